/*
 * Static pass-through layer for GmsfwRecord data: every method forwards its arguments unchanged,
 * in the same order, to the same-named method on DataAccess.GmsfwDataAccess and returns that
 * result as is. The class holds no fields or state, so calls need no particular order and nothing
 * is carried between them. No argument is checked here and no exception is caught, so null keys,
 * empty lists or failures surface exactly as the data access layer produces them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
	public class GmsfwBusiness
	{
		#region  方法
        public static List<DataModels.GmsfwRecord> GetModel(DataTable dt)
        {
            return DataAccess.GmsfwDataAccess.GetModel(dt);
        }
        public static DataModels.GmsfwRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.GmsfwDataAccess.GetModel(yhid, sjid);
        }

        /// <summary>
        /// strWhere goes through untouched alongside yhid; whatever filtering it causes is decided
        /// entirely by GmsfwDataAccess.GetModelFilter.
        /// </summary>
        public static List<DataModels.GmsfwRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GmsfwDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.GmsfwDataAccess.Exists(yhid, sjid);
        }

        public static void Add(DataModels.GmsfwRecord model)
        {
            DataAccess.GmsfwDataAccess.Add(model);
        }

        public static void Add(List<DataModels.GmsfwRecord> List)
        {
            DataAccess.GmsfwDataAccess.Add(List);
        }
        public static void Update(DataModels.GmsfwRecord model)
        {
            DataAccess.GmsfwDataAccess.Update(model);
        }
        public static void Update(List<DataModels.GmsfwRecord> List)
        {
            DataAccess.GmsfwDataAccess.Update(List);
        }
        /// <summary>
        /// Returns the string built by GmsfwDataAccess.AddSql; this layer only hands the text back
        /// and executes nothing itself.
        /// </summary>
        public static string AddSql(DataModels.GmsfwRecord model)
        {
            return DataAccess.GmsfwDataAccess.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.GmsfwRecord> List)
        {
            return DataAccess.GmsfwDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.GmsfwRecord model)
        {
            return DataAccess.GmsfwDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.GmsfwRecord> List)
        {
            return DataAccess.GmsfwDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.GmsfwRecord model)
        {
            return DataAccess.GmsfwDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The list overloads of AddSql and UpdateSql return an ArrayList, but this one yields a
        /// single string for the whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.GmsfwRecord> List)
        {
            return DataAccess.GmsfwDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.GmsfwDataAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<DataModels.GmsfwRecord> List)
        {
            DataAccess.GmsfwDataAccess.Delete(List);
        }

        public static void GmsfwDelete(string sjid, DataModels.loginCzy Czy)
        {
            DataAccess.GmsfwDataAccess.GmsfwDelete(sjid, Czy);
        }
        /// <summary>
        /// Forwards all eleven arguments in declaration order. fwsd (a string) and fwsd2 (an int)
        /// are separate values and both are passed on, and the ArrayList goes last.
        /// </summary>
        public static void GmsfwSave(DataModels.loginCzy Czy, string daid, string dyb, string dybid, DateTime fwrq, string fwjgid, string fwrid, string fwsd,int fwsd2,string freeData, System.Collections.ArrayList List)
        {
            DataAccess.GmsfwDataAccess.GmsfwSave(Czy, daid, dyb, dybid, fwrq, fwjgid, fwrid, fwsd, fwsd2, freeData, List);
        }
		#endregion
}
}
