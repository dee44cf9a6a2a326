/*
 * Forwards each static call for EtbjGwezaSfjlLog data to the method of the same name on
 * EtbjGwezaSfjlLogDataAccess, passing arguments and returning results unchanged. There are no
 * fields, so calls share no state and need no set order. Exceptions from below propagate as is,
 * since nothing catches them. Void methods leave all work to the data access layer, while string
 * and ArrayList results are SQL text this class never executes.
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
	/// 日志数据访问（rz_sj_etbj_gweza_sfjl）
	/// </summary>	
	public class EtbjGwezaSfjlLogFacade
	{
        public static List<EtbjGwezaSfjlLog>  GetModel(DataTable dt)
        {
            return EtbjGwezaSfjlLogDataAccess.GetModel(dt);
        }

        /// <summary>
        /// Returns whatever the data access layer yields for the rzid; no null check is added here.
        /// </summary>
        public static  EtbjGwezaSfjlLog GetModel(string  rzid)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.GetModel(rzid);
        }

        public static  List<EtbjGwezaSfjlLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.Exists(rzid);
        }

        public static void Add( EtbjGwezaSfjlLog model)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.Add(model);
        }
        /// <summary>
        /// The list is handed over whole in one call, so null or empty lists are dealt with below
        /// this layer, if at all.
        /// </summary>
        public static  void Add(List<EtbjGwezaSfjlLog> List)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.Add(List);
        }

        public static  void Update(EtbjGwezaSfjlLog model)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.Update(model);
        }
        public static  void Update(List<EtbjGwezaSfjlLog> List)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.Update(List);
        }

        /// <summary>
        /// Returns SQL text for one model; the caller decides when to run it.
        /// </summary>
        public static  string  AddSql(EtbjGwezaSfjlLog model)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.AddSql(model);
        }
        public static  ArrayList  AddSql(List<EtbjGwezaSfjlLog>  List)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.AddSql(List);
        }

        public static  string UpdateSql(EtbjGwezaSfjlLog model)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.UpdateSql(model);
        }
        public static  ArrayList UpdateSql(List<EtbjGwezaSfjlLog>  List)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(EtbjGwezaSfjlLog model)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Returns one string for the whole list, unlike the AddSql and UpdateSql list overloads.
        /// </summary>
        public static  string InsertUpdateSqlForValue(List<EtbjGwezaSfjlLog>  List)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.Delete(rzid);
        }
        public static  void Delete(List<EtbjGwezaSfjlLog>  List)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        /// <summary>
        /// Takes an EtbjGwezaSfjlRecord rather than the log model; loginCzy, status and strMsg pass
        /// through in the same order.
        /// </summary>
        public static  void WrieteRz(EtbjGwezaSfjlRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        public static  void WrieteRz(List<EtbjGwezaSfjlRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjGwezaSfjlLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        public static  string WrieteRzSql(EtbjGwezaSfjlRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// List counterpart of WrieteRzSql, returning an ArrayList that the caller must execute.
        /// </summary>
        public static  ArrayList WrieteRzTotalSql(List<EtbjGwezaSfjlRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjGwezaSfjlLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
