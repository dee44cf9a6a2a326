/*
 * Each method forwards to the method of the same name on Sjmzjkscyslgyyejl and returns the result
 * unchanged, for DataModels.sj_mzjksc_yslgyyejl records. Unlike the three-part keys elsewhere, a
 * record here is identified by yhid and sjid only. Reads cover DataTable conversion, single lookup
 * and filtered lists. Writes are either applied through Add, Update and Delete, or returned as
 * strings by the Sql builders. The class holds no state, so calls need no fixed order.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static forwards. Null arguments, empty lists and errors are handled, or not,
    /// by Sjmzjkscyslgyyejl.
    /// </summary>
    public class SjmzjkscyslgyyejlGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_mzjksc_yslgyyejl> GetModel(DataTable dt)
        {
            return Sjmzjkscyslgyyejl.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// Only two key parts are taken: yhid, then sjid. Exists and Delete use that same pair in
        /// that order.
        /// </summary>
        public static DataModels.sj_mzjksc_yslgyyejl GetModel(string yhid,string sjid)
        {
            return Sjmzjkscyslgyyejl.GetModel(yhid, sjid);
        }
        /// <summary>
        /// The filter string is passed on verbatim; it must already be a well-formed condition.
        /// </summary>
        public static List<DataModels.sj_mzjksc_yslgyyejl> GetModelFilter(string yhid, string strWhere)
        {
            return Sjmzjkscyslgyyejl.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string sjid)
        {
            return Sjmzjkscyslgyyejl.Exists(yhid, sjid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_mzjksc_yslgyyejl model)
        {
            Sjmzjkscyslgyyejl.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_yslgyyejl> List)
        {
            Sjmzjkscyslgyyejl.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_mzjksc_yslgyyejl model)
        {
            Sjmzjkscyslgyyejl.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_yslgyyejl> List)
        {
            Sjmzjkscyslgyyejl.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// Nothing is written here. A model gives one string and a list gives an ArrayList, except
        /// the InsertUpdateSqlForValue list overload, which returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_mzjksc_yslgyyejl model)
        {
            return Sjmzjkscyslgyyejl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_yslgyyejl> List)
        {
            return Sjmzjkscyslgyyejl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_yslgyyejl model)
        {
            return Sjmzjkscyslgyyejl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_yslgyyejl> List)
        {
            return Sjmzjkscyslgyyejl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_yslgyyejl model)
        {
            return Sjmzjkscyslgyyejl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_yslgyyejl> List)
        {
            return Sjmzjkscyslgyyejl.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string sjid)
        {
            Sjmzjkscyslgyyejl.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.sj_mzjksc_yslgyyejl> List)
        {
            Sjmzjkscyslgyyejl.Delete(List);
        }
        #endregion
    }
}
