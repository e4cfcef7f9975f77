/*
 * Stores TuningConnection objects and supplies the property descriptors for binding. It switches
 * to TuningConnectionData columns when a bound view descends into a connection's sample list.
 */
using System;
using System.ComponentModel;

namespace ReportGenerator
{
    [Serializable()]
    public class TuningConnectionCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add TuningConnection into the list
        /// </summary>
        /// <param name="tuningConnection">TuningConnection</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(TuningConnection tuningConnection)
        {
            return base.List.Add(tuningConnection);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // A null or empty accessor array means the top-level list is bound. If the last
            // accessor's type is TuningConnectionDataCollection, as for
            // TuningConnection.TuningConnectionDatas, the rows are samples and their properties
            // are returned. Every other chain gets TuningConnection's properties.
            if (listAccessors != null)
            {
                if (listAccessors.Length > 0)
                {
                    PropertyDescriptor parentDescriptor = listAccessors[listAccessors.Length - 1];
                    if (parentDescriptor.PropertyType.Equals(typeof(TuningConnectionDataCollection)))
                    {
                        return TypeDescriptor.GetProperties(typeof(TuningConnectionData));
                    }
                }
            }
            return TypeDescriptor.GetProperties(typeof(TuningConnection));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // The name does not depend on the accessor chain.
            return "TuningConnections";
        }
        #region Properties
        public virtual TuningConnection this[int index]
        {
            get
            {
                // The as cast gives null when the stored item is not a TuningConnection.
                return List[index] as TuningConnection;
            }
        }
        #endregion
    }
}
