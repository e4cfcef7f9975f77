using System;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   SiteHealthQuery
    /// Usage   :   This class is used to parse the SiteHealth query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class SiteHealthQuery:BaseQuery
    {
        /// <summary>
        /// Starts empty, so a site with no site-health rows yields an empty table rather than null.
        /// </summary>
        private SiteHealthCollection siteHealths;

        /// <summary>
        /// Constuctor
        /// </summary>
        public SiteHealthQuery()
        {
            siteHealths = new SiteHealthCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   SiteHealths
        /// Usage   :   Used to retrieve SiteHealth collection.
        /// </summary>
        public SiteHealthCollection SiteHealths
        {
            get
            {
                // Returns the same instance every time; callers fill it directly.
                return siteHealths;
            }
        }
    }
}
