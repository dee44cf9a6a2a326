/*
 * Each method forwards to the method of the same name on Sjphotoimg and returns the result
 * unchanged, for DataModels.sj_photo_img records. A record is addressed by yhid, dyb and dybid.
 * Lists come from a DataTable or from yhid with a filter string. Writes are executed through Add,
 * Update and Delete, or produced as strings by the Sql builders for the caller to run. The class
 * keeps no state.
 */
using System.Collections;
using System.Collections.Generic;

using DataModels;
using DataAccess;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static and add no checks. Null or empty input reaches Sjphotoimg as given.
    /// </summary>
    public class SjphotoimgGateway
    {
        #region 表数据转换
        public static List<DataModels.sj_photo_img> GetModel(DataTable dt)
        {
            return Sjphotoimg.GetModel(dt);
        }
        #endregion
        #region 查询GetModel

        /// <summary>
        /// The key is passed as yhid, dyb, dybid. Exists and Delete use the same order, so one key
        /// serves all three.
        /// </summary>
        public static DataModels.sj_photo_img GetModel(string yhid,string dyb,string dybid)
        {
            return Sjphotoimg.GetModel(yhid, dyb, dybid);
        }
        /// <summary>
        /// strWhere is not checked here.
        /// </summary>
        public static List<DataModels.sj_photo_img> GetModelFilter(string yhid, string strWhere)
        {
            return Sjphotoimg.GetModelFilter(yhid, strWhere);
        }


        #endregion
        #region 判断存在
        public static bool Exists(string yhid, string dyb, string dybid)
        {
            return Sjphotoimg.Exists(yhid, dyb, dybid);
        }
        #endregion
        #region 增加
        public static void Add(DataModels.sj_photo_img model)
        {
            Sjphotoimg.Add(model);
        }
        public static void Add(List<DataModels.sj_photo_img> List)
        {
            Sjphotoimg.Add(List);
        }
        #endregion
        #region 修改
        public static void Update(DataModels.sj_photo_img model)
        {
            Sjphotoimg.Update(model);
        }
        public static void Update(List<DataModels.sj_photo_img> List)
        {
            Sjphotoimg.Update(List);
        }
        #endregion

        #region 修改1
        /// <summary>
        /// These return text and write nothing. Lists give an ArrayList, except the
        /// InsertUpdateSqlForValue list overload, which returns one string.
        /// </summary>
        public static string AddSql(DataModels.sj_photo_img model)
        {
            return Sjphotoimg.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_photo_img> List)
        {
            return Sjphotoimg.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_photo_img model)
        {
            return Sjphotoimg.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_photo_img> List)
        {
            return Sjphotoimg.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_photo_img model)
        {
            return Sjphotoimg.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.sj_photo_img> List)
        {
            return Sjphotoimg.InsertUpdateSqlForValue(List);
        }
        #endregion
        #region 删除
        public static void Delete(string yhid, string dyb,string dybid)
        {
            Sjphotoimg.Delete(yhid, dyb,dybid);
        }
        public static void Delete(List<DataModels.sj_photo_img> List)
        {
            Sjphotoimg.Delete(List);
        }
        #endregion
    }
}
