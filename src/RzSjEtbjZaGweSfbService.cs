/*
 * Static pass-through layer over DataAccess.RzSjEtbjZaGweSfbDataAccess. Every method forwards its
 * arguments without change to the identically named data-access method and hands back that
 * method's return value, if it has one. The class stores nothing and checks nothing, so null,
 * empty or failing input behaves however the data-access layer makes it behave. Single-model and
 * List overloads are selected at compile time, and the WrieteRz group is typed on
 * DataModels.SjEtbjZaGweSfb rather than the record type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// The class has only static methods and no fields, so calls carry no shared state between
    /// them.
    /// </summary>
    public class RzSjEtbjZaGweSfbService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjEtbjZaGweSfbRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        /// <summary>
        /// The data-access result for rzid is returned as is, whatever it is for a missing key.
        /// </summary>
        public static DataModels.RzSjEtbjZaGweSfbRecord GetModel(string rzid)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// yhid and strWhere go down verbatim, with no validation or merging here.
        /// </summary>
        public static List<DataModels.RzSjEtbjZaGweSfbRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        /// <summary>
        /// Each call is a fresh data-access check, because nothing is cached in this class.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.RzSjEtbjZaGweSfbRecord model)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.Add(model);
        }
        /// <summary>
        /// Add(null) is ambiguous between the two overloads and needs a cast; an empty list is
        /// forwarded unchanged.
        /// </summary>
        public static void Add(List<DataModels.RzSjEtbjZaGweSfbRecord> List)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.RzSjEtbjZaGweSfbRecord model)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RzSjEtbjZaGweSfbRecord> List)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        /// <summary>
        /// The *Sql methods hand back the data-access output: a String for one model, an ArrayList
        /// for a list.
        /// </summary>
        public static String AddSql(DataModels.RzSjEtbjZaGweSfbRecord model)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.RzSjEtbjZaGweSfbRecord> List)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjEtbjZaGweSfbRecord model)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjEtbjZaGweSfbRecord> List)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjEtbjZaGweSfbRecord model)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload yields a single String, unlike the ArrayList of AddSql and UpdateSql.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjEtbjZaGweSfbRecord> List)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        public static void Delete(string rzid)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.Delete(rzid);
        }
        /// <summary>
        /// The list goes to the data-access Delete as a whole, with no per-item checks in this
        /// layer.
        /// </summary>
        public static void Delete(List<DataModels.RzSjEtbjZaGweSfbRecord> List)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// These WrieteRz methods take DataModels.SjEtbjZaGweSfb and forward Czy, status and strMsg
        /// unchanged.
        /// </summary>
        public static void WrieteRz(DataModels.SjEtbjZaGweSfb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjEtbjZaGweSfb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtbjZaGweSfbDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjEtbjZaGweSfb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This list variant has its own name instead of overloading WrieteRzSql, and returns an
        /// ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjEtbjZaGweSfb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtbjZaGweSfbDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
