-- SH_75.sdf: template 75 (SH_AaInrtacran): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_75.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_75] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a37] int,
  [a22] int,
  [a26] int,
  [a30] int,
  [a34] int,
  [a23] int,
  [a27] int,
  [a31] int,
  [a35] int,
  [a39] int,
  [a32] int,
  [a40] int,
  [a36] int,
  [a38] int,
  [a74] int,
  [a73] int,
  [a62] int,
  [a59] int,
  [a58] int,
  [a16] int,
  [a15] int,
  [a14] int,
  [a13] int,
  [a61] int,
  [a57] int,
  [a69] int,
  [a65] int,
  [a70] int,
  [a66] int,
  [a71] int,
  [a67] int,
  [a72] int,
  [a68] int,
  [a56] int,
  [a52] int,
  [a48] int,
  [a44] int,
  [a55] int,
  [a51] int,
  [a47] int,
  [a43] int,
  [a54] int,
  [a50] int,
  [a46] int,
  [a42] int,
  [a53] int,
  [a49] int,
  [a45] int,
  [a41] int,
  [a28] int,
  [a24] int,
  [a20] int,
  [a19] int,
  [a18] int,
  [a17] int,
  [a21] int,
  [a25] int,
  [a29] int,
  [a33] int,
  [a11] int,
  [a4] int,
  [a3] int,
  [a8] int,
  [a7] int,
  [a12] int,
  [a6] int,
  [a5] int,
  [a10] int,
  [a64] int,
  [a9] int,
  [a60] int,
  [a63] int,
  [f_a1] int,
  [f_a2] int,
  [f_a37] int,
  [f_a22] int,
  [f_a26] int,
  [f_a30] int,
  [f_a34] int,
  [f_a23] int,
  [f_a27] int,
  [f_a31] int,
  [f_a35] int,
  [f_a39] int,
  [f_a32] int,
  [f_a40] int,
  [f_a36] int,
  [f_a38] int,
  [f_a74] int,
  [f_a73] int,
  [f_a62] int,
  [f_a59] int,
  [f_a58] int,
  [f_a16] int,
  [f_a15] int,
  [f_a14] int,
  [f_a13] int,
  [f_a61] int,
  [f_a57] int,
  [f_a69] int,
  [f_a65] int,
  [f_a70] int,
  [f_a66] int,
  [f_a71] int,
  [f_a67] int,
  [f_a72] int,
  [f_a68] int,
  [f_a56] int,
  [f_a52] int,
  [f_a48] int,
  [f_a44] int,
  [f_a55] int,
  [f_a51] int,
  [f_a47] int,
  [f_a43] int,
  [f_a54] int,
  [f_a50] int,
  [f_a46] int,
  [f_a42] int,
  [f_a53] int,
  [f_a49] int,
  [f_a45] int,
  [f_a41] int,
  [f_a28] int,
  [f_a24] int,
  [f_a20] int,
  [f_a19] int,
  [f_a18] int,
  [f_a17] int,
  [f_a21] int,
  [f_a25] int,
  [f_a29] int,
  [f_a33] int,
  [f_a11] int,
  [f_a4] int,
  [f_a3] int,
  [f_a8] int,
  [f_a7] int,
  [f_a12] int,
  [f_a6] int,
  [f_a5] int,
  [f_a10] int,
  [f_a64] int,
  [f_a9] int,
  [f_a60] int,
  [f_a63] int
);
CREATE TABLE [SH_75_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M37] bit,
  [M22] bit,
  [M26] bit,
  [M30] bit,
  [M34] bit,
  [M23] bit,
  [M27] bit,
  [M31] bit,
  [M35] bit,
  [M39] bit,
  [M32] bit,
  [M40] bit,
  [M36] bit,
  [M38] bit,
  [M74] bit,
  [M73] bit,
  [M62] bit,
  [M59] bit,
  [M58] bit,
  [M16] bit,
  [M15] bit,
  [M14] bit,
  [M13] bit,
  [M61] bit,
  [M57] bit,
  [M69] bit,
  [M65] bit,
  [M70] bit,
  [M66] bit,
  [M71] bit,
  [M67] bit,
  [M72] bit,
  [M68] bit,
  [M56] bit,
  [M52] bit,
  [M48] bit,
  [M44] bit,
  [M55] bit,
  [M51] bit,
  [M47] bit,
  [M43] bit,
  [M54] bit,
  [M50] bit,
  [M46] bit,
  [M42] bit,
  [M53] bit,
  [M49] bit,
  [M45] bit,
  [M41] bit,
  [M28] bit,
  [M24] bit,
  [M20] bit,
  [M19] bit,
  [M18] bit,
  [M17] bit,
  [M21] bit,
  [M25] bit,
  [M29] bit,
  [M33] bit,
  [M11] bit,
  [M4] bit,
  [M3] bit,
  [M8] bit,
  [M7] bit,
  [M12] bit,
  [M6] bit,
  [M5] bit,
  [M10] bit,
  [M64] bit,
  [M9] bit,
  [M60] bit,
  [M63] bit
);
CREATE TABLE [SH_75_Fields] (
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
CREATE TABLE [SH_75_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_75_Phrase] (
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
CREATE TABLE [SH_75_PhraseGroup] (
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
CREATE TABLE [SH_75_Doc] (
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
CREATE TABLE [SH_75_Symp] (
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
CREATE TABLE [SH_75_Limits] (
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
CREATE TABLE [SH_75_Values] (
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
CREATE TABLE [SH_75_ValueLabels] (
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
CREATE TABLE [SH_75_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_75_machineCommand] (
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
CREATE TABLE [SH_75_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_75_print] (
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
CREATE TABLE [SH_75_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_75_FormulaTab] (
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
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'ПСМАМ1PI', 'ПСМАМ1PI', 'ПСМАМ1PI', 11, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'ПВСАIIМЕМО', 'ПВСАIIМЕМО', 'ПВСАIIМЕМО', 4, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'ПВСАIIPI', 'ПВСАIIPI', 'ПВСАIIPI', 3, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'лВСАIIМЕМО', 'лВСАIIМЕМО', 'лВСАIIМЕМО', 4, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'лВСАIIPI', 'лВСАIIPI', 'лВСАIIPI', 3, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ПВСАIIRI', 'ПВСАIIRI', 'ПВСАIIRI', 2, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'ПСМАМ1МЕМО', 'ПСМАМ1МЕМО', 'ПСМАМ1МЕМО', 12, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'лВСАIIRI', 'лВСАIIRI', 'лВСАIIRI', 2, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'лВСАIIVmax', 'лВСАIIVmax', 'лВСАIIVmax', 1, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'ПСМАМ1RI', 'ПСМАМ1RI', 'ПСМАМ1RI', 10, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'лБАдистМЕМО', 'лБАдистМЕМО', 'лБАдистМЕМО', 60, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'ПСМАМ1Vmax', 'ПСМАМ1Vmax', 'ПСМАМ1Vmax', 9, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'ПБАдистМЕМО', 'ПБАдистМЕМО', 'ПБАдистМЕМО', 60, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'лБАдистPI', 'лБАдистPI', 'лБАдистPI', 59, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'лБАдистRI', 'лБАдистRI', 'лБАдистRI', 58, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'ПБАдистPI', 'ПБАдистPI', 'ПБАдистPI', 59, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'ПБАдистRI', 'ПБАдистRI', 'ПБАдистRI', 58, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'лСМАМ1МЕМО', 'лСМАМ1МЕМО', 'лСМАМ1МЕМО', 12, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'лСМАМ1PI', 'лСМАМ1PI', 'лСМАМ1PI', 11, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'лСМАМ1RI', 'лСМАМ1RI', 'лСМАМ1RI', 10, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'лСМАМ1Vmax', 'лСМАМ1Vmax', 'лСМАМ1Vmax', 9, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'лБАдистVmax', 'лБАдистVmax', 'лБАдистVmax', 57, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'ПБАдистVmax', 'ПБАдистVmax', 'ПБАдистVmax', 57, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'лВенаРозенталяVmax', 'лВенаРозенталяVmax', 'лВенаРозенталяVmax', 65, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'ПВенаРозенталяVmax', 'ПВенаРозенталяVmax', 'ПВенаРозенталяVmax', 65, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'лВенаРозенталяRI', 'лВенаРозенталяRI', 'лВенаРозенталяRI', 66, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'ПВенаРозенталяRI', 'ПВенаРозенталяRI', 'ПВенаРозенталяRI', 66, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (71, 'лВенаРозенталяPI', 'лВенаРозенталяPI', 'лВенаРозенталяPI', 67, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'ПВенаРозенталяPI', 'ПВенаРозенталяPI', 'ПВенаРозенталяPI', 67, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'лВенаРозенталяМЕМО', 'лВенаРозенталяМЕМО', 'лВенаРозенталяМЕМО', 68, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'ПВенаРозенталяМЕМО', 'ПВенаРозенталяМЕМО', 'ПВенаРозенталяМЕМО', 68, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'лБАпроксМЕМО', 'лБАпроксМЕМО', 'лБАпроксМЕМО', 52, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'ПБАпроксМЕМО', 'ПБАпроксМЕМО', 'ПБАпроксМЕМО', 52, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'лПАV3МЕМО', 'лПАV3МЕМО', 'лПАV3МЕМО', 44, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'ППАV3МЕМО', 'ППАV3МЕМО', 'ППАV3МЕМО', 44, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'лБАпроксPI', 'лБАпроксPI', 'лБАпроксPI', 51, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'ПБАпроксPI', 'ПБАпроксPI', 'ПБАпроксPI', 51, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'лПАV3PI', 'лПАV3PI', 'лПАV3PI', 43, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'ППАV3PI', 'ППАV3PI', 'ППАV3PI', 43, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'лБАпроксRI', 'лБАпроксRI', 'лБАпроксRI', 50, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'ПБАпроксRI', 'ПБАпроксRI', 'ПБАпроксRI', 50, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'лПАV3RI', 'лПАV3RI', 'лПАV3RI', 42, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ППАV3RI', 'ППАV3RI', 'ППАV3RI', 42, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'лБАпроксVmax', 'лБАпроксVmax', 'лБАпроксVmax', 49, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'ПБАпроксVmax', 'ПБАпроксVmax', 'ПБАпроксVmax', 49, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'лПАV3Vmax', 'лПАV3Vmax', 'лПАV3Vmax', 41, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ППАV3Vmax', 'ППАV3Vmax', 'ППАV3Vmax', 41, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ПЗМАР1МЕМО', 'ПЗМАР1МЕМО', 'ПЗМАР1МЕМО', 28, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'лПМАА1МЕМО', 'лПМАА1МЕМО', 'лПМАА1МЕМО', 20, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'ППМАА1МЕМО', 'ППМАА1МЕМО', 'ППМАА1МЕМО', 20, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'ППМАА1PI', 'ППМАА1PI', 'ППМАА1PI', 19, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ППМАА1RI', 'ППМАА1RI', 'ППМАА1RI', 18, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'ППМАА1Vmax', 'ППМАА1Vmax', 'ППМАА1Vmax', 17, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'лПМАА1Vmax', 'лПМАА1Vmax', 'лПМАА1Vmax', 17, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ПЗМАР1Vmax', 'ПЗМАР1Vmax', 'ПЗМАР1Vmax', 25, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'лЗМАР1Vmax', 'лЗМАР1Vmax', 'лЗМАР1Vmax', 25, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ППАV4Vmax', 'ППАV4Vmax', 'ППАV4Vmax', 33, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'лПАV4Vmax', 'лПАV4Vmax', 'лПАV4Vmax', 33, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'лПМАА1RI', 'лПМАА1RI', 'лПМАА1RI', 18, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ПЗМАР1RI', 'ПЗМАР1RI', 'ПЗМАР1RI', 26, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'лЗМАР1RI', 'лЗМАР1RI', 'лЗМАР1RI', 26, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ППАV4RI', 'ППАV4RI', 'ППАV4RI', 34, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'лПМАА1PI', 'лПМАА1PI', 'лПМАА1PI', 19, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ПЗМАР1PI', 'ПЗМАР1PI', 'ПЗМАР1PI', 27, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'лЗМАР1PI', 'лЗМАР1PI', 'лЗМАР1PI', 27, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ППАV4PI', 'ППАV4PI', 'ППАV4PI', 35, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'лПАV4PI', 'лПАV4PI', 'лПАV4PI', 35, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'лЗМАР1МЕМО', 'лЗМАР1МЕМО', 'лЗМАР1МЕМО', 28, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'лПАV4МЕМО', 'лПАV4МЕМО', 'лПАV4МЕМО', 36, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'ППАV4МЕМО', 'ППАV4МЕМО', 'ППАV4МЕМО', 36, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'лПАV4RI', 'лПАV4RI', 'лПАV4RI', 34, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'ПВСАIIVmax', 'ПВСАIIVmax', 'ПВСАIIVmax', 1, 'FLOAT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'Подробность', 'Подробность', 'Подробность', 74, 'BOOL');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'ДополнительноМЕМО', 'ДополнительноМЕМО', 'ДополнительноМЕМО', 73, 'PHRASE');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'Столбец1', 'Столбец1', 'Столбец1', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'Столбец2', 'Столбец2', 'Столбец2', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'Столбец3', 'Столбец3', 'Столбец3', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1004, 'Столбец5', 'Столбец5', 'Столбец5', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1005, 'Праваяt', 'Праваяt', 'Праваяt', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1006, 'ВСАII', 'ВСАII', 'ВСАII', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1007, 'Леваяt', 'Леваяt', 'Леваяt', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1008, 'СМАМ1', 'СМАМ1', 'СМАМ1', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1009, 'ПМАА1', 'ПМАА1', 'ПМАА1', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1010, 'ЗМАР1', 'ЗМАР1', 'ЗМАР1', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1011, 'ПАV4', 'ПАV4', 'ПАV4', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1012, 'ПАV3', 'ПАV3', 'ПАV3', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1013, 'БА', 'БА', 'БА', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1014, 'БАдист', 'БАдист', 'БАдист', 0, 'INSERT');
INSERT INTO [SH_75_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1015, 'ВенаРозенталя', 'ВенаРозенталя', 'ВенаРозенталя', 0, 'INSERT');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'Столбец1 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'Столбец2 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'Столбец3 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1004, 1, 'Столбец5 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1005, 1, 'Праваяt <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'ПВСАIIVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (2, 1, 'ПВСАIIRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (3, 1, 'ПВСАIIPI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1006, 1, 'ВСАII <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1007, 1, 'Леваяt <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (5, 1, 'лВСАIIVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, 'лВСАIIRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (7, 1, 'лВСАIIPI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'ПСМАМ1Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'ПСМАМ1RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (11, 1, 'ПСМАМ1PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1008, 1, 'СМАМ1 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'лСМАМ1Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (14, 1, 'лСМАМ1RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'лСМАМ1PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'ППМАА1Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (18, 1, 'ППМАА1RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (19, 1, 'ППМАА1PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1009, 1, 'ПМАА1 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (21, 1, 'лПМАА1Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (22, 1, 'лПМАА1RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (23, 1, 'лПМАА1PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'ПЗМАР1Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'ПЗМАР1RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'ПЗМАР1PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1010, 1, 'ЗМАР1 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (29, 1, 'лЗМАР1Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (30, 1, 'лЗМАР1RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (31, 1, 'лЗМАР1PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'ППАV4Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'ППАV4RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (35, 1, 'ППАV4PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1011, 1, 'ПАV4 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'лПАV4Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (38, 1, 'лПАV4RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (39, 1, 'лПАV4PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (41, 1, 'ППАV3Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (42, 1, 'ППАV3RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'ППАV3PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1012, 1, 'ПАV3 <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'лПАV3Vmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (46, 1, 'лПАV3RI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (47, 1, 'лПАV3PI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (49, 1, 'ПБАпроксVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (50, 1, 'ПБАпроксRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (51, 1, 'ПБАпроксPI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1013, 1, 'БА <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'лБАпроксVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (54, 1, 'лБАпроксRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'лБАпроксPI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (57, 1, 'ПБАдистVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (58, 1, 'ПБАдистRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (59, 1, 'ПБАдистPI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1014, 1, 'БАдист <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (61, 1, 'лБАдистVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (62, 1, 'лБАдистRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (63, 1, 'лБАдистPI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (65, 1, 'ПВенаРозенталяVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (66, 1, 'ПВенаРозенталяRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (67, 1, 'ПВенаРозенталяPI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1015, 1, 'ВенаРозенталя <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (69, 1, 'лВенаРозенталяVmax <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (70, 1, 'лВенаРозенталяRI <1>');
INSERT INTO [SH_75_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (71, 1, 'лВенаРозенталяPI <1>');
