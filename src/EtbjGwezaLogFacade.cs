/*
 * Gives the business layer static access to EtbjGwezaLog records by calling the same-named static
 * method of EtbjGwezaLogDataAccess for every operation. Arguments go down and results come back
 * without change, checking or exception handling. The class keeps no state between calls. Methods
 * returning string or ArrayList produce SQL text only, and running it is left to the caller.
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
	/// 日志数据访问（rz_sj_etbj_gweza）
	/// </summary>	
	public class EtbjGwezaLogFacade
	{
        /// <summary>
        /// Works from a DataTable the caller already has, while the overload below takes only an
        /// rzid string.
        /// </summary>
        public static List<EtbjGwezaLog>  GetModel(DataTable dt)
        {
            return EtbjGwezaLogDataAccess.GetModel(dt);
        }

        public static  EtbjGwezaLog GetModel(string  rzid)
        {
            return DataAccess. EtbjGwezaLogDataAccess.GetModel(rzid);
        }

        /// <summary>
        /// yhid and strWhere are forwarded unchanged; no filter text is built or validated in this
        /// layer.
        /// </summary>
        public static  List<EtbjGwezaLog> GetModelFilter(string yhid,string strWhere)
        {
            return DataAccess. EtbjGwezaLogDataAccess.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string rzid)
        {
            return DataAccess. EtbjGwezaLogDataAccess.Exists(rzid);
        }

        public static void Add( EtbjGwezaLog model)
        {
            DataAccess. EtbjGwezaLogDataAccess.Add(model);
        }
        /// <summary>
        /// Duplicate, empty or null lists are not screened here; they reach the data access method
        /// as given.
        /// </summary>
        public static  void Add(List<EtbjGwezaLog> List)
        {
            DataAccess. EtbjGwezaLogDataAccess.Add(List);
        }

        public static  void Update(EtbjGwezaLog model)
        {
            DataAccess. EtbjGwezaLogDataAccess.Update(model);
        }
        public static  void Update(List<EtbjGwezaLog> List)
        {
            DataAccess. EtbjGwezaLogDataAccess.Update(List);
        }

        public static  string  AddSql(EtbjGwezaLog model)
        {
            return DataAccess. EtbjGwezaLogDataAccess.AddSql(model);
        }
        public static  ArrayList  AddSql(List<EtbjGwezaLog>  List)
        {
            return DataAccess. EtbjGwezaLogDataAccess.AddSql(List);
        }

        public static  string UpdateSql(EtbjGwezaLog model)
        {
            return DataAccess. EtbjGwezaLogDataAccess.UpdateSql(model);
        }
        /// <summary>
        /// Returns an ArrayList for the whole list, while the single-model overload above returns
        /// one string.
        /// </summary>
        public static  ArrayList UpdateSql(List<EtbjGwezaLog>  List)
        {
            return DataAccess. EtbjGwezaLogDataAccess.UpdateSql(List);
        }

        public static  string InsertUpdateSqlForValue(EtbjGwezaLog model)
        {
            return DataAccess. EtbjGwezaLogDataAccess.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the AddSql and UpdateSql list overloads, this one returns a single string.
        /// </summary>
        public static  string InsertUpdateSqlForValue(List<EtbjGwezaLog>  List)
        {
            return DataAccess. EtbjGwezaLogDataAccess.InsertUpdateSqlForValue(List);
        }

        public static  void Delete( string rzid)
        {
            DataAccess. EtbjGwezaLogDataAccess.Delete(rzid);
        }
        public static  void Delete(List<EtbjGwezaLog>  List)
        {
            DataAccess. EtbjGwezaLogDataAccess.Delete(List);
        }
        #region 事务日志写入
        /// <summary>
        /// Takes an EtbjGwezaRecord, not an EtbjGwezaLog, and forwards loginCzy, status and strMsg
        /// in the same order.
        /// </summary>
        public static  void WrieteRz(EtbjGwezaRecord model,loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjGwezaLogDataAccess.WrieteRz(model,Czy, status, strMsg);
        }
        public static  void WrieteRz(List<EtbjGwezaRecord> List, loginCzy Czy,string status,string strMsg)
        {
            DataAccess. EtbjGwezaLogDataAccess.WrieteRz(List,Czy, status, strMsg);
        }
        /// <summary>
        /// Returns the SQL text for one record without running it.
        /// </summary>
        public static  string WrieteRzSql(EtbjGwezaRecord model, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjGwezaLogDataAccess.WrieteRzSql(model, Czy, status, strMsg);
        }
        public static  ArrayList WrieteRzTotalSql(List<EtbjGwezaRecord> List, loginCzy Czy,string status,string strMsg)
        {
            return DataAccess. EtbjGwezaLogDataAccess.WrieteRzTotalSql(List,Czy, status, strMsg);
        }
        #endregion

    }
	#endregion

}
