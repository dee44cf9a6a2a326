/*
 * Passes HjyyZysfdjRecord calls to DataAccess.HjyyZysfdjAccess without change. Each static method
 * holds exactly one call, so behaviour on null, empty or failing input is whatever the access
 * method does. No fields are kept, so calls share no state through this class. Single-record and
 * List overloads of Add, Update, AddSql, UpdateSql, InsertUpdateSqlForValue and Delete map one to
 * one onto the access class.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class HjyyZysfdjService
    {
        public static List<DataModels.HjyyZysfdjRecord> GetModel(DataTable dt)
        {
            return DataAccess.HjyyZysfdjAccess.GetModel(dt);
        }
        /// <summary>
        /// yhid is followed by sjid. The same pair and order appear in Exists and Delete.
        /// </summary>
        public static DataModels.HjyyZysfdjRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.HjyyZysfdjAccess.GetModel(yhid, sjid);
        }

        public static List<DataModels.HjyyZysfdjRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.HjyyZysfdjAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.HjyyZysfdjAccess.Exists(yhid, sjid);
        }
        public static void Add(DataModels.HjyyZysfdjRecord model)
        {
            DataAccess.HjyyZysfdjAccess.Add(model);
        }
        public static void Add(List<DataModels.HjyyZysfdjRecord> List)
        {
            DataAccess.HjyyZysfdjAccess.Add(List);
        }
        public static void Update(DataModels.HjyyZysfdjRecord model)
        {
            DataAccess.HjyyZysfdjAccess.Update(model);
        }
        public static void Update(List<DataModels.HjyyZysfdjRecord> List)
        {
            DataAccess.HjyyZysfdjAccess.Update(List);
        }
        public static string AddSql(DataModels.HjyyZysfdjRecord model)
        {
            return DataAccess.HjyyZysfdjAccess.AddSql(model);
        }
        /// <summary>
        /// Returns the access layer's ArrayList, not a typed list. Callers cast each element.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.HjyyZysfdjRecord> List)
        {

            return DataAccess.HjyyZysfdjAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.HjyyZysfdjRecord model)
        {
            return DataAccess.HjyyZysfdjAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HjyyZysfdjRecord> List)
        {
            return DataAccess.HjyyZysfdjAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HjyyZysfdjRecord model)
        {
            return DataAccess.HjyyZysfdjAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.HjyyZysfdjRecord> List)
        {
            return DataAccess.HjyyZysfdjAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.HjyyZysfdjAccess.Delete(yhid, sjid);
        }
        /// <summary>
        /// The compiler picks this overload for a List argument. Records, not key strings, are
        /// handed to the access layer.
        /// </summary>
        public static void Delete(List<DataModels.HjyyZysfdjRecord> List)
        {
            DataAccess.HjyyZysfdjAccess.Delete(List);
        }

    }
}
