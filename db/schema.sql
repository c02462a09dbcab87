-- The tables that the pages and their business layers read and write (PostgreSQL; the
-- T-SQL they send is met by stubs/sqlserver.sql and the provider in stubs/).

-- Summary application (IPO/frmBidTransactionSummary.aspx?flg=...)
CREATE TABLE IPO_COMPMASTER (
    IC_COMPID      varchar(10) PRIMARY KEY,
    IC_COMPNAME    varchar(100) NOT NULL,
    IC_ISIN        varchar(12) NOT NULL,
    IC_FORMLYAT    varchar(100),
    IC_SETTLNO     integer
);

CREATE TABLE IPO_RANGEMASTER (
    RM_ROWID         integer PRIMARY KEY,
    RM_COMPID        varchar(10) REFERENCES IPO_COMPMASTER,
    RM_SCRIPCODE     varchar(20) NOT NULL,
    RM_RANGENAME     varchar(60) NOT NULL,
    RM_MINAMT        numeric(14,2),
    RM_MINQTY        integer,
    RM_MAXQTY        integer,
    RM_MINKYCY       numeric(14,2),
    RM_MINKYCN       numeric(14,2),
    RM_MINKYCNPAN    numeric(14,2),
    RM_LOT           integer NOT NULL,
    RM_FIRSTIPOPRICE numeric(12,2) NOT NULL
);

CREATE TABLE UM_USERMASTER (
    UM_USERID   varchar(20) PRIMARY KEY,
    UM_USERNAME varchar(60) NOT NULL,
    UM_STATUS   integer NOT NULL DEFAULT 1
);

CREATE TABLE IPO_APPLNMAST (
    IAN_APPLICATIONID varchar(20) PRIMARY KEY,
    IAN_APPLICATIONNO varchar(20) NOT NULL,
    IAN_BENACCNO      varchar(16) NOT NULL,
    IAN_USERID        varchar(20) REFERENCES UM_USERMASTER
);

CREATE TABLE IPO_APPLNDET (
    IAD_APPLICATIONID varchar(20) PRIMARY KEY REFERENCES IPO_APPLNMAST,
    IAD_APPLICATIONNO varchar(20) NOT NULL,
    IAD_COMPID        varchar(10) REFERENCES IPO_COMPMASTER,
    IAD_ROWID         integer REFERENCES IPO_RANGEMASTER,
    IAD_DP_ID         varchar(16),
    IAD_CDSLDPID      varchar(16),
    IAD_BENACCATCDSL  varchar(16),
    IAD_PAYMENTMODE   integer,
    IAD_AMOUNT        numeric(14,2) NOT NULL,
    IAD_QUANTITY      integer NOT NULL,
    IAD_STATUS        varchar(1) NOT NULL,
    IAD_SUBBROKERCODE varchar(20),
    IAD_DATE          timestamp NOT NULL DEFAULT localtimestamp,
    IAD_BIDNO         integer,
    IAD_UPIIDNO       varchar(60)
);

CREATE TABLE BM_BRANCHMASTER (
    BM_BRANCHCODE varchar(16) NOT NULL,
    BM_DPID       varchar(16) NOT NULL,
    BM_SCRIPCODE  varchar(20),
    BM_BRANCHNAME varchar(60),
    PRIMARY KEY (BM_BRANCHCODE, BM_DPID)
);

CREATE TABLE IPO_BIDCHARGES (
    IBC_APPLICATIONID varchar(20) REFERENCES IPO_APPLNMAST,
    IBC_CHARGEAMT     numeric(12,2),
    IBC_SERVICETAX    numeric(12,2)
);

CREATE TABLE IPO_BIDDETAILS (
    IBB_APPLICATIONID   varchar(20) REFERENCES IPO_APPLNMAST,
    IBB_BIDNO           integer NOT NULL,
    IBB_BRANCHCODE      varchar(16),
    IBB_SOLDQTY         numeric(10,1) NOT NULL,
    IBB_SOLDQTYINTERNAL numeric(10,1) NOT NULL
);

-- The trading-obligation table that the DBEConnection setting names.
CREATE TABLE DBE_TRADINGOBLIGATION (
    AUD_VCHRNO            varchar(20) NOT NULL,
    FLD_ORDERNO           varchar(20),
    FLD_TRANSCD           varchar(4),
    FLD_TRASACTIONSUBTYPE varchar(4),
    FLD_AUDFILENAME       varchar(60),
    FLD_PURCHASEAMOUNT    numeric(16,2),
    FLD_CHARGEAMOUNT      numeric(16,2)
);
