/*
 * Passes CkJbqkRecord operations through to XsedjJbqkDataAccess. Each static method forwards its
 * arguments, unchanged, to the XsedjJbqkDataAccess method of the same name and returns the result
 * directly. The key pair is yhid and etid, the same parameter names used by XsedjFacade. Nothing
 * is stored between calls, and no validation or error handling happens here, so nulls and
 * exceptions pass straight through.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class XsedjJbqkFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Works from a DataTable the caller already has. No query runs in this class.
        /// </summary>
        public static List<DataModels.CkJbqkRecord> GetModel(DataTable dt)
        {
            return DataAccess.XsedjJbqkDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.CkJbqkRecord GetModel(string yhid, string etid)
        {
            return DataAccess.XsedjJbqkDataAccess.GetModel(yhid, etid);
        }
        /// <summary>
        /// The filter text and yhid go to XsedjJbqkDataAccess as received, without inspection.
        /// </summary>
        public static List<DataModels.CkJbqkRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.XsedjJbqkDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string etid)
        {
            return DataAccess.XsedjJbqkDataAccess.Exists(yhid, etid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.CkJbqkRecord model)
        {
            DataAccess.XsedjJbqkDataAccess.Add(model);
        }
        /// <summary>
        /// The whole collection is forwarded in one call, with no per-item step or empty-list guard
        /// here.
        /// </summary>
        public static void Add(List<DataModels.CkJbqkRecord> List)
        {
            DataAccess.XsedjJbqkDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.CkJbqkRecord model)
        {
            DataAccess.XsedjJbqkDataAccess.Update(model);
        }
        public static void Update(List<DataModels.CkJbqkRecord> List)
        {
            DataAccess.XsedjJbqkDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.CkJbqkRecord model)
        {
            return DataAccess.XsedjJbqkDataAccess.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list of records, compared with a single string for one
        /// record. This class executes neither.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.CkJbqkRecord> List)
        {
            return DataAccess.XsedjJbqkDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.CkJbqkRecord model)
        {
            return DataAccess.XsedjJbqkDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.CkJbqkRecord> List)
        {
            return DataAccess.XsedjJbqkDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.CkJbqkRecord model)
        {
            return DataAccess.XsedjJbqkDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list form still returns a single string, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.CkJbqkRecord> List)
        {
            return DataAccess.XsedjJbqkDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string etid)
        {
            DataAccess.XsedjJbqkDataAccess.Delete(yhid, etid);
        }
        /// <summary>
        /// Takes record objects instead of the yhid and etid pair used by the overload above.
        /// </summary>
        public static void Delete(List<DataModels.CkJbqkRecord> List)
        {
            DataAccess.XsedjJbqkDataAccess.Delete(List);
        }
        #endregion
    }
}
