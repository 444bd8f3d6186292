// A stand-in for the queue-dump tool qd, which can't be had here. It reads the plain text queue
// file queue.txt in the -f directory (its format is in README.md) and prints the XML report that
// QD-GUI reads. Switches: -f DIR, -n FILE, -s TYPE, -t +HHMM/-HHMM, -z, -p, -X, -v.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace QdStandIn
{
    static class Program
    {
        const string Date = "14 December 2026";
        const string FunctionalRevision = "065";
        const string QueueFileName = "queue.txt";
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        static string sDirectory = ".";
        static string sInfoFile;
        static string sSystemType;
        static string sOffset;
        static bool bUtc, bOnlyParseQueue, bVersionOnly;

        static int Main(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "-f": sDirectory = args[++i]; break;
                    case "-n": sInfoFile = args[++i]; break;
                    case "-s": sSystemType = args[++i]; break;
                    case "-t": sOffset = args[++i]; break;
                    case "-z": bUtc = true; break;
                    case "-p": bOnlyParseQueue = true; break;
                    case "-v": bVersionOnly = true; break;
                }
            }
            XmlWriterSettings oSettings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter w = XmlWriter.Create(Console.OpenStandardOutput(), oSettings))
            {
                // The report's document type goes into each report, so that a validating reader can check it.
                using (StreamReader oDocumentType = new StreamReader(typeof(Program).Assembly.GetManifestResourceStream("queue_dump.dtd")))
                {
                    w.WriteDocType("queue_dump", null, null, "\n" + oDocumentType.ReadToEnd());
                }
                w.WriteStartElement("queue_dump");
                string sError = WriteQD(w);
                if (sError == null && !bVersionOnly)
                {
                    sError = WriteQueue(w);
                }
                if (sError != null)
                {
                    w.WriteElementString("error", sError);
                }
                w.WriteEndElement();
            }
            Console.WriteLine();
            return 0;
        }

        static string WriteQD(XmlWriter w)
        {
            w.WriteStartElement("qd");
            w.WriteElementString("date", Date);
            w.WriteElementString("functional_revision", FunctionalRevision);
            string sError = null;
            if (sInfoFile != null)
            {
                if (File.Exists(sInfoFile))
                {
                    w.WriteElementString("qdinfo", File.ReadLines(sInfoFile).FirstOrDefault() ?? "");
                }
                else
                {
                    sError = "Cannot open qdinfo file: " + sInfoFile;
                }
            }
            w.WriteEndElement();
            return sError;
        }

        static string WriteQueue(XmlWriter w)
        {
            if (sOffset != null && !bUtc && !IsOffset(sOffset))
            {
                return "Invalid time zone offset: " + sOffset;
            }
            string sQueueFile = Path.Combine(sDirectory, QueueFileName);
            if (!File.Exists(sQueueFile))
            {
                return "Cannot open queue file: " + sQueueFile;
            }

            // The lines before the first [index N] belong to the queue; each section to its slot.
            Dictionary<string, List<string>> oQueue = new Dictionary<string, List<string>>();
            Dictionary<string, List<string>>[] oIndex = new Dictionary<string, List<string>>[10];
            Dictionary<string, List<string>> oCurrent = oQueue;
            foreach (string sRawLine in File.ReadAllLines(sQueueFile))
            {
                string sLine = sRawLine.Trim();
                if (sLine.Length == 0 || sLine.StartsWith("#"))
                {
                    continue;
                }
                if (sLine.StartsWith("[index ") && sLine.EndsWith("]"))
                {
                    int iSlot = int.Parse(sLine.Substring(7, sLine.Length - 8), Invariant);
                    oCurrent = oIndex[iSlot] = new Dictionary<string, List<string>>();
                    continue;
                }
                int iEquals = sLine.IndexOf('=');
                if (iEquals < 0)
                {
                    return "Malformed line in queue file: " + sLine;
                }
                string sKey = sLine.Substring(0, iEquals).Trim();
                if (!oCurrent.ContainsKey(sKey))
                {
                    oCurrent[sKey] = new List<string>();
                }
                oCurrent[sKey].Add(sLine.Substring(iEquals + 1).Trim());
            }

            foreach (string sNotice in Values(oQueue, "notice"))
            {
                w.WriteElementString("notice", sNotice);
            }

            w.WriteStartElement("queue");
            Write(w, "version", Value(oQueue, "version"));
            Write(w, "system_type", sSystemType ?? Value(oQueue, "system_type"));
            string sCurrent = Value(oQueue, "current_index");
            Write(w, "current_index", sCurrent);

            int iSent = 0;
            double dPointsPerHour = 0;
            for (int i = 0; i < 10; i++)
            {
                Dictionary<string, List<string>> o = oIndex[i] ?? new Dictionary<string, List<string>>();
                string sStatus = Value(o, "status") ?? "empty";
                if (sStatus == "finished")
                {
                    iSent++;
                }
                w.WriteStartElement("index");
                Write(w, "number", i.ToString(Invariant));
                Write(w, "status", sStatus);
                if (sStatus != "empty")
                {
                    double? dRate = WriteIndex(w, o);
                    if (dRate.HasValue && sCurrent == i.ToString(Invariant))
                    {
                        dPointsPerHour = dRate.Value;
                    }
                }
                w.WriteEndElement();
            }

            Write(w, "results_successfully_sent", iSent.ToString(Invariant));
            WriteSpeed(w, "download_rate", "speed", Value(oQueue, "download_rate"));
            WriteSpeed(w, "upload_rate", "speed", Value(oQueue, "upload_rate"));
            WriteSpeed(w, "performance_fraction", "fraction", Value(oQueue, "performance_fraction"));
            Write(w, "pph", Number(dPointsPerHour));
            Write(w, "ppd", Number(dPointsPerHour * 24));
            Write(w, "ppw", Number(dPointsPerHour * 24 * 7));
            Write(w, "ppy", Number(dPointsPerHour * 24 * 365.25));
            w.WriteEndElement();
            return null;
        }

        /// <summary>Writes one slot in the order the report keeps; returns its points per hour.</summary>
        static double? WriteIndex(XmlWriter w, Dictionary<string, List<string>> o)
        {
            foreach (string sServer in Values(o, "server"))
            {
                string[] saServer = sServer.Split(new[] { ' ' }, 2);
                w.WriteStartElement("server");
                Write(w, "number", saServer[0]);
                Write(w, "address", saServer.Length > 1 ? saServer[1] : null);
                w.WriteEndElement();
            }
            Write(w, "project_number", Value(o, "project_number"));
            Write(w, "project_name", Value(o, "project_name"));
            WriteGroup(w, o, "folding", "run", "clone", "generation", "benchmark", "misc", "other");
            WriteGroup(w, o, "genome", "unit", "benchmark", "misc", "other");

            long? lIssue = Seconds(o, "issue_timestamp");
            long? lBegin = Seconds(o, "begin_timestamp");
            long? lExpect = Seconds(o, "expect_timestamp");
            string sPoints = Value(o, "points");
            double dPoints;
            double? dRate = null;
            if (sPoints != null && double.TryParse(sPoints, NumberStyles.Float, Invariant, out dPoints) && lBegin.HasValue && lExpect > lBegin)
            {
                dRate = dPoints * 3600 / (lExpect.Value - lBegin.Value);
            }
            Write(w, "points", sPoints);
            Write(w, "points_per_hour", dRate.HasValue ? Number(dRate.Value) : null);
            Write(w, "progress", Value(o, "progress"));
            Write(w, "progress_rate", Value(o, "progress_rate"));
            foreach (string sName in new[] { "issue", "begin", "end", "expect", "due", "expire" })
            {
                WriteTime(w, o, sName + "_timestamp");
            }
            Write(w, "deadline", Days(lIssue, Seconds(o, "due_timestamp")));
            WriteTime(w, o, "preferred_timestamp");
            Write(w, "preferred_deadline", Days(lIssue, Seconds(o, "preferred_timestamp")));
            WriteGroup(w, o, "core", "url", "version");
            WriteGroup(w, o, "cpu", "cosm_type", "cosm_subtype", "name");
            WriteGroup(w, o, "os", "cosm_type", "cosm_subtype", "name");
            foreach (string sName in new[] { "smp_cores", "tag", "passkey", "flops", "megaflops", "memory" })
            {
                Write(w, sName, Value(o, sName));
            }
            w.WriteStartElement("assignment_info");
            Write(w, "byte_order", Value(o, "assignment_info.byte_order"));
            WriteTime(w, o, "assignment_info.timestamp");
            Write(w, "checksum", Value(o, "assignment_info.checksum"));
            w.WriteEndElement();
            Write(w, "collection_server", Value(o, "collection_server"));
            WriteTime(w, o, "download_timestamp");
            foreach (string sName in new[] { "upload_failures", "packet_size_limit", "qgen", "username", "team", "id", "machine_id" })
            {
                Write(w, sName, Value(o, sName));
            }
            string sFile = Value(o, "work_unit.file");
            w.WriteStartElement("work_unit");
            Write(w, "file", sFile);
            if (!bOnlyParseQueue && sFile != null)
            {
                FileInfo oFile = new FileInfo(Path.Combine(sDirectory, sFile));
                Write(w, "size", oFile.Exists ? oFile.Length.ToString(Invariant) : "missing");
            }
            Write(w, "type", Value(o, "work_unit.type"));
            w.WriteEndElement();
            return dRate;
        }

        static void WriteGroup(XmlWriter w, Dictionary<string, List<string>> o, string sGroup, params string[] saNames)
        {
            if (!saNames.Any(s => o.ContainsKey(sGroup + "." + s)))
            {
                return;
            }
            w.WriteStartElement(sGroup);
            foreach (string sName in saNames)
            {
                Write(w, sName, Value(o, sGroup + "." + sName));
            }
            w.WriteEndElement();
        }

        /// <summary>A queue value "245.8 KB/s" becomes its first word and the rest as units.</summary>
        static void WriteSpeed(XmlWriter w, string sElement, string sFirst, string sValue)
        {
            if (sValue == null)
            {
                return;
            }
            string[] sa = sValue.Split(new[] { ' ' }, 2);
            w.WriteStartElement(sElement);
            Write(w, sFirst, sa[0]);
            Write(w, "units", sa.Length > 1 ? sa[1].Trim() : null);
            w.WriteEndElement();
        }

        static void WriteTime(XmlWriter w, Dictionary<string, List<string>> o, string sKey)
        {
            long? lSeconds = Seconds(o, sKey);
            Write(w, sKey.Substring(sKey.IndexOf('.') + 1), lSeconds.HasValue ? Time(lSeconds.Value) : Value(o, sKey));
        }

        /// <summary>Local time, UTC with -z, or the -t offset.</summary>
        static string Time(long lSeconds)
        {
            DateTime oUtc = Epoch.AddSeconds(lSeconds);
            if (bUtc)
            {
                return oUtc.ToString("yyyy-MM-dd HH:mm:ss", Invariant) + " UTC";
            }
            if (sOffset != null)
            {
                int iMinutes = int.Parse(sOffset.Substring(1, 2), Invariant) * 60 + int.Parse(sOffset.Substring(3, 2), Invariant);
                return oUtc.AddMinutes(sOffset[0] == '-' ? -iMinutes : iMinutes).ToString("yyyy-MM-dd HH:mm:ss", Invariant) + " " + sOffset;
            }
            TimeSpan oOffset = TimeZoneInfo.Local.GetUtcOffset(oUtc);
            return oUtc.Add(oOffset).ToString("yyyy-MM-dd HH:mm:ss", Invariant) + " " + (oOffset < TimeSpan.Zero ? "-" : "+") + oOffset.ToString("hhmm", Invariant);
        }

        static bool IsOffset(string s)
        {
            return s.Length == 5 && (s[0] == '+' || s[0] == '-') && s.Skip(1).All(char.IsDigit);
        }

        static string Days(long? lFrom, long? lTo)
        {
            return lFrom.HasValue && lTo.HasValue ? ((lTo.Value - lFrom.Value) / 86400.0).ToString("0.00", Invariant) + " days" : null;
        }

        static string Number(double d)
        {
            return d.ToString("0.##", Invariant);
        }

        static long? Seconds(Dictionary<string, List<string>> o, string sKey)
        {
            long l;
            return long.TryParse(Value(o, sKey), NumberStyles.Integer, Invariant, out l) ? l : (long?)null;
        }

        static string Value(Dictionary<string, List<string>> o, string sKey)
        {
            return o.ContainsKey(sKey) ? o[sKey][0] : null;
        }

        static IEnumerable<string> Values(Dictionary<string, List<string>> o, string sKey)
        {
            return o.ContainsKey(sKey) ? o[sKey] : Enumerable.Empty<string>();
        }

        static void Write(XmlWriter w, string sElement, string sValue)
        {
            if (sValue != null)
            {
                w.WriteElementString(sElement, sValue);
            }
        }
    }
}
