using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Declares no fields; calls share no state at this level.
    /// </summary>
    public class FybjYyswCszmGateway
    {

        public static List<FybjYyswCszmRecord> GetModel(DataTable dt)
        {
            // Builds records from rows the caller has already loaded; no key is used.
            return DataAccess.FybjYyswCszmSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static FybjYyswCszmRecord GetModel(string yhid, string swid)
        {
            // The key is yhid then swid; Exists and Delete take the same pair in the same order,
            // so swapping them targets another record.
            return DataAccess.FybjYyswCszmSql.GetModel(yhid, swid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<FybjYyswCszmRecord> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is passed on verbatim to the data layer.
            return DataAccess.FybjYyswCszmSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string swid)
        {
            return DataAccess.FybjYyswCszmSql.Exists(yhid, swid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(FybjYyswCszmRecord model)
        {
            DataAccess.FybjYyswCszmSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<FybjYyswCszmRecord> List)
        {
            DataAccess.FybjYyswCszmSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(FybjYyswCszmRecord model)
        {
            DataAccess.FybjYyswCszmSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<FybjYyswCszmRecord> List)
        {
            DataAccess.FybjYyswCszmSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(FybjYyswCszmRecord model)
        {
            // Returns the data layer's string; this method runs nothing itself.
            return DataAccess.FybjYyswCszmSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<FybjYyswCszmRecord> List)
        {
            // The ArrayList is returned untouched from the data layer.
            return DataAccess.FybjYyswCszmSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(FybjYyswCszmRecord model)
        {
            return DataAccess.FybjYyswCszmSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<FybjYyswCszmRecord> List)
        {
            return DataAccess.FybjYyswCszmSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(FybjYyswCszmRecord model)
        {
            // The list overload below also returns a single string rather than an ArrayList.
            return DataAccess.FybjYyswCszmSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<FybjYyswCszmRecord> List)
        {
            return DataAccess.FybjYyswCszmSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string swid)
        {
            // Deletes by the same yhid and swid pair as GetModel; success or failure comes from
            // the data layer.
            DataAccess.FybjYyswCszmSql.Delete(yhid, swid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<FybjYyswCszmRecord> List)
        {
            DataAccess.FybjYyswCszmSql.Delete(List);
        }


    }
}
