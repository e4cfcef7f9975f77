/*
 * Reads a report description from an XML file, builds a DevExpress report from it and exports it
 * to a file in the requested format. GenerateReport calls LoadDataFromXml, which picks a health,
 * performance, tuning or sync report object from the root's type attribute, fills its header
 * through GetReportInfo and adds its sites. GenerateReport then fills a RepliStorReports main
 * report and appends sub-reports through AddSubReportToMainReport. All state is static and shared:
 * the last loaded document and file name, the default font that loading may change, and one log
 * writer that WriteLog opens on first use and EndLog closes. Loading and generation log the errors
 * they catch and return null or false instead of throwing.
 */
using System;
using System.Xml;
using System.Diagnostics;
using ReportGenerator.Properties;
using DevExpress.XtraCharts;
using System.IO;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    public sealed class XmlUtil
    {
        private XmlUtil() {}                 // Make sure no one create an instance of this class

        private static XmlDocument doc;      // xml document that loads data in memory
        private static string fileName;      // loaded file name
        private static bool bLogInitialized; // whether the log file has been opened
        private static StreamWriter writer;  // log file writer
        /// <summary>
        /// Static, so a font picked by LoadDataFromXml for one file stays in effect for every later
        /// report in the process until it is set again.
        /// </summary>
        private static string defaultFontName = "Tahoma"; // Default font name for localized reports
        private static Color defaultShapeColor = Color.RoyalBlue; // Default shape color for reports
        private static Size defaultShapeSize = new Size(150, 3); // Default shape size for reports

        /// <summary>
        /// Read and written by other code; LoadDataFromXml may also overwrite the value when a file
        /// names one of three languages.
        /// </summary>
        public static string DefaultFontName
        {
            get
            {
                return defaultFontName;
            }

            set
            {
                defaultFontName = value;
            }
        }

        /// <summary>
        /// Process-wide setting with no per-report copy, so a change here affects every report
        /// built afterwards.
        /// </summary>
        public static Color DefaultShapeColor
        {
            get
            {
                return defaultShapeColor;
            }

            set
            {
                defaultShapeColor = value;
            }
        }

        public static Size DefaultShapeSize
        {
            get
            {
                return defaultShapeSize;
            }

            set
            {
                defaultShapeSize = value;
            }
        }

        /// <summary>
        /// Returns false for an unknown format or a NullReferenceException raised while building or
        /// exporting, and true otherwise, including after an invalid report type has only been
        /// logged.
        /// </summary>
        public static bool GenerateReport(string fileName, string format, string output)
        {
            // A file that cannot be loaded gives null here; the null is passed on to rsr.Update
            // inside the try block below.
            BaseReport report = LoadDataFromXml(fileName);
            RepliStorReports rsr;
            SyncReport syncRep;
            HealthReport hRep;
            SingleSiteHealth healSingle;
            PerformanceReport pRep;
            SingleSitePerformance performSingle;
            TuningReport tRep;
            SingleSiteTuning tuneSingle;
            SyncHealth healthCharts;

            try
            {
                rsr = new RepliStorReports();

                // Update the sub-report data
                rsr.Update(report);
                // Sets the document bookmark to the report's name before any sub-report bands are
                // added.
                rsr.PrintingSystem.Document.Bookmark = report.Name;

                // The as-casts try each report kind in turn; at most one matches, because
                // LoadDataFromXml returns exactly one of these types.
                hRep = report as HealthReport;
                if (hRep != null)
                { 
                    // Each site gets its own sub-report instance, added in list order, so sites
                    // print in the order they appeared in the XML.
                    foreach (HealthReportSite site in hRep.HealthReportSites)
                    {
                        healSingle = new SingleSiteHealth();
                        healSingle.Update(site);
                        healSingle.FirstSite = false;
                        AddSubReportToMainReport(rsr, healSingle);
                    }
                }

                pRep = report as PerformanceReport;
                if (pRep != null)
                {
                    foreach (PerformanceReportSite site in pRep.PerformanceReportSites)
                    {
                        performSingle = new SingleSitePerformance();
                        performSingle.Update(site);
                        performSingle.FirstSite = false;
                        AddSubReportToMainReport(rsr, performSingle);
                    }
                }

                tRep = report as TuningReport;
                if (tRep != null)
                {
                    foreach (TuningReportSite site in tRep.TuningReportSites)
                    {
                        tuneSingle = new SingleSiteTuning();
                        tuneSingle.Update(site);
                        tuneSingle.FirstSite = false;
                        AddSubReportToMainReport(rsr, tuneSingle);
                    }
                }

                syncRep = report as SyncReport;
                if (syncRep != null)
                {
                    // A sync report gets a single chart sub-report for the whole report rather
                    // than one per site.
                    healthCharts = new SyncHealth();
                    healthCharts.Update(syncRep);
                    AddSubReportToMainReport(rsr, healthCharts);
                }
                else if (hRep == null && pRep == null && tRep == null)
                {
                    WriteLog(Resources.MSG_INVALID_REPORT, new StackFrame(), null);
                }


                string outputName;
                // With no explicit output the input XML path is the base name, so the result is
                // written beside the source, e.g. data.xml becomes data.xml followed by a dot and
                // the format name.
                if (string.IsNullOrEmpty(output))
                {
                    outputName = fileName;
                }
                else
                {
                    outputName = output;
                }

                // Export to target format
                if (string.Compare(format, Resources.PDF, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    // Contains is ordinal and case-sensitive, so an output name whose extension
                    // differs only in case does not match and gets the extension appended again.
                    if (string.IsNullOrEmpty(output) || !output.Contains("." + Resources.PDF))
                    {
                        rsr.ExportToPdf(outputName + "." + Resources.PDF);
                    }
                    else
                    {
                        rsr.ExportToPdf(outputName);
                    }
                }
                else if (string.Compare(format, Resources.HTML, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    if (string.IsNullOrEmpty(output) || !output.Contains("." + Resources.HTML))
                    {
                        rsr.ExportToHtml(outputName + "." + Resources.HTML);
                    }
                    else
                    {
                        rsr.ExportToHtml(outputName);
                    }
                }
                else if (string.Compare(format, Resources.MHT, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    if (string.IsNullOrEmpty(output) || !output.Contains("." + Resources.MHT))
                    {
                        rsr.ExportToMht(outputName + "." + Resources.MHT);
                    }
                    else
                    {
                        rsr.ExportToMht(outputName);
                    }
                }
                else if (string.Compare(format, Resources.RTF, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    if (string.IsNullOrEmpty(output) || !output.Contains("." + Resources.RTF))
                    {
                        rsr.ExportToRtf(outputName + "." + Resources.RTF);
                    }
                    else
                    {
                        rsr.ExportToRtf(outputName);
                    }
                }
                else if (string.Compare(format, Resources.XLS, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    if (string.IsNullOrEmpty(output) || !output.Contains("." + Resources.XLS))
                    {
                        rsr.ExportToXls(outputName + "." + Resources.XLS);
                    }
                    else
                    {
                        rsr.ExportToXls(outputName);
                    }
                }
                else if (string.Compare(format, Resources.PRNX, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    // PRNX is saved through the printing system rather than an Export call, so the
                    // document is created explicitly first and any existing file is deleted before
                    // saving.
                    if (string.IsNullOrEmpty(output) || !output.Contains("." + Resources.PRNX))
                    {
                        outputName = outputName + "." + Resources.PRNX;
                    }
                    if (File.Exists(outputName))
                    {
                        File.Delete(outputName);
                    }
                    rsr.CreateDocument();
                    rsr.PrintingSystem.SaveDocument(outputName);
                }
                else
                {
                    // The format is matched ignoring case against each supported name; anything
                    // else is logged and nothing is written.
                    WriteLog(Resources.MSG_UNKNOWN_FORMAT, new StackFrame(), null);
                    return false;
                }
            }
            catch (NullReferenceException ne)
            {
                WriteLog(ne.Message, new StackFrame(), ne);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Wraps the given report in an XRSubreport inside a new DetailReportBand holding one
        /// DetailBand, then appends that band to the main report, so each call adds a separate band
        /// after those already present.
        /// </summary>
        public static void AddSubReportToMainReport(XtraReport mainReport, XtraReport xtraReport)
        {
            DevExpress.XtraReports.UI.XRSubreport subreport = new DevExpress.XtraReports.UI.XRSubreport();
            subreport.ReportSource = xtraReport;
            DevExpress.XtraReports.UI.DetailReportBand detailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            detailReport.Bands.Add(new DevExpress.XtraReports.UI.DetailBand());
            detailReport.Bands[0].Controls.Add(subreport);
            mainReport.Bands.Add(detailReport);
        }

        #region XML_Process 

        /// <summary>
        /// parses the given XML file and populates data structures
        /// </summary>
        /// <param name="xmlFileName">name of the XML file to be processed</param>
        public static BaseReport LoadDataFromXml(String xmlFileName)
        {
            // Replaces the shared document and file name on every call, so only the most recently
            // loaded file is kept.
            fileName = xmlFileName;
            doc = new XmlDocument();

            try
            {
                doc.Load(fileName);
                // If the root element is not found, report is null and the attribute access below
                // throws NullReferenceException, which the catch turns into a null result.
                XmlNode report = doc.SelectSingleNode(Resources.REPORT);

                // Only three language values change the font, and the comparison ignores case; any
                // other value, or a missing attribute, keeps whatever font was set before.
                if (report.Attributes[Resources.LANG] != null)
                {
                    string language = report.Attributes[Resources.LANG].Value.ToString();
                    if (string.Compare(language, "ja-jp", StringComparison.CurrentCultureIgnoreCase) == 0)
                    {
                        defaultFontName = "MS PGothic";
                    }
                    else if (string.Compare(language, "ko-kr", StringComparison.CurrentCultureIgnoreCase) == 0)
                    {
                        defaultFontName = "Gulim";
                    }
                    else if (string.Compare(language, "zh-hans", StringComparison.CurrentCultureIgnoreCase) == 0)
                    {
                        defaultFontName = "黑体";
                    }
                }

                // The type value is compared exactly, with case, against each known report type;
                // each branch creates the matching report object and one site object per site
                // element.
                if (report.Attributes[Resources.TYPE].Value.ToString().Equals(Resources.HEALTH_REPORT))
                {// process health report
                    HealthReport hRep = new HealthReport();
                    GetReportInfo(report, hRep);

                    // retrieves all the sites
                    XmlNodeList siteNodes = report.SelectNodes(Resources.SITE_ELEMENT);
                    foreach (XmlNode siteNode in siteNodes)
                    {
                        HealthReportSite site = new HealthReportSite(siteNode);
                        hRep.HealthReportSites.Add(site);
                    }
                    return hRep;
                }
                else if (report.Attributes[Resources.TYPE].Value.ToString().Equals(Resources.PERFORMANCE_REPORT))
                { // process performance report
                    PerformanceReport pRep = new PerformanceReport();
                    GetReportInfo(report, pRep);

                    // retrieves all the sites
                    XmlNodeList siteNodes = report.SelectNodes(Resources.SITE_ELEMENT);
                    foreach (XmlNode siteNode in siteNodes)
                    {
                        PerformanceReportSite site = new PerformanceReportSite(siteNode);
                        pRep.PerformanceReportSites.Add(site);
                    }
                    return pRep;
                }
                else if (report.Attributes[Resources.TYPE].Value.ToString().Equals(Resources.TUNING_REPORT))
                {// process tuning report
                    TuningReport tRep = new TuningReport();
                    GetReportInfo(report, tRep);

                    //retrieves all the sites
                    XmlNodeList siteNodes = report.SelectNodes(Resources.SITE_ELEMENT);
                    foreach (XmlNode siteNode in siteNodes)
                    {
                        TuningReportSite site = new TuningReportSite(siteNode);
                        tRep.TuningReportSites.Add(site);
                    }
                    return tRep;
                }
                else if (report.Attributes[Resources.TYPE].Value.ToString().Equals(Resources.SYNC_REPORT))
                {// process sync report

                    SyncReport syRep = new SyncReport();
                    GetReportInfo(report, syRep);

                    XmlNodeList siteNodes = report.SelectNodes(Resources.SITE_ELEMENT);
                    // j is declared outside the loop because its final value is used after the
                    // search to tell whether a match was found.
                    int j;

                    // A sync report with no site list is returned with only its header filled in.
                    if (siteNodes == null)
                    {
                        return syRep;
                    }

                    foreach (XmlNode siteNode in siteNodes)
                    {
                        // Each site's specs are merged into one report-wide list so that a spec
                        // seen at several sites appears once.
                        SyncReportSite site = new SyncReportSite(siteNode, syRep);
                        // merge the spec infos
                        foreach (SyncReportSpec spec in site.SyncDetailsQuery.Specs)
                        {
                            // Linear search by Equals: j stops at the first equal spec, or ends
                            // equal to Count when none matches, e.g. with two specs and no match j
                            // is 2.
                            for (j = 0; j < syRep.SyncReportSpecs.Count; j++)
                            {
                                if (syRep.SyncReportSpecs[j].Equals(spec))
                                {
                                    break;
                                }
                            }

                            // A match merges the new spec's data into the existing entry;
                            // otherwise the spec is appended, so the list keeps the order in which
                            // specs were first seen.
                            if (j < syRep.SyncReportSpecs.Count)
                            {
                                syRep.SyncReportSpecs[j].MergeSpecInfo(spec);
                            }
                            else
                            {
                                syRep.SyncReportSpecs.Add(spec);
                            }
                        }
                    }
                    return syRep;
                }
                else
                {
                    // An unknown type is logged together with the type value, and null is
                    // returned.
                    WriteLog(Resources.MSG_UNKNOWN_REPORT + "-" + report.Attributes[Resources.TYPE].Value.ToString(), new StackFrame(), null);
                    return null;
                }
            }
            // A missing attribute, a missing file or malformed XML gives null, and so a false
            // result from GenerateReport.
            catch (Exception ne) when (ne is NullReferenceException || ne is IOException || ne is XmlException)
            {
                WriteLog(ne.Message, new StackFrame(), ne);
                return null;
            }
        }

        /// <summary>
        /// Copies the type, name, start and end attributes; any of them missing throws
        /// NullReferenceException, which reaches the catch in LoadDataFromXml.
        /// </summary>
        private static void GetReportInfo(XmlNode reportNode, BaseReport report)
        {
            report.ReportType = reportNode.Attributes[Resources.TYPE].Value;
            report.Name = reportNode.Attributes[Resources.NAME].Value.ToString();
            report.Start = reportNode.Attributes[Resources.START].Value.ToString();
            report.End = reportNode.Attributes[Resources.END].Value.ToString();

            // localized strings
            XmlNodeList oXmlLocalizedStrings = reportNode.SelectNodes(Resources.LOCALIZED_STRING);
            // Every string element of every localized-string group is added to the report's string
            // table, keyed by its name attribute, with the element's text as the value.
            if (oXmlLocalizedStrings != null && oXmlLocalizedStrings.Count > 0)
            {
                foreach (XmlNode oXmlLocalizedString in oXmlLocalizedStrings)
                {
                    XmlNodeList oXmlStrings = oXmlLocalizedString.SelectNodes(Resources.STRING);
                    if (oXmlStrings != null && oXmlStrings.Count > 0)
                    {
                        foreach (XmlNode oXmlString in oXmlStrings)
                        {
                            // get the localized text
                            string strKey = oXmlString.Attributes[Resources.NAME].Value.ToString();
                            string strStringText = oXmlString.InnerText;

                            // add the localized string to the string table
                            report.StringTable.Add(strKey, strStringText);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the log on the first call, then writes a timestamp, the calling method when a
        /// stack frame is given, the message, and the exception's stack trace when one is given.
        /// </summary>
        public static void WriteLog(string msg, StackFrame stack, Exception except)
        {
            string logFilePath;
            // Day/month/year time stamp with hundredths of a second, wrapped in square brackets.
            string timeString = "[" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss.ff") + "]";
            try
            {
                try
                {
                    // If opening the file throws an IOException, the flag stays false and the
                    // writer stays null, so the entry is lost and the next call tries again to
                    // open the log.
                    if (!bLogInitialized)
                    {
                        // Log files go into a folder under the user's application data directory,
                        // created when it is missing.
                        logFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\RepliStor Reports";
                        if (!Directory.Exists(logFilePath))
                        {
                            Directory.CreateDirectory(logFilePath);
                        }
                        // The file name carries month, day, hour and minute, so a log opened
                        // within the same minute as an earlier one overwrites that earlier file.
                        logFilePath += @"\GeneratorLog" + DateTime.Now.ToString("MM-dd.HH-mm") + @".txt";

                        // Closes any writer still open before replacing it.
                        if (writer != null)
                        {
                            writer.Close();
                            writer = null;
                        }
                        writer = new StreamWriter(logFilePath);
                        bLogInitialized = true;
                    }

                    if (writer != null)
                    {
                        writer.Write(timeString);
                        if (stack != null)
                        {
                            writer.Write("<" + stack.GetMethod() + ">" + msg + "\n");
                        }
                        else
                        {
                            writer.Write(msg + "\n");
                        }
                        if (except != null)
                        {
                            writer.Write(except.StackTrace + "\n");
                        }
                    }
                }
                catch (IOException ei)
                {
                    Console.Write(ei.StackTrace);
                }
            }
            finally
            {
                // Flushing after every entry, even a failed one, puts buffered text on disk
                // without waiting for EndLog.
                if (writer != null)
                {
                    writer.Flush();
                }
            }
        }

        /// <summary>
        /// Closes the shared writer and clears it; calling this with no open writer does nothing.
        /// </summary>
        public static void EndLog()
        {
            if (writer != null)
            {
                writer.Close();
                writer = null;
            }
        }
    }
}
