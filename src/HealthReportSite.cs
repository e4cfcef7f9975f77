/*
 * Parses one site element of a health report XML document into five typed query holders. The
 * site's version and name attributes are read first. Then each child element is sent, by its type
 * attribute, to one holder. That holder reads its name and parameters from the element and
 * collects one data object per result node. Both constructors create every holder before parsing,
 * and FillData only appends, so calling it twice on one instance stores each row twice; children
 * of an unrecognised type are logged and skipped.
 */
using System;
using System.Xml.XPath;
using System.Xml;
using System.Globalization;
using ReportGenerator.Properties;

namespace ReportGenerator
{
    /// <summary>
    /// The HealthReportSite class is the data structure for site(s) information in health report.
    /// </summary>
    public class HealthReportSite
    {
        /// <summary>
        /// The five holders are created once in the constructors and filled in place by FillData;
        /// the getters below hand out these same instances.
        /// </summary>
        private GlobalHealthQuery globalHealthQuery;

        private GlobalOverviewQuery globalOverviewQuery;

        private SiteHealthQuery siteHealthQuery;

        private ConnectionHealthQuery connectionQuery;

        private KernalCacheUsageQuery kernalCacheUsageQuery;
        
        #region Properties

        private string version = String.Empty;
        private string name = String.Empty;

        public string Version
        {
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        #endregion

        #region Construction
        
        /// <summary>
        /// Creates empty holders without parsing; FillData can be called afterwards to load a site
        /// node.
        /// </summary>
        public HealthReportSite()
        {
            this.globalHealthQuery = new GlobalHealthQuery();
            this.globalOverviewQuery = new GlobalOverviewQuery();
            this.siteHealthQuery = new SiteHealthQuery();
            this.connectionQuery = new ConnectionHealthQuery();
            this.kernalCacheUsageQuery = new KernalCacheUsageQuery();
        }

        /// <summary>
        /// Parses at once. The argument must be an XmlNode: with any other IXPathNavigable the
        /// as-cast yields null and FillData throws a NullReferenceException on its first attribute
        /// read.
        /// </summary>
        public HealthReportSite(IXPathNavigable xPathNavigator)
        {
            XmlNode navigator = xPathNavigator as XmlNode;
            this.globalHealthQuery = new GlobalHealthQuery();
            this.globalOverviewQuery = new GlobalOverviewQuery();
            this.siteHealthQuery = new SiteHealthQuery();
            this.connectionQuery = new ConnectionHealthQuery();
            this.kernalCacheUsageQuery = new KernalCacheUsageQuery();
            FillData(navigator);
        }

        #endregion

        #region Properties

        public GlobalHealthQuery GlobalHealthQuery
        {
            get
            {
                return this.globalHealthQuery;
            }
        }

        public GlobalOverviewQuery GlobalOverviewQuery
        {
            get
            {
                return this.globalOverviewQuery;
            }
        }

        public SiteHealthQuery SiteHealthQuery
        {
            get
            {
                return this.siteHealthQuery;
            }
        }

        public ConnectionHealthQuery ConnectionQuery
        {
            get
            {
                return this.connectionQuery;
            }
        }

        public KernalCacheUsageQuery KernalCacheUsageQuery
        {
            get
            {
                return this.kernalCacheUsageQuery;
            }
        }

        #endregion

        #region Data process

        /// <summary>
        /// Fill the site information into strong-type data object
        /// </summary>
        /// <param name="xPathNavigator">The XmlNode object</param>
        public void FillData(IXPathNavigable xPathNavigator)
        {
            XmlNode navigator = xPathNavigator as XmlNode;

            // Both attributes are required, because the XmlAttributeCollection string indexer
            // returns null for a missing one and .Value then throws.
            // String.ToString(IFormatProvider) returns the string unchanged, so the culture
            // argument has no effect here or in the type tests.
            this.Version = navigator.Attributes[Resources.VERSION].Value.ToString(CultureInfo.CurrentCulture);
            this.Name = navigator.Attributes[Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);

            // Every child node is treated as a query element: a child without a type attribute, or
            // a non-element child such as a comment whose Attributes is null, makes the type
            // lookup throw.
            foreach (XmlNode query in navigator.ChildNodes)
            {
                #region process GlobalOverview query

                // Type tests are exact, case-sensitive ordinal matches; each matched branch ends
                // in continue, so at most one branch handles a child.
                if (query.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_GLOBAL_OVERVIEW))
                {
                    // If several children share this type, this call runs again on the same holder
                    // and the rows of all of them accumulate in one list.
                    this.globalOverviewQuery.GetQueryNameAndParameters(query);
                    
                    XmlNodeList dataList = query.SelectNodes(Resources.DATA);
                    foreach (XmlNode result in dataList)
                    {
                        GlobalOverviewData globalOverviewData = new GlobalOverviewData(result);
                        this.globalOverviewQuery.GlobalOverviewDatas.Add(globalOverviewData);
                    }
                    
                    //Summary is optional
                    XmlNodeList summaryList = query.SelectNodes(Resources.SUMMARY);
                    // Only the first summary element is read; each of its child nodes becomes one
                    // Summary whose percentage SetSummaryPercent computes before it is stored.
                    if (summaryList.Count > 0)
                    {
                        foreach (XmlNode summaryNode in summaryList[0].ChildNodes)
                        {
                            Summary summary = new Summary(summaryNode);
                            summary.SetSummaryPercent();
                            this.globalOverviewQuery.Summaries.Add(summary);
                        }
                    }

                    continue;
                }

                #endregion

                #region process GlobalHealth query

                if (query.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_GLOBAL_HEALTH))
                {
                    this.globalHealthQuery.GetQueryNameAndParameters(query);
                    foreach (XmlNode result in query.SelectNodes(Resources.DATA))
                    {
                        GlobalHealthData globalHealthData = new GlobalHealthData(result);
                        this.globalHealthQuery.GlobalHealthDatas.Add(globalHealthData);
                    }
                    continue;
                }

                #endregion

                #region process SiteHealth query

                if (query.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_SITE_HEALTH))
                {
                    this.siteHealthQuery.GetQueryNameAndParameters(query);
                    // Each target-site element yields one SiteHealth named by its required name
                    // attribute, and every child node of it becomes a latency row without
                    // filtering by name.
                    foreach (XmlNode targetSite in query.SelectNodes(Resources.TARGET_SITE))
                    {
                        SiteHealth siteHealth = new SiteHealth();
                        siteHealth.SiteName = targetSite.Attributes[Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);
                        foreach (XmlNode result in targetSite.ChildNodes)
                        {
                            SiteLatencyData siteLatencyData = new SiteLatencyData(result);
                            siteHealth.SiteLatencyDatas.Add(siteLatencyData);
                        }
                        this.siteHealthQuery.SiteHealths.Add(siteHealth);
                    }
                    continue;
                }

                #endregion

                #region process ConnectionQuery

                if (query.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_TARGET_HEALTH))
                {
                    this.connectionQuery.GetQueryNameAndParameters(query);
                    // One HealthConnection per connection element, with one ConnectionData per
                    // child node; the name attribute is required.
                    foreach (XmlNode connectionNode in query.SelectNodes(Resources.CONNECTION))
                    {
                        HealthConnection connection = new HealthConnection();
                        connection.ConnectionName = connectionNode.Attributes[Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);
                        foreach (XmlNode result in connectionNode.ChildNodes)
                        {
                            ConnectionData conData = new ConnectionData(result);
                            connection.ConnectionDatas.Add(conData);
                        }
                        this.connectionQuery.HealthConnections.Add(connection);
                    }
                    continue;
                }

                #endregion

                #region process KernalCacheUsage

                if (query.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_KERNAL_CACHE_USAGE))
                {
                    this.kernalCacheUsageQuery.GetQueryNameAndParameters(query);
                    foreach (XmlNode result in query.SelectNodes(Resources.DATA))
                    {
                        KernalCacheUsageData kernalData = new KernalCacheUsageData(result);
                        this.kernalCacheUsageQuery.KernalCacheUsageDatas.Add(kernalData);
                    }

                    // SelectSingleNode returns the first summary element, so as in the overview
                    // branch only one summary block is read; the node is looked up again for the
                    // loop.
                    if (query.SelectSingleNode(Resources.SUMMARY)!=null)
                    {
                        foreach (XmlNode summaryNode in query.SelectSingleNode(Resources.SUMMARY).ChildNodes)
                        {
                            Summary summary = new Summary(summaryNode);
                            summary.SetSummaryPercent();
                            this.kernalCacheUsageQuery.Summaries.Add(summary);
                        }
                    }
                    continue;
                }

                #endregion

                //record the log for unknown query
                else
                {
                    // Although this else belongs to the last if, every earlier match ends in
                    // continue, so it runs only when no type matched; the type is logged and
                    // parsing goes on without throwing.
                    XmlUtil.WriteLog(Resources.MSG_UNKNOWN_QUERY + "-" + query.Attributes[Resources.TYPE].Value.ToString(CultureInfo.CurrentCulture)
                         , new System.Diagnostics.StackFrame(), null);
                }
            }
        }

        #endregion
    }
}
