/*
 * Each method makes one call into the data layer and passes back its result, with no state,
 * validation or exception handling. Grants are addressed by jsid, the int mkid and yhid, in that
 * order. This differs from the other facades, which put yhid first. GetModelFilter still takes
 * yhid first.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Business-layer entry point for role-module grants (DataModels.RoleMenuAccessCode). Every member
    /// forwards to dbsql.Dmxtglqxgljsglmk.
    /// </summary>
    public class RoleModuleFacade : object
	{
        public static List<DataModels.RoleMenuAccessCode> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxgljsglmk.GetModel(dt);
        }

        /// <summary>
        /// The order is jsid, mkid, yhid, with yhid last, whereas GetModelFilter takes yhid first.
        /// jsid and yhid are both strings, so swapping them compiles. mkid is an int, so it cannot
        /// be confused with them.
        /// </summary>
        public static DataModels.RoleMenuAccessCode GetModel(string  jsid,int  mkid,string  yhid)
        {
            return dbsql.Dmxtglqxgljsglmk.GetModel(jsid, mkid,yhid);
        }
        public static List<DataModels.RoleMenuAccessCode> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxgljsglmk.GetModelFilter(yhid,strWhere);
        }
        /// <summary>
        /// Exists and Delete repeat the same jsid, mkid, yhid order.
        /// </summary>
        public static bool Exists(string  jsid,int  mkid,string  yhid)
        {
            return dbsql.Dmxtglqxgljsglmk.Exists(jsid, mkid, yhid);
        }

        public static void Add(DataModels.RoleMenuAccessCode model)
        {
            dbsql.Dmxtglqxgljsglmk.Add(model);
        }
        public static void Add(List <DataModels.RoleMenuAccessCode> List)
        {
            dbsql.Dmxtglqxgljsglmk.Add(List);
        }
        public static void Update(DataModels.RoleMenuAccessCode model)
        {
            dbsql.Dmxtglqxgljsglmk.Update(model);
        }
        public static void Update(List<DataModels.RoleMenuAccessCode> List)
        {
            dbsql.Dmxtglqxgljsglmk.Update(List);
        }   
        
        public static string AddSql(DataModels.RoleMenuAccessCode model)
        {
            return dbsql.Dmxtglqxgljsglmk.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList whose elements are typed as object, and the caller must cast them.
        /// </summary>
        public static ArrayList AddSql(List <DataModels.RoleMenuAccessCode> List)
        {
            return dbsql.Dmxtglqxgljsglmk.AddSql(List);
        }
        public static string UpdateSql(DataModels.RoleMenuAccessCode model)
        {
            return dbsql.Dmxtglqxgljsglmk.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RoleMenuAccessCode> List)
        {
            return dbsql.Dmxtglqxgljsglmk.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.RoleMenuAccessCode model)
        {
            return dbsql.Dmxtglqxgljsglmk.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.RoleMenuAccessCode> List)
        {
            return dbsql.Dmxtglqxgljsglmk.InsertUpdateSqlForValue(List);
        }  
        
        public static void Delete(string  jsid,int  mkid,string  yhid)
        {
            dbsql.Dmxtglqxgljsglmk.Delete(jsid,mkid,yhid);
        }
        public static void Delete(List<DataModels.RoleMenuAccessCode> List)
        {
            dbsql.Dmxtglqxgljsglmk.Delete(List);
        }
    }
}
