using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of GlobalPerformanceData samples with a flat schema.
    /// </summary>
    [Serializable()]
    public class GlobalPerformanceDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add GlobalPerformanceData into the list
        /// </summary>
        /// <param name="globalPerformanceData">GlobalPerformanceData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(GlobalPerformanceData globalPerformanceData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(globalPerformanceData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Ignores listAccessors, so the schema is always GlobalPerformanceData.
            return TypeDescriptor.GetProperties(typeof(GlobalPerformanceData));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // Designers and charts show this name as the data member, so renaming it breaks saved
            // layouts that refer to it.
            return "GlobalPerformanceDatas";
        }
        #region Properties
        public virtual GlobalPerformanceData this[int index]
        {
            get
            {
                // Gives null rather than throwing for an item of another type.
                return List[index] as GlobalPerformanceData;
            }
        }
        #endregion
    }
}
