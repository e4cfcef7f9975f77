/*
 * Table cell that, just before each print, replaces its font with one of the same size, style and
 * unit, but with the name taken from the shared default font name.
 */
using DevExpress.XtraReports.UI;

namespace ReportGenerator
{
    public class CustomizedTableCell : XRTableCell
    {
        public CustomizedTableCell()
        {
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(SetLocalizedFont_beforePrint);
        }

        void SetLocalizedFont_beforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.Font = new System.Drawing.Font(XmlUtil.DefaultFontName, Font.Size, Font.Style, Font.Unit);
        }

    }
}
