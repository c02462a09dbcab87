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

-- Bid confirmation application (OdinWebCommon); amounts and prices in paise.
CREATE TABLE IPO_CLIENTMASTER (
    sClientId        varchar(20) NOT NULL,
    sGroupId         varchar(20) NOT NULL,
    sFirstName       varchar(60) NOT NULL,
    sLastName        varchar(60) NOT NULL,
    sPAN             varchar(10) NOT NULL,
    sClientType      varchar(20) NOT NULL,
    nIPOCategoryCode integer NOT NULL,
    sUCC             varchar(20) NOT NULL,
    sAddress1        varchar(200) NOT NULL,
    sBeneficiaryId   varchar(16) NOT NULL,
    sDPId            varchar(16) NOT NULL,
    sBrokerCode      varchar(20) NOT NULL,
    sSubBrokerCode   varchar(20) NOT NULL,
    sCustodianCode   varchar(20) NOT NULL,
    sManagerVersion  varchar(20) NOT NULL,
    nOdinUser        integer NOT NULL,
    nAdmin           integer NOT NULL,
    PRIMARY KEY (sClientId, sGroupId)
);

CREATE TABLE IPO_MANUALCLIENT (
    sClientId        varchar(20) PRIMARY KEY,
    sPAN             varchar(10),
    sBeneficiaryId   varchar(16),
    sDPId            varchar(16),
    sClientType      varchar(20),
    nIPOCategoryCode integer,
    sFirstName       varchar(60),
    sBrokerCode      varchar(20),
    sSubBrokerCode   varchar(20),
    sAddress         varchar(200),
    sCustodianCode   varchar(20),
    dtUpdated        timestamp
);

CREATE TABLE IPO_MASTER (
    sIPOCode         varchar(20) PRIMARY KEY,
    sIPOName         varchar(100) NOT NULL,
    nMarketLotQty    integer NOT NULL,
    nMaxRetailAmount bigint NOT NULL
);

CREATE TABLE IPO_BIDTRANSACTION (
    nApplicationNo    serial PRIMARY KEY,
    sIPOCode          varchar(20) NOT NULL REFERENCES IPO_MASTER,
    sClientId         varchar(20) NOT NULL,
    sGroupId          varchar(20) NOT NULL,
    nBidMode          integer NOT NULL,
    nBidType          integer NOT NULL,
    nTotalBids        integer NOT NULL,
    nExchange         integer NOT NULL,
    nQuantity1        integer NOT NULL,
    nQuantity2        integer NOT NULL,
    nQuantity3        integer NOT NULL,
    nPrice1           integer NOT NULL,
    nPrice2           integer NOT NULL,
    nPrice3           integer NOT NULL,
    nBidAmount        bigint NOT NULL,
    nBestBidAmount    bigint NOT NULL,
    nMarginAmount     bigint NOT NULL,
    nPayableAmount    bigint NOT NULL,
    nPaymentMode      integer NOT NULL,
    sChequeNo         varchar(20),
    dChequeDate       date,
    sMICRCode         varchar(20),
    sChequeBranch     varchar(20),
    sASBABankName     varchar(60),
    sASBALocationName varchar(60),
    sASBABranchName   varchar(60),
    sASBAAccountNo    varchar(30),
    sBidStatus        varchar(10) NOT NULL,
    sOfferType        varchar(4),
    sRevision         varchar(4),
    nChangeUCC        integer NOT NULL,
    nEnteredByAdmin   integer NOT NULL,
    sRemarks          varchar(200),
    dtBidDate         timestamp NOT NULL
);

CREATE TABLE WA_BANKMASTER (
    sBankId   varchar(20) PRIMARY KEY,
    sBankName varchar(60) NOT NULL,
    nActive   integer NOT NULL
);

CREATE TABLE MSG_MASTER (
    sMsgCode  varchar(10) PRIMARY KEY,
    sMsgValue varchar(300) NOT NULL
);

CREATE TABLE OM_CLIENTDEALER (
    sClientId        varchar(20) NOT NULL,
    sGroupId         varchar(20) NOT NULL,
    sDealerCode      varchar(20) NOT NULL,
    sGroupCode       varchar(20) NOT NULL,
    nMarketSegmentId integer NOT NULL
);

-- Funds of a client in the OM database, in rupees.
CREATE TABLE OM_CLIENTFUNDS (
    sClientId      varchar(20) NOT NULL,
    sGroupId       varchar(20) NOT NULL,
    nCashBalance   numeric(16,2) NOT NULL,
    nMarginUsed    numeric(16,2) NOT NULL,
    nIPOAllocation numeric(16,2) NOT NULL,
    nMFAllocation  numeric(16,2) NOT NULL,
    PRIMARY KEY (sClientId, sGroupId)
);

-- Payment-gateway balances by product (1 trading, 2 mutual funds, 3 IPO), in paise.
CREATE TABLE PG_TRADINGBALANCE (
    sClientId    varchar(20) NOT NULL,
    sGroupId     varchar(20) NOT NULL,
    nProductCode integer NOT NULL,
    nBalance     numeric(18,2) NOT NULL,
    dtUpdated    timestamp NOT NULL,
    PRIMARY KEY (sClientId, sGroupId, nProductCode)
);

CREATE TABLE PG_MANAGERPERIODICITY (
    sManagerVersion varchar(20) PRIMARY KEY,
    nPeriodicity    bigint NOT NULL
);
