/*
 * Forwards HjyyJbzlRecord operations to DataAccess.HjyyJbzlAccess. Here the record key is yhid
 * with daid rather than sjid. Each method is a single call that passes its arguments through and
 * returns the access layer's result unchanged. No checks, caching or error handling are added.
 * RecordYcfExchange is the one member whose name differs from the access method it calls.
 */
using System.Data;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class HjyyJbzlService
    {
        public static List<DataModels.HjyyJbzlRecord> GetModel(DataTable dt)
        {
            return DataAccess.HjyyJbzlAccess.GetModel(dt);
        }
        /// <summary>
        /// The key order is yhid then daid, and the same order is used by Exists and Delete.
        /// Swapping the two strings compiles without complaint.
        /// </summary>
        public static DataModels.HjyyJbzlRecord GetModel(string yhid, string daid)
        {
            return DataAccess.HjyyJbzlAccess.GetModel(yhid, daid);
        }

        /// <summary>
        /// The filter text goes to the access layer unmodified. This class does not look at it.
        /// </summary>
        public static List<DataModels.HjyyJbzlRecord> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.HjyyJbzlAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string daid)
        {
            return DataAccess.HjyyJbzlAccess.Exists(yhid, daid);
        }
        public static void Add(DataModels.HjyyJbzlRecord model)
        {
            DataAccess.HjyyJbzlAccess.Add(model);
        }
        public static void Add(List<DataModels.HjyyJbzlRecord> List)
        {
            DataAccess.HjyyJbzlAccess.Add(List);
        }
        public static void Update(DataModels.HjyyJbzlRecord model)
        {
            DataAccess.HjyyJbzlAccess.Update(model);
        }
        public static void Update(List<DataModels.HjyyJbzlRecord> List)
        {
            DataAccess.HjyyJbzlAccess.Update(List);
        }
        public static string AddSql(DataModels.HjyyJbzlRecord model)
        {
            return DataAccess.HjyyJbzlAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<DataModels.HjyyJbzlRecord> List)
        {

            return DataAccess.HjyyJbzlAccess.AddSql(List);

        }
        public static string UpdateSql(DataModels.HjyyJbzlRecord model)
        {
            return DataAccess.HjyyJbzlAccess.UpdateSql(model);

        }
        public static System.Collections.ArrayList UpdateSql(List<DataModels.HjyyJbzlRecord> List)
        {
            return DataAccess.HjyyJbzlAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.HjyyJbzlRecord model)
        {
            return DataAccess.HjyyJbzlAccess.InsertUpdateSqlForValue(model);
        }
        public static string InsertUpdateSqlForValue(List<DataModels.HjyyJbzlRecord> List)
        {
            return DataAccess.HjyyJbzlAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string daid)
        {
            DataAccess.HjyyJbzlAccess.Delete(yhid, daid);
        }
        public static void Delete(List<DataModels.HjyyJbzlRecord> List)
        {
            DataAccess.HjyyJbzlAccess.Delete(List);
        }

        /// <summary>
        /// Calls DataAccess.HjyyJbzlAccess.ycfidHx in the same argument order: sfz_hm, _lx, _id,
        /// then Czy. The first three are all strings, so a caller that reorders them is not stopped
        /// by the compiler. Nothing is returned, so callers learn of a failure only through an
        /// exception from the access layer.
        /// </summary>
        public static void RecordYcfExchange(string sfz_hm, string _lx, string _id, DataModels.loginCzy Czy)
        {
            DataAccess.HjyyJbzlAccess.ycfidHx(sfz_hm, _lx, _id, Czy);
        }

    }
}
