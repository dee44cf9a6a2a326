/*
 * Routes all reads and writes of bz_et_nltz records through DataAccess.Bzetnltz, one forwarding
 * method per operation, with each returning the callee's result unchanged. No state is shared and
 * no argument is inspected, so every rule about missing rows, nulls or failures lives in
 * DataAccess.Bzetnltz. The record key is yhid, dl, xb and yl, passed in that order to GetModel,
 * Exists and Delete.
 */
using System.Data;

namespace BusinessLayer
{
    public class AgeGenderTzManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_nltz> GetModel(DataTable dt)
        {
            return DataAccess.Bzetnltz.GetModel(dt);
        }

        /// <summary>
        /// Because yhid, dl and xb are all strings, reordering them compiles cleanly but queries
        /// with the wrong values; yl is the only int.
        /// </summary>
        public static DataModels.bz_et_nltz GetModel(string yhid, string dl, string xb, int yl)
        {
            return DataAccess.Bzetnltz.GetModel(yhid, dl, xb, yl);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_nltz> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetnltz.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dl, string xb, int yl)
        {
            return DataAccess.Bzetnltz.Exists(yhid, dl, xb, yl);
        }
        public static void Add(DataModels.bz_et_nltz model)
        {
            DataAccess.Bzetnltz.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_nltz> List)
        {
            DataAccess.Bzetnltz.Add(List);
        }
        public static void Update(DataModels.bz_et_nltz model)
        {
            DataAccess.Bzetnltz.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_nltz> List)
        {
            DataAccess.Bzetnltz.Update(List);
        }
        /// <summary>
        /// Nothing in this class executes the returned SQL text. The single-model form returns a
        /// string and the list form an ArrayList, both taken straight from DataAccess.Bzetnltz.
        /// </summary>
        public static string AddSql(DataModels.bz_et_nltz model)
        {
            return DataAccess.Bzetnltz.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_nltz> List)
        {
            return DataAccess.Bzetnltz.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_nltz model)
        {
            return DataAccess.Bzetnltz.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_nltz> List)
        {
            return DataAccess.Bzetnltz.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_nltz model)
        {
            return DataAccess.Bzetnltz.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for the whole list, not an ArrayList as the list overloads of AddSql
        /// and UpdateSql do.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_nltz> List)
        {
            return DataAccess.Bzetnltz.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string dl, string xb, int yl)
        {
            DataAccess.Bzetnltz.Delete(yhid, dl, xb, yl);
        }
        /// <summary>
        /// Removal by list hands the whole list to DataAccess.Bzetnltz in one call, with no
        /// per-item checks here.
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_nltz> List)
        {
            DataAccess.Bzetnltz.Delete(List);
        }
    }
}
