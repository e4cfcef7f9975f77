/*
 * Fills the inherited header and data rows with nine columns, from Timestamp to
 * OverflowWorkerThreadsHighWater, and binds them to the query's TargetPerformanceDatas. It adds no
 * bands of its own, so the table prints once per query under the parameter list.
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
    /// Sub-report of one TargetPerformanceQuery: its heading and parameters, then its
    /// TargetPerformanceDatas as a table.
    /// </summary>
    public class TargetPerformance : TableQueryReport
    {
        private CustomizedFontTableCell xrHeader0;
        private CustomizedFontTableCell xrHeader1;
        private CustomizedFontTableCell xrHeader2;
        private CustomizedFontTableCell xrHeader3;
        private CustomizedFontTableCell xrHeader4;
        private CustomizedFontTableCell xrHeader5;
        private CustomizedFontTableCell xrHeader6;
        private CustomizedFontTableCell xrHeader7;
        private CustomizedFontTableCell xrHeader8;
        private CustomizedTableCell xrData0;
        private CustomizedTableCell xrData1;
        private CustomizedTableCell xrData2;
        private CustomizedTableCell xrData3;
        private CustomizedTableCell xrData4;
        private CustomizedTableCell xrData5;
        private CustomizedTableCell xrData6;
        private CustomizedTableCell xrData7;
        private CustomizedTableCell xrData8;

        public TargetPerformance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Eight 71-wide columns and a final 74-wide one give 8×71+74 = 642, the width of the
        /// inherited tables. The bindings carry no data member prefix because DataDetail is bound
        /// straight to the data list.
        /// </summary>
        private void InitializeComponent()
        {
            this.xrHeader0 = new CustomizedFontTableCell();
            this.xrHeader1 = new CustomizedFontTableCell();
            this.xrHeader2 = new CustomizedFontTableCell();
            this.xrHeader3 = new CustomizedFontTableCell();
            this.xrHeader4 = new CustomizedFontTableCell();
            this.xrHeader5 = new CustomizedFontTableCell();
            this.xrHeader6 = new CustomizedFontTableCell();
            this.xrHeader7 = new CustomizedFontTableCell();
            this.xrHeader8 = new CustomizedFontTableCell();
            this.xrData0 = new CustomizedTableCell();
            this.xrData1 = new CustomizedTableCell();
            this.xrData2 = new CustomizedTableCell();
            this.xrData3 = new CustomizedTableCell();
            this.xrData4 = new CustomizedTableCell();
            this.xrData5 = new CustomizedTableCell();
            this.xrData6 = new CustomizedTableCell();
            this.xrData7 = new CustomizedTableCell();
            this.xrData8 = new CustomizedTableCell();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // xrHeader0
            // 
            this.xrHeader0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader0.Location = new Point(0, 0);
            this.xrHeader0.Name = "xrHeader0";
            this.xrHeader0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader0.Size = new Size(71, 17);
            this.xrHeader0.Text = "Timestamp";
            this.xrHeader0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader1
            // 
            this.xrHeader1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader1.Location = new Point(71, 0);
            this.xrHeader1.Name = "xrHeader1";
            this.xrHeader1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader1.Size = new Size(71, 17);
            this.xrHeader1.Text = "NumTargetSpecifications";
            this.xrHeader1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader2
            // 
            this.xrHeader2.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader2.Location = new Point(142, 0);
            this.xrHeader2.Name = "xrHeader2";
            this.xrHeader2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader2.Size = new Size(71, 17);
            this.xrHeader2.Text = "OpReceived";
            this.xrHeader2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader3
            // 
            this.xrHeader3.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader3.Location = new Point(213, 0);
            this.xrHeader3.Name = "xrHeader3";
            this.xrHeader3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader3.Size = new Size(71, 17);
            this.xrHeader3.Text = "BytesReceived";
            this.xrHeader3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader4
            // 
            this.xrHeader4.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader4.Location = new Point(284, 0);
            this.xrHeader4.Name = "xrHeader4";
            this.xrHeader4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader4.Size = new Size(71, 17);
            this.xrHeader4.Text = "MifoLength";
            this.xrHeader4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader5
            // 
            this.xrHeader5.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader5.Location = new Point(355, 0);
            this.xrHeader5.Name = "xrHeader5";
            this.xrHeader5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader5.Size = new Size(71, 17);
            this.xrHeader5.Text = "WorkerThreads";
            this.xrHeader5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader6
            // 
            this.xrHeader6.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader6.Location = new Point(426, 0);
            this.xrHeader6.Name = "xrHeader6";
            this.xrHeader6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader6.Size = new Size(71, 17);
            this.xrHeader6.Text = "WorkerThreadsHighWater";
            this.xrHeader6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader7
            // 
            this.xrHeader7.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader7.Location = new Point(497, 0);
            this.xrHeader7.Name = "xrHeader7";
            this.xrHeader7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader7.Size = new Size(71, 17);
            this.xrHeader7.Text = "OverflowWorkerThreads";
            this.xrHeader7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrHeader8
            // 
            this.xrHeader8.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrHeader8.Location = new Point(568, 0);
            this.xrHeader8.Name = "xrHeader8";
            this.xrHeader8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeader8.Size = new Size(74, 17);
            this.xrHeader8.Text = "OverflowWorkerThreadsHighWater";
            this.xrHeader8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData0
            // 
            this.xrData0.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Timestamp")});
            this.xrData0.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData0.Location = new Point(0, 0);
            this.xrData0.Name = "xrData0";
            this.xrData0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData0.Size = new Size(71, 17);
            this.xrData0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData1
            // 
            this.xrData1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "NumTargetSpecifications")});
            this.xrData1.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData1.Location = new Point(71, 0);
            this.xrData1.Name = "xrData1";
            this.xrData1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData1.Size = new Size(71, 17);
            this.xrData1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData2
            // 
            this.xrData2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OpReceived")});
            this.xrData2.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData2.Location = new Point(142, 0);
            this.xrData2.Name = "xrData2";
            this.xrData2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData2.Size = new Size(71, 17);
            this.xrData2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData3
            // 
            this.xrData3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "BytesReceived")});
            this.xrData3.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData3.Location = new Point(213, 0);
            this.xrData3.Name = "xrData3";
            this.xrData3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData3.Size = new Size(71, 17);
            this.xrData3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData4
            // 
            this.xrData4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "MifoLength")});
            this.xrData4.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData4.Location = new Point(284, 0);
            this.xrData4.Name = "xrData4";
            this.xrData4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData4.Size = new Size(71, 17);
            this.xrData4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData5
            // 
            this.xrData5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "WorkerThreads")});
            this.xrData5.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData5.Location = new Point(355, 0);
            this.xrData5.Name = "xrData5";
            this.xrData5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData5.Size = new Size(71, 17);
            this.xrData5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData6
            // 
            this.xrData6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "WorkerThreadsHighWater")});
            this.xrData6.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData6.Location = new Point(426, 0);
            this.xrData6.Name = "xrData6";
            this.xrData6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData6.Size = new Size(71, 17);
            this.xrData6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData7
            // 
            this.xrData7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OverflowWorkerThreads")});
            this.xrData7.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData7.Location = new Point(497, 0);
            this.xrData7.Name = "xrData7";
            this.xrData7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData7.Size = new Size(71, 17);
            this.xrData7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrData8
            // 
            this.xrData8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OverflowWorkerThreadsHighWater")});
            this.xrData8.Font = new Font("Arial Unicode MS", 8.25F);
            this.xrData8.Location = new Point(568, 0);
            this.xrData8.Name = "xrData8";
            this.xrData8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrData8.Size = new Size(74, 17);
            this.xrData8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // HeaderRow
            // 
            this.HeaderRow.Cells.AddRange(new XRTableCell[] {
            this.xrHeader0,
            this.xrHeader1,
            this.xrHeader2,
            this.xrHeader3,
            this.xrHeader4,
            this.xrHeader5,
            this.xrHeader6,
            this.xrHeader7,
            this.xrHeader8});
            // 
            // DataRow
            // 
            this.DataRow.Cells.AddRange(new XRTableCell[] {
            this.xrData0,
            this.xrData1,
            this.xrData2,
            this.xrData3,
            this.xrData4,
            this.xrData5,
            this.xrData6,
            this.xrData7,
            this.xrData8});
            ((ISupportInitialize)(this)).EndInit();
        }

        public bool Update(TargetPerformanceQuery query, bool firstSite, CustomizedLabel siteName)
        {
            // Errors while binding are logged and reported as a false result.
            try
            {
                UpdateQuery(query, siteName);
                DataDetail.DataSource = query.TargetPerformanceDatas;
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
