using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Static-only; no state is shared between calls here.
    /// </summary>
    public class DpscCsjgMxGateway
    {

        public static List<DpscCsjgMxEntity> GetModel(DataTable dt)
        {
            // Converts caller-supplied rows to entities without needing a key.
            return DataAccess.DpscCsjgMxSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DpscCsjgMxEntity GetModel(string yhid, string csid, string daid, string grid)
        {
            // All four key parts go through in the order yhid, csid, daid, grid; Exists and Delete
            // use the same order, so mixing up two string arguments would address another row.
            return DataAccess.DpscCsjgMxSql.GetModel(yhid, csid, daid, grid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<DpscCsjgMxEntity> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string is forwarded verbatim.
            return DataAccess.DpscCsjgMxSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string csid, string daid, string grid)
        {
            return DataAccess.DpscCsjgMxSql.Exists(yhid, csid, daid, grid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DpscCsjgMxEntity model)
        {
            DataAccess.DpscCsjgMxSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DpscCsjgMxEntity> List)
        {
            DataAccess.DpscCsjgMxSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DpscCsjgMxEntity model)
        {
            DataAccess.DpscCsjgMxSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DpscCsjgMxEntity> List)
        {
            DataAccess.DpscCsjgMxSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(DpscCsjgMxEntity model)
        {
            // Relays the data layer's string; nothing is run by this method.
            return DataAccess.DpscCsjgMxSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<DpscCsjgMxEntity> List)
        {
            // The ArrayList is the data layer's own and is returned untouched.
            return DataAccess.DpscCsjgMxSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(DpscCsjgMxEntity model)
        {
            return DataAccess.DpscCsjgMxSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DpscCsjgMxEntity> List)
        {
            return DataAccess.DpscCsjgMxSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(DpscCsjgMxEntity model)
        {
            // The list overload below also returns a single string.
            return DataAccess.DpscCsjgMxSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpscCsjgMxEntity> List)
        {
            return DataAccess.DpscCsjgMxSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string csid, string daid, string grid)
        {
            // Removes by the same four-part key as GetModel and Exists.
            DataAccess.DpscCsjgMxSql.Delete(yhid, csid, daid, grid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<DpscCsjgMxEntity> List)
        {
            DataAccess.DpscCsjgMxSql.Delete(List);
        }


    }
}
