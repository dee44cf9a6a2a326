/*
 * Each method forwards to the method of the same name on Sjmzjkscysyejl and returns the result
 * unchanged, for DataModels.sj_mzjksc_ysyejl records. A single record is addressed by yhid, sjid
 * and daid. Lists come either from a DataTable or from yhid plus a filter string. Changes run
 * through Add, Update and Delete, or come back as strings from the Sql builders so the caller can
 * execute them together. No fields are held, so calls can come in any order.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Each static member makes one forwarding call with no checks. Failures and null or empty
    /// input are decided by Sjmzjkscysyejl.
    /// </summary>
    public class SjmzjkscysyejlGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_mzjksc_ysyejl> GetModel(DataTable dt)
        {
            return Sjmzjkscysyejl.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key is forwarded as yhid, sjid, daid, the same order that Exists and Delete take.
        /// </summary>
        public static DataModels.sj_mzjksc_ysyejl GetModel(string yhid,string sjid,string daid)
        {
            return Sjmzjkscysyejl.GetModel(yhid, sjid,daid);
        }
        /// <summary>
        /// strWhere is not altered or checked here.
        /// </summary>
        public static List<DataModels.sj_mzjksc_ysyejl> GetModelFilter(string yhid, string strWhere)
        {
            return Sjmzjkscysyejl.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string sjid,string daid)
        {
            return Sjmzjkscysyejl.Exists(yhid, sjid,daid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_mzjksc_ysyejl model)
        {
            Sjmzjkscysyejl.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_ysyejl> List)
        {
            Sjmzjkscysyejl.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_mzjksc_ysyejl model)
        {
            Sjmzjkscysyejl.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_ysyejl> List)
        {
            Sjmzjkscysyejl.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// These return built text and write nothing. Lists give an ArrayList, except
        /// InsertUpdateSqlForValue, whose list overload returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_mzjksc_ysyejl model)
        {
            return Sjmzjkscysyejl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_ysyejl> List)
        {
            return Sjmzjkscysyejl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_ysyejl model)
        {
            return Sjmzjkscysyejl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_ysyejl> List)
        {
            return Sjmzjkscysyejl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_ysyejl model)
        {
            return Sjmzjkscysyejl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_ysyejl> List)
        {
            return Sjmzjkscysyejl.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string sjid,string daid)
        {
            Sjmzjkscysyejl.Delete(yhid, sjid,daid);
        }
        public static void Delete(List<DataModels.sj_mzjksc_ysyejl> List)
        {
            Sjmzjkscysyejl.Delete(List);
        }
        #endregion
    }
}
