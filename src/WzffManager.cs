/*
 * Relays DispatchEntity operations to dbsql.Sjwzff, pairing each per-record call with a List form
 * and adding no logic or state of its own. It also exposes two wzffSave entry points whose many
 * arguments go down unchanged in the same order. The first takes the caller as a
 * DataModels.loginCzy, and the second takes a JbzlRecord2 in its place. No fields are shared, so
 * no call order is required here.
 */
using System.Data;
using System.Collections.Generic;
namespace BusinessLayer
{
    public class WzffManager
	{
        /// <summary>
        /// Maps a caller-supplied DataTable into entities; no query runs in this wrapper.
        /// </summary>
        public static List<DataModels.DispatchEntity> GetModel(DataTable dt)
        {
            return dbsql.Sjwzff.GetModel(dt);
        }

        /// <summary>
        /// Reads one record by yhid and ffid; Exists and Delete take the same key pair.
        /// </summary>
        public static DataModels.DispatchEntity GetModel(string yhid, string ffid)
        {
            return dbsql.Sjwzff.GetModel(yhid, ffid);
        }

        /// <summary>
        /// The filter text goes down exactly as the caller wrote it.
        /// </summary>
        public static List<DataModels.DispatchEntity> GetModelFilter(string yhid, string strWhere)
        {
            return dbsql.Sjwzff.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(string yhid, string ffid)
        {
            return dbsql.Sjwzff.Exists(yhid, ffid);
        }

        public static void Add(DataModels.DispatchEntity model)
        {
            dbsql.Sjwzff.Add(model);
        }

        public static void Add(List<DataModels.DispatchEntity> List)
        {
            dbsql.Sjwzff.Add(List);
        }

        public static void Update(DataModels.DispatchEntity model)
        {
            dbsql.Sjwzff.Update(model);
        }

        public static void Update(List<DataModels.DispatchEntity> List)
        {
            dbsql.Sjwzff.Update(List);
        }

        /// <summary>
        /// Only returns the string or ArrayList built by the data layer; nothing is executed here.
        /// </summary>
        public static string AddSql(DataModels.DispatchEntity model)
        {
            return dbsql.Sjwzff.AddSql(model);
        }

        public static System.Collections.ArrayList AddSql(List<DataModels.DispatchEntity> List)
        {
            return dbsql.Sjwzff.AddSql(List);
        }

        public static string UpdateSql(DataModels.DispatchEntity model)
        {
            return dbsql.Sjwzff.UpdateSql(model);
        }

        public static System.Collections.ArrayList UpdateSql(List<DataModels.DispatchEntity> List)
        {
            return dbsql.Sjwzff.UpdateSql(List);
        }

        public static string InsertUpdateSqlForValue(DataModels.DispatchEntity model)
        {
            return dbsql.Sjwzff.InsertUpdateSqlForValue(model);
        }

        public static string InsertUpdateSqlForValue(List<DataModels.DispatchEntity> List)
        {
            return dbsql.Sjwzff.InsertUpdateSqlForValue(List);
        }

        public static void Delete(string yhid, string ffid)
        {
            dbsql.Sjwzff.Delete(yhid, ffid);
        }

        public static void Delete(List<DataModels.DispatchEntity> List)
        {
            dbsql.Sjwzff.Delete(List);
        }

        /// <summary>
        /// Argument order must match the data-layer signature, since all sixteen values are
        /// forwarded positionally. List and ListRz are reference-type ArrayLists, so the data layer
        /// works on the caller's own instances rather than copies.
        /// </summary>
        public static void wzffSave(DataModels.loginCzy Czy, string _mkid, string ffid, string xb, string dyb
            , string dybid, string fflx, string ff_lx_bfyy, string ff_bz, string lxdh, DataModels.GrxxRecord grxx, DataModels.GrxxArRecord argrxx, DataModels.InventoryBookEntity kcb, int sl, System.Collections.ArrayList List, System.Collections.ArrayList ListRz)
        {
            dbsql.Sjwzff.wzffSave(Czy, _mkid, ffid, xb, dyb, dybid, fflx, ff_lx_bfyy, ff_bz, lxdh, grxx, argrxx, kcb, sl, List, ListRz);
        }

        /// <summary>
        /// This overload drops the loginCzy argument and adds a JbzlRecord2 after lxdh; the other
        /// arguments keep the same positions as in the first overload.
        /// </summary>
        public static void wzffSave(string _mkid, string ffid, string xb, string dyb
            , string dybid, string fflx, string ff_lx_bfyy, string ff_bz, string lxdh, DataModels.JbzlRecord2 jbzl, DataModels.GrxxRecord grxx, DataModels.GrxxArRecord argrxx, DataModels.InventoryBookEntity kcb, int sl, System.Collections.ArrayList List, System.Collections.ArrayList ListRz)
        {
            dbsql.Sjwzff.wzffSave(_mkid, ffid, xb, dyb, dybid, fflx, ff_lx_bfyy, ff_bz, lxdh, jbzl, grxx, argrxx, kcb, sl, List, ListRz);
        }

    }
}
