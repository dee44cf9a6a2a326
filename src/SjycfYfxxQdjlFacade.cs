/*
 * Forwards every call unchanged to the same-named static method of DataAccess.Sjycfyfxxqdjl and
 * returns its result as is. SjYcfYfxxQdjlEntry records are read by DataTable, by a yhid and qdid
 * pair, or by yhid with filter text, and written either directly or as strings and an ArrayList
 * from the ...Sql methods. With no fields and no argument checks, calls share no state, and nulls
 * or data-layer exceptions reach the caller untouched.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class SjycfYfxxQdjlFacade
    {

        //
        //以DataTable创建数据模型
        //
        public static List<DataModels.SjYcfYfxxQdjlEntry> GetModel(DataTable dt)
        {
            return DataAccess.Sjycfyfxxqdjl.GetModel(dt);
        }

        //
        //以ID查询
        //
        public static DataModels.SjYcfYfxxQdjlEntry GetModel(string yhid, string qdid)
        {

            // What comes back when no row matches the yhid and qdid pair is decided by the data
            // layer, not here.
            return DataAccess.Sjycfyfxxqdjl.GetModel(yhid, qdid);

        }

     
        //
        //以条件查询
        ///
        public static List<DataModels.SjYcfYfxxQdjlEntry> GetModelFilter(string yhid,string strWhere)
        {
            // strWhere travels as raw text beside yhid; this method neither builds nor alters the
            // condition.
            return DataAccess.Sjycfyfxxqdjl.GetModelFilter(yhid,strWhere);
        }

        //
        //判断是否存在ID
        ///
        public static bool Exists(string yhid, string qdid)
        {
            // This class never checks existence itself, so choosing between Add and Update from
            // this answer is left to the caller.
            return DataAccess.Sjycfyfxxqdjl.Exists(yhid, qdid);
        }

        //
        //表赋值
        ///
        public static void Add(DataModels.SjYcfYfxxQdjlEntry model)
        {
            DataAccess.Sjycfyfxxqdjl.Add(model);               
        }

        public static void Add(List<DataModels.SjYcfYfxxQdjlEntry> List)
        {
            DataAccess.Sjycfyfxxqdjl.Add(List);
        }
              
        public static void Update(DataModels.SjYcfYfxxQdjlEntry model)
        {
            DataAccess.Sjycfyfxxqdjl.Update(model);     
        }

        public static void Update(List<DataModels.SjYcfYfxxQdjlEntry> List)
        {
            DataAccess.Sjycfyfxxqdjl.Update(List);
        }

        //增加单条SQL语句
        public static string AddSql(DataModels.SjYcfYfxxQdjlEntry model)
        {
            return DataAccess.Sjycfyfxxqdjl.AddSql(model);

        }

        //增加Sql
        public static ArrayList AddSql(List<DataModels.SjYcfYfxxQdjlEntry> List)
        {
            return DataAccess.Sjycfyfxxqdjl.AddSql(List);

        }

        //修改单条SQL语句
        public static string UpdateSql(DataModels.SjYcfYfxxQdjlEntry model)
        {
            return DataAccess.Sjycfyfxxqdjl.UpdateSql(model);

        }

        //修改Sql
        public static ArrayList UpdateSql(List<DataModels.SjYcfYfxxQdjlEntry> List)
        {
            return DataAccess.Sjycfyfxxqdjl.UpdateSql(List);

        }

        //新增或修改导出插入或者更新的Sql

        public static string InsertUpdateSqlForValue(DataModels.SjYcfYfxxQdjlEntry model)
        {

            return DataAccess.Sjycfyfxxqdjl.InsertUpdateSqlForValue(model);
            
        }       

        public static string InsertUpdateSqlForValue(List<DataModels.SjYcfYfxxQdjlEntry> List)
        {

            // Unlike the list AddSql and UpdateSql, which return an ArrayList, this list overload
            // returns a single string.
            return DataAccess.Sjycfyfxxqdjl.InsertUpdateSqlForValue(List);

        }

        public static void Delete(string yhid, string qdid)
        {
            DataAccess.Sjycfyfxxqdjl.Delete(yhid, qdid);
        }

        public static void Delete(List<DataModels.SjYcfYfxxQdjlEntry> List)
        {
            // Takes whole models instead of a yhid and qdid pair; which of their fields pick the
            // rows is decided by the data layer.
            DataAccess.Sjycfyfxxqdjl.Delete(List);
        }


    

    }
}
