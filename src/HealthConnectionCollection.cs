/*
 * Stores HealthConnection objects and tells data binding which properties to show. It switches to
 * ConnectionData columns when a bound view drills into a connection's sample list.
 */
using System;
using System.ComponentModel;

namespace ReportGenerator
{
    [Serializable()]
    public class HealthConnectionCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add Helth connection into the list
        /// </summary>
        /// <param name="healthConnection">HealthConnection</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(HealthConnection healthConnection)
        {
            return base.List.Add(healthConnection);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // With no accessors, the top-level list is bound. When the last accessor is a property
            // of type ConnectionDataCollection, such as HealthConnection.ConnectionDatas, the
            // child rows are samples, so their properties are returned. Every other chain falls
            // back to HealthConnection's properties.
            if (listAccessors != null)
            {
                if (listAccessors.Length > 0)
                {
                    PropertyDescriptor parentDescriptor = listAccessors[listAccessors.Length - 1];
                    if (parentDescriptor.PropertyType.Equals(typeof(ConnectionDataCollection)))
                    {
                        return TypeDescriptor.GetProperties(typeof(ConnectionData));
                    }
                }
            }
            return TypeDescriptor.GetProperties(typeof(HealthConnection));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // The same name is returned whatever accessors are passed.
            return "HealthConnection";
        }
        #region Properties
        public virtual HealthConnection this[int index]
        {
            get
            {
                // Returns null if the stored item is not a HealthConnection.
                return List[index] as HealthConnection;
            }
        }
        #endregion
    }
}
