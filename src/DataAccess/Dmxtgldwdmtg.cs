using System.Collections;
using System.Collections.Generic;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table dm_xtgl_dwdm_tg.
    /// </summary>
    public class Dmxtgldwdmtg : DataAccess.RecordData<dm_xtgl_dwdm_tg>
    {
        /// <summary>
        /// Deletes the rows in one transaction, and returns the delete statements of them.
        /// </summary>
        public new static ArrayList Delete(List<dm_xtgl_dwdm_tg> List)
        {
            DataAccess.RecordData<dm_xtgl_dwdm_tg>.Delete(List);
            return DeleteArr(List);
        }
    }
}
