using System.Windows.Forms;

namespace QD_GUI {
    public partial class MainWindow {
        private void InitializeComponentPart4() {
                        grpbxIndex0Folding.Controls.Add(this.lblIndex0FoldingTrajectoryCollon);
            grpbxIndex0Folding.Controls.Add(this.lblIndex0FoldingTrajectoryText);
            grpbxIndex0Folding.Controls.Add(this.lblIndex0FoldingTrajectoryValue);
            grpbxIndex0Folding.Controls.Add(this.lblIndex0FoldingMiscellaneousText);
            grpbxIndex0Folding.Controls.Add(this.lblIndex0FoldingBenchmarkText);
            grpbxIndex0Folding.Controls.Add(this.lblIndex0FoldingMiscellaneousValue);
            grpbxIndex0Folding.Controls.Add(this.lblIndex0FoldingBenchmarkValue);
            grpbxIndex0Folding.Location = new System.Drawing.Point(3, 129);
            grpbxIndex0Folding.Name = "grpbxIndex0Folding";
            grpbxIndex0Folding.Size = new System.Drawing.Size(519, 65);
            grpbxIndex0Folding.TabIndex = 136;
            grpbxIndex0Folding.TabStop = false;
            grpbxIndex0Folding.Text = "Folding";
            // 
            // lblIndex0FoldingMiscellaneousCollon
            // 
            this.lblIndex0FoldingMiscellaneousCollon.AutoSize = true;
            this.lblIndex0FoldingMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex0FoldingMiscellaneousCollon.Name = "lblIndex0FoldingMiscellaneousCollon";
            this.lblIndex0FoldingMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0FoldingMiscellaneousCollon.TabIndex = 111;
            this.lblIndex0FoldingMiscellaneousCollon.Text = ":";
            // 
            // lblIndex0FoldingBenchmarkCollon
            // 
            this.lblIndex0FoldingBenchmarkCollon.AutoSize = true;
            this.lblIndex0FoldingBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex0FoldingBenchmarkCollon.Name = "lblIndex0FoldingBenchmarkCollon";
            this.lblIndex0FoldingBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0FoldingBenchmarkCollon.TabIndex = 110;
            this.lblIndex0FoldingBenchmarkCollon.Text = ":";
            // 
            // lblIndex0FoldingTrajectoryCollon
            // 
            this.lblIndex0FoldingTrajectoryCollon.AutoSize = true;
            this.lblIndex0FoldingTrajectoryCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex0FoldingTrajectoryCollon.Name = "lblIndex0FoldingTrajectoryCollon";
            this.lblIndex0FoldingTrajectoryCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0FoldingTrajectoryCollon.TabIndex = 106;
            this.lblIndex0FoldingTrajectoryCollon.Text = ":";
            // 
            // lblIndex0FoldingTrajectoryText
            // 
            this.lblIndex0FoldingTrajectoryText.AutoSize = true;
            this.lblIndex0FoldingTrajectoryText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex0FoldingTrajectoryText.Name = "lblIndex0FoldingTrajectoryText";
            this.lblIndex0FoldingTrajectoryText.Size = new System.Drawing.Size(54, 13);
            this.lblIndex0FoldingTrajectoryText.TabIndex = 104;
            this.lblIndex0FoldingTrajectoryText.Text = "Trajectory";
            // 
            // lblIndex0FoldingTrajectoryValue
            // 
            this.lblIndex0FoldingTrajectoryValue.AutoSize = true;
            this.lblIndex0FoldingTrajectoryValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex0FoldingTrajectoryValue.Name = "lblIndex0FoldingTrajectoryValue";
            this.lblIndex0FoldingTrajectoryValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0FoldingTrajectoryValue.TabIndex = 105;
            this.lblIndex0FoldingTrajectoryValue.Text = "n/a";
            // 
            // lblIndex0FoldingMiscellaneousText
            // 
            this.lblIndex0FoldingMiscellaneousText.AutoSize = true;
            this.lblIndex0FoldingMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex0FoldingMiscellaneousText.Name = "lblIndex0FoldingMiscellaneousText";
            this.lblIndex0FoldingMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex0FoldingMiscellaneousText.TabIndex = 108;
            this.lblIndex0FoldingMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex0FoldingBenchmarkText
            // 
            this.lblIndex0FoldingBenchmarkText.AutoSize = true;
            this.lblIndex0FoldingBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex0FoldingBenchmarkText.Name = "lblIndex0FoldingBenchmarkText";
            this.lblIndex0FoldingBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex0FoldingBenchmarkText.TabIndex = 106;
            this.lblIndex0FoldingBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex0FoldingMiscellaneousValue
            // 
            this.lblIndex0FoldingMiscellaneousValue.AutoSize = true;
            this.lblIndex0FoldingMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex0FoldingMiscellaneousValue.Name = "lblIndex0FoldingMiscellaneousValue";
            this.lblIndex0FoldingMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0FoldingMiscellaneousValue.TabIndex = 109;
            this.lblIndex0FoldingMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex0FoldingBenchmarkValue
            // 
            this.lblIndex0FoldingBenchmarkValue.AutoSize = true;
            this.lblIndex0FoldingBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex0FoldingBenchmarkValue.Name = "lblIndex0FoldingBenchmarkValue";
            this.lblIndex0FoldingBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0FoldingBenchmarkValue.TabIndex = 107;
            this.lblIndex0FoldingBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex0WorkUnit
            // 
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitTypeCollon);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitTypeText);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitTypeValue);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitSizeCollon);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitSizeText);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitSizeValue);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitFileCollon);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitFileText);
            grpbxIndex0WorkUnit.Controls.Add(this.lblIndex0WorkUnitFileValue);
            grpbxIndex0WorkUnit.Location = new System.Drawing.Point(3, 804);
            grpbxIndex0WorkUnit.Name = "grpbxIndex0WorkUnit";
            grpbxIndex0WorkUnit.Size = new System.Drawing.Size(519, 67);
            grpbxIndex0WorkUnit.TabIndex = 127;
            grpbxIndex0WorkUnit.TabStop = false;
            grpbxIndex0WorkUnit.Text = "Work Unit";
            // 
            // lblIndex0WorkUnitTypeCollon
            // 
            this.lblIndex0WorkUnitTypeCollon.AutoSize = true;
            this.lblIndex0WorkUnitTypeCollon.Location = new System.Drawing.Point(50, 42);
            this.lblIndex0WorkUnitTypeCollon.Name = "lblIndex0WorkUnitTypeCollon";
            this.lblIndex0WorkUnitTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0WorkUnitTypeCollon.TabIndex = 136;
            this.lblIndex0WorkUnitTypeCollon.Text = ":";
            // 
            // lblIndex0WorkUnitTypeText
            // 
            this.lblIndex0WorkUnitTypeText.AutoSize = true;
            this.lblIndex0WorkUnitTypeText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex0WorkUnitTypeText.Name = "lblIndex0WorkUnitTypeText";
            this.lblIndex0WorkUnitTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex0WorkUnitTypeText.TabIndex = 134;
            this.lblIndex0WorkUnitTypeText.Text = "Type";
            // 
            // lblIndex0WorkUnitTypeValue
            // 
            this.lblIndex0WorkUnitTypeValue.AutoSize = true;
            this.lblIndex0WorkUnitTypeValue.Location = new System.Drawing.Point(66, 42);
            this.lblIndex0WorkUnitTypeValue.Name = "lblIndex0WorkUnitTypeValue";
            this.lblIndex0WorkUnitTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0WorkUnitTypeValue.TabIndex = 135;
            this.lblIndex0WorkUnitTypeValue.Text = "n/a";
            // 
            // lblIndex0WorkUnitSizeCollon
            // 
            this.lblIndex0WorkUnitSizeCollon.AutoSize = true;
            this.lblIndex0WorkUnitSizeCollon.Location = new System.Drawing.Point(50, 29);
            this.lblIndex0WorkUnitSizeCollon.Name = "lblIndex0WorkUnitSizeCollon";
            this.lblIndex0WorkUnitSizeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0WorkUnitSizeCollon.TabIndex = 133;
            this.lblIndex0WorkUnitSizeCollon.Text = ":";
            // 
            // lblIndex0WorkUnitSizeText
            // 
            this.lblIndex0WorkUnitSizeText.AutoSize = true;
            this.lblIndex0WorkUnitSizeText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex0WorkUnitSizeText.Name = "lblIndex0WorkUnitSizeText";
            this.lblIndex0WorkUnitSizeText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex0WorkUnitSizeText.TabIndex = 131;
            this.lblIndex0WorkUnitSizeText.Text = "Size";
            // 
            // lblIndex0WorkUnitSizeValue
            // 
            this.lblIndex0WorkUnitSizeValue.AutoSize = true;
            this.lblIndex0WorkUnitSizeValue.Location = new System.Drawing.Point(66, 29);
            this.lblIndex0WorkUnitSizeValue.Name = "lblIndex0WorkUnitSizeValue";
            this.lblIndex0WorkUnitSizeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0WorkUnitSizeValue.TabIndex = 132;
            this.lblIndex0WorkUnitSizeValue.Text = "n/a";
            // 
            // lblIndex0WorkUnitFileCollon
            // 
            this.lblIndex0WorkUnitFileCollon.AutoSize = true;
            this.lblIndex0WorkUnitFileCollon.Location = new System.Drawing.Point(50, 16);
            this.lblIndex0WorkUnitFileCollon.Name = "lblIndex0WorkUnitFileCollon";
            this.lblIndex0WorkUnitFileCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0WorkUnitFileCollon.TabIndex = 130;
            this.lblIndex0WorkUnitFileCollon.Text = ":";
            // 
            // lblIndex0WorkUnitFileText
            // 
            this.lblIndex0WorkUnitFileText.AutoSize = true;
            this.lblIndex0WorkUnitFileText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex0WorkUnitFileText.Name = "lblIndex0WorkUnitFileText";
            this.lblIndex0WorkUnitFileText.Size = new System.Drawing.Size(23, 13);
            this.lblIndex0WorkUnitFileText.TabIndex = 128;
            this.lblIndex0WorkUnitFileText.Text = "File";
            // 
            // lblIndex0WorkUnitFileValue
            // 
            this.lblIndex0WorkUnitFileValue.AutoSize = true;
            this.lblIndex0WorkUnitFileValue.Location = new System.Drawing.Point(66, 16);
            this.lblIndex0WorkUnitFileValue.Name = "lblIndex0WorkUnitFileValue";
            this.lblIndex0WorkUnitFileValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0WorkUnitFileValue.TabIndex = 129;
            this.lblIndex0WorkUnitFileValue.Text = "n/a";
            // 
            // grpbxIndex0OS
            // 
            grpbxIndex0OS.Controls.Add(this.lblIndex0OSNameValue);
            grpbxIndex0OS.Controls.Add(this.lblIndex0OSNameCollon);
            grpbxIndex0OS.Controls.Add(this.lblIndex0OSNameText);
            grpbxIndex0OS.Controls.Add(this.lblIndex0OSTypeValue);
            grpbxIndex0OS.Controls.Add(this.lblIndex0OSTypeCollon);
            grpbxIndex0OS.Controls.Add(this.lblIndex0OSTypeText);
            grpbxIndex0OS.Location = new System.Drawing.Point(3, 495);
            grpbxIndex0OS.Name = "grpbxIndex0OS";
            grpbxIndex0OS.Size = new System.Drawing.Size(519, 52);
            grpbxIndex0OS.TabIndex = 135;
            grpbxIndex0OS.TabStop = false;
            grpbxIndex0OS.Text = "Operating System";
            // 
            // lblIndex0OSNameValue
            // 
            this.lblIndex0OSNameValue.AutoSize = true;
            this.lblIndex0OSNameValue.Location = new System.Drawing.Point(86, 29);
            this.lblIndex0OSNameValue.Name = "lblIndex0OSNameValue";
            this.lblIndex0OSNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0OSNameValue.TabIndex = 134;
            this.lblIndex0OSNameValue.Text = "n/a";
            // 
            // lblIndex0OSNameCollon
            // 
            this.lblIndex0OSNameCollon.AutoSize = true;
            this.lblIndex0OSNameCollon.Location = new System.Drawing.Point(70, 29);
            this.lblIndex0OSNameCollon.Name = "lblIndex0OSNameCollon";
            this.lblIndex0OSNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0OSNameCollon.TabIndex = 133;
            this.lblIndex0OSNameCollon.Text = ":";
            // 
            // lblIndex0OSNameText
            // 
            this.lblIndex0OSNameText.AutoSize = true;
            this.lblIndex0OSNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex0OSNameText.Name = "lblIndex0OSNameText";
            this.lblIndex0OSNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex0OSNameText.TabIndex = 132;
            this.lblIndex0OSNameText.Text = "Name";
            // 
            // lblIndex0OSTypeValue
            // 
            this.lblIndex0OSTypeValue.AutoSize = true;
            this.lblIndex0OSTypeValue.Location = new System.Drawing.Point(86, 16);
            this.lblIndex0OSTypeValue.Name = "lblIndex0OSTypeValue";
            this.lblIndex0OSTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0OSTypeValue.TabIndex = 131;
            this.lblIndex0OSTypeValue.Text = "n/a";
            // 
            // lblIndex0OSTypeCollon
            // 
            this.lblIndex0OSTypeCollon.AutoSize = true;
            this.lblIndex0OSTypeCollon.Location = new System.Drawing.Point(70, 16);
            this.lblIndex0OSTypeCollon.Name = "lblIndex0OSTypeCollon";
            this.lblIndex0OSTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0OSTypeCollon.TabIndex = 130;
            this.lblIndex0OSTypeCollon.Text = ":";
            // 
            // lblIndex0OSTypeText
            // 
            this.lblIndex0OSTypeText.AutoSize = true;
            this.lblIndex0OSTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex0OSTypeText.Name = "lblIndex0OSTypeText";
            this.lblIndex0OSTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex0OSTypeText.TabIndex = 129;
            this.lblIndex0OSTypeText.Text = "Type";
            // 
            // grpbxIndex0Configuration
            // 
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationPasskeyValue);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationPasskeyCollon);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationPasskeyText);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationMachineIDValue);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationMachineIDCollon);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationMachineIDText);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationIDValue);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationIDCollon);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationIDText);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationTeamValue);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationTeamCollon);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationTeamText);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationUsernameValue);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationUsernameCollon);
            grpbxIndex0Configuration.Controls.Add(this.lblIndex0ConfigurationUsernameText);
            grpbxIndex0Configuration.Location = new System.Drawing.Point(3, 553);
            grpbxIndex0Configuration.Name = "grpbxIndex0Configuration";
            grpbxIndex0Configuration.Size = new System.Drawing.Size(519, 90);
            grpbxIndex0Configuration.TabIndex = 140;
            grpbxIndex0Configuration.TabStop = false;
            grpbxIndex0Configuration.Text = "Configuration";
            // 
            // lblIndex0ConfigurationPasskeyValue
            // 
            this.lblIndex0ConfigurationPasskeyValue.AutoSize = true;
            this.lblIndex0ConfigurationPasskeyValue.Location = new System.Drawing.Point(90, 68);
            this.lblIndex0ConfigurationPasskeyValue.Name = "lblIndex0ConfigurationPasskeyValue";
            this.lblIndex0ConfigurationPasskeyValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0ConfigurationPasskeyValue.TabIndex = 146;
            this.lblIndex0ConfigurationPasskeyValue.Text = "n/a";
            // 
            // lblIndex0ConfigurationPasskeyCollon
            // 
            this.lblIndex0ConfigurationPasskeyCollon.AutoSize = true;
            this.lblIndex0ConfigurationPasskeyCollon.Location = new System.Drawing.Point(74, 68);
            this.lblIndex0ConfigurationPasskeyCollon.Name = "lblIndex0ConfigurationPasskeyCollon";
            this.lblIndex0ConfigurationPasskeyCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0ConfigurationPasskeyCollon.TabIndex = 145;
            this.lblIndex0ConfigurationPasskeyCollon.Text = ":";
            // 
            // lblIndex0ConfigurationPasskeyText
            // 
            this.lblIndex0ConfigurationPasskeyText.AutoSize = true;
            this.lblIndex0ConfigurationPasskeyText.Location = new System.Drawing.Point(6, 68);
            this.lblIndex0ConfigurationPasskeyText.Name = "lblIndex0ConfigurationPasskeyText";
            this.lblIndex0ConfigurationPasskeyText.Size = new System.Drawing.Size(47, 13);
            this.lblIndex0ConfigurationPasskeyText.TabIndex = 144;
            this.lblIndex0ConfigurationPasskeyText.Text = "Passkey";
            // 
            // lblIndex0ConfigurationMachineIDValue
            // 
            this.lblIndex0ConfigurationMachineIDValue.AutoSize = true;
            this.lblIndex0ConfigurationMachineIDValue.Location = new System.Drawing.Point(90, 55);
            this.lblIndex0ConfigurationMachineIDValue.Name = "lblIndex0ConfigurationMachineIDValue";
            this.lblIndex0ConfigurationMachineIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0ConfigurationMachineIDValue.TabIndex = 143;
            this.lblIndex0ConfigurationMachineIDValue.Text = "n/a";
            // 
            // lblIndex0ConfigurationMachineIDCollon
            // 
            this.lblIndex0ConfigurationMachineIDCollon.AutoSize = true;
            this.lblIndex0ConfigurationMachineIDCollon.Location = new System.Drawing.Point(74, 55);
            this.lblIndex0ConfigurationMachineIDCollon.Name = "lblIndex0ConfigurationMachineIDCollon";
            this.lblIndex0ConfigurationMachineIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0ConfigurationMachineIDCollon.TabIndex = 142;
            this.lblIndex0ConfigurationMachineIDCollon.Text = ":";
            // 
            // lblIndex0ConfigurationMachineIDText
            // 
            this.lblIndex0ConfigurationMachineIDText.AutoSize = true;
            this.lblIndex0ConfigurationMachineIDText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex0ConfigurationMachineIDText.Name = "lblIndex0ConfigurationMachineIDText";
            this.lblIndex0ConfigurationMachineIDText.Size = new System.Drawing.Size(62, 13);
            this.lblIndex0ConfigurationMachineIDText.TabIndex = 141;
            this.lblIndex0ConfigurationMachineIDText.Text = "Machine ID";
            // 
            // lblIndex0ConfigurationIDValue
            // 
            this.lblIndex0ConfigurationIDValue.AutoSize = true;
            this.lblIndex0ConfigurationIDValue.Location = new System.Drawing.Point(90, 42);
            this.lblIndex0ConfigurationIDValue.Name = "lblIndex0ConfigurationIDValue";
            this.lblIndex0ConfigurationIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0ConfigurationIDValue.TabIndex = 140;
            this.lblIndex0ConfigurationIDValue.Text = "n/a";
            // 
            // lblIndex0ConfigurationIDCollon
            // 
            this.lblIndex0ConfigurationIDCollon.AutoSize = true;
            this.lblIndex0ConfigurationIDCollon.Location = new System.Drawing.Point(74, 42);
            this.lblIndex0ConfigurationIDCollon.Name = "lblIndex0ConfigurationIDCollon";
            this.lblIndex0ConfigurationIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0ConfigurationIDCollon.TabIndex = 139;
            this.lblIndex0ConfigurationIDCollon.Text = ":";
            // 
            // lblIndex0ConfigurationIDText
            // 
            this.lblIndex0ConfigurationIDText.AutoSize = true;
            this.lblIndex0ConfigurationIDText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex0ConfigurationIDText.Name = "lblIndex0ConfigurationIDText";
            this.lblIndex0ConfigurationIDText.Size = new System.Drawing.Size(18, 13);
            this.lblIndex0ConfigurationIDText.TabIndex = 138;
            this.lblIndex0ConfigurationIDText.Text = "ID";
            // 
            // lblIndex0ConfigurationTeamValue
            // 
            this.lblIndex0ConfigurationTeamValue.AutoSize = true;
            this.lblIndex0ConfigurationTeamValue.Location = new System.Drawing.Point(90, 29);
            this.lblIndex0ConfigurationTeamValue.Name = "lblIndex0ConfigurationTeamValue";
            this.lblIndex0ConfigurationTeamValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0ConfigurationTeamValue.TabIndex = 137;
            this.lblIndex0ConfigurationTeamValue.Text = "n/a";
            // 
            // lblIndex0ConfigurationTeamCollon
            // 
            this.lblIndex0ConfigurationTeamCollon.AutoSize = true;
            this.lblIndex0ConfigurationTeamCollon.Location = new System.Drawing.Point(74, 29);
            this.lblIndex0ConfigurationTeamCollon.Name = "lblIndex0ConfigurationTeamCollon";
            this.lblIndex0ConfigurationTeamCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0ConfigurationTeamCollon.TabIndex = 136;
            this.lblIndex0ConfigurationTeamCollon.Text = ":";
            // 
            // lblIndex0ConfigurationTeamText
            // 
            this.lblIndex0ConfigurationTeamText.AutoSize = true;
            this.lblIndex0ConfigurationTeamText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex0ConfigurationTeamText.Name = "lblIndex0ConfigurationTeamText";
            this.lblIndex0ConfigurationTeamText.Size = new System.Drawing.Size(34, 13);
            this.lblIndex0ConfigurationTeamText.TabIndex = 135;
            this.lblIndex0ConfigurationTeamText.Text = "Team";
            // 
            // lblIndex0ConfigurationUsernameValue
            // 
            this.lblIndex0ConfigurationUsernameValue.AutoSize = true;
            this.lblIndex0ConfigurationUsernameValue.Location = new System.Drawing.Point(90, 16);
            this.lblIndex0ConfigurationUsernameValue.Name = "lblIndex0ConfigurationUsernameValue";
            this.lblIndex0ConfigurationUsernameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex0ConfigurationUsernameValue.TabIndex = 134;
            this.lblIndex0ConfigurationUsernameValue.Text = "n/a";
            // 
            // lblIndex0ConfigurationUsernameCollon
            // 
            this.lblIndex0ConfigurationUsernameCollon.AutoSize = true;
            this.lblIndex0ConfigurationUsernameCollon.Location = new System.Drawing.Point(74, 16);
            this.lblIndex0ConfigurationUsernameCollon.Name = "lblIndex0ConfigurationUsernameCollon";
            this.lblIndex0ConfigurationUsernameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex0ConfigurationUsernameCollon.TabIndex = 133;
            this.lblIndex0ConfigurationUsernameCollon.Text = ":";
            // 
            // lblIndex0ConfigurationUsernameText
            // 
            this.lblIndex0ConfigurationUsernameText.AutoSize = true;
            this.lblIndex0ConfigurationUsernameText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex0ConfigurationUsernameText.Name = "lblIndex0ConfigurationUsernameText";
            this.lblIndex0ConfigurationUsernameText.Size = new System.Drawing.Size(55, 13);
            this.lblIndex0ConfigurationUsernameText.TabIndex = 132;
            this.lblIndex0ConfigurationUsernameText.Text = "Username";
            // 
            // tabpIndex1
            // 
            tabpIndex1.Controls.Add(grpbxIndex1);
            tabpIndex1.Location = new System.Drawing.Point(4, 22);
            tabpIndex1.Name = "tabpIndex1";
            tabpIndex1.Size = new System.Drawing.Size(562, 326);
            tabpIndex1.TabIndex = 2;
            tabpIndex1.Text = "Index 1";
            tabpIndex1.UseVisualStyleBackColor = true;
            // 
            // grpbxIndex1
            // 
            grpbxIndex1.Controls.Add(this.panelIndex1);
            grpbxIndex1.Location = new System.Drawing.Point(3, 2);
            grpbxIndex1.Name = "grpbxIndex1";
            grpbxIndex1.Size = new System.Drawing.Size(556, 322);
            grpbxIndex1.TabIndex = 4;
            grpbxIndex1.TabStop = false;
            grpbxIndex1.Text = "Folding@Home Work Unit";
            // 
            // panelIndex1
            // 
            this.panelIndex1.AutoScroll = true;
            this.panelIndex1.Controls.Add(this.tlpIndex1);
            this.panelIndex1.Location = new System.Drawing.Point(4, 19);
            this.panelIndex1.Name = "panelIndex1";
            this.panelIndex1.Size = new System.Drawing.Size(544, 297);
            this.panelIndex1.TabIndex = 0;
            // 
            // tlpIndex1
            // 
            tlpIndex1.AutoSize = true;
            this.tlpIndex1.ColumnCount = 1;
            tlpIndex1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpIndex1.Controls.Add(grpbxIndex1ExtraInfo, 0, 8);
            this.tlpIndex1.Controls.Add(grpbxIndex1General, 0, 0);
            this.tlpIndex1.Controls.Add(grpbxIndex1Genome, 0, 2);
            this.tlpIndex1.Controls.Add(grpbxIndex1Dates, 0, 3);
            this.tlpIndex1.Controls.Add(grpbxIndex1Core, 0, 4);
            this.tlpIndex1.Controls.Add(grpbxIndex1AssignmentInfo, 0, 9);
            this.tlpIndex1.Controls.Add(grpbxIndex1CPU, 0, 5);
            this.tlpIndex1.Controls.Add(grpbxIndex1Folding, 0, 1);
            this.tlpIndex1.Controls.Add(grpbxIndex1WorkUnit, 0, 14);
            this.tlpIndex1.Controls.Add(grpbxIndex1OS, 0, 6);
            this.tlpIndex1.Controls.Add(grpbxIndex1Configuration, 0, 7);
            this.tlpIndex1.Location = new System.Drawing.Point(0, 0);
            this.tlpIndex1.Name = "tlpIndex1";
            this.tlpIndex1.RowCount = 15;
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            tlpIndex1.RowStyles.Add(new RowStyle());
            this.tlpIndex1.Size = new System.Drawing.Size(525, 874);
            this.tlpIndex1.TabIndex = 136;
            // 
            // grpbxIndex1ExtraInfo
            // 
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoDownloadedValue);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoDownloadedCollon);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoDownloadedText);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoPacketSizeLimitValue);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoPacketSizeLimitCollon);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoPacketSizeLimitText);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoUploadFailuresValue);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoUploadFailuresCollon);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoUploadFailuresText);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoCollectionServerValue);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoCollectionServerCollon);
            grpbxIndex1ExtraInfo.Controls.Add(this.lblIndex1ExtraInfoCollectionServerText);
            grpbxIndex1ExtraInfo.Location = new System.Drawing.Point(3, 649);
            grpbxIndex1ExtraInfo.Name = "grpbxIndex1ExtraInfo";
            grpbxIndex1ExtraInfo.Size = new System.Drawing.Size(519, 77);
            grpbxIndex1ExtraInfo.TabIndex = 141;
            grpbxIndex1ExtraInfo.TabStop = false;
            grpbxIndex1ExtraInfo.Text = "Extra Info";
            // 
            // lblIndex1ExtraInfoDownloadedValue
            // 
            this.lblIndex1ExtraInfoDownloadedValue.AutoSize = true;
            this.lblIndex1ExtraInfoDownloadedValue.Location = new System.Drawing.Point(116, 55);
            this.lblIndex1ExtraInfoDownloadedValue.Name = "lblIndex1ExtraInfoDownloadedValue";
            this.lblIndex1ExtraInfoDownloadedValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1ExtraInfoDownloadedValue.TabIndex = 146;
            this.lblIndex1ExtraInfoDownloadedValue.Text = "n/a";
            // 
            // lblIndex1ExtraInfoDownloadedCollon
            // 
            this.lblIndex1ExtraInfoDownloadedCollon.AutoSize = true;
            this.lblIndex1ExtraInfoDownloadedCollon.Location = new System.Drawing.Point(100, 55);
            this.lblIndex1ExtraInfoDownloadedCollon.Name = "lblIndex1ExtraInfoDownloadedCollon";
            this.lblIndex1ExtraInfoDownloadedCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1ExtraInfoDownloadedCollon.TabIndex = 145;
            this.lblIndex1ExtraInfoDownloadedCollon.Text = ":";
            // 
            // lblIndex1ExtraInfoDownloadedText
            // 
            this.lblIndex1ExtraInfoDownloadedText.AutoSize = true;
            this.lblIndex1ExtraInfoDownloadedText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex1ExtraInfoDownloadedText.Name = "lblIndex1ExtraInfoDownloadedText";
            this.lblIndex1ExtraInfoDownloadedText.Size = new System.Drawing.Size(67, 13);
            this.lblIndex1ExtraInfoDownloadedText.TabIndex = 144;
            this.lblIndex1ExtraInfoDownloadedText.Text = "Downloaded";
            // 
            // lblIndex1ExtraInfoPacketSizeLimitValue
            // 
            this.lblIndex1ExtraInfoPacketSizeLimitValue.AutoSize = true;
            this.lblIndex1ExtraInfoPacketSizeLimitValue.Location = new System.Drawing.Point(116, 42);
            this.lblIndex1ExtraInfoPacketSizeLimitValue.Name = "lblIndex1ExtraInfoPacketSizeLimitValue";
            this.lblIndex1ExtraInfoPacketSizeLimitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1ExtraInfoPacketSizeLimitValue.TabIndex = 143;
            this.lblIndex1ExtraInfoPacketSizeLimitValue.Text = "n/a";
            // 
            // lblIndex1ExtraInfoPacketSizeLimitCollon
            // 
            this.lblIndex1ExtraInfoPacketSizeLimitCollon.AutoSize = true;
            this.lblIndex1ExtraInfoPacketSizeLimitCollon.Location = new System.Drawing.Point(100, 42);
            this.lblIndex1ExtraInfoPacketSizeLimitCollon.Name = "lblIndex1ExtraInfoPacketSizeLimitCollon";
            this.lblIndex1ExtraInfoPacketSizeLimitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1ExtraInfoPacketSizeLimitCollon.TabIndex = 142;
            this.lblIndex1ExtraInfoPacketSizeLimitCollon.Text = ":";
            // 
            // lblIndex1ExtraInfoPacketSizeLimitText
            // 
            this.lblIndex1ExtraInfoPacketSizeLimitText.AutoSize = true;
            this.lblIndex1ExtraInfoPacketSizeLimitText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex1ExtraInfoPacketSizeLimitText.Name = "lblIndex1ExtraInfoPacketSizeLimitText";
            this.lblIndex1ExtraInfoPacketSizeLimitText.Size = new System.Drawing.Size(88, 13);
            this.lblIndex1ExtraInfoPacketSizeLimitText.TabIndex = 141;
            this.lblIndex1ExtraInfoPacketSizeLimitText.Text = "Packet Size Limit";
            // 
            // lblIndex1ExtraInfoUploadFailuresValue
            // 
            this.lblIndex1ExtraInfoUploadFailuresValue.AutoSize = true;
            this.lblIndex1ExtraInfoUploadFailuresValue.Location = new System.Drawing.Point(116, 29);
            this.lblIndex1ExtraInfoUploadFailuresValue.Name = "lblIndex1ExtraInfoUploadFailuresValue";
            this.lblIndex1ExtraInfoUploadFailuresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1ExtraInfoUploadFailuresValue.TabIndex = 140;
            this.lblIndex1ExtraInfoUploadFailuresValue.Text = "n/a";
            // 
            // lblIndex1ExtraInfoUploadFailuresCollon
            // 
            this.lblIndex1ExtraInfoUploadFailuresCollon.AutoSize = true;
            this.lblIndex1ExtraInfoUploadFailuresCollon.Location = new System.Drawing.Point(100, 29);
            this.lblIndex1ExtraInfoUploadFailuresCollon.Name = "lblIndex1ExtraInfoUploadFailuresCollon";
            this.lblIndex1ExtraInfoUploadFailuresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1ExtraInfoUploadFailuresCollon.TabIndex = 139;
            this.lblIndex1ExtraInfoUploadFailuresCollon.Text = ":";
            // 
            // lblIndex1ExtraInfoUploadFailuresText
            // 
            this.lblIndex1ExtraInfoUploadFailuresText.AutoSize = true;
            this.lblIndex1ExtraInfoUploadFailuresText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex1ExtraInfoUploadFailuresText.Name = "lblIndex1ExtraInfoUploadFailuresText";
            this.lblIndex1ExtraInfoUploadFailuresText.Size = new System.Drawing.Size(80, 13);
            this.lblIndex1ExtraInfoUploadFailuresText.TabIndex = 138;
            this.lblIndex1ExtraInfoUploadFailuresText.Text = "Upload Failures";
            // 
            // lblIndex1ExtraInfoCollectionServerValue
            // 
            this.lblIndex1ExtraInfoCollectionServerValue.AutoSize = true;
            this.lblIndex1ExtraInfoCollectionServerValue.Location = new System.Drawing.Point(116, 16);
            this.lblIndex1ExtraInfoCollectionServerValue.Name = "lblIndex1ExtraInfoCollectionServerValue";
            this.lblIndex1ExtraInfoCollectionServerValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1ExtraInfoCollectionServerValue.TabIndex = 137;
            this.lblIndex1ExtraInfoCollectionServerValue.Text = "n/a";
            // 
            // lblIndex1ExtraInfoCollectionServerCollon
            // 
            this.lblIndex1ExtraInfoCollectionServerCollon.AutoSize = true;
            this.lblIndex1ExtraInfoCollectionServerCollon.Location = new System.Drawing.Point(100, 16);
            this.lblIndex1ExtraInfoCollectionServerCollon.Name = "lblIndex1ExtraInfoCollectionServerCollon";
            this.lblIndex1ExtraInfoCollectionServerCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1ExtraInfoCollectionServerCollon.TabIndex = 136;
            this.lblIndex1ExtraInfoCollectionServerCollon.Text = ":";
            // 
            // lblIndex1ExtraInfoCollectionServerText
            // 
            this.lblIndex1ExtraInfoCollectionServerText.AutoSize = true;
            this.lblIndex1ExtraInfoCollectionServerText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex1ExtraInfoCollectionServerText.Name = "lblIndex1ExtraInfoCollectionServerText";
            this.lblIndex1ExtraInfoCollectionServerText.Size = new System.Drawing.Size(87, 13);
            this.lblIndex1ExtraInfoCollectionServerText.TabIndex = 135;
            this.lblIndex1ExtraInfoCollectionServerText.Text = "Collection Server";
            // 
            // grpbxIndex1General
            // 
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralTagCollon);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralTagText);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralTagValue);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralServer2Collon);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralServer2Text);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralServer2Value);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralServer1Collon);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralServer1Text);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralServer1Value);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralPointsCollon);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralPointsText);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralPointsValue);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralProgressCollon);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralProgressText);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralProgressValue);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralStatusCollon);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralStatusText);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralStatusValue);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralProjectCollon);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralProjectText);
            grpbxIndex1General.Controls.Add(this.lblIndex1GeneralProjectValue);
            grpbxIndex1General.Location = new System.Drawing.Point(3, 3);
            grpbxIndex1General.Name = "grpbxIndex1General";
            grpbxIndex1General.Size = new System.Drawing.Size(519, 120);
            grpbxIndex1General.TabIndex = 139;
            grpbxIndex1General.TabStop = false;
            grpbxIndex1General.Text = "General";
            // 
            // lblIndex1GeneralTagCollon
            // 
            this.lblIndex1GeneralTagCollon.AutoSize = true;
            this.lblIndex1GeneralTagCollon.Location = new System.Drawing.Point(86, 93);
            this.lblIndex1GeneralTagCollon.Name = "lblIndex1GeneralTagCollon";
            this.lblIndex1GeneralTagCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GeneralTagCollon.TabIndex = 127;
            this.lblIndex1GeneralTagCollon.Text = ":";
            // 
            // lblIndex1GeneralTagText
            // 
            this.lblIndex1GeneralTagText.AutoSize = true;
            this.lblIndex1GeneralTagText.Location = new System.Drawing.Point(6, 93);
            this.lblIndex1GeneralTagText.Name = "lblIndex1GeneralTagText";
            this.lblIndex1GeneralTagText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex1GeneralTagText.TabIndex = 125;
            this.lblIndex1GeneralTagText.Text = "Tag";
            // 
            // lblIndex1GeneralTagValue
            // 
            this.lblIndex1GeneralTagValue.AutoSize = true;
            this.lblIndex1GeneralTagValue.Location = new System.Drawing.Point(102, 93);
            this.lblIndex1GeneralTagValue.Name = "lblIndex1GeneralTagValue";
            this.lblIndex1GeneralTagValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GeneralTagValue.TabIndex = 126;
            this.lblIndex1GeneralTagValue.Text = "n/a";
            // 
            // lblIndex1GeneralServer2Collon
            // 
            this.lblIndex1GeneralServer2Collon.AutoSize = true;
            this.lblIndex1GeneralServer2Collon.Location = new System.Drawing.Point(86, 80);
            this.lblIndex1GeneralServer2Collon.Name = "lblIndex1GeneralServer2Collon";
            this.lblIndex1GeneralServer2Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GeneralServer2Collon.TabIndex = 124;
            this.lblIndex1GeneralServer2Collon.Text = ":";
            // 
            // lblIndex1GeneralServer2Text
            // 
            this.lblIndex1GeneralServer2Text.AutoSize = true;
            this.lblIndex1GeneralServer2Text.Location = new System.Drawing.Point(6, 80);
            this.lblIndex1GeneralServer2Text.Name = "lblIndex1GeneralServer2Text";
            this.lblIndex1GeneralServer2Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex1GeneralServer2Text.TabIndex = 122;
            this.lblIndex1GeneralServer2Text.Text = "Server 2";
            // 
            // lblIndex1GeneralServer2Value
            // 
            this.lblIndex1GeneralServer2Value.AutoSize = true;
            this.lblIndex1GeneralServer2Value.Location = new System.Drawing.Point(102, 80);
            this.lblIndex1GeneralServer2Value.Name = "lblIndex1GeneralServer2Value";
            this.lblIndex1GeneralServer2Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GeneralServer2Value.TabIndex = 123;
            this.lblIndex1GeneralServer2Value.Text = "n/a";
            // 
            // lblIndex1GeneralServer1Collon
            // 
            this.lblIndex1GeneralServer1Collon.AutoSize = true;
            this.lblIndex1GeneralServer1Collon.Location = new System.Drawing.Point(86, 67);
            this.lblIndex1GeneralServer1Collon.Name = "lblIndex1GeneralServer1Collon";
            this.lblIndex1GeneralServer1Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GeneralServer1Collon.TabIndex = 121;
            this.lblIndex1GeneralServer1Collon.Text = ":";
            // 
            // lblIndex1GeneralServer1Text
            // 
            this.lblIndex1GeneralServer1Text.AutoSize = true;
            this.lblIndex1GeneralServer1Text.Location = new System.Drawing.Point(6, 67);
            this.lblIndex1GeneralServer1Text.Name = "lblIndex1GeneralServer1Text";
            this.lblIndex1GeneralServer1Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex1GeneralServer1Text.TabIndex = 119;
            this.lblIndex1GeneralServer1Text.Text = "Server 1";
            // 
            // lblIndex1GeneralServer1Value
            // 
            this.lblIndex1GeneralServer1Value.AutoSize = true;
            this.lblIndex1GeneralServer1Value.Location = new System.Drawing.Point(102, 67);
            this.lblIndex1GeneralServer1Value.Name = "lblIndex1GeneralServer1Value";
            this.lblIndex1GeneralServer1Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GeneralServer1Value.TabIndex = 120;
            this.lblIndex1GeneralServer1Value.Text = "n/a";
            // 
            // lblIndex1GeneralPointsCollon
            // 
            this.lblIndex1GeneralPointsCollon.AutoSize = true;
            this.lblIndex1GeneralPointsCollon.Location = new System.Drawing.Point(86, 54);
            this.lblIndex1GeneralPointsCollon.Name = "lblIndex1GeneralPointsCollon";
            this.lblIndex1GeneralPointsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GeneralPointsCollon.TabIndex = 118;
            this.lblIndex1GeneralPointsCollon.Text = ":";
            // 
            // lblIndex1GeneralPointsText
            // 
            this.lblIndex1GeneralPointsText.AutoSize = true;
            this.lblIndex1GeneralPointsText.Location = new System.Drawing.Point(6, 54);
            this.lblIndex1GeneralPointsText.Name = "lblIndex1GeneralPointsText";
            this.lblIndex1GeneralPointsText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex1GeneralPointsText.TabIndex = 116;
            this.lblIndex1GeneralPointsText.Text = "Points";
            // 
            // lblIndex1GeneralPointsValue
            // 
            this.lblIndex1GeneralPointsValue.AutoSize = true;
            this.lblIndex1GeneralPointsValue.Location = new System.Drawing.Point(102, 54);
            this.lblIndex1GeneralPointsValue.Name = "lblIndex1GeneralPointsValue";
            this.lblIndex1GeneralPointsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GeneralPointsValue.TabIndex = 117;
            this.lblIndex1GeneralPointsValue.Text = "n/a";
            // 
            // lblIndex1GeneralProgressCollon
            // 
            this.lblIndex1GeneralProgressCollon.AutoSize = true;
            this.lblIndex1GeneralProgressCollon.Location = new System.Drawing.Point(86, 41);
            this.lblIndex1GeneralProgressCollon.Name = "lblIndex1GeneralProgressCollon";
            this.lblIndex1GeneralProgressCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GeneralProgressCollon.TabIndex = 115;
            this.lblIndex1GeneralProgressCollon.Text = ":";
            // 
            // lblIndex1GeneralProgressText
            // 
            this.lblIndex1GeneralProgressText.AutoSize = true;
            this.lblIndex1GeneralProgressText.Location = new System.Drawing.Point(6, 41);
            this.lblIndex1GeneralProgressText.Name = "lblIndex1GeneralProgressText";
            this.lblIndex1GeneralProgressText.Size = new System.Drawing.Size(48, 13);
            this.lblIndex1GeneralProgressText.TabIndex = 113;
            this.lblIndex1GeneralProgressText.Text = "Progress";
            // 
            // lblIndex1GeneralProgressValue
            // 
            this.lblIndex1GeneralProgressValue.AutoSize = true;
            this.lblIndex1GeneralProgressValue.Location = new System.Drawing.Point(102, 41);
            this.lblIndex1GeneralProgressValue.Name = "lblIndex1GeneralProgressValue";
            this.lblIndex1GeneralProgressValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GeneralProgressValue.TabIndex = 114;
            this.lblIndex1GeneralProgressValue.Text = "n/a";
            // 
            // lblIndex1GeneralStatusCollon
            // 
            this.lblIndex1GeneralStatusCollon.AutoSize = true;
            this.lblIndex1GeneralStatusCollon.Location = new System.Drawing.Point(86, 15);
            this.lblIndex1GeneralStatusCollon.Name = "lblIndex1GeneralStatusCollon";
            this.lblIndex1GeneralStatusCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GeneralStatusCollon.TabIndex = 112;
            this.lblIndex1GeneralStatusCollon.Text = ":";
            // 
            // lblIndex1GeneralStatusText
            // 
            this.lblIndex1GeneralStatusText.AutoSize = true;
            this.lblIndex1GeneralStatusText.Location = new System.Drawing.Point(6, 15);
            this.lblIndex1GeneralStatusText.Name = "lblIndex1GeneralStatusText";
            this.lblIndex1GeneralStatusText.Size = new System.Drawing.Size(37, 13);
            this.lblIndex1GeneralStatusText.TabIndex = 110;
            this.lblIndex1GeneralStatusText.Text = "Status";
            // 
            // lblIndex1GeneralStatusValue
            // 
            this.lblIndex1GeneralStatusValue.AutoSize = true;
            this.lblIndex1GeneralStatusValue.Location = new System.Drawing.Point(102, 15);
            this.lblIndex1GeneralStatusValue.Name = "lblIndex1GeneralStatusValue";
            this.lblIndex1GeneralStatusValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GeneralStatusValue.TabIndex = 111;
            this.lblIndex1GeneralStatusValue.Text = "n/a";
            // 
            // lblIndex1GeneralProjectCollon
            // 
            this.lblIndex1GeneralProjectCollon.AutoSize = true;
            this.lblIndex1GeneralProjectCollon.Location = new System.Drawing.Point(86, 28);
            this.lblIndex1GeneralProjectCollon.Name = "lblIndex1GeneralProjectCollon";
            this.lblIndex1GeneralProjectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GeneralProjectCollon.TabIndex = 109;
            this.lblIndex1GeneralProjectCollon.Text = ":";
            // 
            // lblIndex1GeneralProjectText
            // 
            this.lblIndex1GeneralProjectText.AutoSize = true;
            this.lblIndex1GeneralProjectText.Location = new System.Drawing.Point(6, 28);
            this.lblIndex1GeneralProjectText.Name = "lblIndex1GeneralProjectText";
            this.lblIndex1GeneralProjectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex1GeneralProjectText.TabIndex = 107;
            this.lblIndex1GeneralProjectText.Text = "Project";
            // 
            // lblIndex1GeneralProjectValue
            // 
            this.lblIndex1GeneralProjectValue.AutoSize = true;
            this.lblIndex1GeneralProjectValue.Location = new System.Drawing.Point(102, 28);
            this.lblIndex1GeneralProjectValue.Name = "lblIndex1GeneralProjectValue";
            this.lblIndex1GeneralProjectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GeneralProjectValue.TabIndex = 108;
            this.lblIndex1GeneralProjectValue.Text = "n/a";
            // 
            // grpbxIndex1Genome
            // 
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeMiscellaneousCollon);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeBenchmarkCollon);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeUnitCollon);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeUnitText);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeUnitValue);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeMiscellaneousText);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeBenchmarkText);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeMiscellaneousValue);
            grpbxIndex1Genome.Controls.Add(this.lblIndex1GenomeBenchmarkValue);
            grpbxIndex1Genome.Location = new System.Drawing.Point(3, 200);
            grpbxIndex1Genome.Name = "grpbxIndex1Genome";
            grpbxIndex1Genome.Size = new System.Drawing.Size(519, 65);
            grpbxIndex1Genome.TabIndex = 137;
            grpbxIndex1Genome.TabStop = false;
            grpbxIndex1Genome.Text = "Genome";
            // 
            // lblIndex1GenomeMiscellaneousCollon
            // 
            this.lblIndex1GenomeMiscellaneousCollon.AutoSize = true;
            this.lblIndex1GenomeMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex1GenomeMiscellaneousCollon.Name = "lblIndex1GenomeMiscellaneousCollon";
            this.lblIndex1GenomeMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GenomeMiscellaneousCollon.TabIndex = 111;
            this.lblIndex1GenomeMiscellaneousCollon.Text = ":";
            // 
            // lblIndex1GenomeBenchmarkCollon
            // 
            this.lblIndex1GenomeBenchmarkCollon.AutoSize = true;
            this.lblIndex1GenomeBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex1GenomeBenchmarkCollon.Name = "lblIndex1GenomeBenchmarkCollon";
            this.lblIndex1GenomeBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GenomeBenchmarkCollon.TabIndex = 110;
            this.lblIndex1GenomeBenchmarkCollon.Text = ":";
            // 
            // lblIndex1GenomeUnitCollon
            // 
            this.lblIndex1GenomeUnitCollon.AutoSize = true;
            this.lblIndex1GenomeUnitCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex1GenomeUnitCollon.Name = "lblIndex1GenomeUnitCollon";
            this.lblIndex1GenomeUnitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1GenomeUnitCollon.TabIndex = 106;
            this.lblIndex1GenomeUnitCollon.Text = ":";
            // 
            // lblIndex1GenomeUnitText
            // 
            this.lblIndex1GenomeUnitText.AutoSize = true;
            this.lblIndex1GenomeUnitText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex1GenomeUnitText.Name = "lblIndex1GenomeUnitText";
            this.lblIndex1GenomeUnitText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex1GenomeUnitText.TabIndex = 104;
            this.lblIndex1GenomeUnitText.Text = "Unit";
            // 
            // lblIndex1GenomeUnitValue
            // 
            this.lblIndex1GenomeUnitValue.AutoSize = true;
            this.lblIndex1GenomeUnitValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex1GenomeUnitValue.Name = "lblIndex1GenomeUnitValue";
            this.lblIndex1GenomeUnitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GenomeUnitValue.TabIndex = 105;
            this.lblIndex1GenomeUnitValue.Text = "n/a";
            // 
            // lblIndex1GenomeMiscellaneousText
            // 
            this.lblIndex1GenomeMiscellaneousText.AutoSize = true;
            this.lblIndex1GenomeMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex1GenomeMiscellaneousText.Name = "lblIndex1GenomeMiscellaneousText";
            this.lblIndex1GenomeMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex1GenomeMiscellaneousText.TabIndex = 108;
            this.lblIndex1GenomeMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex1GenomeBenchmarkText
            // 
            this.lblIndex1GenomeBenchmarkText.AutoSize = true;
            this.lblIndex1GenomeBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex1GenomeBenchmarkText.Name = "lblIndex1GenomeBenchmarkText";
            this.lblIndex1GenomeBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex1GenomeBenchmarkText.TabIndex = 106;
            this.lblIndex1GenomeBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex1GenomeMiscellaneousValue
            // 
            this.lblIndex1GenomeMiscellaneousValue.AutoSize = true;
            this.lblIndex1GenomeMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex1GenomeMiscellaneousValue.Name = "lblIndex1GenomeMiscellaneousValue";
            this.lblIndex1GenomeMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GenomeMiscellaneousValue.TabIndex = 109;
            this.lblIndex1GenomeMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex1GenomeBenchmarkValue
            // 
            this.lblIndex1GenomeBenchmarkValue.AutoSize = true;
            this.lblIndex1GenomeBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex1GenomeBenchmarkValue.Name = "lblIndex1GenomeBenchmarkValue";
            this.lblIndex1GenomeBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1GenomeBenchmarkValue.TabIndex = 107;
            this.lblIndex1GenomeBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex1Dates
            // 
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DatePreferredCollon);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DatePreferredText);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DatePreferredValue);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateExpectCollon);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateExpireCollon);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateExpectText);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateExpectValue);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateDueCollon);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateExpireText);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateExpireValue);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateBeginCollon);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateIssueCollon);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateEndCollon);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateIssueText);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateIssueValue);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateBeginText);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateDueText);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateDueValue);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateBeginValue);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateEndText);
            grpbxIndex1Dates.Controls.Add(this.lblIndex1DateEndValue);
            grpbxIndex1Dates.Location = new System.Drawing.Point(3, 271);
            grpbxIndex1Dates.Name = "grpbxIndex1Dates";
            grpbxIndex1Dates.Size = new System.Drawing.Size(519, 76);
            grpbxIndex1Dates.TabIndex = 125;
            grpbxIndex1Dates.TabStop = false;
            grpbxIndex1Dates.Text = "Dates";
            // 
            // lblIndex1DatePreferredCollon
            // 
            this.lblIndex1DatePreferredCollon.AutoSize = true;
            this.lblIndex1DatePreferredCollon.Location = new System.Drawing.Point(61, 55);
            this.lblIndex1DatePreferredCollon.Name = "lblIndex1DatePreferredCollon";
            this.lblIndex1DatePreferredCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1DatePreferredCollon.TabIndex = 130;
            this.lblIndex1DatePreferredCollon.Text = ":";
            // 
            // lblIndex1DatePreferredText
            // 
            this.lblIndex1DatePreferredText.AutoSize = true;
            this.lblIndex1DatePreferredText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex1DatePreferredText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex1DatePreferredText.Name = "lblIndex1DatePreferredText";
            this.lblIndex1DatePreferredText.Size = new System.Drawing.Size(50, 13);
            this.lblIndex1DatePreferredText.TabIndex = 128;
            this.lblIndex1DatePreferredText.Text = "Preferred";
            // 
            // lblIndex1DatePreferredValue
            // 
            this.lblIndex1DatePreferredValue.AutoSize = true;
            this.lblIndex1DatePreferredValue.Location = new System.Drawing.Point(77, 55);
            this.lblIndex1DatePreferredValue.Name = "lblIndex1DatePreferredValue";
            this.lblIndex1DatePreferredValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1DatePreferredValue.TabIndex = 129;
            this.lblIndex1DatePreferredValue.Text = "n/a";
            // 
            // lblIndex1DateExpectCollon
            // 
            this.lblIndex1DateExpectCollon.AutoSize = true;
            this.lblIndex1DateExpectCollon.Location = new System.Drawing.Point(61, 42);
            this.lblIndex1DateExpectCollon.Name = "lblIndex1DateExpectCollon";
            this.lblIndex1DateExpectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1DateExpectCollon.TabIndex = 127;
            this.lblIndex1DateExpectCollon.Text = ":";
            // 
            // lblIndex1DateExpireCollon
            // 
            this.lblIndex1DateExpireCollon.AutoSize = true;
            this.lblIndex1DateExpireCollon.Location = new System.Drawing.Point(305, 42);
            this.lblIndex1DateExpireCollon.Name = "lblIndex1DateExpireCollon";
            this.lblIndex1DateExpireCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1DateExpireCollon.TabIndex = 126;
            this.lblIndex1DateExpireCollon.Text = ":";
            // 
            // lblIndex1DateExpectText
            // 
            this.lblIndex1DateExpectText.AutoSize = true;
            this.lblIndex1DateExpectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex1DateExpectText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex1DateExpectText.Name = "lblIndex1DateExpectText";
            this.lblIndex1DateExpectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex1DateExpectText.TabIndex = 118;
            this.lblIndex1DateExpectText.Text = "Expect";
            // 
            // lblIndex1DateExpectValue
            // 
            this.lblIndex1DateExpectValue.AutoSize = true;
            this.lblIndex1DateExpectValue.Location = new System.Drawing.Point(77, 42);
            this.lblIndex1DateExpectValue.Name = "lblIndex1DateExpectValue";
            this.lblIndex1DateExpectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1DateExpectValue.TabIndex = 119;
            this.lblIndex1DateExpectValue.Text = "n/a";
            // 
            // lblIndex1DateDueCollon
            // 
            this.lblIndex1DateDueCollon.AutoSize = true;
            this.lblIndex1DateDueCollon.Location = new System.Drawing.Point(305, 29);
            this.lblIndex1DateDueCollon.Name = "lblIndex1DateDueCollon";
            this.lblIndex1DateDueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1DateDueCollon.TabIndex = 125;
            this.lblIndex1DateDueCollon.Text = ":";
            // 
            // lblIndex1DateExpireText
            // 
            this.lblIndex1DateExpireText.AutoSize = true;
            this.lblIndex1DateExpireText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex1DateExpireText.Location = new System.Drawing.Point(261, 42);
            this.lblIndex1DateExpireText.Name = "lblIndex1DateExpireText";
            this.lblIndex1DateExpireText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex1DateExpireText.TabIndex = 122;
            this.lblIndex1DateExpireText.Text = "Expire";
            // 
            // lblIndex1DateExpireValue
            // 
            this.lblIndex1DateExpireValue.AutoSize = true;
            this.lblIndex1DateExpireValue.Location = new System.Drawing.Point(321, 42);
            this.lblIndex1DateExpireValue.Name = "lblIndex1DateExpireValue";
            this.lblIndex1DateExpireValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1DateExpireValue.TabIndex = 123;
            this.lblIndex1DateExpireValue.Text = "n/a";
            // 
            // lblIndex1DateBeginCollon
            // 
            this.lblIndex1DateBeginCollon.AutoSize = true;
            this.lblIndex1DateBeginCollon.Location = new System.Drawing.Point(305, 16);
            this.lblIndex1DateBeginCollon.Name = "lblIndex1DateBeginCollon";
            this.lblIndex1DateBeginCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1DateBeginCollon.TabIndex = 124;
            this.lblIndex1DateBeginCollon.Text = ":";
            // 
            // lblIndex1DateIssueCollon
            // 
            this.lblIndex1DateIssueCollon.AutoSize = true;
            this.lblIndex1DateIssueCollon.Location = new System.Drawing.Point(61, 16);
            this.lblIndex1DateIssueCollon.Name = "lblIndex1DateIssueCollon";
            this.lblIndex1DateIssueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1DateIssueCollon.TabIndex = 123;
            this.lblIndex1DateIssueCollon.Text = ":";
            // 
            // lblIndex1DateEndCollon
            // 
            this.lblIndex1DateEndCollon.AutoSize = true;
            this.lblIndex1DateEndCollon.Location = new System.Drawing.Point(61, 29);
            this.lblIndex1DateEndCollon.Name = "lblIndex1DateEndCollon";
            this.lblIndex1DateEndCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex1DateEndCollon.TabIndex = 122;
            this.lblIndex1DateEndCollon.Text = ":";
            // 
            // lblIndex1DateIssueText
            // 
            this.lblIndex1DateIssueText.AutoSize = true;
            this.lblIndex1DateIssueText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex1DateIssueText.Name = "lblIndex1DateIssueText";
            this.lblIndex1DateIssueText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex1DateIssueText.TabIndex = 110;
            this.lblIndex1DateIssueText.Text = "Issued";
            // 
            // lblIndex1DateIssueValue
            // 
            this.lblIndex1DateIssueValue.AutoSize = true;
            this.lblIndex1DateIssueValue.Location = new System.Drawing.Point(77, 16);
            this.lblIndex1DateIssueValue.Name = "lblIndex1DateIssueValue";
            this.lblIndex1DateIssueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1DateIssueValue.TabIndex = 111;
            this.lblIndex1DateIssueValue.Text = "n/a";
            // 
            // lblIndex1DateBeginText
            // 
            this.lblIndex1DateBeginText.AutoSize = true;
            this.lblIndex1DateBeginText.Location = new System.Drawing.Point(261, 16);
            this.lblIndex1DateBeginText.Name = "lblIndex1DateBeginText";
            this.lblIndex1DateBeginText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex1DateBeginText.TabIndex = 112;
            this.lblIndex1DateBeginText.Text = "Begun";
            // 
            // lblIndex1DateDueText
            // 
            this.lblIndex1DateDueText.AutoSize = true;
            this.lblIndex1DateDueText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex1DateDueText.Location = new System.Drawing.Point(261, 29);
            this.lblIndex1DateDueText.Name = "lblIndex1DateDueText";
            this.lblIndex1DateDueText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex1DateDueText.TabIndex = 120;
            this.lblIndex1DateDueText.Text = "Due";
            // 
            // lblIndex1DateDueValue
            // 
            this.lblIndex1DateDueValue.AutoSize = true;
            this.lblIndex1DateDueValue.Location = new System.Drawing.Point(321, 29);
            this.lblIndex1DateDueValue.Name = "lblIndex1DateDueValue";
            this.lblIndex1DateDueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex1DateDueValue.TabIndex = 121;
            this.lblIndex1DateDueValue.Text = "n/a";
        }
    }
}
