/*
 * Forwards each call on DataModels.dm_xtgl_yzdm records to the same-named static method of
 * DataAccess.Dmxtglyzdm and returns its result unchanged. A record is keyed by yhid and yzid;
 * UserZoneCodeDetailGateway takes the same two strings plus xmid. Nothing is stored in this class,
 * so calls share no state and may run in any order.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserZoneCodeGateway
	{

        public static List<DataModels.dm_xtgl_yzdm> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyzdm.GetModel(dt);
        }
        public static DataModels.dm_xtgl_yzdm GetModel(string yhid, string yzid)
        {
            return DataAccess.Dmxtglyzdm.GetModel(yhid, yzid);
        }

        /// <summary>
        /// yhid and strWhere reach Dmxtglyzdm.GetModelFilter unchanged; no condition is added here.
        /// </summary>
        public static List<DataModels.dm_xtgl_yzdm> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyzdm.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string yzid)
		{
            return DataAccess.Dmxtglyzdm.Exists(yhid,yzid);
		}

        public static void Add(DataModels.dm_xtgl_yzdm model)
        {
            DataAccess.Dmxtglyzdm.Add(model);
        }
        /// <summary>
        /// The list is handed over whole in one call; whether items are written together or one by
        /// one is decided by Dmxtglyzdm.
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_yzdm> List)
        {
            DataAccess.Dmxtglyzdm.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_yzdm model)
        {
            DataAccess.Dmxtglyzdm.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_yzdm> List)
        {
            DataAccess.Dmxtglyzdm.Update(List);
        }
        /// <summary>
        /// Returns the string Dmxtglyzdm builds for one model; this class does not execute it.
        /// </summary>
        public static string AddSql(DataModels.dm_xtgl_yzdm model)
        {
           return  DataAccess.Dmxtglyzdm.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_yzdm> List)
        {
           return DataAccess.Dmxtglyzdm.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_yzdm model)
        {
           return DataAccess.Dmxtglyzdm.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_yzdm> List)
        {
            return DataAccess.Dmxtglyzdm.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_yzdm model)
        {
             return DataAccess.Dmxtglyzdm.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// Yields one string for the list, where the AddSql and UpdateSql list forms yield an
          /// ArrayList.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_yzdm> List)
        {
           return DataAccess.Dmxtglyzdm.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string yzid)
        {
            DataAccess.Dmxtglyzdm.Delete(yhid, yzid);
        }
        public static void Delete(List<DataModels.dm_xtgl_yzdm> List)
        {
            DataAccess.Dmxtglyzdm.Delete(List);
        }

	}
}
