/*
 * Serves as a static pass-through to DataAccess.Rzdmxtglprintparamemxlocal for
 * rz_dm_xtgl_printparame_mx_local records. Each method calls the data-access method of the same
 * name with identical arguments and returns its result without change. No state is shared between
 * calls, and there is no validation or exception handling here. As a result, nulls, empty lists,
 * duplicates and errors are handled, or not, solely by the data-access layer. Reads, writes,
 * deletes, string-returning variants and log writes each have single-model and List forms.
 */
namespace BusinessLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class PrintParameterDetailLocalLogic
    {
        /// <summary>
        /// Passing a DataTable picks this overload, which returns a list; converting the rows into
        /// models happens in DataAccess.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_printparame_mx_local> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.GetModel(dt);
        }

        public static DataModels.rz_dm_xtgl_printparame_mx_local GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.GetModel(rzid);
        }

        /// <summary>
        /// The yhid and strWhere values are not examined here, and what they select is decided by
        /// DataAccess.
        /// </summary>
        public static List<DataModels.rz_dm_xtgl_printparame_mx_local> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.Exists(rzid);
        }

        public static void Add(DataModels.rz_dm_xtgl_printparame_mx_local model)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.Add(model);
        }

        /// <summary>
        /// The list is handed over as one argument; this class does not loop over it or check
        /// whether it is empty.
        /// </summary>
        public static void Add(List<DataModels.rz_dm_xtgl_printparame_mx_local> List)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.Add(List);
        }

        public static void Update(DataModels.rz_dm_xtgl_printparame_mx_local model)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.Update(model);
        }

        public static void Update(List<DataModels.rz_dm_xtgl_printparame_mx_local> List)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.Update(List);
        }

        public static string AddSql(DataModels.rz_dm_xtgl_printparame_mx_local model)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.AddSql(model);
        }

        /// <summary>
        /// For a list, this returns an ArrayList; AddSql for one model returns a string.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.rz_dm_xtgl_printparame_mx_local> List)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.AddSql(List);
        }

        public static string UpdateSql(DataModels.rz_dm_xtgl_printparame_mx_local model)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<DataModels.rz_dm_xtgl_printparame_mx_local> List)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.rz_dm_xtgl_printparame_mx_local model)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Both InsertUpdateSqlForValue overloads return a plain string, including this list form.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.rz_dm_xtgl_printparame_mx_local> List)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.Delete(rzid);
        }

        /// <summary>
        /// Delete takes either the rzid string or a list of full models, and each goes to its
        /// matching DataAccess overload.
        /// </summary>
        public static void Delete(List<DataModels.rz_dm_xtgl_printparame_mx_local> List)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.Delete(List);
        }

        /// <summary>
        /// WrieteRz and its Sql variants take dm_xtgl_printparame_mx_local, not the rz_-prefixed
        /// model the other methods use. The loginCzy, status and strMsg values are forwarded
        /// untouched.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_printparame_mx_local model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_printparame_mx_local> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglprintparamemxlocal.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_printparame_mx_local model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// A list goes to WrieteRzTotalSql and returns an ArrayList, while one model goes to
        /// WrieteRzSql and returns a string.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_printparame_mx_local> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglprintparamemxlocal.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
