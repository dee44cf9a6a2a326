/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_infolist records to the static Dminfolist class in DataAccess. Arguments and return values
 * pass through unchanged. No fields are kept, so its calls share no state and may run in any
 * order. Key rules, null results and errors come from Dminfolist. GetModel, Exists and Delete take
 * the key yhid and sjid.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_infolist
    /// </summary>
    public class bDminfolist
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_infolist> GetModel(DataTable dt)
        {
            // Dminfolist maps the rows to entities, so what an empty table yields is decided
            // there.
            return Dminfolist.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_infolist GetModel(string yhid, string sjid)
        {
            // The value returned when no row has this yhid and sjid is whatever Dminfolist
            // returns.
            return Dminfolist.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_infolist> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is passed to Dminfolist as given, together with yhid.
            return Dminfolist.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Add here runs no check of its own, so a caller that must avoid duplicates calls this
            // first.
            return Dminfolist.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_infolist model)
        {
            Dminfolist.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_infolist> List)
        {
            // The list goes to Dminfolist in one call.
            Dminfolist.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_infolist model)
        {
            Dminfolist.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_infolist> List)
        {
            Dminfolist.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_infolist model)
        {
            // Returns the insert text without running it, so the caller decides when to execute
            // it.
            return Dminfolist.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_infolist> List)
        {
            return Dminfolist.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_infolist model)
        {
            return Dminfolist.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_infolist> List)
        {
            // Returns an ArrayList of statements, unlike InsertUpdateSqlForValue, which returns
            // one string.
            return Dminfolist.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_infolist model)
        {
            return Dminfolist.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_infolist> List)
        {
            return Dminfolist.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            Dminfolist.Delete(yhid, sjid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_infolist> List)
        {
            // Dminfolist decides which fields of each entity identify the rows to delete.
            Dminfolist.Delete(List);
        }
    }
}
