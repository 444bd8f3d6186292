/*
 * Builds command lines for the external queue dump tool from saved settings, runs the tool and
 * keeps what it prints. An instance captures a switch set from Properties.Settings.Default when it
 * is constructed. Run passes that set to RunWithArguments, which formats the switches, starts the
 * tool with standard output redirected and stores the text in sOutput; SaveXmlToFile later writes
 * that text out. GetFunctionalRevision works separately: it runs the tool with its own switch set,
 * parses the XML through XmlQueueDump, reads the available revision from the info file and
 * compares the two.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Schema;
using System.Collections.Generic;

namespace QD_GUI
{
    public class QueueDumpUtil
    {
        /// <summary>
        /// Date through ValidXMLOutput are plain storage behind the matching properties; the switch
        /// set is built from the saved settings, not from these fields.
        /// </summary>
        private string sDate = "";
        private string sFunctionalRevision = "";
        private string sPath = "";
        private string sInfoFile = "";
        private string sFahDirectory = "";
        private bool bCompactOutput = false;
        private bool bOnlyParseQueue = false;
        private string sSystemType = "";
        private string sOverrideTimeZone = "";
        private bool bForceUTC = false;
        private bool bPrintVersion = false;
        private bool bValidXMLOutput = true;
        /// <summary>
        /// Standard output of the most recent RunWithArguments call on this instance; it is empty
        /// until a run has happened.
        /// </summary>
        private string sOutput = "";
        /// <summary>
        /// Switch set captured from the settings when the object is built; settings saved later do
        /// not reach it.
        /// </summary>
        private Dictionary<string, string> oArguments = new Dictionary<string, string>();

        /// <summary>
        /// Path takes the tool location from settings, but RunWithArguments reads that setting
        /// again itself rather than using Path. Any failure is rethrown as a plain Exception
        /// carrying only the message, so the exception's type, inner exception and stack trace do
        /// not reach the caller.
        /// </summary>
        public QueueDumpUtil()
        {
            try
            {
                this.Path = Properties.Settings.Default.qd_FileName;
                oArguments = GetArguments();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        public string Date
        {
            get { return this.sDate; }
            set { this.sDate = value; }
        }
        public string FunctionalRevision
        {
            get { return this.sFunctionalRevision; }
            set { this.sFunctionalRevision = value; }
        }
        public string Path
        {
            get { return this.sPath; }
            set { this.sPath = value; }
        }
        public string InfoFile
        {
            get { return this.sInfoFile; }
            set { this.sInfoFile = value; }
        }
        public string FahDirectory
        {
            get { return this.sFahDirectory; }
            set { this.sFahDirectory = value; }
        }
        public bool CompactOutput
        {
            get { return this.bCompactOutput; }
            set { this.bCompactOutput = value; }
        }
        public bool OnlyParseQueue
        {
            get { return bOnlyParseQueue; }
            set { bOnlyParseQueue = value; }
        }
        public string SystemType
        {
            get { return sSystemType; }
            set { sSystemType = value; }
        }
        public string OverrideTimeZone
        {
            get { return sOverrideTimeZone; }
            set { sOverrideTimeZone = value; }
        }
        public bool ForceUTC
        {
            get { return bForceUTC; }
            set { bForceUTC = value; }
        }
        public bool PrintVersion
        {
            get { return bPrintVersion; }
            set { bPrintVersion = value; }
        }
        public bool ValidXMLOutput
        {
            get { return bValidXMLOutput; }
            set { bValidXMLOutput = value; }
        }
        /// <summary>
        /// Maps each non-empty or true saved setting to one switch, with the boolean settings
        /// becoming valueless flags (-p, -z) stored with an empty value. Each key is added at most
        /// once, so Add never meets a duplicate, and -X is added unconditionally.
        /// </summary>
        public static Dictionary<string, string> GetArguments()
        {
            Dictionary<string, string> oArguments = new Dictionary<string, string>();
            
            if (Properties.Settings.Default.OnlyParseQueue == true)
            {
                oArguments.Add("-p", "");
            }
            if (!string.IsNullOrEmpty(Properties.Settings.Default.FahDirectory))
            {
                oArguments.Add("-f", Properties.Settings.Default.FahDirectory);
            }
            if (!string.IsNullOrEmpty(Properties.Settings.Default.qdinfo_FileName))
            {
                oArguments.Add("-n", Properties.Settings.Default.qdinfo_FileName);
            }
            if (!string.IsNullOrEmpty(Properties.Settings.Default.SystemType))
            {
                // Only the exact lowercase values that the Options window saves (and "mac") are
                // passed on. Any other saved value, "auto" among them, is dropped and the tool
                // picks its own.
                if ((Properties.Settings.Default.SystemType == "linux")
                    || (Properties.Settings.Default.SystemType == "windows")
                    || (Properties.Settings.Default.SystemType == "mac")
                    || (Properties.Settings.Default.SystemType == "mac-ppc")
                    || (Properties.Settings.Default.SystemType == "mac-x86"))
                {
                    oArguments.Add("-s", Properties.Settings.Default.SystemType);
                }
            }
            if (!string.IsNullOrEmpty(Properties.Settings.Default.OverrideTimeZone))
            {
                oArguments.Add("-t", Properties.Settings.Default.OverrideTimeZone);
            }
            if (Properties.Settings.Default.ForceUTC == true)
            {
                oArguments.Add("-z", "");
            }
            oArguments.Add("-X", ""); // always
            return oArguments;
        }
        /// <summary>
        /// Runs the tool with only -n, -v and -X, so the directory, system type, time zone and UTC
        /// settings play no part in this check.
        /// </summary>
        public static FunctionalRevision GetFunctionalRevision()
        {
            string fr = "";
            string fra = "";

            bool newerFunctionalRevisionAvailable = false;

            Debug.WriteLine("Running qd.exe -n <qdinfo.dat> -v -X");
            Dictionary<string, string> oArguments = new Dictionary<string, string>();

            oArguments.Add("-n", Properties.Settings.Default.qdinfo_FileName);
            oArguments.Add("-v", "");
            oArguments.Add("-X", ""); // always

            // A full QueueDumpUtil is built to call RunWithArguments, so the constructor's
            // settings reads run too; the instance's own switch set is not used here.
            QueueDumpUtil qdu = new QueueDumpUtil();
            string sOutputData = qdu.RunWithArguments(oArguments);

            // Encoding.ASCII turns any non-ASCII character in the output into '?' before parsing.
            // ParseXmlStream throws when validation fails, and that exception reaches this
            // method's caller.
            Stream stream = new MemoryStream(Encoding.ASCII.GetBytes(sOutputData));
            QueueDump roQueueDump = new QueueDump();
            roQueueDump = XmlQueueDump.ParseXmlStream(stream, roQueueDump);

            fr = roQueueDump.QD.FunctionalRevision;

            QDInfo oQDInfo = new QDInfo();
            // The available revision comes from reading the info file directly, not from the
            // tool's output.
            oQDInfo = QDInfo.ParseFile(Properties.Settings.Default.qdinfo_FileName, oQDInfo);
            fra = oQDInfo.FunctionalRevision;

            int iCurrentFunctionalRevision = 0;
            // Convert.ToInt32 gives 0 for a null string and throws for text that is not a number.
            // The available revision therefore ends the call with an exception when it is not
            // numeric, while the current revision is digit-checked first.
            int iFunctionalRevisionAvailable = Convert.ToInt32(fra);
            // attempt to convert to integer
            string sPattern = "^\\d+$";
            // Example: current "4" and available "6" give 4 and 6, so the flag is true, while
            // current "6" leaves it false. A current value that is empty or not all digits leaves
            // the integer at 0 and the flag false, whatever is available.
            if (Regex.IsMatch(fr, sPattern))
            {
                iCurrentFunctionalRevision = Convert.ToInt32(fr);
                if (iCurrentFunctionalRevision < iFunctionalRevisionAvailable)
                {
                    newerFunctionalRevisionAvailable = true;
                }
            }

            // The raw strings go out beside the integers, so text that failed the digit check
            // still reaches the caller.
            FunctionalRevision oFR = new FunctionalRevision();
            oFR.CurrentFunctionalRevision = iCurrentFunctionalRevision;
            oFR.CurrentFunctionalRevisionString = fr;
            oFR.FunctionalRevisionAvailable = iFunctionalRevisionAvailable;
            oFR.FunctionalRevisionAvailableString = fra;
            oFR.NewerFunctionalRevisionAvailable = newerFunctionalRevisionAvailable;

            return oFR;

        }
        /// <summary>
        /// Uses the switch set captured at construction, so settings saved after this object was
        /// built are not picked up.
        /// </summary>
        public string Run()
        {
            return RunWithArguments(oArguments);
        }
        /// <summary>
        /// Wraps a value in double quotes following the Windows command-line escaping convention. A
        /// run of backslashes is kept as is unless a quote follows; in that case it is doubled and
        /// one more backslash escapes the quote. Backslashes at the very end are doubled so they do
        /// not escape the closing quote. Null is treated as empty and gives a pair of quotes.
        /// </summary>
        private static string QuoteArgument(string vsValue)
        {
            StringBuilder sb = new StringBuilder("\"");
            int iBackslashes = 0;
            foreach (char c in vsValue ?? "")
            {
                // Backslashes are only counted here, because how many to emit depends on the
                // character that follows them.
                if (c == '\\')
                {
                    iBackslashes++;
                    continue;
                }
                if (c == '"')
                {
                    // Example: input a\"b has one backslash before the quote, so 1*2+1 = 3
                    // backslashes are written, giving a\\\"b, which the receiving program reads
                    // back as a\"b.
                    sb.Append('\\', iBackslashes * 2 + 1);
                }
                else
                {
                    sb.Append('\\', iBackslashes);
                }
                sb.Append(c);
                iBackslashes = 0;
            }
            // Example: C:\dir\ ends with one pending backslash, which is doubled to two, so the
            // result is "C:\dir\\" and the program still receives C:\dir\.
            sb.Append('\\', iBackslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
        /// <summary>
        /// Only the eight known switches are emitted, in the dictionary's enumeration order.
        /// Unknown keys are ignored, and flag switches ignore their value.
        /// </summary>
        public string RunWithArguments(Dictionary<string, string> voArguments)
        {
            // Each emitted switch is preceded by a space, so the argument string starts with one.
            // The values of -f, -n, -s and -t go through QuoteArgument, and the other switches are
            // written bare.
            StringBuilder sb = new StringBuilder();
            foreach (string oArgument in voArguments.Keys)
            {
                switch (oArgument)
                {
                    case "-p":
                    case "-v":
                        sb.AppendFormat(" {0}", oArgument);
                        break;
                    case "-f":
                        sb.AppendFormat(" {0} {1}", oArgument, QuoteArgument(voArguments[oArgument]));
                        break;
                    case "-n":
                        sb.AppendFormat(" {0} {1}", oArgument, QuoteArgument(voArguments[oArgument]));
                        break;
                    case "-s":
                        sb.AppendFormat(" {0} {1}", oArgument, QuoteArgument(voArguments[oArgument]));
                        break;
                    case "-t":
                        sb.AppendFormat(" {0} {1}", oArgument, QuoteArgument(voArguments[oArgument]));
                        break;
                    case "-z":
                        sb.AppendFormat(" {0}", oArgument);
                        break;
                    case "-X":
                        sb.AppendFormat(" {0}", oArgument);
                        break;
                    default:
                        break;
                }
            }
            // UseShellExecute must be false for standard output to be redirected, and
            // CreateNoWindow keeps a console window from appearing. The executable comes from the
            // settings on each call, not from Path.
            Process oProcess = new Process(); // used for redirecting standard output
            oProcess.StartInfo.UseShellExecute = false;
            oProcess.StartInfo.CreateNoWindow = true;
            oProcess.StartInfo.RedirectStandardOutput = true;
            oProcess.StartInfo.FileName = Properties.Settings.Default.qd_FileName;
            oProcess.StartInfo.Arguments = sb.ToString();
            oProcess.Start();
            // Output is read to the end before WaitForExit, because waiting first could block
            // forever once the tool fills the pipe buffer and stalls while writing. Standard error
            // is not captured.
            sOutput = oProcess.StandardOutput.ReadToEnd();
            oProcess.WaitForExit();
            return sOutput;
        }
        /// <summary>
        /// FileMode.Create makes a new file or truncates an existing one, and the text is written
        /// with StreamWriter's default UTF-8 encoding. Call this after Run or RunWithArguments, or
        /// the file comes out empty.
        /// </summary>
        public void SaveXmlToFile(string vsFile)
        {
            FileStream fs = new FileStream(vsFile, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs);

            sw.Write(sOutput);

            sw.Close();
            fs.Close();
        }
    }
}
