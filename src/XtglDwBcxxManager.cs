/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_dw_bcxx records to the static Dmxtgldwbcxx class in DataAccess, using DataModels.DwBcxx
 * as the entity type. Arguments and return values pass through unchanged. The class holds no
 * fields, so its calls share no state and need no set order. GetModel, Exists and Delete take the
 * key yhid and sjid, and nulls and failures are those of Dmxtgldwbcxx.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_dw_bcxx
    /// </summary>
    public class XtglDwBcxxManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.DwBcxx> GetModel(DataTable dt)
        {
            // Dmxtgldwbcxx maps the rows to DwBcxx entities, so an empty table is handled there.
            return Dmxtgldwbcxx.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.DwBcxx GetModel(string yhid, string sjid)
        {
            // The value returned when no row matches is whatever Dmxtgldwbcxx returns.
            return Dmxtgldwbcxx.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.DwBcxx> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded as is, together with yhid.
            return Dmxtgldwbcxx.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Add here does not call this, so a caller that needs unique yhid and sjid pairs
            // checks first.
            return Dmxtgldwbcxx.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.DwBcxx model)
        {
            Dmxtgldwbcxx.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.DwBcxx> List)
        {
            // The list is passed whole, and Dmxtgldwbcxx decides how it is written.
            Dmxtgldwbcxx.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.DwBcxx model)
        {
            Dmxtgldwbcxx.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.DwBcxx> List)
        {
            Dmxtgldwbcxx.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.DwBcxx model)
        {
            // Returns the insert text without executing it, so the caller can run it alongside
            // other statements.
            return Dmxtgldwbcxx.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.DwBcxx> List)
        {
            return Dmxtgldwbcxx.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.DwBcxx model)
        {
            return Dmxtgldwbcxx.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.DwBcxx> List)
        {
            // Returns an ArrayList of statements, while the InsertUpdateSqlForValue overloads
            // return one string.
            return Dmxtgldwbcxx.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.DwBcxx model)
        {
            return Dmxtgldwbcxx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.DwBcxx> List)
        {
            return Dmxtgldwbcxx.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            Dmxtgldwbcxx.Delete(yhid, sjid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.DwBcxx> List)
        {
            // Dmxtgldwbcxx decides which fields of each DwBcxx identify the row to delete.
            Dmxtgldwbcxx.Delete(List);
        }
    }
}
