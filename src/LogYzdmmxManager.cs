/*
 * Delegates every operation on rz_dm_xtgl_yzdm_mx rows to the static Rzdmxtglyzdmmx class, one
 * call per method with arguments and return values passed straight through. Reads by DataTable, by
 * rzid or by filter, writes, updates and deletes use the rz_ type, while the WrieteRz logging
 * methods use dm_xtgl_yzdm_mx. With no fields and no try/catch, the class adds no state and no
 * error handling, so callers see the data layer's results and exceptions directly.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogYzdmmxManager
    {

        #region 获取作业区设备一览数据
        /// <summary>
        /// Resolution is by argument type; calling with a bare null fails to compile because both
        /// GetModel overloads accept it.
        /// </summary>
        public static List<rz_dm_xtgl_yzdm_mx> GetModel(DataTable dt)
        {
            return Rzdmxtglyzdmmx.GetModel(dt);
        }

        public static rz_dm_xtgl_yzdm_mx GetModel(string rzid)
        {
            return Rzdmxtglyzdmmx.GetModel(rzid);
        }

        public static List<rz_dm_xtgl_yzdm_mx> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is not inspected or altered here; Rzdmxtglyzdmmx alone interprets
            // it.
            return Rzdmxtglyzdmmx.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        public static bool Exists(string rzid)
        {
            return Rzdmxtglyzdmmx.Exists(rzid);
        }
        #endregion 

        #region 写入作业区设备一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_dm_xtgl_yzdm_mx model)
        {
            // No existence check runs first; a caller wanting one must call Exists itself before
            // Add.
            Rzdmxtglyzdmmx.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_dm_xtgl_yzdm_mx> List)
        {
            Rzdmxtglyzdmmx.Add(List);
        }
        #endregion 

        #region 写入作业区设备一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_dm_xtgl_yzdm_mx model)
        {
            Rzdmxtglyzdmmx.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_dm_xtgl_yzdm_mx> List)
        {
            // Update for a list is one call with the whole list; splitting or batching, if any,
            // happens in Rzdmxtglyzdmmx.
            Rzdmxtglyzdmmx.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// Returned text comes straight from Rzdmxtglyzdmmx and is not executed in this class.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_yzdm_mx model)
        {
            return Rzdmxtglyzdmmx.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_yzdm_mx> List)
        {
            return Rzdmxtglyzdmmx.AddSql(List);
        }
        public static string UpdateSql(rz_dm_xtgl_yzdm_mx model)
        {
            return Rzdmxtglyzdmmx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_yzdm_mx> List)
        {
            return Rzdmxtglyzdmmx.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_yzdm_mx model)
        {
            return Rzdmxtglyzdmmx.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_yzdm_mx> List)
        {
            return Rzdmxtglyzdmmx.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string rzid)
        {
            Rzdmxtglyzdmmx.Delete(rzid);
        }

        /// <summary>
        /// Deletes by whole models in the list, whereas the overload above deletes by rzid alone.
        /// </summary>
        public static void Delete(List<rz_dm_xtgl_yzdm_mx> List)
        {
            Rzdmxtglyzdmmx.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Logging uses dm_xtgl_yzdm_mx records, not the rz_ row type, plus Czy, status and strMsg
        /// unchanged.
        /// </summary>
        public static void WrieteRz(dm_xtgl_yzdm_mx model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyzdmmx.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<dm_xtgl_yzdm_mx> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyzdmmx.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_yzdm_mx model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyzdmmx.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list variant returns an ArrayList, unlike the string from WrieteRzSql.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_yzdm_mx> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyzdmmx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
