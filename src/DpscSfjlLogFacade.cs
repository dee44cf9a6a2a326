/*
 * Wraps DpscSfjlLogDataAccess in static methods that add no logic of their own: every call
 * forwards its arguments unchanged and returns the data access result. With no fields, the class
 * shares no state between calls and needs no particular call sequence. Read methods return models
 * or a bool, and write methods return nothing. The *Sql and InsertUpdateSqlForValue methods return
 * SQL text for the caller to run.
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
	/// 日志数据访问（rz_sj_dpsc_sfjl）
	/// </summary>	
	public class DpscSfjlLogFacade
	{
        public static List<DpscSfjlLog>  GetModel(DataTable dt)
        {
            return DpscSfjlLogDataAccess.GetModel(dt);
        }

        public static  DpscSfjlLog GetModel(string  rzid)
        {
            return DataAccess. DpscSfjlLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// No filter building happens here; strWhere is forwarded exactly as received, together
        /// with yhid.
        /// </summary>
        public static  List<DpscSfjlLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. DpscSfjlLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess. DpscSfjlLogDataAccess.Exists(rzid);
        }

        public static void Add( DpscSfjlLog model)
        {
            DataAccess. DpscSfjlLogDataAccess.Add(model);
        }
        /// <summary>
        /// Empty, null or duplicate entries in the list are not screened here; they reach the data
        /// access method as given.
        /// </summary>
        public static  void Add(List<DpscSfjlLog> List)
        {
            DataAccess. DpscSfjlLogDataAccess.Add(List);
        }

        public static  void Update(DpscSfjlLog model)
        {
            DataAccess. DpscSfjlLogDataAccess.Update(model);
        }
        public static  void Update(List<DpscSfjlLog> List)
        {
            DataAccess. DpscSfjlLogDataAccess.Update(List);
        }

        public static  string  AddSql(DpscSfjlLog model)
        {
            return DataAccess. DpscSfjlLogDataAccess.AddSql(model);
        }
        /// <summary>
        /// The ArrayList comes back unmodified; this class neither executes nor inspects its
        /// entries.
        /// </summary>
        public static  ArrayList  AddSql(List<DpscSfjlLog>  List)
        {
            return DataAccess. DpscSfjlLogDataAccess.AddSql(List);
        }

        public static  string UpdateSql(DpscSfjlLog model)
        {
            return DataAccess. DpscSfjlLogDataAccess.UpdateSql(model);
        }
        public static  ArrayList UpdateSql(List<DpscSfjlLog>  List)
        {
            return DataAccess. DpscSfjlLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(DpscSfjlLog model)
        {
            return DataAccess. DpscSfjlLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static  string InsertUpdateSqlForValue(List<DpscSfjlLog>  List)
        {
            return DataAccess. DpscSfjlLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. DpscSfjlLogDataAccess.Delete(rzid);
        }
        /// <summary>
        /// This Delete overload passes whole models, while the one above passes only an rzid
        /// string.
        /// </summary>
        public static  void Delete(List<DpscSfjlLog>  List)
        {
            DataAccess. DpscSfjlLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        public static  void WrieteRz(DpscSfjlRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. DpscSfjlLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        public static  void WrieteRz(List<DpscSfjlRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. DpscSfjlLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        /// <summary>
        /// Returns the SQL text built for one record with the given loginCzy, status and strMsg;
        /// nothing here runs it.
        /// </summary>
        public static  string WrieteRzSql(DpscSfjlRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. DpscSfjlLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql, returning an ArrayList instead of a single string.
        /// </summary>
        public static  ArrayList WrieteRzTotalSql(List<DpscSfjlRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. DpscSfjlLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
