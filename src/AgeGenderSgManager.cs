/*
 * Gives callers static access to bz_et_nlsg records by forwarding each call, with its arguments
 * unchanged, to the same-named method on DataAccess.Bzetnlsg and returning whatever that method
 * returns. The class holds no state and adds no checks, conversions or error handling. Validation,
 * null handling and exceptions therefore all come from DataAccess.Bzetnlsg. A record is addressed
 * by yhid, dl, xb and yl, and GetModel, Exists and Delete take them in that order.
 */
using System.Data;

namespace BusinessLayer
{
    public class AgeGenderSgManager
    {
        public static System.Collections.Generic.List<DataModels.bz_et_nlsg> GetModel(DataTable dt)
        {
            return DataAccess.Bzetnlsg.GetModel(dt);
        }

        /// <summary>
        /// dl and xb are both strings, so passing them in swapped order still compiles but sends
        /// different key values; only yl is protected by its int type.
        /// </summary>
        public static DataModels.bz_et_nlsg GetModel(string yhid, string dl, string xb, int yl)
        {
            return DataAccess.Bzetnlsg.GetModel(yhid, dl, xb, yl);
        }

        public static System.Collections.Generic.List<DataModels.bz_et_nlsg> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Bzetnlsg.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dl, string xb, int yl)
        {
            return DataAccess.Bzetnlsg.Exists(yhid, dl, xb, yl);
        }
        public static void Add(DataModels.bz_et_nlsg model)
        {
            DataAccess.Bzetnlsg.Add(model);
        }
        public static void Add(System.Collections.Generic.List<DataModels.bz_et_nlsg> List)
        {
            DataAccess.Bzetnlsg.Add(List);
        }
        public static void Update(DataModels.bz_et_nlsg model)
        {
            DataAccess.Bzetnlsg.Update(model);
        }
        public static void Update(System.Collections.Generic.List<DataModels.bz_et_nlsg> List)
        {
            DataAccess.Bzetnlsg.Update(List);
        }
        /// <summary>
        /// AddSql and UpdateSql only return what DataAccess.Bzetnlsg builds: a string for one
        /// model, or an ArrayList for a list. Nothing here runs it, so the caller must execute or
        /// discard the result.
        /// </summary>
        public static string AddSql(DataModels.bz_et_nlsg model)
        {
            return DataAccess.Bzetnlsg.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.bz_et_nlsg> List)
        {
            return DataAccess.Bzetnlsg.AddSql(List);
        }
        public static string UpdateSql(DataModels.bz_et_nlsg model)
        {
            return DataAccess.Bzetnlsg.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.bz_et_nlsg> List)
        {
            return DataAccess.Bzetnlsg.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.bz_et_nlsg model)
        {
            return DataAccess.Bzetnlsg.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the list overloads of AddSql and UpdateSql, this overload returns a single string
        /// covering the whole list rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.bz_et_nlsg> List)
        {
            return DataAccess.Bzetnlsg.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string dl, string xb, int yl)
        {
            DataAccess.Bzetnlsg.Delete(yhid, dl, xb, yl);
        }
        public static void Delete(System.Collections.Generic.List<DataModels.bz_et_nlsg> List)
        {
            DataAccess.Bzetnlsg.Delete(List);
        }
    }
}
