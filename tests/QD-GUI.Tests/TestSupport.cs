/*
 * Helpers shared by the test classes. They find controls by Name anywhere inside a form, call
 * event handlers by name through reflection, make temporary directories, write XML reports that
 * carry the queue_dump document type, and reset Settings.Default to use the qd.exe beside the test
 * assembly. UseStandIn is the usual first call of a test, because Settings.Default is shared
 * across the process and otherwise carries values over from earlier tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QD_GUI.Properties;

namespace QD_GUI.Tests
{
    /// <summary>Drives forms as the program joins them: handlers by name, controls by Name.</summary>
    static class TestSupport
    {
        public static readonly string StandIn = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "qd.exe");

        public static Control Find(Form voForm, string vsName)
        {
            // Passing true searches nested containers such as tab pages. Single throws if no
            // control, or more than one, has the name.
            return voForm.Controls.Find(vsName, true).Single();
        }

        public static string Text(Form voForm, string vsName)
        {
            return Find(voForm, vsName).Text;
        }

        /// <summary>Whether the control shows: the form is shown and the control's tab selected first.</summary>
        public static bool Shows(Form voForm, string vsName)
        {
            voForm.Show();
            Control oControl = Find(voForm, vsName);
            // Every enclosing tab page is selected, so a control inside nested tabs becomes
            // visible.
            for (Control oParent = oControl; oParent != null; oParent = oParent.Parent)
            {
                if (oParent is TabPage)
                {
                    ((TabControl)oParent.Parent).SelectedTab = (TabPage)oParent;
                }
            }
            // Visible is true only when the control and all its parents are shown.
            return oControl.Visible;
        }

        public static void Handle(object voTarget, string vsHandler)
        {
            // Handlers get a null sender and EventArgs.Empty. An unknown name makes GetMethod
            // return null, so the Invoke call throws NullReferenceException.
            voTarget.GetType().GetMethod(vsHandler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(voTarget, new object[] { null, EventArgs.Empty });
        }

        public static string NewDirectory()
        {
            // A GUID in "N" format gives each call its own directory.
            string sDirectory = Path.Combine(Path.GetTempPath(), "qd-gui-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sDirectory);
            return sDirectory;
        }

        /// <summary>Writes a report with the stand-in's document type around the given queue_dump element.</summary>
        public static string WriteReport(string vsQueueDump)
        {
            string sFile = Path.Combine(NewDirectory(), "report.xml");
            string sDocumentType = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "queue_dump.dtd"));
            // The document type is placed inline as an internal subset, so the report needs no
            // separate DTD file beside it.
            File.WriteAllText(sFile, "<?xml version=\"1.0\"?>\n<!DOCTYPE queue_dump [\n" + sDocumentType + "]>\n" + vsQueueDump);
            return sFile;
        }

        /// <summary>Points the settings at the stand-in and a qdinfo.dat with the given fr line.</summary>
        public static string UseStandIn(string vsFunctionalRevisionLine)
        {
            string sInfoFile = Path.Combine(NewDirectory(), "qdinfo.dat");
            // The given fr line becomes the second line of the file.
            File.WriteAllText(sInfoFile, "12 March 2009 (tests)\n" + vsFunctionalRevisionLine + "\n");
            Settings.Default.qd_FileName = StandIn;
            Settings.Default.qdinfo_FileName = sInfoFile;
            // These resets put the options back to auto, with no override and no UTC.
            Settings.Default.OnlyParseQueue = false;
            Settings.Default.SystemType = "auto";
            Settings.Default.OverrideTimeZone = "";
            Settings.Default.ForceUTC = false;
            return sInfoFile;
        }
    }
}
