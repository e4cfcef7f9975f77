using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   Class
    /// Name    :   SummaryCollection
    /// Usage   :   This class is used to collect all the Summary object in one Collections.
    /// </summary>
    public class SummaryCollection : ReportBaseCollection
    {
        /// <summary>
        /// Type    :   Method
        /// Name    :   Add
        /// Params  :   1.Summary
        /// Returns :   Summary object
        /// Usage   :   Adds Summary object to SummaryCollection.
        /// </summary>
        /// <param name="summary"></param>
        /// <returns></returns>
        public long Add(Summary summary)
        {
            // Returns the list index, widened to long.
            return List.Add(summary);
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetItemProperties
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   PropertyDescriptorCollection
        /// Usage   :   Returns property descriptor of the Summary.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // Exposes the Summary properties as the columns when a report binds to this list.
            return TypeDescriptor.GetProperties(typeof(Summary));
        }

        /// <summary>
        /// Type    :   Method
        /// Name    :   GetListName
        /// Params  :   1.PropertyDescriptors[] listAccessors
        /// Returns :   string Summaries
        /// Usage   :   Returns name of the Summary list.
        /// </summary>
        /// <param name="listAccessors"></param>
        /// <returns></returns>
        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            // A fixed list name for report layouts to bind by.
            return "Summaries";
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   this[int index]
        /// Returns :   Summary
        /// Usage   :   Returns Summary object from the list with specified key or index.
        /// </summary>
        public virtual Summary this[int index]
        {
            get
            {
                // Gives null for a non-Summary item; an index out of range throws.
                return List[index] as Summary;
            }
        }
    }
}
