/*
 * Business-layer front for the rz_sj_lasc_rxa_rxcz log rows. Each public static method hands its
 * arguments to the same-named method on DataAccess.Rzsjlascrxarxcz and returns what that method
 * returns, with no state kept and no required call order. Reads, key checks and writes use
 * rz_sj_lasc_rxa_rxcz, while the WrieteRz methods accept sj_lasc_rxa_rxcz records along with a
 * loginCzy, a status and a message. Null, empty or duplicate input is handled, or not, by the
 * access class alone.
 */
namespace BusinessLayer
{
    using System.Collections; 
    using System.Collections.Generic; 
    using System.Data; 
    using System.Data.SqlClient; 
    using Newtonsoft.Json;  
    /// <summary>
    /// 日志表 - 逻辑层
    /// </summary>
    public class LascRxaRxczGateway
    {
        /// <summary>
        /// 根据数据表获得实体对象列表
        /// </summary>
        public static List<DataModels.rz_sj_lasc_rxa_rxcz> GetModel(DataTable dt)
        {
            // Converts the rows of dt through Rzsjlascrxarxcz; no filtering or reordering happens
            // in this method.
            return DataAccess.Rzsjlascrxarxcz.GetModel(dt);
        }
        /// <summary>
        /// 根据主键获得实体对象
        /// </summary>
        public static DataModels.rz_sj_lasc_rxa_rxcz GetModel(string rzid)
        {
            // Looks up one row by rzid; what a missing key yields is decided by the access class.
            return DataAccess.Rzsjlascrxarxcz.GetModel(rzid);
        }
        /// <summary>
        /// 根据用户和条件获得过滤后的实体对象列表
        /// </summary>
        public static List<DataModels.rz_sj_lasc_rxa_rxcz> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and the raw strWhere condition pass through unchanged, so any narrowing by user
            // happens downstream.
            return DataAccess.Rzsjlascrxarxcz.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 检查主键值的记录在数据表中是否存在
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjlascrxarxcz.Exists(rzid);
        }
        /// <summary>
        /// 新增实体对象
        /// </summary>
        public static void Add(DataModels.rz_sj_lasc_rxa_rxcz model)
        {
            DataAccess.Rzsjlascrxarxcz.Add(model);
        }
        /// <summary>
        /// 新增实体对象列表
        /// </summary>
        public static void Add(List<DataModels.rz_sj_lasc_rxa_rxcz> List)
        {
            // One call carries the whole list; this class does not loop or check the items.
            DataAccess.Rzsjlascrxarxcz.Add(List);
        }
        /// <summary>
        /// 修改实体对象
        /// </summary>
        public static void Update(DataModels.rz_sj_lasc_rxa_rxcz model)
        {
            DataAccess.Rzsjlascrxarxcz.Update(model);
        }
        /// <summary>
        /// 修改实体对象列表
        /// </summary>
        public static void Update(List<DataModels.rz_sj_lasc_rxa_rxcz> List)
        {
            // As with Add for lists, the entire list is forwarded and no per-item work runs here.
            DataAccess.Rzsjlascrxarxcz.Update(List);
        }
        /// <summary>
        /// 创建新增数据的的SQL语句
        /// </summary>
        public static string AddSql(DataModels.rz_sj_lasc_rxa_rxcz model)
        {
            // Builds the insert text by way of the access class and returns it; this method
            // executes nothing.
            return DataAccess.Rzsjlascrxarxcz.AddSql(model);
        }
        /// <summary>
        /// 创建新增数据的的SQL语句列表
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_sj_lasc_rxa_rxcz> List)
        {
            return DataAccess.Rzsjlascrxarxcz.AddSql(List);
        }
        /// <summary>
        /// 创建修改数据的SQL语句
        /// </summary>
        public static string UpdateSql(DataModels.rz_sj_lasc_rxa_rxcz model)
        {
            // The update text comes back as a string for the caller to use.
            return DataAccess.Rzsjlascrxarxcz.UpdateSql(model);
        }
        /// <summary>
        /// 创建修改数据的SQL语句列表
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.rz_sj_lasc_rxa_rxcz> List)
        {
            return DataAccess.Rzsjlascrxarxcz.UpdateSql(List);
        }
        /// <summary>
        /// 创建可以新增或修改数据的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_lasc_rxa_rxcz model)
        {
            return DataAccess.Rzsjlascrxarxcz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// 创建可以新增或修改数据的SQL语句
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_lasc_rxa_rxcz> List)
        {
            // Unlike AddSql and UpdateSql for lists, this list overload returns one string rather
            // than an ArrayList.
            return DataAccess.Rzsjlascrxarxcz.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// 根据主键删除实体对象
        /// </summary>
        public static void Delete(string rzid)
        {
            // Delete keyed on rzid only; the next overload takes whole objects instead.
            DataAccess.Rzsjlascrxarxcz.Delete(rzid);
        }
        /// <summary>
        /// 删除实体对象列表
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_lasc_rxa_rxcz> List)
        {
            DataAccess.Rzsjlascrxarxcz.Delete(List);
        }
        /// <summary>
        /// 写入日志实体对象
        /// </summary>
        public static void WrieteRz(DataModels.sj_lasc_rxa_rxcz model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjlascrxarxcz.WrieteRz(model, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志实体对象列表
        /// </summary>
        public static void WrieteRz(List<DataModels.sj_lasc_rxa_rxcz> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // The list holds sj_lasc_rxa_rxcz records, not rz_ rows; the same loginCzy, status and
            // message go with all of them in one call.
            DataAccess.Rzsjlascrxarxcz.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// 写入日志对象SQL语句
        /// </summary>
        public static string WrieteRzSql(DataModels.sj_lasc_rxa_rxcz model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Same inputs as WrieteRz, but a string is returned to the caller.
            return DataAccess.Rzsjlascrxarxcz.WrieteRzSql(model, Czy, status, strMsg); 
        }
        /// <summary>
        /// 写入日志对象SQL语句列表
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_lasc_rxa_rxcz> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Returns a non-generic ArrayList whose elements the caller must cast from object.
            return DataAccess.Rzsjlascrxarxcz.WrieteRzTotalSql(List, Czy, status, strMsg);
        }

    }
}
