/*
 * Holds one synchronization record as strings: the status, the byte and file counts that were
 * sent, processed and queued, and the start, queue and completion times. The parameterless
 * constructor leaves every field empty. The XML constructor reads each value from the inner text
 * of a child node found by an XPath held in the resources. The queued time is the exception: it
 * comes from the node's timestamp attribute.
 */
using System.Xml;
using System.Xml.XPath;
using ReportGenerator.Properties;
using System.Globalization;

namespace ReportGenerator
{
    public class SyncData
    {
        #region properties
        public string SyncStatus
        {
            get { return syncStatus; }
            set { syncStatus = value; }
        }

        public string BytesSent
        {
            get { return bytesSent; }
            set { bytesSent = value; }
        }

        public string BytesProcessed
        {
            get { return bytesProcessed; }
            set { bytesProcessed = value; }
        }

        public string BytesQueued
        {
            get { return bytesQueued; }
            set { bytesQueued = value; }
        }

        public string FilesSent
        {
            get { return filesSent; }
            set { filesSent = value; }
        }

        public string FilesQueued
        {
            get { return filesQueued; }
            set { filesQueued = value; }
        }

        public string CompleteTime
        {
            get { return completeTime; }
            set { completeTime = value; }
        }

        public string SyncStartTime
        {
            get { return syncStartTime; }
            set { syncStartTime = value; }
        }

        public string SyncQueuedTime
        {
            get { return syncQueuedTime; }
            set { syncQueuedTime = value; }
        }



        #endregion

        #region constructor

        public SyncData() { }

        public SyncData(IXPathNavigable xPathNavigator)
        {
            // The argument must be an XmlNode carrying every selected child and the timestamp
            // attribute, because each result is read without a null check.
            XmlNode drarotroReportNode = xPathNavigator as XmlNode;
            syncStatus = drarotroReportNode.SelectSingleNode(Resources.SYNC_STATUS).InnerText;
            syncStartTime = drarotroReportNode.SelectSingleNode(Resources.SYNC_START_TIME).InnerText;
            // The attribute value is already a string, so ToString with a culture returns it
            // unchanged.
            syncQueuedTime = drarotroReportNode.Attributes[Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            bytesSent = drarotroReportNode.SelectSingleNode(Resources.BYTES_SENT).InnerText;
            bytesProcessed = drarotroReportNode.SelectSingleNode(Resources.BYTES_PROCESSED).InnerText;
            bytesQueued = drarotroReportNode.SelectSingleNode(Resources.BYTES_QUEUED).InnerText;
            filesSent = drarotroReportNode.SelectSingleNode(Resources.FILES_SENT).InnerText;
            filesQueued = drarotroReportNode.SelectSingleNode(Resources.FILES_QUEUED).InnerText;
            completeTime = drarotroReportNode.SelectSingleNode(Resources.SYNC_COMPLETE_TIME).InnerText;
        }

        #endregion

        #region member variable

        private string syncStatus = string.Empty;

        private string bytesSent = string.Empty;

        private string bytesProcessed = string.Empty;

        private string bytesQueued = string.Empty;

        private string filesSent = string.Empty;

        private string filesQueued = string.Empty;

        private string completeTime = string.Empty;

        private string syncStartTime = string.Empty;

        /// <summary>
        /// Filled from the node's timestamp attribute, not from a child element.
        /// </summary>
        private string syncQueuedTime = string.Empty;
        
        #endregion

    }
}
