/*
 * Each method forwards to the method of the same name on Sjgaxxprops and returns the result
 * unchanged, for DataModels.sj_gaxx_props records. Unlike the other gateways, the class name here
 * starts with a lowercase b. A record is keyed by just yhid and grid. Lists come from a DataTable
 * or from yhid plus a filter string. Writes run through Add, Update and Delete, or are returned as
 * strings by the Sql builders. No fields are held.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Static one-line forwards only. Null, empty or failing input is handled by Sjgaxxprops.
    /// </summary>
    public class bSjgaxxprops
    {
        #region 表数据转换
        public static List<DataModels.sj_gaxx_props> GetModel(DataTable dt)
        {
            return Sjgaxxprops.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The two-part key is forwarded as yhid, grid, the same order Exists and Delete expect.
        /// </summary>
        public static DataModels.sj_gaxx_props GetModel(string yhid,string grid)
        {
            return Sjgaxxprops.GetModel(yhid, grid);
        }
        /// <summary>
        /// The filter string goes to the helper exactly as given.
        /// </summary>
        public static List<DataModels.sj_gaxx_props> GetModelFilter(string yhid, string strWhere)
        {
            return Sjgaxxprops.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string grid)
        {
            return Sjgaxxprops.Exists(yhid, grid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_gaxx_props model)
        {
            Sjgaxxprops.Add(model);
        }
        public static void Add(List<DataModels.sj_gaxx_props> List)
        {
            Sjgaxxprops.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_gaxx_props model)
        {
            Sjgaxxprops.Update(model);
        }
        public static void Update(List<DataModels.sj_gaxx_props> List)
        {
            Sjgaxxprops.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// Nothing is written here. A model gives a string and a list gives an ArrayList, except
        /// the InsertUpdateSqlForValue list overload, which returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_gaxx_props model)
        {
            return Sjgaxxprops.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_gaxx_props> List)
        {
            return Sjgaxxprops.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_gaxx_props model)
        {
            return Sjgaxxprops.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_gaxx_props> List)
        {
            return Sjgaxxprops.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_gaxx_props model)
        {
            return Sjgaxxprops.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_gaxx_props> List)
        {
            return Sjgaxxprops.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string grid)
        {
            Sjgaxxprops.Delete(yhid, grid);
        }
        public static void Delete(List<DataModels.sj_gaxx_props> List)
        {
            Sjgaxxprops.Delete(List);
        }
        #endregion
    }
}
