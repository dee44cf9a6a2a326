/*
 * Forwards all operations on sj_mzjksc_bbcsjl records to DataAccess.Sjmzjkscbbcsjl, passing
 * arguments and results through untouched. Records take a three-part key of yhid, then sjid, then
 * daid, shared by GetModel, Exists and Delete. Lists come from a DataTable or from yhid with a
 * where string. Nothing is validated or caught here, and the class keeps no state.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class MzjkscBbcsjlManager
    {
        public static List<DataModels.sj_mzjksc_bbcsjl> GetModel(DataTable dt)
        {
            return DataAccess.Sjmzjkscbbcsjl.GetModel(dt);
        }
        /// <summary>
        /// The three key parts are forwarded in order; swapping sjid and daid, both strings, still
        /// compiles and simply asks for another record.
        /// </summary>
        public static DataModels.sj_mzjksc_bbcsjl GetModel(string yhid, string sjid, string daid)
        {
            return DataAccess.Sjmzjkscbbcsjl.GetModel(yhid, sjid, daid);
        }
      
        public static List<DataModels.sj_mzjksc_bbcsjl> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjmzjkscbbcsjl.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid, string daid)
        {
            return DataAccess.Sjmzjkscbbcsjl.Exists(yhid, sjid, daid);
        }
        public static void Add(DataModels.sj_mzjksc_bbcsjl model)
        {
            DataAccess.Sjmzjkscbbcsjl.Add(model);
        }
        public static void Add(List<DataModels.sj_mzjksc_bbcsjl> List)
        {
            DataAccess.Sjmzjkscbbcsjl.Add(List);
        }
        /// <summary>
        /// Update(null) is ambiguous between this and the list overload and fails to compile.
        /// </summary>
        public static void Update(DataModels.sj_mzjksc_bbcsjl model)
        {
             DataAccess.Sjmzjkscbbcsjl.Update(model);
        }
        public static void Update(List<DataModels.sj_mzjksc_bbcsjl> List)
        {
            DataAccess.Sjmzjkscbbcsjl.Update(List);
        }
        public static string AddSql(DataModels.sj_mzjksc_bbcsjl model)
        {
            return DataAccess.Sjmzjkscbbcsjl.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_mzjksc_bbcsjl> List)
        {
            return DataAccess.Sjmzjkscbbcsjl.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_mzjksc_bbcsjl model)
        {
            return DataAccess.Sjmzjkscbbcsjl.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_mzjksc_bbcsjl> List)
        {
            return DataAccess.Sjmzjkscbbcsjl.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_mzjksc_bbcsjl model)
        {
            return DataAccess.Sjmzjkscbbcsjl.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Yields one string for a list, whereas the list forms of AddSql and UpdateSql yield an
        /// ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_mzjksc_bbcsjl> List)
        {
            return DataAccess.Sjmzjkscbbcsjl.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Uses the same yhid, sjid, daid order as GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string sjid, string daid)
        {
            DataAccess.Sjmzjkscbbcsjl.Delete(yhid, sjid, daid);
        }

        public static void Delete(List<DataModels.sj_mzjksc_bbcsjl> List)
        {
            DataAccess.Sjmzjkscbbcsjl.Delete(List);
        }
    }
}
