-- Stand-in for the ODIN stored procedures that the bid confirmation page EXECs (see
-- README), as PostgreSQL functions over the OM and payment-gateway tables of
-- db/schema.sql (loaded after this file), and the RMS message queue stand-in's record
-- of requests.

SET check_function_bodies = off;

CREATE TABLE RMS_REQUESTS (
    nRequestId serial PRIMARY KEY,
    sQueuePath varchar(200) NOT NULL,
    sMessage   varchar(400) NOT NULL,
    dtReceived timestamp NOT NULL
);

-- Funds view of a client: row 1 what is free for trading (column 3 for IPO, 4 for mutual
-- funds), row 2 what can be moved out of trading (column 2).
CREATE FUNCTION stp_GenerateClientFundsView(sClientId varchar, sGroupId varchar)
    RETURNS TABLE (nRowNo integer, sDescription text, nTradingAmt numeric, nIPOAmt numeric, nMFAmt numeric)
    LANGUAGE sql STABLE AS $$
    SELECT 1, 'For Trading', F.nCashBalance - F.nMarginUsed, F.nIPOAllocation, F.nMFAllocation
      FROM OM_CLIENTFUNDS F WHERE F.sClientId = $1 AND F.sGroupId = $2
    UNION ALL
    SELECT 2, 'For Transfer to MF/IPO/Withdrawal', F.nCashBalance - F.nMarginUsed - F.nIPOAllocation - F.nMFAllocation, NULL, NULL
      FROM OM_CLIENTFUNDS F WHERE F.sClientId = $1 AND F.sGroupId = $2
    ORDER BY 1
$$;

-- The same view as the RMS server keeps it for integrated managers.
CREATE FUNCTION stp_RMSBasedStockWatchAndFundsView(sClientId varchar, sGroupId varchar, nSQLService integer, nPeriodicity bigint, nEnableLogging integer)
    RETURNS TABLE (nRowNo integer, sDescription text, nTradingAmt numeric, nIPOAmt numeric, nMFAmt numeric)
    LANGUAGE sql STABLE AS $$
    SELECT V.nRowNo, CASE V.nRowNo WHEN 2 THEN 'For Allocation/Withdrawal' ELSE V.sDescription END, V.nTradingAmt, V.nIPOAmt, V.nMFAmt
      FROM stp_GenerateClientFundsView($1, $2) V
$$;

-- Balance of a client for product 1 (trading), 2 (mutual funds) or 3 (IPO), in paise.
CREATE FUNCTION stp_PGUpdateTradingBalance(nProductCode integer, sClientId varchar, nBalance numeric, sGroupId varchar)
    RETURNS void LANGUAGE sql AS $$
    INSERT INTO PG_TRADINGBALANCE (sClientId, sGroupId, nProductCode, nBalance, dtUpdated)
    VALUES ($2, $4, $1, $3, localtimestamp)
    ON CONFLICT (sClientId, sGroupId, nProductCode) DO UPDATE SET nBalance = EXCLUDED.nBalance, dtUpdated = EXCLUDED.dtUpdated
$$;

CREATE FUNCTION stp_GetAllExchangeCombinedPeriodicity(sManagerVersion varchar)
    RETURNS SETOF bigint LANGUAGE sql STABLE AS $$
    SELECT nPeriodicity FROM PG_MANAGERPERIODICITY WHERE sManagerVersion = $1
$$;
