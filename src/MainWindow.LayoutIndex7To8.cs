/*
 * Lays out the Index 7 and Index 8 detail controls: their positions, sizes, captions and parent
 * containers.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
namespace QD_GUI
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only assigns properties, so every control field it touches must already be instantiated.
        /// </summary>
        private void InitializeComponentPart13()
        {
            // 
            // lblIndex7FoldingMiscellaneousText
            // 
            this.lblIndex7FoldingMiscellaneousText.Name = "lblIndex7FoldingMiscellaneousText";
            this.lblIndex7FoldingMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex7FoldingMiscellaneousText.TabIndex = 108;
            this.lblIndex7FoldingMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex7FoldingBenchmarkText
            // 
            this.lblIndex7FoldingBenchmarkText.AutoSize = true;
            this.lblIndex7FoldingBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7FoldingBenchmarkText.Name = "lblIndex7FoldingBenchmarkText";
            this.lblIndex7FoldingBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex7FoldingBenchmarkText.TabIndex = 106;
            this.lblIndex7FoldingBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex7FoldingMiscellaneousValue
            // 
            this.lblIndex7FoldingMiscellaneousValue.AutoSize = true;
            this.lblIndex7FoldingMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex7FoldingMiscellaneousValue.Name = "lblIndex7FoldingMiscellaneousValue";
            this.lblIndex7FoldingMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7FoldingMiscellaneousValue.TabIndex = 109;
            this.lblIndex7FoldingMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex7FoldingBenchmarkValue
            // 
            this.lblIndex7FoldingBenchmarkValue.AutoSize = true;
            this.lblIndex7FoldingBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex7FoldingBenchmarkValue.Name = "lblIndex7FoldingBenchmarkValue";
            this.lblIndex7FoldingBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7FoldingBenchmarkValue.TabIndex = 107;
            this.lblIndex7FoldingBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex7WorkUnit
            // 
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitTypeCollon);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitTypeText);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitTypeValue);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitSizeCollon);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitSizeText);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitSizeValue);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitFileCollon);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitFileText);
            this.grpbxIndex7WorkUnit.Controls.Add(this.lblIndex7WorkUnitFileValue);
            this.grpbxIndex7WorkUnit.Location = new System.Drawing.Point(3, 804);
            this.grpbxIndex7WorkUnit.Name = "grpbxIndex7WorkUnit";
            this.grpbxIndex7WorkUnit.Size = new System.Drawing.Size(519, 67);
            this.grpbxIndex7WorkUnit.TabIndex = 127;
            this.grpbxIndex7WorkUnit.TabStop = false;
            this.grpbxIndex7WorkUnit.Text = "Work Unit";
            // 
            // lblIndex7WorkUnitTypeCollon
            // 
            this.lblIndex7WorkUnitTypeCollon.AutoSize = true;
            this.lblIndex7WorkUnitTypeCollon.Location = new System.Drawing.Point(50, 42);
            this.lblIndex7WorkUnitTypeCollon.Name = "lblIndex7WorkUnitTypeCollon";
            this.lblIndex7WorkUnitTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7WorkUnitTypeCollon.TabIndex = 136;
            this.lblIndex7WorkUnitTypeCollon.Text = ":";
            // 
            // lblIndex7WorkUnitTypeText
            // 
            this.lblIndex7WorkUnitTypeText.AutoSize = true;
            this.lblIndex7WorkUnitTypeText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex7WorkUnitTypeText.Name = "lblIndex7WorkUnitTypeText";
            this.lblIndex7WorkUnitTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex7WorkUnitTypeText.TabIndex = 134;
            this.lblIndex7WorkUnitTypeText.Text = "Type";
            // 
            // lblIndex7WorkUnitTypeValue
            // 
            this.lblIndex7WorkUnitTypeValue.AutoSize = true;
            this.lblIndex7WorkUnitTypeValue.Location = new System.Drawing.Point(66, 42);
            this.lblIndex7WorkUnitTypeValue.Name = "lblIndex7WorkUnitTypeValue";
            this.lblIndex7WorkUnitTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7WorkUnitTypeValue.TabIndex = 135;
            this.lblIndex7WorkUnitTypeValue.Text = "n/a";
            // 
            // lblIndex7WorkUnitSizeCollon
            // 
            this.lblIndex7WorkUnitSizeCollon.AutoSize = true;
            this.lblIndex7WorkUnitSizeCollon.Location = new System.Drawing.Point(50, 29);
            this.lblIndex7WorkUnitSizeCollon.Name = "lblIndex7WorkUnitSizeCollon";
            this.lblIndex7WorkUnitSizeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7WorkUnitSizeCollon.TabIndex = 133;
            this.lblIndex7WorkUnitSizeCollon.Text = ":";
            // 
            // lblIndex7WorkUnitSizeText
            // 
            this.lblIndex7WorkUnitSizeText.AutoSize = true;
            this.lblIndex7WorkUnitSizeText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7WorkUnitSizeText.Name = "lblIndex7WorkUnitSizeText";
            this.lblIndex7WorkUnitSizeText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex7WorkUnitSizeText.TabIndex = 131;
            this.lblIndex7WorkUnitSizeText.Text = "Size";
            // 
            // lblIndex7WorkUnitSizeValue
            // 
            this.lblIndex7WorkUnitSizeValue.AutoSize = true;
            this.lblIndex7WorkUnitSizeValue.Location = new System.Drawing.Point(66, 29);
            this.lblIndex7WorkUnitSizeValue.Name = "lblIndex7WorkUnitSizeValue";
            this.lblIndex7WorkUnitSizeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7WorkUnitSizeValue.TabIndex = 132;
            this.lblIndex7WorkUnitSizeValue.Text = "n/a";
            // 
            // lblIndex7WorkUnitFileCollon
            // 
            this.lblIndex7WorkUnitFileCollon.AutoSize = true;
            this.lblIndex7WorkUnitFileCollon.Location = new System.Drawing.Point(50, 16);
            this.lblIndex7WorkUnitFileCollon.Name = "lblIndex7WorkUnitFileCollon";
            this.lblIndex7WorkUnitFileCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7WorkUnitFileCollon.TabIndex = 130;
            this.lblIndex7WorkUnitFileCollon.Text = ":";
            // 
            // lblIndex7WorkUnitFileText
            // 
            this.lblIndex7WorkUnitFileText.AutoSize = true;
            this.lblIndex7WorkUnitFileText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7WorkUnitFileText.Name = "lblIndex7WorkUnitFileText";
            this.lblIndex7WorkUnitFileText.Size = new System.Drawing.Size(23, 13);
            this.lblIndex7WorkUnitFileText.TabIndex = 128;
            this.lblIndex7WorkUnitFileText.Text = "File";
            // 
            // lblIndex7WorkUnitFileValue
            // 
            this.lblIndex7WorkUnitFileValue.AutoSize = true;
            this.lblIndex7WorkUnitFileValue.Location = new System.Drawing.Point(66, 16);
            this.lblIndex7WorkUnitFileValue.Name = "lblIndex7WorkUnitFileValue";
            this.lblIndex7WorkUnitFileValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7WorkUnitFileValue.TabIndex = 129;
            this.lblIndex7WorkUnitFileValue.Text = "n/a";
            // 
            // grpbxIndex7OS
            // 
            this.grpbxIndex7OS.Controls.Add(this.lblIndex7OSNameValue);
            this.grpbxIndex7OS.Controls.Add(this.lblIndex7OSNameCollon);
            this.grpbxIndex7OS.Controls.Add(this.lblIndex7OSNameText);
            this.grpbxIndex7OS.Controls.Add(this.lblIndex7OSTypeValue);
            this.grpbxIndex7OS.Controls.Add(this.lblIndex7OSTypeCollon);
            this.grpbxIndex7OS.Controls.Add(this.lblIndex7OSTypeText);
            this.grpbxIndex7OS.Location = new System.Drawing.Point(3, 495);
            this.grpbxIndex7OS.Name = "grpbxIndex7OS";
            this.grpbxIndex7OS.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex7OS.TabIndex = 135;
            this.grpbxIndex7OS.TabStop = false;
            this.grpbxIndex7OS.Text = "Operating System";
            // 
            // lblIndex7OSNameValue
            // 
            this.lblIndex7OSNameValue.AutoSize = true;
            this.lblIndex7OSNameValue.Location = new System.Drawing.Point(86, 29);
            this.lblIndex7OSNameValue.Name = "lblIndex7OSNameValue";
            this.lblIndex7OSNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7OSNameValue.TabIndex = 134;
            this.lblIndex7OSNameValue.Text = "n/a";
            // 
            // lblIndex7OSNameCollon
            // 
            this.lblIndex7OSNameCollon.AutoSize = true;
            this.lblIndex7OSNameCollon.Location = new System.Drawing.Point(70, 29);
            this.lblIndex7OSNameCollon.Name = "lblIndex7OSNameCollon";
            this.lblIndex7OSNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7OSNameCollon.TabIndex = 133;
            this.lblIndex7OSNameCollon.Text = ":";
            // 
            // lblIndex7OSNameText
            // 
            this.lblIndex7OSNameText.AutoSize = true;
            this.lblIndex7OSNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7OSNameText.Name = "lblIndex7OSNameText";
            this.lblIndex7OSNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex7OSNameText.TabIndex = 132;
            this.lblIndex7OSNameText.Text = "Name";
            // 
            // lblIndex7OSTypeValue
            // 
            this.lblIndex7OSTypeValue.AutoSize = true;
            this.lblIndex7OSTypeValue.Location = new System.Drawing.Point(86, 16);
            this.lblIndex7OSTypeValue.Name = "lblIndex7OSTypeValue";
            this.lblIndex7OSTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7OSTypeValue.TabIndex = 131;
            this.lblIndex7OSTypeValue.Text = "n/a";
            // 
            // lblIndex7OSTypeCollon
            // 
            this.lblIndex7OSTypeCollon.AutoSize = true;
            this.lblIndex7OSTypeCollon.Location = new System.Drawing.Point(70, 16);
            this.lblIndex7OSTypeCollon.Name = "lblIndex7OSTypeCollon";
            this.lblIndex7OSTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7OSTypeCollon.TabIndex = 130;
            this.lblIndex7OSTypeCollon.Text = ":";
            // 
            // lblIndex7OSTypeText
            // 
            this.lblIndex7OSTypeText.AutoSize = true;
            this.lblIndex7OSTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7OSTypeText.Name = "lblIndex7OSTypeText";
            this.lblIndex7OSTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex7OSTypeText.TabIndex = 129;
            this.lblIndex7OSTypeText.Text = "Type";
            // 
            // grpbxIndex7Configuration
            // 
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationPasskeyValue);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationPasskeyCollon);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationPasskeyText);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationMachineIDValue);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationMachineIDCollon);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationMachineIDText);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationIDValue);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationIDCollon);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationIDText);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationTeamValue);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationTeamCollon);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationTeamText);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationUsernameValue);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationUsernameCollon);
            this.grpbxIndex7Configuration.Controls.Add(this.lblIndex7ConfigurationUsernameText);
            this.grpbxIndex7Configuration.Location = new System.Drawing.Point(3, 553);
            this.grpbxIndex7Configuration.Name = "grpbxIndex7Configuration";
            this.grpbxIndex7Configuration.Size = new System.Drawing.Size(519, 90);
            this.grpbxIndex7Configuration.TabIndex = 140;
            this.grpbxIndex7Configuration.TabStop = false;
            this.grpbxIndex7Configuration.Text = "Configuration";
            // 
            // lblIndex7ConfigurationPasskeyValue
            // 
            this.lblIndex7ConfigurationPasskeyValue.AutoSize = true;
            this.lblIndex7ConfigurationPasskeyValue.Location = new System.Drawing.Point(90, 68);
            this.lblIndex7ConfigurationPasskeyValue.Name = "lblIndex7ConfigurationPasskeyValue";
            this.lblIndex7ConfigurationPasskeyValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ConfigurationPasskeyValue.TabIndex = 146;
            this.lblIndex7ConfigurationPasskeyValue.Text = "n/a";
            // 
            // lblIndex7ConfigurationPasskeyCollon
            // 
            this.lblIndex7ConfigurationPasskeyCollon.AutoSize = true;
            this.lblIndex7ConfigurationPasskeyCollon.Location = new System.Drawing.Point(74, 68);
            this.lblIndex7ConfigurationPasskeyCollon.Name = "lblIndex7ConfigurationPasskeyCollon";
            this.lblIndex7ConfigurationPasskeyCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ConfigurationPasskeyCollon.TabIndex = 145;
            this.lblIndex7ConfigurationPasskeyCollon.Text = ":";
            // 
            // lblIndex7ConfigurationPasskeyText
            // 
            this.lblIndex7ConfigurationPasskeyText.AutoSize = true;
            this.lblIndex7ConfigurationPasskeyText.Location = new System.Drawing.Point(6, 68);
            this.lblIndex7ConfigurationPasskeyText.Name = "lblIndex7ConfigurationPasskeyText";
            this.lblIndex7ConfigurationPasskeyText.Size = new System.Drawing.Size(47, 13);
            this.lblIndex7ConfigurationPasskeyText.TabIndex = 144;
            this.lblIndex7ConfigurationPasskeyText.Text = "Passkey";
            // 
            // lblIndex7ConfigurationMachineIDValue
            // 
            this.lblIndex7ConfigurationMachineIDValue.AutoSize = true;
            this.lblIndex7ConfigurationMachineIDValue.Location = new System.Drawing.Point(90, 55);
            this.lblIndex7ConfigurationMachineIDValue.Name = "lblIndex7ConfigurationMachineIDValue";
            this.lblIndex7ConfigurationMachineIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ConfigurationMachineIDValue.TabIndex = 143;
            this.lblIndex7ConfigurationMachineIDValue.Text = "n/a";
            // 
            // lblIndex7ConfigurationMachineIDCollon
            // 
            this.lblIndex7ConfigurationMachineIDCollon.AutoSize = true;
            this.lblIndex7ConfigurationMachineIDCollon.Location = new System.Drawing.Point(74, 55);
            this.lblIndex7ConfigurationMachineIDCollon.Name = "lblIndex7ConfigurationMachineIDCollon";
            this.lblIndex7ConfigurationMachineIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ConfigurationMachineIDCollon.TabIndex = 142;
            this.lblIndex7ConfigurationMachineIDCollon.Text = ":";
            // 
            // lblIndex7ConfigurationMachineIDText
            // 
            this.lblIndex7ConfigurationMachineIDText.AutoSize = true;
            this.lblIndex7ConfigurationMachineIDText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex7ConfigurationMachineIDText.Name = "lblIndex7ConfigurationMachineIDText";
            this.lblIndex7ConfigurationMachineIDText.Size = new System.Drawing.Size(62, 13);
            this.lblIndex7ConfigurationMachineIDText.TabIndex = 141;
            this.lblIndex7ConfigurationMachineIDText.Text = "Machine ID";
            // 
            // lblIndex7ConfigurationIDValue
            // 
            this.lblIndex7ConfigurationIDValue.AutoSize = true;
            this.lblIndex7ConfigurationIDValue.Location = new System.Drawing.Point(90, 42);
            this.lblIndex7ConfigurationIDValue.Name = "lblIndex7ConfigurationIDValue";
            this.lblIndex7ConfigurationIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ConfigurationIDValue.TabIndex = 140;
            this.lblIndex7ConfigurationIDValue.Text = "n/a";
            // 
            // lblIndex7ConfigurationIDCollon
            // 
            this.lblIndex7ConfigurationIDCollon.AutoSize = true;
            this.lblIndex7ConfigurationIDCollon.Location = new System.Drawing.Point(74, 42);
            this.lblIndex7ConfigurationIDCollon.Name = "lblIndex7ConfigurationIDCollon";
            this.lblIndex7ConfigurationIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ConfigurationIDCollon.TabIndex = 139;
            this.lblIndex7ConfigurationIDCollon.Text = ":";
            // 
            // lblIndex7ConfigurationIDText
            // 
            this.lblIndex7ConfigurationIDText.AutoSize = true;
            this.lblIndex7ConfigurationIDText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex7ConfigurationIDText.Name = "lblIndex7ConfigurationIDText";
            this.lblIndex7ConfigurationIDText.Size = new System.Drawing.Size(18, 13);
            this.lblIndex7ConfigurationIDText.TabIndex = 138;
            this.lblIndex7ConfigurationIDText.Text = "ID";
            // 
            // lblIndex7ConfigurationTeamValue
            // 
            this.lblIndex7ConfigurationTeamValue.AutoSize = true;
            this.lblIndex7ConfigurationTeamValue.Location = new System.Drawing.Point(90, 29);
            this.lblIndex7ConfigurationTeamValue.Name = "lblIndex7ConfigurationTeamValue";
            this.lblIndex7ConfigurationTeamValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ConfigurationTeamValue.TabIndex = 137;
            this.lblIndex7ConfigurationTeamValue.Text = "n/a";
            // 
            // lblIndex7ConfigurationTeamCollon
            // 
            this.lblIndex7ConfigurationTeamCollon.AutoSize = true;
            this.lblIndex7ConfigurationTeamCollon.Location = new System.Drawing.Point(74, 29);
            this.lblIndex7ConfigurationTeamCollon.Name = "lblIndex7ConfigurationTeamCollon";
            this.lblIndex7ConfigurationTeamCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ConfigurationTeamCollon.TabIndex = 136;
            this.lblIndex7ConfigurationTeamCollon.Text = ":";
            // 
            // lblIndex7ConfigurationTeamText
            // 
            this.lblIndex7ConfigurationTeamText.AutoSize = true;
            this.lblIndex7ConfigurationTeamText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex7ConfigurationTeamText.Name = "lblIndex7ConfigurationTeamText";
            this.lblIndex7ConfigurationTeamText.Size = new System.Drawing.Size(34, 13);
            this.lblIndex7ConfigurationTeamText.TabIndex = 135;
            this.lblIndex7ConfigurationTeamText.Text = "Team";
            // 
            // lblIndex7ConfigurationUsernameValue
            // 
            this.lblIndex7ConfigurationUsernameValue.AutoSize = true;
            this.lblIndex7ConfigurationUsernameValue.Location = new System.Drawing.Point(90, 16);
            this.lblIndex7ConfigurationUsernameValue.Name = "lblIndex7ConfigurationUsernameValue";
            this.lblIndex7ConfigurationUsernameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex7ConfigurationUsernameValue.TabIndex = 134;
            this.lblIndex7ConfigurationUsernameValue.Text = "n/a";
            // 
            // lblIndex7ConfigurationUsernameCollon
            // 
            this.lblIndex7ConfigurationUsernameCollon.AutoSize = true;
            this.lblIndex7ConfigurationUsernameCollon.Location = new System.Drawing.Point(74, 16);
            this.lblIndex7ConfigurationUsernameCollon.Name = "lblIndex7ConfigurationUsernameCollon";
            this.lblIndex7ConfigurationUsernameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex7ConfigurationUsernameCollon.TabIndex = 133;
            this.lblIndex7ConfigurationUsernameCollon.Text = ":";
            // 
            // lblIndex7ConfigurationUsernameText
            // 
            this.lblIndex7ConfigurationUsernameText.AutoSize = true;
            this.lblIndex7ConfigurationUsernameText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex7ConfigurationUsernameText.Name = "lblIndex7ConfigurationUsernameText";
            this.lblIndex7ConfigurationUsernameText.Size = new System.Drawing.Size(55, 13);
            this.lblIndex7ConfigurationUsernameText.TabIndex = 132;
            this.lblIndex7ConfigurationUsernameText.Text = "Username";
            // 
            // tabpIndex8
            // 
            this.tabpIndex8.Controls.Add(this.grpbxIndex8);
            this.tabpIndex8.Location = new System.Drawing.Point(4, 22);
            this.tabpIndex8.Name = "tabpIndex8";
            this.tabpIndex8.Size = new System.Drawing.Size(562, 326);
            this.tabpIndex8.TabIndex = 9;
            this.tabpIndex8.Text = "Index 8";
            this.tabpIndex8.UseVisualStyleBackColor = true;
            // 
            // grpbxIndex8
            // 
            this.grpbxIndex8.Controls.Add(this.panelIndex8);
            this.grpbxIndex8.Location = new System.Drawing.Point(3, 2);
            this.grpbxIndex8.Name = "grpbxIndex8";
            this.grpbxIndex8.Size = new System.Drawing.Size(556, 322);
            this.grpbxIndex8.TabIndex = 4;
            this.grpbxIndex8.TabStop = false;
            this.grpbxIndex8.Text = "Folding@Home Work Unit";
            // 
            // panelIndex8
            // 
            this.panelIndex8.AutoScroll = true;
            this.panelIndex8.Controls.Add(this.tlpIndex8);
            this.panelIndex8.Location = new System.Drawing.Point(4, 19);
            this.panelIndex8.Name = "panelIndex8";
            this.panelIndex8.Size = new System.Drawing.Size(544, 297);
            this.panelIndex8.TabIndex = 0;
            // 
            // tlpIndex8
            // 
            this.tlpIndex8.AutoSize = true;
            this.tlpIndex8.ColumnCount = 1;
            this.tlpIndex8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndex8.Controls.Add(this.grpbxIndex8ExtraInfo, 0, 8);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8General, 0, 0);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8Genome, 0, 2);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8Dates, 0, 3);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8Core, 0, 4);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8AssignmentInfo, 0, 9);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8CPU, 0, 5);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8Folding, 0, 1);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8WorkUnit, 0, 14);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8OS, 0, 6);
            this.tlpIndex8.Controls.Add(this.grpbxIndex8Configuration, 0, 7);
            this.tlpIndex8.Location = new System.Drawing.Point(0, 0);
            this.tlpIndex8.Name = "tlpIndex8";
            this.tlpIndex8.RowCount = 15;
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex8.Size = new System.Drawing.Size(525, 874);
            this.tlpIndex8.TabIndex = 136;
            // 
            // grpbxIndex8ExtraInfo
            // 
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoDownloadedValue);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoDownloadedCollon);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoDownloadedText);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoPacketSizeLimitValue);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoPacketSizeLimitCollon);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoPacketSizeLimitText);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoUploadFailuresValue);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoUploadFailuresCollon);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoUploadFailuresText);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoCollectionServerValue);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoCollectionServerCollon);
            this.grpbxIndex8ExtraInfo.Controls.Add(this.lblIndex8ExtraInfoCollectionServerText);
            this.grpbxIndex8ExtraInfo.Location = new System.Drawing.Point(3, 649);
            this.grpbxIndex8ExtraInfo.Name = "grpbxIndex8ExtraInfo";
            this.grpbxIndex8ExtraInfo.Size = new System.Drawing.Size(519, 77);
            this.grpbxIndex8ExtraInfo.TabIndex = 141;
            this.grpbxIndex8ExtraInfo.TabStop = false;
            this.grpbxIndex8ExtraInfo.Text = "Extra Info";
            // 
            // lblIndex8ExtraInfoDownloadedValue
            // 
            this.lblIndex8ExtraInfoDownloadedValue.AutoSize = true;
            this.lblIndex8ExtraInfoDownloadedValue.Location = new System.Drawing.Point(116, 55);
            this.lblIndex8ExtraInfoDownloadedValue.Name = "lblIndex8ExtraInfoDownloadedValue";
            this.lblIndex8ExtraInfoDownloadedValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8ExtraInfoDownloadedValue.TabIndex = 146;
            this.lblIndex8ExtraInfoDownloadedValue.Text = "n/a";
            // 
            // lblIndex8ExtraInfoDownloadedCollon
            // 
            this.lblIndex8ExtraInfoDownloadedCollon.AutoSize = true;
            this.lblIndex8ExtraInfoDownloadedCollon.Location = new System.Drawing.Point(100, 55);
            this.lblIndex8ExtraInfoDownloadedCollon.Name = "lblIndex8ExtraInfoDownloadedCollon";
            this.lblIndex8ExtraInfoDownloadedCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8ExtraInfoDownloadedCollon.TabIndex = 145;
            this.lblIndex8ExtraInfoDownloadedCollon.Text = ":";
            // 
            // lblIndex8ExtraInfoDownloadedText
            // 
            this.lblIndex8ExtraInfoDownloadedText.AutoSize = true;
            this.lblIndex8ExtraInfoDownloadedText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex8ExtraInfoDownloadedText.Name = "lblIndex8ExtraInfoDownloadedText";
            this.lblIndex8ExtraInfoDownloadedText.Size = new System.Drawing.Size(67, 13);
            this.lblIndex8ExtraInfoDownloadedText.TabIndex = 144;
            this.lblIndex8ExtraInfoDownloadedText.Text = "Downloaded";
            // 
            // lblIndex8ExtraInfoPacketSizeLimitValue
            // 
            this.lblIndex8ExtraInfoPacketSizeLimitValue.AutoSize = true;
            this.lblIndex8ExtraInfoPacketSizeLimitValue.Location = new System.Drawing.Point(116, 42);
            this.lblIndex8ExtraInfoPacketSizeLimitValue.Name = "lblIndex8ExtraInfoPacketSizeLimitValue";
            this.lblIndex8ExtraInfoPacketSizeLimitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8ExtraInfoPacketSizeLimitValue.TabIndex = 143;
            this.lblIndex8ExtraInfoPacketSizeLimitValue.Text = "n/a";
            // 
            // lblIndex8ExtraInfoPacketSizeLimitCollon
            // 
            this.lblIndex8ExtraInfoPacketSizeLimitCollon.AutoSize = true;
            this.lblIndex8ExtraInfoPacketSizeLimitCollon.Location = new System.Drawing.Point(100, 42);
            this.lblIndex8ExtraInfoPacketSizeLimitCollon.Name = "lblIndex8ExtraInfoPacketSizeLimitCollon";
            this.lblIndex8ExtraInfoPacketSizeLimitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8ExtraInfoPacketSizeLimitCollon.TabIndex = 142;
            this.lblIndex8ExtraInfoPacketSizeLimitCollon.Text = ":";
            // 
            // lblIndex8ExtraInfoPacketSizeLimitText
            // 
            this.lblIndex8ExtraInfoPacketSizeLimitText.AutoSize = true;
            this.lblIndex8ExtraInfoPacketSizeLimitText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex8ExtraInfoPacketSizeLimitText.Name = "lblIndex8ExtraInfoPacketSizeLimitText";
            this.lblIndex8ExtraInfoPacketSizeLimitText.Size = new System.Drawing.Size(88, 13);
            this.lblIndex8ExtraInfoPacketSizeLimitText.TabIndex = 141;
            this.lblIndex8ExtraInfoPacketSizeLimitText.Text = "Packet Size Limit";
            // 
            // lblIndex8ExtraInfoUploadFailuresValue
            // 
            this.lblIndex8ExtraInfoUploadFailuresValue.AutoSize = true;
            this.lblIndex8ExtraInfoUploadFailuresValue.Location = new System.Drawing.Point(116, 29);
            this.lblIndex8ExtraInfoUploadFailuresValue.Name = "lblIndex8ExtraInfoUploadFailuresValue";
            this.lblIndex8ExtraInfoUploadFailuresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8ExtraInfoUploadFailuresValue.TabIndex = 140;
            this.lblIndex8ExtraInfoUploadFailuresValue.Text = "n/a";
            // 
            // lblIndex8ExtraInfoUploadFailuresCollon
            // 
            this.lblIndex8ExtraInfoUploadFailuresCollon.AutoSize = true;
            this.lblIndex8ExtraInfoUploadFailuresCollon.Location = new System.Drawing.Point(100, 29);
            this.lblIndex8ExtraInfoUploadFailuresCollon.Name = "lblIndex8ExtraInfoUploadFailuresCollon";
            this.lblIndex8ExtraInfoUploadFailuresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8ExtraInfoUploadFailuresCollon.TabIndex = 139;
            this.lblIndex8ExtraInfoUploadFailuresCollon.Text = ":";
            // 
            // lblIndex8ExtraInfoUploadFailuresText
            // 
            this.lblIndex8ExtraInfoUploadFailuresText.AutoSize = true;
            this.lblIndex8ExtraInfoUploadFailuresText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex8ExtraInfoUploadFailuresText.Name = "lblIndex8ExtraInfoUploadFailuresText";
            this.lblIndex8ExtraInfoUploadFailuresText.Size = new System.Drawing.Size(80, 13);
            this.lblIndex8ExtraInfoUploadFailuresText.TabIndex = 138;
            this.lblIndex8ExtraInfoUploadFailuresText.Text = "Upload Failures";
            // 
            // lblIndex8ExtraInfoCollectionServerValue
            // 
            this.lblIndex8ExtraInfoCollectionServerValue.AutoSize = true;
            this.lblIndex8ExtraInfoCollectionServerValue.Location = new System.Drawing.Point(116, 16);
            this.lblIndex8ExtraInfoCollectionServerValue.Name = "lblIndex8ExtraInfoCollectionServerValue";
            this.lblIndex8ExtraInfoCollectionServerValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8ExtraInfoCollectionServerValue.TabIndex = 137;
            this.lblIndex8ExtraInfoCollectionServerValue.Text = "n/a";
            // 
            // lblIndex8ExtraInfoCollectionServerCollon
            // 
            this.lblIndex8ExtraInfoCollectionServerCollon.AutoSize = true;
            this.lblIndex8ExtraInfoCollectionServerCollon.Location = new System.Drawing.Point(100, 16);
            this.lblIndex8ExtraInfoCollectionServerCollon.Name = "lblIndex8ExtraInfoCollectionServerCollon";
            this.lblIndex8ExtraInfoCollectionServerCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8ExtraInfoCollectionServerCollon.TabIndex = 136;
            this.lblIndex8ExtraInfoCollectionServerCollon.Text = ":";
            // 
            // lblIndex8ExtraInfoCollectionServerText
            // 
            this.lblIndex8ExtraInfoCollectionServerText.AutoSize = true;
            this.lblIndex8ExtraInfoCollectionServerText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex8ExtraInfoCollectionServerText.Name = "lblIndex8ExtraInfoCollectionServerText";
            this.lblIndex8ExtraInfoCollectionServerText.Size = new System.Drawing.Size(87, 13);
            this.lblIndex8ExtraInfoCollectionServerText.TabIndex = 135;
            this.lblIndex8ExtraInfoCollectionServerText.Text = "Collection Server";
            // 
            // grpbxIndex8General
            // 
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralTagCollon);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralTagText);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralTagValue);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralServer2Collon);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralServer2Text);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralServer2Value);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralServer1Collon);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralServer1Text);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralServer1Value);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralPointsCollon);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralPointsText);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralPointsValue);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralProgressCollon);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralProgressText);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralProgressValue);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralStatusCollon);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralStatusText);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralStatusValue);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralProjectCollon);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralProjectText);
            this.grpbxIndex8General.Controls.Add(this.lblIndex8GeneralProjectValue);
            this.grpbxIndex8General.Location = new System.Drawing.Point(3, 3);
            this.grpbxIndex8General.Name = "grpbxIndex8General";
            this.grpbxIndex8General.Size = new System.Drawing.Size(519, 120);
            this.grpbxIndex8General.TabIndex = 139;
            this.grpbxIndex8General.TabStop = false;
            this.grpbxIndex8General.Text = "General";
            // 
            // lblIndex8GeneralTagCollon
            // 
            this.lblIndex8GeneralTagCollon.AutoSize = true;
            this.lblIndex8GeneralTagCollon.Location = new System.Drawing.Point(86, 93);
            this.lblIndex8GeneralTagCollon.Name = "lblIndex8GeneralTagCollon";
            this.lblIndex8GeneralTagCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GeneralTagCollon.TabIndex = 127;
            this.lblIndex8GeneralTagCollon.Text = ":";
            // 
            // lblIndex8GeneralTagText
            // 
            this.lblIndex8GeneralTagText.AutoSize = true;
            this.lblIndex8GeneralTagText.Location = new System.Drawing.Point(6, 93);
            this.lblIndex8GeneralTagText.Name = "lblIndex8GeneralTagText";
            this.lblIndex8GeneralTagText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex8GeneralTagText.TabIndex = 125;
            this.lblIndex8GeneralTagText.Text = "Tag";
            // 
            // lblIndex8GeneralTagValue
            // 
            this.lblIndex8GeneralTagValue.AutoSize = true;
            this.lblIndex8GeneralTagValue.Location = new System.Drawing.Point(102, 93);
            this.lblIndex8GeneralTagValue.Name = "lblIndex8GeneralTagValue";
            this.lblIndex8GeneralTagValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GeneralTagValue.TabIndex = 126;
            this.lblIndex8GeneralTagValue.Text = "n/a";
            // 
            // lblIndex8GeneralServer2Collon
            // 
            this.lblIndex8GeneralServer2Collon.AutoSize = true;
            this.lblIndex8GeneralServer2Collon.Location = new System.Drawing.Point(86, 80);
            this.lblIndex8GeneralServer2Collon.Name = "lblIndex8GeneralServer2Collon";
            this.lblIndex8GeneralServer2Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GeneralServer2Collon.TabIndex = 124;
            this.lblIndex8GeneralServer2Collon.Text = ":";
            // 
            // lblIndex8GeneralServer2Text
            // 
            this.lblIndex8GeneralServer2Text.AutoSize = true;
            this.lblIndex8GeneralServer2Text.Location = new System.Drawing.Point(6, 80);
            this.lblIndex8GeneralServer2Text.Name = "lblIndex8GeneralServer2Text";
            this.lblIndex8GeneralServer2Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex8GeneralServer2Text.TabIndex = 122;
            this.lblIndex8GeneralServer2Text.Text = "Server 2";
            // 
            // lblIndex8GeneralServer2Value
            // 
            this.lblIndex8GeneralServer2Value.AutoSize = true;
            this.lblIndex8GeneralServer2Value.Location = new System.Drawing.Point(102, 80);
            this.lblIndex8GeneralServer2Value.Name = "lblIndex8GeneralServer2Value";
            this.lblIndex8GeneralServer2Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GeneralServer2Value.TabIndex = 123;
            this.lblIndex8GeneralServer2Value.Text = "n/a";
            // 
            // lblIndex8GeneralServer1Collon
            // 
            this.lblIndex8GeneralServer1Collon.AutoSize = true;
            this.lblIndex8GeneralServer1Collon.Location = new System.Drawing.Point(86, 67);
            this.lblIndex8GeneralServer1Collon.Name = "lblIndex8GeneralServer1Collon";
            this.lblIndex8GeneralServer1Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GeneralServer1Collon.TabIndex = 121;
            this.lblIndex8GeneralServer1Collon.Text = ":";
            // 
            // lblIndex8GeneralServer1Text
            // 
            this.lblIndex8GeneralServer1Text.AutoSize = true;
            this.lblIndex8GeneralServer1Text.Location = new System.Drawing.Point(6, 67);
            this.lblIndex8GeneralServer1Text.Name = "lblIndex8GeneralServer1Text";
            this.lblIndex8GeneralServer1Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex8GeneralServer1Text.TabIndex = 119;
            this.lblIndex8GeneralServer1Text.Text = "Server 1";
            // 
            // lblIndex8GeneralServer1Value
            // 
            this.lblIndex8GeneralServer1Value.AutoSize = true;
            this.lblIndex8GeneralServer1Value.Location = new System.Drawing.Point(102, 67);
            this.lblIndex8GeneralServer1Value.Name = "lblIndex8GeneralServer1Value";
            this.lblIndex8GeneralServer1Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GeneralServer1Value.TabIndex = 120;
            this.lblIndex8GeneralServer1Value.Text = "n/a";
            // 
            // lblIndex8GeneralPointsCollon
            // 
            this.lblIndex8GeneralPointsCollon.AutoSize = true;
            this.lblIndex8GeneralPointsCollon.Location = new System.Drawing.Point(86, 54);
            this.lblIndex8GeneralPointsCollon.Name = "lblIndex8GeneralPointsCollon";
            this.lblIndex8GeneralPointsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GeneralPointsCollon.TabIndex = 118;
            this.lblIndex8GeneralPointsCollon.Text = ":";
            // 
            // lblIndex8GeneralPointsText
            // 
            this.lblIndex8GeneralPointsText.AutoSize = true;
            this.lblIndex8GeneralPointsText.Location = new System.Drawing.Point(6, 54);
            this.lblIndex8GeneralPointsText.Name = "lblIndex8GeneralPointsText";
            this.lblIndex8GeneralPointsText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex8GeneralPointsText.TabIndex = 116;
            this.lblIndex8GeneralPointsText.Text = "Points";
            // 
            // lblIndex8GeneralPointsValue
            // 
            this.lblIndex8GeneralPointsValue.AutoSize = true;
            this.lblIndex8GeneralPointsValue.Location = new System.Drawing.Point(102, 54);
            this.lblIndex8GeneralPointsValue.Name = "lblIndex8GeneralPointsValue";
            this.lblIndex8GeneralPointsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GeneralPointsValue.TabIndex = 117;
            this.lblIndex8GeneralPointsValue.Text = "n/a";
            // 
            // lblIndex8GeneralProgressCollon
            // 
            this.lblIndex8GeneralProgressCollon.AutoSize = true;
            this.lblIndex8GeneralProgressCollon.Location = new System.Drawing.Point(86, 41);
            this.lblIndex8GeneralProgressCollon.Name = "lblIndex8GeneralProgressCollon";
            this.lblIndex8GeneralProgressCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GeneralProgressCollon.TabIndex = 115;
            this.lblIndex8GeneralProgressCollon.Text = ":";
            // 
            // lblIndex8GeneralProgressText
            // 
            this.lblIndex8GeneralProgressText.AutoSize = true;
            this.lblIndex8GeneralProgressText.Location = new System.Drawing.Point(6, 41);
            this.lblIndex8GeneralProgressText.Name = "lblIndex8GeneralProgressText";
            this.lblIndex8GeneralProgressText.Size = new System.Drawing.Size(48, 13);
            this.lblIndex8GeneralProgressText.TabIndex = 113;
            this.lblIndex8GeneralProgressText.Text = "Progress";
            // 
            // lblIndex8GeneralProgressValue
            // 
            this.lblIndex8GeneralProgressValue.AutoSize = true;
            this.lblIndex8GeneralProgressValue.Location = new System.Drawing.Point(102, 41);
            this.lblIndex8GeneralProgressValue.Name = "lblIndex8GeneralProgressValue";
            this.lblIndex8GeneralProgressValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GeneralProgressValue.TabIndex = 114;
            this.lblIndex8GeneralProgressValue.Text = "n/a";
            // 
            // lblIndex8GeneralStatusCollon
            // 
            this.lblIndex8GeneralStatusCollon.AutoSize = true;
            this.lblIndex8GeneralStatusCollon.Location = new System.Drawing.Point(86, 15);
            this.lblIndex8GeneralStatusCollon.Name = "lblIndex8GeneralStatusCollon";
            this.lblIndex8GeneralStatusCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GeneralStatusCollon.TabIndex = 112;
            this.lblIndex8GeneralStatusCollon.Text = ":";
            // 
            // lblIndex8GeneralStatusText
            // 
            this.lblIndex8GeneralStatusText.AutoSize = true;
            this.lblIndex8GeneralStatusText.Location = new System.Drawing.Point(6, 15);
            this.lblIndex8GeneralStatusText.Name = "lblIndex8GeneralStatusText";
            this.lblIndex8GeneralStatusText.Size = new System.Drawing.Size(37, 13);
            this.lblIndex8GeneralStatusText.TabIndex = 110;
            this.lblIndex8GeneralStatusText.Text = "Status";
            // 
            // lblIndex8GeneralStatusValue
            // 
            this.lblIndex8GeneralStatusValue.AutoSize = true;
            this.lblIndex8GeneralStatusValue.Location = new System.Drawing.Point(102, 15);
            this.lblIndex8GeneralStatusValue.Name = "lblIndex8GeneralStatusValue";
            this.lblIndex8GeneralStatusValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GeneralStatusValue.TabIndex = 111;
            this.lblIndex8GeneralStatusValue.Text = "n/a";
            // 
            // lblIndex8GeneralProjectCollon
            // 
            this.lblIndex8GeneralProjectCollon.AutoSize = true;
            this.lblIndex8GeneralProjectCollon.Location = new System.Drawing.Point(86, 28);
            this.lblIndex8GeneralProjectCollon.Name = "lblIndex8GeneralProjectCollon";
            this.lblIndex8GeneralProjectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GeneralProjectCollon.TabIndex = 109;
            this.lblIndex8GeneralProjectCollon.Text = ":";
            // 
            // lblIndex8GeneralProjectText
            // 
            this.lblIndex8GeneralProjectText.AutoSize = true;
            this.lblIndex8GeneralProjectText.Location = new System.Drawing.Point(6, 28);
            this.lblIndex8GeneralProjectText.Name = "lblIndex8GeneralProjectText";
            this.lblIndex8GeneralProjectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex8GeneralProjectText.TabIndex = 107;
            this.lblIndex8GeneralProjectText.Text = "Project";
            // 
            // lblIndex8GeneralProjectValue
            // 
            this.lblIndex8GeneralProjectValue.AutoSize = true;
            this.lblIndex8GeneralProjectValue.Location = new System.Drawing.Point(102, 28);
            this.lblIndex8GeneralProjectValue.Name = "lblIndex8GeneralProjectValue";
            this.lblIndex8GeneralProjectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GeneralProjectValue.TabIndex = 108;
            this.lblIndex8GeneralProjectValue.Text = "n/a";
            // 
            // grpbxIndex8Genome
            // 
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeMiscellaneousCollon);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeBenchmarkCollon);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeUnitCollon);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeUnitText);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeUnitValue);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeMiscellaneousText);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeBenchmarkText);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeMiscellaneousValue);
            this.grpbxIndex8Genome.Controls.Add(this.lblIndex8GenomeBenchmarkValue);
            this.grpbxIndex8Genome.Location = new System.Drawing.Point(3, 200);
            this.grpbxIndex8Genome.Name = "grpbxIndex8Genome";
            this.grpbxIndex8Genome.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex8Genome.TabIndex = 137;
            this.grpbxIndex8Genome.TabStop = false;
            this.grpbxIndex8Genome.Text = "Genome";
            // 
            // lblIndex8GenomeMiscellaneousCollon
            // 
            this.lblIndex8GenomeMiscellaneousCollon.AutoSize = true;
            this.lblIndex8GenomeMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex8GenomeMiscellaneousCollon.Name = "lblIndex8GenomeMiscellaneousCollon";
            this.lblIndex8GenomeMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GenomeMiscellaneousCollon.TabIndex = 111;
            this.lblIndex8GenomeMiscellaneousCollon.Text = ":";
            // 
            // lblIndex8GenomeBenchmarkCollon
            // 
            this.lblIndex8GenomeBenchmarkCollon.AutoSize = true;
            this.lblIndex8GenomeBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex8GenomeBenchmarkCollon.Name = "lblIndex8GenomeBenchmarkCollon";
            this.lblIndex8GenomeBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GenomeBenchmarkCollon.TabIndex = 110;
            this.lblIndex8GenomeBenchmarkCollon.Text = ":";
            // 
            // lblIndex8GenomeUnitCollon
            // 
            this.lblIndex8GenomeUnitCollon.AutoSize = true;
            this.lblIndex8GenomeUnitCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex8GenomeUnitCollon.Name = "lblIndex8GenomeUnitCollon";
            this.lblIndex8GenomeUnitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8GenomeUnitCollon.TabIndex = 106;
            this.lblIndex8GenomeUnitCollon.Text = ":";
            // 
            // lblIndex8GenomeUnitText
            // 
            this.lblIndex8GenomeUnitText.AutoSize = true;
            this.lblIndex8GenomeUnitText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex8GenomeUnitText.Name = "lblIndex8GenomeUnitText";
            this.lblIndex8GenomeUnitText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex8GenomeUnitText.TabIndex = 104;
            this.lblIndex8GenomeUnitText.Text = "Unit";
            // 
            // lblIndex8GenomeUnitValue
            // 
            this.lblIndex8GenomeUnitValue.AutoSize = true;
            this.lblIndex8GenomeUnitValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex8GenomeUnitValue.Name = "lblIndex8GenomeUnitValue";
            this.lblIndex8GenomeUnitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GenomeUnitValue.TabIndex = 105;
            this.lblIndex8GenomeUnitValue.Text = "n/a";
            // 
            // lblIndex8GenomeMiscellaneousText
            // 
            this.lblIndex8GenomeMiscellaneousText.AutoSize = true;
            this.lblIndex8GenomeMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex8GenomeMiscellaneousText.Name = "lblIndex8GenomeMiscellaneousText";
            this.lblIndex8GenomeMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex8GenomeMiscellaneousText.TabIndex = 108;
            this.lblIndex8GenomeMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex8GenomeBenchmarkText
            // 
            this.lblIndex8GenomeBenchmarkText.AutoSize = true;
            this.lblIndex8GenomeBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex8GenomeBenchmarkText.Name = "lblIndex8GenomeBenchmarkText";
            this.lblIndex8GenomeBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex8GenomeBenchmarkText.TabIndex = 106;
            this.lblIndex8GenomeBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex8GenomeMiscellaneousValue
            // 
            this.lblIndex8GenomeMiscellaneousValue.AutoSize = true;
            this.lblIndex8GenomeMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex8GenomeMiscellaneousValue.Name = "lblIndex8GenomeMiscellaneousValue";
            this.lblIndex8GenomeMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GenomeMiscellaneousValue.TabIndex = 109;
            this.lblIndex8GenomeMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex8GenomeBenchmarkValue
            // 
            this.lblIndex8GenomeBenchmarkValue.AutoSize = true;
            this.lblIndex8GenomeBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex8GenomeBenchmarkValue.Name = "lblIndex8GenomeBenchmarkValue";
            this.lblIndex8GenomeBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8GenomeBenchmarkValue.TabIndex = 107;
            this.lblIndex8GenomeBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex8Dates
            // 
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DatePreferredCollon);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DatePreferredText);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DatePreferredValue);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateExpectCollon);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateExpireCollon);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateExpectText);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateExpectValue);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateDueCollon);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateExpireText);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateExpireValue);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateBeginCollon);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateIssueCollon);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateEndCollon);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateIssueText);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateIssueValue);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateBeginText);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateDueText);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateDueValue);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateBeginValue);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateEndText);
            this.grpbxIndex8Dates.Controls.Add(this.lblIndex8DateEndValue);
            this.grpbxIndex8Dates.Location = new System.Drawing.Point(3, 271);
            this.grpbxIndex8Dates.Name = "grpbxIndex8Dates";
            this.grpbxIndex8Dates.Size = new System.Drawing.Size(519, 76);
            this.grpbxIndex8Dates.TabIndex = 125;
            this.grpbxIndex8Dates.TabStop = false;
            this.grpbxIndex8Dates.Text = "Dates";
            // 
            // lblIndex8DatePreferredCollon
            // 
            this.lblIndex8DatePreferredCollon.AutoSize = true;
            this.lblIndex8DatePreferredCollon.Location = new System.Drawing.Point(61, 55);
            this.lblIndex8DatePreferredCollon.Name = "lblIndex8DatePreferredCollon";
            this.lblIndex8DatePreferredCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8DatePreferredCollon.TabIndex = 130;
            this.lblIndex8DatePreferredCollon.Text = ":";
            // 
            // lblIndex8DatePreferredText
            // 
            this.lblIndex8DatePreferredText.AutoSize = true;
            this.lblIndex8DatePreferredText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex8DatePreferredText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex8DatePreferredText.Name = "lblIndex8DatePreferredText";
            this.lblIndex8DatePreferredText.Size = new System.Drawing.Size(50, 13);
            this.lblIndex8DatePreferredText.TabIndex = 128;
            this.lblIndex8DatePreferredText.Text = "Preferred";
            // 
            // lblIndex8DatePreferredValue
            // 
            this.lblIndex8DatePreferredValue.AutoSize = true;
            this.lblIndex8DatePreferredValue.Location = new System.Drawing.Point(77, 55);
            this.lblIndex8DatePreferredValue.Name = "lblIndex8DatePreferredValue";
            this.lblIndex8DatePreferredValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8DatePreferredValue.TabIndex = 129;
            this.lblIndex8DatePreferredValue.Text = "n/a";
            // 
            // lblIndex8DateExpectCollon
            // 
            this.lblIndex8DateExpectCollon.AutoSize = true;
            this.lblIndex8DateExpectCollon.Location = new System.Drawing.Point(61, 42);
            this.lblIndex8DateExpectCollon.Name = "lblIndex8DateExpectCollon";
            this.lblIndex8DateExpectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8DateExpectCollon.TabIndex = 127;
            this.lblIndex8DateExpectCollon.Text = ":";
            // 
            // lblIndex8DateExpireCollon
            // 
            this.lblIndex8DateExpireCollon.AutoSize = true;
            this.lblIndex8DateExpireCollon.Location = new System.Drawing.Point(305, 42);
            this.lblIndex8DateExpireCollon.Name = "lblIndex8DateExpireCollon";
            this.lblIndex8DateExpireCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8DateExpireCollon.TabIndex = 126;
            this.lblIndex8DateExpireCollon.Text = ":";
            // 
            // lblIndex8DateExpectText
            // 
            this.lblIndex8DateExpectText.AutoSize = true;
            this.lblIndex8DateExpectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex8DateExpectText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex8DateExpectText.Name = "lblIndex8DateExpectText";
            this.lblIndex8DateExpectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex8DateExpectText.TabIndex = 118;
            this.lblIndex8DateExpectText.Text = "Expect";
            // 
            // lblIndex8DateExpectValue
            // 
            this.lblIndex8DateExpectValue.AutoSize = true;
            this.lblIndex8DateExpectValue.Location = new System.Drawing.Point(77, 42);
            this.lblIndex8DateExpectValue.Name = "lblIndex8DateExpectValue";
            this.lblIndex8DateExpectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8DateExpectValue.TabIndex = 119;
            this.lblIndex8DateExpectValue.Text = "n/a";
            // 
            // lblIndex8DateDueCollon
            // 
            this.lblIndex8DateDueCollon.AutoSize = true;
            this.lblIndex8DateDueCollon.Location = new System.Drawing.Point(305, 29);
            this.lblIndex8DateDueCollon.Name = "lblIndex8DateDueCollon";
            this.lblIndex8DateDueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8DateDueCollon.TabIndex = 125;
            this.lblIndex8DateDueCollon.Text = ":";
            // 
            // lblIndex8DateExpireText
            // 
            this.lblIndex8DateExpireText.AutoSize = true;
            this.lblIndex8DateExpireText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex8DateExpireText.Location = new System.Drawing.Point(261, 42);
            this.lblIndex8DateExpireText.Name = "lblIndex8DateExpireText";
            this.lblIndex8DateExpireText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex8DateExpireText.TabIndex = 122;
            this.lblIndex8DateExpireText.Text = "Expire";
            // 
            // lblIndex8DateExpireValue
            // 
            this.lblIndex8DateExpireValue.AutoSize = true;
            this.lblIndex8DateExpireValue.Location = new System.Drawing.Point(321, 42);
            this.lblIndex8DateExpireValue.Name = "lblIndex8DateExpireValue";
            this.lblIndex8DateExpireValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8DateExpireValue.TabIndex = 123;
            this.lblIndex8DateExpireValue.Text = "n/a";
            // 
            // lblIndex8DateBeginCollon
            // 
            this.lblIndex8DateBeginCollon.AutoSize = true;
            this.lblIndex8DateBeginCollon.Location = new System.Drawing.Point(305, 16);
            this.lblIndex8DateBeginCollon.Name = "lblIndex8DateBeginCollon";
            this.lblIndex8DateBeginCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8DateBeginCollon.TabIndex = 124;
            this.lblIndex8DateBeginCollon.Text = ":";
            // 
            // lblIndex8DateIssueCollon
            // 
            this.lblIndex8DateIssueCollon.AutoSize = true;
            this.lblIndex8DateIssueCollon.Location = new System.Drawing.Point(61, 16);
            this.lblIndex8DateIssueCollon.Name = "lblIndex8DateIssueCollon";
            this.lblIndex8DateIssueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8DateIssueCollon.TabIndex = 123;
            this.lblIndex8DateIssueCollon.Text = ":";
            // 
            // lblIndex8DateEndCollon
            // 
            this.lblIndex8DateEndCollon.AutoSize = true;
            this.lblIndex8DateEndCollon.Location = new System.Drawing.Point(61, 29);
            this.lblIndex8DateEndCollon.Name = "lblIndex8DateEndCollon";
            this.lblIndex8DateEndCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8DateEndCollon.TabIndex = 122;
            this.lblIndex8DateEndCollon.Text = ":";
            // 
            // lblIndex8DateIssueText
            // 
            this.lblIndex8DateIssueText.AutoSize = true;
            this.lblIndex8DateIssueText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex8DateIssueText.Name = "lblIndex8DateIssueText";
            this.lblIndex8DateIssueText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex8DateIssueText.TabIndex = 110;
            this.lblIndex8DateIssueText.Text = "Issued";
            // 
            // lblIndex8DateIssueValue
            // 
            this.lblIndex8DateIssueValue.AutoSize = true;
            this.lblIndex8DateIssueValue.Location = new System.Drawing.Point(77, 16);
            this.lblIndex8DateIssueValue.Name = "lblIndex8DateIssueValue";
            this.lblIndex8DateIssueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8DateIssueValue.TabIndex = 111;
            this.lblIndex8DateIssueValue.Text = "n/a";
            // 
            // lblIndex8DateBeginText
            // 
            this.lblIndex8DateBeginText.AutoSize = true;
            this.lblIndex8DateBeginText.Location = new System.Drawing.Point(261, 16);
            this.lblIndex8DateBeginText.Name = "lblIndex8DateBeginText";
            this.lblIndex8DateBeginText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex8DateBeginText.TabIndex = 112;
            this.lblIndex8DateBeginText.Text = "Begun";
            // 
            // lblIndex8DateDueText
            // 
            this.lblIndex8DateDueText.AutoSize = true;
            this.lblIndex8DateDueText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex8DateDueText.Location = new System.Drawing.Point(261, 29);
            this.lblIndex8DateDueText.Name = "lblIndex8DateDueText";
            this.lblIndex8DateDueText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex8DateDueText.TabIndex = 120;
            this.lblIndex8DateDueText.Text = "Due";
            // 
            // lblIndex8DateDueValue
            // 
            this.lblIndex8DateDueValue.AutoSize = true;
            this.lblIndex8DateDueValue.Location = new System.Drawing.Point(321, 29);
            this.lblIndex8DateDueValue.Name = "lblIndex8DateDueValue";
            this.lblIndex8DateDueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8DateDueValue.TabIndex = 121;
            this.lblIndex8DateDueValue.Text = "n/a";
            // 
            // lblIndex8DateBeginValue
            // 
            this.lblIndex8DateBeginValue.AutoSize = true;
            this.lblIndex8DateBeginValue.Location = new System.Drawing.Point(321, 16);
            this.lblIndex8DateBeginValue.Name = "lblIndex8DateBeginValue";
            this.lblIndex8DateBeginValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8DateBeginValue.TabIndex = 113;
            this.lblIndex8DateBeginValue.Text = "n/a";
            // 
            // lblIndex8DateEndText
            // 
            this.lblIndex8DateEndText.AutoSize = true;
            this.lblIndex8DateEndText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex8DateEndText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex8DateEndText.Name = "lblIndex8DateEndText";
            this.lblIndex8DateEndText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex8DateEndText.TabIndex = 116;
            this.lblIndex8DateEndText.Text = "End";
            // 
            // lblIndex8DateEndValue
            // 
            this.lblIndex8DateEndValue.AutoSize = true;
            this.lblIndex8DateEndValue.Location = new System.Drawing.Point(77, 29);
            this.lblIndex8DateEndValue.Name = "lblIndex8DateEndValue";
            this.lblIndex8DateEndValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8DateEndValue.TabIndex = 117;
            this.lblIndex8DateEndValue.Text = "n/a";
            // 
            // grpbxIndex8Core
            // 
            this.grpbxIndex8Core.Controls.Add(this.lblIndex8CoreVersionValue);
            this.grpbxIndex8Core.Controls.Add(this.lblIndex8CoreVersionCollon);
            this.grpbxIndex8Core.Controls.Add(this.lblIndex8CoreVersionText);
            this.grpbxIndex8Core.Controls.Add(this.lblIndex8CoreUrlValue);
            this.grpbxIndex8Core.Controls.Add(this.lblIndex8CoreUrlCollon);
            this.grpbxIndex8Core.Controls.Add(this.lblIndex8CoreUrlText);
            this.grpbxIndex8Core.Location = new System.Drawing.Point(3, 353);
            this.grpbxIndex8Core.Name = "grpbxIndex8Core";
            this.grpbxIndex8Core.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex8Core.TabIndex = 126;
            this.grpbxIndex8Core.TabStop = false;
            this.grpbxIndex8Core.Text = "Core";
            // 
            // lblIndex8CoreVersionValue
            // 
            this.lblIndex8CoreVersionValue.AutoSize = true;
            this.lblIndex8CoreVersionValue.Location = new System.Drawing.Point(70, 29);
            this.lblIndex8CoreVersionValue.Name = "lblIndex8CoreVersionValue";
            this.lblIndex8CoreVersionValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex8CoreVersionValue.TabIndex = 128;
            this.lblIndex8CoreVersionValue.Text = "n/a";
            // 
            // lblIndex8CoreVersionCollon
            // 
            this.lblIndex8CoreVersionCollon.AutoSize = true;
            this.lblIndex8CoreVersionCollon.Location = new System.Drawing.Point(54, 29);
            this.lblIndex8CoreVersionCollon.Name = "lblIndex8CoreVersionCollon";
            this.lblIndex8CoreVersionCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex8CoreVersionCollon.TabIndex = 127;
            this.lblIndex8CoreVersionCollon.Text = ":";
            // 
            // lblIndex8CoreVersionText
            // 
            this.lblIndex8CoreVersionText.AutoSize = true;
            this.lblIndex8CoreVersionText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex8CoreVersionText.Name = "lblIndex8CoreVersionText";
            this.lblIndex8CoreVersionText.Size = new System.Drawing.Size(42, 13);
            this.lblIndex8CoreVersionText.TabIndex = 126;
            this.lblIndex8CoreVersionText.Text = "Version";
            // 
            // lblIndex8CoreUrlValue
            // 
            this.lblIndex8CoreUrlValue.AutoSize = true;
            this.lblIndex8CoreUrlValue.Location = new System.Drawing.Point(70, 16);
            this.lblIndex8CoreUrlValue.Name = "lblIndex8CoreUrlValue";
        }
    }
}
