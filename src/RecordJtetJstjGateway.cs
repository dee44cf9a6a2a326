/*
 * Exposes rz_sj_jtet_jstj records through static methods. Each method makes one call, with the
 * same arguments, to the same-named method of DataAccess.RecordJtetJstjDataAccess and returns that
 * result unchanged. Operations have one-model and List forms. The Sql-suffixed ones return a
 * string or an ArrayList from the data-access class. Log methods take sj_jtet_jstj instead of
 * rz_sj_jtet_jstj. No state is held and no call order applies, so every input rule comes from the
 * data-access class.
 */
using System.Data;

namespace BusinessLayer
{
    /// <summary>
    /// Static members only. Nothing is validated or caught here, so exceptions from the data-access
    /// class pass straight through.
    /// </summary>
    public class RecordJtetJstjGateway
    {
        /// <summary>
        /// 得到对象实体
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> GetModel(DataTable dt)
        {
            // The table goes over unread. Mapping rows to rz_sj_jtet_jstj, and the result for no
            // rows, are the data-access class's concern.
            return DataAccess.RecordJtetJstjDataAccess.GetModel(dt);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static DataModels.rz_sj_jtet_jstj GetModel(string rzid)
        {
            // Uses the rzid key that Exists and Delete(string) also accept.
            return DataAccess.RecordJtetJstjDataAccess.GetModel(rzid);
        }
        /// <summary>
        /// 得到对象实体(过滤指定用户的只读字段)
        /// </summary>
        public static System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> GetModelFilter(string yhid, string strWhere)
        {
            // yhid and strWhere are forwarded exactly as given. This class neither reads nor
            // changes them.
            return DataAccess.RecordJtetJstjDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess.RecordJtetJstjDataAccess.Exists(rzid);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static void Add(DataModels.rz_sj_jtet_jstj model)
        {
            DataAccess.RecordJtetJstjDataAccess.Add(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static void Add(System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> List)
        {
            // The whole list is sent in one call rather than through Add(model) per item.
            DataAccess.RecordJtetJstjDataAccess.Add(List);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public static void Update(DataModels.rz_sj_jtet_jstj model)
        {
            DataAccess.RecordJtetJstjDataAccess.Update(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static void Update(System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> List)
        {
            DataAccess.RecordJtetJstjDataAccess.Update(List);
        }
        /// <summary>
        /// Returns the data-access class's string for one model, where Add returns nothing.
        /// </summary>
        public static string AddSql(DataModels.rz_sj_jtet_jstj model)
        {
            return DataAccess.RecordJtetJstjDataAccess.AddSql(model);
        }
        /// <summary>
        /// 增加一条数据(批量)
        /// </summary>
        public static System.Collections.ArrayList AddSql(System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> List)
        {
            // Returns one ArrayList for the entire list.
            return DataAccess.RecordJtetJstjDataAccess.AddSql(List);
        }
        public static string UpdateSql(DataModels.rz_sj_jtet_jstj model)
        {
            return DataAccess.RecordJtetJstjDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// 更新一条数据（批量）
        /// </summary>
        public static System.Collections.ArrayList UpdateSql(System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> List)
        {
            return DataAccess.RecordJtetJstjDataAccess.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.rz_sj_jtet_jstj model)
        {
            return DataAccess.RecordJtetJstjDataAccess.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Returns one string for the list, unlike the List forms of AddSql and UpdateSql, which
        /// return an ArrayList.
        /// </summary>
        public static string InsertUpdateSqlForValue(System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> List)
        {
            return DataAccess.RecordJtetJstjDataAccess.InsertUpdateSqlForValue(List);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public static void Delete(string rzid)
        {
            DataAccess.RecordJtetJstjDataAccess.Delete(rzid);
        }
        /// <summary>
        /// Deletes by model list. Delete(string) takes only the rzid.
        /// </summary>
        public static void Delete(System.Collections.Generic.List<DataModels.rz_sj_jtet_jstj> List)
        {
            DataAccess.RecordJtetJstjDataAccess.Delete(List);
        }
        #region 写日志

        /// <summary>
        /// 写日志
        /// </summary>
        public static void WrieteRz(DataModels.sj_jtet_jstj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            // Takes sj_jtet_jstj, a different type from rz_sj_jtet_jstj, along with a loginCzy, a
            // status and a message, all forwarded unchanged.
            DataAccess.RecordJtetJstjDataAccess.WrieteRz(model, Czy, status, strMsg);
        }
        public static void WrieteRz(System.Collections.Generic.List<DataModels.sj_jtet_jstj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            DataAccess.RecordJtetJstjDataAccess.WrieteRz(List, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns a string where WrieteRz returns nothing. WrieteRzTotalSql handles a List and
        /// returns an ArrayList.
        /// </summary>
        public static string WrieteRzSql(DataModels.sj_jtet_jstj model, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetJstjDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static System.Collections.ArrayList WrieteRzTotalSql(System.Collections.Generic.List<DataModels.sj_jtet_jstj> List, DataModels.loginCzy Czy, string status, string strMsg)
        {
            return DataAccess.RecordJtetJstjDataAccess.WrieteRzTotalSql(List, Czy, status, strMsg);
        }
        #endregion
    }
}
