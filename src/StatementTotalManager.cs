/*
 * Wraps DataAccess.Bzetbzzdhj so that bz_et_bzzd_hj records can be read, tested, added, updated,
 * deleted or turned into SQL text. Each method forwards its arguments as given and returns the
 * result unchanged. There is no state, validation or error handling in this class. Single-record
 * methods are keyed by bzzdmxid then yhid.
 */
using System.Data;

namespace BusinessLayer
{
    public class StatementTotalManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> GetModel(DataTable dt)
        {
            return DataAccess.Bzetbzzdhj.GetModel(dt);
        }

        /// <summary>
        /// The key runs bzzdmxid then yhid, the reverse of GetModelFilter's leading yhid; as both
        /// are strings, a reversed call still compiles.
        /// </summary>
        public static DataModels.bz_et_bzzd_hj GetModel(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdhj.GetModel(bzzdmxid, yhid);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetbzzdhj.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdhj.Exists(bzzdmxid, yhid);
        }
        public static void Add(DataModels.bz_et_bzzd_hj model)
        {
            DataAccess.Bzetbzzdhj.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> List)
        {
            DataAccess.Bzetbzzdhj.Add(List);
        }
        public static void Update(DataModels.bz_et_bzzd_hj model)
        {
            DataAccess.Bzetbzzdhj.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> List)
        {
            DataAccess.Bzetbzzdhj.Update(List);
        }
        /// <summary>
        /// Returned SQL text is built by DataAccess.Bzetbzzdhj and not executed here. One model
        /// yields a string and a list yields an ArrayList.
        /// </summary>
        public static string AddSql(DataModels.bz_et_bzzd_hj model)
        {
            return DataAccess.Bzetbzzdhj.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> List)
        {
            return DataAccess.Bzetbzzdhj.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_bzzd_hj model)
        {
            return DataAccess.Bzetbzzdhj.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> List)
        {
            return DataAccess.Bzetbzzdhj.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_bzzd_hj model)
        {
            return DataAccess.Bzetbzzdhj.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for all models in the list, differing from the ArrayList returned by
        /// the list forms of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> List)
        {
            return DataAccess.Bzetbzzdhj.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string bzzdmxid, string yhid)
        {
            DataAccess.Bzetbzzdhj.Delete(bzzdmxid, yhid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_bzzd_hj> List)
        {
            DataAccess.Bzetbzzdhj.Delete(List);
        }
    }
}
