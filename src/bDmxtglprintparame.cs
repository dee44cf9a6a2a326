/*
 * Static pass-through layer for dm_xtgl_printparame records, each method handing its arguments
 * unchanged to DataAccess.Dmxtglprintparame. A record is picked out by yhid and printcode. Unlike
 * the local variant, this one carries no ksid or ryid. No fields are kept, so calls share no state
 * and need no set order. Writes and text builders come in one-model and list forms, and deletes
 * work by key or by a list of models.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class bDmxtglprintparame
	{
        public static List<DataModels.dm_xtgl_printparame> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglprintparame.GetModel(dt);
        }
        
        /// <summary>
        /// What is returned when yhid and printcode match no row is left to DataAccess.
        /// </summary>
        public static DataModels.dm_xtgl_printparame GetModel(string yhid, string printcode)
        {
            return DataAccess.Dmxtglprintparame.GetModel(yhid,printcode);
        }

        /// <summary>
        /// The filter text reaches DataAccess as given, next to yhid.
        /// </summary>
        public static List<DataModels.dm_xtgl_printparame> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglprintparame.GetModelFilter(yhid,strWhere);
        }
        
        public static bool Exists(string yhid, string printcode)
        {
            return DataAccess.Dmxtglprintparame.Exists(yhid,printcode);
        }
        
        public static void Add(DataModels.dm_xtgl_printparame model)
        {
            DataAccess.Dmxtglprintparame.Add(model);
        }
        
        /// <summary>
        /// The list goes to DataAccess whole. Emptiness or null is not checked in this layer.
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_printparame> List)
        {
            DataAccess.Dmxtglprintparame.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_printparame model)
        {
            DataAccess.Dmxtglprintparame.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_printparame> List)
        {
            DataAccess.Dmxtglprintparame.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_printparame model)
        {
            return DataAccess.Dmxtglprintparame.AddSql(model);
        }
        
        /// <summary>
        /// An ArrayList comes back for a list, whereas the one-model overload returns a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_printparame> List)
        {
            return DataAccess.Dmxtglprintparame.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_printparame model)
        {
            return DataAccess.Dmxtglprintparame.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_printparame> List)
        {
            return DataAccess.Dmxtglprintparame.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_printparame model)
        {
            return DataAccess.Dmxtglprintparame.InsertUpdateSqlForValue(model);
        }
        
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_printparame> List)
        {
            return DataAccess.Dmxtglprintparame.InsertUpdateSqlForValue(List);
        }
        
        /// <summary>
        /// Removes by the yhid and printcode pair. The overload below removes by models instead.
        /// </summary>
        public static void Delete(string yhid, string printcode)
        {
            DataAccess.Dmxtglprintparame.Delete(yhid,printcode);
        }
        
        public static void Delete(List<DataModels.dm_xtgl_printparame> List)
        {
            DataAccess.Dmxtglprintparame.Delete(List);
        }
	}
}
