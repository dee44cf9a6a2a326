/*
 * Static pass-through layer over DataAccess.RzSjEtXseChfsDataAccess. Each public method calls the
 * identically named data-access method with the same arguments and returns its result without
 * change. The class holds no state and adds no validation or exception handling, so every outcome,
 * including behaviour on null, empty or failing input, originates in the data-access layer.
 * Operations come in single-model and List forms, chosen by argument type at compile time, and the
 * WrieteRz group takes a different model type from the rest.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// The class has no fields and only static methods, so calls are independent of each other.
    /// </summary>
    public class RzSjEtXseChfsService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjEtXseChfsRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        public static DataModels.RzSjEtXseChfsRecord GetModel(string rzid)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// yhid and strWhere are handed on verbatim, and no filtering or combining happens in this
        /// layer.
        /// </summary>
        public static List<DataModels.RzSjEtXseChfsRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        /// <summary>
        /// Each call goes straight to the data-access Exists, and no answer is remembered between
        /// calls.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.RzSjEtXseChfsRecord model)
        {
            DataAccess.RzSjEtXseChfsDataAccess.Add(model);
        }
        /// <summary>
        /// The list is forwarded whole, whether empty or not; any per-item handling is left to the
        /// data-access Add.
        /// </summary>
        public static void Add(List<DataModels.RzSjEtXseChfsRecord> List)
        {
            DataAccess.RzSjEtXseChfsDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.RzSjEtXseChfsRecord model)
        {
            DataAccess.RzSjEtXseChfsDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RzSjEtXseChfsRecord> List)
        {
            DataAccess.RzSjEtXseChfsDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        /// <summary>
        /// Both AddSql forms only return the data-access result: a String for one model, an
        /// ArrayList for a list.
        /// </summary>
        public static String AddSql(DataModels.RzSjEtXseChfsRecord model)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.RzSjEtXseChfsRecord> List)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjEtXseChfsRecord model)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjEtXseChfsRecord> List)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjEtXseChfsRecord model)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns one String, unlike the ArrayList returned by the AddSql and
        /// UpdateSql list forms.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjEtXseChfsRecord> List)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        /// <summary>
        /// Overloaded on string and List, so a null literal argument will not compile without a
        /// cast.
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RzSjEtXseChfsDataAccess.Delete(rzid);
        }
        public static void Delete(List<DataModels.RzSjEtXseChfsRecord> List)
        {
            DataAccess.RzSjEtXseChfsDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// The WrieteRz group works on DataModels.SjEtXseChfsRecord, not RzSjEtXseChfsRecord, and
        /// passes Czy, status and strMsg through untouched.
        /// </summary>
        public static void WrieteRz(DataModels.SjEtXseChfsRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtXseChfsDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjEtXseChfsRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtXseChfsDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjEtXseChfsRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This separate name, rather than an overload of WrieteRzSql, returns an ArrayList instead
        /// of a single String.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjEtXseChfsRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtXseChfsDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
