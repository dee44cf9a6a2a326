using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// No fields exist, so nothing is shared between calls here.
    /// </summary>
    public class DpscJbzlGateway
    {

        public static List<DpscJbzlEntity> GetModel(DataTable dt)
        {
            // Converts caller-supplied rows into entities; no key is involved.
            return DataAccess.DpscJbzlSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DpscJbzlEntity GetModel(string yhid, string daid)
        {
            // The key is yhid then daid, in the same order as Exists and Delete.
            return DataAccess.DpscJbzlSql.GetModel(yhid, daid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<DpscJbzlEntity> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string is forwarded verbatim, so its text must fit what the data-access
            // method builds.
            return DataAccess.DpscJbzlSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string daid)
        {
            return DataAccess.DpscJbzlSql.Exists(yhid, daid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DpscJbzlEntity model)
        {
            DataAccess.DpscJbzlSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DpscJbzlEntity> List)
        {
            DataAccess.DpscJbzlSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DpscJbzlEntity model)
        {
            DataAccess.DpscJbzlSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DpscJbzlEntity> List)
        {
            DataAccess.DpscJbzlSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(DpscJbzlEntity model)
        {
            // Only relays the data layer's string; this method runs nothing.
            return DataAccess.DpscJbzlSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<DpscJbzlEntity> List)
        {
            // Returns the data layer's ArrayList as is.
            return DataAccess.DpscJbzlSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(DpscJbzlEntity model)
        {
            return DataAccess.DpscJbzlSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DpscJbzlEntity> List)
        {
            return DataAccess.DpscJbzlSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(DpscJbzlEntity model)
        {
            // The list overload below also returns a single string.
            return DataAccess.DpscJbzlSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpscJbzlEntity> List)
        {
            return DataAccess.DpscJbzlSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string daid)
        {
            // The delete's effect and any failure come only from the data layer.
            DataAccess.DpscJbzlSql.Delete(yhid, daid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<DpscJbzlEntity> List)
        {
            DataAccess.DpscJbzlSql.Delete(List);
        }


    }
}
