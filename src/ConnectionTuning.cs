/*
 * Builds a report section that lists, for each TuningConnections entry of a ConnectionTuningQuery,
 * the entry's ConnectionName followed by a Timestamp and QueueCount table of its
 * TuningConnectionDatas. InitializeComponent moves the inherited DataDetail band under groupDetail
 * so that the table rows nest beneath each name. Update binds the query's list.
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
    /// Sub-report of one ConnectionTuningQuery: its heading and parameters, then for each
    /// TuningConnections entry its ConnectionName, then its TuningConnectionDatas as a table.
    /// </summary>
    public class ConnectionTuning : TableQueryReport
    {
        /// <summary>
        /// Level-1 band holding Detail2 and then DataDetail, so each connection prints its name
        /// before its rows; the two 321-wide columns add up to 642.
        /// </summary>
        private DetailReportBand groupDetail;
        private DetailBand Detail2;
        private CustomizedLabel xrGroupName;
        private CustomizedFontTableCell xrHeader0;
        private CustomizedFontTableCell xrHeader1;
        private CustomizedTableCell xrData0;
        private CustomizedTableCell xrData1;

        public ConnectionTuning()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.groupDetail = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrGroupName = new CustomizedLabel();
            this.xrHeader0 = new CustomizedFontTableCell();
            this.xrHeader1 = new CustomizedFontTableCell();
            this.xrData0 = new CustomizedTableCell();
            this.xrData1 = new CustomizedTableCell();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // groupDetail
            // 
            this.Bands.Remove(this.DataDetail);
            this.groupDetail.Bands.AddRange(new Band[] {
            this.Detail2,
            this.DataDetail});
            this.groupDetail.Level = 1;
            this.groupDetail.Name = "groupDetail";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrGroupName});
            this.Detail2.Height = 25;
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
            this.DataDetail.DataMember = "TuningConnectionDatas";
            // 
            // xrHeader0
            // 
            this.xrHeader0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader0.Location = new Point(0, 0);
            this.xrHeader0.Name = "xrHeader0";
            this.xrHeader0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader0.Size = new Size(321, 17);
            this.xrHeader0.Text = "Timestamp";
            this.xrHeader0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader1
            // 
            this.xrHeader1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader1.Location = new Point(321, 0);
            this.xrHeader1.Name = "xrHeader1";
            this.xrHeader1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader1.Size = new Size(321, 17);
            this.xrHeader1.Text = "QueueCount";
            this.xrHeader1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData0
            // 
            this.xrData0.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TuningConnectionDatas.Timestamp")});
            this.xrData0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData0.Location = new Point(0, 0);
            this.xrData0.Name = "xrData0";
            this.xrData0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData0.Size = new Size(321, 17);
            this.xrData0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData1
            // 
            this.xrData1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TuningConnectionDatas.QueueCount")});
            this.xrData1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData1.Location = new Point(321, 0);
            this.xrData1.Name = "xrData1";
            this.xrData1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData1.Size = new Size(321, 17);
            this.xrData1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // HeaderRow
            // 
            this.HeaderRow.Cells.AddRange(new XRTableCell[] {
            this.xrHeader0,
            this.xrHeader1});
            // 
            // DataRow
            // 
            this.DataRow.Cells.AddRange(new XRTableCell[] {
            this.xrData0,
            this.xrData1});
            // 
            // ConnectionTuning
            // 
            this.Bands.AddRange(new Band[] {
            this.groupDetail});
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Both bands get the same TuningConnections list, and DataDetail reaches the rows through
        /// its TuningConnectionDatas DataMember. Exceptions are logged and give false.
        /// </summary>
        public bool Update(ConnectionTuningQuery query, bool firstSite, CustomizedLabel siteName)
        {
            try
            {
                UpdateQuery(query, siteName);
                groupDetail.DataSource = query.TuningConnections;
                DataDetail.DataSource = query.TuningConnections;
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
