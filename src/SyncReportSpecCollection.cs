using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Class
    /// Name    :   SyncReportSpecCollection
    /// Usage   :   This class is used to collect all the SyncReportSpec object in one Collections.
    /// </summary>
    public class SyncReportSpecCollection : ReportBaseCollection
    {
        #region ListBase Methods
        /// <summary>
        /// Type    :   Method
        /// Name    :   Add
        /// Params  :   1.SyncReportSpec
        /// Returns :   SyncReportSpec object
        /// Usage   :   Adds SyncReportSpec object to SyncReportSpecCollection.
        /// </summary>
        /// <param name="syncReportSpec"></param>
        /// <returns></returns>
        public long Add(SyncReportSpec syncReportSpec)
        {
            // Returns the stored index as a long.
            return List.Add(syncReportSpec);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetItemProperties
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   PropertyDescriptorCollection
        /// Usage   :   Returns property descriptor of the SyncDataCollection and SyncReportSpec based on parameters.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Resolves nested lists by the last accessor, so detail bands bound to a spec's rows
            // get row columns.
            if ((listAccessors != null) && (listAccessors.Length > 0))
            {
                PropertyDescriptor pd = listAccessors[listAccessors.Length - 1];

                if (pd.PropertyType.Equals(typeof(BlockedFileDataCollection)))
                {
                    return TypeDescriptor.GetProperties(typeof(BlockedFileData));
                }

                if (pd.PropertyType.Equals(typeof(SyncDataCollection)))
                {
                    return TypeDescriptor.GetProperties(typeof(SyncData));
                }
                
            }
            // With no accessor, or an unmatched one, the rows are SyncReportSpec objects.
            return TypeDescriptor.GetProperties(typeof(SyncReportSpec));
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetListName
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   string SyncReportSpecs
        /// Usage   :   Returns name of the SyncReportSpec list.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // A fixed list name used by report bindings.
            return "SyncReportSpecs";
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   this[int index]
        /// Returns :   SyncReportSpec
        /// Usage   :   Returns SyncReportSpec object from the list with specified key or index.
        /// </summary>
        public virtual SyncReportSpec this[int index]
        {
            get
            {
                // Null for an item of another type; a bad index throws.
                return List[index] as SyncReportSpec;
            }
        }
        
        #endregion

    }
}
