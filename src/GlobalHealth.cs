using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    /// <summary>
    /// Sub-report of one GlobalHealthQuery: its heading and parameters, then its GlobalHealthDatas
    /// as a table.
    /// </summary>
    public class GlobalHealth : QueryReport
    {
        private DetailReportBand dataDetail;
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail3;
        private XRTable xrHeaderTable;
        private XRTableRow xrHeaderRow;
        private XRTable xrDataTable;
        private XRTableRow xrDataRow;
        private CustomizedFontTableCell xrHeader0;
        private CustomizedFontTableCell xrHeader1;
        private CustomizedFontTableCell xrHeader2;
        private CustomizedFontTableCell xrHeader3;
        private CustomizedFontTableCell xrHeader4;
        private CustomizedTableCell xrData0;
        private CustomizedTableCell xrData1;
        private CustomizedTableCell xrData2;
        private CustomizedTableCell xrData3;
        private CustomizedTableCell xrData4;

        public GlobalHealth()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dataDetail = new DetailReportBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.Detail3 = new DetailBand();
            this.xrHeaderTable = new XRTable();
            this.xrHeaderRow = new XRTableRow();
            this.xrDataTable = new XRTable();
            this.xrDataRow = new XRTableRow();
            this.xrHeader0 = new CustomizedFontTableCell();
            this.xrHeader1 = new CustomizedFontTableCell();
            this.xrHeader2 = new CustomizedFontTableCell();
            this.xrHeader3 = new CustomizedFontTableCell();
            this.xrHeader4 = new CustomizedFontTableCell();
            this.xrData0 = new CustomizedTableCell();
            this.xrData1 = new CustomizedTableCell();
            this.xrData2 = new CustomizedTableCell();
            this.xrData3 = new CustomizedTableCell();
            this.xrData4 = new CustomizedTableCell();
            ((ISupportInitialize)(this.xrHeaderTable)).BeginInit();
            ((ISupportInitialize)(this.xrDataTable)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // dataDetail
            // 
            this.dataDetail.Bands.AddRange(new Band[] {
            this.Detail3,
            this.GroupHeader1});
            this.dataDetail.Level = 1;
            this.dataDetail.Name = "dataDetail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrHeaderTable});
            this.GroupHeader1.Height = 27;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // xrHeaderTable
            // 
            this.xrHeaderTable.BackColor = Color.RoyalBlue;
            this.xrHeaderTable.Borders = BorderSide.All;
            this.xrHeaderTable.ForeColor = Color.White;
            this.xrHeaderTable.Location = new Point(8, 10);
            this.xrHeaderTable.Name = "xrHeaderTable";
            this.xrHeaderTable.Rows.AddRange(new XRTableRow[] {
            this.xrHeaderRow});
            this.xrHeaderTable.Size = new Size(642, 17);
            // 
            // xrHeaderRow
            // 
            this.xrHeaderRow.Cells.AddRange(new XRTableCell[] {
            this.xrHeader0,
            this.xrHeader1,
            this.xrHeader2,
            this.xrHeader3,
            this.xrHeader4});
            this.xrHeaderRow.Name = "xrHeaderRow";
            this.xrHeaderRow.Size = new Size(642, 17);
            // 
            // xrHeader0
            // 
            this.xrHeader0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader0.Location = new Point(0, 0);
            this.xrHeader0.Name = "xrHeader0";
            this.xrHeader0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader0.Size = new Size(128, 17);
            this.xrHeader0.Text = "Timestamp";
            this.xrHeader0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader1
            // 
            this.xrHeader1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader1.Location = new Point(128, 0);
            this.xrHeader1.Name = "xrHeader1";
            this.xrHeader1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader1.Size = new Size(128, 17);
            this.xrHeader1.Text = "GlobalBlockedFiles";
            this.xrHeader1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader2
            // 
            this.xrHeader2.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader2.Location = new Point(256, 0);
            this.xrHeader2.Name = "xrHeader2";
            this.xrHeader2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader2.Size = new Size(128, 17);
            this.xrHeader2.Text = "GlobalKernelCacheUsage";
            this.xrHeader2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader3
            // 
            this.xrHeader3.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader3.Location = new Point(384, 0);
            this.xrHeader3.Name = "xrHeader3";
            this.xrHeader3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader3.Size = new Size(128, 17);
            this.xrHeader3.Text = "GlobalOverflows";
            this.xrHeader3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader4
            // 
            this.xrHeader4.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader4.Location = new Point(512, 0);
            this.xrHeader4.Name = "xrHeader4";
            this.xrHeader4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader4.Size = new Size(130, 17);
            this.xrHeader4.Text = "GlobalLogCount";
            this.xrHeader4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new XRControl[] {
            this.xrDataTable});
            this.Detail3.Height = 17;
            this.Detail3.Name = "Detail3";
            // 
            // xrDataTable
            // 
            this.xrDataTable.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrDataTable.Location = new Point(8, 0);
            this.xrDataTable.Name = "xrDataTable";
            this.xrDataTable.Rows.AddRange(new XRTableRow[] {
            this.xrDataRow});
            this.xrDataTable.Size = new Size(642, 17);
            // 
            // xrDataRow
            // 
            this.xrDataRow.Cells.AddRange(new XRTableCell[] {
            this.xrData0,
            this.xrData1,
            this.xrData2,
            this.xrData3,
            this.xrData4});
            this.xrDataRow.Name = "xrDataRow";
            this.xrDataRow.Size = new Size(642, 17);
            // 
            // xrData0
            // 
            this.xrData0.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Timestamp")});
            this.xrData0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData0.Location = new Point(0, 0);
            this.xrData0.Name = "xrData0";
            this.xrData0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData0.Size = new Size(128, 17);
            this.xrData0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData1
            // 
            this.xrData1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GlobalBlockedFiles")});
            this.xrData1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData1.Location = new Point(128, 0);
            this.xrData1.Name = "xrData1";
            this.xrData1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData1.Size = new Size(128, 17);
            this.xrData1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData2
            // 
            this.xrData2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GlobalKernelCacheUsage")});
            this.xrData2.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData2.Location = new Point(256, 0);
            this.xrData2.Name = "xrData2";
            this.xrData2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData2.Size = new Size(128, 17);
            this.xrData2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData3
            // 
            this.xrData3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GlobalOverflows")});
            this.xrData3.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData3.Location = new Point(384, 0);
            this.xrData3.Name = "xrData3";
            this.xrData3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData3.Size = new Size(128, 17);
            this.xrData3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData4
            // 
            this.xrData4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GlobalLogCount")});
            this.xrData4.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData4.Location = new Point(512, 0);
            this.xrData4.Name = "xrData4";
            this.xrData4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData4.Size = new Size(130, 17);
            this.xrData4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // GlobalHealth
            // 
            this.Bands.AddRange(new Band[] {
            this.dataDetail});
            ((ISupportInitialize)(this.xrHeaderTable)).EndInit();
            ((ISupportInitialize)(this.xrDataTable)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        public bool Update(GlobalHealthQuery query, bool firstSite, CustomizedLabel siteName)
        {
            try
            {
                UpdateQuery(query, siteName);
                dataDetail.DataSource = query.GlobalHealthDatas;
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
