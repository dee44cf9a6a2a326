/*
 * Forwards module-assignment operations from business callers to DataAccess.ModuleAssignmentSql,
 * with one static method per data-access method and no logic of its own. A record is identified by
 * three strings: yhid, dwid and mkid. The class has no fields, so calls are independent of each
 * other, and the results, nulls and exceptions of the data-access layer pass straight back to the
 * caller.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class ModuleAssignmentAccess
    {
        public static List<DataModels.ModuleAssignmentModel> GetModel(DataTable dt)
        {
            return DataAccess.ModuleAssignmentSql.GetModel(dt);
        }
        /// <summary>
        /// All of yhid, dwid and mkid are needed to name one assignment. Passing them in a
        /// different order reaches a different key, because they are all strings and the compiler
        /// cannot catch a swap.
        /// </summary>
        public static DataModels.ModuleAssignmentModel GetModel(string yhid, string dwid, string mkid)
        {
            return DataAccess.ModuleAssignmentSql.GetModel(yhid, dwid, mkid);
        }
        /// <summary>
        /// Unlike the keyed lookup, this takes only yhid plus a free-form strWhere, so selecting by
        /// dwid or mkid has to be written into strWhere.
        /// </summary>
        public static List<DataModels.ModuleAssignmentModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.ModuleAssignmentSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string dwid, string mkid)
        {
            return DataAccess.ModuleAssignmentSql.Exists(yhid, dwid, mkid);
        }       
        public static void Add(DataModels.ModuleAssignmentModel model)
        {
            DataAccess.ModuleAssignmentSql.Add(model);
        }
        public static void Add(List<DataModels.ModuleAssignmentModel> List)
        {
            DataAccess.ModuleAssignmentSql.Add(List);
        }
            
        public static void Update(DataModels.ModuleAssignmentModel model)
        {
            DataAccess.ModuleAssignmentSql.Update(model);
        }
        public static void Update(List<DataModels.ModuleAssignmentModel> List)
        {
            DataAccess.ModuleAssignmentSql.Update(List);
        }

        public static string AddSql(DataModels.ModuleAssignmentModel model)
        {
            return DataAccess.ModuleAssignmentSql.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList, not a string, as the list counterpart of the single-model AddSql.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.ModuleAssignmentModel> List)
        {
            return DataAccess.ModuleAssignmentSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.ModuleAssignmentModel model)
        {
            return DataAccess.ModuleAssignmentSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.ModuleAssignmentModel> List)
        {
            return DataAccess.ModuleAssignmentSql.UpdateSql(List);
        }
        /// <summary>
        /// The returned text comes from ModuleAssignmentSql and is not run here. Executing it is
        /// left to the caller.
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.ModuleAssignmentModel model)
        {
            return DataAccess.ModuleAssignmentSql.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.ModuleAssignmentModel> List)
        {
            return DataAccess.ModuleAssignmentSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string dwid, string mkid)
        {
            DataAccess.ModuleAssignmentSql.Delete(yhid, dwid, mkid);
        }
        /// <summary>
        /// Deletes by passing the models themselves. The key fields are taken from them inside
        /// ModuleAssignmentSql.Delete, not here.
        /// </summary>
        public static void Delete(List<DataModels.ModuleAssignmentModel> List)
        {
            DataAccess.ModuleAssignmentSql.Delete(List);
        }
    }
}
