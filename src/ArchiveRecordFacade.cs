/*
 * Passes every read, existence check, insert, update and delete for DataModels.ArchiveRecord to
 * the same-named method of DataAccess.ArchiveRecordData. Arguments go through in the same order,
 * and any result comes back unchanged; the facade adds no checks of its own. Single records are
 * addressed by the yhid and sjid pair, and each operation also has a list overload. The AddSql,
 * UpdateSql and InsertUpdateSqlForValue methods do not act on anything. They hand back text built
 * by the data layer and leave when and how it runs to the caller.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类ArchiveRecordFacade 的摘要说明。
    /// </summary>
    public class ArchiveRecordFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.ArchiveRecord> GetModel(System.Data.DataTable dt)
        {
            // The DataTable goes to the data layer as is, so how its rows become ArchiveRecord
            // objects is decided there and not here.
            return DataAccess.ArchiveRecordData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.ArchiveRecord GetModel(string yhid, string sjid)
        {
            // The key order is yhid then sjid, the same order that Exists and Delete take.
            return DataAccess.ArchiveRecordData.GetModel(yhid, sjid);
        }
        /// <summary>
        /// Both strings are forwarded untouched: yhid first, then strWhere. Nothing in this class
        /// inspects or reshapes the filter text.
        /// </summary>
        public static List<DataModels.ArchiveRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.ArchiveRecordData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定yhid，sjid是否存在？
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            // The facade itself never calls this before Add or Update, so a caller that needs an
            // existence check must make it first.
            return DataAccess.ArchiveRecordData.Exists(yhid,sjid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.ArchiveRecord model)
        {
            DataAccess.ArchiveRecordData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.ArchiveRecord> List)
        {
            // There is no try/catch in this class, so any exception from the data layer reaches
            // the caller directly, for single and list writes alike.
            DataAccess.ArchiveRecordData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.ArchiveRecord model)
        {
            DataAccess.ArchiveRecordData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.ArchiveRecord> List) 
        {            
            DataAccess.ArchiveRecordData.Update(List);
        }
        /// <summary>
        /// Returns insert text for one record instead of running it. The list overload below
        /// returns whatever ArrayList the data layer builds.
        /// </summary>
        public static string AddSql(DataModels.ArchiveRecord model)
        {
            return DataAccess.ArchiveRecordData.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.ArchiveRecord> List)
        {
            return DataAccess.ArchiveRecordData.AddSql(List);
        }
        public static string UpdateSql(DataModels.ArchiveRecord model)
        {
            return DataAccess.ArchiveRecordData.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.ArchiveRecord> List)
        {
            return DataAccess.ArchiveRecordData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.ArchiveRecord model)
        {
            return DataAccess.ArchiveRecordData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the AddSql and UpdateSql list overloads, this list overload returns a single
        /// string rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ArchiveRecord> List)
        {
            return DataAccess.ArchiveRecordData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.ArchiveRecordData.Delete(yhid, sjid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.ArchiveRecord> List)
        {
            // Takes whole records rather than key values. Which fields of each record identify the
            // row is left to ArchiveRecordData.
            DataAccess.ArchiveRecordData.Delete(List);
        }        
        #endregion  BasicMethod
    }
}
