-- SH_22.sdf: template 22 (SH_РанниеСроки): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_22.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_22] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a3] int,
  [a4] int,
  [a5] int,
  [a6] int,
  [a7] int,
  [a8] int,
  [a9] int,
  [a10] int,
  [a11] int,
  [a12] int,
  [a13] int,
  [a14] int,
  [a15] int,
  [a16] int,
  [a17] int,
  [a18] int,
  [a19] int,
  [a20] int,
  [a21] int,
  [a22] int,
  [a23] int,
  [a24] int,
  [a25] int,
  [a26] int,
  [a27] int,
  [a28] int,
  [a29] int,
  [a30] int,
  [a31] int,
  [a32] int,
  [a33] int,
  [a34] int,
  [a35] int,
  [a36] int,
  [a37] int,
  [a38] int,
  [a39] int,
  [a40] int,
  [a41] int,
  [a42] int,
  [a43] int,
  [a44] int,
  [a45] int,
  [a46] int,
  [a47] int,
  [a48] int,
  [a49] int,
  [a50] int,
  [a51] int,
  [a52] int,
  [a53] int,
  [a54] int,
  [a55] int,
  [f_a1] int,
  [f_a2] int,
  [f_a3] int,
  [f_a4] int,
  [f_a5] int,
  [f_a6] int,
  [f_a7] int,
  [f_a8] int,
  [f_a9] int,
  [f_a10] int,
  [f_a11] int,
  [f_a12] int,
  [f_a13] int,
  [f_a14] int,
  [f_a15] int,
  [f_a16] int,
  [f_a17] int,
  [f_a18] int,
  [f_a19] int,
  [f_a20] int,
  [f_a21] int,
  [f_a22] int,
  [f_a23] int,
  [f_a24] int,
  [f_a25] int,
  [f_a26] int,
  [f_a27] int,
  [f_a28] int,
  [f_a29] int,
  [f_a30] int,
  [f_a31] int,
  [f_a32] int,
  [f_a33] int,
  [f_a34] int,
  [f_a35] int,
  [f_a36] int,
  [f_a37] int,
  [f_a38] int,
  [f_a39] int,
  [f_a40] int,
  [f_a41] int,
  [f_a42] int,
  [f_a43] int,
  [f_a44] int,
  [f_a45] int,
  [f_a46] int,
  [f_a47] int,
  [f_a48] int,
  [f_a49] int,
  [f_a50] int,
  [f_a51] int,
  [f_a52] int,
  [f_a53] int,
  [f_a54] int,
  [f_a55] int
);
CREATE TABLE [SH_22_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M3] bit,
  [M4] bit,
  [M5] bit,
  [M6] bit,
  [M7] bit,
  [M8] bit,
  [M9] bit,
  [M10] bit,
  [M11] bit,
  [M12] bit,
  [M13] bit,
  [M14] bit,
  [M15] bit,
  [M16] bit,
  [M17] bit,
  [M18] bit,
  [M19] bit,
  [M20] bit,
  [M21] bit,
  [M22] bit,
  [M23] bit,
  [M24] bit,
  [M25] bit,
  [M26] bit,
  [M27] bit,
  [M28] bit,
  [M29] bit,
  [M30] bit,
  [M31] bit,
  [M32] bit,
  [M33] bit,
  [M34] bit,
  [M35] bit,
  [M36] bit,
  [M37] bit,
  [M38] bit,
  [M39] bit,
  [M40] bit,
  [M41] bit,
  [M42] bit,
  [M43] bit,
  [M44] bit,
  [M45] bit,
  [M46] bit,
  [M47] bit,
  [M48] bit,
  [M49] bit,
  [M50] bit,
  [M51] bit,
  [M52] bit,
  [M53] bit,
  [M54] bit,
  [M55] bit
);
CREATE TABLE [SH_22_Fields] (
  [id_Field] int,
  [ctr_name] nvarchar(100),
  [Name_1] nvarchar(400),
  [Name_2] nvarchar(400),
  [Name_3] nvarchar(400),
  [Comment_1] nvarchar(4000),
  [Comment_2] nvarchar(4000),
  [Comment_3] nvarchar(4000),
  [hint_1] nvarchar(4000),
  [hint_2] nvarchar(4000),
  [hint_3] nvarchar(4000),
  [extrahint_1] nvarchar(4000),
  [extrahint_2] nvarchar(4000),
  [extrahint_3] nvarchar(4000),
  [NoPattern] bit NOT NULL DEFAULT 0,
  [NoClean] bit NOT NULL DEFAULT 0,
  [id_Field_Bibl] int NOT NULL DEFAULT 0,
  [fieldType] nvarchar(20)
);
CREATE TABLE [SH_22_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_22_Phrase] (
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
CREATE TABLE [SH_22_PhraseGroup] (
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
CREATE TABLE [SH_22_Doc] (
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
CREATE TABLE [SH_22_Symp] (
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
CREATE TABLE [SH_22_Limits] (
  [id_Field] int,
  [Param] nvarchar(100),
  [id_Value] int,
  [Value] float,
  [Omit] bit NOT NULL DEFAULT 0,
  [Operation] nvarchar(20),
  [Text] nvarchar(4000),
  [Highlight] int NOT NULL DEFAULT 0,
  [AgeMin] float,
  [AgeMax] float,
  [AgeUnit] int,
  [Sex] int,
  [Label_1] nvarchar(400),
  [Label_2] nvarchar(400),
  [Label_3] nvarchar(400),
  [ValUnit] nvarchar(100)
);
CREATE TABLE [SH_22_Values] (
  [Week] real,
  [Day] int,
  [Low] real,
  [Mid] real,
  [Up] real,
  [w5] real,
  [id_Author] int NOT NULL DEFAULT 0,
  [id_Value] int NOT NULL DEFAULT 0,
  [id_Obs] int NOT NULL DEFAULT 0,
  [Low2] real,
  [Up2] real,
  [guid] nvarchar(36),
  [id_Auth] int NOT NULL DEFAULT 0,
  [id_Field] int NOT NULL DEFAULT 0
);
CREATE TABLE [SH_22_ValueLabels] (
  [id_Author] int NOT NULL DEFAULT 0,
  [id_Value] int NOT NULL DEFAULT 0,
  [id_Obs] int NOT NULL DEFAULT 0,
  [id_Auth] int NOT NULL DEFAULT 0,
  [id_Field] int NOT NULL DEFAULT 0,
  [var_1] nvarchar(100),
  [var_2] nvarchar(100),
  [var_3] nvarchar(100),
  [ByDef] bit NOT NULL DEFAULT 0,
  [Title_1] nvarchar(100),
  [Title_2] nvarchar(100),
  [Title_3] nvarchar(100),
  [TitleLabel_1] nvarchar(1000),
  [Ref_1] nvarchar(1000),
  [Comment_1] nvarchar(1000),
  [Procent] nvarchar(100),
  [Procent2] nvarchar(100),
  [Procent3] nvarchar(100),
  [Procent4] nvarchar(100),
  [Znach] nvarchar(100),
  [Norm] nvarchar(100),
  [Podch] nvarchar(100),
  [Reverse] bit NOT NULL DEFAULT 0,
  [Formule] nvarchar(100)
);
CREATE TABLE [SH_22_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_22_machineCommand] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [guid] nvarchar(36),
  [id_Machine] int NOT NULL DEFAULT 0,
  [id_com] int NOT NULL DEFAULT 0,
  [Command_1] nvarchar(100),
  [Command_2] nvarchar(100),
  [Command_3] nvarchar(100),
  [Comment_1] nvarchar(1000),
  [Comment_2] nvarchar(1000),
  [Comment_3] nvarchar(1000),
  [ComType] int NOT NULL DEFAULT 0,
  [NGroup] int NOT NULL DEFAULT 0,
  [Pref] int NOT NULL DEFAULT 0,
  [VKL] bit NOT NULL DEFAULT 0,
  [VKLA] bit NOT NULL DEFAULT 0,
  [MEMOName] nvarchar(100),
  [id_ref] int NOT NULL DEFAULT 0,
  [Hidden] bit NOT NULL DEFAULT 0,
  [Locked] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_22_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_22_print] (
  [id_Field] int,
  [ctr_name] nvarchar(100),
  [Nsort] int NOT NULL DEFAULT 0,
  [id_field_1] int,
  [id_field_2] int,
  [id_field_3] int,
  [id_field_4] int,
  [id_ListItem_1] int,
  [id_ListItem_2] int,
  [id_ListItem_3] int,
  [id_ListItem_4] int,
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_22_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_22_FormulaTab] (
  [id_formula] int,
  [id_field] int,
  [name_1] nvarchar(400),
  [name_2] nvarchar(400),
  [name_3] nvarchar(400),
  [hidden] bit NOT NULL DEFAULT 0,
  [publ] bit NOT NULL DEFAULT 0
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
CREATE TABLE [VKL_PERM] (
  [id_Field] int NOT NULL DEFAULT 0,
  [Nsort] real NOT NULL DEFAULT 0,
  [Flags] smallint NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 1,
  [Locked] bit NOT NULL DEFAULT 1,
  [Hidden] bit NOT NULL DEFAULT 0,
  [id_ListItem] int NOT NULL DEFAULT 0,
  [text_1] nvarchar(100),
  [text_2] nvarchar(100),
  [text_3] nvarchar(100)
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

-- The panel's fields (id_Field = N of the column aN), the print rows the report class looks up, captions.
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'ШиринаМатки', 'ШиринаМатки', 'ШиринаМатки', 1, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ТолщинаМатки', 'ТолщинаМатки', 'ТолщинаМатки', 2, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'ДлинаМатки', 'ДлинаМатки', 'ДлинаМатки', 3, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'МаткаОтклонена', 'МаткаОтклонена', 'МаткаОтклонена', 4, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'МаткаОтклоненаМЕМО', 'МаткаОтклоненаМЕМО', 'МаткаОтклоненаМЕМО', 5, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'ПолостьМатки', 'ПолостьМатки', 'ПолостьМатки', 6, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'ПолостьМаткиМЕМО', 'ПолостьМаткиМЕМО', 'ПолостьМаткиМЕМО', 7, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'ФлажокВотчетАвторы', 'ФлажокВотчетАвторы', 'ФлажокВотчетАвторы', 8, 'BOOL');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'СВД', 'СВД', 'СВД', 9, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'СрокНедели', 'СрокНедели', 'СрокНедели', 10, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'СрокДни', 'СрокДни', 'СрокДни', 11, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'МенструальныйСрокНедели', 'МенструальныйСрокНедели', 'МенструальныйСрокНедели', 12, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'МенструальныйСрокДни', 'МенструальныйСрокДни', 'МенструальныйСрокДни', 13, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'КТРсрокДни', 'КТРсрокДни', 'КТРсрокДни', 14, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'КТРMEMO', 'КТРMEMO', 'КТРMEMO', 15, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'КТР', 'КТР', 'КТР', 16, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'КТРсрокНедели', 'КТРсрокНедели', 'КТРсрокНедели', 17, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ЭмбрионОпределяется', 'ЭмбрионОпределяется', 'ЭмбрионОпределяется', 18, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'СердцебиениеОпределяется', 'СердцебиениеОпределяется', 'СердцебиениеОпределяется', 19, 'BOOL');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'ЧСС', 'ЧСС', 'ЧСС', 20, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'ВорсистыйХорионМЕМО', 'ВорсистыйХорионМЕМО', 'ВорсистыйХорионМЕМО', 21, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'ВорсистыйХорионТолщина', 'ВорсистыйХорионТолщина', 'ВорсистыйХорионТолщина', 22, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'АтриовентрикулярнаяРегургитация', 'АтриовентрикулярнаяРегургитация', 'АтриовентрикулярнаяРегургитация', 23, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'ШиринаШейки', 'ШиринаШейки', 'ШиринаШейки', 24, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ТолщинаШейки', 'ТолщинаШейки', 'ТолщинаШейки', 25, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ДлинаШейки', 'ДлинаШейки', 'ДлинаШейки', 26, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'СписокГипертонус', 'СписокГипертонус', 'СписокГипертонус', 27, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ГипертонусМЕМО', 'ГипертонусМЕМО', 'ГипертонусМЕМО', 28, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ДанныеМЕМО', 'ДанныеМЕМО', 'ДанныеМЕМО', 29, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ЖелточныйМешок', 'ЖелточныйМешок', 'ЖелточныйМешок', 30, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ЖелточныйМешокMEMO', 'ЖелточныйМешокMEMO', 'ЖелточныйМешокMEMO', 31, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'СписокЖелточныйМешок', 'СписокЖелточныйМешок', 'СписокЖелточныйМешок', 32, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'МаркерыХромосомныхАномалийMEMO', 'МаркерыХромосомныхАномалийMEMO', 'МаркерыХромосомныхАномалийMEMO', 33, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ОбластьПридатковMEMO', 'ОбластьПридатковMEMO', 'ОбластьПридатковMEMO', 34, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ОсобенностиСтроенияСтенокМаткиMEMO', 'ОсобенностиСтроенияСтенокМаткиMEMO', 'ОсобенностиСтроенияСтенокМаткиMEMO', 35, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'ВнутреннийЗев', 'ВнутреннийЗев', 'ВнутреннийЗев', 36, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'ШейкаМаткиМЕМО', 'ШейкаМаткиМЕМО', 'ШейкаМаткиМЕМО', 37, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'СписокВорсистыйХорион', 'СписокВорсистыйХорион', 'СписокВорсистыйХорион', 38, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'ВорсистыйХорионРасположение', 'ВорсистыйХорионРасположение', 'ВорсистыйХорионРасположение', 39, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'КТРавтор', 'КТРавтор', 'КТРавтор', 40, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ЭмбрионОпределяетсяМЕМО', 'ЭмбрионОпределяетсяМЕМО', 'ЭмбрионОпределяетсяМЕМО', 41, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ФлажокСВД', 'ФлажокСВД', 'ФлажокСВД', 42, 'BOOL');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'СВДавтор', 'СВДавтор', 'СВДавтор', 43, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'СВДMEMO', 'СВДMEMO', 'СВДMEMO', 44, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'ВысотаПлодногоЯйца', 'ВысотаПлодногоЯйца', 'ВысотаПлодногоЯйца', 45, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'ШиринаПлодногоЯйца', 'ШиринаПлодногоЯйца', 'ШиринаПлодногоЯйца', 46, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'ДлинаПлодногоЯйца', 'ДлинаПлодногоЯйца', 'ДлинаПлодногоЯйца', 47, 'FLOAT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'ФлажокКТР', 'ФлажокКТР', 'ФлажокКТР', 48, 'BOOL');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'ДопСвед', 'ДопСвед', 'ДопСвед', 49, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'СВДнормативы2', 'СВДнормативы2', 'СВДнормативы2', 50, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'КТРнормативы2', 'КТРнормативы2', 'КТРнормативы2', 51, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'НовыйЗаголовок', 'НовыйЗаголовок', 'НовыйЗаголовок', 52, 'PHRASE');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'ИзменитьЗаголовок', 'ИзменитьЗаголовок', 'ИзменитьЗаголовок', 53, 'LIST');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ФлажокВотчетНормативныйСрок', 'ФлажокВотчетНормативныйСрок', 'ФлажокВотчетНормативныйСрок', 54, 'BOOL');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ФлажокВотчетНорматив', 'ФлажокВотчетНорматив', 'ФлажокВотчетНорматив', 55, 'BOOL');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'НаличиеМема', 'НаличиеМема', 'НаличиеМема', 0, 'INSERT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'Резерв1', 'Резерв1', 'Резерв1', 0, 'INSERT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'Резерв2', 'Резерв2', 'Резерв2', 0, 'INSERT');
INSERT INTO [SH_22_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1004, 'Резерв', 'Резерв', 'Резерв', 0, 'INSERT');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, 'МаткаОтклонена МаткаОтклоненаМЕМО');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (3, 1, 'ДлинаМатки <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (2, 1, 'ТолщинаМатки <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'ШиринаМатки <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, 'ПолостьМатки ПолостьМаткиМЕМО');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [Text_1]) VALUES (9, 1, 44, 0, 'СВД <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (47, 1, 'ДлинаПлодногоЯйца <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (46, 1, 'ШиринаПлодногоЯйца <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'ВысотаПлодногоЯйца <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [Text_1]) VALUES (16, 1, 15, 0, 'КТР <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (20, 1, 'ЧСС <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [Text_1]) VALUES (38, 0, 1001, 1, 'НаличиеМема <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (22, 1, 'ВорсистыйХорионТолщина <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (32, 0, 30, 1, 31, 0, 'ЖелточныйМешок <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'СписокГипертонус ГипертонусМЕМО');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'ДлинаШейки <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'ТолщинаШейки <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (24, 1, 'ШиринаШейки <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'СрокНедели <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (11, 1, 'СрокДни <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'Резерв1 <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (12, 1, 'МенструальныйСрокНедели <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'МенструальныйСрокДни <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'Резерв2 <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1004, 1, 'Резерв <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'КТРсрокНедели <1>');
INSERT INTO [SH_22_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (14, 1, 'КТРсрокДни <1>');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ШиринаМатки', 'ШиринаМатки');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ТолщинаМатки', 'ТолщинаМатки');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ДлинаМатки', 'ДлинаМатки');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('МаткаОтклонена', 'МаткаОтклонена');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('МаткаОтклоненаМЕМО', 'МаткаОтклоненаМЕМО');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ПолостьМатки', 'ПолостьМатки');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ПолостьМаткиМЕМО', 'ПолостьМаткиМЕМО');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СВД', 'СВД');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СрокНедели', 'СрокНедели');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СрокДни', 'СрокДни');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('МенструальныйСрокНедели', 'МенструальныйСрокНедели');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('МенструальныйСрокДни', 'МенструальныйСрокДни');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('КТРсрокДни', 'КТРсрокДни');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('КТРMEMO', 'КТРMEMO');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('КТР', 'КТР');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('КТРсрокНедели', 'КТРсрокНедели');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ЭмбрионОпределяется', 'ЭмбрионОпределяется');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ЧСС', 'ЧСС');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ВорсистыйХорионМЕМО', 'ВорсистыйХорионМЕМО');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ВорсистыйХорионТолщина', 'ВорсистыйХорионТолщина');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('АтриовентрикулярнаяРегургитация', 'АтриовентрикулярнаяРегургитация');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ШиринаШейки', 'ШиринаШейки');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ТолщинаШейки', 'ТолщинаШейки');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ДлинаШейки', 'ДлинаШейки');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СписокГипертонус', 'СписокГипертонус');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ГипертонусМЕМО', 'ГипертонусМЕМО');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ДанныеМЕМО', 'ДанныеМЕМО');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ЖелточныйМешок', 'ЖелточныйМешок');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ЖелточныйМешокMEMO', 'ЖелточныйМешокMEMO');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СписокЖелточныйМешок', 'СписокЖелточныйМешок');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('МаркерыХромосомныхАномалийMEMO', 'МаркерыХромосомныхАномалийMEMO');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ОбластьПридатковMEMO', 'ОбластьПридатковMEMO');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ОсобенностиСтроенияСтенокМаткиMEMO', 'ОсобенностиСтроенияСтенокМаткиMEMO');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ВнутреннийЗев', 'ВнутреннийЗев');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ШейкаМаткиМЕМО', 'ШейкаМаткиМЕМО');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СписокВорсистыйХорион', 'СписокВорсистыйХорион');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ВорсистыйХорионРасположение', 'ВорсистыйХорионРасположение');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('КТРавтор', 'КТРавтор');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ЭмбрионОпределяетсяМЕМО', 'ЭмбрионОпределяетсяМЕМО');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СВДавтор', 'СВДавтор');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СВДMEMO', 'СВДMEMO');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ВысотаПлодногоЯйца', 'ВысотаПлодногоЯйца');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ШиринаПлодногоЯйца', 'ШиринаПлодногоЯйца');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ДлинаПлодногоЯйца', 'ДлинаПлодногоЯйца');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ДопСвед', 'ДопСвед');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('СВДнормативы2', 'СВДнормативы2');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('КТРнормативы2', 'КТРнормативы2');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('НовыйЗаголовок', 'НовыйЗаголовок');
INSERT INTO [SH_22_Labels] ([ctr_Name], [text_1]) VALUES ('ИзменитьЗаголовок', 'ИзменитьЗаголовок');
