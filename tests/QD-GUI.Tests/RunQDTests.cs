/*
 * Runs the queue dump tool through the main window and through QueueDumpUtil, and checks what
 * reaches the labels and the command line. Queue is a queue.txt in key = value form with two
 * [index] sections. It is written into a fresh directory next to a work unit file, and the Run QD
 * handler is expected to write an XML report there and fill the window from it. The second test
 * checks which switches QueueDumpUtil.GetArguments builds from Settings.Default, and in what
 * order.
 */
using System.Collections.Generic;
using System.IO;
using QD_GUI.Properties;
using Xunit;
using static QD_GUI.Tests.TestSupport;

namespace QD_GUI.Tests
{
    public class RunQDTests
    {
        /// <summary>
        /// The begin and expect timestamps of index 2 are 7200 seconds apart. The points label
        /// expects 100 points over those two hours, which is 50 points/hour.
        /// </summary>
        const string Queue = @"
version = 5.01
system_type = windows
current_index = 2
[index 0]
status = finished
server = 1 first.example:8080
project_number = 2665
[index 2]
status = folding now
server = 1 second.example:8080
server = 2 third.example:80
project_number = 2669
project_name = p2669
folding.run = 3
folding.clone = 12
folding.generation = 45
points = 100
begin_timestamp = 1236860060
expect_timestamp = 1236867260
work_unit.file = wudata_02.dat
";

        [Fact]
        public void RunQDFillsTheWindowFromTheToolsReport()
        {
            string sDirectory = NewDirectory();
            File.WriteAllText(Path.Combine(sDirectory, "queue.txt"), Queue);
            // 1234 'x' characters written as text make a 1234-byte file, which the work unit size
            // label reports.
            File.WriteAllText(Path.Combine(sDirectory, "wudata_02.dat"), new string('x', 1234));
            // qdinfo.dat says fr 70 while the tool reports 065, so the window shows both
            // revisions.
            UseStandIn("fr 70");
            Settings.Default.SystemType = "linux";
            // With ForceUTC set, the begin date label is expected to end in UTC.
            Settings.Default.ForceUTC = true;
            string sXmlFile = Path.Combine(sDirectory, "report.xml");

            using (MainWindow oWindow = new MainWindow())
            {
                Find(oWindow, "txtFahDirectory").Text = sDirectory;
                Find(oWindow, "txtQueueDumpFile").Text = sXmlFile;
                Handle(oWindow, "btnRunQD_Click");

                Assert.Contains("<current_index>2</current_index>", File.ReadAllText(sXmlFile));
                Assert.Equal("065", Text(oWindow, "lblQDFunctionalRevisionValue"));
                Assert.Equal("70", Text(oWindow, "lblQDInfoFunctionalRevisionAvailableValue"));
                Assert.Equal("linux", Text(oWindow, "lblQueueSystemTypeValue"));
                Assert.Equal("2", Text(oWindow, "lblQueueCurrentIndexValue"));
                Assert.Equal("folding now", Text(oWindow, "lblIndex2GeneralStatusValue"));
                // The expected project text keeps its trailing space.
                Assert.Equal("2669 \"p2669\" ", Text(oWindow, "lblIndex2GeneralProjectValue"));
                Assert.Equal("100 (50 points/hour)", Text(oWindow, "lblIndex2GeneralPointsValue"));
                Assert.Equal("second.example:8080", Text(oWindow, "lblIndex2GeneralServer1Value"));
                Assert.Equal("third.example:80", Text(oWindow, "lblIndex2GeneralServer2Value"));
                Assert.Equal("Run: 3, Clone: 12, Generation: 45", Text(oWindow, "lblIndex2FoldingTrajectoryValue"));
                Assert.Equal("2009-03-12 12:14:20 UTC", Text(oWindow, "lblIndex2DateBeginValue"));
                Assert.Equal("1234 bytes", Text(oWindow, "lblIndex2WorkUnitSizeValue"));
                Assert.Equal("finished", Text(oWindow, "lblIndex0GeneralStatusValue"));
                // 1200 matches the current unit's 50 points/hour times 24.
                Assert.Equal("1200", Text(oWindow, "lblPointsPerDayValue"));
            }
        }

        [Fact]
        public void GetArgumentsFollowsTheSettings()
        {
            UseStandIn("fr 65");
            Settings.Default.FahDirectory = "/data/fah";
            Dictionary<string, string> oArguments = QueueDumpUtil.GetArguments();
            // With UseStandIn's defaults, only -f, -n and -X appear, and in that order.
            Assert.Equal(new[] { "-f", "-n", "-X" }, oArguments.Keys);
            Assert.Equal("/data/fah", oArguments["-f"]);

            // OnlyParseQueue adds -p in front, each non-auto system type adds -s with that type,
            // and a non-empty override adds -t with its text.
            Settings.Default.OnlyParseQueue = true;
            Settings.Default.OverrideTimeZone = "+0530";
            foreach (string sSystemType in new[] { "windows", "linux", "mac-ppc", "mac-x86" })
            {
                Settings.Default.SystemType = sSystemType;
                oArguments = QueueDumpUtil.GetArguments();
                Assert.Equal(new[] { "-p", "-f", "-n", "-s", "-t", "-X" }, oArguments.Keys);
                Assert.Equal(sSystemType, oArguments["-s"]);
                Assert.Equal("+0530", oArguments["-t"]);
            }

            Settings.Default.OverrideTimeZone = "";
            // With the override cleared, ForceUTC puts -z where -t was.
            Settings.Default.ForceUTC = true;
            Assert.Equal(new[] { "-p", "-f", "-n", "-s", "-z", "-X" }, QueueDumpUtil.GetArguments().Keys);
        }
    }
}
