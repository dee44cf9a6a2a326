/*
 * Static facade over DataAccess.ExpenseApprovalDetailSql for detail rows of an expense approval,
 * following the same shape as ExpenseApprovalAccess. Each method is a single call that forwards
 * its arguments untouched and returns the data-access result, so there is no shared state and no
 * required call order. The key adds yzid to the yhid and sqdid pair used by ExpenseApprovalAccess,
 * so one approval's yhid and sqdid can match several detail rows that differ only in yzid.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class ExpenseApprovalDetailAccess
    {
        public static List<DataModels.ExpenseApprovalDetailModel> GetModel(DataTable dt)
        {
            return DataAccess.ExpenseApprovalDetailSql.GetModel(dt);
        }
        /// <summary>
        /// All three key parts are needed to reach one row. yhid and sqdid alone identify the
        /// parent approval, not a detail row.
        /// </summary>
        public static DataModels.ExpenseApprovalDetailModel GetModel(string yhid, string sqdid, string yzid)
        {
            return DataAccess.ExpenseApprovalDetailSql.GetModel(yhid, sqdid, yzid);
        }
        /// <summary>
        /// Filtering takes only yhid and strWhere, so narrowing to one approval's details has to be
        /// written into strWhere by the caller.
        /// </summary>
        public static List<DataModels.ExpenseApprovalDetailModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.ExpenseApprovalDetailSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sqdid, string yzid)
        {
            return DataAccess.ExpenseApprovalDetailSql.Exists(yhid, sqdid, yzid);
        }       
        public static void Add(DataModels.ExpenseApprovalDetailModel model)
        {
            DataAccess.ExpenseApprovalDetailSql.Add(model);
        }
        public static void Add(List<DataModels.ExpenseApprovalDetailModel> List)
        {
            DataAccess.ExpenseApprovalDetailSql.Add(List);
        }
            
        public static void Update(DataModels.ExpenseApprovalDetailModel model)
        {
            DataAccess.ExpenseApprovalDetailSql.Update(model);
        }
        public static void Update(List<DataModels.ExpenseApprovalDetailModel> List)
        {
            DataAccess.ExpenseApprovalDetailSql.Update(List);
        }

        public static string AddSql(DataModels.ExpenseApprovalDetailModel model)
        {
            return DataAccess.ExpenseApprovalDetailSql.AddSql(model);
        }
        /// <summary>
        /// Returns an ArrayList with the data-access layer's output for the whole list, rather than
        /// one string per call, which leaves the caller to run the whole batch together.
        /// </summary>
        public static ArrayList AddSql(List<DataModels.ExpenseApprovalDetailModel> List)
        {
            return DataAccess.ExpenseApprovalDetailSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.ExpenseApprovalDetailModel model)
        {
            return DataAccess.ExpenseApprovalDetailSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.ExpenseApprovalDetailModel> List)
        {
            return DataAccess.ExpenseApprovalDetailSql.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.ExpenseApprovalDetailModel model)
        {
            return DataAccess.ExpenseApprovalDetailSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// Unlike the ArrayList-returning overloads, this one yields one string for the whole list.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ExpenseApprovalDetailModel> List)
        {
            return DataAccess.ExpenseApprovalDetailSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sqdid, string yzid)
        {
            DataAccess.ExpenseApprovalDetailSql.Delete(yhid, sqdid, yzid);
        }
        /// <summary>
        /// Takes whole models rather than key values. Which fields identify each row is settled
        /// inside ExpenseApprovalDetailSql.Delete.
        /// </summary>
        public static void Delete(List<DataModels.ExpenseApprovalDetailModel> List)
        {
            DataAccess.ExpenseApprovalDetailSql.Delete(List);
        }
    }
}
