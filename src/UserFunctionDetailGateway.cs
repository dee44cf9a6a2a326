/*
 * Relays calls for DataModels.CodeItem records to DataAccess.Dmxtglyfxxmx, one static method per
 * call, keeping argument order and returning the result without change. A single record is named
 * by yhid and uid. The class is stateless, so no call depends on an earlier one having run.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserFunctionDetailGateway
	{

        /// <summary>
        /// Hands an existing DataTable to Dmxtglyfxxmx for conversion; this overload takes no key.
        /// </summary>
        public static List<DataModels.CodeItem> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyfxxmx.GetModel(dt);
        }
        /// <summary>
        /// Whatever Dmxtglyfxxmx returns for a missing yhid and uid pair, null or otherwise,
        /// reaches the caller unchanged.
        /// </summary>
        public static DataModels.CodeItem GetModel(string yhid, string uid)
        {
            return DataAccess.Dmxtglyfxxmx.GetModel(yhid, uid);
        }

        public static List<DataModels.CodeItem> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyfxxmx.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string uid)
		{
            return DataAccess.Dmxtglyfxxmx.Exists(yhid,uid);
		}

        public static void Add(DataModels.CodeItem model)
        {
            DataAccess.Dmxtglyfxxmx.Add(model);
        }
        public static void Add(List<DataModels.CodeItem> List)
        {
            DataAccess.Dmxtglyfxxmx.Add(List);
        }
        public static void Update(DataModels.CodeItem model)
        {
            DataAccess.Dmxtglyfxxmx.Update(model);
        }
        public static void Update(List<DataModels.CodeItem> List)
        {
            DataAccess.Dmxtglyfxxmx.Update(List);
        }
        /// <summary>
        /// The Sql overloads only return the string or ArrayList built by Dmxtglyfxxmx; nothing in
        /// this class executes it.
        /// </summary>
        public static string AddSql(DataModels.CodeItem model)
        {
           return  DataAccess.Dmxtglyfxxmx.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.CodeItem> List)
        {
           return DataAccess.Dmxtglyfxxmx.AddSql(List);
        }
        public static string UpdateSql(DataModels.CodeItem model)
        {
           return DataAccess.Dmxtglyfxxmx.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.CodeItem> List)
        {
            return DataAccess.Dmxtglyfxxmx.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.CodeItem model)
        {
             return DataAccess.Dmxtglyfxxmx.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// Here the list overload yields one string, not an ArrayList as AddSql and UpdateSql do.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.CodeItem> List)
        {
           return DataAccess.Dmxtglyfxxmx.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string uid)
        {
            DataAccess.Dmxtglyfxxmx.Delete(yhid, uid);
        }
        public static void Delete(List<DataModels.CodeItem> List)
        {
            DataAccess.Dmxtglyfxxmx.Delete(List);
        }

	}
}
