using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using DataModels;

namespace DataAccess
{
    /// <summary>
    /// Reads and writes table BasicInfo, and does the age arithmetic, growth ratings and check-up
    /// dates of child health care. Ratings use the standards users keep in bz_et_nlsg (height),
    /// bz_et_nltz (weight), bz_et_nltw (head girth) by month age, and SgtzEntity (weight by height).
    /// Only the date part of a date counts.
    /// </summary>
    public class BasicInfoData : RecordData<BasicInfo>
    {
        /// <summary>
        /// A row of a standards table: the SD cut points and the percentiles.
        /// </summary>
        private class Standard
        {
            public decimal f3sd { get; set; }
            public decimal f2sd { get; set; }
            public decimal f1sd { get; set; }
            public decimal zws { get; set; }
            public decimal z1sd { get; set; }
            public decimal z2sd { get; set; }
            public decimal z3sd { get; set; }
            public decimal p3 { get; set; }
            public decimal p10 { get; set; }
            public decimal p25 { get; set; }
            public decimal p50 { get; set; }
            public decimal p75 { get; set; }
            public decimal p90 { get; set; }
            public decimal p97 { get; set; }
        }

        /// <summary>
        /// The national check-up schedule, in months of age.
        /// </summary>
        private static readonly int[] CheckupMonths = { 1, 3, 6, 8, 12, 18, 24, 30, 36, 48, 60, 72 };

        #region 年龄

        /// <summary>
        /// Month age: the most whole months m with ds.AddMonths(m) not after dn.
        /// </summary>
        public static int getTotalMonths(DateTime ds, DateTime dn)
        {
            int m = (dn.Year - ds.Year) * 12 + dn.Month - ds.Month;
            while (ds.Date.AddMonths(m) > dn.Date)
            {
                m--;
            }
            return m;
        }

        public static int getTotalYears(DateTime ds, DateTime dn)
        {
            return getTotalMonths(ds, dn) / 12;
        }

        public static int getTotalDays(DateTime ds, DateTime dn)
        {
            return (dn.Date - ds.Date).Days;
        }

        /// <summary>
        /// The years of the age "Y岁M月D天".
        /// </summary>
        public static int getYears(DateTime ds, DateTime dn)
        {
            return getTotalMonths(ds, dn) / 12;
        }

        /// <summary>
        /// The months of the age "Y岁M月D天".
        /// </summary>
        public static int getMonths(DateTime ds, DateTime dn)
        {
            return getTotalMonths(ds, dn) % 12;
        }

        /// <summary>
        /// The days of the age "Y岁M月D天".
        /// </summary>
        public static int getDays(DateTime ds, DateTime dn)
        {
            return (dn.Date - ds.Date.AddMonths(getTotalMonths(ds, dn))).Days;
        }

        /// <summary>
        /// 实足年龄: the age as "Y岁M月D天" without its zero parts; "0天" on the birth day.
        /// </summary>
        public static string SZNL(DateTime ds, DateTime dn)
        {
            int y = getYears(ds, dn), m = getMonths(ds, dn), d = getDays(ds, dn);
            string text = (y > 0 ? y + "岁" : "") + (m > 0 ? m + "月" : "") + (d > 0 ? d + "天" : "");
            return text == "" ? "0天" : text;
        }

        /// <summary>
        /// 实足年龄 with all three parts, e.g. "0岁3月0天".
        /// </summary>
        public static string SZNL_each(DateTime ds, DateTime dn)
        {
            return getYears(ds, dn) + "岁" + getMonths(ds, dn) + "月" + getDays(ds, dn) + "天";
        }

        /// <summary>
        /// The weekday of dt, "星期一" to "星期日".
        /// </summary>
        public static string atWeek(DateTime dt)
        {
            return "星期" + "日一二三四五六"[(int)dt.DayOfWeek];
        }

        /// <summary>
        /// Years, months and the age text of a child at dDqrq; false when dDqrq is before birth.
        /// </summary>
        public static bool ettj_nl(DateTime dCsrq, DateTime dDqrq, out int iNl, out int iYl, out string sSznl)
        {
            if (dDqrq.Date < dCsrq.Date)
            {
                iNl = 0;
                iYl = 0;
                sSznl = "";
                return false;
            }
            iNl = getTotalYears(dCsrq, dDqrq);
            iYl = getTotalMonths(dCsrq, dDqrq);
            sSznl = SZNL(dCsrq, dDqrq);
            return true;
        }

        /// <summary>
        /// The next check-up date after dDqrq on the schedule, moved from a weekend to Monday when
        /// gbSkip67 is set; false when the last check-up (72 months) is past.
        /// </summary>
        public static bool ettj_yyrq(bool gbSkip67, DateTime dCsrq, DateTime dDqrq, out DateTime dYyrq, out string sYyrq_xq)
        {
            foreach (int k in CheckupMonths)
            {
                DateTime date = dCsrq.Date.AddMonths(k);
                if (date > dDqrq.Date)
                {
                    if (gbSkip67 && date.DayOfWeek == DayOfWeek.Saturday)
                    {
                        date = date.AddDays(2);
                    }
                    else if (gbSkip67 && date.DayOfWeek == DayOfWeek.Sunday)
                    {
                        date = date.AddDays(1);
                    }
                    dYyrq = date;
                    sYyrq_xq = atWeek(date);
                    return true;
                }
            }
            dYyrq = DateTime.MinValue;
            sYyrq_xq = "";
            return false;
        }

        #endregion

        #region 评价

        /// <summary>
        /// The row of standard set dl for sex xb with the largest column "by" not above value (of
        /// the first tenant holding that set), or null when there is none or its SD (or, for
        /// percentile, its percentile) group is empty.
        /// </summary>
        private static Standard Find(string table, string by, string dl, string xb, object value, bool percentile)
        {
            Standard row = ModelTable<Standard>.Select("select * from " + table + " where dl = @p0 and xb = @p1 and " + by + " <= @p2 order by yhid, " + by + " desc",
                dl, xb, value).FirstOrDefault();
            return row == null || (percentile ? row.p50 : row.zws) == 0 ? null : row;
        }

        private static Standard ByAge(string table, string dl, string xb, int age, bool percentile)
        {
            return Find(table, "yl", dl, xb, age, percentile);
        }

        private static Standard ByHeight(string dl, string xb, decimal sg)
        {
            return Find("SgtzEntity", "sg", dl, xb, sg, false);
        }

        /// <summary>
        /// The label of the band of x between the cut points: a value on a cut point below the
        /// median goes up, one above the median goes down, the median itself goes up.
        /// </summary>
        private static string Band(decimal x, decimal median, decimal[] cuts, params string[] labels)
        {
            return labels[cuts.Count(c => c <= median ? x >= c : x > c)];
        }

        private static string Sd5(decimal x, Standard s)
        {
            return Band(x, s.zws, new[] { s.f2sd, s.f1sd, s.z1sd, s.z2sd }, "下", "中下", "中", "中上", "上");
        }

        private static string SdBand(decimal x, Standard s)
        {
            return Band(x, s.zws, new[] { s.f3sd, s.f2sd, s.f1sd, s.zws, s.z1sd, s.z2sd, s.z3sd },
                "<-3SD", "-3SD～-2SD", "-2SD～-1SD", "-1SD～中位数", "中位数～+1SD", "+1SD～+2SD", "+2SD～+3SD", ">+3SD");
        }

        private static string Sd6(decimal x, Standard s)
        {
            return Band(x, s.zws, new[] { s.f2sd, s.f1sd, s.zws, s.z1sd, s.z2sd }, "1", "2", "3", "4", "5", "6");
        }

        /// <summary>
        /// "重度" + name below -3SD, "中度" + name below -2SD, else "".
        /// </summary>
        private static string Low(decimal x, Standard s, string name)
        {
            return Band(x, s.zws, new[] { s.f3sd, s.f2sd }, "重度" + name, "中度" + name, "");
        }

        private static string Wasting(decimal x, Standard s)
        {
            return Band(x, s.zws, new[] { s.f3sd, s.f2sd, s.z2sd, s.z3sd }, "重度消瘦", "中度消瘦", "", "超重", "肥胖");
        }

        private static int Age(string yl, DateTime dCsrq, DateTime dDqrq)
        {
            int age;
            return int.TryParse(yl, out age) && age >= 0 ? age : getTotalMonths(dCsrq, dDqrq);
        }

        /// <summary>
        /// Rates a height or weight x for age against table: the SD grades with set lcf, the
        /// percentile grades with set bff; a blank set name skips its grades.
        /// </summary>
        private static bool RateForAge(string table, string name, string yl, string lcf, string bff, string sXb, decimal x, DateTime dCsrq, DateTime dDqrq,
            out string sLcpj1, out string sLcpj2, out string sBfpj1, out string sBfpj2, out string sTgfypj, out string sPj6)
        {
            sLcpj1 = sLcpj2 = sBfpj1 = sBfpj2 = sTgfypj = sPj6 = "";
            int age = Age(yl, dCsrq, dDqrq);
            Standard sd = string.IsNullOrWhiteSpace(lcf) ? null : ByAge(table, lcf, sXb, age, false);
            Standard bf = string.IsNullOrWhiteSpace(bff) ? null : ByAge(table, bff, sXb, age, true);
            if ((sd == null && bf == null) || (sd == null && !string.IsNullOrWhiteSpace(lcf)) || (bf == null && !string.IsNullOrWhiteSpace(bff)))
            {
                return false;
            }
            if (sd != null)
            {
                sLcpj1 = Sd5(x, sd);
                sLcpj2 = SdBand(x, sd);
                sPj6 = Sd6(x, sd);
                sTgfypj = Low(x, sd, name);
                sTgfypj = sTgfypj == "" ? "正常" : sTgfypj;
            }
            if (bf != null)
            {
                sBfpj1 = Band(x, bf.p50, new[] { bf.p3, bf.p25, bf.p75, bf.p97 }, "下", "中下", "中", "中上", "上");
                sBfpj2 = Band(x, bf.p50, new[] { bf.p3, bf.p10, bf.p25, bf.p50, bf.p75, bf.p90, bf.p97 },
                    "<P3", "P3～P10", "P10～P25", "P25～P50", "P50～P75", "P75～P90", "P90～P97", ">P97");
            }
            return true;
        }

        /// <summary>
        /// 身高评价: height fSg for age (yl, or the age from the dates) against bz_et_nlsg.
        /// </summary>
        public static bool pj_sg(string yl, string etbj_pjbz_lcf, string etbj_pjbz_bff, string sXb, decimal fSg, DateTime dCsrq, DateTime dDqrq,
            out string sLcpj1, out string sLcpj2, out string sBfpj1, out string sBfpj2, out string sTgfypj, out string sPj6)
        {
            return RateForAge("bz_et_nlsg", "生长迟缓", yl, etbj_pjbz_lcf, etbj_pjbz_bff, sXb, fSg, dCsrq, dDqrq,
                out sLcpj1, out sLcpj2, out sBfpj1, out sBfpj2, out sTgfypj, out sPj6);
        }

        /// <summary>
        /// 体重评价: weight fTz for age against bz_et_nltz.
        /// </summary>
        public static bool pj_tz(string yl, string etbj_pjbz_lcf, string etbj_pjbz_bff, string sXb, decimal fTz, DateTime dCsrq, DateTime dDqrq,
            out string sLcpj1, out string sLcpj2, out string sBfpj1, out string sBfpj2, out string sTgfypj, out string sPj6)
        {
            return RateForAge("bz_et_nltz", "低体重", yl, etbj_pjbz_lcf, etbj_pjbz_bff, sXb, fTz, dCsrq, dDqrq,
                out sLcpj1, out sLcpj2, out sBfpj1, out sBfpj2, out sTgfypj, out sPj6);
        }

        /// <summary>
        /// 头围评价: the five-grade SD result of head girth fTw for age against bz_et_nltw.
        /// </summary>
        public static bool pj_tw(string etbj_who, string sXb, decimal fTw, DateTime dCsrq, DateTime dDqrq, out string sPj)
        {
            Standard sd = ByAge("bz_et_nltw", etbj_who, sXb, getTotalMonths(dCsrq, dDqrq), false);
            sPj = sd == null ? "" : Sd5(fTw, sd);
            return sd != null;
        }

        /// <summary>
        /// 身高体重评价: weight fTz against the weight-for-height row of height fSg.
        /// </summary>
        public static bool pj_sgtz(string yl, string etbj_pjbz_lcf, string sXb, decimal fSg, decimal fTz, DateTime dCsrq, DateTime dDqrq,
            out string sLcpj1, out string sLcpj2, out string sTgfypj, out string sPj6)
        {
            sLcpj1 = sLcpj2 = sTgfypj = sPj6 = "";
            Standard sd = ByHeight(etbj_pjbz_lcf, sXb, fSg);
            if (sd == null)
            {
                return false;
            }
            sLcpj1 = Sd5(fTz, sd);
            sLcpj2 = SdBand(fTz, sd);
            sPj6 = Sd6(fTz, sd);
            sTgfypj = Wasting(fTz, sd);
            sTgfypj = sTgfypj == "" ? "正常" : sTgfypj;
            return true;
        }

        /// <summary>
        /// 营养评价: as pj_sgtz, with the verdict over weight for age, height for age and weight
        /// for height, joined by "、"; "正常" without a finding.
        /// </summary>
        public static bool pj_sgtz_yypj(string yl, string etbj_pjbz_lcf, string sXb, decimal fSg, decimal fTz, DateTime dCsrq, DateTime dDqrq,
            out string sLcpj1, out string sLcpj2, out string sTgfypj, out string sPj6)
        {
            int age = Age(yl, dCsrq, dDqrq);
            Standard tz = ByAge("bz_et_nltz", etbj_pjbz_lcf, sXb, age, false);
            Standard sg = ByAge("bz_et_nlsg", etbj_pjbz_lcf, sXb, age, false);
            Standard sgtz = ByHeight(etbj_pjbz_lcf, sXb, fSg);
            if (tz == null || sg == null || sgtz == null)
            {
                sLcpj1 = sLcpj2 = sTgfypj = sPj6 = "";
                return false;
            }
            pj_sgtz(yl, etbj_pjbz_lcf, sXb, fSg, fTz, dCsrq, dDqrq, out sLcpj1, out sLcpj2, out sTgfypj, out sPj6);
            string[] findings = { Low(fTz, tz, "低体重"), Low(fSg, sg, "生长迟缓"), Wasting(fTz, sgtz) };
            sTgfypj = string.Join("、", findings.Where(f => f != ""));
            sTgfypj = sTgfypj == "" ? "正常" : sTgfypj;
            return true;
        }

        /// <summary>
        /// 血色素评价: haemoglobin fXss (g/L) against the anaemia threshold of the age at dDqrq;
        /// "正常", "贫血", or with etbj_kind_xsspj its grade.
        /// </summary>
        public static string pj_xss(bool etbj_kind_xsspj, decimal fXss, DateTime dCsrq, DateTime dDqrq)
        {
            int days = getTotalDays(dCsrq, dDqrq), months = getTotalMonths(dCsrq, dDqrq);
            int threshold = days < 28 ? 145 : months < 4 ? 90 : months < 6 ? 100 : months < 72 ? 110 : 120;
            if (fXss >= threshold)
            {
                return "正常";
            }
            if (!etbj_kind_xsspj)
            {
                return "贫血";
            }
            return fXss >= 90 ? "轻度贫血" : fXss >= 60 ? "中度贫血" : fXss >= 30 ? "重度贫血" : "极重度贫血";
        }

        private static string Range(Standard s)
        {
            return s == null ? "" : s.f2sd.ToString("0.0", CultureInfo.InvariantCulture) + "～" + s.z2sd.ToString("0.0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The normal height range (-2SD～+2SD) for the age at dDqrq; "" without a standard.
        /// </summary>
        public static string GetScBz(string etbj_pjbz_lcf, string sXb, DateTime dCsrq, DateTime dDqrq)
        {
            return Range(ByAge("bz_et_nlsg", etbj_pjbz_lcf, sXb, getTotalMonths(dCsrq, dDqrq), false));
        }

        /// <summary>
        /// The normal weight range for the age at dDqrq; "" without a standard.
        /// </summary>
        public static string GetTzBz(string etbj_pjbz_lcf, string sXb, DateTime dCsrq, DateTime dDqrq)
        {
            return Range(ByAge("bz_et_nltz", etbj_pjbz_lcf, sXb, getTotalMonths(dCsrq, dDqrq), false));
        }

        /// <summary>
        /// The normal head-girth range for the age at dDqrq; "" without a standard.
        /// </summary>
        public static string GetTwBz(string etbj_who, string sXb, DateTime dCsrq, DateTime dDqrq)
        {
            return Range(ByAge("bz_et_nltw", etbj_who, sXb, getTotalMonths(dCsrq, dDqrq), false));
        }

        /// <summary>
        /// The normal weight range for height sg; "" without a standard.
        /// </summary>
        public static string GetSgtzBz(string etbj_pjbz_lcf, string sXb, decimal sg)
        {
            return Range(ByHeight(etbj_pjbz_lcf, sXb, sg));
        }

        #endregion

        /// <summary>
        /// 购买服务项目: a GmsfwRecord per purchased-service item of county xian for this visit (the
        /// year of dFwrq, category dl, unit level dwjb, MCH-centre flag, month age in the item's
        /// window): the saved row of record sDybid, or a new, unsaved one. False with the error in
        /// msg when the database fails.
        /// </summary>
        public static bool ettj_fwxm(string sEtid, string sDyb, string sDybid, int dwjb, bool isbjzx, DateTime dCsrq, DateTime dFwrq, string dl, string xian,
            out string msg, out ArrayList listValue)
        {
            listValue = new ArrayList();
            try
            {
                int m = getTotalMonths(dCsrq, dFwrq);
                foreach (ServiceRegionModel item in ModelTable<ServiceRegionModel>.Where(
                    "dqid = @p0 and nf = @p1 and dl = @p2 and dwjb = @p3 and bjzx = @p4 and qsyl <= @p5 and jsyl >= @p5 order by dm",
                    xian, dFwrq.Year, dl, dwjb, isbjzx, m))
                {
                    GmsfwRecord saved = ModelTable<GmsfwRecord>.Where("dyb = @p0 and dybid = @p1 and dm = @p2", sDyb, sDybid, item.dm).FirstOrDefault();
                    listValue.Add(saved ?? new GmsfwRecord { sjid = "", yhid = item.yhid, daid = sEtid, dyb = sDyb, dybid = sDybid, dm = item.dm, fwrq = dFwrq });
                }
                msg = "";
                return true;
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                listValue = new ArrayList();
                return false;
            }
        }
    }
}
