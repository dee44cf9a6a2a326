/*
 * Routes each call for YyfxCsdyRecord to the same-named method of DataAccess.YyfxCsdySqlHelper and
 * returns what it gives back. No state is shared between calls, no input is checked and no
 * exception is caught. Behaviour on nulls, empty lists and database errors is therefore the
 * helper's. A record is named by the strings yhid and sjid.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class YyfxCsdyFacade
    {
        /// <summary>
        /// Rows of the DataTable are turned into records by the helper; the facade only forwards
        /// the table.
        /// </summary>
        public static List<YyfxCsdyRecord> GetModel(DataTable dt)
        {
            return DataAccess.YyfxCsdySqlHelper.GetModel(dt);
        }

        /// <summary>
        /// Both keys are strings, so a reversed sjid and yhid compiles and reaches the helper
        /// reversed.
        /// </summary>
        public static YyfxCsdyRecord GetModel(string yhid,
string sjid)
        {
            return DataAccess.YyfxCsdySqlHelper.GetModel(yhid, sjid);
        }

        public static List<YyfxCsdyRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.YyfxCsdySqlHelper.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid,
string sjid)
        {
            return DataAccess.YyfxCsdySqlHelper.Exists(yhid, sjid);
        }
        public static void Add(YyfxCsdyRecord model)
        {
            DataAccess.YyfxCsdySqlHelper.Add(model);
        }

        public static void Add(List<YyfxCsdyRecord> List)
        {
            DataAccess.YyfxCsdySqlHelper.Add(List);
        }
        public static void Update(YyfxCsdyRecord model)
        {
            DataAccess.YyfxCsdySqlHelper.Update(model);
        }


        public static void Update(List<YyfxCsdyRecord> List)
        {
            DataAccess.YyfxCsdySqlHelper.Update(List);
        }

        /// <summary>
        /// Unlike Add, which returns nothing, this overload returns the helper's string for the
        /// caller to use.
        /// </summary>
        public static string AddSql(YyfxCsdyRecord model)
        {
            return DataAccess.YyfxCsdySqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<YyfxCsdyRecord> List)
        {
            return DataAccess.YyfxCsdySqlHelper.AddSql(List);
        }

        public static string UpdateSql(YyfxCsdyRecord model)
        {
            return DataAccess.YyfxCsdySqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<YyfxCsdyRecord> List)
        {
            return DataAccess.YyfxCsdySqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(YyfxCsdyRecord model)
        {
            return DataAccess.YyfxCsdySqlHelper.InsertUpdateSqlForValue(model);
        }


        public static string InsertUpdateSqlForValue(List<YyfxCsdyRecord> List)
        {
            return DataAccess.YyfxCsdySqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string sjid)
        {
            DataAccess.YyfxCsdySqlHelper.Delete(yhid, sjid);
        }

        /// <summary>
        /// Takes whole records instead of keys; selecting which rows go is left to the helper.
        /// </summary>
        public static void Delete(List<YyfxCsdyRecord> List)
        {
            DataAccess.YyfxCsdySqlHelper.Delete(List);
        }
    }
}
