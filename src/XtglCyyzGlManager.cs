/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_cyyz_gl records to the static Dmxtglcyyzgl class in DataAccess. Arguments and return
 * values are unchanged. The class stores nothing, so its calls share no state and need no
 * particular order. Key rules, null handling and errors come from Dmxtglcyyzgl. GetModel, Exists
 * and Delete take the key yhid and sjid.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_cyyz_gl
    /// </summary>
    public class XtglCyyzGlManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_xtgl_cyyz_gl> GetModel(DataTable dt)
        {
            // Dmxtglcyyzgl performs the mapping from rows to entities, so what an empty table
            // produces is decided there.
            return Dmxtglcyyzgl.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_xtgl_cyyz_gl GetModel(string yhid, string sjid)
        {
            // The yhid and sjid pair is also the key used by Exists and Delete.
            return Dmxtglcyyzgl.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_xtgl_cyyz_gl> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded unchanged with yhid, so the condition has to be written the
            // way Dmxtglcyyzgl expects.
            return Dmxtglcyyzgl.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Add here does not call this. A caller that must not create a duplicate key checks
            // Exists first.
            return Dmxtglcyyzgl.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_xtgl_cyyz_gl model)
        {
            Dmxtglcyyzgl.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_cyyz_gl> List)
        {
            // The list is handed over whole, and Dmxtglcyyzgl decides how its rows are written.
            Dmxtglcyyzgl.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_xtgl_cyyz_gl model)
        {
            Dmxtglcyyzgl.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_xtgl_cyyz_gl> List)
        {
            Dmxtglcyyzgl.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_xtgl_cyyz_gl model)
        {
            // Builds but does not run the insert text, so execution stays with the caller.
            return Dmxtglcyyzgl.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_cyyz_gl> List)
        {
            return Dmxtglcyyzgl.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_cyyz_gl model)
        {
            return Dmxtglcyyzgl.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_cyyz_gl> List)
        {
            // Returns an ArrayList of statements, unlike InsertUpdateSqlForValue, which returns
            // one string.
            return Dmxtglcyyzgl.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_cyyz_gl model)
        {
            return Dmxtglcyyzgl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_cyyz_gl> List)
        {
            return Dmxtglcyyzgl.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            Dmxtglcyyzgl.Delete(yhid, sjid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_xtgl_cyyz_gl> List)
        {
            // Dmxtglcyyzgl decides which fields of each entity pick the row to remove.
            Dmxtglcyyzgl.Delete(List);
        }
    }
}
