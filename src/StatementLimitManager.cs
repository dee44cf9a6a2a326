/*
 * Forwards reads, existence checks, inserts, updates, deletes and SQL building for bz_et_bzzd_hl
 * records to DataAccess.Bzetbzzdhl, returning each result unchanged. The class has no fields and
 * makes no checks. Behaviour on empty, null or failing input is exactly that of
 * DataAccess.Bzetbzzdhl. Single-record methods take bzzdmxid followed by yhid.
 */
using System.Data;

namespace BusinessLayer
{
    public class StatementLimitManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> GetModel(DataTable dt)
        {
            return DataAccess.Bzetbzzdhl.GetModel(dt);
        }

        /// <summary>
        /// The key order is bzzdmxid, then yhid, unlike GetModelFilter. Because both are strings,
        /// reversed arguments still compile and pass the wrong values.
        /// </summary>
        public static DataModels.bz_et_bzzd_hl GetModel(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdhl.GetModel(bzzdmxid, yhid);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetbzzdhl.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdhl.Exists(bzzdmxid, yhid);
        }
        public static void Add(DataModels.bz_et_bzzd_hl model)
        {
            DataAccess.Bzetbzzdhl.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> List)
        {
            DataAccess.Bzetbzzdhl.Add(List);
        }
        public static void Update(DataModels.bz_et_bzzd_hl model)
        {
            DataAccess.Bzetbzzdhl.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> List)
        {
            DataAccess.Bzetbzzdhl.Update(List);
        }
        /// <summary>
        /// These methods return SQL text from DataAccess.Bzetbzzdhl without running it. One model
        /// maps to a string and a list to an ArrayList, so execution is up to the caller.
        /// </summary>
        public static string AddSql(DataModels.bz_et_bzzd_hl model)
        {
            return DataAccess.Bzetbzzdhl.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> List)
        {
            return DataAccess.Bzetbzzdhl.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_bzzd_hl model)
        {
            return DataAccess.Bzetbzzdhl.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> List)
        {
            return DataAccess.Bzetbzzdhl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_bzzd_hl model)
        {
            return DataAccess.Bzetbzzdhl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload returns a single string, not the ArrayList returned by the other list
        /// Sql methods.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> List)
        {
            return DataAccess.Bzetbzzdhl.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string bzzdmxid, string yhid)
        {
            DataAccess.Bzetbzzdhl.Delete(bzzdmxid, yhid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_bzzd_hl> List)
        {
            DataAccess.Bzetbzzdhl.Delete(List);
        }
    }
}
