/*
 * Turns the XML printed by the queue dump tool into a QueueDump object. ParseXmlFile and
 * ParseXmlStream only set up a DTD-validating reader and hand it to ParseXml. ParseXml walks the
 * nodes once in document order, tracks the current element and the last container element entered,
 * and copies each text node into the matching QueueDump field. Validation problems are collected
 * in a static flag that ParseXml resets on entry and checks after the last node, throwing if any
 * event was reported. The caller passes in the QueueDump to fill, and that same object is modified
 * in place and returned.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace QD_GUI
{
    public class XmlQueueDump
    {
        /// <summary>
        /// Static, so every parse shares it: ParseXml sets it to true before reading,
        /// ValidationCallBack clears it, and overlapping parses share one result.
        /// </summary>
        private static bool isValid = true;
        /// <summary>
        /// Container element names. When a new element starts right after one of these, that
        /// container becomes the parent used to route shared child names such as version,
        /// benchmark, name and units.
        /// </summary>
        private static string[] saHasChildElements = new string[] { "queue_dump", "qd", "queue", "index", "server", "genome", "folding", "core", "cpu", "os", "assignment_info", "work_unit", "download_rate", "upload_rate", "performance_fraction" };

        /// <summary>
        /// Runs on each validation event the reader raises. Because a handler is attached, reading
        /// carries on, so the whole document is still walked and the failure only surfaces when
        /// ParseXml checks the flag at the end. The severity is not checked, so a warning clears
        /// the flag just as an error does.
        /// </summary>
        private static void ValidationCallBack(object sender, ValidationEventArgs e)
        {
            isValid = false;
            Debug.WriteLine("Validation Error: {0}", e.Message);
        }
        /// <summary>
        /// Linear, case-sensitive match against the container list. An empty name, which is the
        /// state before the first element, returns false.
        /// </summary>
        private static bool HasChildElements(string vsElement)
        {
            foreach (string sElement in saHasChildElements)
            {
                if (vsElement == sElement)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Throws a plain Exception when the path does not name an existing file; otherwise
        /// ParseXml closes the reader opened on the file once all nodes are read.
        /// </summary>
        public static QueueDump ParseXmlFile(string vsXmlFile, QueueDump roQueueDump)
        {
            if (System.IO.File.Exists(vsXmlFile))
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTD processing is allowed so that a DOCTYPE in the output can drive validation.
                // A null resolver on both the settings and the inner XmlTextReader keeps either
                // reader from resolving external resources.
                settings.ProhibitDtd = false;
                settings.ValidationType = ValidationType.DTD;
                settings.ValidationEventHandler += new ValidationEventHandler(ValidationCallBack);
                settings.XmlResolver = null;

                XmlTextReader xmlReader = new XmlTextReader(vsXmlFile);
                xmlReader.XmlResolver = null;
                // XmlReader.Create layers the validation described in settings over the inner
                // reader, which does the parsing itself.
                XmlReader reader = XmlReader.Create(xmlReader, settings);

                return ParseXml(reader, roQueueDump);
            }
            else
            {
                throw new Exception("XML file does not exist!");
            }
        }
        /// <summary>
        /// Same reader setup as ParseXmlFile, but with no existence check; the stream is read from
        /// its current position.
        /// </summary>
        public static QueueDump ParseXmlStream(Stream voXmlStream, QueueDump roQueueDump)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ProhibitDtd = false;
            settings.ValidationType = ValidationType.DTD;
            settings.ValidationEventHandler += new ValidationEventHandler(ValidationCallBack);
            settings.XmlResolver = null;

            XmlTextReader xmlReader = new XmlTextReader(voXmlStream);
            xmlReader.XmlResolver = null;
            XmlReader reader = XmlReader.Create(xmlReader, settings);

            return ParseXml(reader, roQueueDump);
        }
        /// <summary>
        /// Only Element and Text nodes are acted on, and end tags are skipped. sElement therefore
        /// keeps naming the last element opened and sParentElement the last container entered, and
        /// neither is reset when a container closes. iIndex starts at -1 so the first &lt;index&gt;
        /// lands on slot 0, and iServer falls back to slot 0 at each new index until a server
        /// &lt;number&gt; picks another.
        /// </summary>
        public static QueueDump ParseXml(XmlReader voXmlReader, QueueDump roQueueDump)
        {
            string sParentElement = "";
            string sElement = "";
            int iIndex = -1;
            int iServer = 0;
            // Reset here so that a failure from an earlier parse does not carry into this one.
            XmlQueueDump.isValid = true;
            while (voXmlReader.Read())
            {
                switch (voXmlReader.NodeType)
                {
                    case XmlNodeType.Element:
                        Debug.WriteLine("Element:" + voXmlReader.Name);
                        // The parent is taken from the element opened just before this one, and
                        // only if that was a container. Example: in
                        // <index><number>3</number><status>, at <number> the previous element is
                        // index, so the parent becomes index; at <status> the previous element is
                        // number, not a container, so the parent stays index.
                        if (XmlQueueDump.HasChildElements(sElement))
                        {
                            sParentElement = sElement;
                        }
                        sElement = voXmlReader.Name;

                        // create new index
                        if (sElement == "index")
                        {
                            // Each <index> moves to the next slot and resets the server slot. A
                            // later <number> under the index may overwrite iIndex with the value
                            // it carries, and fields read before that number go to the slot
                            // counted here.
                            iIndex++;
                            iServer = 0;
                            // Fills every empty slot among the first ten, each with two Server
                            // objects, so later writes through Index[iIndex] and Server[iServer]
                            // find objects in place. Slots already filled, whether by an earlier
                            // <index> or by the caller, are left untouched, so after the first
                            // <index> this loop finds nothing empty.
                            for (int i = 0; i < 10; i++)
                            {
                                if (roQueueDump.Queue.Index[i] == null)
                                {
                                    roQueueDump.Queue.Index[i] = new Index();
                                    for (int j = 0; j < 2; j++)
                                    {
                                        roQueueDump.Queue.Index[i].Server[j] = new Server();
                                    }
                                }
                            }
                        }
                        break;
                    // Only Text nodes reach here; whitespace and CDATA come through as other node
                    // types and attributes are not visited, so a value given as CDATA is not
                    // stored.
                    case XmlNodeType.Text:
                        Debug.WriteLine("Text:" + voXmlReader.Value);
                        switch (sElement)
                        {
                            // qd
                            case "date":
                                roQueueDump.QD.Date = voXmlReader.Value;
                                break;
                            case "functional_revision":
                                roQueueDump.QD.FunctionalRevision = voXmlReader.Value;

                                // validate that the Functional Revision is supported:
                                string sPattern = "^\\d+$";
                                // Only an all-digit value is compared; anything else is stored but
                                // not checked. Example: value 5 with a required setting of 7 gives
                                // 5 < 7, so Error gets the three-line message, while 7 or 8 leaves
                                // Error alone. The required setting also goes through
                                // Convert.ToInt32, and a digit run too long for int makes Convert
                                // throw OverflowException.
                                if (Regex.IsMatch(voXmlReader.Value, sPattern))
                                {
                                    int iCurrentFunctionalRevision = Convert.ToInt32(voXmlReader.Value);
                                    int iRequiredFunctionalRevision = Convert.ToInt32(Properties.Settings.Default.FunctionalRevisionRequired);
                                    if (iCurrentFunctionalRevision < iRequiredFunctionalRevision)
                                    {
                                        string sDownloadUrl = Properties.Settings.Default.DownloadUrl;
                                        StringBuilder sb = new StringBuilder();
                                        sb.AppendFormat("Unsupported functional revision: {0}\r\n", voXmlReader.Value);
                                        sb.AppendFormat("\r\nFunctional Revision should be at least: {0}.\r\n", Properties.Settings.Default.FunctionalRevisionRequired);
                                        sb.AppendFormat("\r\nDownload the latest qd.exe at: {0}\r\n", sDownloadUrl);
                                        // Replaces any earlier Error, and a later <error> text
                                        // replaces this message in turn; parsing carries on either
                                        // way.
                                        roQueueDump.Error = sb.ToString();
                                    }
                                }
                                break;
                            case "qdinfo":
                                // The text is handed whole to QDInfo.ParseQDInfoString, and the
                                // returned object replaces any QDInfo already on the dump.
                                roQueueDump.QDInfo= QDInfo.ParseQDInfoString(voXmlReader.Value);
                                break;
                            case "notice":
                                // Notices accumulate in document order, one entry per text node,
                                // and MainWindow.PopupNotice shows them together.
                                roQueueDump.Notice.Add(voXmlReader.Value);
                                break;
                            case "error":
                                roQueueDump.Error = voXmlReader.Value;
                                break;

                            // queue
                            case "version":
                                // version appears under both queue and core, so the parent decides
                                // which field gets it; a version under any other parent is
                                // dropped.
                                if (sParentElement == "queue")
                                {
                                    roQueueDump.Queue.Version = voXmlReader.Value;
                                }
                                else
                                {
                                    if (sParentElement == "core")
                                    {
                                        roQueueDump.Queue.Index[iIndex].Core.Version = voXmlReader.Value;
                                    }
                                }
                                break;
                            case "system_type":
                                roQueueDump.Queue.SystemType = voXmlReader.Value;
                                break;
                            case "warning":
                                roQueueDump.Queue.Warning = voXmlReader.Value;
                                break;
                            case "current_index":
                                roQueueDump.Queue.CurrentIndex = voXmlReader.Value;
                                break;

                            // index
                            case "number":
                                // Under index, the number itself picks the slot and overrides the
                                // running count, so the value must parse as an int. Only slots 0
                                // to 9 are prepared above.
                                if (sParentElement == "index")
                                {
                                    iIndex = Convert.ToInt32(voXmlReader.Value);
                                    roQueueDump.Queue.Index[iIndex].Number = voXmlReader.Value;
                                }
                                else
                                {
                                    if (sParentElement == "server")
                                    {
                                        // Server numbers are one-based: number 1 selects Server[0]
                                        // and number 2 selects Server[1], the two slots created
                                        // with each index. The slot chosen also receives any later
                                        // <address> text.
                                        int iNumber = Convert.ToInt32(voXmlReader.Value);
                                        iServer = iNumber -1;
                                        roQueueDump.Queue.Index[iIndex].Server[iServer].Number = voXmlReader.Value;
                                    }
                                }
                                break;
                            // From here on, per-index fields go to whichever slot iIndex names at
                            // that moment, which is set by the most recent <index> or index
                            // <number>.
                            case "status":
                                roQueueDump.Queue.Index[iIndex].Status = voXmlReader.Value;
                                break;
                            case "points":
                                roQueueDump.Queue.Index[iIndex].Points = voXmlReader.Value;
                                break;
                            case "points_per_hour":
                                roQueueDump.Queue.Index[iIndex].PointsPerHour = voXmlReader.Value;
                                break;
                            case "progress_rate":
                                roQueueDump.Queue.Index[iIndex].ProgressRate = voXmlReader.Value;
                                break;
                            case "progress":
                                roQueueDump.Queue.Index[iIndex].Progress = voXmlReader.Value;
                                break;
                            case "benchmark":
                                // benchmark, misc and other each exist under both genome and
                                // folding. The last container entered picks the target, and the
                                // value is dropped under any other parent.
                                switch (sParentElement)
                                {
                                    case "genome":
                                        roQueueDump.Queue.Index[iIndex].Genome.Benchmark = voXmlReader.Value;
                                        break;
                                    case "folding":
                                        roQueueDump.Queue.Index[iIndex].Folding.Benchmark = voXmlReader.Value;
                                        break;
                                }
                                break;
                            // Goes to the server slot last chosen by a server <number>, or to
                            // Server[0] if none has been seen since this index opened.
                            case "address":
                                roQueueDump.Queue.Index[iIndex].Server[iServer].Address = voXmlReader.Value;
                                break;

                            case "project_number":
                                roQueueDump.Queue.Index[iIndex].ProjectNumber = voXmlReader.Value;
                                break;
                            case "project_name":
                                roQueueDump.Queue.Index[iIndex].ProjectName = voXmlReader.Value;
                                break;
                            // unit always goes to Genome, whatever the parent.
                            case "unit":
                                roQueueDump.Queue.Index[iIndex].Genome.Unit = voXmlReader.Value;
                                break;
                            case "misc":
                                switch (sParentElement)
                                {
                                    case "genome":
                                        roQueueDump.Queue.Index[iIndex].Genome.Misc = voXmlReader.Value;
                                        break;
                                    case "folding":
                                        roQueueDump.Queue.Index[iIndex].Folding.Misc = voXmlReader.Value;
                                        break;
                                }
                                break;
                            case "other":
                                switch (sParentElement)
                                {
                                    case "genome":
                                        roQueueDump.Queue.Index[iIndex].Genome.Other = voXmlReader.Value;
                                        break;
                                    case "folding":
                                        roQueueDump.Queue.Index[iIndex].Folding.Other = voXmlReader.Value;
                                        break;
                                }
                                break;
                            // run, clone and generation always go to Folding, whatever the parent.
                            case "run":
                                roQueueDump.Queue.Index[iIndex].Folding.Run = voXmlReader.Value;
                                break;

                            case "clone":
                                roQueueDump.Queue.Index[iIndex].Folding.Clone = voXmlReader.Value;
                                break;
                            case "generation":
                                roQueueDump.Queue.Index[iIndex].Folding.Generation = voXmlReader.Value;
                                break;
                            case "issue_timestamp":
                                roQueueDump.Queue.Index[iIndex].IssueTimestamp = voXmlReader.Value;
                                break;
                            case "begin_timestamp":
                                roQueueDump.Queue.Index[iIndex].BeginTimestamp = voXmlReader.Value;
                                break;
                            case "end_timestamp":
                                roQueueDump.Queue.Index[iIndex].EndTimestamp = voXmlReader.Value;
                                break;
                            case "expect_timestamp":
                                roQueueDump.Queue.Index[iIndex].ExpectTimestamp = voXmlReader.Value;
                                break;
                            case "due_timestamp":
                                roQueueDump.Queue.Index[iIndex].DueTimestamp = voXmlReader.Value;
                                break;
                            case "expire_timestamp":
                                roQueueDump.Queue.Index[iIndex].ExpireTimestamp = voXmlReader.Value;
                                break;
                            case "deadline":
                                roQueueDump.Queue.Index[iIndex].Deadline = voXmlReader.Value;
                                break;
                            case "preferred_timestamp":
                                roQueueDump.Queue.Index[iIndex].PreferredTimestamp = voXmlReader.Value;
                                break;
                            case "preferred_deadline":
                                roQueueDump.Queue.Index[iIndex].PreferredDeadline = voXmlReader.Value;
                                break;
                            // url always goes to Core, whatever the parent.
                            case "url":
                                roQueueDump.Queue.Index[iIndex].Core.URL = voXmlReader.Value;
                                break;

                            // cosm_type, cosm_subtype and name are split between cpu and os by
                            // parent, and are ignored under any other parent.
                            case "cosm_type":
                                switch (sParentElement)
                                {
                                    case "cpu":
                                        roQueueDump.Queue.Index[iIndex].CPU.CosmType = voXmlReader.Value;
                                        break;
                                    case "os":
                                        roQueueDump.Queue.Index[iIndex].OS.CosmType = voXmlReader.Value;
                                        break;
                                }
                                break;
                            case "cosm_subtype":
                                switch (sParentElement)
                                {
                                    case "cpu":
                                        roQueueDump.Queue.Index[iIndex].CPU.CosmSubtype = voXmlReader.Value;
                                        break;
                                    case "os":
                                        roQueueDump.Queue.Index[iIndex].OS.CosmSubtype = voXmlReader.Value;
                                        break;
                                }
                                break;
                            case "name":
                                switch (sParentElement)
                                {
                                    case "cpu":
                                        roQueueDump.Queue.Index[iIndex].CPU.Name = voXmlReader.Value;
                                        break;
                                    case "os":
                                        roQueueDump.Queue.Index[iIndex].OS.Name = voXmlReader.Value;
                                        break;
                                }
                                break;

                            case "smp_cores":
                                roQueueDump.Queue.Index[iIndex].SMPCores = voXmlReader.Value;
                                break;
                            case "tag":
                                roQueueDump.Queue.Index[iIndex].Tag = voXmlReader.Value;
                                break;
                            case "passkey":
                                roQueueDump.Queue.Index[iIndex].Passkey = voXmlReader.Value;
                                break;
                            case "flops":
                                roQueueDump.Queue.Index[iIndex].Flops = voXmlReader.Value;
                                break;
                            case "megaflops":
                                roQueueDump.Queue.Index[iIndex].Megaflops = voXmlReader.Value;
                                break;
                            case "memory":
                                roQueueDump.Queue.Index[iIndex].Memory = voXmlReader.Value;
                                break;

                            // These three always go to AssignmentInfo without a parent check.
                            case "byte_order":
                                roQueueDump.Queue.Index[iIndex].AssignmentInfo.ByteOrder = voXmlReader.Value;
                                break;
                            case "timestamp":
                                roQueueDump.Queue.Index[iIndex].AssignmentInfo.Timestamp = voXmlReader.Value;
                                break;
                            case "checksum":
                                roQueueDump.Queue.Index[iIndex].AssignmentInfo.Checksum = voXmlReader.Value;
                                break;

                            case "collection_server":
                                roQueueDump.Queue.Index[iIndex].CollectionServer = voXmlReader.Value;
                                break;
                            case "download_timestamp":
                                roQueueDump.Queue.Index[iIndex].DownloadTimestamp = voXmlReader.Value;
                                break;
                            case "upload_failures":
                                roQueueDump.Queue.Index[iIndex].UploadFailures = voXmlReader.Value;
                                break;
                            case "packet_size_limit":
                                roQueueDump.Queue.Index[iIndex].PacketSizeLimit = voXmlReader.Value;
                                break;

                            case "qgen":
                                roQueueDump.Queue.Index[iIndex].Qgen = voXmlReader.Value;
                                break;
                            case "username":
                                roQueueDump.Queue.Index[iIndex].Username = voXmlReader.Value;
                                break;
                            case "team":
                                roQueueDump.Queue.Index[iIndex].Team = voXmlReader.Value;
                                break;
                            case "id":
                                roQueueDump.Queue.Index[iIndex].ID = voXmlReader.Value;
                                break;
                            case "machine_id":
                                roQueueDump.Queue.Index[iIndex].MachineID = voXmlReader.Value;
                                break;

                            // file, size and type always go to WorkUnit of the current index.
                            case "file":
                                roQueueDump.Queue.Index[iIndex].WorkUnit.File = voXmlReader.Value;
                                break;
                            case "size":
                                roQueueDump.Queue.Index[iIndex].WorkUnit.Size = voXmlReader.Value;
                                break;
                            case "type":
                                roQueueDump.Queue.Index[iIndex].WorkUnit.Type = voXmlReader.Value;
                                break;

                            // From here the values belong to the queue as a whole rather than to
                            // one index, so iIndex plays no part.
                            case "results_successfully_sent":
                                roQueueDump.Queue.ResultsSuccessfullySent = voXmlReader.Value;
                                break;
                            // speed is routed by parent between the download and upload rates.
                            case "speed":
                                switch (sParentElement)
                                {
                                    case "download_rate":
                                        roQueueDump.Queue.DownloadRate.Speed = voXmlReader.Value;
                                        break;
                                    case "upload_rate":
                                        roQueueDump.Queue.UploadRate.Speed = voXmlReader.Value;
                                        break;
                                }
                                break;
                            // units has three possible owners. Example: in
                            // <upload_rate><speed>5</speed><units>, speed is not a container, so
                            // the parent stays upload_rate and units also lands on UploadRate.
                            case "units":
                                switch (sParentElement)
                                {
                                    case "download_rate":
                                        roQueueDump.Queue.DownloadRate.Units = voXmlReader.Value;
                                        break;
                                    case "upload_rate":
                                        roQueueDump.Queue.UploadRate.Units = voXmlReader.Value;
                                        break;
                                    case "performance_fraction":
                                        roQueueDump.Queue.PerformanceFraction.Units = voXmlReader.Value;
                                        break;
                                }
                                break;
                            // fraction always goes to PerformanceFraction, whatever the parent.
                            case "fraction":
                                roQueueDump.Queue.PerformanceFraction.Fraction = voXmlReader.Value;
                                break;

                            // pph, ppd, ppw and ppy are stored as text on the queue, with no
                            // parsing.
                            case "pph":
                                roQueueDump.Queue.PPH = voXmlReader.Value;
                                break;
                            case "ppd":
                                roQueueDump.Queue.PPD = voXmlReader.Value;
                                break;
                            case "ppw":
                                roQueueDump.Queue.PPW = voXmlReader.Value;
                                break;
                            case "ppy":
                                roQueueDump.Queue.PPY = voXmlReader.Value;
                                break;
                            // Text under any element not listed here is skipped without error.
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
            // The reader is closed before the validity check, so it is released even when the
            // method then throws.
            voXmlReader.Close();
            // Any validation event during the walk makes this throw; by then the caller's
            // QueueDump has already been filled as far as the document allowed.
            if (XmlQueueDump.isValid)
            {
                Debug.WriteLine("Document is valid");
            }
            else
            {
                Debug.WriteLine("Document is invalid");
                throw new Exception("Queue Dump XML file is invalid.");
            }
            return roQueueDump;
        }
    }
}
