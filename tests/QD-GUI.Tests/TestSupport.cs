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
        public static readonly string QD = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "qd.exe");

        public static Control Find(Form voForm, string vsName)
        {
            return voForm.Controls.Find(vsName, true).Single();
        }

        public static string Text(Form voForm, string vsName)
        {
            return Find(voForm, vsName).Text;
        }

        public static void Handle(object voTarget, string vsHandler)
        {
            voTarget.GetType().GetMethod(vsHandler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(voTarget, new object[] { null, EventArgs.Empty });
        }

        public static string NewDirectory()
        {
            string sDirectory = Path.Combine(Path.GetTempPath(), "qd-gui-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(sDirectory);
            return sDirectory;
        }

        /// <summary>Points the settings at the stand-in and a qdinfo.dat with the given fr line.</summary>
        public static string UseStandIn(string vsFunctionalRevisionLine)
        {
            string sInfoFile = Path.Combine(NewDirectory(), "qdinfo.dat");
            File.WriteAllText(sInfoFile, "12 March 2009 (tests)\n" + vsFunctionalRevisionLine + "\n");
            Settings.Default.qd_FileName = QD;
            Settings.Default.qdinfo_FileName = sInfoFile;
            Settings.Default.OnlyParseQueue = false;
            Settings.Default.SystemType = "auto";
            Settings.Default.OverrideTimeZone = "";
            Settings.Default.ForceUTC = false;
            return sInfoFile;
        }
    }
}
