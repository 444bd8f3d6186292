/*
 * Lays out the Index 4 info group boxes, then builds the Index 5 tab, whose 15-row, 874-pixel-tall
 * grid sits in a 297-pixel auto-scrolling panel.
 */
namespace QD_GUI {
	partial class MainWindow {
		private void InitializeComponentPart9() {

			this.lblIndex4AssignmentInfoByteOrderText.Size = new System.Drawing.Size(57, 13);
			this.lblIndex4AssignmentInfoByteOrderText.TabIndex = 135;
			this.lblIndex4AssignmentInfoByteOrderText.Text = "Byte Order";

			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUFlopsValue);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUFlopsCollon);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUFlopsText);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUSMPCoresValue);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUSMPCoresCollon);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUSMPCoresText);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUNameValue);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUNameCollon);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUNameText);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUTypeValue);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUTypeCollon);
			this.grpbxIndex4CPU.Controls.Add(this.lblIndex4CPUTypeText);
			this.grpbxIndex4CPU.Location = new System.Drawing.Point(3, 411);
			this.grpbxIndex4CPU.Name = "grpbxIndex4CPU";
			this.grpbxIndex4CPU.Size = new System.Drawing.Size(519, 78);
			this.grpbxIndex4CPU.TabIndex = 128;
			this.grpbxIndex4CPU.TabStop = false;
			this.grpbxIndex4CPU.Text = "CPU";

			this.lblIndex4CPUFlopsValue.AutoSize = true;
			this.lblIndex4CPUFlopsValue.Location = new System.Drawing.Point(88, 55);
			this.lblIndex4CPUFlopsValue.Name = "lblIndex4CPUFlopsValue";
			this.lblIndex4CPUFlopsValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4CPUFlopsValue.TabIndex = 140;
			this.lblIndex4CPUFlopsValue.Text = "n/a";

			this.lblIndex4CPUFlopsCollon.AutoSize = true;
			this.lblIndex4CPUFlopsCollon.Location = new System.Drawing.Point(72, 55);
			this.lblIndex4CPUFlopsCollon.Name = "lblIndex4CPUFlopsCollon";
			this.lblIndex4CPUFlopsCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4CPUFlopsCollon.TabIndex = 139;
			this.lblIndex4CPUFlopsCollon.Text = ":";

			this.lblIndex4CPUFlopsText.AutoSize = true;
			this.lblIndex4CPUFlopsText.Location = new System.Drawing.Point(6, 55);
			this.lblIndex4CPUFlopsText.Name = "lblIndex4CPUFlopsText";
			this.lblIndex4CPUFlopsText.Size = new System.Drawing.Size(32, 13);
			this.lblIndex4CPUFlopsText.TabIndex = 138;
			this.lblIndex4CPUFlopsText.Text = "Flops";

			this.lblIndex4CPUSMPCoresValue.AutoSize = true;
			this.lblIndex4CPUSMPCoresValue.Location = new System.Drawing.Point(88, 42);
			this.lblIndex4CPUSMPCoresValue.Name = "lblIndex4CPUSMPCoresValue";
			this.lblIndex4CPUSMPCoresValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4CPUSMPCoresValue.TabIndex = 137;
			this.lblIndex4CPUSMPCoresValue.Text = "n/a";

			this.lblIndex4CPUSMPCoresCollon.AutoSize = true;
			this.lblIndex4CPUSMPCoresCollon.Location = new System.Drawing.Point(72, 42);
			this.lblIndex4CPUSMPCoresCollon.Name = "lblIndex4CPUSMPCoresCollon";
			this.lblIndex4CPUSMPCoresCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4CPUSMPCoresCollon.TabIndex = 136;
			this.lblIndex4CPUSMPCoresCollon.Text = ":";

			this.lblIndex4CPUSMPCoresText.AutoSize = true;
			this.lblIndex4CPUSMPCoresText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex4CPUSMPCoresText.Name = "lblIndex4CPUSMPCoresText";
			this.lblIndex4CPUSMPCoresText.Size = new System.Drawing.Size(60, 13);
			this.lblIndex4CPUSMPCoresText.TabIndex = 135;
			this.lblIndex4CPUSMPCoresText.Text = "SMP Cores";

			this.lblIndex4CPUNameValue.AutoSize = true;
			this.lblIndex4CPUNameValue.Location = new System.Drawing.Point(88, 29);
			this.lblIndex4CPUNameValue.Name = "lblIndex4CPUNameValue";
			this.lblIndex4CPUNameValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4CPUNameValue.TabIndex = 134;
			this.lblIndex4CPUNameValue.Text = "n/a";

			this.lblIndex4CPUNameCollon.AutoSize = true;
			this.lblIndex4CPUNameCollon.Location = new System.Drawing.Point(72, 29);
			this.lblIndex4CPUNameCollon.Name = "lblIndex4CPUNameCollon";
			this.lblIndex4CPUNameCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4CPUNameCollon.TabIndex = 133;
			this.lblIndex4CPUNameCollon.Text = ":";

			this.lblIndex4CPUNameText.AutoSize = true;
			this.lblIndex4CPUNameText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex4CPUNameText.Name = "lblIndex4CPUNameText";
			this.lblIndex4CPUNameText.Size = new System.Drawing.Size(35, 13);
			this.lblIndex4CPUNameText.TabIndex = 132;
			this.lblIndex4CPUNameText.Text = "Name";

			this.lblIndex4CPUTypeValue.AutoSize = true;
			this.lblIndex4CPUTypeValue.Location = new System.Drawing.Point(88, 16);
			this.lblIndex4CPUTypeValue.Name = "lblIndex4CPUTypeValue";
			this.lblIndex4CPUTypeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4CPUTypeValue.TabIndex = 131;
			this.lblIndex4CPUTypeValue.Text = "n/a";

			this.lblIndex4CPUTypeCollon.AutoSize = true;
			this.lblIndex4CPUTypeCollon.Location = new System.Drawing.Point(72, 16);
			this.lblIndex4CPUTypeCollon.Name = "lblIndex4CPUTypeCollon";
			this.lblIndex4CPUTypeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4CPUTypeCollon.TabIndex = 130;
			this.lblIndex4CPUTypeCollon.Text = ":";

			this.lblIndex4CPUTypeText.AutoSize = true;
			this.lblIndex4CPUTypeText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex4CPUTypeText.Name = "lblIndex4CPUTypeText";
			this.lblIndex4CPUTypeText.Size = new System.Drawing.Size(31, 13);
			this.lblIndex4CPUTypeText.TabIndex = 129;
			this.lblIndex4CPUTypeText.Text = "Type";

			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingMiscellaneousCollon);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingBenchmarkCollon);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingTrajectoryCollon);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingTrajectoryText);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingTrajectoryValue);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingMiscellaneousText);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingBenchmarkText);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingMiscellaneousValue);
			this.grpbxIndex4Folding.Controls.Add(this.lblIndex4FoldingBenchmarkValue);
			this.grpbxIndex4Folding.Location = new System.Drawing.Point(3, 129);
			this.grpbxIndex4Folding.Name = "grpbxIndex4Folding";
			this.grpbxIndex4Folding.Size = new System.Drawing.Size(519, 65);
			this.grpbxIndex4Folding.TabIndex = 136;
			this.grpbxIndex4Folding.TabStop = false;
			this.grpbxIndex4Folding.Text = "Folding";

			this.lblIndex4FoldingMiscellaneousCollon.AutoSize = true;
			this.lblIndex4FoldingMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
			this.lblIndex4FoldingMiscellaneousCollon.Name = "lblIndex4FoldingMiscellaneousCollon";
			this.lblIndex4FoldingMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4FoldingMiscellaneousCollon.TabIndex = 111;
			this.lblIndex4FoldingMiscellaneousCollon.Text = ":";

			this.lblIndex4FoldingBenchmarkCollon.AutoSize = true;
			this.lblIndex4FoldingBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
			this.lblIndex4FoldingBenchmarkCollon.Name = "lblIndex4FoldingBenchmarkCollon";
			this.lblIndex4FoldingBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4FoldingBenchmarkCollon.TabIndex = 110;
			this.lblIndex4FoldingBenchmarkCollon.Text = ":";

			this.lblIndex4FoldingTrajectoryCollon.AutoSize = true;
			this.lblIndex4FoldingTrajectoryCollon.Location = new System.Drawing.Point(86, 16);
			this.lblIndex4FoldingTrajectoryCollon.Name = "lblIndex4FoldingTrajectoryCollon";
			this.lblIndex4FoldingTrajectoryCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4FoldingTrajectoryCollon.TabIndex = 106;
			this.lblIndex4FoldingTrajectoryCollon.Text = ":";

			this.lblIndex4FoldingTrajectoryText.AutoSize = true;
			this.lblIndex4FoldingTrajectoryText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex4FoldingTrajectoryText.Name = "lblIndex4FoldingTrajectoryText";
			this.lblIndex4FoldingTrajectoryText.Size = new System.Drawing.Size(54, 13);
			this.lblIndex4FoldingTrajectoryText.TabIndex = 104;
			this.lblIndex4FoldingTrajectoryText.Text = "Trajectory";

			this.lblIndex4FoldingTrajectoryValue.AutoSize = true;
			this.lblIndex4FoldingTrajectoryValue.Location = new System.Drawing.Point(102, 16);
			this.lblIndex4FoldingTrajectoryValue.Name = "lblIndex4FoldingTrajectoryValue";
			this.lblIndex4FoldingTrajectoryValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4FoldingTrajectoryValue.TabIndex = 105;
			this.lblIndex4FoldingTrajectoryValue.Text = "n/a";

			this.lblIndex4FoldingMiscellaneousText.AutoSize = true;
			this.lblIndex4FoldingMiscellaneousText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex4FoldingMiscellaneousText.Name = "lblIndex4FoldingMiscellaneousText";
			this.lblIndex4FoldingMiscellaneousText.Size = new System.Drawing.Size(74, 13);
			this.lblIndex4FoldingMiscellaneousText.TabIndex = 108;
			this.lblIndex4FoldingMiscellaneousText.Text = "Miscellaneous";

			this.lblIndex4FoldingBenchmarkText.AutoSize = true;
			this.lblIndex4FoldingBenchmarkText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex4FoldingBenchmarkText.Name = "lblIndex4FoldingBenchmarkText";
			this.lblIndex4FoldingBenchmarkText.Size = new System.Drawing.Size(61, 13);
			this.lblIndex4FoldingBenchmarkText.TabIndex = 106;
			this.lblIndex4FoldingBenchmarkText.Text = "Benchmark";

			this.lblIndex4FoldingMiscellaneousValue.AutoSize = true;
			this.lblIndex4FoldingMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
			this.lblIndex4FoldingMiscellaneousValue.Name = "lblIndex4FoldingMiscellaneousValue";
			this.lblIndex4FoldingMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4FoldingMiscellaneousValue.TabIndex = 109;
			this.lblIndex4FoldingMiscellaneousValue.Text = "n/a";

			this.lblIndex4FoldingBenchmarkValue.AutoSize = true;
			this.lblIndex4FoldingBenchmarkValue.Location = new System.Drawing.Point(102, 29);
			this.lblIndex4FoldingBenchmarkValue.Name = "lblIndex4FoldingBenchmarkValue";
			this.lblIndex4FoldingBenchmarkValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4FoldingBenchmarkValue.TabIndex = 107;
			this.lblIndex4FoldingBenchmarkValue.Text = "n/a";

			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitTypeCollon);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitTypeText);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitTypeValue);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitSizeCollon);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitSizeText);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitSizeValue);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitFileCollon);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitFileText);
			this.grpbxIndex4WorkUnit.Controls.Add(this.lblIndex4WorkUnitFileValue);
			this.grpbxIndex4WorkUnit.Location = new System.Drawing.Point(3, 804);
			this.grpbxIndex4WorkUnit.Name = "grpbxIndex4WorkUnit";
			this.grpbxIndex4WorkUnit.Size = new System.Drawing.Size(519, 67);
			this.grpbxIndex4WorkUnit.TabIndex = 127;
			this.grpbxIndex4WorkUnit.TabStop = false;
			this.grpbxIndex4WorkUnit.Text = "Work Unit";

			this.lblIndex4WorkUnitTypeCollon.AutoSize = true;
			this.lblIndex4WorkUnitTypeCollon.Location = new System.Drawing.Point(50, 42);
			this.lblIndex4WorkUnitTypeCollon.Name = "lblIndex4WorkUnitTypeCollon";
			this.lblIndex4WorkUnitTypeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4WorkUnitTypeCollon.TabIndex = 136;
			this.lblIndex4WorkUnitTypeCollon.Text = ":";

			this.lblIndex4WorkUnitTypeText.AutoSize = true;
			this.lblIndex4WorkUnitTypeText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex4WorkUnitTypeText.Name = "lblIndex4WorkUnitTypeText";
			this.lblIndex4WorkUnitTypeText.Size = new System.Drawing.Size(31, 13);
			this.lblIndex4WorkUnitTypeText.TabIndex = 134;
			this.lblIndex4WorkUnitTypeText.Text = "Type";

			this.lblIndex4WorkUnitTypeValue.AutoSize = true;
			this.lblIndex4WorkUnitTypeValue.Location = new System.Drawing.Point(66, 42);
			this.lblIndex4WorkUnitTypeValue.Name = "lblIndex4WorkUnitTypeValue";
			this.lblIndex4WorkUnitTypeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4WorkUnitTypeValue.TabIndex = 135;
			this.lblIndex4WorkUnitTypeValue.Text = "n/a";

			this.lblIndex4WorkUnitSizeCollon.AutoSize = true;
			this.lblIndex4WorkUnitSizeCollon.Location = new System.Drawing.Point(50, 29);
			this.lblIndex4WorkUnitSizeCollon.Name = "lblIndex4WorkUnitSizeCollon";
			this.lblIndex4WorkUnitSizeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4WorkUnitSizeCollon.TabIndex = 133;
			this.lblIndex4WorkUnitSizeCollon.Text = ":";

			this.lblIndex4WorkUnitSizeText.AutoSize = true;
			this.lblIndex4WorkUnitSizeText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex4WorkUnitSizeText.Name = "lblIndex4WorkUnitSizeText";
			this.lblIndex4WorkUnitSizeText.Size = new System.Drawing.Size(27, 13);
			this.lblIndex4WorkUnitSizeText.TabIndex = 131;
			this.lblIndex4WorkUnitSizeText.Text = "Size";

			this.lblIndex4WorkUnitSizeValue.AutoSize = true;
			this.lblIndex4WorkUnitSizeValue.Location = new System.Drawing.Point(66, 29);
			this.lblIndex4WorkUnitSizeValue.Name = "lblIndex4WorkUnitSizeValue";
			this.lblIndex4WorkUnitSizeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4WorkUnitSizeValue.TabIndex = 132;
			this.lblIndex4WorkUnitSizeValue.Text = "n/a";

			this.lblIndex4WorkUnitFileCollon.AutoSize = true;
			this.lblIndex4WorkUnitFileCollon.Location = new System.Drawing.Point(50, 16);
			this.lblIndex4WorkUnitFileCollon.Name = "lblIndex4WorkUnitFileCollon";
			this.lblIndex4WorkUnitFileCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4WorkUnitFileCollon.TabIndex = 130;
			this.lblIndex4WorkUnitFileCollon.Text = ":";

			this.lblIndex4WorkUnitFileText.AutoSize = true;
			this.lblIndex4WorkUnitFileText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex4WorkUnitFileText.Name = "lblIndex4WorkUnitFileText";
			this.lblIndex4WorkUnitFileText.Size = new System.Drawing.Size(23, 13);
			this.lblIndex4WorkUnitFileText.TabIndex = 128;
			this.lblIndex4WorkUnitFileText.Text = "File";

			this.lblIndex4WorkUnitFileValue.AutoSize = true;
			this.lblIndex4WorkUnitFileValue.Location = new System.Drawing.Point(66, 16);
			this.lblIndex4WorkUnitFileValue.Name = "lblIndex4WorkUnitFileValue";
			this.lblIndex4WorkUnitFileValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4WorkUnitFileValue.TabIndex = 129;
			this.lblIndex4WorkUnitFileValue.Text = "n/a";

			this.grpbxIndex4OS.Controls.Add(this.lblIndex4OSNameValue);
			this.grpbxIndex4OS.Controls.Add(this.lblIndex4OSNameCollon);
			this.grpbxIndex4OS.Controls.Add(this.lblIndex4OSNameText);
			this.grpbxIndex4OS.Controls.Add(this.lblIndex4OSTypeValue);
			this.grpbxIndex4OS.Controls.Add(this.lblIndex4OSTypeCollon);
			this.grpbxIndex4OS.Controls.Add(this.lblIndex4OSTypeText);
			this.grpbxIndex4OS.Location = new System.Drawing.Point(3, 495);
			this.grpbxIndex4OS.Name = "grpbxIndex4OS";
			this.grpbxIndex4OS.Size = new System.Drawing.Size(519, 52);
			this.grpbxIndex4OS.TabIndex = 135;
			this.grpbxIndex4OS.TabStop = false;
			this.grpbxIndex4OS.Text = "Operating System";

			this.lblIndex4OSNameValue.AutoSize = true;
			this.lblIndex4OSNameValue.Location = new System.Drawing.Point(86, 29);
			this.lblIndex4OSNameValue.Name = "lblIndex4OSNameValue";
			this.lblIndex4OSNameValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4OSNameValue.TabIndex = 134;
			this.lblIndex4OSNameValue.Text = "n/a";

			this.lblIndex4OSNameCollon.AutoSize = true;
			this.lblIndex4OSNameCollon.Location = new System.Drawing.Point(70, 29);
			this.lblIndex4OSNameCollon.Name = "lblIndex4OSNameCollon";
			this.lblIndex4OSNameCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4OSNameCollon.TabIndex = 133;
			this.lblIndex4OSNameCollon.Text = ":";

			this.lblIndex4OSNameText.AutoSize = true;
			this.lblIndex4OSNameText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex4OSNameText.Name = "lblIndex4OSNameText";
			this.lblIndex4OSNameText.Size = new System.Drawing.Size(35, 13);
			this.lblIndex4OSNameText.TabIndex = 132;
			this.lblIndex4OSNameText.Text = "Name";

			this.lblIndex4OSTypeValue.AutoSize = true;
			this.lblIndex4OSTypeValue.Location = new System.Drawing.Point(86, 16);
			this.lblIndex4OSTypeValue.Name = "lblIndex4OSTypeValue";
			this.lblIndex4OSTypeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4OSTypeValue.TabIndex = 131;
			this.lblIndex4OSTypeValue.Text = "n/a";

			this.lblIndex4OSTypeCollon.AutoSize = true;
			this.lblIndex4OSTypeCollon.Location = new System.Drawing.Point(70, 16);
			this.lblIndex4OSTypeCollon.Name = "lblIndex4OSTypeCollon";
			this.lblIndex4OSTypeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4OSTypeCollon.TabIndex = 130;
			this.lblIndex4OSTypeCollon.Text = ":";

			this.lblIndex4OSTypeText.AutoSize = true;
			this.lblIndex4OSTypeText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex4OSTypeText.Name = "lblIndex4OSTypeText";
			this.lblIndex4OSTypeText.Size = new System.Drawing.Size(31, 13);
			this.lblIndex4OSTypeText.TabIndex = 129;
			this.lblIndex4OSTypeText.Text = "Type";

			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationPasskeyValue);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationPasskeyCollon);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationPasskeyText);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationMachineIDValue);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationMachineIDCollon);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationMachineIDText);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationIDValue);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationIDCollon);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationIDText);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationTeamValue);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationTeamCollon);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationTeamText);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationUsernameValue);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationUsernameCollon);
			this.grpbxIndex4Configuration.Controls.Add(this.lblIndex4ConfigurationUsernameText);
			this.grpbxIndex4Configuration.Location = new System.Drawing.Point(3, 553);
			this.grpbxIndex4Configuration.Name = "grpbxIndex4Configuration";
			this.grpbxIndex4Configuration.Size = new System.Drawing.Size(519, 90);
			this.grpbxIndex4Configuration.TabIndex = 140;
			this.grpbxIndex4Configuration.TabStop = false;
			this.grpbxIndex4Configuration.Text = "Configuration";

			this.lblIndex4ConfigurationPasskeyValue.AutoSize = true;
			this.lblIndex4ConfigurationPasskeyValue.Location = new System.Drawing.Point(90, 68);
			this.lblIndex4ConfigurationPasskeyValue.Name = "lblIndex4ConfigurationPasskeyValue";
			this.lblIndex4ConfigurationPasskeyValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4ConfigurationPasskeyValue.TabIndex = 146;
			this.lblIndex4ConfigurationPasskeyValue.Text = "n/a";

			this.lblIndex4ConfigurationPasskeyCollon.AutoSize = true;
			this.lblIndex4ConfigurationPasskeyCollon.Location = new System.Drawing.Point(74, 68);
			this.lblIndex4ConfigurationPasskeyCollon.Name = "lblIndex4ConfigurationPasskeyCollon";
			this.lblIndex4ConfigurationPasskeyCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4ConfigurationPasskeyCollon.TabIndex = 145;
			this.lblIndex4ConfigurationPasskeyCollon.Text = ":";

			this.lblIndex4ConfigurationPasskeyText.AutoSize = true;
			this.lblIndex4ConfigurationPasskeyText.Location = new System.Drawing.Point(6, 68);
			this.lblIndex4ConfigurationPasskeyText.Name = "lblIndex4ConfigurationPasskeyText";
			this.lblIndex4ConfigurationPasskeyText.Size = new System.Drawing.Size(47, 13);
			this.lblIndex4ConfigurationPasskeyText.TabIndex = 144;
			this.lblIndex4ConfigurationPasskeyText.Text = "Passkey";

			this.lblIndex4ConfigurationMachineIDValue.AutoSize = true;
			this.lblIndex4ConfigurationMachineIDValue.Location = new System.Drawing.Point(90, 55);
			this.lblIndex4ConfigurationMachineIDValue.Name = "lblIndex4ConfigurationMachineIDValue";
			this.lblIndex4ConfigurationMachineIDValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4ConfigurationMachineIDValue.TabIndex = 143;
			this.lblIndex4ConfigurationMachineIDValue.Text = "n/a";

			this.lblIndex4ConfigurationMachineIDCollon.AutoSize = true;
			this.lblIndex4ConfigurationMachineIDCollon.Location = new System.Drawing.Point(74, 55);
			this.lblIndex4ConfigurationMachineIDCollon.Name = "lblIndex4ConfigurationMachineIDCollon";
			this.lblIndex4ConfigurationMachineIDCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4ConfigurationMachineIDCollon.TabIndex = 142;
			this.lblIndex4ConfigurationMachineIDCollon.Text = ":";

			this.lblIndex4ConfigurationMachineIDText.AutoSize = true;
			this.lblIndex4ConfigurationMachineIDText.Location = new System.Drawing.Point(6, 55);
			this.lblIndex4ConfigurationMachineIDText.Name = "lblIndex4ConfigurationMachineIDText";
			this.lblIndex4ConfigurationMachineIDText.Size = new System.Drawing.Size(62, 13);
			this.lblIndex4ConfigurationMachineIDText.TabIndex = 141;
			this.lblIndex4ConfigurationMachineIDText.Text = "Machine ID";

			this.lblIndex4ConfigurationIDValue.AutoSize = true;
			this.lblIndex4ConfigurationIDValue.Location = new System.Drawing.Point(90, 42);
			this.lblIndex4ConfigurationIDValue.Name = "lblIndex4ConfigurationIDValue";
			this.lblIndex4ConfigurationIDValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4ConfigurationIDValue.TabIndex = 140;
			this.lblIndex4ConfigurationIDValue.Text = "n/a";

			this.lblIndex4ConfigurationIDCollon.AutoSize = true;
			this.lblIndex4ConfigurationIDCollon.Location = new System.Drawing.Point(74, 42);
			this.lblIndex4ConfigurationIDCollon.Name = "lblIndex4ConfigurationIDCollon";
			this.lblIndex4ConfigurationIDCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4ConfigurationIDCollon.TabIndex = 139;
			this.lblIndex4ConfigurationIDCollon.Text = ":";

			this.lblIndex4ConfigurationIDText.AutoSize = true;
			this.lblIndex4ConfigurationIDText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex4ConfigurationIDText.Name = "lblIndex4ConfigurationIDText";
			this.lblIndex4ConfigurationIDText.Size = new System.Drawing.Size(18, 13);
			this.lblIndex4ConfigurationIDText.TabIndex = 138;
			this.lblIndex4ConfigurationIDText.Text = "ID";

			this.lblIndex4ConfigurationTeamValue.AutoSize = true;
			this.lblIndex4ConfigurationTeamValue.Location = new System.Drawing.Point(90, 29);
			this.lblIndex4ConfigurationTeamValue.Name = "lblIndex4ConfigurationTeamValue";
			this.lblIndex4ConfigurationTeamValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4ConfigurationTeamValue.TabIndex = 137;
			this.lblIndex4ConfigurationTeamValue.Text = "n/a";

			this.lblIndex4ConfigurationTeamCollon.AutoSize = true;
			this.lblIndex4ConfigurationTeamCollon.Location = new System.Drawing.Point(74, 29);
			this.lblIndex4ConfigurationTeamCollon.Name = "lblIndex4ConfigurationTeamCollon";
			this.lblIndex4ConfigurationTeamCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4ConfigurationTeamCollon.TabIndex = 136;
			this.lblIndex4ConfigurationTeamCollon.Text = ":";

			this.lblIndex4ConfigurationTeamText.AutoSize = true;
			this.lblIndex4ConfigurationTeamText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex4ConfigurationTeamText.Name = "lblIndex4ConfigurationTeamText";
			this.lblIndex4ConfigurationTeamText.Size = new System.Drawing.Size(34, 13);
			this.lblIndex4ConfigurationTeamText.TabIndex = 135;
			this.lblIndex4ConfigurationTeamText.Text = "Team";

			this.lblIndex4ConfigurationUsernameValue.AutoSize = true;
			this.lblIndex4ConfigurationUsernameValue.Location = new System.Drawing.Point(90, 16);
			this.lblIndex4ConfigurationUsernameValue.Name = "lblIndex4ConfigurationUsernameValue";
			this.lblIndex4ConfigurationUsernameValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex4ConfigurationUsernameValue.TabIndex = 134;
			this.lblIndex4ConfigurationUsernameValue.Text = "n/a";

			this.lblIndex4ConfigurationUsernameCollon.AutoSize = true;
			this.lblIndex4ConfigurationUsernameCollon.Location = new System.Drawing.Point(74, 16);
			this.lblIndex4ConfigurationUsernameCollon.Name = "lblIndex4ConfigurationUsernameCollon";
			this.lblIndex4ConfigurationUsernameCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex4ConfigurationUsernameCollon.TabIndex = 133;
			this.lblIndex4ConfigurationUsernameCollon.Text = ":";

			this.lblIndex4ConfigurationUsernameText.AutoSize = true;
			this.lblIndex4ConfigurationUsernameText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex4ConfigurationUsernameText.Name = "lblIndex4ConfigurationUsernameText";
			this.lblIndex4ConfigurationUsernameText.Size = new System.Drawing.Size(55, 13);
			this.lblIndex4ConfigurationUsernameText.TabIndex = 132;
			this.lblIndex4ConfigurationUsernameText.Text = "Username";

			this.tabpIndex5.Controls.Add(this.grpbxIndex5);
			this.tabpIndex5.Location = new System.Drawing.Point(4, 22);
			this.tabpIndex5.Name = "tabpIndex5";
			this.tabpIndex5.Size = new System.Drawing.Size(562, 326);
			this.tabpIndex5.TabIndex = 6;
			this.tabpIndex5.Text = "Index 5";
			this.tabpIndex5.UseVisualStyleBackColor = true;

			this.grpbxIndex5.Controls.Add(this.panelIndex5);
			this.grpbxIndex5.Location = new System.Drawing.Point(3, 2);
			this.grpbxIndex5.Name = "grpbxIndex5";
			this.grpbxIndex5.Size = new System.Drawing.Size(556, 322);
			this.grpbxIndex5.TabIndex = 4;
			this.grpbxIndex5.TabStop = false;
			this.grpbxIndex5.Text = "Folding@Home Work Unit";

			this.panelIndex5.AutoScroll = true;
			this.panelIndex5.Controls.Add(this.tlpIndex5);
			this.panelIndex5.Location = new System.Drawing.Point(4, 19);
			this.panelIndex5.Name = "panelIndex5";
			this.panelIndex5.Size = new System.Drawing.Size(544, 297);
			this.panelIndex5.TabIndex = 0;

			this.tlpIndex5.AutoSize = true;
			this.tlpIndex5.ColumnCount = 1;
			this.tlpIndex5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpIndex5.Controls.Add(this.grpbxIndex5ExtraInfo, 0, 8);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5General, 0, 0);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5Genome, 0, 2);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5Dates, 0, 3);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5Core, 0, 4);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5AssignmentInfo, 0, 9);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5CPU, 0, 5);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5Folding, 0, 1);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5WorkUnit, 0, 14);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5OS, 0, 6);
			this.tlpIndex5.Controls.Add(this.grpbxIndex5Configuration, 0, 7);
			this.tlpIndex5.Location = new System.Drawing.Point(0, 0);
			this.tlpIndex5.Name = "tlpIndex5";
			this.tlpIndex5.RowCount = 15;
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpIndex5.Size = new System.Drawing.Size(525, 874);
			this.tlpIndex5.TabIndex = 136;

			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoDownloadedValue);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoDownloadedCollon);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoDownloadedText);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoPacketSizeLimitValue);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoPacketSizeLimitCollon);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoPacketSizeLimitText);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoUploadFailuresValue);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoUploadFailuresCollon);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoUploadFailuresText);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoCollectionServerValue);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoCollectionServerCollon);
			this.grpbxIndex5ExtraInfo.Controls.Add(this.lblIndex5ExtraInfoCollectionServerText);
			this.grpbxIndex5ExtraInfo.Location = new System.Drawing.Point(3, 649);
			this.grpbxIndex5ExtraInfo.Name = "grpbxIndex5ExtraInfo";
			this.grpbxIndex5ExtraInfo.Size = new System.Drawing.Size(519, 77);
			this.grpbxIndex5ExtraInfo.TabIndex = 141;
			this.grpbxIndex5ExtraInfo.TabStop = false;
			this.grpbxIndex5ExtraInfo.Text = "Extra Info";

			this.lblIndex5ExtraInfoDownloadedValue.AutoSize = true;
			this.lblIndex5ExtraInfoDownloadedValue.Location = new System.Drawing.Point(116, 55);
			this.lblIndex5ExtraInfoDownloadedValue.Name = "lblIndex5ExtraInfoDownloadedValue";
			this.lblIndex5ExtraInfoDownloadedValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5ExtraInfoDownloadedValue.TabIndex = 146;
			this.lblIndex5ExtraInfoDownloadedValue.Text = "n/a";

			this.lblIndex5ExtraInfoDownloadedCollon.AutoSize = true;
			this.lblIndex5ExtraInfoDownloadedCollon.Location = new System.Drawing.Point(100, 55);
			this.lblIndex5ExtraInfoDownloadedCollon.Name = "lblIndex5ExtraInfoDownloadedCollon";
			this.lblIndex5ExtraInfoDownloadedCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5ExtraInfoDownloadedCollon.TabIndex = 145;
			this.lblIndex5ExtraInfoDownloadedCollon.Text = ":";

			this.lblIndex5ExtraInfoDownloadedText.AutoSize = true;
			this.lblIndex5ExtraInfoDownloadedText.Location = new System.Drawing.Point(6, 55);
			this.lblIndex5ExtraInfoDownloadedText.Name = "lblIndex5ExtraInfoDownloadedText";
			this.lblIndex5ExtraInfoDownloadedText.Size = new System.Drawing.Size(67, 13);
			this.lblIndex5ExtraInfoDownloadedText.TabIndex = 144;
			this.lblIndex5ExtraInfoDownloadedText.Text = "Downloaded";

			this.lblIndex5ExtraInfoPacketSizeLimitValue.AutoSize = true;
			this.lblIndex5ExtraInfoPacketSizeLimitValue.Location = new System.Drawing.Point(116, 42);
			this.lblIndex5ExtraInfoPacketSizeLimitValue.Name = "lblIndex5ExtraInfoPacketSizeLimitValue";
			this.lblIndex5ExtraInfoPacketSizeLimitValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5ExtraInfoPacketSizeLimitValue.TabIndex = 143;
			this.lblIndex5ExtraInfoPacketSizeLimitValue.Text = "n/a";

			this.lblIndex5ExtraInfoPacketSizeLimitCollon.AutoSize = true;
			this.lblIndex5ExtraInfoPacketSizeLimitCollon.Location = new System.Drawing.Point(100, 42);
			this.lblIndex5ExtraInfoPacketSizeLimitCollon.Name = "lblIndex5ExtraInfoPacketSizeLimitCollon";
			this.lblIndex5ExtraInfoPacketSizeLimitCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5ExtraInfoPacketSizeLimitCollon.TabIndex = 142;
			this.lblIndex5ExtraInfoPacketSizeLimitCollon.Text = ":";

			this.lblIndex5ExtraInfoPacketSizeLimitText.AutoSize = true;
			this.lblIndex5ExtraInfoPacketSizeLimitText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex5ExtraInfoPacketSizeLimitText.Name = "lblIndex5ExtraInfoPacketSizeLimitText";
			this.lblIndex5ExtraInfoPacketSizeLimitText.Size = new System.Drawing.Size(88, 13);
			this.lblIndex5ExtraInfoPacketSizeLimitText.TabIndex = 141;
			this.lblIndex5ExtraInfoPacketSizeLimitText.Text = "Packet Size Limit";

			this.lblIndex5ExtraInfoUploadFailuresValue.AutoSize = true;
			this.lblIndex5ExtraInfoUploadFailuresValue.Location = new System.Drawing.Point(116, 29);
			this.lblIndex5ExtraInfoUploadFailuresValue.Name = "lblIndex5ExtraInfoUploadFailuresValue";
			this.lblIndex5ExtraInfoUploadFailuresValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5ExtraInfoUploadFailuresValue.TabIndex = 140;
			this.lblIndex5ExtraInfoUploadFailuresValue.Text = "n/a";

			this.lblIndex5ExtraInfoUploadFailuresCollon.AutoSize = true;
			this.lblIndex5ExtraInfoUploadFailuresCollon.Location = new System.Drawing.Point(100, 29);
			this.lblIndex5ExtraInfoUploadFailuresCollon.Name = "lblIndex5ExtraInfoUploadFailuresCollon";
			this.lblIndex5ExtraInfoUploadFailuresCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5ExtraInfoUploadFailuresCollon.TabIndex = 139;
			this.lblIndex5ExtraInfoUploadFailuresCollon.Text = ":";

			this.lblIndex5ExtraInfoUploadFailuresText.AutoSize = true;
			this.lblIndex5ExtraInfoUploadFailuresText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex5ExtraInfoUploadFailuresText.Name = "lblIndex5ExtraInfoUploadFailuresText";
			this.lblIndex5ExtraInfoUploadFailuresText.Size = new System.Drawing.Size(80, 13);
			this.lblIndex5ExtraInfoUploadFailuresText.TabIndex = 138;
			this.lblIndex5ExtraInfoUploadFailuresText.Text = "Upload Failures";

			this.lblIndex5ExtraInfoCollectionServerValue.AutoSize = true;
			this.lblIndex5ExtraInfoCollectionServerValue.Location = new System.Drawing.Point(116, 16);
			this.lblIndex5ExtraInfoCollectionServerValue.Name = "lblIndex5ExtraInfoCollectionServerValue";
			this.lblIndex5ExtraInfoCollectionServerValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5ExtraInfoCollectionServerValue.TabIndex = 137;
			this.lblIndex5ExtraInfoCollectionServerValue.Text = "n/a";

			this.lblIndex5ExtraInfoCollectionServerCollon.AutoSize = true;
			this.lblIndex5ExtraInfoCollectionServerCollon.Location = new System.Drawing.Point(100, 16);
			this.lblIndex5ExtraInfoCollectionServerCollon.Name = "lblIndex5ExtraInfoCollectionServerCollon";
			this.lblIndex5ExtraInfoCollectionServerCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5ExtraInfoCollectionServerCollon.TabIndex = 136;
			this.lblIndex5ExtraInfoCollectionServerCollon.Text = ":";

			this.lblIndex5ExtraInfoCollectionServerText.AutoSize = true;
			this.lblIndex5ExtraInfoCollectionServerText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex5ExtraInfoCollectionServerText.Name = "lblIndex5ExtraInfoCollectionServerText";
			this.lblIndex5ExtraInfoCollectionServerText.Size = new System.Drawing.Size(87, 13);
			this.lblIndex5ExtraInfoCollectionServerText.TabIndex = 135;
			this.lblIndex5ExtraInfoCollectionServerText.Text = "Collection Server";

			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralTagCollon);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralTagText);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralTagValue);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralServer2Collon);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralServer2Text);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralServer2Value);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralServer1Collon);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralServer1Text);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralServer1Value);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralPointsCollon);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralPointsText);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralPointsValue);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralProgressCollon);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralProgressText);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralProgressValue);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralStatusCollon);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralStatusText);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralStatusValue);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralProjectCollon);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralProjectText);
			this.grpbxIndex5General.Controls.Add(this.lblIndex5GeneralProjectValue);
			this.grpbxIndex5General.Location = new System.Drawing.Point(3, 3);
			this.grpbxIndex5General.Name = "grpbxIndex5General";
			this.grpbxIndex5General.Size = new System.Drawing.Size(519, 120);
			this.grpbxIndex5General.TabIndex = 139;
			this.grpbxIndex5General.TabStop = false;
			this.grpbxIndex5General.Text = "General";

			this.lblIndex5GeneralTagCollon.AutoSize = true;
			this.lblIndex5GeneralTagCollon.Location = new System.Drawing.Point(86, 93);
			this.lblIndex5GeneralTagCollon.Name = "lblIndex5GeneralTagCollon";
			this.lblIndex5GeneralTagCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GeneralTagCollon.TabIndex = 127;
			this.lblIndex5GeneralTagCollon.Text = ":";

			this.lblIndex5GeneralTagText.AutoSize = true;
			this.lblIndex5GeneralTagText.Location = new System.Drawing.Point(6, 93);
			this.lblIndex5GeneralTagText.Name = "lblIndex5GeneralTagText";
			this.lblIndex5GeneralTagText.Size = new System.Drawing.Size(26, 13);
			this.lblIndex5GeneralTagText.TabIndex = 125;
			this.lblIndex5GeneralTagText.Text = "Tag";

			this.lblIndex5GeneralTagValue.AutoSize = true;
			this.lblIndex5GeneralTagValue.Location = new System.Drawing.Point(102, 93);
			this.lblIndex5GeneralTagValue.Name = "lblIndex5GeneralTagValue";
			this.lblIndex5GeneralTagValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GeneralTagValue.TabIndex = 126;
			this.lblIndex5GeneralTagValue.Text = "n/a";

			this.lblIndex5GeneralServer2Collon.AutoSize = true;
			this.lblIndex5GeneralServer2Collon.Location = new System.Drawing.Point(86, 80);
			this.lblIndex5GeneralServer2Collon.Name = "lblIndex5GeneralServer2Collon";
			this.lblIndex5GeneralServer2Collon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GeneralServer2Collon.TabIndex = 124;
			this.lblIndex5GeneralServer2Collon.Text = ":";

			this.lblIndex5GeneralServer2Text.AutoSize = true;
			this.lblIndex5GeneralServer2Text.Location = new System.Drawing.Point(6, 80);
			this.lblIndex5GeneralServer2Text.Name = "lblIndex5GeneralServer2Text";
			this.lblIndex5GeneralServer2Text.Size = new System.Drawing.Size(47, 13);
			this.lblIndex5GeneralServer2Text.TabIndex = 122;
			this.lblIndex5GeneralServer2Text.Text = "Server 2";

			this.lblIndex5GeneralServer2Value.AutoSize = true;
			this.lblIndex5GeneralServer2Value.Location = new System.Drawing.Point(102, 80);
			this.lblIndex5GeneralServer2Value.Name = "lblIndex5GeneralServer2Value";
			this.lblIndex5GeneralServer2Value.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GeneralServer2Value.TabIndex = 123;
			this.lblIndex5GeneralServer2Value.Text = "n/a";

			this.lblIndex5GeneralServer1Collon.AutoSize = true;
			this.lblIndex5GeneralServer1Collon.Location = new System.Drawing.Point(86, 67);
			this.lblIndex5GeneralServer1Collon.Name = "lblIndex5GeneralServer1Collon";
			this.lblIndex5GeneralServer1Collon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GeneralServer1Collon.TabIndex = 121;
			this.lblIndex5GeneralServer1Collon.Text = ":";

			this.lblIndex5GeneralServer1Text.AutoSize = true;
			this.lblIndex5GeneralServer1Text.Location = new System.Drawing.Point(6, 67);
			this.lblIndex5GeneralServer1Text.Name = "lblIndex5GeneralServer1Text";
			this.lblIndex5GeneralServer1Text.Size = new System.Drawing.Size(47, 13);
			this.lblIndex5GeneralServer1Text.TabIndex = 119;
			this.lblIndex5GeneralServer1Text.Text = "Server 1";

			this.lblIndex5GeneralServer1Value.AutoSize = true;
			this.lblIndex5GeneralServer1Value.Location = new System.Drawing.Point(102, 67);
			this.lblIndex5GeneralServer1Value.Name = "lblIndex5GeneralServer1Value";
			this.lblIndex5GeneralServer1Value.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GeneralServer1Value.TabIndex = 120;
			this.lblIndex5GeneralServer1Value.Text = "n/a";

			this.lblIndex5GeneralPointsCollon.AutoSize = true;
			this.lblIndex5GeneralPointsCollon.Location = new System.Drawing.Point(86, 54);
			this.lblIndex5GeneralPointsCollon.Name = "lblIndex5GeneralPointsCollon";
			this.lblIndex5GeneralPointsCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GeneralPointsCollon.TabIndex = 118;
			this.lblIndex5GeneralPointsCollon.Text = ":";

			this.lblIndex5GeneralPointsText.AutoSize = true;
			this.lblIndex5GeneralPointsText.Location = new System.Drawing.Point(6, 54);
			this.lblIndex5GeneralPointsText.Name = "lblIndex5GeneralPointsText";
			this.lblIndex5GeneralPointsText.Size = new System.Drawing.Size(36, 13);
			this.lblIndex5GeneralPointsText.TabIndex = 116;
			this.lblIndex5GeneralPointsText.Text = "Points";

			this.lblIndex5GeneralPointsValue.AutoSize = true;
			this.lblIndex5GeneralPointsValue.Location = new System.Drawing.Point(102, 54);
			this.lblIndex5GeneralPointsValue.Name = "lblIndex5GeneralPointsValue";
			this.lblIndex5GeneralPointsValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GeneralPointsValue.TabIndex = 117;
			this.lblIndex5GeneralPointsValue.Text = "n/a";

			this.lblIndex5GeneralProgressCollon.AutoSize = true;
			this.lblIndex5GeneralProgressCollon.Location = new System.Drawing.Point(86, 41);
			this.lblIndex5GeneralProgressCollon.Name = "lblIndex5GeneralProgressCollon";
			this.lblIndex5GeneralProgressCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GeneralProgressCollon.TabIndex = 115;
			this.lblIndex5GeneralProgressCollon.Text = ":";

			this.lblIndex5GeneralProgressText.AutoSize = true;
			this.lblIndex5GeneralProgressText.Location = new System.Drawing.Point(6, 41);
			this.lblIndex5GeneralProgressText.Name = "lblIndex5GeneralProgressText";
			this.lblIndex5GeneralProgressText.Size = new System.Drawing.Size(48, 13);
			this.lblIndex5GeneralProgressText.TabIndex = 113;
			this.lblIndex5GeneralProgressText.Text = "Progress";

			this.lblIndex5GeneralProgressValue.AutoSize = true;
			this.lblIndex5GeneralProgressValue.Location = new System.Drawing.Point(102, 41);
			this.lblIndex5GeneralProgressValue.Name = "lblIndex5GeneralProgressValue";
			this.lblIndex5GeneralProgressValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GeneralProgressValue.TabIndex = 114;
			this.lblIndex5GeneralProgressValue.Text = "n/a";

			this.lblIndex5GeneralStatusCollon.AutoSize = true;
			this.lblIndex5GeneralStatusCollon.Location = new System.Drawing.Point(86, 15);
			this.lblIndex5GeneralStatusCollon.Name = "lblIndex5GeneralStatusCollon";
			this.lblIndex5GeneralStatusCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GeneralStatusCollon.TabIndex = 112;
			this.lblIndex5GeneralStatusCollon.Text = ":";

			this.lblIndex5GeneralStatusText.AutoSize = true;
			this.lblIndex5GeneralStatusText.Location = new System.Drawing.Point(6, 15);
			this.lblIndex5GeneralStatusText.Name = "lblIndex5GeneralStatusText";
			this.lblIndex5GeneralStatusText.Size = new System.Drawing.Size(37, 13);
			this.lblIndex5GeneralStatusText.TabIndex = 110;
			this.lblIndex5GeneralStatusText.Text = "Status";

			this.lblIndex5GeneralStatusValue.AutoSize = true;
			this.lblIndex5GeneralStatusValue.Location = new System.Drawing.Point(102, 15);
			this.lblIndex5GeneralStatusValue.Name = "lblIndex5GeneralStatusValue";
			this.lblIndex5GeneralStatusValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GeneralStatusValue.TabIndex = 111;
			this.lblIndex5GeneralStatusValue.Text = "n/a";

			this.lblIndex5GeneralProjectCollon.AutoSize = true;
			this.lblIndex5GeneralProjectCollon.Location = new System.Drawing.Point(86, 28);
			this.lblIndex5GeneralProjectCollon.Name = "lblIndex5GeneralProjectCollon";
			this.lblIndex5GeneralProjectCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GeneralProjectCollon.TabIndex = 109;
			this.lblIndex5GeneralProjectCollon.Text = ":";

			this.lblIndex5GeneralProjectText.AutoSize = true;
			this.lblIndex5GeneralProjectText.Location = new System.Drawing.Point(6, 28);
			this.lblIndex5GeneralProjectText.Name = "lblIndex5GeneralProjectText";
			this.lblIndex5GeneralProjectText.Size = new System.Drawing.Size(40, 13);
			this.lblIndex5GeneralProjectText.TabIndex = 107;
			this.lblIndex5GeneralProjectText.Text = "Project";

			this.lblIndex5GeneralProjectValue.AutoSize = true;
			this.lblIndex5GeneralProjectValue.Location = new System.Drawing.Point(102, 28);
			this.lblIndex5GeneralProjectValue.Name = "lblIndex5GeneralProjectValue";
			this.lblIndex5GeneralProjectValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GeneralProjectValue.TabIndex = 108;
			this.lblIndex5GeneralProjectValue.Text = "n/a";

			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeMiscellaneousCollon);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeBenchmarkCollon);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeUnitCollon);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeUnitText);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeUnitValue);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeMiscellaneousText);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeBenchmarkText);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeMiscellaneousValue);
			this.grpbxIndex5Genome.Controls.Add(this.lblIndex5GenomeBenchmarkValue);
			this.grpbxIndex5Genome.Location = new System.Drawing.Point(3, 200);
			this.grpbxIndex5Genome.Name = "grpbxIndex5Genome";
			this.grpbxIndex5Genome.Size = new System.Drawing.Size(519, 65);
			this.grpbxIndex5Genome.TabIndex = 137;
			this.grpbxIndex5Genome.TabStop = false;
			this.grpbxIndex5Genome.Text = "Genome";

			this.lblIndex5GenomeMiscellaneousCollon.AutoSize = true;
			this.lblIndex5GenomeMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
			this.lblIndex5GenomeMiscellaneousCollon.Name = "lblIndex5GenomeMiscellaneousCollon";
			this.lblIndex5GenomeMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GenomeMiscellaneousCollon.TabIndex = 111;
			this.lblIndex5GenomeMiscellaneousCollon.Text = ":";

			this.lblIndex5GenomeBenchmarkCollon.AutoSize = true;
			this.lblIndex5GenomeBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
			this.lblIndex5GenomeBenchmarkCollon.Name = "lblIndex5GenomeBenchmarkCollon";
			this.lblIndex5GenomeBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GenomeBenchmarkCollon.TabIndex = 110;
			this.lblIndex5GenomeBenchmarkCollon.Text = ":";

			this.lblIndex5GenomeUnitCollon.AutoSize = true;
			this.lblIndex5GenomeUnitCollon.Location = new System.Drawing.Point(86, 16);
			this.lblIndex5GenomeUnitCollon.Name = "lblIndex5GenomeUnitCollon";
			this.lblIndex5GenomeUnitCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5GenomeUnitCollon.TabIndex = 106;
			this.lblIndex5GenomeUnitCollon.Text = ":";

			this.lblIndex5GenomeUnitText.AutoSize = true;
			this.lblIndex5GenomeUnitText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex5GenomeUnitText.Name = "lblIndex5GenomeUnitText";
			this.lblIndex5GenomeUnitText.Size = new System.Drawing.Size(26, 13);
			this.lblIndex5GenomeUnitText.TabIndex = 104;
			this.lblIndex5GenomeUnitText.Text = "Unit";

			this.lblIndex5GenomeUnitValue.AutoSize = true;
			this.lblIndex5GenomeUnitValue.Location = new System.Drawing.Point(102, 16);
			this.lblIndex5GenomeUnitValue.Name = "lblIndex5GenomeUnitValue";
			this.lblIndex5GenomeUnitValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GenomeUnitValue.TabIndex = 105;
			this.lblIndex5GenomeUnitValue.Text = "n/a";

			this.lblIndex5GenomeMiscellaneousText.AutoSize = true;
			this.lblIndex5GenomeMiscellaneousText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex5GenomeMiscellaneousText.Name = "lblIndex5GenomeMiscellaneousText";
			this.lblIndex5GenomeMiscellaneousText.Size = new System.Drawing.Size(74, 13);
			this.lblIndex5GenomeMiscellaneousText.TabIndex = 108;
			this.lblIndex5GenomeMiscellaneousText.Text = "Miscellaneous";

			this.lblIndex5GenomeBenchmarkText.AutoSize = true;
			this.lblIndex5GenomeBenchmarkText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex5GenomeBenchmarkText.Name = "lblIndex5GenomeBenchmarkText";
			this.lblIndex5GenomeBenchmarkText.Size = new System.Drawing.Size(61, 13);
			this.lblIndex5GenomeBenchmarkText.TabIndex = 106;
			this.lblIndex5GenomeBenchmarkText.Text = "Benchmark";

			this.lblIndex5GenomeMiscellaneousValue.AutoSize = true;
			this.lblIndex5GenomeMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
			this.lblIndex5GenomeMiscellaneousValue.Name = "lblIndex5GenomeMiscellaneousValue";
			this.lblIndex5GenomeMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GenomeMiscellaneousValue.TabIndex = 109;
			this.lblIndex5GenomeMiscellaneousValue.Text = "n/a";

			this.lblIndex5GenomeBenchmarkValue.AutoSize = true;
			this.lblIndex5GenomeBenchmarkValue.Location = new System.Drawing.Point(102, 29);
			this.lblIndex5GenomeBenchmarkValue.Name = "lblIndex5GenomeBenchmarkValue";
			this.lblIndex5GenomeBenchmarkValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex5GenomeBenchmarkValue.TabIndex = 107;
			this.lblIndex5GenomeBenchmarkValue.Text = "n/a";

			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DatePreferredCollon);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DatePreferredText);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DatePreferredValue);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateExpectCollon);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateExpireCollon);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateExpectText);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateExpectValue);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateDueCollon);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateExpireText);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateExpireValue);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateBeginCollon);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateIssueCollon);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateEndCollon);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateIssueText);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateIssueValue);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateBeginText);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateDueText);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateDueValue);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateBeginValue);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateEndText);
			this.grpbxIndex5Dates.Controls.Add(this.lblIndex5DateEndValue);
			this.grpbxIndex5Dates.Location = new System.Drawing.Point(3, 271);
			this.grpbxIndex5Dates.Name = "grpbxIndex5Dates";
			this.grpbxIndex5Dates.Size = new System.Drawing.Size(519, 76);
			this.grpbxIndex5Dates.TabIndex = 125;
			this.grpbxIndex5Dates.TabStop = false;
			this.grpbxIndex5Dates.Text = "Dates";

			this.lblIndex5DatePreferredCollon.AutoSize = true;
			this.lblIndex5DatePreferredCollon.Location = new System.Drawing.Point(61, 55);
			this.lblIndex5DatePreferredCollon.Name = "lblIndex5DatePreferredCollon";
			this.lblIndex5DatePreferredCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex5DatePreferredCollon.TabIndex = 130;
			this.lblIndex5DatePreferredCollon.Text = ":";

			this.lblIndex5DatePreferredText.AutoSize = true;
			this.lblIndex5DatePreferredText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIndex5DatePreferredText.Location = new System.Drawing.Point(6, 55);
			this.lblIndex5DatePreferredText.Name = "lblIndex5DatePreferredText";
			this.lblIndex5DatePreferredText.Size = new System.Drawing.Size(50, 13);
			this.lblIndex5DatePreferredText.TabIndex = 128;
		}
	}
}
