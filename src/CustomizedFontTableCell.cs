/*
 * Table cell that, just before each print, also paints its background with the shared default
 * shape color, on top of the font change in its base cell.
 */
namespace ReportGenerator
{
    public class CustomizedFontTableCell : CustomizedTableCell
    {
        public CustomizedFontTableCell()
        {
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(SetBackColor_beforePrint);
        }

        void SetBackColor_beforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.BackColor = XmlUtil.DefaultShapeColor;
        } 
    }
}
