/*
 * Gives the business layer static entry points for rz_dm_xtgl_yzdm rows, each a single call to the
 * same-named method of Rzdmxtglyzdm with identical arguments. The methods fall into reads, an
 * existence test, writes and updates (single and list), SQL text builders, deletes, and WrieteRz
 * logging that takes dm_xtgl_yzdm items. No fields are declared, so nothing is shared between
 * calls, and errors raised below propagate to the caller untouched.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogYzdmManager
    {

        #region 获取作业区一览数据
        /// <summary>
        /// Chosen over the rzid overload only by argument type; a null literal is ambiguous between
        /// the two and must be cast.
        /// </summary>
        public static List<rz_dm_xtgl_yzdm> GetModel(DataTable dt)
        {
            return Rzdmxtglyzdm.GetModel(dt);
        }

        public static rz_dm_xtgl_yzdm GetModel(string rzid)
        {
            return Rzdmxtglyzdm.GetModel(rzid);
        }

        public static List<rz_dm_xtgl_yzdm> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmxtglyzdm.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        public static bool Exists(string rzid)
        {
            return Rzdmxtglyzdm.Exists(rzid);
        }
        #endregion 

        #region 写入作业区一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_dm_xtgl_yzdm model)
        {
            Rzdmxtglyzdm.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_dm_xtgl_yzdm> List)
        {
            // Single and list Add differ only in argument type; both return void and report
            // failure only by exception.
            Rzdmxtglyzdm.Add(List);
        }
        #endregion 

        #region 写入作业区一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_dm_xtgl_yzdm model)
        {
            Rzdmxtglyzdm.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_dm_xtgl_yzdm> List)
        {
            Rzdmxtglyzdm.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// Nothing here executes the returned SQL; AddSql and UpdateSql give a string per model or
        /// an ArrayList per list.
        /// </summary>
        public static string AddSql(rz_dm_xtgl_yzdm model)
        {
            return Rzdmxtglyzdm.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_xtgl_yzdm> List)
        {
            return Rzdmxtglyzdm.AddSql(List);
        }
        public static string UpdateSql(rz_dm_xtgl_yzdm model)
        {
            return Rzdmxtglyzdm.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_xtgl_yzdm> List)
        {
            return Rzdmxtglyzdm.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_xtgl_yzdm model)
        {
            return Rzdmxtglyzdm.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_yzdm> List)
        {
            // The list form yields one string rather than an ArrayList.
            return Rzdmxtglyzdm.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string rzid)
        {
            Rzdmxtglyzdm.Delete(rzid);
        }

        public static void Delete(List<rz_dm_xtgl_yzdm> List)
        {
            Rzdmxtglyzdm.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Takes dm_xtgl_yzdm, not the rz_dm_xtgl_yzdm row type used elsewhere in this class.
        /// </summary>
        public static void WrieteRz(dm_xtgl_yzdm model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyzdm.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<dm_xtgl_yzdm> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmxtglyzdm.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(dm_xtgl_yzdm model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyzdm.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list form has its own name, WrieteRzTotalSql, and returns an ArrayList instead of a
        /// string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<dm_xtgl_yzdm> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmxtglyzdm.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
