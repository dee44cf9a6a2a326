/*
 * Passes each call about DataModels.CodeHistory records on to the same-named static method of
 * DataAccess.Dmxtglyfyl, keeping the arguments in order and returning the result unchanged. Its
 * key of yhid, dm and dwid has the same shape as UserCodeGateway's, but it reaches a different
 * data-access class. No fields are kept, so calls are independent of each other.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserRecordGateway
	{

        public static List<DataModels.CodeHistory> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyfyl.GetModel(dt);
        }
        public static DataModels.CodeHistory GetModel(string yhid, string dm, string dwid)
        {
            return DataAccess.Dmxtglyfyl.GetModel(yhid, dm, dwid);
        }

        /// <summary>
        /// strWhere is handed over as received; this layer adds no condition of its own.
        /// </summary>
        public static List<DataModels.CodeHistory> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyfyl.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string dm, string dwid)
		{
            return DataAccess.Dmxtglyfyl.Exists(yhid,dm,dwid);
		}

        public static void Add(DataModels.CodeHistory model)
        {
            DataAccess.Dmxtglyfyl.Add(model);
        }
        /// <summary>
        /// The list overloads send the whole list in one call to Dmxtglyfyl; behaviour on an empty
        /// or null list is set there.
        /// </summary>
        public static void Add(List<DataModels.CodeHistory> List)
        {
            DataAccess.Dmxtglyfyl.Add(List);
        }
        public static void Update(DataModels.CodeHistory model)
        {
            DataAccess.Dmxtglyfyl.Update(model);
        }
        public static void Update(List<DataModels.CodeHistory> List)
        {
            DataAccess.Dmxtglyfyl.Update(List);
        }
        /// <summary>
        /// Returns the string Dmxtglyfyl builds for one model; nothing in this class runs it.
        /// </summary>
        public static string AddSql(DataModels.CodeHistory model)
        {
           return  DataAccess.Dmxtglyfyl.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.CodeHistory> List)
        {
           return DataAccess.Dmxtglyfyl.AddSql(List);
        }
        public static string UpdateSql(DataModels.CodeHistory model)
        {
           return DataAccess.Dmxtglyfyl.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.CodeHistory> List)
        {
            return DataAccess.Dmxtglyfyl.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.CodeHistory model)
        {
             return DataAccess.Dmxtglyfyl.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// Gives one string for the list, not the ArrayList that the list forms of AddSql and
          /// UpdateSql return.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.CodeHistory> List)
        {
           return DataAccess.Dmxtglyfyl.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string dm, string dwid)
        {
            DataAccess.Dmxtglyfyl.Delete(yhid, dm, dwid);
        }
        public static void Delete(List<DataModels.CodeHistory> List)
        {
            DataAccess.Dmxtglyfyl.Delete(List);
        }

	}
}
