/*
 * Passes CkYszdRecord operations through to YszdDataAccess. Every static method calls the
 * same-named YszdDataAccess method with unchanged arguments and returns its result. The class also
 * offers GetInitModel, which takes a loginCzy together with zdid. No state is kept and nothing is
 * validated or caught, so nulls and exceptions come straight from YszdDataAccess. Records are
 * keyed by yhid and zdid.
 */
using System.Collections.Generic;
using System.Data;
using DataAccess;
using DataModels;
using System.Collections;
using Newtonsoft.Json.Linq;

namespace BusinessLayer
{
    public class YszdFacade
    {
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public static List<DataModels.CkYszdRecord> GetModel(DataTable dt)
        {
            // Converts a DataTable supplied by the caller. This class runs no query for it.
            return DataAccess.YszdDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 获得对象
        /// </summary>
        public static DataModels.CkYszdRecord GetModel(string yhid, string zdid)
        {
            return DataAccess.YszdDataAccess.GetModel(yhid, zdid);
        }
        /// <summary>
        /// strWhere is forwarded as given, together with yhid, so the caller must supply filter
        /// text that YszdDataAccess accepts.
        /// </summary>
        public static List<DataModels.CkYszdRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.YszdDataAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string yhid, string zdid)
        {
            return DataAccess.YszdDataAccess.Exists(yhid, zdid);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.CkYszdRecord model)
        {
            DataAccess.YszdDataAccess.Add(model);
        }
        /// <summary>
        /// Sends the whole list in one call. This class neither loops over the items nor checks for
        /// an empty list.
        /// </summary>
        public static void Add(List<DataModels.CkYszdRecord> List)
        {
            DataAccess.YszdDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.CkYszdRecord model)
        {
            DataAccess.YszdDataAccess.Update(model);
        }
        public static void Update(List<DataModels.CkYszdRecord> List)
        {
            DataAccess.YszdDataAccess.Update(List);
        }

        //sqlupdate
        public static string UpdateSql(DataModels.CkYszdRecord model)
        {
            return DataAccess.YszdDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list, while the overload above returns a string for one
        /// record. This class executes neither.
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.CkYszdRecord> List)
        {
            return DataAccess.YszdDataAccess.UpdateSql(List);
        }
        //insertupdate
        public static string InsertUpdateSqlForValue(DataModels.CkYszdRecord model)
        {
            return DataAccess.YszdDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload returns a single string, unlike the ArrayList returned by the list
        /// forms of UpdateSql and AddSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.CkYszdRecord> List)
        {
            return DataAccess.YszdDataAccess.InsertUpdateSqlForValue(List);
        }

        //sqladd
        public static string AddSql(DataModels.CkYszdRecord model)
        {
            return DataAccess.YszdDataAccess.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.CkYszdRecord> List)
        {
            return DataAccess.YszdDataAccess.AddSql(List);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string yhid, string zdid)
        {
            DataAccess.YszdDataAccess.Delete(yhid, zdid);
        }
        /// <summary>
        /// Takes records rather than the yhid and zdid pair used by the overload above.
        /// </summary>
        public static void Delete(List<DataModels.CkYszdRecord> List)
        {
            DataAccess.YszdDataAccess.Delete(List);
        }

        /// <summary>
        /// Unlike the other lookups, this one is keyed by a loginCzy object and zdid rather than by
        /// yhid. Both values go to YszdDataAccess.GetInitModel unchanged, and its record is
        /// returned as is.
        /// </summary>
        public static DataModels.CkYszdRecord GetInitModel(DataModels.loginCzy Czy, string zdid)
        {
            return DataAccess.YszdDataAccess.GetInitModel(Czy, zdid);
        }

    }

}
