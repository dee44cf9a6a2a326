/*
 * Delegates all RecordLogHlpg work to DataAccess.RecordLogHlpgSql, with one static method per
 * data-layer call and an identical signature. Nothing is checked, caught or changed on the way, so
 * null arguments, empty lists and database errors all reach RecordLogHlpgSql and return as it
 * decides. Alongside the direct Add, Update and Delete calls sit ...Sql methods that return a
 * string or ArrayList. WrieteRz builds its log record from a DataHlpg with Czy, status and strMsg.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogHlpgManager
{
/// <summary>
/// dt must already hold the rows; this method only relays the List that RecordLogHlpgSql.GetModel
/// makes from it.
/// </summary>
public static System.Collections.Generic.List<DataModels.RecordLogHlpg> GetModel(DataTable dt)
{
return DataAccess.RecordLogHlpgSql.GetModel( dt);
}
public static DataModels.RecordLogHlpg GetModel(string rzid)
{
return DataAccess.RecordLogHlpgSql.GetModel( rzid);
}
public static List<DataModels.RecordLogHlpg> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogHlpgSql.GetModelFilter( yhid,strWhere);
}

public static bool Exists(string rzid)
{
return DataAccess.RecordLogHlpgSql.Exists( rzid);
}


public static void Add(DataModels.RecordLogHlpg model)
{
DataAccess.RecordLogHlpgSql.Add(model);
}
public static void Add(List<DataModels.RecordLogHlpg> List)
{
DataAccess.RecordLogHlpgSql.Add(List);
}

/// <summary>
/// Updates immediately through the data layer; the UpdateSql overloads return the statement text
/// instead, for a caller that executes it itself.
/// </summary>
public static void Update(DataModels.RecordLogHlpg model)
{
DataAccess.RecordLogHlpgSql.Update(model);
}
public static void Update(List<DataModels.RecordLogHlpg> List)
{
DataAccess.RecordLogHlpgSql.Update(List);
}


public static string AddSql(DataModels.RecordLogHlpg model)
{
return DataAccess.RecordLogHlpgSql.AddSql(model);
}
public static ArrayList AddSql(List<DataModels.RecordLogHlpg> List)
{
return DataAccess.RecordLogHlpgSql.AddSql(List);
}

public static string UpdateSql(DataModels.RecordLogHlpg model)
{
return DataAccess.RecordLogHlpgSql.UpdateSql(model);
}
public static ArrayList UpdateSql(List<DataModels.RecordLogHlpg> List)
{
return DataAccess.RecordLogHlpgSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogHlpg model)
{
return DataAccess.RecordLogHlpgSql.InsertUpdateSqlForValue(model);
}
/// <summary>
/// Returns one string for the whole List, in contrast to the ArrayList returned by the List
/// overloads of AddSql and UpdateSql.
/// </summary>
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogHlpg> List)
{
return DataAccess.RecordLogHlpgSql.InsertUpdateSqlForValue(List);
}

public static void Delete(string rzid)
{
DataAccess.RecordLogHlpgSql.Delete(rzid);
}

public static void Delete(List<DataModels.RecordLogHlpg> List)
{
DataAccess.RecordLogHlpgSql.Delete(List);
}
public static void WrieteRz(DataModels.DataHlpg model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgSql.WrieteRz(model,Czy,status,strMsg);
}

/// <summary>
/// Logs the whole List in one data-layer call; whether an empty List writes anything is decided in
/// RecordLogHlpgSql.WrieteRz.
/// </summary>
public static void WrieteRz(List<DataModels.DataHlpg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogHlpgSql.WrieteRz(List,Czy,status,strMsg);
}

public static string  WrieteRzSql(DataModels.DataHlpg model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgSql.WrieteRzSql(model,Czy,status,strMsg);
}

/// <summary>
/// The ArrayList is returned as built by RecordLogHlpgSql.WrieteRzTotalSql, with nothing executed
/// here.
/// </summary>
public static ArrayList WrieteRzTotalSql(List<DataModels.DataHlpg> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogHlpgSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
