/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_xtgl_dw_bcxx_yhry records, held as DataModels.DwBcxxYhry, to the static Dmxtgldwbcxxyhry
 * class in DataAccess. Arguments and results pass through unchanged. One extra method, bcysList,
 * returns dm_xtgl_dw_rydm entities rather than this table's type. The class keeps no fields, so
 * its calls share no state and need no order. Key rules, nulls and failures come from
 * Dmxtgldwbcxxyhry.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_xtgl_dw_bcxx_yhry
    /// </summary>
    public class XtglDwBcxxYhryManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.DwBcxxYhry> GetModel(DataTable dt)
        {
            // Dmxtgldwbcxxyhry maps the rows to DwBcxxYhry entities, so an empty table is handled
            // there.
            return Dmxtgldwbcxxyhry.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.DwBcxxYhry GetModel(string yhid, string sjid)
        {
            // The key is yhid and sjid, the same pair that Exists and Delete use.
            return Dmxtgldwbcxxyhry.GetModel(yhid, sjid);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.DwBcxxYhry> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere goes to Dmxtgldwbcxxyhry unchanged next to yhid.
            return Dmxtgldwbcxxyhry.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // Add does not consult this, so avoiding duplicate keys is up to the caller.
            return Dmxtgldwbcxxyhry.Exists(yhid, sjid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.DwBcxxYhry model)
        {
            Dmxtgldwbcxxyhry.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.DwBcxxYhry> List)
        {
            // The whole list is handed over in one call.
            Dmxtgldwbcxxyhry.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.DwBcxxYhry model)
        {
            Dmxtgldwbcxxyhry.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.DwBcxxYhry> List)
        {
            Dmxtgldwbcxxyhry.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.DwBcxxYhry model)
        {
            // Only builds the insert text. Running it is left to the caller.
            return Dmxtgldwbcxxyhry.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.DwBcxxYhry> List)
        {
            return Dmxtgldwbcxxyhry.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.DwBcxxYhry model)
        {
            return Dmxtgldwbcxxyhry.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.DwBcxxYhry> List)
        {
            // Returns an ArrayList of statements, whereas InsertUpdateSqlForValue returns one
            // string.
            return Dmxtgldwbcxxyhry.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.DwBcxxYhry model)
        {
            return Dmxtgldwbcxxyhry.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.DwBcxxYhry> List)
        {
            return Dmxtgldwbcxxyhry.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            Dmxtgldwbcxxyhry.Delete(yhid, sjid);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.DwBcxxYhry> List)
        {
            // Dmxtgldwbcxxyhry decides which fields of each entity pick the rows to remove.
            Dmxtgldwbcxxyhry.Delete(List);
        }

        #region 获取班次参与人员

        /// <summary>
        /// 获取班次参与人员
        /// </summary>
        /// <param name="bcid">班次id</param>
        public static List<DataModels.dm_xtgl_dw_rydm> bcysList(DataModels.loginCzy Czy, string bcid)
        {
            // Unlike the rest of this class, this method takes a loginCzy object instead of a yhid
            // string. It returns a list of dm_xtgl_dw_rydm, not DwBcxxYhry. Czy and bcid are
            // forwarded unchanged, so the result, and what happens for an unknown bcid, is exactly
            // what Dmxtgldwbcxxyhry.bcysList returns.
            return (Dmxtgldwbcxxyhry.bcysList(Czy, bcid));
        }

        #endregion
    }
}
