/*
 * Holds plain data records for the GUI, each a set of string properties backed by fields that
 * start as empty strings and are never null unless a caller assigns null. None of the setters
 * validate or convert values, so dates, speeds, checksums and revisions are kept as raw text.
 * QDInfo is the only type with logic. ParseQDInfoString builds a new record with Date and
 * MaintainedBy taken from a single summary string, and ParseFile fills FunctionalRevision on a
 * record the caller passes in, so the two can be chained on the same object.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace QD_GUI
{
    /// <summary>
    /// Pairs a date with a functional revision; both stay empty strings until set.
    /// </summary>
    public class QD
    {
        string sDate = "";
        string sFunctionalRevision = "";

        public string Date
        {
            get { return sDate; }
            set { sDate = value; }
        }
        public string FunctionalRevision
        {
            get { return sFunctionalRevision; }
            set { sFunctionalRevision = value; }
        }

        public QD()
        {
        }
    }

    public class CPUOSType
    {
        string sCosmType = "";
        string sCosmSubtype = "";
        string sName = "";

        public string CosmType
        {
            get { return sCosmType; }
            set { sCosmType = value; }
        }
        public string CosmSubtype
        {
            get { return sCosmSubtype; }
            set { sCosmSubtype = value; }
        }
        public string Name
        {
            get { return sName; }
            set { sName = value; }
        }

        public CPUOSType()
        {
        }
    }

    /// <summary>
    /// Speed and Units are kept as separate strings, so any arithmetic on a rate needs the caller
    /// to parse Speed itself.
    /// </summary>
    public class UploadDownloadRate
    {
        string sSpeed = "";
        string sUnits = "";
        
        public string Speed
        {
            get { return sSpeed; }
            set { sSpeed = value; }
        }
        public string Units
        {
            get { return sUnits; }
            set { sUnits = value; }
        }

        public UploadDownloadRate()
        {
        }
    }

    /// <summary>
    /// Every field defaults to an empty string, and each parser leaves a field untouched when its
    /// pattern finds nothing.
    /// </summary>
    public class QDInfo
    {
        string sDate = "";
        string sMaintainedBy = "";
        string sFunctionalRevision = "";
        
        public string Date
        {
            get { return sDate; }
            set { sDate = value; }
        }
        public string MaintainedBy
        {
            get { return sMaintainedBy; }
            set { sMaintainedBy = value; }
        }
        public string FunctionalRevision
        {
            get { return sFunctionalRevision; }
            set { sFunctionalRevision = value; }
        }

        /// <summary>
        /// Scans the whole file line by line and returns the same object it was given, not a copy.
        /// Each line starting with "fr " and digits overwrites FunctionalRevision, so the last such
        /// line in the file wins.
        /// </summary>
        public static QDInfo ParseFile(string vsFile, QDInfo roQDInfo)
        {
            if (File.Exists(vsFile))
            {
                try
                {
                    System.Diagnostics.Debug.WriteLine("Reading file: " + vsFile);
                    using (StreamReader sr = new StreamReader(vsFile))
                    {
                        String line;

                        while ((line = sr.ReadLine()) != null)
                        {
                            System.Diagnostics.Debug.WriteLine(line);

                            // For the line "fr 42 notes", the match is "fr 42", so any text after
                            // the digits never reaches the result.
                            string pattern = @"^fr \d+";
                            Match gMatch = Regex.Match(line, pattern);
                            if (!string.IsNullOrEmpty(gMatch.Value))
                            {
                                // Dropping the first three characters removes "fr ", so "fr 42"
                                // becomes "42".
                                roQDInfo.FunctionalRevision = gMatch.Value.Substring(3, gMatch.Value.Length - 3);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Read errors are only written to debug output and not rethrown, so the caller
                    // gets the object with whatever lines were parsed before the failure.
                    System.Diagnostics.Debug.WriteLine("The file could not be read:");
                    System.Diagnostics.Debug.WriteLine(e.Message);
                }

            }
            else
            {
                // A missing file throws, unlike read failures, which are swallowed above.
                throw new Exception("File does not exist: " + vsFile);
            }

            return roQDInfo;
        }

        /// <summary>
        /// Builds a fresh record from one summary string, for example "5 Jan 2010 build (ops)"
        /// gives Date "5 Jan 2010" and MaintainedBy "ops". FunctionalRevision is not touched here
        /// and stays empty.
        /// </summary>
        public static QDInfo ParseQDInfoString(string vsQDInfo)
        {
            QDInfo oQDInfo = new QDInfo();
            // The date must start the string as digits, a word and digits separated by single
            // spaces; anything else leaves Date empty.
            string pattern = @"^\d+ \w+ \d+";
            Match gMatch = Regex.Match(vsQDInfo, pattern);
            if (!string.IsNullOrEmpty(gMatch.Value))
            {
                oQDInfo.Date = gMatch.Value;
            }

            // The string must end with ")", and because matching begins at the leftmost "(" from
            // which the lazy group can still reach the end, "a (b) c (d)" yields "(b) c (d)".
            pattern = @"\(.*?\)$";
            gMatch = Regex.Match(vsQDInfo, pattern);
            if (!string.IsNullOrEmpty(gMatch.Value))
            {
                // Removing the first and last characters strips the enclosing parentheses, so
                // "(ops)" becomes "ops" and "()" becomes an empty string.
                oQDInfo.MaintainedBy = gMatch.Value.Substring(1, gMatch.Value.Length - 2);
            }

            return oQDInfo;
        }
    }

    /// <summary>
    /// Declares no constructor, so only the implicit parameterless one exists and every part starts
    /// empty.
    /// </summary>
    public class Folding
    {
        string sRun = "";
        string sClone = "";
        string sGeneration = "";
        string sBenchmark = "";
        string sMisc = "";
        string sOther = "";
        
        public string Run
        {
            get { return sRun; }
            set { sRun = value; }
        }

        public string Clone
        {
            get { return sClone; }
            set { sClone = value; }
        }

        public string Generation
        {
            get { return sGeneration; }
            set { sGeneration = value; }
        }

        public string Benchmark
        {
            get { return sBenchmark; }
            set { sBenchmark = value; }
        }

        public string Misc
        {
            get { return sMisc; }
            set { sMisc = value; }
        }

        public string Other
        {
            get { return sOther; }
            set { sOther = value; }
        }
    }

    /// <summary>
    /// Each constructor overload fills a leading run of the fields in the order Name, Url,
    /// FileName, LastModified, LastUpdate. Fields past the last argument keep their empty-string
    /// default.
    /// </summary>
    public class WebUpdateItem
    {
        string sName = "";
        string sUrl = "";
        string sFileName = "";
        string sLastModified = "";
        string sLastUpdate = "";

        public WebUpdateItem()
        {
        }

        public WebUpdateItem(string vsName)
        {
            sName = vsName;
        }

        public WebUpdateItem(string vsName, string vsUrl)
        {
            sName = vsName;
            sUrl = vsUrl;
        }

        public WebUpdateItem(string vsName, string vsUrl, string vsFileName)
        {
            sName = vsName;
            sUrl = vsUrl;
            sFileName = vsFileName;
        }

        public WebUpdateItem(string vsName, string vsUrl, string vsFileName, string vsLastModified)
        {
            sName = vsName;
            sUrl = vsUrl;
            sFileName = vsFileName;
            sLastModified = vsLastModified;
        }

        public WebUpdateItem(string vsName, string vsUrl, string vsFileName, string vsLastModified, string vsLastUpdate)
        {
            sName = vsName;
            sUrl = vsUrl;
            sFileName = vsFileName;
            sLastModified = vsLastModified;
            sLastUpdate = vsLastUpdate;
        }

        public string Name
        {
            get { return sName; }
            set { sName = value; }
        }

        public string Url
        {
            get { return sUrl; }
            set { sUrl = value; }
        }

        public string FileName
        {
            get { return sFileName; }
            set { sFileName = value; }
        }

        public string LastModified
        {
            get { return sLastModified; }
            set { sLastModified = value; }
        }

        public string LastUpdate
        {
            get { return sLastUpdate; }
            set { sLastUpdate = value; }
        }
    }

    /// <summary>
    /// Like Folding but with a single Unit in place of Run, Clone and Generation; all four values
    /// are plain strings.
    /// </summary>
    public class Genome
    {
        string sUnit = "";
        string sBenchmark = "";
        string sMisc = "";
        string sOther = "";

        public string Unit
        {
            get { return sUnit; }
            set { sUnit = value; }
        }

        public string Benchmark
        {
            get { return sBenchmark; }
            set { sBenchmark = value; }
        }

        public string Misc
        {
            get { return sMisc; }
            set { sMisc = value; }
        }

        public string Other
        {
            get { return sOther; }
            set { sOther = value; }
        }
    }

    /// <summary>
    /// URL and Version are stored as given, with no check that the URL is well formed.
    /// </summary>
    public class Core
    {
        string sURL = "";
        string sVersion = "";

        public string URL
        {
            get { return sURL; }
            set { sURL = value; }
        }

        public string Version
        {
            get { return sVersion; }
            set { sVersion = value; }
        }
    }

    /// <summary>
    /// ByteOrder, Timestamp and Checksum are text only; nothing here decodes or verifies them.
    /// </summary>
    public class AssignmentInfo
    {
        string sByteOrder = "";
        string sTimestamp = "";
        string sChecksum = "";

        public string ByteOrder
        {
            get { return sByteOrder; }
            set { sByteOrder = value; }
        }

        public string Timestamp
        {
            get { return sTimestamp; }
            set { sTimestamp = value; }
        }

        public string Checksum
        {
            get { return sChecksum; }
            set { sChecksum = value; }
        }
    }
}
