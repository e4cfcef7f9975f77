using ReportGenerator.Properties;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Summary
    /// Usage   :   This class is used to create Summary object.
    /// </summary>
    public class Summary
    {
        /// <summary>
        /// Usage   :   Holds Name of the Summary.
        ///             It shoudl be unique identification for the summary.
        /// </summary>
        private string name=string.Empty;

        /// <summary>
        /// Usage   :   Holds description of the Summary.
        ///             By summary description we key value pair of summary.
        ///             Ex: name="StartTimePeriod" desc="2000-01-01 00:00:00"
        /// </summary>
        private string desc=string.Empty;

        /// <summary>
        /// Usage   :   Holds value of the summary.
        ///             It shows measured value for the metrics.
        /// </summary>
        private string value=string.Empty;

        /// <summary>
        /// Usage   :   Support for multi lingual application.
        ///             Holds full discription for the summary.
        ///             It is joing of discription and value for the metrics.
        /// </summary>
        private string full=string.Empty;
         
        /// <summary>
        /// Type    :   Constructor
        /// Name    :   Summary
        /// Param   :   System.Xml.XPath.IXPathNavigable 
        /// Usage   :   Create Summary By getting tunglue object from the XmlPaser and 
        ///             Filling the field with data from xml.
        /// </summary>
        /// <param name="xPathNavigator"></param>
        public Summary(IXPathNavigable xPathNavigator)
        {
            // Only XmlNode input works; any other navigable becomes null and the next line throws.
            XmlNode node = xPathNavigator as XmlNode;
            // The description attribute is required; without it the indexer returns null and this
            // throws.
            desc = node.Attributes[Resources.DESC].Value.ToString(CultureInfo.CurrentCulture);
            // The element name itself serves as the summary name, so it is unique only if the
            // source XML keeps element names unique.
            name = node.Name;
            value = node.InnerText;
            // Full is fixed at construction; setting Desc or Value later does not rebuild it.
            // Example: desc "Success rate" and value "88" give "Success rate 88".
            full = desc + " " + value;
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   SetSummaryPercent()
        /// Usage   :   It appends the percent sign for any value
        ///             Ex: 88%
        /// </summary>
        /// <returns></returns>
        public string SetSummaryPercent()
        {
            // Appends on every call, so calling twice gives "88%%"; the stored Full is changed as
            // well as returned.
            full += "%";
            return full;
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Value
        /// Usage   :   Gets and sets Value property associated with the Summary. 
        /// </summary>
        public string Value
        {
            get
            {
                return value;
            }
            set
            {
                this.value = value;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Name
        /// Usage   :   Gets and sets Name property associated with the Summary. 
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Desc
        /// Usage   :   Gets and sets Desc property associated with the Summary. 
        /// </summary>
        public string Desc
        {
            get
            {
                return desc;
            }
            set
            {
                desc = value;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Full
        /// Usage   :   Holds full discription for the summary.
        ///             It is joing of discription and value for the metrics.
        /// </summary>
        public string Full
        {
            get
            {
                return full;
            }
            set
            {
                full = value;
            }
        }
    }
}
