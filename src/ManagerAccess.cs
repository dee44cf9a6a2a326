/*
 * Static pass-through from business code to DataAccess.ManagerSql for manager records, identified
 * by yhid and dm. Every member forwards its arguments as received and returns the data-access
 * result without changing it. Nothing is cached or validated here, so two calls in a row reach the
 * data-access layer twice, and failures there are not caught.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class ManagerAccess
    {
        public static List<DataModels.ManagerModel> GetModel(DataTable dt)
        {
            return DataAccess.ManagerSql.GetModel(dt);
        }
        /// <summary>
        /// A row is found by yhid together with dm, and the same two values are accepted by Exists
        /// and Delete, so a caller can check, read or remove a record with one pair.
        /// </summary>
        public static DataModels.ManagerModel GetModel(string yhid, string dm)
        {
            return DataAccess.ManagerSql.GetModel(yhid, dm);
        }
        public static List<DataModels.ManagerModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.ManagerSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dm)
        {
            return DataAccess.ManagerSql.Exists(yhid, dm);
        }       
        public static void Add(DataModels.ManagerModel model)
        {
            DataAccess.ManagerSql.Add(model);
        }
        /// <summary>
        /// The list goes to ManagerSql.Add unchanged, so duplicates and an empty list are handled,
        /// or not, entirely by that method.
        /// </summary>
        public static void Add(List<DataModels.ManagerModel> List)
        {
            DataAccess.ManagerSql.Add(List);
        }
            
        public static void Update(DataModels.ManagerModel model)
        {
            DataAccess.ManagerSql.Update(model);
        }
        public static void Update(List<DataModels.ManagerModel> List)
        {
            DataAccess.ManagerSql.Update(List);
        }

        /// <summary>
        /// Returns the text ManagerSql.AddSql produces for the model without executing it.
        /// </summary>
        public static string AddSql(DataModels.ManagerModel model)
        {
            return DataAccess.ManagerSql.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.ManagerModel> List)
        {
            return DataAccess.ManagerSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.ManagerModel model)
        {
            return DataAccess.ManagerSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.ManagerModel> List)
        {
            return DataAccess.ManagerSql.UpdateSql(List);
        }
        /// <summary>
        /// Gives one string for a model, and one string as well for a list in the overload below.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.ManagerModel model)
        {
            return DataAccess.ManagerSql.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.ManagerModel> List)
        {
            return DataAccess.ManagerSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string dm)
        {
            DataAccess.ManagerSql.Delete(yhid, dm);
        }
        public static void Delete(List<DataModels.ManagerModel> List)
        {
            DataAccess.ManagerSql.Delete(List);
        }
    }
}
