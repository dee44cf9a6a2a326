/*
 * Gives static access to bz_et_bzzd_yy records, passing each call's arguments unchanged to the
 * corresponding method of DataAccess.Bzetbzzdyy and returning its result. The class holds no state
 * and has no validation or exception handling. How empty, null or bad input behaves is decided by
 * DataAccess.Bzetbzzdyy. Single records are keyed by bzzdmxid then yhid.
 */
using System.Data;

namespace BusinessLayer
{
    public class StatementRemarkManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> GetModel(DataTable dt)
        {
            return DataAccess.Bzetbzzdyy.GetModel(dt);
        }

        /// <summary>
        /// Key order is bzzdmxid first, yhid second, the opposite of GetModelFilter; both are
        /// strings, so mixing them up is not a compile error.
        /// </summary>
        public static DataModels.bz_et_bzzd_yy GetModel(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdyy.GetModel(bzzdmxid, yhid);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetbzzdyy.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzdyy.Exists(bzzdmxid, yhid);
        }
        public static void Add(DataModels.bz_et_bzzd_yy model)
        {
            DataAccess.Bzetbzzdyy.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> List)
        {
            DataAccess.Bzetbzzdyy.Add(List);
        }
        public static void Update(DataModels.bz_et_bzzd_yy model)
        {
            DataAccess.Bzetbzzdyy.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> List)
        {
            DataAccess.Bzetbzzdyy.Update(List);
        }
        /// <summary>
        /// Only text is returned here, never executed: a string for one model or an ArrayList for a
        /// list, as built by DataAccess.Bzetbzzdyy.
        /// </summary>
        public static string AddSql(DataModels.bz_et_bzzd_yy model)
        {
            return DataAccess.Bzetbzzdyy.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> List)
        {
            return DataAccess.Bzetbzzdyy.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_bzzd_yy model)
        {
            return DataAccess.Bzetbzzdyy.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> List)
        {
            return DataAccess.Bzetbzzdyy.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_bzzd_yy model)
        {
            return DataAccess.Bzetbzzdyy.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The whole list comes back as one string, unlike the ArrayList that AddSql and UpdateSql
        /// return for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> List)
        {
            return DataAccess.Bzetbzzdyy.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string bzzdmxid, string yhid)
        {
            DataAccess.Bzetbzzdyy.Delete(bzzdmxid, yhid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_bzzd_yy> List)
        {
            DataAccess.Bzetbzzdyy.Delete(List);
        }
    }
}
