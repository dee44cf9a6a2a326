/*
 * Passes SshcdMzRecord operations through to SshcdMzDataAccess. Each static member calls the
 * same-named SshcdMzDataAccess method, passing its inputs through and returning its output
 * unchanged. The class has no fields, so calls share no state and need no particular order.
 * Arguments are not checked and exceptions are not caught, so failures surface directly from
 * SshcdMzDataAccess. The key for a single record is yhid plus mzid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class SshcdMzFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Takes a DataTable that was filled elsewhere. No query is issued here to populate it.
        /// </summary>
        public static List<DataModels.SshcdMzRecord> GetModel(DataTable dt)
        {
            return DataAccess.SshcdMzDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.SshcdMzRecord GetModel(string yhid, string mzid)
        {
            return DataAccess.SshcdMzDataAccess.GetModel(yhid, mzid);
        }
        /// <summary>
        /// The caller's strWhere goes to SshcdMzDataAccess unchanged. This class does not trim,
        /// validate or combine it with anything except yhid.
        /// </summary>
        public static List<DataModels.SshcdMzRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SshcdMzDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string mzid)
        {
            return DataAccess.SshcdMzDataAccess.Exists(yhid, mzid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.SshcdMzRecord model)
        {
            DataAccess.SshcdMzDataAccess.Add(model);
        }
        /// <summary>
        /// A single call carries the whole list. Per-item handling, and any behaviour on an empty
        /// or null list, belong to SshcdMzDataAccess.
        /// </summary>
        public static void Add(List<DataModels.SshcdMzRecord> List)
        {
            DataAccess.SshcdMzDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.SshcdMzRecord model)
        {
            DataAccess.SshcdMzDataAccess.Update(model);
        }
        public static void Update(List<DataModels.SshcdMzRecord> List)
        {
            DataAccess.SshcdMzDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.SshcdMzRecord model)
        {
            return DataAccess.SshcdMzDataAccess.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList and the single-record overload returns a string.
        /// This class passes the value back without running it.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.SshcdMzRecord> List)
        {
            return DataAccess.SshcdMzDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.SshcdMzRecord model)
        {
            return DataAccess.SshcdMzDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.SshcdMzRecord> List)
        {
            return DataAccess.SshcdMzDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.SshcdMzRecord model)
        {
            return DataAccess.SshcdMzDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload differs from AddSql and UpdateSql because it returns one string
        /// instead of an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.SshcdMzRecord> List)
        {
            return DataAccess.SshcdMzDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string mzid)
        {
            DataAccess.SshcdMzDataAccess.Delete(yhid, mzid);
        }
        /// <summary>
        /// This overload works from full records. The one above needs only yhid and mzid.
        /// </summary>
        public static void Delete(List<DataModels.SshcdMzRecord> List)
        {
            DataAccess.SshcdMzDataAccess.Delete(List);
        }
        #endregion

    }
}
