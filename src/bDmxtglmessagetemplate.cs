/*
 * Lets other layers work with dm_xtgl_message_template records through static methods of
 * bDmxtglmessagetemplate, each calling the same-named method of DataAccess.Dmxtglmessagetemplate
 * with the same arguments and returning its result unchanged. Without fields, the class shares no
 * state between calls and enforces no call order. A single record is keyed by yhid and mbid. Most
 * operations are offered in a single-model form and a List form.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class bDmxtglmessagetemplate
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.dm_xtgl_message_template> GetModel(DataTable dt)
        {
            // The data layer maps each DataTable row to a model; nothing is done to the rows here.
            return DataAccess.Dmxtglmessagetemplate.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.dm_xtgl_message_template GetModel(string yhid, string mbid)
        {
            // Both keys are strings, so passing mbid first compiles but fetches another record.
            return DataAccess.Dmxtglmessagetemplate.GetModel(yhid, mbid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.dm_xtgl_message_template> GetModelFilter(string yhid, string strWhere)
        {
            // The condition text goes down unchanged with yhid passed beside it.
            return DataAccess.Dmxtglmessagetemplate.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string mbid)
        {
            // The same yhid and mbid order is used here as in GetModel and Delete.
            return DataAccess.Dmxtglmessagetemplate.Exists(yhid, mbid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.dm_xtgl_message_template model)
        {
            DataAccess.Dmxtglmessagetemplate.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_message_template> List)
        {
            // Calling Add(null) needs a cast, since null fits both Add overloads.
            DataAccess.Dmxtglmessagetemplate.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.dm_xtgl_message_template model)
        {
            DataAccess.Dmxtglmessagetemplate.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.dm_xtgl_message_template> List)
        {
            // Update(null) has the same ambiguity and also needs a cast.
            DataAccess.Dmxtglmessagetemplate.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.dm_xtgl_message_template model)
        {
            return DataAccess.Dmxtglmessagetemplate.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_message_template> List)
        {
            // A list yields an ArrayList; the one-model AddSql yields a string.
            return DataAccess.Dmxtglmessagetemplate.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.dm_xtgl_message_template model)
        {
            return DataAccess.Dmxtglmessagetemplate.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_message_template> List)
        {
            return DataAccess.Dmxtglmessagetemplate.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_message_template model)
        {
            return DataAccess.Dmxtglmessagetemplate.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_message_template> List)
        {
            // Returns a single string for the list, unlike the list forms of AddSql and UpdateSql.
            return DataAccess.Dmxtglmessagetemplate.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string mbid)
        {
            // Data layer exceptions are not caught and surface to the caller.
            DataAccess.Dmxtglmessagetemplate.Delete(yhid, mbid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.dm_xtgl_message_template> List)
        {
            DataAccess.Dmxtglmessagetemplate.Delete(List);
        }
    }
}
