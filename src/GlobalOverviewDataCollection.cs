using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of GlobalOverviewData samples, with one flat schema and no nested lists.
    /// </summary>
    [Serializable()]
    public class GlobalOverviewDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add GlobalOverviewData into the list
        /// </summary>
        /// <param name="globalOverviewData">GlobalOverviewData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(GlobalOverviewData globalOverviewData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(globalOverviewData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Ignores listAccessors, so any navigation path yields the GlobalOverviewData
            // properties.
            return (TypeDescriptor.GetProperties(typeof(GlobalOverviewData)));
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
            return "GlobalOverviewDatas";
        }
        #region Properties
        public virtual GlobalOverviewData this[int index]
        {
            get
            {
                // Returns null rather than throwing for an item of another type.
                return List[index] as GlobalOverviewData;
            }
        }
        #endregion
    }
}
