/*
 * Places the Index 2 label groups, each label defaulting to "n/a", then sets up the Index 3 tab's
 * scrolling 15-row table.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace QD_GUI
{
    public partial class MainWindow : Form
    {
        private void InitializeComponentPart6()
        {
            this.lblIndex2GeneralStatusValue.Location = new System.Drawing.Point(102, 15);
            this.lblIndex2GeneralStatusValue.Name = "lblIndex2GeneralStatusValue";
            this.lblIndex2GeneralStatusValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2GeneralStatusValue.TabIndex = 111;
            this.lblIndex2GeneralStatusValue.Text = "n/a";
            // 
            // lblIndex2GeneralProjectCollon
            // 
            this.lblIndex2GeneralProjectCollon.AutoSize = true;
            this.lblIndex2GeneralProjectCollon.Location = new System.Drawing.Point(86, 28);
            this.lblIndex2GeneralProjectCollon.Name = "lblIndex2GeneralProjectCollon";
            this.lblIndex2GeneralProjectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2GeneralProjectCollon.TabIndex = 109;
            this.lblIndex2GeneralProjectCollon.Text = ":";
            // 
            // lblIndex2GeneralProjectText
            // 
            this.lblIndex2GeneralProjectText.AutoSize = true;
            this.lblIndex2GeneralProjectText.Location = new System.Drawing.Point(6, 28);
            this.lblIndex2GeneralProjectText.Name = "lblIndex2GeneralProjectText";
            this.lblIndex2GeneralProjectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex2GeneralProjectText.TabIndex = 107;
            this.lblIndex2GeneralProjectText.Text = "Project";
            // 
            // lblIndex2GeneralProjectValue
            // 
            this.lblIndex2GeneralProjectValue.AutoSize = true;
            this.lblIndex2GeneralProjectValue.Location = new System.Drawing.Point(102, 28);
            this.lblIndex2GeneralProjectValue.Name = "lblIndex2GeneralProjectValue";
            this.lblIndex2GeneralProjectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2GeneralProjectValue.TabIndex = 108;
            this.lblIndex2GeneralProjectValue.Text = "n/a";
            // 
            // grpbxIndex2Genome
            // 
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeMiscellaneousCollon);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeBenchmarkCollon);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeUnitCollon);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeUnitText);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeUnitValue);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeMiscellaneousText);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeBenchmarkText);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeMiscellaneousValue);
            this.grpbxIndex2Genome.Controls.Add(this.lblIndex2GenomeBenchmarkValue);
            this.grpbxIndex2Genome.Location = new System.Drawing.Point(3, 200);
            this.grpbxIndex2Genome.Name = "grpbxIndex2Genome";
            this.grpbxIndex2Genome.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex2Genome.TabIndex = 137;
            this.grpbxIndex2Genome.TabStop = false;
            this.grpbxIndex2Genome.Text = "Genome";
            // 
            // lblIndex2GenomeMiscellaneousCollon
            // 
            this.lblIndex2GenomeMiscellaneousCollon.AutoSize = true;
            this.lblIndex2GenomeMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex2GenomeMiscellaneousCollon.Name = "lblIndex2GenomeMiscellaneousCollon";
            this.lblIndex2GenomeMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2GenomeMiscellaneousCollon.TabIndex = 111;
            this.lblIndex2GenomeMiscellaneousCollon.Text = ":";
            // 
            // lblIndex2GenomeBenchmarkCollon
            // 
            this.lblIndex2GenomeBenchmarkCollon.AutoSize = true;
            this.lblIndex2GenomeBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex2GenomeBenchmarkCollon.Name = "lblIndex2GenomeBenchmarkCollon";
            this.lblIndex2GenomeBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2GenomeBenchmarkCollon.TabIndex = 110;
            this.lblIndex2GenomeBenchmarkCollon.Text = ":";
            // 
            // lblIndex2GenomeUnitCollon
            // 
            this.lblIndex2GenomeUnitCollon.AutoSize = true;
            this.lblIndex2GenomeUnitCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex2GenomeUnitCollon.Name = "lblIndex2GenomeUnitCollon";
            this.lblIndex2GenomeUnitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2GenomeUnitCollon.TabIndex = 106;
            this.lblIndex2GenomeUnitCollon.Text = ":";
            // 
            // lblIndex2GenomeUnitText
            // 
            this.lblIndex2GenomeUnitText.AutoSize = true;
            this.lblIndex2GenomeUnitText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2GenomeUnitText.Name = "lblIndex2GenomeUnitText";
            this.lblIndex2GenomeUnitText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex2GenomeUnitText.TabIndex = 104;
            this.lblIndex2GenomeUnitText.Text = "Unit";
            // 
            // lblIndex2GenomeUnitValue
            // 
            this.lblIndex2GenomeUnitValue.AutoSize = true;
            this.lblIndex2GenomeUnitValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex2GenomeUnitValue.Name = "lblIndex2GenomeUnitValue";
            this.lblIndex2GenomeUnitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2GenomeUnitValue.TabIndex = 105;
            this.lblIndex2GenomeUnitValue.Text = "n/a";
            // 
            // lblIndex2GenomeMiscellaneousText
            // 
            this.lblIndex2GenomeMiscellaneousText.AutoSize = true;
            this.lblIndex2GenomeMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex2GenomeMiscellaneousText.Name = "lblIndex2GenomeMiscellaneousText";
            this.lblIndex2GenomeMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex2GenomeMiscellaneousText.TabIndex = 108;
            this.lblIndex2GenomeMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex2GenomeBenchmarkText
            // 
            this.lblIndex2GenomeBenchmarkText.AutoSize = true;
            this.lblIndex2GenomeBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2GenomeBenchmarkText.Name = "lblIndex2GenomeBenchmarkText";
            this.lblIndex2GenomeBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex2GenomeBenchmarkText.TabIndex = 106;
            this.lblIndex2GenomeBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex2GenomeMiscellaneousValue
            // 
            this.lblIndex2GenomeMiscellaneousValue.AutoSize = true;
            this.lblIndex2GenomeMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex2GenomeMiscellaneousValue.Name = "lblIndex2GenomeMiscellaneousValue";
            this.lblIndex2GenomeMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2GenomeMiscellaneousValue.TabIndex = 109;
            this.lblIndex2GenomeMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex2GenomeBenchmarkValue
            // 
            this.lblIndex2GenomeBenchmarkValue.AutoSize = true;
            this.lblIndex2GenomeBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex2GenomeBenchmarkValue.Name = "lblIndex2GenomeBenchmarkValue";
            this.lblIndex2GenomeBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2GenomeBenchmarkValue.TabIndex = 107;
            this.lblIndex2GenomeBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex2Dates
            // 
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DatePreferredCollon);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DatePreferredText);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DatePreferredValue);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateExpectCollon);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateExpireCollon);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateExpectText);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateExpectValue);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateDueCollon);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateExpireText);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateExpireValue);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateBeginCollon);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateIssueCollon);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateEndCollon);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateIssueText);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateIssueValue);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateBeginText);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateDueText);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateDueValue);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateBeginValue);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateEndText);
            this.grpbxIndex2Dates.Controls.Add(this.lblIndex2DateEndValue);
            this.grpbxIndex2Dates.Location = new System.Drawing.Point(3, 271);
            this.grpbxIndex2Dates.Name = "grpbxIndex2Dates";
            this.grpbxIndex2Dates.Size = new System.Drawing.Size(519, 76);
            this.grpbxIndex2Dates.TabIndex = 125;
            this.grpbxIndex2Dates.TabStop = false;
            this.grpbxIndex2Dates.Text = "Dates";
            // 
            // lblIndex2DatePreferredCollon
            // 
            this.lblIndex2DatePreferredCollon.AutoSize = true;
            this.lblIndex2DatePreferredCollon.Location = new System.Drawing.Point(61, 55);
            this.lblIndex2DatePreferredCollon.Name = "lblIndex2DatePreferredCollon";
            this.lblIndex2DatePreferredCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2DatePreferredCollon.TabIndex = 130;
            this.lblIndex2DatePreferredCollon.Text = ":";
            // 
            // lblIndex2DatePreferredText
            // 
            this.lblIndex2DatePreferredText.AutoSize = true;
            this.lblIndex2DatePreferredText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex2DatePreferredText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex2DatePreferredText.Name = "lblIndex2DatePreferredText";
            this.lblIndex2DatePreferredText.Size = new System.Drawing.Size(50, 13);
            this.lblIndex2DatePreferredText.TabIndex = 128;
            this.lblIndex2DatePreferredText.Text = "Preferred";
            // 
            // lblIndex2DatePreferredValue
            // 
            this.lblIndex2DatePreferredValue.AutoSize = true;
            this.lblIndex2DatePreferredValue.Location = new System.Drawing.Point(77, 55);
            this.lblIndex2DatePreferredValue.Name = "lblIndex2DatePreferredValue";
            this.lblIndex2DatePreferredValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2DatePreferredValue.TabIndex = 129;
            this.lblIndex2DatePreferredValue.Text = "n/a";
            // 
            // lblIndex2DateExpectCollon
            // 
            this.lblIndex2DateExpectCollon.AutoSize = true;
            this.lblIndex2DateExpectCollon.Location = new System.Drawing.Point(61, 42);
            this.lblIndex2DateExpectCollon.Name = "lblIndex2DateExpectCollon";
            this.lblIndex2DateExpectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2DateExpectCollon.TabIndex = 127;
            this.lblIndex2DateExpectCollon.Text = ":";
            // 
            // lblIndex2DateExpireCollon
            // 
            this.lblIndex2DateExpireCollon.AutoSize = true;
            this.lblIndex2DateExpireCollon.Location = new System.Drawing.Point(305, 42);
            this.lblIndex2DateExpireCollon.Name = "lblIndex2DateExpireCollon";
            this.lblIndex2DateExpireCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2DateExpireCollon.TabIndex = 126;
            this.lblIndex2DateExpireCollon.Text = ":";
            // 
            // lblIndex2DateExpectText
            // 
            this.lblIndex2DateExpectText.AutoSize = true;
            this.lblIndex2DateExpectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex2DateExpectText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex2DateExpectText.Name = "lblIndex2DateExpectText";
            this.lblIndex2DateExpectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex2DateExpectText.TabIndex = 118;
            this.lblIndex2DateExpectText.Text = "Expect";
            // 
            // lblIndex2DateExpectValue
            // 
            this.lblIndex2DateExpectValue.AutoSize = true;
            this.lblIndex2DateExpectValue.Location = new System.Drawing.Point(77, 42);
            this.lblIndex2DateExpectValue.Name = "lblIndex2DateExpectValue";
            this.lblIndex2DateExpectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2DateExpectValue.TabIndex = 119;
            this.lblIndex2DateExpectValue.Text = "n/a";
            // 
            // lblIndex2DateDueCollon
            // 
            this.lblIndex2DateDueCollon.AutoSize = true;
            this.lblIndex2DateDueCollon.Location = new System.Drawing.Point(305, 29);
            this.lblIndex2DateDueCollon.Name = "lblIndex2DateDueCollon";
            this.lblIndex2DateDueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2DateDueCollon.TabIndex = 125;
            this.lblIndex2DateDueCollon.Text = ":";
            // 
            // lblIndex2DateExpireText
            // 
            this.lblIndex2DateExpireText.AutoSize = true;
            this.lblIndex2DateExpireText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex2DateExpireText.Location = new System.Drawing.Point(261, 42);
            this.lblIndex2DateExpireText.Name = "lblIndex2DateExpireText";
            this.lblIndex2DateExpireText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex2DateExpireText.TabIndex = 122;
            this.lblIndex2DateExpireText.Text = "Expire";
            // 
            // lblIndex2DateExpireValue
            // 
            this.lblIndex2DateExpireValue.AutoSize = true;
            this.lblIndex2DateExpireValue.Location = new System.Drawing.Point(321, 42);
            this.lblIndex2DateExpireValue.Name = "lblIndex2DateExpireValue";
            this.lblIndex2DateExpireValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2DateExpireValue.TabIndex = 123;
            this.lblIndex2DateExpireValue.Text = "n/a";
            // 
            // lblIndex2DateBeginCollon
            // 
            this.lblIndex2DateBeginCollon.AutoSize = true;
            this.lblIndex2DateBeginCollon.Location = new System.Drawing.Point(305, 16);
            this.lblIndex2DateBeginCollon.Name = "lblIndex2DateBeginCollon";
            this.lblIndex2DateBeginCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2DateBeginCollon.TabIndex = 124;
            this.lblIndex2DateBeginCollon.Text = ":";
            // 
            // lblIndex2DateIssueCollon
            // 
            this.lblIndex2DateIssueCollon.AutoSize = true;
            this.lblIndex2DateIssueCollon.Location = new System.Drawing.Point(61, 16);
            this.lblIndex2DateIssueCollon.Name = "lblIndex2DateIssueCollon";
            this.lblIndex2DateIssueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2DateIssueCollon.TabIndex = 123;
            this.lblIndex2DateIssueCollon.Text = ":";
            // 
            // lblIndex2DateEndCollon
            // 
            this.lblIndex2DateEndCollon.AutoSize = true;
            this.lblIndex2DateEndCollon.Location = new System.Drawing.Point(61, 29);
            this.lblIndex2DateEndCollon.Name = "lblIndex2DateEndCollon";
            this.lblIndex2DateEndCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2DateEndCollon.TabIndex = 122;
            this.lblIndex2DateEndCollon.Text = ":";
            // 
            // lblIndex2DateIssueText
            // 
            this.lblIndex2DateIssueText.AutoSize = true;
            this.lblIndex2DateIssueText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2DateIssueText.Name = "lblIndex2DateIssueText";
            this.lblIndex2DateIssueText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex2DateIssueText.TabIndex = 110;
            this.lblIndex2DateIssueText.Text = "Issued";
            // 
            // lblIndex2DateIssueValue
            // 
            this.lblIndex2DateIssueValue.AutoSize = true;
            this.lblIndex2DateIssueValue.Location = new System.Drawing.Point(77, 16);
            this.lblIndex2DateIssueValue.Name = "lblIndex2DateIssueValue";
            this.lblIndex2DateIssueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2DateIssueValue.TabIndex = 111;
            this.lblIndex2DateIssueValue.Text = "n/a";
            // 
            // lblIndex2DateBeginText
            // 
            this.lblIndex2DateBeginText.AutoSize = true;
            this.lblIndex2DateBeginText.Location = new System.Drawing.Point(261, 16);
            this.lblIndex2DateBeginText.Name = "lblIndex2DateBeginText";
            this.lblIndex2DateBeginText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex2DateBeginText.TabIndex = 112;
            this.lblIndex2DateBeginText.Text = "Begun";
            // 
            // lblIndex2DateDueText
            // 
            this.lblIndex2DateDueText.AutoSize = true;
            this.lblIndex2DateDueText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex2DateDueText.Location = new System.Drawing.Point(261, 29);
            this.lblIndex2DateDueText.Name = "lblIndex2DateDueText";
            this.lblIndex2DateDueText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex2DateDueText.TabIndex = 120;
            this.lblIndex2DateDueText.Text = "Due";
            // 
            // lblIndex2DateDueValue
            // 
            this.lblIndex2DateDueValue.AutoSize = true;
            this.lblIndex2DateDueValue.Location = new System.Drawing.Point(321, 29);
            this.lblIndex2DateDueValue.Name = "lblIndex2DateDueValue";
            this.lblIndex2DateDueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2DateDueValue.TabIndex = 121;
            this.lblIndex2DateDueValue.Text = "n/a";
            // 
            // lblIndex2DateBeginValue
            // 
            this.lblIndex2DateBeginValue.AutoSize = true;
            this.lblIndex2DateBeginValue.Location = new System.Drawing.Point(321, 16);
            this.lblIndex2DateBeginValue.Name = "lblIndex2DateBeginValue";
            this.lblIndex2DateBeginValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2DateBeginValue.TabIndex = 113;
            this.lblIndex2DateBeginValue.Text = "n/a";
            // 
            // lblIndex2DateEndText
            // 
            this.lblIndex2DateEndText.AutoSize = true;
            this.lblIndex2DateEndText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex2DateEndText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2DateEndText.Name = "lblIndex2DateEndText";
            this.lblIndex2DateEndText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex2DateEndText.TabIndex = 116;
            this.lblIndex2DateEndText.Text = "End";
            // 
            // lblIndex2DateEndValue
            // 
            this.lblIndex2DateEndValue.AutoSize = true;
            this.lblIndex2DateEndValue.Location = new System.Drawing.Point(77, 29);
            this.lblIndex2DateEndValue.Name = "lblIndex2DateEndValue";
            this.lblIndex2DateEndValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2DateEndValue.TabIndex = 117;
            this.lblIndex2DateEndValue.Text = "n/a";
            // 
            // grpbxIndex2Core
            // 
            this.grpbxIndex2Core.Controls.Add(this.lblIndex2CoreVersionValue);
            this.grpbxIndex2Core.Controls.Add(this.lblIndex2CoreVersionCollon);
            this.grpbxIndex2Core.Controls.Add(this.lblIndex2CoreVersionText);
            this.grpbxIndex2Core.Controls.Add(this.lblIndex2CoreUrlValue);
            this.grpbxIndex2Core.Controls.Add(this.lblIndex2CoreUrlCollon);
            this.grpbxIndex2Core.Controls.Add(this.lblIndex2CoreUrlText);
            this.grpbxIndex2Core.Location = new System.Drawing.Point(3, 353);
            this.grpbxIndex2Core.Name = "grpbxIndex2Core";
            this.grpbxIndex2Core.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex2Core.TabIndex = 126;
            this.grpbxIndex2Core.TabStop = false;
            this.grpbxIndex2Core.Text = "Core";
            // 
            // lblIndex2CoreVersionValue
            // 
            this.lblIndex2CoreVersionValue.AutoSize = true;
            this.lblIndex2CoreVersionValue.Location = new System.Drawing.Point(70, 29);
            this.lblIndex2CoreVersionValue.Name = "lblIndex2CoreVersionValue";
            this.lblIndex2CoreVersionValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2CoreVersionValue.TabIndex = 128;
            this.lblIndex2CoreVersionValue.Text = "n/a";
            // 
            // lblIndex2CoreVersionCollon
            // 
            this.lblIndex2CoreVersionCollon.AutoSize = true;
            this.lblIndex2CoreVersionCollon.Location = new System.Drawing.Point(54, 29);
            this.lblIndex2CoreVersionCollon.Name = "lblIndex2CoreVersionCollon";
            this.lblIndex2CoreVersionCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2CoreVersionCollon.TabIndex = 127;
            this.lblIndex2CoreVersionCollon.Text = ":";
            // 
            // lblIndex2CoreVersionText
            // 
            this.lblIndex2CoreVersionText.AutoSize = true;
            this.lblIndex2CoreVersionText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2CoreVersionText.Name = "lblIndex2CoreVersionText";
            this.lblIndex2CoreVersionText.Size = new System.Drawing.Size(42, 13);
            this.lblIndex2CoreVersionText.TabIndex = 126;
            this.lblIndex2CoreVersionText.Text = "Version";
            // 
            // lblIndex2CoreUrlValue
            // 
            this.lblIndex2CoreUrlValue.AutoSize = true;
            this.lblIndex2CoreUrlValue.Location = new System.Drawing.Point(70, 16);
            this.lblIndex2CoreUrlValue.Name = "lblIndex2CoreUrlValue";
            this.lblIndex2CoreUrlValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2CoreUrlValue.TabIndex = 125;
            this.lblIndex2CoreUrlValue.Text = "n/a";
            // 
            // lblIndex2CoreUrlCollon
            // 
            this.lblIndex2CoreUrlCollon.AutoSize = true;
            this.lblIndex2CoreUrlCollon.Location = new System.Drawing.Point(54, 16);
            this.lblIndex2CoreUrlCollon.Name = "lblIndex2CoreUrlCollon";
            this.lblIndex2CoreUrlCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2CoreUrlCollon.TabIndex = 124;
            this.lblIndex2CoreUrlCollon.Text = ":";
            // 
            // lblIndex2CoreUrlText
            // 
            this.lblIndex2CoreUrlText.AutoSize = true;
            this.lblIndex2CoreUrlText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2CoreUrlText.Name = "lblIndex2CoreUrlText";
            this.lblIndex2CoreUrlText.Size = new System.Drawing.Size(29, 13);
            this.lblIndex2CoreUrlText.TabIndex = 93;
            this.lblIndex2CoreUrlText.Text = "URL";
            // 
            // grpbxIndex2AssignmentInfo
            // 
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoChecksumValue);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoChecksumCollon);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoChecksumText);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoTimestampValue);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoTimestampCollon);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoTimestampText);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoByteOrderValue);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoByteOrderCollon);
            this.grpbxIndex2AssignmentInfo.Controls.Add(this.lblIndex2AssignmentInfoByteOrderText);
            this.grpbxIndex2AssignmentInfo.Location = new System.Drawing.Point(3, 732);
            this.grpbxIndex2AssignmentInfo.Name = "grpbxIndex2AssignmentInfo";
            this.grpbxIndex2AssignmentInfo.Size = new System.Drawing.Size(519, 66);
            this.grpbxIndex2AssignmentInfo.TabIndex = 138;
            this.grpbxIndex2AssignmentInfo.TabStop = false;
            this.grpbxIndex2AssignmentInfo.Text = "Assignment Info";
            // 
            // lblIndex2AssignmentInfoChecksumValue
            // 
            this.lblIndex2AssignmentInfoChecksumValue.AutoSize = true;
            this.lblIndex2AssignmentInfoChecksumValue.Location = new System.Drawing.Point(85, 42);
            this.lblIndex2AssignmentInfoChecksumValue.Name = "lblIndex2AssignmentInfoChecksumValue";
            this.lblIndex2AssignmentInfoChecksumValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2AssignmentInfoChecksumValue.TabIndex = 143;
            this.lblIndex2AssignmentInfoChecksumValue.Text = "n/a";
            // 
            // lblIndex2AssignmentInfoChecksumCollon
            // 
            this.lblIndex2AssignmentInfoChecksumCollon.AutoSize = true;
            this.lblIndex2AssignmentInfoChecksumCollon.Location = new System.Drawing.Point(69, 42);
            this.lblIndex2AssignmentInfoChecksumCollon.Name = "lblIndex2AssignmentInfoChecksumCollon";
            this.lblIndex2AssignmentInfoChecksumCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2AssignmentInfoChecksumCollon.TabIndex = 142;
            this.lblIndex2AssignmentInfoChecksumCollon.Text = ":";
            // 
            // lblIndex2AssignmentInfoChecksumText
            // 
            this.lblIndex2AssignmentInfoChecksumText.AutoSize = true;
            this.lblIndex2AssignmentInfoChecksumText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex2AssignmentInfoChecksumText.Name = "lblIndex2AssignmentInfoChecksumText";
            this.lblIndex2AssignmentInfoChecksumText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex2AssignmentInfoChecksumText.TabIndex = 141;
            this.lblIndex2AssignmentInfoChecksumText.Text = "Checksum";
            // 
            // lblIndex2AssignmentInfoTimestampValue
            // 
            this.lblIndex2AssignmentInfoTimestampValue.AutoSize = true;
            this.lblIndex2AssignmentInfoTimestampValue.Location = new System.Drawing.Point(85, 29);
            this.lblIndex2AssignmentInfoTimestampValue.Name = "lblIndex2AssignmentInfoTimestampValue";
            this.lblIndex2AssignmentInfoTimestampValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2AssignmentInfoTimestampValue.TabIndex = 140;
            this.lblIndex2AssignmentInfoTimestampValue.Text = "n/a";
            // 
            // lblIndex2AssignmentInfoTimestampCollon
            // 
            this.lblIndex2AssignmentInfoTimestampCollon.AutoSize = true;
            this.lblIndex2AssignmentInfoTimestampCollon.Location = new System.Drawing.Point(69, 29);
            this.lblIndex2AssignmentInfoTimestampCollon.Name = "lblIndex2AssignmentInfoTimestampCollon";
            this.lblIndex2AssignmentInfoTimestampCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2AssignmentInfoTimestampCollon.TabIndex = 139;
            this.lblIndex2AssignmentInfoTimestampCollon.Text = ":";
            // 
            // lblIndex2AssignmentInfoTimestampText
            // 
            this.lblIndex2AssignmentInfoTimestampText.AutoSize = true;
            this.lblIndex2AssignmentInfoTimestampText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2AssignmentInfoTimestampText.Name = "lblIndex2AssignmentInfoTimestampText";
            this.lblIndex2AssignmentInfoTimestampText.Size = new System.Drawing.Size(58, 13);
            this.lblIndex2AssignmentInfoTimestampText.TabIndex = 138;
            this.lblIndex2AssignmentInfoTimestampText.Text = "Timestamp";
            // 
            // lblIndex2AssignmentInfoByteOrderValue
            // 
            this.lblIndex2AssignmentInfoByteOrderValue.AutoSize = true;
            this.lblIndex2AssignmentInfoByteOrderValue.Location = new System.Drawing.Point(85, 16);
            this.lblIndex2AssignmentInfoByteOrderValue.Name = "lblIndex2AssignmentInfoByteOrderValue";
            this.lblIndex2AssignmentInfoByteOrderValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2AssignmentInfoByteOrderValue.TabIndex = 137;
            this.lblIndex2AssignmentInfoByteOrderValue.Text = "n/a";
            // 
            // lblIndex2AssignmentInfoByteOrderCollon
            // 
            this.lblIndex2AssignmentInfoByteOrderCollon.AutoSize = true;
            this.lblIndex2AssignmentInfoByteOrderCollon.Location = new System.Drawing.Point(69, 16);
            this.lblIndex2AssignmentInfoByteOrderCollon.Name = "lblIndex2AssignmentInfoByteOrderCollon";
            this.lblIndex2AssignmentInfoByteOrderCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2AssignmentInfoByteOrderCollon.TabIndex = 136;
            this.lblIndex2AssignmentInfoByteOrderCollon.Text = ":";
            // 
            // lblIndex2AssignmentInfoByteOrderText
            // 
            this.lblIndex2AssignmentInfoByteOrderText.AutoSize = true;
            this.lblIndex2AssignmentInfoByteOrderText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2AssignmentInfoByteOrderText.Name = "lblIndex2AssignmentInfoByteOrderText";
            this.lblIndex2AssignmentInfoByteOrderText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex2AssignmentInfoByteOrderText.TabIndex = 135;
            this.lblIndex2AssignmentInfoByteOrderText.Text = "Byte Order";
            // 
            // grpbxIndex2CPU
            // 
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUFlopsValue);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUFlopsCollon);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUFlopsText);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUSMPCoresValue);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUSMPCoresCollon);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUSMPCoresText);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUNameValue);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUNameCollon);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUNameText);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUTypeValue);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUTypeCollon);
            this.grpbxIndex2CPU.Controls.Add(this.lblIndex2CPUTypeText);
            this.grpbxIndex2CPU.Location = new System.Drawing.Point(3, 411);
            this.grpbxIndex2CPU.Name = "grpbxIndex2CPU";
            this.grpbxIndex2CPU.Size = new System.Drawing.Size(519, 78);
            this.grpbxIndex2CPU.TabIndex = 128;
            this.grpbxIndex2CPU.TabStop = false;
            this.grpbxIndex2CPU.Text = "CPU";
            // 
            // lblIndex2CPUFlopsValue
            // 
            this.lblIndex2CPUFlopsValue.AutoSize = true;
            this.lblIndex2CPUFlopsValue.Location = new System.Drawing.Point(88, 55);
            this.lblIndex2CPUFlopsValue.Name = "lblIndex2CPUFlopsValue";
            this.lblIndex2CPUFlopsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2CPUFlopsValue.TabIndex = 140;
            this.lblIndex2CPUFlopsValue.Text = "n/a";
            // 
            // lblIndex2CPUFlopsCollon
            // 
            this.lblIndex2CPUFlopsCollon.AutoSize = true;
            this.lblIndex2CPUFlopsCollon.Location = new System.Drawing.Point(72, 55);
            this.lblIndex2CPUFlopsCollon.Name = "lblIndex2CPUFlopsCollon";
            this.lblIndex2CPUFlopsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2CPUFlopsCollon.TabIndex = 139;
            this.lblIndex2CPUFlopsCollon.Text = ":";
            // 
            // lblIndex2CPUFlopsText
            // 
            this.lblIndex2CPUFlopsText.AutoSize = true;
            this.lblIndex2CPUFlopsText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex2CPUFlopsText.Name = "lblIndex2CPUFlopsText";
            this.lblIndex2CPUFlopsText.Size = new System.Drawing.Size(32, 13);
            this.lblIndex2CPUFlopsText.TabIndex = 138;
            this.lblIndex2CPUFlopsText.Text = "Flops";
            // 
            // lblIndex2CPUSMPCoresValue
            // 
            this.lblIndex2CPUSMPCoresValue.AutoSize = true;
            this.lblIndex2CPUSMPCoresValue.Location = new System.Drawing.Point(88, 42);
            this.lblIndex2CPUSMPCoresValue.Name = "lblIndex2CPUSMPCoresValue";
            this.lblIndex2CPUSMPCoresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2CPUSMPCoresValue.TabIndex = 137;
            this.lblIndex2CPUSMPCoresValue.Text = "n/a";
            // 
            // lblIndex2CPUSMPCoresCollon
            // 
            this.lblIndex2CPUSMPCoresCollon.AutoSize = true;
            this.lblIndex2CPUSMPCoresCollon.Location = new System.Drawing.Point(72, 42);
            this.lblIndex2CPUSMPCoresCollon.Name = "lblIndex2CPUSMPCoresCollon";
            this.lblIndex2CPUSMPCoresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2CPUSMPCoresCollon.TabIndex = 136;
            this.lblIndex2CPUSMPCoresCollon.Text = ":";
            // 
            // lblIndex2CPUSMPCoresText
            // 
            this.lblIndex2CPUSMPCoresText.AutoSize = true;
            this.lblIndex2CPUSMPCoresText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex2CPUSMPCoresText.Name = "lblIndex2CPUSMPCoresText";
            this.lblIndex2CPUSMPCoresText.Size = new System.Drawing.Size(60, 13);
            this.lblIndex2CPUSMPCoresText.TabIndex = 135;
            this.lblIndex2CPUSMPCoresText.Text = "SMP Cores";
            // 
            // lblIndex2CPUNameValue
            // 
            this.lblIndex2CPUNameValue.AutoSize = true;
            this.lblIndex2CPUNameValue.Location = new System.Drawing.Point(88, 29);
            this.lblIndex2CPUNameValue.Name = "lblIndex2CPUNameValue";
            this.lblIndex2CPUNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2CPUNameValue.TabIndex = 134;
            this.lblIndex2CPUNameValue.Text = "n/a";
            // 
            // lblIndex2CPUNameCollon
            // 
            this.lblIndex2CPUNameCollon.AutoSize = true;
            this.lblIndex2CPUNameCollon.Location = new System.Drawing.Point(72, 29);
            this.lblIndex2CPUNameCollon.Name = "lblIndex2CPUNameCollon";
            this.lblIndex2CPUNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2CPUNameCollon.TabIndex = 133;
            this.lblIndex2CPUNameCollon.Text = ":";
            // 
            // lblIndex2CPUNameText
            // 
            this.lblIndex2CPUNameText.AutoSize = true;
            this.lblIndex2CPUNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2CPUNameText.Name = "lblIndex2CPUNameText";
            this.lblIndex2CPUNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex2CPUNameText.TabIndex = 132;
            this.lblIndex2CPUNameText.Text = "Name";
            // 
            // lblIndex2CPUTypeValue
            // 
            this.lblIndex2CPUTypeValue.AutoSize = true;
            this.lblIndex2CPUTypeValue.Location = new System.Drawing.Point(88, 16);
            this.lblIndex2CPUTypeValue.Name = "lblIndex2CPUTypeValue";
            this.lblIndex2CPUTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2CPUTypeValue.TabIndex = 131;
            this.lblIndex2CPUTypeValue.Text = "n/a";
            // 
            // lblIndex2CPUTypeCollon
            // 
            this.lblIndex2CPUTypeCollon.AutoSize = true;
            this.lblIndex2CPUTypeCollon.Location = new System.Drawing.Point(72, 16);
            this.lblIndex2CPUTypeCollon.Name = "lblIndex2CPUTypeCollon";
            this.lblIndex2CPUTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2CPUTypeCollon.TabIndex = 130;
            this.lblIndex2CPUTypeCollon.Text = ":";
            // 
            // lblIndex2CPUTypeText
            // 
            this.lblIndex2CPUTypeText.AutoSize = true;
            this.lblIndex2CPUTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2CPUTypeText.Name = "lblIndex2CPUTypeText";
            this.lblIndex2CPUTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex2CPUTypeText.TabIndex = 129;
            this.lblIndex2CPUTypeText.Text = "Type";
            // 
            // grpbxIndex2Folding
            // 
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingMiscellaneousCollon);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingBenchmarkCollon);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingTrajectoryCollon);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingTrajectoryText);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingTrajectoryValue);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingMiscellaneousText);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingBenchmarkText);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingMiscellaneousValue);
            this.grpbxIndex2Folding.Controls.Add(this.lblIndex2FoldingBenchmarkValue);
            this.grpbxIndex2Folding.Location = new System.Drawing.Point(3, 129);
            this.grpbxIndex2Folding.Name = "grpbxIndex2Folding";
            this.grpbxIndex2Folding.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex2Folding.TabIndex = 136;
            this.grpbxIndex2Folding.TabStop = false;
            this.grpbxIndex2Folding.Text = "Folding";
            // 
            // lblIndex2FoldingMiscellaneousCollon
            // 
            this.lblIndex2FoldingMiscellaneousCollon.AutoSize = true;
            this.lblIndex2FoldingMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex2FoldingMiscellaneousCollon.Name = "lblIndex2FoldingMiscellaneousCollon";
            this.lblIndex2FoldingMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2FoldingMiscellaneousCollon.TabIndex = 111;
            this.lblIndex2FoldingMiscellaneousCollon.Text = ":";
            // 
            // lblIndex2FoldingBenchmarkCollon
            // 
            this.lblIndex2FoldingBenchmarkCollon.AutoSize = true;
            this.lblIndex2FoldingBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex2FoldingBenchmarkCollon.Name = "lblIndex2FoldingBenchmarkCollon";
            this.lblIndex2FoldingBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2FoldingBenchmarkCollon.TabIndex = 110;
            this.lblIndex2FoldingBenchmarkCollon.Text = ":";
            // 
            // lblIndex2FoldingTrajectoryCollon
            // 
            this.lblIndex2FoldingTrajectoryCollon.AutoSize = true;
            this.lblIndex2FoldingTrajectoryCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex2FoldingTrajectoryCollon.Name = "lblIndex2FoldingTrajectoryCollon";
            this.lblIndex2FoldingTrajectoryCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2FoldingTrajectoryCollon.TabIndex = 106;
            this.lblIndex2FoldingTrajectoryCollon.Text = ":";
            // 
            // lblIndex2FoldingTrajectoryText
            // 
            this.lblIndex2FoldingTrajectoryText.AutoSize = true;
            this.lblIndex2FoldingTrajectoryText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2FoldingTrajectoryText.Name = "lblIndex2FoldingTrajectoryText";
            this.lblIndex2FoldingTrajectoryText.Size = new System.Drawing.Size(54, 13);
            this.lblIndex2FoldingTrajectoryText.TabIndex = 104;
            this.lblIndex2FoldingTrajectoryText.Text = "Trajectory";
            // 
            // lblIndex2FoldingTrajectoryValue
            // 
            this.lblIndex2FoldingTrajectoryValue.AutoSize = true;
            this.lblIndex2FoldingTrajectoryValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex2FoldingTrajectoryValue.Name = "lblIndex2FoldingTrajectoryValue";
            this.lblIndex2FoldingTrajectoryValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2FoldingTrajectoryValue.TabIndex = 105;
            this.lblIndex2FoldingTrajectoryValue.Text = "n/a";
            // 
            // lblIndex2FoldingMiscellaneousText
            // 
            this.lblIndex2FoldingMiscellaneousText.AutoSize = true;
            this.lblIndex2FoldingMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex2FoldingMiscellaneousText.Name = "lblIndex2FoldingMiscellaneousText";
            this.lblIndex2FoldingMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex2FoldingMiscellaneousText.TabIndex = 108;
            this.lblIndex2FoldingMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex2FoldingBenchmarkText
            // 
            this.lblIndex2FoldingBenchmarkText.AutoSize = true;
            this.lblIndex2FoldingBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2FoldingBenchmarkText.Name = "lblIndex2FoldingBenchmarkText";
            this.lblIndex2FoldingBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex2FoldingBenchmarkText.TabIndex = 106;
            this.lblIndex2FoldingBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex2FoldingMiscellaneousValue
            // 
            this.lblIndex2FoldingMiscellaneousValue.AutoSize = true;
            this.lblIndex2FoldingMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex2FoldingMiscellaneousValue.Name = "lblIndex2FoldingMiscellaneousValue";
            this.lblIndex2FoldingMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2FoldingMiscellaneousValue.TabIndex = 109;
            this.lblIndex2FoldingMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex2FoldingBenchmarkValue
            // 
            this.lblIndex2FoldingBenchmarkValue.AutoSize = true;
            this.lblIndex2FoldingBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex2FoldingBenchmarkValue.Name = "lblIndex2FoldingBenchmarkValue";
            this.lblIndex2FoldingBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2FoldingBenchmarkValue.TabIndex = 107;
            this.lblIndex2FoldingBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex2WorkUnit
            // 
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitTypeCollon);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitTypeText);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitTypeValue);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitSizeCollon);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitSizeText);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitSizeValue);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitFileCollon);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitFileText);
            this.grpbxIndex2WorkUnit.Controls.Add(this.lblIndex2WorkUnitFileValue);
            this.grpbxIndex2WorkUnit.Location = new System.Drawing.Point(3, 804);
            this.grpbxIndex2WorkUnit.Name = "grpbxIndex2WorkUnit";
            this.grpbxIndex2WorkUnit.Size = new System.Drawing.Size(519, 67);
            this.grpbxIndex2WorkUnit.TabIndex = 127;
            this.grpbxIndex2WorkUnit.TabStop = false;
            this.grpbxIndex2WorkUnit.Text = "Work Unit";
            // 
            // lblIndex2WorkUnitTypeCollon
            // 
            this.lblIndex2WorkUnitTypeCollon.AutoSize = true;
            this.lblIndex2WorkUnitTypeCollon.Location = new System.Drawing.Point(50, 42);
            this.lblIndex2WorkUnitTypeCollon.Name = "lblIndex2WorkUnitTypeCollon";
            this.lblIndex2WorkUnitTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2WorkUnitTypeCollon.TabIndex = 136;
            this.lblIndex2WorkUnitTypeCollon.Text = ":";
            // 
            // lblIndex2WorkUnitTypeText
            // 
            this.lblIndex2WorkUnitTypeText.AutoSize = true;
            this.lblIndex2WorkUnitTypeText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex2WorkUnitTypeText.Name = "lblIndex2WorkUnitTypeText";
            this.lblIndex2WorkUnitTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex2WorkUnitTypeText.TabIndex = 134;
            this.lblIndex2WorkUnitTypeText.Text = "Type";
            // 
            // lblIndex2WorkUnitTypeValue
            // 
            this.lblIndex2WorkUnitTypeValue.AutoSize = true;
            this.lblIndex2WorkUnitTypeValue.Location = new System.Drawing.Point(66, 42);
            this.lblIndex2WorkUnitTypeValue.Name = "lblIndex2WorkUnitTypeValue";
            this.lblIndex2WorkUnitTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2WorkUnitTypeValue.TabIndex = 135;
            this.lblIndex2WorkUnitTypeValue.Text = "n/a";
            // 
            // lblIndex2WorkUnitSizeCollon
            // 
            this.lblIndex2WorkUnitSizeCollon.AutoSize = true;
            this.lblIndex2WorkUnitSizeCollon.Location = new System.Drawing.Point(50, 29);
            this.lblIndex2WorkUnitSizeCollon.Name = "lblIndex2WorkUnitSizeCollon";
            this.lblIndex2WorkUnitSizeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2WorkUnitSizeCollon.TabIndex = 133;
            this.lblIndex2WorkUnitSizeCollon.Text = ":";
            // 
            // lblIndex2WorkUnitSizeText
            // 
            this.lblIndex2WorkUnitSizeText.AutoSize = true;
            this.lblIndex2WorkUnitSizeText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2WorkUnitSizeText.Name = "lblIndex2WorkUnitSizeText";
            this.lblIndex2WorkUnitSizeText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex2WorkUnitSizeText.TabIndex = 131;
            this.lblIndex2WorkUnitSizeText.Text = "Size";
            // 
            // lblIndex2WorkUnitSizeValue
            // 
            this.lblIndex2WorkUnitSizeValue.AutoSize = true;
            this.lblIndex2WorkUnitSizeValue.Location = new System.Drawing.Point(66, 29);
            this.lblIndex2WorkUnitSizeValue.Name = "lblIndex2WorkUnitSizeValue";
            this.lblIndex2WorkUnitSizeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2WorkUnitSizeValue.TabIndex = 132;
            this.lblIndex2WorkUnitSizeValue.Text = "n/a";
            // 
            // lblIndex2WorkUnitFileCollon
            // 
            this.lblIndex2WorkUnitFileCollon.AutoSize = true;
            this.lblIndex2WorkUnitFileCollon.Location = new System.Drawing.Point(50, 16);
            this.lblIndex2WorkUnitFileCollon.Name = "lblIndex2WorkUnitFileCollon";
            this.lblIndex2WorkUnitFileCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2WorkUnitFileCollon.TabIndex = 130;
            this.lblIndex2WorkUnitFileCollon.Text = ":";
            // 
            // lblIndex2WorkUnitFileText
            // 
            this.lblIndex2WorkUnitFileText.AutoSize = true;
            this.lblIndex2WorkUnitFileText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2WorkUnitFileText.Name = "lblIndex2WorkUnitFileText";
            this.lblIndex2WorkUnitFileText.Size = new System.Drawing.Size(23, 13);
            this.lblIndex2WorkUnitFileText.TabIndex = 128;
            this.lblIndex2WorkUnitFileText.Text = "File";
            // 
            // lblIndex2WorkUnitFileValue
            // 
            this.lblIndex2WorkUnitFileValue.AutoSize = true;
            this.lblIndex2WorkUnitFileValue.Location = new System.Drawing.Point(66, 16);
            this.lblIndex2WorkUnitFileValue.Name = "lblIndex2WorkUnitFileValue";
            this.lblIndex2WorkUnitFileValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2WorkUnitFileValue.TabIndex = 129;
            this.lblIndex2WorkUnitFileValue.Text = "n/a";
            // 
            // grpbxIndex2OS
            // 
            this.grpbxIndex2OS.Controls.Add(this.lblIndex2OSNameValue);
            this.grpbxIndex2OS.Controls.Add(this.lblIndex2OSNameCollon);
            this.grpbxIndex2OS.Controls.Add(this.lblIndex2OSNameText);
            this.grpbxIndex2OS.Controls.Add(this.lblIndex2OSTypeValue);
            this.grpbxIndex2OS.Controls.Add(this.lblIndex2OSTypeCollon);
            this.grpbxIndex2OS.Controls.Add(this.lblIndex2OSTypeText);
            this.grpbxIndex2OS.Location = new System.Drawing.Point(3, 495);
            this.grpbxIndex2OS.Name = "grpbxIndex2OS";
            this.grpbxIndex2OS.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex2OS.TabIndex = 135;
            this.grpbxIndex2OS.TabStop = false;
            this.grpbxIndex2OS.Text = "Operating System";
            // 
            // lblIndex2OSNameValue
            // 
            this.lblIndex2OSNameValue.AutoSize = true;
            this.lblIndex2OSNameValue.Location = new System.Drawing.Point(86, 29);
            this.lblIndex2OSNameValue.Name = "lblIndex2OSNameValue";
            this.lblIndex2OSNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2OSNameValue.TabIndex = 134;
            this.lblIndex2OSNameValue.Text = "n/a";
            // 
            // lblIndex2OSNameCollon
            // 
            this.lblIndex2OSNameCollon.AutoSize = true;
            this.lblIndex2OSNameCollon.Location = new System.Drawing.Point(70, 29);
            this.lblIndex2OSNameCollon.Name = "lblIndex2OSNameCollon";
            this.lblIndex2OSNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2OSNameCollon.TabIndex = 133;
            this.lblIndex2OSNameCollon.Text = ":";
            // 
            // lblIndex2OSNameText
            // 
            this.lblIndex2OSNameText.AutoSize = true;
            this.lblIndex2OSNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2OSNameText.Name = "lblIndex2OSNameText";
            this.lblIndex2OSNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex2OSNameText.TabIndex = 132;
            this.lblIndex2OSNameText.Text = "Name";
            // 
            // lblIndex2OSTypeValue
            // 
            this.lblIndex2OSTypeValue.AutoSize = true;
            this.lblIndex2OSTypeValue.Location = new System.Drawing.Point(86, 16);
            this.lblIndex2OSTypeValue.Name = "lblIndex2OSTypeValue";
            this.lblIndex2OSTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2OSTypeValue.TabIndex = 131;
            this.lblIndex2OSTypeValue.Text = "n/a";
            // 
            // lblIndex2OSTypeCollon
            // 
            this.lblIndex2OSTypeCollon.AutoSize = true;
            this.lblIndex2OSTypeCollon.Location = new System.Drawing.Point(70, 16);
            this.lblIndex2OSTypeCollon.Name = "lblIndex2OSTypeCollon";
            this.lblIndex2OSTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2OSTypeCollon.TabIndex = 130;
            this.lblIndex2OSTypeCollon.Text = ":";
            // 
            // lblIndex2OSTypeText
            // 
            this.lblIndex2OSTypeText.AutoSize = true;
            this.lblIndex2OSTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2OSTypeText.Name = "lblIndex2OSTypeText";
            this.lblIndex2OSTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex2OSTypeText.TabIndex = 129;
            this.lblIndex2OSTypeText.Text = "Type";
            // 
            // grpbxIndex2Configuration
            // 
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationPasskeyValue);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationPasskeyCollon);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationPasskeyText);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationMachineIDValue);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationMachineIDCollon);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationMachineIDText);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationIDValue);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationIDCollon);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationIDText);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationTeamValue);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationTeamCollon);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationTeamText);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationUsernameValue);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationUsernameCollon);
            this.grpbxIndex2Configuration.Controls.Add(this.lblIndex2ConfigurationUsernameText);
            this.grpbxIndex2Configuration.Location = new System.Drawing.Point(3, 553);
            this.grpbxIndex2Configuration.Name = "grpbxIndex2Configuration";
            this.grpbxIndex2Configuration.Size = new System.Drawing.Size(519, 90);
            this.grpbxIndex2Configuration.TabIndex = 140;
            this.grpbxIndex2Configuration.TabStop = false;
            this.grpbxIndex2Configuration.Text = "Configuration";
            // 
            // lblIndex2ConfigurationPasskeyValue
            // 
            this.lblIndex2ConfigurationPasskeyValue.AutoSize = true;
            this.lblIndex2ConfigurationPasskeyValue.Location = new System.Drawing.Point(90, 68);
            this.lblIndex2ConfigurationPasskeyValue.Name = "lblIndex2ConfigurationPasskeyValue";
            this.lblIndex2ConfigurationPasskeyValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2ConfigurationPasskeyValue.TabIndex = 146;
            this.lblIndex2ConfigurationPasskeyValue.Text = "n/a";
            // 
            // lblIndex2ConfigurationPasskeyCollon
            // 
            this.lblIndex2ConfigurationPasskeyCollon.AutoSize = true;
            this.lblIndex2ConfigurationPasskeyCollon.Location = new System.Drawing.Point(74, 68);
            this.lblIndex2ConfigurationPasskeyCollon.Name = "lblIndex2ConfigurationPasskeyCollon";
            this.lblIndex2ConfigurationPasskeyCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2ConfigurationPasskeyCollon.TabIndex = 145;
            this.lblIndex2ConfigurationPasskeyCollon.Text = ":";
            // 
            // lblIndex2ConfigurationPasskeyText
            // 
            this.lblIndex2ConfigurationPasskeyText.AutoSize = true;
            this.lblIndex2ConfigurationPasskeyText.Location = new System.Drawing.Point(6, 68);
            this.lblIndex2ConfigurationPasskeyText.Name = "lblIndex2ConfigurationPasskeyText";
            this.lblIndex2ConfigurationPasskeyText.Size = new System.Drawing.Size(47, 13);
            this.lblIndex2ConfigurationPasskeyText.TabIndex = 144;
            this.lblIndex2ConfigurationPasskeyText.Text = "Passkey";
            this.lblIndex2ConfigurationMachineIDValue.AutoSize = true;
            this.lblIndex2ConfigurationMachineIDValue.Location = new System.Drawing.Point(90, 55);
            this.lblIndex2ConfigurationMachineIDValue.Name = "lblIndex2ConfigurationMachineIDValue";
            this.lblIndex2ConfigurationMachineIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2ConfigurationMachineIDValue.TabIndex = 143;
            this.lblIndex2ConfigurationMachineIDValue.Text = "n/a";
            // 
            // lblIndex2ConfigurationMachineIDCollon
            // 
            this.lblIndex2ConfigurationMachineIDCollon.AutoSize = true;
            this.lblIndex2ConfigurationMachineIDCollon.Location = new System.Drawing.Point(74, 55);
            this.lblIndex2ConfigurationMachineIDCollon.Name = "lblIndex2ConfigurationMachineIDCollon";
            this.lblIndex2ConfigurationMachineIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2ConfigurationMachineIDCollon.TabIndex = 142;
            this.lblIndex2ConfigurationMachineIDCollon.Text = ":";
            // 
            // lblIndex2ConfigurationMachineIDText
            // 
            this.lblIndex2ConfigurationMachineIDText.AutoSize = true;
            this.lblIndex2ConfigurationMachineIDText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex2ConfigurationMachineIDText.Name = "lblIndex2ConfigurationMachineIDText";
            this.lblIndex2ConfigurationMachineIDText.Size = new System.Drawing.Size(62, 13);
            this.lblIndex2ConfigurationMachineIDText.TabIndex = 141;
            this.lblIndex2ConfigurationMachineIDText.Text = "Machine ID";
            // 
            // lblIndex2ConfigurationIDValue
            // 
            this.lblIndex2ConfigurationIDValue.AutoSize = true;
            this.lblIndex2ConfigurationIDValue.Location = new System.Drawing.Point(90, 42);
            this.lblIndex2ConfigurationIDValue.Name = "lblIndex2ConfigurationIDValue";
            this.lblIndex2ConfigurationIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2ConfigurationIDValue.TabIndex = 140;
            this.lblIndex2ConfigurationIDValue.Text = "n/a";
            // 
            // lblIndex2ConfigurationIDCollon
            // 
            this.lblIndex2ConfigurationIDCollon.AutoSize = true;
            this.lblIndex2ConfigurationIDCollon.Location = new System.Drawing.Point(74, 42);
            this.lblIndex2ConfigurationIDCollon.Name = "lblIndex2ConfigurationIDCollon";
            this.lblIndex2ConfigurationIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2ConfigurationIDCollon.TabIndex = 139;
            this.lblIndex2ConfigurationIDCollon.Text = ":";
            // 
            // lblIndex2ConfigurationIDText
            // 
            this.lblIndex2ConfigurationIDText.AutoSize = true;
            this.lblIndex2ConfigurationIDText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex2ConfigurationIDText.Name = "lblIndex2ConfigurationIDText";
            this.lblIndex2ConfigurationIDText.Size = new System.Drawing.Size(18, 13);
            this.lblIndex2ConfigurationIDText.TabIndex = 138;
            this.lblIndex2ConfigurationIDText.Text = "ID";
            // 
            // lblIndex2ConfigurationTeamValue
            // 
            this.lblIndex2ConfigurationTeamValue.AutoSize = true;
            this.lblIndex2ConfigurationTeamValue.Location = new System.Drawing.Point(90, 29);
            this.lblIndex2ConfigurationTeamValue.Name = "lblIndex2ConfigurationTeamValue";
            this.lblIndex2ConfigurationTeamValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2ConfigurationTeamValue.TabIndex = 137;
            this.lblIndex2ConfigurationTeamValue.Text = "n/a";
            // 
            // lblIndex2ConfigurationTeamCollon
            // 
            this.lblIndex2ConfigurationTeamCollon.AutoSize = true;
            this.lblIndex2ConfigurationTeamCollon.Location = new System.Drawing.Point(74, 29);
            this.lblIndex2ConfigurationTeamCollon.Name = "lblIndex2ConfigurationTeamCollon";
            this.lblIndex2ConfigurationTeamCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2ConfigurationTeamCollon.TabIndex = 136;
            this.lblIndex2ConfigurationTeamCollon.Text = ":";
            // 
            // lblIndex2ConfigurationTeamText
            // 
            this.lblIndex2ConfigurationTeamText.AutoSize = true;
            this.lblIndex2ConfigurationTeamText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex2ConfigurationTeamText.Name = "lblIndex2ConfigurationTeamText";
            this.lblIndex2ConfigurationTeamText.Size = new System.Drawing.Size(34, 13);
            this.lblIndex2ConfigurationTeamText.TabIndex = 135;
            this.lblIndex2ConfigurationTeamText.Text = "Team";
            // 
            // lblIndex2ConfigurationUsernameValue
            // 
            this.lblIndex2ConfigurationUsernameValue.AutoSize = true;
            this.lblIndex2ConfigurationUsernameValue.Location = new System.Drawing.Point(90, 16);
            this.lblIndex2ConfigurationUsernameValue.Name = "lblIndex2ConfigurationUsernameValue";
            this.lblIndex2ConfigurationUsernameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex2ConfigurationUsernameValue.TabIndex = 134;
            this.lblIndex2ConfigurationUsernameValue.Text = "n/a";
            // 
            // lblIndex2ConfigurationUsernameCollon
            // 
            this.lblIndex2ConfigurationUsernameCollon.AutoSize = true;
            this.lblIndex2ConfigurationUsernameCollon.Location = new System.Drawing.Point(74, 16);
            this.lblIndex2ConfigurationUsernameCollon.Name = "lblIndex2ConfigurationUsernameCollon";
            this.lblIndex2ConfigurationUsernameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex2ConfigurationUsernameCollon.TabIndex = 133;
            this.lblIndex2ConfigurationUsernameCollon.Text = ":";
            // 
            // lblIndex2ConfigurationUsernameText
            // 
            this.lblIndex2ConfigurationUsernameText.AutoSize = true;
            this.lblIndex2ConfigurationUsernameText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex2ConfigurationUsernameText.Name = "lblIndex2ConfigurationUsernameText";
            this.lblIndex2ConfigurationUsernameText.Size = new System.Drawing.Size(55, 13);
            this.lblIndex2ConfigurationUsernameText.TabIndex = 132;
            this.lblIndex2ConfigurationUsernameText.Text = "Username";
            // 
            // tabpIndex3
            // 
            this.tabpIndex3.Controls.Add(this.grpbxIndex3);
            this.tabpIndex3.Location = new System.Drawing.Point(4, 22);
            this.tabpIndex3.Name = "tabpIndex3";
            this.tabpIndex3.Size = new System.Drawing.Size(562, 326);
            this.tabpIndex3.TabIndex = 4;
            this.tabpIndex3.Text = "Index 3";
            this.tabpIndex3.UseVisualStyleBackColor = true;
            // 
            // grpbxIndex3
            // 
            this.grpbxIndex3.Controls.Add(this.panelIndex3);
            this.grpbxIndex3.Location = new System.Drawing.Point(3, 2);
            this.grpbxIndex3.Name = "grpbxIndex3";
            this.grpbxIndex3.Size = new System.Drawing.Size(556, 322);
            this.grpbxIndex3.TabIndex = 4;
            this.grpbxIndex3.TabStop = false;
            this.grpbxIndex3.Text = "Folding@Home Work Unit";
            // 
            // panelIndex3
            // 
            this.panelIndex3.AutoScroll = true;
            this.panelIndex3.Controls.Add(this.tlpIndex3);
            this.panelIndex3.Location = new System.Drawing.Point(4, 19);
            this.panelIndex3.Name = "panelIndex3";
            this.panelIndex3.Size = new System.Drawing.Size(544, 297);
            this.panelIndex3.TabIndex = 0;
            // 
            // tlpIndex3
            // 
            this.tlpIndex3.AutoSize = true;
            this.tlpIndex3.ColumnCount = 1;
            this.tlpIndex3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpIndex3.Controls.Add(this.grpbxIndex3ExtraInfo, 0, 8);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3General, 0, 0);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3Genome, 0, 2);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3Dates, 0, 3);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3Core, 0, 4);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3AssignmentInfo, 0, 9);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3CPU, 0, 5);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3Folding, 0, 1);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3WorkUnit, 0, 14);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3OS, 0, 6);
            this.tlpIndex3.Controls.Add(this.grpbxIndex3Configuration, 0, 7);
            this.tlpIndex3.Location = new System.Drawing.Point(0, 0);
            this.tlpIndex3.Name = "tlpIndex3";
            this.tlpIndex3.RowCount = 15;
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpIndex3.Size = new System.Drawing.Size(525, 874);
            this.tlpIndex3.TabIndex = 136;
            // 
            // grpbxIndex3ExtraInfo
            // 
            this.grpbxIndex3ExtraInfo.Controls.Add(this.lblIndex3ExtraInfoDownloadedValue);
            this.grpbxIndex3ExtraInfo.Controls.Add(this.lblIndex3ExtraInfoDownloadedCollon);
            this.grpbxIndex3ExtraInfo.Controls.Add(this.lblIndex3ExtraInfoDownloadedText);
            this.grpbxIndex3ExtraInfo.Controls.Add(this.lblIndex3ExtraInfoPacketSizeLimitValue);
            this.grpbxIndex3ExtraInfo.Controls.Add(this.lblIndex3ExtraInfoPacketSizeLimitCollon);
            this.grpbxIndex3ExtraInfo.Controls.Add(this.lblIndex3ExtraInfoPacketSizeLimitText);
        }
    }
}
