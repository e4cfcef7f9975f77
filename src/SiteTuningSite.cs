/*
 * Defines a site that owns a list of tuning samples, plus a collection of such sites that tells
 * data binding which columns to show. A SiteTuningSite creates its sample list empty in the
 * constructor and exposes it read-only. SiteTuningSiteCollection returns SiteTuningData properties
 * when a bound view drills into that list, and SiteTuningSite properties otherwise.
 */
using System;
using System.ComponentModel;

namespace ReportGenerator
{
    [Serializable()]
    public class SiteTuningSite
    {
        String siteName = string.Empty;
        public String SiteName
        {
            get { return siteName; }
            set { siteName = value; }
        }

        /// <summary>
        /// Assigned only in the constructor, so the same list object lasts as long as the site.
        /// </summary>
        SiteTuningDataCollection siteTuningDatas;
        public SiteTuningDataCollection SiteTuningDatas
        {
            get { return siteTuningDatas; }
        }

        public SiteTuningSite()
        {
            siteTuningDatas = new SiteTuningDataCollection();
        }
    }
    [Serializable()]
    public class SiteTuningSiteCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add SiteTuningSite into the list
        /// </summary>
        /// <param name="siteTuningSite">SiteTuningSite</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(SiteTuningSite siteTuningSite)
        {
            return base.List.Add(siteTuningSite);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Null or empty accessors mean the top-level site list. When the last accessor's type
            // is SiteTuningDataCollection, as for SiteTuningSite.SiteTuningDatas, sample columns
            // are returned; anything else gets the site's columns.
            if (listAccessors != null)
            {
                if (listAccessors.Length > 0)
                {
                    PropertyDescriptor parentDescriptor = listAccessors[listAccessors.Length - 1];
                    if (parentDescriptor.PropertyType.Equals(typeof(SiteTuningDataCollection)))
                    {
                        return TypeDescriptor.GetProperties(typeof(SiteTuningData));
                    }
                }
            }
            return TypeDescriptor.GetProperties(typeof(SiteTuningSite));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "SiteTuningSites";
        }
        #region Properties
        public virtual SiteTuningSite this[int index]
        {
            get
            {
                // Null when the stored item is not a SiteTuningSite.
                return List[index] as SiteTuningSite;
            }
        }
        #endregion
    }
}
