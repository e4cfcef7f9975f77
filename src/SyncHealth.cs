/*
 * Builds a printable sync-health report on a DevExpress XtraReport. The report has an overview
 * chart with status tallies, abnormal syncs per spec, blocked files, and per-spec sync and
 * blocked-file details. A caller passes a parsed SyncReport to Update, which loads it into three
 * binding sources and two band data sources, sets band visibility, and fills the summary text and
 * pie points. While the report prints, TextChanged and BeforePrint handlers hooked in the
 * constructor hide or cancel bands row by row. These handlers share a counter and several flags
 * that are set at construction, and Update does not reset them. Update has to run before the
 * report is generated, because until then the sources hold only their designer types.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace ReportGenerator
{
    public class SyncHealth : DevExpress.XtraReports.UI.XtraReport
    {
        #region Private Data Members
        /// <summary>
        /// The container's designer
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Index into the spec collection for the spec whose abnormal header is printing.
        /// AbnormalSyncDetail_BeforePrint reads it and then increments it on every call, so it
        /// stays in step only while that band fires once per spec, in collection order.
        /// </summary>
        private int iAbnormalCount = 0;

        /// <summary>
        /// Bands making up the report.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Section holding the report header with the overview title, summary table and pie chart;
        /// its detail band has zero height, so only the header shows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand globalSyncChart;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        private CustomizedShape xrShape2;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private CustomizedTableCell xrSyncOngoing;
        private CustomizedTableCell xrSyncAborted;
        private DevExpress.XtraReports.UI.XRChart xrSyncSummaryChart;
        /// <summary>
        /// Holds the one-element SyncReportCollection built in Update. The report root, the chart
        /// section, the chart, the abnormal section and the blocked-file table (through its
        /// BlockedFiles member) all read from it.
        /// </summary>
        private System.Windows.Forms.BindingSource blockedFileSource;

        /// <summary>
        /// Holds the abnormal-sync parameters; the abnormal parameter list and both per-spec
        /// parameter bands in the detail section read from it.
        /// </summary>
        private System.Windows.Forms.BindingSource parameterSource;

        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private CustomizedShape xrShape1;
        private CustomizedLabel xrAbnormalSyncQuery;
        private DevExpress.XtraReports.UI.DetailReportBand abnormalQueryParamDetail;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        /// <summary>
        /// Per-spec abnormal section, bound through specsSource and also given the spec list
        /// directly in Update.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand abnormalSyncsQuery;
        private DevExpress.XtraReports.UI.DetailBand xrAbnormalSyncDetail;
        /// <summary>
        /// Parent of the abnormal title, its parameter list and the per-spec abnormal section;
        /// Update hides the whole group when the report has no abnormal sync.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand abnormalQuery;
        private DevExpress.XtraReports.UI.DetailReportBand abnormalSyncDatasDetail;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private CustomizedFontTableCell xrAbnormalHeader0;
        private CustomizedFontTableCell xrAbnormalHeader1;
        private CustomizedFontTableCell xrAbnormalHeader2;
        private CustomizedFontTableCell xrAbnormalHeader3;
        private CustomizedFontTableCell xrAbnormalHeader4;
        private CustomizedFontTableCell xrAbnormalHeader5;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private CustomizedTableCell xrTableCell12;
        private CustomizedTableCell xrTableCell13;
        private CustomizedTableCell xrTableCell14;
        private CustomizedTableCell xrTableCell15;
        private CustomizedTableCell xrTableCell16;
        private CustomizedTableCell xrTableCell17;
        /// <summary>
        /// Holds the spec list; the abnormal section, its AbnormalSyncDatas sub-band and the detail
        /// section with its SyncDatas and BlockedFileDatas sub-bands iterate it.
        /// </summary>
        private System.Windows.Forms.BindingSource specsSource;

        private DevExpress.XtraReports.UI.DetailReportBand blockedFileQueryDetail;
        private DevExpress.XtraReports.UI.DetailBand Detail6;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private CustomizedTableCell customizedTableCell9;
        private CustomizedTableCell customizedTableCell10;
        private CustomizedTableCell customizedTableCell11;
        private CustomizedTableCell customizedTableCell12;
        private CustomizedTableCell customizedTableCell13;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private CustomizedFontTableCell xrBlockedFileHeader0;
        private CustomizedFontTableCell xrBlockedFileHeader1;
        private CustomizedFontTableCell xrBlockedFileHeader2;
        private CustomizedFontTableCell xrBlockedFileHeader3;
        private CustomizedFontTableCell xrBlockedFileHeader4;


        /// <summary>
        /// Level 4 section that runs once per spec: the from/to table, then the sync parameter,
        /// sync rows, blocked-file parameter and blocked-file rows sub-bands, whose visibility the
        /// handlers change while printing.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand syncDetailQuery;
        private DevExpress.XtraReports.UI.DetailBand specDetailInfo;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private CustomizedTableCell xrTableCell1;
        private CustomizedTableCell xrTableCell3;
        /// <summary>
        /// Lists the blocked-file parameters under the "Blocked Files" title; its data source is
        /// assigned only in Update.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand blockFileQuery;
        private DevExpress.XtraReports.UI.DetailBand Detail8;
        private DevExpress.XtraReports.UI.XRTable xrTable8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private CustomizedTableCell customizedTableCell14;
        private CustomizedTableCell customizedTableCell15;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader2;
        private CustomizedShape xrShape3;
        private CustomizedLabel xrBlockedFilesQuery;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;
        private CustomizedShape xrShape4;
        private CustomizedLabel xrSyncDetailQueryName;
        private DevExpress.XtraReports.UI.XRTable xrTable9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private CustomizedTableCell xrSpecFromSite;
        private CustomizedTableCell xrFromSiteFilledIn;
        private CustomizedTableCell xrSpecFromFile;
        private CustomizedTableCell xrFromFileFilledIn;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private CustomizedTableCell xrSpecToSite;
        private CustomizedTableCell xrToSiteFilledIn;
        private CustomizedTableCell xrSpecToFile;
        private CustomizedTableCell xrToFileFilledIn;

        /// <summary>
        /// Starts hidden with PrintOnEmptyDataSource off; UpdateBookmark and
        /// SpecDetailSyncParam_BeforePrint together let it print at most once.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand specDetailSyncParam;
        private DevExpress.XtraReports.UI.DetailBand Detail9;
        private DevExpress.XtraReports.UI.DetailReportBand specDetailSync;
        private DevExpress.XtraReports.UI.DetailBand Detail10;
        private DevExpress.XtraReports.UI.DetailReportBand specDetailBlockFileParam;
        private DevExpress.XtraReports.UI.DetailBand Detail11;
        /// <summary>
        /// Shown or hidden per blocked-file row by FillDetailBlockFile, based on the bound
        /// DestinationFile text.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand specDetailBlockFile;
        private DevExpress.XtraReports.UI.DetailBand Detail12;
        private DevExpress.XtraReports.UI.XRTable xrTable10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private CustomizedTableCell xrSyncDetailParamName;
        private CustomizedTableCell customizedTableCell20;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.XRTable xrTable11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private CustomizedTableCell xrBlockFileDetailParamName;
        private CustomizedTableCell customizedTableCell22;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader4;
        private DevExpress.XtraReports.UI.XRTable xrTable13;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private CustomizedTableCell customizedTableCell29;
        private CustomizedTableCell customizedTableCell30;
        private CustomizedTableCell customizedTableCell31;
        private CustomizedTableCell customizedTableCell32;
        private CustomizedTableCell customizedTableCell33;
        private CustomizedTableCell customizedTableCell34;
        private DevExpress.XtraReports.UI.XRTable xrTable12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private CustomizedFontTableCell xrSyncHeader0;
        private CustomizedFontTableCell xrSyncHeader1;
        private CustomizedFontTableCell xrSyncHeader2;
        private CustomizedFontTableCell xrSyncHeader3;
        private CustomizedFontTableCell xrSyncHeader4;
        private CustomizedFontTableCell xrSyncHeader5;
        private DevExpress.XtraReports.UI.XRTable xrTable15;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private CustomizedTableCell xrSyncDetailDestFile;
        private CustomizedTableCell customizedTableCell42;
        private CustomizedTableCell customizedTableCell43;
        private CustomizedTableCell customizedTableCell44;
        private DevExpress.XtraReports.UI.XRTable xrTable14;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private CustomizedFontTableCell xrSpecBlockFileHeader0;
        private CustomizedFontTableCell xrSpecBlockFileHeader1;
        private CustomizedFontTableCell xrSpecBlockFileHeader2;
        private CustomizedFontTableCell xrSpecBlockFileHeader3;

        /// <summary>
        /// Copied from the report in Update. When it is true, the per-spec sync parameter band
        /// never prints; that band reads the same parameterSource the abnormal section lists.
        /// </summary>
        private bool bHasAbnormalSync = false;

        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private CustomizedTableCell xrSyncComplete;
        private CustomizedTableCell xrSyncQueued;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private CustomizedTableCell xrAbnormalFromSite;
        private CustomizedTableCell customizedTableCell1;
        private CustomizedTableCell xrAbnormalFromFile;
        private CustomizedTableCell customizedTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private CustomizedTableCell xrAbnormalToSite;
        private CustomizedTableCell xrTableCell8;
        private CustomizedTableCell xrAbnormalToFile;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private CustomizedTableCell xrTotalSyncs;
        private CustomizedTableCell xrTotalBlockedFiles;
        private CustomizedTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader3;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private CustomizedTableCell xrTotalSpecs;
        private CustomizedTableCell xrTableCell4;
        private CustomizedLabel xrQueryName;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private CustomizedTableCell xrTableCell2;
        private CustomizedTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private CustomizedLabel xrDetailSyncParam;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader5;
        private CustomizedLabel xrDetailSync;
        private CustomizedLabel xrDetailBlockFileParam;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader6;
        private CustomizedLabel xrDetailBlockFile;
        private DevExpress.XtraReports.UI.XRLine xrLine2;

        #endregion

        /// <summary>
        /// Cleared the first time UpdateBookmark makes the sync parameter band visible, so later
        /// spec rows hide it.
        /// </summary>
        private bool bFirstSync = true;

        /// <summary>
        /// Hand-off between the two abnormal handlers: the header handler clears it when a spec has
        /// no abnormal data, and the data handler cancels its band once and sets it back.
        /// </summary>
        private bool bPrintAbnormal = true;

        /// <summary>
        /// Lets SpecDetailSyncParam_BeforePrint pass the band only on its first print.
        /// </summary>
        private bool bFirstSyncDetail = true;

        /// <summary>
        /// UI constructor
        /// </summary>
		public SyncHealth()
		{
			// Must come first, because the handlers below attach to controls it creates.
			InitializeComponent();

            //BIND EVENTS---------------
            this.xrFromSiteFilledIn.TextChanged += new EventHandler(this.UpdateBookmark);
            // Fires when a blocked-file row's DestinationFile binding sets the cell text, which
            // drives the per-row visibility of the blocked-file bands.
            this.xrSyncDetailDestFile.TextChanged += new EventHandler(this.FillDetailBlockFile);
            this.xrAbnormalSyncDetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.AbnormalSyncDetail_BeforePrint);
            this.abnormalSyncDatasDetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.AbnormalSyncDetailData_BeforePrint);
            this.specDetailSyncParam.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SpecDetailSyncParam_BeforePrint);


        }

        /// <summary>
        /// Update SyncNumber Bookmark
        /// </summary>
        void UpdateBookmark(object sender, System.EventArgs e)
        {
            // Each spec's from-site value becomes a bookmark nested under the detail section
            // title.
            this.xrFromSiteFilledIn.Bookmark = this.xrFromSiteFilledIn.Text;
            this.xrFromSiteFilledIn.BookmarkParent = xrSyncDetailQueryName;


            // Example: with no abnormal sync, the first spec row makes the band visible and clears
            // bFirstSync. The second row, and every row when abnormal syncs exist, hides it.
            if (!bHasAbnormalSync && bFirstSync)
            {
                this.specDetailSyncParam.Visible = true;
                bFirstSync = false;
            }
            else
            {
                this.specDetailSyncParam.Visible = false;
            }
            

        }

        /// <summary>
        /// Handles TextChanged on the blocked file's DestinationFile cell. A null or empty value
        /// hides both blocked-file bands of the detail section, and any other value re-shows only
        /// the rows band.
        /// </summary>
        void FillDetailBlockFile(object sender, System.EventArgs e)
        {
            //No blocked file for this sync
            if (String.IsNullOrEmpty(this.xrSyncDetailDestFile.Text))
            {
                specDetailBlockFile.Visible = false;
                specDetailBlockFileParam.Visible = false;
            }
            else
            {
                // Shown again for the next spec that has blocked files; the parameter band keeps
                // the designer's hidden state.
                specDetailBlockFile.Visible = true;
            }
        }

        /// <summary>
        /// Runs before each spec's abnormal header row. Example: spec A has 2 abnormal syncs and B
        /// has 0. The first call sees index 0 with count 2, so the row prints and the index moves
        /// to 1. The second call sees index 1 with count 0, so it cancels B's header and clears
        /// bPrintAbnormal, which makes the data handler skip B's rows.
        /// </summary>
        void AbnormalSyncDetail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // An as-cast, so if the data source is not a SyncReportSpecCollection, the check is
            // skipped and the row prints.
            SyncReportSpecCollection syncReportSpecCollection = abnormalSyncsQuery.DataSource as SyncReportSpecCollection;

            if (syncReportSpecCollection != null)
            {
                // The Count guard keeps the index in range; once the index passes the end, rows
                // print without the check.
                if (syncReportSpecCollection.Count > iAbnormalCount && syncReportSpecCollection[iAbnormalCount].AbnormalSyncDatas.Count == 0)
                {
                    bPrintAbnormal = false;
                    e.Cancel = true;
                }
            }
            // Incremented on every call, cancelled or not, so the index follows the spec rows one
            // for one.
            iAbnormalCount++;
        }

        /// <summary>
        /// Cancels every print of the sync parameter band except the first, and all of them when
        /// the report has abnormal syncs.
        /// </summary>
        void SpecDetailSyncParam_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (bFirstSyncDetail && !bHasAbnormalSync)
            {
                bFirstSyncDetail = false;
                
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Uses the flag left by AbnormalSyncDetail_BeforePrint: it cancels this spec's abnormal
        /// data band once, then resets the flag so the next spec's band prints normally.
        /// </summary>
        void AbnormalSyncDetailData_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (!bPrintAbnormal)
            {
                bPrintAbnormal = true;
                e.Cancel = true;
            }
        }



        /// <summary>
        /// Hands the parsed sync report to the bands: the report itself, its specs and the
        /// parameters, the summary tallies and the pie chart.
        /// </summary>
        public bool Update(SyncReport syncReport)
        {
            // Any exception is logged and reported as false. Assignments made before the failing
            // statement stay in place.
            try
            {
                // Wrapped in a one-item collection, so bands reading blockedFileSource iterate a
                // single report row.
                SyncReportCollection syncReports = new SyncReportCollection();
                syncReports.Add(syncReport);
                blockedFileSource.DataSource = syncReports;
                specsSource.DataSource = syncReport.SyncReportSpecs;
                // The abnormal-sync header handler reads the specs from this band's data source.
                abnormalSyncsQuery.DataSource = syncReport.SyncReportSpecs;
                parameterSource.DataSource = syncReport.AbnormalSyncParameters;
                blockFileQuery.DataSource = syncReport.BlockedFileParameters;

                // Cached for the print-time handlers, which run after Update returns.
                bHasAbnormalSync = syncReport.HasAbnormalSync;
                abnormalQuery.Visible = syncReport.HasAbnormalSync;
                // Both the blocked-file parameter list and the blocked-file table hide when
                // BlockedFiles is empty.
                blockFileQuery.Visible = syncReport.BlockedFiles.Count > 0;
                blockedFileQueryDetail.Visible = syncReport.BlockedFiles.Count > 0;
                // The detail section title becomes a bookmark, and UpdateBookmark hangs each
                // spec's from-site bookmark beneath it.
                xrSyncDetailQueryName.Bookmark = xrSyncDetailQueryName.Text;

                // Status captions come from the report's StringTable by resource key. If a lookup
                // yields null, ToString throws and Update returns false through the catch.
                string completed = syncReport.StringTable[Properties.Resources.STRING_SYNC_STATUS_COMPLETED].ToString();
                string queued = syncReport.StringTable[Properties.Resources.STRING_SYNC_STATUS_QUEUED].ToString();
                string ongoing = syncReport.StringTable[Properties.Resources.STRING_SYNC_STATUS_ONGOING].ToString();
                string aborted = syncReport.StringTable[Properties.Resources.STRING_SYNC_STATUS_ABORTED].ToString();
                // Example: 3 specs give "Specs: 3". Each status cell joins the caption, a colon
                // and a space, and the count.
                xrTotalSpecs.Text = "Specs: " + syncReport.SyncReportSpecs.Count;
                // The tallies are read from static members of SyncReport, not from the passed
                // instance.
                xrTotalSyncs.Text = "Syncs: " + SyncReport.TotalSync;
                xrSyncComplete.Text = completed + ": " + SyncReport.CompleteSync;
                xrSyncQueued.Text = queued + ": " + SyncReport.QueuedSync;
                xrSyncOngoing.Text = ongoing + ": " + SyncReport.OngoingSync;
                xrSyncAborted.Text = aborted + ": " + SyncReport.AbortedSync;

                // The designer defines a single pie series. Its points are cleared first, so a
                // second Update call replaces the slices instead of adding to them.
                DevExpress.XtraCharts.Series pie = xrSyncSummaryChart.Series[0];
                pie.Points.Clear();
                pie.Points.Add(new DevExpress.XtraCharts.SeriesPoint(completed, SyncReport.CompleteSync));
                pie.Points.Add(new DevExpress.XtraCharts.SeriesPoint(queued, SyncReport.QueuedSync));
                pie.Points.Add(new DevExpress.XtraCharts.SeriesPoint(ongoing, SyncReport.OngoingSync));
                pie.Points.Add(new DevExpress.XtraCharts.SeriesPoint(aborted, SyncReport.AbortedSync));

                // These captions overwrite the designer placeholder text in the label cells of the
                // abnormal and detail from/to tables.
                xrAbnormalFromSite.Text = "From site";
                xrAbnormalFromFile.Text = "From file";
                xrAbnormalToSite.Text = "To site";
                xrSpecFromSite.Text = "From site";
                xrSpecFromFile.Text = "From file";
                xrSpecToSite.Text = "To site";
                return true;
            }
            catch (Exception e)
            {
                XmlUtil.WriteLog(e.Message, new System.Diagnostics.StackFrame(), e);
                return false;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
            // components is the container the three binding sources were created with, so
            // disposing it disposes them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraCharts.PaletteEntry paletteEntry1 = new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(184)))), ((int)(((byte)(205))))), System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(131)))), ((int)(((byte)(168))))));
            DevExpress.XtraCharts.PaletteEntry paletteEntry2 = new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(218)))), ((int)(((byte)(122))))), System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(186)))), ((int)(((byte)(52))))));
            DevExpress.XtraCharts.PaletteEntry paletteEntry3 = new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(218)))), ((int)(((byte)(122))))), System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(188)))), ((int)(((byte)(14))))));
            DevExpress.XtraCharts.PaletteEntry paletteEntry4 = new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(132)))), ((int)(((byte)(114))))), System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(88)))), ((int)(((byte)(70))))));
            DevExpress.XtraCharts.PaletteEntry paletteEntry5 = new DevExpress.XtraCharts.PaletteEntry(System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(115)))), ((int)(((byte)(106))))), System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(80)))), ((int)(((byte)(74))))));
            DevExpress.XtraCharts.Palette palette1 = new DevExpress.XtraCharts.Palette("Palette 1", DevExpress.XtraCharts.PaletteScaleMode.Repetition, new DevExpress.XtraCharts.PaletteEntry[] {
            paletteEntry1,
            paletteEntry2,
            paletteEntry3,
            paletteEntry4,
            paletteEntry5});
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.PieSeriesLabel pieSeriesLabel1 = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.globalSyncChart = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrQueryName = new ReportGenerator.CustomizedLabel();
            this.xrShape2 = new ReportGenerator.CustomizedShape();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTotalSpecs = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell4 = new ReportGenerator.CustomizedTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTotalSyncs = new ReportGenerator.CustomizedTableCell();
            this.xrTotalBlockedFiles = new ReportGenerator.CustomizedTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell7 = new ReportGenerator.CustomizedTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSyncComplete = new ReportGenerator.CustomizedTableCell();
            this.xrSyncQueued = new ReportGenerator.CustomizedTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSyncOngoing = new ReportGenerator.CustomizedTableCell();
            this.xrSyncAborted = new ReportGenerator.CustomizedTableCell();
            this.xrSyncSummaryChart = new DevExpress.XtraReports.UI.XRChart();
            this.blockedFileSource = new System.Windows.Forms.BindingSource(this.components);
            this.parameterSource = new System.Windows.Forms.BindingSource(this.components);
            this.abnormalQuery = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrShape1 = new ReportGenerator.CustomizedShape();
            this.xrAbnormalSyncQuery = new ReportGenerator.CustomizedLabel();
            this.abnormalQueryParamDetail = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell3 = new ReportGenerator.CustomizedTableCell();
            this.abnormalSyncsQuery = new DevExpress.XtraReports.UI.DetailReportBand();
            this.xrAbnormalSyncDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrAbnormalFromSite = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell1 = new ReportGenerator.CustomizedTableCell();
            this.xrAbnormalFromFile = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell3 = new ReportGenerator.CustomizedTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrAbnormalToSite = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell8 = new ReportGenerator.CustomizedTableCell();
            this.xrAbnormalToFile = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell10 = new ReportGenerator.CustomizedTableCell();
            this.abnormalSyncDatasDetail = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell12 = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell13 = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell14 = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell15 = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell16 = new ReportGenerator.CustomizedTableCell();
            this.xrTableCell17 = new ReportGenerator.CustomizedTableCell();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrAbnormalHeader0 = new ReportGenerator.CustomizedFontTableCell();
            this.xrAbnormalHeader1 = new ReportGenerator.CustomizedFontTableCell();
            this.xrAbnormalHeader2 = new ReportGenerator.CustomizedFontTableCell();
            this.xrAbnormalHeader3 = new ReportGenerator.CustomizedFontTableCell();
            this.xrAbnormalHeader4 = new ReportGenerator.CustomizedFontTableCell();
            this.xrAbnormalHeader5 = new ReportGenerator.CustomizedFontTableCell();
            this.specsSource = new System.Windows.Forms.BindingSource(this.components);
            this.blockedFileQueryDetail = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable7 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.customizedTableCell9 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell10 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell11 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell12 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell13 = new ReportGenerator.CustomizedTableCell();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrBlockedFileHeader0 = new ReportGenerator.CustomizedFontTableCell();
            this.xrBlockedFileHeader1 = new ReportGenerator.CustomizedFontTableCell();
            this.xrBlockedFileHeader2 = new ReportGenerator.CustomizedFontTableCell();
            this.xrBlockedFileHeader3 = new ReportGenerator.CustomizedFontTableCell();
            this.xrBlockedFileHeader4 = new ReportGenerator.CustomizedFontTableCell();
            this.syncDetailQuery = new DevExpress.XtraReports.UI.DetailReportBand();
            this.specDetailInfo = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTable9 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSpecFromSite = new ReportGenerator.CustomizedTableCell();
            this.xrFromSiteFilledIn = new ReportGenerator.CustomizedTableCell();
            this.xrSpecFromFile = new ReportGenerator.CustomizedTableCell();
            this.xrFromFileFilledIn = new ReportGenerator.CustomizedTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSpecToSite = new ReportGenerator.CustomizedTableCell();
            this.xrToSiteFilledIn = new ReportGenerator.CustomizedTableCell();
            this.xrSpecToFile = new ReportGenerator.CustomizedTableCell();
            this.xrToFileFilledIn = new ReportGenerator.CustomizedTableCell();
            this.ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrShape4 = new ReportGenerator.CustomizedShape();
            this.xrSyncDetailQueryName = new ReportGenerator.CustomizedLabel();
            this.specDetailSyncParam = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail9 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable10 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSyncDetailParamName = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell20 = new ReportGenerator.CustomizedTableCell();
            this.ReportHeader3 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrDetailSyncParam = new ReportGenerator.CustomizedLabel();
            this.specDetailSync = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail10 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable13 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.customizedTableCell29 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell30 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell31 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell32 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell33 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell34 = new ReportGenerator.CustomizedTableCell();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable12 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSyncHeader0 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSyncHeader1 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSyncHeader2 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSyncHeader3 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSyncHeader4 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSyncHeader5 = new ReportGenerator.CustomizedFontTableCell();
            this.ReportHeader5 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrDetailSync = new ReportGenerator.CustomizedLabel();
            this.specDetailBlockFileParam = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail11 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable11 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrBlockFileDetailParamName = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell22 = new ReportGenerator.CustomizedTableCell();
            this.ReportHeader4 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrDetailBlockFileParam = new ReportGenerator.CustomizedLabel();
            this.specDetailBlockFile = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail12 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable15 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSyncDetailDestFile = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell42 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell43 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell44 = new ReportGenerator.CustomizedTableCell();
            this.GroupHeader4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable14 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrSpecBlockFileHeader0 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSpecBlockFileHeader1 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSpecBlockFileHeader2 = new ReportGenerator.CustomizedFontTableCell();
            this.xrSpecBlockFileHeader3 = new ReportGenerator.CustomizedFontTableCell();
            this.ReportHeader6 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrDetailBlockFile = new ReportGenerator.CustomizedLabel();
            this.blockFileQuery = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail8 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable8 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.customizedTableCell14 = new ReportGenerator.CustomizedTableCell();
            this.customizedTableCell15 = new ReportGenerator.CustomizedTableCell();
            this.ReportHeader2 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrShape3 = new ReportGenerator.CustomizedShape();
            this.xrBlockedFilesQuery = new ReportGenerator.CustomizedLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrSyncSummaryChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockedFileSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specsSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // globalSyncChart
            // 
            this.globalSyncChart.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.ReportHeader});
            this.globalSyncChart.DataSource = this.blockedFileSource;
            this.globalSyncChart.Name = "globalSyncChart";
            this.globalSyncChart.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.globalSyncChart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail1
            // 
            this.Detail1.Height = 0;
            this.Detail1.Name = "Detail1";
            this.Detail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrQueryName,
            this.xrShape2,
            this.xrTable3,
            this.xrSyncSummaryChart});
            this.ReportHeader.Height = 448;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrQueryName
            // 
            this.xrQueryName.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrQueryName.Location = new System.Drawing.Point(0, 4);
            this.xrQueryName.Name = "xrQueryName";
            this.xrQueryName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrQueryName.Size = new System.Drawing.Size(633, 25);
            this.xrQueryName.Text = "Global Overview Chart";
            this.xrQueryName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape2
            // 
            this.xrShape2.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrShape2.BorderWidth = 0;
            this.xrShape2.LineWidth = 0;
            this.xrShape2.Location = new System.Drawing.Point(0, 0);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape2.Shape = shapeRectangle1;
            this.xrShape2.Size = new System.Drawing.Size(100, 4);
            this.xrShape2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Location = new System.Drawing.Point(17, 33);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow23,
            this.xrTableRow20,
            this.xrTableRow21,
            this.xrTableRow18,
            this.xrTableRow1});
            this.xrTable3.Size = new System.Drawing.Size(600, 85);
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTotalSpecs,
            this.xrTableCell4});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new System.Drawing.Size(600, 17);
            // 
            // xrTotalSpecs
            // 
            this.xrTotalSpecs.Location = new System.Drawing.Point(0, 0);
            this.xrTotalSpecs.Name = "xrTotalSpecs";
            this.xrTotalSpecs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalSpecs.Size = new System.Drawing.Size(300, 17);
            this.xrTotalSpecs.Text = "xrTotalSpecs";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.Size = new System.Drawing.Size(300, 17);
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTotalSyncs,
            this.xrTotalBlockedFiles});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new System.Drawing.Size(600, 17);
            // 
            // xrTotalSyncs
            // 
            this.xrTotalSyncs.Location = new System.Drawing.Point(0, 0);
            this.xrTotalSyncs.Name = "xrTotalSyncs";
            this.xrTotalSyncs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalSyncs.Size = new System.Drawing.Size(300, 17);
            // 
            // xrTotalBlockedFiles
            // 
            this.xrTotalBlockedFiles.Location = new System.Drawing.Point(300, 0);
            this.xrTotalBlockedFiles.Name = "xrTotalBlockedFiles";
            this.xrTotalBlockedFiles.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalBlockedFiles.Size = new System.Drawing.Size(300, 17);
            this.xrTotalBlockedFiles.Visible = false;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell7});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new System.Drawing.Size(600, 17);
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.Size = new System.Drawing.Size(300, 17);
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Location = new System.Drawing.Point(300, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.Size = new System.Drawing.Size(300, 17);
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSyncComplete,
            this.xrSyncQueued});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new System.Drawing.Size(600, 17);
            // 
            // xrSyncComplete
            // 
            this.xrSyncComplete.Location = new System.Drawing.Point(0, 0);
            this.xrSyncComplete.Name = "xrSyncComplete";
            this.xrSyncComplete.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncComplete.Size = new System.Drawing.Size(300, 17);
            this.xrSyncComplete.Text = "xrSyncComplete";
            // 
            // xrSyncQueued
            // 
            this.xrSyncQueued.Location = new System.Drawing.Point(300, 0);
            this.xrSyncQueued.Name = "xrSyncQueued";
            this.xrSyncQueued.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncQueued.Size = new System.Drawing.Size(300, 17);
            this.xrSyncQueued.Text = "xrSyncQueued";
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSyncOngoing,
            this.xrSyncAborted});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.Size = new System.Drawing.Size(600, 17);
            this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSyncOngoing
            // 
            this.xrSyncOngoing.Location = new System.Drawing.Point(0, 0);
            this.xrSyncOngoing.Name = "xrSyncOngoing";
            this.xrSyncOngoing.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncOngoing.Size = new System.Drawing.Size(300, 17);
            this.xrSyncOngoing.Text = "xrSyncOngoing";
            this.xrSyncOngoing.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSyncAborted
            // 
            this.xrSyncAborted.Location = new System.Drawing.Point(300, 0);
            this.xrSyncAborted.Name = "xrSyncAborted";
            this.xrSyncAborted.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncAborted.Size = new System.Drawing.Size(300, 17);
            this.xrSyncAborted.Text = "xrSyncAborted";
            this.xrSyncAborted.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSyncSummaryChart
            // 
            this.xrSyncSummaryChart.AppearanceName = "Pastel Kit";
            this.xrSyncSummaryChart.BackColor = System.Drawing.Color.Transparent;
            this.xrSyncSummaryChart.BorderColor = System.Drawing.SystemColors.ControlText;
            this.xrSyncSummaryChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrSyncSummaryChart.DataSource = this.blockedFileSource;
            this.xrSyncSummaryChart.Location = new System.Drawing.Point(8, 150);
            this.xrSyncSummaryChart.Name = "xrSyncSummaryChart";
            this.xrSyncSummaryChart.PaletteName = "Palette 1";
            this.xrSyncSummaryChart.PaletteRepository.Add("Palette 1", palette1);
            series1.Name = "Series 1";
            pieSeriesView1.RuntimeExploding = false;
            series1.View = pieSeriesView1;
            pieSeriesLabel1.Position = DevExpress.XtraCharts.PieSeriesLabelPosition.TwoColumns;
            pieSeriesLabel1.Visible = false;
            pieSeriesLabel1.Border.Visible = false;
            series1.Label = pieSeriesLabel1;
            this.xrSyncSummaryChart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            pieSeriesView2.RuntimeExploding = false;
            this.xrSyncSummaryChart.SeriesTemplate.View = pieSeriesView2;
            this.xrSyncSummaryChart.Size = new System.Drawing.Size(642, 275);
            this.xrSyncSummaryChart.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // blockedFileSource
            // 
            this.blockedFileSource.DataSource = typeof (ReportGenerator.BlockedFileDataCollection);
            // 
            // parameterSource
            // 
            this.parameterSource.DataSource = typeof (ReportGenerator.ParameterCollection);
            // 
            // abnormalQuery
            // 
            this.abnormalQuery.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.abnormalQueryParamDetail,
            this.abnormalSyncsQuery});
            this.abnormalQuery.DataSource = this.blockedFileSource;
            this.abnormalQuery.Level = 1;
            this.abnormalQuery.Name = "abnormalQuery";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape1,
            this.xrAbnormalSyncQuery});
            this.Detail2.Height = 29;
            this.Detail2.Name = "Detail2";
            // 
            // xrShape1
            // 
            this.xrShape1.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrShape1.BorderWidth = 0;
            this.xrShape1.LineWidth = 0;
            this.xrShape1.Location = new System.Drawing.Point(0, 0);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape1.Shape = shapeRectangle2;
            this.xrShape1.Size = new System.Drawing.Size(100, 4);
            this.xrShape1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAbnormalSyncQuery
            // 
            this.xrAbnormalSyncQuery.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrAbnormalSyncQuery.Location = new System.Drawing.Point(0, 4);
            this.xrAbnormalSyncQuery.Name = "xrAbnormalSyncQuery";
            this.xrAbnormalSyncQuery.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalSyncQuery.Size = new System.Drawing.Size(633, 25);
            this.xrAbnormalSyncQuery.Text = "Abnormal syncs";
            this.xrAbnormalSyncQuery.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // abnormalQueryParamDetail
            // 
            this.abnormalQueryParamDetail.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.abnormalQueryParamDetail.DataSource = this.parameterSource;
            this.abnormalQueryParamDetail.Name = "abnormalQueryParamDetail";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail3.Height = 17;
            this.Detail3.Name = "Detail3";
            // 
            // xrTable1
            // 
            this.xrTable1.Location = new System.Drawing.Point(8, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable1.Size = new System.Drawing.Size(609, 17);
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell3});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow3.Size = new System.Drawing.Size(609, 17);
            this.xrTableRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Name")});
            this.xrTableCell1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1.ForeColor = System.Drawing.Color.Black;
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Size = new System.Drawing.Size(233, 17);
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Desc")});
            this.xrTableCell3.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrTableCell3.ForeColor = System.Drawing.Color.Black;
            this.xrTableCell3.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.Size = new System.Drawing.Size(376, 17);
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // abnormalSyncsQuery
            // 
            this.abnormalSyncsQuery.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.xrAbnormalSyncDetail,
            this.abnormalSyncDatasDetail});
            this.abnormalSyncsQuery.DataSource = this.specsSource;
            this.abnormalSyncsQuery.Level = 1;
            this.abnormalSyncsQuery.Name = "abnormalSyncsQuery";
            // 
            // xrAbnormalSyncDetail
            // 
            this.xrAbnormalSyncDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.xrTable2});
            this.xrAbnormalSyncDetail.Height = 59;
            this.xrAbnormalSyncDetail.Name = "xrAbnormalSyncDetail";
            // 
            // xrLine2
            // 
            this.xrLine2.BorderColor = System.Drawing.Color.RoyalBlue;
            this.xrLine2.Location = new System.Drawing.Point(8, 21);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Size = new System.Drawing.Size(633, 4);
            this.xrLine2.StylePriority.UseBorderColor = false;
            // 
            // xrTable2
            // 
            this.xrTable2.Location = new System.Drawing.Point(8, 25);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow4});
            this.xrTable2.Size = new System.Drawing.Size(634, 34);
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrAbnormalFromSite,
            this.customizedTableCell1,
            this.xrAbnormalFromFile,
            this.customizedTableCell3});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow2.Size = new System.Drawing.Size(634, 17);
            this.xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAbnormalFromSite
            // 
            this.xrAbnormalFromSite.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrAbnormalFromSite.Location = new System.Drawing.Point(0, 0);
            this.xrAbnormalFromSite.Name = "xrAbnormalFromSite";
            this.xrAbnormalFromSite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalFromSite.Size = new System.Drawing.Size(117, 17);
            this.xrAbnormalFromSite.StylePriority.UseFont = false;
            this.xrAbnormalFromSite.Text = "xrAbnormalFromSite";
            // 
            // customizedTableCell1
            // 
            this.customizedTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromSite")});
            this.customizedTableCell1.Location = new System.Drawing.Point(117, 0);
            this.customizedTableCell1.Name = "customizedTableCell1";
            this.customizedTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell1.Size = new System.Drawing.Size(200, 17);
            this.customizedTableCell1.Text = "customizedTableCell1";
            this.customizedTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAbnormalFromFile
            // 
            this.xrAbnormalFromFile.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrAbnormalFromFile.Location = new System.Drawing.Point(317, 0);
            this.xrAbnormalFromFile.Name = "xrAbnormalFromFile";
            this.xrAbnormalFromFile.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalFromFile.Size = new System.Drawing.Size(117, 17);
            this.xrAbnormalFromFile.StylePriority.UseFont = false;
            this.xrAbnormalFromFile.Text = "xrTableCell5";
            this.xrAbnormalFromFile.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // customizedTableCell3
            // 
            this.customizedTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromFile")});
            this.customizedTableCell3.Location = new System.Drawing.Point(434, 0);
            this.customizedTableCell3.Name = "customizedTableCell3";
            this.customizedTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell3.Size = new System.Drawing.Size(200, 17);
            this.customizedTableCell3.Text = "customizedTableCell3";
            this.customizedTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrAbnormalToSite,
            this.xrTableCell8,
            this.xrAbnormalToFile,
            this.xrTableCell10});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(634, 17);
            // 
            // xrAbnormalToSite
            // 
            this.xrAbnormalToSite.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrAbnormalToSite.Location = new System.Drawing.Point(0, 0);
            this.xrAbnormalToSite.Name = "xrAbnormalToSite";
            this.xrAbnormalToSite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalToSite.Size = new System.Drawing.Size(117, 17);
            this.xrAbnormalToSite.StylePriority.UseFont = false;
            this.xrAbnormalToSite.Text = "xrAbnormalToSite";
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToSite")});
            this.xrTableCell8.Location = new System.Drawing.Point(117, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.Size = new System.Drawing.Size(200, 17);
            this.xrTableCell8.Text = "xrTableCell8";
            // 
            // xrAbnormalToFile
            // 
            this.xrAbnormalToFile.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrAbnormalToFile.Location = new System.Drawing.Point(317, 0);
            this.xrAbnormalToFile.Name = "xrAbnormalToFile";
            this.xrAbnormalToFile.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalToFile.Size = new System.Drawing.Size(117, 17);
            this.xrAbnormalToFile.StylePriority.UseFont = false;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Location = new System.Drawing.Point(434, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.Size = new System.Drawing.Size(200, 17);
            this.xrTableCell10.Text = "\r\n";
            // 
            // abnormalSyncDatasDetail
            // 
            this.abnormalSyncDatasDetail.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5,
            this.GroupHeader1});
            this.abnormalSyncDatasDetail.DataMember = "AbnormalSyncDatas";
            this.abnormalSyncDatasDetail.DataSource = this.specsSource;
            this.abnormalSyncDatasDetail.Name = "abnormalSyncDatasDetail";
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5});
            this.Detail5.Height = 17;
            this.Detail5.Name = "Detail5";
            // 
            // xrTable5
            // 
            this.xrTable5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable5.Location = new System.Drawing.Point(8, 0);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
            this.xrTable5.Size = new System.Drawing.Size(642, 17);
            this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow6.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AbnormalSyncDatas.SyncQueuedTime")});
            this.xrTableCell12.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrTableCell12.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.Size = new System.Drawing.Size(193, 17);
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AbnormalSyncDatas.CompleteTime")});
            this.xrTableCell13.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrTableCell13.Location = new System.Drawing.Point(193, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.Size = new System.Drawing.Size(193, 17);
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AbnormalSyncDatas.FilesQueued")});
            this.xrTableCell14.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrTableCell14.Location = new System.Drawing.Point(386, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.Size = new System.Drawing.Size(64, 17);
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AbnormalSyncDatas.FilesSent")});
            this.xrTableCell15.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrTableCell15.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell15.Size = new System.Drawing.Size(64, 17);
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AbnormalSyncDatas.BytesQueued")});
            this.xrTableCell16.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrTableCell16.Location = new System.Drawing.Point(514, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.Size = new System.Drawing.Size(64, 17);
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AbnormalSyncDatas.BytesSent")});
            this.xrTableCell17.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrTableCell17.Location = new System.Drawing.Point(578, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.Size = new System.Drawing.Size(64, 17);
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4});
            this.GroupHeader1.Height = 27;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // xrTable4
            // 
            this.xrTable4.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrTable4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable4.ForeColor = System.Drawing.Color.White;
            this.xrTable4.Location = new System.Drawing.Point(8, 10);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable4.Size = new System.Drawing.Size(642, 17);
            this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrAbnormalHeader0,
            this.xrAbnormalHeader1,
            this.xrAbnormalHeader2,
            this.xrAbnormalHeader3,
            this.xrAbnormalHeader4,
            this.xrAbnormalHeader5});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow5.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrAbnormalHeader0
            // 
            this.xrAbnormalHeader0.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrAbnormalHeader0.Location = new System.Drawing.Point(0, 0);
            this.xrAbnormalHeader0.Name = "xrAbnormalHeader0";
            this.xrAbnormalHeader0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalHeader0.Size = new System.Drawing.Size(193, 17);
            this.xrAbnormalHeader0.Text = "SyncQueuedTime";
            this.xrAbnormalHeader0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrAbnormalHeader1
            // 
            this.xrAbnormalHeader1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrAbnormalHeader1.Location = new System.Drawing.Point(193, 0);
            this.xrAbnormalHeader1.Name = "xrAbnormalHeader1";
            this.xrAbnormalHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalHeader1.Size = new System.Drawing.Size(193, 17);
            this.xrAbnormalHeader1.Text = "SyncCompleteTime";
            this.xrAbnormalHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrAbnormalHeader2
            // 
            this.xrAbnormalHeader2.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrAbnormalHeader2.Location = new System.Drawing.Point(386, 0);
            this.xrAbnormalHeader2.Name = "xrAbnormalHeader2";
            this.xrAbnormalHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalHeader2.Size = new System.Drawing.Size(64, 17);
            this.xrAbnormalHeader2.Text = "FileQueued";
            this.xrAbnormalHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrAbnormalHeader3
            // 
            this.xrAbnormalHeader3.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrAbnormalHeader3.Location = new System.Drawing.Point(450, 0);
            this.xrAbnormalHeader3.Name = "xrAbnormalHeader3";
            this.xrAbnormalHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalHeader3.Size = new System.Drawing.Size(64, 17);
            this.xrAbnormalHeader3.Text = "FileSent";
            this.xrAbnormalHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrAbnormalHeader4
            // 
            this.xrAbnormalHeader4.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrAbnormalHeader4.Location = new System.Drawing.Point(514, 0);
            this.xrAbnormalHeader4.Name = "xrAbnormalHeader4";
            this.xrAbnormalHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalHeader4.Size = new System.Drawing.Size(64, 17);
            this.xrAbnormalHeader4.Text = "BytesQueued";
            this.xrAbnormalHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrAbnormalHeader5
            // 
            this.xrAbnormalHeader5.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrAbnormalHeader5.Location = new System.Drawing.Point(578, 0);
            this.xrAbnormalHeader5.Name = "xrAbnormalHeader5";
            this.xrAbnormalHeader5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAbnormalHeader5.Size = new System.Drawing.Size(64, 17);
            this.xrAbnormalHeader5.Text = "BytesSent";
            this.xrAbnormalHeader5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // specsSource
            // 
            this.specsSource.DataSource = typeof (ReportGenerator.SyncReportSpecCollection);
            // 
            // blockedFileQueryDetail
            // 
            this.blockedFileQueryDetail.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6,
            this.GroupHeader2});
            this.blockedFileQueryDetail.DataMember = "BlockedFiles";
            this.blockedFileQueryDetail.DataSource = this.blockedFileSource;
            this.blockedFileQueryDetail.Level = 3;
            this.blockedFileQueryDetail.Name = "blockedFileQueryDetail";
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable7});
            this.Detail6.Height = 17;
            this.Detail6.Name = "Detail6";
            // 
            // xrTable7
            // 
            this.xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable7.Location = new System.Drawing.Point(8, 0);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow8});
            this.xrTable7.Size = new System.Drawing.Size(642, 17);
            this.xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.customizedTableCell9,
            this.customizedTableCell10,
            this.customizedTableCell11,
            this.customizedTableCell12,
            this.customizedTableCell13});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow8.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // customizedTableCell9
            // 
            this.customizedTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DestinationSite")});
            this.customizedTableCell9.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell9.Location = new System.Drawing.Point(0, 0);
            this.customizedTableCell9.Name = "customizedTableCell9";
            this.customizedTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell9.Size = new System.Drawing.Size(128, 17);
            this.customizedTableCell9.Text = "customizedTableCell9";
            this.customizedTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell10
            // 
            this.customizedTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DestinationFile")});
            this.customizedTableCell10.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell10.Location = new System.Drawing.Point(128, 0);
            this.customizedTableCell10.Name = "customizedTableCell10";
            this.customizedTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell10.Size = new System.Drawing.Size(128, 17);
            this.customizedTableCell10.Text = "customizedTableCell10";
            this.customizedTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell11
            // 
            this.customizedTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SourceFile")});
            this.customizedTableCell11.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell11.Location = new System.Drawing.Point(256, 0);
            this.customizedTableCell11.Name = "customizedTableCell11";
            this.customizedTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell11.Size = new System.Drawing.Size(128, 17);
            this.customizedTableCell11.Text = "customizedTableCell11";
            this.customizedTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell12
            // 
            this.customizedTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FileBlockedTime")});
            this.customizedTableCell12.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell12.Location = new System.Drawing.Point(384, 0);
            this.customizedTableCell12.Name = "customizedTableCell12";
            this.customizedTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell12.Size = new System.Drawing.Size(128, 17);
            this.customizedTableCell12.Text = "customizedTableCell12";
            this.customizedTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell13
            // 
            this.customizedTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FileUnblockedTime")});
            this.customizedTableCell13.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell13.Location = new System.Drawing.Point(512, 0);
            this.customizedTableCell13.Name = "customizedTableCell13";
            this.customizedTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell13.Size = new System.Drawing.Size(130, 17);
            this.customizedTableCell13.Text = "customizedTableCell13";
            this.customizedTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable6});
            this.GroupHeader2.Height = 27;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.RepeatEveryPage = true;
            // 
            // xrTable6
            // 
            this.xrTable6.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrTable6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable6.ForeColor = System.Drawing.Color.White;
            this.xrTable6.Location = new System.Drawing.Point(8, 10);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7});
            this.xrTable6.Size = new System.Drawing.Size(642, 17);
            this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrBlockedFileHeader0,
            this.xrBlockedFileHeader1,
            this.xrBlockedFileHeader2,
            this.xrBlockedFileHeader3,
            this.xrBlockedFileHeader4});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow7.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrBlockedFileHeader0
            // 
            this.xrBlockedFileHeader0.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrBlockedFileHeader0.Location = new System.Drawing.Point(0, 0);
            this.xrBlockedFileHeader0.Name = "xrBlockedFileHeader0";
            this.xrBlockedFileHeader0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBlockedFileHeader0.Size = new System.Drawing.Size(128, 17);
            this.xrBlockedFileHeader0.Text = "DestSite";
            this.xrBlockedFileHeader0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBlockedFileHeader1
            // 
            this.xrBlockedFileHeader1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrBlockedFileHeader1.Location = new System.Drawing.Point(128, 0);
            this.xrBlockedFileHeader1.Name = "xrBlockedFileHeader1";
            this.xrBlockedFileHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBlockedFileHeader1.Size = new System.Drawing.Size(128, 17);
            this.xrBlockedFileHeader1.Text = "DestFile";
            this.xrBlockedFileHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBlockedFileHeader2
            // 
            this.xrBlockedFileHeader2.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrBlockedFileHeader2.Location = new System.Drawing.Point(256, 0);
            this.xrBlockedFileHeader2.Name = "xrBlockedFileHeader2";
            this.xrBlockedFileHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBlockedFileHeader2.Size = new System.Drawing.Size(128, 17);
            this.xrBlockedFileHeader2.Text = "SrcFile";
            this.xrBlockedFileHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBlockedFileHeader3
            // 
            this.xrBlockedFileHeader3.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrBlockedFileHeader3.Location = new System.Drawing.Point(384, 0);
            this.xrBlockedFileHeader3.Name = "xrBlockedFileHeader3";
            this.xrBlockedFileHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBlockedFileHeader3.Size = new System.Drawing.Size(128, 17);
            this.xrBlockedFileHeader3.Text = "FileBlocked";
            this.xrBlockedFileHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrBlockedFileHeader4
            // 
            this.xrBlockedFileHeader4.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrBlockedFileHeader4.Location = new System.Drawing.Point(512, 0);
            this.xrBlockedFileHeader4.Name = "xrBlockedFileHeader4";
            this.xrBlockedFileHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBlockedFileHeader4.Size = new System.Drawing.Size(130, 17);
            this.xrBlockedFileHeader4.Text = "FileUnblocked";
            this.xrBlockedFileHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // syncDetailQuery
            // 
            this.syncDetailQuery.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.specDetailInfo,
            this.ReportHeader1,
            this.specDetailSyncParam,
            this.specDetailSync,
            this.specDetailBlockFileParam,
            this.specDetailBlockFile});
            this.syncDetailQuery.DataSource = this.specsSource;
            this.syncDetailQuery.Level = 4;
            this.syncDetailQuery.Name = "syncDetailQuery";
            // 
            // specDetailInfo
            // 
            this.specDetailInfo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.xrTable9});
            this.specDetailInfo.Height = 66;
            this.specDetailInfo.Name = "specDetailInfo";
            // 
            // xrLine1
            // 
            this.xrLine1.BorderColor = System.Drawing.Color.RoyalBlue;
            this.xrLine1.Location = new System.Drawing.Point(8, 21);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(633, 4);
            this.xrLine1.StylePriority.UseBorderColor = false;
            // 
            // xrTable9
            // 
            this.xrTable9.Location = new System.Drawing.Point(8, 25);
            this.xrTable9.Name = "xrTable9";
            this.xrTable9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10,
            this.xrTableRow11});
            this.xrTable9.Size = new System.Drawing.Size(634, 34);
            this.xrTable9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSpecFromSite,
            this.xrFromSiteFilledIn,
            this.xrSpecFromFile,
            this.xrFromFileFilledIn});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow10.Size = new System.Drawing.Size(634, 17);
            this.xrTableRow10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSpecFromSite
            // 
            this.xrSpecFromSite.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrSpecFromSite.Location = new System.Drawing.Point(0, 0);
            this.xrSpecFromSite.Name = "xrSpecFromSite";
            this.xrSpecFromSite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecFromSite.Size = new System.Drawing.Size(117, 17);
            this.xrSpecFromSite.StylePriority.UseFont = false;
            this.xrSpecFromSite.Text = "xrTableCell2";
            // 
            // xrFromSiteFilledIn
            // 
            this.xrFromSiteFilledIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromSite")});
            this.xrFromSiteFilledIn.Location = new System.Drawing.Point(117, 0);
            this.xrFromSiteFilledIn.Name = "xrFromSiteFilledIn";
            this.xrFromSiteFilledIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrFromSiteFilledIn.Size = new System.Drawing.Size(200, 17);
            this.xrFromSiteFilledIn.Text = "xrFromSiteFilledIn";
            this.xrFromSiteFilledIn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSpecFromFile
            // 
            this.xrSpecFromFile.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrSpecFromFile.Location = new System.Drawing.Point(317, 0);
            this.xrSpecFromFile.Name = "xrSpecFromFile";
            this.xrSpecFromFile.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecFromFile.Size = new System.Drawing.Size(117, 17);
            this.xrSpecFromFile.StylePriority.UseFont = false;
            this.xrSpecFromFile.Text = "xrTableCell5";
            this.xrSpecFromFile.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrFromFileFilledIn
            // 
            this.xrFromFileFilledIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromFile")});
            this.xrFromFileFilledIn.Location = new System.Drawing.Point(434, 0);
            this.xrFromFileFilledIn.Name = "xrFromFileFilledIn";
            this.xrFromFileFilledIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrFromFileFilledIn.Size = new System.Drawing.Size(200, 17);
            this.xrFromFileFilledIn.Text = "xrFromFileFilledIn";
            this.xrFromFileFilledIn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSpecToSite,
            this.xrToSiteFilledIn,
            this.xrSpecToFile,
            this.xrToFileFilledIn});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Size = new System.Drawing.Size(634, 17);
            // 
            // xrSpecToSite
            // 
            this.xrSpecToSite.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrSpecToSite.Location = new System.Drawing.Point(0, 0);
            this.xrSpecToSite.Name = "xrSpecToSite";
            this.xrSpecToSite.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecToSite.Size = new System.Drawing.Size(117, 17);
            this.xrSpecToSite.StylePriority.UseFont = false;
            this.xrSpecToSite.Text = "xrTableCell7";
            // 
            // xrToSiteFilledIn
            // 
            this.xrToSiteFilledIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToSite")});
            this.xrToSiteFilledIn.Location = new System.Drawing.Point(117, 0);
            this.xrToSiteFilledIn.Name = "xrToSiteFilledIn";
            this.xrToSiteFilledIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrToSiteFilledIn.Size = new System.Drawing.Size(200, 17);
            this.xrToSiteFilledIn.Text = "xrToSiteFilledIn";
            // 
            // xrSpecToFile
            // 
            this.xrSpecToFile.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrSpecToFile.Location = new System.Drawing.Point(317, 0);
            this.xrSpecToFile.Name = "xrSpecToFile";
            this.xrSpecToFile.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecToFile.Size = new System.Drawing.Size(117, 17);
            this.xrSpecToFile.StylePriority.UseFont = false;
            // 
            // xrToFileFilledIn
            // 
            this.xrToFileFilledIn.Location = new System.Drawing.Point(434, 0);
            this.xrToFileFilledIn.Multiline = true;
            this.xrToFileFilledIn.Name = "xrToFileFilledIn";
            this.xrToFileFilledIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrToFileFilledIn.Size = new System.Drawing.Size(200, 17);
            this.xrToFileFilledIn.Text = "\r\n";
            // 
            // ReportHeader1
            // 
            this.ReportHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape4,
            this.xrSyncDetailQueryName});
            this.ReportHeader1.Height = 54;
            this.ReportHeader1.Name = "ReportHeader1";
            // 
            // xrShape4
            // 
            this.xrShape4.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrShape4.BorderWidth = 0;
            this.xrShape4.LineWidth = 0;
            this.xrShape4.Location = new System.Drawing.Point(0, 25);
            this.xrShape4.Name = "xrShape4";
            this.xrShape4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape4.Shape = shapeRectangle3;
            this.xrShape4.Size = new System.Drawing.Size(100, 4);
            this.xrShape4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSyncDetailQueryName
            // 
            this.xrSyncDetailQueryName.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrSyncDetailQueryName.Location = new System.Drawing.Point(0, 29);
            this.xrSyncDetailQueryName.Name = "xrSyncDetailQueryName";
            this.xrSyncDetailQueryName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncDetailQueryName.Size = new System.Drawing.Size(633, 25);
            this.xrSyncDetailQueryName.Text = "Sync & Blocked Files Details";
            this.xrSyncDetailQueryName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // specDetailSyncParam
            // 
            this.specDetailSyncParam.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail9,
            this.ReportHeader3});
            this.specDetailSyncParam.DataSource = this.parameterSource;
            this.specDetailSyncParam.Name = "specDetailSyncParam";
            this.specDetailSyncParam.PrintOnEmptyDataSource = false;
            this.specDetailSyncParam.Visible = false;
            // 
            // Detail9
            // 
            this.Detail9.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable10});
            this.Detail9.Height = 17;
            this.Detail9.Name = "Detail9";
            // 
            // xrTable10
            // 
            this.xrTable10.Location = new System.Drawing.Point(8, 0);
            this.xrTable10.Name = "xrTable10";
            this.xrTable10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12});
            this.xrTable10.Size = new System.Drawing.Size(609, 17);
            this.xrTable10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSyncDetailParamName,
            this.customizedTableCell20});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow12.Size = new System.Drawing.Size(609, 17);
            this.xrTableRow12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSyncDetailParamName
            // 
            this.xrSyncDetailParamName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrSyncDetailParamName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Name")});
            this.xrSyncDetailParamName.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrSyncDetailParamName.ForeColor = System.Drawing.Color.Black;
            this.xrSyncDetailParamName.Location = new System.Drawing.Point(0, 0);
            this.xrSyncDetailParamName.Multiline = true;
            this.xrSyncDetailParamName.Name = "xrSyncDetailParamName";
            this.xrSyncDetailParamName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncDetailParamName.Size = new System.Drawing.Size(233, 17);
            this.xrSyncDetailParamName.Text = "customizedTableCell14";
            this.xrSyncDetailParamName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // customizedTableCell20
            // 
            this.customizedTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Desc")});
            this.customizedTableCell20.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell20.ForeColor = System.Drawing.Color.Black;
            this.customizedTableCell20.Location = new System.Drawing.Point(233, 0);
            this.customizedTableCell20.Multiline = true;
            this.customizedTableCell20.Name = "customizedTableCell20";
            this.customizedTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell20.Size = new System.Drawing.Size(376, 17);
            this.customizedTableCell20.Text = "customizedTableCell20";
            this.customizedTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader3
            // 
            this.ReportHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDetailSyncParam});
            this.ReportHeader3.Height = 35;
            this.ReportHeader3.Name = "ReportHeader3";
            // 
            // xrDetailSyncParam
            // 
            this.xrDetailSyncParam.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrDetailSyncParam.Location = new System.Drawing.Point(8, 10);
            this.xrDetailSyncParam.Name = "xrDetailSyncParam";
            this.xrDetailSyncParam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailSyncParam.Size = new System.Drawing.Size(633, 25);
            this.xrDetailSyncParam.StylePriority.UseFont = false;
            this.xrDetailSyncParam.Text = "Sync & Blocked Files Details";
            this.xrDetailSyncParam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // specDetailSync
            // 
            this.specDetailSync.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail10,
            this.GroupHeader3,
            this.ReportHeader5});
            this.specDetailSync.DataMember = "SyncDatas";
            this.specDetailSync.DataSource = this.specsSource;
            this.specDetailSync.Level = 1;
            this.specDetailSync.Name = "specDetailSync";
            this.specDetailSync.PrintOnEmptyDataSource = false;
            // 
            // Detail10
            // 
            this.Detail10.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable13});
            this.Detail10.Height = 17;
            this.Detail10.Name = "Detail10";
            // 
            // xrTable13
            // 
            this.xrTable13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable13.Location = new System.Drawing.Point(8, 0);
            this.xrTable13.Name = "xrTable13";
            this.xrTable13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable13.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15});
            this.xrTable13.Size = new System.Drawing.Size(642, 17);
            this.xrTable13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.customizedTableCell29,
            this.customizedTableCell30,
            this.customizedTableCell31,
            this.customizedTableCell32,
            this.customizedTableCell33,
            this.customizedTableCell34});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow15.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // customizedTableCell29
            // 
            this.customizedTableCell29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SyncDatas.SyncQueuedTime")});
            this.customizedTableCell29.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell29.Location = new System.Drawing.Point(0, 0);
            this.customizedTableCell29.Name = "customizedTableCell29";
            this.customizedTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell29.Size = new System.Drawing.Size(193, 17);
            this.customizedTableCell29.Text = "customizedTableCell29";
            this.customizedTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell30
            // 
            this.customizedTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SyncDatas.CompleteTime")});
            this.customizedTableCell30.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell30.Location = new System.Drawing.Point(193, 0);
            this.customizedTableCell30.Name = "customizedTableCell30";
            this.customizedTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell30.Size = new System.Drawing.Size(193, 17);
            this.customizedTableCell30.Text = "customizedTableCell30";
            this.customizedTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell31
            // 
            this.customizedTableCell31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SyncDatas.FilesQueued")});
            this.customizedTableCell31.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell31.Location = new System.Drawing.Point(386, 0);
            this.customizedTableCell31.Name = "customizedTableCell31";
            this.customizedTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell31.Size = new System.Drawing.Size(64, 17);
            this.customizedTableCell31.Text = "customizedTableCell31";
            this.customizedTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell32
            // 
            this.customizedTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SyncDatas.FilesSent")});
            this.customizedTableCell32.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell32.Location = new System.Drawing.Point(450, 0);
            this.customizedTableCell32.Name = "customizedTableCell32";
            this.customizedTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell32.Size = new System.Drawing.Size(64, 17);
            this.customizedTableCell32.Text = "customizedTableCell32";
            this.customizedTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell33
            // 
            this.customizedTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SyncDatas.BytesQueued")});
            this.customizedTableCell33.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell33.Location = new System.Drawing.Point(514, 0);
            this.customizedTableCell33.Name = "customizedTableCell33";
            this.customizedTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell33.Size = new System.Drawing.Size(64, 17);
            this.customizedTableCell33.Text = "customizedTableCell33";
            this.customizedTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell34
            // 
            this.customizedTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SyncDatas.BytesSent")});
            this.customizedTableCell34.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell34.Location = new System.Drawing.Point(578, 0);
            this.customizedTableCell34.Name = "customizedTableCell34";
            this.customizedTableCell34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell34.Size = new System.Drawing.Size(64, 17);
            this.customizedTableCell34.Text = "customizedTableCell34";
            this.customizedTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable12});
            this.GroupHeader3.Height = 27;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.RepeatEveryPage = true;
            // 
            // xrTable12
            // 
            this.xrTable12.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrTable12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable12.ForeColor = System.Drawing.Color.White;
            this.xrTable12.Location = new System.Drawing.Point(8, 10);
            this.xrTable12.Name = "xrTable12";
            this.xrTable12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable12.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14});
            this.xrTable12.Size = new System.Drawing.Size(642, 17);
            this.xrTable12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSyncHeader0,
            this.xrSyncHeader1,
            this.xrSyncHeader2,
            this.xrSyncHeader3,
            this.xrSyncHeader4,
            this.xrSyncHeader5});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow14.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSyncHeader0
            // 
            this.xrSyncHeader0.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSyncHeader0.Location = new System.Drawing.Point(0, 0);
            this.xrSyncHeader0.Name = "xrSyncHeader0";
            this.xrSyncHeader0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncHeader0.Size = new System.Drawing.Size(193, 17);
            this.xrSyncHeader0.Text = "SyncQueuedTime";
            this.xrSyncHeader0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSyncHeader1
            // 
            this.xrSyncHeader1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSyncHeader1.Location = new System.Drawing.Point(193, 0);
            this.xrSyncHeader1.Name = "xrSyncHeader1";
            this.xrSyncHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncHeader1.Size = new System.Drawing.Size(193, 17);
            this.xrSyncHeader1.Text = "SyncCompleteTime";
            this.xrSyncHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSyncHeader2
            // 
            this.xrSyncHeader2.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSyncHeader2.Location = new System.Drawing.Point(386, 0);
            this.xrSyncHeader2.Name = "xrSyncHeader2";
            this.xrSyncHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncHeader2.Size = new System.Drawing.Size(64, 17);
            this.xrSyncHeader2.Text = "FileQueued";
            this.xrSyncHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSyncHeader3
            // 
            this.xrSyncHeader3.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSyncHeader3.Location = new System.Drawing.Point(450, 0);
            this.xrSyncHeader3.Name = "xrSyncHeader3";
            this.xrSyncHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncHeader3.Size = new System.Drawing.Size(64, 17);
            this.xrSyncHeader3.Text = "FileSent";
            this.xrSyncHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSyncHeader4
            // 
            this.xrSyncHeader4.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSyncHeader4.Location = new System.Drawing.Point(514, 0);
            this.xrSyncHeader4.Name = "xrSyncHeader4";
            this.xrSyncHeader4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncHeader4.Size = new System.Drawing.Size(64, 17);
            this.xrSyncHeader4.Text = "BytesQueued";
            this.xrSyncHeader4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSyncHeader5
            // 
            this.xrSyncHeader5.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSyncHeader5.Location = new System.Drawing.Point(578, 0);
            this.xrSyncHeader5.Name = "xrSyncHeader5";
            this.xrSyncHeader5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncHeader5.Size = new System.Drawing.Size(64, 17);
            this.xrSyncHeader5.Text = "BytesSent";
            this.xrSyncHeader5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportHeader5
            // 
            this.ReportHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDetailSync});
            this.ReportHeader5.Height = 35;
            this.ReportHeader5.Name = "ReportHeader5";
            // 
            // xrDetailSync
            // 
            this.xrDetailSync.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrDetailSync.Location = new System.Drawing.Point(8, 10);
            this.xrDetailSync.Name = "xrDetailSync";
            this.xrDetailSync.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailSync.Size = new System.Drawing.Size(633, 25);
            this.xrDetailSync.StylePriority.UseFont = false;
            this.xrDetailSync.Text = "Sync & Blocked Files Details";
            this.xrDetailSync.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // specDetailBlockFileParam
            // 
            this.specDetailBlockFileParam.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail11,
            this.ReportHeader4});
            this.specDetailBlockFileParam.DataSource = this.parameterSource;
            this.specDetailBlockFileParam.Level = 2;
            this.specDetailBlockFileParam.Name = "specDetailBlockFileParam";
            this.specDetailBlockFileParam.PrintOnEmptyDataSource = false;
            this.specDetailBlockFileParam.Visible = false;
            // 
            // Detail11
            // 
            this.Detail11.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable11});
            this.Detail11.Height = 17;
            this.Detail11.Name = "Detail11";
            // 
            // xrTable11
            // 
            this.xrTable11.Location = new System.Drawing.Point(8, 0);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable11.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13});
            this.xrTable11.Size = new System.Drawing.Size(609, 17);
            this.xrTable11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrBlockFileDetailParamName,
            this.customizedTableCell22});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow13.Size = new System.Drawing.Size(609, 17);
            this.xrTableRow13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrBlockFileDetailParamName
            // 
            this.xrBlockFileDetailParamName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrBlockFileDetailParamName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Name")});
            this.xrBlockFileDetailParamName.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrBlockFileDetailParamName.ForeColor = System.Drawing.Color.Black;
            this.xrBlockFileDetailParamName.Location = new System.Drawing.Point(0, 0);
            this.xrBlockFileDetailParamName.Multiline = true;
            this.xrBlockFileDetailParamName.Name = "xrBlockFileDetailParamName";
            this.xrBlockFileDetailParamName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBlockFileDetailParamName.Size = new System.Drawing.Size(233, 17);
            this.xrBlockFileDetailParamName.Text = "customizedTableCell14";
            this.xrBlockFileDetailParamName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // customizedTableCell22
            // 
            this.customizedTableCell22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Desc")});
            this.customizedTableCell22.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell22.ForeColor = System.Drawing.Color.Black;
            this.customizedTableCell22.Location = new System.Drawing.Point(233, 0);
            this.customizedTableCell22.Multiline = true;
            this.customizedTableCell22.Name = "customizedTableCell22";
            this.customizedTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell22.Size = new System.Drawing.Size(376, 17);
            this.customizedTableCell22.Text = "customizedTableCell22";
            this.customizedTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader4
            // 
            this.ReportHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDetailBlockFileParam});
            this.ReportHeader4.Height = 35;
            this.ReportHeader4.Name = "ReportHeader4";
            // 
            // xrDetailBlockFileParam
            // 
            this.xrDetailBlockFileParam.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrDetailBlockFileParam.Location = new System.Drawing.Point(8, 10);
            this.xrDetailBlockFileParam.Name = "xrDetailBlockFileParam";
            this.xrDetailBlockFileParam.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailBlockFileParam.Size = new System.Drawing.Size(633, 25);
            this.xrDetailBlockFileParam.StylePriority.UseFont = false;
            this.xrDetailBlockFileParam.Text = "Sync & Blocked Files Details";
            this.xrDetailBlockFileParam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // specDetailBlockFile
            // 
            this.specDetailBlockFile.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail12,
            this.GroupHeader4,
            this.ReportHeader6});
            this.specDetailBlockFile.DataMember = "BlockedFileDatas";
            this.specDetailBlockFile.DataSource = this.specsSource;
            this.specDetailBlockFile.Level = 3;
            this.specDetailBlockFile.Name = "specDetailBlockFile";
            this.specDetailBlockFile.PrintOnEmptyDataSource = false;
            // 
            // Detail12
            // 
            this.Detail12.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable15});
            this.Detail12.Height = 17;
            this.Detail12.Name = "Detail12";
            // 
            // xrTable15
            // 
            this.xrTable15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable15.Location = new System.Drawing.Point(8, 0);
            this.xrTable15.Name = "xrTable15";
            this.xrTable15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable15.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17});
            this.xrTable15.Size = new System.Drawing.Size(642, 17);
            this.xrTable15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSyncDetailDestFile,
            this.customizedTableCell42,
            this.customizedTableCell43,
            this.customizedTableCell44});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow17.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSyncDetailDestFile
            // 
            this.xrSyncDetailDestFile.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlockedFileDatas.DestinationFile")});
            this.xrSyncDetailDestFile.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSyncDetailDestFile.Location = new System.Drawing.Point(0, 0);
            this.xrSyncDetailDestFile.Name = "xrSyncDetailDestFile";
            this.xrSyncDetailDestFile.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSyncDetailDestFile.Size = new System.Drawing.Size(160, 17);
            this.xrSyncDetailDestFile.Text = "xrSyncDetailDestFile";
            this.xrSyncDetailDestFile.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell42
            // 
            this.customizedTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlockedFileDatas.SourceFile")});
            this.customizedTableCell42.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell42.Location = new System.Drawing.Point(160, 0);
            this.customizedTableCell42.Name = "customizedTableCell42";
            this.customizedTableCell42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell42.Size = new System.Drawing.Size(160, 17);
            this.customizedTableCell42.Text = "customizedTableCell42";
            this.customizedTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell43
            // 
            this.customizedTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlockedFileDatas.FileBlockedTime")});
            this.customizedTableCell43.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell43.Location = new System.Drawing.Point(320, 0);
            this.customizedTableCell43.Name = "customizedTableCell43";
            this.customizedTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell43.Size = new System.Drawing.Size(160, 17);
            this.customizedTableCell43.Text = "customizedTableCell43";
            this.customizedTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // customizedTableCell44
            // 
            this.customizedTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BlockedFileDatas.FileUnblockedTime")});
            this.customizedTableCell44.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell44.Location = new System.Drawing.Point(480, 0);
            this.customizedTableCell44.Name = "customizedTableCell44";
            this.customizedTableCell44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell44.Size = new System.Drawing.Size(162, 17);
            this.customizedTableCell44.Text = "customizedTableCell44";
            this.customizedTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader4
            // 
            this.GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable14});
            this.GroupHeader4.Height = 27;
            this.GroupHeader4.Name = "GroupHeader4";
            this.GroupHeader4.RepeatEveryPage = true;
            // 
            // xrTable14
            // 
            this.xrTable14.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrTable14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable14.ForeColor = System.Drawing.Color.White;
            this.xrTable14.Location = new System.Drawing.Point(8, 10);
            this.xrTable14.Name = "xrTable14";
            this.xrTable14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable14.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow16});
            this.xrTable14.Size = new System.Drawing.Size(642, 17);
            this.xrTable14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrSpecBlockFileHeader0,
            this.xrSpecBlockFileHeader1,
            this.xrSpecBlockFileHeader2,
            this.xrSpecBlockFileHeader3});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow16.Size = new System.Drawing.Size(642, 17);
            this.xrTableRow16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSpecBlockFileHeader0
            // 
            this.xrSpecBlockFileHeader0.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSpecBlockFileHeader0.Location = new System.Drawing.Point(0, 0);
            this.xrSpecBlockFileHeader0.Name = "xrSpecBlockFileHeader0";
            this.xrSpecBlockFileHeader0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecBlockFileHeader0.Size = new System.Drawing.Size(160, 17);
            this.xrSpecBlockFileHeader0.Text = "DestFile";
            this.xrSpecBlockFileHeader0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSpecBlockFileHeader1
            // 
            this.xrSpecBlockFileHeader1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSpecBlockFileHeader1.Location = new System.Drawing.Point(160, 0);
            this.xrSpecBlockFileHeader1.Name = "xrSpecBlockFileHeader1";
            this.xrSpecBlockFileHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecBlockFileHeader1.Size = new System.Drawing.Size(160, 17);
            this.xrSpecBlockFileHeader1.Text = "SrcFile";
            this.xrSpecBlockFileHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSpecBlockFileHeader2
            // 
            this.xrSpecBlockFileHeader2.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSpecBlockFileHeader2.Location = new System.Drawing.Point(320, 0);
            this.xrSpecBlockFileHeader2.Name = "xrSpecBlockFileHeader2";
            this.xrSpecBlockFileHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecBlockFileHeader2.Size = new System.Drawing.Size(160, 17);
            this.xrSpecBlockFileHeader2.Text = "FileBlocked";
            this.xrSpecBlockFileHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSpecBlockFileHeader3
            // 
            this.xrSpecBlockFileHeader3.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.xrSpecBlockFileHeader3.Location = new System.Drawing.Point(480, 0);
            this.xrSpecBlockFileHeader3.Name = "xrSpecBlockFileHeader3";
            this.xrSpecBlockFileHeader3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSpecBlockFileHeader3.Size = new System.Drawing.Size(162, 17);
            this.xrSpecBlockFileHeader3.Text = "FileUnblocked";
            this.xrSpecBlockFileHeader3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportHeader6
            // 
            this.ReportHeader6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDetailBlockFile});
            this.ReportHeader6.Height = 35;
            this.ReportHeader6.Name = "ReportHeader6";
            // 
            // xrDetailBlockFile
            // 
            this.xrDetailBlockFile.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xrDetailBlockFile.Location = new System.Drawing.Point(8, 10);
            this.xrDetailBlockFile.Name = "xrDetailBlockFile";
            this.xrDetailBlockFile.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailBlockFile.Size = new System.Drawing.Size(633, 25);
            this.xrDetailBlockFile.StylePriority.UseFont = false;
            this.xrDetailBlockFile.Text = "Sync & Blocked Files Details";
            this.xrDetailBlockFile.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // blockFileQuery
            // 
            this.blockFileQuery.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail8,
            this.ReportHeader2});
            this.blockFileQuery.Level = 2;
            this.blockFileQuery.Name = "blockFileQuery";
            // 
            // Detail8
            // 
            this.Detail8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable8});
            this.Detail8.Height = 17;
            this.Detail8.Name = "Detail8";
            // 
            // xrTable8
            // 
            this.xrTable8.Location = new System.Drawing.Point(8, 0);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9});
            this.xrTable8.Size = new System.Drawing.Size(609, 17);
            this.xrTable8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.customizedTableCell14,
            this.customizedTableCell15});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow9.Size = new System.Drawing.Size(609, 17);
            this.xrTableRow9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // customizedTableCell14
            // 
            this.customizedTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.customizedTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Name")});
            this.customizedTableCell14.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Bold);
            this.customizedTableCell14.ForeColor = System.Drawing.Color.Black;
            this.customizedTableCell14.Location = new System.Drawing.Point(0, 0);
            this.customizedTableCell14.Multiline = true;
            this.customizedTableCell14.Name = "customizedTableCell14";
            this.customizedTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell14.Size = new System.Drawing.Size(233, 17);
            this.customizedTableCell14.Text = "customizedTableCell14";
            this.customizedTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // customizedTableCell15
            // 
            this.customizedTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Desc")});
            this.customizedTableCell15.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.customizedTableCell15.ForeColor = System.Drawing.Color.Black;
            this.customizedTableCell15.Location = new System.Drawing.Point(233, 0);
            this.customizedTableCell15.Multiline = true;
            this.customizedTableCell15.Name = "customizedTableCell15";
            this.customizedTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.customizedTableCell15.Size = new System.Drawing.Size(376, 17);
            this.customizedTableCell15.Text = "customizedTableCell15";
            this.customizedTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader2
            // 
            this.ReportHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape3,
            this.xrBlockedFilesQuery});
            this.ReportHeader2.Height = 54;
            this.ReportHeader2.Name = "ReportHeader2";
            // 
            // xrShape3
            // 
            this.xrShape3.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrShape3.BorderWidth = 0;
            this.xrShape3.LineWidth = 0;
            this.xrShape3.Location = new System.Drawing.Point(0, 25);
            this.xrShape3.Name = "xrShape3";
            this.xrShape3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrShape3.Shape = shapeRectangle4;
            this.xrShape3.Size = new System.Drawing.Size(100, 4);
            this.xrShape3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrBlockedFilesQuery
            // 
            this.xrBlockedFilesQuery.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold);
            this.xrBlockedFilesQuery.Location = new System.Drawing.Point(0, 29);
            this.xrBlockedFilesQuery.Name = "xrBlockedFilesQuery";
            this.xrBlockedFilesQuery.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBlockedFilesQuery.Size = new System.Drawing.Size(633, 25);
            this.xrBlockedFilesQuery.Text = "Blocked Files";
            this.xrBlockedFilesQuery.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SyncHealth
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.globalSyncChart,
            this.abnormalQuery,
            this.blockedFileQueryDetail,
            this.syncDetailQuery,
            this.blockFileQuery});
            this.DataSource = this.blockedFileSource;
            this.Version = "8.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrSyncSummaryChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockedFileSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specsSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
    
}
