/*
 * Parses one sync site node into a SyncDetailsQuery and writes results into the SyncReport passed
 * in. The constructor creates the query, then FillData walks each child query node; a sync details
 * node yields one SyncReportSpec per spec element, with one SyncData per data element. For each
 * row it bumps the static SyncReport counters, copies rows whose status is not 2 into the spec's
 * abnormal list, and replaces the numeric status with a label from the report's StringTable. Other
 * query types are logged and skipped.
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
    /// Type    :   SyncReportSite
    /// Usage   :   This class is used to create SyncReport Site object.
    /// </summary>
    public class SyncReportSite
    {

        /// <summary>
        /// Created in the constructor before FillData runs, because FillData writes the query name,
        /// parameters and specs into it.
        /// </summary>
        private SyncDetailsQuery syncDetailsQuery;

        public SyncDetailsQuery SyncDetailsQuery
        {
            get
            {
                return syncDetailsQuery;
            }
        }
        /// <summary>
        /// Type    :   Constructor
        /// Name    :   SyncReportSite
        /// Param   :   System.Xml.XPath.IXPathNavigable,syncReport
        /// Usage   :   Create SyncReportSite By getting tunglue object from the XmlPaser and 
        ///             Filling all the field with data from xml.
        /// </summary>
        /// <param name="xPathNavigator"></param>
        public SyncReportSite(IXPathNavigable xPathNavigator,SyncReport syncReport)
        {
            // The navigable must be an XmlNode; any other type gives null here and FillData then
            // throws.
            XmlNode node = xPathNavigator as XmlNode;
            syncDetailsQuery = new SyncDetailsQuery();
            FillData(node,syncReport);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   FillData
        /// Usage   :   Called from Constructor.
        ///             Uses xpath mechanism to retrieve data out of XmlNode object.
        /// </summary>
        /// <param name="xPathNavigator"></param>
        public void FillData(IXPathNavigable xPathNavigator,SyncReport syncReport)
        {
            XmlNode node = xPathNavigator as XmlNode;

            // Every child must be an element carrying the type attribute; a text or comment child
            // has no attributes and the lookup throws.
            foreach (XmlNode queryNode in node.ChildNodes)
            {
                if (queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.InvariantCulture).Equals(Resources.QUERY_SYNC_DETAILS))
                {
                    syncDetailsQuery.GetQueryNameAndParameters(queryNode);

                    // The report keeps the query's parameter collection, assigned before any spec
                    // is read.
                    syncReport.AbnormalSyncParameters = syncDetailsQuery.Parameters;
                    XmlNodeList xmlNodes = queryNode.SelectNodes(Resources.SPEC_ELEMENT);
                    foreach (XmlNode syncNode in xmlNodes)
                    {
                        SyncReportSpec syncReportSpec = new SyncReportSpec();

                        // The three spec attributes are optional; a missing one leaves that field
                        // at the value a new SyncReportSpec starts with.
                        if (syncNode.Attributes [Resources.SPEC_FROM_FILE] != null)
                            syncReportSpec.FromFile = syncNode.Attributes[Resources.SPEC_FROM_FILE].Value.ToString(CultureInfo.CurrentCulture);
                        
                        if (syncNode.Attributes [Resources.SPEC_FROM_SITE] != null)
                            syncReportSpec.FromSite = syncNode.Attributes[Resources.SPEC_FROM_SITE].Value.ToString(CultureInfo.CurrentCulture);
                        
                        if (syncNode.Attributes [Resources.SPEC_TO_SITE] !=null )
                            syncReportSpec.ToSite = syncNode.Attributes[Resources.SPEC_TO_SITE].Value.ToString(CultureInfo.CurrentCulture);

                        
                        XmlNodeList dataNodes = syncNode.SelectNodes(Resources.DATA);
                        foreach (XmlNode dataNode in dataNodes)
                        {
                            SyncData syncData = new SyncData(dataNode);
                            // Counted before the status switch, so a row whose status is undefined
                            // is already in TotalSync when the switch throws.
                            SyncReport.TotalSync++;
                            // taking apart abnormal sync status into separate table
                            if (2 != int.Parse(syncData.SyncStatus, CultureInfo.InvariantCulture))
                            {
                                if (syncReport.HasAbnormalSync == false)
                                {
                                    syncReport.HasAbnormalSync = true;
                                }

                                // This runs before the switch rewrites SyncStatus with label text,
                                // so the parse above still sees the raw value; SyncStatus must be
                                // an integer string or int.Parse throws.
                                syncReportSpec.AbnormalSyncDatas.Add(syncData);
                            }
                            
                            // Parsed again here; it still holds the number because SyncStatus is
                            // only replaced inside the cases.
                            switch (int.Parse(syncData.SyncStatus, CultureInfo.InvariantCulture))
                            {
                                    // aborted 3
                                case 3:
                                    SyncReport.AbortedSync++;
                                    // StringTable is a Hashtable, so a missing label key returns
                                    // null and ToString throws; the labels must be loaded into the
                                    // report before parsing.
                                    syncData.SyncStatus = syncReport.StringTable[Resources.STRING_SYNC_STATUS_ABORTED].ToString();
                                    syncData.CompleteTime = syncData.SyncStatus;// Complete time replace by sync status if there is no valid time for those statuses
                                    break;
                                    // Complete 2
                                case 2:
                                    // Completed rows keep their own CompleteTime; only the other
                                    // statuses overwrite it.
                                    SyncReport.CompleteSync++;
                                    syncData.SyncStatus = syncReport.StringTable[Resources.STRING_SYNC_STATUS_COMPLETED].ToString();
                                    break;
                                    // Ongoing 1
                                case 1:
                                    SyncReport.OngoingSync++;
                                    syncData.SyncStatus = syncReport.StringTable[Resources.STRING_SYNC_STATUS_ONGOING].ToString();
                                    // Progress is floor(processed * 100 / queued): 250 of 1000
                                    // bytes gives 25, so the label becomes the ongoing text plus "
                                    // (25%)"; 1 of 3 gives floor(33.33) = 33. A zero queue takes
                                    // the else branch, so the division never runs with a zero
                                    // divisor.
                                    if (decimal.Parse(syncData.BytesQueued, CultureInfo.InvariantCulture) != 0)
                                    {
                                        syncData.SyncStatus = syncData.SyncStatus+ 
                                            "  (" + decimal.Floor
                                            (
                                            decimal.Parse(syncData.BytesProcessed, CultureInfo.InvariantCulture)*100 
                                            / 
                                            decimal.Parse(syncData.BytesQueued, CultureInfo.InvariantCulture)) 
                                            + "%)";
                                    }
                                    else
                                        syncData.SyncStatus = syncData.SyncStatus + syncReport.StringTable[Resources.SYNC_STATUS_ZERO_PERCENT].ToString();
                                    
                                    syncData.CompleteTime = syncData.SyncStatus;// Complete time replace by sync status if there is no valid time for those statuses
                                    break;
                                    // Queued 0
                                case 0:
                                    SyncReport.QueuedSync++;
                                    syncData.SyncStatus = syncReport.StringTable[Resources.STRING_SYNC_STATUS_QUEUED].ToString();
                                    syncData.CompleteTime = syncData.SyncStatus;// Complete time replace by sync status if there is no valid time for those statuses
                                    break;
                                    // exception
                                default:
                                    // Statuses outside 0 to 3 stop the whole parse; counters
                                    // already raised, including TotalSync for this row, are not
                                    // rolled back, and the current spec is never added.
                                    throw new ArgumentException(Resources.MSG_UNDEFINED_SYNC_STATUS);
                                    
                            }                         
                            
                            // Added after the switch, so the main list holds the label text rather
                            // than the number.
                            syncReportSpec.SyncDatas.Add(syncData);
                        }
                        
                        // The spec's Sync parameter list is replaced only when the query has at
                        // least one parameter; with none, whatever that list holds is left as it
                        // is.
                        if (syncDetailsQuery.Parameters.Count > 0)
                        {
                            syncReportSpec.Sync.Parameters.Clear();
                            syncReportSpec.Sync.Parameters.AddRange(syncDetailsQuery.Parameters);
                        }

                        // Specs are added even when they hold no data rows.
                        syncDetailsQuery.Specs.Add(syncReportSpec);
                        
                    }

                }
                else
                {
                    // Unknown query types are logged with their type value and skipped instead of
                    // stopping the parse.
                    XmlUtil.WriteLog(Resources.MSG_UNKNOWN_QUERY+"-"+queryNode.Attributes[Resources.TYPE].Value.ToString(CultureInfo.CurrentCulture), new StackFrame(), null);
                }
            }
        }
    }
}
