/*
 * Static pass-through layer over DataAccess.RzSjEtSlscDataAccess, with the same shape as the other
 * services in this namespace. Every method forwards its arguments as received to the matching
 * data-access method and returns whatever that method returns. There are no fields, caching, input
 * checks or exception handling, so behaviour on null, empty or failing input is decided entirely
 * downstream. Single-record and List overloads share names and are resolved at compile time.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is static, so there is no instance state to set up and no required call order.
    /// </summary>
    public class RzSjEtSlscService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjEtSlscRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjEtSlscDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        /// <summary>
        /// The result for any rzid, including one with no matching row, is exactly what the
        /// data-access GetModel returns.
        /// </summary>
        public static DataModels.RzSjEtSlscRecord GetModel(string rzid)
        {
            return DataAccess.RzSjEtSlscDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// Both strings go down unchanged; strWhere is not inspected or altered in this layer.
        /// </summary>
        public static List<DataModels.RzSjEtSlscRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjEtSlscDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjEtSlscDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        /// <summary>
        /// Add(null) cannot compile without a cast, because both overloads accept a reference type.
        /// </summary>
        public static void Add(DataModels.RzSjEtSlscRecord model)
        {
            DataAccess.RzSjEtSlscDataAccess.Add(model);
        }
        public static void Add(List<DataModels.RzSjEtSlscRecord> List)
        {
            DataAccess.RzSjEtSlscDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        /// <summary>
        /// No existence check is made before forwarding, so Exists must be called separately if the
        /// caller needs one.
        /// </summary>
        public static void Update(DataModels.RzSjEtSlscRecord model)
        {
            DataAccess.RzSjEtSlscDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RzSjEtSlscRecord> List)
        {
            DataAccess.RzSjEtSlscDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        public static String AddSql(DataModels.RzSjEtSlscRecord model)
        {
            return DataAccess.RzSjEtSlscDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList from the data-access layer, while the single form
        /// returns one String.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RzSjEtSlscRecord> List)
        {
            return DataAccess.RzSjEtSlscDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjEtSlscRecord model)
        {
            return DataAccess.RzSjEtSlscDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjEtSlscRecord> List)
        {
            return DataAccess.RzSjEtSlscDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjEtSlscRecord model)
        {
            return DataAccess.RzSjEtSlscDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the other list-returning *Sql methods, this overload yields one String for the
        /// whole list.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjEtSlscRecord> List)
        {
            return DataAccess.RzSjEtSlscDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        public static void Delete(string rzid)
        {
            DataAccess.RzSjEtSlscDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Deletes take either an rzid string or a list of records; a bare null matches both
        /// overloads and is rejected by the compiler.
        /// </summary>
        public static void Delete(List<DataModels.RzSjEtSlscRecord> List)
        {
            DataAccess.RzSjEtSlscDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// The WrieteRz group uses DataModels.SjEtSlsc as its input type, together with the Czy
        /// operator, status and strMsg, all forwarded as given.
        /// </summary>
        public static void WrieteRz(DataModels.SjEtSlsc model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtSlscDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjEtSlsc> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtSlscDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjEtSlsc model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtSlscDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Named WrieteRzTotalSql rather than overloading WrieteRzSql, this returns an ArrayList
        /// instead of a String.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjEtSlsc> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtSlscDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
