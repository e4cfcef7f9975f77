/*
 * Holds the synchronization data for one from-site/to-site pairing of a sync report and feeds the
 * owning SyncReport while it parses. Parsing reads the from-file, from-site and to-site
 * attributes. It then sends child elements, by type, to a blocked-file query or a sync-details
 * query. Blocked-file rows are also appended to the report's shared list. Sync rows update static
 * counters on SyncReport, and those not completed are also kept in a separate abnormal list.
 * Equals compares the pairing fields, and MergeSpecInfo appends another spec's rows to this one.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Globalization;
using ReportGenerator.Properties;

namespace ReportGenerator
{
    /// <summary>
    /// The SyncReportSpec class is the data structure for site(s) information in sync report.
    /// </summary>
    public class SyncReportSpec
    {
        private string fromFile = String.Empty;

        private string fromSite = String.Empty;

        private string toFile = String.Empty;

        private string toSite = String.Empty;

        private BlockedFileQuery blockedFileQuery;

        private SyncQuery syncQuery;


        /// <summary>
        /// blockedFileDatas and syncDatas are set to the collections owned by the two query
        /// objects, so rows added through either name land in the same collection.
        /// </summary>
        private BlockedFileDataCollection blockedFileDatas;

        private SyncDataCollection syncDatas;

        /// <summary>
        /// The owning report supplies localized strings from its StringTable and receives the
        /// shared blocked-file rows, the parameter lists and the abnormal-sync flag.
        /// </summary>
        private SyncReport syncReport;

        /// <summary>
        /// Rows whose status is not completed, in parsing order; the same rows are also in
        /// syncDatas.
        /// </summary>
        private SyncDataCollection abnormalSyncDatas;


        #region Properties

        public string FromFile
        {
            get
            {
                return this.fromFile;
            }
            set
            {
                this.fromFile = value;
            }
        }

        public string FromSite
        {
            get
            {
                return this.fromSite;
            }
            set
            {
                this.fromSite = value;
            }
        }

        public string ToFile
        {
            get
            {
                return this.toFile;
            }
            set
            {
                this.toFile = value;
            }
        }

        public string ToSite
        {
            get
            {
                return this.toSite;
            }
            set
            {
                this.toSite = value;
            }
        }

        public SyncDataCollection SyncDatas
        {
            get
            {
                return this.syncDatas;
            }
        }

        public BlockedFileDataCollection BlockedFileDatas
        {
            get
            {
                return this.blockedFileDatas;
            }
        }

        public SyncDataCollection AbnormalSyncDatas
        {
            get
            {
                return this.abnormalSyncDatas;
            }
        }

        public BlockedFileQuery BlockedFile
        {
            get
            {
                return this.blockedFileQuery;
            }
        }

        public SyncQuery Sync
        {
            get
            {
                return this.syncQuery;
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// Leaves syncReport null. FillData dereferences it for every missing attribute and every
        /// data row, so only specs built by the other constructor should be parsed.
        /// </summary>
        public SyncReportSpec()
        {
            this.blockedFileQuery = new BlockedFileQuery();
            this.syncQuery = new SyncQuery();
            this.blockedFileDatas = this.blockedFileQuery.BlockedFileDatas;
            this.syncDatas = this.syncQuery.SyncDatas;
            this.abnormalSyncDatas = new SyncDataCollection();
        }

        #endregion
        /// <summary>
        /// Appends mergeSpec's abnormal, blocked-file and sync rows after this spec's own, keeping
        /// their order. Nothing is deduplicated, so merging the same spec twice doubles its rows;
        /// mergeSpec must not be null.
        /// </summary>
        public void MergeSpecInfo(SyncReportSpec mergeSpec)
        {
            if (mergeSpec.AbnormalSyncDatas.Count > 0)
            {
                foreach (SyncData syncData in mergeSpec.AbnormalSyncDatas)
                {
                    this.abnormalSyncDatas.Add(syncData);
                }
            }

            if (mergeSpec.BlockedFileDatas != null)
            {
                foreach (BlockedFileData blockedFileData in mergeSpec.BlockedFileDatas)
                {
                    // Parameters are adopted only while this spec has none. The check sits inside
                    // the row loop, so a mergeSpec with parameters but no rows contributes none,
                    // and once copied the count is non-zero and later rows skip the copy.
                    if (this.BlockedFile.Parameters.Count == 0 && mergeSpec.BlockedFile.Parameters.Count > 0)
                    {
                        this.BlockedFile.Parameters.Clear();
                        this.BlockedFile.Parameters.AddRange(mergeSpec.BlockedFile.Parameters);
                    }
                    this.blockedFileDatas.Add(blockedFileData);
                }
            }

            if (mergeSpec.SyncDatas != null)
            {
                foreach (SyncData syncData in mergeSpec.SyncDatas)
                {
                    if (this.Sync.Parameters.Count == 0 && mergeSpec.Sync.Parameters.Count > 0)
                    {
                        this.Sync.Parameters.Clear();
                        this.Sync.Parameters.AddRange(mergeSpec.Sync.Parameters);
                    }
                    this.syncDatas.Add(syncData);
                }
            }

        }

        /// <summary>
        /// Matches on FromSite, FromFile and ToSite with a current-culture, case-insensitive
        /// comparison; ToFile is not compared. Example: from-sites "SiteA" and "sitea" with the
        /// other two fields equal give true. This is an overload taking SyncReportSpec, not an
        /// override of object.Equals, and a null compareSpec throws.
        /// </summary>
        public Boolean Equals(SyncReportSpec compareSpec)
        {
            if (String.Compare(this.FromSite, compareSpec.FromSite, StringComparison.CurrentCultureIgnoreCase) == 0
                && String.Compare(this.FromFile, compareSpec.FromFile, StringComparison.CurrentCultureIgnoreCase) == 0
                && String.Compare(this.ToSite, compareSpec.ToSite, StringComparison.CurrentCultureIgnoreCase) == 0)
            {
                return true;
            }
            return false;
        }

        public SyncReportSpec(IXPathNavigable xPathNavigator, SyncReport syncReport)
        {
            XmlNode navigator = xPathNavigator as XmlNode;

            this.blockedFileQuery = new BlockedFileQuery();
            this.syncQuery = new SyncQuery();
            this.blockedFileDatas = this.blockedFileQuery.BlockedFileDatas;
            this.syncDatas = this.syncQuery.SyncDatas;
            this.abnormalSyncDatas = new SyncDataCollection();

            // The reference is stored before the null check, but the check still comes before
            // FillData, the first code that dereferences it.
            this.syncReport = syncReport;

            if (syncReport == null)
            {
                throw new ArgumentNullException("syncReport");
            }

            this.FillData(navigator);
        }

        #region Data process

        /// <summary>
        /// Fill the site information into strong-type data object
        /// </summary>
        /// <param name="xPathNavigator">The node containing synchronization information to a single site</param>
        public void FillData(IXPathNavigable xPathNavigator)
        {
            XmlNode navigator = xPathNavigator as XmlNode;

            //build throughput data spec
            if (navigator.Attributes[Resources.SPEC_FROM_FILE] != null)
            {
                this.fromFile = navigator.Attributes[Resources.SPEC_FROM_FILE].Value.ToString(CultureInfo.CurrentCulture);
            }
            else
            {
                // A missing attribute falls back to the report's not-available text, so the
                // displayed pairing fields are filled even when the element omits them.
                this.fromFile = this.syncReport.StringTable[Resources.STRING_NOT_AVAILABLE].ToString();
            }

            if (navigator.Attributes[Resources.SPEC_FROM_SITE] != null)
            {
                this.fromSite = navigator.Attributes[Resources.SPEC_FROM_SITE].Value.ToString(CultureInfo.CurrentCulture);
            }
            else
            {
                this.fromSite = this.syncReport.StringTable[Resources.STRING_NOT_AVAILABLE].ToString();
            }
            
            // toSite must be set before the child loop, because each BlockedFileData is
            // constructed with it.
            if (navigator.Attributes[Resources.SPEC_TO_SITE] != null) 
            {
                this.toSite = navigator.Attributes[Resources.SPEC_TO_SITE].Value.ToString(CultureInfo.CurrentCulture);
            }
            else
            {
                this.toSite = this.syncReport.StringTable[Resources.STRING_NOT_AVAILABLE].ToString();
            }

            foreach (XmlNode query in navigator.ChildNodes)
            {
                #region build blockedfile query

                // ToString() without a culture behaves the same; the match is exact,
                // case-sensitive and ordinal, and each branch ends in continue.
                if (query.Attributes[Resources.TYPE].Value.ToString().Equals(Resources.QUERY_BLOCKED_FILE))
                {

                    blockedFileQuery.GetQueryNameAndParameters(query);

                    foreach (XmlNode result in query.SelectNodes(Resources.DATA))
                    {
                        // Each row is stored in this spec's query and, further down, in the
                        // report's BlockedFiles list, which gathers rows from all specs.
                        BlockedFileData blockedFileData = new BlockedFileData(this.toSite, result);
                        blockedFileQuery.BlockedFileDatas.Add(blockedFileData);

                        #region build parameter collections for blockedfile

                        // Built once, on the first blocked row of the whole report: a to-site
                        // header parameter first, then the parameters of that first query, which
                        // GetQueryNameAndParameters filled above. Later specs add nothing to it.
                        if (this.syncReport.BlockedFileParameters == null)
                        {
                            this.syncReport.BlockedFileParameters = new ParameterCollection();
                            this.syncReport.BlockedFileParameters.Add(new Parameter(this.syncReport.StringTable[Resources.STRING_TO_SITE_HEADER].ToString(), this.syncReport.StringTable[Resources.STRING_TO_SITE_DESC].ToString()));
                            foreach (Parameter parameter in blockedFileQuery.Parameters)
                            {
                                this.syncReport.BlockedFileParameters.Add(parameter);
                            }
                        }

                        #endregion
                        this.syncReport.BlockedFiles.Add(blockedFileData);
                    }
                    continue;
                }

                #endregion

                #region build sync query

                if (query.Attributes[Resources.TYPE].Value.ToString().Equals(Resources.QUERY_SYNC_DETAILS))
                {

                    syncQuery.GetQueryNameAndParameters(query);

                    foreach (XmlNode result in query.SelectNodes(Resources.DATA))
                    {
                        SyncData syncData = new SyncData(result);
                        syncQuery.SyncDatas.Add(syncData);

                        #region update sync statistics information

                        // These counters are reached through the type name, so they are static and
                        // accumulate across every SyncReportSpec and SyncReport in the process.
                        SyncReport.TotalSync++;
                        // Example: rows with a completed status, an ongoing status and a status
                        // matching none of the constants raise TotalSync by 3, CompleteSync by 1
                        // and OngoingSync by 1. The second and third rows go into
                        // abnormalSyncDatas, and the unmatched status raises no sub-counter.
                        if (String.Compare(syncData.SyncStatus, Resources.SYNC_STATUS_COMPLETED, StringComparison.CurrentCultureIgnoreCase) == 0)
                        {
                            SyncReport.CompleteSync++;
                        }
                        else
                        {

                            // The report keeps the parameters of the first query that yields a
                            // non-completed row; later queries don't replace them.
                            if (this.syncReport.AbnormalSyncParameters == null)
                            {
                                this.syncReport.AbnormalSyncParameters = syncQuery.Parameters;
                            }

                            // Any unusual row turns the report's flag on.
                            this.syncReport.HasAbnormalSync = true;
                            this.abnormalSyncDatas.Add(syncData);

                            if (String.Compare(syncData.SyncStatus, Resources.SYNC_STATUS_ONGOING, StringComparison.CurrentCultureIgnoreCase) == 0)
                            {
                                SyncReport.OngoingSync++;
                            }
                            else if (String.Compare(syncData.SyncStatus, Resources.SYNC_STATUS_ABORTED, StringComparison.CurrentCultureIgnoreCase) == 0)
                            {
                                SyncReport.AbortedSync++;
                            }
                            else if (String.Compare(syncData.SyncStatus, Resources.SYNC_STATUS_QUEUED, StringComparison.CurrentCultureIgnoreCase) == 0)
                            {
                                SyncReport.QueuedSync++;
                            }
                        }

                        #endregion
                    }
                    continue;
                }

                #endregion

                //record the unknown query
                else
                {
                    XmlUtil.WriteLog(Resources.MSG_UNKNOWN_QUERY + "-" + query.Attributes[Resources.TYPE].Value.ToString()
                        , new System.Diagnostics.StackFrame(), null);
                }
            }
        }

        #endregion
    }
}
