-- DATA_2.sdf: patients, visits, surveys, tab records; phrase libraries of the general tabs
-- Made into <outdir>/DATA_2.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [PATIENTS] (
  [guid_Patient] nvarchar(36),
  [guid_Creator] nvarchar(36),
  [guid_PatientRoot] nvarchar(36),
  [FirstName] nvarchar(100),
  [LastName] nvarchar(100),
  [MidName] nvarchar(100),
  [FullName] nvarchar(300),
  [Gender] int NOT NULL DEFAULT 255,
  [BirthDate] datetime,
  [BirthDateUnknown] bit NOT NULL DEFAULT 0,
  [DocType] int NOT NULL DEFAULT 0,
  [Country] int NOT NULL DEFAULT 0,
  [Serie] nvarchar(50),
  [Number] nvarchar(50),
  [MedDoc] nvarchar(50),
  [SaveDate] datetime,
  [id_PatientMIS] nvarchar(100),
  [guid_MIS] nvarchar(36)
);
CREATE TABLE [VISITS] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [guid_Visit] nvarchar(36),
  [Date] datetime,
  [guid_Patient] nvarchar(36),
  [guid_Specialist] nvarchar(36),
  [Age] float NOT NULL DEFAULT -1,
  [AgeUnit] int NOT NULL DEFAULT 255,
  [guid_Institution] nvarchar(36),
  [guid_Room] nvarchar(36),
  [id_work] nvarchar(100),
  [id_lpu_ex] nvarchar(100),
  [id_dep_ex] nvarchar(100),
  [Ncard] nvarchar(100),
  [CycleDay] int,
  [CycleDate] datetime,
  [Menopause] int,
  [MenopauseLength] float,
  [MenopauseUnit] int,
  [MenopauseComment] nvarchar(4000),
  [Height] float,
  [Weight] float,
  [Nfetus] int NOT NULL DEFAULT 1
);
CREATE TABLE [SURVEYS] (
  [guid_Visit] nvarchar(36),
  [guid_SURVEY] nvarchar(36),
  [id_Issled] int,
  [Date] datetime,
  [DateCreate] datetime,
  [id_View] int NOT NULL DEFAULT 1,
  [guid_Machine] nvarchar(36),
  [Code] nvarchar(100),
  [guid_Specialist_2] nvarchar(36),
  [Mark_1] int NOT NULL DEFAULT 0,
  [Mark_2] int NOT NULL DEFAULT 0,
  [MarkColor_1] int NOT NULL DEFAULT -1,
  [MarkColor_2] int NOT NULL DEFAULT -1,
  [id_Name] int NOT NULL DEFAULT 0,
  [id_Type] int NOT NULL DEFAULT 0,
  [id_NameAdd] int NOT NULL DEFAULT 0,
  [id_TypeAdd] int NOT NULL DEFAULT 0,
  [id_Sensor] int NOT NULL DEFAULT 0,
  [id_Blank] int NOT NULL DEFAULT 0,
  [id_SERV] nvarchar(100),
  [SaveMIS] int NOT NULL DEFAULT 0,
  [Protect] int NOT NULL DEFAULT 0,
  [Flags] int NOT NULL DEFAULT 0,
  [Report] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SURVEY_VKL] (
  [guid_VKL] nvarchar(36),
  [guid_SURVEY] nvarchar(36),
  [id_VKL] int,
  [title] int,
  [permission] int,
  [permission_2] int,
  [permission_add] int,
  [permission_2_add] int,
  [addition] int,
  [conclusion] int,
  [Remark] int,
  [f_title] int,
  [f_permission] int,
  [f_permission_2] int,
  [f_permission_add] int,
  [f_permission_2_add] int,
  [f_addition] int,
  [f_conclusion] int,
  [f_Remark] int,
  [warning] int NOT NULL DEFAULT 0
);
CREATE TABLE [VKL_RECORDS] (
  [guid_REC] uniqueidentifier,
  [guid_VKL] nvarchar(36),
  [id_Shablon] int,
  [Nsort] int NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0
);
CREATE TABLE [VKL_Picture] (
  [guid_Picture] nvarchar(36),
  [id_Vkl] int NOT NULL DEFAULT 0,
  [guid_Survey] nvarchar(36),
  [FileName] nvarchar(400),
  [FileNameInDB] nvarchar(400),
  [Comment] nvarchar(4000),
  [CommentText] nvarchar(4000),
  [Print] bit NOT NULL DEFAULT 0,
  [PrintInReport] bit NOT NULL DEFAULT 0,
  [Nsort] int NOT NULL DEFAULT 0
);
CREATE TABLE [REPORTS] (
  [guid_Report] nvarchar(36),
  [guid_Survey] nvarchar(36),
  [FIO] nvarchar(300)
);
CREATE TABLE [GestAge] (
  [guid_Visit] nvarchar(36),
  [id] int,
  [Date] datetime,
  [GestAge1] float,
  [GestAge2] float,
  [ToPrint] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SURVEYS_Phrase] (
  [id_Field] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_ListItem] int,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000),
  [id_Group] int NOT NULL DEFAULT 0
);
CREATE TABLE [VISITS_Phrase] (
  [id_Field] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_ListItem] int,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000),
  [id_Group] int NOT NULL DEFAULT 0
);
CREATE TABLE [VKL_Phrase] (
  [id_Field] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_ListItem] int,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000),
  [id_Group] int NOT NULL DEFAULT 0
);
CREATE TABLE [SURVEYS_Doc] (
  [id_Field] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_ListItem] int,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000),
  [id_Group] int NOT NULL DEFAULT 0
);
CREATE TABLE [VISITS_Doc] (
  [id_Field] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_ListItem] int,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000),
  [id_Group] int NOT NULL DEFAULT 0
);
CREATE TABLE [VKL_Doc] (
  [id_Field] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_ListItem] int,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000),
  [id_Group] int NOT NULL DEFAULT 0
);
CREATE TABLE [SURVEYS_PhraseGroup] (
  [id_Field] int NOT NULL DEFAULT 0,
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
CREATE TABLE [VISITS_PhraseGroup] (
  [id_Field] int NOT NULL DEFAULT 0,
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
CREATE TABLE [VKL_PhraseGroup] (
  [id_Field] int NOT NULL DEFAULT 0,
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
CREATE TABLE [VKL_Phrase_LANG] (
  [id_Field] int,
  [id_ListItem] int,
  [LANG] int NOT NULL DEFAULT 1,
  [Text] nvarchar(4000)
);
CREATE TABLE [PATTERNS] (
  [guid_Pattern] nvarchar(36),
  [id_Owner] int,
  [id_Shablon] int,
  [id_VKL] int,
  [guid_Rec] nvarchar(36),
  [Name_1] nvarchar(100),
  [Name_2] nvarchar(100),
  [Name_3] nvarchar(100),
  [Publ] bit NOT NULL DEFAULT 0,
  [id_Blank] int,
  [Conclusion] int,
  [Addition] int NOT NULL DEFAULT 0,
  [Title] int NOT NULL DEFAULT 12660001
);
CREATE TABLE [PATTERNS_default] (
  [guid_Pattern] nvarchar(36),
  [id_Shablon] int,
  [id_Vkl] int,
  [id_User] int
);
INSERT INTO [SURVEYS_Phrase] ([id_Field], [id_ListItem], [Nsort], [Publ], [Locked], [Hidden], [Text_1]) VALUES (10001, 1, 1, 1, 1, 0, 'УЗИ органов брюшной полости');
INSERT INTO [SURVEYS_Phrase] ([id_Field], [id_ListItem], [Nsort], [Publ], [Locked], [Hidden], [Text_1]) VALUES (10002, 1, 1, 1, 1, 0, 'Первичное');
INSERT INTO [SURVEYS_Phrase] ([id_Field], [id_ListItem], [Nsort], [Publ], [Locked], [Hidden], [Text_1]) VALUES (20001, 1, 1, 1, 1, 0, 'УЗИ молочных желез');
INSERT INTO [SURVEYS_Phrase] ([id_Field], [id_ListItem], [Nsort], [Publ], [Locked], [Hidden], [Text_1]) VALUES (20002, 1, 1, 1, 1, 0, 'Первичное');
