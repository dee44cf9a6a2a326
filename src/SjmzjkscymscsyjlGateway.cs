/*
 * Each method forwards to the method of the same name on Sjmzjkscymscsyjl and returns its result
 * unchanged, for DataModels.sj_mzjksc_ymscsyjl records. Records are looked up by the triple yhid,
 * sjid, daid, or listed by yhid and a caller-supplied filter. A DataTable is converted to a model
 * list the same way. Changes are either applied through Add, Update and Delete, or returned as
 * text by the Sql builders so the caller decides when to execute them. The class has no fields, so
 * there is no call order to keep.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is static and adds no checks. Nulls, empty lists and errors reach
    /// Sjmzjkscymscsyjl untouched.
    /// </summary>
    public class SjmzjkscymscsyjlGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_mzjksc_ymscsyjl> GetModel(DataTable dt)
        {
            return Sjmzjkscymscsyjl.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// Arguments keep the order yhid, sjid, daid. Exists and the key-based Delete use that same
        /// order.
        /// </summary>
        public static DataModels.sj_mzjksc_ymscsyjl GetModel(string yhid,string sjid,string daid)
        {
            return Sjmzjkscymscsyjl.GetModel(yhid, sjid,daid);
        }
        /// <summary>
        /// The filter text is handed over unchanged; forming a valid condition is the caller's job.
        /// </summary>
        public static List<DataModels.sj_mzjksc_ymscsyjl> GetModelFilter(string yhid, string strWhere)
        {
            return Sjmzjkscymscsyjl.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string sjid,string daid)
        {
            return Sjmzjkscymscsyjl.Exists(yhid, sjid,daid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_mzjksc_ymscsyjl model)
        {
            Sjmzjkscymscsyjl.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_ymscsyjl> List)
        {
            Sjmzjkscymscsyjl.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_mzjksc_ymscsyjl model)
        {
            Sjmzjkscymscsyjl.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_ymscsyjl> List)
        {
            Sjmzjkscymscsyjl.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// Nothing is written here. A single model yields one string and a list yields an
        /// ArrayList. InsertUpdateSqlForValue differs: its list form at the end of this region
        /// returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_mzjksc_ymscsyjl model)
        {
            return Sjmzjkscymscsyjl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_ymscsyjl> List)
        {
            return Sjmzjkscymscsyjl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_ymscsyjl model)
        {
            return Sjmzjkscymscsyjl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_ymscsyjl> List)
        {
            return Sjmzjkscymscsyjl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_ymscsyjl model)
        {
            return Sjmzjkscymscsyjl.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_ymscsyjl> List)
        {
            return Sjmzjkscymscsyjl.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string sjid,string daid)
        {
            Sjmzjkscymscsyjl.Delete(yhid, sjid,daid);
        }
        public static void Delete(List<DataModels.sj_mzjksc_ymscsyjl> List)
        {
            Sjmzjkscymscsyjl.Delete(List);
        }
        #endregion
    }
}
