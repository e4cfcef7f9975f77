namespace ReportGenerator
{
    public class CustomizedFontTableCell : CustomizedTableCell
    {
        public CustomizedFontTableCell()
        {
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(SetLocalizedFont_beforePrint);
        }

        /// <summary>
        /// Runs besides the base font handler and fills the cell with the configured shape colour.
        /// </summary>
        void SetLocalizedFont_beforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.BackColor = XmlUtil.DefaultShapeColor;
        } 
    }
}
