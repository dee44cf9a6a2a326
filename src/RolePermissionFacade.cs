/*
 * Each method makes one call into the data layer and returns its result unchanged. A grant is
 * addressed by four strings in the order jsid, yhid, dxdm, czdm. List overloads carry whole models
 * instead. The class shares no state, validates no input and catches nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Business-layer entry point for role rights grants (DataModels.RoleRightsCode). Every member forwards
    /// to dbsql.Dmxtglqxgljsqx.
    /// </summary>
    public class RolePermissionFacade : object
	{
        public static List<DataModels.RoleRightsCode> GetModel(DataTable dt)
        {
            return dbsql.Dmxtglqxgljsqx.GetModel(dt);
        }

        /// <summary>
        /// All four keys are strings, so a call with any two swapped still compiles. Here yhid
        /// comes second, not first as in GetModelFilter.
        /// </summary>
        public static DataModels.RoleRightsCode GetModel(string  jsid,string  yhid,string  dxdm,string  czdm)
        {
            return dbsql.Dmxtglqxgljsqx.GetModel(jsid,yhid,dxdm,czdm);
        }
        public static List<DataModels.RoleRightsCode> GetModelFilter(string  yhid,string strWhere)
        {
            return dbsql.Dmxtglqxgljsqx.GetModelFilter(yhid,strWhere);
        }
        /// <summary>
        /// Exists and Delete take the same four keys in the same order as GetModel.
        /// </summary>
        public static bool Exists(string  jsid,string  yhid,string  dxdm,string  czdm)
        {
            return dbsql.Dmxtglqxgljsqx.Exists(jsid, yhid, dxdm, czdm);
        }

        public static void Add(DataModels.RoleRightsCode model)
        {
            dbsql.Dmxtglqxgljsqx.Add(model);
        }
        public static void Add(List <DataModels.RoleRightsCode> List)
        {
            dbsql.Dmxtglqxgljsqx.Add(List);
        }
        public static void Update(DataModels.RoleRightsCode model)
        {
            dbsql.Dmxtglqxgljsqx.Update(model);
        }
        public static void Update(List<DataModels.RoleRightsCode> List)
        {
            dbsql.Dmxtglqxgljsqx.Update(List);
        }   
        
        public static string AddSql(DataModels.RoleRightsCode model)
        {
            return dbsql.Dmxtglqxgljsqx.AddSql(model);
        }
        /// <summary>
        /// The list overload returns an ArrayList of object elements.
        /// </summary>
        public static ArrayList AddSql(List <DataModels.RoleRightsCode> List)
        {
            return dbsql.Dmxtglqxgljsqx.AddSql(List);
        }
        public static string UpdateSql(DataModels.RoleRightsCode model)
        {
            return dbsql.Dmxtglqxgljsqx.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.RoleRightsCode> List)
        {
            return dbsql.Dmxtglqxgljsqx.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.RoleRightsCode model)
        {
            return dbsql.Dmxtglqxgljsqx.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.RoleRightsCode> List)
        {
            return dbsql.Dmxtglqxgljsqx.InsertUpdateSqlForValue(List);
        }  
        
        public static void Delete(string  jsid,string  yhid,string  dxdm,string  czdm)
        {
            dbsql.Dmxtglqxgljsqx.Delete(jsid,yhid,dxdm,czdm);
        }
        public static void Delete(List<DataModels.RoleRightsCode> List)
        {
            dbsql.Dmxtglqxgljsqx.Delete(List);
        }
    }
}
