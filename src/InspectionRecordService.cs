/*
 * Wraps DataAccess.InspectionRecordData so that other layers can read, check, write and delete
 * InspectionRecordModel records through static methods. Each method forwards its arguments
 * unchanged and returns whatever the data layer returns, adding no logic of its own. With no
 * fields, nothing is shared between calls and no call has to come before another here. Records are
 * identified by yhid and jcid, in that order, and most operations offer both a single-model and a
 * List form.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;
namespace BusinessLayer
{
    /// <summary>
    /// ҵ߼С
    /// </summary>
    public class InspectionRecordService
    {
        /// <summary>
        /// ת
        /// </summary>
        /// <param name="dt">ݱ</param>
        /// <returns>еʵ弯</returns>
        public static List<DataModels.InspectionRecordModel> GetModel(DataTable dt)
        {
            // Converts a whole DataTable into a list of models through the data layer; the mapping
            // rules live there.
            return DataAccess.InspectionRecordData.GetModel(dt);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static DataModels.InspectionRecordModel GetModel(string yhid, string jcid)
        {
            // The key order is yhid then jcid; as both are strings, a swapped pair is not caught
            // by the compiler.
            return DataAccess.InspectionRecordData.GetModel(yhid, jcid);
        }

        /// <summary>
        /// ˲ѯ¼
        /// </summary>
        public static List<DataModels.InspectionRecordModel> GetModelFilter(string yhid, string strWhere)
        {
            // The filter string goes to the data layer untouched, so its form is whatever that
            // layer expects.
            return DataAccess.InspectionRecordData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// ǷѾ
        /// </summary>
        public static bool Exists(string yhid, string jcid)
        {
            // Returns the data layer's answer directly; no caching means each call asks it afresh.
            return DataAccess.InspectionRecordData.Exists(yhid, jcid);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(DataModels.InspectionRecordModel model)
        {
            DataAccess.InspectionRecordData.Add(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Add(List<DataModels.InspectionRecordModel> List)
        {
            // Calling Add with a bare null literal is a compile error here, since both Add
            // overloads accept null.
            DataAccess.InspectionRecordData.Add(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(DataModels.InspectionRecordModel model)
        {
            DataAccess.InspectionRecordData.Update(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static void Update(List<DataModels.InspectionRecordModel> List)
        {
            // Update(null) has the same overload ambiguity as Add(null) and needs a cast to pick a
            // form.
            DataAccess.InspectionRecordData.Update(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string AddSql(DataModels.InspectionRecordModel model)
        {
            return DataAccess.InspectionRecordData.AddSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList AddSql(List<DataModels.InspectionRecordModel> List)
        {
            // A list yields an ArrayList, while the single-model AddSql yields one string.
            return DataAccess.InspectionRecordData.AddSql(List);
        }

        /// <summary>
        /// ¼
        /// </summary>
        public static string UpdateSql(DataModels.InspectionRecordModel model)
        {
            return DataAccess.InspectionRecordData.UpdateSql(model);
        }
        /// <summary>
        /// ¼
        /// </summary>
        public static ArrayList UpdateSql(List<DataModels.InspectionRecordModel> List)
        {
            return DataAccess.InspectionRecordData.UpdateSql(List);
        }

        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(DataModels.InspectionRecordModel model)
        {
            return DataAccess.InspectionRecordData.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// ¼ 
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.InspectionRecordModel> List)
        {
            // Unlike the List overloads of AddSql and UpdateSql, this one returns a single string
            // for the whole list.
            return DataAccess.InspectionRecordData.InsertUpdateSqlForValue(List);
        }

        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(string yhid, string jcid)
        {
            // Exceptions from the data layer are not caught in this class and propagate to the
            // caller.
            DataAccess.InspectionRecordData.Delete(yhid, jcid);
        }
        /// <summary>
        /// ¼ɾ
        /// </summary>
        public static void Delete(List<DataModels.InspectionRecordModel> List)
        {
            DataAccess.InspectionRecordData.Delete(List);
        }
    }
}
