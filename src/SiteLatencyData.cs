/*
 * Holds one timestamped latency sample as a decimal, parsed from an XML node or set through its
 * properties.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class SiteLatencyData : BaseData
    {
        #region Constructor
        public SiteLatencyData()
        { }

        /// <summary>
        /// Site Latency Data constructor
        /// </summary>
        /// <param name="xPathNavigator">IXPathNavigable</param>
        public SiteLatencyData(IXPathNavigable xPathNavigator)
        {
            // Requires an XmlNode with the timestamp attribute and the latency element; a missing
            // one yields null and the next dereference throws.
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            // The invariant culture keeps 120.5 as 120.5 on any machine; non-numeric text throws
            // FormatException.
            siteLatency = Decimal.Parse(currentNode.SelectSingleNode(Properties.Resources.SITE_LATENCY).InnerText, CultureInfo.InvariantCulture);
        }
        #endregion
        #region Properties
        decimal siteLatency;
        public decimal SiteLatency
        {
            get { return siteLatency; }
            set { siteLatency = value; }
        }
        #endregion
    }
}
