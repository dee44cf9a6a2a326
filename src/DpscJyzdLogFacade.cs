/*
 * Forwards every call to the same-named static method of DpscJyzdLogDataAccess, passing arguments
 * through unchanged and returning the result as is. The class has no fields, so it keeps no state
 * and imposes no call order. Void methods leave the work to the data access layer. Methods
 * returning string or ArrayList only hand back SQL text, which nothing in this class runs.
 */
using System.Data;
using System.Collections.Generic;
using DataModels;
using System.Collections;
using DataAccess;

namespace BusinessLayer
{
	#region 业务逻辑
	/// <summary>
	/// 日志数据访问（rz_sj_dpsc_jyzd）
	/// </summary>	
	public class DpscJyzdLogFacade
	{
        /// <summary>
        /// The unqualified name resolves through the using directive to the same DataAccess class
        /// that the other methods name in full.
        /// </summary>
        public static List<DpscJyzdLog>  GetModel(DataTable dt)
        {
            return DpscJyzdLogDataAccess.GetModel(dt);
        }

        public static  DpscJyzdLog GetModel(string  rzid)
        {
            return DataAccess. DpscJyzdLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are passed on untouched, and this layer adds no checks, so the filter
        /// text reaches the data access method exactly as given.
        /// </summary>
        public static  List<DpscJyzdLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. DpscJyzdLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess. DpscJyzdLogDataAccess.Exists(rzid);
        }

        public static void Add( DpscJyzdLog model)
        {
            DataAccess. DpscJyzdLogDataAccess.Add(model);
        }
        public static  void Add(List<DpscJyzdLog> List)
        {
            DataAccess. DpscJyzdLogDataAccess.Add(List);
        }

        public static  void Update(DpscJyzdLog model)
        {
            DataAccess. DpscJyzdLogDataAccess.Update(model);
        }
        public static  void Update(List<DpscJyzdLog> List)
        {
            DataAccess. DpscJyzdLogDataAccess.Update(List);
        }

        /// <summary>
        /// Returns SQL text only; nothing here executes it, so the caller chooses when it runs.
        /// </summary>
        public static  string  AddSql(DpscJyzdLog model)
        {
            return DataAccess. DpscJyzdLogDataAccess.AddSql(model);
        }
        public static  ArrayList  AddSql(List<DpscJyzdLog>  List)
        {
            return DataAccess. DpscJyzdLogDataAccess.AddSql(List);
        }

        public static  string UpdateSql(DpscJyzdLog model)
        {
            return DataAccess. DpscJyzdLogDataAccess.UpdateSql(model);
        }
        public static  ArrayList UpdateSql(List<DpscJyzdLog>  List)
        {
            return DataAccess. DpscJyzdLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(DpscJyzdLog model)
        {
            return DataAccess. DpscJyzdLogDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the AddSql and UpdateSql list overloads, this one returns a single string, not an
        /// ArrayList.
        /// </summary>
        public static  string InsertUpdateSqlForValue(List<DpscJyzdLog>  List)
        {
            return DataAccess. DpscJyzdLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. DpscJyzdLogDataAccess.Delete(rzid);
        }
        public static  void Delete(List<DpscJyzdLog>  List)
        {
            DataAccess. DpscJyzdLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        /// <summary>
        /// Takes a DpscJyzdRecord rather than the log type, plus loginCzy, status and strMsg, and
        /// forwards all four in the same order.
        /// </summary>
        public static  void WrieteRz(DpscJyzdRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. DpscJyzdLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        public static  void WrieteRz(List<DpscJyzdRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. DpscJyzdLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        public static  string WrieteRzSql(DpscJyzdRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. DpscJyzdLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static  ArrayList WrieteRzTotalSql(List<DpscJyzdRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. DpscJyzdLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
