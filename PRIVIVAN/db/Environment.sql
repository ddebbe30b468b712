-- Environment.sdf: users, clinics, devices, services
-- Made into <outdir>/Environment.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [USERS] (
  [id] int,
  [guid] nvarchar(36),
  [FIO] nvarchar(300),
  [FirstName] nvarchar(100),
  [LastName] nvarchar(100),
  [MiddleName] nvarchar(100),
  [Title] nvarchar(100),
  [Phone] nvarchar(100),
  [PAS] nvarchar(100),
  [id_ext] nvarchar(100),
  [id_view] int NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [Autoconfirm] bit NOT NULL DEFAULT 0,
  [Obsolete] bit NOT NULL DEFAULT 0
);
CREATE TABLE [LPU] (
  [id] int,
  [guid] nvarchar(36),
  [TitleShort] nvarchar(4000),
  [TitleFull] nvarchar(4000),
  [Address] nvarchar(4000),
  [Phones] nvarchar(4000),
  [webmail] nvarchar(4000),
  [Logo] nvarchar(4000),
  [Facsimile] nvarchar(4000),
  [LogoCode] nvarchar(4000),
  [FacsimileCode] nvarchar(4000),
  [ParentGuid] nvarchar(36),
  [id_ext] nvarchar(100),
  [Hidden] bit NOT NULL DEFAULT 0,
  [Obsolete] bit NOT NULL DEFAULT 0,
  [LogoHeight] float NOT NULL DEFAULT 0,
  [LogoArrange] int NOT NULL DEFAULT 0,
  [FacsimileHeight] float NOT NULL DEFAULT 0,
  [FacsimileArrange] int NOT NULL DEFAULT 0
);
CREATE TABLE [Machines] (
  [id] int,
  [guid] nvarchar(36),
  [id_Machine] int NOT NULL DEFAULT 0,
  [TitleShort] nvarchar(4000),
  [TitleFull] nvarchar(4000),
  [Comment] nvarchar(4000),
  [guid_LPU] nvarchar(36),
  [guid_Room] nvarchar(36),
  [Captured] bit NOT NULL DEFAULT 0,
  [Hidden] bit NOT NULL DEFAULT 0,
  [UseProgram] bit NOT NULL DEFAULT 0,
  [UseProgr] bit NOT NULL DEFAULT 0,
  [Translit] bit NOT NULL DEFAULT 0,
  [Rezol] int NOT NULL DEFAULT 0
);
CREATE TABLE [SERV] (
  [id] nvarchar(100),
  [text] nvarchar(1000),
  [hidden] bit NOT NULL DEFAULT 0,
  [price_1] float NOT NULL DEFAULT 0
);
CREATE TABLE [AutoLoad] (
  [id_user] int,
  [id_Issled] int
);
INSERT INTO [USERS] ([id], [guid], [FIO], [FirstName], [LastName], [MiddleName], [Title], [Phone], [PAS], [id_ext], [id_view], [Hidden], [Autoconfirm], [Obsolete]) VALUES (1, 'f1267a3a-ec1e-4283-b13c-00b860e8f1cf', 'Иванов И.И.', 'Иван', 'Иванов', 'Иванович', 'врач', '', 'oA==', '', 1, 0, 0, 0);
INSERT INTO [LPU] ([id], [guid], [TitleShort], [TitleFull], [Address], [Phones], [webmail], [Logo], [Facsimile], [LogoCode], [FacsimileCode], [id_ext], [Hidden], [Obsolete], [LogoHeight], [LogoArrange], [FacsimileHeight], [FacsimileArrange]) VALUES (1, 'f6dc16fb-11cb-4c69-bbe5-cf90f0be3b79', 'Поликлиника', 'Городская поликлиника', '', '', '', '', '', '', '', '', 0, 0, 0, 0, 0, 0);
INSERT INTO [Machines] ([id], [guid], [id_Machine], [TitleShort], [TitleFull], [Comment], [guid_LPU], [guid_Room], [Captured], [Hidden], [UseProgram], [UseProgr], [Translit], [Rezol]) VALUES (1, 'dd25ab43-5215-43fa-959c-9db7580b61f7', 0, 'Аппарат УЗИ', 'Ультразвуковой аппарат', '', 'f6dc16fb-11cb-4c69-bbe5-cf90f0be3b79', 'f6dc16fb-11cb-4c69-bbe5-cf90f0be3b79', 0, 0, 0, 0, 0, 0);
INSERT INTO [SERV] ([id], [text], [hidden], [price_1]) VALUES ('My_SERV_1', 'Ультразвуковое исследование', 0, 0);
