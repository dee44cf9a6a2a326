/*
 * Static pass-through layer for dm_xtgl_mzjksc_ml records. Every method hands its arguments
 * unchanged to the matching method of DataAccess.Dmxtglmzjkscml and returns that result as it is.
 * The class holds no fields, so calls share no state here and need no set order. Lookups,
 * existence checks and single deletes are keyed by the pair yhid and sjid. Writes and
 * text-building methods take either one model or a list of them.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class MzjkscMlLogic
	{
        /// <summary>
        /// Turns a DataTable the caller has already filled into models. How columns map to fields
        /// is decided in DataAccess, not here.
        /// </summary>
        public static List<DataModels.dm_xtgl_mzjksc_ml> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglmzjkscml.GetModel(dt);
        }
        
        public static DataModels.dm_xtgl_mzjksc_ml GetModel(string yhid, string sjid)
        {
            return DataAccess.Dmxtglmzjkscml.GetModel(yhid,sjid);
        }

        /// <summary>
        /// strWhere goes to DataAccess exactly as given, next to yhid, with nothing added or
        /// checked in this layer.
        /// </summary>
        public static List<DataModels.dm_xtgl_mzjksc_ml> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglmzjkscml.GetModelFilter(yhid,strWhere);
        }
        
        /// <summary>
        /// Nothing is cached here, so each call goes to DataAccess again for its answer.
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.Dmxtglmzjkscml.Exists(yhid,sjid);
        }
        
        public static void Add(DataModels.dm_xtgl_mzjksc_ml model)
        {
            DataAccess.Dmxtglmzjkscml.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_mzjksc_ml> List)
        {
            DataAccess.Dmxtglmzjkscml.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_mzjksc_ml model)
        {
            DataAccess.Dmxtglmzjkscml.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_mzjksc_ml> List)
        {
            DataAccess.Dmxtglmzjkscml.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_mzjksc_ml model)
        {
            return DataAccess.Dmxtglmzjkscml.AddSql(model);
        }
        
        /// <summary>
        /// The list forms of AddSql and UpdateSql return an ArrayList, while
        /// InsertUpdateSqlForValue below returns a single string even for a list.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_mzjksc_ml> List)
        {
            return DataAccess.Dmxtglmzjkscml.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_mzjksc_ml model)
        {
            return DataAccess.Dmxtglmzjkscml.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_mzjksc_ml> List)
        {
            return DataAccess.Dmxtglmzjkscml.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_mzjksc_ml model)
        {
            return DataAccess.Dmxtglmzjkscml.InsertUpdateSqlForValue(model);
        }
        
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_mzjksc_ml> List)
        {
            return DataAccess.Dmxtglmzjkscml.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.Dmxtglmzjkscml.Delete(yhid,sjid);
        }
        
        /// <summary>
        /// Takes whole models rather than yhid and sjid values, and passes the list on without
        /// looping over it here.
        /// </summary>
        public static void Delete(List<DataModels.dm_xtgl_mzjksc_ml> List)
        {
            DataAccess.Dmxtglmzjkscml.Delete(List);
        }
	}
}
