/*
 * Routes every read, write, SQL-building and logging request for CheckPgbBiRecord and
 * CheckPgbBiData to the same-named static method of DataAccessCheckPgbBi. It passes the arguments
 * on unchanged and returns that method's result as is. The class keeps no fields, so its methods
 * share no state and need no call order. Nothing here checks for null, empty or duplicate input:
 * any such case, and any exception, is left to the data-access method.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckPgbBiLog
    {
        /// <summary>
        /// The overload is picked by argument type: a DataTable gives a list, while a rzid string
        /// gives one record. Both come from DataAccessCheckPgbBi.
        /// </summary>
        public static List<CheckPgbBiRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckPgbBi.GetModel(dt);
        }
        public static CheckPgbBiRecord GetModel(string rzid)
        {
            return DataAccessCheckPgbBi.GetModel(rzid);
        }
        public static List<CheckPgbBiRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are forwarded exactly as received, so whatever filtering they
            // cause is decided in DataAccessCheckPgbBi.GetModelFilter.
            return DataAccessCheckPgbBi.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckPgbBi.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckPgbBiRecord model)
        {
            DataAccessCheckPgbBi.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckPgbBiRecord> List)
        {
            // The whole list goes over in one call rather than through the single-record Add in a
            // loop, so handling an empty list rests with the data-access layer.
            DataAccessCheckPgbBi.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckPgbBiRecord model)
        {
            DataAccessCheckPgbBi.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckPgbBiRecord> List)
        {
            DataAccessCheckPgbBi.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckPgbBiRecord model)
        {
            return DataAccessCheckPgbBi.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckPgbBiRecord> List)
        {
            // The single-record SQL methods return a string and their list forms an ArrayList.
            // Both are passed back untouched for the caller to use.
            return DataAccessCheckPgbBi.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckPgbBiRecord model)
        {
            return DataAccessCheckPgbBi.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckPgbBiRecord> List)
        {
            return DataAccessCheckPgbBi.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckPgbBiRecord model)
        {
            return DataAccessCheckPgbBi.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckPgbBiRecord> List)
        {
            // Unlike the list forms of AddSql and UpdateSql, this list overload returns one string
            // for the whole list rather than an ArrayList.
            return DataAccessCheckPgbBi.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckPgbBi.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckPgbBiRecord> List)
        {
            DataAccessCheckPgbBi.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckPgbBiData model, loginCzy Czy,string status,string strMsg)
        {
            DataAccessCheckPgbBi.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckPgbBiData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckPgbBi.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckPgbBiData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckPgbBi.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckPgbBiData> List, loginCzy Czy, string status, string strMsg)
        {
            // The log methods take CheckPgbBiData rather than CheckPgbBiRecord, plus the loginCzy
            // value, status and strMsg. This list form returns an ArrayList, while the single-item
            // WrieteRzSql returns one string.
            return DataAccessCheckPgbBi.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }

}
