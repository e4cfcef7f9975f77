/*
 * Report shell whose header shows a colored bar, a report name, and start and end texts. Update
 * copies the name, start and end from a BaseReport into those labels. Just before printing, the
 * report name becomes both the document bookmark and this report's Name.
 */
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;

namespace ReportGenerator
{
    public partial class RepliStorReports : DevExpress.XtraReports.UI.XtraReport
    {        
        #region public method

        public RepliStorReports()
        {
            InitializeComponent();
            BeforePrint += new PrintEventHandler(Document_BeforePrint);
        }

        /// <summary>
        /// Runs at print time, so the bookmark and Name use whatever text xrReportName holds at
        /// that moment.
        /// </summary>
        void Document_BeforePrint(object sender, PrintEventArgs e)
        {
            //RepliStorReports are TOC (Table of Contents) 
            //in responce to the Document_BeforePrint event 
            PrintingSystem.Document.Bookmark = xrReportName.Text;
            this.Name = xrReportName.Text; 
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrShape1 = new CustomizedShape();
            this.xrReportName = new CustomizedLabel();
            this.xrEnd = new CustomizedLabel();
            this.xrStart = new CustomizedLabel();            
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Height = 233;
            this.Detail.Name = "Detail";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrShape1,
            this.xrReportName,
            this.xrEnd,
            this.xrStart});
            this.ReportHeader.Height = 93;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrShape1
            // 
            this.xrShape1.BackColor = System.Drawing.Color.RoyalBlue;
            this.xrShape1.BorderWidth = 0;
            this.xrShape1.LineWidth = 0;
            this.xrShape1.Location = new System.Drawing.Point(0, 0);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.ParentStyleUsing.UseBackColor = false;
            this.xrShape1.ParentStyleUsing.UseBorderWidth = false;
            this.xrShape1.Shape = shapeRectangle1;
            this.xrShape1.Size = new System.Drawing.Size(250, 4);
            // 
            // xrReportName
            // 
            this.xrReportName.Font = new System.Drawing.Font("Arial Unicode MS", 18F);
            this.xrReportName.Location = new System.Drawing.Point(0, 4);
            this.xrReportName.Name = "xrReportName";
            this.xrReportName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReportName.ParentStyleUsing.UseFont = false;
            this.xrReportName.Size = new System.Drawing.Size(600, 33);
            this.xrReportName.Text = "RepliStor Health Report";
            // 
            // xrEnd
            // 
            this.xrEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xrEnd.Location = new System.Drawing.Point(50, 67);
            this.xrEnd.Name = "xrEnd";
            this.xrEnd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEnd.ParentStyleUsing.UseFont = false;
            this.xrEnd.Size = new System.Drawing.Size(533, 17);
            this.xrEnd.Text = "2007-11-3";
            // 
            // xrStart
            // 
            this.xrStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xrStart.Location = new System.Drawing.Point(50, 50);
            this.xrStart.Name = "xrStart";
            this.xrStart.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrStart.ParentStyleUsing.UseFont = false;
            this.xrStart.Size = new System.Drawing.Size(533, 17);
            this.xrStart.Text = "2007-11-1";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(HealthReportSiteCollection);
            // 
            // RepliStorReports
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.ReportHeader});
            this.DataSource = this.bindingSource1;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Call this before printing, so the bookmark set in Document_BeforePrint uses the new name
        /// rather than the designer text.
        /// </summary>
        public void Update(BaseReport report)
        {
            xrReportName.Text = report.Name;
            xrStart.Text = report.Start;
            xrEnd.Text = report.End;
        }
        #endregion
    }
}
