-- SH_57.sdf: template 57 (SH_СердцеТД): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_57.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_57] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a28] int,
  [a31] int,
  [a36] int,
  [a34] int,
  [a33] int,
  [a35] int,
  [a30] int,
  [a19] int,
  [a22] int,
  [a25] int,
  [a20] int,
  [a23] int,
  [a26] int,
  [a21] int,
  [a24] int,
  [a27] int,
  [a32] int,
  [a29] int,
  [a3] int,
  [a55] int,
  [a58] int,
  [a63] int,
  [a61] int,
  [a60] int,
  [a59] int,
  [a57] int,
  [a56] int,
  [a62] int,
  [a46] int,
  [a49] int,
  [a52] int,
  [a47] int,
  [a50] int,
  [a53] int,
  [a48] int,
  [a51] int,
  [a54] int,
  [a45] int,
  [a37] int,
  [a42] int,
  [a40] int,
  [a39] int,
  [a43] int,
  [a44] int,
  [a38] int,
  [a41] int,
  [a64] int,
  [a6] int,
  [a9] int,
  [a8] int,
  [a5] int,
  [a4] int,
  [a7] int,
  [a18] int,
  [a15] int,
  [a14] int,
  [a12] int,
  [a13] int,
  [a17] int,
  [a16] int,
  [a11] int,
  [a10] int,
  [f_a1] int,
  [f_a2] int,
  [f_a28] int,
  [f_a31] int,
  [f_a36] int,
  [f_a34] int,
  [f_a33] int,
  [f_a35] int,
  [f_a30] int,
  [f_a19] int,
  [f_a22] int,
  [f_a25] int,
  [f_a20] int,
  [f_a23] int,
  [f_a26] int,
  [f_a21] int,
  [f_a24] int,
  [f_a27] int,
  [f_a32] int,
  [f_a29] int,
  [f_a3] int,
  [f_a55] int,
  [f_a58] int,
  [f_a63] int,
  [f_a61] int,
  [f_a60] int,
  [f_a59] int,
  [f_a57] int,
  [f_a56] int,
  [f_a62] int,
  [f_a46] int,
  [f_a49] int,
  [f_a52] int,
  [f_a47] int,
  [f_a50] int,
  [f_a53] int,
  [f_a48] int,
  [f_a51] int,
  [f_a54] int,
  [f_a45] int,
  [f_a37] int,
  [f_a42] int,
  [f_a40] int,
  [f_a39] int,
  [f_a43] int,
  [f_a44] int,
  [f_a38] int,
  [f_a41] int,
  [f_a64] int,
  [f_a6] int,
  [f_a9] int,
  [f_a8] int,
  [f_a5] int,
  [f_a4] int,
  [f_a7] int,
  [f_a18] int,
  [f_a15] int,
  [f_a14] int,
  [f_a12] int,
  [f_a13] int,
  [f_a17] int,
  [f_a16] int,
  [f_a11] int,
  [f_a10] int
);
CREATE TABLE [SH_57_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M28] bit,
  [M31] bit,
  [M36] bit,
  [M34] bit,
  [M33] bit,
  [M35] bit,
  [M30] bit,
  [M19] bit,
  [M22] bit,
  [M25] bit,
  [M20] bit,
  [M23] bit,
  [M26] bit,
  [M21] bit,
  [M24] bit,
  [M27] bit,
  [M32] bit,
  [M29] bit,
  [M3] bit,
  [M55] bit,
  [M58] bit,
  [M63] bit,
  [M61] bit,
  [M60] bit,
  [M59] bit,
  [M57] bit,
  [M56] bit,
  [M62] bit,
  [M46] bit,
  [M49] bit,
  [M52] bit,
  [M47] bit,
  [M50] bit,
  [M53] bit,
  [M48] bit,
  [M51] bit,
  [M54] bit,
  [M45] bit,
  [M37] bit,
  [M42] bit,
  [M40] bit,
  [M39] bit,
  [M43] bit,
  [M44] bit,
  [M38] bit,
  [M41] bit,
  [M64] bit,
  [M6] bit,
  [M9] bit,
  [M8] bit,
  [M5] bit,
  [M4] bit,
  [M7] bit,
  [M18] bit,
  [M15] bit,
  [M14] bit,
  [M12] bit,
  [M13] bit,
  [M17] bit,
  [M16] bit,
  [M11] bit,
  [M10] bit
);
CREATE TABLE [SH_57_Fields] (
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
CREATE TABLE [SH_57_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_57_Phrase] (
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
CREATE TABLE [SH_57_PhraseGroup] (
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
CREATE TABLE [SH_57_Doc] (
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
CREATE TABLE [SH_57_Symp] (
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
CREATE TABLE [SH_57_Limits] (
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
CREATE TABLE [SH_57_Values] (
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
CREATE TABLE [SH_57_ValueLabels] (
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
CREATE TABLE [SH_57_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_57_machineCommand] (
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
CREATE TABLE [SH_57_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_57_print] (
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
CREATE TABLE [SH_57_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_57_FormulaTab] (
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
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'Дополнительно', 'Дополнительно:', 'Дополнительно:', 64, 'PHRASE');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'S3НС', 'S3НС', 'S3НС', 3, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'Е3НС', 'Е3НС', 'Е3НС', 6, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'А3НС', 'А3НС', 'А3НС', 9, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'А2НС', 'А2НС', 'А2НС', 8, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'Е2НС', 'Е2НС', 'Е2НС', 5, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'S2НС', 'S2НС', 'S2НС', 2, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'S1НС', 'S1НС', 'S1НС', 1, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'Е1НС', 'Е1НС', 'Е1НС', 4, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'А1НС', 'А1НС', 'А1НС', 7, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'А3ПС', 'А3ПС', 'А3ПС', 18, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'Е3ПС', 'Е3ПС', 'Е3ПС', 15, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'Е2ПС', 'Е2ПС', 'Е2ПС', 14, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'S3ПС', 'S3ПС', 'S3ПС', 12, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'Е1ПС', 'Е1ПС', 'Е1ПС', 13, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'А2ПС', 'А2ПС', 'А2ПС', 17, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'А1ПС', 'А1ПС', 'А1ПС', 16, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'S2ПС', 'S2ПС', 'S2ПС', 11, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'S1ПС', 'S1ПС', 'S1ПС', 10, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'S1БС', 'S1БС', 'S1БС', 55, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'Е1БС', 'Е1БС', 'Е1БС', 58, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'А3БС', 'А3БС', 'А3БС', 63, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'А1БС', 'А1БС', 'А1БС', 61, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'Е3БС', 'Е3БС', 'Е3БС', 60, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'Е2БС', 'Е2БС', 'Е2БС', 59, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'S3БС', 'S3БС', 'S3БС', 57, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'S2БС', 'S2БС', 'S2БС', 56, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'А2БС', 'А2БС', 'А2БС', 62, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'S1МЖП', 'S1МЖП', 'S1МЖП', 46, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'Е1МЖП', 'Е1МЖП', 'Е1МЖП', 49, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'А1МЖП', 'А1МЖП', 'А1МЖП', 52, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'S2МЖП', 'S2МЖП', 'S2МЖП', 47, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'Е2МЖП', 'Е2МЖП', 'Е2МЖП', 50, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'А2МЖП', 'А2МЖП', 'А2МЖП', 53, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'S3МЖП', 'S3МЖП', 'S3МЖП', 48, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'Е3МЖП', 'Е3МЖП', 'Е3МЖП', 51, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'А3МЖП', 'А3МЖП', 'А3МЖП', 54, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'А3ПЖ', 'А3ПЖ', 'А3ПЖ', 45, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'S1ПЖ', 'S1ПЖ', 'S1ПЖ', 37, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'Е3ПЖ', 'Е3ПЖ', 'Е3ПЖ', 42, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'Е1ПЖ', 'Е1ПЖ', 'Е1ПЖ', 40, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'S3ПЖ', 'S3ПЖ', 'S3ПЖ', 39, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'А1ПЖ', 'А1ПЖ', 'А1ПЖ', 43, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'А2ПЖ', 'А2ПЖ', 'А2ПЖ', 44, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'S2ПЖ', 'S2ПЖ', 'S2ПЖ', 38, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'Е2ПЖ', 'Е2ПЖ', 'Е2ПЖ', 41, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'Е2ППГ', 'Е2ППГ', 'Е2ППГ', 32, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'S2ППГ', 'S2ППГ', 'S2ППГ', 29, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'S1ППГ', 'S1ППГ', 'S1ППГ', 28, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'Е1ППГ', 'Е1ППГ', 'Е1ППГ', 31, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'А3ППГ', 'А3ППГ', 'А3ППГ', 36, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'А1ППГ', 'А1ППГ', 'А1ППГ', 34, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'Е3ППГ', 'Е3ППГ', 'Е3ППГ', 33, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'А2ППГ', 'А2ППГ', 'А2ППГ', 35, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'S3ППГ', 'S3ППГ', 'S3ППГ', 30, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'S1ЗС', 'S1ЗС', 'S1ЗС', 19, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'Е1ЗС', 'Е1ЗС', 'Е1ЗС', 22, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'А1ЗС', 'А1ЗС', 'А1ЗС', 25, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'S2ЗС', 'S2ЗС', 'S2ЗС', 20, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'Е2ЗС', 'Е2ЗС', 'Е2ЗС', 23, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'А2ЗС', 'А2ЗС', 'А2ЗС', 26, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'S3ЗС', 'S3ЗС', 'S3ЗС', 21, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'Е3ЗС', 'Е3ЗС', 'Е3ЗС', 24, 'FLOAT');
INSERT INTO [SH_57_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'А3ЗС', 'А3ЗС', 'А3ЗС', 27, 'FLOAT');
