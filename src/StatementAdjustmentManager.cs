/*
 * Provides static access to bz_et_bzzd_dz records by forwarding each call to the matching method
 * on DataAccess.Bzetbzzddz and returning what it returns. No arguments are validated or
 * transformed here, and no state is kept between calls. Failures and null handling are therefore
 * entirely those of DataAccess.Bzetbzzddz. A single record is keyed by bzzdmxid then yhid.
 */
using System.Data;

namespace BusinessLayer
{
    public class StatementAdjustmentManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> GetModel(DataTable dt)
        {
            return DataAccess.Bzetbzzddz.GetModel(dt);
        }

        /// <summary>
        /// bzzdmxid comes before yhid here, the reverse of GetModelFilter, which takes yhid first;
        /// both are strings, so a swap compiles silently.
        /// </summary>
        public static DataModels.bz_et_bzzd_dz GetModel(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzddz.GetModel(bzzdmxid, yhid);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetbzzddz.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string bzzdmxid, string yhid)
        {
            return DataAccess.Bzetbzzddz.Exists(bzzdmxid, yhid);
        }
        public static void Add(DataModels.bz_et_bzzd_dz model)
        {
            DataAccess.Bzetbzzddz.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> List)
        {
            DataAccess.Bzetbzzddz.Add(List);
        }
        public static void Update(DataModels.bz_et_bzzd_dz model)
        {
            DataAccess.Bzetbzzddz.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> List)
        {
            DataAccess.Bzetbzzddz.Update(List);
        }
        /// <summary>
        /// The returned SQL text is not executed by this class. It is a string for one model and an
        /// ArrayList for a list, both built by DataAccess.Bzetbzzddz.
        /// </summary>
        public static string AddSql(DataModels.bz_et_bzzd_dz model)
        {
            return DataAccess.Bzetbzzddz.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> List)
        {
            return DataAccess.Bzetbzzddz.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_bzzd_dz model)
        {
            return DataAccess.Bzetbzzddz.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> List)
        {
            return DataAccess.Bzetbzzddz.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_bzzd_dz model)
        {
            return DataAccess.Bzetbzzddz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Produces one string for the entire list, while the list forms of AddSql and UpdateSql
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> List)
        {
            return DataAccess.Bzetbzzddz.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string bzzdmxid, string yhid)
        {
            DataAccess.Bzetbzzddz.Delete(bzzdmxid, yhid);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_bzzd_dz> List)
        {
            DataAccess.Bzetbzzddz.Delete(List);
        }
    }
}
