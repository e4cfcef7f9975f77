using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of ConnectionData samples, nested inside each HealthConnection.
    /// </summary>
    [Serializable()]
    public class ConnectionDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add ConnectonData into the list
        /// </summary>
        /// <param name="connectionData">ConnectionData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(ConnectionData connectionData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(connectionData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Flat schema; HealthConnectionCollection resolves the nested level.
            return TypeDescriptor.GetProperties(typeof(ConnectionData));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // The list name differs from the type name; layouts bind to this string.
            return "HealthConnections";
        }
        #region Properties
        public virtual ConnectionData this[int index]
        {
            get
            {
                // Gives null rather than throwing for an item of another type.
                return List[index] as ConnectionData;
            }
        }
        #endregion
    }
}
