/*
 * Gives each test instance its own SQLite database file, copied from a template that is built once
 * per process by running schema.sql from the output folder. Tests run one at a time because
 * DbHelperSQL's provider and connection string are class-level settings that each test redirects
 * to its own file.
 */
using System;
using System.Collections;
using System.IO;
using DataAccess;
using DataModels;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BusinessLayer.Tests
{
    /// <summary>
    /// Points DbHelperSQL at a fresh SQLite file, made from the shipped schema, for every test.
    /// </summary>
    public abstract class DatabaseTest : IDisposable
    {
        /// <summary>
        /// Runs on the first construction: Use points DbHelperSQL at the template before the schema
        /// runs in one transaction, and the template is removed when the process exits.
        /// </summary>
        private static readonly Lazy<string> Template = new Lazy<string>(() =>
        {
            string file = Path.Combine(Path.GetTempPath(), "businesslayer-template-" + Guid.NewGuid().ToString("N") + ".db");
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => File.Delete(file);
            Use(file);
            DbHelperSQL.ExecuteSqlTran(new ArrayList { File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")) });
            return file;
        });

        /// <summary>
        /// Shared operator whose yhid, dwid, czyid and czymc the tests expect to see copied into
        /// new records.
        /// </summary>
        protected static readonly loginCzy Czy = new loginCzy { yhid = "Y1", czyid = "C1", czymc = "Operator One", dwid = "D1" };

        private readonly string file = Path.Combine(Path.GetTempPath(), "businesslayer-" + Guid.NewGuid().ToString("N") + ".db");

        protected DatabaseTest()
        {
            // Use must come after the copy, because building the template leaves DbHelperSQL
            // pointing at the template file.
            File.Copy(Template.Value, file);
            Use(file);
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        private static void Use(string file)
        {
            DbHelperSQL.ProviderName = "Mono.Data.Sqlite";
            DbHelperSQL.ConnectionString = "Data Source=" + file;
        }
    }
}
