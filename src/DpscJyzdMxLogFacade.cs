/*
 * Acts as a thin layer over DpscJyzdMxLogDataAccess: each static method calls the data access
 * method of the same name with the same arguments and returns its result unchanged. Nothing is
 * stored between calls, so callers may use the methods in any order. Overloads come in pairs, one
 * for a single item and one for a list. The string and ArrayList returns carry SQL text that this
 * class never executes.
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
	/// 日志数据访问（rz_sj_dpsc_jyzd_mx）
	/// </summary>	
	public class DpscJyzdMxLogFacade
	{
        /// <summary>
        /// Works from a DataTable the caller already holds, while the overload below takes only an
        /// rzid string.
        /// </summary>
        public static List<DpscJyzdMxLog>  GetModel(DataTable dt)
        {
            return DpscJyzdMxLogDataAccess.GetModel(dt);
        }

        public static  DpscJyzdMxLog GetModel(string  rzid)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.GetModel(rzid);
        }

        public static  List<DpscJyzdMxLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// The boolean comes straight from the data access layer, with no caching here, so each
        /// call reaches it afresh.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.Exists(rzid);
        }

        public static void Add( DpscJyzdMxLog model)
        {
            DataAccess. DpscJyzdMxLogDataAccess.Add(model);
        }
        public static  void Add(List<DpscJyzdMxLog> List)
        {
            DataAccess. DpscJyzdMxLogDataAccess.Add(List);
        }

        public static  void Update(DpscJyzdMxLog model)
        {
            DataAccess. DpscJyzdMxLogDataAccess.Update(model);
        }
        public static  void Update(List<DpscJyzdMxLog> List)
        {
            DataAccess. DpscJyzdMxLogDataAccess.Update(List);
        }

        public static  string  AddSql(DpscJyzdMxLog model)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.AddSql(model);
        }
        public static  ArrayList  AddSql(List<DpscJyzdMxLog>  List)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.AddSql(List);
        }

        public static  string UpdateSql(DpscJyzdMxLog model)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// Returns the ArrayList built by the data access layer for the whole list; running its
        /// contents is left to the caller.
        /// </summary>
        public static  ArrayList UpdateSql(List<DpscJyzdMxLog>  List)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(DpscJyzdMxLog model)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static  string InsertUpdateSqlForValue(List<DpscJyzdMxLog>  List)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. DpscJyzdMxLogDataAccess.Delete(rzid);
        }
        public static  void Delete(List<DpscJyzdMxLog>  List)
        {
            DataAccess. DpscJyzdMxLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        public static  void WrieteRz(DpscJyzdMxRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. DpscJyzdMxLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        /// <summary>
        /// Takes DpscJyzdMxRecord items rather than log models; loginCzy, status and strMsg are
        /// passed alongside the list unchanged.
        /// </summary>
        public static  void WrieteRz(List<DpscJyzdMxRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. DpscJyzdMxLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        public static  string WrieteRzSql(DpscJyzdMxRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Like the other list SQL methods, this only returns what the data access layer produces
        /// and runs nothing itself.
        /// </summary>
        public static  ArrayList WrieteRzTotalSql(List<DpscJyzdMxRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. DpscJyzdMxLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
