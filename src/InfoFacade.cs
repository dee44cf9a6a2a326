/*
 * Exposes InfoRecord storage operations as static methods that each forward to
 * DataAccess.InfoDataAccess with the same arguments. Results come back unchanged, and this layer
 * adds no validation, logging or error handling. Records are identified by yhid together with
 * zxxxid, in that order. With no fields in the class, calls share no state here.
 */
using System.Collections.Generic;
using System.Data;
using System.Collections;

namespace BusinessLayer
{
    /// <summary>
    /// dm_zxxx
    /// </summary>
    public class InfoFacade
    {
        public static List<DataModels.InfoRecord> GetModel(DataTable dt)
        {
            return DataAccess.InfoDataAccess.GetModel(dt);
        }

        /// <summary>
        /// The key pair is yhid first, zxxxid second. Swapping the two strings compiles but
        /// addresses another record.
        /// </summary>
        public static DataModels.InfoRecord GetModel(string yhid,string zxxxid)
        {
            return DataAccess.InfoDataAccess.GetModel(yhid,zxxxid);
        }

        /// <summary>
        /// The filter string is passed on as given. Its use alongside yhid is left to the data
        /// access method.
        /// </summary>
        public static List<DataModels.InfoRecord> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess.InfoDataAccess.GetModelFilter(yhid,strWhere);
        }

        public static bool Exists(string yhid,string zxxxid)
        {
            return DataAccess.InfoDataAccess.Exists(yhid,zxxxid);
        }

        public static void Add(DataModels.InfoRecord model)
        {
            DataAccess.InfoDataAccess.Add(model);
        }

        public static void Add(List<DataModels.InfoRecord> List)
        {
            DataAccess.InfoDataAccess.Add(List);
        }

        public static void Update(DataModels.InfoRecord model)
        {
            DataAccess.InfoDataAccess.Update(model);
        }

        public static void Update(List<DataModels.InfoRecord> List)
        {
            DataAccess.InfoDataAccess.Update(List);
        }


        public static string AddSql(DataModels.InfoRecord model)
        {
            return DataAccess.InfoDataAccess.AddSql(model);
        }

        /// <summary>
        /// Returns an ArrayList, so its elements are typed object and must be cast by callers.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.InfoRecord> List)
        {
            return DataAccess.InfoDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataModels.InfoRecord model)
        {
            return DataAccess.InfoDataAccess.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.InfoRecord> List)
        {
            return DataAccess.InfoDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.InfoRecord model)
        {
            return DataAccess.InfoDataAccess.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.InfoRecord> List)
        {
            return DataAccess.InfoDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid,string zxxxid)
        {
            DataAccess.InfoDataAccess.Delete(yhid,zxxxid);
        }

        /// <summary>
        /// Delete by list takes whole records, not key strings.
        /// </summary>
        public static void Delete(List<DataModels.InfoRecord> List)
        {
            DataAccess.InfoDataAccess.Delete(List);
        }
        
    }
}
