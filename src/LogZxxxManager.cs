/*
 * Routes rz_dm_zxxx row operations to the static Rzdmzxxx class, one call each, with arguments and
 * return values unchanged. Reads return rz_dm_zxxx models from a DataTable, an rzid or a filter;
 * writes, updates and deletes accept one model or a list; SQL builders return text. The logging
 * group takes InfoRecord items. Holding no state and catching nothing, the class leaves all
 * behaviour and errors to Rzdmzxxx.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogZxxxManager
    {

        #region 获取执行项目一览数据
        /// <summary>
        /// Resolved by argument type; a bare null cannot pick between this and GetModel(string).
        /// </summary>
        public static List<rz_dm_zxxx> GetModel(DataTable dt)
        {
            return Rzdmzxxx.GetModel(dt);
        }

        public static rz_dm_zxxx GetModel(string rzid)
        {
            return Rzdmzxxx.GetModel(rzid);
        }

        public static List<rz_dm_zxxx> GetModelFilter(string yhid, string strWhere)
        {
            return Rzdmzxxx.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        /// <summary>
        /// Answered fresh by Rzdmzxxx each time; nothing is stored here between calls.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return Rzdmzxxx.Exists(rzid);
        }
        #endregion 

        #region 写入执行项目一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_dm_zxxx model)
        {
            Rzdmzxxx.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_dm_zxxx> List)
        {
            // The list is passed whole; a null needs a cast because it matches both Add overloads.
            Rzdmzxxx.Add(List);
        }
        #endregion 

        #region 写入执行项目一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_dm_zxxx model)
        {
            Rzdmzxxx.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_dm_zxxx> List)
        {
            Rzdmzxxx.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// Only returns text built by Rzdmzxxx; nothing in this class runs it.
        /// </summary>
        public static string AddSql(rz_dm_zxxx model)
        {
            return Rzdmzxxx.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_dm_zxxx> List)
        {
            return Rzdmzxxx.AddSql(List);
        }
        public static string UpdateSql(rz_dm_zxxx model)
        {
            return Rzdmzxxx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_dm_zxxx> List)
        {
            return Rzdmzxxx.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_dm_zxxx model)
        {
            return Rzdmzxxx.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<rz_dm_zxxx> List)
        {
            // The list form returns one string, unlike AddSql and UpdateSql, which give an
            // ArrayList.
            return Rzdmzxxx.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string rzid)
        {
            Rzdmzxxx.Delete(rzid);
        }

        public static void Delete(List<rz_dm_zxxx> List)
        {
            Rzdmzxxx.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Logging takes InfoRecord rather than rz_dm_zxxx, so records of another type than the row
        /// models above are logged here.
        /// </summary>
        public static void WrieteRz(InfoRecord model, loginCzy Czy, string status, string strMsg)
        {
            Rzdmzxxx.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<InfoRecord> List, loginCzy Czy, string status, string strMsg)
        {
            Rzdmzxxx.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(InfoRecord model, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmzxxx.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Returns an ArrayList for the list, while WrieteRzSql returns a string for one record.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<InfoRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzdmzxxx.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
