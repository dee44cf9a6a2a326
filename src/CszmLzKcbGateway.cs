using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Holds no fields, so concurrent calls share nothing at this level.
    /// </summary>
    public class CszmLzKcbGateway
    {

        public static List<CszmLzKcbEntity> GetModel(DataTable dt)
        {
            // Converts rows of a caller-filled DataTable into entities; no key is involved.
            return DataAccess.CszmLzKcbSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static CszmLzKcbEntity GetModel(string yhid, string kcid)
        {
            // The key order is yhid, then kcid; Exists and Delete take the same pair in the same
            // order.
            return DataAccess.CszmLzKcbSql.GetModel(yhid, kcid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<CszmLzKcbEntity> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text passes through untouched, so its form must match what the
            // data-access method expects.
            return DataAccess.CszmLzKcbSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string kcid)
        {
            return DataAccess.CszmLzKcbSql.Exists(yhid, kcid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(CszmLzKcbEntity model)
        {
            DataAccess.CszmLzKcbSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<CszmLzKcbEntity> List)
        {
            DataAccess.CszmLzKcbSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(CszmLzKcbEntity model)
        {
            DataAccess.CszmLzKcbSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<CszmLzKcbEntity> List)
        {
            DataAccess.CszmLzKcbSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(CszmLzKcbEntity model)
        {
            // Hands back the data layer's string without running it here.
            return DataAccess.CszmLzKcbSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<CszmLzKcbEntity> List)
        {
            // Returns the data layer's ArrayList as is; the list passed in is not inspected here.
            return DataAccess.CszmLzKcbSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(CszmLzKcbEntity model)
        {
            return DataAccess.CszmLzKcbSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<CszmLzKcbEntity> List)
        {
            return DataAccess.CszmLzKcbSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(CszmLzKcbEntity model)
        {
            // The list overload below also yields a single string rather than an ArrayList.
            return DataAccess.CszmLzKcbSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<CszmLzKcbEntity> List)
        {
            return DataAccess.CszmLzKcbSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string kcid)
        {
            // The delete is keyed by yhid and kcid; the result, or any failure, comes only from
            // the data layer.
            DataAccess.CszmLzKcbSql.Delete(yhid, kcid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<CszmLzKcbEntity> List)
        {
            DataAccess.CszmLzKcbSql.Delete(List);
        }


    }
}
