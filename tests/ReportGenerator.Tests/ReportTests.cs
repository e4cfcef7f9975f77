/*
 * Runs the report pipeline from end to end: each test passes an example or generated data file
 * through Reports.Generate or Reports.HtmlText, which call XmlUtil.GenerateReport, and then checks
 * what was written. Depending on the test, that output is read as flattened text, raw HTML,
 * pdftotext output, spreadsheet rows or a reloaded prnx document. Sync tests reset SyncReport's
 * static tallies first, so counts from earlier tests do not leak in. The last two tests start the
 * built program as a separate mono process with HOME pointed at a fresh folder, so Log can find
 * the log file it writes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace ReportGenerator.Tests
{
    /// <summary>One test a job: each report type and each output through XmlUtil.GenerateReport.</summary>
    public class ReportTests
    {
        [Fact]
        public void HealthReportShowsEverySectionOfTheFullSiteAndOnlyTheNameOfTheEmptyOne()
        {
            // HtmlText puts one block or table row on each line, with cells joined by " | ", so
            // one Contains call can pin both the content and the order of several lines.
            string text = Reports.HtmlText(Reports.Example("health.xml"));

            // The embedded newlines fix the order: title, the two period timestamps, site name,
            // version, the first section title, and then its first parameter row.
            Assert.Contains("Replication Health Report\n2026-11-01 00:00\n2026-11-01 13:00\nNEWYORK01\n7.2.1\nGlobal Health\nStartTimePeriod | 2026-11-01 00:00", text);
            Assert.Contains("Timestamp | GlobalBlockedFiles | GlobalKernelCacheUsage | GlobalOverflows | GlobalLogCount", text);
            // One row of the global table, with each cell checked in column order.
            Assert.Contains("2026-11-01 03:00 | 3 | 29 | 1 | 121", text);
            // Chart points print argument, value and label; labels only at peaks and valleys.
            Assert.Contains("Global Overview\nStartTimePeriod", text);
            // A labelled point repeats its value in the third cell.
            Assert.Contains("2026-11-01 01:00 | 54.8 | 54.8\n", text);
            // An empty third cell before the newline means this point got no label.
            Assert.Contains("2026-11-01 02:00 | 49.8 | \n", text);
            Assert.Contains("Secondary Y axis title | GlobalUncompressedData", text);
            // Summary lines come straight after the chart and before the next section title.
            Assert.Contains("Average compression 55.4%\nPeak link usage 71.2%\nKernel Cache Usage", text);
            Assert.Contains("Average cache used 31.6%", text);
            // Counts get integer ticks, and the connection without rows is dropped.
            Assert.Contains("Target Connection Health\nStartTimePeriod | 2026-11-01 00:00\nEndTimePeriod | 2026-11-01 13:00\nNEWYORK01 to LONDON02\n", text);
            Assert.Contains("Y axis labels | 0, 1, 2, 3, 4, 5, 6", text);
            Assert.DoesNotContain("NEWYORK01 to TOKYO03", text);
            // The order shows that LONDON02 is listed inside NEWYORK01's latency section and not
            // under a heading of its own.
            Assert.Contains("Site Latency\nStartTimePeriod | 2026-11-01 00:00\nEndTimePeriod | 2026-11-01 13:00\nLONDON02\n", text);
            // With Multiline, ^ and $ match only a line that holds nothing but TOKYO03, so
            // "NEWYORK01 to TOKYO03"-style lines would not trip this check.
            Assert.DoesNotMatch(new Regex("^TOKYO03$", RegexOptions.Multiline), text);
            // The text must end with the second site's name, its version and the page footer, and
            // only newlines may follow; each \d matches one digit.
            Assert.Matches(new Regex("\nLONDON02\n7\\.1\\.0\nPage \\d of \\d\n*$"), text);
        }

        [Fact]
        public void HealthReportDocumentMapNestsSectionsUnderTheirSite()
        {
            // Raw HTML is read here because HtmlText strips the anchors and list nesting this test
            // needs.
            string html = File.ReadAllText(Reports.Generate(Reports.Example("health.xml"), "html"));

            // The document map is a nested list: the report title is an unlinked root item, sites
            // are linked items, and each site's sections sit in a ul under it; \d+ accepts any
            // bookmark number.
            Assert.Matches(new Regex("<li>Replication Health Report\n<ul>\n<li><a href=\"#bm\\d+\">NEWYORK01</a>\n<ul>\n<li><a href=\"#bm\\d+\">Global Health</a>"), html);
            // NEWYORK01's list closes after its last section, and LONDON02 then closes right after
            // its link, so no section entries sit beneath it.
            Assert.Matches(new Regex("Site Latency</a>\n</li>\n</ul>\n</li>\n<li><a href=\"#bm\\d+\">LONDON02</a>\n</li>"), html);
        }

        [Fact]
        public void PerformanceReportShowsEachSectionForItsOwnRows()
        {
            string text = Reports.HtmlText(Reports.Example("performance.xml"));

            Assert.Contains("NEWYORK01\n7.2.1\nGlobal Performance\n", text);
            Assert.Contains("2026-11-01 01:00 | 13 | 3 | 2 | 510 | 41984 | 489 | 2148 | 56", text);
            Assert.Contains("Target Performance\n", text);
            // A row from the target section, whose columns differ from the global row above.
            Assert.Contains("2026-11-01 03:00 | 2 | 494 | 41700 | 3 | 4 | 6 | 1 | 2", text);
            // The second site has global rows only.
            Assert.Contains("LONDON02\n7.1.0\nGlobal Performance\nStartTimePeriod | 2026-11-01 00:00", text);
            // LONDON02's first global row, with values of its own.
            Assert.Contains("2026-11-01 00:00 | 42 | 3 | 0 | 500", text);
            // The document map entry and the first site's section.
            Assert.Equal(2, Regex.Matches(text, "Target Performance\n").Count);
        }

        [Fact]
        public void TuningReportShowsTargetSitesAndConnectionsWithRows()
        {
            string text = Reports.HtmlText(Reports.Example("tuning.xml"));

            Assert.Contains("NEWYORK01\n7.2.1\nGlobal Tuning\nStartTimePeriod | 2026-11-01 00:00\nEndTimePeriod | 2026-11-01 13:00\nTimestamp | ByteSendToTarget", text);
            // Under Target Site Tuning, the period parameters are followed only by LONDON02 and
            // its rows.
            Assert.Contains("Target Site Tuning\nStartTimePeriod | 2026-11-01 00:00\nEndTimePeriod | 2026-11-01 13:00\nLONDON02\nTimestamp | Latency | NumOutStandingBatch | NumOutStandingBatchHighWater\n2026-11-01 00:00 | 110 | 3 | 9", text);
            Assert.DoesNotMatch(new Regex("^TOKYO03$", RegexOptions.Multiline), text);
            // TOKYO03 still appears as a connection target, with its queue count row.
            Assert.Contains("NEWYORK01 to TOKYO03\nTimestamp | QueueCount\n2026-11-01 00:00 | 17", text);
            Assert.Contains("LONDON02\n7.1.0\nConnection Tuning\n", text);
            // The connection's rows come out in timestamp order.
            Assert.Contains("LONDON02 to NEWYORK01\nTimestamp | QueueCount\n2026-11-01 00:00 | 8\n2026-11-01 01:00 | 9\n2026-11-01 02:00 | 10", text);
        }

        [Fact]
        public void SyncReportShowsTalliesAbnormalSpecsAndEverySpecsRows()
        {
            // The Specs and Syncs figures come from SyncReport's static counters, so they must
            // start at zero.
            Reports.ResetSyncTallies();
            string text = Reports.HtmlText(Reports.Example("sync.xml"));

            Assert.Contains("Specs: 3", text);
            Assert.Contains("Syncs: 8\n", text);
            // The four status counts add up to the total: 4 + 1 + 2 + 1 = 8.
            Assert.Contains("Completed: 4 | Queued: 1\nOngoing: 2 | Aborted: 1", text);
            // Chart points: status, count and an empty label cell.
            Assert.Contains("Completed | 4 | \nQueued | 1 | \nOngoing | 2 | \nAborted | 1 | ", text);

            // Matching the title together with its first parameter row skips the document map
            // entry, which is followed by the next map item.
            int abnormal = text.IndexOf("Abnormal syncs\nStartTimePeriod | 2026-11-01 00:00", StringComparison.Ordinal);
            // The search starts at the abnormal section, so it finds the details title after it
            // and not the one in the map.
            int details = text.IndexOf("Sync & Blocked Files Details", abnormal, StringComparison.Ordinal);
            // abnormal > 0 also rejects -1, which means the title was not found.
            Assert.True(abnormal > 0 && details > abnormal);
            // Later checks are limited to the abnormal section only.
            string abnormalPart = text.Substring(abnormal, details - abnormal);
            Assert.Contains("From site | NEWYORK01 | From file | D:\\Data\\Orders", abnormalPart);
            // These three rows run one after another, so no row between them is listed in this
            // section.
            Assert.Contains("2026-11-01 02:00 | Ongoing  (37%) | 4 | 1 | 4000 | 1500\n2026-11-01 07:00 | Aborted | 9 | 0 | 9000 | 700\n2026-11-01 08:00 | Queued", abnormalPart);
            Assert.Contains("From site | LONDON02 | From file | E:\\Shared\\Reports\nTo site | NEWYORK01", abnormalPart);
            Assert.Contains("2026-11-01 09:00 | Ongoing  (0%)", abnormalPart);
            // The Invoices spec appears in the details but has no entry here.
            Assert.DoesNotContain("Invoices", abnormalPart);

            // The spec repeated on both sites is merged into one with all four rows.
            string detailPart = text.Substring(details);
            // In the C# literal, "\\\\" becomes the regex \\, which matches one backslash, so this
            // counts headings for the Orders path.
            Assert.Single(Regex.Matches(detailPart, "D:\\\\Data\\\\Orders"));
            // A completed row shows its completion time in the second cell, where abnormal rows
            // show their status words.
            Assert.Contains("2026-11-01 00:00 | 2026-11-01 01:00 | 52 | 52 | 52000 | 52000\n2026-11-01 02:00 | Ongoing  (37%)", detailPart);
            // The merged spec's last row is followed directly by the next spec's heading.
            Assert.Contains("2026-11-01 08:00 | Queued | 6 | 0 | 6000 | 0\nFrom site | NEWYORK01 | From file | D:\\Data\\Invoices", detailPart);
            // Names of report controls must not appear in the rendered text.
            Assert.DoesNotContain("xrAbnormal", text);
            Assert.DoesNotContain("xrTableCell", text);
        }

        [Fact]
        public void SyncReportWithOnlyCompletedRowsHasNoAbnormalSection()
        {
            Reports.ResetSyncTallies();
            // Two rows with status code 2, which SyncRowsGetStatusWordsAndOngoingPercentages shows
            // to be Completed.
            string text = Reports.HtmlText(Reports.WriteData(TestData.Sync("2", "2")));

            Assert.Contains("Completed: 2 | Queued: 0", text);
            Assert.DoesNotContain("Abnormal syncs", text);
            // Without abnormal rows the query's parameters show once, in the details.
            Assert.Single(Regex.Matches(text, Regex.Escape("StartTimePeriod | 2026-11-01")));
        }

        [Theory]
        [InlineData("pdf")]
        [InlineData("mht")]
        [InlineData("rtf")]
        [InlineData("xls")]
        public void EachExportHoldsTheReportText(string format)
        {
            // The same health example is exported once for each format.
            string file = Reports.Generate(Reports.Example("health.xml"), format);
            // Reading a PDF as text is enough to check its header.
            string content = File.ReadAllText(file);
            string text;
            switch (format)
            {
                case "pdf":
                    Assert.StartsWith("%PDF", content);
                    // The header alone says nothing about content, so the text is extracted with
                    // pdftotext.
                    text = PdfText(file);
                    // pdftotext ends each page with a form feed; a long report takes several.
                    Assert.True(text.Count(c => c == '\f') > 1);
                    break;
                case "mht":
                    // MHT is a MIME multipart document, and the strings checked below must appear
                    // literally in its raw content.
                    Assert.StartsWith("MIME-Version: 1.0\r\nContent-Type: multipart/related;", content);
                    text = content;
                    break;
                case "rtf":
                    Assert.StartsWith("{\\rtf1", content);
                    text = content;
                    break;
                default:
                    // XDocument.Load works only because this export is SpreadsheetML XML in this
                    // namespace.
                    XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";
                    // Cells are joined with " | " and rows with newlines, as HtmlText does, so the
                    // same row string from the HTML test matches here.
                    text = string.Join("\n", XDocument.Load(file).Descendants(ss + "Row")
                        .Select(row => string.Join(" | ", row.Descendants(ss + "Data").Select(d => d.Value))));
                    Assert.Contains("2026-11-01 03:00 | 3 | 29 | 1 | 121", text);
                    break;
            }
            // These strings must be present in every format, including the second site's version
            // and the summary line.
            foreach (string expected in new[] { "Replication Health Report", "2026-11-01 13:00", "NEWYORK01", "7.1.0", "Kernel Cache Usage", "GlobalKernelCacheUsage", "Average cache used 31.6%" })
                Assert.Contains(expected, text);
        }

        [Fact]
        public void SavedDocumentOpensInThePreviewWithTheSameText()
        {
            string prnx = Reports.Generate(Reports.Example("tuning.xml"), "prnx");

            // As Program does for a -file that ends in .prnx.
            XtraReport report = new XtraReport();
            // The same load path as Program for a prnx file, with no data file involved.
            report.PrintingSystem.LoadDocument(prnx);
            using (Form preview = report.PrintingSystem.PreviewFormEx)
            {
                // Single() fails if the preview form has no TreeView, or more than one, among its
                // direct controls.
                TreeView map = preview.Controls.OfType<TreeView>().Single();
                Assert.Equal("Replication Tuning Report", map.Nodes[0].Text);
                // Site nodes follow the order of the sites in the data.
                Assert.Equal(new[] { "NEWYORK01", "LONDON02" }, map.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "Global Tuning", "Target Site Tuning", "Connection Tuning" }, map.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
            // The document stays on the printing system after the preview form is disposed.
            Assert.Contains(report.PrintingSystem.Document.Items, i => i.Cells.Any(c => c.Text == "LONDON02 to NEWYORK01"));
        }

        [Fact]
        public void ProgramWritesTheReportNamedOnItsCommandLine()
        {
            string dir = Reports.TempDir();
            // The output path has no extension; the program adds ".html", as the check below
            // expects.
            string output = Path.Combine(dir, "health");

            RunProgram(dir, "-file", Reports.Example("health.xml"), "-format", "html", "-output", output);

            Assert.Contains("NEWYORK01", File.ReadAllText(output + ".html"));
        }

        [Fact]
        public void ProgramLogsMissingArgumentsAndWritesNothing()
        {
            // Runs in the same minute share one log file name, so each run gets its own home.
            string noFormat = Reports.TempDir();
            string missingPrnx = Reports.TempDir();

            // -format is left out, so nothing should be written.
            RunProgram(noFormat, "-file", Reports.Example("health.xml"), "-output", Path.Combine(noFormat, "out"));
            // -file names a prnx path that does not exist.
            RunProgram(missingPrnx, "-file", Path.Combine(missingPrnx, "missing.prnx"));

            // "out*" catches a file with any extension.
            Assert.Empty(Directory.GetFiles(noFormat, "out*"));
            Assert.Contains("Both -file and -format must be given.", Log(noFormat));
            Assert.Contains("The file given with -file does not exist.", Log(missingPrnx));
        }

        private static string Log(string home)
        {
            // All GeneratorLog*.txt files in the program's folder under HOME/.config are
            // concatenated, so the time part of the file name does not need to be known.
            return string.Concat(Directory.GetFiles(Path.Combine(home, ".config", "RepliStor Reports"), "GeneratorLog*.txt").Select(File.ReadAllText));
        }

        internal static string PdfText(string file)
        {
            // The "-" target sends the text to standard output, and UTF-8 encoding keeps Japanese
            // text intact for the checks in RuleTests.
            ProcessStartInfo start = new ProcessStartInfo("pdftotext", "-enc UTF-8 \"" + file + "\" -");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.StandardOutputEncoding = System.Text.Encoding.UTF8;
            using (Process process = Process.Start(start))
            {
                // Output is read to the end before WaitForExit, so a full pipe cannot block the
                // child process.
                string text = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return text;
            }
        }

        /// <summary>Runs the built program under Mono with its home, and so its log, in the given folder.</summary>
        private static void RunProgram(string home, params string[] args)
        {
            // The program under test is the assembly that defines XmlUtil.
            string exe = typeof(XmlUtil).Assembly.Location;
            // Each argument is quoted, so a path with spaces stays one argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")));
            start.UseShellExecute = false;
            start.EnvironmentVariables["HOME"] = home;
            // With XDG_CONFIG_HOME removed, Mono's application data folder falls back to
            // HOME/.config.
            start.EnvironmentVariables.Remove("XDG_CONFIG_HOME");
            // MONO_IOMAP=all lets Mono resolve paths without regard to case or backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                // The run must finish within two minutes, or the test fails.
                Assert.True(process.WaitForExit(120000));
            }
        }
    }
}
