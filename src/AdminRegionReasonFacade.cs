/*
 * Forwards business-layer calls for AdminRegionReason records, with every static member calling
 * the same-named method of dbsql.AdminRegionReasonSql and passing its arguments through unchanged.
 * A single record is addressed by the triple yhid, xzdqid and pqyylb, which GetModel, Exists and
 * Delete share. GetModelFilter takes yhid together with a strWhere that is forwarded unchecked. No
 * state is held and nothing is validated here, so results on null or absent keys are decided by
 * AdminRegionReasonSql.
 */
using dbsql;
using System.Collections;
using System.Collections.Generic;
using System.Data;
namespace BusinessLayer
{
    public class AdminRegionReasonFacade
    {
        public static List<DataModels.AdminRegionReason> GetModel(DataTable dt)
        {
            return AdminRegionReasonSql.GetModel(dt);
        }

        public static DataModels.AdminRegionReason GetModel(string yhid, string xzdqid, string pqyylb)
        {
            // The triple must arrive in the order yhid, xzdqid, pqyylb. It is AdminRegionFacade's
            // (yhid, xzdqid) key with pqyylb added.
            return dbsql.AdminRegionReasonSql.GetModel(yhid, xzdqid, pqyylb);
        }

        public static List<DataModels.AdminRegionReason> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is neither inspected nor altered before it reaches AdminRegionReasonSql.
            return dbsql.AdminRegionReasonSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string xzdqid, string pqyylb)
        {
            return dbsql.AdminRegionReasonSql.Exists(yhid, xzdqid, pqyylb);
        }

        public static void Add(DataModels.AdminRegionReason model)
        {
            dbsql.AdminRegionReasonSql.Add(model);
        }

        public static void Add(List<DataModels.AdminRegionReason> List)
        {
            // The whole list goes over in one call, so an empty or null list is handled, or
            // rejected, by AdminRegionReasonSql.
            dbsql.AdminRegionReasonSql.Add(List);
        }

        public static void Update(DataModels.AdminRegionReason model)
        {
            dbsql.AdminRegionReasonSql.Update(model);
        }

        public static void Update(List<DataModels.AdminRegionReason> List)
        {
            dbsql.AdminRegionReasonSql.Update(List);
        }

        /// <summary>
        /// 获取增加的sql语句
        /// </summary>
        public static string AddSql(DataModels.AdminRegionReason model)
        {
            return dbsql.AdminRegionReasonSql.AddSql(model);
        }

        /// <summary>
        /// 获取增加多条的sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.AdminRegionReason> List)
        {
            // The result is a non-generic ArrayList, so a caller must cast each element it reads.
            return dbsql.AdminRegionReasonSql.AddSql(List);
        }

        /// <summary>
        /// 获取修改的sql语句
        /// </summary>
        public static string UpdateSql(DataModels.AdminRegionReason model)
        {
            return dbsql.AdminRegionReasonSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取修改多条的sql语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.AdminRegionReason> List)
        {
            return dbsql.AdminRegionReasonSql.UpdateSql(List);
        }

        /// <summary>
        /// 插入或者更新sql语句 只有当前值改变
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.AdminRegionReason model)
        {
            return dbsql.AdminRegionReasonSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 插入或者更新sql语句 只有当前值改变
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.AdminRegionReason> List)
        {
            // This list overload yields a single string, unlike the ArrayList returned by the list
            // forms of AddSql and UpdateSql.
            return dbsql.AdminRegionReasonSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string xzdqid, string pqyylb)
        {
            dbsql.AdminRegionReasonSql.Delete(yhid, xzdqid, pqyylb);
        }

        public static void Delete(List<DataModels.AdminRegionReason> List)
        {
            // Deleting by list takes whole models rather than the three key strings used by the
            // other Delete overload.
            dbsql.AdminRegionReasonSql.Delete(List);
        }
    }
}
