/*
 * Holds the result of one functional revision check: the revision the tool reports and the one
 * listed as available, each as raw text and as an integer, plus a flag set when the available one
 * is higher. GetFunctionalRevision fills all five properties, and they do no checks of their own.
 */
namespace QD_GUI
{
    /// <summary>
    /// Deriving from QueueDumpUtil means each new instance also runs that constructor, which reads
    /// the saved settings.
    /// </summary>
    public class FunctionalRevision : QueueDumpUtil
    {
        private string sCurrentFunctionalRevision = "";
        private string sFunctionalRevisionAvailable = "";
        /// <summary>
        /// Stays 0 when the current revision text is not all digits, so 0 here does not by itself
        /// mean revision zero.
        /// </summary>
        private int iCurrentFunctionalRevision = 0;
        private int iFunctionalRevisionAvailable = 0;
        private bool bNewerFunctionalRevisionAvailable = false;

        public int CurrentFunctionalRevision
        {
            get { return iCurrentFunctionalRevision; }
            set { iCurrentFunctionalRevision = value; }
        }
        public int FunctionalRevisionAvailable
        {
            get { return iFunctionalRevisionAvailable; }
            set { iFunctionalRevisionAvailable = value; }
        }
        public string CurrentFunctionalRevisionString
        {
            get { return sCurrentFunctionalRevision; }
            set { sCurrentFunctionalRevision = value; }
        }
        public string FunctionalRevisionAvailableString
        {
            get { return sFunctionalRevisionAvailable; }
            set { sFunctionalRevisionAvailable = value; }
        }
        public bool NewerFunctionalRevisionAvailable
        {
            get { return bNewerFunctionalRevisionAvailable; }
            set { bNewerFunctionalRevisionAvailable = value; }
        }
    }
}
