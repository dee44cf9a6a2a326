/*
 * Gives the rest of the program static access to expense-approval records, with every method
 * passing its arguments unchanged to the method of the same name on DataAccess.ExpenseApprovalSql
 * and returning whatever that method returns. The class holds no fields and makes no checks, so a
 * null argument, an empty list or an exception thrown below reaches the caller just as the
 * data-access layer produces it. A single record is identified by the pair yhid and sqdid, and
 * that pair is used for lookup, existence checks and deletion.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class ExpenseApprovalAccess
    {
        /// <summary>
        /// No query starts here. The caller supplies the table, and this overload only hands it on
        /// to be mapped into models.
        /// </summary>
        public static List<DataModels.ExpenseApprovalModel> GetModel(DataTable dt)
        {
            return DataAccess.ExpenseApprovalSql.GetModel(dt);
        }
        public static DataModels.ExpenseApprovalModel GetModel(string yhid, string sqdid)
        {
            return DataAccess.ExpenseApprovalSql.GetModel(yhid, sqdid);
        }
        /// <summary>
        /// strWhere is passed through exactly as written, so its required form is whatever
        /// ExpenseApprovalSql.GetModelFilter expects. yhid travels as a separate argument and is
        /// not merged into the filter.
        /// </summary>
        public static List<DataModels.ExpenseApprovalModel> GetModelFilter(string yhid, string strWhere)
        {
            return DataAccess.ExpenseApprovalSql.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string sqdid)
        {
            return DataAccess.ExpenseApprovalSql.Exists(yhid, sqdid);
        }       
        public static void Add(DataModels.ExpenseApprovalModel model)
        {
            DataAccess.ExpenseApprovalSql.Add(model);
        }
        public static void Add(List<DataModels.ExpenseApprovalModel> List)
        {
            DataAccess.ExpenseApprovalSql.Add(List);
        }
            
        public static void Update(DataModels.ExpenseApprovalModel model)
        {
            DataAccess.ExpenseApprovalSql.Update(model);
        }
        public static void Update(List<DataModels.ExpenseApprovalModel> List)
        {
            DataAccess.ExpenseApprovalSql.Update(List);
        }

        /// <summary>
        /// The Sql-returning methods only hand back text produced by the data-access layer. Nothing
        /// in this class runs that text, so the caller decides whether, when and alongside what it
        /// is executed.
        /// </summary>
        public static string AddSql(DataModels.ExpenseApprovalModel model)
        {
            return DataAccess.ExpenseApprovalSql.AddSql(model);
        }
        public static ArrayList AddSql(List<DataModels.ExpenseApprovalModel> List)
        {
            return DataAccess.ExpenseApprovalSql.AddSql(List);
        }
        public static string UpdateSql(DataModels.ExpenseApprovalModel model)
        {
            return DataAccess.ExpenseApprovalSql.UpdateSql(model);
        }
        public static ArrayList UpdateSql(List<DataModels.ExpenseApprovalModel> List)
        {
            return DataAccess.ExpenseApprovalSql.UpdateSql(List);
        }
        public static string InsertUpdateSqlForValue(DataModels.ExpenseApprovalModel model)
        {
            return DataAccess.ExpenseApprovalSql.InsertUpdateSqlForValue(model);
        }
        /// <summary>
        /// The list overload still returns a single string, while AddSql and UpdateSql return an
        /// ArrayList for lists.
        /// </summary>
        public static string InsertUpdateSqlForValue(List<DataModels.ExpenseApprovalModel> List)
        {
            return DataAccess.ExpenseApprovalSql.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string sqdid)
        {
            DataAccess.ExpenseApprovalSql.Delete(yhid, sqdid);
        }
        public static void Delete(List<DataModels.ExpenseApprovalModel> List)
        {
            DataAccess.ExpenseApprovalSql.Delete(List);
        }
    }
}
