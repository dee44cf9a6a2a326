/*
 * Gives callers static access to sj_lasc_sfdj records. Every call passes straight through to
 * DataAccess.Sjlascsfdj with the same arguments, and whatever it returns comes back unchanged.
 * Records are addressed by yhid together with sfid, in that order, for GetModel, Exists and
 * Delete. Swapping the two strings therefore silently targets another key rather than failing
 * here.
 */
namespace BusinessLayer
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;

    public class LascSfdjManager
    {
        public static List<DataModels.sj_lasc_sfdj> GetModel(DataTable dt)
        {
            return DataAccess.Sjlascsfdj.GetModel(dt);
        }

        public static DataModels.sj_lasc_sfdj GetModel(string yhid, string sfid)
        {
            return DataAccess.Sjlascsfdj.GetModel(yhid, sfid);
        }

        /// <summary>
        /// yhid and strWhere are handed over as separate, unchanged arguments; this method adds no
        /// condition of its own.
        /// </summary>
        public static List<DataModels.sj_lasc_sfdj> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Sjlascsfdj.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sfid)
        {
            return DataAccess.Sjlascsfdj.Exists(yhid, sfid);
        }

        public static void Add(DataModels.sj_lasc_sfdj model)
        {
            DataAccess.Sjlascsfdj.Add(model);
        }
        public static void Add(List<DataModels.sj_lasc_sfdj> List)
        {
            DataAccess.Sjlascsfdj.Add(List);
        }
        public static void Update(DataModels.sj_lasc_sfdj model)
        {
            DataAccess.Sjlascsfdj.Update(model);
        }
        /// <summary>
        /// Update(null) does not compile, since the model and list overloads both accept null; a
        /// typed null is forwarded unchecked.
        /// </summary>
        public static void Update(List<DataModels.sj_lasc_sfdj> List)
        {
           DataAccess.Sjlascsfdj.Update(List);
        }

        public static string AddSql(DataModels.sj_lasc_sfdj model)
        {
            return DataAccess.Sjlascsfdj.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.sj_lasc_sfdj> List)
        {
            return DataAccess.Sjlascsfdj.AddSql(List);
        }
        public static string UpdateSql(DataModels.sj_lasc_sfdj model)
        {
           return DataAccess.Sjlascsfdj.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.sj_lasc_sfdj> List)
        {
           return DataAccess.Sjlascsfdj.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.sj_lasc_sfdj model)
        {
            return DataAccess.Sjlascsfdj.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// AddSql and UpdateSql return an ArrayList for a list, but this list form returns one
        /// string for the whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.sj_lasc_sfdj> List)
        {
            return DataAccess.Sjlascsfdj.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sfid)
        {
            DataAccess.Sjlascsfdj.Delete(yhid, sfid);
        }

        /// <summary>
        /// Delete(null) binds to this overload, as it is the only one taking a single argument.
        /// </summary>
        public static void Delete(List<DataModels.sj_lasc_sfdj> List)
        {
            DataAccess.Sjlascsfdj.Delete(List);
        }
    }
}
