/*
 * Passes every operation on bz_et_bzzd_ss records through to DataAccess.Bzetbzzdss, returning that
 * layer's result with no change. No fields are kept and no input is checked. Duplicates, nulls and
 * failures are handled, or not, by DataAccess.Bzetbzzdss. A single record is identified by
 * bzzdmxid then yhid.
 */
using System.Data;

namespace BusinessLayer
{
    public class StatementSummaryManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> GetModel(DataTable dt)
        {
            return DataAccess.Bzetbzzdss.GetModel(dt);
        }

        /// <summary>
        /// bzzdmxid comes before yhid for single-record calls, while GetModelFilter starts with
        /// yhid; a swap of these strings compiles without warning.
        /// </summary>
        public static DataModels.bz_et_bzzd_ss GetModel(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdss.GetModel(bzzdmxid, yhid);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetbzzdss.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdss.Exists(bzzdmxid, yhid);
        }
        public static void Add(DataModels.bz_et_bzzd_ss model)
        {
            DataAccess.Bzetbzzdss.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> List)
        {
            DataAccess.Bzetbzzdss.Add(List);
        }
        public static void Update(DataModels.bz_et_bzzd_ss model)
        {
            DataAccess.Bzetbzzdss.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> List)
        {
            DataAccess.Bzetbzzdss.Update(List);
        }
        /// <summary>
        /// SQL text is produced by DataAccess.Bzetbzzdss and returned without being executed. It is
        /// a string for one model and an ArrayList for a list.
        /// </summary>
        public static string AddSql(DataModels.bz_et_bzzd_ss model)
        {
            return DataAccess.Bzetbzzdss.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> List)
        {
            return DataAccess.Bzetbzzdss.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_bzzd_ss model)
        {
            return DataAccess.Bzetbzzdss.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> List)
        {
            return DataAccess.Bzetbzzdss.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_bzzd_ss model)
        {
            return DataAccess.Bzetbzzdss.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list form returns a single string, whereas the list forms of AddSql and UpdateSql
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> List)
        {
            return DataAccess.Bzetbzzdss.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string bzzdmxid, string yhid)
        {
            DataAccess.Bzetbzzdss.Delete(bzzdmxid, yhid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_bzzd_ss> List)
        {
            DataAccess.Bzetbzzdss.Delete(List);
        }
    }
}
