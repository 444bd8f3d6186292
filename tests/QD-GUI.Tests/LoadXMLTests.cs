/*
 * Tests how queue_dump reports become the window's slot display and the parser's QueueDump
 * objects. The first test loads two reports in turn through the load button's handler, each
 * written out by WriteReport and named in txtQueueDumpFile. It checks labels, group box visibility
 * and the selected tab. The other tests parse report strings directly and check how shared element
 * names are routed, the functional revision check, the exceptions thrown, and how QDInfo reads a
 * file and a version line. The window test relies on order: its second assertions pass only if the
 * second load clears what the first one filled.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using QD_GUI.Properties;
using Xunit;
using static QD_GUI.Tests.TestSupport;

namespace QD_GUI.Tests
{
    public class LoadXMLTests
    {
        /// <summary>
        /// Current index 1, and only slots 0 to 3 appear. Slot 0 is finished with one server, slot
        /// 1 has two servers and a folding group, slot 2 has only a genome group, and slot 3 is
        /// explicitly empty. The rate values keep the report's own relation: ppd 240 = pph 10 × 24.
        /// </summary>
        const string First = @"<queue_dump>
  <qd><date>1 April 2009</date><functional_revision>070</functional_revision><qdinfo>12 March 2009 (tests)</qdinfo></qd>
  <queue>
    <version>5.01</version><system_type>linux</system_type><current_index>1</current_index>
    <index><number>0</number><status>finished</status>
      <server><number>1</number><address>only.example:8080</address></server>
      <project_number>100</project_number></index>
    <index><number>1</number><status>folding now</status>
      <server><number>1</number><address>a.example</address></server>
      <server><number>2</number><address>b.example</address></server>
      <folding><run>1</run><clone>2</clone><generation>3</generation></folding><tag>T1</tag></index>
    <index><number>2</number><status>ready for upload</status><genome><unit>77</unit></genome></index>
    <index><number>3</number><status>empty</status></index>
    <results_successfully_sent>1</results_successfully_sent><pph>10</pph><ppd>240</ppd><ppw>1680</ppw><ppy>87660</ppy>
  </queue>
</queue_dump>";

        /// <summary>
        /// Built to expose stale values from First. It has no qdinfo, current index 3, slot 0
        /// without project_number, and slot 2 left out altogether.
        /// </summary>
        const string Second = @"<queue_dump>
  <qd><date>2 April 2009</date><functional_revision>071</functional_revision></qd>
  <queue>
    <current_index>3</current_index>
    <index><number>0</number><status>finished</status>
      <server><number>1</number><address>other.example</address></server></index>
    <index><number>1</number><status>empty</status></index>
    <index><number>3</number><status>folding now</status><project_number>300</project_number>
      <folding><run>9</run></folding></index>
    <results_successfully_sent>0</results_successfully_sent><pph>1</pph><ppd>24</ppd><ppw>168</ppw><ppy>8766</ppy>
  </queue>
</queue_dump>";

        [Fact]
        public void LoadXMLFillsTheSlotsAndASecondReportReplacesTheFirst()
        {
            using (MainWindow oWindow = new MainWindow())
            {
                // Taken before any load, so that the check after the first load can show an empty
                // slot's table shrinking once its groups are hidden.
                int iDefaultHeight = Find(oWindow, "tlpIndex3").Height;
                Find(oWindow, "txtQueueDumpFile").Text = WriteReport(First);
                Handle(oWindow, "btnLoadXML_Click");

                Assert.Equal("1 April 2009", Text(oWindow, "lblQDVersionValue"));
                Assert.Equal("12 March 2009 (tests)", Text(oWindow, "lblQDInfoVersionValue"));
                // The selected tab follows current_index 1 from the report.
                Assert.Equal(1, ((TabControl)Find(oWindow, "tabctrlQueueDump")).SelectedIndex);
                Assert.Equal("only.example:8080", Text(oWindow, "lblIndex0GeneralServer1Value"));
                // Slot 0 lists only server 1, so the second server label falls back to "n/a".
                Assert.Equal("n/a", Text(oWindow, "lblIndex0GeneralServer2Value"));
                Assert.Equal("a.example", Text(oWindow, "lblIndex1GeneralServer1Value"));
                Assert.Equal("b.example", Text(oWindow, "lblIndex1GeneralServer2Value"));
                Assert.Equal("T1", Text(oWindow, "lblIndex1GeneralTagValue"));
                // The trajectory label joins the three folding values in run, clone, generation
                // order.
                Assert.Equal("Run: 1, Clone: 2, Generation: 3", Text(oWindow, "lblIndex1FoldingTrajectoryValue"));
                // A group box shows only for a group element present in that slot: slot 1 has
                // folding but no genome, and slot 2 the reverse.
                Assert.False(Shows(oWindow, "grpbxIndex1Genome"));
                Assert.Equal("77", Text(oWindow, "lblIndex2GenomeUnitValue"));
                Assert.False(Shows(oWindow, "grpbxIndex2Folding"));
                Assert.Equal("empty", Text(oWindow, "lblIndex3GeneralStatusValue"));
                Assert.False(Shows(oWindow, "grpbxIndex3Dates"));
                Assert.True(Find(oWindow, "tlpIndex3").Height < iDefaultHeight);
                Assert.Equal("240", Text(oWindow, "lblPointsPerDayValue"));

                Find(oWindow, "txtQueueDumpFile").Text = WriteReport(Second);
                Handle(oWindow, "btnLoadXML_Click");

                // The tab moves to index 3 with the new current_index.
                Assert.Equal(3, ((TabControl)Find(oWindow, "tabctrlQueueDump")).SelectedIndex);
                // Second carries no qdinfo, so the label must return to "n/a" rather than keep
                // First's value.
                Assert.Equal("n/a", Text(oWindow, "lblQDInfoVersionValue"));
                Assert.Equal("other.example", Text(oWindow, "lblIndex0GeneralServer1Value"));
                // First gave slot 0 project 100; Second gives none, so the label is reset.
                Assert.Equal("n/a", Text(oWindow, "lblIndex0GeneralProjectValue"));
                Assert.Equal("empty", Text(oWindow, "lblIndex1GeneralStatusValue"));
                Assert.False(Shows(oWindow, "grpbxIndex1Folding"));
                Assert.Equal("folding now", Text(oWindow, "lblIndex3GeneralStatusValue"));
                // Missing clone and generation show as empty parts of the joined line, not as
                // "n/a" like single-value labels.
                Assert.Equal("Run: 9, Clone: , Generation: ", Text(oWindow, "lblIndex3FoldingTrajectoryValue"));
                Assert.True(Shows(oWindow, "grpbxIndex3Folding"));
                Assert.True(Shows(oWindow, "grpbxIndex3Dates"));
                // Slot 2 is absent from Second, so everything First put there must be cleared and
                // its genome group hidden.
                Assert.Equal("n/a", Text(oWindow, "lblIndex2GeneralStatusValue"));
                Assert.False(Shows(oWindow, "grpbxIndex2Genome"));
                Assert.Equal("24", Text(oWindow, "lblPointsPerDayValue"));
            }
        }

        /// <summary>
        /// Each call starts from a fresh QueueDump, so the tests below share no parsed state.
        /// </summary>
        static QueueDump Parse(string vsQueueDump)
        {
            return XmlQueueDump.ParseXmlFile(WriteReport(vsQueueDump), new QueueDump());
        }

        [Fact]
        public void TheParentElementRoutesSharedNames()
        {
            // Several names occur under more than one parent: version under queue and core,
            // benchmark and misc under folding and genome, name under cpu and os, units under
            // three rate elements. Only slot 4 is given.
            QueueDump oDump = Parse(@"<queue_dump><qd><date>d</date><functional_revision>063</functional_revision></qd>
  <queue><version>5.01</version>
    <index><number>4</number><status>s</status>
      <server><number>2</number><address>second</address></server>
      <folding><benchmark>fb</benchmark><misc>fm</misc></folding>
      <genome><unit>u</unit><benchmark>gb</benchmark><misc>gm</misc></genome>
      <core><url>cu</url><version>cv</version></core>
      <cpu><name>cpu name</name></cpu><os><name>os name</name></os></index>
    <results_successfully_sent>0</results_successfully_sent>
    <download_rate><speed>ds</speed><units>du</units></download_rate>
    <upload_rate><speed>us</speed><units>uu</units></upload_rate>
    <performance_fraction><fraction>0.5</fraction><units>pu</units></performance_fraction>
    <pph>1</pph><ppd>2</ppd><ppw>3</ppw><ppy>4</ppy></queue></queue_dump>");

            Index oIndex = oDump.Queue.Index[4];
            // A report with no error and an accepted revision leaves Error as an empty string, not
            // null.
            Assert.Equal("", oDump.Error);
            Assert.Equal("5.01", oDump.Queue.Version);
            Assert.Equal("cv", oIndex.Core.Version);
            // Server number 2 fills the second entry, while the first stays at "" because the
            // report lists no server 1.
            Assert.Equal(new[] { "", "2" }, new[] { oIndex.Server[0].Number, oIndex.Server[1].Number });
            Assert.Equal("second", oIndex.Server[1].Address);
            Assert.Equal(new[] { "fb", "fm", "gb", "gm" }, new[] { oIndex.Folding.Benchmark, oIndex.Folding.Misc, oIndex.Genome.Benchmark, oIndex.Genome.Misc });
            Assert.Equal(new[] { "cpu name", "os name" }, new[] { oIndex.CPU.Name, oIndex.OS.Name });
            Assert.Equal(new[] { "ds", "du", "us", "uu", "pu" }, new[] { oDump.Queue.DownloadRate.Speed, oDump.Queue.DownloadRate.Units, oDump.Queue.UploadRate.Speed, oDump.Queue.UploadRate.Units, oDump.Queue.PerformanceFraction.Units });
            // All ten slots exist after parsing, even though the report names only slot 4.
            Assert.NotNull(oDump.Queue.Index[9]);
        }

        [Fact]
        public void TheFunctionalRevisionMustReachTheSetting()
        {
            const string Report = "<queue_dump><qd><date>d</date><functional_revision>{0}</functional_revision></qd></queue_dump>";
            // Revision 062 is rejected with a message that also carries the configured download
            // URL, while 063 passes.
            string sError = Parse(string.Format(Report, "062")).Error;
            Assert.Contains("Unsupported functional revision: 062", sError);
            Assert.Contains(Settings.Default.DownloadUrl, sError);
            Assert.Equal("", Parse(string.Format(Report, "063")).Error);
            // A revision that is not a number is not rejected.
            Assert.Equal("", Parse(string.Format(Report, "r62")).Error);
            // The report's own error element becomes Error even when the revision is accepted.
            Assert.Equal("gone", Parse("<queue_dump><qd><date>d</date><functional_revision>070</functional_revision></qd><error>gone</error></queue_dump>").Error);
        }

        [Fact]
        public void AnInvalidOrMissingReportThrows()
        {
            // A well-formed report without functional_revision fails with the parser's own
            // message, while truncated XML surfaces as an XmlException.
            Exception oInvalid = Assert.ThrowsAny<Exception>(() => Parse("<queue_dump><qd><date>d</date></qd></queue_dump>"));
            Assert.Equal("Queue Dump XML file is invalid.", oInvalid.Message);
            Assert.ThrowsAny<XmlException>(() => Parse("<queue_dump><qd>"));
            Exception oMissing = Assert.ThrowsAny<Exception>(() => XmlQueueDump.ParseXmlFile(Path.Combine(NewDirectory(), "none.xml"), new QueueDump()));
            Assert.Equal("XML file does not exist!", oMissing.Message);
        }

        [Fact]
        public void QDInfoReadsTheRevisionAndTheVersionLine()
        {
            string sFile = Path.Combine(NewDirectory(), "qdinfo.dat");
            // "fr 61" on the first line is not the result, and neither are the lines starting with
            // a space or a tab. The expected "64" comes from the last line, without its trailing
            // word.
            File.WriteAllText(sFile, "fr 61\n fr 99\nfr\t98\nfr 64 later\n");
            QDInfo oQDInfo = new QDInfo();
            // ParseFile fills and returns the very object it is given.
            Assert.Same(oQDInfo, QDInfo.ParseFile(sFile, oQDInfo));
            Assert.Equal("64", oQDInfo.FunctionalRevision);
            Assert.ThrowsAny<Exception>(() => QDInfo.ParseFile(sFile + ".missing", new QDInfo()));

            // With nested parentheses the date is the text before the first " (", and the
            // maintainer is everything inside the outer pair.
            oQDInfo = QDInfo.ParseQDInfoString("12 March 2009 (J. Smith (maintainer))");
            Assert.Equal(new[] { "12 March 2009", "J. Smith (maintainer)" }, new[] { oQDInfo.Date, oQDInfo.MaintainedBy });
            // A line with no parentheses leaves both fields as empty strings.
            oQDInfo = QDInfo.ParseQDInfoString(" 12 03 2009");
            Assert.Equal(new[] { "", "" }, new[] { oQDInfo.Date, oQDInfo.MaintainedBy });
        }
    }
}
