using System.Collections;
using System.Collections.Generic;
 using System.Data;
using Newtonsoft.Json;
using DataModels;
using DataAccess;

namespace BusinessLayer
{
    /// <summary>
    /// Static gateway with no state of its own. Every member passes its arguments unchanged to
    /// RzSjzdXmDataAccess, so handling of null, empty or failing input is decided there.
    /// </summary>
    public  class RzSjzdXmGateway
    {
        /// <summary>
        /// 根据DataTable得到model实体
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static List<DataModels.RzSjzdXmRecord> GetModel(DataTable dt)
        {
            // The table is passed through as given; this layer does no column checks or row
            // filtering.
            return DataAccess.RzSjzdXmDataAccess.GetModel(dt);
        }

        /// <summary>
        /// 根据编码得到model实体
        /// </summary>
        /// <param name="rzid"></param>
        /// <returns></returns>
        public static DataModels.RzSjzdXmRecord GetModel(string rzid)
        {
            return DataAccess.RzSjzdXmDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// 得到Model集合
        /// </summary>
        /// <param name="yhid"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public static List<DataModels.RzSjzdXmRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere reach the data layer exactly as received, so any text in strWhere
            // becomes part of what that layer builds.
            return DataAccess.RzSjzdXmDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在编码
        /// </summary>
        /// <param name="rzid"></param>
        /// <returns></returns>
        public static bool Exists(string rzid)
        {
            // Nothing is cached here; the answer can change between an Exists check and a later
            // Add.
            return DataAccess.RzSjzdXmDataAccess.Exists(rzid);
        }

        /// <summary>
        ///  增加一条记录
        /// </summary>
        /// <param name="model"></param>
        public static void Add(DataModels.RzSjzdXmRecord model)
        {
            DataAccess.RzSjzdXmDataAccess.Add(model);
        }

        /// <summary>
        /// 增加一批数据
        /// </summary>
        /// <param name="List"></param>
        public static void Add(List<DataModels.RzSjzdXmRecord> List)
        {
            // An empty or null list is not screened here; the result depends on the data layer.
            DataAccess.RzSjzdXmDataAccess.Add(List);
        }

        /// <summary>
        /// 更新一条记录
        /// </summary>
        /// <param name="model"></param>
        public static void Update(DataModels.RzSjzdXmRecord model)
        {
            DataAccess.RzSjzdXmDataAccess.Update(model);
        }

        /// <summary>
        /// 更新一批数据
        /// </summary>
        /// <param name="List"></param>
        public static void Update(List<DataModels.RzSjzdXmRecord> List)
        {
            DataAccess.RzSjzdXmDataAccess.Update(List);
        }

        /// <summary>
        /// 增加一条记录的Sql
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static string AddSql(DataModels.RzSjzdXmRecord model)
        {
            // Builds SQL text only and executes nothing; the caller has to run it.
            return DataAccess.RzSjzdXmDataAccess.AddSql(model);
        }

        /// <summary>
        /// 增加一批数据的Sql
        /// </summary>
        /// <param name="List"></param>
        public static ArrayList AddSql(List<DataModels.RzSjzdXmRecord> List)
        {

            // Returns the statements as an ArrayList, unlike the list overload of
            // InsertUpdateSqlForValue, which returns one string.
            return DataAccess.RzSjzdXmDataAccess.AddSql(List);
        }

        /// <summary>
        /// 更新一条记录的Sql
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static string UpdateSql(DataModels.RzSjzdXmRecord model)
        {
            return DataAccess.RzSjzdXmDataAccess.UpdateSql(model);
        }

        /// <summary>
        /// 更新一批数据的Sql
        /// </summary>
        /// <param name="List"></param>
        /// <returns></returns>
        public static ArrayList UpdateSql(List<DataModels.RzSjzdXmRecord> List)
        {
            return DataAccess.RzSjzdXmDataAccess.UpdateSql(List);
        }

        /// <summary>
        /// 返回有数据表就更新和没有数据就插入的SQL
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static string InsertUpdateSqlForValue(DataModels.RzSjzdXmRecord model)
        {
            // Only returns text; whether a row is updated or inserted is settled when the caller
            // runs it.
            return DataAccess.RzSjzdXmDataAccess.InsertUpdateSqlForValue(model);
        }
        
        /// <summary>
        /// 返回一批数据更新的Sql(没有数据就插入，有数据就更新)
        /// </summary>
        /// <param name="List"></param>
        /// <returns></returns>
        public static string InsertUpdateSqlForValue(List<DataModels.RzSjzdXmRecord> List)
        {
            // The whole batch comes back as a single string, not an ArrayList.
            return DataAccess.RzSjzdXmDataAccess.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// 删除一条记录
        /// </summary>
        /// <param name="rzid"></param>
        public static void Delete(string rzid)
        {
            DataAccess.RzSjzdXmDataAccess.Delete(rzid);
        }

        /// <summary>
        /// 删除一批数据
        /// </summary>
        /// <param name="List"></param>
        public static void Delete(List<DataModels.RzSjzdXmRecord> List)
        {
            // Takes whole records, while the single-row overload takes only rzid.
            DataAccess.RzSjzdXmDataAccess.Delete(List);
        }

        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="model"></param>
        /// <param name="Czy"></param>
        /// <param name="status"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(DataModels.SjzdXmRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes a SjzdXmRecord, not an RzSjzdXmRecord. The log entry is built from the
            // business record plus Czy, status and strMsg.
            DataAccess.RzSjzdXmDataAccess.WrieteRz(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 批量日志
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="status"></param>
        /// <param name="strMsg"></param>
        public static void WrieteRz(List<DataModels.SjzdXmRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RzSjzdXmDataAccess.WrieteRz(List, Czy, status, strMsg);
        }


        /// <summary>
        /// 操作单条日志--Sql
        /// </summary>
        /// <param name="model"></param>
        /// <param name="Czy"></param>
        /// <param name="status"></param>
        /// <param name="strMsg"></param>
        /// <returns></returns>
        public static string WrieteRzSql(DataModels.SjzdXmRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same inputs as WrieteRz, but it returns the SQL instead of writing it. This lets the
            // log row run alongside the change it records.
            return DataAccess.RzSjzdXmDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// 操作批量日志--Sql
        /// </summary>
        /// <param name="List"></param>
        /// <param name="Czy"></param>
        /// <param name="status"></param>
        /// <param name="strMsg"></param>
        /// <returns></returns>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SjzdXmRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Batch form of WrieteRzSql. Note the different name (Total) and the ArrayList return
            // type instead of string.
            return DataAccess.RzSjzdXmDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
