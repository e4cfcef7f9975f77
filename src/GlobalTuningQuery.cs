using System;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   GlobalTuningQuery
    /// Usage   :   This class is used to parse the GlobalTuning query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class GlobalTuningQuery:BaseQuery
    {
        /// <summary>
        /// Created once; the getter below is the only access and has no setter.
        /// </summary>
        private GlobleTuningDataCollection globalTuningDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public GlobalTuningQuery()
        {
            globalTuningDatas = new GlobleTuningDataCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   GlobalTuningDatas
        /// Usage   :   Used to retrieve GlobleTuningData collection.
        /// </summary>
        public GlobleTuningDataCollection GlobalTuningDatas
        {
            get
            {
                // Returns the live collection so callers can append tuning rows.
                return globalTuningDatas;
            }
        }
    }
}
