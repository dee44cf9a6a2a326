/*
 * Exposes rz_dm_xtgl_yzdm_sd row operations as static methods that each make exactly one call to
 * Rzdmxtglyzdmsd with the same arguments. Data moves from caller to the data layer and back
 * without change: DataTable or rzid in, models out; models in for writes, updates and deletes;
 * text or ArrayList out for SQL builders. WrieteRz methods take dm_xtgl_yzdm_sd instead. No state
 * is held, and exceptions are left for the caller.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogYzdmsdManager
    {

        #region 获取作业区设定条件一览数据
        /// <summary>
        /// The DataTable must already be loaded by the caller; this overload only passes it on for
        /// conversion.
        /// </summary>
        public static List<rz_dm_xtgl_yzdm_sd> GetModel(DataTable dt)
        {
            return Rzdmxtglyzdmsd.GetModel(dt);
        }

        public static rz_dm_xtgl_yzdm_sd GetModel(string rzid)
        {
            return Rzdmxtglyzdmsd.GetModel(rzid);
        }

        public static List<rz_dm_xtgl_yzdm_sd> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglyzdmsd.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        /// <summary>
        /// The result is not cached, so each call asks Rzdmxtglyzdmsd again.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmxtglyzdmsd.Exists(rzid);
        }
        #endregion 

        #region 写入作业区设定条件一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_dm_xtgl_yzdm_sd model)
        {
            Rzdmxtglyzdmsd.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_dm_xtgl_yzdm_sd> List)
        {
            // A null argument would match both Add overloads and needs a cast to compile.
            Rzdmxtglyzdmsd.Add(List);
        }
        #endregion 

        #region 写入作业区设定条件一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_dm_xtgl_yzdm_sd model)
        {
            Rzdmxtglyzdmsd.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_dm_xtgl_yzdm_sd> List)
        {
            Rzdmxtglyzdmsd.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// Builders return statement text without executing it: one string per model, an ArrayList
        /// for a list.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_yzdm_sd model)
        {
            return Rzdmxtglyzdmsd.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_yzdm_sd> List)
        {
            return Rzdmxtglyzdmsd.AddSql(List);
        }
        public static string UpdateSql(rz_dm_xtgl_yzdm_sd model)
        {
            return Rzdmxtglyzdmsd.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_yzdm_sd> List)
        {
            return Rzdmxtglyzdmsd.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_yzdm_sd model)
        {
            return Rzdmxtglyzdmsd.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_yzdm_sd> List)
        {
            // Here the list form returns a single string, not an ArrayList.
            return Rzdmxtglyzdmsd.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        /// <summary>
        /// Removes by key; the list overload below removes by whole model objects instead.
        /// </summary>
        public static void Delete(string rzid)
        {
            Rzdmxtglyzdmsd.Delete(rzid);
        }

        public static void Delete(List<rz_dm_xtgl_yzdm_sd> List)
        {
            Rzdmxtglyzdmsd.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Takes dm_xtgl_yzdm_sd rather than rz_dm_xtgl_yzdm_sd, with the remaining arguments
        /// forwarded as received.
        /// </summary>
        public static void WrieteRz(dm_xtgl_yzdm_sd model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyzdmsd.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<dm_xtgl_yzdm_sd> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyzdmsd.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_yzdm_sd model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyzdmsd.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Differs in name from WrieteRzSql and returns an ArrayList for the list.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_yzdm_sd> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyzdmsd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
