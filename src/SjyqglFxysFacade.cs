/*
 * Passes each call unchanged to the same-named static method of DataAccess.Sjyqglfxys and returns
 * its result as is. sj_yqgl_fxys records are read by DataTable, by a yhid and fxid pair, or by
 * yhid with filter text, and written directly or as strings and an ArrayList from the ...Sql
 * methods. The class holds no fields and checks no arguments, so calls need no order and
 * exceptions come from the data layer.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SjyqglFxysFacade
    {

        //
        //以DataTable创建数据模型
        //
        public static List<DataModels.sj_yqgl_fxys> GetModel(DataTable dt)
        {
            return DataAccess.Sjyqglfxys.GetModel(dt);
        }

        //
        //以ID查询
        //
        public static DataModels.sj_yqgl_fxys GetModel(string yhid, string fxid)
        {

            // Looks up by the yhid and fxid pair; the result for a missing row is whatever the
            // data layer returns.
            return DataAccess.Sjyqglfxys.GetModel(yhid, fxid);

        }

     
        //
        //以条件查询
        ///
        public static List<DataModels.sj_yqgl_fxys> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere is relayed as raw text beside yhid; no part of the condition is formed in
            // this facade.
            return DataAccess.Sjyqglfxys.GetModelFilter(yhid,strWhere);
        }

        //
        //判断是否存在ID
        ///
        public static bool Exists(string yhid, string fxid)
        {
            // Add and Update never consult this, so a caller that must avoid duplicates should
            // call it before Add.
            return DataAccess.Sjyqglfxys.Exists(yhid, fxid);
        }

        //
        //表赋值
        ///
        public static void Add(DataModels.sj_yqgl_fxys model)
        {
            DataAccess.Sjyqglfxys.Add(model);               
        }

        public static void Add(List<DataModels.sj_yqgl_fxys> List)
        {
            DataAccess.Sjyqglfxys.Add(List);
        }
              
        public static void Update(DataModels.sj_yqgl_fxys model)
        {
            DataAccess.Sjyqglfxys.Update(model);     
        }

        public static void Update(List<DataModels.sj_yqgl_fxys> List)
        {
            DataAccess.Sjyqglfxys.Update(List);
        }

        //增加单条SQL语句
        public static string AddSql(DataModels.sj_yqgl_fxys model)
        {
            return DataAccess.Sjyqglfxys.AddSql(model);

        }

        //增加Sql
        public static ArrayList AddSql(List<DataModels.sj_yqgl_fxys> List)
        {
            return DataAccess.Sjyqglfxys.AddSql(List);

        }

        //修改单条SQL语句
        public static string UpdateSql(DataModels.sj_yqgl_fxys model)
        {
            return DataAccess.Sjyqglfxys.UpdateSql(model);

        }

        //修改Sql
        public static ArrayList UpdateSql(List<DataModels.sj_yqgl_fxys> List)
        {
            return DataAccess.Sjyqglfxys.UpdateSql(List);

        }

        //新增或修改导出插入或者更新的Sql

        public static string InsertUpdateSqlForValue(DataModels.sj_yqgl_fxys model)
        {

            return DataAccess.Sjyqglfxys.InsertUpdateSqlForValue(model);
            
        }       

        public static string InsertUpdateSqlForValue(List<DataModels.sj_yqgl_fxys> List)
        {

            // Unlike the list AddSql and UpdateSql, which return an ArrayList, this list overload
            // gives back one string.
            return DataAccess.Sjyqglfxys.InsertUpdateSqlForValue(List);

        }

        public static void Delete(string yhid, string fxid)
        {
            DataAccess.Sjyqglfxys.Delete(yhid, fxid);
        }

        public static void Delete(List<DataModels.sj_yqgl_fxys> List)
        {
            // Takes models instead of a yhid and fxid pair; the data layer chooses which of their
            // fields identify rows.
            DataAccess.Sjyqglfxys.Delete(List);
        }


    

    }
}
