/*
 * Wraps DataAccess.GtbYqysAccess for GtbOpinionRecord data. Each static method is a single call to
 * the access method of the same name, with arguments and result passed through untouched. Nothing
 * is validated, stored or caught here, so a null model, an empty list or a failing database call
 * behaves exactly as the access layer makes it behave. The class holds no instance members, so
 * creating an instance gains nothing.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class GtbYqysService
    {
        public static List<DataModels.GtbOpinionRecord> GetModel(DataTable dt)
        {
            return DataAccess.GtbYqysAccess.GetModel(dt);
        }
        public static DataModels.GtbOpinionRecord GetModel(string yhid, string sjid)
        {
            return DataAccess.GtbYqysAccess.GetModel(yhid, sjid);
        }

        public static List<DataModels.GtbOpinionRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.GtbYqysAccess.GetModelFilter(yhid, strWhere);
        }
        /// <summary>
        /// No result is cached in this class. Two calls in a row go to the access layer twice and
        /// can differ if the data changed in between.
        /// </summary>
        public static bool Exists(string yhid, string sjid)
        {
            return DataAccess.GtbYqysAccess.Exists(yhid, sjid);
        }
        public static void Add(DataModels.GtbOpinionRecord model)
        {
            DataAccess.GtbYqysAccess.Add(model);
        }
        public static void Add(List<DataModels.GtbOpinionRecord> List)
        {
            DataAccess.GtbYqysAccess.Add(List);
        }
        public static void Update(DataModels.GtbOpinionRecord model)
        {
            DataAccess.GtbYqysAccess.Update(model);
        }
        public static void Update(List<DataModels.GtbOpinionRecord> List)
        {
            DataAccess.GtbYqysAccess.Update(List);
        }
        public static string AddSql(DataModels.GtbOpinionRecord model)
        {
            return DataAccess.GtbYqysAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.GtbOpinionRecord> List)
        {

            return DataAccess.GtbYqysAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.GtbOpinionRecord model)
        {
            return DataAccess.GtbYqysAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.GtbOpinionRecord> List)
        {
            return DataAccess.GtbYqysAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.GtbOpinionRecord model)
        {
            return DataAccess.GtbYqysAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Note the shapes of the list forms. InsertUpdateSqlForValue returns one string for the
        /// whole list, while AddSql and UpdateSql on a list return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.GtbOpinionRecord> List)
        {
            return DataAccess.GtbYqysAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sjid)
        {
            DataAccess.GtbYqysAccess.Delete(yhid, sjid);
        }
        /// <summary>
        /// The compiler chooses this overload over Delete(yhid, sjid) whenever a List of records is
        /// passed. The records themselves, not bare key strings, go to the access layer.
        /// </summary>
        public static void Delete(List<DataModels.GtbOpinionRecord> List)
        {
            DataAccess.GtbYqysAccess.Delete(List);
        }

    }
}
