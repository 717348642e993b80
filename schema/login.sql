-- Login database (HMSLOGIN.MDB in local mode, <ServerDataBase>_HMSLOGIN on a server): the tables
-- and columns that 002_CaldaTro and 003_DorveRel read and write. Runs in SQLite:
--   sqlite3 HMSLOGIN.MDB < schema/login.sql

CREATE TABLE login (
    id INT,
    name TEXT,
    pass TEXT,
    used TEXT,
    isactivated TEXT
);

CREATE TABLE company (
    id TEXT, type TEXT, shname TEXT, compname TEXT,
    compadd TEXT, compadd1 TEXT, compadd2 TEXT, pincode TEXT, state TEXT,
    compfrom TEXT, compto TEXT, comptype TEXT, compdata TEXT, backpath TEXT,
    comptin TEXT, compcst TEXT, stno TEXT, compdl TEXT, compmdl TEXT, panno TEXT,
    compphone TEXT, compmobile TEXT, compjuri TEXT, compemail TEXT, compweb TEXT,
    remarkrepo TEXT, regdetail TEXT, foldersync TEXT, branchsync TEXT,
    bankn1 TEXT, banka1 TEXT, banki1 TEXT, bankb1 TEXT,
    bankn2 TEXT, banka2 TEXT, banki2 TEXT, bankb2 TEXT,
    term1 TEXT, term2 TEXT, term3 TEXT, term4 TEXT, term5 TEXT, term6 TEXT, term7 TEXT,
    decl1 TEXT, decl2 TEXT, decl3 TEXT, decl4 TEXT,
    images TEXT, images1 TEXT,
    -- upi: the company's UPI payment link; the payment QR appends "&am=<amount>" to it.
    upi TEXT
);

-- pow1 packs one user's flags by position; each *Day column holds a day limit as text.
CREATE TABLE powers (
    userid INT,
    username TEXT,
    pow1 TEXT, pow7 TEXT, pow8 TEXT, pow9 TEXT,
    sbDay TEXT, scDay TEXT, sjDay TEXT, pbDay TEXT, pcDay TEXT,
    srbDay TEXT, srcDay TEXT, prbDay TEXT, prcDay TEXT,
    srebDay TEXT, srecDay TEXT, prebDay TEXT, precDay TEXT,
    ribDay TEXT, ricDay TEXT, rrbDay TEXT, rrcDay TEXT,
    oiDay TEXT, orDay TEXT, soDay TEXT, poDay TEXT,
    recDay TEXT, payDay TEXT, jrnDay TEXT, conDay TEXT, dbnDay TEXT, crnDay TEXT,
    slaDay TEXT, praDay TEXT, intDay TEXT, tdsDay TEXT, slPrnDays TEXT,
    sstime DOUBLE, ssptime DOUBLE,
    godwon TEXT
);

CREATE TABLE userlog (
    type TEXT, ext TEXT, edatet TEXT, usr TEXT,
    trantype TEXT, tranNo TEXT, tranDt TEXT, tranAmt TEXT, tranStatus TEXT, tranParty TEXT,
    misc1 TEXT, misc2 TEXT, misc3 TEXT, misc4 TEXT
);
