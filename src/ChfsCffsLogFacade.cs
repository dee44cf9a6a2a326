/*
 * Gives the business layer static entry points for one set of records by passing each call, with
 * its arguments unchanged, to the same-named static method on Rzsjycfchfscffs and returning that
 * method's result. The class has no fields, so its calls share no state and need no set order.
 * Most operations come as a pair of overloads: one takes a single rz_sj_ycf_chfs_cffs or an rzid
 * string, the other a List. The Sql-named methods return a string or an ArrayList instead of void.
 * The WrieteRz group works on ChfsCffsRecord values together with a loginCzy, a status and a
 * message.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
    public class ChfsCffsLogFacade
    {
        #region binderymodel
        /// <summary>
        /// The caller supplies the DataTable; nothing is checked here, so a null or empty table
        /// reaches the data layer as it is.
        /// </summary>
        public static List<rz_sj_ycf_chfs_cffs> GetModel(DataTable dt)
        {
            return Rzsjycfchfscffs.GetModel(dt);
        }
        public static rz_sj_ycf_chfs_cffs GetModel(string rzid)
        {
            return Rzsjycfchfscffs.GetModel(rzid);
        }
        #endregion

        #region add update delete
        /// <summary>
        /// Both yhid and strWhere go through untouched; any handling of the strWhere text is left
        /// to Rzsjycfchfscffs.
        /// </summary>
        public static List<rz_sj_ycf_chfs_cffs> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjycfchfscffs.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// Exceptions thrown by Rzsjycfchfscffs are not caught anywhere in this class and reach the
        /// caller.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzsjycfchfscffs.Exists(rzid);
        }
        public static void Add(rz_sj_ycf_chfs_cffs model)
        {
            Rzsjycfchfscffs.Add(model);
        }
        /// <summary>
        /// The whole list is handed over in one call rather than looped here, so the data layer
        /// decides what happens per item and on an empty list.
        /// </summary>
        public static void Add(List<rz_sj_ycf_chfs_cffs> List)
        {
            Rzsjycfchfscffs.Add(List);
        }
        public static void Update(rz_sj_ycf_chfs_cffs model)
        {
            Rzsjycfchfscffs.Update(model);
        }
        public static void Update(List<rz_sj_ycf_chfs_cffs> List)
        {
            Rzsjycfchfscffs.Update(List);
        }
        public static string AddSql(rz_sj_ycf_chfs_cffs model)
        {
            return Rzsjycfchfscffs.AddSql(model);
        }
        /// <summary>
        /// Returns the data layer's ArrayList as is, while the single-model overload above returns
        /// a string.
        /// </summary>
        public static ArrayList AddSql(List<rz_sj_ycf_chfs_cffs> List)
        {
            return Rzsjycfchfscffs.AddSql(List);
        }
        public static string UpdateSql(rz_sj_ycf_chfs_cffs model)
        {
            return Rzsjycfchfscffs.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_sj_ycf_chfs_cffs> List)
        {
            return Rzsjycfchfscffs.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_ycf_chfs_cffs model)
        {
            return Rzsjycfchfscffs.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_sj_ycf_chfs_cffs> List)
        {
            return Rzsjycfchfscffs.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string rzid)
        {
            Rzsjycfchfscffs.Delete(rzid);
        }
        public static void Delete(List<rz_sj_ycf_chfs_cffs> List)
        {
            Rzsjycfchfscffs.Delete(List);
        }
        #endregion


        #region WrieteRzSql
        /// <summary>
        /// Logging takes ChfsCffsRecord, a different type from the rz_sj_ycf_chfs_cffs used by the
        /// methods above; Czy, status and strMsg pass through unchanged.
        /// </summary>
        public static void WrieteRz(ChfsCffsRecord model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchfscffs.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<ChfsCffsRecord> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjycfchfscffs.WrieteRz(List, Czy, status, strMsg);
        }
        public static string WrieteRzSql(ChfsCffsRecord model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchfscffs.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<ChfsCffsRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjycfchfscffs.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion

    }
}
