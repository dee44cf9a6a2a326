/*
 * Each method forwards to the method of the same name on Sjmzjksczmmjbqk and returns its result
 * unchanged, for DataModels.sj_mzjksc_zmmjbqk records. Single records are keyed by yhid, sjid and
 * daid. Lists are built from a DataTable or from yhid with a filter string. Writes are either
 * executed through Add, Update and Delete, or returned as strings by the Sql builders for later
 * execution by the caller. The class has no fields, so there is no order of calls to respect.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is a static one-line forward. Nothing here checks for null, empty or duplicate
    /// input; that is left to Sjmzjksczmmjbqk.
    /// </summary>
    public class SjmzjksczmmjbqkGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_mzjksc_zmmjbqk> GetModel(DataTable dt)
        {
            return Sjmzjksczmmjbqk.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key parts keep the order yhid, sjid, daid. Exists and the key-based Delete match it.
        /// </summary>
        public static DataModels.sj_mzjksc_zmmjbqk GetModel(string yhid,string sjid,string daid)
        {
            return Sjmzjksczmmjbqk.GetModel(yhid, sjid,daid);
        }
        /// <summary>
        /// The filter is passed through exactly as written by the caller.
        /// </summary>
        public static List<DataModels.sj_mzjksc_zmmjbqk> GetModelFilter(string yhid, string strWhere)
        {
            return Sjmzjksczmmjbqk.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string sjid,string daid)
        {
            return Sjmzjksczmmjbqk.Exists(yhid, sjid,daid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_mzjksc_zmmjbqk model)
        {
            Sjmzjksczmmjbqk.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_zmmjbqk> List)
        {
            Sjmzjksczmmjbqk.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_mzjksc_zmmjbqk model)
        {
            Sjmzjksczmmjbqk.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_zmmjbqk> List)
        {
            Sjmzjksczmmjbqk.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// Nothing is written here. Single models give one string and lists give an ArrayList,
        /// except InsertUpdateSqlForValue, whose list overload returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_mzjksc_zmmjbqk model)
        {
            return Sjmzjksczmmjbqk.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_zmmjbqk> List)
        {
            return Sjmzjksczmmjbqk.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_zmmjbqk model)
        {
            return Sjmzjksczmmjbqk.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_zmmjbqk> List)
        {
            return Sjmzjksczmmjbqk.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_zmmjbqk model)
        {
            return Sjmzjksczmmjbqk.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_zmmjbqk> List)
        {
            return Sjmzjksczmmjbqk.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string sjid,string daid)
        {
            Sjmzjksczmmjbqk.Delete(yhid, sjid,daid);
        }
        public static void Delete(List<DataModels.sj_mzjksc_zmmjbqk> List)
        {
            Sjmzjksczmmjbqk.Delete(List);
        }
        #endregion
    }
}
