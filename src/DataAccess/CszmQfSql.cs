using System;
using System.Linq;
using DataModels;
using Newtonsoft.Json.Linq;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table CszmQfEntity, the birth certificates issued (出生医学证明签发), whose
    /// numbers come from the certificate stock CszmLzKcbEntity.
    /// </summary>
    public class CszmQfSql : RecordData<CszmQfEntity>
    {
        /// <summary>
        /// 初始化签发Model: a new, unsaved certificate of type _zmlx issued by the operator.
        /// </summary>
        public static CszmQfEntity qfModelInit(string _zmlx, loginCzy Czy, string tsqf, string tsqf_type)
        {
            return new CszmQfEntity
            {
                zmid = Guid.NewGuid().ToString("N"), yhid = Czy.yhid, dwid = Czy.dwid, czyid = Czy.czyid, czymc = Czy.czymc,
                zmlx = _zmlx, tsqf = tsqf, tsqf_type = tsqf_type, etid = "", zmbh = ""
            };
        }

        /// <summary>
        /// 获取证明编号列表: {"zmbh":[...]}, the stock numbers of the operator's unit not yet issued, ascending.
        /// </summary>
        public static JObject loadZmbh(loginCzy Czy)
        {
            return new JObject
            {
                { "zmbh", new JArray(ModelTable<CszmLzKcbEntity>.Where("yhid = @p0 and dwid = @p1 and zmbh not in"
                    + " (select zmbh from CszmQfEntity where yhid = @p0 and zmbh is not null) order by zmbh", Czy.yhid, Czy.dwid).Select(k => k.zmbh)) }
            };
        }

        /// <summary>
        /// Certificate _zmid as a JObject with "type": _type; a new one for child _etid of unit
        /// dwid when it is not stored.
        /// </summary>
        public static JObject ObjCszm(string yhid, string dwid, string _zmid, string _etid, string _zmlx, string _type, string tsqf, string tsqf_type, loginCzy Czy)
        {
            CszmQfEntity model = GetModel(yhid, _zmid);
            if (model == null)
            {
                model = qfModelInit(_zmlx, Czy, tsqf, tsqf_type);
                model.yhid = yhid;
                model.dwid = dwid;
                model.etid = _etid;
                model.zmid = string.IsNullOrWhiteSpace(_zmid) ? model.zmid : _zmid;
            }
            JObject obj = JObject.FromObject(model);
            obj["type"] = _type;
            return obj;
        }
    }
}
