/*
 * Each method forwards to the method of the same name on Sjmzjksczqyejl and returns its result
 * unchanged, for DataModels.sj_mzjksc_zqyejl records. The third key part here is dybid rather than
 * daid, so a record is found by yhid, sjid and dybid. Reads cover DataTable conversion, single
 * lookup and filtered lists. Writes go through Add, Update and Delete, or come back as strings
 * from the Sql builders. The class holds no state.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Static forwards only. Null, empty or failing input is handled by Sjmzjksczqyejl.
    /// </summary>
    public class SjmzjksczqyejlGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_mzjksc_zqyejl> GetModel(DataTable dt)
        {
            return Sjmzjksczqyejl.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key is forwarded as yhid, sjid, dybid. Exists and Delete take the same three values
        /// in the same order.
        /// </summary>
        public static DataModels.sj_mzjksc_zqyejl GetModel(string yhid,string sjid,string dybid)
        {
            return Sjmzjksczqyejl.GetModel(yhid, sjid,dybid);
        }
        /// <summary>
        /// strWhere is handed over unchanged.
        /// </summary>
        public static List<DataModels.sj_mzjksc_zqyejl> GetModelFilter(string yhid, string strWhere)
        {
            return Sjmzjksczqyejl.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string sjid,string dybid)
        {
            return Sjmzjksczqyejl.Exists(yhid, sjid,dybid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_mzjksc_zqyejl model)
        {
            Sjmzjksczqyejl.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_zqyejl> List)
        {
            Sjmzjksczqyejl.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_mzjksc_zqyejl model)
        {
            Sjmzjksczqyejl.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_zqyejl> List)
        {
            Sjmzjksczqyejl.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// These build strings and perform no write. A list gives an ArrayList, except the
        /// InsertUpdateSqlForValue list overload, which returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_mzjksc_zqyejl model)
        {
            return Sjmzjksczqyejl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_zqyejl> List)
        {
            return Sjmzjksczqyejl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_zqyejl model)
        {
            return Sjmzjksczqyejl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_zqyejl> List)
        {
            return Sjmzjksczqyejl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_zqyejl model)
        {
            return Sjmzjksczqyejl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_zqyejl> List)
        {
            return Sjmzjksczqyejl.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string sjid,string dybid)
        {
            Sjmzjksczqyejl.Delete(yhid, sjid,dybid);
        }
        public static void Delete(List<DataModels.sj_mzjksc_zqyejl> List)
        {
            Sjmzjksczqyejl.Delete(List);
        }
        #endregion
    }
}
