using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Declares no fields; every call stands alone here.
    /// </summary>
    public class DpscJbqkGateway
    {

        public static List<DpscJbqkEntity> GetModel(DataTable dt)
        {
            // Maps rows already in the DataTable to entities without a query here.
            return DataAccess.DpscJbqkSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DpscJbqkEntity GetModel(string yhid, string daid, string grid)
        {
            // The three key parts go through in the order yhid, daid, grid, the same as for Exists
            // and Delete; being all strings, a swapped pair still compiles.
            return DataAccess.DpscJbqkSql.GetModel(yhid, daid, grid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<DpscJbqkEntity> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded untouched to the data layer.
            return DataAccess.DpscJbqkSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string daid, string grid)
        {
            return DataAccess.DpscJbqkSql.Exists(yhid, daid, grid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DpscJbqkEntity model)
        {
            DataAccess.DpscJbqkSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DpscJbqkEntity> List)
        {
            DataAccess.DpscJbqkSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DpscJbqkEntity model)
        {
            DataAccess.DpscJbqkSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DpscJbqkEntity> List)
        {
            DataAccess.DpscJbqkSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(DpscJbqkEntity model)
        {
            // Returns the data layer's string; nothing is run by this method.
            return DataAccess.DpscJbqkSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<DpscJbqkEntity> List)
        {
            // The ArrayList is the data layer's own, returned unchanged.
            return DataAccess.DpscJbqkSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(DpscJbqkEntity model)
        {
            return DataAccess.DpscJbqkSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DpscJbqkEntity> List)
        {
            return DataAccess.DpscJbqkSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(DpscJbqkEntity model)
        {
            // The list overload below returns one string instead of an ArrayList.
            return DataAccess.DpscJbqkSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpscJbqkEntity> List)
        {
            return DataAccess.DpscJbqkSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string daid, string grid)
        {
            // Deletes by the same three-part key as GetModel.
            DataAccess.DpscJbqkSql.Delete(yhid, daid, grid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<DpscJbqkEntity> List)
        {
            DataAccess.DpscJbqkSql.Delete(List);
        }


    }
}
