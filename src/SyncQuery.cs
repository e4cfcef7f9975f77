using System;
using System.Xml.XPath;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   SyncQuery
    /// Usage   :   This class is used to parse the SyncData query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class SyncQuery : BaseQuery
    {
        /// <summary>
        /// Created once in the constructor; there is no setter.
        /// </summary>
        private SyncDataCollection syncDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public SyncQuery()
        {
            syncDatas = new SyncDataCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   SyncDatas
        /// Usage   :   Used to retrieve SyncData collection.
        /// </summary>
        public SyncDataCollection SyncDatas
        {
            get
            {
                // Returns the live collection that rows are added to.
                return syncDatas;
            }
        }
    }
}
