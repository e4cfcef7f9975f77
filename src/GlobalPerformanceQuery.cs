using System;
using System.Xml.XPath;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   GlobalPerformanceQuery
    /// Usage   :   This class is used to parse the GlobalPerformance query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class GlobalPerformanceQuery : BaseQuery
    {
        /// <summary>
        /// Initialised once; with no setter the reference stays stable for data binding.
        /// </summary>
        private GlobalPerformanceDataCollection globalPerformanceDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public GlobalPerformanceQuery()
        {
            globalPerformanceDatas = new GlobalPerformanceDataCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   GlobalPerformanceDatas
        /// Usage   :   Used to retrieve GlobalPerformanceData collection.
        /// </summary>
        public GlobalPerformanceDataCollection GlobalPerformanceDatas
        {
            get
            {
                // Returns the live collection that callers add performance rows to.
                return globalPerformanceDatas;
            }
        }
    }
}
