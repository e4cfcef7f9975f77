using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of KernalCacheUsageData samples. The item type is not Serializable, so
    /// serializing a filled list fails.
    /// </summary>
    [Serializable()]
    public class KernalCacheUsageCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add KernalCacheUsageData into the list
        /// </summary>
        /// <param name="kernalCacheUsageData">KernalCacheUsageData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(KernalCacheUsageData kernalCacheUsageData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(kernalCacheUsageData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Ignores listAccessors, so the schema is always the sample type.
            return (TypeDescriptor.GetProperties(typeof(KernalCacheUsageData)));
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
            return "KernalCacheUsageDatas";
        }
        #region Properties
        public virtual KernalCacheUsageData this[int index]
        {
            get
            {
                // Gives null rather than throwing for an item of another type.
                return List[index] as KernalCacheUsageData;
            }
        }
        #endregion
    }
}
