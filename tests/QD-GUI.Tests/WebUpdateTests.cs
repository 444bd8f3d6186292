/*
 * Checks WebUpdateWindow's update against a small HTTP server on the loopback address, which
 * serves an in-memory qdinfo.dat and qd.exe. WebUpdate resets the settings, copies the qd.exe into
 * a fresh directory so a download can overwrite that copy, and builds served tool bytes that
 * differ from the original. It also points the URL settings at the server and clears the stored
 * last-modified and last-update values before running the update. The tests then compare the
 * status text, the files on disk, the saved settings and the server's request counts per path. The
 * last test drives QueueDumpUtil.GetFunctionalRevision with the qd.exe and with a shell script
 * whose revision is not a number.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using QD_GUI.Properties;
using Xunit;
using static QD_GUI.Tests.TestSupport;

namespace QD_GUI.Tests
{
    public class WebUpdateTests
    {
        const string LastModified = "Mon, 09 Mar 2009 10:00:00 GMT";

        /// <summary>Serves the given files on 127.0.0.1 with a Last-Modified header and counts the requests.</summary>
        sealed class Server : IDisposable
        {
            readonly HttpListener oListener = new HttpListener();
            public readonly string Url;
            /// <summary>
            /// Counts requests per path, without the leading slash. The serving thread writes it
            /// under a lock on the dictionary itself.
            /// </summary>
            public readonly Dictionary<string, int> Requests = new Dictionary<string, int>();

            public Server(Dictionary<string, byte[]> voFiles)
            {
                // Port 0 makes the OS pick a free port. The TcpListener is stopped right away so
                // that HttpListener can take that port.
                TcpListener oPort = new TcpListener(IPAddress.Loopback, 0);
                oPort.Start();
                Url = "http://127.0.0.1:" + ((IPEndPoint)oPort.LocalEndpoint).Port + "/";
                oPort.Stop();
                oListener.Prefixes.Add(Url);
                oListener.Start();
                // A background thread does not keep the test process alive.
                new Thread(() =>
                {
                    while (oListener.IsListening)
                    {
                        HttpListenerContext oContext;
                        // GetContext throws once Dispose closes the listener, and that ends the
                        // loop.
                        try { oContext = oListener.GetContext(); } catch (Exception) { return; }
                        string sPath = oContext.Request.Url.AbsolutePath.TrimStart('/');
                        lock (Requests) { Requests[sPath] = (Requests.ContainsKey(sPath) ? Requests[sPath] : 0) + 1; }
                        // Every response carries the same Last-Modified value, so the tests can
                        // compare it with what gets saved.
                        oContext.Response.Headers.Add(HttpResponseHeader.LastModified, LastModified);
                        oContext.Response.OutputStream.Write(voFiles[sPath], 0, voFiles[sPath].Length);
                        oContext.Response.Close();
                    }
                }) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
                oListener.Close();
            }
        }

        /// <summary>Runs Check now's update through the window against a served qdinfo.dat with the given fr.</summary>
        static string WebUpdate(string vsFunctionalRevision, out Server roServer, out string rsToolFile, out byte[] rbaServedTool)
        {
            // The local qdinfo.dat is replaced by the download; the returned path only gives the
            // directory for the tool copy.
            string sInfoFile = UseStandIn("fr 1");
            rsToolFile = Path.Combine(Path.GetDirectoryName(sInfoFile), "qd.exe");
            // Downloading over a copy leaves StandIn unchanged, so the equal-revision test can
            // compare against it.
            File.Copy(StandIn, rsToolFile);
            Settings.Default.qd_FileName = rsToolFile;
            // Appending "served" makes the downloaded tool distinguishable from the copy it
            // replaces.
            rbaServedTool = File.ReadAllBytes(StandIn).Concat(Encoding.ASCII.GetBytes("served")).ToArray();
            roServer = new Server(new Dictionary<string, byte[]> {
                { "qdinfo.dat", Encoding.ASCII.GetBytes("12 March 2009 (served)\n" + vsFunctionalRevision + "\n") },
                { "qd.exe", rbaServedTool } });
            Settings.Default.qdinfo_Url = roServer.Url + "qdinfo.dat";
            Settings.Default.qd_Url = roServer.Url + "qd.exe";
            // The values are cleared so that any found afterwards were written by this update.
            Settings.Default.qd_LastModified = Settings.Default.qdinfo_LastModified = "";
            Settings.Default.qd_LastUpdate = Settings.Default.qdinfo_LastUpdate = "";
            using (WebUpdateWindow oWindow = new WebUpdateWindow())
            {
                oWindow.WebUpdate();
                // The status text is read after WebUpdate returns, so the update has finished by
                // then.
                return Find(oWindow, "lblDownloadStatus").Text;
            }
        }

        [Fact]
        public void ANewerRevisionDownloadsQdinfoAndTheTool()
        {
            Server oServer;
            string sToolFile;
            byte[] baServedTool;
            // The served fr 70 is above the tool's own 065, so both files should be downloaded.
            string sStatus = WebUpdate("fr 70", out oServer, out sToolFile, out baServedTool);
            using (oServer)
            {
                Assert.Contains("Current Functional Revision: 065", sStatus);
                Assert.Contains("Newer Functional Revision of qd.exe is available: 70.", sStatus);
                Assert.EndsWith("Update completed.\r\n", sStatus);
                // qdinfo.dat is replaced by exactly the served bytes.
                Assert.Equal("12 March 2009 (served)\nfr 70\n", File.ReadAllText(Settings.Default.qdinfo_FileName));
                Assert.Equal(baServedTool, File.ReadAllBytes(sToolFile));
                Settings oSaved = new Settings();
                // A fresh Settings instance shows that both Last-Modified headers were saved, not
                // only set in memory.
                Assert.Equal(new[] { LastModified, LastModified }, new[] { oSaved.qdinfo_LastModified, oSaved.qd_LastModified });
                Assert.NotEqual("", oSaved.qdinfo_LastUpdate);
                Assert.NotEqual("", oSaved.qd_LastUpdate);
            }
        }

        [Fact]
        public void AnEqualRevisionDownloadsOnlyQdinfo()
        {
            Server oServer;
            string sToolFile;
            byte[] baServedTool;
            // The served revision equals the tool's, so only qdinfo.dat should be fetched.
            string sStatus = WebUpdate("fr 65", out oServer, out sToolFile, out baServedTool);
            using (oServer)
            {
                Assert.Contains("No newer Functional Revision of qd.exe is available: 65.", sStatus);
                // qd.exe is absent from the keys, so it was never requested, which is why
                // qd_LastModified stays empty.
                Assert.Equal(new[] { "qdinfo.dat" }, oServer.Requests.Keys);
                Assert.Equal(File.ReadAllBytes(StandIn), File.ReadAllBytes(sToolFile));
                Assert.Equal(new[] { LastModified, "" }, new[] { Settings.Default.qdinfo_LastModified, Settings.Default.qd_LastModified });
            }
        }

        [Fact]
        public void GetFunctionalRevisionComparesTheRunningRevisionWithQdinfo()
        {
            // Against a tool reporting 065, fr 70 gives 65, its three-digit text, 70, its text as
            // written, and newer = true.
            UseStandIn("fr 70");
            FunctionalRevision oLower = QueueDumpUtil.GetFunctionalRevision();
            Assert.Equal(new object[] { 65, "065", 70, "70", true },
                new object[] { oLower.CurrentFunctionalRevision, oLower.CurrentFunctionalRevisionString, oLower.FunctionalRevisionAvailable, oLower.FunctionalRevisionAvailableString, oLower.NewerFunctionalRevisionAvailable });

            string sInfoFile = UseStandIn("fr 65");
            Assert.False(QueueDumpUtil.GetFunctionalRevision().NewerFunctionalRevisionAvailable);

            // A tool whose revision is not a number, and which notes the switches it was given.
            string sTool = Path.Combine(Path.GetDirectoryName(sInfoFile), "qd.sh");
            string sDocumentType = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "queue_dump.dtd");
            // The script saves its arguments to a file named after itself plus ".args", then
            // prints a report whose functional_revision is "r99".
            File.WriteAllText(sTool, "#!/bin/sh\nprintf '%s ' \"$@\" > \"$0.args\"\nprintf '<!DOCTYPE queue_dump [\\n'\ncat '" + sDocumentType
                + "'\nprintf ']>\\n<queue_dump><qd><date>d</date><functional_revision>r99</functional_revision></qd></queue_dump>\\n'\n");
            // The script must be executable to run, which relies on a Unix chmod.
            Process.Start("chmod", "+x " + sTool).WaitForExit();
            Settings.Default.qd_FileName = sTool;
            FunctionalRevision oText = QueueDumpUtil.GetFunctionalRevision();
            // A revision that is not a number reads as 0 but keeps its text, and 0 is not above
            // 65, so nothing newer is reported.
            Assert.Equal(new object[] { 0, "r99", 65, false },
                new object[] { oText.CurrentFunctionalRevision, oText.CurrentFunctionalRevisionString, oText.FunctionalRevisionAvailable, oText.NewerFunctionalRevisionAvailable });
            // The saved arguments show the switches GetFunctionalRevision passes: -n with the
            // qdinfo.dat path, then -v and -X.
            Assert.Equal("-n " + sInfoFile + " -v -X", File.ReadAllText(sTool + ".args").Trim());
        }
    }
}
