using System;
namespace ReportGenerator
{
    /// <summary>
    /// Type    :   BlockedFileQuery
    /// Usage   :   This class is used to parse the BlockedFileData query node and save 
    ///             the data for further usage.It is extension of base query class  
    ///             which holds data about query.  
    /// </summary>
    public class BlockedFileQuery : BaseQuery
    {
        /// <summary>
        /// Starts empty; stays empty when no blocked-file rows are read.
        /// </summary>
        private BlockedFileDataCollection blockedFileDatas;

        /// <summary>
        /// Constuctor
        /// </summary>
        public BlockedFileQuery()
        {
            blockedFileDatas = new BlockedFileDataCollection();
        }

        /// <summary>
        /// Type    :   Property
        /// Name    :   BlockedFileDatas
        /// Usage   :   Used to retrieve BlockedFileData collection.
        /// </summary>
        public BlockedFileDataCollection BlockedFileDatas
        {
            get
            {
                // Live collection; no copy is made on read.
                return blockedFileDatas;
            }
        }
    }
}
