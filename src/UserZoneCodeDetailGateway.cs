/*
 * Relays calls about DataModels.dm_xtgl_yzdm_mx records to the same-named static methods of
 * DataAccess.Dmxtglyzdmmx, with arguments in their given order and results returned unchanged. One
 * record is keyed by yhid, xmid and yzid. yzid is also the second key taken by
 * UserZoneCodeGateway. The class keeps no state between calls.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserZoneCodeDetailGateway
	{

        public static List<DataModels.dm_xtgl_yzdm_mx> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyzdmmx.GetModel(dt);
        }
        /// <summary>
        /// The three key strings are passed by position, so their order here must match
        /// Dmxtglyzdmmx.GetModel's.
        /// </summary>
        public static DataModels.dm_xtgl_yzdm_mx GetModel(string yhid, string xmid,string yzid)
        {
            return DataAccess.Dmxtglyzdmmx.GetModel(yhid, xmid,yzid);
        }

        public static List<DataModels.dm_xtgl_yzdm_mx> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyzdmmx.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string xmid, string yzid)
		{
            return DataAccess.Dmxtglyzdmmx.Exists(yhid,xmid,yzid);
		}

        public static void Add(DataModels.dm_xtgl_yzdm_mx model)
        {
            DataAccess.Dmxtglyzdmmx.Add(model);
        }
        public static void Add(List<DataModels.dm_xtgl_yzdm_mx> List)
        {
            DataAccess.Dmxtglyzdmmx.Add(List);
        }
        /// <summary>
        /// Update goes straight through without an Exists check; a missing key is handled, if at
        /// all, by Dmxtglyzdmmx.
        /// </summary>
        public static void Update(DataModels.dm_xtgl_yzdm_mx model)
        {
            DataAccess.Dmxtglyzdmmx.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_yzdm_mx> List)
        {
            DataAccess.Dmxtglyzdmmx.Update(List);
        }
        public static string AddSql(DataModels.dm_xtgl_yzdm_mx model)
        {
           return  DataAccess.Dmxtglyzdmmx.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_yzdm_mx> List)
        {
           return DataAccess.Dmxtglyzdmmx.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_yzdm_mx model)
        {
           return DataAccess.Dmxtglyzdmmx.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_yzdm_mx> List)
        {
            return DataAccess.Dmxtglyzdmmx.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_yzdm_mx model)
        {
             return DataAccess.Dmxtglyzdmmx.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// One string comes back for the whole list, while the AddSql and UpdateSql list forms
          /// return an ArrayList.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_yzdm_mx> List)
        {
           return DataAccess.Dmxtglyzdmmx.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Deletes by the same three keys as GetModel and Exists, in the same order.
        /// </summary>
        public static void Delete(string yhid, string xmid, string yzid)
        {
            DataAccess.Dmxtglyzdmmx.Delete(yhid, xmid, yzid);
        }
        public static void Delete(List<DataModels.dm_xtgl_yzdm_mx> List)
        {
            DataAccess.Dmxtglyzdmmx.Delete(List);
        }

	}
}
