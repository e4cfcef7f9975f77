/*
 * Carries one blocked-file record as strings: the destination site, the source and destination
 * file names, and the times the file was blocked and unblocked. The parameterless constructor
 * leaves every field empty. The other constructor fills the fields from an XML node. It takes the
 * site name from the caller and reads each other value from the inner text of a child node, using
 * an XPath held in the resources.
 */
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    public class BlockedFileData
    {
        #region properties
        public string DestinationSite
        {
            get { return destinationSite; }
            set { destinationSite = value; }
        }

        public string SourceFile
        {
            get { return sourceFile; }
            set { sourceFile = value; }
        }

        public string DestinationFile
        {
            get { return destinationFile; }
            set { destinationFile = value; }
        }

        public string FileBlockedTime
        {
            get { return fileBlockedTime; }
            set { fileBlockedTime = value; }
        }

        public string FileUnblockedTime
        {
            get { return fileUnblockedTime; }
            set { fileUnblockedTime = value; }
        }
        #endregion

        public BlockedFileData()
        {
        }

        public BlockedFileData(string siteName, IXPathNavigable xPathNavigator)
        {
            // The argument must be an XmlNode, and each of the four child nodes must exist,
            // because every selection result has its InnerText read directly.
            XmlNode drarotroReportNode = xPathNavigator as XmlNode;

            destinationSite = siteName;
            sourceFile =
                drarotroReportNode.SelectSingleNode(Properties.Resources.SOURCE_FILE).InnerText;
            destinationFile =
                drarotroReportNode.SelectSingleNode(Properties.Resources.DESTINATION_FILE).InnerText;
            fileBlockedTime =
                drarotroReportNode.SelectSingleNode(Properties.Resources.FILE_BLOCKED_TIME).InnerText;
            fileUnblockedTime =
                drarotroReportNode.SelectSingleNode(Properties.Resources.FILE_UNBLOCKED_TIME).InnerText;
        }

        private string destinationSite = string.Empty;

        private string sourceFile = string.Empty;

        private string destinationFile = string.Empty;

        private string fileBlockedTime = string.Empty;

        private string fileUnblockedTime = string.Empty;

    }
}
