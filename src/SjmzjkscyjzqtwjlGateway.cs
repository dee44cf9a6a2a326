/*
 * Each method hands its arguments to the method of the same name on Sjmzjkscyjzqtwjl and returns
 * that result unchanged, for DataModels.sj_mzjksc_yjzqtwjl records. Reads come in three forms: a
 * DataTable turned into a model list, one record found by yhid, sjid and daid, and a list found by
 * yhid plus a filter string. Writes either run directly through Add, Update and Delete, or come
 * back from the second edit region as built strings for the caller to run. No fields are held, so
 * calls may come in any order.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static one-line forwards. Null arguments, empty lists and failures are
    /// handled, or not, by Sjmzjkscyjzqtwjl alone.
    /// </summary>
    public class SjmzjkscyjzqtwjlGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_mzjksc_yjzqtwjl> GetModel(DataTable dt)
        {
            return Sjmzjkscyjzqtwjl.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key is forwarded in the order yhid, sjid, daid. Exists and Delete take the same
        /// order, so a caller can reuse one key for all three.
        /// </summary>
        public static DataModels.sj_mzjksc_yjzqtwjl GetModel(string yhid,string sjid,string daid)
        {
            return Sjmzjkscyjzqtwjl.GetModel(yhid, sjid,daid);
        }
        /// <summary>
        /// strWhere is passed on exactly as given, so the caller must build the condition in the
        /// form the helper expects.
        /// </summary>
        public static List<DataModels.sj_mzjksc_yjzqtwjl> GetModelFilter(string yhid, string strWhere)
        {
            return Sjmzjkscyjzqtwjl.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string sjid,string daid)
        {
            return Sjmzjkscyjzqtwjl.Exists(yhid, sjid,daid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_mzjksc_yjzqtwjl model)
        {
            Sjmzjkscyjzqtwjl.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_yjzqtwjl> List)
        {
            Sjmzjkscyjzqtwjl.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_mzjksc_yjzqtwjl model)
        {
            Sjmzjkscyjzqtwjl.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_yjzqtwjl> List)
        {
            Sjmzjkscyjzqtwjl.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// These builders write nothing themselves. One model gives a string and a list gives an
        /// ArrayList. The exception is InsertUpdateSqlForValue, whose list overload below returns a
        /// single string.
        /// </summary>
        public static string AddSql(DataModels.sj_mzjksc_yjzqtwjl model)
        {
            return Sjmzjkscyjzqtwjl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_yjzqtwjl> List)
        {
            return Sjmzjkscyjzqtwjl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_yjzqtwjl model)
        {
            return Sjmzjkscyjzqtwjl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_yjzqtwjl> List)
        {
            return Sjmzjkscyjzqtwjl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_yjzqtwjl model)
        {
            return Sjmzjkscyjzqtwjl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_yjzqtwjl> List)
        {
            return Sjmzjkscyjzqtwjl.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string sjid,string daid)
        {
            Sjmzjkscyjzqtwjl.Delete(yhid, sjid,daid);
        }
        public static void Delete(List<DataModels.sj_mzjksc_yjzqtwjl> List)
        {
            Sjmzjkscyjzqtwjl.Delete(List);
        }
        #endregion
    }
}
