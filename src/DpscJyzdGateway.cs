using System.Collections;
using System.Collections.Generic;
using System.Data;
using DataModels;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;

namespace BusinessLayer
{
    /// <summary>
    /// Static-only, with no state kept between calls.
    /// </summary>
    public class DpscJyzdGateway
    {

        public static List<DpscJyzdRecord> GetModel(DataTable dt)
        {
            // Maps rows from an already filled table to records without a key.
            return DataAccess.DpscJyzdSql.GetModel(dt);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DpscJyzdRecord GetModel(string yhid, string zdid)
        {
            // The key pair is yhid then zdid, the same pair and order used by Exists and Delete.
            return DataAccess.DpscJyzdSql.GetModel(yhid, zdid);
        }

        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static List<DpscJyzdRecord> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is not altered here, so its text must fit what the data-access method
            // expects.
            return DataAccess.DpscJyzdSql.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string zdid)
        {
            return DataAccess.DpscJyzdSql.Exists(yhid, zdid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DpscJyzdRecord model)
        {
            DataAccess.DpscJyzdSql.Add(model);
        }

        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DpscJyzdRecord> List)
        {
            DataAccess.DpscJyzdSql.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DpscJyzdRecord model)
        {
            DataAccess.DpscJyzdSql.Update(model);

        }
        /// <summary>
        /// 更新多条数据
        /// </summary>
        public static void Update(List<DpscJyzdRecord> List)
        {
            DataAccess.DpscJyzdSql.Update(List);
        }

        /// <summary>
        /// 增加SQL语句
        /// </summary>
        public static string AddSql(DpscJyzdRecord model)
        {
            // Returns the data layer's string without running it here.
            return DataAccess.DpscJyzdSql.AddSql(model);

        }

        /// <summary>
        /// 增加多条数据的SQL语句
        /// </summary>
        public static ArrayList AddSql(List<DpscJyzdRecord> List)
        {
            // The ArrayList comes back exactly as the data layer built it.
            return DataAccess.DpscJyzdSql.AddSql(List);
        }

        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public static string UpdateSql(DpscJyzdRecord model)
        {
            return DataAccess.DpscJyzdSql.UpdateSql(model);
        }


        /// <summary>
        /// 更新多条数据的SQL语句
        /// </summary>
        public static ArrayList UpdateSql(List<DpscJyzdRecord> List)
        {
            return DataAccess.DpscJyzdSql.UpdateSql(List);
        }

        /// <summary>
        /// 添加SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(DpscJyzdRecord model)
        {
            // The list overload below returns one string, unlike the list overloads of AddSql and
            // UpdateSql.
            return DataAccess.DpscJyzdSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 批量SQL语句,存在内容索引时使用
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DpscJyzdRecord> List)
        {
            return DataAccess.DpscJyzdSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string zdid)
        {
            // Removal, and any error from it, is decided by the data layer alone.
            DataAccess.DpscJyzdSql.Delete(yhid, zdid);
        }
        /// <summary>
        /// 删除多条数据
        /// </summary>
        public static void Delete(List<DpscJyzdRecord> List)
        {
            DataAccess.DpscJyzdSql.Delete(List);
        }


    }
}
