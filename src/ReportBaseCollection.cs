/*
 * Untyped list base for report data, built on the inner list of CollectionBase, with helpers to
 * get, add, remove, insert and add a range. It implements ITypedList so binding controls ask it
 * for item properties and a list name; subclasses override those two methods to describe their own
 * item type. It also enumerates as IEnumerable<object>, yielding the inner list's items in order.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace ReportGenerator
{
    public class ReportBaseCollection : System.Collections.CollectionBase, ITypedList, System.Collections.Generic.IEnumerable<object>
    {
        #region public method

        public object Get(int index)
        {
            return List[index];
        }

        public void Remove(object value)
        {
            List.Remove(value);
        }

        /// <summary>
        /// Appends each item of the given collection in its enumeration order. Duplicates are kept,
        /// because List.Add does not check for them.
        /// </summary>
        public void AddRange(System.Collections.CollectionBase targetList)
        {
            foreach (object item in targetList)
            {
                List.Add(item);
            }
        }

        /// <summary>
        /// Returns the new item's index, widened from the int that IList.Add gives.
        /// </summary>
        public virtual long Add(object item)
        {
            return List.Add(item);
        }

        #endregion

        #region implemented Members

        #region ITypedList Members

        /// <summary>
        /// This base version describes plain object, which exposes no bindable properties.
        /// Subclasses replace it with their item type.
        /// </summary>
        public virtual PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return TypeDescriptor.GetProperties(typeof(object));
        }

        public virtual string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "Objects";
        }

        #endregion

        #region ICollection Default Members

        /// <summary>
        /// The cast reaches CollectionBase's explicit ICollection.CopyTo, which copies the inner
        /// list into the array starting at index.
        /// </summary>
        public void CopyTo(Array array, int index)
        {
            ((ICollection)this).CopyTo(array, index); 
        }

        public void CopyTo(Exception[] array, int index)
        {
            ((ICollection)this).CopyTo(array, index); 
        }
        #endregion //ICollection Members

        #region IList Default Members

        public bool Contains(object value)
        {
            return List.Contains(value); 
        }

        public void Insert(int index, object value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(object value)
        {
            return List.IndexOf(value);
        }

        #endregion //IList Members

        #region IEnumerable<object> Members

        /// <summary>
        /// Hides the non-generic GetEnumerator, so foreach over this type uses this iterator, which
        /// walks InnerList lazily.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            foreach (object item in this.InnerList)
                yield return item;
        }

        #endregion //IEnumerable<object> Members

        #endregion
    }
}
