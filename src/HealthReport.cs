/*
 * Defines the report containers built on BaseReport. The health, performance and tuning reports
 * each own one site collection, and SyncReport holds sync specs, blocked files, two parameter
 * lists and an abnormal-sync flag. Each collection made in a constructor is exposed through a
 * getter, so callers fill it in place instead of replacing it; only SyncReport's blocked files and
 * parameter lists can be swapped. SyncReport's five counters are static, so every SyncReport and
 * every site parsed in the process adds to the same totals.
 */
namespace ReportGenerator
{
    public class HealthReport : BaseReport
    {
        /// <summary>
        /// Created once per report and exposed without a setter, so sites are always added to this
        /// same instance.
        /// </summary>
        private HealthReportSiteCollection healthReportSites;

        public HealthReport()
        {
            healthReportSites = new HealthReportSiteCollection();
        }

        public HealthReportSiteCollection HealthReportSites
        {
            get
            {
                return healthReportSites;
            }
        }
    }
    /// <summary>
    /// Same shape as HealthReport, holding performance sites instead.
    /// </summary>
    public class PerformanceReport : BaseReport
    {
        private PerformanceReportSiteCollection performanceReportSites;

        public PerformanceReport()
        {
            performanceReportSites = new PerformanceReportSiteCollection();
        }

        public PerformanceReportSiteCollection PerformanceReportSites
        {
            get
            {
                return performanceReportSites;
            }
        }
    }

    /// <summary>
    /// Same shape again, holding tuning sites.
    /// </summary>
    public class TuningReport : BaseReport
    {
        private TuningReportSiteCollection tuningReportSites;

        public TuningReport()
        {
            tuningReportSites = new TuningReportSiteCollection();
        }

        public TuningReportSiteCollection TuningReportSites
        {
            get
            {
                return tuningReportSites;
            }
        }
    }

    
    /// <summary>
    /// Type    :   SyncReport
    /// Usage   :   This class is used to create SyncReport object which is child class of BaseReport.
    /// </summary>
    public class SyncReport : BaseReport
    {
        /// <summary>
        /// Created in the constructor and exposed without a setter, so binding code always sees the
        /// list that parsing filled.
        /// </summary>
        private SyncReportSpecCollection syncReportSpecs;
        private BlockedFileDataCollection blockedFiles;
        /// <summary>
        /// Neither parameter list is created in the constructor, so both stay null until a caller
        /// assigns one, for example the sync details query's parameters.
        /// </summary>
        private ParameterCollection abnormalSyncParameters;
        private ParameterCollection blockedFileParameters;
        /// <summary>
        /// Usage   :   Holds the value for abnormal Sync 
        ///             For report generation if HasAbnormalSync is false it don't show abnormal sync table
        /// </summary>
        private bool hasAbnormalSync;

        /// <summary>
        /// These are static, so the counts belong to the type rather than to one report; only the
        /// setters below can reset them between parses.
        /// </summary>
        private static double completeSync;
        private static double ongoingSync;
        private static double abortedSync;
        private static double queuedSync;
        private static double totalSync;

        /// <summary>
        /// Type    :   Constructor
        /// Name    :   SyncReport
        /// Usage   :   Creates SyncReport object.
        /// </summary>
        public SyncReport()
        {
            syncReportSpecs = new SyncReportSpecCollection();
            blockedFiles = new BlockedFileDataCollection();
        }

        public SyncReportSpecCollection SyncReportSpecs
        {
            get
            {
                return syncReportSpecs;
            }
        }

        /// <summary>
        /// Unlike the spec list, this collection can be replaced, which drops the instance made in
        /// the constructor.
        /// </summary>
        public BlockedFileDataCollection BlockedFiles
        {
            get
            {
                return blockedFiles;
            }
            set
            {
                blockedFiles = value;
            }
        }

        

        public bool HasAbnormalSync
        {
            get
            {
                return hasAbnormalSync;
            }
            set
            {
                hasAbnormalSync = value;
            }
        }

        /// <summary>
        /// Read and written through the type, not an instance, so every report sees the same value.
        /// </summary>
        public static double CompleteSync
        {
            get
            {
                return completeSync;
            }
            set
            {
                completeSync = value;
            }
        }

        public static double OngoingSync
        {
            get
            {
                return ongoingSync;
            }
            set
            {
                ongoingSync = value;
            }
        }

        public static double AbortedSync
        {
            get
            {
                return abortedSync;
            }
            set
            {
                abortedSync = value;
            }
        }

        public static double QueuedSync
        {
            get
            {
                return queuedSync;
            }
            set
            {
                queuedSync = value;
            }
        }

        /// <summary>
        /// Raised once per data row before its status is checked, so it can exceed the sum of the
        /// four status counters when a parse stops on an undefined status.
        /// </summary>
        public static double TotalSync
        {
            get
            {
                return totalSync;
            }
            set
            {
                totalSync = value;
            }
        }

        public ParameterCollection AbnormalSyncParameters
        {
            get
            {
                return abnormalSyncParameters;
            }
            set
            {
                abnormalSyncParameters = value;
            }
        }

        public ParameterCollection BlockedFileParameters
        {
            get
            {
                return blockedFileParameters;
            }
            set
            {
                blockedFileParameters = value;
            }
        }
    }
}
