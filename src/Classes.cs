/*
 * Plain data holders for a queue dump and its parts. Each class only stores values behind get/set
 * properties, with no parsing or checks. Every backing field starts as an empty string or a new
 * object, so a fresh instance never returns null until a setter is given null. QueueDump is the
 * root: it groups a QD, a QDInfo, a list of notices, an error string and one Queue, which in turn
 * holds rates, a PerformanceFraction and an Index array.
 */
using System.Collections.Generic;

namespace QD_GUI
{
    /// <summary>
    /// Keeps the fraction and its units as two separate raw strings, with no numeric conversion.
    /// </summary>
    public class PerformanceFraction
    {
        private string sFraction = "";
        public string Fraction
        {
            get { return sFraction; }
            set { sFraction = value; }
        }

        private string sUnits = "";
        public string Units
        {
            get { return sUnits; }
            set { sUnits = value; }
        }

    }

    /// <summary>
    /// Number and Address are both kept as text, so nothing checks their format.
    /// </summary>
    public class Server
    {
        private string sNumber = "";
        public string Number
        {
            get { return sNumber; }
            set { sNumber = value; }
        }

        private string sAddress = "";
        public string Address
        {
            get { return sAddress; }
            set { sAddress = value; }
        }
    }

    /// <summary>
    /// Each part is created with the dump, so callers can fill nested properties without creating
    /// them first.
    /// </summary>
    public class QueueDump
    {

        private QD oQD = new QD();
        public QD QD
        {
            get { return oQD; }
            set { oQD = value; }
        }

        private QDInfo oQDInfo = new QDInfo();
        public QDInfo QDInfo
        {
            get { return oQDInfo; }
            set { oQDInfo = value; }
        }

        /// <summary>
        /// Starts as an empty list, not null, so callers can add notices at once.
        /// </summary>
        private List<string> oNotice = new List<string>();
        public List<string> Notice
        {
            get { return oNotice; }
            set { oNotice = value; }
        }

        /// <summary>
        /// An empty string here is the default, so it cannot tell "no error" apart from an error
        /// set to "".
        /// </summary>
        private string sError = "";
        public string Error
        {
            get { return sError; }
            set { sError = value; }
        }

        private Queue oQueue = new Queue();
        public Queue Queue
        {
            get { return oQueue; }
            set { oQueue = value; }
        }
    }

    public class Queue
    {
        private string sVersion = "";
        public string Version
        {
            get { return sVersion; }
            set { sVersion = value; }
        }

        private string sSystemType = "";
        public string SystemType
        {
            get { return sSystemType; }
            set { sSystemType = value; }
        }

        private string sWarning = "";
        public string Warning
        {
            get { return sWarning; }
            set { sWarning = value; }
        }

        private string sCurrentIndex = "";
        public string CurrentIndex
        {
            get { return sCurrentIndex; }
            set { sCurrentIndex = value; }
        }

        /// <summary>
        /// The array has a fixed length of ten and is not resized here, so a caller that stores
        /// more entries must assign a larger array. Its slots hold default values until something
        /// is written to them.
        /// </summary>
        private Index[] oIndex = new Index[10];
        public Index[] Index
        {
            get { return oIndex; }
            set { oIndex = value; }
        }

        private string sResultsSuccessfullySent = "";
        public string ResultsSuccessfullySent
        {
            get { return sResultsSuccessfullySent; }
            set { sResultsSuccessfullySent = value; }
        }

        /// <summary>
        /// The download and upload rates are separate instances, so changing one does not affect
        /// the other.
        /// </summary>
        private UploadDownloadRate oDownloadRate = new UploadDownloadRate();
        public UploadDownloadRate DownloadRate
        {
            get { return oDownloadRate; }
            set { oDownloadRate = value; }
        }

        private UploadDownloadRate oUploadRate = new UploadDownloadRate();
        public UploadDownloadRate UploadRate
        {
            get { return oUploadRate; }
            set { oUploadRate = value; }
        }

        private PerformanceFraction oPerformanceFraction = new PerformanceFraction();
        public PerformanceFraction PerformanceFraction
        {
            get { return oPerformanceFraction; }
            set { oPerformanceFraction = value; }
        }

        /// <summary>
        /// PPH, PPD, PPW and PPY are separate strings, and nothing here derives one from another or
        /// keeps them consistent.
        /// </summary>
        private string sPPH = "";
        public string PPH
        {
            get { return sPPH; }
            set { sPPH = value; }
        }

        private string sPPD = "";
        public string PPD
        {
            get { return sPPD; }
            set { sPPD = value; }
        }

        private string sPPW = "";
        public string PPW
        {
            get { return sPPW; }
            set { sPPW = value; }
        }

        private string sPPY = "";
        public string PPY
        {
            get { return sPPY; }
            set { sPPY = value; }
        }

    }
}
