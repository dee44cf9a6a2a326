/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_bsm records to the static Dmxtglbsm class in DataAccess. Arguments and results pass
 * through unchanged. No fields are kept, so its calls share no state and may run in any order. Key
 * rules, null results and errors come from Dmxtglbsm. GetModel, Exists and Delete take the key
 * yhid plus the int bid.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_bsm
    /// </summary>
    public class XtglBsmManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_xtgl_bsm> GetModel(DataTable dt)
        {
            // Dmxtglbsm converts the rows to entities, so how it handles an empty or mismatched
            // table applies here as well.
            return Dmxtglbsm.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_xtgl_bsm GetModel(string yhid, int bid)
        {
            // bid is an int, so the largest value it can carry is 2147483647. A wider number must
            // be narrowed by the caller before this call.
            return Dmxtglbsm.GetModel(yhid, bid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_xtgl_bsm> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed to Dmxtglbsm as it stands, together with yhid.
            return Dmxtglbsm.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, int bid)
        {
            // Uses the same yhid and bid pair as GetModel. Add here does not check for existing
            // rows, so that check is up to the caller.
            return Dmxtglbsm.Exists(yhid, bid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_xtgl_bsm model)
        {
            Dmxtglbsm.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_bsm> List)
        {
            // The list is passed in one call, and Dmxtglbsm decides how many statements it
            // becomes.
            Dmxtglbsm.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_xtgl_bsm model)
        {
            Dmxtglbsm.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_xtgl_bsm> List)
        {
            Dmxtglbsm.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_xtgl_bsm model)
        {
            // Returns statement text only. Nothing runs here, so the caller controls when it is
            // executed.
            return Dmxtglbsm.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_bsm> List)
        {
            return Dmxtglbsm.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_bsm model)
        {
            return Dmxtglbsm.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_bsm> List)
        {
            return Dmxtglbsm.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_bsm model)
        {
            return Dmxtglbsm.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_bsm> List)
        {
            // Returns a single string for the whole list, unlike the ArrayList that the list form
            // of AddSql returns.
            return Dmxtglbsm.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, int bid)
        {
            Dmxtglbsm.Delete(yhid, bid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_xtgl_bsm> List)
        {
            // Dmxtglbsm decides which fields of each entity identify the row to delete.
            Dmxtglbsm.Delete(List);
        }
    }
}
