/*
 * Forwards every call for rz_sj_cszm_lz_ckd rows to the static Rzsjcszmlzckd class in the data
 * access layer, adding no checks, caching or error handling of its own. Reads, the key check,
 * writes, deletes and the SQL builders take and return the row type, while the WrieteRz group
 * takes CszmLzCkdRecord items. The class has no fields, so calls share no state here and need no
 * set order, and any exception raised by Rzsjcszmlzckd reaches the caller unchanged.
 */
using DataModels;
using DataAccess;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class LogSjcszmlzckdManager
    {

        #region 获取指定浪涌监测点一览数据
        /// <summary>
        /// The overload is picked by argument type, so a bare null literal matches both this and
        /// the string overload and will not compile without a cast.
        /// </summary>
        public static List<rz_sj_cszm_lz_ckd> GetModel(DataTable dt)
        {
            return Rzsjcszmlzckd.GetModel(dt);
        }

        public static rz_sj_cszm_lz_ckd GetModel(string rzid)
        {
            return Rzsjcszmlzckd.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are passed on untouched; how they narrow the result is decided inside
        /// Rzsjcszmlzckd.
        /// </summary>
        public static List<rz_sj_cszm_lz_ckd> GetModelFilter(string yhid, string strWhere)
        {
            return Rzsjcszmlzckd.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 存在判断
        public static bool Exists(string rzid)
        {
            return Rzsjcszmlzckd.Exists(rzid);
        }
        #endregion 

        #region 写入指定浪涌监测点一览数据
        /// <summary>
        /// 写入完整的数据
        /// </summary>
        /// <param name="model"></param>
        public static void Add(rz_sj_cszm_lz_ckd model)
        {
            // Unlike AddSql below, this returns nothing, so a failed write shows only as an
            // exception from the data layer.
            Rzsjcszmlzckd.Add(model);
        }
        /// <summary>
        /// 批量写入
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<rz_sj_cszm_lz_ckd> List)
        {
            Rzsjcszmlzckd.Add(List);
        }
        #endregion 

        #region 写入指定浪涌监测点一览数据
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="model"></param>
        public static void Update(rz_sj_cszm_lz_ckd model)
        {
            Rzsjcszmlzckd.Update(model);
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<rz_sj_cszm_lz_ckd> List)
        {
            Rzsjcszmlzckd.Update(List);
        }
        #endregion 

        #region 获取SQL
        /// <summary>
        /// These builders only return what Rzsjcszmlzckd produces, a string for one model and an
        /// ArrayList for a list; nothing in this class runs the text.
        /// </summary>
        public static string AddSql(rz_sj_cszm_lz_ckd model)
        {
            return Rzsjcszmlzckd.AddSql(model);
        }
        public static ArrayList AddSql(List<rz_sj_cszm_lz_ckd> List)
        {
            return Rzsjcszmlzckd.AddSql(List);
        }
        public static string UpdateSql(rz_sj_cszm_lz_ckd model)
        {
            return Rzsjcszmlzckd.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<rz_sj_cszm_lz_ckd> List)
        {
            return Rzsjcszmlzckd.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(rz_sj_cszm_lz_ckd model)
        {
            return Rzsjcszmlzckd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike AddSql and UpdateSql, the list form here returns one string rather than an
        /// ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<rz_sj_cszm_lz_ckd> List)
        {
            return Rzsjcszmlzckd.InsertUpdateSqlForValue(List);
        }
        #endregion 

        #region 删除
        public static void Delete(string rzid)
        {
            Rzsjcszmlzckd.Delete(rzid);
        }

        public static void Delete(List<rz_sj_cszm_lz_ckd> List)
        {
            Rzsjcszmlzckd.Delete(List);
        }
        #endregion

        #region 记录日志
        /// <summary>
        /// Logging takes CszmLzCkdRecord rather than rz_sj_cszm_lz_ckd, with Czy, status and strMsg
        /// handed on as given.
        /// </summary>
        public static void WrieteRz(CszmLzCkdRecord model, loginCzy Czy, string status, string strMsg)
        {
            Rzsjcszmlzckd.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(List<CszmLzCkdRecord> List, loginCzy Czy, string status, string strMsg)
        {
            Rzsjcszmlzckd.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(CszmLzCkdRecord model, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjcszmlzckd.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list form is named WrieteRzTotalSql and returns an ArrayList, while the single form
        /// WrieteRzSql returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<CszmLzCkdRecord> List, loginCzy Czy, string status, string strMsg)
        {
            return Rzsjcszmlzckd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion 
    }
}
