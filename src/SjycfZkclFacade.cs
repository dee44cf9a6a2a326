/*
 * Every method relays its arguments unchanged to the same-named static method of
 * DataAccess.Sjycfzkcl and returns that result as is. sj_ycf_zkcl records are read by DataTable,
 * by a yhid and clid pair, or by yhid with filter text, and written directly or as strings and an
 * ArrayList from the ...Sql methods. No fields and no argument checks exist, so nulls and
 * data-layer exceptions pass straight through.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SjycfZkclFacade
    {

        //
        //以DataTable创建数据模型
        //
        public static List<DataModels.sj_ycf_zkcl> GetModel(DataTable dt)
        {
            return DataAccess.Sjycfzkcl.GetModel(dt);
        }

        //
        //以ID查询
        //
        public static DataModels.sj_ycf_zkcl GetModel(string yhid, string clid)
        {

            // Looks up by the yhid and clid pair; what a missing row yields is decided by the data
            // layer.
            return DataAccess.Sjycfzkcl.GetModel(yhid, clid);

        }

     
        //
        //以条件查询
        ///
        public static List<DataModels.sj_ycf_zkcl> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere is passed on as raw text alongside yhid; this facade adds no condition of
            // its own.
            return DataAccess.Sjycfzkcl.GetModelFilter(yhid,strWhere);
        }

        //
        //判断是否存在ID
        ///
        public static bool Exists(string yhid, string clid)
        {
            // Add and Update here do not consult this check, so a caller must pick the right one
            // itself.
            return DataAccess.Sjycfzkcl.Exists(yhid, clid);
        }

        //
        //表赋值
        ///
        public static void Add(DataModels.sj_ycf_zkcl model)
        {
            DataAccess.Sjycfzkcl.Add(model);               
        }

        public static void Add(List<DataModels.sj_ycf_zkcl> List)
        {
            DataAccess.Sjycfzkcl.Add(List);
        }
              
        public static void Update(DataModels.sj_ycf_zkcl model)
        {
            DataAccess.Sjycfzkcl.Update(model);     
        }

        public static void Update(List<DataModels.sj_ycf_zkcl> List)
        {
            DataAccess.Sjycfzkcl.Update(List);
        }

        //增加单条SQL语句
        public static string AddSql(DataModels.sj_ycf_zkcl model)
        {
            return DataAccess.Sjycfzkcl.AddSql(model);

        }

        //增加Sql
        public static ArrayList AddSql(List<DataModels.sj_ycf_zkcl> List)
        {
            return DataAccess.Sjycfzkcl.AddSql(List);

        }

        //修改单条SQL语句
        public static string UpdateSql(DataModels.sj_ycf_zkcl model)
        {
            return DataAccess.Sjycfzkcl.UpdateSql(model);

        }

        //修改Sql
        public static ArrayList UpdateSql(List<DataModels.sj_ycf_zkcl> List)
        {
            return DataAccess.Sjycfzkcl.UpdateSql(List);

        }

        //新增或修改导出插入或者更新的Sql

        public static string InsertUpdateSqlForValue(DataModels.sj_ycf_zkcl model)
        {

            return DataAccess.Sjycfzkcl.InsertUpdateSqlForValue(model);
            
        }       

        public static string InsertUpdateSqlForValue(List<DataModels.sj_ycf_zkcl> List)
        {

            // Unlike the list AddSql and UpdateSql, which return an ArrayList, this overload
            // yields one string.
            return DataAccess.Sjycfzkcl.InsertUpdateSqlForValue(List);

        }

        public static void Delete(string yhid, string clid)
        {
            DataAccess.Sjycfzkcl.Delete(yhid, clid);
        }

        public static void Delete(List<DataModels.sj_ycf_zkcl> List)
        {
            // Deletes by models rather than by a yhid and clid pair; the data layer decides which
            // fields select rows.
            DataAccess.Sjycfzkcl.Delete(List);
        }


    

    }
}
