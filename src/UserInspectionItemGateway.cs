/*
 * Forwards every call about DataModels.dm_xtgl_yxjcxm records to DataAccess.Dmxtglyxjcxm, passing
 * arguments in order and returning its result as is. GetModel, Exists and Delete identify one
 * record by three strings: yhid, xmid and dwid. All three must be given in that order because they
 * are passed on by position. The class holds no fields, so calls share no state.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserInspectionItemGateway
	{

        /// <summary>
        /// Only maps an existing DataTable through Dmxtglyxjcxm; no key or filter is involved.
        /// </summary>
        public static List<DataModels.dm_xtgl_yxjcxm> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyxjcxm.GetModel(dt);
        }
        public static DataModels.dm_xtgl_yxjcxm GetModel(string yhid, string xmid, string dwid)
        {
            return DataAccess.Dmxtglyxjcxm.GetModel(yhid, xmid, dwid);
        }

        public static List<DataModels.dm_xtgl_yxjcxm> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyxjcxm.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string xmid, string dwid)
		{
            return DataAccess.Dmxtglyxjcxm.Exists(yhid,xmid,dwid);
		}

        public static void Add(DataModels.dm_xtgl_yxjcxm model)
        {
            DataAccess.Dmxtglyxjcxm.Add(model);
        }
        public static void Add(List<DataModels.dm_xtgl_yxjcxm> List)
        {
            DataAccess.Dmxtglyxjcxm.Add(List);
        }
        public static void Update(DataModels.dm_xtgl_yxjcxm model)
        {
            DataAccess.Dmxtglyxjcxm.Update(model);
        }
        public static void Update(List<DataModels.dm_xtgl_yxjcxm> List)
        {
            DataAccess.Dmxtglyxjcxm.Update(List);
        }
        /// <summary>
        /// AddSql, UpdateSql and InsertUpdateSqlForValue return what Dmxtglyxjcxm produces, and
        /// this class does not execute it.
        /// </summary>
        public static string AddSql(DataModels.dm_xtgl_yxjcxm model)
        {
           return  DataAccess.Dmxtglyxjcxm.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.dm_xtgl_yxjcxm> List)
        {
           return DataAccess.Dmxtglyxjcxm.AddSql(List);
        }
        public static string UpdateSql(DataModels.dm_xtgl_yxjcxm model)
        {
           return DataAccess.Dmxtglyxjcxm.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.dm_xtgl_yxjcxm> List)
        {
            return DataAccess.Dmxtglyxjcxm.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.dm_xtgl_yxjcxm model)
        {
             return DataAccess.Dmxtglyxjcxm.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// Returns one string for the list, while the list forms of AddSql and UpdateSql return
          /// an ArrayList.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.dm_xtgl_yxjcxm> List)
        {
           return DataAccess.Dmxtglyxjcxm.InsertUpdateSqlForValue(List);
        }
        /// <summary>
        /// Swapping xmid and dwid would still compile, since both are strings, but would hand them
        /// to Dmxtglyxjcxm.Delete in the wrong places.
        /// </summary>
        public static void Delete(string yhid, string xmid, string dwid)
        {
            DataAccess.Dmxtglyxjcxm.Delete(yhid, xmid, dwid);
        }
        public static void Delete(List<DataModels.dm_xtgl_yxjcxm> List)
        {
            DataAccess.Dmxtglyxjcxm.Delete(List);
        }

	}
}
