/*
 * Forwards every RecordLogDg operation to DataAccess.RecordLogDgSql: reads, existence checks, add,
 * update and delete, plus the matching ...Sql builders and the WrieteRz logging calls. Each method
 * is a single delegating line, so behaviour on null, empty or failing input is whatever
 * RecordLogDgSql does, and exceptions pass straight through. Overloads pair one model with a List,
 * and WrieteRz takes a DataHljlDg plus the Czy, status and strMsg to record.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogDgManager
{
/// <summary>
/// The List comes from RecordLogDgSql.GetModel applied to dt as passed; this overload runs no query
/// of its own.
/// </summary>
public static System.Collections.Generic.List<DataModels.RecordLogDg> GetModel(DataTable dt)
{
return DataAccess.RecordLogDgSql.GetModel( dt);
}
public static DataModels.RecordLogDg GetModel(string rzid)
{
return DataAccess.RecordLogDgSql.GetModel( rzid);
}
public static List<DataModels.RecordLogDg> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogDgSql.GetModelFilter( yhid,strWhere);
}

/// <summary>
/// Returns only the data layer's bool; no method here calls Exists before Add or Update, so
/// choosing between them is the caller's job.
/// </summary>
public static bool Exists(string rzid)
{
return DataAccess.RecordLogDgSql.Exists( rzid);
}


public static void Add(DataModels.RecordLogDg model)
{
DataAccess.RecordLogDgSql.Add(model);
}
/// <summary>
/// The whole list is passed in one call; any handling of an empty or null list happens in
/// RecordLogDgSql.Add.
/// </summary>
public static void Add(List<DataModels.RecordLogDg> List)
{
DataAccess.RecordLogDgSql.Add(List);
}

public static void Update(DataModels.RecordLogDg model)
{
DataAccess.RecordLogDgSql.Update(model);
}
public static void Update(List<DataModels.RecordLogDg> List)
{
DataAccess.RecordLogDgSql.Update(List);
}


public static string AddSql(DataModels.RecordLogDg model)
{
return DataAccess.RecordLogDgSql.AddSql(model);
}
public static ArrayList AddSql(List<DataModels.RecordLogDg> List)
{
return DataAccess.RecordLogDgSql.AddSql(List);
}

public static string UpdateSql(DataModels.RecordLogDg model)
{
return DataAccess.RecordLogDgSql.UpdateSql(model);
}
/// <summary>
/// The List overload returns an ArrayList from the data layer instead of the single string from the
/// one-model overload.
/// </summary>
public static ArrayList UpdateSql(List<DataModels.RecordLogDg> List)
{
return DataAccess.RecordLogDgSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogDg model)
{
return DataAccess.RecordLogDgSql.InsertUpdateSqlForValue(model);
}
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogDg> List)
{
return DataAccess.RecordLogDgSql.InsertUpdateSqlForValue(List);
}

public static void Delete(string rzid)
{
DataAccess.RecordLogDgSql.Delete(rzid);
}

public static void Delete(List<DataModels.RecordLogDg> List)
{
DataAccess.RecordLogDgSql.Delete(List);
}
public static void WrieteRz(DataModels.DataHljlDg model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogDgSql.WrieteRz(model,Czy,status,strMsg);
}

public static void WrieteRz(List<DataModels.DataHljlDg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogDgSql.WrieteRz(List,Czy,status,strMsg);
}

public static string  WrieteRzSql(DataModels.DataHljlDg model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogDgSql.WrieteRzSql(model,Czy,status,strMsg);
}

/// <summary>
/// The ArrayList for the entire List comes back directly from RecordLogDgSql.WrieteRzTotalSql.
/// </summary>
public static ArrayList WrieteRzTotalSql(List<DataModels.DataHljlDg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogDgSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
