/*
 * Checks BasicInfoFacade's age arithmetic and growth ratings against standard rows for xb 1 that
 * the constructor seeds, mostly at yl 12. Birth and AtOneYear put the measurement at 12 months and
 * 5 days, so most calls use those rows. When a requested standard has no row, the rating methods
 * return false and leave their outputs blank. The last Fact covers service-item selection and the
 * path taken when the database cannot be opened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DataAccess;
using DataModels;
using Xunit;

namespace BusinessLayer.Tests
{
    /// <summary>
    /// Children's ages, growth ratings and their standards, through BasicInfoFacade (behaviour note B, 0 and 1).
    /// </summary>
    public class ChildGrowthTests : DatabaseTest
    {
        /// <summary>
        /// From Birth to AtOneYear is 12 months and 5 days, which selects the yl 12 rows.
        /// </summary>
        private static readonly DateTime Birth = new DateTime(2025, 1, 15);
        private static readonly DateTime AtOneYear = new DateTime(2026, 1, 20);

        public ChildGrowthTests()
        {
            // For yl 12, lcf's cut points are 68, 70, 72, 74 (median), 76, 78 and 80; bff holds
            // the percentiles 70 to 78.
            AgeGenderSgManager.Add(new List<bz_et_nlsg>
            {
                new bz_et_nlsg { yhid = "Y1", dl = "lcf", xb = "1", yl = 12, f3sd = 68, f2sd = 70, f1sd = 72, zws = 74, z1sd = 76, z2sd = 78, z3sd = 80 },
                new bz_et_nlsg { yhid = "Y1", dl = "bff", xb = "1", yl = 12, p3 = 70, p10 = 71, p25 = 72, p50 = 74, p75 = 76, p90 = 77, p97 = 78 },
                new bz_et_nlsg { yhid = "Y1", dl = "lcf", xb = "1", yl = 24, f3sd = 78, f2sd = 80, f1sd = 82, zws = 84, z1sd = 86, z2sd = 88, z3sd = 90 },
            });
            AgeGenderTzManager.Add(new bz_et_nltz { yhid = "Y1", dl = "lcf", xb = "1", yl = 12, f3sd = 7, f2sd = 8, f1sd = 9, zws = 10, z1sd = 11, z2sd = 12, z3sd = 13 });
            AgeGenderTwManager.Add(new bz_et_nltw { yhid = "Y1", dl = "who", xb = "1", yl = 12, f3sd = 41, f2sd = 42, f1sd = 43, zws = 44, z1sd = 45, z2sd = 46, z3sd = 47 });
            // The only SgtzEntity row sits at sg 75.5 and has the same cut points, 7 to 13, as the
            // 12-month weight row.
            SgtzGateway.Add(new SgtzEntity { yhid = "Y1", sjid = 1, dl = "lcf", xb = "1", sg = 75.5m, f3sd = 7, f2sd = 8, f1sd = 9, zws = 10, z1sd = 11, z2sd = 12, z3sd = 13 });
        }

        [Fact]
        public void AgesAtMonthEndAndOnBirthday()
        {
            DateTime monthEnd = new DateTime(2024, 1, 31);
            // From a month end, the last day of the next month counts as a whole month: 31 Jan to
            // 29 Feb 2024 is 1 month with 0 days left over, but to 28 Feb it is 0 months. Only
            // whole days count, so 23:00 on 29 Feb is still 29 days.
            Assert.Equal(1, BasicInfoFacade.getTotalMonths(monthEnd, new DateTime(2024, 2, 29)));
            Assert.Equal(0, BasicInfoFacade.getTotalMonths(monthEnd, new DateTime(2024, 2, 28)));
            Assert.Equal(0, BasicInfoFacade.getDays(monthEnd, new DateTime(2024, 2, 29)));
            Assert.Equal(29, BasicInfoFacade.getTotalDays(monthEnd, new DateTime(2024, 2, 29, 23, 0, 0)));

            DateTime today = new DateTime(2026, 3, 4);
            // On the same day GetActualAgeText gives only 0天, while SZNL_each always writes years,
            // months and days.
            Assert.Equal("0天", BasicInfoFacade.GetActualAgeText(today, today));
            Assert.Equal("0岁0月0天", BasicInfoFacade.SZNL_each(today, today));

            DateTime dn = new DateTime(2027, 5, 20);
            // 15 Jan 2025 to 20 May 2027 is 2 years or 28 months in total, and 2 years, 4 months
            // and 5 days as a remainder.
            Assert.Equal(new[] { 2, 28, 2, 4, 5 }, new[] { BasicInfoFacade.getTotalYears(Birth, dn), BasicInfoFacade.getTotalMonths(Birth, dn),
                BasicInfoFacade.getYears(Birth, dn), BasicInfoFacade.getMonths(Birth, dn), BasicInfoFacade.getDays(Birth, dn) });
            Assert.Equal("2岁4月5天", BasicInfoFacade.GetActualAgeText(Birth, dn));
            // Zero parts are left out: on the birthday only 1岁 is written, and before it only
            // months and days.
            Assert.Equal("1岁", BasicInfoFacade.GetActualAgeText(Birth, new DateTime(2026, 1, 15)));
            Assert.Equal("3月5天", BasicInfoFacade.GetActualAgeText(Birth, new DateTime(2025, 4, 20)));
            Assert.Equal("星期日", BasicInfoFacade.atWeek(new DateTime(2026, 12, 13)));
            Assert.Equal("星期一", BasicInfoFacade.atWeek(new DateTime(2026, 12, 14)));
        }

        [Fact]
        public void AgeBreakdown()
        {
            int years, months;
            string text;
            // The months output is the total, 28, not the 4 left over; a date before birth returns
            // false with zeros and an empty text.
            Assert.True(BasicInfoFacade.GetAgeBreakdown(Birth, new DateTime(2027, 5, 20), out years, out months, out text));
            Assert.Equal(new object[] { 2, 28, "2岁4月5天" }, new object[] { years, months, text });
            Assert.False(BasicInfoFacade.GetAgeBreakdown(Birth, Birth.AddDays(-1), out years, out months, out text));
            Assert.Equal(new object[] { 0, 0, "" }, new object[] { years, months, text });
        }

        /// <summary>
        /// Returns EvaluateHeight's six outputs for xb 1 born on Birth: SD grade, SD band,
        /// percentile grade, percentile band, rating and band code.
        /// </summary>
        private static string[] Height(string yl, string lcf, string bff, decimal x, DateTime dn, out bool ok)
        {
            string a, b, c, d, e, f;
            ok = BasicInfoFacade.EvaluateHeight(yl, lcf, bff, "1", x, Birth, dn, out a, out b, out c, out d, out e, out f);
            return new[] { a, b, c, d, e, f };
        }

        [Fact]
        public void HeightGradesAtBandLimits()
        {
            bool ok;
            // Below the median a value on a cut point belongs to the band above it: 70 is
            // -2SD～-1SD and P3～P10, while 69.9 drops to code 1.
            Assert.Equal(new[] { "中下", "-2SD～-1SD", "中下", "P3～P10", "正常", "2" }, Height("", "lcf", "bff", 70, AtOneYear, out ok));
            Assert.True(ok);
            Assert.Equal(new[] { "下", "-3SD～-2SD", "", "", "中度生长迟缓", "1" }, Height("", "lcf", "", 69.9m, AtOneYear, out ok));
            // The explicit yl of 12 gives a result even though the measurement is on the birth
            // date, and a bff of one space yields no percentile outputs.
            Assert.Equal(new[] { "下", "<-3SD", "", "", "重度生长迟缓", "1" }, Height("12", "lcf", " ", 67.9m, Birth, out ok));
            // The median counts upward (74 is code 4), but above it a cut point stays in the lower
            // band: 78, the +2SD value, is code 5, and only 78.1 reaches code 6.
            Assert.Equal(new[] { "中", "中位数～+1SD", "", "", "正常", "4" }, Height("", "lcf", "", 74, AtOneYear, out ok));
            Assert.Equal(new[] { "中", "-1SD～中位数", "", "", "正常", "3" }, Height("", "lcf", "", 73.9m, AtOneYear, out ok));
            Assert.Equal(new[] { "中上", "+1SD～+2SD", "", "", "正常", "5" }, Height("", "lcf", "", 78, AtOneYear, out ok));
            Assert.Equal(new[] { "上", "+2SD～+3SD", "", "", "正常", "6" }, Height("", "lcf", "", 78.1m, AtOneYear, out ok));
            // With lcf empty only the percentile outputs are filled: 78.1 is >P97 and 72, equal to
            // P25, is P25～P50.
            Assert.Equal(new[] { "", "", "上", ">P97", "", "" }, Height("", "", "bff", 78.1m, AtOneYear, out ok));
            Assert.Equal(new[] { "", "", "中", "P25～P50", "", "" }, Height("", "", "bff", 72, AtOneYear, out ok));

            // At 11 months there is no row, so every output is blank and the call fails; it also
            // fails when both standards are empty, or when bff names one with no rows, even though
            // lcf has a row.
            Assert.Equal(new[] { "", "", "", "", "", "" }, Height("", "lcf", "bff", 70, Birth.AddMonths(11), out ok));
            Assert.False(ok);
            Height("", "", "", 70, AtOneYear, out ok);
            Assert.False(ok);
            Assert.Equal("", Height("", "lcf", "who", 70, AtOneYear, out ok)[0]);
            Assert.False(ok);
            // At 24 months the 24-month row applies, where 80 is the -2SD point.
            Assert.Equal("中下", Height("", "lcf", "", 80, new DateTime(2027, 1, 15), out ok)[0]);
        }

        [Fact]
        public void WeightAndGirthGrades()
        {
            string a, b, c, d, e, f;
            // 6.5 is below the weight -3SD of 7; adding bff, which has no weight rows, makes the
            // call fail with blanks.
            Assert.True(BasicInfoFacade.EvaluateWeight("", "lcf", "", "1", 6.5m, Birth, AtOneYear, out a, out b, out c, out d, out e, out f));
            Assert.Equal(new[] { "下", "<-3SD", "重度低体重" }, new[] { a, b, e });
            Assert.False(BasicInfoFacade.EvaluateWeight("", "lcf", "bff", "1", 6.5m, Birth, AtOneYear, out a, out b, out c, out d, out e, out f));
            Assert.Equal("", a);

            // 46.5 lies between 46 (+2SD) and 47 (+3SD); xb 2 has no row and fails.
            Assert.True(BasicInfoFacade.EvaluateBodyGirth("who", "1", 46.5m, Birth, AtOneYear, out a));
            Assert.Equal("上", a);
            Assert.False(BasicInfoFacade.EvaluateBodyGirth("who", "2", 46.5m, Birth, AtOneYear, out a));
            Assert.Equal("", a);
        }

        [Fact]
        public void WeightForHeight()
        {
            string a, b, c, d;
            // A height of 76 uses the row at 75.5 while 75 finds none and fails. Against 7 to 13,
            // 12.5 gives code 6 and 超重, 13.5 gives 肥胖, and 7, equal to -3SD, gives 中度消瘦.
            Assert.True(BasicInfoFacade.EvaluateHeightWeight("", "lcf", "1", 76, 12.5m, Birth, AtOneYear, out a, out b, out c, out d));
            Assert.Equal(new[] { "上", "+2SD～+3SD", "超重", "6" }, new[] { a, b, c, d });
            BasicInfoFacade.EvaluateHeightWeight("", "lcf", "1", 76, 13.5m, Birth, AtOneYear, out a, out b, out c, out d);
            Assert.Equal("肥胖", c);
            BasicInfoFacade.EvaluateHeightWeight("", "lcf", "1", 76, 7, Birth, AtOneYear, out a, out b, out c, out d);
            Assert.Equal("中度消瘦", c);
            Assert.False(BasicInfoFacade.EvaluateHeightWeight("", "lcf", "1", 75, 10, Birth, AtOneYear, out a, out b, out c, out d));
            Assert.Equal(new[] { "", "", "", "" }, new[] { a, b, c, d });

            // The category form joins the weight-for-age and weight-for-height ratings with 、: 7.5
            // falls in -3SD～-2SD of both rows, and 6 at height 200 falls below -3SD of both. At 3
            // months there is no weight row, so it fails.
            Assert.True(BasicInfoFacade.EvaluateHeightWeightByCategory("", "lcf", "1", 76, 10, Birth, AtOneYear, out a, out b, out c, out d));
            Assert.Equal(new[] { "中", "中位数～+1SD", "正常", "4" }, new[] { a, b, c, d });
            BasicInfoFacade.EvaluateHeightWeightByCategory("", "lcf", "1", 76, 7.5m, Birth, AtOneYear, out a, out b, out c, out d);
            Assert.Equal("中度低体重、中度消瘦", c);
            BasicInfoFacade.EvaluateHeightWeightByCategory("", "lcf", "1", 200, 6, Birth, AtOneYear, out a, out b, out c, out d);
            Assert.Equal("重度低体重、重度消瘦", c);
            Assert.False(BasicInfoFacade.EvaluateHeightWeightByCategory("", "lcf", "1", 76, 10, Birth, Birth.AddMonths(3), out a, out b, out c, out d));
            Assert.Equal("", c);
        }

        [Fact]
        public void HaemoglobinGrades()
        {
            // Cut-offs depend on age: at 27 days 144 is already 贫血, but at 28 days 90 is normal.
            // With the first argument true, the cut-off at 6 to 71 months lies between 109 and
            // 110, and from 72 months 119 is still 轻度贫血.
            Assert.Equal("贫血", BasicInfoFacade.EvaluateXssScore(false, 144, Birth, Birth.AddDays(27)));
            Assert.Equal("正常", BasicInfoFacade.EvaluateXssScore(false, 90, Birth, Birth.AddDays(28)));
            Assert.Equal("贫血", BasicInfoFacade.EvaluateXssScore(false, 99, Birth, Birth.AddMonths(4)));
            Assert.Equal("正常", BasicInfoFacade.EvaluateXssScore(true, 110, Birth, Birth.AddMonths(6)));
            Assert.Equal("轻度贫血", BasicInfoFacade.EvaluateXssScore(true, 109, Birth, Birth.AddMonths(71)));
            Assert.Equal("轻度贫血", BasicInfoFacade.EvaluateXssScore(true, 119, Birth, Birth.AddMonths(72)));
            // 60 and 30 are the lowest values of their grades: 89 and 60 are 中度, 30 is 重度 and 29
            // is 极重度.
            Assert.Equal("中度贫血", BasicInfoFacade.EvaluateXssScore(true, 89, Birth, AtOneYear));
            Assert.Equal("中度贫血", BasicInfoFacade.EvaluateXssScore(true, 60, Birth, AtOneYear));
            Assert.Equal("重度贫血", BasicInfoFacade.EvaluateXssScore(true, 30, Birth, AtOneYear));
            Assert.Equal("极重度贫血", BasicInfoFacade.EvaluateXssScore(true, 29, Birth, AtOneYear));
        }

        [Fact]
        public void NextCheckupDate()
        {
            DateTime birth = new DateTime(2026, 6, 13);
            DateTime date;
            string weekday;
            // At 6 months the next date is at 8 months, 13 Feb 2027, a Saturday; with the first
            // argument true it moves to Monday 15 Feb. On the birth date the next date is one
            // month later, and at 72 months there is none.
            Assert.True(BasicInfoFacade.GetApplicableDate(false, birth, new DateTime(2026, 12, 13), out date, out weekday));
            Assert.Equal(new DateTime(2027, 2, 13), date);
            Assert.Equal("星期六", weekday);
            Assert.True(BasicInfoFacade.GetApplicableDate(true, birth, new DateTime(2026, 12, 13), out date, out weekday));
            Assert.Equal(new DateTime(2027, 2, 15), date);
            Assert.Equal("星期一", weekday);
            Assert.True(BasicInfoFacade.GetApplicableDate(true, birth, birth, out date, out weekday));
            Assert.Equal(new DateTime(2026, 7, 13), date);
            Assert.False(BasicInfoFacade.GetApplicableDate(true, birth, birth.AddMonths(72), out date, out weekday));
            Assert.Equal(DateTime.MinValue, date);
            Assert.Equal("", weekday);
        }

        [Fact]
        public void StandardRangesAsText()
        {
            // Each range runs from -2SD to +2SD with one decimal; with no row, as at age 0 or
            // height 75, the text is empty.
            Assert.Equal("70.0～78.0", BasicInfoFacade.GetScBz("lcf", "1", Birth, AtOneYear));
            Assert.Equal("", BasicInfoFacade.GetScBz("lcf", "1", Birth, Birth));
            Assert.Equal("8.0～12.0", BasicInfoFacade.GetTzBz("lcf", "1", Birth, AtOneYear));
            Assert.Equal("42.0～46.0", BasicInfoFacade.GetTwBz("who", "1", Birth, AtOneYear));
            Assert.Equal("8.0～12.0", BasicInfoFacade.GetSgtzBz("lcf", "1", 80));
            Assert.Equal("", BasicInfoFacade.GetSgtzBz("lcf", "1", 75));
        }

        [Fact]
        public void ServiceItemsOfVisit()
        {
            // B starts at 13 months, C has bjzx false and D is for 2025; for a 12-month child on
            // 20 Jan 2026 only A is returned.
            ServiceRegionAccess.Add(new List<ServiceRegionModel>
            {
                new ServiceRegionModel { yhid = "Y1", dqid = "320102", nf = 2026, dm = "A", dl = "et", dwjb = 2, bjzx = true, qsyl = 12, jsyl = 12 },
                new ServiceRegionModel { yhid = "Y1", dqid = "320102", nf = 2026, dm = "B", dl = "et", dwjb = 2, bjzx = true, qsyl = 13, jsyl = 24 },
                new ServiceRegionModel { yhid = "Y1", dqid = "320102", nf = 2026, dm = "C", dl = "et", dwjb = 2, bjzx = false, qsyl = 0, jsyl = 24 },
                new ServiceRegionModel { yhid = "Y1", dqid = "320102", nf = 2025, dm = "D", dl = "et", dwjb = 2, bjzx = true, qsyl = 0, jsyl = 24 },
            });
            string msg;
            ArrayList items;
            Assert.True(BasicInfoFacade.GetServiceItems("E1", "jzjl", "J1", 2, true, Birth, AtOneYear, "et", "320102", out msg, out items));
            Assert.Equal("", msg);
            GmsfwRecord item = (GmsfwRecord)items[0];
            Assert.Single(items);
            // The new item has an empty sjid, takes daid, dyb and dybid from the arguments and dm
            // from the row, and is dated on the measurement date.
            Assert.Equal(new[] { "", "Y1", "E1", "jzjl", "J1", "A" }, new[] { item.sjid, item.yhid, item.daid, item.dyb, item.dybid, item.dm });
            Assert.Equal(AtOneYear, item.fwrq);
            // No row has dwjb 3, so the call succeeds with an empty list.
            Assert.True(BasicInfoFacade.GetServiceItems("E1", "jzjl", "J1", 3, true, Birth, AtOneYear, "et", "320102", out msg, out items));
            Assert.Empty(items);

            // The connection string is static and is changed last. An unopenable database gives
            // false, a non-empty message and an empty list rather than an exception.
            DbHelperSQL.ConnectionString = "Data Source=/nonexistent/dir/x.db";
            Assert.False(BasicInfoFacade.GetServiceItems("E1", "jzjl", "J1", 2, true, Birth, AtOneYear, "et", "320102", out msg, out items));
            Assert.NotEqual("", msg);
            Assert.Empty(items);
        }
    }
}
