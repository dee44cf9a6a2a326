using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// No fields are declared, so calls share no state here.
    /// </summary>
    public class DpscDyjgGateway
    {

        public static List<DpscDyjgEntity> GetModel(DataTable dt)
        {
            // Maps an already filled table to entities; no key is read.
            return DataAccess.DpscDyjgSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DpscDyjgEntity GetModel(string yhid, string dyid)
        {
            // The key is yhid then dyid, the same pair and order used by Exists and Delete.
            return DataAccess.DpscDyjgSql.GetModel(yhid, dyid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<DpscDyjgEntity> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere passes through untouched, so it must suit whatever the data-access method
            // does with it.
            return DataAccess.DpscDyjgSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string dyid)
        {
            return DataAccess.DpscDyjgSql.Exists(yhid, dyid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DpscDyjgEntity model)
        {
            DataAccess.DpscDyjgSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DpscDyjgEntity> List)
        {
            DataAccess.DpscDyjgSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DpscDyjgEntity model)
        {
            DataAccess.DpscDyjgSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DpscDyjgEntity> List)
        {
            DataAccess.DpscDyjgSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(DpscDyjgEntity model)
        {
            // Only returns the data layer's string; this method runs nothing itself.
            return DataAccess.DpscDyjgSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<DpscDyjgEntity> List)
        {
            // The ArrayList is returned exactly as the data layer built it.
            return DataAccess.DpscDyjgSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(DpscDyjgEntity model)
        {
            return DataAccess.DpscDyjgSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DpscDyjgEntity> List)
        {
            return DataAccess.DpscDyjgSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(DpscDyjgEntity model)
        {
            // The list overload below yields one string, not an ArrayList.
            return DataAccess.DpscDyjgSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpscDyjgEntity> List)
        {
            return DataAccess.DpscDyjgSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string dyid)
        {
            // Success or failure of the delete depends only on the data layer.
            DataAccess.DpscDyjgSql.Delete(yhid, dyid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<DpscDyjgEntity> List)
        {
            DataAccess.DpscDyjgSql.Delete(List);
        }


    }
}
