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
    /// Type    :   PerformanceReportSite
    /// Usage   :   This class is used to create PerformanceReportSite object.
    /// </summary>
    public class PerformanceReportSite
    {
        /// <summary>
        /// Usage   :   Holds version of the performance site.
        /// </summary>
        private string version = string.Empty;

        /// <summary>
        /// Usage   :   Gets and sets Name property associated with the performance  site. 
        /// </summary>
        private string name = string.Empty;

        /// <summary>
        /// Both query objects are created in each constructor, so they are never null.
        /// </summary>
        private GlobalPerformanceQuery globalPerformanceQuery;

        private TargetPerformanceQuery targetPerformanceQuery;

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

        public GlobalPerformanceQuery GlobalPerformanceQuery
        {
            get
            {
                return globalPerformanceQuery;
            }
        }

        public TargetPerformanceQuery TargetPerformanceQuery
        {
            get
            {
                return targetPerformanceQuery;
            }
        }

        /// <summary>
        /// Type    :   Constructor
        /// Name    :   performanceReportSit
        /// Param   :   System.Xml.XPath.IXPathNavigable as parameter
        /// Usage   :   Create performanceReportSit By getting tunglue object from the XmlPaser and 
        ///             Filling all the field with data from xml.
        /// </summary>
        /// <param name="xPathNavigator"></param>
        public PerformanceReportSite(IXPathNavigable xPathNavigator)
        {
            // Only XmlNode input works; other types become null and FillData then throws.
            XmlNode node = xPathNavigator as XmlNode;
            globalPerformanceQuery = new GlobalPerformanceQuery();
            targetPerformanceQuery = new TargetPerformanceQuery();
            // Runs after the query objects are created, because FillData fills them.
            FillData(node);
        }

        /// <summary>
        /// Type    :   Constructor
        /// Name    :   performanceReportSite
        /// Usage   :   Creates an empty performanceReportSite with empty query objects.
        /// </summary>
        public PerformanceReportSite()
        {
            // No XML is read; name and version stay empty strings.
            globalPerformanceQuery = new GlobalPerformanceQuery();
            targetPerformanceQuery = new TargetPerformanceQuery();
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
            // Version and name are required attributes; a missing one throws before any query is
            // read.
            version = node.Attributes[Resources.VERSION].Value.ToString(CultureInfo.CurrentCulture);
            name = node.Attributes[Resources.NAME].Value.ToString(CultureInfo.CurrentCulture);

            // Each child must be an element with a type attribute, or this loop throws on it.
            foreach (XmlNode queryNode in node.ChildNodes)
            {
                // Types are matched exactly, case-sensitive, against the resource names.
                if (queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_GLOBAL_PERFORMANCE))
                {
                    globalPerformanceQuery.GetQueryNameAndParameters(queryNode);
                    // Only direct data children become rows.
                    XmlNodeList xmlNodes = queryNode.SelectNodes(Resources.DATA);
                    foreach (XmlNode dataNode in xmlNodes)
                    {
                        GlobalPerformanceData globalPerformanceData = new GlobalPerformanceData(dataNode);
                        globalPerformanceQuery.GlobalPerformanceDatas.Add(globalPerformanceData);
                    }
                }

                else if (queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_GLOBAL_PERFORMANCE_TARGET))
                {
                    // Target performance rows are read the same way but into their own collection.
                    targetPerformanceQuery.GetQueryNameAndParameters(queryNode);
                    XmlNodeList xmlNodes = queryNode.SelectNodes(Resources.DATA);
                    foreach (XmlNode dataNode in xmlNodes)
                    {
                        TargetPerformanceData targetPerformanceData = new TargetPerformanceData(dataNode);
                        targetPerformanceQuery.TargetPerformanceDatas.Add(targetPerformanceData);
                    }
                }

                else
                {
                    // Unknown query types are logged and skipped, not treated as errors.
                    XmlUtil.WriteLog(Resources.MSG_UNKNOWN_QUERY + "-" + queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.CurrentCulture), new StackFrame(), null);
                }
            }
        }
    }
}
