/*
 * Static pass-through layer for dm_xtgl_linkserver records that forwards every call, unchanged, to
 * DataAccess.Dmxtgllinkserver. A single record here is addressed by three strings: yhid, dwid and
 * type. The class has no fields, so there is no shared state and no order in which calls must be
 * made. Add, Update and Delete take either one model or a list. The text-building methods follow
 * the same pattern.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class bDmxtgllinkserver
	{
        public static List<DataModels.dm_xtgl_linkserver> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtgllinkserver.GetModel(dt);
        }
        
        /// <summary>
        /// All three key parts are forwarded in the order yhid, dwid, type. Swapping dwid and type
        /// at a call site would not be caught, since both are strings.
        /// </summary>
        public static DataModels.dm_xtgl_linkserver GetModel(string yhid, string dwid, string type)
        {
            return DataAccess.Dmxtgllinkserver.GetModel(yhid,dwid,type);
        }

        /// <summary>
        /// Only yhid and the filter text are passed on; dwid and type play no part in this lookup.
        /// </summary>
        public static List<DataModels.dm_xtgl_linkserver> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtgllinkserver.GetModelFilter(yhid,strWhere);
        }
        
        /// <summary>
        /// Asks DataAccess on every call with the same three-part key used by GetModel and Delete.
        /// </summary>
        public static bool Exists(string yhid, string dwid, string type)
        {
            return DataAccess.Dmxtgllinkserver.Exists(yhid,dwid,type);
        }
        
        public static void Add(DataModels.dm_xtgl_linkserver model)
        {
            DataAccess.Dmxtgllinkserver.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_linkserver> List)
        {
            DataAccess.Dmxtgllinkserver.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_linkserver model)
        {
            DataAccess.Dmxtgllinkserver.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_linkserver> List)
        {
            DataAccess.Dmxtgllinkserver.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_linkserver model)
        {
            return DataAccess.Dmxtgllinkserver.AddSql(model);
        }
        
        /// <summary>
        /// Returns an ArrayList for the list form, against a single string for one model.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_linkserver> List)
        {
            return DataAccess.Dmxtgllinkserver.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_linkserver model)
        {
            return DataAccess.Dmxtgllinkserver.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_linkserver> List)
        {
            return DataAccess.Dmxtgllinkserver.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_linkserver model)
        {
            return DataAccess.Dmxtgllinkserver.InsertUpdateSqlForValue(model);
        }
        
        /// <summary>
        /// The list form still returns one string here.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_linkserver> List)
        {
            return DataAccess.Dmxtgllinkserver.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string dwid, string type)
        {
            DataAccess.Dmxtgllinkserver.Delete(yhid,dwid,type);
        }
        
        public static void Delete(List<DataModels.dm_xtgl_linkserver> List)
        {
            DataAccess.Dmxtgllinkserver.Delete(List);
        }
	}
}
