/*
 * Static pass-through layer over DataAccess.RzSjFybjGmsfwDataAccess. Each method forwards its
 * arguments unchanged to the same-named data-access method and returns its result unaltered.
 * Without fields, input checks or exception handling, the class contributes no behaviour of its
 * own, so null, empty and failing inputs are handled, or not, by the data-access layer. Names are
 * overloaded for one RzSjFybjGmsfwRecord and for a List, and the WrieteRz methods take
 * DataModels.GmsfwRecord.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// There are only static members and no state, so call order does not matter here.
    /// </summary>
    public class RzSjFybjGmsfwService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjFybjGmsfwRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        public static DataModels.RzSjFybjGmsfwRecord GetModel(string rzid)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// yhid and strWhere pass through verbatim, with no checks or merging in this layer.
        /// </summary>
        public static List<DataModels.RzSjFybjGmsfwRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        /// <summary>
        /// Each call queries the data-access Exists anew, because no result is kept.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.RzSjFybjGmsfwRecord model)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.Add(model);
        }
        /// <summary>
        /// The list is forwarded as is; empty or duplicate entries are not screened here.
        /// </summary>
        public static void Add(List<DataModels.RzSjFybjGmsfwRecord> List)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.RzSjFybjGmsfwRecord model)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RzSjFybjGmsfwRecord> List)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        public static String AddSql(DataModels.RzSjFybjGmsfwRecord model)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list form returns the data-access ArrayList, and the single form a String.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RzSjFybjGmsfwRecord> List)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjFybjGmsfwRecord model)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjFybjGmsfwRecord> List)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjFybjGmsfwRecord model)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns one String rather than an ArrayList.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjFybjGmsfwRecord> List)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        /// <summary>
        /// The rzid is forwarded unchecked; Delete(null) is ambiguous between the two overloads.
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.Delete(rzid);
        }
        public static void Delete(List<DataModels.RzSjFybjGmsfwRecord> List)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// WrieteRz takes DataModels.GmsfwRecord and forwards Czy, status and strMsg unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.GmsfwRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.GmsfwRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjFybjGmsfwDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.GmsfwRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Instead of overloading WrieteRzSql, the list form has its own name and returns an
        /// ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.GmsfwRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjFybjGmsfwDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
