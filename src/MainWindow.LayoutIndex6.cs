using System;
using System.Drawing;
using System.Windows.Forms;

namespace QD_GUI
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        private void InitializeComponentPart11()
        {
            this.lblIndex6GeneralTagText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex6GeneralTagText.TabIndex = 125;
            this.lblIndex6GeneralTagText.Text = "Tag";
            // 
            // lblIndex6GeneralTagValue
            // 
            this.lblIndex6GeneralTagValue.AutoSize = true;
            this.lblIndex6GeneralTagValue.Location = new System.Drawing.Point(102, 93);
            this.lblIndex6GeneralTagValue.Name = "lblIndex6GeneralTagValue";
            this.lblIndex6GeneralTagValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GeneralTagValue.TabIndex = 126;
            this.lblIndex6GeneralTagValue.Text = "n/a";
            // 
            // lblIndex6GeneralServer2Collon
            // 
            this.lblIndex6GeneralServer2Collon.AutoSize = true;
            this.lblIndex6GeneralServer2Collon.Location = new System.Drawing.Point(86, 80);
            this.lblIndex6GeneralServer2Collon.Name = "lblIndex6GeneralServer2Collon";
            this.lblIndex6GeneralServer2Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GeneralServer2Collon.TabIndex = 124;
            this.lblIndex6GeneralServer2Collon.Text = ":";
            // 
            // lblIndex6GeneralServer2Text
            // 
            this.lblIndex6GeneralServer2Text.AutoSize = true;
            this.lblIndex6GeneralServer2Text.Location = new System.Drawing.Point(6, 80);
            this.lblIndex6GeneralServer2Text.Name = "lblIndex6GeneralServer2Text";
            this.lblIndex6GeneralServer2Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex6GeneralServer2Text.TabIndex = 122;
            this.lblIndex6GeneralServer2Text.Text = "Server 2";
            // 
            // lblIndex6GeneralServer2Value
            // 
            this.lblIndex6GeneralServer2Value.AutoSize = true;
            this.lblIndex6GeneralServer2Value.Location = new System.Drawing.Point(102, 80);
            this.lblIndex6GeneralServer2Value.Name = "lblIndex6GeneralServer2Value";
            this.lblIndex6GeneralServer2Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GeneralServer2Value.TabIndex = 123;
            this.lblIndex6GeneralServer2Value.Text = "n/a";
            // 
            // lblIndex6GeneralServer1Collon
            // 
            this.lblIndex6GeneralServer1Collon.AutoSize = true;
            this.lblIndex6GeneralServer1Collon.Location = new System.Drawing.Point(86, 67);
            this.lblIndex6GeneralServer1Collon.Name = "lblIndex6GeneralServer1Collon";
            this.lblIndex6GeneralServer1Collon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GeneralServer1Collon.TabIndex = 121;
            this.lblIndex6GeneralServer1Collon.Text = ":";
            // 
            // lblIndex6GeneralServer1Text
            // 
            this.lblIndex6GeneralServer1Text.AutoSize = true;
            this.lblIndex6GeneralServer1Text.Location = new System.Drawing.Point(6, 67);
            this.lblIndex6GeneralServer1Text.Name = "lblIndex6GeneralServer1Text";
            this.lblIndex6GeneralServer1Text.Size = new System.Drawing.Size(47, 13);
            this.lblIndex6GeneralServer1Text.TabIndex = 119;
            this.lblIndex6GeneralServer1Text.Text = "Server 1";
            // 
            // lblIndex6GeneralServer1Value
            // 
            this.lblIndex6GeneralServer1Value.AutoSize = true;
            this.lblIndex6GeneralServer1Value.Location = new System.Drawing.Point(102, 67);
            this.lblIndex6GeneralServer1Value.Name = "lblIndex6GeneralServer1Value";
            this.lblIndex6GeneralServer1Value.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GeneralServer1Value.TabIndex = 120;
            this.lblIndex6GeneralServer1Value.Text = "n/a";
            // 
            // lblIndex6GeneralPointsCollon
            // 
            this.lblIndex6GeneralPointsCollon.AutoSize = true;
            this.lblIndex6GeneralPointsCollon.Location = new System.Drawing.Point(86, 54);
            this.lblIndex6GeneralPointsCollon.Name = "lblIndex6GeneralPointsCollon";
            this.lblIndex6GeneralPointsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GeneralPointsCollon.TabIndex = 118;
            this.lblIndex6GeneralPointsCollon.Text = ":";
            // 
            // lblIndex6GeneralPointsText
            // 
            this.lblIndex6GeneralPointsText.AutoSize = true;
            this.lblIndex6GeneralPointsText.Location = new System.Drawing.Point(6, 54);
            this.lblIndex6GeneralPointsText.Name = "lblIndex6GeneralPointsText";
            this.lblIndex6GeneralPointsText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex6GeneralPointsText.TabIndex = 116;
            this.lblIndex6GeneralPointsText.Text = "Points";
            // 
            // lblIndex6GeneralPointsValue
            // 
            this.lblIndex6GeneralPointsValue.AutoSize = true;
            this.lblIndex6GeneralPointsValue.Location = new System.Drawing.Point(102, 54);
            this.lblIndex6GeneralPointsValue.Name = "lblIndex6GeneralPointsValue";
            this.lblIndex6GeneralPointsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GeneralPointsValue.TabIndex = 117;
            this.lblIndex6GeneralPointsValue.Text = "n/a";
            // 
            // lblIndex6GeneralProgressCollon
            // 
            this.lblIndex6GeneralProgressCollon.AutoSize = true;
            this.lblIndex6GeneralProgressCollon.Location = new System.Drawing.Point(86, 41);
            this.lblIndex6GeneralProgressCollon.Name = "lblIndex6GeneralProgressCollon";
            this.lblIndex6GeneralProgressCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GeneralProgressCollon.TabIndex = 115;
            this.lblIndex6GeneralProgressCollon.Text = ":";
            // 
            // lblIndex6GeneralProgressText
            // 
            this.lblIndex6GeneralProgressText.AutoSize = true;
            this.lblIndex6GeneralProgressText.Location = new System.Drawing.Point(6, 41);
            this.lblIndex6GeneralProgressText.Name = "lblIndex6GeneralProgressText";
            this.lblIndex6GeneralProgressText.Size = new System.Drawing.Size(48, 13);
            this.lblIndex6GeneralProgressText.TabIndex = 113;
            this.lblIndex6GeneralProgressText.Text = "Progress";
            // 
            // lblIndex6GeneralProgressValue
            // 
            this.lblIndex6GeneralProgressValue.AutoSize = true;
            this.lblIndex6GeneralProgressValue.Location = new System.Drawing.Point(102, 41);
            this.lblIndex6GeneralProgressValue.Name = "lblIndex6GeneralProgressValue";
            this.lblIndex6GeneralProgressValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GeneralProgressValue.TabIndex = 114;
            this.lblIndex6GeneralProgressValue.Text = "n/a";
            // 
            // lblIndex6GeneralStatusCollon
            // 
            this.lblIndex6GeneralStatusCollon.AutoSize = true;
            this.lblIndex6GeneralStatusCollon.Location = new System.Drawing.Point(86, 15);
            this.lblIndex6GeneralStatusCollon.Name = "lblIndex6GeneralStatusCollon";
            this.lblIndex6GeneralStatusCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GeneralStatusCollon.TabIndex = 112;
            this.lblIndex6GeneralStatusCollon.Text = ":";
            // 
            // lblIndex6GeneralStatusText
            // 
            this.lblIndex6GeneralStatusText.AutoSize = true;
            this.lblIndex6GeneralStatusText.Location = new System.Drawing.Point(6, 15);
            this.lblIndex6GeneralStatusText.Name = "lblIndex6GeneralStatusText";
            this.lblIndex6GeneralStatusText.Size = new System.Drawing.Size(37, 13);
            this.lblIndex6GeneralStatusText.TabIndex = 110;
            this.lblIndex6GeneralStatusText.Text = "Status";
            // 
            // lblIndex6GeneralStatusValue
            // 
            this.lblIndex6GeneralStatusValue.AutoSize = true;
            this.lblIndex6GeneralStatusValue.Location = new System.Drawing.Point(102, 15);
            this.lblIndex6GeneralStatusValue.Name = "lblIndex6GeneralStatusValue";
            this.lblIndex6GeneralStatusValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GeneralStatusValue.TabIndex = 111;
            this.lblIndex6GeneralStatusValue.Text = "n/a";
            // 
            // lblIndex6GeneralProjectCollon
            // 
            this.lblIndex6GeneralProjectCollon.AutoSize = true;
            this.lblIndex6GeneralProjectCollon.Location = new System.Drawing.Point(86, 28);
            this.lblIndex6GeneralProjectCollon.Name = "lblIndex6GeneralProjectCollon";
            this.lblIndex6GeneralProjectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GeneralProjectCollon.TabIndex = 109;
            this.lblIndex6GeneralProjectCollon.Text = ":";
            // 
            // lblIndex6GeneralProjectText
            // 
            this.lblIndex6GeneralProjectText.AutoSize = true;
            this.lblIndex6GeneralProjectText.Location = new System.Drawing.Point(6, 28);
            this.lblIndex6GeneralProjectText.Name = "lblIndex6GeneralProjectText";
            this.lblIndex6GeneralProjectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex6GeneralProjectText.TabIndex = 107;
            this.lblIndex6GeneralProjectText.Text = "Project";
            // 
            // lblIndex6GeneralProjectValue
            // 
            this.lblIndex6GeneralProjectValue.AutoSize = true;
            this.lblIndex6GeneralProjectValue.Location = new System.Drawing.Point(102, 28);
            this.lblIndex6GeneralProjectValue.Name = "lblIndex6GeneralProjectValue";
            this.lblIndex6GeneralProjectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GeneralProjectValue.TabIndex = 108;
            this.lblIndex6GeneralProjectValue.Text = "n/a";
            // 
            // grpbxIndex6Genome
            // 
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeMiscellaneousCollon);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeBenchmarkCollon);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeUnitCollon);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeUnitText);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeUnitValue);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeMiscellaneousText);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeBenchmarkText);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeMiscellaneousValue);
            this.grpbxIndex6Genome.Controls.Add(this.lblIndex6GenomeBenchmarkValue);
            this.grpbxIndex6Genome.Location = new System.Drawing.Point(3, 200);
            this.grpbxIndex6Genome.Name = "grpbxIndex6Genome";
            this.grpbxIndex6Genome.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex6Genome.TabIndex = 137;
            this.grpbxIndex6Genome.TabStop = false;
            this.grpbxIndex6Genome.Text = "Genome";
            // 
            // lblIndex6GenomeMiscellaneousCollon
            // 
            this.lblIndex6GenomeMiscellaneousCollon.AutoSize = true;
            this.lblIndex6GenomeMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex6GenomeMiscellaneousCollon.Name = "lblIndex6GenomeMiscellaneousCollon";
            this.lblIndex6GenomeMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GenomeMiscellaneousCollon.TabIndex = 111;
            this.lblIndex6GenomeMiscellaneousCollon.Text = ":";
            // 
            // lblIndex6GenomeBenchmarkCollon
            // 
            this.lblIndex6GenomeBenchmarkCollon.AutoSize = true;
            this.lblIndex6GenomeBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex6GenomeBenchmarkCollon.Name = "lblIndex6GenomeBenchmarkCollon";
            this.lblIndex6GenomeBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GenomeBenchmarkCollon.TabIndex = 110;
            this.lblIndex6GenomeBenchmarkCollon.Text = ":";
            // 
            // lblIndex6GenomeUnitCollon
            // 
            this.lblIndex6GenomeUnitCollon.AutoSize = true;
            this.lblIndex6GenomeUnitCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex6GenomeUnitCollon.Name = "lblIndex6GenomeUnitCollon";
            this.lblIndex6GenomeUnitCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6GenomeUnitCollon.TabIndex = 106;
            this.lblIndex6GenomeUnitCollon.Text = ":";
            // 
            // lblIndex6GenomeUnitText
            // 
            this.lblIndex6GenomeUnitText.AutoSize = true;
            this.lblIndex6GenomeUnitText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6GenomeUnitText.Name = "lblIndex6GenomeUnitText";
            this.lblIndex6GenomeUnitText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex6GenomeUnitText.TabIndex = 104;
            this.lblIndex6GenomeUnitText.Text = "Unit";
            // 
            // lblIndex6GenomeUnitValue
            // 
            this.lblIndex6GenomeUnitValue.AutoSize = true;
            this.lblIndex6GenomeUnitValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex6GenomeUnitValue.Name = "lblIndex6GenomeUnitValue";
            this.lblIndex6GenomeUnitValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GenomeUnitValue.TabIndex = 105;
            this.lblIndex6GenomeUnitValue.Text = "n/a";
            // 
            // lblIndex6GenomeMiscellaneousText
            // 
            this.lblIndex6GenomeMiscellaneousText.AutoSize = true;
            this.lblIndex6GenomeMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6GenomeMiscellaneousText.Name = "lblIndex6GenomeMiscellaneousText";
            this.lblIndex6GenomeMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex6GenomeMiscellaneousText.TabIndex = 108;
            this.lblIndex6GenomeMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex6GenomeBenchmarkText
            // 
            this.lblIndex6GenomeBenchmarkText.AutoSize = true;
            this.lblIndex6GenomeBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6GenomeBenchmarkText.Name = "lblIndex6GenomeBenchmarkText";
            this.lblIndex6GenomeBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex6GenomeBenchmarkText.TabIndex = 106;
            this.lblIndex6GenomeBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex6GenomeMiscellaneousValue
            // 
            this.lblIndex6GenomeMiscellaneousValue.AutoSize = true;
            this.lblIndex6GenomeMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex6GenomeMiscellaneousValue.Name = "lblIndex6GenomeMiscellaneousValue";
            this.lblIndex6GenomeMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GenomeMiscellaneousValue.TabIndex = 109;
            this.lblIndex6GenomeMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex6GenomeBenchmarkValue
            // 
            this.lblIndex6GenomeBenchmarkValue.AutoSize = true;
            this.lblIndex6GenomeBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex6GenomeBenchmarkValue.Name = "lblIndex6GenomeBenchmarkValue";
            this.lblIndex6GenomeBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6GenomeBenchmarkValue.TabIndex = 107;
            this.lblIndex6GenomeBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex6Dates
            // 
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DatePreferredCollon);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DatePreferredText);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DatePreferredValue);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateExpectCollon);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateExpireCollon);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateExpectText);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateExpectValue);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateDueCollon);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateExpireText);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateExpireValue);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateBeginCollon);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateIssueCollon);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateEndCollon);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateIssueText);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateIssueValue);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateBeginText);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateDueText);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateDueValue);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateBeginValue);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateEndText);
            this.grpbxIndex6Dates.Controls.Add(this.lblIndex6DateEndValue);
            this.grpbxIndex6Dates.Location = new System.Drawing.Point(3, 271);
            this.grpbxIndex6Dates.Name = "grpbxIndex6Dates";
            this.grpbxIndex6Dates.Size = new System.Drawing.Size(519, 76);
            this.grpbxIndex6Dates.TabIndex = 125;
            this.grpbxIndex6Dates.TabStop = false;
            this.grpbxIndex6Dates.Text = "Dates";
            // 
            // lblIndex6DatePreferredCollon
            // 
            this.lblIndex6DatePreferredCollon.AutoSize = true;
            this.lblIndex6DatePreferredCollon.Location = new System.Drawing.Point(61, 55);
            this.lblIndex6DatePreferredCollon.Name = "lblIndex6DatePreferredCollon";
            this.lblIndex6DatePreferredCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6DatePreferredCollon.TabIndex = 130;
            this.lblIndex6DatePreferredCollon.Text = ":";
            // 
            // lblIndex6DatePreferredText
            // 
            this.lblIndex6DatePreferredText.AutoSize = true;
            this.lblIndex6DatePreferredText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex6DatePreferredText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex6DatePreferredText.Name = "lblIndex6DatePreferredText";
            this.lblIndex6DatePreferredText.Size = new System.Drawing.Size(50, 13);
            this.lblIndex6DatePreferredText.TabIndex = 128;
            this.lblIndex6DatePreferredText.Text = "Preferred";
            // 
            // lblIndex6DatePreferredValue
            // 
            this.lblIndex6DatePreferredValue.AutoSize = true;
            this.lblIndex6DatePreferredValue.Location = new System.Drawing.Point(77, 55);
            this.lblIndex6DatePreferredValue.Name = "lblIndex6DatePreferredValue";
            this.lblIndex6DatePreferredValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6DatePreferredValue.TabIndex = 129;
            this.lblIndex6DatePreferredValue.Text = "n/a";
            // 
            // lblIndex6DateExpectCollon
            // 
            this.lblIndex6DateExpectCollon.AutoSize = true;
            this.lblIndex6DateExpectCollon.Location = new System.Drawing.Point(61, 42);
            this.lblIndex6DateExpectCollon.Name = "lblIndex6DateExpectCollon";
            this.lblIndex6DateExpectCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6DateExpectCollon.TabIndex = 127;
            this.lblIndex6DateExpectCollon.Text = ":";
            // 
            // lblIndex6DateExpireCollon
            // 
            this.lblIndex6DateExpireCollon.AutoSize = true;
            this.lblIndex6DateExpireCollon.Location = new System.Drawing.Point(305, 42);
            this.lblIndex6DateExpireCollon.Name = "lblIndex6DateExpireCollon";
            this.lblIndex6DateExpireCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6DateExpireCollon.TabIndex = 126;
            this.lblIndex6DateExpireCollon.Text = ":";
            // 
            // lblIndex6DateExpectText
            // 
            this.lblIndex6DateExpectText.AutoSize = true;
            this.lblIndex6DateExpectText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex6DateExpectText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6DateExpectText.Name = "lblIndex6DateExpectText";
            this.lblIndex6DateExpectText.Size = new System.Drawing.Size(40, 13);
            this.lblIndex6DateExpectText.TabIndex = 118;
            this.lblIndex6DateExpectText.Text = "Expect";
            // 
            // lblIndex6DateExpectValue
            // 
            this.lblIndex6DateExpectValue.AutoSize = true;
            this.lblIndex6DateExpectValue.Location = new System.Drawing.Point(77, 42);
            this.lblIndex6DateExpectValue.Name = "lblIndex6DateExpectValue";
            this.lblIndex6DateExpectValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6DateExpectValue.TabIndex = 119;
            this.lblIndex6DateExpectValue.Text = "n/a";
            // 
            // lblIndex6DateDueCollon
            // 
            this.lblIndex6DateDueCollon.AutoSize = true;
            this.lblIndex6DateDueCollon.Location = new System.Drawing.Point(305, 29);
            this.lblIndex6DateDueCollon.Name = "lblIndex6DateDueCollon";
            this.lblIndex6DateDueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6DateDueCollon.TabIndex = 125;
            this.lblIndex6DateDueCollon.Text = ":";
            // 
            // lblIndex6DateExpireText
            // 
            this.lblIndex6DateExpireText.AutoSize = true;
            this.lblIndex6DateExpireText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex6DateExpireText.Location = new System.Drawing.Point(261, 42);
            this.lblIndex6DateExpireText.Name = "lblIndex6DateExpireText";
            this.lblIndex6DateExpireText.Size = new System.Drawing.Size(36, 13);
            this.lblIndex6DateExpireText.TabIndex = 122;
            this.lblIndex6DateExpireText.Text = "Expire";
            // 
            // lblIndex6DateExpireValue
            // 
            this.lblIndex6DateExpireValue.AutoSize = true;
            this.lblIndex6DateExpireValue.Location = new System.Drawing.Point(321, 42);
            this.lblIndex6DateExpireValue.Name = "lblIndex6DateExpireValue";
            this.lblIndex6DateExpireValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6DateExpireValue.TabIndex = 123;
            this.lblIndex6DateExpireValue.Text = "n/a";
            // 
            // lblIndex6DateBeginCollon
            // 
            this.lblIndex6DateBeginCollon.AutoSize = true;
            this.lblIndex6DateBeginCollon.Location = new System.Drawing.Point(305, 16);
            this.lblIndex6DateBeginCollon.Name = "lblIndex6DateBeginCollon";
            this.lblIndex6DateBeginCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6DateBeginCollon.TabIndex = 124;
            this.lblIndex6DateBeginCollon.Text = ":";
            // 
            // lblIndex6DateIssueCollon
            // 
            this.lblIndex6DateIssueCollon.AutoSize = true;
            this.lblIndex6DateIssueCollon.Location = new System.Drawing.Point(61, 16);
            this.lblIndex6DateIssueCollon.Name = "lblIndex6DateIssueCollon";
            this.lblIndex6DateIssueCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6DateIssueCollon.TabIndex = 123;
            this.lblIndex6DateIssueCollon.Text = ":";
            // 
            // lblIndex6DateEndCollon
            // 
            this.lblIndex6DateEndCollon.AutoSize = true;
            this.lblIndex6DateEndCollon.Location = new System.Drawing.Point(61, 29);
            this.lblIndex6DateEndCollon.Name = "lblIndex6DateEndCollon";
            this.lblIndex6DateEndCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6DateEndCollon.TabIndex = 122;
            this.lblIndex6DateEndCollon.Text = ":";
            // 
            // lblIndex6DateIssueText
            // 
            this.lblIndex6DateIssueText.AutoSize = true;
            this.lblIndex6DateIssueText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6DateIssueText.Name = "lblIndex6DateIssueText";
            this.lblIndex6DateIssueText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex6DateIssueText.TabIndex = 110;
            this.lblIndex6DateIssueText.Text = "Issued";
            // 
            // lblIndex6DateIssueValue
            // 
            this.lblIndex6DateIssueValue.AutoSize = true;
            this.lblIndex6DateIssueValue.Location = new System.Drawing.Point(77, 16);
            this.lblIndex6DateIssueValue.Name = "lblIndex6DateIssueValue";
            this.lblIndex6DateIssueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6DateIssueValue.TabIndex = 111;
            this.lblIndex6DateIssueValue.Text = "n/a";
            // 
            // lblIndex6DateBeginText
            // 
            this.lblIndex6DateBeginText.AutoSize = true;
            this.lblIndex6DateBeginText.Location = new System.Drawing.Point(261, 16);
            this.lblIndex6DateBeginText.Name = "lblIndex6DateBeginText";
            this.lblIndex6DateBeginText.Size = new System.Drawing.Size(38, 13);
            this.lblIndex6DateBeginText.TabIndex = 112;
            this.lblIndex6DateBeginText.Text = "Begun";
            // 
            // lblIndex6DateDueText
            // 
            this.lblIndex6DateDueText.AutoSize = true;
            this.lblIndex6DateDueText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex6DateDueText.Location = new System.Drawing.Point(261, 29);
            this.lblIndex6DateDueText.Name = "lblIndex6DateDueText";
            this.lblIndex6DateDueText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex6DateDueText.TabIndex = 120;
            this.lblIndex6DateDueText.Text = "Due";
            // 
            // lblIndex6DateDueValue
            // 
            this.lblIndex6DateDueValue.AutoSize = true;
            this.lblIndex6DateDueValue.Location = new System.Drawing.Point(321, 29);
            this.lblIndex6DateDueValue.Name = "lblIndex6DateDueValue";
            this.lblIndex6DateDueValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6DateDueValue.TabIndex = 121;
            this.lblIndex6DateDueValue.Text = "n/a";
            // 
            // lblIndex6DateBeginValue
            // 
            this.lblIndex6DateBeginValue.AutoSize = true;
            this.lblIndex6DateBeginValue.Location = new System.Drawing.Point(321, 16);
            this.lblIndex6DateBeginValue.Name = "lblIndex6DateBeginValue";
            this.lblIndex6DateBeginValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6DateBeginValue.TabIndex = 113;
            this.lblIndex6DateBeginValue.Text = "n/a";
            // 
            // lblIndex6DateEndText
            // 
            this.lblIndex6DateEndText.AutoSize = true;
            this.lblIndex6DateEndText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIndex6DateEndText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6DateEndText.Name = "lblIndex6DateEndText";
            this.lblIndex6DateEndText.Size = new System.Drawing.Size(26, 13);
            this.lblIndex6DateEndText.TabIndex = 116;
            this.lblIndex6DateEndText.Text = "End";
            // 
            // lblIndex6DateEndValue
            // 
            this.lblIndex6DateEndValue.AutoSize = true;
            this.lblIndex6DateEndValue.Location = new System.Drawing.Point(77, 29);
            this.lblIndex6DateEndValue.Name = "lblIndex6DateEndValue";
            this.lblIndex6DateEndValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6DateEndValue.TabIndex = 117;
            this.lblIndex6DateEndValue.Text = "n/a";
            // 
            // grpbxIndex6Core
            // 
            this.grpbxIndex6Core.Controls.Add(this.lblIndex6CoreVersionValue);
            this.grpbxIndex6Core.Controls.Add(this.lblIndex6CoreVersionCollon);
            this.grpbxIndex6Core.Controls.Add(this.lblIndex6CoreVersionText);
            this.grpbxIndex6Core.Controls.Add(this.lblIndex6CoreUrlValue);
            this.grpbxIndex6Core.Controls.Add(this.lblIndex6CoreUrlCollon);
            this.grpbxIndex6Core.Controls.Add(this.lblIndex6CoreUrlText);
            this.grpbxIndex6Core.Location = new System.Drawing.Point(3, 353);
            this.grpbxIndex6Core.Name = "grpbxIndex6Core";
            this.grpbxIndex6Core.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex6Core.TabIndex = 126;
            this.grpbxIndex6Core.TabStop = false;
            this.grpbxIndex6Core.Text = "Core";
            // 
            // lblIndex6CoreVersionValue
            // 
            this.lblIndex6CoreVersionValue.AutoSize = true;
            this.lblIndex6CoreVersionValue.Location = new System.Drawing.Point(70, 29);
            this.lblIndex6CoreVersionValue.Name = "lblIndex6CoreVersionValue";
            this.lblIndex6CoreVersionValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6CoreVersionValue.TabIndex = 128;
            this.lblIndex6CoreVersionValue.Text = "n/a";
            // 
            // lblIndex6CoreVersionCollon
            // 
            this.lblIndex6CoreVersionCollon.AutoSize = true;
            this.lblIndex6CoreVersionCollon.Location = new System.Drawing.Point(54, 29);
            this.lblIndex6CoreVersionCollon.Name = "lblIndex6CoreVersionCollon";
            this.lblIndex6CoreVersionCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6CoreVersionCollon.TabIndex = 127;
            this.lblIndex6CoreVersionCollon.Text = ":";
            // 
            // lblIndex6CoreVersionText
            // 
            this.lblIndex6CoreVersionText.AutoSize = true;
            this.lblIndex6CoreVersionText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6CoreVersionText.Name = "lblIndex6CoreVersionText";
            this.lblIndex6CoreVersionText.Size = new System.Drawing.Size(42, 13);
            this.lblIndex6CoreVersionText.TabIndex = 126;
            this.lblIndex6CoreVersionText.Text = "Version";
            // 
            // lblIndex6CoreUrlValue
            // 
            this.lblIndex6CoreUrlValue.AutoSize = true;
            this.lblIndex6CoreUrlValue.Location = new System.Drawing.Point(70, 16);
            this.lblIndex6CoreUrlValue.Name = "lblIndex6CoreUrlValue";
            this.lblIndex6CoreUrlValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6CoreUrlValue.TabIndex = 125;
            this.lblIndex6CoreUrlValue.Text = "n/a";
            // 
            // lblIndex6CoreUrlCollon
            // 
            this.lblIndex6CoreUrlCollon.AutoSize = true;
            this.lblIndex6CoreUrlCollon.Location = new System.Drawing.Point(54, 16);
            this.lblIndex6CoreUrlCollon.Name = "lblIndex6CoreUrlCollon";
            this.lblIndex6CoreUrlCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6CoreUrlCollon.TabIndex = 124;
            this.lblIndex6CoreUrlCollon.Text = ":";
            // 
            // lblIndex6CoreUrlText
            // 
            this.lblIndex6CoreUrlText.AutoSize = true;
            this.lblIndex6CoreUrlText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6CoreUrlText.Name = "lblIndex6CoreUrlText";
            this.lblIndex6CoreUrlText.Size = new System.Drawing.Size(29, 13);
            this.lblIndex6CoreUrlText.TabIndex = 93;
            this.lblIndex6CoreUrlText.Text = "URL";
            // 
            // grpbxIndex6AssignmentInfo
            // 
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoChecksumValue);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoChecksumCollon);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoChecksumText);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoTimestampValue);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoTimestampCollon);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoTimestampText);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoByteOrderValue);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoByteOrderCollon);
            this.grpbxIndex6AssignmentInfo.Controls.Add(this.lblIndex6AssignmentInfoByteOrderText);
            this.grpbxIndex6AssignmentInfo.Location = new System.Drawing.Point(3, 732);
            this.grpbxIndex6AssignmentInfo.Name = "grpbxIndex6AssignmentInfo";
            this.grpbxIndex6AssignmentInfo.Size = new System.Drawing.Size(519, 66);
            this.grpbxIndex6AssignmentInfo.TabIndex = 138;
            this.grpbxIndex6AssignmentInfo.TabStop = false;
            this.grpbxIndex6AssignmentInfo.Text = "Assignment Info";
            // 
            // lblIndex6AssignmentInfoChecksumValue
            // 
            this.lblIndex6AssignmentInfoChecksumValue.AutoSize = true;
            this.lblIndex6AssignmentInfoChecksumValue.Location = new System.Drawing.Point(85, 42);
            this.lblIndex6AssignmentInfoChecksumValue.Name = "lblIndex6AssignmentInfoChecksumValue";
            this.lblIndex6AssignmentInfoChecksumValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6AssignmentInfoChecksumValue.TabIndex = 143;
            this.lblIndex6AssignmentInfoChecksumValue.Text = "n/a";
            // 
            // lblIndex6AssignmentInfoChecksumCollon
            // 
            this.lblIndex6AssignmentInfoChecksumCollon.AutoSize = true;
            this.lblIndex6AssignmentInfoChecksumCollon.Location = new System.Drawing.Point(69, 42);
            this.lblIndex6AssignmentInfoChecksumCollon.Name = "lblIndex6AssignmentInfoChecksumCollon";
            this.lblIndex6AssignmentInfoChecksumCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6AssignmentInfoChecksumCollon.TabIndex = 142;
            this.lblIndex6AssignmentInfoChecksumCollon.Text = ":";
            // 
            // lblIndex6AssignmentInfoChecksumText
            // 
            this.lblIndex6AssignmentInfoChecksumText.AutoSize = true;
            this.lblIndex6AssignmentInfoChecksumText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6AssignmentInfoChecksumText.Name = "lblIndex6AssignmentInfoChecksumText";
            this.lblIndex6AssignmentInfoChecksumText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex6AssignmentInfoChecksumText.TabIndex = 141;
            this.lblIndex6AssignmentInfoChecksumText.Text = "Checksum";
            // 
            // lblIndex6AssignmentInfoTimestampValue
            // 
            this.lblIndex6AssignmentInfoTimestampValue.AutoSize = true;
            this.lblIndex6AssignmentInfoTimestampValue.Location = new System.Drawing.Point(85, 29);
            this.lblIndex6AssignmentInfoTimestampValue.Name = "lblIndex6AssignmentInfoTimestampValue";
            this.lblIndex6AssignmentInfoTimestampValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6AssignmentInfoTimestampValue.TabIndex = 140;
            this.lblIndex6AssignmentInfoTimestampValue.Text = "n/a";
            // 
            // lblIndex6AssignmentInfoTimestampCollon
            // 
            this.lblIndex6AssignmentInfoTimestampCollon.AutoSize = true;
            this.lblIndex6AssignmentInfoTimestampCollon.Location = new System.Drawing.Point(69, 29);
            this.lblIndex6AssignmentInfoTimestampCollon.Name = "lblIndex6AssignmentInfoTimestampCollon";
            this.lblIndex6AssignmentInfoTimestampCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6AssignmentInfoTimestampCollon.TabIndex = 139;
            this.lblIndex6AssignmentInfoTimestampCollon.Text = ":";
            // 
            // lblIndex6AssignmentInfoTimestampText
            // 
            this.lblIndex6AssignmentInfoTimestampText.AutoSize = true;
            this.lblIndex6AssignmentInfoTimestampText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6AssignmentInfoTimestampText.Name = "lblIndex6AssignmentInfoTimestampText";
            this.lblIndex6AssignmentInfoTimestampText.Size = new System.Drawing.Size(58, 13);
            this.lblIndex6AssignmentInfoTimestampText.TabIndex = 138;
            this.lblIndex6AssignmentInfoTimestampText.Text = "Timestamp";
            // 
            // lblIndex6AssignmentInfoByteOrderValue
            // 
            this.lblIndex6AssignmentInfoByteOrderValue.AutoSize = true;
            this.lblIndex6AssignmentInfoByteOrderValue.Location = new System.Drawing.Point(85, 16);
            this.lblIndex6AssignmentInfoByteOrderValue.Name = "lblIndex6AssignmentInfoByteOrderValue";
            this.lblIndex6AssignmentInfoByteOrderValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6AssignmentInfoByteOrderValue.TabIndex = 137;
            this.lblIndex6AssignmentInfoByteOrderValue.Text = "n/a";
            // 
            // lblIndex6AssignmentInfoByteOrderCollon
            // 
            this.lblIndex6AssignmentInfoByteOrderCollon.AutoSize = true;
            this.lblIndex6AssignmentInfoByteOrderCollon.Location = new System.Drawing.Point(69, 16);
            this.lblIndex6AssignmentInfoByteOrderCollon.Name = "lblIndex6AssignmentInfoByteOrderCollon";
            this.lblIndex6AssignmentInfoByteOrderCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6AssignmentInfoByteOrderCollon.TabIndex = 136;
            this.lblIndex6AssignmentInfoByteOrderCollon.Text = ":";
            // 
            // lblIndex6AssignmentInfoByteOrderText
            // 
            this.lblIndex6AssignmentInfoByteOrderText.AutoSize = true;
            this.lblIndex6AssignmentInfoByteOrderText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6AssignmentInfoByteOrderText.Name = "lblIndex6AssignmentInfoByteOrderText";
            this.lblIndex6AssignmentInfoByteOrderText.Size = new System.Drawing.Size(57, 13);
            this.lblIndex6AssignmentInfoByteOrderText.TabIndex = 135;
            this.lblIndex6AssignmentInfoByteOrderText.Text = "Byte Order";
            // 
            // grpbxIndex6CPU
            // 
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUFlopsValue);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUFlopsCollon);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUFlopsText);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUSMPCoresValue);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUSMPCoresCollon);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUSMPCoresText);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUNameValue);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUNameCollon);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUNameText);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUTypeValue);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUTypeCollon);
            this.grpbxIndex6CPU.Controls.Add(this.lblIndex6CPUTypeText);
            this.grpbxIndex6CPU.Location = new System.Drawing.Point(3, 411);
            this.grpbxIndex6CPU.Name = "grpbxIndex6CPU";
            this.grpbxIndex6CPU.Size = new System.Drawing.Size(519, 78);
            this.grpbxIndex6CPU.TabIndex = 128;
            this.grpbxIndex6CPU.TabStop = false;
            this.grpbxIndex6CPU.Text = "CPU";
            // 
            // lblIndex6CPUFlopsValue
            // 
            this.lblIndex6CPUFlopsValue.AutoSize = true;
            this.lblIndex6CPUFlopsValue.Location = new System.Drawing.Point(88, 55);
            this.lblIndex6CPUFlopsValue.Name = "lblIndex6CPUFlopsValue";
            this.lblIndex6CPUFlopsValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6CPUFlopsValue.TabIndex = 140;
            this.lblIndex6CPUFlopsValue.Text = "n/a";
            // 
            // lblIndex6CPUFlopsCollon
            // 
            this.lblIndex6CPUFlopsCollon.AutoSize = true;
            this.lblIndex6CPUFlopsCollon.Location = new System.Drawing.Point(72, 55);
            this.lblIndex6CPUFlopsCollon.Name = "lblIndex6CPUFlopsCollon";
            this.lblIndex6CPUFlopsCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6CPUFlopsCollon.TabIndex = 139;
            this.lblIndex6CPUFlopsCollon.Text = ":";
            // 
            // lblIndex6CPUFlopsText
            // 
            this.lblIndex6CPUFlopsText.AutoSize = true;
            this.lblIndex6CPUFlopsText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex6CPUFlopsText.Name = "lblIndex6CPUFlopsText";
            this.lblIndex6CPUFlopsText.Size = new System.Drawing.Size(32, 13);
            this.lblIndex6CPUFlopsText.TabIndex = 138;
            this.lblIndex6CPUFlopsText.Text = "Flops";
            // 
            // lblIndex6CPUSMPCoresValue
            // 
            this.lblIndex6CPUSMPCoresValue.AutoSize = true;
            this.lblIndex6CPUSMPCoresValue.Location = new System.Drawing.Point(88, 42);
            this.lblIndex6CPUSMPCoresValue.Name = "lblIndex6CPUSMPCoresValue";
            this.lblIndex6CPUSMPCoresValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6CPUSMPCoresValue.TabIndex = 137;
            this.lblIndex6CPUSMPCoresValue.Text = "n/a";
            // 
            // lblIndex6CPUSMPCoresCollon
            // 
            this.lblIndex6CPUSMPCoresCollon.AutoSize = true;
            this.lblIndex6CPUSMPCoresCollon.Location = new System.Drawing.Point(72, 42);
            this.lblIndex6CPUSMPCoresCollon.Name = "lblIndex6CPUSMPCoresCollon";
            this.lblIndex6CPUSMPCoresCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6CPUSMPCoresCollon.TabIndex = 136;
            this.lblIndex6CPUSMPCoresCollon.Text = ":";
            // 
            // lblIndex6CPUSMPCoresText
            // 
            this.lblIndex6CPUSMPCoresText.AutoSize = true;
            this.lblIndex6CPUSMPCoresText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6CPUSMPCoresText.Name = "lblIndex6CPUSMPCoresText";
            this.lblIndex6CPUSMPCoresText.Size = new System.Drawing.Size(60, 13);
            this.lblIndex6CPUSMPCoresText.TabIndex = 135;
            this.lblIndex6CPUSMPCoresText.Text = "SMP Cores";
            // 
            // lblIndex6CPUNameValue
            // 
            this.lblIndex6CPUNameValue.AutoSize = true;
            this.lblIndex6CPUNameValue.Location = new System.Drawing.Point(88, 29);
            this.lblIndex6CPUNameValue.Name = "lblIndex6CPUNameValue";
            this.lblIndex6CPUNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6CPUNameValue.TabIndex = 134;
            this.lblIndex6CPUNameValue.Text = "n/a";
            // 
            // lblIndex6CPUNameCollon
            // 
            this.lblIndex6CPUNameCollon.AutoSize = true;
            this.lblIndex6CPUNameCollon.Location = new System.Drawing.Point(72, 29);
            this.lblIndex6CPUNameCollon.Name = "lblIndex6CPUNameCollon";
            this.lblIndex6CPUNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6CPUNameCollon.TabIndex = 133;
            this.lblIndex6CPUNameCollon.Text = ":";
            // 
            // lblIndex6CPUNameText
            // 
            this.lblIndex6CPUNameText.AutoSize = true;
            this.lblIndex6CPUNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6CPUNameText.Name = "lblIndex6CPUNameText";
            this.lblIndex6CPUNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex6CPUNameText.TabIndex = 132;
            this.lblIndex6CPUNameText.Text = "Name";
            // 
            // lblIndex6CPUTypeValue
            // 
            this.lblIndex6CPUTypeValue.AutoSize = true;
            this.lblIndex6CPUTypeValue.Location = new System.Drawing.Point(88, 16);
            this.lblIndex6CPUTypeValue.Name = "lblIndex6CPUTypeValue";
            this.lblIndex6CPUTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6CPUTypeValue.TabIndex = 131;
            this.lblIndex6CPUTypeValue.Text = "n/a";
            // 
            // lblIndex6CPUTypeCollon
            // 
            this.lblIndex6CPUTypeCollon.AutoSize = true;
            this.lblIndex6CPUTypeCollon.Location = new System.Drawing.Point(72, 16);
            this.lblIndex6CPUTypeCollon.Name = "lblIndex6CPUTypeCollon";
            this.lblIndex6CPUTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6CPUTypeCollon.TabIndex = 130;
            this.lblIndex6CPUTypeCollon.Text = ":";
            // 
            // lblIndex6CPUTypeText
            // 
            this.lblIndex6CPUTypeText.AutoSize = true;
            this.lblIndex6CPUTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6CPUTypeText.Name = "lblIndex6CPUTypeText";
            this.lblIndex6CPUTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex6CPUTypeText.TabIndex = 129;
            this.lblIndex6CPUTypeText.Text = "Type";
            // 
            // grpbxIndex6Folding
            // 
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingMiscellaneousCollon);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingBenchmarkCollon);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingTrajectoryCollon);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingTrajectoryText);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingTrajectoryValue);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingMiscellaneousText);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingBenchmarkText);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingMiscellaneousValue);
            this.grpbxIndex6Folding.Controls.Add(this.lblIndex6FoldingBenchmarkValue);
            this.grpbxIndex6Folding.Location = new System.Drawing.Point(3, 129);
            this.grpbxIndex6Folding.Name = "grpbxIndex6Folding";
            this.grpbxIndex6Folding.Size = new System.Drawing.Size(519, 65);
            this.grpbxIndex6Folding.TabIndex = 136;
            this.grpbxIndex6Folding.TabStop = false;
            this.grpbxIndex6Folding.Text = "Folding";
            // 
            // lblIndex6FoldingMiscellaneousCollon
            // 
            this.lblIndex6FoldingMiscellaneousCollon.AutoSize = true;
            this.lblIndex6FoldingMiscellaneousCollon.Location = new System.Drawing.Point(86, 42);
            this.lblIndex6FoldingMiscellaneousCollon.Name = "lblIndex6FoldingMiscellaneousCollon";
            this.lblIndex6FoldingMiscellaneousCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6FoldingMiscellaneousCollon.TabIndex = 111;
            this.lblIndex6FoldingMiscellaneousCollon.Text = ":";
            // 
            // lblIndex6FoldingBenchmarkCollon
            // 
            this.lblIndex6FoldingBenchmarkCollon.AutoSize = true;
            this.lblIndex6FoldingBenchmarkCollon.Location = new System.Drawing.Point(86, 29);
            this.lblIndex6FoldingBenchmarkCollon.Name = "lblIndex6FoldingBenchmarkCollon";
            this.lblIndex6FoldingBenchmarkCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6FoldingBenchmarkCollon.TabIndex = 110;
            this.lblIndex6FoldingBenchmarkCollon.Text = ":";
            // 
            // lblIndex6FoldingTrajectoryCollon
            // 
            this.lblIndex6FoldingTrajectoryCollon.AutoSize = true;
            this.lblIndex6FoldingTrajectoryCollon.Location = new System.Drawing.Point(86, 16);
            this.lblIndex6FoldingTrajectoryCollon.Name = "lblIndex6FoldingTrajectoryCollon";
            this.lblIndex6FoldingTrajectoryCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6FoldingTrajectoryCollon.TabIndex = 106;
            this.lblIndex6FoldingTrajectoryCollon.Text = ":";
            // 
            // lblIndex6FoldingTrajectoryText
            // 
            this.lblIndex6FoldingTrajectoryText.AutoSize = true;
            this.lblIndex6FoldingTrajectoryText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6FoldingTrajectoryText.Name = "lblIndex6FoldingTrajectoryText";
            this.lblIndex6FoldingTrajectoryText.Size = new System.Drawing.Size(54, 13);
            this.lblIndex6FoldingTrajectoryText.TabIndex = 104;
            this.lblIndex6FoldingTrajectoryText.Text = "Trajectory";
            // 
            // lblIndex6FoldingTrajectoryValue
            // 
            this.lblIndex6FoldingTrajectoryValue.AutoSize = true;
            this.lblIndex6FoldingTrajectoryValue.Location = new System.Drawing.Point(102, 16);
            this.lblIndex6FoldingTrajectoryValue.Name = "lblIndex6FoldingTrajectoryValue";
            this.lblIndex6FoldingTrajectoryValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6FoldingTrajectoryValue.TabIndex = 105;
            this.lblIndex6FoldingTrajectoryValue.Text = "n/a";
            // 
            // lblIndex6FoldingMiscellaneousText
            // 
            this.lblIndex6FoldingMiscellaneousText.AutoSize = true;
            this.lblIndex6FoldingMiscellaneousText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6FoldingMiscellaneousText.Name = "lblIndex6FoldingMiscellaneousText";
            this.lblIndex6FoldingMiscellaneousText.Size = new System.Drawing.Size(74, 13);
            this.lblIndex6FoldingMiscellaneousText.TabIndex = 108;
            this.lblIndex6FoldingMiscellaneousText.Text = "Miscellaneous";
            // 
            // lblIndex6FoldingBenchmarkText
            // 
            this.lblIndex6FoldingBenchmarkText.AutoSize = true;
            this.lblIndex6FoldingBenchmarkText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6FoldingBenchmarkText.Name = "lblIndex6FoldingBenchmarkText";
            this.lblIndex6FoldingBenchmarkText.Size = new System.Drawing.Size(61, 13);
            this.lblIndex6FoldingBenchmarkText.TabIndex = 106;
            this.lblIndex6FoldingBenchmarkText.Text = "Benchmark";
            // 
            // lblIndex6FoldingMiscellaneousValue
            // 
            this.lblIndex6FoldingMiscellaneousValue.AutoSize = true;
            this.lblIndex6FoldingMiscellaneousValue.Location = new System.Drawing.Point(102, 42);
            this.lblIndex6FoldingMiscellaneousValue.Name = "lblIndex6FoldingMiscellaneousValue";
            this.lblIndex6FoldingMiscellaneousValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6FoldingMiscellaneousValue.TabIndex = 109;
            this.lblIndex6FoldingMiscellaneousValue.Text = "n/a";
            // 
            // lblIndex6FoldingBenchmarkValue
            // 
            this.lblIndex6FoldingBenchmarkValue.AutoSize = true;
            this.lblIndex6FoldingBenchmarkValue.Location = new System.Drawing.Point(102, 29);
            this.lblIndex6FoldingBenchmarkValue.Name = "lblIndex6FoldingBenchmarkValue";
            this.lblIndex6FoldingBenchmarkValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6FoldingBenchmarkValue.TabIndex = 107;
            this.lblIndex6FoldingBenchmarkValue.Text = "n/a";
            // 
            // grpbxIndex6WorkUnit
            // 
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitTypeCollon);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitTypeText);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitTypeValue);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitSizeCollon);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitSizeText);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitSizeValue);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitFileCollon);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitFileText);
            this.grpbxIndex6WorkUnit.Controls.Add(this.lblIndex6WorkUnitFileValue);
            this.grpbxIndex6WorkUnit.Location = new System.Drawing.Point(3, 804);
            this.grpbxIndex6WorkUnit.Name = "grpbxIndex6WorkUnit";
            this.grpbxIndex6WorkUnit.Size = new System.Drawing.Size(519, 67);
            this.grpbxIndex6WorkUnit.TabIndex = 127;
            this.grpbxIndex6WorkUnit.TabStop = false;
            this.grpbxIndex6WorkUnit.Text = "Work Unit";
            // 
            // lblIndex6WorkUnitTypeCollon
            // 
            this.lblIndex6WorkUnitTypeCollon.AutoSize = true;
            this.lblIndex6WorkUnitTypeCollon.Location = new System.Drawing.Point(50, 42);
            this.lblIndex6WorkUnitTypeCollon.Name = "lblIndex6WorkUnitTypeCollon";
            this.lblIndex6WorkUnitTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6WorkUnitTypeCollon.TabIndex = 136;
            this.lblIndex6WorkUnitTypeCollon.Text = ":";
            // 
            // lblIndex6WorkUnitTypeText
            // 
            this.lblIndex6WorkUnitTypeText.AutoSize = true;
            this.lblIndex6WorkUnitTypeText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6WorkUnitTypeText.Name = "lblIndex6WorkUnitTypeText";
            this.lblIndex6WorkUnitTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex6WorkUnitTypeText.TabIndex = 134;
            this.lblIndex6WorkUnitTypeText.Text = "Type";
            // 
            // lblIndex6WorkUnitTypeValue
            // 
            this.lblIndex6WorkUnitTypeValue.AutoSize = true;
            this.lblIndex6WorkUnitTypeValue.Location = new System.Drawing.Point(66, 42);
            this.lblIndex6WorkUnitTypeValue.Name = "lblIndex6WorkUnitTypeValue";
            this.lblIndex6WorkUnitTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6WorkUnitTypeValue.TabIndex = 135;
            this.lblIndex6WorkUnitTypeValue.Text = "n/a";
            // 
            // lblIndex6WorkUnitSizeCollon
            // 
            this.lblIndex6WorkUnitSizeCollon.AutoSize = true;
            this.lblIndex6WorkUnitSizeCollon.Location = new System.Drawing.Point(50, 29);
            this.lblIndex6WorkUnitSizeCollon.Name = "lblIndex6WorkUnitSizeCollon";
            this.lblIndex6WorkUnitSizeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6WorkUnitSizeCollon.TabIndex = 133;
            this.lblIndex6WorkUnitSizeCollon.Text = ":";
            // 
            // lblIndex6WorkUnitSizeText
            // 
            this.lblIndex6WorkUnitSizeText.AutoSize = true;
            this.lblIndex6WorkUnitSizeText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6WorkUnitSizeText.Name = "lblIndex6WorkUnitSizeText";
            this.lblIndex6WorkUnitSizeText.Size = new System.Drawing.Size(27, 13);
            this.lblIndex6WorkUnitSizeText.TabIndex = 131;
            this.lblIndex6WorkUnitSizeText.Text = "Size";
            // 
            // lblIndex6WorkUnitSizeValue
            // 
            this.lblIndex6WorkUnitSizeValue.AutoSize = true;
            this.lblIndex6WorkUnitSizeValue.Location = new System.Drawing.Point(66, 29);
            this.lblIndex6WorkUnitSizeValue.Name = "lblIndex6WorkUnitSizeValue";
            this.lblIndex6WorkUnitSizeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6WorkUnitSizeValue.TabIndex = 132;
            this.lblIndex6WorkUnitSizeValue.Text = "n/a";
            // 
            // lblIndex6WorkUnitFileCollon
            // 
            this.lblIndex6WorkUnitFileCollon.AutoSize = true;
            this.lblIndex6WorkUnitFileCollon.Location = new System.Drawing.Point(50, 16);
            this.lblIndex6WorkUnitFileCollon.Name = "lblIndex6WorkUnitFileCollon";
            this.lblIndex6WorkUnitFileCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6WorkUnitFileCollon.TabIndex = 130;
            this.lblIndex6WorkUnitFileCollon.Text = ":";
            // 
            // lblIndex6WorkUnitFileText
            // 
            this.lblIndex6WorkUnitFileText.AutoSize = true;
            this.lblIndex6WorkUnitFileText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6WorkUnitFileText.Name = "lblIndex6WorkUnitFileText";
            this.lblIndex6WorkUnitFileText.Size = new System.Drawing.Size(23, 13);
            this.lblIndex6WorkUnitFileText.TabIndex = 128;
            this.lblIndex6WorkUnitFileText.Text = "File";
            // 
            // lblIndex6WorkUnitFileValue
            // 
            this.lblIndex6WorkUnitFileValue.AutoSize = true;
            this.lblIndex6WorkUnitFileValue.Location = new System.Drawing.Point(66, 16);
            this.lblIndex6WorkUnitFileValue.Name = "lblIndex6WorkUnitFileValue";
            this.lblIndex6WorkUnitFileValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6WorkUnitFileValue.TabIndex = 129;
            this.lblIndex6WorkUnitFileValue.Text = "n/a";
            // 
            // grpbxIndex6OS
            // 
            this.grpbxIndex6OS.Controls.Add(this.lblIndex6OSNameValue);
            this.grpbxIndex6OS.Controls.Add(this.lblIndex6OSNameCollon);
            this.grpbxIndex6OS.Controls.Add(this.lblIndex6OSNameText);
            this.grpbxIndex6OS.Controls.Add(this.lblIndex6OSTypeValue);
            this.grpbxIndex6OS.Controls.Add(this.lblIndex6OSTypeCollon);
            this.grpbxIndex6OS.Controls.Add(this.lblIndex6OSTypeText);
            this.grpbxIndex6OS.Location = new System.Drawing.Point(3, 495);
            this.grpbxIndex6OS.Name = "grpbxIndex6OS";
            this.grpbxIndex6OS.Size = new System.Drawing.Size(519, 52);
            this.grpbxIndex6OS.TabIndex = 135;
            this.grpbxIndex6OS.TabStop = false;
            this.grpbxIndex6OS.Text = "Operating System";
            // 
            // lblIndex6OSNameValue
            // 
            this.lblIndex6OSNameValue.AutoSize = true;
            this.lblIndex6OSNameValue.Location = new System.Drawing.Point(86, 29);
            this.lblIndex6OSNameValue.Name = "lblIndex6OSNameValue";
            this.lblIndex6OSNameValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6OSNameValue.TabIndex = 134;
            this.lblIndex6OSNameValue.Text = "n/a";
            // 
            // lblIndex6OSNameCollon
            // 
            this.lblIndex6OSNameCollon.AutoSize = true;
            this.lblIndex6OSNameCollon.Location = new System.Drawing.Point(70, 29);
            this.lblIndex6OSNameCollon.Name = "lblIndex6OSNameCollon";
            this.lblIndex6OSNameCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6OSNameCollon.TabIndex = 133;
            this.lblIndex6OSNameCollon.Text = ":";
            // 
            // lblIndex6OSNameText
            // 
            this.lblIndex6OSNameText.AutoSize = true;
            this.lblIndex6OSNameText.Location = new System.Drawing.Point(6, 29);
            this.lblIndex6OSNameText.Name = "lblIndex6OSNameText";
            this.lblIndex6OSNameText.Size = new System.Drawing.Size(35, 13);
            this.lblIndex6OSNameText.TabIndex = 132;
            this.lblIndex6OSNameText.Text = "Name";
            // 
            // lblIndex6OSTypeValue
            // 
            this.lblIndex6OSTypeValue.AutoSize = true;
            this.lblIndex6OSTypeValue.Location = new System.Drawing.Point(86, 16);
            this.lblIndex6OSTypeValue.Name = "lblIndex6OSTypeValue";
            this.lblIndex6OSTypeValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6OSTypeValue.TabIndex = 131;
            this.lblIndex6OSTypeValue.Text = "n/a";
            // 
            // lblIndex6OSTypeCollon
            // 
            this.lblIndex6OSTypeCollon.AutoSize = true;
            this.lblIndex6OSTypeCollon.Location = new System.Drawing.Point(70, 16);
            this.lblIndex6OSTypeCollon.Name = "lblIndex6OSTypeCollon";
            this.lblIndex6OSTypeCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6OSTypeCollon.TabIndex = 130;
            this.lblIndex6OSTypeCollon.Text = ":";
            // 
            // lblIndex6OSTypeText
            // 
            this.lblIndex6OSTypeText.AutoSize = true;
            this.lblIndex6OSTypeText.Location = new System.Drawing.Point(6, 16);
            this.lblIndex6OSTypeText.Name = "lblIndex6OSTypeText";
            this.lblIndex6OSTypeText.Size = new System.Drawing.Size(31, 13);
            this.lblIndex6OSTypeText.TabIndex = 129;
            this.lblIndex6OSTypeText.Text = "Type";
            // 
            // grpbxIndex6Configuration
            // 
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationPasskeyValue);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationPasskeyCollon);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationPasskeyText);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationMachineIDValue);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationMachineIDCollon);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationMachineIDText);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationIDValue);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationIDCollon);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationIDText);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationTeamValue);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationTeamCollon);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationTeamText);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationUsernameValue);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationUsernameCollon);
            this.grpbxIndex6Configuration.Controls.Add(this.lblIndex6ConfigurationUsernameText);
            this.grpbxIndex6Configuration.Location = new System.Drawing.Point(3, 553);
            this.grpbxIndex6Configuration.Name = "grpbxIndex6Configuration";
            this.grpbxIndex6Configuration.Size = new System.Drawing.Size(519, 90);
            this.grpbxIndex6Configuration.TabIndex = 140;
            this.grpbxIndex6Configuration.TabStop = false;
            this.grpbxIndex6Configuration.Text = "Configuration";
            // 
            // lblIndex6ConfigurationPasskeyValue
            // 
            this.lblIndex6ConfigurationPasskeyValue.AutoSize = true;
            this.lblIndex6ConfigurationPasskeyValue.Location = new System.Drawing.Point(90, 68);
            this.lblIndex6ConfigurationPasskeyValue.Name = "lblIndex6ConfigurationPasskeyValue";
            this.lblIndex6ConfigurationPasskeyValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ConfigurationPasskeyValue.TabIndex = 146;
            this.lblIndex6ConfigurationPasskeyValue.Text = "n/a";
            // 
            // lblIndex6ConfigurationPasskeyCollon
            // 
            this.lblIndex6ConfigurationPasskeyCollon.AutoSize = true;
            this.lblIndex6ConfigurationPasskeyCollon.Location = new System.Drawing.Point(74, 68);
            this.lblIndex6ConfigurationPasskeyCollon.Name = "lblIndex6ConfigurationPasskeyCollon";
            this.lblIndex6ConfigurationPasskeyCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ConfigurationPasskeyCollon.TabIndex = 145;
            this.lblIndex6ConfigurationPasskeyCollon.Text = ":";
            // 
            // lblIndex6ConfigurationPasskeyText
            // 
            this.lblIndex6ConfigurationPasskeyText.AutoSize = true;
            this.lblIndex6ConfigurationPasskeyText.Location = new System.Drawing.Point(6, 68);
            this.lblIndex6ConfigurationPasskeyText.Name = "lblIndex6ConfigurationPasskeyText";
            this.lblIndex6ConfigurationPasskeyText.Size = new System.Drawing.Size(47, 13);
            this.lblIndex6ConfigurationPasskeyText.TabIndex = 144;
            this.lblIndex6ConfigurationPasskeyText.Text = "Passkey";
            // 
            // lblIndex6ConfigurationMachineIDValue
            // 
            this.lblIndex6ConfigurationMachineIDValue.AutoSize = true;
            this.lblIndex6ConfigurationMachineIDValue.Location = new System.Drawing.Point(90, 55);
            this.lblIndex6ConfigurationMachineIDValue.Name = "lblIndex6ConfigurationMachineIDValue";
            this.lblIndex6ConfigurationMachineIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ConfigurationMachineIDValue.TabIndex = 143;
            this.lblIndex6ConfigurationMachineIDValue.Text = "n/a";
            // 
            // lblIndex6ConfigurationMachineIDCollon
            // 
            this.lblIndex6ConfigurationMachineIDCollon.AutoSize = true;
            this.lblIndex6ConfigurationMachineIDCollon.Location = new System.Drawing.Point(74, 55);
            this.lblIndex6ConfigurationMachineIDCollon.Name = "lblIndex6ConfigurationMachineIDCollon";
            this.lblIndex6ConfigurationMachineIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ConfigurationMachineIDCollon.TabIndex = 142;
            this.lblIndex6ConfigurationMachineIDCollon.Text = ":";
            // 
            // lblIndex6ConfigurationMachineIDText
            // 
            this.lblIndex6ConfigurationMachineIDText.AutoSize = true;
            this.lblIndex6ConfigurationMachineIDText.Location = new System.Drawing.Point(6, 55);
            this.lblIndex6ConfigurationMachineIDText.Name = "lblIndex6ConfigurationMachineIDText";
            this.lblIndex6ConfigurationMachineIDText.Size = new System.Drawing.Size(62, 13);
            this.lblIndex6ConfigurationMachineIDText.TabIndex = 141;
            this.lblIndex6ConfigurationMachineIDText.Text = "Machine ID";
            // 
            // lblIndex6ConfigurationIDValue
            // 
            this.lblIndex6ConfigurationIDValue.AutoSize = true;
            this.lblIndex6ConfigurationIDValue.Location = new System.Drawing.Point(90, 42);
            this.lblIndex6ConfigurationIDValue.Name = "lblIndex6ConfigurationIDValue";
            this.lblIndex6ConfigurationIDValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ConfigurationIDValue.TabIndex = 140;
            this.lblIndex6ConfigurationIDValue.Text = "n/a";
            // 
            // lblIndex6ConfigurationIDCollon
            // 
            this.lblIndex6ConfigurationIDCollon.AutoSize = true;
            this.lblIndex6ConfigurationIDCollon.Location = new System.Drawing.Point(74, 42);
            this.lblIndex6ConfigurationIDCollon.Name = "lblIndex6ConfigurationIDCollon";
            this.lblIndex6ConfigurationIDCollon.Size = new System.Drawing.Size(10, 13);
            this.lblIndex6ConfigurationIDCollon.TabIndex = 139;
            this.lblIndex6ConfigurationIDCollon.Text = ":";
            // 
            // lblIndex6ConfigurationIDText
            // 
            this.lblIndex6ConfigurationIDText.AutoSize = true;
            this.lblIndex6ConfigurationIDText.Location = new System.Drawing.Point(6, 42);
            this.lblIndex6ConfigurationIDText.Name = "lblIndex6ConfigurationIDText";
            this.lblIndex6ConfigurationIDText.Size = new System.Drawing.Size(18, 13);
            this.lblIndex6ConfigurationIDText.TabIndex = 138;
            this.lblIndex6ConfigurationIDText.Text = "ID";
            // 
            // lblIndex6ConfigurationTeamValue
            // 
            this.lblIndex6ConfigurationTeamValue.AutoSize = true;
            this.lblIndex6ConfigurationTeamValue.Location = new System.Drawing.Point(90, 29);
            this.lblIndex6ConfigurationTeamValue.Name = "lblIndex6ConfigurationTeamValue";
            this.lblIndex6ConfigurationTeamValue.Size = new System.Drawing.Size(24, 13);
            this.lblIndex6ConfigurationTeamValue.TabIndex = 137;
            this.lblIndex6ConfigurationTeamValue.Text = "n/a";
            // 
            // lblIndex6ConfigurationTeamCollon
            // 
            this.lblIndex6ConfigurationTeamCollon.AutoSize = true;
            this.lblIndex6ConfigurationTeamCollon.Location = new System.Drawing.Point(74, 29);
            this.lblIndex6ConfigurationTeamCollon.Name = "lblIndex6ConfigurationTeamCollon";
        }
    }
}
