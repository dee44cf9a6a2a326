/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_cd records to the static Dmxtglcd class in DataAccess. Arguments and results pass
 * through unchanged. No fields are held, so its calls share no state and can come in any order.
 * Key rules, null results and failures are those of Dmxtglcd. GetModel, Exists and Delete take the
 * key yhid and cdid.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_cd
    /// </summary>
    public class XtglCdManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_xtgl_cd> GetModel(DataTable dt)
        {
            // Dmxtglcd turns the rows into entities, so its handling of an empty table applies
            // here unchanged.
            return Dmxtglcd.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_xtgl_cd GetModel(string yhid, string cdid)
        {
            // The value returned when no row matches is whatever Dmxtglcd returns.
            return Dmxtglcd.GetModel(yhid, cdid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_xtgl_cd> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches Dmxtglcd as given, paired with yhid.
            return Dmxtglcd.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string cdid)
        {
            // Add here does not consult this. To avoid a second row with the same yhid and cdid,
            // the caller must check first.
            return Dmxtglcd.Exists(yhid, cdid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_xtgl_cd model)
        {
            Dmxtglcd.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_cd> List)
        {
            // The whole list goes to Dmxtglcd in one call.
            Dmxtglcd.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_xtgl_cd model)
        {
            Dmxtglcd.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_xtgl_cd> List)
        {
            Dmxtglcd.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_xtgl_cd model)
        {
            // Returns the insert text without running it, so the caller can execute it together
            // with other statements.
            return Dmxtglcd.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_cd> List)
        {
            return Dmxtglcd.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_xtgl_cd model)
        {
            return Dmxtglcd.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_cd> List)
        {
            // The list form returns an ArrayList, while InsertUpdateSqlForValue on a list returns
            // a single string.
            return Dmxtglcd.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_cd model)
        {
            return Dmxtglcd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_cd> List)
        {
            return Dmxtglcd.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string cdid)
        {
            Dmxtglcd.Delete(yhid, cdid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_xtgl_cd> List)
        {
            // Dmxtglcd decides which fields of each listed entity identify the rows to delete.
            Dmxtglcd.Delete(List);
        }
    }
}
