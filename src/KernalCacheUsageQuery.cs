using System;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   KernalCacheUsageQuery
    /// Usage   :   This class is used to parse the KernalCacheUsage query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>  
    public class KernalCacheUsageQuery:BaseQuery
    {
        /// <summary>
        /// Created once in the constructor; there is no setter, so the instance lives as long as
        /// the query.
        /// </summary>
        private KernalCacheUsageCollection kernalCacheUsageDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public KernalCacheUsageQuery()
        {
            kernalCacheUsageDatas = new KernalCacheUsageCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   KernalCacheUsageDatas
        /// Usage   :   Used to retrieve KernalCacheUsageData collection.
        /// </summary>
        public KernalCacheUsageCollection KernalCacheUsageDatas
        {
            get
            {
                // Returns the live collection; rows added through this reference are what the
                // report binds to.
                return kernalCacheUsageDatas;
            }
        }
    }
}
