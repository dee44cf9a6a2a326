/*
 * Each method forwards to the method of the same name on Sjmzjkscyqtzzcjl and returns the result
 * as is, for DataModels.sj_mzjksc_yqtzzcjl records. Lookups use the key yhid, sjid, daid, and
 * filtered lists use yhid with a caller-written filter. DataTable rows become a model list the
 * same way. Writes are either executed through Add, Update and Delete, or produced as strings by
 * the Sql builders for the caller to run later. The class keeps no state of its own.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Each static member is a single forwarding call. No validation happens, so behaviour on null,
    /// empty or duplicate input is whatever Sjmzjkscyqtzzcjl does.
    /// </summary>
    public class SjmzjkscyqtzzcjlGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_mzjksc_yqtzzcjl> GetModel(DataTable dt)
        {
            return Sjmzjkscyqtzzcjl.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key order here is yhid, sjid, daid. Exists and Delete expect the same order.
        /// </summary>
        public static DataModels.sj_mzjksc_yqtzzcjl GetModel(string yhid,string sjid,string daid)
        {
            return Sjmzjkscyqtzzcjl.GetModel(yhid, sjid,daid);
        }
        /// <summary>
        /// strWhere goes through unchanged; the caller must build it.
        /// </summary>
        public static List<DataModels.sj_mzjksc_yqtzzcjl> GetModelFilter(string yhid, string strWhere)
        {
            return Sjmzjkscyqtzzcjl.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string sjid,string daid)
        {
            return Sjmzjkscyqtzzcjl.Exists(yhid, sjid,daid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_mzjksc_yqtzzcjl model)
        {
            Sjmzjkscyqtzzcjl.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_yqtzzcjl> List)
        {
            Sjmzjkscyqtzzcjl.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_mzjksc_yqtzzcjl model)
        {
            Sjmzjkscyqtzzcjl.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_yqtzzcjl> List)
        {
            Sjmzjkscyqtzzcjl.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// These builders only return text and perform no write. Single models give a string and
        /// lists give an ArrayList, apart from the InsertUpdateSqlForValue list overload, which
        /// returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_mzjksc_yqtzzcjl model)
        {
            return Sjmzjkscyqtzzcjl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_yqtzzcjl> List)
        {
            return Sjmzjkscyqtzzcjl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_yqtzzcjl model)
        {
            return Sjmzjkscyqtzzcjl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_yqtzzcjl> List)
        {
            return Sjmzjkscyqtzzcjl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_yqtzzcjl model)
        {
            return Sjmzjkscyqtzzcjl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_yqtzzcjl> List)
        {
            return Sjmzjkscyqtzzcjl.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string sjid,string daid)
        {
            Sjmzjkscyqtzzcjl.Delete(yhid, sjid,daid);
        }
        public static void Delete(List<DataModels.sj_mzjksc_yqtzzcjl> List)
        {
            Sjmzjkscyqtzzcjl.Delete(List);
        }
        #endregion
    }
}
