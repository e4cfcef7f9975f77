/*
 * Checks the rules the report jobs depend on, using small data files built by TestData: output
 * naming, failing without writing output, thinning of point labels, integer count axes, font and
 * colour defaults, and how sync rows are read. Some tests render HTML or PDF text, while others
 * call XmlUtil.LoadDataFromXml and inspect the SyncReport it returns. Tests that change XmlUtil's
 * static defaults restore them in finally, and sync tests reset SyncReport's static tallies before
 * reading.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace ReportGenerator.Tests
{
    /// <summary>The rules and error paths the report jobs rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public void OutputNameGetsTheFormatsExtensionUnlessItHoldsItAlready()
        {
            string data = Reports.WriteData(TestData.KernelCache("en-us", "1", "2"));
            string named = Path.Combine(Path.GetDirectoryName(data), "named.html");

            // A null output writes next to the data file, as data.xml.html; the format is accepted
            // in upper case, and the extension is written in lower case.
            Assert.True(XmlUtil.GenerateReport(data, "HTML", null));
            Assert.True(XmlUtil.GenerateReport(data, "html", named));

            Assert.True(File.Exists(data + ".html"));
            Assert.True(File.Exists(named));
            // The name already ends in .html, so no second extension is added.
            Assert.False(File.Exists(named + ".html"));
        }

        [Fact]
        public void UnknownFormatOrUnreadableDataWritesNothingAndFails()
        {
            string data = Reports.WriteData(TestData.KernelCache("en-us", "1", "2"));
            string badType = Reports.WriteData(TestData.Report("Weekly", string.Empty));
            // The root has no name attribute.
            string noName = Reports.WriteData("<Report type=\"Health\" start=\"a\" end=\"b\"/>");
            // The XML is unclosed, so parsing fails.
            string malformed = Reports.WriteData("<Report type=\"Health\"");

            // "doc" is not a known format.
            Assert.False(XmlUtil.GenerateReport(data, "doc", data + ".out"));
            Assert.False(XmlUtil.GenerateReport(badType, "html", badType + ".out"));
            Assert.False(XmlUtil.GenerateReport(noName, "html", noName + ".out"));
            Assert.False(XmlUtil.GenerateReport(malformed, "html", malformed + ".out"));
            Assert.False(XmlUtil.GenerateReport(data + ".missing", "html", data + ".out"));
            // An unknown report type makes LoadDataFromXml return null rather than throw.
            Assert.Null(XmlUtil.LoadDataFromXml(badType));

            // Each WriteData call gets its own folder, so these checks look where data and badType
            // were written.
            Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(data), "*.out*"));
            Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(badType), "*.out*"));
        }

        [Fact]
        public void ShortSeriesKeepEveryPointLabel()
        {
            string text = Reports.HtmlText(Reports.WriteData(TestData.KernelCache("en-us", "5", "9", "7", "8", "6", "4")));

            Assert.Contains("T0 | 5 | 5\nT1 | 9 | 9\nT2 | 7 | 7\nT3 | 8 | 8\nT4 | 6 | 6\nT5 | 4 | 4\n", text);
        }

        [Fact]
        public void LongSeriesLabelOnlyPeaksAndValleys()
        {
            // With one neighbour on each side: T1 (9, above 5 and 7) is a peak, T2 (7, below 9 and
            // 8) is a valley, T4 (6, between 8 and 4) and T5 (4, between 6 and 3) get no label,
            // and T10 has no right neighbour.
            string text = Reports.HtmlText(Reports.WriteData(TestData.KernelCache("en-us", "5", "9", "7", "8", "6", "4", "3", "7", "2", "6", "5")));

            // A tenth of 11 points is one neighbour on each side; T0 has none on its left.
            Assert.Contains("T0 | 5 | \nT1 | 9 | 9\nT2 | 7 | 7\nT3 | 8 | 8\nT4 | 6 | \nT5 | 4 | \nT6 | 3 | 3\nT7 | 7 | 7\nT8 | 2 | 2\nT9 | 6 | 6\nT10 | 5 | \n", text);
            // About five argument labels on the X axis.
            Assert.Contains("X axis labels | T0, T2, T4, T6, T8, T10", text);
        }

        [Fact]
        public void CountAxesUpToFiveGetIntegerTicksCoveringTheirDataAndOnlyForTheirOwnConnection()
        {
            // Five points, and the largest count in either series is 5.
            string small = TestData.Connection("A to B", "1/0", "2/4", "5/1", "3/2", "4/3");
            // Three points with counts of 10 to 60.
            string large = TestData.Connection("A to C", "40/10", "50/20", "60/30");
            string text = Reports.HtmlText(Reports.WriteData(TestData.Report("Health", "<Site name=\"A\" version=\"1\"><Query type=\"TargetHealth\" name=\"Target Health\">" + small + large + "</Query></Site>")));

            // The text before the second connection's name belongs to the first connection only.
            int split = text.IndexOf("A to C", StringComparison.Ordinal);
            // The largest count is 5, the range ends at 5.5, and the integer ticks run from 0 to
            // 6.
            Assert.Contains("Y axis labels | 0, 1, 2, 3, 4, 5, 6\nY axis range | 0 to 5.5\n", text.Substring(0, split));
            // The blocked series peaks at 4, but its axis gets the same range as the queue axis.
            Assert.Contains("Secondary Y axis range | 0 to 5.5\n", text.Substring(0, split));
            // Fewer than five points with large counts keep the automatic axes.
            Assert.DoesNotContain("Y axis labels", text.Substring(split));
            // Neither axis prints a range line for this connection.
            Assert.DoesNotContain("range", text.Substring(split));
        }

        [Fact]
        public void LanguageChoosesTheFontAndColourReachesTheShapes()
        {
            // Both defaults are static, so they are saved here and put back in finally.
            string font = XmlUtil.DefaultFontName;
            Color color = XmlUtil.DefaultShapeColor;
            try
            {
                XmlUtil.DefaultShapeColor = Color.FromArgb(0x12, 0x34, 0x56);
                string html = File.ReadAllText(Reports.Generate(Reports.WriteData(TestData.KernelCache("ja-jp", "1", "2")), "html"));

                // Generating a ja-jp report changes the static default font, which is why it is
                // restored afterwards.
                Assert.Equal("MS PGothic", XmlUtil.DefaultFontName);
                Assert.Contains("font-family:'MS PGothic';font-size:18pt;color:#000000\">Test Report<", html);
                // Color.FromArgb(0x12, 0x34, 0x56) comes out as #123456 on the shape's div.
                Assert.Contains("<div style=\"background-color:#123456;width:150px;height:3px\"></div>", html);

                // The PDF draws Japanese text in an installed font that holds it.
                string japanese = Reports.WriteData(TestData.KernelCache("ja-jp", "1", "2").Replace("Test Report", "ヘルスレポート").Replace("SITE1", "東京サイト"));
                string pdf = ReportTests.PdfText(Reports.Generate(japanese, "pdf"));
                foreach (string expected in new[] { "ヘルスレポート", "東京サイト", "2026-11-01 00:00", "Kernel Cache" })
                    Assert.Contains(expected, pdf);
            }
            finally
            {
                XmlUtil.DefaultFontName = font;
                XmlUtil.DefaultShapeColor = color;
            }
        }

        [Fact]
        public void SyncRowsGetStatusWordsAndOngoingPercentages()
        {
            Reports.ResetSyncTallies();
            // With 30 queued bytes against 10 sent and processed, the ongoing row's percentage
            // becomes 33%.
            string data = Reports.WriteData(TestData.Sync("0", "1", "2", "3").Replace("<BytesQueued>10</BytesQueued>", "<BytesQueued>30</BytesQueued>"));

            SyncReport report = (SyncReport)XmlUtil.LoadDataFromXml(data);

            SyncDataCollection rows = report.SyncReportSpecs[0].SyncDatas;
            // Status codes 0 to 3 read as Queued, Ongoing, Completed and Aborted, in that order.
            Assert.Equal(new[] { "Queued", "Ongoing  (33%)", "Completed", "Aborted" }, new[] { rows[0].SyncStatus, rows[1].SyncStatus, rows[2].SyncStatus, rows[3].SyncStatus });
            // Only a completed row keeps its completion time; the other rows show their status
            // instead.
            Assert.Equal(new[] { "Queued", "Ongoing  (33%)", "2026-11-01 02:30", "Aborted" }, new[] { rows[0].CompleteTime, rows[1].CompleteTime, rows[2].CompleteTime, rows[3].CompleteTime });
            // Every row except the completed one counts as abnormal.
            Assert.Equal(3, report.SyncReportSpecs[0].AbnormalSyncDatas.Count);
            Assert.True(report.HasAbnormalSync);
            // The total is 4, and each status is counted once.
            Assert.Equal(new double[] { 4, 1, 1, 1, 1 }, new[] { SyncReport.TotalSync, SyncReport.QueuedSync, SyncReport.OngoingSync, SyncReport.CompleteSync, SyncReport.AbortedSync });
        }

        [Fact]
        public void SpecsFromTwoSitesMergeIgnoringCase()
        {
            Reports.ResetSyncTallies();
            // Keeps only the Site element of a one-row report by dropping everything before
            // "<Site" and the closing Report tag.
            string site = TestData.Sync("2").Substring(TestData.Sync("2").IndexOf("<Site", StringComparison.Ordinal)).Replace("</Report>", string.Empty);
            // The copy is renamed to site B and its path is lower-cased, so only case separates
            // the two specs.
            string data = Reports.WriteData(TestData.Report("Sync", site + site.Replace("C:\\Data", "c:\\data").Replace("name=\"A\"", "name=\"B\"")));

            SyncReport report = (SyncReport)XmlUtil.LoadDataFromXml(data);

            Assert.Single(report.SyncReportSpecs);
            // One row comes from each site.
            Assert.Equal(2, report.SyncReportSpecs[0].SyncDatas.Count);
            // Both rows are completed, so no row is abnormal.
            Assert.False(report.HasAbnormalSync);
        }

        [Fact]
        public void UndefinedSyncStatusStopsTheRead()
        {
            Reports.ResetSyncTallies();
            // Code 7 is none of the four known status codes.
            string data = Reports.WriteData(TestData.Sync("2", "7"));

            Assert.Throws<ArgumentException>(() => XmlUtil.LoadDataFromXml(data));
        }
    }
}
