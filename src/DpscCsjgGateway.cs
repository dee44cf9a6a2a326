using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Has no fields; each call is independent at this level.
    /// </summary>
    public class DpscCsjgGateway
    {

        public static List<DpscCsjgEntity> GetModel(DataTable dt)
        {
            // Builds entities from rows the caller has already loaded; no key is used.
            return DataAccess.DpscCsjgSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DpscCsjgEntity GetModel(string yhid, string csid)
        {
            // The key pair is yhid then csid, in that order, as in Exists and Delete.
            return DataAccess.DpscCsjgSql.GetModel(yhid, csid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<DpscCsjgEntity> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not touched here; its text must fit what the data-access method does
            // with it.
            return DataAccess.DpscCsjgSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string csid)
        {
            return DataAccess.DpscCsjgSql.Exists(yhid, csid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DpscCsjgEntity model)
        {
            DataAccess.DpscCsjgSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DpscCsjgEntity> List)
        {
            DataAccess.DpscCsjgSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DpscCsjgEntity model)
        {
            DataAccess.DpscCsjgSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DpscCsjgEntity> List)
        {
            DataAccess.DpscCsjgSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(DpscCsjgEntity model)
        {
            // Returns the data layer's string without running it here.
            return DataAccess.DpscCsjgSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<DpscCsjgEntity> List)
        {
            // Passes the data layer's ArrayList back as is.
            return DataAccess.DpscCsjgSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(DpscCsjgEntity model)
        {
            return DataAccess.DpscCsjgSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DpscCsjgEntity> List)
        {
            return DataAccess.DpscCsjgSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(DpscCsjgEntity model)
        {
            // The list overload below returns one string, not an ArrayList.
            return DataAccess.DpscCsjgSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpscCsjgEntity> List)
        {
            return DataAccess.DpscCsjgSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string csid)
        {
            // The deletion itself, and any failure, comes from the data layer alone.
            DataAccess.DpscCsjgSql.Delete(yhid, csid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<DpscCsjgEntity> List)
        {
            DataAccess.DpscCsjgSql.Delete(List);
        }


    }
}
