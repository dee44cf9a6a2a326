/*
 * Provides static access to RecordLogXsehl data by forwarding each call, with the same arguments,
 * to DataAccess.RecordLogXsehlSql. Reading, checking, adding, updating and deleting happen in the
 * data layer. The AddSql, UpdateSql, InsertUpdateSqlForValue and WrieteRz...Sql members return the
 * string or ArrayList it builds without running anything here. Log writes take DataHljlXsehl
 * models together with Czy, status and strMsg, and any exception from the data layer reaches the
 * caller unchanged.
 */
using System.Data;
using System.Collections.Generic;

using System.Collections;
using System.Data.SqlClient;							//此命名空间中的类都不能通用
using DataAccess;
using DataModels;


namespace BusinessLayer
{
public class RecordLogXsehlManager
{
public static System.Collections.Generic.List<DataModels.RecordLogXsehl> GetModel(DataTable dt)
{
return DataAccess.RecordLogXsehlSql.GetModel( dt);
}
public static DataModels.RecordLogXsehl GetModel(string rzid)
{
return DataAccess.RecordLogXsehlSql.GetModel( rzid);
}
/// <summary>
/// yhid and strWhere pass through untouched; no default filter is added when strWhere is empty.
/// </summary>
public static List<DataModels.RecordLogXsehl> GetModelFilter(string yhid,string strWhere)
{
return DataAccess.RecordLogXsehlSql.GetModelFilter( yhid,strWhere);
}

public static bool Exists(string rzid)
{
return DataAccess.RecordLogXsehlSql.Exists( rzid);
}


public static void Add(DataModels.RecordLogXsehl model)
{
DataAccess.RecordLogXsehlSql.Add(model);
}
/// <summary>
/// Forwards the list in a single call; per-row errors and empty input are left to
/// RecordLogXsehlSql.Add.
/// </summary>
public static void Add(List<DataModels.RecordLogXsehl> List)
{
DataAccess.RecordLogXsehlSql.Add(List);
}

public static void Update(DataModels.RecordLogXsehl model)
{
DataAccess.RecordLogXsehlSql.Update(model);
}
public static void Update(List<DataModels.RecordLogXsehl> List)
{
DataAccess.RecordLogXsehlSql.Update(List);
}


public static string AddSql(DataModels.RecordLogXsehl model)
{
return DataAccess.RecordLogXsehlSql.AddSql(model);
}
public static ArrayList AddSql(List<DataModels.RecordLogXsehl> List)
{
return DataAccess.RecordLogXsehlSql.AddSql(List);
}

public static string UpdateSql(DataModels.RecordLogXsehl model)
{
return DataAccess.RecordLogXsehlSql.UpdateSql(model);
}
/// <summary>
/// The List form returns an ArrayList from the data layer, not the single string of the one-model
/// overload.
/// </summary>
public static ArrayList UpdateSql(List<DataModels.RecordLogXsehl> List)
{
return DataAccess.RecordLogXsehlSql.UpdateSql(List);
}

public static string InsertUpdateSqlForValue(DataModels.RecordLogXsehl model)
{
return DataAccess.RecordLogXsehlSql.InsertUpdateSqlForValue(model);
}
public static string InsertUpdateSqlForValue(List<DataModels.RecordLogXsehl> List)
{
return DataAccess.RecordLogXsehlSql.InsertUpdateSqlForValue(List);
}

public static void Delete(string rzid)
{
DataAccess.RecordLogXsehlSql.Delete(rzid);
}

public static void Delete(List<DataModels.RecordLogXsehl> List)
{
DataAccess.RecordLogXsehlSql.Delete(List);
}
/// <summary>
/// Logs from a DataHljlXsehl rather than a RecordLogXsehl; Czy, status and strMsg are passed
/// through unchecked.
/// </summary>
public static void WrieteRz(DataModels.DataHljlXsehl model,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogXsehlSql.WrieteRz(model,Czy,status,strMsg);
}

public static void WrieteRz(List<DataModels.DataHljlXsehl> List,DataModels.loginCzy Czy,string status,string strMsg)
{
DataAccess.RecordLogXsehlSql.WrieteRz(List,Czy,status,strMsg);
}

public static string  WrieteRzSql(DataModels.DataHljlXsehl model,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogXsehlSql.WrieteRzSql(model,Czy,status,strMsg);
}

/// <summary>
/// Returns the ArrayList built for the whole List by RecordLogXsehlSql.WrieteRzTotalSql; nothing is
/// executed in this method.
/// </summary>
public static ArrayList WrieteRzTotalSql(List<DataModels.DataHljlXsehl> List,DataModels.loginCzy Czy,string status,string strMsg)
{
return DataAccess.RecordLogXsehlSql.WrieteRzTotalSql(List,Czy,status,strMsg);
}
}}
