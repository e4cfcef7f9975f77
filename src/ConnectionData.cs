/*
 * Holds one timestamped sample of two queue figures for a connection, filled either through the
 * setters or by parsing an XML node.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class ConnectionData : BaseData
    {
        #region Constructor
        public ConnectionData()
        { }

        /// <summary>
        /// Connection Data Constructor
        /// </summary>
        /// <param name="xPathNavigator">IXPathNavigable</param>
        public ConnectionData(IXPathNavigable xPathNavigator)
        {
            // Expects an XmlNode carrying the timestamp attribute and both count child elements.
            // SelectSingleNode returns null when nothing matches, so a missing attribute or
            // element ends in a NullReferenceException.
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            // The invariant culture makes text such as 12.5 parse the same on every machine;
            // non-numeric text throws FormatException.
            targetQueueCount = Decimal.Parse(currentNode.SelectSingleNode(Properties.Resources.TARGET_QUEUE_COUNT).InnerText, CultureInfo.InvariantCulture);
            targetBlockedCount = Decimal.Parse(currentNode.SelectSingleNode(Properties.Resources.TARGET_BLOCKED_COUNT).InnerText, CultureInfo.InvariantCulture);
        }
        #endregion
        #region Properties
        decimal targetQueueCount;
        public decimal TargetQueueCount
        {
            get { return targetQueueCount; }
            set { targetQueueCount = value; }
        }
        decimal targetBlockedCount;
        public decimal TargetBlockedCount
        {
            get { return targetBlockedCount; }
            set { targetBlockedCount = value; }
        }
        #endregion
    }
}
