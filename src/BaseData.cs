/*
 * Holds one timestamp string, which starts out empty rather than null until a caller sets it.
 */
using System.Xml.XPath;

namespace ReportGenerator
{
    public class BaseData
    {
        #region properties
        public string Timestamp
        {
            get { return timestamp; }
            set { timestamp = value; }
        }

        #endregion

        private string timestamp = string.Empty;

    }   
}
