/*
 * Each method forwards to the method of the same name on Sjgaxxpropstags and returns its result
 * unchanged, for DataModels.sj_gaxx_props_tags records. A record is identified by yhid and tagid
 * only. Reads cover DataTable conversion, single lookup and lists filtered by yhid plus a
 * caller-written condition. Writes are either applied directly through Add, Update and Delete, or
 * returned as strings by the Sql builders so the caller can run them later. The class has no
 * state, so calls need no order.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Every member is static and makes one forwarding call. Nothing here checks null, empty or
    /// duplicate input; that rests with Sjgaxxpropstags.
    /// </summary>
    public class bSjgaxxpropstags
    {
        #region 表数据转换
        public static List<DataModels.sj_gaxx_props_tags> GetModel(DataTable dt)
        {
            return Sjgaxxpropstags.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key is passed as yhid, tagid, matching the order used by Exists and Delete.
        /// </summary>
        public static DataModels.sj_gaxx_props_tags GetModel(string yhid,string tagid)
        {
            return Sjgaxxpropstags.GetModel(yhid, tagid);
        }
        /// <summary>
        /// strWhere is forwarded unchanged, so the caller must form it correctly.
        /// </summary>
        public static List<DataModels.sj_gaxx_props_tags> GetModelFilter(string yhid, string strWhere)
        {
            return Sjgaxxpropstags.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string tagid)
        {
            return Sjgaxxpropstags.Exists(yhid, tagid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_gaxx_props_tags model)
        {
            Sjgaxxpropstags.Add(model);
        }
        public static void Add(List<DataModels.sj_gaxx_props_tags> List)
        {
            Sjgaxxpropstags.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_gaxx_props_tags model)
        {
            Sjgaxxpropstags.Update(model);
        }
        public static void Update(List<DataModels.sj_gaxx_props_tags> List)
        {
            Sjgaxxpropstags.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// These builders only return text. Lists give an ArrayList, except the
        /// InsertUpdateSqlForValue list overload, which returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_gaxx_props_tags model)
        {
            return Sjgaxxpropstags.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_gaxx_props_tags> List)
        {
            return Sjgaxxpropstags.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_gaxx_props_tags model)
        {
            return Sjgaxxpropstags.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_gaxx_props_tags> List)
        {
            return Sjgaxxpropstags.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_gaxx_props_tags model)
        {
            return Sjgaxxpropstags.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_gaxx_props_tags> List)
        {
            return Sjgaxxpropstags.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string tagid)
        {
            Sjgaxxpropstags.Delete(yhid, tagid);
        }
        public static void Delete(List<DataModels.sj_gaxx_props_tags> List)
        {
            Sjgaxxpropstags.Delete(List);
        }
        #endregion
    }
}
