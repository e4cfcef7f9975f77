using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Typed list of SyncData rows for report binding; the binding schema always describes SyncData
    /// whatever accessors are passed.
    /// </summary>
    [Serializable()]
    public class SyncDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add SyncData into the list
        /// </summary>
        /// <param name="syncData">syncData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(SyncData syncData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(syncData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Ignores listAccessors because SyncData exposes no nested lists to drill into.
            return (TypeDescriptor.GetProperties(typeof(SyncData)));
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
            return "syncDatas";
        }
        #region Properties
        public virtual SyncData this[int index]
        {
            get
            {
                // The "as" cast gives null rather than throwing if a non-SyncData item was put in
                // the list.
                return List[index] as SyncData;
            }
        }
        #endregion
    }
}
