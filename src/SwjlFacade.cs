/*
 * Passes SwjlRecord operations through to SwjlDataAccess. Each static method forwards its
 * parameters unchanged to the same-named SwjlDataAccess method and returns that result directly.
 * No state is kept between calls, and no argument checking or error handling is done here.
 * Exceptions from SwjlDataAccess, including those caused by nulls, therefore propagate as they
 * are. Single records are located by yhid and swid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class SwjlFacade
    {
        #region 获得数据列表
        /// <summary>
        /// Uses a DataTable the caller has already obtained. No query is made in this class.
        /// </summary>
        public static List<DataModels.SwjlRecord> GetModel(DataTable dt)
        {
            return DataAccess.SwjlDataAccess.GetModel(dt);
        }
        #endregion

        #region 获得一个实体对象
        public static DataModels.SwjlRecord GetModel(string yhid, string swid)
        {
            return DataAccess.SwjlDataAccess.GetModel(yhid, swid);
        }
        /// <summary>
        /// strWhere is not examined here. It goes to SwjlDataAccess together with yhid exactly as
        /// received.
        /// </summary>
        public static List<DataModels.SwjlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.SwjlDataAccess.GetModelFilter(yhid, strWhere);
        }
        #endregion

        #region 是否存在该记录
        public static bool Exists(string yhid, string swid)
        {
            return DataAccess.SwjlDataAccess.Exists(yhid, swid);
        }
        #endregion

        #region 增加一条数据
        public static void Add(DataModels.SwjlRecord model)
        {
            DataAccess.SwjlDataAccess.Add(model);
        }
        /// <summary>
        /// The list is handed over whole. This class neither iterates it nor treats an empty list
        /// specially.
        /// </summary>
        public static void Add(List<DataModels.SwjlRecord> List)
        {
            DataAccess.SwjlDataAccess.Add(List);
        }
        #endregion

        #region 更新一条数据
        public static void Update(DataModels.SwjlRecord model)
        {
            DataAccess.SwjlDataAccess.Update(model);
        }
        public static void Update(List<DataModels.SwjlRecord> List)
        {
            DataAccess.SwjlDataAccess.Update(List);
        }
        #endregion

        #region 获得Sql语句
        //Add
        public static string AddSql(DataModels.SwjlRecord model)
        {
            return DataAccess.SwjlDataAccess.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list, where the single-record form returns a string. Nothing
        /// in this class executes the result.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.SwjlRecord> List)
        {
            return DataAccess.SwjlDataAccess.AddSql(List);
        }
        //Update
        public static string UpdateSql(DataModels.SwjlRecord model)
        {
            return DataAccess.SwjlDataAccess.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.SwjlRecord> List)
        {
            return DataAccess.SwjlDataAccess.UpdateSql(List);
        }
        //InsertUpdate
        public static string InsertUpdateSqlForValue(DataModels.SwjlRecord model)
        {
            return DataAccess.SwjlDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list form returns a single string, not an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.SwjlRecord> List)
        {
            return DataAccess.SwjlDataAccess.InsertUpdateSqlForValue(List);
        }
        #endregion

        #region 删除一条数据
        public static void Delete(string yhid, string swid)
        {
            DataAccess.SwjlDataAccess.Delete(yhid, swid);
        }
        /// <summary>
        /// Takes records instead of the yhid and swid values used by the overload above.
        /// </summary>
        public static void Delete(List<DataModels.SwjlRecord> List)
        {
            DataAccess.SwjlDataAccess.Delete(List);
        }
        #endregion
    }
}
