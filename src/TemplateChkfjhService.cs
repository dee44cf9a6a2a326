/*
 * Exposes dm_xtgl_template_chkfjh models to the business layer. Every method forwards its
 * arguments as given to the same-named static method on Dmxtgltemplatechkfjh and returns that
 * result. No fields exist, so no state is shared and no call order is required. The class adds no
 * validation, so null, empty or repeated input reaches the data-access layer unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DataAccess;
using DataModels;

namespace BusinessLayer
{
    public class TemplateChkfjhService
    {
        public static List<dm_xtgl_template_chkfjh> GetModel(DataTable dt)
        {
            return Dmxtgltemplatechkfjh.GetModel(dt);
        }

        /// <summary>
        /// The key pair is yhid then mbid, in that order for GetModel, Exists and Delete; both are
        /// Strings, so swapped values compile.
        /// </summary>
        public static dm_xtgl_template_chkfjh GetModel(String yhid, String mbid)
        {
            return Dmxtgltemplatechkfjh.GetModel(yhid, mbid);
        }

        /// <summary>
        /// Filters by yhid and a strWhere string that is passed through unchanged.
        /// </summary>
        public static List<dm_xtgl_template_chkfjh> GetModelFilter(String yhid, String strWhere)
        {
            return Dmxtgltemplatechkfjh.GetModelFilter(yhid, strWhere);
        }

        public static bool Exists(String yhid, String mbid)
        {
            return Dmxtgltemplatechkfjh.Exists(yhid, mbid);
        }

        public static void Add(dm_xtgl_template_chkfjh model)
        {
            Dmxtgltemplatechkfjh.Add(model);
        }

        public static void Add(List<dm_xtgl_template_chkfjh> List)
        {
            Dmxtgltemplatechkfjh.Add(List);
        }

        public static void Update(dm_xtgl_template_chkfjh model)
        {
            Dmxtgltemplatechkfjh.Update(model);
        }

        public static void Update(List<dm_xtgl_template_chkfjh> List)
        {
            Dmxtgltemplatechkfjh.Update(List);
        }

        public static String AddSql(dm_xtgl_template_chkfjh model)
        {
            return Dmxtgltemplatechkfjh.AddSql(model);
        }

        /// <summary>
        /// For a list the result is an ArrayList, while InsertUpdateSqlForValue for a list returns
        /// one String.
        /// </summary>
        public static ArrayList AddSql(List<dm_xtgl_template_chkfjh> List)
        {
            return Dmxtgltemplatechkfjh.AddSql(List);
        }

        public static String UpdateSql(dm_xtgl_template_chkfjh model)
        {
            return Dmxtgltemplatechkfjh.UpdateSql(model);
        }

        public static ArrayList UpdateSql(List<dm_xtgl_template_chkfjh> List)
        {
            return Dmxtgltemplatechkfjh.UpdateSql(List);
        }

        public static String InsertUpdateSqlForValue(dm_xtgl_template_chkfjh model)
        {
            return Dmxtgltemplatechkfjh.InsertUpdateSqlForValue(model);
        }

        public static String InsertUpdateSqlForValue(List<dm_xtgl_template_chkfjh> List)
        {
            return Dmxtgltemplatechkfjh.InsertUpdateSqlForValue(List);
        }

        public static void Delete(String yhid, String mbid)
        {
            Dmxtgltemplatechkfjh.Delete(yhid, mbid);
        }

        /// <summary>
        /// Deletes by a list of models rather than by keys.
        /// </summary>
        public static void Delete(List<dm_xtgl_template_chkfjh> List)
        {
            Dmxtgltemplatechkfjh.Delete(List);
        }
    }
}
