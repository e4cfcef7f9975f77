/*
 * Builds one tuning site from its XML node: the version and name attributes, then three query
 * objects filled from the child query nodes. FillData picks the query by each child's type
 * attribute. Global tuning reads data elements directly, while site tuning and connection tuning
 * read named target-site or connection elements, each holding rows built from all of that
 * element's children. The queries must exist before FillData runs, so the XML constructor creates
 * them and then parses, while the empty constructor leaves them empty for a later FillData call.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.XPath;
using ReportGenerator;
using ReportGenerator.Properties;
using System.Globalization;

namespace ReportGenerator
{
    /// <summary>
    /// Type    :   TuningReportSite
    /// Usage   :   This class is used to create TuningReportSite object.
    /// </summary>
    public class TuningReportSite
    {
        /// <summary>
        /// Usage   :   Holds version of the Tuning site.
        /// </summary>
        private string version = string.Empty;

        /// <summary>
        /// Usage   :   Gets and sets Name property associated with the Tuning site. 
        /// </summary>
        private string name = string.Empty;
        
        
        /// <summary>
        /// Fixed for the life of the site: the getters below have no setters, so FillData adds rows
        /// into these same instances.
        /// </summary>
        private GlobalTuningQuery globalTuningQuery;
        private SiteTuningQuery siteTuningQuery;
        private ConnectionTuningQuery connectionTuningQuery;

        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }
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
        public GlobalTuningQuery GlobalTuningQuery
        {
            get
            {
                return globalTuningQuery;
            }
        }
        public SiteTuningQuery SiteTuningQuery
        {
            get
            {
                return siteTuningQuery;
            }
        }

        public ConnectionTuningQuery ConnectionTuningQuery
        {
            get
            {
                return connectionTuningQuery;
            }
        }

        /// <summary>
        /// Type    :   Constructor
        /// Name    :   TuningReportSite
        /// Param   :   System.Xml.XPath.IXPathNavigable as parameter
        /// Usage   :   Create TuningReportSite By getting tunglue object from the XmlPaser and 
        ///             Filling all the field with data from xml.
        /// </summary>
        /// <param name="xPathNavigator"></param>
        public TuningReportSite(IXPathNavigable xPathNavigator)
        {
            // Must be an XmlNode; another type becomes null here and FillData throws.
            XmlNode node = xPathNavigator as XmlNode;
            globalTuningQuery = new GlobalTuningQuery();
            siteTuningQuery = new SiteTuningQuery();
            connectionTuningQuery = new ConnectionTuningQuery();
            // Runs last because it adds rows into the three queries created just above.
            FillData(node);
        }

        /// <summary>
        /// Type    :   Constructor
        /// Name    :   TuningReportSite
        /// Usage   :   Creates an empty TuningReportSite with empty query objects.
        /// </summary>
        public TuningReportSite()
        {
            // Version and name stay empty until FillData is called.
            globalTuningQuery = new GlobalTuningQuery();
            siteTuningQuery = new SiteTuningQuery();
            connectionTuningQuery = new ConnectionTuningQuery();
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   FillData
        /// Usage   :   Called from Constructor.
        ///             Uses xpath mechanism to retrieve data out of XmlNode object.
        /// </summary>
        /// <param name="xPathNavigator"></param>
        public void FillData(IXPathNavigable xPathNavigator)
        {
            XmlNode node = xPathNavigator as XmlNode;
            // Both attributes are required; a missing one gives a null attribute and reading Value
            // throws. Calling FillData again overwrites these two fields and appends to the
            // existing query collections instead of clearing them.
            version = node.Attributes[Resources.VERSION].Value.ToString(CultureInfo.CurrentCulture);
            name = node.Attributes[Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);

            foreach (XmlNode queryNode in node.ChildNodes)
            {
                // Type matching uses string Equals, so it is exact and case-sensitive; a
                // non-element child, or one without a type attribute, throws on this lookup.
                if (queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_GLOBAL_TUNING))
                {
                    globalTuningQuery.GetQueryNameAndParameters(queryNode);
                    XmlNodeList xmlNodes = queryNode.SelectNodes(Resources.DATA);
                    foreach (XmlNode dataNode in xmlNodes)
                    {
                        GlobalTuningData globalTuningData = new GlobalTuningData(dataNode);
                        globalTuningQuery.GlobalTuningDatas.Add(globalTuningData);
                    }
                }
                else if (queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_SITE_TUNING))
                {
                    siteTuningQuery.GetQueryNameAndParameters(queryNode);
                    // Each target-site element becomes one SiteTuningSite named by its name
                    // attribute, which must be present.
                    XmlNodeList xmlNodes = queryNode.SelectNodes(Resources.TARGET_SITE);
                    foreach (XmlNode dataNode in xmlNodes)
                    {
                        SiteTuningSite siteTuningSite = new SiteTuningSite();
                        siteTuningSite. SiteName = dataNode.Attributes [Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);
                        // Every child node is passed to SiteTuningData, not only data elements, so
                        // a comment or text child inside a target site reaches that constructor
                        // too.
                        foreach (XmlNode d in dataNode.ChildNodes)
                        {
                            SiteTuningData siteTuningData = new SiteTuningData(d);
                            siteTuningSite.SiteTuningDatas.Add(siteTuningData);
                        }
                        siteTuningQuery.SiteTuningSites.Add(siteTuningSite);
                    }
                }
                else if (queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_CONNECTION_TUNING))
                {
                    connectionTuningQuery.GetQueryNameAndParameters(queryNode);
                    // Same two-level shape as site tuning: one TuningConnection per connection
                    // element, one row per child node.
                    XmlNodeList xmlNodes = queryNode.SelectNodes(Resources.CONNECTION);
                    foreach (XmlNode dataNode in xmlNodes)
                    {
                        TuningConnection tuningConnection = new TuningConnection();
                        tuningConnection.ConnectionName = dataNode.Attributes[Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);
                        foreach (XmlNode d in dataNode.ChildNodes)
                        {
                            TuningConnectionData tuningConnectionData = new TuningConnectionData(d);
                            tuningConnection.TuningConnectionDatas.Add(tuningConnectionData);
                        }
                        connectionTuningQuery.TuningConnections.Add(tuningConnection);
                    }
                }
                else
                {
                    // Logged and skipped; results already parsed from earlier query nodes stay in
                    // place.
                    XmlUtil.WriteLog(Resources.MSG_UNKNOWN_QUERY+"-"+queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.CurrentCulture), new StackFrame(), null);
                }
            }
        }
    }
}
