/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_cyyz records to the static Dmxtglcyyz class in DataAccess. Arguments and results pass
 * through unchanged. The class keeps no fields, so its calls share no state and can run in any
 * order. Key rules, nulls and failures are those of Dmxtglcyyz. GetModel, Exists and Delete take
 * the key yhid and mbid, where other managers here use sjid.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_cyyz
    /// </summary>
    public class XtglCyyzManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_xtgl_cyyz> GetModel(DataTable dt)
        {
            // Dmxtglcyyz maps the rows to entities, so an empty or mismatched table is handled
            // there.
            return Dmxtglcyyz.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_xtgl_cyyz GetModel(string yhid, string mbid)
        {
            // The second key part here is mbid. What comes back when nothing matches is decided by
            // Dmxtglcyyz.
            return Dmxtglcyyz.GetModel(yhid, mbid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_xtgl_cyyz> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere passes unchanged to Dmxtglcyyz together with yhid.
            return Dmxtglcyyz.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string mbid)
        {
            // Add runs no existence check here, so a caller that needs unique yhid and mbid pairs
            // calls this first.
            return Dmxtglcyyz.Exists(yhid, mbid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_xtgl_cyyz model)
        {
            Dmxtglcyyz.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_cyyz> List)
        {
            // Passes the list in one call, and Dmxtglcyyz decides how it is written.
            Dmxtglcyyz.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_xtgl_cyyz model)
        {
            Dmxtglcyyz.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_xtgl_cyyz> List)
        {
            Dmxtglcyyz.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_xtgl_cyyz model)
        {
            // Returns the insert text only. The caller decides when to execute it.
            return Dmxtglcyyz.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_cyyz> List)
        {
            return Dmxtglcyyz.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_cyyz model)
        {
            return Dmxtglcyyz.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_cyyz> List)
        {
            // Gives an ArrayList of statements, whereas InsertUpdateSqlForValue gives a single
            // string.
            return Dmxtglcyyz.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_cyyz model)
        {
            return Dmxtglcyyz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_cyyz> List)
        {
            return Dmxtglcyyz.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string mbid)
        {
            Dmxtglcyyz.Delete(yhid, mbid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_xtgl_cyyz> List)
        {
            // Dmxtglcyyz decides which fields of each entity identify the rows to delete.
            Dmxtglcyyz.Delete(List);
        }
    }
}
