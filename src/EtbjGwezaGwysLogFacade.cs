/*
 * Passes every request for EtbjGwezaGwysLog data straight to EtbjGwezaGwysLogDataAccess, calling
 * the static method with the same name and arguments and returning its result unchanged. Because
 * the class has no fields, it keeps no state and calls may come in any order. Each operation comes
 * as a pair, one taking a single item and one a list. The overloads returning string or ArrayList
 * yield SQL text that this class never executes.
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
	/// 日志数据访问（rz_sj_etbj_gweza_gwys）
	/// </summary>	
	public class EtbjGwezaGwysLogFacade
	{
        /// <summary>
        /// The unqualified class name here resolves through the using directive to the same
        /// DataAccess class that the other methods name in full.
        /// </summary>
        public static List<EtbjGwezaGwysLog>  GetModel(DataTable dt)
        {
            return EtbjGwezaGwysLogDataAccess.GetModel(dt);
        }

        public static  EtbjGwezaGwysLog GetModel(string  rzid)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.GetModel(rzid);
        }

        public static  List<EtbjGwezaGwysLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Each call reaches the data access layer afresh, because the bool result is not cached
        /// here.
        /// </summary>
        public static bool Exists(string rzid)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.Exists(rzid);
        }

        public static void Add( EtbjGwezaGwysLog model)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.Add(model);
        }
        public static  void Add(List<EtbjGwezaGwysLog> List)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.Add(List);
        }

        public static  void Update(EtbjGwezaGwysLog model)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.Update(model);
        }
        public static  void Update(List<EtbjGwezaGwysLog> List)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.Update(List);
        }

        /// <summary>
        /// Returns SQL text for one model; whether and when it runs is left to the caller.
        /// </summary>
        public static  string  AddSql(EtbjGwezaGwysLog model)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.AddSql(model);
        }
        public static  ArrayList  AddSql(List<EtbjGwezaGwysLog>  List)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.AddSql(List);
        }

        public static  string UpdateSql(EtbjGwezaGwysLog model)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.UpdateSql(model);
        }
        public static  ArrayList UpdateSql(List<EtbjGwezaGwysLog>  List)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(EtbjGwezaGwysLog model)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.InsertUpdateSqlForValue(model);
        }

        public static  string InsertUpdateSqlForValue(List<EtbjGwezaGwysLog>  List)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.Delete(rzid);
        }
        /// <summary>
        /// This overload passes whole models, while the one above passes only an rzid string.
        /// </summary>
        public static  void Delete(List<EtbjGwezaGwysLog>  List)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        /// <summary>
        /// Takes an EtbjGwezaGwysRecord rather than the log model, forwarding it with loginCzy,
        /// status and strMsg in the same order.
        /// </summary>
        public static  void WrieteRz(EtbjGwezaGwysRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        public static  void WrieteRz(List<EtbjGwezaGwysRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjGwezaGwysLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        public static  string WrieteRzSql(EtbjGwezaGwysRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        /// <summary>
        /// Returns the ArrayList built for the whole record list, unmodified; the caller runs its
        /// entries.
        /// </summary>
        public static  ArrayList WrieteRzTotalSql(List<EtbjGwezaGwysRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjGwezaGwysLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
