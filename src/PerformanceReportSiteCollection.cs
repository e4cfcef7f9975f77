using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Class
    /// Name    :   PerformanceReportSiteCollection
    /// Usage   :   This class is used to collect all the PerformanceReportSite object in one Collections.
    /// </summary>
    public class PerformanceReportSiteCollection : ReportBaseCollection
    {
        #region ListBase Methods
        /// <summary>
        /// Type    :   Method
        /// Name    :   Add
        /// Params  :   1.PerformanceReportSite
        /// Returns :   PerformanceReportSite object
        /// Usage   :   Adds PerformanceReportSite object to PerformanceReportSiteCollection.
        /// </summary>
        /// <param name="performanceReportSite"></param>
        /// <returns></returns>
        public long Add(PerformanceReportSite performanceReportSite)
        {
            // Returns the stored index as a long.
            return List.Add(performanceReportSite);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetItemProperties
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   PropertyDescriptorCollection
        /// Usage   :   Returns property descriptor of the PerformanceReportSite.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Ignores the accessors; the columns are always the PerformanceReportSite properties.
            return TypeDescriptor.GetProperties(typeof(PerformanceReportSite));
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetListName
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   string PerformanceReportSites
        /// Usage   :   Returns name of the PerformanceReportSite list.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // A fixed name for report bindings.
            return "PerformanceReportSites";
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   this[int index]
        /// Returns :   PerformanceReportSite
        /// Usage   :   Returns PerformanceReportSite object from the list with specified key or index.
        /// </summary>
        public virtual PerformanceReportSite this[int index]
        {
            get
            {
                // Null for an item of another type; a bad index throws.
                return List[index] as PerformanceReportSite;
            }
        }
        #endregion
    }
}
