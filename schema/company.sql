-- Company database (hms-<CompId>.MDB in local mode, <ServerDataBase>_hms_<CompId> on a server):
-- the tables and columns that 002_CaldaTro and 003_DorveRel read and write. Runs in SQLite:
--   sqlite3 hms-01.MDB < schema/company.sql

-- Row srno 1 holds the packed setup flags (mf1, mf2, mf8, ...) and field widths; row srno 2
-- reuses some of the same columns for other settings.
CREATE TABLE slipno (
    srno DOUBLE,
    footi1 TEXT, footi2 TEXT, footi3 TEXT,
    mf1 TEXT, mf2 TEXT, mf3 TEXT, mf4 TEXT, mf5 TEXT, mf6 TEXT, mf7 TEXT, mf8 TEXT,
    mf10 TEXT, mf12 TEXT,
    misc3 TEXT, misc4 TEXT, misc5 TEXT, misc6 TEXT, misc7 TEXT, misc8 TEXT, misc9 TEXT,
    misc10 TEXT, misc11 TEXT, misc12 TEXT, misc13 TEXT,
    misc15 TEXT, misc16 TEXT, misc17 TEXT, misc18 TEXT, misc19 TEXT,
    bedonp DOUBLE, bedp DOUBLE, ecessp DOUBLE, hecessp DOUBLE,
    expdays DOUBLE, expdayp DOUBLE,
    smsPort TEXT, smsSign TEXT, pwdKiler TEXT,
    hedsph TEXT, hedcyl TEXT, hedaxis TEXT, hedaddd TEXT,
    lFont TEXT, iFont TEXT,
    codeW DOUBLE, batchW DOUBLE, qtyW1 DOUBLE, qtyW DOUBLE, qtyFW DOUBLE, rateW DOUBLE,
    amtW DOUBLE, mtranVcnW DOUBLE, debitW DOUBLE, creditW DOUBLE, tranW DOUBLE,
    taxW DOUBLE, packingW DOUBLE,
    sman TEXT, numAlpha TEXT, currencyN TEXT, currencySn TEXT, currencyPf TEXT
);

CREATE TABLE items (
    code DOUBLE,
    name TEXT, billname TEXT, unit TEXT, packing TEXT, product TEXT,
    gcode TEXT, gcode2 TEXT, imgServer TEXT, barcode TEXT,
    ratea DOUBLE, mrp DOUBLE, balance DOUBLE
);

CREATE TABLE probat (
    code DOUBLE,
    batchno TEXT, packing TEXT, pack DOUBLE,
    ratea DOUBLE, mrp DOUBLE,
    barcode TEXT, barcode2 TEXT
);

CREATE TABLE rate (
    srno DOUBLE,
    code DOUBLE, pcode TEXT,
    datefrom DATETIME, dateto DATETIME,
    ratea DOUBLE, rateb DOUBLE, ratec DOUBLE, mrp DOUBLE, prate DOUBLE,
    disc1 DOUBLE, disc2 DOUBLE, edisc1 DOUBLE
);

CREATE TABLE hsnmst (
    code TEXT,
    details TEXT
);

-- Categories are the rows with sgcode 'CATEG'.
CREATE TABLE supportall (
    code TEXT, sgcode TEXT, sname TEXT, tname TEXT
);

CREATE TABLE customer (
    code DOUBLE,
    cname TEXT,
    mobile TEXT
);

CREATE TABLE uSet (
    uid DOUBLE,
    mf1 TEXT,
    mf10 TEXT
);

CREATE TABLE nSlipno (
    formName TEXT, id DOUBLE,
    leftPos TEXT, topPos TEXT, rightPos TEXT, botPos TEXT,
    info2 TEXT, info3 TEXT, info4 TEXT, info5 TEXT,
    usr TEXT
);

CREATE TABLE smsTmpMst (
    smsId TEXT, smsHead TEXT, smsItem TEXT, smsFoot TEXT
);

CREATE TABLE smsDefSetups (
    sno DOUBLE,
    smsName TEXT
);
