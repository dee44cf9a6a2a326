/*
 * Exposes rz_sj_jtet_bb_tynbb records through static methods, each forwarding its arguments
 * unchanged to the same-named method of DataAccess.RecordJtetBbTynbbDataAccess. The result comes
 * back as the data-access class returns it. Most operations have a one-model form and a List form.
 * The Sql-suffixed methods return a string or an ArrayList built there. Log calls take the
 * sj_jtet_bb_tynbb type instead of rz_sj_jtet_bb_tynbb. No state or call order is kept here.
 */
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// All members are static. This class does no checking and catches no exceptions, so errors
    /// from the data-access class surface unchanged.
    /// </summary>
    public class RecordJtetBbTynbbGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> GetModel(DataTable dt)
        {
            // The rows of dt are left to the data-access class to map into rz_sj_jtet_bb_tynbb
            // objects, including the zero-row case.
            return DataAccess.RecordJtetBbTynbbDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.rz_sj_jtet_bb_tynbb GetModel(string rzid)
        {
            // rzid is the key shared with Exists and Delete(string).
            return DataAccess.RecordJtetBbTynbbDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are passed through exactly as received.
            return DataAccess.RecordJtetBbTynbbDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_sj_jtet_bb_tynbb model)
        {
            DataAccess.RecordJtetBbTynbbDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> List)
        {
            // Sends the whole list in one call rather than calling Add(model) per item here.
            DataAccess.RecordJtetBbTynbbDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_sj_jtet_bb_tynbb model)
        {
            DataAccess.RecordJtetBbTynbbDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> List)
        {
            DataAccess.RecordJtetBbTynbbDataAccess.Update(List);
        }
        /// <summary>
        /// Returns the string from the data-access class, whereas Add returns nothing.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_jtet_bb_tynbb model)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> List)
        {
            // A single ArrayList comes back for the whole list.
            return DataAccess.RecordJtetBbTynbbDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_jtet_bb_tynbb model)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> List)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_jtet_bb_tynbb model)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// For a list, this returns one string, not the ArrayList that the List forms of AddSql and
        /// UpdateSql return.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> List)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJtetBbTynbbDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Deletes by model list. Delete(string) deletes by rzid.
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.rz_sj_jtet_bb_tynbb> List)
        {
            DataAccess.RecordJtetBbTynbbDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.sj_jtet_bb_tynbb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes sj_jtet_bb_tynbb, not rz_sj_jtet_bb_tynbb, with a loginCzy, a status and a
            // message that are forwarded unchanged.
            DataAccess.RecordJtetBbTynbbDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.sj_jtet_bb_tynbb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJtetBbTynbbDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns a string for one sj_jtet_bb_tynbb where WrieteRz returns nothing. The List form,
        /// WrieteRzTotalSql, returns an ArrayList.
        /// </summary>
        public static string WrieteRzSql(DataModels.sj_jtet_bb_tynbb model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.sj_jtet_bb_tynbb> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetBbTynbbDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
