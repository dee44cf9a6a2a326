/*
 * Puts a static business-layer face on DwdmLogData: each method forwards its arguments unchanged
 * to the same-named method there and hands back the result. No state is kept, and nothing is
 * checked or caught. The outcome for null, empty or failing input is decided by DwdmLogData.
 */
namespace BusinessLayer {
    using DataModels;
    using DataAccess;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class DwdmLogService
    {
        /// <summary>
        /// The DataTable and rzid overloads share the name GetModel; the first returns a list and
        /// the second returns one DwdmLog.
        /// </summary>
        public static List<DwdmLog> GetModel(DataTable dt)
        {
            return DwdmLogData.GetModel(dt);
        }

        public static DwdmLog GetModel(string rzid)
        {
            return DwdmLogData.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere reach DwdmLogData as given, with no checking at this layer.
        /// </summary>
        public static List<DwdmLog> GetModelFilter(string yhid, string strWhere)
        {
            return DwdmLogData.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DwdmLogData.Exists(rzid);
        }

        public static void Add(DwdmLog model)
        {
            DwdmLogData.Add(model);
        }

        public static void Add(List<DwdmLog> List)
        {
            DwdmLogData.Add(List);
        }

        public static void Update(DwdmLog model)
        {
            DwdmLogData.Update(model);
        }

        public static void Update(List<DwdmLog> List)
        {
            DwdmLogData.Update(List);
        }

        public static string AddSql(DwdmLog model)
        {
            return DwdmLogData.AddSql(model);
        }

        /// <summary>
        /// Returns the data class's ArrayList for a list, while the single-model AddSql above
        /// returns a string.
        /// </summary>
        public static ArrayList AddSql(List<DwdmLog> List)
        {
            return DwdmLogData.AddSql(List);
        }

        public static string UpdateSql(DwdmLog model)
        {
            return DwdmLogData.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DwdmLog> List)
        {
            return DwdmLogData.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DwdmLog model)
        {
            return DwdmLogData.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DwdmLog> List)
        {
            return DwdmLogData.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DwdmLogData.Delete(rzid);
        }

        /// <summary>
        /// Model-list counterpart of Delete(rzid), passing the list through whole.
        /// </summary>
        public static void Delete(List<DwdmLog> List)
        {
            DwdmLogData.Delete(List);
        }

        /// <summary>
        /// Takes the Dwdm model itself, not a DwdmLog, with loginCzy, status and strMsg forwarded
        /// unchanged.
        /// </summary>
        public static void WrieteRz(Dwdm model, loginCzy Czy, string status, string strMsg)
        {
            DwdmLogData.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<Dwdm> List, loginCzy Czy, string status, string strMsg)
        {
            DwdmLogData.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(Dwdm model, loginCzy Czy, string status, string strMsg)
        {
            return DwdmLogData.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Separately named list form of WrieteRzSql that returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<Dwdm> List, loginCzy Czy, string status, string strMsg)
        {
            return DwdmLogData.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
