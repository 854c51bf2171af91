CREATE TABLE setSystem (ID INTEGER PRIMARY KEY, isAutoRun BIT, isTop BIT, skin TEXT, serial TEXT, keyReg TEXT);
INSERT INTO setSystem VALUES (1, 0, 0, '', '', '');
