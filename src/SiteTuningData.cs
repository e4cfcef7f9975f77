/*
 * Holds one timestamped tuning sample for a site, with three figures exposed as Latency,
 * NumOutStandingBatch and NumOutStandingBatchHighWater, all as raw text from XML. Nothing is
 * parsed or checked, so the values appear exactly as the source wrote them.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class SiteTuningData : BaseData
    {
        #region Properties
        string latency;
        public string Latency
        {
            get { return latency; }
            set { latency = value; }
        }
        string numOutstandingBatch;
        public string NumOutStandingBatch
        {
            get { return numOutstandingBatch; }
            set { numOutstandingBatch = value; }
        }
        string numOutstandingBatchHighWater;
        public string NumOutStandingBatchHighWater
        {
            get { return numOutstandingBatchHighWater; }
            set { numOutstandingBatchHighWater = value; }
        }
        #endregion


        public SiteTuningData()
        { }

        /// <summary>
        /// site tuning data constructor
        /// </summary>
        /// <param name="xPathNavigator">IXPathNavigable</param>
        public SiteTuningData(IXPathNavigable xPathNavigator)
        {
            // The argument must be an XmlNode. If the timestamp attribute or any of the three
            // elements is absent, the lookup gives null and construction throws
            // NullReferenceException.
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            // Kept as a string, so a latency of 15 is stored as the text 15 and any numeric
            // comparison needs a parse first.
            latency = currentNode.SelectSingleNode(Properties.Resources.LATENCY).InnerText;
            numOutstandingBatch = currentNode.SelectSingleNode(Properties.Resources.NUM_OUTSTANDING_BATCH).InnerText;
            numOutstandingBatchHighWater = currentNode.SelectSingleNode(Properties.Resources.NUM_OUTSTANDING_BATCH_HIGH_WATER).InnerText;
        }

    }
}
