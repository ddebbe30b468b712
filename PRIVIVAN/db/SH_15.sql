-- SH_15.sdf: template 15 (SH_Фетометрия2): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_15.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_15] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a61] int,
  [a62] int,
  [a63] int,
  [a64] int,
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
  [a56] int,
  [a57] int,
  [a58] int,
  [a59] int,
  [a60] int,
  [a70] int,
  [a66] int,
  [a65] int,
  [a67] int,
  [a69] int,
  [a68] int,
  [f_a1] int,
  [f_a2] int,
  [f_a61] int,
  [f_a62] int,
  [f_a63] int,
  [f_a64] int,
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
  [f_a55] int,
  [f_a56] int,
  [f_a57] int,
  [f_a58] int,
  [f_a59] int,
  [f_a60] int,
  [f_a70] int,
  [f_a66] int,
  [f_a65] int,
  [f_a67] int,
  [f_a69] int,
  [f_a68] int
);
CREATE TABLE [SH_15_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M61] bit,
  [M62] bit,
  [M63] bit,
  [M64] bit,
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
  [M55] bit,
  [M56] bit,
  [M57] bit,
  [M58] bit,
  [M59] bit,
  [M60] bit,
  [M70] bit,
  [M66] bit,
  [M65] bit,
  [M67] bit,
  [M69] bit,
  [M68] bit
);
CREATE TABLE [SH_15_Fields] (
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
CREATE TABLE [SH_15_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_15_Phrase] (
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
CREATE TABLE [SH_15_PhraseGroup] (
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
CREATE TABLE [SH_15_Doc] (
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
CREATE TABLE [SH_15_Symp] (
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
CREATE TABLE [SH_15_Limits] (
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
CREATE TABLE [SH_15_Values] (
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
CREATE TABLE [SH_15_ValueLabels] (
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
CREATE TABLE [SH_15_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_15_machineCommand] (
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
CREATE TABLE [SH_15_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_15_print] (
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
CREATE TABLE [SH_15_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_15_FormulaTab] (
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
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'Дополнительно', 'Дополнительно', 'Дополнительно', 61, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'по_менстр_СБ', 'по менстр. СБ', 'по менстр. СБ', 62, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'ГСнд', 'ГС (н/д)', 'ГС (н/д)', 63, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'Авторы', 'Автор(ы)', 'Автор(ы)', 64, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'СДС', 'СДС', 'СДС', 1, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'СДС_ГС1', 'СДС_ГС1', 'СДС_ГС1', 3, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'СДС_ГС2', 'СДС_ГС2', 'СДС_ГС2', 4, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'СДС_Авторы', 'СДС_Авторы', 'СДС_Авторы', 5, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'СДС_Флажок', 'СДС_Флажок', 'СДС_Флажок', 6, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'ДКл', 'ДКл', 'ДКл', 7, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'ДКл_ГС1', 'ДКл_ГС1', 'ДКл_ГС1', 9, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'ДКл_ГС2', 'ДКл_ГС2', 'ДКл_ГС2', 10, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'ДКл_Авторы', 'ДКл_Авторы', 'ДКл_Авторы', 11, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'ДКл_Флажок', 'ДКл_Флажок', 'ДКл_Флажок', 12, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'ДКп', 'ДКп', 'ДКп', 13, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'ДКп_ГС1', 'ДКп_ГС1', 'ДКп_ГС1', 15, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'ДКп_ГС2', 'ДКп_ГС2', 'ДКп_ГС2', 16, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'ШЛл', 'ШЛл', 'ШЛл', 17, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'ШЛл_ГС1', 'ШЛл_ГС1', 'ШЛл_ГС1', 19, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'ШЛл_ГС2', 'ШЛл_ГС2', 'ШЛл_ГС2', 20, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'ШЛл_Авторы', 'ШЛл_Авторы', 'ШЛл_Авторы', 21, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'ШЛл_Флажок', 'ШЛл_Флажок', 'ШЛл_Флажок', 22, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'ШЛп', 'ШЛп', 'ШЛп', 23, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ШЛп_ГС1', 'ШЛп_ГС1', 'ШЛп_ГС1', 25, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ШЛп_ГС2', 'ШЛп_ГС2', 'ШЛп_ГС2', 26, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ДСл', 'ДСл', 'ДСл', 27, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ДСл_ГС1', 'ДСл_ГС1', 'ДСл_ГС1', 29, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ДСл_ГС2', 'ДСл_ГС2', 'ДСл_ГС2', 30, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ДСл_Авторы', 'ДСл_Авторы', 'ДСл_Авторы', 31, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ДСл_Флажок', 'ДСл_Флажок', 'ДСл_Флажок', 32, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ДСп', 'ДСп', 'ДСп', 33, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ДСп_ГС1', 'ДСп_ГС1', 'ДСп_ГС1', 35, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'ДСп_ГС2', 'ДСп_ГС2', 'ДСп_ГС2', 36, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'СДМП', 'СДМП', 'СДМП', 37, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'СДМП_ГС1', 'СДМП_ГС1', 'СДМП_ГС1', 39, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'СДМП_ГС2', 'СДМП_ГС2', 'СДМП_ГС2', 40, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'СДМП_Авторы', 'СДМП_Авторы', 'СДМП_Авторы', 41, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'СДМП_Флажок', 'СДМП_Флажок', 'СДМП_Флажок', 42, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'КТР', 'КТР', 'КТР', 43, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'КТР_ГС1', 'КТР_ГС1', 'КТР_ГС1', 45, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'КТР_ГС2', 'КТР_ГС2', 'КТР_ГС2', 46, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'КТР_Авторы', 'КТР_Авторы', 'КТР_Авторы', 47, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'КТР_Флажок', 'КТР_Флажок', 'КТР_Флажок', 48, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'ТВП', 'ТВП', 'ТВП', 49, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'ТВП_ГС1', 'ТВП_ГС1', 'ТВП_ГС1', 51, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'ТВП_ГС2', 'ТВП_ГС2', 'ТВП_ГС2', 52, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'ТВП_Авторы', 'ТВП_Авторы', 'ТВП_Авторы', 53, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ТВП_Флажок', 'ТВП_Флажок', 'ТВП_Флажок', 54, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'НК', 'НК', 'НК', 55, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'НК_ГС1', 'НК_ГС1', 'НК_ГС1', 57, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'НК_ГС2', 'НК_ГС2', 'НК_ГС2', 58, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'НК_Авторы', 'НК_Авторы', 'НК_Авторы', 59, 'LIST');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'НК_Флажок', 'НК_Флажок', 'НК_Флажок', 60, 'BOOL');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'СДС_МЕМО', 'СДС_МЕМО', 'СДС_МЕМО', 2, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'ДКл_МЕМО', 'ДКл_МЕМО', 'ДКл_МЕМО', 8, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'ДКп_МЕМО', 'ДКп_МЕМО', 'ДКп_МЕМО', 14, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ШЛл_МЕМО', 'ШЛл_МЕМО', 'ШЛл_МЕМО', 18, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'ШЛп_МЕМО', 'ШЛп_МЕМО', 'ШЛп_МЕМО', 24, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ДСл_МЕМО', 'ДСл_МЕМО', 'ДСл_МЕМО', 28, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ДСп_МЕМО', 'ДСп_МЕМО', 'ДСп_МЕМО', 34, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'СДМП_МЕМО', 'СДМП_МЕМО', 'СДМП_МЕМО', 38, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'КТР_МЕМО', 'КТР_МЕМО', 'КТР_МЕМО', 44, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'ТВП_МЕМО', 'ТВП_МЕМО', 'ТВП_МЕМО', 50, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'НК_МЕМО', 'НК_МЕМО', 'НК_МЕМО', 56, 'PHRASE');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'НКНорма', 'НКНорма', 'НКНорма', 70, 'FLOAT');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'ДКлНорма', 'ДКлНорма', 'ДКлНорма', 66, 'EMPTY');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'СДСНорма', 'СДСНорма', 'СДСНорма', 65, 'EMPTY');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'ШЛлНорма', 'ШЛлНорма', 'ШЛлНорма', 67, 'EMPTY');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'СДМПНорма', 'СДМПНорма', 'СДМПНорма', 69, 'EMPTY');
INSERT INTO [SH_15_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'ДСлНорма', 'ДСлНорма', 'ДСлНорма', 68, 'EMPTY');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'СДС <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (3, 1, 'СДС_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, 'СДС_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (7, 1, 'ДКл <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'ДКл_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'ДКл_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'ДКп <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'ДКп_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (16, 1, 'ДКп_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'ШЛл <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (19, 1, 'ШЛл_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (20, 1, 'ШЛл_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (23, 1, 'ШЛп <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'ШЛп_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'ШЛп_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'ДСл <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (29, 1, 'ДСл_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (30, 1, 'ДСл_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'ДСп <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (35, 1, 'ДСп_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (36, 1, 'ДСп_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'СДМП <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (39, 1, 'СДМП_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (40, 1, 'СДМП_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'КТР <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'КТР_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (46, 1, 'КТР_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (49, 1, 'ТВП <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (51, 1, 'ТВП_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (52, 1, 'ТВП_ГС2 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'НК <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (57, 1, 'НК_ГС1 <1>');
INSERT INTO [SH_15_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (58, 1, 'НК_ГС2 <1>');
