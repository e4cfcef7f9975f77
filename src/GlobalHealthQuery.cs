using System;
using System.Xml.XPath;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   GlobalHealthQuery
    /// Usage   :   This class is used to parse the GlobalHealth query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class GlobalHealthQuery : BaseQuery
    {
        /// <summary>
        /// The collection is created once in the constructor and never replaced, so report bindings
        /// that hold this reference keep seeing the rows added later.
        /// </summary>
        private GlobalHealthDataCollection   globalHealthDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public GlobalHealthQuery()
        {
            globalHealthDatas = new GlobalHealthDataCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   GlobalHealthDatas
        /// Usage   :   Used to retrieve GlobalHealthData collection.
        /// </summary>
        public GlobalHealthDataCollection GlobalHealthDatas
        {
            get
            {
                // Returns the live collection, not a copy; callers add rows to it directly.
                return globalHealthDatas;
            }
        }
    }
}
