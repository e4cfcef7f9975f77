using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Class
    /// Name    :   HealthReportSiteCollection
    /// Usage   :   This class is used to collect all the HealthReportSite object in one Collections.
    /// </summary>
    public class HealthReportSiteCollection : ReportBaseCollection
    {
        #region ListBase Methods
        /// <summary>
        /// Type    :   Method
        /// Name    :   Add
        /// Params  :   1.HealthReportSite
        /// Returns :   HealthReportSite object
        /// Usage   :   Adds HealthReportSite object to HealthReportSiteCollection.
        /// </summary>
        /// <param name="healthReportSite"></param>
        /// <returns></returns>
        public long Add(HealthReportSite healthReportSite)
        {
            // Returns the stored index as a long.
            return List.Add(healthReportSite);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetItemProperties
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   PropertyDescriptorCollection
        /// Usage   :   Returns property descriptor of the HealthReportSite.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Always describes HealthReportSite, whatever accessors are passed, so nested lists
            // are not resolved here.
            return TypeDescriptor.GetProperties(typeof(HealthReportSite));
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetListName
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   string HealthReportSites
        /// Usage   :   Returns name of the HealthReportSite list.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // A fixed name for report bindings.
            return "HealthReportSites";
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   this[int index]
        /// Returns :   HealthReportSite
        /// Usage   :   Returns HealthReportSite object from the list with specified key or index.
        /// </summary>
        public virtual HealthReportSite this[int index]
        {
            get
            {
                // Null for an item of another type; a bad index throws.
                return List[index] as HealthReportSite;
            }
        }
        #endregion
    }
}
