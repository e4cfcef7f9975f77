using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of GlobalHealthData samples with a flat schema.
    /// </summary>
    [Serializable()]
    public class GlobalHealthDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add GlobalHealthData into the list
        /// </summary>
        /// <param name="globalHealthData">GlobalHealthData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(GlobalHealthData globalHealthData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(globalHealthData);
        }
        /// <summary>
        /// Get ItemProperities
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Ignores listAccessors, so the schema is always GlobalHealthData.
            return (TypeDescriptor.GetProperties(typeof(GlobalHealthData)));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>Collection Name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // Designers and charts show this name as the data member, so renaming it breaks saved
            // layouts that refer to it.
            return "GlobalHealthDatas";
        }
        #region Properties
        public virtual GlobalHealthData this[int index]
        {
            get
            {
                // Yields null instead of throwing for an item of another type.
                return List[index] as GlobalHealthData;
            }
        }
        #endregion
    }
}
