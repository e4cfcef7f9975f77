/*
 * Holds a typed list of BlockedFileData for data binding. Its ITypedList overrides make binders
 * see BlockedFileData's properties under the list name "blockedFileDatas".
 */
using System.Collections.Generic;
using System.ComponentModel;


namespace ReportGenerator
{
    public class BlockedFileDataCollection : ReportBaseCollection
    {
        public long Add(BlockedFileData blockedFileData)
        {
            return List.Add(blockedFileData);
        }

        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return TypeDescriptor.GetProperties(typeof(BlockedFileData));
        }

        public override string GetListName(PropertyDescriptor[] listAccessors)
        {
            return "blockedFileDatas";
        }

        /// <summary>
        /// Hides the base indexer. An item of another type reads back as null.
        /// </summary>
        public virtual new BlockedFileData this[int index]
        {
            get { return List[index] as BlockedFileData; }
        }
    }
}
