/*
 * Holds one timestamped sample of four global figures, kept as raw text rather than numbers. The
 * XML constructor copies the timestamp attribute and the inner text of four child elements
 * straight into the fields. The values are therefore shown exactly as the source document wrote
 * them.
 */
using System;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class GlobalHealthData : BaseData
    {
        #region Constructor
        public GlobalHealthData()
        { }
        /// <summary>
        /// Global Health Data constructor
        /// </summary>
        /// <param name="xPathNavigator">IXPathNavigable</param>
        public GlobalHealthData(IXPathNavigable xPathNavigator)
        {
            // The argument must be an XmlNode. A missing attribute or child element gives null,
            // and the following dereference throws NullReferenceException.
            XmlNode currentNode = xPathNavigator as XmlNode;
            // Unlike the other data classes, this ToString call passes no culture; on a string the
            // result is the same text either way.
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString();
            globalBlockedFiles = currentNode.SelectSingleNode(Properties.Resources.GLOBAL_BLOCKED_FILES).InnerText;
            globalKernelCacheUsage = currentNode.SelectSingleNode(Properties.Resources.GLOBAL_KERNEL_CACHE_USAGE).InnerText;
            globalOverflows = currentNode.SelectSingleNode(Properties.Resources.GLOBAL_OVERFLOWS).InnerText;
            globalLogCount = currentNode.SelectSingleNode(Properties.Resources.GLOBAL_LOG_COUNT).InnerText;
        }
        #endregion
        #region Properties
        string globalKernelCacheUsage;
        public string GlobalKernelCacheUsage
        {
            get { return globalKernelCacheUsage; }
            set { globalKernelCacheUsage = value; }
        }
        string globalOverflows;
        public string GlobalOverflows
        {
            get { return globalOverflows; }
            set { globalOverflows = value; }
        }
        string globalLogCount;
        public string GlobalLogCount
        {
            get { return globalLogCount; }
            set { globalLogCount = value; }
        }
        string globalBlockedFiles;
        public string GlobalBlockedFiles
        {
            get { return globalBlockedFiles; }
            set { globalBlockedFiles = value; }
        }
        #endregion
    }
}
