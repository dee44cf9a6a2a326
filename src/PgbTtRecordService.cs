/*
 * Puts a static surface over PgbTtRecordStore for CheckPgbTtData records: each method calls the
 * store method of the same name with identical arguments and returns its result, if any. Records
 * are addressed by yhid and ttid. There are three groups of calls: reads that map tables or
 * filters to models, writes and deletes, and methods that only return SQL text. GetInitModel
 * builds a starting record from the operator and a ttid. The class has no fields and validates
 * nothing, so every rule about input lives in the store.
 */
using System.Collections.Generic;
using System.Data;
using DataModels;
using DataAccess;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
	/// PgbTtRecordService: 数据库中sj_ycf_ck_pgb_tt表的业务逻辑类
	/// </summary>
	public class PgbTtRecordService
    {
        //DataTable转LIST
        public static List<CheckPgbTtData> GetModel(DataTable dt)
        {
            // Rows are mapped to models in the store; the table is passed without checks.
            return PgbTtRecordStore.GetModel(dt);
        }

        public static CheckPgbTtData GetModel(string yhid, string ttid)
        {
            return PgbTtRecordStore.GetModel(yhid, ttid);
        }

        // 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
        public static List<CheckPgbTtData> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and the caller's strWhere are forwarded untouched; the store defines how the
            // filter is read.
            return PgbTtRecordStore.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string ttid)
        {
            // Returns the store's answer for the yhid and ttid pair directly.
            return PgbTtRecordStore.Exists(yhid, ttid);
        }

        public static void Add(CheckPgbTtData model)
        {
            PgbTtRecordStore.Add(model);
        }

        public static void Add(List<CheckPgbTtData> List)
        {
            PgbTtRecordStore.Add(List);
        }

        public static void Update(CheckPgbTtData model)
        {
            PgbTtRecordStore.Update(model);
        }

        public static void Update(List<CheckPgbTtData> List)
        {
            PgbTtRecordStore.Update(List);
        }

        public static string AddSql(CheckPgbTtData model)
        {
            return PgbTtRecordStore.AddSql(model);
        }

        public static ArrayList AddSql(List<CheckPgbTtData> List)
        {
            // The list form returns an ArrayList, while the single-model form returns a string;
            // none of it runs here.
            return PgbTtRecordStore.AddSql(List);
        }

        public static string UpdateSql(CheckPgbTtData model)
        {
            return PgbTtRecordStore.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<CheckPgbTtData> List)
        {
            return PgbTtRecordStore.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(CheckPgbTtData model)
        {
            return PgbTtRecordStore.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<CheckPgbTtData> List)
        {
            // This list overload returns one string rather than an ArrayList.
            return PgbTtRecordStore.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string ttid)
        {
            PgbTtRecordStore.Delete(yhid, ttid);
        }

        public static void Delete(List<CheckPgbTtData> List)
        {
            PgbTtRecordStore.Delete(List);
        }

        //批量删除基础字段
        public static ArrayList DeleteArr(List<CheckPgbTtData> List)
        {
            // Delete(List) returns nothing, while this returns the store's ArrayList for the same
            // list.
            return PgbTtRecordStore.DeleteArr(List);
        }

        //初始化models
        public static CheckPgbTtData GetInitModel(loginCzy Czy, string ttid)
        {
            // The operator and ttid go to the store in this order, and the store builds the model.
            return PgbTtRecordStore.GetInitModel(Czy, ttid);
        }

    }
}
