/*
 * Shape that, just before each print, takes its background color and size from the shared defaults
 * in XmlUtil, replacing whatever values the designer set.
 */
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    public class CustomizedShape : XRShape
    {
        public CustomizedShape()
        {
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(SetColorAndWidth_beforePrint);
        }

        void SetColorAndWidth_beforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.BackColor = XmlUtil.DefaultShapeColor;
            this.Size = XmlUtil.DefaultShapeSize;
        }

    }
}
