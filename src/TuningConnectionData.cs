/*
 * Holds one timestamped queue count sample as raw text, filled through its property or from an XML
 * node.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class TuningConnectionData : BaseData
    {
        #region Properties
        string queueCount;
        public string QueueCount
        {
            get { return queueCount; }
            set { queueCount = value; }
        }
        #endregion


        public TuningConnectionData()
        { }

        public TuningConnectionData(IXPathNavigable xPathNavigator)
        {
            // Requires an XmlNode with the timestamp attribute and the queue count element; if
            // either is absent, the lookup returns null and the dereference throws.
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            queueCount = currentNode.SelectSingleNode(Properties.Resources.QUEUE_COUNT).InnerText;
        }
    }
}
