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
        /// This collection holds per-site tuning entries despite the field name; it is created once
        /// in the constructor.
        /// </summary>
        private SiteTuningSiteCollection globalTuningDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public SiteTuningQuery()
        {
            globalTuningDatas = new SiteTuningSiteCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   GlobalTuningDatas
        /// Usage   :   Used to retrieve SiteTuningSite collection.
        /// </summary>
        public SiteTuningSiteCollection GlobalTuningDatas
        {
            get
            {
                // Returns the live site collection; callers append to it directly.
                return globalTuningDatas;
            }
        }
    }
}
