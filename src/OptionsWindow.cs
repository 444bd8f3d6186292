/*
 * Loads the saved application settings into the form's controls, lets the user edit the tool
 * paths, update URLs, parsing option and time-zone choice, and writes them back to
 * Properties.Settings.Default and saves when OK is clicked. The Load handler turns stored strings
 * into radio-button selections, and the OK handler turns the selection back into strings, so the
 * two mappings have to be kept in step. Cancel closes the form without writing anything. The
 * Browse buttons open the file dialog at the folder and file name already in their text box, and
 * the time-zone text is checked for format when the box loses focus.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;



namespace QD_GUI
{
    /// <summary>
    /// Class for the OptionsWindow class,
    /// which is responsible for the setting and saving
    /// of all the various options for the program.
    /// </summary>
    public partial class OptionsWindow : Form
    {

        #region Constructor

        /// <summary>
        /// Constructor for the OptionsWindow class.
        /// </summary>
        public OptionsWindow()
        {
            // Creates the controls and attaches the Load, Click, CheckedChanged and Leave
            // handlers, so it has to run before any handler reads the control fields.
            InitializeComponent();
        }

        #endregion

        #region Events

        #region Form Events

        /// <summary>
        /// Load event handler for the OptionsWindow class.
        /// </summary>
        /// <param name="sender">Object which called this event.</param>
        /// <param name="e">Event args.</param>
        private void OptionsWindow_Load(object sender, EventArgs e)
        {
            txtQDPath.Text = Properties.Settings.Default.qd_FileName;
            txtQDInfoPath.Text = Properties.Settings.Default.qdinfo_FileName;

            txtQDUrl.Text = Properties.Settings.Default.qd_Url;
            txtQDInfoUrl.Text = Properties.Settings.Default.qdinfo_Url;

            // The last-modified and last-update values are only shown in labels; the OK handler
            // does not write them back, so this form never changes them.
            lblQDLastModifiedValue.Text =
                Properties.Settings.Default.qd_LastModified;
            lblQDLastUpdateValue.Text =
                Properties.Settings.Default.qd_LastUpdate;


            lblQDInfoLastModifiedValue.Text =
                Properties.Settings.Default.qdinfo_LastModified;
            lblQDInfoLastUpdateValue.Text =
                Properties.Settings.Default.qdinfo_LastUpdate;

            checkboxOnlyParseQueue.Checked =
                Properties.Settings.Default.OnlyParseQueue;

            // Any value not listed, including "auto", selects Auto. Both "mac" and "mac-x86"
            // select Mac/x86, and because OK always writes "mac-x86", a stored "mac" becomes
            // "mac-x86" after the next OK.
            switch (Properties.Settings.Default.SystemType)
            {
                case "windows":
                    radioSystemTypeWindows.Checked = true;
                    break;
                case "linux":
                    radioSystemTypeLinux.Checked = true;
                    break;
                case "mac-ppc":
                    radioSystemTypeMacPPC.Checked = true;
                    break;
                case "mac":
                case "mac-x86":
                    radioSystemTypeMacX86.Checked = true;
                    break;
                default:
                    radioSystemTypeAuto.Checked = true;
                    break;
            }

            // ForceUTC is checked before the override string, so if both are set the override text
            // is not loaded into the box. Checking the override button raises its CheckedChanged
            // handler, which enables the text box.
            if (Properties.Settings.Default.ForceUTC)
            {
                radioButtonForceUTC.Checked = true;
                radioButtonUseDefaultTimeZone.Checked = false;
                radioButtonOverrideTimeZone.Checked = false;
            }
            else if (!String.IsNullOrEmpty(Properties.Settings.Default.OverrideTimeZone))
            {
                radioButtonOverrideTimeZone.Checked = true;
                txtOverrideTimeZone.Text = Properties.Settings.Default.OverrideTimeZone;
                radioButtonForceUTC.Checked = false;
                radioButtonUseDefaultTimeZone.Checked = false;
            }
            else
            {
                radioButtonUseDefaultTimeZone.Checked = true;
                radioButtonOverrideTimeZone.Checked = false;
                radioButtonForceUTC.Checked = false;
            }
        }

        #endregion


        #region Control Events

        /// <summary>
        /// Click event handler for the Cancel button.
        /// </summary>
        /// <param name="sender">Object which called this event.</param>
        /// <param name="e">Event args.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Settings are left as they were, so any edits made in the form are lost.
            this.Close();
        }


        /// <summary>
        /// Click event handler for the OK button.
        /// </summary>
        /// <param name="sender">Object which called this event.</param>
        /// <param name="e">Event args.</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Paths and URLs are copied exactly as typed, including empty strings.
            Properties.Settings.Default.qd_FileName = txtQDPath.Text;
            Properties.Settings.Default.qdinfo_FileName = txtQDInfoPath.Text;

            Properties.Settings.Default.qd_Url = txtQDUrl.Text;
            Properties.Settings.Default.qdinfo_Url = txtQDInfoUrl.Text;
            Properties.Settings.Default.OnlyParseQueue = checkboxOnlyParseQueue.Checked;

            #region SystemType settings

            // The order of the checks matches the buttons in the panel, and if none is checked,
            // "auto" is stored, the same as for Auto.
            if (radioSystemTypeWindows.Checked)
            {
                Properties.Settings.Default.SystemType = "windows";
            }
            else if (radioSystemTypeLinux.Checked)
            {
                Properties.Settings.Default.SystemType = "linux";
            }
            else if (radioSystemTypeMacPPC.Checked)
            {
                Properties.Settings.Default.SystemType = "mac-ppc";
            }
            else if (radioSystemTypeMacX86.Checked)
            {
                Properties.Settings.Default.SystemType = "mac-x86";
            }
            else if (radioSystemTypeAuto.Checked)
            {
                Properties.Settings.Default.SystemType = "auto";
            }
            else
            {
                Properties.Settings.Default.SystemType = "auto";
            }

            #endregion

            #region Time zone settings
            // Each branch clears whichever setting it does not use, so Load's precedence always
            // finds at most one of ForceUTC and OverrideTimeZone set. If override is selected with
            // an empty box, "" is stored, and the next Load falls through to the default time
            // zone.
            if (radioButtonUseDefaultTimeZone.Checked)
            {
                Properties.Settings.Default.OverrideTimeZone = "";
                Properties.Settings.Default.ForceUTC = false;
            }
            else if (radioButtonOverrideTimeZone.Checked)
            {
                Properties.Settings.Default.OverrideTimeZone = txtOverrideTimeZone.Text;
                Properties.Settings.Default.ForceUTC = false;
            }
            else if (radioButtonForceUTC.Checked)
            {
                // This branch is taken only when the button is checked, so the value stored is
                // true.
                Properties.Settings.Default.ForceUTC = radioButtonForceUTC.Checked;
                Properties.Settings.Default.OverrideTimeZone = "";
            }
            else
            {
                Properties.Settings.Default.OverrideTimeZone = "";
                Properties.Settings.Default.ForceUTC = false;
            }

            #endregion

            // Without Save the new values last only for the running process and are not there at
            // the next start.
            Properties.Settings.Default.Save();

            this.Close();
        }


        /// <summary>
        /// Click event handler for the Browse button of the qd path text box.
        /// </summary>
        /// <param name="sender">Object which called this event.</param>
        /// <param name="e">Event args.</param>
        private void btnQDPath_Click(object sender, EventArgs e)
        {
            // The same dialog instance is reused on every click, so its properties are reset each
            // time. With CheckFileExists false the user can name a file that does not exist yet.
            ofdQD.Title = "Select a File";
            ofdQD.InitialDirectory = @"C:\";
            ofdQD.Filter = "All Files|*.*";
            ofdQD.CheckFileExists = false;
            ofdQD.FileName = "qd.exe";

            if (!String.IsNullOrEmpty(txtQDPath.Text))
            {
                // Splits at the last backslash: "D:\tools\qd.exe" gives index 8, folder "D:\tools"
                // and file "qd.exe". With no backslash the index is -1, the folder stays C:\ and
                // Substring(0) keeps the whole text as the file name.
                int pathLastIndex = txtQDPath.Text.LastIndexOf(@"\");

                string path = pathLastIndex >= 0
                    ? txtQDPath.Text.Substring(0, pathLastIndex)
                    : ofdQD.InitialDirectory;
                string file = txtQDPath.Text.Substring(pathLastIndex + 1);

                ofdQD.InitialDirectory = path;
                ofdQD.FileName = file;
            }

            // The chosen path only goes into the text box. It is saved only if OK is clicked
            // later.
            if (ofdQD.ShowDialog() != DialogResult.Cancel)
            {
                txtQDPath.Text = ofdQD.FileName;
            }
        }



        /// <summary>
        /// Click event handler for the Browse button of the qdinfo path text box.
        /// </summary>
        /// <param name="sender">Object which called this event.</param>
        /// <param name="e">Event args.</param>
        private void btnQDInfoPath_Click(object sender, EventArgs e)
        {
            // Same steps as the qd.exe Browse handler, with qdinfo.dat as the default name and its
            // own dialog and text box.
            ofdQDInfo.Title = "Select a File";
            ofdQDInfo.InitialDirectory = @"C:\";
            ofdQDInfo.Filter = "All Files|*.*";
            ofdQDInfo.CheckFileExists = false;
            ofdQDInfo.FileName = "qdinfo.dat";

            if (!String.IsNullOrEmpty(txtQDInfoPath.Text))
            {
                int pathLastIndex = txtQDInfoPath.Text.LastIndexOf(@"\");

                string path = pathLastIndex >= 0
                    ? txtQDInfoPath.Text.Substring(0, pathLastIndex)
                    : ofdQDInfo.InitialDirectory;
                string file = txtQDInfoPath.Text.Substring(pathLastIndex + 1);

                ofdQDInfo.InitialDirectory = path;
                ofdQDInfo.FileName = file;
            }

            if (ofdQDInfo.ShowDialog() != DialogResult.Cancel)
            {
                txtQDInfoPath.Text = ofdQDInfo.FileName;
            }
        }



        private void radioButtonOverrideTimeZone_CheckedChanged(object sender, EventArgs e)
        {
            // The box can be edited only while override is selected. The designer also starts it
            // disabled.
            txtOverrideTimeZone.Enabled = radioButtonOverrideTimeZone.Checked;
        }

        private void txtOverrideTimeZone_Leave(object sender, EventArgs e)
        {
            // An empty box is not checked. The pattern needs a sign followed by exactly four
            // digits: "+0530" and "-0800" match, "0530" and "+530" do not. On a mismatch the
            // message is shown and focus goes back to the box.
            if (!String.IsNullOrEmpty(txtOverrideTimeZone.Text))
            {
                string pattern = @"^(\+|-)\d{4}$";
                if (!Regex.IsMatch(txtOverrideTimeZone.Text, pattern))
                {
                    MessageBox.Show("Error: Invalid time zone override format!\r\n");
                    txtOverrideTimeZone.Focus();
                }
            }
        }

        #endregion

        #endregion
    }
}
