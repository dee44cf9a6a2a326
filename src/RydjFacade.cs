/*
 * Passes RydjRecord operations through to RydjDataAccess. Each static method forwards its
 * arguments unchanged to the same-named RydjDataAccess method and returns that method's result as
 * is. The class keeps no state and adds no validation or error handling, so null arguments and
 * exceptions from RydjDataAccess reach the caller directly. A record is identified by the pair
 * yhid and ckid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class RydjFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Builds the list from a DataTable the caller already holds. Nothing in this class queries
        /// the database to fill it.
        /// </summary>
        public static List<DataModels.RydjRecord> GetModel(DataTable dt)
        {
            return DataAccess.RydjDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.RydjRecord GetModel(string yhid, string ckid)
        {
            return DataAccess.RydjDataAccess.GetModel(yhid, ckid);
        }
        /// <summary>
        /// strWhere reaches RydjDataAccess.GetModelFilter exactly as written, together with yhid.
        /// The caller must supply filter text that the data layer can use.
        /// </summary>
        public static List<DataModels.RydjRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.RydjDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string ckid)
        {
            return DataAccess.RydjDataAccess.Exists(yhid, ckid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.RydjRecord model)
        {
            DataAccess.RydjDataAccess.Add(model);
        }
        /// <summary>
        /// The whole list goes to RydjDataAccess in one call. This class does not loop over the
        /// items, reorder them or handle an empty list.
        /// </summary>
        public static void Add(List<DataModels.RydjRecord> List)
        {
            DataAccess.RydjDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.RydjRecord model)
        {
            DataAccess.RydjDataAccess.Update(model);
        }
        public static void Update(List<DataModels.RydjRecord> List)
        {
            DataAccess.RydjDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.RydjRecord model)
        {
            return DataAccess.RydjDataAccess.AddSql(model);
        }
        /// <summary>
        /// For a list this returns an ArrayList, while the single-record overload returns one
        /// string. This class only hands the value back and executes none of it.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.RydjRecord> List)
        {
            return DataAccess.RydjDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.RydjRecord model)
        {
            return DataAccess.RydjDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RydjRecord> List)
        {
            return DataAccess.RydjDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.RydjRecord model)
        {
            return DataAccess.RydjDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the list forms of AddSql and UpdateSql, this list form returns a single string
        /// rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.RydjRecord> List)
        {
            return DataAccess.RydjDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string ckid)
        {
            DataAccess.RydjDataAccess.Delete(yhid, ckid);
        }
        /// <summary>
        /// Takes whole records instead of the yhid and ckid pair used by the overload above.
        /// </summary>
        public static void Delete(List<DataModels.RydjRecord> List)
        {
            DataAccess.RydjDataAccess.Delete(List);
        }
        #endregion


    }
}
