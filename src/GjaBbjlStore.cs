using System.Collections.Generic;
using DataModels;
using System.Collections;
using System.Data;
using dbsql;

namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类，调用数据访问层
    /// </summary>
    public class GjaBbjlStore
    {
        /// <summary>
        /// 通过DataTable赋值给实体类model集合
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <returns>实体类model集合</returns>
        public static List<sj_lasc_gja_bbjl> GetModel(DataTable dt)
        {
            // Row mapping is done by GjaBbjlDataAccess.
            return GjaBbjlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 通过实体类ID 获得实体类model
        /// </summary>
        /// <returns>实体类model</returns>
        public static sj_lasc_gja_bbjl GetModel(string yhid, string djid, string bblx, string bbbh)
        {
            // This is the only four-part key here: yhid, djid, bblx, bbbh. All are strings, so
            // swapping bblx and bbbh compiles and finds another record.
            return GjaBbjlDataAccess.GetModel(yhid, djid, bblx, bbbh);
        }

        /// <summary>
        /// 通过传入的过滤条件获取实体类集合
        /// </summary>
        /// <param name="strWhere">过滤条件</param>
        /// <returns>实体类集合</returns>
        public static List<sj_lasc_gja_bbjl> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is forwarded unchanged beside yhid.
            return GjaBbjlDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 判断实体类model是否存在
        /// </summary>
        /// <returns>存在为true，否则为false</returns>
        public static bool Exists(string yhid, string djid, string bblx, string bbbh)
        {
            // Exists needs all four key parts in the same order as GetModel.
            return GjaBbjlDataAccess.Exists(yhid, djid, bblx, bbbh);
        }

        /// <summary>
        /// 增加一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Add(sj_lasc_gja_bbjl model)
        {
            GjaBbjlDataAccess.Add(model);
        }

        /// <summary>
        /// 增加多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Add(List<sj_lasc_gja_bbjl> List)
        {
            // The list is forwarded whole; failure behaviour is set by the data-access layer.
            GjaBbjlDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据记录
        /// </summary>
        /// <param name="model">实体对象</param>
        public static void Update(sj_lasc_gja_bbjl model)
        {
            GjaBbjlDataAccess.Update(model);
        }

        /// <summary>
        /// 更新多条数据记录
        /// </summary>
        /// <param name="List">数据集合</param>
        public static void Update(List<sj_lasc_gja_bbjl> List)
        {
            GjaBbjlDataAccess.Update(List);
        }

        /// <summary>
        /// 获得执行增加一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加一条数据记录的sql语句</returns>
        public static string AddSql(sj_lasc_gja_bbjl model)
        {
            return GjaBbjlDataAccess.AddSql(model);
        }

        /// <summary>
        /// 获得增加多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>增加多条数据记录的sql语句数组</returns>
        public static ArrayList AddSql(List<sj_lasc_gja_bbjl> List)
        {
            // Returns one statement per record in an ArrayList that callers must cast.
            return GjaBbjlDataAccess.AddSql(List);
        }

        /// <summary>
        /// 获得执行更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行更新一条数据记录的sql语句</returns>
        public static string UpdateSql(sj_lasc_gja_bbjl model)
        {
            return GjaBbjlDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 获得更新多条数据记录的sql语句数组
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>更新多条数据记录的sql语句数组</returns>
        public static ArrayList UpdateSql(List<sj_lasc_gja_bbjl> List)
        {
            return GjaBbjlDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 获得执行增加或更新一条数据记录的sql语句
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <returns>执行增加或更新一条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(sj_lasc_gja_bbjl model)
        {
            return GjaBbjlDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// 获得执行增加或更新多条数据记录的sql语句
        /// </summary>
        /// <param name="List">数据集合</param>
        /// <returns>执行增加或更新多条数据记录的sql语句</returns>
        public static string InsertUpdateSqlForValue(List<sj_lasc_gja_bbjl> List)
        {
            // The list form yields one string, not one entry per record.
            return GjaBbjlDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条数据记录
        /// </summary>
        public static void Delete(string yhid, string djid, string bblx, string bbbh)
        {
            // Needs the same four-part key order as Exists, or a different record is deleted.
            GjaBbjlDataAccess.Delete(yhid, djid, bblx, bbbh);
        }

        /// <summary>
        /// 删除多条数据记录
        /// </summary>
        /// <param name="List">待删除的数据集合</param>
        public static void Delete(List<sj_lasc_gja_bbjl> List)
        {
            GjaBbjlDataAccess.Delete(List);
        }
    }
}
