using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Static members only; there is no per-instance or shared state.
    /// </summary>
    public class DpscDyjgMxGateway
    {

        public static List<DpscDyjgMxEntity> GetModel(DataTable dt)
        {
            // Turns caller-loaded rows into entities; no key is needed.
            return DataAccess.DpscDyjgMxSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DpscDyjgMxEntity GetModel(string yhid, string dyid, string daid, string grid)
        {
            // The key parts are forwarded in the order yhid, dyid, daid, grid, matching Exists and
            // Delete; all four are strings, so the compiler cannot catch two of them swapped.
            return DataAccess.DpscDyjgMxSql.GetModel(yhid, dyid, daid, grid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<DpscDyjgMxEntity> GetModelFilter(string yhid, string strWhere)
        {
            // The filter text is forwarded exactly as given.
            return DataAccess.DpscDyjgMxSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string dyid, string daid, string grid)
        {
            return DataAccess.DpscDyjgMxSql.Exists(yhid, dyid, daid, grid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DpscDyjgMxEntity model)
        {
            DataAccess.DpscDyjgMxSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DpscDyjgMxEntity> List)
        {
            DataAccess.DpscDyjgMxSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DpscDyjgMxEntity model)
        {
            DataAccess.DpscDyjgMxSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DpscDyjgMxEntity> List)
        {
            DataAccess.DpscDyjgMxSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(DpscDyjgMxEntity model)
        {
            // Returns the data layer's string without running it.
            return DataAccess.DpscDyjgMxSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<DpscDyjgMxEntity> List)
        {
            // Passes back the data layer's ArrayList untouched.
            return DataAccess.DpscDyjgMxSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(DpscDyjgMxEntity model)
        {
            return DataAccess.DpscDyjgMxSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DpscDyjgMxEntity> List)
        {
            return DataAccess.DpscDyjgMxSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(DpscDyjgMxEntity model)
        {
            // The list overload below also returns a single string.
            return DataAccess.DpscDyjgMxSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpscDyjgMxEntity> List)
        {
            return DataAccess.DpscDyjgMxSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string dyid, string daid, string grid)
        {
            // Addresses the row with the same four-part key as GetModel.
            DataAccess.DpscDyjgMxSql.Delete(yhid, dyid, daid, grid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<DpscDyjgMxEntity> List)
        {
            DataAccess.DpscDyjgMxSql.Delete(List);
        }


    }
}
