/*
 * Sets the position, size, text and tab order of the Index 9 detail groups, the Queue panel and
 * its Average Points labels.
 */
using System;
using System.IO;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Drawing;
using System.Windows.Forms;

namespace QD_GUI {
	public partial class MainWindow : System.Windows.Forms.Form {

		/// <summary>
		/// Labels are added to their group boxes before their own properties are set.
		/// </summary>
		private void InitializeComponentPart15() {
			this.lblIndex9GenomeBenchmarkCollon.Name = "lblIndex9GenomeBenchmarkCollon";
			this.lblIndex9GenomeBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9GenomeBenchmarkCollon.TabIndex = 110;
			this.lblIndex9GenomeBenchmarkCollon.Text = ":";

			this.lblIndex9GenomeUnitCollon.AutoSize = true;
			this.lblIndex9GenomeUnitCollon.Location = new System.Drawing.Point(86, 16);
			this.lblIndex9GenomeUnitCollon.Name = "lblIndex9GenomeUnitCollon";
			this.lblIndex9GenomeUnitCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9GenomeUnitCollon.TabIndex = 106;
			this.lblIndex9GenomeUnitCollon.Text = ":";

			this.lblIndex9GenomeUnitText.AutoSize = true;
			this.lblIndex9GenomeUnitText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9GenomeUnitText.Name = "lblIndex9GenomeUnitText";
			this.lblIndex9GenomeUnitText.Size = new System.Drawing.Size(26, 13);
			this.lblIndex9GenomeUnitText.TabIndex = 104;
			this.lblIndex9GenomeUnitText.Text = "Unit";

			this.lblIndex9GenomeUnitValue.AutoSize = true;
			this.lblIndex9GenomeUnitValue.Location = new System.Drawing.Point(102, 16);
			this.lblIndex9GenomeUnitValue.Name = "lblIndex9GenomeUnitValue";
			this.lblIndex9GenomeUnitValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9GenomeUnitValue.TabIndex = 105;
			this.lblIndex9GenomeUnitValue.Text = "n/a";

			this.lblIndex9GenomeMiscellaneousText.AutoSize = true;
			this.lblIndex9GenomeMiscellaneousText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex9GenomeMiscellaneousText.Name = "lblIndex9GenomeMiscellaneousText";
			this.lblIndex9GenomeMiscellaneousText.Size = new System.Drawing.Size(74, 13);
			this.lblIndex9GenomeMiscellaneousText.TabIndex = 108;
			this.lblIndex9GenomeMiscellaneousText.Text = "Miscellaneous";

			this.lblIndex9GenomeBenchmarkText.AutoSize = true;
			this.lblIndex9GenomeBenchmarkText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9GenomeBenchmarkText.Name = "lblIndex9GenomeBenchmarkText";
			this.lblIndex9GenomeBenchmarkText.Size = new System.Drawing.Size(61, 13);
			this.lblIndex9GenomeBenchmarkText.TabIndex = 106;
			this.lblIndex9GenomeBenchmarkText.Text = "Benchmark";

			this.lblIndex9GenomeMiscellaneousValue.AutoSize = true;
			this.lblIndex9GenomeMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
			this.lblIndex9GenomeMiscellaneousValue.Name = "lblIndex9GenomeMiscellaneousValue";
			this.lblIndex9GenomeMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9GenomeMiscellaneousValue.TabIndex = 109;
			this.lblIndex9GenomeMiscellaneousValue.Text = "n/a";

			this.lblIndex9GenomeBenchmarkValue.AutoSize = true;
			this.lblIndex9GenomeBenchmarkValue.Location = new System.Drawing.Point(102, 29);
			this.lblIndex9GenomeBenchmarkValue.Name = "lblIndex9GenomeBenchmarkValue";
			this.lblIndex9GenomeBenchmarkValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9GenomeBenchmarkValue.TabIndex = 107;
			this.lblIndex9GenomeBenchmarkValue.Text = "n/a";

			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DatePreferredCollon);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DatePreferredText);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DatePreferredValue);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateExpectCollon);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateExpireCollon);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateExpectText);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateExpectValue);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateDueCollon);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateExpireText);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateExpireValue);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateBeginCollon);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateIssueCollon);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateEndCollon);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateIssueText);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateIssueValue);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateBeginText);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateDueText);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateDueValue);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateBeginValue);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateEndText);
			this.grpbxIndex9Dates.Controls.Add(this.lblIndex9DateEndValue);
			this.grpbxIndex9Dates.Location = new System.Drawing.Point(3, 271);
			this.grpbxIndex9Dates.Name = "grpbxIndex9Dates";
			this.grpbxIndex9Dates.Size = new System.Drawing.Size(519, 76);
			this.grpbxIndex9Dates.TabIndex = 125;
			this.grpbxIndex9Dates.TabStop = false;
			this.grpbxIndex9Dates.Text = "Dates";

			this.lblIndex9DatePreferredCollon.AutoSize = true;
			this.lblIndex9DatePreferredCollon.Location = new System.Drawing.Point(61, 55);
			this.lblIndex9DatePreferredCollon.Name = "lblIndex9DatePreferredCollon";
			this.lblIndex9DatePreferredCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9DatePreferredCollon.TabIndex = 130;
			this.lblIndex9DatePreferredCollon.Text = ":";

			this.lblIndex9DatePreferredText.AutoSize = true;
			this.lblIndex9DatePreferredText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIndex9DatePreferredText.Location = new System.Drawing.Point(6, 55);
			this.lblIndex9DatePreferredText.Name = "lblIndex9DatePreferredText";
			this.lblIndex9DatePreferredText.Size = new System.Drawing.Size(50, 13);
			this.lblIndex9DatePreferredText.TabIndex = 128;
			this.lblIndex9DatePreferredText.Text = "Preferred";

			this.lblIndex9DatePreferredValue.AutoSize = true;
			this.lblIndex9DatePreferredValue.Location = new System.Drawing.Point(77, 55);
			this.lblIndex9DatePreferredValue.Name = "lblIndex9DatePreferredValue";
			this.lblIndex9DatePreferredValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9DatePreferredValue.TabIndex = 129;
			this.lblIndex9DatePreferredValue.Text = "n/a";

			this.lblIndex9DateExpectCollon.AutoSize = true;
			this.lblIndex9DateExpectCollon.Location = new System.Drawing.Point(61, 42);
			this.lblIndex9DateExpectCollon.Name = "lblIndex9DateExpectCollon";
			this.lblIndex9DateExpectCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9DateExpectCollon.TabIndex = 127;
			this.lblIndex9DateExpectCollon.Text = ":";

			this.lblIndex9DateExpireCollon.AutoSize = true;
			this.lblIndex9DateExpireCollon.Location = new System.Drawing.Point(305, 42);
			this.lblIndex9DateExpireCollon.Name = "lblIndex9DateExpireCollon";
			this.lblIndex9DateExpireCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9DateExpireCollon.TabIndex = 126;
			this.lblIndex9DateExpireCollon.Text = ":";

			this.lblIndex9DateExpectText.AutoSize = true;
			this.lblIndex9DateExpectText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIndex9DateExpectText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex9DateExpectText.Name = "lblIndex9DateExpectText";
			this.lblIndex9DateExpectText.Size = new System.Drawing.Size(40, 13);
			this.lblIndex9DateExpectText.TabIndex = 118;
			this.lblIndex9DateExpectText.Text = "Expect";

			this.lblIndex9DateExpectValue.AutoSize = true;
			this.lblIndex9DateExpectValue.Location = new System.Drawing.Point(77, 42);
			this.lblIndex9DateExpectValue.Name = "lblIndex9DateExpectValue";
			this.lblIndex9DateExpectValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9DateExpectValue.TabIndex = 119;
			this.lblIndex9DateExpectValue.Text = "n/a";

			this.lblIndex9DateDueCollon.AutoSize = true;
			this.lblIndex9DateDueCollon.Location = new System.Drawing.Point(305, 29);
			this.lblIndex9DateDueCollon.Name = "lblIndex9DateDueCollon";
			this.lblIndex9DateDueCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9DateDueCollon.TabIndex = 125;
			this.lblIndex9DateDueCollon.Text = ":";

			this.lblIndex9DateExpireText.AutoSize = true;
			this.lblIndex9DateExpireText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIndex9DateExpireText.Location = new System.Drawing.Point(261, 42);
			this.lblIndex9DateExpireText.Name = "lblIndex9DateExpireText";
			this.lblIndex9DateExpireText.Size = new System.Drawing.Size(36, 13);
			this.lblIndex9DateExpireText.TabIndex = 122;
			this.lblIndex9DateExpireText.Text = "Expire";

			this.lblIndex9DateExpireValue.AutoSize = true;
			this.lblIndex9DateExpireValue.Location = new System.Drawing.Point(321, 42);
			this.lblIndex9DateExpireValue.Name = "lblIndex9DateExpireValue";
			this.lblIndex9DateExpireValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9DateExpireValue.TabIndex = 123;
			this.lblIndex9DateExpireValue.Text = "n/a";

			this.lblIndex9DateBeginCollon.AutoSize = true;
			this.lblIndex9DateBeginCollon.Location = new System.Drawing.Point(305, 16);
			this.lblIndex9DateBeginCollon.Name = "lblIndex9DateBeginCollon";
			this.lblIndex9DateBeginCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9DateBeginCollon.TabIndex = 124;
			this.lblIndex9DateBeginCollon.Text = ":";

			this.lblIndex9DateIssueCollon.AutoSize = true;
			this.lblIndex9DateIssueCollon.Location = new System.Drawing.Point(61, 16);
			this.lblIndex9DateIssueCollon.Name = "lblIndex9DateIssueCollon";
			this.lblIndex9DateIssueCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9DateIssueCollon.TabIndex = 123;
			this.lblIndex9DateIssueCollon.Text = ":";

			this.lblIndex9DateEndCollon.AutoSize = true;
			this.lblIndex9DateEndCollon.Location = new System.Drawing.Point(61, 29);
			this.lblIndex9DateEndCollon.Name = "lblIndex9DateEndCollon";
			this.lblIndex9DateEndCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9DateEndCollon.TabIndex = 122;
			this.lblIndex9DateEndCollon.Text = ":";

			this.lblIndex9DateIssueText.AutoSize = true;
			this.lblIndex9DateIssueText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9DateIssueText.Name = "lblIndex9DateIssueText";
			this.lblIndex9DateIssueText.Size = new System.Drawing.Size(38, 13);
			this.lblIndex9DateIssueText.TabIndex = 110;
			this.lblIndex9DateIssueText.Text = "Issued";

			this.lblIndex9DateIssueValue.AutoSize = true;
			this.lblIndex9DateIssueValue.Location = new System.Drawing.Point(77, 16);
			this.lblIndex9DateIssueValue.Name = "lblIndex9DateIssueValue";
			this.lblIndex9DateIssueValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9DateIssueValue.TabIndex = 111;
			this.lblIndex9DateIssueValue.Text = "n/a";

			this.lblIndex9DateBeginText.AutoSize = true;
			this.lblIndex9DateBeginText.Location = new System.Drawing.Point(261, 16);
			this.lblIndex9DateBeginText.Name = "lblIndex9DateBeginText";
			this.lblIndex9DateBeginText.Size = new System.Drawing.Size(38, 13);
			this.lblIndex9DateBeginText.TabIndex = 112;
			this.lblIndex9DateBeginText.Text = "Begun";

			this.lblIndex9DateDueText.AutoSize = true;
			this.lblIndex9DateDueText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIndex9DateDueText.Location = new System.Drawing.Point(261, 29);
			this.lblIndex9DateDueText.Name = "lblIndex9DateDueText";
			this.lblIndex9DateDueText.Size = new System.Drawing.Size(27, 13);
			this.lblIndex9DateDueText.TabIndex = 120;
			this.lblIndex9DateDueText.Text = "Due";

			this.lblIndex9DateDueValue.AutoSize = true;
			this.lblIndex9DateDueValue.Location = new System.Drawing.Point(321, 29);
			this.lblIndex9DateDueValue.Name = "lblIndex9DateDueValue";
			this.lblIndex9DateDueValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9DateDueValue.TabIndex = 121;
			this.lblIndex9DateDueValue.Text = "n/a";

			this.lblIndex9DateBeginValue.AutoSize = true;
			this.lblIndex9DateBeginValue.Location = new System.Drawing.Point(321, 16);
			this.lblIndex9DateBeginValue.Name = "lblIndex9DateBeginValue";
			this.lblIndex9DateBeginValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9DateBeginValue.TabIndex = 113;
			this.lblIndex9DateBeginValue.Text = "n/a";

			this.lblIndex9DateEndText.AutoSize = true;
			this.lblIndex9DateEndText.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblIndex9DateEndText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9DateEndText.Name = "lblIndex9DateEndText";
			this.lblIndex9DateEndText.Size = new System.Drawing.Size(26, 13);
			this.lblIndex9DateEndText.TabIndex = 116;
			this.lblIndex9DateEndText.Text = "End";

			this.lblIndex9DateEndValue.AutoSize = true;
			this.lblIndex9DateEndValue.Location = new System.Drawing.Point(77, 29);
			this.lblIndex9DateEndValue.Name = "lblIndex9DateEndValue";
			this.lblIndex9DateEndValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9DateEndValue.TabIndex = 117;
			this.lblIndex9DateEndValue.Text = "n/a";

			this.grpbxIndex9Core.Controls.Add(this.lblIndex9CoreVersionValue);
			this.grpbxIndex9Core.Controls.Add(this.lblIndex9CoreVersionCollon);
			this.grpbxIndex9Core.Controls.Add(this.lblIndex9CoreVersionText);
			this.grpbxIndex9Core.Controls.Add(this.lblIndex9CoreUrlValue);
			this.grpbxIndex9Core.Controls.Add(this.lblIndex9CoreUrlCollon);
			this.grpbxIndex9Core.Controls.Add(this.lblIndex9CoreUrlText);
			this.grpbxIndex9Core.Location = new System.Drawing.Point(3, 353);
			this.grpbxIndex9Core.Name = "grpbxIndex9Core";
			this.grpbxIndex9Core.Size = new System.Drawing.Size(519, 52);
			this.grpbxIndex9Core.TabIndex = 126;
			this.grpbxIndex9Core.TabStop = false;
			this.grpbxIndex9Core.Text = "Core";

			this.lblIndex9CoreVersionValue.AutoSize = true;
			this.lblIndex9CoreVersionValue.Location = new System.Drawing.Point(70, 29);
			this.lblIndex9CoreVersionValue.Name = "lblIndex9CoreVersionValue";
			this.lblIndex9CoreVersionValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9CoreVersionValue.TabIndex = 128;
			this.lblIndex9CoreVersionValue.Text = "n/a";

			this.lblIndex9CoreVersionCollon.AutoSize = true;
			this.lblIndex9CoreVersionCollon.Location = new System.Drawing.Point(54, 29);
			this.lblIndex9CoreVersionCollon.Name = "lblIndex9CoreVersionCollon";
			this.lblIndex9CoreVersionCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9CoreVersionCollon.TabIndex = 127;
			this.lblIndex9CoreVersionCollon.Text = ":";

			this.lblIndex9CoreVersionText.AutoSize = true;
			this.lblIndex9CoreVersionText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9CoreVersionText.Name = "lblIndex9CoreVersionText";
			this.lblIndex9CoreVersionText.Size = new System.Drawing.Size(42, 13);
			this.lblIndex9CoreVersionText.TabIndex = 126;
			this.lblIndex9CoreVersionText.Text = "Version";

			this.lblIndex9CoreUrlValue.AutoSize = true;
			this.lblIndex9CoreUrlValue.Location = new System.Drawing.Point(70, 16);
			this.lblIndex9CoreUrlValue.Name = "lblIndex9CoreUrlValue";
			this.lblIndex9CoreUrlValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9CoreUrlValue.TabIndex = 125;
			this.lblIndex9CoreUrlValue.Text = "n/a";

			this.lblIndex9CoreUrlCollon.AutoSize = true;
			this.lblIndex9CoreUrlCollon.Location = new System.Drawing.Point(54, 16);
			this.lblIndex9CoreUrlCollon.Name = "lblIndex9CoreUrlCollon";
			this.lblIndex9CoreUrlCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9CoreUrlCollon.TabIndex = 124;
			this.lblIndex9CoreUrlCollon.Text = ":";

			this.lblIndex9CoreUrlText.AutoSize = true;
			this.lblIndex9CoreUrlText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9CoreUrlText.Name = "lblIndex9CoreUrlText";
			this.lblIndex9CoreUrlText.Size = new System.Drawing.Size(29, 13);
			this.lblIndex9CoreUrlText.TabIndex = 93;
			this.lblIndex9CoreUrlText.Text = "URL";

			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoChecksumValue);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoChecksumCollon);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoChecksumText);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoTimestampValue);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoTimestampCollon);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoTimestampText);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoByteOrderValue);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoByteOrderCollon);
			this.grpbxIndex9AssignmentInfo.Controls.Add(this.lblIndex9AssignmentInfoByteOrderText);
			this.grpbxIndex9AssignmentInfo.Location = new System.Drawing.Point(3, 732);
			this.grpbxIndex9AssignmentInfo.Name = "grpbxIndex9AssignmentInfo";
			this.grpbxIndex9AssignmentInfo.Size = new System.Drawing.Size(519, 66);
			this.grpbxIndex9AssignmentInfo.TabIndex = 138;
			this.grpbxIndex9AssignmentInfo.TabStop = false;
			this.grpbxIndex9AssignmentInfo.Text = "Assignment Info";

			this.lblIndex9AssignmentInfoChecksumValue.AutoSize = true;
			this.lblIndex9AssignmentInfoChecksumValue.Location = new System.Drawing.Point(85, 42);
			this.lblIndex9AssignmentInfoChecksumValue.Name = "lblIndex9AssignmentInfoChecksumValue";
			this.lblIndex9AssignmentInfoChecksumValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9AssignmentInfoChecksumValue.TabIndex = 143;
			this.lblIndex9AssignmentInfoChecksumValue.Text = "n/a";

			this.lblIndex9AssignmentInfoChecksumCollon.AutoSize = true;
			this.lblIndex9AssignmentInfoChecksumCollon.Location = new System.Drawing.Point(69, 42);
			this.lblIndex9AssignmentInfoChecksumCollon.Name = "lblIndex9AssignmentInfoChecksumCollon";
			this.lblIndex9AssignmentInfoChecksumCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9AssignmentInfoChecksumCollon.TabIndex = 142;
			this.lblIndex9AssignmentInfoChecksumCollon.Text = ":";

			this.lblIndex9AssignmentInfoChecksumText.AutoSize = true;
			this.lblIndex9AssignmentInfoChecksumText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex9AssignmentInfoChecksumText.Name = "lblIndex9AssignmentInfoChecksumText";
			this.lblIndex9AssignmentInfoChecksumText.Size = new System.Drawing.Size(57, 13);
			this.lblIndex9AssignmentInfoChecksumText.TabIndex = 141;
			this.lblIndex9AssignmentInfoChecksumText.Text = "Checksum";

			this.lblIndex9AssignmentInfoTimestampValue.AutoSize = true;
			this.lblIndex9AssignmentInfoTimestampValue.Location = new System.Drawing.Point(85, 29);
			this.lblIndex9AssignmentInfoTimestampValue.Name = "lblIndex9AssignmentInfoTimestampValue";
			this.lblIndex9AssignmentInfoTimestampValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9AssignmentInfoTimestampValue.TabIndex = 140;
			this.lblIndex9AssignmentInfoTimestampValue.Text = "n/a";

			this.lblIndex9AssignmentInfoTimestampCollon.AutoSize = true;
			this.lblIndex9AssignmentInfoTimestampCollon.Location = new System.Drawing.Point(69, 29);
			this.lblIndex9AssignmentInfoTimestampCollon.Name = "lblIndex9AssignmentInfoTimestampCollon";
			this.lblIndex9AssignmentInfoTimestampCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9AssignmentInfoTimestampCollon.TabIndex = 139;
			this.lblIndex9AssignmentInfoTimestampCollon.Text = ":";

			this.lblIndex9AssignmentInfoTimestampText.AutoSize = true;
			this.lblIndex9AssignmentInfoTimestampText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9AssignmentInfoTimestampText.Name = "lblIndex9AssignmentInfoTimestampText";
			this.lblIndex9AssignmentInfoTimestampText.Size = new System.Drawing.Size(58, 13);
			this.lblIndex9AssignmentInfoTimestampText.TabIndex = 138;
			this.lblIndex9AssignmentInfoTimestampText.Text = "Timestamp";

			this.lblIndex9AssignmentInfoByteOrderValue.AutoSize = true;
			this.lblIndex9AssignmentInfoByteOrderValue.Location = new System.Drawing.Point(85, 16);
			this.lblIndex9AssignmentInfoByteOrderValue.Name = "lblIndex9AssignmentInfoByteOrderValue";
			this.lblIndex9AssignmentInfoByteOrderValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9AssignmentInfoByteOrderValue.TabIndex = 137;
			this.lblIndex9AssignmentInfoByteOrderValue.Text = "n/a";

			this.lblIndex9AssignmentInfoByteOrderCollon.AutoSize = true;
			this.lblIndex9AssignmentInfoByteOrderCollon.Location = new System.Drawing.Point(69, 16);
			this.lblIndex9AssignmentInfoByteOrderCollon.Name = "lblIndex9AssignmentInfoByteOrderCollon";
			this.lblIndex9AssignmentInfoByteOrderCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9AssignmentInfoByteOrderCollon.TabIndex = 136;
			this.lblIndex9AssignmentInfoByteOrderCollon.Text = ":";

			this.lblIndex9AssignmentInfoByteOrderText.AutoSize = true;
			this.lblIndex9AssignmentInfoByteOrderText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9AssignmentInfoByteOrderText.Name = "lblIndex9AssignmentInfoByteOrderText";
			this.lblIndex9AssignmentInfoByteOrderText.Size = new System.Drawing.Size(57, 13);
			this.lblIndex9AssignmentInfoByteOrderText.TabIndex = 135;
			this.lblIndex9AssignmentInfoByteOrderText.Text = "Byte Order";

			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUFlopsValue);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUFlopsCollon);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUFlopsText);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUSMPCoresValue);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUSMPCoresCollon);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUSMPCoresText);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUNameValue);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUNameCollon);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUNameText);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUTypeValue);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUTypeCollon);
			this.grpbxIndex9CPU.Controls.Add(this.lblIndex9CPUTypeText);
			this.grpbxIndex9CPU.Location = new System.Drawing.Point(3, 411);
			this.grpbxIndex9CPU.Name = "grpbxIndex9CPU";
			this.grpbxIndex9CPU.Size = new System.Drawing.Size(519, 78);
			this.grpbxIndex9CPU.TabIndex = 128;
			this.grpbxIndex9CPU.TabStop = false;
			this.grpbxIndex9CPU.Text = "CPU";

			this.lblIndex9CPUFlopsValue.AutoSize = true;
			this.lblIndex9CPUFlopsValue.Location = new System.Drawing.Point(88, 55);
			this.lblIndex9CPUFlopsValue.Name = "lblIndex9CPUFlopsValue";
			this.lblIndex9CPUFlopsValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9CPUFlopsValue.TabIndex = 140;
			this.lblIndex9CPUFlopsValue.Text = "n/a";

			this.lblIndex9CPUFlopsCollon.AutoSize = true;
			this.lblIndex9CPUFlopsCollon.Location = new System.Drawing.Point(72, 55);
			this.lblIndex9CPUFlopsCollon.Name = "lblIndex9CPUFlopsCollon";
			this.lblIndex9CPUFlopsCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9CPUFlopsCollon.TabIndex = 139;
			this.lblIndex9CPUFlopsCollon.Text = ":";

			this.lblIndex9CPUFlopsText.AutoSize = true;
			this.lblIndex9CPUFlopsText.Location = new System.Drawing.Point(6, 55);
			this.lblIndex9CPUFlopsText.Name = "lblIndex9CPUFlopsText";
			this.lblIndex9CPUFlopsText.Size = new System.Drawing.Size(32, 13);
			this.lblIndex9CPUFlopsText.TabIndex = 138;
			this.lblIndex9CPUFlopsText.Text = "Flops";

			this.lblIndex9CPUSMPCoresValue.AutoSize = true;
			this.lblIndex9CPUSMPCoresValue.Location = new System.Drawing.Point(88, 42);
			this.lblIndex9CPUSMPCoresValue.Name = "lblIndex9CPUSMPCoresValue";
			this.lblIndex9CPUSMPCoresValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9CPUSMPCoresValue.TabIndex = 137;
			this.lblIndex9CPUSMPCoresValue.Text = "n/a";

			this.lblIndex9CPUSMPCoresCollon.AutoSize = true;
			this.lblIndex9CPUSMPCoresCollon.Location = new System.Drawing.Point(72, 42);
			this.lblIndex9CPUSMPCoresCollon.Name = "lblIndex9CPUSMPCoresCollon";
			this.lblIndex9CPUSMPCoresCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9CPUSMPCoresCollon.TabIndex = 136;
			this.lblIndex9CPUSMPCoresCollon.Text = ":";

			this.lblIndex9CPUSMPCoresText.AutoSize = true;
			this.lblIndex9CPUSMPCoresText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex9CPUSMPCoresText.Name = "lblIndex9CPUSMPCoresText";
			this.lblIndex9CPUSMPCoresText.Size = new System.Drawing.Size(60, 13);
			this.lblIndex9CPUSMPCoresText.TabIndex = 135;
			this.lblIndex9CPUSMPCoresText.Text = "SMP Cores";

			this.lblIndex9CPUNameValue.AutoSize = true;
			this.lblIndex9CPUNameValue.Location = new System.Drawing.Point(88, 29);
			this.lblIndex9CPUNameValue.Name = "lblIndex9CPUNameValue";
			this.lblIndex9CPUNameValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9CPUNameValue.TabIndex = 134;
			this.lblIndex9CPUNameValue.Text = "n/a";

			this.lblIndex9CPUNameCollon.AutoSize = true;
			this.lblIndex9CPUNameCollon.Location = new System.Drawing.Point(72, 29);
			this.lblIndex9CPUNameCollon.Name = "lblIndex9CPUNameCollon";
			this.lblIndex9CPUNameCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9CPUNameCollon.TabIndex = 133;
			this.lblIndex9CPUNameCollon.Text = ":";

			this.lblIndex9CPUNameText.AutoSize = true;
			this.lblIndex9CPUNameText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9CPUNameText.Name = "lblIndex9CPUNameText";
			this.lblIndex9CPUNameText.Size = new System.Drawing.Size(35, 13);
			this.lblIndex9CPUNameText.TabIndex = 132;
			this.lblIndex9CPUNameText.Text = "Name";

			this.lblIndex9CPUTypeValue.AutoSize = true;
			this.lblIndex9CPUTypeValue.Location = new System.Drawing.Point(88, 16);
			this.lblIndex9CPUTypeValue.Name = "lblIndex9CPUTypeValue";
			this.lblIndex9CPUTypeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9CPUTypeValue.TabIndex = 131;
			this.lblIndex9CPUTypeValue.Text = "n/a";

			this.lblIndex9CPUTypeCollon.AutoSize = true;
			this.lblIndex9CPUTypeCollon.Location = new System.Drawing.Point(72, 16);
			this.lblIndex9CPUTypeCollon.Name = "lblIndex9CPUTypeCollon";
			this.lblIndex9CPUTypeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9CPUTypeCollon.TabIndex = 130;
			this.lblIndex9CPUTypeCollon.Text = ":";

			this.lblIndex9CPUTypeText.AutoSize = true;
			this.lblIndex9CPUTypeText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9CPUTypeText.Name = "lblIndex9CPUTypeText";
			this.lblIndex9CPUTypeText.Size = new System.Drawing.Size(31, 13);
			this.lblIndex9CPUTypeText.TabIndex = 129;
			this.lblIndex9CPUTypeText.Text = "Type";

			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingMiscellaneousCollon);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingBenchmarkCollon);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingTrajectoryCollon);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingTrajectoryText);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingTrajectoryValue);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingMiscellaneousText);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingBenchmarkText);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingMiscellaneousValue);
			this.grpbxIndex9Folding.Controls.Add(this.lblIndex9FoldingBenchmarkValue);
			this.grpbxIndex9Folding.Location = new System.Drawing.Point(3, 129);
			this.grpbxIndex9Folding.Name = "grpbxIndex9Folding";
			this.grpbxIndex9Folding.Size = new System.Drawing.Size(519, 65);
			this.grpbxIndex9Folding.TabIndex = 136;
			this.grpbxIndex9Folding.TabStop = false;
			this.grpbxIndex9Folding.Text = "Folding";

			this.lblIndex9FoldingMiscellaneousCollon.AutoSize = true;
			this.lblIndex9FoldingMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
			this.lblIndex9FoldingMiscellaneousCollon.Name = "lblIndex9FoldingMiscellaneousCollon";
			this.lblIndex9FoldingMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9FoldingMiscellaneousCollon.TabIndex = 111;
			this.lblIndex9FoldingMiscellaneousCollon.Text = ":";

			this.lblIndex9FoldingBenchmarkCollon.AutoSize = true;
			this.lblIndex9FoldingBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
			this.lblIndex9FoldingBenchmarkCollon.Name = "lblIndex9FoldingBenchmarkCollon";
			this.lblIndex9FoldingBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9FoldingBenchmarkCollon.TabIndex = 110;
			this.lblIndex9FoldingBenchmarkCollon.Text = ":";

			this.lblIndex9FoldingTrajectoryCollon.AutoSize = true;
			this.lblIndex9FoldingTrajectoryCollon.Location = new System.Drawing.Point(86, 16);
			this.lblIndex9FoldingTrajectoryCollon.Name = "lblIndex9FoldingTrajectoryCollon";
			this.lblIndex9FoldingTrajectoryCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9FoldingTrajectoryCollon.TabIndex = 106;
			this.lblIndex9FoldingTrajectoryCollon.Text = ":";

			this.lblIndex9FoldingTrajectoryText.AutoSize = true;
			this.lblIndex9FoldingTrajectoryText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9FoldingTrajectoryText.Name = "lblIndex9FoldingTrajectoryText";
			this.lblIndex9FoldingTrajectoryText.Size = new System.Drawing.Size(54, 13);
			this.lblIndex9FoldingTrajectoryText.TabIndex = 104;
			this.lblIndex9FoldingTrajectoryText.Text = "Trajectory";

			this.lblIndex9FoldingTrajectoryValue.AutoSize = true;
			this.lblIndex9FoldingTrajectoryValue.Location = new System.Drawing.Point(102, 16);
			this.lblIndex9FoldingTrajectoryValue.Name = "lblIndex9FoldingTrajectoryValue";
			this.lblIndex9FoldingTrajectoryValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9FoldingTrajectoryValue.TabIndex = 105;
			this.lblIndex9FoldingTrajectoryValue.Text = "n/a";

			this.lblIndex9FoldingMiscellaneousText.AutoSize = true;
			this.lblIndex9FoldingMiscellaneousText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex9FoldingMiscellaneousText.Name = "lblIndex9FoldingMiscellaneousText";
			this.lblIndex9FoldingMiscellaneousText.Size = new System.Drawing.Size(74, 13);
			this.lblIndex9FoldingMiscellaneousText.TabIndex = 108;
			this.lblIndex9FoldingMiscellaneousText.Text = "Miscellaneous";

			this.lblIndex9FoldingBenchmarkText.AutoSize = true;
			this.lblIndex9FoldingBenchmarkText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9FoldingBenchmarkText.Name = "lblIndex9FoldingBenchmarkText";
			this.lblIndex9FoldingBenchmarkText.Size = new System.Drawing.Size(61, 13);
			this.lblIndex9FoldingBenchmarkText.TabIndex = 106;
			this.lblIndex9FoldingBenchmarkText.Text = "Benchmark";

			this.lblIndex9FoldingMiscellaneousValue.AutoSize = true;
			this.lblIndex9FoldingMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
			this.lblIndex9FoldingMiscellaneousValue.Name = "lblIndex9FoldingMiscellaneousValue";
			this.lblIndex9FoldingMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9FoldingMiscellaneousValue.TabIndex = 109;
			this.lblIndex9FoldingMiscellaneousValue.Text = "n/a";

			this.lblIndex9FoldingBenchmarkValue.AutoSize = true;
			this.lblIndex9FoldingBenchmarkValue.Location = new System.Drawing.Point(102, 29);
			this.lblIndex9FoldingBenchmarkValue.Name = "lblIndex9FoldingBenchmarkValue";
			this.lblIndex9FoldingBenchmarkValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9FoldingBenchmarkValue.TabIndex = 107;
			this.lblIndex9FoldingBenchmarkValue.Text = "n/a";

			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitTypeCollon);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitTypeText);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitTypeValue);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitSizeCollon);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitSizeText);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitSizeValue);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitFileCollon);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitFileText);
			this.grpbxIndex9WorkUnit.Controls.Add(this.lblIndex9WorkUnitFileValue);
			this.grpbxIndex9WorkUnit.Location = new System.Drawing.Point(3, 804);
			this.grpbxIndex9WorkUnit.Name = "grpbxIndex9WorkUnit";
			this.grpbxIndex9WorkUnit.Size = new System.Drawing.Size(519, 67);
			this.grpbxIndex9WorkUnit.TabIndex = 127;
			this.grpbxIndex9WorkUnit.TabStop = false;
			this.grpbxIndex9WorkUnit.Text = "Work Unit";

			this.lblIndex9WorkUnitTypeCollon.AutoSize = true;
			this.lblIndex9WorkUnitTypeCollon.Location = new System.Drawing.Point(50, 42);
			this.lblIndex9WorkUnitTypeCollon.Name = "lblIndex9WorkUnitTypeCollon";
			this.lblIndex9WorkUnitTypeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9WorkUnitTypeCollon.TabIndex = 136;
			this.lblIndex9WorkUnitTypeCollon.Text = ":";

			this.lblIndex9WorkUnitTypeText.AutoSize = true;
			this.lblIndex9WorkUnitTypeText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex9WorkUnitTypeText.Name = "lblIndex9WorkUnitTypeText";
			this.lblIndex9WorkUnitTypeText.Size = new System.Drawing.Size(31, 13);
			this.lblIndex9WorkUnitTypeText.TabIndex = 134;
			this.lblIndex9WorkUnitTypeText.Text = "Type";

			this.lblIndex9WorkUnitTypeValue.AutoSize = true;
			this.lblIndex9WorkUnitTypeValue.Location = new System.Drawing.Point(66, 42);
			this.lblIndex9WorkUnitTypeValue.Name = "lblIndex9WorkUnitTypeValue";
			this.lblIndex9WorkUnitTypeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9WorkUnitTypeValue.TabIndex = 135;
			this.lblIndex9WorkUnitTypeValue.Text = "n/a";

			this.lblIndex9WorkUnitSizeCollon.AutoSize = true;
			this.lblIndex9WorkUnitSizeCollon.Location = new System.Drawing.Point(50, 29);
			this.lblIndex9WorkUnitSizeCollon.Name = "lblIndex9WorkUnitSizeCollon";
			this.lblIndex9WorkUnitSizeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9WorkUnitSizeCollon.TabIndex = 133;
			this.lblIndex9WorkUnitSizeCollon.Text = ":";

			this.lblIndex9WorkUnitSizeText.AutoSize = true;
			this.lblIndex9WorkUnitSizeText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9WorkUnitSizeText.Name = "lblIndex9WorkUnitSizeText";
			this.lblIndex9WorkUnitSizeText.Size = new System.Drawing.Size(27, 13);
			this.lblIndex9WorkUnitSizeText.TabIndex = 131;
			this.lblIndex9WorkUnitSizeText.Text = "Size";

			this.lblIndex9WorkUnitSizeValue.AutoSize = true;
			this.lblIndex9WorkUnitSizeValue.Location = new System.Drawing.Point(66, 29);
			this.lblIndex9WorkUnitSizeValue.Name = "lblIndex9WorkUnitSizeValue";
			this.lblIndex9WorkUnitSizeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9WorkUnitSizeValue.TabIndex = 132;
			this.lblIndex9WorkUnitSizeValue.Text = "n/a";

			this.lblIndex9WorkUnitFileCollon.AutoSize = true;
			this.lblIndex9WorkUnitFileCollon.Location = new System.Drawing.Point(50, 16);
			this.lblIndex9WorkUnitFileCollon.Name = "lblIndex9WorkUnitFileCollon";
			this.lblIndex9WorkUnitFileCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9WorkUnitFileCollon.TabIndex = 130;
			this.lblIndex9WorkUnitFileCollon.Text = ":";

			this.lblIndex9WorkUnitFileText.AutoSize = true;
			this.lblIndex9WorkUnitFileText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9WorkUnitFileText.Name = "lblIndex9WorkUnitFileText";
			this.lblIndex9WorkUnitFileText.Size = new System.Drawing.Size(23, 13);
			this.lblIndex9WorkUnitFileText.TabIndex = 128;
			this.lblIndex9WorkUnitFileText.Text = "File";

			this.lblIndex9WorkUnitFileValue.AutoSize = true;
			this.lblIndex9WorkUnitFileValue.Location = new System.Drawing.Point(66, 16);
			this.lblIndex9WorkUnitFileValue.Name = "lblIndex9WorkUnitFileValue";
			this.lblIndex9WorkUnitFileValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9WorkUnitFileValue.TabIndex = 129;
			this.lblIndex9WorkUnitFileValue.Text = "n/a";

			this.grpbxIndex9OS.Controls.Add(this.lblIndex9OSNameValue);
			this.grpbxIndex9OS.Controls.Add(this.lblIndex9OSNameCollon);
			this.grpbxIndex9OS.Controls.Add(this.lblIndex9OSNameText);
			this.grpbxIndex9OS.Controls.Add(this.lblIndex9OSTypeValue);
			this.grpbxIndex9OS.Controls.Add(this.lblIndex9OSTypeCollon);
			this.grpbxIndex9OS.Controls.Add(this.lblIndex9OSTypeText);
			this.grpbxIndex9OS.Location = new System.Drawing.Point(3, 495);
			this.grpbxIndex9OS.Name = "grpbxIndex9OS";
			this.grpbxIndex9OS.Size = new System.Drawing.Size(519, 52);
			this.grpbxIndex9OS.TabIndex = 135;
			this.grpbxIndex9OS.TabStop = false;
			this.grpbxIndex9OS.Text = "Operating System";

			this.lblIndex9OSNameValue.AutoSize = true;
			this.lblIndex9OSNameValue.Location = new System.Drawing.Point(86, 29);
			this.lblIndex9OSNameValue.Name = "lblIndex9OSNameValue";
			this.lblIndex9OSNameValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9OSNameValue.TabIndex = 134;
			this.lblIndex9OSNameValue.Text = "n/a";

			this.lblIndex9OSNameCollon.AutoSize = true;
			this.lblIndex9OSNameCollon.Location = new System.Drawing.Point(70, 29);
			this.lblIndex9OSNameCollon.Name = "lblIndex9OSNameCollon";
			this.lblIndex9OSNameCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9OSNameCollon.TabIndex = 133;
			this.lblIndex9OSNameCollon.Text = ":";

			this.lblIndex9OSNameText.AutoSize = true;
			this.lblIndex9OSNameText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9OSNameText.Name = "lblIndex9OSNameText";
			this.lblIndex9OSNameText.Size = new System.Drawing.Size(35, 13);
			this.lblIndex9OSNameText.TabIndex = 132;
			this.lblIndex9OSNameText.Text = "Name";

			this.lblIndex9OSTypeValue.AutoSize = true;
			this.lblIndex9OSTypeValue.Location = new System.Drawing.Point(86, 16);
			this.lblIndex9OSTypeValue.Name = "lblIndex9OSTypeValue";
			this.lblIndex9OSTypeValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9OSTypeValue.TabIndex = 131;
			this.lblIndex9OSTypeValue.Text = "n/a";

			this.lblIndex9OSTypeCollon.AutoSize = true;
			this.lblIndex9OSTypeCollon.Location = new System.Drawing.Point(70, 16);
			this.lblIndex9OSTypeCollon.Name = "lblIndex9OSTypeCollon";
			this.lblIndex9OSTypeCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9OSTypeCollon.TabIndex = 130;
			this.lblIndex9OSTypeCollon.Text = ":";

			this.lblIndex9OSTypeText.AutoSize = true;
			this.lblIndex9OSTypeText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9OSTypeText.Name = "lblIndex9OSTypeText";
			this.lblIndex9OSTypeText.Size = new System.Drawing.Size(31, 13);
			this.lblIndex9OSTypeText.TabIndex = 129;
			this.lblIndex9OSTypeText.Text = "Type";

			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationPasskeyValue);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationPasskeyCollon);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationPasskeyText);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationMachineIDValue);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationMachineIDCollon);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationMachineIDText);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationIDValue);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationIDCollon);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationIDText);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationTeamValue);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationTeamCollon);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationTeamText);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationUsernameValue);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationUsernameCollon);
			this.grpbxIndex9Configuration.Controls.Add(this.lblIndex9ConfigurationUsernameText);
			this.grpbxIndex9Configuration.Location = new System.Drawing.Point(3, 553);
			this.grpbxIndex9Configuration.Name = "grpbxIndex9Configuration";
			this.grpbxIndex9Configuration.Size = new System.Drawing.Size(519, 90);
			this.grpbxIndex9Configuration.TabIndex = 140;
			this.grpbxIndex9Configuration.TabStop = false;
			this.grpbxIndex9Configuration.Text = "Configuration";

			this.lblIndex9ConfigurationPasskeyValue.AutoSize = true;
			this.lblIndex9ConfigurationPasskeyValue.Location = new System.Drawing.Point(90, 68);
			this.lblIndex9ConfigurationPasskeyValue.Name = "lblIndex9ConfigurationPasskeyValue";
			this.lblIndex9ConfigurationPasskeyValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9ConfigurationPasskeyValue.TabIndex = 146;
			this.lblIndex9ConfigurationPasskeyValue.Text = "n/a";

			this.lblIndex9ConfigurationPasskeyCollon.AutoSize = true;
			this.lblIndex9ConfigurationPasskeyCollon.Location = new System.Drawing.Point(74, 68);
			this.lblIndex9ConfigurationPasskeyCollon.Name = "lblIndex9ConfigurationPasskeyCollon";
			this.lblIndex9ConfigurationPasskeyCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9ConfigurationPasskeyCollon.TabIndex = 145;
			this.lblIndex9ConfigurationPasskeyCollon.Text = ":";

			this.lblIndex9ConfigurationPasskeyText.AutoSize = true;
			this.lblIndex9ConfigurationPasskeyText.Location = new System.Drawing.Point(6, 68);
			this.lblIndex9ConfigurationPasskeyText.Name = "lblIndex9ConfigurationPasskeyText";
			this.lblIndex9ConfigurationPasskeyText.Size = new System.Drawing.Size(47, 13);
			this.lblIndex9ConfigurationPasskeyText.TabIndex = 144;
			this.lblIndex9ConfigurationPasskeyText.Text = "Passkey";

			this.lblIndex9ConfigurationMachineIDValue.AutoSize = true;
			this.lblIndex9ConfigurationMachineIDValue.Location = new System.Drawing.Point(90, 55);
			this.lblIndex9ConfigurationMachineIDValue.Name = "lblIndex9ConfigurationMachineIDValue";
			this.lblIndex9ConfigurationMachineIDValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9ConfigurationMachineIDValue.TabIndex = 143;
			this.lblIndex9ConfigurationMachineIDValue.Text = "n/a";

			this.lblIndex9ConfigurationMachineIDCollon.AutoSize = true;
			this.lblIndex9ConfigurationMachineIDCollon.Location = new System.Drawing.Point(74, 55);
			this.lblIndex9ConfigurationMachineIDCollon.Name = "lblIndex9ConfigurationMachineIDCollon";
			this.lblIndex9ConfigurationMachineIDCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9ConfigurationMachineIDCollon.TabIndex = 142;
			this.lblIndex9ConfigurationMachineIDCollon.Text = ":";

			this.lblIndex9ConfigurationMachineIDText.AutoSize = true;
			this.lblIndex9ConfigurationMachineIDText.Location = new System.Drawing.Point(6, 55);
			this.lblIndex9ConfigurationMachineIDText.Name = "lblIndex9ConfigurationMachineIDText";
			this.lblIndex9ConfigurationMachineIDText.Size = new System.Drawing.Size(62, 13);
			this.lblIndex9ConfigurationMachineIDText.TabIndex = 141;
			this.lblIndex9ConfigurationMachineIDText.Text = "Machine ID";

			this.lblIndex9ConfigurationIDValue.AutoSize = true;
			this.lblIndex9ConfigurationIDValue.Location = new System.Drawing.Point(90, 42);
			this.lblIndex9ConfigurationIDValue.Name = "lblIndex9ConfigurationIDValue";
			this.lblIndex9ConfigurationIDValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9ConfigurationIDValue.TabIndex = 140;
			this.lblIndex9ConfigurationIDValue.Text = "n/a";

			this.lblIndex9ConfigurationIDCollon.AutoSize = true;
			this.lblIndex9ConfigurationIDCollon.Location = new System.Drawing.Point(74, 42);
			this.lblIndex9ConfigurationIDCollon.Name = "lblIndex9ConfigurationIDCollon";
			this.lblIndex9ConfigurationIDCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9ConfigurationIDCollon.TabIndex = 139;
			this.lblIndex9ConfigurationIDCollon.Text = ":";

			this.lblIndex9ConfigurationIDText.AutoSize = true;
			this.lblIndex9ConfigurationIDText.Location = new System.Drawing.Point(6, 42);
			this.lblIndex9ConfigurationIDText.Name = "lblIndex9ConfigurationIDText";
			this.lblIndex9ConfigurationIDText.Size = new System.Drawing.Size(18, 13);
			this.lblIndex9ConfigurationIDText.TabIndex = 138;
			this.lblIndex9ConfigurationIDText.Text = "ID";

			this.lblIndex9ConfigurationTeamValue.AutoSize = true;
			this.lblIndex9ConfigurationTeamValue.Location = new System.Drawing.Point(90, 29);
			this.lblIndex9ConfigurationTeamValue.Name = "lblIndex9ConfigurationTeamValue";
			this.lblIndex9ConfigurationTeamValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9ConfigurationTeamValue.TabIndex = 137;
			this.lblIndex9ConfigurationTeamValue.Text = "n/a";

			this.lblIndex9ConfigurationTeamCollon.AutoSize = true;
			this.lblIndex9ConfigurationTeamCollon.Location = new System.Drawing.Point(74, 29);
			this.lblIndex9ConfigurationTeamCollon.Name = "lblIndex9ConfigurationTeamCollon";
			this.lblIndex9ConfigurationTeamCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9ConfigurationTeamCollon.TabIndex = 136;
			this.lblIndex9ConfigurationTeamCollon.Text = ":";

			this.lblIndex9ConfigurationTeamText.AutoSize = true;
			this.lblIndex9ConfigurationTeamText.Location = new System.Drawing.Point(6, 29);
			this.lblIndex9ConfigurationTeamText.Name = "lblIndex9ConfigurationTeamText";
			this.lblIndex9ConfigurationTeamText.Size = new System.Drawing.Size(34, 13);
			this.lblIndex9ConfigurationTeamText.TabIndex = 135;
			this.lblIndex9ConfigurationTeamText.Text = "Team";

			this.lblIndex9ConfigurationUsernameValue.AutoSize = true;
			this.lblIndex9ConfigurationUsernameValue.Location = new System.Drawing.Point(90, 16);
			this.lblIndex9ConfigurationUsernameValue.Name = "lblIndex9ConfigurationUsernameValue";
			this.lblIndex9ConfigurationUsernameValue.Size = new System.Drawing.Size(24, 13);
			this.lblIndex9ConfigurationUsernameValue.TabIndex = 134;
			this.lblIndex9ConfigurationUsernameValue.Text = "n/a";

			this.lblIndex9ConfigurationUsernameCollon.AutoSize = true;
			this.lblIndex9ConfigurationUsernameCollon.Location = new System.Drawing.Point(74, 16);
			this.lblIndex9ConfigurationUsernameCollon.Name = "lblIndex9ConfigurationUsernameCollon";
			this.lblIndex9ConfigurationUsernameCollon.Size = new System.Drawing.Size(10, 13);
			this.lblIndex9ConfigurationUsernameCollon.TabIndex = 133;
			this.lblIndex9ConfigurationUsernameCollon.Text = ":";

			this.lblIndex9ConfigurationUsernameText.AutoSize = true;
			this.lblIndex9ConfigurationUsernameText.Location = new System.Drawing.Point(6, 16);
			this.lblIndex9ConfigurationUsernameText.Name = "lblIndex9ConfigurationUsernameText";
			this.lblIndex9ConfigurationUsernameText.Size = new System.Drawing.Size(55, 13);
			this.lblIndex9ConfigurationUsernameText.TabIndex = 132;
			this.lblIndex9ConfigurationUsernameText.Text = "Username";

			this.grpbxQueue.Controls.Add(this.grpbxAveragePoints);
			this.grpbxQueue.Controls.Add(this.tabctrlQueueDump);
			this.grpbxQueue.Controls.Add(this.lblQueueCurrentIndexValue);
			this.grpbxQueue.Controls.Add(this.lblQueueCurrentIndexText);
			this.grpbxQueue.Controls.Add(this.lblQueueSystemTypeValue);
			this.grpbxQueue.Controls.Add(this.lblQueueVersionValue);
			this.grpbxQueue.Controls.Add(this.lblQueueVersionText);
			this.grpbxQueue.Controls.Add(this.lblQueueSystemTypeText);
			this.grpbxQueue.Controls.Add(this.grpbxAverageDownloadUploadRate);
			this.grpbxQueue.Location = new System.Drawing.Point(6, 80);
			this.grpbxQueue.Name = "grpbxQueue";
			this.grpbxQueue.Size = new System.Drawing.Size(582, 499);
			this.grpbxQueue.TabIndex = 5;
			this.grpbxQueue.TabStop = false;
			this.grpbxQueue.Text = "Queue";

			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerYearCollon);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerYearValue);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerYearText);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerWeekCollon);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerDayCollon);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerHourCollon);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerHourText);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerHourValue);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerDayText);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerWeekValue);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerDayValue);
			this.grpbxAveragePoints.Controls.Add(this.lblPointsPerWeekText);
			this.grpbxAveragePoints.Location = new System.Drawing.Point(6, 415);
			this.grpbxAveragePoints.Name = "grpbxAveragePoints";
			this.grpbxAveragePoints.Size = new System.Drawing.Size(190, 78);
			this.grpbxAveragePoints.TabIndex = 60;
			this.grpbxAveragePoints.TabStop = false;
			this.grpbxAveragePoints.Text = "Average Points";

			this.lblPointsPerYearCollon.AutoSize = true;
			this.lblPointsPerYearCollon.Location = new System.Drawing.Point(64, 57);
			this.lblPointsPerYearCollon.Name = "lblPointsPerYearCollon";
			this.lblPointsPerYearCollon.Size = new System.Drawing.Size(10, 13);
			this.lblPointsPerYearCollon.TabIndex = 11;
			this.lblPointsPerYearCollon.Text = ":";

			this.lblPointsPerYearValue.AutoSize = true;
			this.lblPointsPerYearValue.Location = new System.Drawing.Point(80, 57);
			this.lblPointsPerYearValue.Name = "lblPointsPerYearValue";
			this.lblPointsPerYearValue.Size = new System.Drawing.Size(24, 13);
			this.lblPointsPerYearValue.TabIndex = 8;
			this.lblPointsPerYearValue.Text = "n/a";

			this.lblPointsPerYearText.AutoSize = true;
			this.lblPointsPerYearText.Location = new System.Drawing.Point(6, 57);
			this.lblPointsPerYearText.Name = "lblPointsPerYearText";
			this.lblPointsPerYearText.Size = new System.Drawing.Size(46, 13);
			this.lblPointsPerYearText.TabIndex = 6;
			this.lblPointsPerYearText.Text = "Per year";

			this.lblPointsPerWeekCollon.AutoSize = true;
			this.lblPointsPerWeekCollon.Location = new System.Drawing.Point(64, 44);
			this.lblPointsPerWeekCollon.Name = "lblPointsPerWeekCollon";
			this.lblPointsPerWeekCollon.Size = new System.Drawing.Size(10, 13);
			this.lblPointsPerWeekCollon.TabIndex = 10;
			this.lblPointsPerWeekCollon.Text = ":";

			this.lblPointsPerDayCollon.AutoSize = true;
			this.lblPointsPerDayCollon.Location = new System.Drawing.Point(64, 31);
			this.lblPointsPerDayCollon.Name = "lblPointsPerDayCollon";
			this.lblPointsPerDayCollon.Size = new System.Drawing.Size(10, 13);
			this.lblPointsPerDayCollon.TabIndex = 9;
			this.lblPointsPerDayCollon.Text = ":";

			this.lblPointsPerHourCollon.AutoSize = true;
			this.lblPointsPerHourCollon.Location = new System.Drawing.Point(64, 16);
			this.lblPointsPerHourCollon.Name = "lblPointsPerHourCollon";
			this.lblPointsPerHourCollon.Size = new System.Drawing.Size(10, 13);
			this.lblPointsPerHourCollon.TabIndex = 8;
			this.lblPointsPerHourCollon.Text = ":";

			this.lblPointsPerHourText.AutoSize = true;
			this.lblPointsPerHourText.Location = new System.Drawing.Point(6, 16);
			this.lblPointsPerHourText.Name = "lblPointsPerHourText";
			this.lblPointsPerHourText.Size = new System.Drawing.Size(47, 13);
			this.lblPointsPerHourText.TabIndex = 1;
			this.lblPointsPerHourText.Text = "Per hour";

			this.lblPointsPerHourValue.AutoSize = true;
			this.lblPointsPerHourValue.Location = new System.Drawing.Point(80, 16);
			this.lblPointsPerHourValue.Name = "lblPointsPerHourValue";
			this.lblPointsPerHourValue.Size = new System.Drawing.Size(24, 13);
			this.lblPointsPerHourValue.TabIndex = 3;
			this.lblPointsPerHourValue.Text = "n/a";

			this.lblPointsPerDayText.AutoSize = true;
			this.lblPointsPerDayText.Location = new System.Drawing.Point(6, 31);
			this.lblPointsPerDayText.Name = "lblPointsPerDayText";
			this.lblPointsPerDayText.Size = new System.Drawing.Size(43, 13);
			this.lblPointsPerDayText.TabIndex = 2;
			this.lblPointsPerDayText.Text = "Per day";

			this.lblPointsPerWeekValue.AutoSize = true;
			this.lblPointsPerWeekValue.Location = new System.Drawing.Point(80, 44);
			this.lblPointsPerWeekValue.Name = "lblPointsPerWeekValue";
			this.lblPointsPerWeekValue.Size = new System.Drawing.Size(24, 13);
			this.lblPointsPerWeekValue.TabIndex = 7;
			this.lblPointsPerWeekValue.Text = "n/a";

			this.lblPointsPerDayValue.AutoSize = true;
			this.lblPointsPerDayValue.Location = new System.Drawing.Point(80, 31);
			this.lblPointsPerDayValue.Name = "lblPointsPerDayValue";
			this.lblPointsPerDayValue.Size = new System.Drawing.Size(24, 13);
			this.lblPointsPerDayValue.TabIndex = 4;
			this.lblPointsPerDayValue.Text = "n/a";

			this.lblPointsPerWeekText.AutoSize = true;
			this.lblPointsPerWeekText.Location = new System.Drawing.Point(6, 44);
			this.lblPointsPerWeekText.Name = "lblPointsPerWeekText";
			this.lblPointsPerWeekText.Size = new System.Drawing.Size(52, 13);
			this.lblPointsPerWeekText.TabIndex = 5;
			this.lblPointsPerWeekText.Text = "Per week";

			this.lblQueueCurrentIndexValue.AutoSize = true;
			this.lblQueueCurrentIndexValue.Location = new System.Drawing.Point(94, 28);
			this.lblQueueCurrentIndexValue.Name = "lblQueueCurrentIndexValue";
			this.lblQueueCurrentIndexValue.Size = new System.Drawing.Size(24, 13);
			this.lblQueueCurrentIndexValue.TabIndex = 6;
			this.lblQueueCurrentIndexValue.Text = "n/a";

			this.lblQueueCurrentIndexText.AutoSize = true;
			this.lblQueueCurrentIndexText.Location = new System.Drawing.Point(12, 28);
			this.lblQueueCurrentIndexText.Name = "lblQueueCurrentIndexText";
			this.lblQueueCurrentIndexText.Size = new System.Drawing.Size(76, 13);
			this.lblQueueCurrentIndexText.TabIndex = 5;
			this.lblQueueCurrentIndexText.Text = "Current Index :";

			this.lblQueueSystemTypeValue.AutoSize = true;
		}
	}
}
