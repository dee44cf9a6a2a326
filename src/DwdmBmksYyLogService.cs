/*
 * Connects business-layer callers to DwdmBmksYyLogData: every static method here calls the
 * like-named method there with the same arguments and returns its value. The class holds no
 * fields, so it puts no order on calls and shares nothing between them. Nulls, empty lists and
 * exceptions cross it unaltered.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class DwdmBmksYyLogService
    {
        public static List<DwdmBmksYyLog> GetModel(DataTable dt)
        {
            return DwdmBmksYyLogData.GetModel(dt);
        }

        /// <summary>
        /// Fetches one DwdmBmksYyLog by rzid; the DataTable overload above returns a list instead.
        /// </summary>
        public static DwdmBmksYyLog GetModel(string rzid)
        {
            return DwdmBmksYyLogData.GetModel(rzid);
        }

        public static List<DwdmBmksYyLog> GetModelFilter(string yhid, string strWhere)
        {
            return DwdmBmksYyLogData.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Returns the data class's bool for rzid unchanged, without loading the model here.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DwdmBmksYyLogData.Exists(rzid);
        }

        public static void Add(DwdmBmksYyLog model)
        {
            DwdmBmksYyLogData.Add(model);
        }

        public static void Add(List<DwdmBmksYyLog> List)
        {
            DwdmBmksYyLogData.Add(List);
        }

        /// <summary>
        /// Update and Add each have a single-model and a list overload; the list is passed whole
        /// and is not split into single calls here.
        /// </summary>
        public static void Update(DwdmBmksYyLog model)
        {
            DwdmBmksYyLogData.Update(model);
        }

        public static void Update(List<DwdmBmksYyLog> List)
        {
            DwdmBmksYyLogData.Update(List);
        }

        public static string AddSql(DwdmBmksYyLog model)
        {
            return DwdmBmksYyLogData.AddSql(model);
        }

        public static ArrayList AddSql(List<DwdmBmksYyLog> List)
        {
            return DwdmBmksYyLogData.AddSql(List);
        }

        public static string UpdateSql(DwdmBmksYyLog model)
        {
            return DwdmBmksYyLogData.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DwdmBmksYyLog> List)
        {
            return DwdmBmksYyLogData.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DwdmBmksYyLog model)
        {
            return DwdmBmksYyLogData.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns a string for a whole list, unlike the list forms of AddSql and UpdateSql, which
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DwdmBmksYyLog> List)
        {
            return DwdmBmksYyLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DwdmBmksYyLogData.Delete(rzid);
        }

        public static void Delete(List<DwdmBmksYyLog> List)
        {
            DwdmBmksYyLogData.Delete(List);
        }

        /// <summary>
        /// WrieteRz takes the DwdmBmksYy model, not a DwdmBmksYyLog, along with loginCzy, status
        /// and strMsg.
        /// </summary>
        public static void WrieteRz(DwdmBmksYy model, loginCzy Czy, string status, string strMsg)
        {
            DwdmBmksYyLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DwdmBmksYy> List, loginCzy Czy, string status, string strMsg)
        {
            DwdmBmksYyLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DwdmBmksYy model, loginCzy Czy, string status, string strMsg)
        {
            return DwdmBmksYyLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// List version of WrieteRzSql under its own name, returning an ArrayList rather than a
        /// string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DwdmBmksYy> List, loginCzy Czy, string status, string strMsg)
        {
            return DwdmBmksYyLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
