/*
 * Static pass-through layer over DataAccess.RzSjEtXseJbqkDataAccess. Every method forwards its
 * parameters unchanged to the data-access method of the same name and returns that method's
 * result, if any. No input checks, caching or exception handling happen here, so nulls, empty
 * lists and failures are dealt with, or not, downstream. Most operations have a single-model and a
 * List overload, and the WrieteRz group accepts DataModels.SjEtXseJbqkRecord rather than the
 * record type used elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// There are only static members and no fields, so no state is shared and no call order is
    /// needed.
    /// </summary>
    public class RzSjEtXseJbqkService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjEtXseJbqkRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        /// <summary>
        /// The rzid string is not trimmed or checked before the data-access lookup.
        /// </summary>
        public static DataModels.RzSjEtXseJbqkRecord GetModel(string rzid)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// strWhere is passed along exactly as the caller built it, alongside yhid.
        /// </summary>
        public static List<DataModels.RzSjEtXseJbqkRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        /// <summary>
        /// Because both Add overloads take reference types, Add(null) needs a cast to compile.
        /// </summary>
        public static void Add(DataModels.RzSjEtXseJbqkRecord model)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.Add(model);
        }
        public static void Add(List<DataModels.RzSjEtXseJbqkRecord> List)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.RzSjEtXseJbqkRecord model)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.Update(model);
        }
        /// <summary>
        /// An empty list is forwarded like any other, since no count check exists in this layer.
        /// </summary>
        public static void Update(List<DataModels.RzSjEtXseJbqkRecord> List)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        public static String AddSql(DataModels.RzSjEtXseJbqkRecord model)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list form returns an ArrayList from the data-access layer, while the single form
        /// returns a String.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RzSjEtXseJbqkRecord> List)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjEtXseJbqkRecord model)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjEtXseJbqkRecord> List)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjEtXseJbqkRecord model)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload here returns one String, not an ArrayList.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjEtXseJbqkRecord> List)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        public static void Delete(string rzid)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Records are forwarded as a list; no check in this layer confirms that they exist first.
        /// </summary>
        public static void Delete(List<DataModels.RzSjEtXseJbqkRecord> List)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// Czy, status and strMsg are forwarded untouched together with the source model.
        /// </summary>
        public static void WrieteRz(DataModels.SjEtXseJbqkRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjEtXseJbqkRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtXseJbqkDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjEtXseJbqkRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This has its own name instead of overloading WrieteRzSql, and its list input gives an
        /// ArrayList result rather than a String.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjEtXseJbqkRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtXseJbqkDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
