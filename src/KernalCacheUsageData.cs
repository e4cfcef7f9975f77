/*
 * Holds one timestamped sample with a single decimal percentage value, read from an XML node or
 * set directly through the property.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    public class KernalCacheUsageData : BaseData
    {
        #region Constructor
        public KernalCacheUsageData()
        { }

        /// <summary>
        /// KernelCachUsage Data constructor
        /// </summary>
        /// <param name="xPathNavigator">IXPathNavigable</param>
        public KernalCacheUsageData(IXPathNavigable xPathNavigator)
        {
            // Needs an XmlNode carrying the timestamp attribute and the percentage element; if
            // either one is missing, the dereference throws.
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            // Invariant parsing reads 45.25 the same in every culture; non-numeric text throws
            // FormatException.
            babPercentUsed = Decimal.Parse(currentNode.SelectSingleNode(Properties.Resources.BAB_PERCENT_USED).InnerText, CultureInfo.InvariantCulture);
        }
        #endregion
        #region Properties
        decimal babPercentUsed;
        public decimal BabPercentUsed
        {
            get { return babPercentUsed; }
            set { babPercentUsed = value; }
        }

        #endregion
    }
}
