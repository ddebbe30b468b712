-- DocDB.sdf: documents of tabs without a template file (ДБ.File_BaseFile)
-- Made into <outdir>/DocDB.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [TableFileName] (
  [FileName] nvarchar(100) NOT NULL,
  [FileGuid] uniqueidentifier NOT NULL
);
