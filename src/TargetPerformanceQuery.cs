using System;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   TargetPerformanceQuery
    /// Usage   :   This class is used to parse the TargetPerformance query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class TargetPerformanceQuery : BaseQuery
    {
        /// <summary>
        /// Starts empty; a site without target-performance rows binds to an empty list, not null.
        /// </summary>
        private TargetPerformanceDataCollection targetPerformanceDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public TargetPerformanceQuery()
        {
            targetPerformanceDatas = new TargetPerformanceDataCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   TargetPerformanceDatas
        /// Usage   :   Used to retrieve TargetPerformanceData collection.
        /// </summary>
        public TargetPerformanceDataCollection TargetPerformanceDatas
        {
            get
            {
                // Same instance on every call; rows are added through this reference.
                return targetPerformanceDatas;
            }
        }
    }
}
