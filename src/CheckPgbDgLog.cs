/*
 * Each static method passes its arguments unchanged to the same-named method of
 * DataAccessCheckPgbDg and returns that method's result directly. Together they cover reading,
 * adding, updating, deleting, building SQL text and writing logs for CheckPgbDgRecord and
 * CheckPgbDgData. With no fields there is no shared state and no required call order. Null values,
 * empty lists and exceptions pass straight through, because no check or catch exists here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckPgbDgLog
    {
        /// <summary>
        /// Overloads are resolved by argument type: a DataTable gives a list of CheckPgbDgRecord,
        /// while a rzid string gives one record.
        /// </summary>
        public static List<CheckPgbDgRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckPgbDg.GetModel(dt);
        }
        public static CheckPgbDgRecord GetModel(string rzid)
        {
            return DataAccessCheckPgbDg.GetModel(rzid);
        }
        public static List<CheckPgbDgRecord> GetModelFilter(string yhid, string strWhere)
        {
            // No check is applied to yhid or strWhere before forwarding, so the filter result
            // depends wholly on DataAccessCheckPgbDg.GetModelFilter.
            return DataAccessCheckPgbDg.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckPgbDg.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckPgbDgRecord model)
        {
            DataAccessCheckPgbDg.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckPgbDgRecord> List)
        {
            // The batch overloads of Add, Update and Delete pass the entire list in one call
            // instead of looping over the single-record methods.
            DataAccessCheckPgbDg.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckPgbDgRecord model)
        {
            DataAccessCheckPgbDg.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckPgbDgRecord> List)
        {
            DataAccessCheckPgbDg.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckPgbDgRecord model)
        {
            return DataAccessCheckPgbDg.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckPgbDgRecord> List)
        {
            // The SQL builders hand back what the data-access layer returns: a string for one
            // record and an ArrayList for a list.
            return DataAccessCheckPgbDg.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckPgbDgRecord model)
        {
            return DataAccessCheckPgbDg.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckPgbDgRecord> List)
        {
            return DataAccessCheckPgbDg.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckPgbDgRecord model)
        {
            return DataAccessCheckPgbDg.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckPgbDgRecord> List)
        {
            // The list form returns one string rather than an ArrayList, which sets it apart from
            // the list forms of AddSql and UpdateSql.
            return DataAccessCheckPgbDg.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckPgbDg.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckPgbDgRecord> List)
        {
            DataAccessCheckPgbDg.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckPgbDgData model, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbDg.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckPgbDgData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbDg.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckPgbDgData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckPgbDg.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckPgbDgData> List, loginCzy Czy, string status, string strMsg)
        {
            // Log calls take CheckPgbDgData rather than CheckPgbDgRecord, plus the loginCzy value,
            // status and strMsg. Under this separate name the list version returns an ArrayList,
            // while WrieteRzSql returns a string.
            return DataAccessCheckPgbDg.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }

}
