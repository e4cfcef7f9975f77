/*
 * Holds one timestamped sample of eight global performance counters, all kept as the raw text
 * found in XML. The parameterless constructor leaves every field null for callers to set. The XML
 * constructor copies the timestamp attribute and the inner text of eight named child elements. No
 * numeric checks or conversions happen here.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class GlobalPerformanceData : BaseData
    {
        #region Properties

        string numOpenFiles;
        public string NumOpenFiles
        {
            get { return numOpenFiles; }
            set { numOpenFiles = value; }
        }
        string numSpecifications;
        public string NumSpecifications
        {
            get { return numSpecifications; }
            set { numSpecifications = value; }
        }
        string writeQueueCount;
        public string WriteQueueCount
        {
            get { return writeQueueCount; }
            set { writeQueueCount = value; }
        }
        string numLogWrites;
        public string NumLogWrites
        {
            get { return numLogWrites; }
            set { numLogWrites = value; }
        }
        string numLogDataBytes;
        public string NumLogDataBytes
        {
            get { return numLogDataBytes; }
            set { numLogDataBytes = value; }
        }
        string opSendToTarget;
        public string OpSendToTarget
        {
            get { return opSendToTarget; }
            set { opSendToTarget = value; }
        }
        string byteRate;
        public string ByteRate
        {
            get { return byteRate; }
            set { byteRate = value; }
        }
        string compressionRate;
        public string CompressionRate
        {
            get { return compressionRate; }
            set { compressionRate = value; }
        }
        #endregion


        public GlobalPerformanceData()
        { }
        /// <summary>
        /// Expects an XmlNode. If the node lacks the timestamp attribute or any of the eight
        /// elements, the lookup yields null and reading Value or InnerText throws
        /// NullReferenceException, so the object is never constructed.
        /// </summary>
        public GlobalPerformanceData(IXPathNavigable xPathNavigator)
        {
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            // Values stay strings exactly as written, such as 1,024, so any arithmetic on them
            // needs a later parse.
            numOpenFiles = currentNode.SelectSingleNode(Properties.Resources.NUM_OPEN_FILES).InnerText;
            numSpecifications = currentNode.SelectSingleNode(Properties.Resources.NUM_SPECIFICATIONS).InnerText;
            writeQueueCount = currentNode.SelectSingleNode(Properties.Resources.WRITE_QUEUE_COUNT).InnerText;
            numLogWrites = currentNode.SelectSingleNode(Properties.Resources.NUM_LOG_WRITES).InnerText;
            numLogDataBytes = currentNode.SelectSingleNode(Properties.Resources.NUM_LOG_DATA_BYTES).InnerText;
            // Each element name comes from the resource table, so the expected XML layout is set
            // there rather than in this class.
            opSendToTarget = currentNode.SelectSingleNode(Properties.Resources.OP_SENT_TO_TARGET).InnerText;
            byteRate = currentNode.SelectSingleNode(Properties.Resources.BYTE_RATE).InnerText;
            compressionRate = currentNode.SelectSingleNode(Properties.Resources.COMPRESSION_RATE).InnerText;
        }
    }
}
