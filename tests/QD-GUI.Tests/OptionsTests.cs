/*
 * Checks the Options window by creating it, running its load handler by name, setting its radio
 * buttons, check box and text boxes, and calling its OK or Cancel handler, then reading
 * Settings.Default or a fresh Settings instance to see what was kept. The three option tests start
 * with UseStandIn, which resets the shared settings they depend on. The other two tests check that
 * main window boxes and a first Save persist without any handler being called. The last of these
 * deletes every user.config file first, so the settings start from their defaults only.
 */
using System;
using System.IO;
using System.Windows.Forms;
using QD_GUI.Properties;
using Xunit;
using static QD_GUI.Tests.TestSupport;

namespace QD_GUI.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// The cast means a name that belongs to any other kind of control throws
        /// InvalidCastException.
        /// </summary>
        static bool Checked(Form voForm, string vsName)
        {
            return ((RadioButton)Find(voForm, vsName)).Checked;
        }

        /// <summary>Opens the Options window as the Tools menu does.</summary>
        static OptionsWindow Open()
        {
            // The window is never shown, so the tests call its load handler directly and rely on
            // it to fill the controls from the saved settings.
            OptionsWindow oOptions = new OptionsWindow();
            Handle(oOptions, "OptionsWindow_Load");
            return oOptions;
        }

        /// <summary>
        /// Setting Checked to true on an auto-check radio button clears the others in the same
        /// container, which is how the time zone test switches modes.
        /// </summary>
        static void Choose(Form voForm, string vsRadioButton)
        {
            ((RadioButton)Find(voForm, vsRadioButton)).Checked = true;
        }

        [Fact]
        public void OptionsShowsTheSavedSystemTypeAndOKSavesTheChosenOne()
        {
            UseStandIn("fr 65");
            // Each row holds a stored value, the button expected to be checked, and the value OK
            // should save. Both "mac" and "mac-x86" select the MacX86 button and save "mac-x86",
            // and an unrecognised value falls back to Auto and saves "auto".
            string[,] saCases = { { "windows", "radioSystemTypeWindows", "windows" }, { "linux", "radioSystemTypeLinux", "linux" },
                { "mac-ppc", "radioSystemTypeMacPPC", "mac-ppc" }, { "mac", "radioSystemTypeMacX86", "mac-x86" },
                { "mac-x86", "radioSystemTypeMacX86", "mac-x86" }, { "unknown", "radioSystemTypeAuto", "auto" } };
            for (int i = 0; i < saCases.GetLength(0); i++)
            {
                Settings.Default.SystemType = saCases[i, 0];
                using (OptionsWindow oOptions = Open())
                {
                    Assert.True(Checked(oOptions, saCases[i, 1]), saCases[i, 0]);
                    // Blanking the setting before OK proves the saved value comes from the checked
                    // button and not from what was already stored.
                    Settings.Default.SystemType = "";
                    Handle(oOptions, "btnOK_Click");
                    Assert.Equal(saCases[i, 2], Settings.Default.SystemType);
                }
            }
        }

        [Fact]
        public void OptionsShowsTheSavedTimeZoneModeAndOKSavesTheChosenOne()
        {
            UseStandIn("fr 65");
            // Both are set together, and the window still opens with ForceUTC checked, so ForceUTC
            // takes precedence over a non-empty override on load.
            Settings.Default.ForceUTC = true;
            Settings.Default.OverrideTimeZone = "+0100";
            using (OptionsWindow oOptions = Open())
            {
                Assert.True(Checked(oOptions, "radioButtonForceUTC"));
                // The override box is enabled only while the override button is checked.
                Assert.False(Find(oOptions, "txtOverrideTimeZone").Enabled);
                Choose(oOptions, "radioButtonOverrideTimeZone");
                Assert.True(Find(oOptions, "txtOverrideTimeZone").Enabled);
                Find(oOptions, "txtOverrideTimeZone").Text = "-0800";
                Handle(oOptions, "btnOK_Click");
            }
            // Choosing the override saves its text and clears ForceUTC.
            Assert.Equal(new object[] { "-0800", false }, new object[] { Settings.Default.OverrideTimeZone, Settings.Default.ForceUTC });

            using (OptionsWindow oOptions = Open())
            {
                Assert.True(Checked(oOptions, "radioButtonOverrideTimeZone"));
                Assert.Equal("-0800", Text(oOptions, "txtOverrideTimeZone"));
                Choose(oOptions, "radioButtonUseDefaultTimeZone");
                Handle(oOptions, "btnOK_Click");
            }
            // The default mode saves an empty override and ForceUTC false. The third round shows
            // that choosing ForceUTC leaves the override empty.
            Assert.Equal(new object[] { "", false }, new object[] { Settings.Default.OverrideTimeZone, Settings.Default.ForceUTC });

            using (OptionsWindow oOptions = Open())
            {
                Assert.True(Checked(oOptions, "radioButtonUseDefaultTimeZone"));
                Choose(oOptions, "radioButtonForceUTC");
                Handle(oOptions, "btnOK_Click");
            }
            Assert.Equal(new object[] { "", true }, new object[] { Settings.Default.OverrideTimeZone, Settings.Default.ForceUTC });
        }

        [Fact]
        public void OptionsOKSavesThePathsAndCancelDoesNot()
        {
            UseStandIn("fr 65");
            using (OptionsWindow oOptions = Open())
            {
                Find(oOptions, "txtQDUrl").Text = "http://127.0.0.1/qd.exe";
                Find(oOptions, "txtQDInfoPath").Text = "/data/qdinfo.dat";
                ((CheckBox)Find(oOptions, "checkboxOnlyParseQueue")).Checked = true;
                Handle(oOptions, "btnCancel_Click");
                // A new Settings instance reads the stored values rather than Settings.Default in
                // memory, so this shows that Cancel wrote nothing.
                Assert.NotEqual("http://127.0.0.1/qd.exe", new Settings().qd_Url);
            }
            using (OptionsWindow oOptions = Open())
            {
                Find(oOptions, "txtQDUrl").Text = "http://127.0.0.1/qd.exe";
                Find(oOptions, "txtQDInfoPath").Text = "/data/qdinfo.dat";
                ((CheckBox)Find(oOptions, "checkboxOnlyParseQueue")).Checked = true;
                Handle(oOptions, "btnOK_Click");
            }
            Settings oSaved = new Settings();
            // qd_FileName is still StandIn because no tool path was typed into the window.
            Assert.Equal(new object[] { "http://127.0.0.1/qd.exe", "/data/qdinfo.dat", true, StandIn },
                new object[] { oSaved.qd_Url, oSaved.qdinfo_FileName, oSaved.OnlyParseQueue, oSaved.qd_FileName });
        }

        [Fact]
        public void TheMainWindowsBoxesSurviveAFreshSettingsLoad()
        {
            // The boxes are filled and the window is disposed without any handler call. The fresh
            // Settings below shows the values were saved anyway, and the second window shows them
            // as soon as it is created.
            using (MainWindow oWindow = new MainWindow())
            {
                Find(oWindow, "txtFahDirectory").Text = "/data/fah";
                Find(oWindow, "txtQueueDumpFile").Text = "/data/qd-output.xml";
            }
            Settings oSaved = new Settings();
            Assert.Equal(new[] { "/data/fah", "/data/qd-output.xml" }, new[] { oSaved.FahDirectory, oSaved.QueueDumpFile });
            using (MainWindow oWindow = new MainWindow())
            {
                Assert.Equal("/data/fah", Text(oWindow, "txtFahDirectory"));
            }
        }

        [Fact]
        public void AFirstSaveKeepsTheDefaultsOfSettingsNeverRead()
        {
            // Deleting every user.config under local application data leaves the next Settings
            // instance with defaults only.
            foreach (string sFile in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories))
            {
                File.Delete(sFile);
            }
            Settings oFirstRun = new Settings();
            oFirstRun.QueueDumpFile = "/data/first.xml";
            oFirstRun.Save();
            Settings oNextRun = new Settings();
            // Only QueueDumpFile was assigned before Save. The next instance still finds the
            // defaults of settings never read, such as "auto", false and "063".
            Assert.Equal(new object[] { "/data/first.xml", "auto", false, "063" },
                new object[] { oNextRun.QueueDumpFile, oNextRun.SystemType, oNextRun.ForceUTC, oNextRun.FunctionalRevisionRequired });
            Assert.StartsWith("http://", oNextRun.qdinfo_Url);
        }
    }
}
