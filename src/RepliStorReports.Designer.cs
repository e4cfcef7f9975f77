using DevExpress.XtraReports.UI;

namespace ReportGenerator 
{
    partial class RepliStorReports 
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private CustomizedShape xrShape1;
        private CustomizedLabel xrEnd;
        private CustomizedLabel xrStart;
        private CustomizedLabel xrReportName;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
    }
}
