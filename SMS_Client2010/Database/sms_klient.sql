-- Схема базы данных sms_klient.mdb (создается при первом запуске, если файла базы нет)
CREATE TABLE [Kategory] (id INTEGER PRIMARY KEY, NameKategory TEXT, ParentRoot INTEGER, DopInfo TEXT);
CREATE TABLE [User] (ID INTEGER PRIMARY KEY, NAME_USER TEXT, OTCH_USER TEXT, FAMIL_USER TEXT, PHONE_USER TEXT,
    SEX_USER INTEGER, BIRTHDAY DATETIME, Mail TEXT, IDGroup INTEGER, NameGroup TEXT,
    Pole1 TEXT, Pole2 TEXT, Pole3 TEXT, Pole4 DATETIME, SELECTED BOOLEAN DEFAULT FALSE);
CREATE TABLE [Login] (ID INTEGER PRIMARY KEY, LOGIN TEXT, PASSWORD TEXT, REGISTER BOOLEAN, NAME TEXT);
CREATE TABLE [GurnalSMSString] (ID INTEGER PRIMARY KEY, ID_SMS TEXT, PHONE_NAMBER TEXT, TEXT_SMS TEXT, STATUS TEXT,
    [DATE] DATETIME, [TIME] DATETIME, idGroup INTEGER, NameGroup TEXT);
CREATE TABLE [Gurnal_Event] (ID INTEGER PRIMARY KEY, [Date] DATETIME, [Time] DATETIME, TypeEvent TEXT, TextEvent TEXT);
CREATE TABLE [Property] (id INTEGER PRIMARY KEY, DATE_HOME DATETIME, DATE_END DATETIME, LastBalance INTEGER,
    MaxCountPacked INTEGER, Proxy BOOLEAN, AdressPr TEXT, PortPr TEXT, NamePr TEXT, PassPr TEXT,
    Email TEXT, SMTPServer TEXT, SMTPPort INTEGER, SMTPName TEXT, SMTPPass TEXT, SMTPSSL BOOLEAN, CountBL INTEGER);
CREATE TABLE [Pattern] (ID INTEGER PRIMARY KEY, NamePattern TEXT, TextPattern TEXT);
CREATE TABLE [Sex] (ID INTEGER PRIMARY KEY, Name_Sex TEXT);
CREATE TABLE [NameAdress] (ID INTEGER PRIMARY KEY, NameAdress TEXT, Def TEXT);
CREATE TABLE [BlackList] (ID INTEGER PRIMARY KEY, Phone TEXT);
CREATE TABLE [PropExcel] (id INTEGER PRIMARY KEY, FilePath TEXT, IsHeader BOOLEAN, Phone TEXT, Family TEXT, Name TEXT,
    Otch TEXT, Birthday TEXT, Sex TEXT, Mail TEXT, Pole1 TEXT, Pole2 TEXT, Pole3 TEXT, Pole4 TEXT,
    DelOld BOOLEAN, Uniq BOOLEAN, BList BOOLEAN);
CREATE TABLE [TablPlan] (id INTEGER PRIMARY KEY, NameZadanie TEXT, TextZadanie TEXT, Activ BOOLEAN, NameOtpr TEXT,
    DopInfo TEXT, DateHome DATETIME, DateEnd DATETIME);
CREATE TABLE [TablPlanTime] (id INTEGER PRIMARY KEY, idZadanie INTEGER, [Time] DATETIME, Period INTEGER, [Date] INTEGER);
CREATE TABLE [TablPlanProperty] (id INTEGER PRIMARY KEY, inAutoRun BOOLEAN, isMsgSend BOOLEAN, limitBalance INTEGER,
    Today DATETIME, InBase BOOLEAN, OutBase BOOLEAN);
CREATE TABLE [TablPlanAbonent] (id INTEGER PRIMARY KEY, idZadanie INTEGER, KodAbonent TEXT, KodGroup INTEGER,
    KodSex INTEGER, Birthday BOOLEAN, [All] BOOLEAN);

-- Сохраненный запрос: номера с "Ошибка адресата" не реже Property.CountBL раз, которых еще нет в черном списке
CREATE VIEW [SelectBlackListAdd] AS
    SELECT GurnalSMSString.PHONE_NAMBER FROM GurnalSMSString LEFT JOIN BlackList ON GurnalSMSString.PHONE_NAMBER = BlackList.Phone
    WHERE GurnalSMSString.STATUS = 'Ошибка адресата' AND BlackList.Phone IS NULL
    GROUP BY GurnalSMSString.PHONE_NAMBER
    HAVING COUNT(*) >= (SELECT CountBL FROM Property ORDER BY id LIMIT 1);

INSERT INTO [Kategory] (id, NameKategory, ParentRoot, DopInfo) VALUES (1, 'ВСЕ', 0, '');
INSERT INTO [Sex] (ID, Name_Sex) VALUES (1, 'муж');
INSERT INTO [Sex] (ID, Name_Sex) VALUES (2, 'жен');
INSERT INTO [Login] (LOGIN, PASSWORD, REGISTER, NAME) VALUES ('', '', FALSE, '');
INSERT INTO [Property] (DATE_HOME, DATE_END, LastBalance, MaxCountPacked, Proxy, AdressPr, PortPr, NamePr, PassPr,
    Email, SMTPServer, SMTPPort, SMTPName, SMTPPass, SMTPSSL, CountBL)
    VALUES (datetime('now', 'localtime', 'start of day'), datetime('now', 'localtime', 'start of day'), 0, 1, FALSE,
    '', '', '', '', '', '', 25, '', '', FALSE, 1);
INSERT INTO [PropExcel] (FilePath, IsHeader, Phone, Family, Name, Otch, Birthday, Sex, Mail, Pole1, Pole2, Pole3, Pole4,
    DelOld, Uniq, BList) VALUES ('', TRUE, '1', '', '', '', '', '', '', '', '', '', '', TRUE, TRUE, FALSE);
