/*
 * Gives static access to sj_message_question_mx records through bSjmessagequestionmx, whose
 * methods each call the same-named method of DataAccess.Sjmessagequestionmx with unchanged
 * arguments and return its result. No fields exist, so calls share no state and need no particular
 * order here. A record is keyed by yhid and mxid. Most operations are offered for one model and
 * for a List of models.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class bSjmessagequestionmx
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_message_question_mx> GetModel(DataTable dt)
        {
            // This overload is chosen for a DataTable; its rows become models in the data layer.
            return DataAccess.Sjmessagequestionmx.GetModel(dt);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_message_question_mx GetModel(string yhid, string mxid)
        {
            // The keys are both strings, so reversing yhid and mxid compiles and looks up another
            // record.
            return DataAccess.Sjmessagequestionmx.GetModel(yhid, mxid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_message_question_mx> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere passes through unchanged, with yhid given separately.
            return DataAccess.Sjmessagequestionmx.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string mxid)
        {
            // Uses the same yhid and mxid order as GetModel and Delete.
            return DataAccess.Sjmessagequestionmx.Exists(yhid, mxid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_message_question_mx model)
        {
            DataAccess.Sjmessagequestionmx.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_message_question_mx> List)
        {
            // Add(null) cannot compile without a cast, as null fits both Add overloads.
            DataAccess.Sjmessagequestionmx.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_message_question_mx model)
        {
            DataAccess.Sjmessagequestionmx.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_message_question_mx> List)
        {
            DataAccess.Sjmessagequestionmx.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_message_question_mx model)
        {
            return DataAccess.Sjmessagequestionmx.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_message_question_mx> List)
        {
            // A list gives an ArrayList, unlike the single string from the one-model AddSql.
            return DataAccess.Sjmessagequestionmx.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_message_question_mx model)
        {
            return DataAccess.Sjmessagequestionmx.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_message_question_mx> List)
        {
            return DataAccess.Sjmessagequestionmx.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_message_question_mx model)
        {
            return DataAccess.Sjmessagequestionmx.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_message_question_mx> List)
        {
            // This returns one string for the list, not an ArrayList as the AddSql and UpdateSql
            // list forms do.
            return DataAccess.Sjmessagequestionmx.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string mxid)
        {
            // No exception handling here, so errors below propagate to the caller.
            DataAccess.Sjmessagequestionmx.Delete(yhid, mxid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_message_question_mx> List)
        {
            // Delete(null) resolves to this overload, since the key form takes two arguments.
            DataAccess.Sjmessagequestionmx.Delete(List);
        }
    }
}
