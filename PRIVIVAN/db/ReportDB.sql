-- ReportDB.sdf: report files (ДБ.Report_ДобавитьКБД)
-- Made into <outdir>/ReportDB.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [TableFileName] (
  [FileName] nvarchar(100) NOT NULL,
  [FileGuid] uniqueidentifier NOT NULL
);
