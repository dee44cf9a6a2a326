/*
 * Builds a fresh database from schema.sql, adds an operator and logs in as that operator, then
 * runs the unit jobs. Two units are added, read by key and by filter, one is updated, and a log
 * entry is written for that update. A third unit and its log entry are then run together as one
 * statement batch. The logged-in operator Czy is passed to each log write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using BusinessLayer;
using DataAccess;
using DataModels;

namespace Example
{
    /// <summary>
    /// Makes a database from the shipped schema and runs the record, log and statement jobs of
    /// the unit gateway on it,
    /// logged in as an operator it adds.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Deleting the database file first makes each run start from an empty database.
            File.Delete("example.db");
            // schema.sql is read from the program's base directory, not from the working
            // directory.
            DbHelperSQL.ExecuteSqlTran(new ArrayList { File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")) });
            OperatorFacade.Add(new dm_xtgl_qxgl_czy { yhid = "Y1", czyid = "C1", czydm = "admin", czymc = "Example operator", czymm = "secret", dwid = "D1", ksid = "K1" });
            bool loggedIn;
            string loginMsg;
            // The code, unit and password must match the operator added just above.
            loginCzy Czy = bLoginCzy.LoginSubmit("admin", "D1", "secret", out loggedIn, out loginMsg);
            Console.WriteLine("logged in: " + loggedIn + ", " + Czy.czymc + " of unit " + Czy.dwid);

            DwdmManager.Add(new List<Dwdm>
            {
                new Dwdm { yhid = "Y1", dwid = "D1", sjdwid = "", dqid = "32" },
                new Dwdm { yhid = "Y1", dwid = "D2", sjdwid = "D1", dqid = "3201" },
            });
            Dwdm unit = DwdmManager.GetModel("Y1", "D2");
            Console.WriteLine("read by key: " + unit.dwid + " under " + unit.sjdwid);
            // Of the two units added, only D1 has dqid '32'.
            Console.WriteLine("filtered: " + DwdmManager.GetModelFilter("Y1", "dqid = '32'").Count + " of " + DwdmManager.GetModelFilter("Y1", "").Count);

            unit.dqid = "320102";
            DwdmManager.Update(unit);
            DwdmLogService.WrieteRz(unit, Czy, "update", "region changed");
            // D2 is read back by key, so the output shows the dqid that Update stored.
            Console.WriteLine("updated: " + unit.dwid + " now in " + DwdmManager.GetModel("Y1", "D2").dqid);
            foreach (DwdmLog log in DwdmLogService.GetModelFilter("Y1", ""))
            {
                Console.WriteLine("log: " + log.dwid + " " + log.rzzt + " by " + log.rzczymc + ": " + log.rzbz);
            }

            Dwdm third = new Dwdm { yhid = "Y1", dwid = "D3", sjdwid = "D2", dqid = "320102" };
            // The unit insert and its log entry are built as statements and run together by the
            // single ExecuteSqlTran call below.
            ArrayList batch = new ArrayList { DwdmManager.AddSql(third), DwdmLogService.WrieteRzSql(third, Czy, "insert", "") };
            int rows = DbHelperSQL.ExecuteSqlTran(batch);
            Console.WriteLine("batch: " + batch.Count + " statements, " + rows + " rows; units now " + DwdmManager.GetModelFilter("Y1", "").Count
                + ", log entries " + DwdmLogService.GetModelFilter("Y1", "").Count);
        }
    }
}
