/*
 * Gives callers one entry point for rz_sj_fybj_sqd records by forwarding each call to the static
 * class DataAccess.Rzsjfybjsqd. Reads, existence checks, inserts, updates, deletes and log writes
 * each pass their arguments through unchanged and return whatever DataAccess returns. Because
 * there are no fields and no try blocks, the methods are independent of one another, and
 * exceptions propagate as thrown.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Stateless: the class declares no fields, only static pass-through methods.
    /// </summary>
    public class SqdRecordFacade
    {
        /// <summary>
        /// The DataTable must already hold the rows; this method does not fill it.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_sqd> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjsqd.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_sqd GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjsqd.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_fybj_sqd> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjsqd.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// No guard on rzid here; empty or null values reach DataAccess as given.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjsqd.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_sqd model)
        {
            DataAccess.Rzsjfybjsqd.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_sqd> List)
        {
            DataAccess.Rzsjfybjsqd.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_sqd model)
        {
            DataAccess.Rzsjfybjsqd.Update(model);
        }

        public static void Update(List<DataModels.rz_sj_fybj_sqd> List)
        {
            DataAccess.Rzsjfybjsqd.Update(List);
        }

        /// <summary>
        /// Only returns what DataAccess builds for the model and applies nothing itself; for a list
        /// the result type is ArrayList.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_sqd model)
        {
            return DataAccess.Rzsjfybjsqd.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_sqd> List)
        {
            return DataAccess.Rzsjfybjsqd.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_sqd model)
        {
            return DataAccess.Rzsjfybjsqd.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_sqd> List)
        {
            return DataAccess.Rzsjfybjsqd.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_sqd model)
        {
            return DataAccess.Rzsjfybjsqd.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// The single-string return differs from the ArrayList returned by the other list-taking
        /// Sql methods.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_sqd> List)
        {
            return DataAccess.Rzsjfybjsqd.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjsqd.Delete(rzid);
        }

        /// <summary>
        /// Deletes by list take full models, whereas the single form takes only an rzid.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_sqd> List)
        {
            DataAccess.Rzsjfybjsqd.Delete(List);
        }

        /// <summary>
        /// The log methods take SqdRecord rather than rz_sj_fybj_sqd, with loginCzy, status and
        /// strMsg forwarded in order.
        /// </summary>
        public static void WrieteRz(DataModels.SqdRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjsqd.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.SqdRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjsqd.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.SqdRecord model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjsqd.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// The list counterpart of WrieteRzSql carries a separate name and an ArrayList return.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.SqdRecord> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjsqd.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
