-- Configuration rows that AppSettings.ReadAppSettings reads; setup.sh puts the work folder in
-- place of @WORKDIR@. Every member but 15 must be there. Folders end with '/', because file
-- names are appended to them. Member 15, the decimal sign, is left out: with none, values keep
-- their '.', which the culture here reads.
DELETE FROM PWTSAPCOMSERVADMCONFIG;
INSERT INTO PWTSAPCOMSERVADMCONFIG (MEMBERNUMBER, CONFIGENTRY) VALUES
 ( 1, '@WORKDIR@/submit/'),    -- IDoc files to send
 ( 5, '@WORKDIR@/receive/'),   -- receive folder
 ( 6, '@WORKDIR@/docs/'),      -- document folder
 ( 7, '@WORKDIR@/exchange/'),  -- exchange folder, where documents are staged
 ( 8, '@WORKDIR@/exchange/'),  -- exchange folder as the SAP system sees it
 ( 9, 'TST'),                  -- SAP system ident, a row of PWTSAPCLIENTPARTNERCONFIG
 (10, 'TESTDEST'),             -- SAP logon destination
 (11, 'DE'),                   -- SAP logon language
 (12, 'COMM_USER'),            -- SAP user
 (13, 'secret'),               -- SAP password
 (14, 'false'),                -- SAP trace, on only for 'true'
 (17, '-aPWT'),                -- tRFC program id
 (18, '-glocalhost'),          -- tRFC gateway host
 (19, '-xsapgw00'),            -- tRFC gateway service
 (20, '@WORKDIR@/archiv/');    -- sent IDoc files are moved here

DELETE FROM PWTSAPCLIENTPARTNERCONFIG;
INSERT INTO PWTSAPCLIENTPARTNERCONFIG (SNDMANDT, IDENTNAME, DELFLAG) VALUES (200, 'TST', 0);
