using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Class
    /// Name    :   SyncReportCollection
    /// Usage   :   This class is used to collect all the SyncReport object in one Collections.
    /// </summary>
    public class SyncReportCollection : ReportBaseCollection
    {
        #region ListBase Methods
        /// <summary>
        /// Type    :   Method
        /// Name    :   Add
        /// Params  :   1.SyncReport
        /// Returns :   SyncReport object
        /// Usage   :   Adds SyncReport object to SyncReportCollection.
        /// </summary>
        /// <param name="syncReport"></param>
        /// <returns></returns>
        public long Add(SyncReport syncReport)
        {
            return List.Add(syncReport);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetItemProperties
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   PropertyDescriptorCollection
        /// Usage   :   Returns property descriptor of the SyncDataCollection,SyncReportSpecCollection and SyncReport based on parameters.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Data binding passes the chain of properties walked so far; only the last one decides
            // which row type is being asked for.
            if ((listAccessors != null) && (listAccessors.Length > 0))
            {
                PropertyDescriptor pd = listAccessors[listAccessors.Length - 1];

                // Nested lists inside a report are described by their item types so child bands
                // get the right columns.
                if (pd.PropertyType.Equals(typeof(BlockedFileDataCollection)))
                {
                    return TypeDescriptor.GetProperties(typeof(BlockedFileData));
                }

                if (pd.PropertyType.Equals(typeof(SyncDataCollection)))
                {
                    return TypeDescriptor.GetProperties(typeof(SyncData));
                }

                if (pd.PropertyType.Equals(typeof(SyncReportSpecCollection)))
                {
                    return TypeDescriptor.GetProperties(typeof(SyncReportSpec));
                }
            }
            // With no accessors, or an unmatched type, the top-level rows are SyncReport objects.
            return TypeDescriptor.GetProperties(typeof(SyncReport));
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetListName
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   string SyncReports
        /// Usage   :   Returns name of the SyncReport list.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // A fixed list name for the report's data member.
            return "SyncReports";
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   this[int index]
        /// Returns :   SyncReport
        /// Usage   :   Returns SyncReport object from the list with specified key or index.
        /// </summary>
        public virtual SyncReport this[int index]
        {
            get
            {
                // Returns null rather than throwing for a stored item of another type.
                return List[index] as SyncReport;
            }
        }
        #endregion
    }
}
