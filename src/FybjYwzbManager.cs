/*
 * Forwards each read, existence check, insert, update, delete and SQL-building request for
 * dm_fybj_ywzb records to the static Dmfybjywzb class in DataAccess. Arguments and return values
 * pass through unchanged. The class holds no fields, so its calls share no state here and may come
 * in any order. Key rules, null handling and failures are whatever Dmfybjywzb does. GetModel,
 * Exists and Delete take the five-part key (yhid, zb_nf, zb_yf, zbid, zb_rqlx) in the same order.
 */
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// 数据库操作类:dm_fybj_ywzb
    /// </summary>
    public class FybjYwzbManager
    {
        /// <summary>
        /// 单表通用方法 读取datatable返回List结构
        /// </summary>
        /// <returns>实体列表</returns>
        public static List<DataModels.dm_fybj_ywzb> GetModel(DataTable dt)
        {
            // Dmfybjywzb does all of the mapping from rows to entities, so what an empty table or
            // a missing column yields is decided there.
            return Dmfybjywzb.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.dm_fybj_ywzb GetModel(string yhid, int zb_nf, byte zb_yf, string zbid, string zb_rqlx)
        {
            // zb_yf is a byte, so only 0 to 255 fit. A caller who casts the int 300 in an
            // unchecked context passes 44 (300 - 256) instead.
            return Dmfybjywzb.GetModel(yhid, zb_nf, zb_yf, zbid, zb_rqlx);
        }

        /// <summary>
        /// 通过条件进行筛选
        /// </summary>
        public static List<DataModels.dm_fybj_ywzb> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere reaches Dmfybjywzb unchanged alongside yhid, so the condition text must
            // already be in the form that class expects.
            return Dmfybjywzb.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, int zb_nf, byte zb_yf, string zbid, string zb_rqlx)
        {
            // Takes the same key as GetModel. Add here runs no check of its own, so calling Exists
            // first is left to the caller.
            return Dmfybjywzb.Exists(yhid, zb_nf, zb_yf, zbid, zb_rqlx);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.dm_fybj_ywzb model)
        {
            Dmfybjywzb.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.dm_fybj_ywzb> List)
        {
            // The whole list goes over in one call, and Dmfybjywzb decides how it is written.
            Dmfybjywzb.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.dm_fybj_ywzb model)
        {
            Dmfybjywzb.Update(model);
        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DataModels.dm_fybj_ywzb> List)
        {
            Dmfybjywzb.Update(List);
        }

        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string AddSql(DataModels.dm_fybj_ywzb model)
        {
            // Only returns the statement text. Nothing runs at this layer, so the caller decides
            // when to execute it and with what else.
            return Dmfybjywzb.AddSql(model);
        }
        /// <summary>
        /// 生成新增数据的Sql
        /// </summary>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList AddSql(List<DataModels.dm_fybj_ywzb> List)
        {
            return Dmfybjywzb.AddSql(List);
        }

        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string UpdateSql(DataModels.dm_fybj_ywzb model)
        {
            return Dmfybjywzb.UpdateSql(model);
        }
        /// <summary>
        /// 生成更新数据的Sql
        /// </summary>
        /// <param name="List">实体Model</param>
        /// <returns>返回Sql语句集合</returns>
        public static ArrayList UpdateSql(List<DataModels.dm_fybj_ywzb> List)
        {
            return Dmfybjywzb.UpdateSql(List);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <param name="model">实体Model</param>
        public static string InsertUpdateSqlForValue(DataModels.dm_fybj_ywzb model)
        {
            return Dmfybjywzb.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 生成新增或更新insert or update的Sql，返回类型为string
        /// </summary>
        /// <returns>返回Sql语句</returns>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_fybj_ywzb> List)
        {
            // The list forms of AddSql and UpdateSql return an ArrayList, but this overload
            // returns one string for the whole list.
            return Dmfybjywzb.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        public static void Delete(string yhid, int zb_nf, byte zb_yf, string zbid, string zb_rqlx)
        {
            Dmfybjywzb.Delete(yhid, zb_nf, zb_yf, zbid, zb_rqlx);
        }
        /// <summary>
        /// 根据条件删除数据
        /// </summary>
        /// <param name="List">需要删除的数据</param>
        public static void Delete(List<DataModels.dm_fybj_ywzb> List)
        {
            // This is the list counterpart of the key-based Delete. Dmfybjywzb decides which
            // fields of each entity pick the row.
            Dmfybjywzb.Delete(List);
        }
    }
}
