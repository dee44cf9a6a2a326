/*
 * Relays DataHljlXsehl operations to SjYcfCkHljlXsehlDataAccess without adding state or logic. A
 * single record is addressed by three strings in the order yhid, hlid, etid. This order differs
 * from the sibling gateway keyed by yhid, etid, djid, so calls copied between the two need their
 * arguments checked. Results and errors come unchanged from the data-access class.
 */
using DataModels;
using DataAccess;
using System.Collections.Generic;
using System.Data;

namespace BusinessLayer
{
    public class SjYcfCkHljlXsehlGateway
    {
        public static List<DataHljlXsehl> GetModel(DataTable dt)
        {
            return SjYcfCkHljlXsehlDataAccess.GetModel(dt);
        }

        /// <summary>
        /// hlid comes before etid in GetModel, Exists and Delete alike. Because all three keys are
        /// strings, a swap compiles silently.
        /// </summary>
        public static DataHljlXsehl GetModel(string yhid, string hlid, string etid)
        {
            return SjYcfCkHljlXsehlDataAccess.GetModel(yhid, hlid, etid);
        }

        /// <summary>
        /// Filtering uses only yhid and the caller's strWhere, which is not changed here.
        /// </summary>
        public static List<DataHljlXsehl> GetModelFilter(string yhid, string strWhere)
        {
            return SjYcfCkHljlXsehlDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string hlid, string etid)
        {
            return SjYcfCkHljlXsehlDataAccess.Exists(yhid, hlid, etid);
        }

        public static void Add(DataHljlXsehl model)
        {
            SjYcfCkHljlXsehlDataAccess.Add(model);
        }

        public static void Add(List<DataHljlXsehl> List)
        {
            SjYcfCkHljlXsehlDataAccess.Add(List);
        }

        public static void Update(DataHljlXsehl model)
        {
            SjYcfCkHljlXsehlDataAccess.Update(model);
        }

        public static void Update(List<DataHljlXsehl> List)
        {
            SjYcfCkHljlXsehlDataAccess.Update(List);
        }

        public static string AddSql(DataHljlXsehl model)
        {
            return SjYcfCkHljlXsehlDataAccess.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataHljlXsehl> List)
        {
            return SjYcfCkHljlXsehlDataAccess.AddSql(List);
        }

        public static string UpdateSql(DataHljlXsehl model)
        {
            return SjYcfCkHljlXsehlDataAccess.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataHljlXsehl> List)
        {
            return SjYcfCkHljlXsehlDataAccess.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataHljlXsehl model)
        {
            return SjYcfCkHljlXsehlDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string for the whole List, unlike the List forms of AddSql and UpdateSql,
        /// which return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataHljlXsehl> List)
        {
            return SjYcfCkHljlXsehlDataAccess.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string hlid, string etid)
        {
            SjYcfCkHljlXsehlDataAccess.Delete(yhid, hlid, etid);
        }

        public static void Delete(List<DataHljlXsehl> List)
        {
            SjYcfCkHljlXsehlDataAccess.Delete(List);
        }
    }
}
