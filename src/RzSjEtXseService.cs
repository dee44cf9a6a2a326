/*
 * Static pass-through layer over DataAccess.RzSjEtXseDataAccess. Each method delegates to the
 * same-named data-access method with identical arguments and returns its result unaltered. With no
 * fields, validation or exception handling, the class adds no behaviour of its own, so every
 * result and failure comes from the data-access layer. Overloads for one RzSjEtXseRecord and for a
 * List share each name, and the WrieteRz methods take DataModels.SjEtXseRecord instead.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static, so there is no instance state and nothing needs calling first.
    /// </summary>
    public class RzSjEtXseService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjEtXseRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjEtXseDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        public static DataModels.RzSjEtXseRecord GetModel(string rzid)
        {
            return DataAccess.RzSjEtXseDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// Both filter strings pass through untouched, and nothing here limits what strWhere may
        /// contain.
        /// </summary>
        public static List<DataModels.RzSjEtXseRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjEtXseDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        /// <summary>
        /// No result is kept, so repeated calls each reach the data-access Exists.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjEtXseDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.RzSjEtXseRecord model)
        {
            DataAccess.RzSjEtXseDataAccess.Add(model);
        }
        public static void Add(List<DataModels.RzSjEtXseRecord> List)
        {
            DataAccess.RzSjEtXseDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        /// <summary>
        /// No existence check precedes the update in this layer; Exists is available separately.
        /// </summary>
        public static void Update(DataModels.RzSjEtXseRecord model)
        {
            DataAccess.RzSjEtXseDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RzSjEtXseRecord> List)
        {
            DataAccess.RzSjEtXseDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        public static String AddSql(DataModels.RzSjEtXseRecord model)
        {
            return DataAccess.RzSjEtXseDataAccess.AddSql(model);
        }
        /// <summary>
        /// A list gives an ArrayList and a single model gives a String, both taken straight from
        /// the data-access layer.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RzSjEtXseRecord> List)
        {
            return DataAccess.RzSjEtXseDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjEtXseRecord model)
        {
            return DataAccess.RzSjEtXseDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjEtXseRecord> List)
        {
            return DataAccess.RzSjEtXseDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjEtXseRecord model)
        {
            return DataAccess.RzSjEtXseDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns one String rather than an ArrayList.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjEtXseRecord> List)
        {
            return DataAccess.RzSjEtXseDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        public static void Delete(string rzid)
        {
            DataAccess.RzSjEtXseDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Either an rzid or a record list can be given, but a bare null matches both overloads and
        /// does not compile.
        /// </summary>
        public static void Delete(List<DataModels.RzSjEtXseRecord> List)
        {
            DataAccess.RzSjEtXseDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// Operator Czy, status and strMsg reach the data-access WrieteRz exactly as passed.
        /// </summary>
        public static void WrieteRz(DataModels.SjEtXseRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtXseDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjEtXseRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtXseDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjEtXseRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtXseDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This is a separately named list variant of WrieteRzSql that returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjEtXseRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtXseDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
