/*
 * Builds a report section that charts a GlobalOverviewQuery's GlobalOverviewDatas, with
 * GlobalCompressedData and GlobalUncompressedData over Timestamp and the second series on a
 * secondary Y axis. It then prints each of the query's Summaries on its own line from the Full
 * field. Update binds the chart and the summary band separately.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    /// <summary>
    /// Sub-report of one GlobalOverviewQuery: its heading and parameters, then a chart of
    /// GlobalCompressedData and GlobalUncompressedData over Timestamp, then each summary.
    /// </summary>
    public class GlobalOverview : QueryReport
    {
        private DetailReportBand chartDetail;
        private DetailBand Detail2;
        private CustomizedChart xrChart1;
        /// <summary>
        /// Level 2 puts the summary lines after the level-1 chart band, and each Summaries item
        /// yields one 17-high Detail3 row.
        /// </summary>
        private DetailReportBand summaryDetail;
        private DetailBand Detail3;
        private CustomizedLabel xrSummary;

        public GlobalOverview()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.SecondaryAxisY secondaryAxisY1 = new DevExpress.XtraCharts.SecondaryAxisY("Secondary AxisY 1");
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            this.chartDetail = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrChart1 = new CustomizedChart();
            this.summaryDetail = new DetailReportBand();
            this.Detail3 = new DetailBand();
            this.xrSummary = new CustomizedLabel();
            ((ISupportInitialize)(this.xrChart1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // chartDetail
            // 
            this.chartDetail.Bands.AddRange(new Band[] {
            this.Detail2});
            this.chartDetail.Level = 1;
            this.chartDetail.Name = "chartDetail";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrChart1});
            this.Detail2.Height = 300;
            this.Detail2.Name = "Detail2";
            // 
            // xrChart1
            // 
            xyDiagram1.AxisX.Title.Text = "Timestamp";
            xyDiagram1.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] {
            secondaryAxisY1});
            this.xrChart1.Diagram = xyDiagram1;
            this.xrChart1.Location = new Point(8, 0);
            this.xrChart1.Name = "xrChart1";
            series1.ArgumentDataMember = "Timestamp";
            series1.LegendText = "GlobalCompressedData";
            series1.Name = "GlobalCompressedData";
            series1.ValueDataMembers.AddRange(new string[] {
            "GlobalCompressedData"});
            series1.View = lineSeriesView1;
            series2.ArgumentDataMember = "Timestamp";
            series2.LegendText = "GlobalUncompressedData";
            series2.Name = "GlobalUncompressedData";
            series2.ValueDataMembers.AddRange(new string[] {
            "GlobalUncompressedData"});
            lineSeriesView2.AxisY = secondaryAxisY1;
            series2.View = lineSeriesView2;
            this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1,
            series2};
            this.xrChart1.Size = new Size(642, 300);
            // 
            // summaryDetail
            // 
            this.summaryDetail.Bands.AddRange(new Band[] {
            this.Detail3});
            this.summaryDetail.Level = 2;
            this.summaryDetail.Name = "summaryDetail";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new XRControl[] {
            this.xrSummary});
            this.Detail3.Height = 17;
            this.Detail3.Name = "Detail3";
            // 
            // xrSummary
            // 
            this.xrSummary.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Full")});
            this.xrSummary.Font = new Font("Arial Unicode MS", 9.75F);
            this.xrSummary.Location = new Point(8, 0);
            this.xrSummary.Name = "xrSummary";
            this.xrSummary.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSummary.Size = new Size(625, 17);
            this.xrSummary.TextAlignment = TextAlignment.TopLeft;
            // 
            // GlobalOverview
            // 
            this.Bands.AddRange(new Band[] {
            this.chartDetail,
            this.summaryDetail});
            ((ISupportInitialize)(this.xrChart1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Exceptions, including any from UpdateQuery, are logged and return false.
        /// </summary>
        public bool Update(GlobalOverviewQuery query, bool firstSite, CustomizedLabel siteName)
        {
            try
            {
                UpdateQuery(query, siteName);
                xrChart1.DataSource = query.GlobalOverviewDatas;
                summaryDetail.DataSource = query.Summaries;
                return true;
            }
            catch (Exception e)
            {
                XmlUtil.WriteLog(e.Message, new StackFrame(), e);
                return false;
            }
        }
    }
}
