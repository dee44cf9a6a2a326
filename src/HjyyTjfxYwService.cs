/*
 * Wraps DataAccess.HjyyTjfxYwAccess for HjyyTjfxYwRecord values. Each method forwards once, with
 * the same arguments, and returns what the access method returns. Because nothing here inspects
 * its input, null records, empty lists and malformed filter strings are the access layer's concern
 * alone. Selection between single and list overloads happens at compile time, from the declared
 * argument type.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class HjyyTjfxYwService
    {
        public static List<DataModels.HjyyTjfxYwRecord> GetModel(DataTable dt)
        {
            return DataAccess.HjyyTjfxYwAccess.GetModel(dt);
        }
        public static DataModels.HjyyTjfxYwRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.HjyyTjfxYwAccess.GetModel(yhid, sjid);
        }

        public static List<DataModels.HjyyTjfxYwRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.HjyyTjfxYwAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// The bool comes straight from the access layer. No lookup is remembered, so each call
        /// queries again.
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.HjyyTjfxYwAccess.Exists(yhid, sjid);
        }
        public static void Add(DataModels.HjyyTjfxYwRecord model)
        {
            DataAccess.HjyyTjfxYwAccess.Add(model);
        }
        public static void Add(List<DataModels.HjyyTjfxYwRecord> List)
        {
            DataAccess.HjyyTjfxYwAccess.Add(List);
        }
        public static void Update(DataModels.HjyyTjfxYwRecord model)
        {
            DataAccess.HjyyTjfxYwAccess.Update(model);
        }
        /// <summary>
        /// The whole list goes to the access layer in one call. This wrapper does not iterate it,
        /// and it does not skip or reorder entries.
        /// </summary>
        public static void Update(List<DataModels.HjyyTjfxYwRecord> List)
        {
            DataAccess.HjyyTjfxYwAccess.Update(List);
        }
        public static string AddSql(DataModels.HjyyTjfxYwRecord model)
        {
            return DataAccess.HjyyTjfxYwAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.HjyyTjfxYwRecord> List)
        {

            return DataAccess.HjyyTjfxYwAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.HjyyTjfxYwRecord model)
        {
            return DataAccess.HjyyTjfxYwAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HjyyTjfxYwRecord> List)
        {
            return DataAccess.HjyyTjfxYwAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HjyyTjfxYwRecord model)
        {
            return DataAccess.HjyyTjfxYwAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// A single string comes back for the whole list. The list forms of AddSql and UpdateSql
        /// return an ArrayList instead.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.HjyyTjfxYwRecord> List)
        {
            return DataAccess.HjyyTjfxYwAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.HjyyTjfxYwAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.HjyyTjfxYwRecord> List)
        {
            DataAccess.HjyyTjfxYwAccess.Delete(List);
        }

    }
}
