-- FileDB.sdf: echograms and other files (ClassDBCE.WriteFileInTable)
-- Made into <outdir>/FileDB.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [TableFileName] (
  [FileName] nvarchar(100) NOT NULL,
  [FileGuid] uniqueidentifier NOT NULL
);
