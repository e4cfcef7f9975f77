/*
 * Reads a query element from an XML node into a query name plus a list of Parameter objects, and
 * also holds a summaries collection that starts empty. A caller constructs the object, which
 * creates both collections. It then calls GetQueryNameAndParameters with the query's XmlNode. The
 * name comes from an attribute, and each matching child node becomes one Parameter.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;

namespace ReportGenerator
{
    [Serializable()]
    public class BaseQuery
    {
        public BaseQuery()
        {
            parameters = new ParameterCollection();
            summaries = new SummaryCollection();

        }

        #region public
        /// <summary>
        /// Get Query Name And Parameters
        /// </summary>
        /// <param name="xPathNavigator">XPathNavigator</param>
        /// <returns>bool</returns>
        public bool GetQueryNameAndParameters(IXPathNavigable xPathNavigator)
        {
            // The argument must be an XmlNode; any other IXPathNavigable makes the cast yield
            // null.
            XmlNode currentNode = xPathNavigator as XmlNode;
            // Without the name attribute the method only logs and keeps going, leaving QueryName
            // as the empty string it started with.
            if (currentNode.Attributes[Properties.Resources.NAME] != null)
            {
                queryName = currentNode.Attributes[Properties.Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);
            }
            else
                XmlUtil.WriteLog(Properties.Resources.MSG_CANNOT_GET_QUERY_NAME, new System.Diagnostics.StackFrame(),
                    new ArgumentNullException(Properties.Resources.MSG_CANNOT_GET_QUERY_NAME));
            // Each matched node becomes a Parameter appended in document order. The collection is
            // never cleared, so calling this method twice adds the same parameters again.
            XmlNodeList parameterNodes = currentNode.SelectNodes(Properties.Resources.PARAMETER);
            if (parameterNodes != null)
            {
                Parameter parameter;

                foreach (XmlNode parameterNode in parameterNodes)
                {

                    parameter = new Parameter(parameterNode);
                    parameters.Add(parameter);
                }
                // Returns true even when no node matched, since an empty list is not null.
                return true;
            }
            else
                XmlUtil.WriteLog(Properties.Resources.MSG_CANNOT_GET_PARAMETER, new System.Diagnostics.StackFrame(),
                    new ArgumentNullException(Properties.Resources.MSG_CANNOT_GET_PARAMETER));
            return false;
        }
        #endregion

        #region properties
        string queryName = string.Empty;
        public string QueryName
        {
            get { return queryName; }
            set { queryName = value; }
        }
        ParameterCollection parameters;
        public ParameterCollection Parameters
        {
            get { return parameters; }
        }
        SummaryCollection summaries;
        public SummaryCollection Summaries
        {
            get
            {
                return summaries;
            }
        }
        #endregion
    }
}
