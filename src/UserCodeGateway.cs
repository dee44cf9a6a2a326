/*
 * Forwards each call on DataModels.CodeType records to the same-named static method of
 * DataAccess.Dmxtglypdm, with the arguments in the same order, and returns that result unchanged.
 * The class keeps no fields, so calls share no state and need no set order. Any checks on null
 * keys or empty lists are left to the data-access class. Keyed lookups, checks and deletes use
 * yhid, dm and dwid.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserCodeGateway
	{

        /// <summary>
        /// Builds no query itself: the filled DataTable goes straight to Dmxtglypdm to be turned
        /// into CodeType models.
        /// </summary>
        public static List<DataModels.CodeType> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglypdm.GetModel(dt);
        }
        public static DataModels.CodeType GetModel(string yhid, string dm, string dwid)
        {
            return DataAccess.Dmxtglypdm.GetModel(yhid, dm, dwid);
        }

        /// <summary>
        /// strWhere is passed on untouched next to yhid; nothing here trims, checks or combines it.
        /// </summary>
        public static List<DataModels.CodeType> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglypdm.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string dm, string dwid)
		{
            return DataAccess.Dmxtglypdm.Exists(yhid,dm,dwid);
		}

        public static void Add(DataModels.CodeType model)
        {
            DataAccess.Dmxtglypdm.Add(model);
        }
        public static void Add(List<DataModels.CodeType> List)
        {
            DataAccess.Dmxtglypdm.Add(List);
        }
        public static void Update(DataModels.CodeType model)
        {
            DataAccess.Dmxtglypdm.Update(model);
        }
        public static void Update(List<DataModels.CodeType> List)
        {
            DataAccess.Dmxtglypdm.Update(List);
        }
        /// <summary>
        /// The Sql methods return what the data-access layer builds, a string for one model or an
        /// ArrayList for a list, and nothing in this class executes it.
        /// </summary>
        public static string AddSql(DataModels.CodeType model)
        {
           return  DataAccess.Dmxtglypdm.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.CodeType> List)
        {
           return DataAccess.Dmxtglypdm.AddSql(List);
        }
        public static string UpdateSql(DataModels.CodeType model)
        {
           return DataAccess.Dmxtglypdm.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.CodeType> List)
        {
            return DataAccess.Dmxtglypdm.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.CodeType model)
        {
             return DataAccess.Dmxtglypdm.InsertUpdateSqlForValue(model);
        }

          public static string InsertUpdateSqlForValue(List<DataModels.CodeType> List)
        {
           return DataAccess.Dmxtglypdm.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string dm, string dwid)
        {
            DataAccess.Dmxtglypdm.Delete(yhid, dm, dwid);
        }
        public static void Delete(List<DataModels.CodeType> List)
        {
            DataAccess.Dmxtglypdm.Delete(List);
        }

	}
}
