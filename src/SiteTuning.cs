/*
 * Lays out each SiteTuningSites entry as its SiteName followed by a four-column table of
 * Timestamp, Latency, NumOutStandingBatch and NumOutStandingBatchHighWater. It moves the inherited
 * table band inside its own Level 1 band, so the table repeats under every site instead of
 * printing once per query.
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
    /// Sub-report of one SiteTuningQuery: its heading and parameters, then for each
    /// SiteTuningSites entry its SiteName, then its SiteTuningDatas as a table.
    /// </summary>
    public class SiteTuning : TableQueryReport
    {
        private DetailReportBand groupDetail;
        private DetailBand Detail2;
        private CustomizedLabel xrGroupName;
        private CustomizedFontTableCell xrHeader0;
        private CustomizedFontTableCell xrHeader1;
        private CustomizedFontTableCell xrHeader2;
        private CustomizedFontTableCell xrHeader3;
        private CustomizedTableCell xrData0;
        private CustomizedTableCell xrData1;
        private CustomizedTableCell xrData2;
        private CustomizedTableCell xrData3;

        public SiteTuning()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Removing DataDetail from the report's bands before adding it under groupDetail makes it
        /// a child band that prints after each site's name. The data cells bind with the
        /// SiteTuningDatas prefix to match DataDetail's data member. Column widths of
        /// 160+160+160+162 add up to the inherited 642-wide table.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupDetail = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrGroupName = new CustomizedLabel();
            this.xrHeader0 = new CustomizedFontTableCell();
            this.xrHeader1 = new CustomizedFontTableCell();
            this.xrHeader2 = new CustomizedFontTableCell();
            this.xrHeader3 = new CustomizedFontTableCell();
            this.xrData0 = new CustomizedTableCell();
            this.xrData1 = new CustomizedTableCell();
            this.xrData2 = new CustomizedTableCell();
            this.xrData3 = new CustomizedTableCell();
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
            new XRBinding("Text", null, "SiteName")});
            this.xrGroupName.Font = new Font("Arial Unicode MS", 9.75F, FontStyle.Bold);
            this.xrGroupName.Location = new Point(8, 4);
            this.xrGroupName.Name = "xrGroupName";
            this.xrGroupName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupName.Size = new Size(625, 21);
            this.xrGroupName.TextAlignment = TextAlignment.TopLeft;
            this.DataDetail.DataMember = "SiteTuningDatas";
            // 
            // xrHeader0
            // 
            this.xrHeader0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader0.Location = new Point(0, 0);
            this.xrHeader0.Name = "xrHeader0";
            this.xrHeader0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader0.Size = new Size(160, 17);
            this.xrHeader0.Text = "Timestamp";
            this.xrHeader0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader1
            // 
            this.xrHeader1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader1.Location = new Point(160, 0);
            this.xrHeader1.Name = "xrHeader1";
            this.xrHeader1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader1.Size = new Size(160, 17);
            this.xrHeader1.Text = "Latency";
            this.xrHeader1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader2
            // 
            this.xrHeader2.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader2.Location = new Point(320, 0);
            this.xrHeader2.Name = "xrHeader2";
            this.xrHeader2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader2.Size = new Size(160, 17);
            this.xrHeader2.Text = "NumOutStandingBatch";
            this.xrHeader2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader3
            // 
            this.xrHeader3.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader3.Location = new Point(480, 0);
            this.xrHeader3.Name = "xrHeader3";
            this.xrHeader3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader3.Size = new Size(162, 17);
            this.xrHeader3.Text = "NumOutStandingBatchHighWater";
            this.xrHeader3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData0
            // 
            this.xrData0.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SiteTuningDatas.Timestamp")});
            this.xrData0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData0.Location = new Point(0, 0);
            this.xrData0.Name = "xrData0";
            this.xrData0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData0.Size = new Size(160, 17);
            this.xrData0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData1
            // 
            this.xrData1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SiteTuningDatas.Latency")});
            this.xrData1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData1.Location = new Point(160, 0);
            this.xrData1.Name = "xrData1";
            this.xrData1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData1.Size = new Size(160, 17);
            this.xrData1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData2
            // 
            this.xrData2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SiteTuningDatas.NumOutStandingBatch")});
            this.xrData2.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData2.Location = new Point(320, 0);
            this.xrData2.Name = "xrData2";
            this.xrData2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData2.Size = new Size(160, 17);
            this.xrData2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData3
            // 
            this.xrData3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SiteTuningDatas.NumOutStandingBatchHighWater")});
            this.xrData3.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData3.Location = new Point(480, 0);
            this.xrData3.Name = "xrData3";
            this.xrData3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData3.Size = new Size(162, 17);
            this.xrData3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // HeaderRow
            // 
            this.HeaderRow.Cells.AddRange(new XRTableCell[] {
            this.xrHeader0,
            this.xrHeader1,
            this.xrHeader2,
            this.xrHeader3});
            // 
            // DataRow
            // 
            this.DataRow.Cells.AddRange(new XRTableCell[] {
            this.xrData0,
            this.xrData1,
            this.xrData2,
            this.xrData3});
            // 
            // SiteTuning
            // 
            this.Bands.AddRange(new Band[] {
            this.groupDetail});
            ((ISupportInitialize)(this)).EndInit();
        }

        public bool Update(SiteTuningQuery query, bool firstSite, CustomizedLabel siteName)
        {
            try
            {
                UpdateQuery(query, siteName);
                groupDetail.DataSource = query.SiteTuningSites;
                // DataDetail gets the same site list as groupDetail, and its SiteTuningDatas data
                // member selects the rows to print.
                DataDetail.DataSource = query.SiteTuningSites;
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
