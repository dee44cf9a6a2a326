/*
 * Delegates each operation on DataModels.dm_xtgl_yh_login records to the same-named static method
 * of DataAccess.Dmxtglyhlogin and returns what it returns. A single record is addressed by yhid,
 * dwid and czyid in that order. Here dwid sits in the middle, unlike UserCodeGateway, where it
 * comes last. The class has no fields, so no call relies on state left by another.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserLoginGateway
	{

        public static List<DataModels.dm_xtgl_yh_login> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyhlogin.GetModel(dt);
        }
        /// <summary>
        /// All three keys are strings, so passing them in another order compiles but gives
        /// Dmxtglyhlogin the wrong value in each position.
        /// </summary>
        public static DataModels.dm_xtgl_yh_login GetModel(string yhid, string dwid, string czyid)
        {
            return DataAccess.Dmxtglyhlogin.GetModel(yhid, dwid, czyid);
        }

        /// <summary>
        /// Unlike the keyed lookups, the filter takes only yhid and a strWhere string, both passed
        /// on unchanged.
        /// </summary>
        public static List<DataModels.dm_xtgl_yh_login> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyhlogin.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string dwid, string czyid)
		{
            return DataAccess.Dmxtglyhlogin.Exists(yhid,dwid,czyid);
		}

        public static void Add(DataModels.dm_xtgl_yh_login model)
        {
            DataAccess.Dmxtglyhlogin.Add(model);
        }
        public static void Add(List<DataModels.dm_xtgl_yh_login> List)
        {
            DataAccess.Dmxtglyhlogin.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_yh_login model)
        {
            DataAccess.Dmxtglyhlogin.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_yh_login> List)
        {
            DataAccess.Dmxtglyhlogin.Update(List);
        }
        public static string AddSql(DataModels.dm_xtgl_yh_login model)
        {
           return  DataAccess.Dmxtglyhlogin.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_yh_login> List)
        {
           return DataAccess.Dmxtglyhlogin.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_yh_login model)
        {
           return DataAccess.Dmxtglyhlogin.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_yh_login> List)
        {
            return DataAccess.Dmxtglyhlogin.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_yh_login model)
        {
             return DataAccess.Dmxtglyhlogin.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// Returns one string for the whole list, where the AddSql and UpdateSql list overloads
          /// give an ArrayList.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_yh_login> List)
        {
           return DataAccess.Dmxtglyhlogin.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string dwid, string czyid)
        {
            DataAccess.Dmxtglyhlogin.Delete(yhid, dwid, czyid);
        }
        public static void Delete(List<DataModels.dm_xtgl_yh_login> List)
        {
            DataAccess.Dmxtglyhlogin.Delete(List);
        }

	}
}
