/*
 * Builds a report section that prints a GlobalHealthQuery's GlobalHealthDatas as a five-column
 * table of Timestamp, GlobalBlockedFiles, GlobalKernelCacheUsage, GlobalOverflows and
 * GlobalLogCount, using the inherited HeaderRow, DataRow and DataDetail. InitializeComponent fills
 * the rows with cells once, and Update binds each query's list.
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
    /// Sub-report of one GlobalHealthQuery: its heading and parameters, then its GlobalHealthDatas
    /// as a table.
    /// </summary>
    public class GlobalHealth : TableQueryReport
    {
        /// <summary>
        /// Header and data cells pair by index and share x positions: four 128-wide columns at 0,
        /// 128, 256 and 384, then a 130-wide one at 512, totalling 642.
        /// </summary>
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
            ((ISupportInitialize)(this)).BeginInit();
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
            // HeaderRow
            // 
            this.HeaderRow.Cells.AddRange(new XRTableCell[] {
            this.xrHeader0,
            this.xrHeader1,
            this.xrHeader2,
            this.xrHeader3,
            this.xrHeader4});
            // 
            // DataRow
            // 
            this.DataRow.Cells.AddRange(new XRTableCell[] {
            this.xrData0,
            this.xrData1,
            this.xrData2,
            this.xrData3,
            this.xrData4});
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// The cells bind plain field names, matching a DataDetail bound straight to the list.
        /// Failures are logged and return false.
        /// </summary>
        public bool Update(GlobalHealthQuery query, bool firstSite, CustomizedLabel siteName)
        {
            try
            {
                UpdateQuery(query, siteName);
                DataDetail.DataSource = query.GlobalHealthDatas;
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
