/*
 * Forwards each read, write and statement-text request for DataModels.EnterpriseProjectCode
 * records to the data layer, one call per method, and returns its result unchanged. A single
 * record is addressed by the pair yhid and sjid. Overloads that take a List handle several records
 * in one call. The class keeps no state, so its methods need no particular call order. Nothing
 * here checks arguments or catches exceptions, so null lists, empty keys and any failure below
 * reach the caller exactly as the data layer handles them.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Business-layer entry point for enterprise feature items (DataModels.EnterpriseProjectCode). Every
    /// member forwards to dbsql.Dmxtglqymfxm.
    /// </summary>
    public class EnterpriseFeatureFacade : object
	{
        /// <summary>
        /// This overload takes rows the caller already holds, where the overload below takes key
        /// values.
        /// </summary>
        public static List<DataModels.EnterpriseProjectCode> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqymfxm.GetModel(dt);
        }

        public static DataModels.EnterpriseProjectCode GetModel(string  yhid,string  sjid)
        {
            return dbsql.Dmxtglqymfxm.GetModel(yhid,sjid);
        }
        /// <summary>
        /// strWhere is passed on exactly as given, next to yhid, so any quoting it needs must
        /// happen before this call or in the data layer.
        /// </summary>
        public static List<DataModels.EnterpriseProjectCode> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqymfxm.GetModelFilter(yhid,strWhere);
        }
        public static bool Exists(string  yhid,string  sjid)
        {
            return dbsql.Dmxtglqymfxm.Exists(yhid, sjid);
        }

        public static void Add(DataModels.EnterpriseProjectCode model)
        {
            dbsql.Dmxtglqymfxm.Add(model);
        }
        public static void Add(List <DataModels.EnterpriseProjectCode> List)
        {
            dbsql.Dmxtglqymfxm.Add(List);
        }
        public static void Update(DataModels.EnterpriseProjectCode model)
        {
            dbsql.Dmxtglqymfxm.Update(model);
        }
        public static void Update(List<DataModels.EnterpriseProjectCode> List)
        {
            dbsql.Dmxtglqymfxm.Update(List);
        }   
        
        /// <summary>
        /// Returns whatever text the data layer builds: a string for one model, or an ArrayList for
        /// the list overload below, whose elements are typed as object and must be cast by the
        /// caller.
        /// </summary>
        public static string AddSql(DataModels.EnterpriseProjectCode model)
        {
            return dbsql.Dmxtglqymfxm.AddSql(model);
        }
        public static ArrayList AddSql(List <DataModels.EnterpriseProjectCode> List)
        {
            return dbsql.Dmxtglqymfxm.AddSql(List);
        }
        public static string UpdateSql(DataModels.EnterpriseProjectCode model)
        {
            return dbsql.Dmxtglqymfxm.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.EnterpriseProjectCode> List)
        {
            return dbsql.Dmxtglqymfxm.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.EnterpriseProjectCode model)
        {
            return dbsql.Dmxtglqymfxm.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the list overloads of AddSql and UpdateSql, this one returns a single string
        /// rather than an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.EnterpriseProjectCode> List)
        {
            return dbsql.Dmxtglqymfxm.InsertUpdateSqlForValue(List);
        }  
        
        public static void Delete(string  yhid,string  sjid)
        {
            dbsql.Dmxtglqymfxm.Delete(yhid,sjid);
        }
        public static void Delete(List<DataModels.EnterpriseProjectCode> List)
        {
            dbsql.Dmxtglqymfxm.Delete(List);
        }
    }
}
