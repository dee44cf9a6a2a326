/*
 * Passes each call for ReportDeptCode records straight to the matching static method of
 * Dmxtglrtbwksgl and returns whatever it returns. No fields are kept, so no state is shared and
 * calls can come in any order. No argument is checked here, so null or empty keys reach the
 * data-access layer as given.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class RtbwKsglService
    {
        public static List<ReportDeptCode> GetModel(DataTable dt)
        {
            return Dmxtglrtbwksgl.GetModel(dt);
        }

        /// <summary>
        /// The record key is four Strings in the order yhid, zzdm, dwid, ksid; since all share one
        /// type, a swapped pair still compiles and is passed on swapped.
        /// </summary>
        public static ReportDeptCode GetModel(String yhid, String zzdm, String dwid, String ksid)
        {
            return Dmxtglrtbwksgl.GetModel(yhid, zzdm, dwid, ksid);
        }

        public static List<ReportDeptCode> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtglrtbwksgl.GetModelFilter(yhid, strWhere);
        }

        /// <summary>
        /// Takes the same four keys in the same order as GetModel and Delete.
        /// </summary>
        public static bool Exists(String yhid, String zzdm, String dwid, String ksid)
        {
            return Dmxtglrtbwksgl.Exists(yhid, zzdm, dwid, ksid);
        }

        public static void Add(ReportDeptCode model)
        {
            Dmxtglrtbwksgl.Add(model);
        }

        public static void Add(List<ReportDeptCode> List)
        {
            Dmxtglrtbwksgl.Add(List);
        }

        public static void Update(ReportDeptCode model)
        {
            Dmxtglrtbwksgl.Update(model);
        }

        public static void Update(List<ReportDeptCode> List)
        {
            Dmxtglrtbwksgl.Update(List);
        }

        /// <summary>
        /// The single-model overload returns a String; the list overload below returns an ArrayList
        /// instead.
        /// </summary>
        public static String AddSql(ReportDeptCode model)
        {
            return Dmxtglrtbwksgl.AddSql(model);
        }

        public static ArrayList AddSql(List<ReportDeptCode> List)
        {
            return Dmxtglrtbwksgl.AddSql(List);
        }

        public static String UpdateSql(ReportDeptCode model)
        {
            return Dmxtglrtbwksgl.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<ReportDeptCode> List)
        {
            return Dmxtglrtbwksgl.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(ReportDeptCode model)
        {
            return Dmxtglrtbwksgl.InsertUpdateSqlForValue(model);
        }

        /// <summary>
        /// Unlike the list forms of AddSql and UpdateSql, this list overload returns one String.
        /// </summary>
        public static String InsertUpdateSqlForValue(List<ReportDeptCode> List)
        {
            return Dmxtglrtbwksgl.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String zzdm, String dwid, String ksid)
        {
            Dmxtglrtbwksgl.Delete(yhid, zzdm, dwid, ksid);
        }

        public static void Delete(List<ReportDeptCode> List)
        {
            Dmxtglrtbwksgl.Delete(List);
        }
    }
}
