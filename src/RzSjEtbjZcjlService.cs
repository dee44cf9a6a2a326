/*
 * Static pass-through layer over DataAccess.RzSjEtbjZcjlDataAccess. Each method passes its
 * arguments unchanged to the data-access method of the same name and returns its result directly.
 * No state, validation or exception handling lives here, so outcomes on null, empty or failing
 * input are fixed by the data-access layer. Most names have a single-model and a List overload,
 * resolved by argument type, and the WrieteRz group takes DataModels.SjEtbjZcjl models.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is static and no fields exist, so there is no call order or shared state to
    /// respect.
    /// </summary>
    public class RzSjEtbjZcjlService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjEtbjZcjlRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        public static DataModels.RzSjEtbjZcjlRecord GetModel(string rzid)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// strWhere and yhid are passed along untouched, so the caller is responsible for what
        /// strWhere holds.
        /// </summary>
        public static List<DataModels.RzSjEtbjZcjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        /// <summary>
        /// No answer is stored, so each call goes to the data-access Exists.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.RzSjEtbjZcjlRecord model)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.Add(model);
        }
        public static void Add(List<DataModels.RzSjEtbjZcjlRecord> List)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        /// <summary>
        /// No existence check is made before forwarding, and Update(null) is ambiguous at compile
        /// time.
        /// </summary>
        public static void Update(DataModels.RzSjEtbjZcjlRecord model)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RzSjEtbjZcjlRecord> List)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        public static String AddSql(DataModels.RzSjEtbjZcjlRecord model)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list form returns the data-access ArrayList, while the single form returns a String.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RzSjEtbjZcjlRecord> List)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjEtbjZcjlRecord model)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjEtbjZcjlRecord> List)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjEtbjZcjlRecord model)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Here a list produces one String, not an ArrayList.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjEtbjZcjlRecord> List)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        /// <summary>
        /// The rzid string is forwarded untrimmed and unchecked.
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.Delete(rzid);
        }
        public static void Delete(List<DataModels.RzSjEtbjZcjlRecord> List)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// Czy, status and strMsg pass through unchanged with the DataModels.SjEtbjZcjl model.
        /// </summary>
        public static void WrieteRz(DataModels.SjEtbjZcjl model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjEtbjZcjl> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjEtbjZcjlDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjEtbjZcjl model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This is named separately from WrieteRzSql and returns an ArrayList for the list, where
        /// the single form returns a String.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjEtbjZcjl> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjEtbjZcjlDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
