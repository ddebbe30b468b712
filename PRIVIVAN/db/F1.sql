-- F1.sdf: document library of tabs (ДБ.Doc_BaseFile)
-- Made into <outdir>/F1.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [VKL_Docs] (
  [id_VKL] int NOT NULL DEFAULT 0,
  [guid_Doc] nvarchar(36),
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 1,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000),
  [id_Group] int NOT NULL DEFAULT 0,
  [id_Doc] int NOT NULL DEFAULT 0,
  [Title] nvarchar(4000),
  [BiblioLink] nvarchar(4000),
  [WebLink] nvarchar(4000),
  [FileType] int NOT NULL DEFAULT 0,
  [Scale] float NOT NULL DEFAULT 1
);
CREATE TABLE [VKL_DocsGroup] (
  [id_VKL] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 0,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_Group] int NOT NULL DEFAULT 0,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [TableFileName] (
  [FileName] nvarchar(100) NOT NULL,
  [FileGuid] uniqueidentifier NOT NULL
);
