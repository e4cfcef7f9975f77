/*
 * Builds small report XML strings for the cases the example files do not cover. Sync and
 * KernelCache wrap their bodies with Report, which adds the root element with a fixed name and
 * period, the language, and the localized strings. Connection returns a bare Connection element,
 * which the caller places inside a query. Each builder writes one Data element per argument, with
 * timestamps taken from the loop index.
 */
using System.Text;

namespace ReportGenerator.Tests
{
    /// <summary>Small data files for the cases the examples do not cover.</summary>
    internal static class TestData
    {
        /// <summary>
        /// Gives every generated report English status words, the zero-percent suffix and the
        /// not-available text.
        /// </summary>
        private const string Strings =
            "<LocalizedStrings><String name=\"SyncStatusCompleted\">Completed</String><String name=\"SyncStatusOngoing\">Ongoing</String>" +
            "<String name=\"SyncStatusAborted\">Aborted</String><String name=\"SyncStatusQueued\">Queued</String>" +
            "<String name=\"SyncStatusZeroPercent\"> (0%)</String><String name=\"NotAvailable\">N/A</String></LocalizedStrings>";

        /// <summary>
        /// The body goes after the localized strings, and type and lang are inserted without
        /// escaping.
        /// </summary>
        public static string Report(string type, string body, string lang = "en-us")
        {
            return "<Report type=\"" + type + "\" name=\"Test Report\" start=\"2026-11-01 00:00\" end=\"2026-11-02 00:00\" lang=\"" + lang + "\">" + Strings + body + "</Report>";
        }

        /// <summary>A sync report with one site and one spec whose rows have the given status codes.</summary>
        public static string Sync(params string[] statuses)
        {
            StringBuilder rows = new StringBuilder();
            for (int i = 0; i < statuses.Length; i++)
            {
                // Hours are built as "0" plus the index, so they read 00 to 09 for up to ten rows,
                // and each row completes at half past its hour.
                rows.Append("<Data timestamp=\"2026-11-01 0" + i + ":00\"><SyncStatus>" + statuses[i] + "</SyncStatus><SyncStartTime>2026-11-01</SyncStartTime>" +
                    "<BytesSent>10</BytesSent><BytesProcessed>10</BytesProcessed><BytesQueued>10</BytesQueued><FilesSent>1</FilesSent>" +
                    "<FilesQueued>1</FilesQueued><SyncCompleteTime>2026-11-01 0" + i + ":30</SyncCompleteTime></Data>");
            }
            // One spec from site A, with path C:\Data, to site B;
            // SpecsFromTwoSitesMergeIgnoringCase replaces both "C:\Data" and name="A".
            return Report("Sync", "<Site name=\"A\" version=\"1\"><Query type=\"SyncDetails\" name=\"Sync Details\">" +
                "<Parameter id=\"1\" name=\"StartTimePeriod\">2026-11-01 00:00</Parameter>" +
                "<Spec fromSite=\"A\" fromFile=\"C:\\Data\" toSite=\"B\">" + rows + "</Spec></Query></Site>");
        }

        /// <summary>A target health connection whose rows hold "queue/blocked" counts.</summary>
        public static string Connection(string name, params string[] counts)
        {
            StringBuilder rows = new StringBuilder();
            for (int i = 0; i < counts.Length; i++)
            {
                // The first half is the queue count and the second is the blocked count; an
                // argument without "/" makes pair[1] fail.
                string[] pair = counts[i].Split('/');
                rows.Append("<Data timestamp=\"T" + i + "\"><TargetQueueCount>" + pair[0] + "</TargetQueueCount><TargetBlockedCount>" + pair[1] + "</TargetBlockedCount></Data>");
            }
            return "<Connection name=\"" + name + "\">" + rows + "</Connection>";
        }

        /// <summary>A health report with one site holding a kernel cache query with the given values.</summary>
        public static string KernelCache(string lang, params string[] values)
        {
            StringBuilder rows = new StringBuilder();
            for (int i = 0; i < values.Length; i++)
                rows.Append("<Data timestamp=\"T" + i + "\"><BabPercentUsed>" + values[i] + "</BabPercentUsed></Data>");
            // The query type is written exactly as shown.
            return Report("Health", "<Site name=\"SITE1\" version=\"1.0\"><Query type=\"KernalCacheUsage\" name=\"Kernel Cache\">" + rows + "</Query></Site>", lang);
        }
    }
}
