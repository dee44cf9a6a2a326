/*
 * Gives the business layer a static entry point for AdminRegion records. Every member forwards its
 * arguments unchanged to the same-named method of dbsql.AdminRegionSql and returns that method's
 * result as is. Reads return one model by the pair yhid and xzdqid, a list by a filter, or a list
 * built from a DataTable. Writes come either as direct Add, Update and Delete calls or as SQL text
 * from the ...Sql methods. No state is kept and no input is checked here, so null, empty or absent
 * keys meet whatever AdminRegionSql does with them.
 */
using dbsql;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Holds no fields and needs no instance, because every member is static.
    /// </summary>
    public class AdminRegionFacade
    {
        public static List<DataModels.AdminRegion> GetModel(DataTable dt)
        {
            return AdminRegionSql.GetModel(dt);
        }

        /// <summary>
        /// The key is the pair (yhid, xzdqid) in that order, the same order Exists and Delete use.
        /// </summary>
        public static DataModels.AdminRegion GetModel(string yhid, string xzdqid)
        {
            return dbsql.AdminRegionSql.GetModel(yhid, xzdqid);
        }

        /// <summary>
        /// strWhere is passed on exactly as given, with no checking here, and yhid travels beside
        /// it as a separate argument.
        /// </summary>
        public static List<DataModels.AdminRegion> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.AdminRegionSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string xzdqid)
        {
            return dbsql.AdminRegionSql.Exists(yhid, xzdqid);
        }

        public static void Add(DataModels.AdminRegion model)
        {
            dbsql.AdminRegionSql.Add(model);
        }

        /// <summary>
        /// The list overloads of Add, Update and Delete each hand over the whole list in one call,
        /// so any per-item looping is left to AdminRegionSql.
        /// </summary>
        public static void Add(List<DataModels.AdminRegion> List)
        {
            dbsql.AdminRegionSql.Add(List);
        }

        public static void Update(DataModels.AdminRegion model)
        {
            dbsql.AdminRegionSql.Update(model);
        }

        public static void Update(List<DataModels.AdminRegion> List)
        {
            dbsql.AdminRegionSql.Update(List);
        }

        /// <summary>
        /// 获取增加的sql语句
        /// </summary>
        public static string AddSql(DataModels.AdminRegion model)
        {
            return dbsql.AdminRegionSql.AddSql(model);
        }

        /// <summary>
        /// 获取增加多条的sql语句
        /// </summary>
        public static ArrayList AddSql(List<DataModels.AdminRegion> List)
        {
            // The result is a non-generic ArrayList, so each element a caller reads from it needs
            // a cast.
            return dbsql.AdminRegionSql.AddSql(List);
        }

        /// <summary>
        /// 获取修改的sql语句
        /// </summary>
        public static string UpdateSql(DataModels.AdminRegion model)
        {
            return dbsql.AdminRegionSql.UpdateSql(model);
        }

        /// <summary>
        /// 获取修改多条的sql语句
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.AdminRegion> List)
        {
            return dbsql.AdminRegionSql.UpdateSql(List);
        }

        /// <summary>
        /// 插入或者更新sql语句 只有当前值改变
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.AdminRegion model)
        {
            return dbsql.AdminRegionSql.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 插入或者更新sql语句 只有当前值改变
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.AdminRegion> List)
        {
            // Unlike the list forms of AddSql and UpdateSql, this list overload returns one string
            // rather than an ArrayList.
            return dbsql.AdminRegionSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string xzdqid)
        {
            dbsql.AdminRegionSql.Delete(yhid, xzdqid);
        }

        public static void Delete(List<DataModels.AdminRegion> List)
        {
            dbsql.AdminRegionSql.Delete(List);
        }

        public static string[] GetArrayDqid(string arrDqid)
        {
            // arrDqid arrives as a plain string and all of its handling is left to AdminRegionSql;
            // this overload hands back a string[] built from it.
            return dbsql.AdminRegionSql.GetArrayDqid(arrDqid);
        }

        public static string GetDqid(string arrDqid, int index)
        {
            // index goes through without any range check here, so an out-of-range value meets
            // whatever AdminRegionSql.GetDqid does with it.
            return dbsql.AdminRegionSql.GetDqid(arrDqid, index);
        }

        public static string GetDqid(string arrDqid)
        {
            return dbsql.AdminRegionSql.GetDqid(arrDqid);
        }

        public static string GetArrdqid(string yhid, string dqid)
        {
            // Takes yhid and a single dqid and returns whatever string AdminRegionSql.GetArrdqid
            // produces for them.
            return dbsql.AdminRegionSql.GetArrdqid(yhid, dqid);
        }
    }
}
