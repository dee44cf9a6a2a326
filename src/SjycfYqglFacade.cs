/*
 * Passes each call straight to the same-named static method of DataAccess.Sjycfyqgl and hands back
 * its result untouched. sj_ycf_yqgl records are read by DataTable, by a yhid and yqid pair, or by
 * yhid with filter text, and written directly or as strings and an ArrayList from the ...Sql
 * methods. The class keeps no fields and checks no arguments, so calls share no state and need no
 * order.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SjycfYqglFacade
    {

        //
        //以DataTable创建数据模型
        //
        public static List<DataModels.sj_ycf_yqgl> GetModel(DataTable dt)
        {
            return DataAccess.Sjycfyqgl.GetModel(dt);
        }

        //
        //以ID查询
        //
        public static DataModels.sj_ycf_yqgl GetModel(string yhid, string yqid)
        {

            // The yhid and yqid pair is the lookup key; the result for a missing row comes from
            // the data layer as is.
            return DataAccess.Sjycfyqgl.GetModel(yhid, yqid);

        }

     
        //
        //以条件查询
        ///
        public static List<DataModels.sj_ycf_yqgl> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere is handed on as raw text together with yhid; no condition is built or
            // changed here.
            return DataAccess.Sjycfyqgl.GetModelFilter(yhid,strWhere);
        }

        //
        //判断是否存在ID
        ///
        public static bool Exists(string yhid, string yqid)
        {
            // No write method here checks existence first, so a caller wanting insert-or-update
            // must ask this itself.
            return DataAccess.Sjycfyqgl.Exists(yhid, yqid);
        }

        //
        //表赋值
        ///
        public static void Add(DataModels.sj_ycf_yqgl model)
        {
            DataAccess.Sjycfyqgl.Add(model);               
        }

        public static void Add(List<DataModels.sj_ycf_yqgl> List)
        {
            DataAccess.Sjycfyqgl.Add(List);
        }
              
        public static void Update(DataModels.sj_ycf_yqgl model)
        {
            DataAccess.Sjycfyqgl.Update(model);     
        }

        public static void Update(List<DataModels.sj_ycf_yqgl> List)
        {
            DataAccess.Sjycfyqgl.Update(List);
        }

        //增加单条SQL语句
        public static string AddSql(DataModels.sj_ycf_yqgl model)
        {
            return DataAccess.Sjycfyqgl.AddSql(model);

        }

        //增加Sql
        public static ArrayList AddSql(List<DataModels.sj_ycf_yqgl> List)
        {
            return DataAccess.Sjycfyqgl.AddSql(List);

        }

        //修改单条SQL语句
        public static string UpdateSql(DataModels.sj_ycf_yqgl model)
        {
            return DataAccess.Sjycfyqgl.UpdateSql(model);

        }

        //修改Sql
        public static ArrayList UpdateSql(List<DataModels.sj_ycf_yqgl> List)
        {
            return DataAccess.Sjycfyqgl.UpdateSql(List);

        }

        //新增或修改导出插入或者更新的Sql

        public static string InsertUpdateSqlForValue(DataModels.sj_ycf_yqgl model)
        {

            return DataAccess.Sjycfyqgl.InsertUpdateSqlForValue(model);
            
        }       

        public static string InsertUpdateSqlForValue(List<DataModels.sj_ycf_yqgl> List)
        {

            // Returns one string for the whole list, whereas the list AddSql and UpdateSql return
            // an ArrayList.
            return DataAccess.Sjycfyqgl.InsertUpdateSqlForValue(List);

        }

        public static void Delete(string yhid, string yqid)
        {
            DataAccess.Sjycfyqgl.Delete(yhid, yqid);
        }

        public static void Delete(List<DataModels.sj_ycf_yqgl> List)
        {
            // Rows are chosen from the models' own fields by the data layer, not from a separate
            // yhid and yqid pair.
            DataAccess.Sjycfyqgl.Delete(List);
        }


    

    }
}
