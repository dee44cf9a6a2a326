/*
 * Passes XsedjRecord operations through to XsedjDataAccess. Each static method forwards its
 * arguments unchanged to the same-named XsedjDataAccess method and returns its value. It is the
 * only one of these classes that returns a JObject, through GetModelObj. No fields are kept and no
 * checks or exception handling are added, so errors and nulls surface directly from
 * XsedjDataAccess. Records are keyed by yhid and etid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class XsedjFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Takes a DataTable that was loaded elsewhere. This class does no query for it.
        /// </summary>
        public static List<DataModels.XsedjRecord> GetModel(DataTable dt)
        {
            return DataAccess.XsedjDataAccess.GetModel(dt);
        }
        /// <summary>
        /// Returns the JObject built by XsedjDataAccess.GetModelObj from one record. This class
        /// does not read or change the object before returning it.
        /// </summary>
        public static JObject GetModelObj(DataModels.XsedjRecord model)
        {
            return DataAccess.XsedjDataAccess.GetModelObj(model);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.XsedjRecord GetModel(string yhid, string etid)
        {
            return DataAccess.XsedjDataAccess.GetModel(yhid, etid);
        }
        /// <summary>
        /// strWhere is handed through unchanged with yhid, and its handling is left entirely to
        /// XsedjDataAccess.
        /// </summary>
        public static List<DataModels.XsedjRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.XsedjDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string etid)
        {
            return DataAccess.XsedjDataAccess.Exists(yhid, etid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.XsedjRecord model)
        {
            DataAccess.XsedjDataAccess.Add(model);
        }
        /// <summary>
        /// The entire list is passed in one call. Nothing here iterates it or checks whether it is
        /// empty.
        /// </summary>
        public static void Add(List<DataModels.XsedjRecord> List)
        {
            DataAccess.XsedjDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.XsedjRecord model)
        {
            DataAccess.XsedjDataAccess.Update(model);
        }
        public static void Update(List<DataModels.XsedjRecord> List)
        {
            DataAccess.XsedjDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.XsedjRecord model)
        {
            return DataAccess.XsedjDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList and the single-record overload returns a string.
        /// Neither result is executed in this class.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.XsedjRecord> List)
        {
            return DataAccess.XsedjDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.XsedjRecord model)
        {
            return DataAccess.XsedjDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.XsedjRecord> List)
        {
            return DataAccess.XsedjDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.XsedjRecord model)
        {
            return DataAccess.XsedjDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns one string instead of an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.XsedjRecord> List)
        {
            return DataAccess.XsedjDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string etid)
        {
            DataAccess.XsedjDataAccess.Delete(yhid, etid);
        }
        /// <summary>
        /// Takes records, whereas the overload above takes yhid and etid.
        /// </summary>
        public static void Delete(List<DataModels.XsedjRecord> List)
        {
            DataAccess.XsedjDataAccess.Delete(List);
        }
        #endregion
    }
}
