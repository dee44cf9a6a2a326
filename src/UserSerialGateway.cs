/*
 * Routes calls on DataModels.UserSerial records to the static methods of DataAccess.Dmxtglyhxlh,
 * returning each result unchanged. Records are keyed by yhid and xlhid. Besides the usual read,
 * check, write and delete calls, it exposes LoadUserType, which takes only yhid and returns an
 * int. No state is kept here, so calls need no set order.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserSerialGateway
	{

        public static List<DataModels.UserSerial> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyhxlh.GetModel(dt);
        }
        /// <summary>
        /// A missing yhid and xlhid pair yields whatever Dmxtglyhxlh.GetModel returns for it; no
        /// null check happens here.
        /// </summary>
        public static DataModels.UserSerial GetModel(string yhid, string xlhid)
        {
            return DataAccess.Dmxtglyhxlh.GetModel(yhid, xlhid);
        }

        public static List<DataModels.UserSerial> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyhxlh.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string xlhid)
		{
            return DataAccess.Dmxtglyhxlh.Exists(yhid,xlhid);
		}

        public static void Add(DataModels.UserSerial model)
        {
            DataAccess.Dmxtglyhxlh.Add(model);
        }
        public static void Add(List<DataModels.UserSerial> List)
        {
            DataAccess.Dmxtglyhxlh.Add(List);
        }
        public static void Update(DataModels.UserSerial model)
        {
            DataAccess.Dmxtglyhxlh.Update(model);
        }
        public static void Update(List<DataModels.UserSerial> List)
        {
            DataAccess.Dmxtglyhxlh.Update(List);
        }
        public static string AddSql(DataModels.UserSerial model)
        {
           return  DataAccess.Dmxtglyhxlh.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.UserSerial> List)
        {
           return DataAccess.Dmxtglyhxlh.AddSql(List);
        }
        public static string UpdateSql(DataModels.UserSerial model)
        {
           return DataAccess.Dmxtglyhxlh.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.UserSerial> List)
        {
            return DataAccess.Dmxtglyhxlh.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.UserSerial model)
        {
             return DataAccess.Dmxtglyhxlh.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// The list overload returns one string, unlike the ArrayList results of the list forms
          /// of AddSql and UpdateSql.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.UserSerial> List)
        {
           return DataAccess.Dmxtglyhxlh.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string xlhid)
        {
            DataAccess.Dmxtglyhxlh.Delete(yhid, xlhid);
        }
        public static void Delete(List<DataModels.UserSerial> List)
        {
            DataAccess.Dmxtglyhxlh.Delete(List);
        }

       /// <summary>
       /// Forwards to Dmxtglyhxlh.LoadYhlx, whose name differs from this method's; the int comes
       /// back unchanged, and what its values mean is set by that method.
       /// </summary>
       public static int LoadUserType(string yhid)
        {
            return DataAccess.Dmxtglyhxlh.LoadYhlx(yhid);
        
        }

	}
}
