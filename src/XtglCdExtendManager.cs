/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_cd_extend records to the static Dmxtglcdextend class in DataAccess. Arguments and return
 * values are passed through unchanged. The class has no fields, so its calls share no state and
 * need no set order. All key rules, null handling and failures are those of Dmxtglcdextend.
 * GetModel, Exists and Delete take the three-part key yhid, cdid, dwid, always in that order.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_cd_extend
    /// </summary>
    public class XtglCdExtendManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_xtgl_cd_extend> GetModel(DataTable dt)
        {
            // Dmxtglcdextend does the mapping from rows to entities, so what an empty table gives
            // back is decided there.
            return Dmxtglcdextend.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_xtgl_cd_extend GetModel(string yhid, string cdid, string dwid)
        {
            // All three strings make up the key. Swapping cdid and dwid still compiles, because
            // both are strings, but it asks for a different row.
            return Dmxtglcdextend.GetModel(yhid, cdid, dwid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_xtgl_cd_extend> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere goes to Dmxtglcdextend unchanged next to yhid, so its text must match what
            // that class expects.
            return Dmxtglcdextend.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string cdid, string dwid)
        {
            // Takes the same three-part key as GetModel and Delete. Add does not check for an
            // existing row, so a caller that must avoid duplicates calls this first.
            return Dmxtglcdextend.Exists(yhid, cdid, dwid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_xtgl_cd_extend model)
        {
            Dmxtglcdextend.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_cd_extend> List)
        {
            // The list is passed whole, and Dmxtglcdextend decides how its items are written.
            Dmxtglcdextend.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_xtgl_cd_extend model)
        {
            Dmxtglcdextend.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_xtgl_cd_extend> List)
        {
            Dmxtglcdextend.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_xtgl_cd_extend model)
        {
            // Only builds the insert text through Dmxtglcdextend. Running it is left to the
            // caller.
            return Dmxtglcdextend.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_cd_extend> List)
        {
            return Dmxtglcdextend.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_cd_extend model)
        {
            return Dmxtglcdextend.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_cd_extend> List)
        {
            // Gives back an ArrayList of statements, whereas InsertUpdateSqlForValue gives back
            // one string.
            return Dmxtglcdextend.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_cd_extend model)
        {
            return Dmxtglcdextend.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_cd_extend> List)
        {
            return Dmxtglcdextend.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string cdid, string dwid)
        {
            // The argument order is the same as for Exists. As with GetModel, cdid and dwid are
            // both strings, so the compiler will not catch them being swapped.
            Dmxtglcdextend.Delete(yhid, cdid, dwid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_xtgl_cd_extend> List)
        {
            // Dmxtglcdextend decides which fields of each entity select the rows to remove.
            Dmxtglcdextend.Delete(List);
        }
    }
}
