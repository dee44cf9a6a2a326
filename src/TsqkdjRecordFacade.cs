/*
 * Acts as a thin front for rz_sj_fybj_tsqkdj records, sending every call to the static class
 * DataAccess.Rzsjfybjtsqkdj. Each method has a body of one line that forwards its parameters in
 * the same order and returns the result unaltered. Single-model and list overloads share names,
 * and overload resolution by argument type selects between them. No state is kept and no errors
 * are caught, so call order does not matter and failures come straight from DataAccess.
 */
using DataModels;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// No fields and only static members, so there is nothing to initialise before use.
    /// </summary>
    public class TsqkdjRecordFacade
    {
        /// <summary>
        /// Works from a DataTable the caller already holds; no fetch happens here.
        /// </summary>
        public static List<DataModels.rz_sj_fybj_tsqkdj> GetModel(DataTable dt)
        {
            return DataAccess.Rzsjfybjtsqkdj.GetModel(dt);
        }

        public static DataModels.rz_sj_fybj_tsqkdj GetModel(string rzid)
        {
            return DataAccess.Rzsjfybjtsqkdj.GetModel(rzid);
        }

        public static List<DataModels.rz_sj_fybj_tsqkdj> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzsjfybjtsqkdj.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// The boolean comes straight from DataAccess; rzid is not validated first.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.Rzsjfybjtsqkdj.Exists(rzid);
        }

        public static void Add(DataModels.rz_sj_fybj_tsqkdj model)
        {
            DataAccess.Rzsjfybjtsqkdj.Add(model);
        }

        public static void Add(List<DataModels.rz_sj_fybj_tsqkdj> List)
        {
            DataAccess.Rzsjfybjtsqkdj.Add(List);
        }

        public static void Update(DataModels.rz_sj_fybj_tsqkdj model)
        {
            DataAccess.Rzsjfybjtsqkdj.Update(model);
        }

        public static void Update(List<DataModels.rz_sj_fybj_tsqkdj> List)
        {
            DataAccess.Rzsjfybjtsqkdj.Update(List);
        }

        /// <summary>
        /// The built result is returned as is, a string for one model and an ArrayList for many,
        /// and this method acts on it no further.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_fybj_tsqkdj model)
        {
            return DataAccess.Rzsjfybjtsqkdj.AddSql(model);
        }

        public static ArrayList AddSql(List<DataModels.rz_sj_fybj_tsqkdj> List)
        {
            return DataAccess.Rzsjfybjtsqkdj.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_sj_fybj_tsqkdj model)
        {
            return DataAccess.Rzsjfybjtsqkdj.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_sj_fybj_tsqkdj> List)
        {
            return DataAccess.Rzsjfybjtsqkdj.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_sj_fybj_tsqkdj model)
        {
            return DataAccess.Rzsjfybjtsqkdj.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Even for a list this returns one string, not the ArrayList that AddSql and UpdateSql
        /// give for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_sj_fybj_tsqkdj> List)
        {
            return DataAccess.Rzsjfybjtsqkdj.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzsjfybjtsqkdj.Delete(rzid);
        }

        /// <summary>
        /// Needs model objects; to remove by key alone use the rzid overload.
        /// </summary>
        public static void Delete(List<DataModels.rz_sj_fybj_tsqkdj> List)
        {
            DataAccess.Rzsjfybjtsqkdj.Delete(List);
        }

        /// <summary>
        /// The log methods take sj_fybj_tsqkdj, a type distinct from the rz_sj_fybj_tsqkdj used
        /// elsewhere here, plus the loginCzy, status and strMsg values.
        /// </summary>
        public static void WrieteRz(DataModels.sj_fybj_tsqkdj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjtsqkdj.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.sj_fybj_tsqkdj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzsjfybjtsqkdj.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.sj_fybj_tsqkdj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjtsqkdj.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Serves lists under its own name and returns an ArrayList rather than the string
        /// WrieteRzSql gives.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.sj_fybj_tsqkdj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzsjfybjtsqkdj.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
