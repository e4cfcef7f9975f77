/*
 * Adds one Level 1 band per SiteHealths entry to the query heading. Each band prints the entry's
 * SiteName over a 642-wide line chart of SiteLatency against Timestamp, with the points read
 * through the SiteLatencyDatas member.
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
    /// Sub-report of one SiteHealthQuery: its heading and parameters, then for each SiteHealths
    /// entry its SiteName and a chart of its SiteLatency over Timestamp.
    /// </summary>
    public class SiteHealthReport : QueryReport
    {
        private DetailReportBand groupDetail;
        private DetailBand Detail2;
        private CustomizedLabel xrGroupName;
        private CustomizedChart xrChart1;

        public SiteHealthReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            this.groupDetail = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrGroupName = new CustomizedLabel();
            this.xrChart1 = new CustomizedChart();
            ((ISupportInitialize)(this.xrChart1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // groupDetail
            // 
            this.groupDetail.Bands.AddRange(new Band[] {
            this.Detail2});
            this.groupDetail.Level = 1;
            this.groupDetail.Name = "groupDetail";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrGroupName,
            this.xrChart1});
            this.Detail2.Height = 325;
            this.Detail2.Name = "Detail2";
            // 
            // xrGroupName
            // 
            this.xrGroupName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SiteName")});
            this.xrGroupName.Font = new Font("Arial Unicode MS", 9.75F, FontStyle.Bold);
            this.xrGroupName.Location = new Point(8, 4);
            this.xrGroupName.Name = "xrGroupName";
            this.xrGroupName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupName.Size = new Size(625, 21);
            this.xrGroupName.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrChart1
            // 
            this.xrChart1.DataMember = "SiteLatencyDatas";
            xyDiagram1.AxisX.Title.Text = "Timestamp";
            this.xrChart1.Diagram = xyDiagram1;
            this.xrChart1.Location = new Point(8, 25);
            this.xrChart1.Name = "xrChart1";
            series1.ArgumentDataMember = "Timestamp";
            series1.LegendText = "SiteLatency";
            series1.Name = "SiteLatency";
            series1.ValueDataMembers.AddRange(new string[] {
            "SiteLatency"});
            series1.View = lineSeriesView1;
            this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1};
            this.xrChart1.Size = new Size(642, 300);
            // 
            // SiteHealthReport
            // 
            this.Bands.AddRange(new Band[] {
            this.groupDetail});
            ((ISupportInitialize)(this.xrChart1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        public bool Update(SiteHealthQuery query, bool firstSite, CustomizedLabel siteName)
        {
            // Any exception while binding is logged and turns into a false result, so callers must
            // check the return value.
            try
            {
                UpdateQuery(query, siteName);
                groupDetail.DataSource = query.SiteHealths;
                // The chart takes the same SiteHealths list as the band and reads its points
                // through its SiteLatencyDatas data member.
                xrChart1.DataSource = query.SiteHealths;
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
