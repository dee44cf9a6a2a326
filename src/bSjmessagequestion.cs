/*
 * Maps every operation on sj_message_question records onto the same-named static method of
 * DataAccess.Sjmessagequestion, passing arguments through and returning results unchanged.
 * bSjmessagequestion has no fields, so no state is shared and no call order is needed in this
 * layer. A record is identified by yhid and questionid. Most operations exist for a single model
 * and for a List of models.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class bSjmessagequestion
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_message_question> GetModel(DataTable dt)
        {
            // All row-to-model conversion for the DataTable happens in the data layer.
            return DataAccess.Sjmessagequestion.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_message_question GetModel(string yhid, string questionid)
        {
            // Both keys are strings, so passing questionid first compiles but selects a different
            // record.
            return DataAccess.Sjmessagequestion.GetModel(yhid, questionid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_message_question> GetModelFilter(string yhid, string strWhere)
        {
            // The condition string is not checked here and reaches the data layer as given.
            return DataAccess.Sjmessagequestion.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string questionid)
        {
            // Nothing is cached here, so each call asks the data layer again.
            return DataAccess.Sjmessagequestion.Exists(yhid, questionid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_message_question model)
        {
            DataAccess.Sjmessagequestion.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_message_question> List)
        {
            // Add(null) with no cast is ambiguous between the single-model and List overloads.
            DataAccess.Sjmessagequestion.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_message_question model)
        {
            DataAccess.Sjmessagequestion.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_message_question> List)
        {
            // Update(null) has the same ambiguity and needs a cast.
            DataAccess.Sjmessagequestion.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_message_question model)
        {
            return DataAccess.Sjmessagequestion.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_message_question> List)
        {
            // For a list an ArrayList is returned, whereas one model gives a string.
            return DataAccess.Sjmessagequestion.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_message_question model)
        {
            return DataAccess.Sjmessagequestion.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_message_question> List)
        {
            return DataAccess.Sjmessagequestion.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_message_question model)
        {
            return DataAccess.Sjmessagequestion.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_message_question> List)
        {
            // A single string comes back for the list, unlike the ArrayList of the AddSql and
            // UpdateSql list forms.
            return DataAccess.Sjmessagequestion.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string questionid)
        {
            // Exceptions from the data layer are not caught and reach the caller.
            DataAccess.Sjmessagequestion.Delete(yhid, questionid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_message_question> List)
        {
            DataAccess.Sjmessagequestion.Delete(List);
        }
    }
}
