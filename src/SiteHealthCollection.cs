/*
 * Stores SiteHealth objects and supplies the property descriptors a bound view needs. It switches
 * to SiteLatencyData columns when the view descends into a site's latency list.
 */
using System;
using System.ComponentModel;

namespace ReportGenerator
{
    [Serializable()]
    public class SiteHealthCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add SiteHealth into the list
        /// </summary>
        /// <param name="siteHealth">SiteHealth</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(SiteHealth siteHealth)
        {
            return base.List.Add(siteHealth);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // A null or empty accessor chain means the top-level list. If the last accessor's type
            // is SiteLatencyDataCollection, as for SiteHealth.SiteLatencyDatas, the rows are
            // latency samples and their properties are returned. Any other chain gets SiteHealth's
            // own properties.
            if (listAccessors != null)
            {
                if (listAccessors.Length > 0)
                {
                    PropertyDescriptor parentDescriptor = listAccessors[listAccessors.Length - 1];
                    if (parentDescriptor.PropertyType.Equals(typeof(SiteLatencyDataCollection)))
                    {
                        return TypeDescriptor.GetProperties(typeof(SiteLatencyData));
                    }
                }
            }
            return TypeDescriptor.GetProperties(typeof(SiteHealth));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // The name is fixed and does not depend on the accessor chain.
            return "SiteHealths";
        }
        #region Properties
        public virtual SiteHealth this[int index]
        {
            get
            {
                // The as cast returns null when the stored item is not a SiteHealth.
                return List[index] as SiteHealth;
            }
        }
        #endregion
    }
}
