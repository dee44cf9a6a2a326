/*
 * Static pass-through layer for dm_xtgl_pqyylb records, forwarding each call unchanged to
 * DataAccess.Dmxtglpqyylb. Unlike most of its sibling classes, it identifies a record by yhid plus
 * an integer pqyylbid rather than a second string. The class has no fields, so calls share nothing
 * and may come in any order. Single and list overloads exist for Add, Update and the text-building
 * methods.
 */
using System.Collections.Generic;
using System.Collections;

namespace BusinessLayer
{
	public class PqyylbLogic
	{
        public static List<DataModels.dm_xtgl_pqyylb> GetModel(System.Data.DataTable dt)
        {
            return DataAccess.Dmxtglpqyylb.GetModel(dt);
        }
        
        /// <summary>
        /// pqyylbid is an int, so callers holding the id as text must convert it before calling.
        /// </summary>
        public static DataModels.dm_xtgl_pqyylb GetModel(string yhid, int pqyylbid)
        {
            return DataAccess.Dmxtglpqyylb.GetModel(yhid,pqyylbid);
        }

        /// <summary>
        /// yhid and strWhere are handed on as they are. This layer adds no condition of its own.
        /// </summary>
        public static List<DataModels.dm_xtgl_pqyylb> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglpqyylb.GetModelFilter(yhid,strWhere);
        }
        
        /// <summary>
        /// Each call asks DataAccess afresh, because no result is stored here.
        /// </summary>
        public static bool Exists(string yhid, int pqyylbid)
        {
            return DataAccess.Dmxtglpqyylb.Exists(yhid,pqyylbid);
        }
        
        public static void Add(DataModels.dm_xtgl_pqyylb model)
        {
            DataAccess.Dmxtglpqyylb.Add(model);
        }
        
        public static void Add(List<DataModels.dm_xtgl_pqyylb> List)
        {
            DataAccess.Dmxtglpqyylb.Add(List);
        }
        
        public static void Update(DataModels.dm_xtgl_pqyylb model)
        {
            DataAccess.Dmxtglpqyylb.Update(model);
        }
        
        public static void Update(List<DataModels.dm_xtgl_pqyylb> List)
        {
            DataAccess.Dmxtglpqyylb.Update(List);
        }
        
        public static string AddSql(DataModels.dm_xtgl_pqyylb model)
        {
            return DataAccess.Dmxtglpqyylb.AddSql(model);
        }
        
        /// <summary>
        /// The list overload yields an ArrayList, whereas the single-model overload yields a
        /// string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.dm_xtgl_pqyylb> List)
        {
            return DataAccess.Dmxtglpqyylb.AddSql(List);
        }
        
        public static string UpdateSql(DataModels.dm_xtgl_pqyylb model)
        {
            return DataAccess.Dmxtglpqyylb.UpdateSql(model);
        }
        
        public static ArrayList UpdateSql(List<DataModels.dm_xtgl_pqyylb> List)
        {
            return DataAccess.Dmxtglpqyylb.UpdateSql(List);
        }
        
        public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_pqyylb model)
        {
            return DataAccess.Dmxtglpqyylb.InsertUpdateSqlForValue(model);
        }
        
        public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_pqyylb> List)
        {
            return DataAccess.Dmxtglpqyylb.InsertUpdateSqlForValue(List);
        }
        
        public static void Delete(string yhid, int pqyylbid)
        {
            DataAccess.Dmxtglpqyylb.Delete(yhid,pqyylbid);
        }
        
        /// <summary>
        /// Deletes from model objects rather than from yhid and pqyylbid values. The list is
        /// forwarded in one call.
        /// </summary>
        public static void Delete(List<DataModels.dm_xtgl_pqyylb> List)
        {
            DataAccess.Dmxtglpqyylb.Delete(List);
        }
	}
}
