/*
 * Builds the heading shared by the query sub-reports: a thin RoyalBlue bar over the query's name
 * in the report header, then one table row per query parameter with its Name and Desc. Subclasses
 * call UpdateQuery with the query and the site label, and add their own row bands from Level 1.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    /// <summary>
    /// Shared part of the per-query sub-reports: the query name as a heading, bookmarked under the
    /// site's name, and the query's parameters as a table of names and descriptions. Each
    /// sub-report adds the bands for its own rows from Level 1 on.
    /// </summary>
    public class QueryReport : XtraReport
    {
        /// <summary>
        /// Given zero height in InitializeComponent, so the report's own detail band prints nothing
        /// and all rows come from the detail report bands.
        /// </summary>
        private DetailBand Detail;
        private ReportHeaderBand ReportHeader;
        private CustomizedShape xrShape1;
        private CustomizedLabel xrQueryName;
        private DetailReportBand parameterDetail;
        private DetailBand Detail1;
        private XRTable xrParameterTable;
        private XRTableRow xrParameterRow;
        private CustomizedTableCell xrParameterName;
        private CustomizedTableCell xrParameterDesc;

        public QueryReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DetailBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrShape1 = new CustomizedShape();
            this.xrQueryName = new CustomizedLabel();
            this.parameterDetail = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.xrParameterTable = new XRTable();
            this.xrParameterRow = new XRTableRow();
            this.xrParameterName = new CustomizedTableCell();
            this.xrParameterDesc = new CustomizedTableCell();
            ((ISupportInitialize)(this.xrParameterTable)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrShape1,
            this.xrQueryName});
            this.ReportHeader.Height = 29;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrShape1
            // 
            this.xrShape1.BackColor = Color.RoyalBlue;
            this.xrShape1.BorderWidth = 0;
            this.xrShape1.LineWidth = 0;
            this.xrShape1.Location = new Point(0, 0);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = shapeRectangle1;
            this.xrShape1.Size = new Size(100, 4);
            // 
            // xrQueryName
            // 
            this.xrQueryName.Font = new Font("Arial Unicode MS", 11.25F, FontStyle.Bold);
            this.xrQueryName.Location = new Point(0, 4);
            this.xrQueryName.Name = "xrQueryName";
            this.xrQueryName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrQueryName.Size = new Size(633, 25);
            this.xrQueryName.Text = "xrQueryName";
            this.xrQueryName.TextAlignment = TextAlignment.TopLeft;
            // 
            // parameterDetail
            // 
            this.parameterDetail.Bands.AddRange(new Band[] {
            this.Detail1});
            this.parameterDetail.Name = "parameterDetail";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] {
            this.xrParameterTable});
            this.Detail1.Height = 17;
            this.Detail1.Name = "Detail1";
            // 
            // xrParameterTable
            // 
            this.xrParameterTable.Location = new Point(8, 0);
            this.xrParameterTable.Name = "xrParameterTable";
            this.xrParameterTable.Rows.AddRange(new XRTableRow[] {
            this.xrParameterRow});
            this.xrParameterTable.Size = new Size(609, 17);
            // 
            // xrParameterRow
            // 
            this.xrParameterRow.Cells.AddRange(new XRTableCell[] {
            this.xrParameterName,
            this.xrParameterDesc});
            this.xrParameterRow.Name = "xrParameterRow";
            this.xrParameterRow.Size = new Size(609, 17);
            // 
            // xrParameterName
            // 
            this.xrParameterName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Name")});
            this.xrParameterName.Font = new Font("Arial Unicode MS", 9.75F, FontStyle.Bold);
            this.xrParameterName.Location = new Point(0, 0);
            this.xrParameterName.Name = "xrParameterName";
            this.xrParameterName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrParameterName.Size = new Size(233, 17);
            // 
            // xrParameterDesc
            // 
            this.xrParameterDesc.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Desc")});
            this.xrParameterDesc.Font = new Font("Arial Unicode MS", 9.75F);
            this.xrParameterDesc.Location = new Point(233, 0);
            this.xrParameterDesc.Name = "xrParameterDesc";
            this.xrParameterDesc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrParameterDesc.Size = new Size(376, 17);
            // 
            // QueryReport
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.ReportHeader,
            this.parameterDetail});
            this.Version = "8.1";
            ((ISupportInitialize)(this.xrParameterTable)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Shows the query's name, bookmarked under the site's name label, and its parameters.
        /// </summary>
        protected void UpdateQuery(BaseQuery query, CustomizedLabel siteName)
        {
            xrQueryName.Text = query.QueryName;
            // Using the name as the bookmark and the site label as its parent nests this query
            // under its site in the document map.
            xrQueryName.Bookmark = xrQueryName.Text;
            xrQueryName.BookmarkParent = siteName;
            parameterDetail.DataSource = query.Parameters;
        }
    }
}
