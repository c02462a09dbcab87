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
    ('107', 'IPO1006', '1204720000000001', 'U1001');

-- Status I holds the bid price in IAD_AMOUNT; the later statuses hold the amount of the bid.
INSERT INTO IPO_APPLNDET (IAD_APPLICATIONID, IAD_APPLICATIONNO, IAD_COMPID, IAD_ROWID, IAD_DP_ID, IAD_CDSLDPID,
        IAD_BENACCATCDSL, IAD_PAYMENTMODE, IAD_AMOUNT, IAD_QUANTITY, IAD_STATUS, IAD_SUBBROKERCODE, IAD_DATE, IAD_BIDNO, IAD_UPIIDNO) VALUES
    ('101', 'IPO1001', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 2, 100.00,    50,   'I', 'SB01', localtimestamp, 1, 'asha@upi'),
    ('102', 'IPO1002', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 1, 200000.00, 2000, 'C', '',     localtimestamp, 2, ''),
    ('103', 'IPO1003', 'C001', 1, 'IN300002', '12047200', '1204720000000002', 1, 700000.00, 7000, 'Y', '',     localtimestamp, 3, NULL),
    ('104', 'IPO1003', 'C002', 2, 'IN300002', '12047200', '1204720000000002', 1, 2100.00,   200,  'X', '',     localtimestamp, 4, NULL),
    ('105', 'IPO1004', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 1, 50000.00,  500,  'T', '',     localtimestamp, 5, NULL),
    ('106', 'IPO1005', 'C001', 1, 'IN300001', '12047200', '1204720000000001', 1, 5000.00,   50,   'R', '',     localtimestamp, 6, NULL),
    ('107', 'IPO1006', 'C002', 2, 'IN300001', '12047200', '1204720000000001', 1, 10.50,     3,    'I', '',     localtimestamp, 7, NULL);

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
    ('107', 1, 'IN300001', 3,    0);

-- Today's obligation is 20000 in charges; the other rows fall outside its filter.
INSERT INTO DBE_TRADINGOBLIGATION VALUES
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '01', '1000001', '2',  '10', 'CM_OBL_01.txt', 100000, 12000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '02', '1000002', '10', '27', 'CM_OBL_01.txt', 50000,  8000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '03', '1000003', '2',  '10', 'MF_OBL_01.txt', 10000,  5000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '04', '9700012', '2',  '10', 'CM_OBL_01.txt', 10000,  7000),
    ('VCH001' || to_char(localtimestamp, 'YYMMDD') || '05', '1000005', '2',  '10', 'CM_OBL_01.txt', 0,      3000),
    ('VCH001' || to_char(localtimestamp - interval '1 day', 'YYMMDD') || '01', '1000006', '2', '10', 'CM_OBL_01.txt', 100000, 9000);
