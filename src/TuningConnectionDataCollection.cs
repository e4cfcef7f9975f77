using System;
using System.ComponentModel;

namespace ReportGenerator
{
    /// <summary>
    /// Bindable list of TuningConnectionData samples nested under each TuningConnection.
    /// </summary>
    [Serializable()]
    public class TuningConnectionDataCollection : ReportBaseCollection
    {
        /// <summary>
        /// Add TuningConnectionData into the list
        /// </summary>
        /// <param name="tuningConnectionData">TuningConnectionData</param>
        /// <returns>int indicates the position in the list</returns>
        public long Add(TuningConnectionData tuningConnectionData)
        {
            // The index comes from the base list as an int and is widened to long.
            return base.List.Add(tuningConnectionData);
        }
        /// <summary>
        /// Get ItemProperties
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>PropertyDescriptorCollection</returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Flat schema; TuningConnectionCollection resolves the drill-down.
            return TypeDescriptor.GetProperties(typeof(TuningConnectionData));
        }
        /// <summary>
        /// Get List Name
        /// </summary>
        /// <param name="listAccessors">PropertyDescriptor[]</param>
        /// <returns>collection name</returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // Designers and charts show this name as the data member, so renaming it breaks saved
            // layouts that refer to it.
            return "TuningConnectionDatas";
        }
        #region Properties
        public virtual TuningConnectionData this[int index]
        {
            get
            {
                // Gives null rather than throwing for an item of another type.
                return List[index] as TuningConnectionData;
            }
        }
        #endregion
    }
}
