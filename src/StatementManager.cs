/*
 * Lets callers work with bz_et_bzzd records through static methods that each delegate, with
 * unchanged arguments, to DataAccess.Bzetbzzd and return its result. Nothing is cached or checked
 * here. Every rule for missing records, nulls and errors comes from DataAccess.Bzetbzzd. One
 * record is keyed by bzzdid followed by yhid.
 */
using System.Data;

namespace BusinessLayer
{
    public class StatementManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_bzzd> GetModel(DataTable dt)
        {
            return DataAccess.Bzetbzzd.GetModel(dt);
        }

        /// <summary>
        /// bzzdid precedes yhid in GetModel, Exists and Delete, but yhid leads in GetModelFilter;
        /// the compiler cannot catch a swap of the two strings.
        /// </summary>
        public static DataModels.bz_et_bzzd GetModel(string bzzdid, string yhid)
        {
            return DataAccess.Bzetbzzd.GetModel(bzzdid, yhid);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_bzzd> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetbzzd.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string bzzdid, string yhid)
        {
            return DataAccess.Bzetbzzd.Exists(bzzdid, yhid);
        }
        public static void Add(DataModels.bz_et_bzzd model)
        {
            DataAccess.Bzetbzzd.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_bzzd> List)
        {
            DataAccess.Bzetbzzd.Add(List);
        }
        public static void Update(DataModels.bz_et_bzzd model)
        {
            DataAccess.Bzetbzzd.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_bzzd> List)
        {
            DataAccess.Bzetbzzd.Update(List);
        }
        /// <summary>
        /// AddSql and UpdateSql return text built by DataAccess.Bzetbzzd and run nothing. A single
        /// model gives a string and a list gives an ArrayList.
        /// </summary>
        public static string AddSql(DataModels.bz_et_bzzd model)
        {
            return DataAccess.Bzetbzzd.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_bzzd> List)
        {
            return DataAccess.Bzetbzzd.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_bzzd model)
        {
            return DataAccess.Bzetbzzd.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_bzzd> List)
        {
            return DataAccess.Bzetbzzd.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_bzzd model)
        {
            return DataAccess.Bzetbzzd.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// For a list this yields one string in total, in contrast to the ArrayList from the list
        /// forms of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_bzzd> List)
        {
            return DataAccess.Bzetbzzd.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string bzzdid, string yhid)
        {
            DataAccess.Bzetbzzd.Delete(bzzdid, yhid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_bzzd> List)
        {
            DataAccess.Bzetbzzd.Delete(List);
        }
    }
}
