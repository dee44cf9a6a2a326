/*
 * Gives static access to CheckPgbYcData records by calling the PgbYcRecordStore method of the same
 * name with unchanged arguments and returning its result. Records are addressed by yhid and ycid.
 * Apart from direct reads, writes and deletes, the class exposes builders that return SQL text
 * only: strings for single models, and an ArrayList for lists and for DeleteArr. GetInitModel
 * makes a starting record from the operator and a ycid. Nothing is cached or validated here, so
 * all input rules are the store's.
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
	/// PgbYcRecordService: 数据库中sj_ycf_ck_pgb_yc表的业务逻辑类
	/// </summary>
	public class PgbYcRecordService
    {
        //DataTable转LIST
        public static List<CheckPgbYcData> GetModel(DataTable dt)
        {
            // The table goes to the store as passed, and the store maps rows to models.
            return PgbYcRecordStore.GetModel(dt);
        }

        public static CheckPgbYcData GetModel(string yhid, string ycid)
        {
            return PgbYcRecordStore.GetModel(yhid, ycid);
        }

        // 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
        public static List<CheckPgbYcData> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere reach the store untouched; the store decides how the filter is
            // used.
            return PgbYcRecordStore.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string ycid)
        {
            // Returns the store's boolean for the yhid and ycid pair with no change.
            return PgbYcRecordStore.Exists(yhid, ycid);
        }

        public static void Add(CheckPgbYcData model)
        {
            PgbYcRecordStore.Add(model);
        }

        public static void Add(List<CheckPgbYcData> List)
        {
            PgbYcRecordStore.Add(List);
        }

        public static void Update(CheckPgbYcData model)
        {
            PgbYcRecordStore.Update(model);
        }

        public static void Update(List<CheckPgbYcData> List)
        {
            PgbYcRecordStore.Update(List);
        }

        public static string AddSql(CheckPgbYcData model)
        {
            return PgbYcRecordStore.AddSql(model);
        }

        public static ArrayList AddSql(List<CheckPgbYcData> List)
        {
            // The list form returns an ArrayList; the single-model form above returns a string.
            return PgbYcRecordStore.AddSql(List);
        }

        public static string UpdateSql(CheckPgbYcData model)
        {
            return PgbYcRecordStore.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<CheckPgbYcData> List)
        {
            return PgbYcRecordStore.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(CheckPgbYcData model)
        {
            return PgbYcRecordStore.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<CheckPgbYcData> List)
        {
            // Unlike the other list builders, this returns one string.
            return PgbYcRecordStore.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string ycid)
        {
            PgbYcRecordStore.Delete(yhid, ycid);
        }

        public static void Delete(List<CheckPgbYcData> List)
        {
            PgbYcRecordStore.Delete(List);
        }

        //批量删除基础字段
        public static ArrayList DeleteArr(List<CheckPgbYcData> List)
        {
            // Returns the store's ArrayList for the list, while Delete(List) returns nothing.
            return PgbYcRecordStore.DeleteArr(List);
        }

        //初始化models
        public static CheckPgbYcData GetInitModel(loginCzy Czy, string ycid)
        {
            // The operator and ycid are passed to the store in this order.
            return PgbYcRecordStore.GetInitModel(Czy,ycid);
        }
    }
}
