/*
 * Forwards reads, existence checks, inserts, updates and deletes for DataModels.ExamRecord to
 * DataAccess.ExamRecordData. The arguments keep their order, and results come back unchanged.
 * Single records are keyed by etid then yhid, the reverse of the yhid-first order in the other
 * facades, while GetModelFilter still takes yhid first. The Sql-returning methods give back
 * data-layer text instead of writing, and leave running it to the caller.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    /// <summary>
    /// 业务逻辑类ExamRecordFacade 的摘要说明。
    /// </summary>
    public class ExamRecordFacade
    {
        #region  BasicMethod
        /// <summary>
        /// 由DataTable得到对象实体列表
        /// </summary>
        public  static List<DataModels.ExamRecord> GetModel(System.Data.DataTable dt)
        {
            // The DataTable is mapped to ExamRecord objects by the data layer; this method only
            // returns that list.
            return DataAccess.ExamRecordData.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.ExamRecord GetModel(string etid, string yhid)
        {
            // etid comes before yhid here, so swapping the two arguments would still compile but
            // would look up a different pair.
            return DataAccess.ExamRecordData.GetModel(etid, yhid);
        }
        public static List<DataModels.ExamRecord> GetModelFilter(string yhid, string strWhere)
        {
            // yhid is first here, unlike the key methods, and strWhere passes through unchanged.
            return DataAccess.ExamRecordData.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// 指定etid，yhid是否存在？
        /// </summary>
        public static bool Exists(string etid, string yhid)
        {
            // The facade never calls this itself, so callers choosing between Add and Update must
            // check first.
            return DataAccess.ExamRecordData.Exists(etid,yhid);
        }        
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.ExamRecord model)
        {
            DataAccess.ExamRecordData.Add(model);
        }
        /// <summary>
        /// 增加多条数据
        /// </summary>
        public static void Add(List<DataModels.ExamRecord> List)
        {
            // There is no try/catch here, so any exception from ExamRecordData reaches the caller
            // for single and list writes alike.
            DataAccess.ExamRecordData.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.ExamRecord model)
        {
            DataAccess.ExamRecordData.Update(model);
        }

        /// <summary>
        /// 批量更新数据
        /// </summary>
        public static void Update(List<DataModels.ExamRecord> List) 
        {            
            DataAccess.ExamRecordData.Update(List);
        }
        public static string AddSql(DataModels.ExamRecord model)
        {
            return DataAccess.ExamRecordData.AddSql(model);
        }
        /// <summary>
        /// Returns the ArrayList that the data layer builds for the list, without running any of
        /// it.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.ExamRecord> List)
        {
            return DataAccess.ExamRecordData.AddSql(List);
        }
        public static string UpdateSql(DataModels.ExamRecord model)
        {
            return DataAccess.ExamRecordData.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.ExamRecord> List)
        {
            return DataAccess.ExamRecordData.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.ExamRecord model)
        {
            return DataAccess.ExamRecordData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the other list overloads that return text, this one returns a single string, not
        /// an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ExamRecord> List)
        {
            return DataAccess.ExamRecordData.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        ///  删除一条数据
        /// </summary>
        public static void Delete(string etid, string yhid)
        {
            // The argument order is etid then yhid, matching GetModel and Exists in this class.
            DataAccess.ExamRecordData.Delete(etid, yhid);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public static void Delete(List<DataModels.ExamRecord> List)
        {
            DataAccess.ExamRecordData.Delete(List);
        }        
        #endregion  BasicMethod
    }
}
