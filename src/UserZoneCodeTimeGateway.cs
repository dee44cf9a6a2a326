/*
 * Passes every call about DataModels.dm_xtgl_yzdm_sd records to the same-named static method of
 * DataAccess.Dmxtglyzdmsd and returns the result as received. Single records are keyed by yhid and
 * sjid, not by yzid. The class is stateless, so no call depends on another having run first.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserZoneCodeTimeGateway
	{

        /// <summary>
        /// Hands a caller-supplied DataTable to Dmxtglyzdmsd for conversion; no key takes part.
        /// </summary>
        public static List<DataModels.dm_xtgl_yzdm_sd> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyzdmsd.GetModel(dt);
        }
        public static DataModels.dm_xtgl_yzdm_sd GetModel(string yhid, string sjid)
        {
            return DataAccess.Dmxtglyzdmsd.GetModel(yhid, sjid);
        }

        public static List<DataModels.dm_xtgl_yzdm_sd> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyzdmsd.GetModelFilter(yhid, strWhere);
        }

		/// <summary>
		/// Reports what Dmxtglyzdmsd.Exists finds for yhid and sjid; nothing here links this check
		/// to a later Add, so the two calls are not atomic at this level.
		/// </summary>
		public static bool Exists(string yhid, string sjid)
		{
            return DataAccess.Dmxtglyzdmsd.Exists(yhid,sjid);
		}

        public static void Add(DataModels.dm_xtgl_yzdm_sd model)
        {
            DataAccess.Dmxtglyzdmsd.Add(model);
        }
        public static void Add(List<DataModels.dm_xtgl_yzdm_sd> List)
        {
            DataAccess.Dmxtglyzdmsd.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_yzdm_sd model)
        {
            DataAccess.Dmxtglyzdmsd.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_yzdm_sd> List)
        {
            DataAccess.Dmxtglyzdmsd.Update(List);
        }
        public static string AddSql(DataModels.dm_xtgl_yzdm_sd model)
        {
           return  DataAccess.Dmxtglyzdmsd.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_yzdm_sd> List)
        {
           return DataAccess.Dmxtglyzdmsd.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_yzdm_sd model)
        {
           return DataAccess.Dmxtglyzdmsd.UpdateSql(model);
        }
        /// <summary>
        /// Returns the ArrayList Dmxtglyzdmsd builds for the list; nothing here runs its entries.
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_yzdm_sd> List)
        {
            return DataAccess.Dmxtglyzdmsd.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_yzdm_sd model)
        {
             return DataAccess.Dmxtglyzdmsd.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// The list overload gives one string instead of an ArrayList.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_yzdm_sd> List)
        {
           return DataAccess.Dmxtglyzdmsd.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.Dmxtglyzdmsd.Delete(yhid, sjid);
        }
        /// <summary>
        /// Deletes the whole list in one forwarded call; an empty list is handled, if at all, by
        /// Dmxtglyzdmsd.
        /// </summary>
        public static void Delete(List<DataModels.dm_xtgl_yzdm_sd> List)
        {
            DataAccess.Dmxtglyzdmsd.Delete(List);
        }

	}
}
