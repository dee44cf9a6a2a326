/*
 * Acts as a pass-through layer for AnalysisEvaluationRecord objects, forwarding every call to
 * DataAccess.AnalysisEvaluationDataAccess. All sixteen static methods forward their arguments in
 * the same order and return the data access result without change. No validation, catching or
 * conversion happens here, so behaviour on null, empty or duplicate input is whatever the data
 * access class does. Nothing is cached or stored between calls, because the class declares no
 * fields.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// dm_yyfx_yypj
    /// </summary>
    public class AnalysisEvaluationFacade
    {
        public static List<DataModels.AnalysisEvaluationRecord> GetModel(DataTable dt)
        {
            return DataAccess.AnalysisEvaluationDataAccess.GetModel(dt);
        }

        /// <summary>
        /// A record is addressed by four values in this order: yhid, the integer pjid, lb and dwid.
        /// The three string parts can be swapped without a compile error, which would target
        /// another key.
        /// </summary>
        public static DataModels.AnalysisEvaluationRecord GetModel(string yhid,int pjid,string lb,string dwid)
        {
            return DataAccess.AnalysisEvaluationDataAccess.GetModel(yhid,pjid,lb,dwid);
        }

        public static List<DataModels.AnalysisEvaluationRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.AnalysisEvaluationDataAccess.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// Exists uses the same four-part key as GetModel and Delete. The order must match in all
        /// three calls for them to refer to the same record.
        /// </summary>
        public static bool Exists(string yhid,int pjid,string lb,string dwid)
        {
            return DataAccess.AnalysisEvaluationDataAccess.Exists(yhid,pjid,lb,dwid);
        }

        public static void Add(DataModels.AnalysisEvaluationRecord model)
        {
            DataAccess.AnalysisEvaluationDataAccess.Add(model);
        }

        /// <summary>
        /// The whole list is handed over in one call. Nothing here checks it for null or for zero
        /// elements.
        /// </summary>
        public static void Add(List<DataModels.AnalysisEvaluationRecord> List)
        {
            DataAccess.AnalysisEvaluationDataAccess.Add(List);
        }

        public static void Update(DataModels.AnalysisEvaluationRecord model)
        {
            DataAccess.AnalysisEvaluationDataAccess.Update(model);
        }

        public static void Update(List<DataModels.AnalysisEvaluationRecord> List)
        {
            DataAccess.AnalysisEvaluationDataAccess.Update(List);
        }


        public static string AddSql(DataModels.AnalysisEvaluationRecord model)
        {
            return DataAccess.AnalysisEvaluationDataAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.AnalysisEvaluationRecord> List)
        {
            return DataAccess.AnalysisEvaluationDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.AnalysisEvaluationRecord model)
        {
            return DataAccess.AnalysisEvaluationDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.AnalysisEvaluationRecord> List)
        {
            return DataAccess.AnalysisEvaluationDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.AnalysisEvaluationRecord model)
        {
            return DataAccess.AnalysisEvaluationDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the AddSql and UpdateSql list overloads, which return an ArrayList, this one
        /// returns a single string for the whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.AnalysisEvaluationRecord> List)
        {
            return DataAccess.AnalysisEvaluationDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,int pjid,string lb,string dwid)
        {
            DataAccess.AnalysisEvaluationDataAccess.Delete(yhid,pjid,lb,dwid);
        }

        /// <summary>
        /// Deleting by list takes full records rather than the four separate key values.
        /// </summary>
        public static void Delete(List<DataModels.AnalysisEvaluationRecord> List)
        {
            DataAccess.AnalysisEvaluationDataAccess.Delete(List);
        }
        
    }
}
