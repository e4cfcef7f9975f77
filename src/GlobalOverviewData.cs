/*
 * Holds one timestamped sample of global compressed and uncompressed data amounts as decimals,
 * parsed from an XML node or set directly.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class GlobalOverviewData : BaseData
    {
        public GlobalOverviewData()
        { }

        #region Constructor
        /// <summary>
        /// Global overview data constructor
        /// </summary>
        /// <param name="xPathNavigator">IXPathNavigable</param>
        public GlobalOverviewData(IXPathNavigable xPathNavigator)
        {
            // Requires an XmlNode with the timestamp attribute and both child elements.
            // SelectSingleNode returns null for a missing element, and reading InnerText then
            // throws.
            XmlNode currentNode = xPathNavigator as XmlNode;
            Timestamp = currentNode.Attributes[Properties.Resources.TIMESTAMP].Value.ToString(CultureInfo.CurrentCulture);
            // Parsing with the invariant culture reads 2048.5 as 2048.5 whatever the current
            // culture's decimal separator; text that is not a number throws FormatException.
            globalCompressedData = Decimal.Parse(currentNode.SelectSingleNode(Properties.Resources.GLOBAL_COMPRESSED_DATA).InnerText, CultureInfo.InvariantCulture);
            globalUncompressedData = Decimal.Parse(currentNode.SelectSingleNode(Properties.Resources.GLOBAL_UNCOMPRESSED_DATA).InnerText, CultureInfo.InvariantCulture);
        }
        #endregion
        #region Properties
        decimal globalCompressedData;
        public decimal GlobalCompressedData
        {
            get { return globalCompressedData; }
            set { globalCompressedData = value; }
        }
        decimal globalUncompressedData;
        public decimal GlobalUncompressedData
        {
            get { return globalUncompressedData; }
            set { globalUncompressedData = value; }
        }
        #endregion
    }
}
