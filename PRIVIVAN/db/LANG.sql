-- LANG.sdf: language strings (ДБ.temp210523 / temp210520)
-- Made into <outdir>/LANG.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [TAB] (
  [context] nvarchar(100),
  [TKey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
