using System;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of GlobalTuningData samples, reported under the name GlobalTuningDatas despite
    /// the class name.
    /// </summary>
    [Serializable()]
    public class GlobleTuningDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add GlobalTuningData into the list
        /// </summary>
        /// <param name="globalTuningData">GlobalTuningData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(GlobalTuningData globalTuningData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(globalTuningData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override System.ComponentModel.PropertyDescriptorCollection GetItemProperties(System.ComponentModel.PropertyDescriptor[] listAccessors)
        {
            // Ignores listAccessors, so the schema is always GlobalTuningData.
            return (System.ComponentModel.TypeDescriptor.GetProperties(typeof(GlobalTuningData)));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(System.ComponentModel.PropertyDescriptor[] listAccessors)
        {
            // Layouts bind to this string, not to the class name; keep both in mind when renaming.
            return "GlobalTuningDatas";
        }
        #region Properties
        public virtual GlobalTuningData this[int index]
        {
            get
            {
                // Gives null rather than throwing for an item of another type.
                return List[index] as GlobalTuningData;
            }
        }
        #endregion
    }
}
