/*
 * Builds a report section that shows, for each HealthConnections entry of a ConnectionHealthQuery,
 * the entry's ConnectionName above a line chart of TargetQueueCount and TargetBlockedCount over
 * Timestamp, with the second series on its own Y axis. InitializeComponent fixes the layout once,
 * and Update then binds a query's list.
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
    /// Sub-report of one ConnectionHealthQuery: its heading and parameters, then for each
    /// HealthConnections entry its ConnectionName and a chart of its TargetQueueCount and
    /// TargetBlockedCount over Timestamp.
    /// </summary>
    public class ConnectionHealth : QueryReport
    {
        private DetailReportBand groupDetail;
        /// <summary>
        /// Height 325 fits the name label (y 4, height 21) and the chart under it (y 25 + 300 =
        /// 325).
        /// </summary>
        private DetailBand Detail2;
        private CustomizedLabel xrGroupName;
        private CustomizedChart xrChart1;

        public ConnectionHealth()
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
            new XRBinding("Text", null, "ConnectionName")});
            this.xrGroupName.Font = new Font("Arial Unicode MS", 9.75F, FontStyle.Bold);
            this.xrGroupName.Location = new Point(8, 4);
            this.xrGroupName.Name = "xrGroupName";
            this.xrGroupName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupName.Size = new Size(625, 21);
            this.xrGroupName.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrChart1
            // 
            this.xrChart1.DataMember = "ConnectionDatas";
            xyDiagram1.AxisX.Title.Text = "Timestamp";
            xyDiagram1.SecondaryAxesY.AddRange(new DevExpress.XtraCharts.SecondaryAxisY[] {
            secondaryAxisY1});
            this.xrChart1.Diagram = xyDiagram1;
            this.xrChart1.IntYAxis = true;
            this.xrChart1.Location = new Point(8, 25);
            this.xrChart1.Name = "xrChart1";
            series1.ArgumentDataMember = "Timestamp";
            series1.LegendText = "TargetQueueCount";
            series1.Name = "TargetQueueCount";
            series1.ValueDataMembers.AddRange(new string[] {
            "TargetQueueCount"});
            series1.View = lineSeriesView1;
            series2.ArgumentDataMember = "Timestamp";
            series2.LegendText = "TargetBlockedCount";
            series2.Name = "TargetBlockedCount";
            series2.ValueDataMembers.AddRange(new string[] {
            "TargetBlockedCount"});
            lineSeriesView2.AxisY = secondaryAxisY1;
            series2.View = lineSeriesView2;
            this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            series1,
            series2};
            this.xrChart1.Size = new Size(642, 300);
            // 
            // ConnectionHealth
            // 
            this.Bands.AddRange(new Band[] {
            this.groupDetail});
            ((ISupportInitialize)(this.xrChart1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// UpdateQuery runs first, so if it throws nothing is bound; any exception is logged and
        /// turned into a false return.
        /// </summary>
        public bool Update(ConnectionHealthQuery query, bool firstSite, CustomizedLabel siteName)
        {
            try
            {
                UpdateQuery(query, siteName);
                groupDetail.DataSource = query.HealthConnections;
                xrChart1.DataSource = query.HealthConnections;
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
