using ReportGenerator.Properties;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Parameter
    /// Usage   :   This class is used to create parameter object.
    /// </summary>
    public class Parameter
    {
        /// <summary>
        /// Usage   :   Holds Parameter id
        ///             Since it is used as data source parameter id must be specified.
        /// </summary>
        private string id=string.Empty;

        /// <summary>
        /// Usage   :   Holds name of the Parameter.
        ///             Name of the parameter used in queries.
        /// </summary>
        private string name=string.Empty;

        /// <summary>
        /// Usage   :   Holds description of the Parameter.
        ///             By parameter description we key value pair of parameter.
        ///             Ex: name="StartTimePeriod" desc="2000-01-01 00:00:00"
        /// </summary>
        private string desc = string.Empty;

        /// <summary>
        /// Type    :   Constructor
        /// Name    :   Parameter
        /// Param   :   1. System.Xml.XPath.IXPathNavigable 
        /// Usage   :   Create Parameter By getting tunglue object from the XmlPaser and 
        ///             Filling all the field with data from xml.
        /// </summary>
        /// <param name="xPathNavigator"></param>
        public Parameter(IXPathNavigable xPathNavigator)
        {
            // The as-cast yields null for a non-XmlNode navigable, and the next line then throws
            // NullReferenceException.
            XmlNode node = xPathNavigator as XmlNode;
            // Both attributes are required; a missing one makes the indexer return null and this
            // line throws.
            id = node.Attributes[Resources.ID].Value.ToString(CultureInfo.CurrentCulture);
            name = node.Attributes[Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);
            // InnerText joins the text of all descendants, so nested markup is flattened into the
            // description.
            desc = node.InnerText;
        }
        /// <summary>
        /// Type    :   Constructor
        /// Name    :   Parameter
        /// Param   :   2   .string name,string desc
        /// Usage   :   This construcor used replace parameters value inside query.
        ///             nope of the report query use it.
        ///             Id=N/A is string.Not in use
        /// </summary>
        /// <param name="name"></param>
        /// <param name="desc"></param>
        public Parameter(string name,string desc)
        {
            // Built in code rather than from XML, so there is no id attribute; a fixed marker
            // stands in.
            this.name = name;
            this.desc = desc;
            id = "N/A";
        }
        /// <summary>
        /// Type    :   Property
        /// Name    :   Id
        /// Usage   :   Gets and sets Id property associated with the Parameter. 
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Name
        /// Usage   :   Gets and sets Name property associated with the Parameter. 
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
        /// Usage   :   Gets and sets Desc property associated with the Parameter. 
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
    }
}
