/*
 * Forwards CheckPgbVteData work to PgbVteRecordStore with no logic of its own: same method names,
 * same arguments in the same order, same return values. Records are addressed by yhid and vteid.
 * Reads return single models, lists or an existence flag; writes and deletes act through the
 * store; the SQL builders and DeleteArr only return text for the caller to run. GetInitModel
 * builds a starting record from the operator and a vteid. No state is held and no input is
 * checked, so null or empty arguments reach the store as given.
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
    /// PgbVteRecordService: 数据库中sj_ycf_ck_pgb_vte表的业务逻辑类
    /// </summary>
    public class PgbVteRecordService
    {
        //DataTable转LIST
        public static List<CheckPgbVteData> GetModel(DataTable dt)
        {
            // The store maps the table to models; nothing is checked here first.
            return PgbVteRecordStore.GetModel(dt);
        }

        public static CheckPgbVteData GetModel(string yhid, string vteid)
        {
            return PgbVteRecordStore.GetModel(yhid, vteid);
        }

        // 根据加载页面条件加载model的列表，在查询时通过将页面查询条件做为参数传入。
        public static List<CheckPgbVteData> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere travels to the store untouched next to yhid, so filter syntax is the
            // store's concern.
            return PgbVteRecordStore.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string vteid)
        {
            // The yhid and vteid pair goes straight to the store and its boolean is returned
            // unchanged.
            return PgbVteRecordStore.Exists(yhid,  vteid);
        }

        public static void Add(CheckPgbVteData model)
        {
            PgbVteRecordStore.Add(model);
        }

        public static void Add(List<CheckPgbVteData> List)
        {
            PgbVteRecordStore.Add(List);
        }

        public static void Update(CheckPgbVteData model)
        {
            PgbVteRecordStore.Update(model);
        }

        public static void Update(List<CheckPgbVteData> List)
        {
            PgbVteRecordStore.Update(List);
        }

        public static string AddSql(CheckPgbVteData model)
        {
            return PgbVteRecordStore.AddSql(model);
        }

        public static ArrayList AddSql(List<CheckPgbVteData> List)
        {
            // Returns an ArrayList for a list; the single-model overload returns a string, and
            // neither is executed here.
            return PgbVteRecordStore.AddSql(List);
        }

        public static string UpdateSql(CheckPgbVteData model)
        {
            return PgbVteRecordStore.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<CheckPgbVteData> List)
        {
            return PgbVteRecordStore.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(CheckPgbVteData model)
        {
            return PgbVteRecordStore.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<CheckPgbVteData> List)
        {
            // The list overload here returns a single string, unlike the ArrayList-returning list
            // builders.
            return PgbVteRecordStore.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string vteid)
        {
            PgbVteRecordStore.Delete(yhid, vteid);
        }

        public static void Delete(List<CheckPgbVteData> List)
        {
            PgbVteRecordStore.Delete(List);
        }

        //批量删除基础字段
        public static ArrayList DeleteArr(List<CheckPgbVteData> List)
        {
            // Returns the store's ArrayList for the list, whereas Delete(List) returns nothing.
            return PgbVteRecordStore.DeleteArr(List);
        }

        //初始化models
        public static CheckPgbVteData GetInitModel(loginCzy Czy, string vteid)
        {
            // Hands the operator and vteid to the store in this order to build the starting model.
            return PgbVteRecordStore.GetInitModel(Czy, vteid);
        }

    }
}
