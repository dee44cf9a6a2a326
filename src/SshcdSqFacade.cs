/*
 * Passes SshcdSqRecord operations through to SshcdSqDataAccess. Each member is a static single
 * call to the SshcdSqDataAccess method of the same name, with no change to the arguments or the
 * result. The class has no fields, and no call depends on an earlier one. Because there is no
 * validation or try/catch here, null arguments and errors behave as SshcdSqDataAccess makes them.
 * Records are identified by yhid and sqid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class SshcdSqFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Works from a DataTable provided by the caller. This overload starts no query.
        /// </summary>
        public static List<DataModels.SshcdSqRecord> GetModel(DataTable dt)
        {
            return DataAccess.SshcdSqDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.SshcdSqRecord GetModel(string yhid, string sqid)
        {
            return DataAccess.SshcdSqDataAccess.GetModel(yhid, sqid);
        }
        /// <summary>
        /// strWhere is forwarded verbatim alongside yhid. Any restriction on what it may contain is
        /// enforced, if at all, in SshcdSqDataAccess.
        /// </summary>
        public static List<DataModels.SshcdSqRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SshcdSqDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string sqid)
        {
            return DataAccess.SshcdSqDataAccess.Exists(yhid, sqid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.SshcdSqRecord model)
        {
            DataAccess.SshcdSqDataAccess.Add(model);
        }
        /// <summary>
        /// Both list-taking Add and Update pass the whole collection in one call. This class does
        /// no batching and no empty-list check.
        /// </summary>
        public static void Add(List<DataModels.SshcdSqRecord> List)
        {
            DataAccess.SshcdSqDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.SshcdSqRecord model)
        {
            DataAccess.SshcdSqDataAccess.Update(model);
        }
        public static void Update(List<DataModels.SshcdSqRecord> List)
        {
            DataAccess.SshcdSqDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.SshcdSqRecord model)
        {
            return DataAccess.SshcdSqDataAccess.AddSql(model);
        }
        /// <summary>
        /// For many records the result is an ArrayList, and for one record it is a string. This
        /// class runs none of it.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.SshcdSqRecord> List)
        {
            return DataAccess.SshcdSqDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.SshcdSqRecord model)
        {
            return DataAccess.SshcdSqDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.SshcdSqRecord> List)
        {
            return DataAccess.SshcdSqDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.SshcdSqRecord model)
        {
            return DataAccess.SshcdSqDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list form of InsertUpdateSqlForValue returns one string, unlike the ArrayList
        /// returned by the list forms of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.SshcdSqRecord> List)
        {
            return DataAccess.SshcdSqDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string sqid)
        {
            DataAccess.SshcdSqDataAccess.Delete(yhid, sqid);
        }
        /// <summary>
        /// Works from records, while the overload above takes the yhid and sqid pair.
        /// </summary>
        public static void Delete(List<DataModels.SshcdSqRecord> List)
        {
            DataAccess.SshcdSqDataAccess.Delete(List);
        }
        #endregion
    }
}
