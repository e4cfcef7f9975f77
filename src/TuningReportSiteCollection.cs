using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Class
    /// Name    :   TuningReportSiteCollection
    /// Usage   :   This class is used to collect all the TuningReportSite object in one Collections.
    /// </summary>
    public class TuningReportSiteCollection:ReportBaseCollection
    {
        #region ListBase Methods
        /// <summary>
        /// Type    :   Method
        /// Name    :   Add
        /// Params  :   1.TuningReportSite
        /// Returns :   TuningReportSite object
        /// Usage   :   Adds TuningReportSite object to TuningReportSiteCollection.
        /// </summary>
        /// <param name="tuningReportSite"></param>
        /// <returns></returns>
        public long Add(TuningReportSite tuningReportSite)
        {
            // Returns the stored index as a long.
            return List.Add(tuningReportSite);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetItemProperties
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   PropertyDescriptorCollection
        /// Usage   :   Returns property descriptor of the TuningReportSite.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Ignores the accessors; the columns are always the TuningReportSite properties.
            return TypeDescriptor.GetProperties(typeof(TuningReportSite));
        }
        
        /// <summary>
        /// Type    :   Method
        /// Name    :   GetListName
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   string TuningReportSites
        /// Usage   :   Returns name of the TuningReportSite list.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // A fixed name for report bindings.
            return "TuningReportSites";
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   this[int index]
        /// Returns :   TuningReportSite
        /// Usage   :   Returns TuningReportSite object from the list with specified key or index.
        /// </summary>
        public virtual TuningReportSite this[int index]
        {
            get
            {
                // Null for an item of another type; a bad index throws.
                return List[index] as TuningReportSite;
            }
        } 
        #endregion
    }
}
