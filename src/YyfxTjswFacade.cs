/*
 * Relays every call for YyfxTjswRecord to DataAccess.YyfxTjswSqlHelper, keeping argument order,
 * and returns the result untouched. The class has no fields and catches nothing. Null models,
 * empty lists and database errors surface exactly as the helper produces them. Records are keyed
 * by the strings yhid and tjswid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class YyfxTjswFacade
    {
        public static List<YyfxTjswRecord> GetModel(DataTable dt)
        {
            return DataAccess.YyfxTjswSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// Both keys are strings, so tjswid and yhid passed in the wrong order still compile.
        /// </summary>
        public static YyfxTjswRecord GetModel(string yhid,
string tjswid)
        {
            return DataAccess.YyfxTjswSqlHelper.GetModel(yhid, tjswid);
        }

        /// <summary>
        /// The filter text goes to the helper word for word; this facade adds and removes nothing.
        /// </summary>
        public static List<YyfxTjswRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.YyfxTjswSqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string tjswid)
        {
            return DataAccess.YyfxTjswSqlHelper.Exists(yhid, tjswid);
        }
        public static void Add(YyfxTjswRecord model)
        {
            DataAccess.YyfxTjswSqlHelper.Add(model);
        }

        public static void Add(List<YyfxTjswRecord> List)
        {
            DataAccess.YyfxTjswSqlHelper.Add(List);
        }
        public static void Update(YyfxTjswRecord model)
        {
            DataAccess.YyfxTjswSqlHelper.Update(model);
        }


        public static void Update(List<YyfxTjswRecord> List)
        {
            DataAccess.YyfxTjswSqlHelper.Update(List);
        }

        /// <summary>
        /// Where Add returns nothing, this returns the helper's string for one record, leaving its
        /// use to the caller.
        /// </summary>
        public static string AddSql(YyfxTjswRecord model)
        {
            return DataAccess.YyfxTjswSqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<YyfxTjswRecord> List)
        {
            return DataAccess.YyfxTjswSqlHelper.AddSql(List);
        }

        public static string UpdateSql(YyfxTjswRecord model)
        {
            return DataAccess.YyfxTjswSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<YyfxTjswRecord> List)
        {
            return DataAccess.YyfxTjswSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(YyfxTjswRecord model)
        {
            return DataAccess.YyfxTjswSqlHelper.InsertUpdateSqlForValue(model);
        }


        /// <summary>
        /// One string comes back for the whole list, unlike the ArrayList from the list overloads
        /// of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<YyfxTjswRecord> List)
        {
            return DataAccess.YyfxTjswSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string tjswid)
        {
            DataAccess.YyfxTjswSqlHelper.Delete(yhid, tjswid);
        }

        public static void Delete(List<YyfxTjswRecord> List)
        {
            DataAccess.YyfxTjswSqlHelper.Delete(List);
        }
    }
}
