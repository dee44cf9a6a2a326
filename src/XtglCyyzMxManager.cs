/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_cyyz_mx records to the static Dmxtglcyyzmx class in DataAccess. The entity type is
 * DataModels.CyyzDetail, not a type named after the table. Arguments and results pass through
 * unchanged. No fields are kept, so its calls share no state and may come in any order. GetModel,
 * Exists and Delete take the key yhid and sjid, and errors and null results come from
 * Dmxtglcyyzmx.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_cyyz_mx
    /// </summary>
    public class XtglCyyzMxManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.CyyzDetail> GetModel(DataTable dt)
        {
            // Dmxtglcyyzmx maps each row to a CyyzDetail, so what an empty table yields is decided
            // there.
            return Dmxtglcyyzmx.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.CyyzDetail GetModel(string yhid, string sjid)
        {
            // The single-record lookup also returns CyyzDetail, using the same yhid and sjid key
            // as Exists.
            return Dmxtglcyyzmx.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.CyyzDetail> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches Dmxtglcyyzmx unchanged next to yhid.
            return Dmxtglcyyzmx.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Add here does not check this, so a caller that must not insert duplicates calls
            // Exists first.
            return Dmxtglcyyzmx.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.CyyzDetail model)
        {
            Dmxtglcyyzmx.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.CyyzDetail> List)
        {
            // The list goes to Dmxtglcyyzmx in one call.
            Dmxtglcyyzmx.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.CyyzDetail model)
        {
            Dmxtglcyyzmx.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.CyyzDetail> List)
        {
            Dmxtglcyyzmx.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.CyyzDetail model)
        {
            // Only builds the insert text for a CyyzDetail. Executing it is left to the caller.
            return Dmxtglcyyzmx.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.CyyzDetail> List)
        {
            return Dmxtglcyyzmx.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.CyyzDetail model)
        {
            return Dmxtglcyyzmx.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.CyyzDetail> List)
        {
            // Returns an ArrayList of statements, unlike InsertUpdateSqlForValue, which returns
            // one string.
            return Dmxtglcyyzmx.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.CyyzDetail model)
        {
            return Dmxtglcyyzmx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.CyyzDetail> List)
        {
            return Dmxtglcyyzmx.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            Dmxtglcyyzmx.Delete(yhid, sjid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.CyyzDetail> List)
        {
            // Dmxtglcyyzmx decides which fields of each CyyzDetail select the rows to remove.
            Dmxtglcyyzmx.Delete(List);
        }
    }
}
