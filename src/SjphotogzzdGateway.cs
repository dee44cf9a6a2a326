/*
 * Each method forwards to the method of the same name on Sjphotogzzd and returns the result
 * unchanged, for DataModels.sj_photo_gzzd records. A record is keyed by yhid, imgid and dybid.
 * Lists come from a DataTable or from yhid plus a filter string. Changes are either applied
 * through Add, Update and Delete, or returned as strings by the Sql builders for the caller to
 * execute. There are no fields, so calls have no required order.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Each static member is a single call with no checks of its own; Sjphotogzzd decides what null
    /// or empty input does.
    /// </summary>
    public class SjphotogzzdGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_photo_gzzd> GetModel(DataTable dt)
        {
            return Sjphotogzzd.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key order is yhid, imgid, dybid, shared by Exists and Delete.
        /// </summary>
        public static DataModels.sj_photo_gzzd GetModel(string yhid,string imgid,string dybid)
        {
            return Sjphotogzzd.GetModel(yhid, imgid, dybid);
        }
        /// <summary>
        /// The filter string is passed through verbatim.
        /// </summary>
        public static List<DataModels.sj_photo_gzzd> GetModelFilter(string yhid, string strWhere)
        {
            return Sjphotogzzd.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string imgid, string dybid)
        {
            return Sjphotogzzd.Exists(yhid, imgid, dybid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_photo_gzzd model)
        {
            Sjphotogzzd.Add(model);
        }
        public static void Add(List<DataModels.sj_photo_gzzd> List)
        {
            Sjphotogzzd.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_photo_gzzd model)
        {
            Sjphotogzzd.Update(model);
        }
        public static void Update(List<DataModels.sj_photo_gzzd> List)
        {
            Sjphotogzzd.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// No write happens here. Lists give an ArrayList, except the InsertUpdateSqlForValue list
        /// overload, which returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_photo_gzzd model)
        {
            return Sjphotogzzd.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_photo_gzzd> List)
        {
            return Sjphotogzzd.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_photo_gzzd model)
        {
            return Sjphotogzzd.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_photo_gzzd> List)
        {
            return Sjphotogzzd.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_photo_gzzd model)
        {
            return Sjphotogzzd.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_photo_gzzd> List)
        {
            return Sjphotogzzd.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string imgid,string dybid)
        {
            Sjphotogzzd.Delete(yhid, imgid,dybid);
        }
        public static void Delete(List<DataModels.sj_photo_gzzd> List)
        {
            Sjphotogzzd.Delete(List);
        }
        #endregion
    }
}
