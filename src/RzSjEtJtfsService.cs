/*
 * Static pass-through layer over DataAccess.RzSjEtJtfsDataAccess. Each method hands its arguments
 * unchanged to the data-access method of the same name and returns that method's result, if it has
 * one. Nothing here validates input, catches exceptions or keeps state, so results, failures and
 * null handling all come from the data-access layer. Most operations exist as a single-model
 * overload and a List overload, and the compiler picks one by argument type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// The class has only static members and no fields, so calls share no state here and need no
    /// particular order.
    /// </summary>
    public class RzSjEtJtfsService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjEtJtfsRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjEtJtfsDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        public static DataModels.RzSjEtJtfsRecord GetModel(string rzid)
        {
            return DataAccess.RzSjEtJtfsDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// yhid and strWhere are forwarded exactly as given, since this layer neither checks nor
        /// combines them, so the caller decides what strWhere contains.
        /// </summary>
        public static List<DataModels.RzSjEtJtfsRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjEtJtfsDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        /// <summary>
        /// Nothing is cached here, and each call asks the data-access Exists again.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjEtJtfsDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        /// <summary>
        /// An empty or duplicate-laden list is forwarded like any other, because this layer does no
        /// count or duplicate check.
        /// </summary>
        public static void Add(DataModels.RzSjEtJtfsRecord model)
        {
            DataAccess.RzSjEtJtfsDataAccess.Add(model);
        }
        public static void Add(List<DataModels.RzSjEtJtfsRecord> List)
        {
            DataAccess.RzSjEtJtfsDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.RzSjEtJtfsRecord model)
        {
            DataAccess.RzSjEtJtfsDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RzSjEtJtfsRecord> List)
        {
            DataAccess.RzSjEtJtfsDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        /// <summary>
        /// These return the data-access result as text: one String for a model, or an ArrayList for
        /// a list.
        /// </summary>
        public static String AddSql(DataModels.RzSjEtJtfsRecord model)
        {
            return DataAccess.RzSjEtJtfsDataAccess.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.RzSjEtJtfsRecord> List)
        {
            return DataAccess.RzSjEtJtfsDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjEtJtfsRecord model)
        {
            return DataAccess.RzSjEtJtfsDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjEtJtfsRecord> List)
        {
            return DataAccess.RzSjEtJtfsDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        /// <summary>
        /// Here the list overload returns a single String, not an ArrayList as AddSql and UpdateSql
        /// do.
        /// </summary>
        public static String InsertUpdateSqlForValue(DataModels.RzSjEtJtfsRecord model)
        {
            return DataAccess.RzSjEtJtfsDataAccess.InsertUpdateSqlForValue(model);
        }
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjEtJtfsRecord> List)
        {
            return DataAccess.RzSjEtJtfsDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        public static void Delete(string rzid)
        {
            DataAccess.RzSjEtJtfsDataAccess.Delete(rzid);
        }
        public static void Delete(List<DataModels.RzSjEtJtfsRecord> List)
        {
            DataAccess.RzSjEtJtfsDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// WrieteRz takes a DataModels.SjEtJtfs model, not a RzSjEtJtfsRecord, and passes Czy,
        /// status and strMsg through untouched.
        /// </summary>
        public static void WrieteRz(DataModels.SjEtJtfs model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtJtfsDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjEtJtfs> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtJtfsDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjEtJtfs model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtJtfsDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// The list form has its own name instead of overloading WrieteRzSql, and it returns an
        /// ArrayList where the single form returns a String.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjEtJtfs> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtJtfsDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
