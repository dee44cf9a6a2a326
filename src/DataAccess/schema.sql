-- One table per model (columns = its properties, primary key = its keys), and the report views.
create table AdminRegion (
    yhid nvarchar(50) not null,
    xzdqid nvarchar(50) not null,
    sjdqid nvarchar(4000),
    primary key (yhid, xzdqid)
);
create table AdminRegionReason (
    yhid nvarchar(50) not null,
    xzdqid nvarchar(50) not null,
    pqyylb nvarchar(50) not null,
    primary key (yhid, xzdqid, pqyylb)
);
create table AnalysisDetailRecord (
    yhid nvarchar(50) not null,
    yyxqid nvarchar(50) not null,
    primary key (yhid, yyxqid)
);
create table AnalysisEvaluationRecord (
    yhid nvarchar(50) not null,
    pjid int not null,
    lb nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, pjid, lb, dwid)
);
create table AnalysisRoleRecord (
    yhid nvarchar(50) not null,
    yyjsid nvarchar(50) not null,
    primary key (yhid, yyjsid)
);
create table AnalysisUserRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table AnomalyManualEntry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table AnomalyRule (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    mc nvarchar(4000),
    topcolor nvarchar(4000),
    primary key (yhid, dm)
);
create table AnomalyStandard (
    yhid nvarchar(50) not null,
    lb nvarchar(50) not null,
    fl nvarchar(50) not null,
    yz int not null,
    primary key (yhid, lb, fl, yz)
);
create table AppEvaluationRecord (
    yhid nvarchar(50) not null,
    yypjid nvarchar(50) not null,
    primary key (yhid, yypjid)
);
create table AppRequirementRecord (
    yyxqid nvarchar(50) not null,
    ssdcid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (yyxqid, ssdcid, yhid)
);
create table AppSettlementRecord (
    yhid nvarchar(50) not null,
    yyjsid nvarchar(50) not null,
    primary key (yhid, yyjsid)
);
create table ArchiveBasic (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, daid)
);
create table ArchiveRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ArchiveVisit (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table BasicInfo (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, etid)
);
create table BasicInfoLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    etid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table BbyjjtsRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table BdsyzwjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table BgyyejlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table BhbbdycRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table BsxwLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    djid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table BybmzwjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table CheckPgbBiData (
    yhid nvarchar(50) not null,
    biid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, biid)
);
create table CheckPgbBiRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    biid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CheckPgbDdData (
    yhid nvarchar(50) not null,
    ddid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    grid nvarchar(4000),
    primary key (yhid, ddid)
);
create table CheckPgbDdRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ddid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CheckPgbDgData (
    yhid nvarchar(50) not null,
    dgid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, dgid)
);
create table CheckPgbDgRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dgid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CheckPgbTtData (
    yhid nvarchar(50) not null,
    ttid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, ttid)
);
create table CheckPgbTtRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ttid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CheckPgbVteData (
    yhid nvarchar(50) not null,
    vteid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, vteid)
);
create table CheckPgbVteRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    vteid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CheckPgbYcData (
    yhid nvarchar(50) not null,
    ycid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, ycid)
);
create table CheckPgbYcRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ycid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CheckQxedjData (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, etid)
);
create table CheckQxedjDetailData (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table CheckQxedjDetailRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CheckQxedjRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    etid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ChfsCffsRecord (
    yhid nvarchar(50) not null,
    fsid nvarchar(50) not null,
    primary key (yhid, fsid)
);
create table ChkfzlRecord (
    yhid nvarchar(50) not null,
    ycfid nvarchar(50) not null,
    primary key (yhid, ycfid)
);
create table ChkfzlZljhRecord (
    yhid nvarchar(50) not null,
    jhid nvarchar(50) not null,
    ycfid nvarchar(50) not null,
    primary key (yhid, jhid, ycfid)
);
create table ChkfzlZljlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ChpgRecord (
    yhid nvarchar(50) not null,
    pgid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    fmfs nvarchar(4000),
    primary key (yhid, pgid)
);
create table CkAspfRecord (
    yhid nvarchar(50) not null,
    pfid nvarchar(50) not null,
    primary key (yhid, pfid)
);
create table CkCcjlRecord (
    yhid nvarchar(50) not null,
    ccid nvarchar(50) not null,
    primary key (yhid, ccid)
);
create table CkJbqkRecord (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, etid)
);
create table CkYszdRecord (
    yhid nvarchar(50) not null,
    zdid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, zdid)
);
create table CodeHistory (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dm, dwid)
);
create table CodeHistoryLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CodeItem (
    yhid nvarchar(50) not null,
    uid nvarchar(50) not null,
    primary key (yhid, uid)
);
create table CodeItemLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    uid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CodeType (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dm, dwid)
);
create table CodeTypeLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table CqjcRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table CqjcTeqkRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table CrqqkzwjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table CsczRecord (
    yhid nvarchar(50) not null,
    csid nvarchar(50) not null,
    primary key (yhid, csid)
);
create table CszmLzCkdRecord (
    yhid nvarchar(50) not null,
    lzid nvarchar(50) not null,
    primary key (yhid, lzid)
);
create table CszmLzKcbEntity (
    yhid nvarchar(50) not null,
    kcid nvarchar(50) not null,
    dwid nvarchar(4000),
    zmbh nvarchar(4000),
    primary key (yhid, kcid)
);
create table CszmQfEntity (
    yhid nvarchar(50) not null,
    zmid nvarchar(50) not null,
    etid nvarchar(4000),
    zmlx nvarchar(4000),
    zmbh nvarchar(4000),
    tsqf nvarchar(4000),
    tsqf_type nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, zmid)
);
create table CyyzDetail (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table CyyzDetailLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DataHljlCrl (
    yhid nvarchar(50) not null,
    crid nvarchar(50) not null,
    primary key (yhid, crid)
);
create table DataHljlDg (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table DataHljlXsehl (
    yhid nvarchar(50) not null,
    hlid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, hlid, etid)
);
create table DataHlpg (
    yhid nvarchar(50) not null,
    pgid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, pgid)
);
create table DataHlpgNmyc (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table DataHlpgXsepg (
    yhid nvarchar(50) not null,
    pgid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, pgid, etid)
);
create table DataHlpgZkpg (
    yhid nvarchar(50) not null,
    pgid nvarchar(50) not null,
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    daid nvarchar(4000),
    grid nvarchar(4000),
    primary key (yhid, pgid)
);
create table DataSystem20DetailEntry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table DataSystemExtraCategoryDetailEntry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table DataSystemExtraCategoryEntry (
    yhid nvarchar(50) not null,
    pcid nvarchar(50) not null,
    primary key (yhid, pcid)
);
create table DataSystemInternalPlanDetailEntry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table DefaultFieldSettingRecord (
    yhid nvarchar(50) not null,
    yl1 tinyint not null,
    primary key (yhid, yl1)
);
create table DispatchEntity (
    yhid nvarchar(50) not null,
    ffid nvarchar(50) not null,
    mkid nvarchar(4000),
    xb nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    fflx nvarchar(4000),
    ff_lx_bfyy nvarchar(4000),
    ff_bz nvarchar(4000),
    lxdh nvarchar(4000),
    grid nvarchar(4000),
    ar_grid nvarchar(4000),
    kcid nvarchar(4000),
    sl int,
    primary key (yhid, ffid)
);
create table DispatchPaymentEntity (
    yhid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    grid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    sffs nvarchar(4000),
    sfsm nvarchar(4000),
    primary key (yhid, sfid)
);
create table DispatchPaymentRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sfid nvarchar(4000),
    grid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    sffs nvarchar(4000),
    sfsm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DispatchRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ffid nvarchar(4000),
    mkid nvarchar(4000),
    xb nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    fflx nvarchar(4000),
    ff_lx_bfyy nvarchar(4000),
    ff_bz nvarchar(4000),
    lxdh nvarchar(4000),
    grid nvarchar(4000),
    ar_grid nvarchar(4000),
    kcid nvarchar(4000),
    sl int,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DpscCsjgEntity (
    yhid nvarchar(50) not null,
    csid nvarchar(50) not null,
    primary key (yhid, csid)
);
create table DpscCsjgMxEntity (
    yhid nvarchar(50) not null,
    csid nvarchar(50) not null,
    daid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, csid, daid, grid)
);
create table DpscDyjgEntity (
    yhid nvarchar(50) not null,
    dyid nvarchar(50) not null,
    primary key (yhid, dyid)
);
create table DpscDyjgMxEntity (
    yhid nvarchar(50) not null,
    dyid nvarchar(50) not null,
    daid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, dyid, daid, grid)
);
create table DpscJbqkEntity (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, daid, grid)
);
create table DpscJbzlEntity (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, daid)
);
create table DpscJyzdLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DpscJyzdMxLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdid nvarchar(4000),
    daid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DpscJyzdMxRecord (
    yhid nvarchar(50) not null,
    zdid nvarchar(50) not null,
    daid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, zdid, daid, grid)
);
create table DpscJyzdRecord (
    yhid nvarchar(50) not null,
    zdid nvarchar(50) not null,
    primary key (yhid, zdid)
);
create table DpscSfjlLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sfid nvarchar(4000),
    daid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DpscSfjlRecord (
    yhid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sfid, daid)
);
create table Dpzd (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    primary key (yhid, dm)
);
create table DpzdLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DwBcxx (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table DwBcxxLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DwBcxxYhry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    bcid nvarchar(4000),
    ryid nvarchar(4000),
    primary key (yhid, sjid)
);
create table DwBcxxYhryLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    bcid nvarchar(4000),
    ryid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table Dwdm (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    sjdwid nvarchar(4000),
    dqid nvarchar(4000),
    primary key (yhid, dwid)
);
create table DwdmBmks (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dm, dwid)
);
create table DwdmBmksLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DwdmBmksYy (
    yhid nvarchar(50) not null,
    ksid nvarchar(50) not null,
    primary key (yhid, ksid)
);
create table DwdmBmksYyLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ksid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DwdmLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    sjdwid nvarchar(4000),
    dqid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table DxptZskEntity (
    sjid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (sjid, yhid)
);
create table EnterpriseProjectCode (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table EnterpriseProjectLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table EtbjBbJbqdLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table EtbjBbJbqdRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table EtbjDagljlLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table EtbjGwezaGwysLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table EtbjGwezaGwysRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table EtbjGwezaLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    gwezaid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table EtbjGwezaRecord (
    yhid nvarchar(50) not null,
    gwezaid nvarchar(50) not null,
    primary key (yhid, gwezaid)
);
create table EtbjGwezaSfjlLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table EtbjGwezaSfjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table EtbjTjyybEntity (
    lb nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (lb, yhid)
);
create table ExamRecord (
    etid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (etid, yhid)
);
create table ExlbBjzdModel (
    yhid nvarchar(50) not null,
    sjid int not null,
    primary key (yhid, sjid)
);
create table ExpenseApprovalDetailModel (
    yhid nvarchar(50) not null,
    sqdid nvarchar(50) not null,
    yzid nvarchar(50) not null,
    primary key (yhid, sqdid, yzid)
);
create table ExpenseApprovalModel (
    yhid nvarchar(50) not null,
    sqdid nvarchar(50) not null,
    primary key (yhid, sqdid)
);
create table FeeDiagnosisLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table FeeDiagnosisRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table FeeOrderImagingExtLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table FeeOrderImagingExtRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table FeeOrderImagingLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table FeeOrderImagingRecord (
    yhid nvarchar(50) not null,
    yxid nvarchar(50) not null,
    primary key (yhid, yxid)
);
create table FeeReferralLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table FeeReferralRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table FmqkzwjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table FnbjYcsAlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table FnbjcEntity (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, daid)
);
create table FnbjcLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table FxbgSwxhfnModel (
    yhid nvarchar(50) not null,
    swxhfnid nvarchar(50) not null,
    primary key (yhid, swxhfnid)
);
create table FxbgYypjModel (
    yhid nvarchar(50) not null,
    yypjid nvarchar(50) not null,
    primary key (yhid, yypjid)
);
create table FxbgZbModel (
    yhid nvarchar(50) not null,
    yyfxid nvarchar(50) not null,
    primary key (yhid, yyfxid)
);
create table FybjKxxRecord (
    yhid nvarchar(50) not null,
    kxxid nvarchar(50) not null,
    fkdwid nvarchar(50) not null,
    primary key (yhid, kxxid, fkdwid)
);
create table FybjYyswCszmRecord (
    yhid nvarchar(50) not null,
    swid nvarchar(50) not null,
    primary key (yhid, swid)
);
create table GjthcmModel (
    yhid nvarchar(50) not null,
    gtcmid nvarchar(50) not null,
    primary key (yhid, gtcmid)
);
create table GltzZdRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table GmsfwRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    dm nvarchar(4000),
    fwjgid nvarchar(4000),
    fwrid nvarchar(4000),
    fwsd nvarchar(4000),
    freeData nvarchar(4000),
    fwrq datetime,
    fwsd2 int,
    primary key (yhid, sjid)
);
create table GmsjLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    grid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table GmsjRecord (
    yhid nvarchar(50) not null,
    grid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, grid, sjid)
);
create table GrxxArLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table GrxxArRecord (
    yhid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, grid)
);
create table GrxxLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table GrxxRecord (
    yhid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, grid)
);
create table GtbAcquisitionLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table GtbAcquisitionRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table GtbOpinionLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table GtbOpinionRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table GuidelineLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table GuidelineRecord (
    yhid nvarchar(50) not null,
    zdid nvarchar(50) not null,
    primary key (yhid, zdid)
);
create table GwSfbRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table GwezazzdLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table GwezazzdRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table GwycfGltzRecord (
    yhid nvarchar(50) not null,
    tzid nvarchar(50) not null,
    primary key (yhid, tzid)
);
create table GwycfRecord (
    yhid nvarchar(50) not null,
    gwycfid nvarchar(50) not null,
    ycfid nvarchar(4000),
    topcolor nvarchar(4000),
    primary key (yhid, gwycfid)
);
create table GwysRecord (
    yhid nvarchar(50) not null,
    gwycfysid nvarchar(50) not null,
    gwycfid nvarchar(4000),
    ycfid nvarchar(4000),
    dm nvarchar(4000),
    primary key (yhid, gwycfysid)
);
create table GwzzRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table HealthCheck (
    yhid nvarchar(50) not null,
    tjid nvarchar(50) not null,
    primary key (yhid, tjid)
);
create table HealthCheckLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    tjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table HjyyBsxwnLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table HjyyBsxwnRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table HjyyBsxwvLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table HjyyBsxwvRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table HjyyJbzlLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    sfz_hm nvarchar(4000),
    ycfid nvarchar(4000),
    ycflx nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table HjyyJbzlRecord (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    sfz_hm nvarchar(4000),
    ycfid nvarchar(4000),
    ycflx nvarchar(4000),
    primary key (yhid, daid)
);
create table HjyyPgbgLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table HjyyPgbgRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table HjyyTjfxYwRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table HjyyYcsfdjRecord (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    grid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, daid, grid, sjid)
);
create table HjyyZysfdjLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table HjyyZysfdjRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table HyjcMbEntity (
    yhid nvarchar(50) not null,
    mbid nvarchar(50) not null,
    primary key (yhid, mbid)
);
create table HyjcMbmxEntity (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table IndicatorAnalysisRecord (
    yhid nvarchar(50) not null,
    yyfxid nvarchar(50) not null,
    primary key (yhid, yyfxid)
);
create table IndicatorAnalysisTempRecord (
    yhid nvarchar(50) not null,
    primary key (yhid)
);
create table InfoRecord (
    yhid nvarchar(50) not null,
    zxxxid nvarchar(50) not null,
    primary key (yhid, zxxxid)
);
create table InspectionRecordDetailModel (
    yhid nvarchar(50) not null,
    mxid nvarchar(50) not null,
    primary key (yhid, mxid)
);
create table InspectionRecordModel (
    yhid nvarchar(50) not null,
    jcid nvarchar(50) not null,
    primary key (yhid, jcid)
);
create table InventoryBookEntity (
    yhid nvarchar(50) not null,
    kcid nvarchar(50) not null,
    kcsl int,
    primary key (yhid, kcid)
);
create table InventoryBookRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    kcid nvarchar(4000),
    kcsl int,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table InventoryCheckEntity (
    yhid nvarchar(50) not null,
    pdid nvarchar(50) not null,
    primary key (yhid, pdid)
);
create table InventoryCheckRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    pdid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JbqkRecord (
    yhid nvarchar(50) not null,
    ycfid nvarchar(50) not null,
    primary key (yhid, ycfid)
);
create table JbsjLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    grid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JbsjRecord (
    yhid nvarchar(50) not null,
    grid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, grid, sjid)
);
create table JbzlEntity (
    yhid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, grid)
);
create table JbzlLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JbzlRecord (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    userid nvarchar(50) not null,
    primary key (yhid, daid, userid)
);
create table JbzlRecord2 (
    yhid nvarchar(50) not null,
    ycfid nvarchar(50) not null,
    xm nvarchar(4000),
    sfz_hm nvarchar(4000),
    lxdh nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    primary key (yhid, ycfid)
);
create table JcdjModel (
    yhid nvarchar(50) not null,
    jcdjid nvarchar(50) not null,
    primary key (yhid, jcdjid)
);
create table JcrsModel (
    yhid nvarchar(50) not null,
    jcdjrsid nvarchar(50) not null,
    primary key (yhid, jcdjrsid)
);
create table JhsyJbzlLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    grid nvarchar(4000),
    daid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JhsyJbzlRecord (
    yhid nvarchar(50) not null,
    grid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, grid, daid)
);
create table JhsyMzfhjlmxLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    hfid nvarchar(4000),
    jcid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JhsyMzfhjlmxRecord (
    yhid nvarchar(50) not null,
    hfid nvarchar(50) not null,
    jcid nvarchar(50) not null,
    primary key (yhid, hfid, jcid)
);
create table JhsyMzhfjjLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    hfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JhsyMzhfjjRecord (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    hfid nvarchar(50) not null,
    primary key (yhid, daid, hfid)
);
create table JtetBbJbqdnbbRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table JtetTzjcRecord (
    yhid nvarchar(50) not null,
    jcid nvarchar(50) not null,
    primary key (yhid, jcid)
);
create table JtetTzjcSbjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table JtetXjRecord (
    yhid nvarchar(50) not null,
    xjid nvarchar(50) not null,
    primary key (yhid, xjid)
);
create table JzjlLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    jzid nvarchar(4000),
    patientid nvarchar(4000),
    ghid nvarchar(4000),
    jzkh nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    daid nvarchar(4000),
    jzrq datetime,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JzjlRecord (
    yhid nvarchar(50) not null,
    jzid nvarchar(50) not null,
    patientid nvarchar(4000),
    ghid nvarchar(4000),
    jzkh nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    daid nvarchar(4000),
    jzrq datetime,
    primary key (yhid, jzid)
);
create table JzjlWybgLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table JzjlWybgRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table KsyyjzLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table KsyyjzRecord (
    yhid nvarchar(50) not null,
    yyid nvarchar(50) not null,
    primary key (yhid, yyid)
);
create table KxxLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    kxxid nvarchar(4000),
    fkdwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LeaveCheckDetailLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    mxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LeaveCheckList (
    yhid nvarchar(50) not null,
    yyid nvarchar(50) not null,
    primary key (yhid, yyid)
);
create table LeaveCheckListLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LeaveCheckLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    jcid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LgyyejlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table LogCkAspfRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    pfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogCkJbqkRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    etid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogCkYszdRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogCqjcRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogCqjcTeqkRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogCsczRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    csid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogCszmLzKcbEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    kcid nvarchar(4000),
    dwid nvarchar(4000),
    zmbh nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogCszmQfEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zmid nvarchar(4000),
    etid nvarchar(4000),
    zmlx nvarchar(4000),
    zmbh nvarchar(4000),
    tsqf nvarchar(4000),
    tsqf_type nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogDpscCsjgEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    csid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogDpscCsjgMxEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    csid nvarchar(4000),
    daid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogDpscDyjgEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogDpscDyjgMxEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dyid nvarchar(4000),
    daid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogDpscJbqkEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogDpscJbzlEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogGltzZdRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogGwSfbRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogGwycfGltzRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    tzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogGwycfRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    gwycfid nvarchar(4000),
    ycfid nvarchar(4000),
    topcolor nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogGwysRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    gwycfysid nvarchar(4000),
    gwycfid nvarchar(4000),
    ycfid nvarchar(4000),
    dm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogGwzzRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogJbqkRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ycfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogJbzlRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ycfid nvarchar(4000),
    xm nvarchar(4000),
    sfz_hm nvarchar(4000),
    lxdh nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LogSfbRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table LslgyyejlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table LsyejlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table LusyejlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ManagerModel (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    primary key (yhid, dm)
);
create table MemberListEntry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ModuleAssignmentModel (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    mkid nvarchar(50) not null,
    primary key (yhid, dwid, mkid)
);
create table MyddcRecord (
    yhid nvarchar(50) not null,
    pjid nvarchar(50) not null,
    primary key (yhid, pjid)
);
create table MzpgjlEntity (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    pgid nvarchar(50) not null,
    primary key (yhid, daid, pgid)
);
create table NlfbModel (
    yhid nvarchar(50) not null,
    nlfbid nvarchar(50) not null,
    primary key (yhid, nlfbid)
);
create table NllyModel (
    yhid nvarchar(50) not null,
    nllyid nvarchar(50) not null,
    primary key (yhid, nllyid)
);
create table NoticeLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table OutboundEntity (
    yhid nvarchar(50) not null,
    lzid nvarchar(50) not null,
    primary key (yhid, lzid)
);
create table OutboundRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    lzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table PcffdmModel (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table PfbFxpfRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table PfbZsbRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table PostRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table PreventionInfo (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dwid)
);
create table QszZdsmRecord (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    bm nvarchar(50) not null,
    zdm nvarchar(50) not null,
    primary key (yhid, dwid, bm, zdm)
);
create table QuantityAdjustEntity (
    yhid nvarchar(50) not null,
    tzid nvarchar(50) not null,
    primary key (yhid, tzid)
);
create table QuantityAdjustRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    tzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table QzcmModel (
    yhid nvarchar(50) not null,
    lbid nvarchar(50) not null,
    primary key (yhid, lbid)
);
create table RecordJhsyMzpgjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    pgid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordJhsySfjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    sfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordJhsySqjc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    tjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordJhsySsjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    ssid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordJtetBbJbqdnbb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogCrl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    crid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogDg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogHlpg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    pgid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogHlpgChpg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    pgid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    fmfs nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogHlpgNmyc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogHlpgXsepg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    pgid nvarchar(4000),
    etid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogHlpgZkpg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    pgid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    czymc nvarchar(4000),
    daid nvarchar(4000),
    grid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RecordLogXsehl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    hlid nvarchar(4000),
    etid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ReportCode (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dm, dwid)
);
create table ReportDeptCode (
    yhid nvarchar(50) not null,
    zzdm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    ksid nvarchar(50) not null,
    primary key (yhid, zzdm, dwid, ksid)
);
create table ReportDeptLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zzdm nvarchar(4000),
    dwid nvarchar(4000),
    ksid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ReportEtsRecord (
    sjid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (sjid, yhid)
);
create table ReportGwezaRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ReportJxglRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ReportLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ReportSlscRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ReportTzglEtsRecord (
    yhid nvarchar(50) not null,
    dqid nvarchar(50) not null,
    primary key (yhid, dqid)
);
create table RiskSettingCategoryModel (
    yhid nvarchar(50) not null,
    zdlbid nvarchar(50) not null,
    primary key (yhid, zdlbid)
);
create table RiskSettingItemDetailModel (
    yhid nvarchar(50) not null,
    mxid nvarchar(50) not null,
    primary key (yhid, mxid)
);
create table RiskSettingItemModel (
    yhid nvarchar(50) not null,
    zdxmid nvarchar(50) not null,
    primary key (yhid, zdxmid)
);
create table RiskSettingModel (
    yhid nvarchar(50) not null,
    fxid nvarchar(50) not null,
    primary key (yhid, fxid)
);
create table RoleAccessCode (
    yhid nvarchar(50) not null,
    jsid nvarchar(50) not null,
    primary key (yhid, jsid)
);
create table RoleAccessLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    jsid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RoleMenuAccessCode (
    jsid nvarchar(50) not null,
    mkid int not null,
    yhid nvarchar(50) not null,
    primary key (jsid, mkid, yhid)
);
create table RoleMenuAccessLog (
    rzid nvarchar(50) not null,
    jsid nvarchar(4000),
    mkid int,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RoleRightsCode (
    jsid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    dxdm nvarchar(50) not null,
    czdm nvarchar(50) not null,
    primary key (jsid, yhid, dxdm, czdm)
);
create table RoleRightsLog (
    rzid nvarchar(50) not null,
    jsid nvarchar(4000),
    yhid nvarchar(4000),
    dxdm nvarchar(4000),
    czdm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RtbwZzRecord (
    yhid nvarchar(50) not null,
    zzdm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, zzdm, dwid)
);
create table RwzcBzdaModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table RwzccmModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table RydjRecord (
    yhid nvarchar(50) not null,
    ckid nvarchar(50) not null,
    primary key (yhid, ckid)
);
create table RzRtbwZzRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zzdm nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjEtJtfsRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjEtSlscRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjEtXseChfsRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    fsid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjEtXseJbqkRecord (
    rzid nvarchar(50) not null,
    etid nvarchar(4000),
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjEtXseRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    etid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjEtbjZaGweSfbRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjEtbjZcjlRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjFybjBsjlRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    bstype nvarchar(4000),
    bsyy nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjFybjGmsfwRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    daid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    dm nvarchar(4000),
    fwjgid nvarchar(4000),
    fwrid nvarchar(4000),
    fwsd nvarchar(4000),
    freeData nvarchar(4000),
    fwrq datetime,
    fwsd2 int,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjzdLbRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdlbid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzSjzdXmRecord (
    rzid nvarchar(50) not null,
    zdxmid nvarchar(4000),
    yhid nvarchar(4000),
    zdlbid nvarchar(4000),
    mc nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzWzhcxmRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table RzXtszRecord (
    rzid nvarchar(50) not null,
    sjid nvarchar(4000),
    yhid nvarchar(4000),
    dqz nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SalesFeeRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SalesOutRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xkid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SalesUnqualifiedEntity (
    yhid nvarchar(50) not null,
    djid nvarchar(50) not null,
    primary key (yhid, djid)
);
create table SalesUnqualifiedRecordEntity (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    djid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SdqyzwjlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table ServiceItem (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    primary key (yhid, dm)
);
create table ServiceItem2 (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ServiceItemLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ServiceRegionModel (
    yhid nvarchar(50) not null,
    dqid nvarchar(50) not null,
    nf int not null,
    dm nvarchar(50) not null,
    dl nvarchar(4000),
    dwjb int,
    bjzx bit,
    qsyl int,
    jsyl int,
    primary key (yhid, dqid, nf, dm)
);
create table ServiceRegionResultModel (
    yhid nvarchar(50) not null,
    dqid nvarchar(50) not null,
    nf int not null,
    dm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dqid, nf, dm, dwid)
);
create table SfbRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table SfjlEntity (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    primary key (yhid, daid, sfid)
);
create table SgtzEntity (
    yhid nvarchar(50) not null,
    sjid int not null,
    dl nvarchar(4000),
    xb nvarchar(4000),
    sg decimal(18,4),
    f3sd decimal(18,4),
    f2sd decimal(18,4),
    f1sd decimal(18,4),
    zws decimal(18,4),
    z1sd decimal(18,4),
    z2sd decimal(18,4),
    z3sd decimal(18,4),
    primary key (yhid, sjid)
);
create table SgyyejlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table ShshnlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table SisyejlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table SjEtXseChfsRecord (
    yhid nvarchar(50) not null,
    fsid nvarchar(50) not null,
    primary key (yhid, fsid)
);
create table SjEtXseJbqkRecord (
    etid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (etid, yhid)
);
create table SjEtXseRecord (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, etid)
);
create table SjFybjBsjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    bstype nvarchar(4000),
    bsyy nvarchar(4000),
    primary key (yhid, sjid)
);
create table SjYcfCkCcjlJjjjlRecord (
    yhid nvarchar(50) not null,
    jjid nvarchar(50) not null,
    primary key (yhid, jjid)
);
create table SjYcfCkFmdjDcstzRecord (
    yhid nvarchar(50) not null,
    djid nvarchar(50) not null,
    primary key (yhid, djid)
);
create table SjYcfCkFmdjDcstzXseRecord (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    djid nvarchar(50) not null,
    primary key (yhid, etid, djid)
);
create table SjYcfCkFmdjRecord (
    yhid nvarchar(50) not null,
    ckid nvarchar(50) not null,
    primary key (yhid, ckid)
);
create table SjYcfCkHlcfRecord (
    yhid nvarchar(50) not null,
    cfid nvarchar(50) not null,
    primary key (yhid, cfid)
);
create table SjYcfCkHljhRecord (
    yhid nvarchar(50) not null,
    jhid nvarchar(50) not null,
    primary key (yhid, jhid)
);
create table SjYcfCkHljlRecord (
    yhid nvarchar(50) not null,
    hlid nvarchar(50) not null,
    primary key (yhid, hlid)
);
create table SjYcfStqkEntry (
    yhid nvarchar(50) not null,
    ycfid nvarchar(50) not null,
    primary key (yhid, ycfid)
);
create table SjYcfStqkLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ycfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjYcfSwbgkEntry (
    yhid nvarchar(50) not null,
    ycfid nvarchar(50) not null,
    primary key (yhid, ycfid)
);
create table SjYcfSwbgkLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ycfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjYcfTgclEntry (
    yhid nvarchar(50) not null,
    clid nvarchar(50) not null,
    primary key (yhid, clid)
);
create table SjYcfTgclLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    clid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjYcfYfxxKcfbEntry (
    yhid nvarchar(50) not null,
    kcid nvarchar(50) not null,
    primary key (yhid, kcid)
);
create table SjYcfYfxxKcfbLljlEntry (
    yhid nvarchar(50) not null,
    llid nvarchar(50) not null,
    primary key (yhid, llid)
);
create table SjYcfYfxxKcfbLljlLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    llid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjYcfYfxxKcfbLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    kcid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjYcfYfxxKcfbMxEntry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table SjYcfYfxxKcfbMxLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjYcfYfxxKktzEntry (
    yhid nvarchar(50) not null,
    tzid nvarchar(50) not null,
    primary key (yhid, tzid)
);
create table SjYcfYfxxKktzLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    tzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjYcfYfxxQdjlEntry (
    yhid nvarchar(50) not null,
    qdid nvarchar(50) not null,
    primary key (yhid, qdid)
);
create table SjYcfYfxxQdjlLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    qdid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SjzdLbRecord (
    yhid nvarchar(50) not null,
    zdlbid nvarchar(50) not null,
    primary key (yhid, zdlbid)
);
create table SjzdXmRecord (
    zdxmid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    zdlbid nvarchar(4000),
    mc nvarchar(4000),
    primary key (zdxmid, yhid)
);
create table SlscPcdyEntity (
    yhid nvarchar(50) not null,
    pcid nvarchar(50) not null,
    primary key (yhid, pcid)
);
create table SmhsModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table SmwsAttachmentEntry (
    yhid nvarchar(50) not null,
    pcid nvarchar(50) not null,
    primary key (yhid, pcid)
);
create table SmwsDocumentDetailEntry (
    yhid nvarchar(50) not null,
    mxid nvarchar(50) not null,
    pcid nvarchar(50) not null,
    primary key (yhid, mxid, pcid)
);
create table SmwsDocumentEntry (
    yhid nvarchar(50) not null,
    pcid nvarchar(50) not null,
    primary key (yhid, pcid)
);
create table SmxgwtModel (
    yhid nvarchar(50) not null,
    smxgwtid nvarchar(50) not null,
    primary key (yhid, smxgwtid)
);
create table SourceJhsySqjc (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    tjid nvarchar(50) not null,
    primary key (yhid, daid, tjid)
);
create table SourceJhsySsjl (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    ssid nvarchar(50) not null,
    primary key (yhid, daid, ssid)
);
create table SqdRecord (
    yhid nvarchar(50) not null,
    sqdh nvarchar(50) not null,
    sqdid nvarchar(4000),
    sqdlx nvarchar(4000),
    grid nvarchar(4000),
    daid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    mkid nvarchar(4000),
    dwid nvarchar(4000),
    sqrq datetime,
    primary key (yhid, sqdh)
);
create table SsdcModel (
    yhid nvarchar(50) not null,
    ssdcid nvarchar(50) not null,
    primary key (yhid, ssdcid)
);
create table SsfxpgbRecord (
    yhid nvarchar(50) not null,
    pgid nvarchar(50) not null,
    primary key (yhid, pgid)
);
create table SshcdMzRecord (
    yhid nvarchar(50) not null,
    mzid nvarchar(50) not null,
    primary key (yhid, mzid)
);
create table SshcdRecord (
    yhid nvarchar(50) not null,
    hcid nvarchar(50) not null,
    primary key (yhid, hcid)
);
create table SshcdShRecord (
    yhid nvarchar(50) not null,
    shid nvarchar(50) not null,
    primary key (yhid, shid)
);
create table SshcdSqRecord (
    yhid nvarchar(50) not null,
    sqid nvarchar(50) not null,
    primary key (yhid, sqid)
);
create table SsyejlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table StatusTrackLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table SwModel (
    yhid nvarchar(50) not null,
    jcswid nvarchar(50) not null,
    primary key (yhid, jcswid)
);
create table SwfhModel (
    yhid nvarchar(50) not null,
    primary key (yhid)
);
create table SwjlRecord (
    yhid nvarchar(50) not null,
    swid nvarchar(50) not null,
    primary key (yhid, swid)
);
create table SwxhfnModel (
    yhid nvarchar(50) not null,
    swxhfnid nvarchar(50) not null,
    primary key (yhid, swxhfnid)
);
create table SystemHlzsModel (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dm, dwid)
);
create table SystemHyjcxmModel (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, xmid, dwid)
);
create table SystemIcdModel (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    primary key (yhid, dm)
);
create table SystemJczbysModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    dwid nvarchar(4000),
    type nvarchar(4000),
    yqmc nvarchar(4000),
    zmbc nvarchar(4000),
    ywsx nvarchar(4000),
    xmid nvarchar(4000),
    primary key (yhid, sjid)
);
create table SystemJkzdModel (
    yhid nvarchar(50) not null,
    zdid nvarchar(50) not null,
    primary key (yhid, zdid)
);
create table SystemJyzlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table SystemSetting (
    sjid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    dqz nvarchar(4000),
    primary key (sjid, yhid)
);
create table TaskRecordDetailEntry (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table TaskRecordEntry (
    yhid nvarchar(50) not null,
    pcid nvarchar(50) not null,
    primary key (yhid, pcid)
);
create table TaxDetailAnalysisRecord (
    yhid nvarchar(50) not null,
    swxhmxid nvarchar(50) not null,
    primary key (yhid, swxhmxid)
);
create table TaxDetailAnalysisTempRecord (
    yhid nvarchar(50) not null,
    primary key (yhid)
);
create table TdjlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table TmskModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table TtzlEntity (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table TtzlLogEntry (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table TzdaModel (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, etid)
);
create table TzdtModel (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    etid nvarchar(50) not null,
    rq datetime not null,
    primary key (yhid, dwid, etid, rq)
);
create table TzsfModel (
    yhid nvarchar(50) not null,
    tjid nvarchar(50) not null,
    primary key (yhid, tjid)
);
create table TzsfmbModel (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, etid)
);
create table UserCourse (
    yhid nvarchar(50) not null,
    kcid nvarchar(50) not null,
    primary key (yhid, kcid)
);
create table UserCourseDetail (
    yhid nvarchar(50) not null,
    mxid nvarchar(50) not null,
    primary key (yhid, mxid)
);
create table UserCourseItem (
    yhid nvarchar(50) not null,
    yyid nvarchar(50) not null,
    primary key (yhid, yyid)
);
create table UserImage (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table UserImageLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table UserIndicatorModel (
    yhid nvarchar(50) not null,
    zbid nvarchar(50) not null,
    primary key (yhid, zbid)
);
create table UserSerial (
    yhid nvarchar(50) not null,
    xlhid nvarchar(50) not null,
    yhlx int,
    primary key (yhid, xlhid)
);
create table UserSerialLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xlhid nvarchar(4000),
    yhlx int,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table WppsiPfbDfwModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table WspfffRecord (
    yhid nvarchar(50) not null,
    pfid nvarchar(50) not null,
    primary key (yhid, pfid)
);
create table WsxmdmRecord (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table WsyejlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table WzhcxmRecord (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table XsedjRecord (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, etid)
);
create table XxbHgxdcModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table XxbJbzlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table XxbScjlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table XxbSfbModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table XxbYexxModel (
    yhid nvarchar(50) not null,
    yeid nvarchar(50) not null,
    primary key (yhid, yeid)
);
create table XxzaRecord (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table YdsyzwjlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table YfxxtkjlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table YgyyejlModel (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table YyfxBzzRecord (
    yhid nvarchar(50) not null,
    bzzid int not null,
    lb nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, bzzid, lb, dwid)
);
create table YyfxCsdyRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table YyfxSwbmRecord (
    yhid nvarchar(50) not null,
    swid nvarchar(50) not null,
    primary key (yhid, swid)
);
create table YyfxTjswRecord (
    yhid nvarchar(50) not null,
    tjswid nvarchar(50) not null,
    primary key (yhid, tjswid)
);
create table YyswYqdjLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    swid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YyswYqdjRecord (
    yhid nvarchar(50) not null,
    swid nvarchar(50) not null,
    primary key (yhid, swid)
);
create table YytzLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YytzRecord (
    yhid nvarchar(50) not null,
    yyid nvarchar(50) not null,
    primary key (yhid, yyid)
);
create table YytzYyqdLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YytzYyqdRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table YzjlCfdLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YzjlCfdMxLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YzjlCfdMxRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table YzjlCfdRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table YzjlHyjcLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    hyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YzjlHyjcMxLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YzjlHyjcMxRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table YzjlHyjcRecord (
    yhid nvarchar(50) not null,
    hyid nvarchar(50) not null,
    primary key (yhid, hyid)
);
create table YzjlLog (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table YzjlRecord (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ZaBjzdEntity (
    bzzdid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdid, yhid)
);
create table ZaBjzdmxEntity (
    bzzdmxid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdmxid, yhid)
);
create table ZaGweFzLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ZaGweLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ZaeLogRecord (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table ZqfzBjzdQzlbEntity (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table ZqfzDdstcmEntity (
    yhid nvarchar(50) not null,
    lbdm nvarchar(50) not null,
    xh int not null,
    primary key (yhid, lbdm, xh)
);
create table ZqfzEtznfzEntity (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table bz_et_bjzs (
    bjzsid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bjzsid, yhid)
);
create table bz_et_bzzd (
    bzzdid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdid, yhid)
);
create table bz_et_bzzd_dz (
    bzzdmxid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdmxid, yhid)
);
create table bz_et_bzzd_hj (
    bzzdmxid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdmxid, yhid)
);
create table bz_et_bzzd_hl (
    bzzdmxid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdmxid, yhid)
);
create table bz_et_bzzd_ss (
    bzzdmxid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdmxid, yhid)
);
create table bz_et_bzzd_yy (
    bzzdmxid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (bzzdmxid, yhid)
);
create table bz_et_nlsg (
    yhid nvarchar(50) not null,
    dl nvarchar(50) not null,
    xb nvarchar(50) not null,
    yl int not null,
    f3sd decimal(18,4),
    f2sd decimal(18,4),
    f1sd decimal(18,4),
    zws decimal(18,4),
    z1sd decimal(18,4),
    z2sd decimal(18,4),
    z3sd decimal(18,4),
    p3 decimal(18,4),
    p10 decimal(18,4),
    p25 decimal(18,4),
    p50 decimal(18,4),
    p75 decimal(18,4),
    p90 decimal(18,4),
    p97 decimal(18,4),
    primary key (yhid, dl, xb, yl)
);
create table bz_et_nltw (
    yhid nvarchar(50) not null,
    dl nvarchar(50) not null,
    xb nvarchar(50) not null,
    yl int not null,
    f3sd decimal(18,4),
    f2sd decimal(18,4),
    f1sd decimal(18,4),
    zws decimal(18,4),
    z1sd decimal(18,4),
    z2sd decimal(18,4),
    z3sd decimal(18,4),
    p3 decimal(18,4),
    p10 decimal(18,4),
    p25 decimal(18,4),
    p50 decimal(18,4),
    p75 decimal(18,4),
    p90 decimal(18,4),
    p97 decimal(18,4),
    primary key (yhid, dl, xb, yl)
);
create table bz_et_nltz (
    yhid nvarchar(50) not null,
    dl nvarchar(50) not null,
    xb nvarchar(50) not null,
    yl int not null,
    f3sd decimal(18,4),
    f2sd decimal(18,4),
    f1sd decimal(18,4),
    zws decimal(18,4),
    z1sd decimal(18,4),
    z2sd decimal(18,4),
    z3sd decimal(18,4),
    p3 decimal(18,4),
    p10 decimal(18,4),
    p25 decimal(18,4),
    p50 decimal(18,4),
    p75 decimal(18,4),
    p90 decimal(18,4),
    p97 decimal(18,4),
    primary key (yhid, dl, xb, yl)
);
create table dm_etzqfz_gesell (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table dm_fybj_ywzb (
    yhid nvarchar(50) not null,
    zb_nf int not null,
    zb_yf tinyint not null,
    zbid nvarchar(50) not null,
    zb_rqlx nvarchar(50) not null,
    primary key (yhid, zb_nf, zb_yf, zbid, zb_rqlx)
);
create table dm_hyjcxm (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table dm_infolist (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_jtet_bjzd (
    yhid nvarchar(50) not null,
    sjid int not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_bsm (
    yhid nvarchar(50) not null,
    bid int not null,
    primary key (yhid, bid)
);
create table dm_xtgl_cd (
    yhid nvarchar(50) not null,
    cdid nvarchar(50) not null,
    primary key (yhid, cdid)
);
create table dm_xtgl_cd_extend (
    yhid nvarchar(50) not null,
    cdid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, cdid, dwid)
);
create table dm_xtgl_cyyz (
    yhid nvarchar(50) not null,
    mbid nvarchar(50) not null,
    primary key (yhid, mbid)
);
create table dm_xtgl_cyyz_gl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_dw_rydm (
    yhid nvarchar(50) not null,
    ryid nvarchar(50) not null,
    dwid nvarchar(4000),
    ksid nvarchar(4000),
    primary key (yhid, ryid)
);
create table dm_xtgl_dw_rydm_extend (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    ryid nvarchar(50) not null,
    primary key (yhid, dwid, ryid)
);
create table dm_xtgl_dw_rypb (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_dw_rypb_mx (
    yhid nvarchar(50) not null,
    sdid nvarchar(50) not null,
    primary key (yhid, sdid)
);
create table dm_xtgl_dwdm_bmks_extend (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    ksid nvarchar(50) not null,
    primary key (yhid, dwid, ksid)
);
create table dm_xtgl_dwdm_bmks_yymx (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table dm_xtgl_dwdm_extend (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dwid)
);
create table dm_xtgl_dwdm_tg (
    yhid nvarchar(50) not null,
    tgid nvarchar(50) not null,
    primary key (yhid, tgid)
);
create table dm_xtgl_help (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_his_link (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, sjid, dwid)
);
create table dm_xtgl_interface (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_iosetting (
    yhid nvarchar(50) not null,
    ioid nvarchar(50) not null,
    primary key (yhid, ioid)
);
create table dm_xtgl_lasc_rws (
    yhid nvarchar(50) not null,
    rwid nvarchar(50) not null,
    primary key (yhid, rwid)
);
create table dm_xtgl_lasc_rws_mx (
    yhid nvarchar(50) not null,
    rwid nvarchar(50) not null,
    dqid nvarchar(50) not null,
    primary key (yhid, rwid, dqid)
);
create table dm_xtgl_linkserver (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    type nvarchar(50) not null,
    primary key (yhid, dwid, type)
);
create table dm_xtgl_message_template (
    yhid nvarchar(50) not null,
    mbid nvarchar(50) not null,
    primary key (yhid, mbid)
);
create table dm_xtgl_mzjksc_ml (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_mzjksc_ym (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_pqyylb (
    yhid nvarchar(50) not null,
    pqyylbid int not null,
    primary key (yhid, pqyylbid)
);
create table dm_xtgl_printparame (
    yhid nvarchar(50) not null,
    printcode nvarchar(50) not null,
    primary key (yhid, printcode)
);
create table dm_xtgl_printparame_local (
    yhid nvarchar(50) not null,
    ksid nvarchar(50) not null,
    ryid nvarchar(50) not null,
    printcode nvarchar(50) not null,
    primary key (yhid, ksid, ryid, printcode)
);
create table dm_xtgl_printparame_local_mx (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table dm_xtgl_printparame_mx (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table dm_xtgl_printparame_mx_local (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, xmid)
);
create table dm_xtgl_qjyl_articles (
    yhid nvarchar(50) not null,
    dyid nvarchar(50) not null,
    primary key (yhid, dyid)
);
create table dm_xtgl_qxgl_czdx (
    yhid nvarchar(50) not null,
    dxid nvarchar(50) not null,
    primary key (yhid, dxid)
);
create table dm_xtgl_qxgl_czlx (
    yhid nvarchar(50) not null,
    lxid nvarchar(50) not null,
    primary key (yhid, lxid)
);
create table dm_xtgl_qxgl_czy (
    yhid nvarchar(50) not null,
    czyid nvarchar(50) not null,
    czydm nvarchar(4000),
    czymc nvarchar(4000),
    czymm nvarchar(4000),
    dwid nvarchar(4000),
    ksid nvarchar(4000),
    czyjb nvarchar(4000),
    ryid nvarchar(4000),
    primary key (yhid, czyid)
);
create table dm_xtgl_qxgl_czy_mb (
    yhid nvarchar(50) not null,
    qsid nvarchar(50) not null,
    czyid nvarchar(50) not null,
    primary key (yhid, qsid, czyid)
);
create table dm_xtgl_qxgl_czyjs (
    yhid nvarchar(50) not null,
    czyid nvarchar(50) not null,
    jsid nvarchar(50) not null,
    primary key (yhid, czyid, jsid)
);
create table dm_xtgl_qxgl_dxczlx (
    yhid nvarchar(50) not null,
    dxlbid nvarchar(50) not null,
    dxdm nvarchar(50) not null,
    czsx tinyint not null,
    primary key (yhid, dxlbid, dxdm, czsx)
);
create table dm_xtgl_qxgl_dxlb (
    yhid nvarchar(50) not null,
    dxlbid nvarchar(50) not null,
    primary key (yhid, dxlbid)
);
create table dm_xtgl_router (
    yhid nvarchar(50) not null,
    routerid nvarchar(50) not null,
    primary key (yhid, routerid)
);
create table dm_xtgl_rtbw_point (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_sysm (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_template_chkfjh (
    yhid nvarchar(50) not null,
    mbid nvarchar(50) not null,
    primary key (yhid, mbid)
);
create table dm_xtgl_wxConfig (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dwid)
);
create table dm_xtgl_xtsz_local (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    dqz nvarchar(4000),
    primary key (yhid, sjid, dwid)
);
create table dm_xtgl_ycf_gwys_autojudge (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    mkid nvarchar(4000),
    zbid nvarchar(4000),
    ysf nvarchar(4000),
    zbz nvarchar(4000),
    dm nvarchar(4000),
    primary key (yhid, sjid)
);
create table dm_xtgl_yfxx_group (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    ryid nvarchar(50) not null,
    primary key (yhid, dwid, ryid)
);
create table dm_xtgl_yh_login (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    czyid nvarchar(50) not null,
    primary key (yhid, dwid, czyid)
);
create table dm_xtgl_ywfp (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_yxjcxm (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, xmid, dwid)
);
create table dm_xtgl_yzdm (
    yhid nvarchar(50) not null,
    yzid nvarchar(50) not null,
    primary key (yhid, yzid)
);
create table dm_xtgl_yzdm_mx (
    yhid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    yzid nvarchar(50) not null,
    primary key (yhid, xmid, yzid)
);
create table dm_xtgl_yzdm_sd (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_zdlr (
    yhid nvarchar(50) not null,
    dm nvarchar(50) not null,
    primary key (yhid, dm)
);
create table dm_xtgl_zxyyxm (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_xtgl_zxyyxm_mx (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    xmid nvarchar(50) not null,
    primary key (yhid, sjid, xmid)
);
create table dm_yqys_ys_dwdm (
    yhid nvarchar(50) not null,
    dwid nvarchar(50) not null,
    primary key (yhid, dwid)
);
create table dm_zsk (
    yhid nvarchar(50) not null,
    zsid nvarchar(50) not null,
    primary key (yhid, zsid)
);
create table dm_zsk_group (
    yhid nvarchar(50) not null,
    groupid nvarchar(50) not null,
    primary key (yhid, groupid)
);
create table dm_zsk_info (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table dm_zsk_tagtype (
    yhid nvarchar(50) not null,
    id nvarchar(50) not null,
    primary key (yhid, id)
);
create table rz_datainit (
    rzid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    primary key (rzid, yhid)
);
create table rz_dm_xtgl_cd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    cdid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_cd_extend (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    cdid nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_cyyz (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    mbid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_cyyz_gl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_dw_rydm (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ryid nvarchar(4000),
    dwid nvarchar(4000),
    ksid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_dw_rydm_extend (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    ryid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_dwdm_bmks_extend (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    ksid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_dwdm_bmks_yymx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_dwdm_extend (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_dwdm_tg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    tgid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_etbj_bzpj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zbid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_fxyszd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    fxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_fxyszd_lb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdlbid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_fxyszd_xm (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdxmid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_fxyszd_xm_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    mxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_fybj_sqd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sqdid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_fybj_sqdmx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sqdid nvarchar(4000),
    yzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_gmsfw (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dqid nvarchar(4000),
    nf int,
    dm nvarchar(4000),
    dl nvarchar(4000),
    dwjb int,
    bjzx bit,
    qsyl int,
    jsyl int,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_gmsfw_fwjg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dqid nvarchar(4000),
    nf int,
    dm nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_gmy (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_his_link (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_hlzs (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_hyjcxm (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_icd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_interface (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_iosetting (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ioid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_jczbys (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    dwid nvarchar(4000),
    type nvarchar(4000),
    yqmc nvarchar(4000),
    zmbc nvarchar(4000),
    ywsx nvarchar(4000),
    xmid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_jkzd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zdid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_jyzl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_lasc_rws (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_lasc_rws_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rwid nvarchar(4000),
    dqid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_linkserver (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    type nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_message_template (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    mbid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_printparame (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    printcode nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_printparame_local (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ksid nvarchar(4000),
    ryid nvarchar(4000),
    printcode nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_printparame_local_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_printparame_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_printparame_mx_local (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_qjyl_articles (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_qxgl_czdx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_qxgl_czlx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    lxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_qxgl_czy (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    czyid nvarchar(4000),
    czydm nvarchar(4000),
    czymc nvarchar(4000),
    czymm nvarchar(4000),
    dwid nvarchar(4000),
    ksid nvarchar(4000),
    czyjb nvarchar(4000),
    ryid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_qxgl_czy_mb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    qsid nvarchar(4000),
    czyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_qxgl_czyjs (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    czyid nvarchar(4000),
    jsid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_qxgl_dxlb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dxlbid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_router (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    routerid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_rtbw_point (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_sysm (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_template_chkfjh (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    mbid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_wxConfig (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_xtsz_local (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    dwid nvarchar(4000),
    dqz nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_xzdq (
    rzid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    xzdqid nvarchar(4000),
    sjdqid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid, yhid)
);
create table rz_dm_xtgl_xzdq_pqyy (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xzdqid nvarchar(4000),
    pqyylb nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_ycf_gwys (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    mc nvarchar(4000),
    topcolor nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_ycf_gwys_autojudge (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    mkid nvarchar(4000),
    zbid nvarchar(4000),
    ysf nvarchar(4000),
    zbz nvarchar(4000),
    dm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_ycf_gwys_zdlr (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_ycf_yqbzz (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    lb nvarchar(4000),
    fl nvarchar(4000),
    yz int,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_yfxx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_yfxx_group (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    ryid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_yh_login (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dwid nvarchar(4000),
    czyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_ywfp (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_yxjcxm (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    dwid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_yzdm (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_yzdm_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    xmid nvarchar(4000),
    yzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_yzdm_sd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_xtgl_zdlr (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dm nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_dm_zxxx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zxxxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_excption (
    sjid nvarchar(50) not null,
    yhid nvarchar(4000),
    czyid nvarchar(4000),
    ffmc nvarchar(4000),
    ycxx nvarchar(4000),
    jlsj datetime,
    primary key (sjid)
);
create table rz_interface_process (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table rz_sj_cszm_lz_ckd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    lzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_lzsq (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sqid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_myddc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    pjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_sqd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sqdh nvarchar(4000),
    sqdid nvarchar(4000),
    sqdlx nvarchar(4000),
    grid nvarchar(4000),
    daid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    mkid nvarchar(4000),
    dwid nvarchar(4000),
    sqrq datetime,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_tsqkdj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_tzxx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    tzid nvarchar(4000),
    xxlx nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    xxtitle nvarchar(4000),
    xxlr nvarchar(4000),
    fsrid nvarchar(4000),
    fssj datetime,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_tzxx_yd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    tzid nvarchar(4000),
    ryid nvarchar(4000),
    yd bit,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_yysw_cszm (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    swid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_fybj_yysw_wcbj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    swid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_his_writeback (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_jtet_bb_tynbb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_jtet_bj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    bjid nvarchar(4000),
    nf nvarchar(4000),
    jj nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_jtet_jstj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_jtet_jzyg (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ryid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_jtet_kb_ettj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_jtet_yey (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_barcode (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    barcode nvarchar(4000),
    djid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_bbjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    djid nvarchar(4000),
    bblx nvarchar(4000),
    bbbh nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_blzd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_fkjc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_gjxb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_hpv (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_rsgc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_ydj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_gja_zdjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_group (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_rxa_rxcc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_rxa_rxcz (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_rxa_rxmb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_rxa_zdjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_scdj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    djid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_sfdj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_lasc_zz (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zzid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_message_send (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_myzd_jbqk (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_myzd_jbzl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_myzd_sfb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_myzd_sfb_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    etid nvarchar(4000),
    sfid nvarchar(4000),
    datatype nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_myzd_sfb_xse (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sfid nvarchar(4000),
    etid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_myzd_zdlc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_photo_gzzd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    imgid nvarchar(4000),
    dybid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_photo_img (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_photo_yzjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_sign_img (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    signid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_wx_userBind (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    userid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_wx_userExamine (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    userid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_wx_userInfo (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    userid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_xsesc_syxk (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    syid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_xsesc_xkds (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dsid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_xsesc_xkds_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    dsid nvarchar(4000),
    xkid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_xsesc_yxeza (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zaid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_chfs_cffs (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    fsid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_chkfzl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ycfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_chkfzl_zljh (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    jhid nvarchar(4000),
    ycfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_chkfzl_zljl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_ccjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ccid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_ccjl_jjjl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    jjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_fmdj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ckid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_fmdj_dcstz (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    djid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_fmdj_dcstz_xse (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    etid nvarchar(4000),
    djid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_hlcf (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    cfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_hljh (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    jhid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_ck_hljl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    hlid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_jbqk_extend (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    ycfid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_yqgl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yqid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ycf_zkcl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    clid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yfxx_kc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    kcid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yfxx_kczj (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    zjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yfxx_kczj_files (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yfxx_mskc (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    kcid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yfxx_mskc_mx (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    mxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yfxx_mskc_yyqd (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yyid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ylfn_jbzl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    daid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_ylfn_sfb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yqgl_fxys (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    fxid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yqgl_jbzl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    yqid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yqgl_sfb (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    sjid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_sj_yqgl_yqgl (
    rzid nvarchar(50) not null,
    yhid nvarchar(4000),
    glid nvarchar(4000),
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid)
);
create table rz_yqys_unload (
    rzid nvarchar(50) not null,
    yhid nvarchar(50) not null,
    rzczyid nvarchar(4000),
    rzczymc nvarchar(4000),
    rzzt nvarchar(4000),
    rzbz nvarchar(4000),
    rzsj datetime,
    primary key (rzid, yhid)
);
create table sj_fybj_ddjl (
    yhid nvarchar(50) not null,
    ddid nvarchar(50) not null,
    primary key (yhid, ddid)
);
create table sj_fybj_lzsq (
    yhid nvarchar(50) not null,
    sqid nvarchar(50) not null,
    primary key (yhid, sqid)
);
create table sj_fybj_sqdlist (
    yhid nvarchar(50) not null,
    sqdid nvarchar(50) not null,
    yzid nvarchar(50) not null,
    sqddm nvarchar(50) not null,
    primary key (yhid, sqdid, yzid, sqddm)
);
create table sj_fybj_sqdmx (
    yhid nvarchar(50) not null,
    sqdh nvarchar(50) not null,
    barcode nvarchar(50) not null,
    yzid nvarchar(4000),
    groupNumber nvarchar(4000),
    primary key (yhid, sqdh, barcode)
);
create table sj_fybj_tsqkdj (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_fybj_tzxx (
    yhid nvarchar(50) not null,
    tzid nvarchar(50) not null,
    xxlx nvarchar(4000),
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    xxtitle nvarchar(4000),
    xxlr nvarchar(4000),
    fsrid nvarchar(4000),
    fssj datetime,
    primary key (yhid, tzid)
);
create table sj_fybj_tzxx_yd (
    yhid nvarchar(50) not null,
    tzid nvarchar(50) not null,
    ryid nvarchar(50) not null,
    yd bit,
    primary key (yhid, tzid, ryid)
);
create table sj_fybj_yysw_wcbj (
    yhid nvarchar(50) not null,
    swid nvarchar(50) not null,
    primary key (yhid, swid)
);
create table sj_gaxx_props (
    yhid nvarchar(50) not null,
    grid nvarchar(50) not null,
    primary key (yhid, grid)
);
create table sj_gaxx_props_tags (
    yhid nvarchar(50) not null,
    tagid nvarchar(50) not null,
    primary key (yhid, tagid)
);
create table sj_his_writeback (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_jtet_bb_tynbb (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_jtet_bj (
    yhid nvarchar(50) not null,
    bjid nvarchar(50) not null,
    nf nvarchar(50) not null,
    jj nvarchar(50) not null,
    primary key (yhid, bjid, nf, jj)
);
create table sj_jtet_jstj (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_jtet_jzyg (
    yhid nvarchar(50) not null,
    ryid nvarchar(50) not null,
    primary key (yhid, ryid)
);
create table sj_jtet_kb_ettj (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_jtet_tzjc_jg (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_lasc_barcode (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    barcode nvarchar(4000),
    djid nvarchar(4000),
    primary key (yhid, sjid)
);
create table sj_lasc_bsxw (
    yhid nvarchar(50) not null,
    djid nvarchar(50) not null,
    primary key (yhid, djid)
);
create table sj_lasc_gja_bbjl (
    yhid nvarchar(50) not null,
    djid nvarchar(50) not null,
    bblx nvarchar(50) not null,
    bbbh nvarchar(50) not null,
    primary key (yhid, djid, bblx, bbbh)
);
create table sj_lasc_scdj (
    yhid nvarchar(50) not null,
    djid nvarchar(50) not null,
    primary key (yhid, djid)
);
create table sj_lasc_scdj_extend (
    yhid nvarchar(50) not null,
    djid nvarchar(50) not null,
    primary key (yhid, djid)
);
create table sj_lasc_sfdj (
    yhid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    primary key (yhid, sfid)
);
create table sj_lasc_writeback (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_lasc_zz (
    yhid nvarchar(50) not null,
    zzid nvarchar(50) not null,
    primary key (yhid, zzid)
);
create table sj_link_outkey (
    yhid nvarchar(50) not null,
    dyb nvarchar(50) not null,
    dybid nvarchar(50) not null,
    outkey nvarchar(4000),
    outkey1 nvarchar(4000),
    primary key (yhid, dyb, dybid)
);
create table sj_link_user (
    yhid nvarchar(50) not null,
    UserId nvarchar(50) not null,
    UserType nvarchar(50) not null,
    primary key (yhid, UserId, UserType)
);
create table sj_message_advice (
    yhid nvarchar(50) not null,
    adviceid nvarchar(50) not null,
    primary key (yhid, adviceid)
);
create table sj_message_notice (
    yhid nvarchar(50) not null,
    noticeid nvarchar(50) not null,
    primary key (yhid, noticeid)
);
create table sj_message_question (
    yhid nvarchar(50) not null,
    questionid nvarchar(50) not null,
    primary key (yhid, questionid)
);
create table sj_message_question_mx (
    yhid nvarchar(50) not null,
    mxid nvarchar(50) not null,
    primary key (yhid, mxid)
);
create table sj_message_send (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_myzd_jbqk (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_myzd_jbzl (
    yhid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, daid)
);
create table sj_myzd_sfb (
    yhid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    primary key (yhid, sfid)
);
create table sj_myzd_sfb_mx (
    yhid nvarchar(50) not null,
    etid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    datatype nvarchar(50) not null,
    primary key (yhid, etid, sfid, datatype)
);
create table sj_myzd_sfb_xse (
    yhid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    etid nvarchar(50) not null,
    primary key (yhid, sfid, etid)
);
create table sj_myzd_zdlc (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_mzjksc_bbcsjl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table sj_mzjksc_yjzqtwjl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table sj_mzjksc_ymscsyjl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table sj_mzjksc_yqtzzcjl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table sj_mzjksc_yslgyyejl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_mzjksc_ysyejl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table sj_mzjksc_zmmjbqk (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    daid nvarchar(50) not null,
    primary key (yhid, sjid, daid)
);
create table sj_mzjksc_zqyejl (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    dybid nvarchar(50) not null,
    primary key (yhid, sjid, dybid)
);
create table sj_photo_gzzd (
    yhid nvarchar(50) not null,
    imgid nvarchar(50) not null,
    dybid nvarchar(50) not null,
    primary key (yhid, imgid, dybid)
);
create table sj_photo_img (
    yhid nvarchar(50) not null,
    dyb nvarchar(50) not null,
    dybid nvarchar(50) not null,
    primary key (yhid, dyb, dybid)
);
create table sj_photo_mzjksc (
    yhid nvarchar(50) not null,
    imgid nvarchar(50) not null,
    dybid nvarchar(50) not null,
    primary key (yhid, imgid, dybid)
);
create table sj_photo_sfdj (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_photo_yzjl (
    yhid nvarchar(50) not null,
    dyb nvarchar(50) not null,
    dybid nvarchar(50) not null,
    primary key (yhid, dyb, dybid)
);
create table sj_sign_img (
    yhid nvarchar(50) not null,
    signid nvarchar(50) not null,
    primary key (yhid, signid)
);
create table sj_swjl (
    yhid nvarchar(50) not null,
    swid nvarchar(50) not null,
    swlx nvarchar(4000),
    yxj tinyint,
    dyb nvarchar(4000),
    dybid nvarchar(4000),
    gaid nvarchar(4000),
    ga_dyb nvarchar(4000),
    swmc nvarchar(4000),
    swlr nvarchar(4000),
    zxrq datetime,
    zxdwid nvarchar(4000),
    zxdwmc nvarchar(4000),
    zxr nvarchar(4000),
    zxrid nvarchar(4000),
    primary key (yhid, swid)
);
create table sj_user_command (
    yhid nvarchar(50) not null,
    commandid nvarchar(50) not null,
    primary key (yhid, commandid)
);
create table sj_wx_message_send (
    yhid nvarchar(50) not null,
    messageid nvarchar(50) not null,
    primary key (yhid, messageid)
);
create table sj_wx_userBind (
    yhid nvarchar(50) not null,
    userid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, userid, sjid)
);
create table sj_wx_userExamine (
    yhid nvarchar(50) not null,
    userid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, userid, sjid)
);
create table sj_wx_userInfo (
    yhid nvarchar(50) not null,
    userid nvarchar(50) not null,
    primary key (yhid, userid)
);
create table sj_xsesc_cxk (
    yhid nvarchar(50) not null,
    xkid nvarchar(50) not null,
    primary key (yhid, xkid)
);
create table sj_xsesc_sfdj (
    yhid nvarchar(50) not null,
    sfid nvarchar(50) not null,
    primary key (yhid, sfid)
);
create table sj_xsesc_syxk (
    yhid nvarchar(50) not null,
    syid nvarchar(50) not null,
    primary key (yhid, syid)
);
create table sj_xsesc_xkds (
    yhid nvarchar(50) not null,
    dsid nvarchar(50) not null,
    primary key (yhid, dsid)
);
create table sj_xsesc_xkds_mx (
    yhid nvarchar(50) not null,
    dsid nvarchar(50) not null,
    xkid nvarchar(50) not null,
    primary key (yhid, dsid, xkid)
);
create table sj_xsesc_yxeza (
    yhid nvarchar(50) not null,
    zaid nvarchar(50) not null,
    primary key (yhid, zaid)
);
create table sj_ycf_jbqk_extend (
    yhid nvarchar(50) not null,
    ycfid nvarchar(50) not null,
    primary key (yhid, ycfid)
);
create table sj_ycf_tejh (
    yhid nvarchar(50) not null,
    tjid nvarchar(50) not null,
    primary key (yhid, tjid)
);
create table sj_ycf_tejh_mx (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_ycf_yqgl (
    yhid nvarchar(50) not null,
    yqid nvarchar(50) not null,
    primary key (yhid, yqid)
);
create table sj_ycf_zkcl (
    yhid nvarchar(50) not null,
    clid nvarchar(50) not null,
    primary key (yhid, clid)
);
create table sj_yfxx_kc (
    yhid nvarchar(50) not null,
    kcid nvarchar(50) not null,
    primary key (yhid, kcid)
);
create table sj_yfxx_kczj (
    yhid nvarchar(50) not null,
    zjid nvarchar(50) not null,
    primary key (yhid, zjid)
);
create table sj_yfxx_kczj_files (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_yqgl_fxys (
    yhid nvarchar(50) not null,
    fxid nvarchar(50) not null,
    primary key (yhid, fxid)
);
create table sj_yqgl_jbzl (
    yhid nvarchar(50) not null,
    yqid nvarchar(50) not null,
    primary key (yhid, yqid)
);
create table sj_yqgl_sfb (
    yhid nvarchar(50) not null,
    sjid nvarchar(50) not null,
    primary key (yhid, sjid)
);
create table sj_yqgl_yqgl (
    yhid nvarchar(50) not null,
    glid nvarchar(50) not null,
    primary key (yhid, glid)
);
create view vw_fybj_grxx_ar as select * from GrxxArRecord;
create view vw_fybj_yzjl as select * from YzjlRecord;
create view vw_fybj_yzjl_bgd as select * from YzjlRecord;
create view vw_fybj_yzjl_hyjg as select * from YzjlRecord;
create view vw_fybj_zzjl_print as select * from FeeReferralRecord;
create view vw_ycf_ckgzt_grxx as select * from GrxxRecord;
create view vw_ycf_jbqk as select * from JbqkRecord;
create view vw_ycf_mzgzt_grxx as select * from GrxxRecord;
create view vw_ycf_ywtabs as select * from JbzlRecord2;
