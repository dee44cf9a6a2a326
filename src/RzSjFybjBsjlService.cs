/*
 * Static pass-through layer over DataAccess.RzSjFybjBsjlDataAccess. Every method gives its
 * parameters unchanged to the data-access method of the same name and returns that method's
 * result, if any. The class has no fields and performs no validation or exception handling, so all
 * results and failures arise in the data-access layer. Operations come as single-model and List
 * overloads picked at compile time, and the WrieteRz group uses DataModels.SjFybjBsjlRecord
 * instead of RzSjFybjBsjlRecord.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static with no fields, so calls are independent and need no set-up.
    /// </summary>
    public class RzSjFybjBsjlService
    {
        #region 将DataTable转化为实体类
        ///转为实体类
        public static List<DataModels.RzSjFybjBsjlRecord> GetModel(DataTable dt)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.GetModel(dt);
        }
        #endregion

        #region 根据日志编码，获取此信息的实体类
        /// <summary>
        /// Nothing is cached; the data-access lookup runs on every call.
        /// </summary>
        public static DataModels.RzSjFybjBsjlRecord GetModel(string rzid)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.GetModel(rzid);
        }
        #endregion

        #region 获取某一段时间内的日志
        /// <summary>
        /// Neither yhid nor strWhere is inspected here, and both reach the data-access method
        /// exactly as given.
        /// </summary>
        public static List<DataModels.RzSjFybjBsjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录，依据主键判断
        public static bool Exists(string rzid)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.Exists(rzid);
        }
        #endregion

        #region 增加一条数据
        /// <summary>
        /// Both Add overloads accept reference types, so Add(null) needs a cast to compile.
        /// </summary>
        public static void Add(DataModels.RzSjFybjBsjlRecord model)
        {
            DataAccess.RzSjFybjBsjlDataAccess.Add(model);
        }
        public static void Add(List<DataModels.RzSjFybjBsjlRecord> List)
        {
            DataAccess.RzSjFybjBsjlDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.RzSjFybjBsjlRecord model)
        {
            DataAccess.RzSjFybjBsjlDataAccess.Update(model);
        }
        /// <summary>
        /// A list, including an empty one, is forwarded whole to the data-access Update.
        /// </summary>
        public static void Update(List<DataModels.RzSjFybjBsjlRecord> List)
        {
            DataAccess.RzSjFybjBsjlDataAccess.Update(List);
        }
        #endregion

        #region 产生新增的sql
        /// <summary>
        /// These return what the data-access layer builds: a String for one model, an ArrayList for
        /// a list.
        /// </summary>
        public static String AddSql(DataModels.RzSjFybjBsjlRecord model)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.RzSjFybjBsjlRecord> List)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.AddSql(List);
        }
        #endregion

        #region 产生更新的sql
        public static String UpdateSql(DataModels.RzSjFybjBsjlRecord model)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RzSjFybjBsjlRecord> List)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.UpdateSql(List);
        }
        #endregion

        #region 产生插入或更新的values，依据此行数据在数据库是否存在，选择新增或更新sql
        public static String InsertUpdateSqlForValue(DataModels.RzSjFybjBsjlRecord model)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// For a list this returns one String, not the ArrayList of the other list *Sql methods.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<DataModels.RzSjFybjBsjlRecord> List)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除日志，依据日志编码
        public static void Delete(string rzid)
        {
            DataAccess.RzSjFybjBsjlDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Deleting by record list forwards the whole list; a null literal is ambiguous with
        /// Delete(string).
        /// </summary>
        public static void Delete(List<DataModels.RzSjFybjBsjlRecord> List)
        {
            DataAccess.RzSjFybjBsjlDataAccess.Delete(List);
        }
        #endregion



        #region 生成连接表的日志
        /// <summary>
        /// Czy, status and strMsg are handed on unchanged together with the SjFybjBsjlRecord model.
        /// </summary>
        public static void WrieteRz(DataModels.SjFybjBsjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjFybjBsjlDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<DataModels.SjFybjBsjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjFybjBsjlDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        public static String WrieteRzSql(DataModels.SjFybjBsjlRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// This separately named list variant of WrieteRzSql returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjFybjBsjlRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RzSjFybjBsjlDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
