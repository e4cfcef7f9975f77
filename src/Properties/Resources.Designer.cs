//------------------------------------------------------------------------------
// Strongly typed access to the strings in Resources.resx.
//------------------------------------------------------------------------------

namespace ReportGenerator.Properties
{
    using System.Globalization;
    using System.Resources;

    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("ReportGenerator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string BAB_PERCENT_USED { get { return ResourceManager.GetString("BAB_PERCENT_USED", resourceCulture); } }
        internal static string BYTES_PROCESSED { get { return ResourceManager.GetString("BYTES_PROCESSED", resourceCulture); } }
        internal static string BYTES_QUEUED { get { return ResourceManager.GetString("BYTES_QUEUED", resourceCulture); } }
        internal static string BYTES_RECEIVED { get { return ResourceManager.GetString("BYTES_RECEIVED", resourceCulture); } }
        internal static string BYTES_SENT { get { return ResourceManager.GetString("BYTES_SENT", resourceCulture); } }
        internal static string BYTE_RATE { get { return ResourceManager.GetString("BYTE_RATE", resourceCulture); } }
        internal static string BYTE_SENT_TO_TARGET { get { return ResourceManager.GetString("BYTE_SENT_TO_TARGET", resourceCulture); } }
        internal static string COMPRESSION_RATE { get { return ResourceManager.GetString("COMPRESSION_RATE", resourceCulture); } }
        internal static string CONNECTION { get { return ResourceManager.GetString("CONNECTION", resourceCulture); } }
        internal static string DATA { get { return ResourceManager.GetString("DATA", resourceCulture); } }
        internal static string DESC { get { return ResourceManager.GetString("DESC", resourceCulture); } }
        internal static string DESTINATION_FILE { get { return ResourceManager.GetString("DESTINATION_FILE", resourceCulture); } }
        internal static string END { get { return ResourceManager.GetString("END", resourceCulture); } }
        internal static string FILES_QUEUED { get { return ResourceManager.GetString("FILES_QUEUED", resourceCulture); } }
        internal static string FILES_SENT { get { return ResourceManager.GetString("FILES_SENT", resourceCulture); } }
        internal static string FILE_BLOCKED_TIME { get { return ResourceManager.GetString("FILE_BLOCKED_TIME", resourceCulture); } }
        internal static string FILE_UNBLOCKED_TIME { get { return ResourceManager.GetString("FILE_UNBLOCKED_TIME", resourceCulture); } }
        internal static string GLOBAL_BLOCKED_FILES { get { return ResourceManager.GetString("GLOBAL_BLOCKED_FILES", resourceCulture); } }
        internal static string GLOBAL_COMPRESSED_DATA { get { return ResourceManager.GetString("GLOBAL_COMPRESSED_DATA", resourceCulture); } }
        internal static string GLOBAL_KERNEL_CACHE_USAGE { get { return ResourceManager.GetString("GLOBAL_KERNEL_CACHE_USAGE", resourceCulture); } }
        internal static string GLOBAL_LOG_COUNT { get { return ResourceManager.GetString("GLOBAL_LOG_COUNT", resourceCulture); } }
        internal static string GLOBAL_OVERFLOWS { get { return ResourceManager.GetString("GLOBAL_OVERFLOWS", resourceCulture); } }
        internal static string GLOBAL_UNCOMPRESSED_DATA { get { return ResourceManager.GetString("GLOBAL_UNCOMPRESSED_DATA", resourceCulture); } }
        internal static string HEALTH_REPORT { get { return ResourceManager.GetString("HEALTH_REPORT", resourceCulture); } }
        internal static string HTML { get { return ResourceManager.GetString("HTML", resourceCulture); } }
        internal static string ID { get { return ResourceManager.GetString("ID", resourceCulture); } }
        internal static string LANG { get { return ResourceManager.GetString("LANG", resourceCulture); } }
        internal static string LATENCY { get { return ResourceManager.GetString("LATENCY", resourceCulture); } }
        internal static string LOCALIZED_STRING { get { return ResourceManager.GetString("LOCALIZED_STRING", resourceCulture); } }
        internal static string LOG_COUNT { get { return ResourceManager.GetString("LOG_COUNT", resourceCulture); } }
        internal static string LOG_COUNT_HIGH_WATER { get { return ResourceManager.GetString("LOG_COUNT_HIGH_WATER", resourceCulture); } }
        internal static string MHT { get { return ResourceManager.GetString("MHT", resourceCulture); } }
        internal static string MIFO_LENGTH { get { return ResourceManager.GetString("MIFO_LENGTH", resourceCulture); } }
        internal static string MSG_CANNOT_GET_PARAMETER { get { return ResourceManager.GetString("MSG_CANNOT_GET_PARAMETER", resourceCulture); } }
        internal static string MSG_CANNOT_GET_QUERY_NAME { get { return ResourceManager.GetString("MSG_CANNOT_GET_QUERY_NAME", resourceCulture); } }
        internal static string MSG_FILE_NOT_EXIST { get { return ResourceManager.GetString("MSG_FILE_NOT_EXIST", resourceCulture); } }
        internal static string MSG_GENERATE_FAIL { get { return ResourceManager.GetString("MSG_GENERATE_FAIL", resourceCulture); } }
        internal static string MSG_INVALID_REPORT { get { return ResourceManager.GetString("MSG_INVALID_REPORT", resourceCulture); } }
        internal static string MSG_LACK_ARGUMENTS { get { return ResourceManager.GetString("MSG_LACK_ARGUMENTS", resourceCulture); } }
        internal static string MSG_NO_FILE { get { return ResourceManager.GetString("MSG_NO_FILE", resourceCulture); } }
        internal static string MSG_NO_FORMAT { get { return ResourceManager.GetString("MSG_NO_FORMAT", resourceCulture); } }
        internal static string MSG_NO_OUTPUT { get { return ResourceManager.GetString("MSG_NO_OUTPUT", resourceCulture); } }
        internal static string MSG_UNDEFINED_SYNC_STATUS { get { return ResourceManager.GetString("MSG_UNDEFINED_SYNC_STATUS", resourceCulture); } }
        internal static string MSG_UNKNOWN_FORMAT { get { return ResourceManager.GetString("MSG_UNKNOWN_FORMAT", resourceCulture); } }
        internal static string MSG_UNKNOWN_QUERY { get { return ResourceManager.GetString("MSG_UNKNOWN_QUERY", resourceCulture); } }
        internal static string MSG_UNKNOWN_REPORT { get { return ResourceManager.GetString("MSG_UNKNOWN_REPORT", resourceCulture); } }
        internal static string NAME { get { return ResourceManager.GetString("NAME", resourceCulture); } }
        internal static string NUM_LOG_DATA_BYTES { get { return ResourceManager.GetString("NUM_LOG_DATA_BYTES", resourceCulture); } }
        internal static string NUM_LOG_WRITES { get { return ResourceManager.GetString("NUM_LOG_WRITES", resourceCulture); } }
        internal static string NUM_OPEN_FILES { get { return ResourceManager.GetString("NUM_OPEN_FILES", resourceCulture); } }
        internal static string NUM_OUTSTANDING_BATCH { get { return ResourceManager.GetString("NUM_OUTSTANDING_BATCH", resourceCulture); } }
        internal static string NUM_OUTSTANDING_BATCH_HIGH_WATER { get { return ResourceManager.GetString("NUM_OUTSTANDING_BATCH_HIGH_WATER", resourceCulture); } }
        internal static string NUM_SPECIFICATIONS { get { return ResourceManager.GetString("NUM_SPECIFICATIONS", resourceCulture); } }
        internal static string NUM_TARGET_SPECIFICATIONS { get { return ResourceManager.GetString("NUM_TARGET_SPECIFICATIONS", resourceCulture); } }
        internal static string OP_RECEIVED { get { return ResourceManager.GetString("OP_RECEIVED", resourceCulture); } }
        internal static string OP_SENT_TO_TARGET { get { return ResourceManager.GetString("OP_SENT_TO_TARGET", resourceCulture); } }
        internal static string OVERFLOWS { get { return ResourceManager.GetString("OVERFLOWS", resourceCulture); } }
        internal static string OVERFLOW_WORKER_THREADS { get { return ResourceManager.GetString("OVERFLOW_WORKER_THREADS", resourceCulture); } }
        internal static string OVERFLOW_WORKER_THREADS_HIGH_WATER { get { return ResourceManager.GetString("OVERFLOW_WORKER_THREADS_HIGH_WATER", resourceCulture); } }
        internal static string PARAMETER { get { return ResourceManager.GetString("PARAMETER", resourceCulture); } }
        internal static string PDF { get { return ResourceManager.GetString("PDF", resourceCulture); } }
        internal static string PERCENT_HIGH_WATER { get { return ResourceManager.GetString("PERCENT_HIGH_WATER", resourceCulture); } }
        internal static string PERCENT_USED { get { return ResourceManager.GetString("PERCENT_USED", resourceCulture); } }
        internal static string PERFORMANCE_REPORT { get { return ResourceManager.GetString("PERFORMANCE_REPORT", resourceCulture); } }
        internal static string PRNX { get { return ResourceManager.GetString("PRNX", resourceCulture); } }
        internal static string QUERY_BLOCKED_FILE { get { return ResourceManager.GetString("QUERY_BLOCKED_FILE", resourceCulture); } }
        internal static string QUERY_CONNECTION_TUNING { get { return ResourceManager.GetString("QUERY_CONNECTION_TUNING", resourceCulture); } }
        internal static string QUERY_GLOBAL_HEALTH { get { return ResourceManager.GetString("QUERY_GLOBAL_HEALTH", resourceCulture); } }
        internal static string QUERY_GLOBAL_OVERVIEW { get { return ResourceManager.GetString("QUERY_GLOBAL_OVERVIEW", resourceCulture); } }
        internal static string QUERY_GLOBAL_PERFORMANCE { get { return ResourceManager.GetString("QUERY_GLOBAL_PERFORMANCE", resourceCulture); } }
        internal static string QUERY_GLOBAL_PERFORMANCE_TARGET { get { return ResourceManager.GetString("QUERY_GLOBAL_PERFORMANCE_TARGET", resourceCulture); } }
        internal static string QUERY_GLOBAL_TUNING { get { return ResourceManager.GetString("QUERY_GLOBAL_TUNING", resourceCulture); } }
        internal static string QUERY_KERNAL_CACHE_USAGE { get { return ResourceManager.GetString("QUERY_KERNAL_CACHE_USAGE", resourceCulture); } }
        internal static string QUERY_SITE_HEALTH { get { return ResourceManager.GetString("QUERY_SITE_HEALTH", resourceCulture); } }
        internal static string QUERY_SITE_TUNING { get { return ResourceManager.GetString("QUERY_SITE_TUNING", resourceCulture); } }
        internal static string QUERY_SYNC_DETAILS { get { return ResourceManager.GetString("QUERY_SYNC_DETAILS", resourceCulture); } }
        internal static string QUERY_TARGET_HEALTH { get { return ResourceManager.GetString("QUERY_TARGET_HEALTH", resourceCulture); } }
        internal static string QUEUE_COUNT { get { return ResourceManager.GetString("QUEUE_COUNT", resourceCulture); } }
        internal static string REPORT { get { return ResourceManager.GetString("REPORT", resourceCulture); } }
        internal static string RTF { get { return ResourceManager.GetString("RTF", resourceCulture); } }
        internal static string SITE_ELEMENT { get { return ResourceManager.GetString("SITE_ELEMENT", resourceCulture); } }
        internal static string SITE_LATENCY { get { return ResourceManager.GetString("SITE_LATENCY", resourceCulture); } }
        internal static string SOURCE_FILE { get { return ResourceManager.GetString("SOURCE_FILE", resourceCulture); } }
        internal static string SPEC_ELEMENT { get { return ResourceManager.GetString("SPEC_ELEMENT", resourceCulture); } }
        internal static string SPEC_FROM_FILE { get { return ResourceManager.GetString("SPEC_FROM_FILE", resourceCulture); } }
        internal static string SPEC_FROM_SITE { get { return ResourceManager.GetString("SPEC_FROM_SITE", resourceCulture); } }
        internal static string SPEC_TO_SITE { get { return ResourceManager.GetString("SPEC_TO_SITE", resourceCulture); } }
        internal static string START { get { return ResourceManager.GetString("START", resourceCulture); } }
        internal static string STRING { get { return ResourceManager.GetString("STRING", resourceCulture); } }
        internal static string STRING_NOT_AVAILABLE { get { return ResourceManager.GetString("STRING_NOT_AVAILABLE", resourceCulture); } }
        internal static string STRING_SYNC_STATUS_ABORTED { get { return ResourceManager.GetString("STRING_SYNC_STATUS_ABORTED", resourceCulture); } }
        internal static string STRING_SYNC_STATUS_COMPLETED { get { return ResourceManager.GetString("STRING_SYNC_STATUS_COMPLETED", resourceCulture); } }
        internal static string STRING_SYNC_STATUS_ONGOING { get { return ResourceManager.GetString("STRING_SYNC_STATUS_ONGOING", resourceCulture); } }
        internal static string STRING_SYNC_STATUS_QUEUED { get { return ResourceManager.GetString("STRING_SYNC_STATUS_QUEUED", resourceCulture); } }
        internal static string STRING_TO_SITE_DESC { get { return ResourceManager.GetString("STRING_TO_SITE_DESC", resourceCulture); } }
        internal static string STRING_TO_SITE_HEADER { get { return ResourceManager.GetString("STRING_TO_SITE_HEADER", resourceCulture); } }
        internal static string SUMMARY { get { return ResourceManager.GetString("SUMMARY", resourceCulture); } }
        internal static string SYNC_COMPLETE_TIME { get { return ResourceManager.GetString("SYNC_COMPLETE_TIME", resourceCulture); } }
        internal static string SYNC_REPORT { get { return ResourceManager.GetString("SYNC_REPORT", resourceCulture); } }
        internal static string SYNC_START_TIME { get { return ResourceManager.GetString("SYNC_START_TIME", resourceCulture); } }
        internal static string SYNC_STATUS { get { return ResourceManager.GetString("SYNC_STATUS", resourceCulture); } }
        internal static string SYNC_STATUS_ABORTED { get { return ResourceManager.GetString("SYNC_STATUS_ABORTED", resourceCulture); } }
        internal static string SYNC_STATUS_COMPLETED { get { return ResourceManager.GetString("SYNC_STATUS_COMPLETED", resourceCulture); } }
        internal static string SYNC_STATUS_ONGOING { get { return ResourceManager.GetString("SYNC_STATUS_ONGOING", resourceCulture); } }
        internal static string SYNC_STATUS_QUEUED { get { return ResourceManager.GetString("SYNC_STATUS_QUEUED", resourceCulture); } }
        internal static string SYNC_STATUS_ZERO_PERCENT { get { return ResourceManager.GetString("SYNC_STATUS_ZERO_PERCENT", resourceCulture); } }
        internal static string TARGET_BLOCKED_COUNT { get { return ResourceManager.GetString("TARGET_BLOCKED_COUNT", resourceCulture); } }
        internal static string TARGET_QUEUE_COUNT { get { return ResourceManager.GetString("TARGET_QUEUE_COUNT", resourceCulture); } }
        internal static string TARGET_SITE { get { return ResourceManager.GetString("TARGET_SITE", resourceCulture); } }
        internal static string TIMESTAMP { get { return ResourceManager.GetString("TIMESTAMP", resourceCulture); } }
        internal static string TUNING_REPORT { get { return ResourceManager.GetString("TUNING_REPORT", resourceCulture); } }
        internal static string TYPE { get { return ResourceManager.GetString("TYPE", resourceCulture); } }
        internal static string VERSION { get { return ResourceManager.GetString("VERSION", resourceCulture); } }
        internal static string WORKER_THREADS { get { return ResourceManager.GetString("WORKER_THREADS", resourceCulture); } }
        internal static string WORKER_THREADS_HIGH_WATER { get { return ResourceManager.GetString("WORKER_THREADS_HIGH_WATER", resourceCulture); } }
        internal static string WRITE_QUEUE_COUNT { get { return ResourceManager.GetString("WRITE_QUEUE_COUNT", resourceCulture); } }
        internal static string XLS { get { return ResourceManager.GetString("XLS", resourceCulture); } }
    }
}
