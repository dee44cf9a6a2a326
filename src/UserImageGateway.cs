/*
 * Routes each operation on DataModels.UserImage records to the same-named static method on
 * DataAccess.Dmxtglyhimg and gives back its result unaltered. Single records are keyed by yhid
 * then sjid. No state is held here, so the methods can be called in any order without sharing
 * anything in this class.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	///字典表业务逻辑层,实现字典数据更新接口
	/// </summary>
	public class UserImageGateway
	{

        public static List<DataModels.UserImage> GetModel(DataTable dt)
        {
            return DataAccess.Dmxtglyhimg.GetModel(dt);
        }
        public static DataModels.UserImage GetModel(string yhid, string sjid)
        {
            return DataAccess.Dmxtglyhimg.GetModel(yhid, sjid);
        }

        /// <summary>
        /// yhid and strWhere go to Dmxtglyhimg.GetModelFilter as received; how strWhere becomes
        /// part of a query is decided there.
        /// </summary>
        public static List<DataModels.UserImage> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Dmxtglyhimg.GetModelFilter(yhid, strWhere);
        }

		public static bool Exists(string yhid, string sjid)
		{
            return DataAccess.Dmxtglyhimg.Exists(yhid,sjid);
		}

        public static void Add(DataModels.UserImage model)
        {
            DataAccess.Dmxtglyhimg.Add(model);
        }
        public static void Add(List<DataModels.UserImage> List)
        {
            DataAccess.Dmxtglyhimg.Add(List);
        }
        /// <summary>
        /// Update, like Add and Delete, forwards at once with no Exists check first, so a missing
        /// or duplicate key is handled, if at all, by Dmxtglyhimg.
        /// </summary>
        public static void Update(DataModels.UserImage model)
        {
            DataAccess.Dmxtglyhimg.Update(model);
        }
        public static void Update(List<DataModels.UserImage> List)
        {
            DataAccess.Dmxtglyhimg.Update(List);
        }
        public static string AddSql(DataModels.UserImage model)
        {
           return  DataAccess.Dmxtglyhimg.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.UserImage> List)
        {
           return DataAccess.Dmxtglyhimg.AddSql(List);
        }
        public static string UpdateSql(DataModels.UserImage model)
        {
           return DataAccess.Dmxtglyhimg.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.UserImage> List)
        {
            return DataAccess.Dmxtglyhimg.UpdateSql(List);
        }
       
          public static string InsertUpdateSqlForValue(DataModels.UserImage model)
        {
             return DataAccess.Dmxtglyhimg.InsertUpdateSqlForValue(model);
        }

          /// <summary>
          /// The list overload returns a single string; the AddSql and UpdateSql list forms return
          /// an ArrayList instead.
          /// </summary>
          public static string InsertUpdateSqlForValue(List<DataModels.UserImage> List)
        {
           return DataAccess.Dmxtglyhimg.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.Dmxtglyhimg.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.UserImage> List)
        {
            DataAccess.Dmxtglyhimg.Delete(List);
        }

	}
}
