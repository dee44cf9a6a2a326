/*
 * Passes SshcdRecord operations through to SshcdDataAccess. Every static method calls the
 * same-named SshcdDataAccess method with its arguments untouched and returns what comes back.
 * Nothing is cached and nothing is validated between the calls. Any exception raised by
 * SshcdDataAccess, or caused there by a null argument, propagates to the caller unchanged. A
 * record is addressed by yhid together with hcid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class SshcdFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Converts a DataTable supplied by the caller. This overload runs no lookup of its own.
        /// </summary>
        public static List<DataModels.SshcdRecord> GetModel(DataTable dt)
        {
            return DataAccess.SshcdDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.SshcdRecord GetModel(string yhid, string hcid)
        {
            return DataAccess.SshcdDataAccess.GetModel(yhid, hcid);
        }
        /// <summary>
        /// strWhere is passed straight through with yhid. How the filter is applied, and what an
        /// empty filter means, is decided in SshcdDataAccess.
        /// </summary>
        public static List<DataModels.SshcdRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SshcdDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string hcid)
        {
            return DataAccess.SshcdDataAccess.Exists(yhid, hcid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.SshcdRecord model)
        {
            DataAccess.SshcdDataAccess.Add(model);
        }
        /// <summary>
        /// The collection is handed over in a single call, so this class does not split it into
        /// batches or skip duplicates.
        /// </summary>
        public static void Add(List<DataModels.SshcdRecord> List)
        {
            DataAccess.SshcdDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.SshcdRecord model)
        {
            DataAccess.SshcdDataAccess.Update(model);
        }
        public static void Update(List<DataModels.SshcdRecord> List)
        {
            DataAccess.SshcdDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.SshcdRecord model)
        {
            return DataAccess.SshcdDataAccess.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for many records, versus a single string from the single-record
        /// overload. Neither overload executes anything in this class.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.SshcdRecord> List)
        {
            return DataAccess.SshcdDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.SshcdRecord model)
        {
            return DataAccess.SshcdDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.SshcdRecord> List)
        {
            return DataAccess.SshcdDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.SshcdRecord model)
        {
            return DataAccess.SshcdDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// For a list this still produces one string, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.SshcdRecord> List)
        {
            return DataAccess.SshcdDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string hcid)
        {
            DataAccess.SshcdDataAccess.Delete(yhid, hcid);
        }
        /// <summary>
        /// Takes the records themselves, whereas the overload above expects the yhid and hcid
        /// values.
        /// </summary>
        public static void Delete(List<DataModels.SshcdRecord> List)
        {
            DataAccess.SshcdDataAccess.Delete(List);
        }
        #endregion
    }
}
