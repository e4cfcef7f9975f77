using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of SiteTuningData samples, nested under each SiteTuningSite.
    /// </summary>
    [Serializable()]
    public class SiteTuningDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add SiteTuningData into the list
        /// </summary>
        /// <param name="siteTuningData">SiteTuningData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(SiteTuningData siteTuningData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(siteTuningData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Flat schema; SiteTuningSiteCollection resolves the nested level.
            return (TypeDescriptor.GetProperties(typeof(SiteTuningData)));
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
            return "SiteTuningDatas";
        }
        #region Properties
        public virtual SiteTuningData this[int index]
        {
            get
            {
                // Gives null rather than throwing for an item of another type.
                return List[index] as SiteTuningData;
            }
        }
        #endregion
    }
}
