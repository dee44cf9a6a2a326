/*
 * Forwards every operation on DataModels.ServiceItem records to the same-named static method of
 * DataAccess.Dmxtglylfwxm and returns its result as is. A single record is identified by yhid and
 * dm only, with no dwid, unlike UserCodeGateway. The class holds no fields, so nothing is shared
 * between calls.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserServiceItemGateway
	{

        public static List<DataModels.ServiceItem> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglylfwxm.GetModel(dt);
        }
        /// <summary>
        /// Looks up by the yhid and dm pair; the result, including whatever comes back for a
        /// missing record, is Dmxtglylfwxm's.
        /// </summary>
        public static DataModels.ServiceItem GetModel(string yhid, string dm)
        {
            return DataAccess.Dmxtglylfwxm.GetModel(yhid, dm);
        }

        public static List<DataModels.ServiceItem> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglylfwxm.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string dm)
		{
            return DataAccess.Dmxtglylfwxm.Exists(yhid,dm);
		}

        public static void Add(DataModels.ServiceItem model)
        {
            DataAccess.Dmxtglylfwxm.Add(model);
        }
        /// <summary>
        /// Add, Update and Delete on a list each make one call with the whole list; any splitting
        /// into items happens in Dmxtglylfwxm.
        /// </summary>
        public static void Add(List<DataModels.ServiceItem> List)
        {
            DataAccess.Dmxtglylfwxm.Add(List);
        }
        public static void Update(DataModels.ServiceItem model)
        {
            DataAccess.Dmxtglylfwxm.Update(model);
        }
        public static void Update(List<DataModels.ServiceItem> List)
        {
            DataAccess.Dmxtglylfwxm.Update(List);
        }
        public static string AddSql(DataModels.ServiceItem model)
        {
           return  DataAccess.Dmxtglylfwxm.AddSql(model);
        }
        /// <summary>
        /// The AddSql and UpdateSql list forms return an ArrayList, and nothing in this class
        /// executes its contents.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.ServiceItem> List)
        {
           return DataAccess.Dmxtglylfwxm.AddSql(List);
        }
        public static string UpdateSql(DataModels.ServiceItem model)
        {
           return DataAccess.Dmxtglylfwxm.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.ServiceItem> List)
        {
            return DataAccess.Dmxtglylfwxm.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.ServiceItem model)
        {
             return DataAccess.Dmxtglylfwxm.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// Returns a single string for the list, not an ArrayList.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.ServiceItem> List)
        {
           return DataAccess.Dmxtglylfwxm.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string dm)
        {
            DataAccess.Dmxtglylfwxm.Delete(yhid, dm);
        }
        public static void Delete(List<DataModels.ServiceItem> List)
        {
            DataAccess.Dmxtglylfwxm.Delete(List);
        }

	}
}
