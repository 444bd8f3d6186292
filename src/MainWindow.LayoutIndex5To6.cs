/*
 * Positions the Index 5 labels with "n/a" placeholders, and nests the Index 6 tab's group boxes in
 * a scrolling single-column table.
 */
using System;
using System.Windows.Forms;

namespace QD_GUI
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Assumes every control it references has already been constructed.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // lblIndex5DatePreferredText
            this.lblIndex5DatePreferredText.Text = "Preferred";
            // lblIndex5DatePreferredValue
            this.lblIndex5DatePreferredValue.AutoSize = true;
            this.lblIndex5DatePreferredValue.Location = new System.Drawing.Point(77, 55);
            this.lblIndex5DatePreferredValue.Name = "lblIndex5DatePreferredValue";
            this.lblIndex5DatePreferredValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5DatePreferredValue.TabIndex = 129;
            this.lblIndex5DatePreferredValue.Text = "n/a";
            // lblIndex5DateExpectCollon
            this.lblIndex5DateExpectCollon.AutoSize = true;
            this.lblIndex5DateExpectCollon.Location = new System.Drawing.Point(61, 42);
            this.lblIndex5DateExpectCollon.Name = "lblIndex5DateExpectCollon";
            this.lblIndex5DateExpectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5DateExpectCollon.TabIndex = 127;
            this.lblIndex5DateExpectCollon.Text = ":";
            // lblIndex5DateExpireCollon
            this.lblIndex5DateExpireCollon.AutoSize = true;
            this.lblIndex5DateExpireCollon.Location = new System.Drawing.Point(305, 42);
            this.lblIndex5DateExpireCollon.Name = "lblIndex5DateExpireCollon";
            this.lblIndex5DateExpireCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5DateExpireCollon.TabIndex = 126;
            this.lblIndex5DateExpireCollon.Text = ":";
            // lblIndex5DateExpectText
            this.lblIndex5DateExpectText.AutoSize = true;
            this.lblIndex5DateExpectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex5DateExpectText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex5DateExpectText.Name = "lblIndex5DateExpectText";
            this.lblIndex5DateExpectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex5DateExpectText.TabIndex = 118;
            this.lblIndex5DateExpectText.Text = "Expect";
            // lblIndex5DateExpectValue
            this.lblIndex5DateExpectValue.AutoSize = true;
            this.lblIndex5DateExpectValue.Location = new System.Drawing.Point(77, 42);
            this.lblIndex5DateExpectValue.Name = "lblIndex5DateExpectValue";
            this.lblIndex5DateExpectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5DateExpectValue.TabIndex = 119;
            this.lblIndex5DateExpectValue.Text = "n/a";
            // lblIndex5DateDueCollon
            this.lblIndex5DateDueCollon.AutoSize = true;
            this.lblIndex5DateDueCollon.Location = new System.Drawing.Point(305, 29);
            this.lblIndex5DateDueCollon.Name = "lblIndex5DateDueCollon";
            this.lblIndex5DateDueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5DateDueCollon.TabIndex = 125;
            this.lblIndex5DateDueCollon.Text = ":";
            // lblIndex5DateExpireText
            this.lblIndex5DateExpireText.AutoSize = true;
            this.lblIndex5DateExpireText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex5DateExpireText.Location = new System.Drawing.Point(261, 42);
            this.lblIndex5DateExpireText.Name = "lblIndex5DateExpireText";
            this.lblIndex5DateExpireText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex5DateExpireText.TabIndex = 122;
            this.lblIndex5DateExpireText.Text = "Expire";
            // lblIndex5DateExpireValue
            this.lblIndex5DateExpireValue.AutoSize = true;
            this.lblIndex5DateExpireValue.Location = new System.Drawing.Point(321, 42);
            this.lblIndex5DateExpireValue.Name = "lblIndex5DateExpireValue";
            this.lblIndex5DateExpireValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5DateExpireValue.TabIndex = 123;
            this.lblIndex5DateExpireValue.Text = "n/a";
            // lblIndex5DateBeginCollon
            this.lblIndex5DateBeginCollon.AutoSize = true;
            this.lblIndex5DateBeginCollon.Location = new System.Drawing.Point(305, 16);
            this.lblIndex5DateBeginCollon.Name = "lblIndex5DateBeginCollon";
            this.lblIndex5DateBeginCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5DateBeginCollon.TabIndex = 124;
            this.lblIndex5DateBeginCollon.Text = ":";
            // lblIndex5DateIssueCollon
            this.lblIndex5DateIssueCollon.AutoSize = true;
            this.lblIndex5DateIssueCollon.Location = new System.Drawing.Point(61, 16);
            this.lblIndex5DateIssueCollon.Name = "lblIndex5DateIssueCollon";
            this.lblIndex5DateIssueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5DateIssueCollon.TabIndex = 123;
            this.lblIndex5DateIssueCollon.Text = ":";
            // lblIndex5DateEndCollon
            this.lblIndex5DateEndCollon.AutoSize = true;
            this.lblIndex5DateEndCollon.Location = new System.Drawing.Point(61, 29);
            this.lblIndex5DateEndCollon.Name = "lblIndex5DateEndCollon";
            this.lblIndex5DateEndCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5DateEndCollon.TabIndex = 122;
            this.lblIndex5DateEndCollon.Text = ":";
            // lblIndex5DateIssueText
            this.lblIndex5DateIssueText.AutoSize = true;
            this.lblIndex5DateIssueText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5DateIssueText.Name = "lblIndex5DateIssueText";
            this.lblIndex5DateIssueText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex5DateIssueText.TabIndex = 110;
            this.lblIndex5DateIssueText.Text = "Issued";
            // lblIndex5DateIssueValue
            this.lblIndex5DateIssueValue.AutoSize = true;
            this.lblIndex5DateIssueValue.Location = new System.Drawing.Point(77, 16);
            this.lblIndex5DateIssueValue.Name = "lblIndex5DateIssueValue";
            this.lblIndex5DateIssueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5DateIssueValue.TabIndex = 111;
            this.lblIndex5DateIssueValue.Text = "n/a";
            // lblIndex5DateBeginText
            this.lblIndex5DateBeginText.AutoSize = true;
            this.lblIndex5DateBeginText.Location = new System.Drawing.Point(261, 16);
            this.lblIndex5DateBeginText.Name = "lblIndex5DateBeginText";
            this.lblIndex5DateBeginText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex5DateBeginText.TabIndex = 112;
            this.lblIndex5DateBeginText.Text = "Begun";
            // lblIndex5DateDueText
            this.lblIndex5DateDueText.AutoSize = true;
            this.lblIndex5DateDueText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex5DateDueText.Location = new System.Drawing.Point(261, 29);
            this.lblIndex5DateDueText.Name = "lblIndex5DateDueText";
            this.lblIndex5DateDueText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex5DateDueText.TabIndex = 120;
            this.lblIndex5DateDueText.Text = "Due";
            // lblIndex5DateDueValue
            this.lblIndex5DateDueValue.AutoSize = true;
            this.lblIndex5DateDueValue.Location = new System.Drawing.Point(321, 29);
            this.lblIndex5DateDueValue.Name = "lblIndex5DateDueValue";
            this.lblIndex5DateDueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5DateDueValue.TabIndex = 121;
            this.lblIndex5DateDueValue.Text = "n/a";
            // lblIndex5DateBeginValue
            this.lblIndex5DateBeginValue.AutoSize = true;
            this.lblIndex5DateBeginValue.Location = new System.Drawing.Point(321, 16);
            this.lblIndex5DateBeginValue.Name = "lblIndex5DateBeginValue";
            this.lblIndex5DateBeginValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5DateBeginValue.TabIndex = 113;
            this.lblIndex5DateBeginValue.Text = "n/a";
            // lblIndex5DateEndText
            this.lblIndex5DateEndText.AutoSize = true;
            this.lblIndex5DateEndText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex5DateEndText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5DateEndText.Name = "lblIndex5DateEndText";
            this.lblIndex5DateEndText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex5DateEndText.TabIndex = 116;
            this.lblIndex5DateEndText.Text = "End";
            // lblIndex5DateEndValue
            this.lblIndex5DateEndValue.AutoSize = true;
            this.lblIndex5DateEndValue.Location = new System.Drawing.Point(77, 29);
            this.lblIndex5DateEndValue.Name = "lblIndex5DateEndValue";
            this.lblIndex5DateEndValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5DateEndValue.TabIndex = 117;
            this.lblIndex5DateEndValue.Text = "n/a";
            // grpbxIndex5Core
            this.grpbxIndex5Core.Controls.Add(this.lblIndex5CoreVersionValue);
            this.grpbxIndex5Core.Controls.Add(this.lblIndex5CoreVersionCollon);
            this.grpbxIndex5Core.Controls.Add(this.lblIndex5CoreVersionText);
            this.grpbxIndex5Core.Controls.Add(this.lblIndex5CoreUrlValue);
            this.grpbxIndex5Core.Controls.Add(this.lblIndex5CoreUrlCollon);
            this.grpbxIndex5Core.Controls.Add(this.lblIndex5CoreUrlText);
            this.grpbxIndex5Core.Location = new System.Drawing.Point(3, 353);
            this.grpbxIndex5Core.Name = "grpbxIndex5Core";
            this.grpbxIndex5Core.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex5Core.TabIndex = 126;
            this.grpbxIndex5Core.TabStop = false;
            this.grpbxIndex5Core.Text = "Core";
            // lblIndex5CoreVersionValue
            this.lblIndex5CoreVersionValue.AutoSize = true;
            this.lblIndex5CoreVersionValue.Location = new System.Drawing.Point(70, 29);
            this.lblIndex5CoreVersionValue.Name = "lblIndex5CoreVersionValue";
            this.lblIndex5CoreVersionValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5CoreVersionValue.TabIndex = 128;
            this.lblIndex5CoreVersionValue.Text = "n/a";
            // lblIndex5CoreVersionCollon
            this.lblIndex5CoreVersionCollon.AutoSize = true;
            this.lblIndex5CoreVersionCollon.Location = new System.Drawing.Point(54, 29);
            this.lblIndex5CoreVersionCollon.Name = "lblIndex5CoreVersionCollon";
            this.lblIndex5CoreVersionCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5CoreVersionCollon.TabIndex = 127;
            this.lblIndex5CoreVersionCollon.Text = ":";
            // lblIndex5CoreVersionText
            this.lblIndex5CoreVersionText.AutoSize = true;
            this.lblIndex5CoreVersionText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5CoreVersionText.Name = "lblIndex5CoreVersionText";
            this.lblIndex5CoreVersionText.Size = new System.Drawing.Size(42, 13);
            this.lblIndex5CoreVersionText.TabIndex = 126;
            this.lblIndex5CoreVersionText.Text = "Version";
            // lblIndex5CoreUrlValue
            this.lblIndex5CoreUrlValue.AutoSize = true;
            this.lblIndex5CoreUrlValue.Location = new System.Drawing.Point(70, 16);
            this.lblIndex5CoreUrlValue.Name = "lblIndex5CoreUrlValue";
            this.lblIndex5CoreUrlValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5CoreUrlValue.TabIndex = 125;
            this.lblIndex5CoreUrlValue.Text = "n/a";
            // lblIndex5CoreUrlCollon
            this.lblIndex5CoreUrlCollon.AutoSize = true;
            this.lblIndex5CoreUrlCollon.Location = new System.Drawing.Point(54, 16);
            this.lblIndex5CoreUrlCollon.Name = "lblIndex5CoreUrlCollon";
            this.lblIndex5CoreUrlCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5CoreUrlCollon.TabIndex = 124;
            this.lblIndex5CoreUrlCollon.Text = ":";
            // lblIndex5CoreUrlText
            this.lblIndex5CoreUrlText.AutoSize = true;
            this.lblIndex5CoreUrlText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5CoreUrlText.Name = "lblIndex5CoreUrlText";
            this.lblIndex5CoreUrlText.Size = new System.Drawing.Size(29, 13);
            this.lblIndex5CoreUrlText.TabIndex = 93;
            this.lblIndex5CoreUrlText.Text = "URL";
            // grpbxIndex5AssignmentInfo
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoChecksumValue);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoChecksumCollon);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoChecksumText);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoTimestampValue);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoTimestampCollon);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoTimestampText);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoByteOrderValue);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoByteOrderCollon);
            this.grpbxIndex5AssignmentInfo.Controls.Add(this.lblIndex5AssignmentInfoByteOrderText);
            this.grpbxIndex5AssignmentInfo.Location = new System.Drawing.Point(3, 732);
            this.grpbxIndex5AssignmentInfo.Name = "grpbxIndex5AssignmentInfo";
            this.grpbxIndex5AssignmentInfo.Size = new System.Drawing.Size(519, 66);
            this.grpbxIndex5AssignmentInfo.TabIndex = 138;
            this.grpbxIndex5AssignmentInfo.TabStop = false;
            this.grpbxIndex5AssignmentInfo.Text = "Assignment Info";
            // lblIndex5AssignmentInfoChecksumValue
            this.lblIndex5AssignmentInfoChecksumValue.AutoSize = true;
            this.lblIndex5AssignmentInfoChecksumValue.Location = new System.Drawing.Point(85, 42);
            this.lblIndex5AssignmentInfoChecksumValue.Name = "lblIndex5AssignmentInfoChecksumValue";
            this.lblIndex5AssignmentInfoChecksumValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5AssignmentInfoChecksumValue.TabIndex = 143;
            this.lblIndex5AssignmentInfoChecksumValue.Text = "n/a";
            // lblIndex5AssignmentInfoChecksumCollon
            this.lblIndex5AssignmentInfoChecksumCollon.AutoSize = true;
            this.lblIndex5AssignmentInfoChecksumCollon.Location = new System.Drawing.Point(69, 42);
            this.lblIndex5AssignmentInfoChecksumCollon.Name = "lblIndex5AssignmentInfoChecksumCollon";
            this.lblIndex5AssignmentInfoChecksumCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5AssignmentInfoChecksumCollon.TabIndex = 142;
            this.lblIndex5AssignmentInfoChecksumCollon.Text = ":";
            // lblIndex5AssignmentInfoChecksumText
            this.lblIndex5AssignmentInfoChecksumText.AutoSize = true;
            this.lblIndex5AssignmentInfoChecksumText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex5AssignmentInfoChecksumText.Name = "lblIndex5AssignmentInfoChecksumText";
            this.lblIndex5AssignmentInfoChecksumText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex5AssignmentInfoChecksumText.TabIndex = 141;
            this.lblIndex5AssignmentInfoChecksumText.Text = "Checksum";
            // lblIndex5AssignmentInfoTimestampValue
            this.lblIndex5AssignmentInfoTimestampValue.AutoSize = true;
            this.lblIndex5AssignmentInfoTimestampValue.Location = new System.Drawing.Point(85, 29);
            this.lblIndex5AssignmentInfoTimestampValue.Name = "lblIndex5AssignmentInfoTimestampValue";
            this.lblIndex5AssignmentInfoTimestampValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5AssignmentInfoTimestampValue.TabIndex = 140;
            this.lblIndex5AssignmentInfoTimestampValue.Text = "n/a";
            // lblIndex5AssignmentInfoTimestampCollon
            this.lblIndex5AssignmentInfoTimestampCollon.AutoSize = true;
            this.lblIndex5AssignmentInfoTimestampCollon.Location = new System.Drawing.Point(69, 29);
            this.lblIndex5AssignmentInfoTimestampCollon.Name = "lblIndex5AssignmentInfoTimestampCollon";
            this.lblIndex5AssignmentInfoTimestampCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5AssignmentInfoTimestampCollon.TabIndex = 139;
            this.lblIndex5AssignmentInfoTimestampCollon.Text = ":";
            // lblIndex5AssignmentInfoTimestampText
            this.lblIndex5AssignmentInfoTimestampText.AutoSize = true;
            this.lblIndex5AssignmentInfoTimestampText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5AssignmentInfoTimestampText.Name = "lblIndex5AssignmentInfoTimestampText";
            this.lblIndex5AssignmentInfoTimestampText.Size = new System.Drawing.Size(58, 13);
            this.lblIndex5AssignmentInfoTimestampText.TabIndex = 138;
            this.lblIndex5AssignmentInfoTimestampText.Text = "Timestamp";
            // lblIndex5AssignmentInfoByteOrderValue
            this.lblIndex5AssignmentInfoByteOrderValue.AutoSize = true;
            this.lblIndex5AssignmentInfoByteOrderValue.Location = new System.Drawing.Point(85, 16);
            this.lblIndex5AssignmentInfoByteOrderValue.Name = "lblIndex5AssignmentInfoByteOrderValue";
            this.lblIndex5AssignmentInfoByteOrderValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5AssignmentInfoByteOrderValue.TabIndex = 137;
            this.lblIndex5AssignmentInfoByteOrderValue.Text = "n/a";
            // lblIndex5AssignmentInfoByteOrderCollon
            this.lblIndex5AssignmentInfoByteOrderCollon.AutoSize = true;
            this.lblIndex5AssignmentInfoByteOrderCollon.Location = new System.Drawing.Point(69, 16);
            this.lblIndex5AssignmentInfoByteOrderCollon.Name = "lblIndex5AssignmentInfoByteOrderCollon";
            this.lblIndex5AssignmentInfoByteOrderCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5AssignmentInfoByteOrderCollon.TabIndex = 136;
            this.lblIndex5AssignmentInfoByteOrderCollon.Text = ":";
            // lblIndex5AssignmentInfoByteOrderText
            this.lblIndex5AssignmentInfoByteOrderText.AutoSize = true;
            this.lblIndex5AssignmentInfoByteOrderText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5AssignmentInfoByteOrderText.Name = "lblIndex5AssignmentInfoByteOrderText";
            this.lblIndex5AssignmentInfoByteOrderText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex5AssignmentInfoByteOrderText.TabIndex = 135;
            this.lblIndex5AssignmentInfoByteOrderText.Text = "Byte Order";
            // grpbxIndex5CPU
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUFlopsValue);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUFlopsCollon);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUFlopsText);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUSMPCoresValue);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUSMPCoresCollon);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUSMPCoresText);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUNameValue);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUNameCollon);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUNameText);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUTypeValue);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUTypeCollon);
            this.grpbxIndex5CPU.Controls.Add(this.lblIndex5CPUTypeText);
            this.grpbxIndex5CPU.Location = new System.Drawing.Point(3, 411);
            this.grpbxIndex5CPU.Name = "grpbxIndex5CPU";
            this.grpbxIndex5CPU.Size = new System.Drawing.Size(519, 78);
            this.grpbxIndex5CPU.TabIndex = 128;
            this.grpbxIndex5CPU.TabStop = false;
            this.grpbxIndex5CPU.Text = "CPU";
            // lblIndex5CPUFlopsValue
            this.lblIndex5CPUFlopsValue.AutoSize = true;
            this.lblIndex5CPUFlopsValue.Location = new System.Drawing.Point(88, 55);
            this.lblIndex5CPUFlopsValue.Name = "lblIndex5CPUFlopsValue";
            this.lblIndex5CPUFlopsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5CPUFlopsValue.TabIndex = 140;
            this.lblIndex5CPUFlopsValue.Text = "n/a";
            // lblIndex5CPUFlopsCollon
            this.lblIndex5CPUFlopsCollon.AutoSize = true;
            this.lblIndex5CPUFlopsCollon.Location = new System.Drawing.Point(72, 55);
            this.lblIndex5CPUFlopsCollon.Name = "lblIndex5CPUFlopsCollon";
            this.lblIndex5CPUFlopsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5CPUFlopsCollon.TabIndex = 139;
            this.lblIndex5CPUFlopsCollon.Text = ":";
            // lblIndex5CPUFlopsText
            this.lblIndex5CPUFlopsText.AutoSize = true;
            this.lblIndex5CPUFlopsText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex5CPUFlopsText.Name = "lblIndex5CPUFlopsText";
            this.lblIndex5CPUFlopsText.Size = new System.Drawing.Size(32, 13);
            this.lblIndex5CPUFlopsText.TabIndex = 138;
            this.lblIndex5CPUFlopsText.Text = "Flops";
            // lblIndex5CPUSMPCoresValue
            this.lblIndex5CPUSMPCoresValue.AutoSize = true;
            this.lblIndex5CPUSMPCoresValue.Location = new System.Drawing.Point(88, 42);
            this.lblIndex5CPUSMPCoresValue.Name = "lblIndex5CPUSMPCoresValue";
            this.lblIndex5CPUSMPCoresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5CPUSMPCoresValue.TabIndex = 137;
            this.lblIndex5CPUSMPCoresValue.Text = "n/a";
            // lblIndex5CPUSMPCoresCollon
            this.lblIndex5CPUSMPCoresCollon.AutoSize = true;
            this.lblIndex5CPUSMPCoresCollon.Location = new System.Drawing.Point(72, 42);
            this.lblIndex5CPUSMPCoresCollon.Name = "lblIndex5CPUSMPCoresCollon";
            this.lblIndex5CPUSMPCoresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5CPUSMPCoresCollon.TabIndex = 136;
            this.lblIndex5CPUSMPCoresCollon.Text = ":";
            // lblIndex5CPUSMPCoresText
            this.lblIndex5CPUSMPCoresText.AutoSize = true;
            this.lblIndex5CPUSMPCoresText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex5CPUSMPCoresText.Name = "lblIndex5CPUSMPCoresText";
            this.lblIndex5CPUSMPCoresText.Size = new System.Drawing.Size(60, 13);
            this.lblIndex5CPUSMPCoresText.TabIndex = 135;
            this.lblIndex5CPUSMPCoresText.Text = "SMP Cores";
            // lblIndex5CPUNameValue
            this.lblIndex5CPUNameValue.AutoSize = true;
            this.lblIndex5CPUNameValue.Location = new System.Drawing.Point(88, 29);
            this.lblIndex5CPUNameValue.Name = "lblIndex5CPUNameValue";
            this.lblIndex5CPUNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5CPUNameValue.TabIndex = 134;
            this.lblIndex5CPUNameValue.Text = "n/a";
            // lblIndex5CPUNameCollon
            this.lblIndex5CPUNameCollon.AutoSize = true;
            this.lblIndex5CPUNameCollon.Location = new System.Drawing.Point(72, 29);
            this.lblIndex5CPUNameCollon.Name = "lblIndex5CPUNameCollon";
            this.lblIndex5CPUNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5CPUNameCollon.TabIndex = 133;
            this.lblIndex5CPUNameCollon.Text = ":";
            // lblIndex5CPUNameText
            this.lblIndex5CPUNameText.AutoSize = true;
            this.lblIndex5CPUNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5CPUNameText.Name = "lblIndex5CPUNameText";
            this.lblIndex5CPUNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex5CPUNameText.TabIndex = 132;
            this.lblIndex5CPUNameText.Text = "Name";
            // lblIndex5CPUTypeValue
            this.lblIndex5CPUTypeValue.AutoSize = true;
            this.lblIndex5CPUTypeValue.Location = new System.Drawing.Point(88, 16);
            this.lblIndex5CPUTypeValue.Name = "lblIndex5CPUTypeValue";
            this.lblIndex5CPUTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5CPUTypeValue.TabIndex = 131;
            this.lblIndex5CPUTypeValue.Text = "n/a";
            // lblIndex5CPUTypeCollon
            this.lblIndex5CPUTypeCollon.AutoSize = true;
            this.lblIndex5CPUTypeCollon.Location = new System.Drawing.Point(72, 16);
            this.lblIndex5CPUTypeCollon.Name = "lblIndex5CPUTypeCollon";
            this.lblIndex5CPUTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5CPUTypeCollon.TabIndex = 130;
            this.lblIndex5CPUTypeCollon.Text = ":";
            // lblIndex5CPUTypeText
            this.lblIndex5CPUTypeText.AutoSize = true;
            this.lblIndex5CPUTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5CPUTypeText.Name = "lblIndex5CPUTypeText";
            this.lblIndex5CPUTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex5CPUTypeText.TabIndex = 129;
            this.lblIndex5CPUTypeText.Text = "Type";
            // grpbxIndex5Folding
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingMiscellaneousCollon);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingBenchmarkCollon);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingTrajectoryCollon);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingTrajectoryText);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingTrajectoryValue);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingMiscellaneousText);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingBenchmarkText);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingMiscellaneousValue);
            this.grpbxIndex5Folding.Controls.Add(this.lblIndex5FoldingBenchmarkValue);
            this.grpbxIndex5Folding.Location = new System.Drawing.Point(3, 129);
            this.grpbxIndex5Folding.Name = "grpbxIndex5Folding";
            this.grpbxIndex5Folding.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex5Folding.TabIndex = 136;
            this.grpbxIndex5Folding.TabStop = false;
            this.grpbxIndex5Folding.Text = "Folding";
            // lblIndex5FoldingMiscellaneousCollon
            this.lblIndex5FoldingMiscellaneousCollon.AutoSize = true;
            this.lblIndex5FoldingMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex5FoldingMiscellaneousCollon.Name = "lblIndex5FoldingMiscellaneousCollon";
            this.lblIndex5FoldingMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5FoldingMiscellaneousCollon.TabIndex = 111;
            this.lblIndex5FoldingMiscellaneousCollon.Text = ":";
            // lblIndex5FoldingBenchmarkCollon
            this.lblIndex5FoldingBenchmarkCollon.AutoSize = true;
            this.lblIndex5FoldingBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex5FoldingBenchmarkCollon.Name = "lblIndex5FoldingBenchmarkCollon";
            this.lblIndex5FoldingBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5FoldingBenchmarkCollon.TabIndex = 110;
            this.lblIndex5FoldingBenchmarkCollon.Text = ":";
            // lblIndex5FoldingTrajectoryCollon
            this.lblIndex5FoldingTrajectoryCollon.AutoSize = true;
            this.lblIndex5FoldingTrajectoryCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex5FoldingTrajectoryCollon.Name = "lblIndex5FoldingTrajectoryCollon";
            this.lblIndex5FoldingTrajectoryCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5FoldingTrajectoryCollon.TabIndex = 106;
            this.lblIndex5FoldingTrajectoryCollon.Text = ":";
            // lblIndex5FoldingTrajectoryText
            this.lblIndex5FoldingTrajectoryText.AutoSize = true;
            this.lblIndex5FoldingTrajectoryText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5FoldingTrajectoryText.Name = "lblIndex5FoldingTrajectoryText";
            this.lblIndex5FoldingTrajectoryText.Size = new System.Drawing.Size(54, 13);
            this.lblIndex5FoldingTrajectoryText.TabIndex = 104;
            this.lblIndex5FoldingTrajectoryText.Text = "Trajectory";
            // lblIndex5FoldingTrajectoryValue
            this.lblIndex5FoldingTrajectoryValue.AutoSize = true;
            this.lblIndex5FoldingTrajectoryValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex5FoldingTrajectoryValue.Name = "lblIndex5FoldingTrajectoryValue";
            this.lblIndex5FoldingTrajectoryValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5FoldingTrajectoryValue.TabIndex = 105;
            this.lblIndex5FoldingTrajectoryValue.Text = "n/a";
            // lblIndex5FoldingMiscellaneousText
            this.lblIndex5FoldingMiscellaneousText.AutoSize = true;
            this.lblIndex5FoldingMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex5FoldingMiscellaneousText.Name = "lblIndex5FoldingMiscellaneousText";
            this.lblIndex5FoldingMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex5FoldingMiscellaneousText.TabIndex = 108;
            this.lblIndex5FoldingMiscellaneousText.Text = "Miscellaneous";
            // lblIndex5FoldingBenchmarkText
            this.lblIndex5FoldingBenchmarkText.AutoSize = true;
            this.lblIndex5FoldingBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5FoldingBenchmarkText.Name = "lblIndex5FoldingBenchmarkText";
            this.lblIndex5FoldingBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex5FoldingBenchmarkText.TabIndex = 106;
            this.lblIndex5FoldingBenchmarkText.Text = "Benchmark";
            // lblIndex5FoldingMiscellaneousValue
            this.lblIndex5FoldingMiscellaneousValue.AutoSize = true;
            this.lblIndex5FoldingMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex5FoldingMiscellaneousValue.Name = "lblIndex5FoldingMiscellaneousValue";
            this.lblIndex5FoldingMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5FoldingMiscellaneousValue.TabIndex = 109;
            this.lblIndex5FoldingMiscellaneousValue.Text = "n/a";
            // lblIndex5FoldingBenchmarkValue
            this.lblIndex5FoldingBenchmarkValue.AutoSize = true;
            this.lblIndex5FoldingBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex5FoldingBenchmarkValue.Name = "lblIndex5FoldingBenchmarkValue";
            this.lblIndex5FoldingBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5FoldingBenchmarkValue.TabIndex = 107;
            this.lblIndex5FoldingBenchmarkValue.Text = "n/a";
            // grpbxIndex5WorkUnit
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitTypeCollon);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitTypeText);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitTypeValue);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitSizeCollon);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitSizeText);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitSizeValue);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitFileCollon);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitFileText);
            this.grpbxIndex5WorkUnit.Controls.Add(this.lblIndex5WorkUnitFileValue);
            this.grpbxIndex5WorkUnit.Location = new System.Drawing.Point(3, 804);
            this.grpbxIndex5WorkUnit.Name = "grpbxIndex5WorkUnit";
            this.grpbxIndex5WorkUnit.Size = new System.Drawing.Size(519, 67);
            this.grpbxIndex5WorkUnit.TabIndex = 127;
            this.grpbxIndex5WorkUnit.TabStop = false;
            this.grpbxIndex5WorkUnit.Text = "Work Unit";
            // lblIndex5WorkUnitTypeCollon
            this.lblIndex5WorkUnitTypeCollon.AutoSize = true;
            this.lblIndex5WorkUnitTypeCollon.Location = new System.Drawing.Point(50, 42);
            this.lblIndex5WorkUnitTypeCollon.Name = "lblIndex5WorkUnitTypeCollon";
            this.lblIndex5WorkUnitTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5WorkUnitTypeCollon.TabIndex = 136;
            this.lblIndex5WorkUnitTypeCollon.Text = ":";
            // lblIndex5WorkUnitTypeText
            this.lblIndex5WorkUnitTypeText.AutoSize = true;
            this.lblIndex5WorkUnitTypeText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex5WorkUnitTypeText.Name = "lblIndex5WorkUnitTypeText";
            this.lblIndex5WorkUnitTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex5WorkUnitTypeText.TabIndex = 134;
            this.lblIndex5WorkUnitTypeText.Text = "Type";
            // lblIndex5WorkUnitTypeValue
            this.lblIndex5WorkUnitTypeValue.AutoSize = true;
            this.lblIndex5WorkUnitTypeValue.Location = new System.Drawing.Point(66, 42);
            this.lblIndex5WorkUnitTypeValue.Name = "lblIndex5WorkUnitTypeValue";
            this.lblIndex5WorkUnitTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5WorkUnitTypeValue.TabIndex = 135;
            this.lblIndex5WorkUnitTypeValue.Text = "n/a";
            // lblIndex5WorkUnitSizeCollon
            this.lblIndex5WorkUnitSizeCollon.AutoSize = true;
            this.lblIndex5WorkUnitSizeCollon.Location = new System.Drawing.Point(50, 29);
            this.lblIndex5WorkUnitSizeCollon.Name = "lblIndex5WorkUnitSizeCollon";
            this.lblIndex5WorkUnitSizeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5WorkUnitSizeCollon.TabIndex = 133;
            this.lblIndex5WorkUnitSizeCollon.Text = ":";
            // lblIndex5WorkUnitSizeText
            this.lblIndex5WorkUnitSizeText.AutoSize = true;
            this.lblIndex5WorkUnitSizeText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5WorkUnitSizeText.Name = "lblIndex5WorkUnitSizeText";
            this.lblIndex5WorkUnitSizeText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex5WorkUnitSizeText.TabIndex = 131;
            this.lblIndex5WorkUnitSizeText.Text = "Size";
            // lblIndex5WorkUnitSizeValue
            this.lblIndex5WorkUnitSizeValue.AutoSize = true;
            this.lblIndex5WorkUnitSizeValue.Location = new System.Drawing.Point(66, 29);
            this.lblIndex5WorkUnitSizeValue.Name = "lblIndex5WorkUnitSizeValue";
            this.lblIndex5WorkUnitSizeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5WorkUnitSizeValue.TabIndex = 132;
            this.lblIndex5WorkUnitSizeValue.Text = "n/a";
            // lblIndex5WorkUnitFileCollon
            this.lblIndex5WorkUnitFileCollon.AutoSize = true;
            this.lblIndex5WorkUnitFileCollon.Location = new System.Drawing.Point(50, 16);
            this.lblIndex5WorkUnitFileCollon.Name = "lblIndex5WorkUnitFileCollon";
            this.lblIndex5WorkUnitFileCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5WorkUnitFileCollon.TabIndex = 130;
            this.lblIndex5WorkUnitFileCollon.Text = ":";
            // lblIndex5WorkUnitFileText
            this.lblIndex5WorkUnitFileText.AutoSize = true;
            this.lblIndex5WorkUnitFileText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5WorkUnitFileText.Name = "lblIndex5WorkUnitFileText";
            this.lblIndex5WorkUnitFileText.Size = new System.Drawing.Size(23, 13);
            this.lblIndex5WorkUnitFileText.TabIndex = 128;
            this.lblIndex5WorkUnitFileText.Text = "File";
            // lblIndex5WorkUnitFileValue
            this.lblIndex5WorkUnitFileValue.AutoSize = true;
            this.lblIndex5WorkUnitFileValue.Location = new System.Drawing.Point(66, 16);
            this.lblIndex5WorkUnitFileValue.Name = "lblIndex5WorkUnitFileValue";
            this.lblIndex5WorkUnitFileValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5WorkUnitFileValue.TabIndex = 129;
            this.lblIndex5WorkUnitFileValue.Text = "n/a";
            // grpbxIndex5OS
            this.grpbxIndex5OS.Controls.Add(this.lblIndex5OSNameValue);
            this.grpbxIndex5OS.Controls.Add(this.lblIndex5OSNameCollon);
            this.grpbxIndex5OS.Controls.Add(this.lblIndex5OSNameText);
            this.grpbxIndex5OS.Controls.Add(this.lblIndex5OSTypeValue);
            this.grpbxIndex5OS.Controls.Add(this.lblIndex5OSTypeCollon);
            this.grpbxIndex5OS.Controls.Add(this.lblIndex5OSTypeText);
            this.grpbxIndex5OS.Location = new System.Drawing.Point(3, 495);
            this.grpbxIndex5OS.Name = "grpbxIndex5OS";
            this.grpbxIndex5OS.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex5OS.TabIndex = 135;
            this.grpbxIndex5OS.TabStop = false;
            this.grpbxIndex5OS.Text = "Operating System";
            // lblIndex5OSNameValue
            this.lblIndex5OSNameValue.AutoSize = true;
            this.lblIndex5OSNameValue.Location = new System.Drawing.Point(86, 29);
            this.lblIndex5OSNameValue.Name = "lblIndex5OSNameValue";
            this.lblIndex5OSNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5OSNameValue.TabIndex = 134;
            this.lblIndex5OSNameValue.Text = "n/a";
            // lblIndex5OSNameCollon
            this.lblIndex5OSNameCollon.AutoSize = true;
            this.lblIndex5OSNameCollon.Location = new System.Drawing.Point(70, 29);
            this.lblIndex5OSNameCollon.Name = "lblIndex5OSNameCollon";
            this.lblIndex5OSNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5OSNameCollon.TabIndex = 133;
            this.lblIndex5OSNameCollon.Text = ":";
            // lblIndex5OSNameText
            this.lblIndex5OSNameText.AutoSize = true;
            this.lblIndex5OSNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5OSNameText.Name = "lblIndex5OSNameText";
            this.lblIndex5OSNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex5OSNameText.TabIndex = 132;
            this.lblIndex5OSNameText.Text = "Name";
            // lblIndex5OSTypeValue
            this.lblIndex5OSTypeValue.AutoSize = true;
            this.lblIndex5OSTypeValue.Location = new System.Drawing.Point(86, 16);
            this.lblIndex5OSTypeValue.Name = "lblIndex5OSTypeValue";
            this.lblIndex5OSTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5OSTypeValue.TabIndex = 131;
            this.lblIndex5OSTypeValue.Text = "n/a";
            // lblIndex5OSTypeCollon
            this.lblIndex5OSTypeCollon.AutoSize = true;
            this.lblIndex5OSTypeCollon.Location = new System.Drawing.Point(70, 16);
            this.lblIndex5OSTypeCollon.Name = "lblIndex5OSTypeCollon";
            this.lblIndex5OSTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5OSTypeCollon.TabIndex = 130;
            this.lblIndex5OSTypeCollon.Text = ":";
            // lblIndex5OSTypeText
            this.lblIndex5OSTypeText.AutoSize = true;
            this.lblIndex5OSTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5OSTypeText.Name = "lblIndex5OSTypeText";
            this.lblIndex5OSTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex5OSTypeText.TabIndex = 129;
            this.lblIndex5OSTypeText.Text = "Type";
            // grpbxIndex5Configuration
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationPasskeyValue);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationPasskeyCollon);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationPasskeyText);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationMachineIDValue);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationMachineIDCollon);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationMachineIDText);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationIDValue);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationIDCollon);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationIDText);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationTeamValue);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationTeamCollon);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationTeamText);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationUsernameValue);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationUsernameCollon);
            this.grpbxIndex5Configuration.Controls.Add(this.lblIndex5ConfigurationUsernameText);
            this.grpbxIndex5Configuration.Location = new System.Drawing.Point(3, 553);
            this.grpbxIndex5Configuration.Name = "grpbxIndex5Configuration";
            this.grpbxIndex5Configuration.Size = new System.Drawing.Size(519, 90);
            this.grpbxIndex5Configuration.TabIndex = 140;
            this.grpbxIndex5Configuration.TabStop = false;
            this.grpbxIndex5Configuration.Text = "Configuration";
            // lblIndex5ConfigurationPasskeyValue
            this.lblIndex5ConfigurationPasskeyValue.AutoSize = true;
            this.lblIndex5ConfigurationPasskeyValue.Location = new System.Drawing.Point(90, 68);
            this.lblIndex5ConfigurationPasskeyValue.Name = "lblIndex5ConfigurationPasskeyValue";
            this.lblIndex5ConfigurationPasskeyValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5ConfigurationPasskeyValue.TabIndex = 146;
            this.lblIndex5ConfigurationPasskeyValue.Text = "n/a";
            // lblIndex5ConfigurationPasskeyCollon
            this.lblIndex5ConfigurationPasskeyCollon.AutoSize = true;
            this.lblIndex5ConfigurationPasskeyCollon.Location = new System.Drawing.Point(74, 68);
            this.lblIndex5ConfigurationPasskeyCollon.Name = "lblIndex5ConfigurationPasskeyCollon";
            this.lblIndex5ConfigurationPasskeyCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5ConfigurationPasskeyCollon.TabIndex = 145;
            this.lblIndex5ConfigurationPasskeyCollon.Text = ":";
            // lblIndex5ConfigurationPasskeyText
            this.lblIndex5ConfigurationPasskeyText.AutoSize = true;
            this.lblIndex5ConfigurationPasskeyText.Location = new System.Drawing.Point(6, 68);
            this.lblIndex5ConfigurationPasskeyText.Name = "lblIndex5ConfigurationPasskeyText";
            this.lblIndex5ConfigurationPasskeyText.Size = new System.Drawing.Size(47, 13);
            this.lblIndex5ConfigurationPasskeyText.TabIndex = 144;
            this.lblIndex5ConfigurationPasskeyText.Text = "Passkey";
            // lblIndex5ConfigurationMachineIDValue
            this.lblIndex5ConfigurationMachineIDValue.AutoSize = true;
            this.lblIndex5ConfigurationMachineIDValue.Location = new System.Drawing.Point(90, 55);
            this.lblIndex5ConfigurationMachineIDValue.Name = "lblIndex5ConfigurationMachineIDValue";
            this.lblIndex5ConfigurationMachineIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5ConfigurationMachineIDValue.TabIndex = 143;
            this.lblIndex5ConfigurationMachineIDValue.Text = "n/a";
            // lblIndex5ConfigurationMachineIDCollon
            this.lblIndex5ConfigurationMachineIDCollon.AutoSize = true;
            this.lblIndex5ConfigurationMachineIDCollon.Location = new System.Drawing.Point(74, 55);
            this.lblIndex5ConfigurationMachineIDCollon.Name = "lblIndex5ConfigurationMachineIDCollon";
            this.lblIndex5ConfigurationMachineIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5ConfigurationMachineIDCollon.TabIndex = 142;
            this.lblIndex5ConfigurationMachineIDCollon.Text = ":";
            // lblIndex5ConfigurationMachineIDText
            this.lblIndex5ConfigurationMachineIDText.AutoSize = true;
            this.lblIndex5ConfigurationMachineIDText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex5ConfigurationMachineIDText.Name = "lblIndex5ConfigurationMachineIDText";
            this.lblIndex5ConfigurationMachineIDText.Size = new System.Drawing.Size(62, 13);
            this.lblIndex5ConfigurationMachineIDText.TabIndex = 141;
            this.lblIndex5ConfigurationMachineIDText.Text = "Machine ID";
            // lblIndex5ConfigurationIDValue
            this.lblIndex5ConfigurationIDValue.AutoSize = true;
            this.lblIndex5ConfigurationIDValue.Location = new System.Drawing.Point(90, 42);
            this.lblIndex5ConfigurationIDValue.Name = "lblIndex5ConfigurationIDValue";
            this.lblIndex5ConfigurationIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5ConfigurationIDValue.TabIndex = 140;
            this.lblIndex5ConfigurationIDValue.Text = "n/a";
            // lblIndex5ConfigurationIDCollon
            this.lblIndex5ConfigurationIDCollon.AutoSize = true;
            this.lblIndex5ConfigurationIDCollon.Location = new System.Drawing.Point(74, 42);
            this.lblIndex5ConfigurationIDCollon.Name = "lblIndex5ConfigurationIDCollon";
            this.lblIndex5ConfigurationIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5ConfigurationIDCollon.TabIndex = 139;
            this.lblIndex5ConfigurationIDCollon.Text = ":";
            // lblIndex5ConfigurationIDText
            this.lblIndex5ConfigurationIDText.AutoSize = true;
            this.lblIndex5ConfigurationIDText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex5ConfigurationIDText.Name = "lblIndex5ConfigurationIDText";
            this.lblIndex5ConfigurationIDText.Size = new System.Drawing.Size(18, 13);
            this.lblIndex5ConfigurationIDText.TabIndex = 138;
            this.lblIndex5ConfigurationIDText.Text = "ID";
            // lblIndex5ConfigurationTeamValue
            this.lblIndex5ConfigurationTeamValue.AutoSize = true;
            this.lblIndex5ConfigurationTeamValue.Location = new System.Drawing.Point(90, 29);
            this.lblIndex5ConfigurationTeamValue.Name = "lblIndex5ConfigurationTeamValue";
            this.lblIndex5ConfigurationTeamValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5ConfigurationTeamValue.TabIndex = 137;
            this.lblIndex5ConfigurationTeamValue.Text = "n/a";
            // lblIndex5ConfigurationTeamCollon
            this.lblIndex5ConfigurationTeamCollon.AutoSize = true;
            this.lblIndex5ConfigurationTeamCollon.Location = new System.Drawing.Point(74, 29);
            this.lblIndex5ConfigurationTeamCollon.Name = "lblIndex5ConfigurationTeamCollon";
            this.lblIndex5ConfigurationTeamCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5ConfigurationTeamCollon.TabIndex = 136;
            this.lblIndex5ConfigurationTeamCollon.Text = ":";
            // lblIndex5ConfigurationTeamText
            this.lblIndex5ConfigurationTeamText.AutoSize = true;
            this.lblIndex5ConfigurationTeamText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex5ConfigurationTeamText.Name = "lblIndex5ConfigurationTeamText";
            this.lblIndex5ConfigurationTeamText.Size = new System.Drawing.Size(34, 13);
            this.lblIndex5ConfigurationTeamText.TabIndex = 135;
            this.lblIndex5ConfigurationTeamText.Text = "Team";
            // lblIndex5ConfigurationUsernameValue
            this.lblIndex5ConfigurationUsernameValue.AutoSize = true;
            this.lblIndex5ConfigurationUsernameValue.Location = new System.Drawing.Point(90, 16);
            this.lblIndex5ConfigurationUsernameValue.Name = "lblIndex5ConfigurationUsernameValue";
            this.lblIndex5ConfigurationUsernameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex5ConfigurationUsernameValue.TabIndex = 134;
            this.lblIndex5ConfigurationUsernameValue.Text = "n/a";
            // lblIndex5ConfigurationUsernameCollon
            this.lblIndex5ConfigurationUsernameCollon.AutoSize = true;
            this.lblIndex5ConfigurationUsernameCollon.Location = new System.Drawing.Point(74, 16);
            this.lblIndex5ConfigurationUsernameCollon.Name = "lblIndex5ConfigurationUsernameCollon";
            this.lblIndex5ConfigurationUsernameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex5ConfigurationUsernameCollon.TabIndex = 133;
            this.lblIndex5ConfigurationUsernameCollon.Text = ":";
            // lblIndex5ConfigurationUsernameText
            this.lblIndex5ConfigurationUsernameText.AutoSize = true;
            this.lblIndex5ConfigurationUsernameText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex5ConfigurationUsernameText.Name = "lblIndex5ConfigurationUsernameText";
            this.lblIndex5ConfigurationUsernameText.Size = new System.Drawing.Size(55, 13);
            this.lblIndex5ConfigurationUsernameText.TabIndex = 132;
            this.lblIndex5ConfigurationUsernameText.Text = "Username";
            // tabpIndex6
            this.tabpIndex6.Controls.Add(this.grpbxIndex6);
            this.tabpIndex6.Location = new System.Drawing.Point(4, 22);
            this.tabpIndex6.Name = "tabpIndex6";
            this.tabpIndex6.Size = new System.Drawing.Size(562, 326);
            this.tabpIndex6.TabIndex = 7;
            this.tabpIndex6.Text = "Index 6";
            this.tabpIndex6.UseVisualStyleBackColor = true;
            // grpbxIndex6
            this.grpbxIndex6.Controls.Add(this.panelIndex6);
            this.grpbxIndex6.Location = new System.Drawing.Point(3, 2);
            this.grpbxIndex6.Name = "grpbxIndex6";
            this.grpbxIndex6.Size = new System.Drawing.Size(556, 322);
            this.grpbxIndex6.TabIndex = 4;
            this.grpbxIndex6.TabStop = false;
            this.grpbxIndex6.Text = "Folding@Home Work Unit";
            // panelIndex6
            this.panelIndex6.AutoScroll = true;
            this.panelIndex6.Controls.Add(this.tlpIndex6);
            this.panelIndex6.Location = new System.Drawing.Point(4, 19);
            this.panelIndex6.Name = "panelIndex6";
            this.panelIndex6.Size = new System.Drawing.Size(544, 297);
            this.panelIndex6.TabIndex = 0;
            // tlpIndex6
            this.tlpIndex6.AutoSize = true;
            this.tlpIndex6.ColumnCount = 1;
            this.tlpIndex6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndex6.Controls.Add(this.grpbxIndex6ExtraInfo, 0, 8);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6General, 0, 0);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6Genome, 0, 2);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6Dates, 0, 3);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6Core, 0, 4);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6AssignmentInfo, 0, 9);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6CPU, 0, 5);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6Folding, 0, 1);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6WorkUnit, 0, 14);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6OS, 0, 6);
            this.tlpIndex6.Controls.Add(this.grpbxIndex6Configuration, 0, 7);
            this.tlpIndex6.Location = new System.Drawing.Point(0, 0);
            this.tlpIndex6.Name = "tlpIndex6";
            this.tlpIndex6.RowCount = 15;
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex6.Size = new System.Drawing.Size(525, 874);
            this.tlpIndex6.TabIndex = 136;
            // grpbxIndex6ExtraInfo
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoDownloadedValue);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoDownloadedCollon);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoDownloadedText);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoPacketSizeLimitValue);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoPacketSizeLimitCollon);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoPacketSizeLimitText);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoUploadFailuresValue);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoUploadFailuresCollon);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoUploadFailuresText);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoCollectionServerValue);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoCollectionServerCollon);
            this.grpbxIndex6ExtraInfo.Controls.Add(this.lblIndex6ExtraInfoCollectionServerText);
            this.grpbxIndex6ExtraInfo.Location = new System.Drawing.Point(3, 649);
            this.grpbxIndex6ExtraInfo.Name = "grpbxIndex6ExtraInfo";
            this.grpbxIndex6ExtraInfo.Size = new System.Drawing.Size(519, 77);
            this.grpbxIndex6ExtraInfo.TabIndex = 141;
            this.grpbxIndex6ExtraInfo.TabStop = false;
            this.grpbxIndex6ExtraInfo.Text = "Extra Info";
            // lblIndex6ExtraInfoDownloadedValue
            this.lblIndex6ExtraInfoDownloadedValue.AutoSize = true;
            this.lblIndex6ExtraInfoDownloadedValue.Location = new System.Drawing.Point(116, 55);
            this.lblIndex6ExtraInfoDownloadedValue.Name = "lblIndex6ExtraInfoDownloadedValue";
            this.lblIndex6ExtraInfoDownloadedValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ExtraInfoDownloadedValue.TabIndex = 146;
            this.lblIndex6ExtraInfoDownloadedValue.Text = "n/a";
            // lblIndex6ExtraInfoDownloadedCollon
            this.lblIndex6ExtraInfoDownloadedCollon.AutoSize = true;
            this.lblIndex6ExtraInfoDownloadedCollon.Location = new System.Drawing.Point(100, 55);
            this.lblIndex6ExtraInfoDownloadedCollon.Name = "lblIndex6ExtraInfoDownloadedCollon";
            this.lblIndex6ExtraInfoDownloadedCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ExtraInfoDownloadedCollon.TabIndex = 145;
            this.lblIndex6ExtraInfoDownloadedCollon.Text = ":";
            // lblIndex6ExtraInfoDownloadedText
            this.lblIndex6ExtraInfoDownloadedText.AutoSize = true;
            this.lblIndex6ExtraInfoDownloadedText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex6ExtraInfoDownloadedText.Name = "lblIndex6ExtraInfoDownloadedText";
            this.lblIndex6ExtraInfoDownloadedText.Size = new System.Drawing.Size(67, 13);
            this.lblIndex6ExtraInfoDownloadedText.TabIndex = 144;
            this.lblIndex6ExtraInfoDownloadedText.Text = "Downloaded";
            // lblIndex6ExtraInfoPacketSizeLimitValue
            this.lblIndex6ExtraInfoPacketSizeLimitValue.AutoSize = true;
            this.lblIndex6ExtraInfoPacketSizeLimitValue.Location = new System.Drawing.Point(116, 42);
            this.lblIndex6ExtraInfoPacketSizeLimitValue.Name = "lblIndex6ExtraInfoPacketSizeLimitValue";
            this.lblIndex6ExtraInfoPacketSizeLimitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ExtraInfoPacketSizeLimitValue.TabIndex = 143;
            this.lblIndex6ExtraInfoPacketSizeLimitValue.Text = "n/a";
            // lblIndex6ExtraInfoPacketSizeLimitCollon
            this.lblIndex6ExtraInfoPacketSizeLimitCollon.AutoSize = true;
            this.lblIndex6ExtraInfoPacketSizeLimitCollon.Location = new System.Drawing.Point(100, 42);
            this.lblIndex6ExtraInfoPacketSizeLimitCollon.Name = "lblIndex6ExtraInfoPacketSizeLimitCollon";
            this.lblIndex6ExtraInfoPacketSizeLimitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ExtraInfoPacketSizeLimitCollon.TabIndex = 142;
            this.lblIndex6ExtraInfoPacketSizeLimitCollon.Text = ":";
            // lblIndex6ExtraInfoPacketSizeLimitText
            this.lblIndex6ExtraInfoPacketSizeLimitText.AutoSize = true;
            this.lblIndex6ExtraInfoPacketSizeLimitText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6ExtraInfoPacketSizeLimitText.Name = "lblIndex6ExtraInfoPacketSizeLimitText";
            this.lblIndex6ExtraInfoPacketSizeLimitText.Size = new System.Drawing.Size(88, 13);
            this.lblIndex6ExtraInfoPacketSizeLimitText.TabIndex = 141;
            this.lblIndex6ExtraInfoPacketSizeLimitText.Text = "Packet Size Limit";
            // lblIndex6ExtraInfoUploadFailuresValue
            this.lblIndex6ExtraInfoUploadFailuresValue.AutoSize = true;
            this.lblIndex6ExtraInfoUploadFailuresValue.Location = new System.Drawing.Point(116, 29);
            this.lblIndex6ExtraInfoUploadFailuresValue.Name = "lblIndex6ExtraInfoUploadFailuresValue";
            this.lblIndex6ExtraInfoUploadFailuresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ExtraInfoUploadFailuresValue.TabIndex = 140;
            this.lblIndex6ExtraInfoUploadFailuresValue.Text = "n/a";
            // lblIndex6ExtraInfoUploadFailuresCollon
            this.lblIndex6ExtraInfoUploadFailuresCollon.AutoSize = true;
            this.lblIndex6ExtraInfoUploadFailuresCollon.Location = new System.Drawing.Point(100, 29);
            this.lblIndex6ExtraInfoUploadFailuresCollon.Name = "lblIndex6ExtraInfoUploadFailuresCollon";
            this.lblIndex6ExtraInfoUploadFailuresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ExtraInfoUploadFailuresCollon.TabIndex = 139;
            this.lblIndex6ExtraInfoUploadFailuresCollon.Text = ":";
            // lblIndex6ExtraInfoUploadFailuresText
            this.lblIndex6ExtraInfoUploadFailuresText.AutoSize = true;
            this.lblIndex6ExtraInfoUploadFailuresText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6ExtraInfoUploadFailuresText.Name = "lblIndex6ExtraInfoUploadFailuresText";
            this.lblIndex6ExtraInfoUploadFailuresText.Size = new System.Drawing.Size(80, 13);
            this.lblIndex6ExtraInfoUploadFailuresText.TabIndex = 138;
            this.lblIndex6ExtraInfoUploadFailuresText.Text = "Upload Failures";
            // lblIndex6ExtraInfoCollectionServerValue
            this.lblIndex6ExtraInfoCollectionServerValue.AutoSize = true;
            this.lblIndex6ExtraInfoCollectionServerValue.Location = new System.Drawing.Point(116, 16);
            this.lblIndex6ExtraInfoCollectionServerValue.Name = "lblIndex6ExtraInfoCollectionServerValue";
            this.lblIndex6ExtraInfoCollectionServerValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ExtraInfoCollectionServerValue.TabIndex = 137;
            this.lblIndex6ExtraInfoCollectionServerValue.Text = "n/a";
            // lblIndex6ExtraInfoCollectionServerCollon
            this.lblIndex6ExtraInfoCollectionServerCollon.AutoSize = true;
            this.lblIndex6ExtraInfoCollectionServerCollon.Location = new System.Drawing.Point(100, 16);
            this.lblIndex6ExtraInfoCollectionServerCollon.Name = "lblIndex6ExtraInfoCollectionServerCollon";
            this.lblIndex6ExtraInfoCollectionServerCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ExtraInfoCollectionServerCollon.TabIndex = 136;
            this.lblIndex6ExtraInfoCollectionServerCollon.Text = ":";
            // lblIndex6ExtraInfoCollectionServerText
            this.lblIndex6ExtraInfoCollectionServerText.AutoSize = true;
            this.lblIndex6ExtraInfoCollectionServerText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6ExtraInfoCollectionServerText.Name = "lblIndex6ExtraInfoCollectionServerText";
            this.lblIndex6ExtraInfoCollectionServerText.Size = new System.Drawing.Size(87, 13);
            this.lblIndex6ExtraInfoCollectionServerText.TabIndex = 135;
            this.lblIndex6ExtraInfoCollectionServerText.Text = "Collection Server";
            // grpbxIndex6General
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralTagCollon);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralTagText);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralTagValue);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralServer2Collon);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralServer2Text);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralServer2Value);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralServer1Collon);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralServer1Text);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralServer1Value);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralPointsCollon);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralPointsText);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralPointsValue);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralProgressCollon);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralProgressText);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralProgressValue);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralStatusCollon);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralStatusText);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralStatusValue);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralProjectCollon);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralProjectText);
            this.grpbxIndex6General.Controls.Add(this.lblIndex6GeneralProjectValue);
            this.grpbxIndex6General.Location = new System.Drawing.Point(3, 3);
            this.grpbxIndex6General.Name = "grpbxIndex6General";
            this.grpbxIndex6General.Size = new System.Drawing.Size(519, 120);
            this.grpbxIndex6General.TabIndex = 139;
            this.grpbxIndex6General.TabStop = false;
            this.grpbxIndex6General.Text = "General";
            // lblIndex6GeneralTagCollon
            this.lblIndex6GeneralTagCollon.AutoSize = true;
            this.lblIndex6GeneralTagCollon.Location = new System.Drawing.Point(86, 93);
            this.lblIndex6GeneralTagCollon.Name = "lblIndex6GeneralTagCollon";
            this.lblIndex6GeneralTagCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GeneralTagCollon.TabIndex = 127;
            this.lblIndex6GeneralTagCollon.Text = ":";
            // lblIndex6GeneralTagText
            this.lblIndex6GeneralTagText.AutoSize = true;
            this.lblIndex6GeneralTagText.Location = new System.Drawing.Point(6, 93);
            this.lblIndex6GeneralTagText.Name = "lblIndex6GeneralTagText";
        }
    }
}
