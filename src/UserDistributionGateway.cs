/*
 * Passes every request about DataModels.dm_xtgl_ywfp records through to the matching static member
 * of DataAccess.Dmxtglywfp and returns its answer as is. Rows are addressed by the pair yhid and
 * sjid, given in that order. No fields are kept, so nothing links one call to the next. An Exists
 * check followed by Add is two separate calls, and nothing here holds them together.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserDistributionGateway
	{

        public static List<DataModels.dm_xtgl_ywfp> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglywfp.GetModel(dt);
        }
        public static DataModels.dm_xtgl_ywfp GetModel(string yhid,string sjid)
        {
            return DataAccess.Dmxtglywfp.GetModel(yhid,sjid);
        }

        public static List<DataModels.dm_xtgl_ywfp> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglywfp.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string sjid)
		{
            return DataAccess.Dmxtglywfp.Exists(yhid,sjid);
		}

        public static void Add(DataModels.dm_xtgl_ywfp model)
        {
            DataAccess.Dmxtglywfp.Add(model);
        }
        /// <summary>
        /// The list overloads of Add, Update and Delete forward the whole list in one call; how an
        /// empty list or a failing item is handled is up to Dmxtglywfp.
        /// </summary>
        public static void Add(List<DataModels.dm_xtgl_ywfp> List)
        {
            DataAccess.Dmxtglywfp.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_ywfp model)
        {
            DataAccess.Dmxtglywfp.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_ywfp> List)
        {
            DataAccess.Dmxtglywfp.Update(List);
        }
        public static string AddSql(DataModels.dm_xtgl_ywfp model)
        {
           return  DataAccess.Dmxtglywfp.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_ywfp> List)
        {
           return DataAccess.Dmxtglywfp.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_ywfp model)
        {
           return DataAccess.Dmxtglywfp.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_ywfp> List)
        {
            return DataAccess.Dmxtglywfp.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_ywfp model)
        {
             return DataAccess.Dmxtglywfp.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// Returns one string for the whole list, whereas the list forms of AddSql and UpdateSql
          /// return an ArrayList.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_ywfp> List)
        {
           return DataAccess.Dmxtglywfp.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Deletes by the same yhid and sjid pair that GetModel and Exists take.
        /// </summary>
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.Dmxtglywfp.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.dm_xtgl_ywfp> List)
        {
            DataAccess.Dmxtglywfp.Delete(List);
        }

	}
}
