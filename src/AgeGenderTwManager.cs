/*
 * Forwards every operation on bz_et_nltw records to the matching static method on
 * DataAccess.Bzetnltw, passing arguments through untouched and returning that method's result. The
 * class keeps no fields and performs no checks of its own. Empty, null or failing input therefore
 * behaves exactly as DataAccess.Bzetnltw makes it behave. Lookups, existence tests and deletes
 * share one key made of yhid, dl, xb and yl, always in that order.
 */
using System.Data;

namespace BusinessLayer
{
    public class AgeGenderTwManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_nltw> GetModel(DataTable dt)
        {
            return DataAccess.Bzetnltw.GetModel(dt);
        }

        /// <summary>
        /// Three of the four key parts are strings, so the compiler cannot catch a mix-up between
        /// yhid, dl and xb; keep the argument order identical to DataAccess.Bzetnltw.
        /// </summary>
        public static DataModels.bz_et_nltw GetModel(string yhid, string dl, string xb, int yl)
        {
            return DataAccess.Bzetnltw.GetModel(yhid, dl, xb, yl);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_nltw> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetnltw.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dl, string xb, int yl)
        {
            return DataAccess.Bzetnltw.Exists(yhid, dl, xb, yl);
        }
        public static void Add(DataModels.bz_et_nltw model)
        {
            DataAccess.Bzetnltw.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_nltw> List)
        {
            DataAccess.Bzetnltw.Add(List);
        }
        public static void Update(DataModels.bz_et_nltw model)
        {
            DataAccess.Bzetnltw.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_nltw> List)
        {
            DataAccess.Bzetnltw.Update(List);
        }
        /// <summary>
        /// These Sql overloads hand back text built by DataAccess.Bzetnltw without running it here.
        /// One model yields a string and a list yields an ArrayList, and the caller decides when to
        /// execute it.
        /// </summary>
        public static string AddSql(DataModels.bz_et_nltw model)
        {
            return DataAccess.Bzetnltw.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_nltw> List)
        {
            return DataAccess.Bzetnltw.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_nltw model)
        {
            return DataAccess.Bzetnltw.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_nltw> List)
        {
            return DataAccess.Bzetnltw.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_nltw model)
        {
            return DataAccess.Bzetnltw.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload collapses all models into one returned string, whereas AddSql and
        /// UpdateSql return an ArrayList for a list.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_nltw> List)
        {
            return DataAccess.Bzetnltw.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string dl, string xb, int yl)
        {
            DataAccess.Bzetnltw.Delete(yhid, dl, xb, yl);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_nltw> List)
        {
            DataAccess.Bzetnltw.Delete(List);
        }
    }
}
