using System;
using System.Xml.XPath;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   SiteTuningQuery
    /// Usage   :   This class is used to parse the SiteTuning query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class SiteTuningQuery : BaseQuery
    {
        /// <summary>
        /// Holds the per-site tuning entries; it is created once in the constructor.
        /// </summary>
        private SiteTuningSiteCollection siteTuningSites;

        /// <summary>
        /// Constuctor
        /// </summary>
        public SiteTuningQuery()
        {
            siteTuningSites = new SiteTuningSiteCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   SiteTuningSites
        /// Usage   :   Used to retrieve SiteTuningSite collection.
        /// </summary>
        public SiteTuningSiteCollection SiteTuningSites
        {
            get
            {
                // Returns the live site collection; callers append to it directly.
                return siteTuningSites;
            }
        }
    }
}
