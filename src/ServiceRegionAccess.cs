/*
 * Static facade over DataAccess.ServiceRegionSql for service-region records, plus one extra
 * lookup, ResolveServiceRegion. Records use a four-part key of yhid, dqid, the integer nf and dm,
 * and that key is the signature shared by GetModel, Exists and Delete. Every method forwards its
 * arguments without change and returns the data-access result, so nothing is cached or checked
 * here.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class ServiceRegionAccess
    {
        public static List<DataModels.ServiceRegionModel> GetModel(DataTable dt)
        {
            return DataAccess.ServiceRegionSql.GetModel(dt);
        }
        /// <summary>
        /// nf is the only integer in the key. An int passed here reaches ServiceRegionSql.GetModel
        /// unchanged, with no range check in this class.
        /// </summary>
        public static DataModels.ServiceRegionModel GetModel(string yhid, string dqid, int nf, string dm)
        {
            return DataAccess.ServiceRegionSql.GetModel(yhid, dqid, nf, dm);
        }
        /// <summary>
        /// Filtering drops the four-part key and takes only yhid with strWhere, so conditions on
        /// dqid, nf or dm belong in strWhere.
        /// </summary>
        public static List<DataModels.ServiceRegionModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.ServiceRegionSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dqid, int nf, string dm)
        {
            return DataAccess.ServiceRegionSql.Exists(yhid, dqid, nf, dm);
        }       
        public static void Add(DataModels.ServiceRegionModel model)
        {
            DataAccess.ServiceRegionSql.Add(model);
        }
        public static void Add(List<DataModels.ServiceRegionModel> List)
        {
            DataAccess.ServiceRegionSql.Add(List);
        }
            
        public static void Update(DataModels.ServiceRegionModel model)
        {
            DataAccess.ServiceRegionSql.Update(model);
        }
        public static void Update(List<DataModels.ServiceRegionModel> List)
        {
            DataAccess.ServiceRegionSql.Update(List);
        }

        public static string AddSql(DataModels.ServiceRegionModel model)
        {
            return DataAccess.ServiceRegionSql.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for a list of models, while a single model yields a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.ServiceRegionModel> List)
        {
            return DataAccess.ServiceRegionSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.ServiceRegionModel model)
        {
            return DataAccess.ServiceRegionSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.ServiceRegionModel> List)
        {
            return DataAccess.ServiceRegionSql.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.ServiceRegionModel model)
        {
            return DataAccess.ServiceRegionSql.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.ServiceRegionModel> List)
        {
            return DataAccess.ServiceRegionSql.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// The parameters appear in the same order as in GetModel and Exists.
        /// </summary>
        public static void Delete(string yhid, string dqid, int nf, string dm)
        {
            DataAccess.ServiceRegionSql.Delete(yhid, dqid, nf, dm);
        }
        public static void Delete(List<DataModels.ServiceRegionModel> List)
        {
            DataAccess.ServiceRegionSql.Delete(List);
        }
        /// <summary>
        /// Forwards csjb and dqid to ServiceRegionSql.fwdqid and returns its string. Unlike the
        /// other methods, it takes neither yhid nor a model.
        /// </summary>
        public static string ResolveServiceRegion(int csjb, string dqid)
        {
            return DataAccess.ServiceRegionSql.fwdqid(csjb, dqid);
        }
    }
}
