using System;
using System.Collections;
using DataAccess;
using DataModels;

namespace dbsql
{
    /// <summary>
    /// Reads and writes table DispatchEntity, the dispatches of materials (物资发放) from the stock
    /// book InventoryBookEntity, with their logs through DispatchRecordSql.
    /// </summary>
    public class Sjwzff : RecordData<DispatchEntity>
    {
        private static string StockChange(string yhid, string kcid, string sign, int sl)
        {
            return "update InventoryBookEntity set kcsl = kcsl " + sign + " " + sl + " where yhid = " + ModelTable<InventoryBookEntity>.Literal(yhid)
                + " and kcid = " + ModelTable<InventoryBookEntity>.Literal(kcid);
        }

        /// <summary>
        /// The statements of one dispatch of sl units of stock entry kcb to person grxx (new, or
        /// an edit of dispatch ffid) and of the stock decrease into List, their logs into ListRz.
        /// </summary>
        public static void wzffSave(loginCzy Czy, string _mkid, string ffid, string xb, string dyb, string dybid, string fflx, string ff_lx_bfyy, string ff_bz, string lxdh,
            GrxxRecord grxx, GrxxArRecord argrxx, InventoryBookEntity kcb, int sl, ArrayList List, ArrayList ListRz)
        {
            DispatchEntity old = GetModel(Czy.yhid, ffid);
            DispatchEntity model = new DispatchEntity
            {
                yhid = Czy.yhid, ffid = string.IsNullOrWhiteSpace(ffid) ? Guid.NewGuid().ToString("N") : ffid, mkid = _mkid, xb = xb, dyb = dyb, dybid = dybid,
                fflx = fflx, ff_lx_bfyy = ff_lx_bfyy, ff_bz = ff_bz, lxdh = lxdh, grid = grxx.grid, ar_grid = argrxx == null ? "" : argrxx.grid, kcid = kcb.kcid, sl = sl
            };
            List.Add(old == null ? AddSql(model) : UpdateSql(model));
            ListRz.Add(DispatchRecordSql.WrieteRzSql(model, Czy, old == null ? "insert" : "update", ""));

            InventoryBookEntity stock = ModelTable<InventoryBookEntity>.CopyOf(kcb);
            stock.kcsl -= sl;
            List.Add(StockChange(kcb.yhid, kcb.kcid, "-", sl));
            if (old != null)
            {
                List.Add(StockChange(Czy.yhid, old.kcid, "+", old.sl));
                stock.kcsl += old.kcid == kcb.kcid ? old.sl : 0;
            }
            ListRz.Add(InventoryBookRecordSql.WrieteRzSql(stock, Czy, "update", ""));
        }

        /// <summary>
        /// As above without an operator: the tenant and unit of woman jbzl stand in for it.
        /// </summary>
        public static void wzffSave(string _mkid, string ffid, string xb, string dyb, string dybid, string fflx, string ff_lx_bfyy, string ff_bz, string lxdh,
            JbzlRecord2 jbzl, GrxxRecord grxx, GrxxArRecord argrxx, InventoryBookEntity kcb, int sl, ArrayList List, ArrayList ListRz)
        {
            loginCzy Czy = new loginCzy { yhid = jbzl.yhid, dwid = jbzl.dwid, czyid = "", czymc = "" };
            wzffSave(Czy, _mkid, ffid, xb, dyb, dybid, fflx, ff_lx_bfyy, ff_bz, lxdh, grxx, argrxx, kcb, sl, List, ListRz);
        }
    }
}
