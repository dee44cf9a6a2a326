/*
 * Maps each operation on rz_dm_xtgl_yxjcxm rows one-to-one onto the static Rzdmxtglyxjcxm class,
 * passing arguments and results through without change. Lookup by rzid, filtered reads, inserts,
 * updates, deletes and SQL text building work on the rz_ type, while the WrieteRz methods accept
 * dm_xtgl_yxjcxm items, the type without the rz_ prefix. No state is kept, so any call can be made
 * in any order, and exceptions from the data layer are not caught here.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogYxjcxmManager
    {

        #region 获取运行监测项目一览数据
        /// <summary>
        /// Converts rows of an already filled DataTable by delegating to Rzdmxtglyxjcxm; this class
        /// does no querying of its own for this overload.
        /// </summary>
        public static List<rz_dm_xtgl_yxjcxm> GetModel(DataTable dt)
        {
            return Rzdmxtglyxjcxm.GetModel(dt);
        }

        public static rz_dm_xtgl_yxjcxm GetModel(string rzid)
        {
            return Rzdmxtglyxjcxm.GetModel(rzid);
        }

        public static List<rz_dm_xtgl_yxjcxm> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglyxjcxm.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        /// <summary>
        /// The answer comes only from Rzdmxtglyxjcxm.Exists; nothing here remembers it, so a later
        /// Add is not guarded by this check.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglyxjcxm.Exists(rzid);
        }
        #endregion 

        #region 写入运行监测项目一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_dm_xtgl_yxjcxm model)
        {
            Rzdmxtglyxjcxm.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_dm_xtgl_yxjcxm> List)
        {
            // Passing null needs a cast, since it would match both this and the single-model Add.
            Rzdmxtglyxjcxm.Add(List);
        }
        #endregion 

        #region 写入运行监测项目一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_dm_xtgl_yxjcxm model)
        {
            Rzdmxtglyxjcxm.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_dm_xtgl_yxjcxm> List)
        {
            Rzdmxtglyxjcxm.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// Each builder returns the data layer's result as is, so a caller can gather the text and
        /// run it however it chooses.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_yxjcxm model)
        {
            return Rzdmxtglyxjcxm.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_yxjcxm> List)
        {
            return Rzdmxtglyxjcxm.AddSql(List);
        }
        public static string UpdateSql(rz_dm_xtgl_yxjcxm model)
        {
            return Rzdmxtglyxjcxm.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_yxjcxm> List)
        {
            return Rzdmxtglyxjcxm.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_yxjcxm model)
        {
            return Rzdmxtglyxjcxm.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_yxjcxm> List)
        {
            // Returns a single string for the whole list, unlike the ArrayList from AddSql and
            // UpdateSql.
            return Rzdmxtglyxjcxm.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string rzid)
        {
            Rzdmxtglyxjcxm.Delete(rzid);
        }

        public static void Delete(List<rz_dm_xtgl_yxjcxm> List)
        {
            Rzdmxtglyxjcxm.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Records are dm_xtgl_yxjcxm, not rz_dm_xtgl_yxjcxm; the logging layer receives the same
        /// Czy, status and strMsg.
        /// </summary>
        public static void WrieteRz(dm_xtgl_yxjcxm model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyxjcxm.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<dm_xtgl_yxjcxm> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyxjcxm.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_yxjcxm model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyxjcxm.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Returns an ArrayList for the list, matching AddSql and UpdateSql rather than
        /// InsertUpdateSqlForValue.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_yxjcxm> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyxjcxm.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
