/*
 * Delegates each call unchanged to the same-named static method of DataAccess.Sjyfxxkc and returns
 * its result as is. sj_yfxx_kc records are read by DataTable, by a yhid and kcid pair, or by yhid
 * with filter text, and written directly or as strings and an ArrayList from the ...Sql methods.
 * Having no fields and no argument checks, calls share no state and any exception comes from the
 * data layer.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SjyfxxKcFacade
    {

        //
        //以DataTable创建数据模型
        //
        public static List<DataModels.sj_yfxx_kc> GetModel(DataTable dt)
        {
            return DataAccess.Sjyfxxkc.GetModel(dt);
        }

        //
        //以ID查询
        //
        public static DataModels.sj_yfxx_kc GetModel(string yhid, string kcid)
        {

            // The yhid and kcid pair forms the key; the outcome for an unmatched pair is whatever
            // the data layer returns.
            return DataAccess.Sjyfxxkc.GetModel(yhid, kcid);

        }

     
        //
        //以条件查询
        ///
        public static List<DataModels.sj_yfxx_kc> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere is handed through as raw text with yhid; no filtering logic lives in this
            // method.
            return DataAccess.Sjyfxxkc.GetModelFilter(yhid,strWhere);
        }

        //
        //判断是否存在ID
        ///
        public static bool Exists(string yhid, string kcid)
        {
            // Nothing in Add or Update calls this, so avoiding duplicates before Add is the
            // caller's job.
            return DataAccess.Sjyfxxkc.Exists(yhid, kcid);
        }

        //
        //表赋值
        ///
        public static void Add(DataModels.sj_yfxx_kc model)
        {
            DataAccess.Sjyfxxkc.Add(model);               
        }

        public static void Add(List<DataModels.sj_yfxx_kc> List)
        {
            DataAccess.Sjyfxxkc.Add(List);
        }
              
        public static void Update(DataModels.sj_yfxx_kc model)
        {
            DataAccess.Sjyfxxkc.Update(model);     
        }

        public static void Update(List<DataModels.sj_yfxx_kc> List)
        {
            DataAccess.Sjyfxxkc.Update(List);
        }

        //增加单条SQL语句
        public static string AddSql(DataModels.sj_yfxx_kc model)
        {
            return DataAccess.Sjyfxxkc.AddSql(model);

        }

        //增加Sql
        public static ArrayList AddSql(List<DataModels.sj_yfxx_kc> List)
        {
            return DataAccess.Sjyfxxkc.AddSql(List);

        }

        //修改单条SQL语句
        public static string UpdateSql(DataModels.sj_yfxx_kc model)
        {
            return DataAccess.Sjyfxxkc.UpdateSql(model);

        }

        //修改Sql
        public static ArrayList UpdateSql(List<DataModels.sj_yfxx_kc> List)
        {
            return DataAccess.Sjyfxxkc.UpdateSql(List);

        }

        //新增或修改导出插入或者更新的Sql

        public static string InsertUpdateSqlForValue(DataModels.sj_yfxx_kc model)
        {

            return DataAccess.Sjyfxxkc.InsertUpdateSqlForValue(model);
            
        }       

        public static string InsertUpdateSqlForValue(List<DataModels.sj_yfxx_kc> List)
        {

            // Produces a single string for the whole list, while the list AddSql and UpdateSql
            // return an ArrayList.
            return DataAccess.Sjyfxxkc.InsertUpdateSqlForValue(List);

        }

        public static void Delete(string yhid, string kcid)
        {
            DataAccess.Sjyfxxkc.Delete(yhid, kcid);
        }

        public static void Delete(List<DataModels.sj_yfxx_kc> List)
        {
            // Uses the models themselves, not a yhid and kcid pair; the data layer picks which
            // fields identify rows.
            DataAccess.Sjyfxxkc.Delete(List);
        }


    

    }
}
