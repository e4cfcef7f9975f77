/*
 * Adds a Level 1 band to the query heading. The band prints a column header table, repeated on
 * every page, above one data table row per item. Both rows start without cells. Subclasses fill
 * HeaderRow and DataRow with cells whose widths sum to 642 and set DataDetail's data source.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    /// <summary>
    /// A query sub-report whose rows print as a table: a header row of column names over one row a
    /// data item. Sub-reports fill both rows with their own cells and point DataDetail at their
    /// rows.
    /// </summary>
    public class TableQueryReport : QueryReport
    {
        private DetailReportBand dataDetail;
        private GroupHeaderBand GroupHeader1;
        private DetailBand Detail3;
        private XRTable xrHeaderTable;
        private XRTableRow xrHeaderRow;
        private XRTable xrDataTable;
        private XRTableRow xrDataRow;

        public TableQueryReport()
        {
            InitializeComponent();
        }

        protected DetailReportBand DataDetail
        {
            get { return dataDetail; }
        }

        protected XRTableRow HeaderRow
        {
            get { return xrHeaderRow; }
        }

        protected XRTableRow DataRow
        {
            get { return xrDataRow; }
        }

        /// <summary>
        /// The data table leaves out its top border, so each row closes under the row above it or
        /// under the header.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataDetail = new DetailReportBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.Detail3 = new DetailBand();
            this.xrHeaderTable = new XRTable();
            this.xrHeaderRow = new XRTableRow();
            this.xrDataTable = new XRTable();
            this.xrDataRow = new XRTableRow();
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
            this.xrHeaderRow.Name = "xrHeaderRow";
            this.xrHeaderRow.Size = new Size(642, 17);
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
            this.xrDataRow.Name = "xrDataRow";
            this.xrDataRow.Size = new Size(642, 17);
            // 
            // TableQueryReport
            // 
            this.Bands.AddRange(new Band[] {
            this.dataDetail});
            ((ISupportInitialize)(this.xrHeaderTable)).EndInit();
            ((ISupportInitialize)(this.xrDataTable)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
