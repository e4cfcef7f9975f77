/*
 * Holds one timestamped sample of six global tuning figures, including usage percentages and
 * high-water marks, all kept as the raw text of the source XML. Callers either set the properties
 * or pass an XML node. The node's timestamp attribute and six child elements are copied without
 * any parsing.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class GlobalTuningData : BaseData
    {
        #region Properties
        string byteSendToTarget;
        public string ByteSendToTarget
        {
            get { return byteSendToTarget; }
            set { byteSendToTarget = value; }
        }
        string percentUsed;
        public string PercentUsed
        {
            get { return percentUsed; }
            set { percentUsed = value; }
        }
        string percentHighWater;
        public string PercentHighWater
        {
            get { return percentHighWater; }
            set { percentHighWater = value; }
        }
        string logCount;
        public string LogCount
        {
            get { return logCount; }
            set { logCount = value; }
        }
        string logCountHighWater;
        public string LogCountHighWater
        {
            get { return logCountHighWater; }
            set { logCountHighWater = value; }
        }
        string overFlows;
        public string OverFlows
        {
            get { return overFlows; }
            set { overFlows = value; }
        }
        #endregion


        public GlobalTuningData()
        { }

        /// <summary>
        /// global tuning data constructor
        /// </summary>
        /// <param name="xPathNavigator">IXPathNavigable</param>
        public GlobalTuningData(IXPathNavigable xPathNavigator)
        {
            // The argument must be an XmlNode whose timestamp attribute and six elements all
            // exist. A missing one returns null from the lookup, and the dereference throws
            // NullReferenceException.
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            byteSendToTarget = currentNode.SelectSingleNode(Properties.Resources.BYTE_SENT_TO_TARGET).InnerText;
            // Percentages stay as text, so a value written as 87.5 is kept as that exact string
            // and never range-checked against 0 to 100.
            percentUsed = currentNode.SelectSingleNode(Properties.Resources.PERCENT_USED).InnerText;
            percentHighWater = currentNode.SelectSingleNode(Properties.Resources.PERCENT_HIGH_WATER).InnerText;
            logCount = currentNode.SelectSingleNode(Properties.Resources.LOG_COUNT).InnerText;
            logCountHighWater = currentNode.SelectSingleNode(Properties.Resources.LOG_COUNT_HIGH_WATER).InnerText;
            overFlows = currentNode.SelectSingleNode(Properties.Resources.OVERFLOWS).InnerText;
        }

    }
}
