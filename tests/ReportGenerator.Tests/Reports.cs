using System.IO;
using System.Text.RegularExpressions;
using Xunit;

// XmlUtil and SyncReport keep their state in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ReportGenerator.Tests
{
    /// <summary>Runs the program's own report generation on data files and reads what it wrote.</summary>
    internal static class Reports
    {
        public static string Example(string name)
        {
            string dir = Path.GetDirectoryName(typeof(Reports).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "example"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "example", name);
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "rgtest-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string WriteData(string xml)
        {
            string path = Path.Combine(TempDir(), "data.xml");
            File.WriteAllText(path, xml);
            return path;
        }

        /// <summary>Generates the report and returns the path of the file written.</summary>
        public static string Generate(string dataFile, string format)
        {
            string output = Path.Combine(TempDir(), "report");
            Assert.True(XmlUtil.GenerateReport(dataFile, format, output));
            return output + "." + format;
        }

        /// <summary>The HTML export's text, one line a block or table row, cells joined by " | ".</summary>
        public static string HtmlText(string dataFile)
        {
            string html = File.ReadAllText(Generate(dataFile, "html"));
            html = Regex.Replace(html, "<style.*?</style>", string.Empty, RegexOptions.Singleline);
            html = Regex.Replace(html, "</td><td[^>]*>", " | ");
            html = Regex.Replace(html, "<(br|/tr|/div|li)[^>]*>", "\n");
            html = Regex.Replace(html, "<[^>]+>", string.Empty);
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(html, "\n\\s*\n+", "\n"));
        }

        public static void ResetSyncTallies()
        {
            SyncReport.TotalSync = 0;
            SyncReport.CompleteSync = 0;
            SyncReport.OngoingSync = 0;
            SyncReport.AbortedSync = 0;
            SyncReport.QueuedSync = 0;
        }
    }
}
