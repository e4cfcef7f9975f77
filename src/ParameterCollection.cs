using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Class
    /// Name    :   ParameterCollection
    /// Usage   :   This class is used to collect all the Parameter object in one Collections.
    /// </summary>
    public class ParameterCollection : ReportBaseCollection
    {
        /// <summary>
        /// Type    :   Method
        /// Name    :   Add
        /// Params  :   1.Parameter
        /// Returns :   Parameter object
        /// Usage   :   Adds Parameter object to ParameterCollection.
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        public long Add(Parameter parameter)
        {
            // Returns the index the item was stored at, widened from int to long.
            return List.Add(parameter);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetItemProperties
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   PropertyDescriptorCollection
        /// Usage   :   Returns property descriptor of the Parameter.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Describes the item type rather than the list itself, so bound tables show Id, Name
            // and Desc as columns.
            return TypeDescriptor.GetProperties(typeof(Parameter));
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetListName
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   string Parameters
        /// Usage   :   Returns name of the Parameter list.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // A fixed name that report layouts can refer to when binding to this list.
            return "Parameters";
        }
        /// <summary>
        /// Type    :   Property
        /// Name    :   this[int index]
        /// Returns :   Parameter
        /// Usage   :   Returns Parameter object from the list with specified key or index.
        /// </summary>
        public virtual Parameter this[int index]
        {
            get
            {
                // The as-cast gives null instead of throwing if a non-Parameter was stored; an
                // out-of-range index still throws.
                return List[index] as Parameter;
            }
        }
    }
}
