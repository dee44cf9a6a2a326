/*
 * A business-layer facade for RecordLogHlpgChpg entries in which every static method calls the
 * same-named method on DataAccess.RecordLogHlpgChpgSql and returns its result untouched. It holds
 * no state and does no validation, so the order of calls and any transactions are left to the
 * caller. The Add, Update and Delete methods act at once, while AddSql, UpdateSql,
 * InsertUpdateSqlForValue, WrieteRzSql and WrieteRzTotalSql only return strings or ArrayLists
 * produced by the data layer. WrieteRz is fed from ChpgRecord models rather than
 * RecordLogHlpgChpg.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogHlpgChpgManager
{
public static System.Collections.Generic.List<DataModels.RecordLogHlpgChpg> GetModel(DataTable dt)
{
return DataAccess.RecordLogHlpgChpgSql.GetModel( dt);
}
/// <summary>
/// rzid is forwarded without trimming or checks; a missing entry yields whatever
/// RecordLogHlpgChpgSql.GetModel returns for it.
/// </summary>
public static DataModels.RecordLogHlpgChpg GetModel(string rzid)
{
return DataAccess.RecordLogHlpgChpgSql.GetModel( rzid);
}
/// <summary>
/// strWhere reaches the data layer exactly as the caller wrote it, together with yhid.
/// </summary>
public static List<DataModels.RecordLogHlpgChpg> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogHlpgChpgSql.GetModelFilter( yhid,strWhere);
}

public static bool Exists(string rzid)
{
return DataAccess.RecordLogHlpgChpgSql.Exists( rzid);
}


public static void Add(DataModels.RecordLogHlpgChpg model)
{
DataAccess.RecordLogHlpgChpgSql.Add(model);
}
public static void Add(List<DataModels.RecordLogHlpgChpg> List)
{
DataAccess.RecordLogHlpgChpgSql.Add(List);
}

public static void Update(DataModels.RecordLogHlpgChpg model)
{
DataAccess.RecordLogHlpgChpgSql.Update(model);
}
public static void Update(List<DataModels.RecordLogHlpgChpg> List)
{
DataAccess.RecordLogHlpgChpgSql.Update(List);
}


public static string AddSql(DataModels.RecordLogHlpgChpg model)
{
return DataAccess.RecordLogHlpgChpgSql.AddSql(model);
}
public static ArrayList AddSql(List<DataModels.RecordLogHlpgChpg> List)
{
return DataAccess.RecordLogHlpgChpgSql.AddSql(List);
}

public static string UpdateSql(DataModels.RecordLogHlpgChpg model)
{
return DataAccess.RecordLogHlpgChpgSql.UpdateSql(model);
}
public static ArrayList UpdateSql(List<DataModels.RecordLogHlpgChpg> List)
{
return DataAccess.RecordLogHlpgChpgSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogHlpgChpg model)
{
return DataAccess.RecordLogHlpgChpgSql.InsertUpdateSqlForValue(model);
}
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogHlpgChpg> List)
{
return DataAccess.RecordLogHlpgChpgSql.InsertUpdateSqlForValue(List);
}

public static void Delete(string rzid)
{
DataAccess.RecordLogHlpgChpgSql.Delete(rzid);
}

/// <summary>
/// Deletion by List hands over the models themselves, not rzid values; which key is used is decided
/// in RecordLogHlpgChpgSql.Delete.
/// </summary>
public static void Delete(List<DataModels.RecordLogHlpgChpg> List)
{
DataAccess.RecordLogHlpgChpgSql.Delete(List);
}
/// <summary>
/// The logged model type is ChpgRecord, not RecordLogHlpgChpg, and status and strMsg are forwarded
/// as plain strings without checking.
/// </summary>
public static void WrieteRz(DataModels.ChpgRecord model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgChpgSql.WrieteRz(model,Czy,status,strMsg);
}

public static void WrieteRz(List<DataModels.ChpgRecord> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgChpgSql.WrieteRz(List,Czy,status,strMsg);
}

/// <summary>
/// Returns the data layer's string; nothing is run against the database in this method.
/// </summary>
public static string  WrieteRzSql(DataModels.ChpgRecord model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgChpgSql.WrieteRzSql(model,Czy,status,strMsg);
}

public static ArrayList WrieteRzTotalSql(List<DataModels.ChpgRecord> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgChpgSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
