using System;
using System.Xml.XPath;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   SyncDetailsQuery
    /// Usage   :   This class is used to parse the SyncDetailsQuery tuning query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class SyncDetailsQuery:BaseQuery
    {
        /// <summary>
        /// Holds one spec per sync element read for this query; starts empty and is appended to
        /// while reading.
        /// </summary>
        private SyncReportSpecCollection specs;

        /// <summary>
        /// Constuctor
        /// </summary>
        public SyncDetailsQuery()
        {
            specs = new SyncReportSpecCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   Specs
        /// Usage   :   Used to retrieve SyncSpec collection.
        /// </summary>
        public SyncReportSpecCollection Specs
        {
            get
            {
                // Live collection; specs added through it appear in the bound report.
                return specs;
            }
        }
    }
}
