/*
 * Lays out the queue, performance, program-information, configuration and menu controls, wires
 * their handlers, then resumes layout on the form's containers.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using QD_GUI.Properties;

namespace QD_GUI
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both path text boxes start from the saved Settings values.
        /// </summary>
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (QD_GUI.MainWindow));
            this.lblQueueSystemTypeValue.Location = new System.Drawing.Point (94, 41);
            this.lblQueueSystemTypeValue.Name = "lblQueueSystemTypeValue";
            this.lblQueueSystemTypeValue.Size = new System.Drawing.Size (24, 13);
            this.lblQueueSystemTypeValue.TabIndex = 4;
            this.lblQueueSystemTypeValue.Text = "n/a";
            this.lblQueueVersionValue.AutoSize = true;
            this.lblQueueVersionValue.Location = new System.Drawing.Point (94, 15);
            this.lblQueueVersionValue.Name = "lblQueueVersionValue";
            this.lblQueueVersionValue.Size = new System.Drawing.Size (24, 13);
            this.lblQueueVersionValue.TabIndex = 3;
            this.lblQueueVersionValue.Text = "n/a";

            // lblQueueVersionText
            this.lblQueueVersionText.AutoSize = true;
            this.lblQueueVersionText.Location = new System.Drawing.Point (40, 15);
            this.lblQueueVersionText.Name = "lblQueueVersionText";
            this.lblQueueVersionText.Size = new System.Drawing.Size (48, 13);
            this.lblQueueVersionText.TabIndex = 1;
            this.lblQueueVersionText.Text = "Version :";

            // lblQueueSystemTypeText
            this.lblQueueSystemTypeText.AutoSize = true;
            this.lblQueueSystemTypeText.Location = new System.Drawing.Point (14, 41);
            this.lblQueueSystemTypeText.Name = "lblQueueSystemTypeText";
            this.lblQueueSystemTypeText.Size = new System.Drawing.Size (74, 13);
            this.lblQueueSystemTypeText.TabIndex = 2;
            this.lblQueueSystemTypeText.Text = "System Type :";

            // grpbxAverageDownloadUploadRate
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblPerformanceFractionFractionCollon);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblUploadRateSpeedCollon);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblUploadRateUnitsCollon);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblDownloadRateUnitsCollon);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblPerformanceFractionUnitsCollon);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblUploadRateUnitsValue);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblDownloadRateSpeedCollon);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblDownloadRateSpeedText);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblUploadRateSpeedValue);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblPerformanceFractionUnitsValue);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblUploadRateSpeedText);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblDownloadRateUnitsText);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblUploadRateUnitsText);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblPerformanceFractionFractionValue);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblDownloadRateSpeedValue);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblDownloadRateUnitsValue);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblPerformanceFractionFractionText);
            this.grpbxAverageDownloadUploadRate.Controls.Add (this.lblPerformanceFractionUnitsText);
            this.grpbxAverageDownloadUploadRate.Location = new System.Drawing.Point (202, 415);
            this.grpbxAverageDownloadUploadRate.Name = "grpbxAverageDownloadUploadRate";
            this.grpbxAverageDownloadUploadRate.Size = new System.Drawing.Size (374, 78);
            this.grpbxAverageDownloadUploadRate.TabIndex = 61;
            this.grpbxAverageDownloadUploadRate.TabStop = false;
            this.grpbxAverageDownloadUploadRate.Text = "Average Performance";

            // lblPerformanceFractionFractionCollon
            this.lblPerformanceFractionFractionCollon.AutoSize = true;
            this.lblPerformanceFractionFractionCollon.Location = new System.Drawing.Point (120, 16);
            this.lblPerformanceFractionFractionCollon.Name = "lblPerformanceFractionFractionCollon";
            this.lblPerformanceFractionFractionCollon.Size = new System.Drawing.Size (10, 13);
            this.lblPerformanceFractionFractionCollon.TabIndex = 16;
            this.lblPerformanceFractionFractionCollon.Text = ":";

            // lblUploadRateSpeedCollon
            this.lblUploadRateSpeedCollon.AutoSize = true;
            this.lblUploadRateSpeedCollon.Location = new System.Drawing.Point (120, 57);
            this.lblUploadRateSpeedCollon.Name = "lblUploadRateSpeedCollon";
            this.lblUploadRateSpeedCollon.Size = new System.Drawing.Size (10, 13);
            this.lblUploadRateSpeedCollon.TabIndex = 15;
            this.lblUploadRateSpeedCollon.Text = ":";

            // lblUploadRateUnitsCollon
            this.lblUploadRateUnitsCollon.AutoSize = true;
            this.lblUploadRateUnitsCollon.Location = new System.Drawing.Point (284, 57);
            this.lblUploadRateUnitsCollon.Name = "lblUploadRateUnitsCollon";
            this.lblUploadRateUnitsCollon.Size = new System.Drawing.Size (10, 13);
            this.lblUploadRateUnitsCollon.TabIndex = 14;
            this.lblUploadRateUnitsCollon.Text = ":";

            // lblDownloadRateUnitsCollon
            this.lblDownloadRateUnitsCollon.AutoSize = true;
            this.lblDownloadRateUnitsCollon.Location = new System.Drawing.Point (284, 42);
            this.lblDownloadRateUnitsCollon.Name = "lblDownloadRateUnitsCollon";
            this.lblDownloadRateUnitsCollon.Size = new System.Drawing.Size (10, 13);
            this.lblDownloadRateUnitsCollon.TabIndex = 13;
            this.lblDownloadRateUnitsCollon.Text = ":";

            // lblPerformanceFractionUnitsCollon
            this.lblPerformanceFractionUnitsCollon.AutoSize = true;
            this.lblPerformanceFractionUnitsCollon.Location = new System.Drawing.Point (284, 16);
            this.lblPerformanceFractionUnitsCollon.Name = "lblPerformanceFractionUnitsCollon";
            this.lblPerformanceFractionUnitsCollon.Size = new System.Drawing.Size (10, 13);
            this.lblPerformanceFractionUnitsCollon.TabIndex = 16;
            this.lblPerformanceFractionUnitsCollon.Text = ":";

            // lblUploadRateUnitsValue
            this.lblUploadRateUnitsValue.AutoSize = true;
            this.lblUploadRateUnitsValue.Location = new System.Drawing.Point (300, 57);
            this.lblUploadRateUnitsValue.Name = "lblUploadRateUnitsValue";
            this.lblUploadRateUnitsValue.Size = new System.Drawing.Size (24, 13);
            this.lblUploadRateUnitsValue.TabIndex = 14;
            this.lblUploadRateUnitsValue.Text = "n/a";

            // lblDownloadRateSpeedCollon
            this.lblDownloadRateSpeedCollon.AutoSize = true;
            this.lblDownloadRateSpeedCollon.Location = new System.Drawing.Point (120, 42);
            this.lblDownloadRateSpeedCollon.Name = "lblDownloadRateSpeedCollon";
            this.lblDownloadRateSpeedCollon.Size = new System.Drawing.Size (10, 13);
            this.lblDownloadRateSpeedCollon.TabIndex = 12;
            this.lblDownloadRateSpeedCollon.Text = ":";

            // lblDownloadRateSpeedText
            this.lblDownloadRateSpeedText.AutoSize = true;
            this.lblDownloadRateSpeedText.Location = new System.Drawing.Point (6, 42);
            this.lblDownloadRateSpeedText.Name = "lblDownloadRateSpeedText";
            this.lblDownloadRateSpeedText.Size = new System.Drawing.Size (76, 13);
            this.lblDownloadRateSpeedText.TabIndex = 7;
            this.lblDownloadRateSpeedText.Text = "Download rate";

            // lblUploadRateSpeedValue
            this.lblUploadRateSpeedValue.AutoSize = true;
            this.lblUploadRateSpeedValue.Location = new System.Drawing.Point (136, 57);
            this.lblUploadRateSpeedValue.Name = "lblUploadRateSpeedValue";
            this.lblUploadRateSpeedValue.Size = new System.Drawing.Size (24, 13);
            this.lblUploadRateSpeedValue.TabIndex = 13;
            this.lblUploadRateSpeedValue.Text = "n/a";

            // lblPerformanceFractionUnitsValue
            this.lblPerformanceFractionUnitsValue.AutoSize = true;
            this.lblPerformanceFractionUnitsValue.Location = new System.Drawing.Point (300, 16);
            this.lblPerformanceFractionUnitsValue.Name = "lblPerformanceFractionUnitsValue";
            this.lblPerformanceFractionUnitsValue.Size = new System.Drawing.Size (24, 13);
            this.lblPerformanceFractionUnitsValue.TabIndex = 4;
            this.lblPerformanceFractionUnitsValue.Text = "n/a";

            // lblUploadRateSpeedText
            this.lblUploadRateSpeedText.AutoSize = true;
            this.lblUploadRateSpeedText.Location = new System.Drawing.Point (6, 57);
            this.lblUploadRateSpeedText.Name = "lblUploadRateSpeedText";
            this.lblUploadRateSpeedText.Size = new System.Drawing.Size (62, 13);
            this.lblUploadRateSpeedText.TabIndex = 11;
            this.lblUploadRateSpeedText.Text = "Upload rate";

            // lblDownloadRateUnitsText
            this.lblDownloadRateUnitsText.AutoSize = true;
            this.lblDownloadRateUnitsText.Location = new System.Drawing.Point (247, 42);
            this.lblDownloadRateUnitsText.Name = "lblDownloadRateUnitsText";
            this.lblDownloadRateUnitsText.Size = new System.Drawing.Size (31, 13);
            this.lblDownloadRateUnitsText.TabIndex = 8;
            this.lblDownloadRateUnitsText.Text = "Units";

            // lblUploadRateUnitsText
            this.lblUploadRateUnitsText.AutoSize = true;
            this.lblUploadRateUnitsText.Location = new System.Drawing.Point (247, 57);
            this.lblUploadRateUnitsText.Name = "lblUploadRateUnitsText";
            this.lblUploadRateUnitsText.Size = new System.Drawing.Size (31, 13);
            this.lblUploadRateUnitsText.TabIndex = 12;
            this.lblUploadRateUnitsText.Text = "Units";

            // lblPerformanceFractionFractionValue
            this.lblPerformanceFractionFractionValue.AutoSize = true;
            this.lblPerformanceFractionFractionValue.Location = new System.Drawing.Point (136, 16);
            this.lblPerformanceFractionFractionValue.Name = "lblPerformanceFractionFractionValue";
            this.lblPerformanceFractionFractionValue.Size = new System.Drawing.Size (24, 13);
            this.lblPerformanceFractionFractionValue.TabIndex = 3;
            this.lblPerformanceFractionFractionValue.Text = "n/a";

            // lblDownloadRateSpeedValue
            this.lblDownloadRateSpeedValue.AutoSize = true;
            this.lblDownloadRateSpeedValue.Location = new System.Drawing.Point (136, 42);
            this.lblDownloadRateSpeedValue.Name = "lblDownloadRateSpeedValue";
            this.lblDownloadRateSpeedValue.Size = new System.Drawing.Size (24, 13);
            this.lblDownloadRateSpeedValue.TabIndex = 9;
            this.lblDownloadRateSpeedValue.Text = "n/a";

            // lblDownloadRateUnitsValue
            this.lblDownloadRateUnitsValue.AutoSize = true;
            this.lblDownloadRateUnitsValue.Location = new System.Drawing.Point (300, 42);
            this.lblDownloadRateUnitsValue.Name = "lblDownloadRateUnitsValue";
            this.lblDownloadRateUnitsValue.Size = new System.Drawing.Size (24, 13);
            this.lblDownloadRateUnitsValue.TabIndex = 10;
            this.lblDownloadRateUnitsValue.Text = "n/a";

            // lblPerformanceFractionFractionText
            this.lblPerformanceFractionFractionText.AutoSize = true;
            this.lblPerformanceFractionFractionText.Location = new System.Drawing.Point (6, 16);
            this.lblPerformanceFractionFractionText.Name = "lblPerformanceFractionFractionText";
            this.lblPerformanceFractionFractionText.Size = new System.Drawing.Size (108, 13);
            this.lblPerformanceFractionFractionText.TabIndex = 1;
            this.lblPerformanceFractionFractionText.Text = "Performance Fraction";

            // lblPerformanceFractionUnitsText
            this.lblPerformanceFractionUnitsText.AutoSize = true;
            this.lblPerformanceFractionUnitsText.Location = new System.Drawing.Point (247, 16);
            this.lblPerformanceFractionUnitsText.Name = "lblPerformanceFractionUnitsText";
            this.lblPerformanceFractionUnitsText.Size = new System.Drawing.Size (31, 13);
            this.lblPerformanceFractionUnitsText.TabIndex = 2;
            this.lblPerformanceFractionUnitsText.Text = "Units";
            this.grpbxProgramInformation.Controls.Add (this.lblQDInfoFunctionalRevisionAvailableCollon);
            this.grpbxProgramInformation.Controls.Add (this.lblQDInfoFunctionalRevisionAvailableValue);
            this.grpbxProgramInformation.Controls.Add (this.lblQDInfoFunctionalRevisionAvailableText);
            this.grpbxProgramInformation.Controls.Add (this.lblQDFunctionalRevisionCollon);
            this.grpbxProgramInformation.Controls.Add (this.lblQDInfoVersionCollon);
            this.grpbxProgramInformation.Controls.Add (this.lblQDVersionCollon);
            this.grpbxProgramInformation.Controls.Add (this.lblQDInfoVersionValue);
            this.grpbxProgramInformation.Controls.Add (this.lblQDFunctionalRevisionValue);
            this.grpbxProgramInformation.Controls.Add (this.lblQDInfoVersionText);
            this.grpbxProgramInformation.Controls.Add (this.lblQDFunctionalRevisionText);
            this.grpbxProgramInformation.Controls.Add (this.lblQDVersionValue);
            this.grpbxProgramInformation.Controls.Add (this.lblQDVersionText);
            this.grpbxProgramInformation.Location = new System.Drawing.Point (6, 19);
            this.grpbxProgramInformation.Name = "grpbxProgramInformation";
            this.grpbxProgramInformation.Size = new System.Drawing.Size (582, 55);
            this.grpbxProgramInformation.TabIndex = 3;
            this.grpbxProgramInformation.TabStop = false;
            this.grpbxProgramInformation.Text = "Program Information";

            // lblQDInfoFunctionalRevisionAvailableCollon
            this.lblQDInfoFunctionalRevisionAvailableCollon.AutoSize = true;
            this.lblQDInfoFunctionalRevisionAvailableCollon.Location = new System.Drawing.Point (470, 29);
            this.lblQDInfoFunctionalRevisionAvailableCollon.Name = "lblQDInfoFunctionalRevisionAvailableCollon";
            this.lblQDInfoFunctionalRevisionAvailableCollon.Size = new System.Drawing.Size (10, 13);
            this.lblQDInfoFunctionalRevisionAvailableCollon.TabIndex = 11;
            this.lblQDInfoFunctionalRevisionAvailableCollon.Text = ":";

            // lblQDInfoFunctionalRevisionAvailableValue
            this.lblQDInfoFunctionalRevisionAvailableValue.AutoSize = true;
            this.lblQDInfoFunctionalRevisionAvailableValue.Location = new System.Drawing.Point (486, 29);
            this.lblQDInfoFunctionalRevisionAvailableValue.Name = "lblQDInfoFunctionalRevisionAvailableValue";
            this.lblQDInfoFunctionalRevisionAvailableValue.Size = new System.Drawing.Size (24, 13);
            this.lblQDInfoFunctionalRevisionAvailableValue.TabIndex = 10;
            this.lblQDInfoFunctionalRevisionAvailableValue.Text = "n/a";

            // lblQDInfoFunctionalRevisionAvailableText
            this.lblQDInfoFunctionalRevisionAvailableText.AutoSize = true;
            this.lblQDInfoFunctionalRevisionAvailableText.Location = new System.Drawing.Point (322, 29);
            this.lblQDInfoFunctionalRevisionAvailableText.Name = "lblQDInfoFunctionalRevisionAvailableText";
            this.lblQDInfoFunctionalRevisionAvailableText.Size = new System.Drawing.Size (145, 13);
            this.lblQDInfoFunctionalRevisionAvailableText.TabIndex = 9;
            this.lblQDInfoFunctionalRevisionAvailableText.Text = "Functional Revision available";

            // lblQDFunctionalRevisionCollon
            this.lblQDFunctionalRevisionCollon.AutoSize = true;
            this.lblQDFunctionalRevisionCollon.Location = new System.Drawing.Point (470, 16);
            this.lblQDFunctionalRevisionCollon.Name = "lblQDFunctionalRevisionCollon";
            this.lblQDFunctionalRevisionCollon.Size = new System.Drawing.Size (10, 13);
            this.lblQDFunctionalRevisionCollon.TabIndex = 8;
            this.lblQDFunctionalRevisionCollon.Text = ":";

            // lblQDInfoVersionCollon
            this.lblQDInfoVersionCollon.AutoSize = true;
            this.lblQDInfoVersionCollon.Location = new System.Drawing.Point (108, 29);
            this.lblQDInfoVersionCollon.Name = "lblQDInfoVersionCollon";
            this.lblQDInfoVersionCollon.Size = new System.Drawing.Size (10, 13);
            this.lblQDInfoVersionCollon.TabIndex = 7;
            this.lblQDInfoVersionCollon.Text = ":";

            // lblQDVersionCollon
            this.lblQDVersionCollon.AutoSize = true;
            this.lblQDVersionCollon.Location = new System.Drawing.Point (108, 16);
            this.lblQDVersionCollon.Name = "lblQDVersionCollon";
            this.lblQDVersionCollon.Size = new System.Drawing.Size (10, 13);
            this.lblQDVersionCollon.TabIndex = 6;
            this.lblQDVersionCollon.Text = ":";

            // lblQDInfoVersionValue
            this.lblQDInfoVersionValue.AutoSize = true;
            this.lblQDInfoVersionValue.Location = new System.Drawing.Point (124, 29);
            this.lblQDInfoVersionValue.Name = "lblQDInfoVersionValue";
            this.lblQDInfoVersionValue.Size = new System.Drawing.Size (24, 13);
            this.lblQDInfoVersionValue.TabIndex = 5;
            this.lblQDInfoVersionValue.Text = "n/a";

            // lblQDFunctionalRevisionValue
            this.lblQDFunctionalRevisionValue.AutoSize = true;
            this.lblQDFunctionalRevisionValue.Location = new System.Drawing.Point (486, 16);
            this.lblQDFunctionalRevisionValue.Name = "lblQDFunctionalRevisionValue";
            this.lblQDFunctionalRevisionValue.Size = new System.Drawing.Size (24, 13);
            this.lblQDFunctionalRevisionValue.TabIndex = 5;
            this.lblQDFunctionalRevisionValue.Text = "n/a";

            // lblQDInfoVersionText
            this.lblQDInfoVersionText.AutoSize = true;
            this.lblQDInfoVersionText.Location = new System.Drawing.Point (6, 29);
            this.lblQDInfoVersionText.Name = "lblQDInfoVersionText";
            this.lblQDInfoVersionText.Size = new System.Drawing.Size (104, 13);
            this.lblQDInfoVersionText.TabIndex = 4;
            this.lblQDInfoVersionText.Text = "Version of qdinfo.dat";

            // lblQDFunctionalRevisionText
            this.lblQDFunctionalRevisionText.AutoSize = true;
            this.lblQDFunctionalRevisionText.Location = new System.Drawing.Point (322, 16);
            this.lblQDFunctionalRevisionText.Name = "lblQDFunctionalRevisionText";
            this.lblQDFunctionalRevisionText.Size = new System.Drawing.Size (127, 13);
            this.lblQDFunctionalRevisionText.TabIndex = 4;
            this.lblQDFunctionalRevisionText.Text = "Functional Revision of qd";

            // lblQDVersionValue
            this.lblQDVersionValue.AutoSize = true;
            this.lblQDVersionValue.Location = new System.Drawing.Point (124, 16);
            this.lblQDVersionValue.Name = "lblQDVersionValue";
            this.lblQDVersionValue.Size = new System.Drawing.Size (24, 13);
            this.lblQDVersionValue.TabIndex = 3;
            this.lblQDVersionValue.Text = "n/a";

            // lblQDVersionText
            this.lblQDVersionText.AutoSize = true;
            this.lblQDVersionText.Location = new System.Drawing.Point (6, 16);
            this.lblQDVersionText.Name = "lblQDVersionText";
            this.lblQDVersionText.Size = new System.Drawing.Size (69, 13);
            this.lblQDVersionText.TabIndex = 1;
            this.lblQDVersionText.Text = "Version of qd";

            // btnLoadXML
            this.btnLoadXML.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnLoadXML.Location = new System.Drawing.Point (476, 37);
            this.btnLoadXML.Name = "btnLoadXML";
            this.btnLoadXML.Size = new System.Drawing.Size (75, 23);
            this.btnLoadXML.TabIndex = 6;
            this.btnLoadXML.Text = "&Load XML";
            this.btnLoadXML.UseVisualStyleBackColor = true;
            this.btnLoadXML.Click += new System.EventHandler (this.btnLoadXML_Click);

            // lblFahDirectory
            this.lblFahDirectory.AutoSize = true;
            this.lblFahDirectory.Location = new System.Drawing.Point (6, 16);
            this.lblFahDirectory.Name = "lblFahDirectory";
            this.lblFahDirectory.Size = new System.Drawing.Size (131, 13);
            this.lblFahDirectory.TabIndex = 5;
            this.lblFahDirectory.Text = "Folding@Home Directory :";

            // lblQueueDumpFile
            this.lblQueueDumpFile.AutoSize = true;
            this.lblQueueDumpFile.Location = new System.Drawing.Point (17, 42);
            this.lblQueueDumpFile.Name = "lblQueueDumpFile";
            this.lblQueueDumpFile.Size = new System.Drawing.Size (120, 13);
            this.lblQueueDumpFile.TabIndex = 6;
            this.lblQueueDumpFile.Text = "Queue Dump XML File :";

            // btnQueueDumpBrowse
            this.btnQueueDumpBrowse.Location = new System.Drawing.Point (390, 37);
            this.btnQueueDumpBrowse.Name = "btnQueueDumpBrowse";
            this.btnQueueDumpBrowse.Size = new System.Drawing.Size (54, 23);
            this.btnQueueDumpBrowse.TabIndex = 5;
            this.btnQueueDumpBrowse.Text = "Browse";
            this.btnQueueDumpBrowse.UseVisualStyleBackColor = true;
            this.btnQueueDumpBrowse.Click += new System.EventHandler (this.btnQueueDumpBrowse_Click);

            // btnFahDirectoryBrowse
            this.btnFahDirectoryBrowse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFahDirectoryBrowse.Location = new System.Drawing.Point (390, 11);
            this.btnFahDirectoryBrowse.Name = "btnFahDirectoryBrowse";
            this.btnFahDirectoryBrowse.Size = new System.Drawing.Size (54, 23);
            this.btnFahDirectoryBrowse.TabIndex = 2;
            this.btnFahDirectoryBrowse.Text = "Browse";
            this.btnFahDirectoryBrowse.UseVisualStyleBackColor = true;
            this.btnFahDirectoryBrowse.Click += new System.EventHandler (this.btnFahDirectoryBrowse_Click);

            // menuStripMainWindow
            this.menuStripMainWindow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.menuStripMainWindow.Items.AddRange (new System.Windows.Forms.ToolStripItem[] {
                this.fileToolStripMenuItem,
                this.toolsToolStripMenuItem,
                this.helpToolStripMenuItem});
            this.menuStripMainWindow.Location = new System.Drawing.Point (0, 0);
            this.menuStripMainWindow.Name = "menuStripMainWindow";
            this.menuStripMainWindow.Size = new System.Drawing.Size (627, 24);
            this.menuStripMainWindow.TabIndex = 9;
            this.menuStripMainWindow.Text = "menuStrip";

            // fileToolStripMenuItem
            this.fileToolStripMenuItem.DropDownItems.AddRange (new System.Windows.Forms.ToolStripItem[] {
                this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.ShortcutKeyDisplayString = "Alt+F";
            this.fileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.fileToolStripMenuItem.Size = new System.Drawing.Size (35, 20);
            this.fileToolStripMenuItem.Text = "File";

            // closeToolStripMenuItem
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size (111, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click +=
                new System.EventHandler (this.closeToolStripMenuItem_Click);

            // toolsToolStripMenuItem
            this.toolsToolStripMenuItem.DropDownItems.AddRange (new System.Windows.Forms.ToolStripItem[] {
                this.checkForUpdatesToolStripMenuItem,
                this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.ShortcutKeyDisplayString = "Alt+T";
            this.toolsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Alt)));
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size (44, 20);
            this.toolsToolStripMenuItem.Text = "Tools";

            // checkForUpdatesToolStripMenuItem
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size (173, 22);
            this.checkForUpdatesToolStripMenuItem.Text = "&Check for updates";
            this.checkForUpdatesToolStripMenuItem.Click +=
                new System.EventHandler (this.checkForUpdatesToolStripMenuItem_Click);

            // optionsToolStripMenuItem
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size (173, 22);
            this.optionsToolStripMenuItem.Text = "&Options";
            this.optionsToolStripMenuItem.Click +=
                new System.EventHandler (this.optionsToolStripMenuItem_Click);

            // helpToolStripMenuItem
            this.helpToolStripMenuItem.DropDownItems.AddRange (new System.Windows.Forms.ToolStripItem[] {
                this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size (40, 20);
            this.helpToolStripMenuItem.Text = "Help";

            // aboutToolStripMenuItem
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size (114, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click +=
                new System.EventHandler (this.aboutToolStripMenuItem_Click);

            // grpbxQueueDumpConfiguration
            this.grpbxQueueDumpConfiguration.Controls.Add (this.btnLoadXML);
            this.grpbxQueueDumpConfiguration.Controls.Add (this.btnQueueDumpBrowse);
            this.grpbxQueueDumpConfiguration.Controls.Add (this.lblFahDirectory);
            this.grpbxQueueDumpConfiguration.Controls.Add (this.txtQueueDumpFile);
            this.grpbxQueueDumpConfiguration.Controls.Add (this.btnFahDirectoryBrowse);
            this.grpbxQueueDumpConfiguration.Controls.Add (this.lblQueueDumpFile);
            this.grpbxQueueDumpConfiguration.Controls.Add (this.txtFahDirectory);
            this.grpbxQueueDumpConfiguration.Controls.Add (this.btnRunQD);
            this.grpbxQueueDumpConfiguration.Location = new System.Drawing.Point (15, 27);
            this.grpbxQueueDumpConfiguration.Name = "grpbxQueueDumpConfiguration";
            this.grpbxQueueDumpConfiguration.Size = new System.Drawing.Size (594, 68);
            this.grpbxQueueDumpConfiguration.TabIndex = 10;
            this.grpbxQueueDumpConfiguration.TabStop = false;
            this.grpbxQueueDumpConfiguration.Text = "Configuration";

            // txtQueueDumpFile
            this.txtQueueDumpFile.Location = new System.Drawing.Point (143, 39);
            this.txtQueueDumpFile.Name = "txtQueueDumpFile";
            this.txtQueueDumpFile.Size = new System.Drawing.Size (241, 20);
            this.txtQueueDumpFile.TabIndex = 4;
            this.txtQueueDumpFile.Text = Settings.Default.QueueDumpFile;
            this.txtQueueDumpFile.TextChanged += new System.EventHandler (this.txtQueueDumpFile_TextChanged);

            // txtFahDirectory
            this.txtFahDirectory.Location = new System.Drawing.Point (143, 13);
            this.txtFahDirectory.Name = "txtFahDirectory";
            this.txtFahDirectory.Size = new System.Drawing.Size (241, 20);
            this.txtFahDirectory.TabIndex = 1;
            this.txtFahDirectory.Text = Settings.Default.FahDirectory;
            this.txtFahDirectory.TextChanged += new System.EventHandler (this.txtFahDirectory_TextChanged);

            // grpbxQueueDump
            this.grpbxQueueDump.Controls.Add (this.grpbxProgramInformation);
            this.grpbxQueueDump.Controls.Add (this.grpbxQueue);
            this.grpbxQueueDump.Location = new System.Drawing.Point (15, 101);
            this.grpbxQueueDump.Name = "grpbxQueueDump";
            this.grpbxQueueDump.Size = new System.Drawing.Size (594, 585);
            this.grpbxQueueDump.TabIndex = 11;
            this.grpbxQueueDump.TabStop = false;
            this.grpbxQueueDump.Text = "Queue Dump";

            // MainWindow
            this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size (627, 705);
            this.Controls.Add (this.menuStripMainWindow);
            this.Controls.Add (this.grpbxQueueDumpConfiguration);
            this.Controls.Add (this.grpbxQueueDump);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon) (resources.GetObject ("$this.Icon")));
            this.MainMenuStrip = this.menuStripMainWindow;
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Queue Dump";
            this.tabctrlQueueDump.ResumeLayout (false);
            this.tabpIndex0.ResumeLayout (false);
            this.grpbxIndex0.ResumeLayout (false);
            this.panelIndex0.ResumeLayout (false);
            this.panelIndex0.PerformLayout ();
            this.tlpIndex0.ResumeLayout (false);
            this.grpbxIndex0ExtraInfo.ResumeLayout (false);
            this.grpbxIndex0ExtraInfo.PerformLayout ();
            this.grpbxIndex0General.ResumeLayout (false);
            this.grpbxIndex0General.PerformLayout ();
            this.grpbxIndex0Genome.ResumeLayout (false);
            this.grpbxIndex0Genome.PerformLayout ();
            this.grpbxIndex0Dates.ResumeLayout (false);
            this.grpbxIndex0Dates.PerformLayout ();
            this.grpbxIndex0Core.ResumeLayout (false);
            this.grpbxIndex0Core.PerformLayout ();
            this.grpbxIndex0AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex0AssignmentInfo.PerformLayout ();
            this.grpbxIndex0CPU.ResumeLayout (false);
            this.grpbxIndex0CPU.PerformLayout ();
            this.grpbxIndex0Folding.ResumeLayout (false);
            this.grpbxIndex0Folding.PerformLayout ();
            this.grpbxIndex0WorkUnit.ResumeLayout (false);
            this.grpbxIndex0WorkUnit.PerformLayout ();
            this.grpbxIndex0OS.ResumeLayout (false);
            this.grpbxIndex0OS.PerformLayout ();
            this.grpbxIndex0Configuration.ResumeLayout (false);
            this.grpbxIndex0Configuration.PerformLayout ();
            this.tabpIndex1.ResumeLayout (false);
            this.grpbxIndex1.ResumeLayout (false);
            this.panelIndex1.ResumeLayout (false);
            this.panelIndex1.PerformLayout ();
            this.tlpIndex1.ResumeLayout (false);
            this.grpbxIndex1ExtraInfo.ResumeLayout (false);
            this.grpbxIndex1ExtraInfo.PerformLayout ();
            this.grpbxIndex1General.ResumeLayout (false);
            this.grpbxIndex1General.PerformLayout ();
            this.grpbxIndex1Genome.ResumeLayout (false);
            this.grpbxIndex1Genome.PerformLayout ();
            this.grpbxIndex1Dates.ResumeLayout (false);
            this.grpbxIndex1Dates.PerformLayout ();
            this.grpbxIndex1Core.ResumeLayout (false);
            this.grpbxIndex1Core.PerformLayout ();
            this.grpbxIndex1AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex1AssignmentInfo.PerformLayout ();
            this.grpbxIndex1CPU.ResumeLayout (false);
            this.grpbxIndex1CPU.PerformLayout ();
            this.grpbxIndex1Folding.ResumeLayout (false);
            this.grpbxIndex1Folding.PerformLayout ();
            this.grpbxIndex1WorkUnit.ResumeLayout (false);
            this.grpbxIndex1WorkUnit.PerformLayout ();
            this.grpbxIndex1OS.ResumeLayout (false);
            this.grpbxIndex1OS.PerformLayout ();
            this.grpbxIndex1Configuration.ResumeLayout (false);
            this.grpbxIndex1Configuration.PerformLayout ();
            this.tabpIndex2.ResumeLayout (false);
            this.grpbxIndex2.ResumeLayout (false);
            this.panelIndex2.ResumeLayout (false);
            this.panelIndex2.PerformLayout ();
            this.tlpIndex2.ResumeLayout (false);
            this.grpbxIndex2ExtraInfo.ResumeLayout (false);
            this.grpbxIndex2ExtraInfo.PerformLayout ();
            this.grpbxIndex2General.ResumeLayout (false);
            this.grpbxIndex2General.PerformLayout ();
            this.grpbxIndex2Genome.ResumeLayout (false);
            this.grpbxIndex2Genome.PerformLayout ();
            this.grpbxIndex2Dates.ResumeLayout (false);
            this.grpbxIndex2Dates.PerformLayout ();
            this.grpbxIndex2Core.ResumeLayout (false);
            this.grpbxIndex2Core.PerformLayout ();
            this.grpbxIndex2AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex2AssignmentInfo.PerformLayout ();
            this.grpbxIndex2CPU.ResumeLayout (false);
            this.grpbxIndex2CPU.PerformLayout ();
            this.grpbxIndex2Folding.ResumeLayout (false);
            this.grpbxIndex2Folding.PerformLayout ();
            this.grpbxIndex2WorkUnit.ResumeLayout (false);
            this.grpbxIndex2WorkUnit.PerformLayout ();
            this.grpbxIndex2OS.ResumeLayout (false);
            this.grpbxIndex2OS.PerformLayout ();
            this.grpbxIndex2Configuration.ResumeLayout (false);
            this.grpbxIndex2Configuration.PerformLayout ();
            this.tabpIndex3.ResumeLayout (false);
            this.grpbxIndex3.ResumeLayout (false);
            this.panelIndex3.ResumeLayout (false);
            this.panelIndex3.PerformLayout ();
            this.tlpIndex3.ResumeLayout (false);
            this.grpbxIndex3ExtraInfo.ResumeLayout (false);
            this.grpbxIndex3ExtraInfo.PerformLayout ();
            this.grpbxIndex3General.ResumeLayout (false);
            this.grpbxIndex3General.PerformLayout ();
            this.grpbxIndex3Genome.ResumeLayout (false);
            this.grpbxIndex3Genome.PerformLayout ();
            this.grpbxIndex3Dates.ResumeLayout (false);
            this.grpbxIndex3Dates.PerformLayout ();
            this.grpbxIndex3Core.ResumeLayout (false);
            this.grpbxIndex3Core.PerformLayout ();
            this.grpbxIndex3AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex3AssignmentInfo.PerformLayout ();
            this.grpbxIndex3CPU.ResumeLayout (false);
            this.grpbxIndex3CPU.PerformLayout ();
            this.grpbxIndex3Folding.ResumeLayout (false);
            this.grpbxIndex3Folding.PerformLayout ();
            this.grpbxIndex3WorkUnit.ResumeLayout (false);
            this.grpbxIndex3WorkUnit.PerformLayout ();
            this.grpbxIndex3OS.ResumeLayout (false);
            this.grpbxIndex3OS.PerformLayout ();
            this.grpbxIndex3Configuration.ResumeLayout (false);
            this.grpbxIndex3Configuration.PerformLayout ();
            this.tabpIndex4.ResumeLayout (false);
            this.grpbxIndex4.ResumeLayout (false);
            this.panelIndex4.ResumeLayout (false);
            this.panelIndex4.PerformLayout ();
            this.tlpIndex4.ResumeLayout (false);
            this.grpbxIndex4ExtraInfo.ResumeLayout (false);
            this.grpbxIndex4ExtraInfo.PerformLayout ();
            this.grpbxIndex4General.ResumeLayout (false);
            this.grpbxIndex4General.PerformLayout ();
            this.grpbxIndex4Genome.ResumeLayout (false);
            this.grpbxIndex4Genome.PerformLayout ();
            this.grpbxIndex4Dates.ResumeLayout (false);
            this.grpbxIndex4Dates.PerformLayout ();
            this.grpbxIndex4Core.ResumeLayout (false);
            this.grpbxIndex4Core.PerformLayout ();
            this.grpbxIndex4AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex4AssignmentInfo.PerformLayout ();
            this.grpbxIndex4CPU.ResumeLayout (false);
            this.grpbxIndex4CPU.PerformLayout ();
            this.grpbxIndex4Folding.ResumeLayout (false);
            this.grpbxIndex4Folding.PerformLayout ();
            this.grpbxIndex4WorkUnit.ResumeLayout (false);
            this.grpbxIndex4WorkUnit.PerformLayout ();
            this.grpbxIndex4OS.ResumeLayout (false);
            this.grpbxIndex4OS.PerformLayout ();
            this.grpbxIndex4Configuration.ResumeLayout (false);
            this.grpbxIndex4Configuration.PerformLayout ();
            this.tabpIndex5.ResumeLayout (false);
            this.grpbxIndex5.ResumeLayout (false);
            this.panelIndex5.ResumeLayout (false);
            this.panelIndex5.PerformLayout ();
            this.tlpIndex5.ResumeLayout (false);
            this.grpbxIndex5ExtraInfo.ResumeLayout (false);
            this.grpbxIndex5ExtraInfo.PerformLayout ();
            this.grpbxIndex5General.ResumeLayout (false);
            this.grpbxIndex5General.PerformLayout ();
            this.grpbxIndex5Genome.ResumeLayout (false);
            this.grpbxIndex5Genome.PerformLayout ();
            this.grpbxIndex5Dates.ResumeLayout (false);
            this.grpbxIndex5Dates.PerformLayout ();
            this.grpbxIndex5Core.ResumeLayout (false);
            this.grpbxIndex5Core.PerformLayout ();
            this.grpbxIndex5AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex5AssignmentInfo.PerformLayout ();
            this.grpbxIndex5CPU.ResumeLayout (false);
            this.grpbxIndex5CPU.PerformLayout ();
            this.grpbxIndex5Folding.ResumeLayout (false);
            this.grpbxIndex5Folding.PerformLayout ();
            this.grpbxIndex5WorkUnit.ResumeLayout (false);
            this.grpbxIndex5WorkUnit.PerformLayout ();
            this.grpbxIndex5OS.ResumeLayout (false);
            this.grpbxIndex5OS.PerformLayout ();
            this.grpbxIndex5Configuration.ResumeLayout (false);
            this.grpbxIndex5Configuration.PerformLayout ();
            this.tabpIndex6.ResumeLayout (false);
            this.grpbxIndex6.ResumeLayout (false);
            this.panelIndex6.ResumeLayout (false);
            this.panelIndex6.PerformLayout ();
            this.tlpIndex6.ResumeLayout (false);
            this.grpbxIndex6ExtraInfo.ResumeLayout (false);
            this.grpbxIndex6ExtraInfo.PerformLayout ();
            this.grpbxIndex6General.ResumeLayout (false);
            this.grpbxIndex6General.PerformLayout ();
            this.grpbxIndex6Genome.ResumeLayout (false);
            this.grpbxIndex6Genome.PerformLayout ();
            this.grpbxIndex6Dates.ResumeLayout (false);
            this.grpbxIndex6Dates.PerformLayout ();
            this.grpbxIndex6Core.ResumeLayout (false);
            this.grpbxIndex6Core.PerformLayout ();
            this.grpbxIndex6AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex6AssignmentInfo.PerformLayout ();
            this.grpbxIndex6CPU.ResumeLayout (false);
            this.grpbxIndex6CPU.PerformLayout ();
            this.grpbxIndex6Folding.ResumeLayout (false);
            this.grpbxIndex6Folding.PerformLayout ();
            this.grpbxIndex6WorkUnit.ResumeLayout (false);
            this.grpbxIndex6WorkUnit.PerformLayout ();
            this.grpbxIndex6OS.ResumeLayout (false);
            this.grpbxIndex6OS.PerformLayout ();
            this.grpbxIndex6Configuration.ResumeLayout (false);
            this.grpbxIndex6Configuration.PerformLayout ();
            this.tabpIndex7.ResumeLayout (false);
            this.grpbxIndex7.ResumeLayout (false);
            this.panelIndex7.ResumeLayout (false);
            this.panelIndex7.PerformLayout ();
            this.tlpIndex7.ResumeLayout (false);
            this.grpbxIndex7ExtraInfo.ResumeLayout (false);
            this.grpbxIndex7ExtraInfo.PerformLayout ();
            this.grpbxIndex7General.ResumeLayout (false);
            this.grpbxIndex7General.PerformLayout ();
            this.grpbxIndex7Genome.ResumeLayout (false);
            this.grpbxIndex7Genome.PerformLayout ();
            this.grpbxIndex7Dates.ResumeLayout (false);
            this.grpbxIndex7Dates.PerformLayout ();
            this.grpbxIndex7Core.ResumeLayout (false);
            this.grpbxIndex7Core.PerformLayout ();
            this.grpbxIndex7AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex7AssignmentInfo.PerformLayout ();
            this.grpbxIndex7CPU.ResumeLayout (false);
            this.grpbxIndex7CPU.PerformLayout ();
            this.grpbxIndex7Folding.ResumeLayout (false);
            this.grpbxIndex7Folding.PerformLayout ();
            this.grpbxIndex7WorkUnit.ResumeLayout (false);
            this.grpbxIndex7WorkUnit.PerformLayout ();
            this.grpbxIndex7OS.ResumeLayout (false);
            this.grpbxIndex7OS.PerformLayout ();
            this.grpbxIndex7Configuration.ResumeLayout (false);
            this.grpbxIndex7Configuration.PerformLayout ();
            this.tabpIndex8.ResumeLayout (false);
            this.grpbxIndex8.ResumeLayout (false);
            this.panelIndex8.ResumeLayout (false);
            this.panelIndex8.PerformLayout ();
            this.tlpIndex8.ResumeLayout (false);
            this.grpbxIndex8ExtraInfo.ResumeLayout (false);
            this.grpbxIndex8ExtraInfo.PerformLayout ();
            this.grpbxIndex8General.ResumeLayout (false);
            this.grpbxIndex8General.PerformLayout ();
            this.grpbxIndex8Genome.ResumeLayout (false);
            this.grpbxIndex8Genome.PerformLayout ();
            this.grpbxIndex8Dates.ResumeLayout (false);
            this.grpbxIndex8Dates.PerformLayout ();
            this.grpbxIndex8Core.ResumeLayout (false);
            this.grpbxIndex8Core.PerformLayout ();
            this.grpbxIndex8AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex8AssignmentInfo.PerformLayout ();
            this.grpbxIndex8CPU.ResumeLayout (false);
            this.grpbxIndex8CPU.PerformLayout ();
            this.grpbxIndex8Folding.ResumeLayout (false);
            this.grpbxIndex8Folding.PerformLayout ();
            this.grpbxIndex8WorkUnit.ResumeLayout (false);
            this.grpbxIndex8WorkUnit.PerformLayout ();
            this.grpbxIndex8OS.ResumeLayout (false);
            this.grpbxIndex8OS.PerformLayout ();
            this.grpbxIndex8Configuration.ResumeLayout (false);
            this.grpbxIndex8Configuration.PerformLayout ();
            this.tabpIndex9.ResumeLayout (false);
            this.grpbxIndex9.ResumeLayout (false);
            this.panelIndex9.ResumeLayout (false);
            this.panelIndex9.PerformLayout ();
            this.tlpIndex9.ResumeLayout (false);
            this.grpbxIndex9ExtraInfo.ResumeLayout (false);
            this.grpbxIndex9ExtraInfo.PerformLayout ();
            this.grpbxIndex9General.ResumeLayout (false);
            this.grpbxIndex9General.PerformLayout ();
            this.grpbxIndex9Genome.ResumeLayout (false);
            this.grpbxIndex9Genome.PerformLayout ();
            this.grpbxIndex9Dates.ResumeLayout (false);
            this.grpbxIndex9Dates.PerformLayout ();
            this.grpbxIndex9Core.ResumeLayout (false);
            this.grpbxIndex9Core.PerformLayout ();
            this.grpbxIndex9AssignmentInfo.ResumeLayout (false);
            this.grpbxIndex9AssignmentInfo.PerformLayout ();
            this.grpbxIndex9CPU.ResumeLayout (false);
            this.grpbxIndex9CPU.PerformLayout ();
            this.grpbxIndex9Folding.ResumeLayout (false);
            this.grpbxIndex9Folding.PerformLayout ();
            this.grpbxIndex9WorkUnit.ResumeLayout (false);
            this.grpbxIndex9WorkUnit.PerformLayout ();
            this.grpbxIndex9OS.ResumeLayout (false);
            this.grpbxIndex9OS.PerformLayout ();
            this.grpbxIndex9Configuration.ResumeLayout (false);
            this.grpbxIndex9Configuration.PerformLayout ();
            this.grpbxQueue.ResumeLayout (false);
            this.grpbxQueue.PerformLayout ();
            this.grpbxAveragePoints.ResumeLayout (false);
            this.grpbxAveragePoints.PerformLayout ();
            this.grpbxAverageDownloadUploadRate.ResumeLayout (false);
            this.grpbxAverageDownloadUploadRate.PerformLayout ();
            this.grpbxProgramInformation.ResumeLayout (false);
            this.grpbxProgramInformation.PerformLayout ();
            this.menuStripMainWindow.ResumeLayout (false);
            this.menuStripMainWindow.PerformLayout ();
            this.grpbxQueueDumpConfiguration.ResumeLayout (false);
            this.grpbxQueueDumpConfiguration.PerformLayout ();
            this.grpbxQueueDump.ResumeLayout (false);
            this.ResumeLayout (false);
            this.PerformLayout ();
        }
    }
}
