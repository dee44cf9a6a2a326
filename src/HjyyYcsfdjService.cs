/*
 * Forwards HjyyYcsfdjRecord operations to DataAccess.HjyyYcsfdjAccess. Records here are identified
 * by four strings: yhid, daid, grid and sjid. Every method is a one-line pass-through with no
 * checks, state or exception handling. The key methods keep one fixed parameter order, which
 * callers must match exactly because the compiler cannot tell the four strings apart.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class HjyyYcsfdjService
    {
        public static List<DataModels.HjyyYcsfdjRecord> GetModel(DataTable dt)
        {
            return DataAccess.HjyyYcsfdjAccess.GetModel(dt);
        }
        /// <summary>
        /// The key order is yhid, daid, grid, sjid, and Exists and Delete use the same sequence.
        /// JhsyJbzlService puts grid before daid, so copying a call between the two services
        /// silently swaps those values.
        /// </summary>
        public static DataModels.HjyyYcsfdjRecord GetModel(string yhid, string daid, string grid, string sjid)
        {
            return DataAccess.HjyyYcsfdjAccess.GetModel(yhid, daid, grid, sjid);
        }

        /// <summary>
        /// Only yhid and the filter text are taken here. The other key parts, if needed, must be
        /// written into strWhere.
        /// </summary>
        public static List<DataModels.HjyyYcsfdjRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.HjyyYcsfdjAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string daid, string grid, string sjid)
        {
            return DataAccess.HjyyYcsfdjAccess.Exists(yhid, daid, grid, sjid);
        }
        public static void Add(DataModels.HjyyYcsfdjRecord model)
        {
            DataAccess.HjyyYcsfdjAccess.Add(model);
        }
        public static void Add(List<DataModels.HjyyYcsfdjRecord> List)
        {
            DataAccess.HjyyYcsfdjAccess.Add(List);
        }
        public static void Update(DataModels.HjyyYcsfdjRecord model)
        {
            DataAccess.HjyyYcsfdjAccess.Update(model);
        }
        public static void Update(List<DataModels.HjyyYcsfdjRecord> List)
        {
            DataAccess.HjyyYcsfdjAccess.Update(List);
        }
        public static string AddSql(DataModels.HjyyYcsfdjRecord model)
        {
            return DataAccess.HjyyYcsfdjAccess.AddSql(model);
        }
        /// <summary>
        /// The result is an ArrayList, and its elements must be cast before use.
        /// </summary>
        public static System.Collections.ArrayList AddSql(List<DataModels.HjyyYcsfdjRecord> List)
        {

            return DataAccess.HjyyYcsfdjAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.HjyyYcsfdjRecord model)
        {
            return DataAccess.HjyyYcsfdjAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HjyyYcsfdjRecord> List)
        {
            return DataAccess.HjyyYcsfdjAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HjyyYcsfdjRecord model)
        {
            return DataAccess.HjyyYcsfdjAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.HjyyYcsfdjRecord> List)
        {
            return DataAccess.HjyyYcsfdjAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string daid, string grid, string sjid)
        {
            DataAccess.HjyyYcsfdjAccess.Delete(yhid, daid, grid, sjid);
        }
        public static void Delete(List<DataModels.HjyyYcsfdjRecord> List)
        {
            DataAccess.HjyyYcsfdjAccess.Delete(List);
        }
    }
}
