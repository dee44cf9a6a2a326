/*
 * Hands every operation on QszZdsmRecord to DataAccess.QszZdsmSqlHelper unchanged and returns the
 * helper's result. The class keeps no state and performs no checks or error handling. The helper
 * alone decides what happens with null or empty input and with failures. A single record is
 * identified by four strings: yhid, dwid, bm and zdm.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using DataModels;

namespace BusinessLayer
{
    public class QszZdsmFacade
    {
        public static List<QszZdsmRecord> GetModel(DataTable dt)
        {
            return DataAccess.QszZdsmSqlHelper.GetModel(dt);
        }

        /// <summary>
        /// All four keys are strings and are forwarded positionally, so any mix-up among yhid,
        /// dwid, bm and zdm compiles and reaches the helper as written.
        /// </summary>
        public static QszZdsmRecord GetModel(string yhid,
string dwid,
string bm,
string zdm)
        {
            return DataAccess.QszZdsmSqlHelper.GetModel(yhid, dwid, bm, zdm);
        }

        public static List<QszZdsmRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.QszZdsmSqlHelper.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Exists, GetModel and Delete each take the four keys in this same order.
        /// </summary>
        public static bool Exists(string yhid,
string dwid,
string bm,
string zdm)
        {
            return DataAccess.QszZdsmSqlHelper.Exists(yhid, dwid, bm, zdm);
        }
        public static void Add(QszZdsmRecord model)
        {
            DataAccess.QszZdsmSqlHelper.Add(model);
        }

        public static void Add(List<QszZdsmRecord> List)
        {
            DataAccess.QszZdsmSqlHelper.Add(List);
        }
        public static void Update(QszZdsmRecord model)
        {
            DataAccess.QszZdsmSqlHelper.Update(model);
        }


        public static void Update(List<QszZdsmRecord> List)
        {
            DataAccess.QszZdsmSqlHelper.Update(List);
        }

        public static string AddSql(QszZdsmRecord model)
        {
            return DataAccess.QszZdsmSqlHelper.AddSql(model);

        }

        public static System.Collections.ArrayList AddSql(List<QszZdsmRecord> List)
        {
            return DataAccess.QszZdsmSqlHelper.AddSql(List);
        }

        public static string UpdateSql(QszZdsmRecord model)
        {
            return DataAccess.QszZdsmSqlHelper.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<QszZdsmRecord> List)
        {
            return DataAccess.QszZdsmSqlHelper.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(QszZdsmRecord model)
        {
            return DataAccess.QszZdsmSqlHelper.InsertUpdateSqlForValue(model);
        }


        /// <summary>
        /// Returns a single string for the whole list, unlike the ArrayList returned by the list
        /// overloads of AddSql and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<QszZdsmRecord> List)
        {
            return DataAccess.QszZdsmSqlHelper.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,
string dwid,
string bm,
string zdm)
        {
            DataAccess.QszZdsmSqlHelper.Delete(yhid, dwid, bm, zdm);
        }

        public static void Delete(List<QszZdsmRecord> List)
        {
            DataAccess.QszZdsmSqlHelper.Delete(List);
        }
    }
}
