/*
 * Exposes the DataAccess.CszmLzCkdSql operations on CszmLzCkdRecord through static methods that
 * pass their arguments straight through and return the data layer's result unchanged. The class
 * keeps no state, adds no checks and catches nothing. Nulls therefore reach the data layer as
 * given, and any exception it throws goes on to the caller. Add, Update and Delete return nothing.
 * AddSql, UpdateSql and InsertUpdateSqlForValue return text produced by the data layer, which this
 * class itself never runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static, so calls share no instance state.
    /// </summary>
    public class CszmLzCkdGateway
    {

        public static List<CszmLzCkdRecord> GetModel(DataTable dt)
        {
            // Turns rows of a table the caller has already filled into records; this method itself
            // opens no query.
            return DataAccess.CszmLzCkdSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static CszmLzCkdRecord GetModel(string yhid, string lzid)
        {
            // The key is forwarded as yhid then lzid; swapping them at a call site would look up a
            // different record.
            return DataAccess.CszmLzCkdSql.GetModel(yhid, lzid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<CszmLzCkdRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded exactly as given, so its text must fit whatever the
            // data-access method builds from it.
            return DataAccess.CszmLzCkdSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string lzid)
        {
            return DataAccess.CszmLzCkdSql.Exists(yhid, lzid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CszmLzCkdRecord model)
        {
            DataAccess.CszmLzCkdSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<CszmLzCkdRecord> List)
        {
            DataAccess.CszmLzCkdSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CszmLzCkdRecord model)
        {
            DataAccess.CszmLzCkdSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<CszmLzCkdRecord> List)
        {
            DataAccess.CszmLzCkdSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(CszmLzCkdRecord model)
        {
            // Returns the data layer's string as is; this method runs nothing itself.
            return DataAccess.CszmLzCkdSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<CszmLzCkdRecord> List)
        {
            // The ArrayList comes wholly from the data layer; this method neither reads nor
            // changes it.
            return DataAccess.CszmLzCkdSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(CszmLzCkdRecord model)
        {
            return DataAccess.CszmLzCkdSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<CszmLzCkdRecord> List)
        {
            return DataAccess.CszmLzCkdSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(CszmLzCkdRecord model)
        {
            // The list overload below also returns one string, unlike the list overloads of AddSql
            // and UpdateSql, which return an ArrayList.
            return DataAccess.CszmLzCkdSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<CszmLzCkdRecord> List)
        {
            return DataAccess.CszmLzCkdSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string lzid)
        {
            // Uses the same yhid and lzid pair as GetModel and Exists.
            DataAccess.CszmLzCkdSql.Delete(yhid, lzid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<CszmLzCkdRecord> List)
        {
            DataAccess.CszmLzCkdSql.Delete(List);
        }


    }
}
