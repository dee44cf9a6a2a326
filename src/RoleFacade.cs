/*
 * Holds no state of its own. Each static method makes exactly one data-layer call and returns its
 * result, so role records are read, checked, written or turned into statement text either by the
 * pair yhid and jsid or in bulk through a List. Arguments pass through unchecked, and nothing is
 * caught.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Business-layer entry point for roles. It works on DataModels.RoleAccessCode and forwards every call
    /// to dbsql.Dmxtglqxgljs.
    /// </summary>
    public class RoleFacade : object
	{
        public static List<DataModels.RoleAccessCode> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxgljs.GetModel(dt);
        }

        /// <summary>
        /// yhid and jsid are both strings, so reversing them compiles and looks up a different
        /// record.
        /// </summary>
        public static DataModels.RoleAccessCode GetModel(string  yhid,string  jsid)
        {
            return dbsql.Dmxtglqxgljs.GetModel(yhid,jsid);
        }
        /// <summary>
        /// strWhere is handed over exactly as given, together with yhid.
        /// </summary>
        public static List<DataModels.RoleAccessCode> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxgljs.GetModelFilter(yhid,strWhere);
        }
        public static bool Exists(string  yhid,string  jsid)
        {
            return dbsql.Dmxtglqxgljs.Exists(yhid, jsid);
        }

        public static void Add(DataModels.RoleAccessCode model)
        {
            dbsql.Dmxtglqxgljs.Add(model);
        }
        public static void Add(List <DataModels.RoleAccessCode> List)
        {
            dbsql.Dmxtglqxgljs.Add(List);
        }
        public static void Update(DataModels.RoleAccessCode model)
        {
            dbsql.Dmxtglqxgljs.Update(model);
        }
        public static void Update(List<DataModels.RoleAccessCode> List)
        {
            dbsql.Dmxtglqxgljs.Update(List);
        }   
        
        public static string AddSql(DataModels.RoleAccessCode model)
        {
            return dbsql.Dmxtglqxgljs.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList whose elements are typed as object.
        /// </summary>
        public static ArrayList AddSql(List <DataModels.RoleAccessCode> List)
        {
            return dbsql.Dmxtglqxgljs.AddSql(List);
        }
        public static string UpdateSql(DataModels.RoleAccessCode model)
        {
            return dbsql.Dmxtglqxgljs.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RoleAccessCode> List)
        {
            return dbsql.Dmxtglqxgljs.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.RoleAccessCode model)
        {
            return dbsql.Dmxtglqxgljs.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// This list overload yields one string, not an ArrayList like AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.RoleAccessCode> List)
        {
            return dbsql.Dmxtglqxgljs.InsertUpdateSqlForValue(List);
        }  
        
        public static void Delete(string  yhid,string  jsid)
        {
            dbsql.Dmxtglqxgljs.Delete(yhid,jsid);
        }
        public static void Delete(List<DataModels.RoleAccessCode> List)
        {
            dbsql.Dmxtglqxgljs.Delete(List);
        }
    }
}
