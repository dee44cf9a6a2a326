/*
 * Gives static access to sj_lasc_scdj_extend records by forwarding every call, with its arguments
 * unchanged, to DataAccess.Sjlascscdjextend and returning that result as is. Records use the same
 * yhid and djid key pair as the sj_lasc_scdj manager, though each class reaches its own
 * data-access type. The class adds no state, validation or error handling.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;

    public class bSjlascscdjextend
    {
        /// <summary>
        /// The DataTable is forwarded without checks, and mapping rows to models happens in the
        /// data layer.
        /// </summary>
        public static List<DataModels.sj_lasc_scdj_extend> GetModel(DataTable dt)
        {
            return DataAccess.Sjlascscdjextend.GetModel(dt);
        }

        /// <summary>
        /// Keyed by yhid then djid, the same pair that Exists and Delete take.
        /// </summary>
        public static DataModels.sj_lasc_scdj_extend GetModel(string yhid, string djid)
        {
            return DataAccess.Sjlascscdjextend.GetModel(yhid, djid);
        }

        public static List<DataModels.sj_lasc_scdj_extend> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjlascscdjextend.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string djid)
        {
            return DataAccess.Sjlascscdjextend.Exists(yhid, djid);
        }

        public static void Add(DataModels.sj_lasc_scdj_extend model)
        {
            DataAccess.Sjlascscdjextend.Add(model);
        }

        /// <summary>
        /// Add(null) needs a cast, since this overload and the single-model one both accept null.
        /// </summary>
        public static void Add(List<DataModels.sj_lasc_scdj_extend> List)
        {
            DataAccess.Sjlascscdjextend.Add(List);
        }

        public static void Update(DataModels.sj_lasc_scdj_extend model)
        {
            DataAccess.Sjlascscdjextend.Update(model);
        }
        public static void Update(List<DataModels.sj_lasc_scdj_extend> List)
        {
           DataAccess.Sjlascscdjextend.Update(List);
        }

        public static string AddSql(DataModels.sj_lasc_scdj_extend model)
        {
            return DataAccess.Sjlascscdjextend.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_lasc_scdj_extend> List)
        {
            return DataAccess.Sjlascscdjextend.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_lasc_scdj_extend model)
        {
           return DataAccess.Sjlascscdjextend.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_lasc_scdj_extend> List)
        {
           return DataAccess.Sjlascscdjextend.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_lasc_scdj_extend model)
        {
            return DataAccess.Sjlascscdjextend.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for the list, unlike the ArrayList from the list overloads of AddSql
        /// and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_lasc_scdj_extend> List)
        {
            return DataAccess.Sjlascscdjextend.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string djid)
        {
            DataAccess.Sjlascscdjextend.Delete(yhid, djid);
        }

        /// <summary>
        /// Delete(null) binds here, since this is the only one-argument Delete.
        /// </summary>
        public static void Delete(List<DataModels.sj_lasc_scdj_extend> List)
        {
            DataAccess.Sjlascscdjextend.Delete(List);
        }
    }
}
