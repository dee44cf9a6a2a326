/*
 * Forwards DispatchPaymentEntity operations to dbsql.Sjwzffsf: mapping, keyed lookup, filtering,
 * existence checks, add, update, delete and statement building, each as a single-record form and a
 * List form. SfSave additionally passes a login object and six strings through in one call. The
 * class keeps no state, so its methods can be called independently. Input rules such as null or
 * empty handling come only from the data layer.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class WzffSfManager
	{
        /// <summary>
        /// Turns rows of an already loaded DataTable into entities without querying here.
        /// </summary>
        public static List<DataModels.DispatchPaymentEntity> GetModel(DataTable dt)
        {
            return dbsql.Sjwzffsf.GetModel(dt);
        }

        /// <summary>
        /// The record key is yhid plus sfid, matching Exists and Delete.
        /// </summary>
        public static DataModels.DispatchPaymentEntity GetModel(string yhid, string sfid)
        {
            return dbsql.Sjwzffsf.GetModel(yhid, sfid);
        }

        /// <summary>
        /// strWhere is not changed or checked before it is passed on.
        /// </summary>
        public static List<DataModels.DispatchPaymentEntity> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjwzffsf.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sfid)
        {
            return dbsql.Sjwzffsf.Exists(yhid, sfid);
        }

        public static void Add(DataModels.DispatchPaymentEntity model)
        {
            dbsql.Sjwzffsf.Add(model);
        }

        public static void Add(List<DataModels.DispatchPaymentEntity> List)
        {
            dbsql.Sjwzffsf.Add(List);
        }

        public static void Update(DataModels.DispatchPaymentEntity model)
        {
            dbsql.Sjwzffsf.Update(model);
        }

        public static void Update(List<DataModels.DispatchPaymentEntity> List)
        {
            dbsql.Sjwzffsf.Update(List);
        }

        /// <summary>
        /// Returns the data layer's string or ArrayList; this method itself runs nothing.
        /// </summary>
        public static string AddSql(DataModels.DispatchPaymentEntity model)
        {
            return dbsql.Sjwzffsf.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.DispatchPaymentEntity> List)
        {
            return dbsql.Sjwzffsf.AddSql(List);
        }

        public static string UpdateSql(DataModels.DispatchPaymentEntity model)
        {
            return dbsql.Sjwzffsf.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.DispatchPaymentEntity> List)
        {
            return dbsql.Sjwzffsf.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.DispatchPaymentEntity model)
        {
            return dbsql.Sjwzffsf.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.DispatchPaymentEntity> List)
        {
            return dbsql.Sjwzffsf.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sfid)
        {
            dbsql.Sjwzffsf.Delete(yhid, sfid);
        }

        public static void Delete(List<DataModels.DispatchPaymentEntity> List)
        {
            dbsql.Sjwzffsf.Delete(List);
        }

        /// <summary>
        /// All seven arguments are forwarded in order; this wrapper validates none of them,
        /// including Czy.
        /// </summary>
        public static void SfSave(DataModels.loginCzy Czy, string sfid, string grid, string dyb, string dybid, string sffs, string sfsm)
        {
            dbsql.Sjwzffsf.SfSave(Czy, sfid, grid, dyb, dybid, sffs, sfsm);
        }
    }
}
