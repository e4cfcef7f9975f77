using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of SiteLatencyData samples; it is also the nested list inside each SiteHealth.
    /// </summary>
    [Serializable()]
    public class SiteLatencyDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add SiteLatendyData into the list
        /// </summary>
        /// <param name="siteLatencyData">SiteLatencyData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(SiteLatencyData siteLatencyData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(siteLatencyData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Flat schema; the parent SiteHealthCollection handles drilling down to this level.
            return (TypeDescriptor.GetProperties(typeof(SiteLatencyData)));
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
            return "SiteLatencyDatas";
        }
        #region Properties
        public virtual SiteLatencyData this[int index]
        {
            get
            {
                // Gives null rather than throwing for an item of another type.
                return List[index] as SiteLatencyData;
            }
        }
        #endregion
    }
}
