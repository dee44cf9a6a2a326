using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace DataAccess
{
    /// <summary>
    /// Runs statements on the database named by the settings ProviderName and ConnectionString.
    /// Any ADO.NET provider registered with DbProviderFactories serves; SQL Server is the default.
    /// </summary>
    public static class DbHelperSQL
    {
        /// <summary>
        /// Invariant name of the ADO.NET provider, from appSettings "ProviderName".
        /// </summary>
        public static string ProviderName = ConfigurationManager.AppSettings["ProviderName"] ?? "System.Data.SqlClient";

        /// <summary>
        /// Connection string, from appSettings "ConnectionString".
        /// </summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        private static DbConnection OpenConnection()
        {
            DbConnection connection = DbProviderFactories.GetFactory(ProviderName).CreateConnection();
            connection.ConnectionString = ConnectionString;
            connection.Open();
            return connection;
        }

        private static DbCommand CreateCommand(DbConnection connection, DbTransaction transaction, string SQLString, IDictionary<string, object> cmdParms)
        {
            DbCommand cmd = connection.CreateCommand();
            cmd.Transaction = transaction;
            cmd.CommandText = SQLString;
            if (cmdParms != null)
            {
                foreach (KeyValuePair<string, object> parm in cmdParms)
                {
                    DbParameter parameter = cmd.CreateParameter();
                    parameter.ParameterName = parm.Key;
                    parameter.Value = parm.Value ?? DBNull.Value;
                    cmd.Parameters.Add(parameter);
                }
            }
            return cmd;
        }

        /// <summary>
        /// Runs one statement with its parameters (name with "@" to value) and returns the rows it touched.
        /// </summary>
        public static int ExecuteSql(string SQLString, IDictionary<string, object> cmdParms = null)
        {
            using (DbConnection connection = OpenConnection())
            using (DbCommand cmd = CreateCommand(connection, null, SQLString, cmdParms))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs a query with its parameters and returns all its rows, as the database gives them.
        /// </summary>
        public static DataTable Query(string SQLString, IDictionary<string, object> cmdParms = null)
        {
            using (DbConnection connection = OpenConnection())
            using (DbCommand cmd = CreateCommand(connection, null, SQLString, cmdParms))
            using (DbDataAdapter adapter = DbProviderFactories.GetFactory(ProviderName).CreateDataAdapter())
            {
                adapter.SelectCommand = cmd;
                DataTable dt = new DataTable();
                adapter.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Runs a query and returns the first column of its first row, or null when there is none.
        /// </summary>
        public static object GetSingle(string SQLString, IDictionary<string, object> cmdParms = null)
        {
            using (DbConnection connection = OpenConnection())
            using (DbCommand cmd = CreateCommand(connection, null, SQLString, cmdParms))
            {
                object obj = cmd.ExecuteScalar();
                return (obj == null || obj == DBNull.Value) ? null : obj;
            }
        }

        /// <summary>
        /// Runs statements with their parameters in one transaction: all of them, or none when one fails.
        /// </summary>
        public static int ExecuteSqlTran(IEnumerable<KeyValuePair<string, IDictionary<string, object>>> SQLStringList)
        {
            using (DbConnection connection = OpenConnection())
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                int count = 0;
                foreach (KeyValuePair<string, IDictionary<string, object>> statement in SQLStringList)
                {
                    using (DbCommand cmd = CreateCommand(connection, transaction, statement.Key, statement.Value))
                    {
                        count += cmd.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
                return count;
            }
        }

        /// <summary>
        /// One statement of a list for ExecuteSqlTran: its text and its parameters, if any.
        /// </summary>
        public static KeyValuePair<string, IDictionary<string, object>> Statement(string SQLString, IDictionary<string, object> cmdParms = null)
        {
            return new KeyValuePair<string, IDictionary<string, object>>(SQLString, cmdParms);
        }

        /// <summary>
        /// Runs a list of statement texts, such as the ...Sql members return, in one transaction.
        /// </summary>
        public static int ExecuteSqlTran(ArrayList SQLStringList)
        {
            return ExecuteSqlTran(SQLStringList.Cast<string>().Select(SQLString => Statement(SQLString)));
        }
    }
}
