/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_hyjcxm records to the static Dmhyjcxm class in DataAccess. Arguments and results pass through
 * unchanged. The class keeps no fields, so its calls share no state and need no set order. Key
 * handling, nulls and failures come from Dmhyjcxm. GetModel, Exists and Delete take the two-part
 * key yhid and xmid in the same order.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_hyjcxm
    /// </summary>
    public class HyjcxmManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_hyjcxm> GetModel(DataTable dt)
        {
            // Dmhyjcxm maps the rows to entities, so what an empty table yields is decided there.
            return Dmhyjcxm.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_hyjcxm GetModel(string yhid, string xmid)
        {
            // The result, including what comes back when no row matches the key, is exactly what
            // Dmhyjcxm returns.
            return Dmhyjcxm.GetModel(yhid, xmid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_hyjcxm> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere goes to Dmhyjcxm as given next to yhid, so the condition must already suit
            // that class.
            return Dmhyjcxm.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string xmid)
        {
            // Add here does not call this. A caller that must avoid duplicate keys checks Exists
            // before adding.
            return Dmhyjcxm.Exists(yhid, xmid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_hyjcxm model)
        {
            Dmhyjcxm.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_hyjcxm> List)
        {
            // The list is passed whole, and the way its items are written is set in Dmhyjcxm.
            Dmhyjcxm.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_hyjcxm model)
        {
            Dmhyjcxm.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_hyjcxm> List)
        {
            Dmhyjcxm.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_hyjcxm model)
        {
            // Builds the statement through Dmhyjcxm without running it, leaving execution to the
            // caller.
            return Dmhyjcxm.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_hyjcxm> List)
        {
            return Dmhyjcxm.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_hyjcxm model)
        {
            return Dmhyjcxm.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_hyjcxm> List)
        {
            // Returns an ArrayList of statements, while the InsertUpdateSqlForValue overloads
            // return one string.
            return Dmhyjcxm.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_hyjcxm model)
        {
            return Dmhyjcxm.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_hyjcxm> List)
        {
            return Dmhyjcxm.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string xmid)
        {
            Dmhyjcxm.Delete(yhid, xmid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_hyjcxm> List)
        {
            // Dmhyjcxm decides which fields of each listed entity pick the rows to remove.
            Dmhyjcxm.Delete(List);
        }
    }
}
