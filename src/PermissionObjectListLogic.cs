/*
 * Exposes rz_dm_xtgl_qxgl_dxlb records through static methods that each forward their arguments
 * unchanged to the same-named method of DataAccess.Rzdmxtglqxgldxlb and return whatever that call
 * returns. The class holds no fields, so calls are independent and need no set-up order. There is
 * no validation or try/catch, so null arguments, empty lists and any exception pass straight
 * through to or from the data-access layer.
 */
namespace BusinessLayer
{
    using DataModels;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class PermissionObjectListLogic
    {
        public static List<rz_dm_xtgl_qxgl_dxlb> GetModel(DataTable dt)
        {
            return DataAccess.Rzdmxtglqxgldxlb.GetModel(dt);
        }

        /// <summary>
        /// A string argument picks this overload over the DataTable one, and the result is one
        /// model rather than a list.
        /// </summary>
        public static rz_dm_xtgl_qxgl_dxlb GetModel(string rzid)
        {
            return DataAccess.Rzdmxtglqxgldxlb.GetModel(rzid);
        }

        public static List<rz_dm_xtgl_qxgl_dxlb> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.Rzdmxtglqxgldxlb.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess.Rzdmxtglqxgldxlb.Exists(rzid);
        }

        public static void Add(rz_dm_xtgl_qxgl_dxlb model)
        {
            DataAccess.Rzdmxtglqxgldxlb.Add(model);
        }

        /// <summary>
        /// The List overloads of Add, Update and Delete hand the whole collection over in a single
        /// call; any looping over its items happens in DataAccess.
        /// </summary>
        public static void Add(List<rz_dm_xtgl_qxgl_dxlb> List)
        {
            DataAccess.Rzdmxtglqxgldxlb.Add(List);
        }

        public static void Update(rz_dm_xtgl_qxgl_dxlb model)
        {
            DataAccess.Rzdmxtglqxgldxlb.Update(model);
        }

        public static void Update(List<rz_dm_xtgl_qxgl_dxlb> List)
        {
            DataAccess.Rzdmxtglqxgldxlb.Update(List);
        }

        public static string AddSql(rz_dm_xtgl_qxgl_dxlb model)
        {
            return DataAccess.Rzdmxtglqxgldxlb.AddSql(model);
        }

        /// <summary>
        /// AddSql and UpdateSql return a string for one model but an ArrayList for a list.
        /// InsertUpdateSqlForValue returns a string in both forms.
        /// </summary>
        public static ArrayList AddSql(List<rz_dm_xtgl_qxgl_dxlb> List)
        {
            return DataAccess.Rzdmxtglqxgldxlb.AddSql(List);
        }

        public static string UpdateSql(rz_dm_xtgl_qxgl_dxlb model)
        {
            return DataAccess.Rzdmxtglqxgldxlb.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<rz_dm_xtgl_qxgl_dxlb> List)
        {
            return DataAccess.Rzdmxtglqxgldxlb.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(rz_dm_xtgl_qxgl_dxlb model)
        {
            return DataAccess.Rzdmxtglqxgldxlb.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<rz_dm_xtgl_qxgl_dxlb> List)
        {
            return DataAccess.Rzdmxtglqxgldxlb.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string rzid)
        {
            DataAccess.Rzdmxtglqxgldxlb.Delete(rzid);
        }

        public static void Delete(List<rz_dm_xtgl_qxgl_dxlb> List)
        {
            DataAccess.Rzdmxtglqxgldxlb.Delete(List);
        }

        /// <summary>
        /// WrieteRz and its Sql variants take dm_xtgl_qxgl_dxlb, not the rz_-prefixed type the
        /// other methods use. The loginCzy, status and strMsg values are forwarded untouched.
        /// </summary>
        public static void WrieteRz(DataModels.dm_xtgl_qxgl_dxlb model, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxgldxlb.WrieteRz(model, Czy, status, strMsg);
        }

        public static void WrieteRz(List<DataModels.dm_xtgl_qxgl_dxlb> List, loginCzy Czy, string status, string strMsg)
        {
            DataAccess.Rzdmxtglqxgldxlb.WrieteRz(List, Czy, status, strMsg);
        }

        public static string WrieteRzSql(DataModels.dm_xtgl_qxgl_dxlb model, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxgldxlb.WrieteRzSql(model, Czy, status, strMsg);
        }

        /// <summary>
        /// Unlike the other list overloads, this one has its own name, and it returns an ArrayList.
        /// </summary>
        public static ArrayList WrieteRzTotalSql(List<DataModels.dm_xtgl_qxgl_dxlb> List, loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.Rzdmxtglqxgldxlb.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
    }
}
