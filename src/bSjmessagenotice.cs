/*
 * Exposes sj_message_notice records through static methods of bSjmessagenotice, each forwarding
 * its arguments unchanged to the same-named method of DataAccess.Sjmessagenotice and returning the
 * result. With no fields, calls share nothing and their order does not matter to this class. A
 * record is keyed by yhid and noticeid. Most operations accept one model or a List of models.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class bSjmessagenotice
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.sj_message_notice> GetModel(DataTable dt)
        {
            // This overload is taken for a DataTable; row mapping is done in the data layer.
            return DataAccess.Sjmessagenotice.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.sj_message_notice GetModel(string yhid, string noticeid)
        {
            // Key order is yhid then noticeid; the compiler cannot catch a swap because both are
            // strings.
            return DataAccess.Sjmessagenotice.GetModel(yhid, noticeid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.sj_message_notice> GetModelFilter(string yhid, string strWhere)
        {
            // strWhere is handed on untouched, separate from yhid.
            return DataAccess.Sjmessagenotice.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string noticeid)
        {
            // Shares its key order with GetModel and Delete.
            return DataAccess.Sjmessagenotice.Exists(yhid, noticeid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.sj_message_notice model)
        {
            DataAccess.Sjmessagenotice.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.sj_message_notice> List)
        {
            // Add(null) needs a cast because null suits both Add overloads.
            DataAccess.Sjmessagenotice.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.sj_message_notice model)
        {
            DataAccess.Sjmessagenotice.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.sj_message_notice> List)
        {
            DataAccess.Sjmessagenotice.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.sj_message_notice model)
        {
            return DataAccess.Sjmessagenotice.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.sj_message_notice> List)
        {
            // A list produces an ArrayList; one model produces a string.
            return DataAccess.Sjmessagenotice.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.sj_message_notice model)
        {
            return DataAccess.Sjmessagenotice.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.sj_message_notice> List)
        {
            return DataAccess.Sjmessagenotice.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.sj_message_notice model)
        {
            return DataAccess.Sjmessagenotice.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_message_notice> List)
        {
            // Returns one string for the list, unlike the ArrayList from the other list-based
            // string builders.
            return DataAccess.Sjmessagenotice.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string noticeid)
        {
            // Failures in the data layer propagate, since nothing here catches them.
            DataAccess.Sjmessagenotice.Delete(yhid, noticeid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.sj_message_notice> List)
        {
            DataAccess.Sjmessagenotice.Delete(List);
        }
    }
}
