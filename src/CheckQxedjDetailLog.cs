/*
 * Exposes static operations on CheckQxedjDetailRecord and CheckQxedjDetailData, each calling the
 * identically named method of DataAccessCheckQxedjDetail with the same arguments and returning its
 * result without change. The operations read records from a DataTable, a rzid or a yhid filter,
 * test existence, and add, update or delete single records or lists. They also return SQL text and
 * write logs. With no fields the class shares no state and imposes no call order. No input is
 * checked and no exception is caught here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess; 
namespace BusinessLayer
{
    public class CheckQxedjDetailLog
    {
        /// <summary>
        /// A DataTable argument returns a list of records, while a rzid string returns one record.
        /// The overload is chosen by argument type at compile time.
        /// </summary>
        public static List<CheckQxedjDetailRecord> GetModel(DataTable dt)
        {
            return DataAccessCheckQxedjDetail.GetModel(dt);
        }
        public static CheckQxedjDetailRecord GetModel(string rzid)
        {
            return DataAccessCheckQxedjDetail.GetModel(rzid);
        }
        public static List<CheckQxedjDetailRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are forwarded as given, so the filter applied is fixed by
            // DataAccessCheckQxedjDetail.GetModelFilter, not here.
            return DataAccessCheckQxedjDetail.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccessCheckQxedjDetail.Exists(rzid);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CheckQxedjDetailRecord model)
        {
            DataAccessCheckQxedjDetail.Add(model);
        }
        /// <summary>
        /// 增加一批数据
        /// </summary>
        public static void Add(List<CheckQxedjDetailRecord> List)
        {
            // Batch methods pass the whole list in one call, so what happens for an empty list or
            // a failing item is decided by the data-access layer.
            DataAccessCheckQxedjDetail.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CheckQxedjDetailRecord model)
        {
            DataAccessCheckQxedjDetail.Update(model);
        }
        /// <summary>
        /// 更新一批数据
        /// </summary>
        public static void Update(List<CheckQxedjDetailRecord> List)
        {
            DataAccessCheckQxedjDetail.Update(List);
        }

        /// <summary>
        /// 增加一条sql
        /// </summary>
        public static string AddSql(CheckQxedjDetailRecord model)
        {
            return DataAccessCheckQxedjDetail.AddSql(model);
        }
        /// <summary>
        /// 增加一批数据的sql
        /// </summary>
        public static ArrayList AddSql(List<CheckQxedjDetailRecord> List)
        {
            // The list SQL builders return an ArrayList and the single-record ones a string. Both
            // values come back exactly as DataAccessCheckQxedjDetail produced them.
            return DataAccessCheckQxedjDetail.AddSql(List);
        }

        /// <summary>
        /// 更新一条sql
        /// </summary>
        public static string UpdateSql(CheckQxedjDetailRecord model)
        {
            return DataAccessCheckQxedjDetail.UpdateSql(model);
        }
        /// <summary>
        /// 更新一批数据的sql
        /// </summary>
        public static ArrayList UpdateSql(List<CheckQxedjDetailRecord> List)
        {
            return DataAccessCheckQxedjDetail.UpdateSql(List);
        }
        /// <summary>
        /// 增加更新一条数据值sql
        /// </summary>
        public static string InsertUpdateSqlForValue(CheckQxedjDetailRecord model)
        {
            return DataAccessCheckQxedjDetail.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<CheckQxedjDetailRecord> List)
        {
            // This list overload returns one string, unlike the ArrayList from the list forms of
            // AddSql and UpdateSql.
            return DataAccessCheckQxedjDetail.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccessCheckQxedjDetail.Delete(rzid);
        }
        /// <summary>
        /// 删除一批数据
        /// </summary>
        public static void Delete(List<CheckQxedjDetailRecord> List)
        {
            DataAccessCheckQxedjDetail.Delete(List);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static void WrieteRz(CheckQxedjDetailData model, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckQxedjDetail.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CheckQxedjDetailData> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccessCheckQxedjDetail.WrieteRz(List, Czy, status, strMsg);
        }

        /// <summary>
        /// 更新日志
        /// </summary>
        public static string WrieteRzSql(CheckQxedjDetailData model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccessCheckQxedjDetail.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static ArrayList WrieteRzTotalSql(List<CheckQxedjDetailData> List, loginCzy Czy, string status, string strMsg)
        {
            // Logging uses CheckQxedjDetailData rather than CheckQxedjDetailRecord, along with the
            // loginCzy value, status and strMsg. The list SQL form is the separately named
            // WrieteRzTotalSql returning an ArrayList, while WrieteRzSql returns a string.
            return DataAccessCheckQxedjDetail.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }

}
