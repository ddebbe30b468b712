-- SH_55.sdf: template 55 (SH_VExtInfL): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_55.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_55] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a29] int,
  [a30] int,
  [a12] int,
  [a13] int,
  [a57] int,
  [a58] int,
  [a47] int,
  [a48] int,
  [a37] int,
  [a38] int,
  [a27] int,
  [a28] int,
  [a20] int,
  [a21] int,
  [a10] int,
  [a11] int,
  [a55] int,
  [a56] int,
  [a45] int,
  [a46] int,
  [a25] int,
  [a26] int,
  [a18] int,
  [a19] int,
  [a4] int,
  [a3] int,
  [a77] int,
  [a8] int,
  [a9] int,
  [a63] int,
  [a53] int,
  [a43] int,
  [a44] int,
  [a33] int,
  [a16] int,
  [a7] int,
  [a17] int,
  [a24] int,
  [a34] int,
  [a54] int,
  [a64] int,
  [a35] int,
  [a5] int,
  [a6] int,
  [a68] int,
  [a84] int,
  [a78] int,
  [a80] int,
  [a82] int,
  [a81] int,
  [a83] int,
  [a79] int,
  [a74] int,
  [a71] int,
  [a65] int,
  [a75] int,
  [a72] int,
  [a69] int,
  [a66] int,
  [a76] int,
  [a73] int,
  [a70] int,
  [a67] int,
  [a61] int,
  [a62] int,
  [a51] int,
  [a52] int,
  [a41] int,
  [a42] int,
  [a31] int,
  [a32] int,
  [a22] int,
  [a23] int,
  [a14] int,
  [a15] int,
  [a59] int,
  [a60] int,
  [a49] int,
  [a50] int,
  [a39] int,
  [a40] int,
  [f_a1] int,
  [f_a2] int,
  [f_a29] int,
  [f_a30] int,
  [f_a12] int,
  [f_a13] int,
  [f_a57] int,
  [f_a58] int,
  [f_a47] int,
  [f_a48] int,
  [f_a37] int,
  [f_a38] int,
  [f_a27] int,
  [f_a28] int,
  [f_a20] int,
  [f_a21] int,
  [f_a10] int,
  [f_a11] int,
  [f_a55] int,
  [f_a56] int,
  [f_a45] int,
  [f_a46] int,
  [f_a25] int,
  [f_a26] int,
  [f_a18] int,
  [f_a19] int,
  [f_a4] int,
  [f_a3] int,
  [f_a77] int,
  [f_a8] int,
  [f_a9] int,
  [f_a63] int,
  [f_a53] int,
  [f_a43] int,
  [f_a44] int,
  [f_a33] int,
  [f_a16] int,
  [f_a7] int,
  [f_a17] int,
  [f_a24] int,
  [f_a34] int,
  [f_a54] int,
  [f_a64] int,
  [f_a35] int,
  [f_a5] int,
  [f_a6] int,
  [f_a68] int,
  [f_a84] int,
  [f_a78] int,
  [f_a80] int,
  [f_a82] int,
  [f_a81] int,
  [f_a83] int,
  [f_a79] int,
  [f_a74] int,
  [f_a71] int,
  [f_a65] int,
  [f_a75] int,
  [f_a72] int,
  [f_a69] int,
  [f_a66] int,
  [f_a76] int,
  [f_a73] int,
  [f_a70] int,
  [f_a67] int,
  [f_a61] int,
  [f_a62] int,
  [f_a51] int,
  [f_a52] int,
  [f_a41] int,
  [f_a42] int,
  [f_a31] int,
  [f_a32] int,
  [f_a22] int,
  [f_a23] int,
  [f_a14] int,
  [f_a15] int,
  [f_a59] int,
  [f_a60] int,
  [f_a49] int,
  [f_a50] int,
  [f_a39] int,
  [f_a40] int
);
CREATE TABLE [SH_55_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M29] bit,
  [M30] bit,
  [M12] bit,
  [M13] bit,
  [M57] bit,
  [M58] bit,
  [M47] bit,
  [M48] bit,
  [M37] bit,
  [M38] bit,
  [M27] bit,
  [M28] bit,
  [M20] bit,
  [M21] bit,
  [M10] bit,
  [M11] bit,
  [M55] bit,
  [M56] bit,
  [M45] bit,
  [M46] bit,
  [M25] bit,
  [M26] bit,
  [M18] bit,
  [M19] bit,
  [M4] bit,
  [M3] bit,
  [M77] bit,
  [M8] bit,
  [M9] bit,
  [M63] bit,
  [M53] bit,
  [M43] bit,
  [M44] bit,
  [M33] bit,
  [M16] bit,
  [M7] bit,
  [M17] bit,
  [M24] bit,
  [M34] bit,
  [M54] bit,
  [M64] bit,
  [M35] bit,
  [M5] bit,
  [M6] bit,
  [M68] bit,
  [M84] bit,
  [M78] bit,
  [M80] bit,
  [M82] bit,
  [M81] bit,
  [M83] bit,
  [M79] bit,
  [M74] bit,
  [M71] bit,
  [M65] bit,
  [M75] bit,
  [M72] bit,
  [M69] bit,
  [M66] bit,
  [M76] bit,
  [M73] bit,
  [M70] bit,
  [M67] bit,
  [M61] bit,
  [M62] bit,
  [M51] bit,
  [M52] bit,
  [M41] bit,
  [M42] bit,
  [M31] bit,
  [M32] bit,
  [M22] bit,
  [M23] bit,
  [M14] bit,
  [M15] bit,
  [M59] bit,
  [M60] bit,
  [M49] bit,
  [M50] bit,
  [M39] bit,
  [M40] bit
);
CREATE TABLE [SH_55_Fields] (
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
CREATE TABLE [SH_55_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_55_Phrase] (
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
CREATE TABLE [SH_55_PhraseGroup] (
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
CREATE TABLE [SH_55_Doc] (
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
CREATE TABLE [SH_55_Symp] (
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
CREATE TABLE [SH_55_Limits] (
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
CREATE TABLE [SH_55_Values] (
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
CREATE TABLE [SH_55_ValueLabels] (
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
CREATE TABLE [SH_55_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_55_machineCommand] (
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
CREATE TABLE [SH_55_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_55_print] (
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
CREATE TABLE [SH_55_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_55_FormulaTab] (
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
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (79, 'БВд', 'БВд', 'БВд', 79, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'ЗГдиам', 'ЗГдиам', 'ЗГдиам', 74, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (71, 'ЛГдиам', 'ЛГдиам', 'ЛГдиам', 71, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'ПВБдиам', 'ПВБдиам', 'ПВБдиам', 65, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (75, 'ЗГраст', 'ЗГраст', 'ЗГраст', 75, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'ЛГраст', 'ЛГраст', 'ЛГраст', 72, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'МГраст', 'МГраст', 'МГраст', 69, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'ПВБраст', 'ПВБраст', 'ПВБраст', 66, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (76, 'ЗГрефлюкс', 'ЗГрефлюкс', 'ЗГрефлюкс', 76, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'ЛГрефлюкс', 'ЛГрефлюкс', 'ЛГрефлюкс', 73, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'МГрефлюкс', 'МГрефлюкс', 'МГрефлюкс', 70, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'ПВБрефлюкс', 'ПВБрефлюкс', 'ПВБрефлюкс', 67, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'МПВОК', 'МПВОК', 'МПВОК', 61, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'МПВОКМЕМО', 'МПВОКМЕМО', 'МПВОКМЕМО', 62, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'БПВОК', 'БПВОК', 'БПВОК', 51, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'БПВОКМЕМО', 'БПВОКМЕМО', 'БПВОКМЕМО', 52, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ВеныГолениФК', 'ВеныГолениФК', 'ВеныГолениФК', 41, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ВеныГолениФКМЕМО', 'ВеныГолениФКМЕМО', 'ВеныГолениФКМЕМО', 42, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ПКолВФК', 'ПКолВФК', 'ПКолВФК', 31, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ПКолВФКМЕМО', 'ПКолВФКМЕМО', 'ПКолВФКМЕМО', 32, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'ГБВФК', 'ГБВФК', 'ГБВФК', 22, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'ГБВФКМЕМО', 'ГБВФКМЕМО', 'ГБВФКМЕМО', 23, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'БВФК', 'БВФК', 'БВФК', 14, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'БВФКМЕМО', 'БВФКМЕМО', 'БВФКМЕМО', 15, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'МПВВарикознаяТрансформация', 'МПВВарикознаяТрансформация', 'МПВВарикознаяТрансформация', 59, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'МПВВарикознаяТрансформацияМЕМО', 'МПВВарикознаяТрансформацияМЕМО', 'МПВВарикознаяТрансформацияМЕМО', 60, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'БПВВарикознаяТрансформация', 'БПВВарикознаяТрансформация', 'БПВВарикознаяТрансформация', 49, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'БПВВарикознаяТрансформацияМЕМО', 'БПВВарикознаяТрансформацияМЕМО', 'БПВВарикознаяТрансформацияМЕМО', 50, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'ВеныГолениКровоток', 'ВеныГолениКровоток', 'ВеныГолениКровоток', 39, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'ВеныГолениКровотокМЕМО', 'ВеныГолениКровотокМЕМО', 'ВеныГолениКровотокМЕМО', 40, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ПКолВКровоток', 'ПКолВКровоток', 'ПКолВКровоток', 29, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ПКолВКровотокМЕМО', 'ПКолВКровотокМЕМО', 'ПКолВКровотокМЕМО', 30, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'БВКровоток', 'БВКровоток', 'БВКровоток', 12, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'БВКровотокМЕМО', 'БВКровотокМЕМО', 'БВКровотокМЕМО', 13, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'МПВПроходимость', 'МПВПроходимость', 'МПВПроходимость', 57, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'МПВПроходимостьМЕМО', 'МПВПроходимостьМЕМО', 'МПВПроходимостьМЕМО', 58, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'БПВПроходимость', 'БПВПроходимость', 'БПВПроходимость', 47, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'БПВПроходимостьМЕМО', 'БПВПроходимостьМЕМО', 'БПВПроходимостьМЕМО', 48, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'ВеныГолениПроходимость', 'ВеныГолениПроходимость', 'ВеныГолениПроходимость', 37, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'ВеныГолениПроходимостьМЕМО', 'ВеныГолениПроходимостьМЕМО', 'ВеныГолениПроходимостьМЕМО', 38, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ПКолВПроходимость', 'ПКолВПроходимость', 'ПКолВПроходимость', 27, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ПКолВПроходимостьМЕМО', 'ПКолВПроходимостьМЕМО', 'ПКолВПроходимостьМЕМО', 28, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'ГБВПроходимость', 'ГБВПроходимость', 'ГБВПроходимость', 20, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'ГБВПроходимостьМЕМО', 'ГБВПроходимостьМЕМО', 'ГБВПроходимостьМЕМО', 21, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'БВПроходимость', 'БВПроходимость', 'БВПроходимость', 10, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'БВПроходимостьМЕМО', 'БВПроходимостьМЕМО', 'БВПроходимостьМЕМО', 11, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'МПВрасширена', 'МПВрасширена', 'МПВрасширена', 55, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'МПВрасширенаМЕМО', 'МПВрасширенаМЕМО', 'МПВрасширенаМЕМО', 56, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'БПВрасширена', 'БПВрасширена', 'БПВрасширена', 45, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'БПВрасширенаМЕМО', 'БПВрасширенаМЕМО', 'БПВрасширенаМЕМО', 46, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ПКолВКомпрессия', 'ПКолВКомпрессия', 'ПКолВКомпрессия', 25, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ПКолВКомпрессияМЕМО', 'ПКолВКомпрессияМЕМО', 'ПКолВКомпрессияМЕМО', 26, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ГБВКомпрессия', 'ГБВКомпрессия', 'ГБВКомпрессия', 18, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'ГБВКомпрессияМЕМО', 'ГБВКомпрессияМЕМО', 'ГБВКомпрессияМЕМО', 19, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'ОБВКомпрессия', 'ОБВКомпрессия', 'ОБВКомпрессия', 1, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ОБВКомпрессияМЕМО', 'ОБВКомпрессияМЕМО', 'ОБВКомпрессияМЕМО', 2, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'ОБВПроходимостьМЕМО', 'ОБВПроходимостьМЕМО', 'ОБВПроходимостьМЕМО', 4, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'ОБВПроходимость', 'ОБВПроходимость', 'ОБВПроходимость', 3, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (77, 'ДополнительноМЕМО', 'Дополнительно', 'Дополнительно', 77, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'БВКомпрессия', 'БВКомпрессия', 'БВКомпрессия', 8, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'БВКомпрессияМЕМО', 'БВКомпрессияМЕМО', 'БВКомпрессияМЕМО', 9, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'МПВрефлюкс', 'МПВрефлюкс', 'МПВрефлюкс', 63, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'БПВрефлюкс', 'БПВрефлюкс', 'БПВрефлюкс', 53, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'ВеныГолениРефлюкс', 'ВеныГолениРефлюкс', 'ВеныГолениРефлюкс', 43, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'ВеныГолениМЕМО', 'ВеныГолениМЕМО', 'ВеныГолениМЕМО', 44, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ПКолВрефлюкс', 'ПКолВрефлюкс', 'ПКолВрефлюкс', 33, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'БВрефлюкс', 'БВрефлюкс', 'БВрефлюкс', 16, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'ОБВМЕМО', 'ОБВМЕМО', 'ОБВМЕМО', 7, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'БВМЕМО', 'БВМЕМО', 'БВМЕМО', 17, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'ГБВМЕМО', 'ГБВМЕМО', 'ГБВМЕМО', 24, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ПКолВМЕМО', 'ПКолВМЕМО', 'ПКолВМЕМО', 34, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'БПВМЕМО', 'БПВМЕМО', 'БПВМЕМО', 54, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'МПВМЕМО', 'МПВМЕМО', 'МПВМЕМО', 64, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ПКолВпроба', 'ПКолВпроба', 'ПКолВпроба', 35, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'ОБВКровоток', 'ОБВКровоток', 'ОБВКровоток', 5, 'LIST');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'ОБВКровотокМЕМО', 'ОБВКровотокМЕМО', 'ОБВКровотокМЕМО', 6, 'PHRASE');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'МГдиам', 'МГдиам', 'МГдиам', 68, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (84, 'МПВд', 'МПВд', 'МПВд', 84, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (78, 'ОБВд', 'ОБВд', 'ОБВд', 78, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (80, 'ГБВд', 'ГБВд', 'ГБВд', 80, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (82, 'ВГд', 'ВГд', 'ВГд', 82, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (81, 'ПКолВд', 'ПКолВд', 'ПКолВд', 81, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (83, 'БПВд', 'БПВд', 'БПВд', 83, 'FLOAT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'ОбщаяБедреннаяВена', 'ОбщаяБедреннаяВена', 'ОбщаяБедреннаяВена', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'БедреннаяВена', 'БедреннаяВена', 'БедреннаяВена', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'ГлубокаяБедреннаяВена', 'ГлубокаяБедреннаяВена', 'ГлубокаяБедреннаяВена', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1004, 'ПодколеннаяВена', 'ПодколеннаяВена', 'ПодколеннаяВена', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1005, 'ВеныГолени', 'ВеныГолени', 'ВеныГолени', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1006, 'ГлубокиеВены', 'ГлубокиеВены', 'ГлубокиеВены', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1007, 'БольшаяПоверхностнаяВена', 'БольшаяПоверхностнаяВена', 'БольшаяПоверхностнаяВена', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1008, 'МалаяПоверхностнаяВена', 'МалаяПоверхностнаяВена', 'МалаяПоверхностнаяВена', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1009, 'ПоверхностныеВены', 'ПоверхностныеВены', 'ПоверхностныеВены', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1010, 'ПерфорантныеВеныБедра', 'ПерфорантныеВеныБедра', 'ПерфорантныеВеныБедра', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1011, 'МедиальнаГруппа', 'МедиальнаГруппа', 'МедиальнаГруппа', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1012, 'ЛатеральнаяГруппа', 'ЛатеральнаяГруппа', 'ЛатеральнаяГруппа', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1013, 'ЗадняяГруппа', 'ЗадняяГруппа', 'ЗадняяГруппа', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1014, 'ПерфорантныеВеныГолени', 'ПерфорантныеВеныГолени', 'ПерфорантныеВеныГолени', 0, 'INSERT');
INSERT INTO [SH_55_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1015, 'ПерфорантныеВены', 'ПерфорантныеВены', 'ПерфорантныеВены', 0, 'INSERT');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (78, 1, 'ОБВд <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'ОбщаяБедреннаяВена <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (16, 1, 'БВрефлюкс <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (79, 1, 'БВд <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'БедреннаяВена <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (80, 1, 'ГБВд <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'ГлубокаяБедреннаяВена <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'ПКолВрефлюкс <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (81, 1, 'ПКолВд <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1004, 1, 'ПодколеннаяВена <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'ВеныГолениРефлюкс <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (82, 1, 'ВГд <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1005, 1, 'ВеныГолени <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1006, 1, 'ГлубокиеВены <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'БПВрефлюкс <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (83, 1, 'БПВд <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1007, 1, 'БольшаяПоверхностнаяВена <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (63, 1, 'МПВрефлюкс <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (84, 1, 'МПВд <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1008, 1, 'МалаяПоверхностнаяВена <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1009, 1, 'ПоверхностныеВены <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (65, 1, 'ПВБдиам <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (66, 1, 'ПВБраст <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1010, 1, 'ПерфорантныеВеныБедра <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (68, 1, 'МГдиам <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (69, 1, 'МГраст <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1011, 1, 'МедиальнаГруппа <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (71, 1, 'ЛГдиам <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (72, 1, 'ЛГраст <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1012, 1, 'ЛатеральнаяГруппа <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (74, 1, 'ЗГдиам <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (75, 1, 'ЗГраст <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1013, 1, 'ЗадняяГруппа <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1014, 1, 'ПерфорантныеВеныГолени <1>');
INSERT INTO [SH_55_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1015, 1, 'ПерфорантныеВены <1>');
