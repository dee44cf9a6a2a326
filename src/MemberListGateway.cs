/*
 * Wraps DataAccess.MemberListDataAccess for MemberListEntry records: each static method calls the
 * same-named data-access method with its own arguments and returns what that method returns. No
 * fields exist, so nothing is shared between calls here. Entries are keyed by yhid and sjid.
 * Callers choose single-entry or list overloads for writes and for the string or ArrayList
 * builders.
 */
using DataModels;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class MemberListGateway
    {
        public static List<MemberListEntry> GetModel(DataTable dt)
        {
            return DataAccess.MemberListDataAccess.GetModel(dt);
        }
        public static MemberListEntry GetModel(string yhid, string sjid)
        {
            return DataAccess.MemberListDataAccess.GetModel(yhid, sjid);
        }
        /// <summary>
        /// yhid and strWhere go to the data-access GetModelFilter exactly as received; this layer
        /// adds no trimming, escaping or default filter.
        /// </summary>
        public static List<MemberListEntry> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.MemberListDataAccess.GetModelFilter(yhid, strWhere);
        }
        public static bool Exists(string yhid, string sjid) 
        {
            return DataAccess.MemberListDataAccess.Exists(yhid, sjid);
        }
        public static void Add(MemberListEntry model)
        {
            DataAccess.MemberListDataAccess.Add(model);
        }
        public static void Add(List<MemberListEntry> List)
        {
            DataAccess.MemberListDataAccess.Add(List);
        }
        /// <summary>
        /// Returns void and has no try/catch, so any exception from the data-access Update reaches
        /// the caller unchanged.
        /// </summary>
        public static void Update(MemberListEntry model)
        {
            DataAccess.MemberListDataAccess.Update(model);
        }
        public static void Update(List<MemberListEntry> List)
        {
            DataAccess.MemberListDataAccess.Update(List);
        }
        public static string AddSql(MemberListEntry model)
        {
            return DataAccess.MemberListDataAccess.AddSql(model);
        }
        public static System.Collections.ArrayList AddSql(List<MemberListEntry> List)
        {
            return DataAccess.MemberListDataAccess.AddSql(List);
        }
        public static string UpdateSql(MemberListEntry model)
        {
            return DataAccess.MemberListDataAccess.UpdateSql(model);
        }
        public static System.Collections.ArrayList UpdateSql(List<MemberListEntry> List)
        {
            return DataAccess.MemberListDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(MemberListEntry model)
        {
            return DataAccess.MemberListDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for the entire list, not an ArrayList like the list forms of AddSql
        /// and UpdateSql.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<MemberListEntry> List)
        {
            return DataAccess.MemberListDataAccess.InsertUpdateSqlForValue(List);
        }
        public static void Delete(string yhid, string sjid)
        {
            DataAccess.MemberListDataAccess.Delete(yhid, sjid);
        }
        public static void Delete(List<MemberListEntry> List)
        {
            DataAccess.MemberListDataAccess.Delete(List);
        }
    }
}
