/*
 * Passes SshcdShRecord operations through to SshcdShDataAccess. Every static method calls the
 * matching SshcdShDataAccess method of the same name with the same arguments and returns its value
 * unchanged. The class holds no shared state and adds no checks. Null inputs and any exceptions
 * thrown by SshcdShDataAccess therefore reach the caller unaltered. Individual records are keyed
 * by yhid and shid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class SshcdShFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Converts rows the caller has already fetched into a DataTable. This class does no
        /// database access for it.
        /// </summary>
        public static List<DataModels.SshcdShRecord> GetModel(DataTable dt)
        {
            return DataAccess.SshcdShDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.SshcdShRecord GetModel(string yhid, string shid)
        {
            return DataAccess.SshcdShDataAccess.GetModel(yhid, shid);
        }
        /// <summary>
        /// The filter text travels to SshcdShDataAccess exactly as given, paired with yhid. Its
        /// syntax and its effect are decided there.
        /// </summary>
        public static List<DataModels.SshcdShRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SshcdShDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string shid)
        {
            return DataAccess.SshcdShDataAccess.Exists(yhid, shid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.SshcdShRecord model)
        {
            DataAccess.SshcdShDataAccess.Add(model);
        }
        /// <summary>
        /// The entire list is forwarded in one step. Nothing in this class iterates it or guards
        /// against an empty collection.
        /// </summary>
        public static void Add(List<DataModels.SshcdShRecord> List)
        {
            DataAccess.SshcdShDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.SshcdShRecord model)
        {
            DataAccess.SshcdShDataAccess.Update(model);
        }
        public static void Update(List<DataModels.SshcdShRecord> List)
        {
            DataAccess.SshcdShDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.SshcdShRecord model)
        {
            return DataAccess.SshcdShDataAccess.AddSql(model);
        }
        /// <summary>
        /// The single-record AddSql returns a string, while this list form returns an ArrayList.
        /// Nothing is executed at this layer.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.SshcdShRecord> List)
        {
            return DataAccess.SshcdShDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.SshcdShRecord model)
        {
            return DataAccess.SshcdShDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.SshcdShRecord> List)
        {
            return DataAccess.SshcdShDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.SshcdShRecord model)
        {
            return DataAccess.SshcdShDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Even for a list, the return type stays a single string rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.SshcdShRecord> List)
        {
            return DataAccess.SshcdShDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string shid)
        {
            DataAccess.SshcdShDataAccess.Delete(yhid, shid);
        }
        /// <summary>
        /// Deletes using record objects, unlike the overload above, which takes yhid and shid.
        /// </summary>
        public static void Delete(List<DataModels.SshcdShRecord> List)
        {
            DataAccess.SshcdShDataAccess.Delete(List);
        }
        #endregion

    }
}
