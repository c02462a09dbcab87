-- A small data set: one application in each status, one bid with a UPI id, billable
-- values in each settlement-charge slab, and today's trading-obligation rows.

INSERT INTO IPO_COMPMASTER VALUES
    ('C001', 'Alpha Infra Ltd', 'INE000A01011', 'Mumbai', 2),
    ('C002', 'Beta Foods Ltd',  'INE000B01019', 'Pune',   1);

INSERT INTO IPO_RANGEMASTER VALUES
    (1, 'C001', 'ALPHA', 'Retail', 5000, 50, 2000, 0, 0, 0, 50, 100.00),
    (2, 'C002', 'BETA',  'Retail', 105,  10, 1000, 0, 0, 0, 10, 10.50);

INSERT INTO UM_USERMASTER VALUES
    ('U1001', 'Asha Rao', 1),
    ('U1002', 'Vikram Shah', 1);

INSERT INTO IPO_APPLNMAST VALUES
    ('101', 'IPO1001', '1204720000000001', 'U1001'),
    ('102', 'IPO1002', '1204720000000001', 'U1001'),
    ('103', 'IPO1003', '1204720000000002', 'U1002'),
    ('104', 'IPO1003', '1204720000000002', 'U1002'),
    ('105', 'IPO1004', '1204720000000001', 'U1001'),
    ('106', 'IPO1005', '1204720000000001', 'U1001'),
    ('107', 'IPO1006', '1204720000000001', 'U1001'),
    ('108', 'IPO1007', '1204720000000001', 'U1001');

-- Status I holds the bid price in IAD_AMOUNT; the later statuses hold the amount of the bid.
INSERT INTO IPO_APPLNDET (IAD_APPLICATIONID, IAD_APPLICATIONNO, IAD_COMPID, IAD_ROWID, IAD_DP_ID, IAD_CDSLDPID,
        IAD_BENACCATCDSL, IAD_PAYMENTMODE, IAD_AMOUNT, IAD_QUANTITY, IAD_STATUS, IAD_SUBBROKERCODE, IAD_DATE, IAD_BIDNO, IAD_UPIIDNO) VALUES
    ('101', 'IPO1001', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 2, 100.00,    50,   'I', 'SB01', localtimestamp, 1, 'asha@upi'),
    ('102', 'IPO1002', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 1, 200000.00, 2000, 'C', '',     localtimestamp, 2, ''),
    ('103', 'IPO1003', 'C001', 1, 'IN300002', '12047200', '1204720000000002', 1, 700000.00, 7000, 'Y', '',     localtimestamp, 3, NULL),
    ('104', 'IPO1003', 'C002', 2, 'IN300002', '12047200', '1204720000000002', 1, 2100.00,   200,  'X', '',     localtimestamp, 4, NULL),
    ('105', 'IPO1004', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 1, 50000.00,  500,  'T', '',     localtimestamp, 5, NULL),
    ('106', 'IPO1005', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 1, 5000.00,   50,   'R', '',     localtimestamp, 6, NULL),
    ('107', 'IPO1006', 'C002', 2, 'IN300001', '12047200', '1204720000000001', 1, 10.50,     3,    'I', '',     localtimestamp, 7, NULL),
    ('108', 'IPO1007', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 1, 2000000.00, 20000, 'C', '',    localtimestamp, 8, NULL);

INSERT INTO BM_BRANCHMASTER VALUES
    ('IN300001', '12047200', 'DP01', 'Fort Mumbai'),
    ('IN300002', '12047200', 'DP02', 'Andheri');

INSERT INTO IPO_BIDCHARGES VALUES
    ('101', 15.00, 2.70),
    ('102', 15.00, 2.70);

INSERT INTO IPO_BIDDETAILS VALUES
    ('101', 1, 'IN300001', 50,   0),
    ('102', 1, 'IN300001', 2.5,  0),
    ('103', 1, 'IN300002', 7000, 0),
    ('104', 1, 'IN300002', 200,  0),
    ('105', 1, 'IN300001', 500,  0),
    ('106', 1, 'IN300001', 50,   0),
    ('107', 1, 'IN300001', 3,    0),
    ('108', 1, 'IN300001', 20000, 0);

-- Today's obligation is 20000 in charges; the other rows fall outside its filter.
INSERT INTO DBE_TRADINGOBLIGATION VALUES
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '01', '1000001', '2',  '10', 'CM_OBL_01.txt', 100000, 12000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '02', '1000002', '10', '27', 'CM_OBL_01.txt', 50000,  8000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '03', '1000003', '2',  '10', 'MF_OBL_01.txt', 10000,  5000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '04', '9700012', '2',  '10', 'CM_OBL_01.txt', 10000,  7000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '05', '1000005', '2',  '10', 'CM_OBL_01.txt', 0,      3000),
    ('VCH001' || to_char(localtimestamp - interval '1 day', 'YYMMDD') || '01', '1000006', '2', '10', 'CM_OBL_01.txt', 100000, 9000);

-- Bid confirmation application: clients of group G01 (C1001 an ODIN user on an integrated
-- manager, C1002 a NonCustodian on a manager outside that list, A9001 an admin).
INSERT INTO IPO_CLIENTMASTER VALUES
    ('C1001', 'G01', 'Ravi', 'Kumar', 'ABCPK1234F', 'Individual', 1, 'UCC1001', '12 MG Road, Pune', '1204720000001001', 'IN300001', 'BRK01', 'SB01', 'CUST01', '10.2', 1, 0),
    ('C1002', 'G01', 'Meera', 'Iyer', 'ABCPI5678G', 'Corporate', 99, 'UCC1002', '4 Park Street, Kolkata', '1204720000001002', 'IN300002', 'BRK01', 'SB02', 'CUST02', '9.5', 1, 0),
    ('C1003', 'G01', 'Arun', 'Das', 'ABCPD4321H', 'Individual', 2, 'UCC1003', '7 Anna Salai, Chennai', '1204720000001003', 'IN300001', 'BRK01', '', '', '10.2', 0, 0),
    ('A9001', 'G01', 'Branch', 'Admin', 'ABCPA0001A', 'Admin', 1, 'UCC9001', 'Head Office, Mumbai', '1204720000009001', 'IN300001', 'BRK01', '', '', '10.2', 0, 1);

INSERT INTO IPO_MASTER VALUES
    ('ALPHA', 'Alpha Infra Ltd', 50, 20000000),
    ('BETA',  'Beta Foods Ltd',  10, 20000000);

-- Application 501 awaits registration (PIR): an admin may modify it.
INSERT INTO IPO_BIDTRANSACTION (nApplicationNo, sIPOCode, sClientId, sGroupId, nBidMode, nBidType, nTotalBids, nExchange, nQuantity1, nQuantity2, nQuantity3,
        nPrice1, nPrice2, nPrice3, nBidAmount, nBestBidAmount, nMarginAmount, nPayableAmount, nPaymentMode, sBidStatus, sOfferType, sRevision, nChangeUCC, nEnteredByAdmin, dtBidDate) VALUES
    (501, 'ALPHA', 'C1001', 'G01', 1, 2, 1, 1, 100, 0, 0, 10000, 0, 0, 1000000, 1000000, 1000000, 1000000, 3, 'PIR', '1', 'N', 0, 0, localtimestamp);
ALTER SEQUENCE ipo_bidtransaction_napplicationno_seq RESTART WITH 1001;

INSERT INTO WA_BANKMASTER VALUES
    ('HDFC', 'HDFC Bank', 1),
    ('SBI',  'State Bank of India', 1),
    ('OLD',  'Old Bank', 0);

INSERT INTO MSG_MASTER VALUES
    ('IPO26', 'The bid amount is over the retail limit. Press Confirm again to bid all the same.'),
    ('IPO27', 'Bid placed successfully. Application No. {0}'),
    ('IPO28', 'Bid modified successfully. Application No. {0}'),
    ('IPO29', 'Client details saved.'),
    ('IPO30', 'Application No. {0} cannot be modified.');

INSERT INTO OM_CLIENTDEALER VALUES
    ('C1001', 'G01', 'D01', 'GRP01', 1),
    ('C1002', 'G01', 'D01', 'GRP01', 1);

INSERT INTO OM_CLIENTFUNDS VALUES
    ('C1001', 'G01', 250000.00, 40000.00, 60000.00, 15000.00),
    ('C1002', 'G01', 90000.00,  10000.00, 0,        0);

INSERT INTO PG_MANAGERPERIODICITY VALUES
    ('10.2', 2047);
