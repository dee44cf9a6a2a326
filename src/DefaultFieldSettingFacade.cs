/*
 * Forwards all calls for DefaultFieldSettingRecord objects to
 * DataAccess.DefaultFieldSettingDataAccess, keeping argument order and returning results
 * unchanged. Nothing is checked or converted in this layer, so null, empty and failing inputs
 * behave exactly as the data access class makes them behave. Records are keyed by the string yhid
 * together with the byte yl1. The class has no fields and no shared state.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// dm_yyss_mrwyzd
    /// </summary>
    public class DefaultFieldSettingFacade
    {
        public static List<DataModels.DefaultFieldSettingRecord> GetModel(DataTable dt)
        {
            return DataAccess.DefaultFieldSettingDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The second key part is a byte, so only 0 to 255 fit. An int must be cast explicitly: in
        /// an unchecked context 300 becomes 44 (300 − 256), and in a checked context the cast
        /// throws OverflowException.
        /// </summary>
        public static DataModels.DefaultFieldSettingRecord GetModel(string yhid,byte yl1)
        {
            return DataAccess.DefaultFieldSettingDataAccess.GetModel(yhid,yl1);
        }

        public static List<DataModels.DefaultFieldSettingRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.DefaultFieldSettingDataAccess.GetModelFilter(yhid,strWhere);
        }

        /// <summary>
        /// Exists, GetModel and Delete all use the same (yhid, yl1) pair. A value that wrapped
        /// during a cast silently checks a different row.
        /// </summary>
        public static bool Exists(string yhid,byte yl1)
        {
            return DataAccess.DefaultFieldSettingDataAccess.Exists(yhid,yl1);
        }

        public static void Add(DataModels.DefaultFieldSettingRecord model)
        {
            DataAccess.DefaultFieldSettingDataAccess.Add(model);
        }

        /// <summary>
        /// The list goes over in a single call. No null or empty check is made here.
        /// </summary>
        public static void Add(List<DataModels.DefaultFieldSettingRecord> List)
        {
            DataAccess.DefaultFieldSettingDataAccess.Add(List);
        }

        public static void Update(DataModels.DefaultFieldSettingRecord model)
        {
            DataAccess.DefaultFieldSettingDataAccess.Update(model);
        }

        public static void Update(List<DataModels.DefaultFieldSettingRecord> List)
        {
            DataAccess.DefaultFieldSettingDataAccess.Update(List);
        }


        public static string AddSql(DataModels.DefaultFieldSettingRecord model)
        {
            return DataAccess.DefaultFieldSettingDataAccess.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.DefaultFieldSettingRecord> List)
        {
            return DataAccess.DefaultFieldSettingDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.DefaultFieldSettingRecord model)
        {
            return DataAccess.DefaultFieldSettingDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.DefaultFieldSettingRecord> List)
        {
            return DataAccess.DefaultFieldSettingDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.DefaultFieldSettingRecord model)
        {
            return DataAccess.DefaultFieldSettingDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Produces one string for the whole list. The matching AddSql and UpdateSql list overloads
        /// return an ArrayList instead.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.DefaultFieldSettingRecord> List)
        {
            return DataAccess.DefaultFieldSettingDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,byte yl1)
        {
            DataAccess.DefaultFieldSettingDataAccess.Delete(yhid,yl1);
        }

        public static void Delete(List<DataModels.DefaultFieldSettingRecord> List)
        {
            DataAccess.DefaultFieldSettingDataAccess.Delete(List);
        }
        
    }
}
