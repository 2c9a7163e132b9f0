-- SQLite schema of the template_argameContext tables the Web API's jobs use.
-- Table names are the DbSet names; columns are the entities' mapped properties.

CREATE TABLE Custs (
    id TEXT NOT NULL PRIMARY KEY,
    mem_id TEXT, pwd TEXT, ch_name TEXT, ident TEXT, sex INTEGER NOT NULL DEFAULT 0,
    birth TEXT, addr TEXT, email TEXT, cdate TEXT, edate TEXT, tel TEXT, cell_phone TEXT,
    id2 TEXT, contact_id TEXT, account_id TEXT, vip TEXT, bonus_total INTEGER, chk TEXT,
    C_NO TEXT, CC_NO TEXT, C_ZIP TEXT, C_CRE_DATE TEXT, C_LEAVE TEXT, Pos_date TEXT,
    crm_date TEXT, logintime TEXT, SnAndId TEXT, validborn TEXT, startTime TEXT, endTime TEXT,
    SMSCode TEXT, SMSCodeExpire TEXT, UID TEXT, company TEXT, UUID TEXT, UDID TEXT, area TEXT,
    custID TEXT
);

CREATE TABLE tokens (
    id TEXT NOT NULL PRIMARY KEY,
    ManagerID TEXT, start_time TEXT, end_time TEXT, ip TEXT, JWToken TEXT
);

CREATE TABLE menu_subs (
    id INTEGER NOT NULL PRIMARY KEY,
    authors_id INTEGER NOT NULL DEFAULT 0, title TEXT, cont TEXT, over_img TEXT, banner_img TEXT,
    disp_opt TEXT, PositionX REAL, PositionY REAL
);

CREATE TABLE menu_conts (
    id INTEGER NOT NULL PRIMARY KEY,
    menu_id INTEGER NOT NULL DEFAULT 0, type TEXT, objectType INTEGER NOT NULL DEFAULT 0,
    title TEXT, img TEXT, cont TEXT, bonus INTEGER
);

CREATE TABLE ARGameCompleteTasks (
    id INTEGER NOT NULL PRIMARY KEY,
    mem_id TEXT, task_id INTEGER NOT NULL DEFAULT 0, type TEXT, cdate TEXT
);

CREATE TABLE bonus (
    id INTEGER NOT NULL PRIMARY KEY,
    mem_id TEXT, menu_id INTEGER NOT NULL DEFAULT 0, bonus INTEGER NOT NULL DEFAULT 0, type TEXT, cdate TEXT
);

CREATE TABLE scores (
    id INTEGER NOT NULL PRIMARY KEY,
    mem_id TEXT, score1 INTEGER NOT NULL DEFAULT 0, cdate TEXT
);

CREATE TABLE storeSets (
    id INTEGER NOT NULL PRIMARY KEY,
    GoogleAds TEXT, TaskBonusTimes INTEGER
);

CREATE TABLE Cards (
    id INTEGER NOT NULL PRIMARY KEY,
    title TEXT, img TEXT, menu_id INTEGER, bonus INTEGER
);

CREATE TABLE Backpacks (
    id INTEGER NOT NULL PRIMARY KEY,
    mem_id TEXT, card_id INTEGER NOT NULL DEFAULT 0, qty INTEGER NOT NULL DEFAULT 0
);
