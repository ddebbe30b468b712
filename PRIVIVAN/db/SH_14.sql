-- SH_14.sdf: template 14 (SH_Фетометрия1): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_14.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_14] (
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
  [a56] int,
  [a57] int,
  [a58] int,
  [a59] int,
  [a60] int,
  [a61] int,
  [a62] int,
  [a63] int,
  [a64] int,
  [a65] int,
  [a66] int,
  [a67] int,
  [a68] int,
  [a69] int,
  [a70] int,
  [a71] int,
  [a72] int,
  [a73] int,
  [a74] int,
  [a75] int,
  [a76] int,
  [a77] int,
  [a78] int,
  [a79] int,
  [a80] int,
  [a81] int,
  [a82] int,
  [a83] int,
  [a84] int,
  [a85] int,
  [a86] int,
  [a87] int,
  [a88] int,
  [a89] int,
  [a90] int,
  [a91] int,
  [a92] int,
  [a93] int,
  [a94] int,
  [a95] int,
  [a96] int,
  [a97] int,
  [a98] int,
  [a99] int,
  [a100] int,
  [a101] int,
  [a102] int,
  [a103] int,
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
  [f_a55] int,
  [f_a56] int,
  [f_a57] int,
  [f_a58] int,
  [f_a59] int,
  [f_a60] int,
  [f_a61] int,
  [f_a62] int,
  [f_a63] int,
  [f_a64] int,
  [f_a65] int,
  [f_a66] int,
  [f_a67] int,
  [f_a68] int,
  [f_a69] int,
  [f_a70] int,
  [f_a71] int,
  [f_a72] int,
  [f_a73] int,
  [f_a74] int,
  [f_a75] int,
  [f_a76] int,
  [f_a77] int,
  [f_a78] int,
  [f_a79] int,
  [f_a80] int,
  [f_a81] int,
  [f_a82] int,
  [f_a83] int,
  [f_a84] int,
  [f_a85] int,
  [f_a86] int,
  [f_a87] int,
  [f_a88] int,
  [f_a89] int,
  [f_a90] int,
  [f_a91] int,
  [f_a92] int,
  [f_a93] int,
  [f_a94] int,
  [f_a95] int,
  [f_a96] int,
  [f_a97] int,
  [f_a98] int,
  [f_a99] int,
  [f_a100] int,
  [f_a101] int,
  [f_a102] int,
  [f_a103] int
);
CREATE TABLE [SH_14_mandate] (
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
  [M55] bit,
  [M56] bit,
  [M57] bit,
  [M58] bit,
  [M59] bit,
  [M60] bit,
  [M61] bit,
  [M62] bit,
  [M63] bit,
  [M64] bit,
  [M65] bit,
  [M66] bit,
  [M67] bit,
  [M68] bit,
  [M69] bit,
  [M70] bit,
  [M71] bit,
  [M72] bit,
  [M73] bit,
  [M74] bit,
  [M75] bit,
  [M76] bit,
  [M77] bit,
  [M78] bit,
  [M79] bit,
  [M80] bit,
  [M81] bit,
  [M82] bit,
  [M83] bit,
  [M84] bit,
  [M85] bit,
  [M86] bit,
  [M87] bit,
  [M88] bit,
  [M89] bit,
  [M90] bit,
  [M91] bit,
  [M92] bit,
  [M93] bit,
  [M94] bit,
  [M95] bit,
  [M96] bit,
  [M97] bit,
  [M98] bit,
  [M99] bit,
  [M100] bit,
  [M101] bit,
  [M102] bit,
  [M103] bit
);
CREATE TABLE [SH_14_Fields] (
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
CREATE TABLE [SH_14_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_14_Phrase] (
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
CREATE TABLE [SH_14_PhraseGroup] (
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
CREATE TABLE [SH_14_Doc] (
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
CREATE TABLE [SH_14_Symp] (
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
CREATE TABLE [SH_14_Limits] (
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
CREATE TABLE [SH_14_Values] (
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
CREATE TABLE [SH_14_ValueLabels] (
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
CREATE TABLE [SH_14_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_14_machineCommand] (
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
CREATE TABLE [SH_14_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_14_print] (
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
CREATE TABLE [SH_14_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_14_FormulaTab] (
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
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'в_предлежании', 'в_предлежании', 'в_предлежании', 1, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ВПолостиМатки', 'ВПолостиМатки', 'ВПолостиМатки', 2, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'вид', 'вид', 'вид', 3, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'позиция', 'позиция', 'позиция', 4, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'ЦИ_МЕМО', 'ЦИ_МЕМО', 'ЦИ_МЕМО', 5, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'ЦИ', 'ЦИ', 'ЦИ', 6, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'ОГ_Флажок', 'ОГ_Флажок', 'ОГ_Флажок', 7, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'ОГ_Авторы', 'ОГ_Авторы', 'ОГ_Авторы', 8, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'ОГ_ГС2', 'ОГ_ГС2', 'ОГ_ГС2', 9, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'ОГ_ГС1', 'ОГ_ГС1', 'ОГ_ГС1', 10, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'ОГ_МЕМО', 'ОГ_МЕМО', 'ОГ_МЕМО', 11, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'ОГ', 'ОГ', 'ОГ', 12, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'БПР', 'БПР', 'БПР', 13, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'БПР_Флажок', 'БПР_Флажок', 'БПР_Флажок', 14, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'БПР_Авторы', 'БПР_Авторы', 'БПР_Авторы', 15, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'БПР_ГС2', 'БПР_ГС2', 'БПР_ГС2', 16, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'БПР_ГС1', 'БПР_ГС1', 'БПР_ГС1', 17, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'Авторы', 'Авторы', 'Авторы', 18, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'ГС', 'ГС', 'ГС', 19, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'по_менстр', 'по_менстр', 'по_менстр', 20, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'СДЖ', 'СДЖ', 'СДЖ', 21, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'ПДЖ', 'ПДЖ', 'ПДЖ', 22, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'ПЗДЖ', 'ПЗДЖ', 'ПЗДЖ', 23, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'ДКПрп_ГС2', 'ДКПрп_ГС2', 'ДКПрп_ГС2', 24, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ДКПрп_ГС1', 'ДКПрп_ГС1', 'ДКПрп_ГС1', 25, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ДКПрп_МЕМО', 'ДКПрп_МЕМО', 'ДКПрп_МЕМО', 26, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ДКПрп', 'ДКПрп', 'ДКПрп', 27, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ДКПрл_Флажок', 'ДКПрл_Флажок', 'ДКПрл_Флажок', 28, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ДКПрл_Авторы', 'ДКПрл_Авторы', 'ДКПрл_Авторы', 29, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ДКПрл_ГС2', 'ДКПрл_ГС2', 'ДКПрл_ГС2', 30, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ДКПрл_ГС1', 'ДКПрл_ГС1', 'ДКПрл_ГС1', 31, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ДКПрл_МЕМО', 'ДКПрл_МЕМО', 'ДКПрл_МЕМО', 32, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ДКПрл', 'ДКПрл', 'ДКПрл', 33, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ДПКп_ГС2', 'ДПКп_ГС2', 'ДПКп_ГС2', 34, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ДПКп_ГС1', 'ДПКп_ГС1', 'ДПКп_ГС1', 35, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'ДПКп_МЕМО', 'ДПКп_МЕМО', 'ДПКп_МЕМО', 36, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'ДПКп', 'ДПКп', 'ДПКп', 37, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'ДПКл_Флажок', 'ДПКл_Флажок', 'ДПКл_Флажок', 38, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'ДПКл_Авторы', 'ДПКл_Авторы', 'ДПКл_Авторы', 39, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'ДПКл_ГС2', 'ДПКл_ГС2', 'ДПКл_ГС2', 40, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ДПКл_ГС1', 'ДПКл_ГС1', 'ДПКл_ГС1', 41, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ДПКл_МЕМО', 'ДПКл_МЕМО', 'ДПКл_МЕМО', 42, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'ДПКл', 'ДПКл', 'ДПКл', 43, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'ДКГп_ГС2', 'ДКГп_ГС2', 'ДКГп_ГС2', 44, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'ДКГп_ГС1', 'ДКГп_ГС1', 'ДКГп_ГС1', 45, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'ДКГп_МЕМО', 'ДКГп_МЕМО', 'ДКГп_МЕМО', 46, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'ДКГп', 'ДКГп', 'ДКГп', 47, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'ДКГл_Флажок', 'ДКГл_Флажок', 'ДКГл_Флажок', 48, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'ДКГл_Авторы', 'ДКГл_Авторы', 'ДКГл_Авторы', 49, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'ДКГл_ГС2', 'ДКГл_ГС2', 'ДКГл_ГС2', 50, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'ДКГл_ГС1', 'ДКГл_ГС1', 'ДКГл_ГС1', 51, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'ДКГл_МЕМО', 'ДКГл_МЕМО', 'ДКГл_МЕМО', 52, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'ДКГл', 'ДКГл', 'ДКГл', 53, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ДБКп_ГС2', 'ДБКп_ГС2', 'ДБКп_ГС2', 54, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ДБКп_ГС1', 'ДБКп_ГС1', 'ДБКп_ГС1', 55, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'ДБКп_МЕМО', 'ДБКп_МЕМО', 'ДБКп_МЕМО', 56, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'ДБКп', 'ДБКп', 'ДБКп', 57, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'ДБКл_Флажок', 'ДБКл_Флажок', 'ДБКл_Флажок', 58, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'ДБКл_Авторы', 'ДБКл_Авторы', 'ДБКл_Авторы', 59, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'ДБКл_ГС2', 'ДБКл_ГС2', 'ДБКл_ГС2', 60, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'ДБКл_ГС1', 'ДБКл_ГС1', 'ДБКл_ГС1', 61, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'ДБКл_МЕМО', 'ДБКл_МЕМО', 'ДБКл_МЕМО', 62, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'ДБКл', 'ДБКл', 'ДБКл', 63, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'ОЖ_Флажок', 'ОЖ_Флажок', 'ОЖ_Флажок', 64, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'ОЖ_Авторы', 'ОЖ_Авторы', 'ОЖ_Авторы', 65, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'ОЖ_ГС2', 'ОЖ_ГС2', 'ОЖ_ГС2', 66, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'ОЖ_ГС1', 'ОЖ_ГС1', 'ОЖ_ГС1', 67, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'ОЖ_МЕМО', 'ОЖ_МЕМО', 'ОЖ_МЕМО', 68, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'ОЖ', 'ОЖ', 'ОЖ', 69, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'МассаПлода', 'МассаПлода', 'МассаПлода', 70, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (71, 'Ott_Флажок', 'Ott_Флажок', 'Ott_Флажок', 71, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'Ott', 'Ott', 'Ott', 72, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'Hadlock1', 'Hadlock1', 'Hadlock1', 73, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'МассаПлода2', 'МассаПлода2', 'МассаПлода2', 74, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (75, 'что_соответств', 'что_соответств', 'что_соответств', 75, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (76, 'нед_Hadlock', 'нед_Hadlock', 'нед_Hadlock', 76, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (77, 'Размеры_плода', 'Размеры_плода', 'Размеры_плода', 77, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (78, 'соответсв_нед2', 'соответсв_нед2', 'соответсв_нед2', 78, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (79, 'Дополнительно_МЕМО', 'Дополнительно_МЕМО', 'Дополнительно_МЕМО', 79, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (80, 'Длина_плода', 'Длина_плода', 'Длина_плода', 80, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (81, 'в_отчет', 'в_отчет', 'в_отчет', 81, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (82, 'в_отчет_МЕМО', 'в_отчет_МЕМО', 'в_отчет_МЕМО', 82, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (83, 'что_соответств2', 'что_соответств2', 'что_соответств2', 83, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (84, 'что_соответств_флажок', 'что_соответств_флажок', 'что_соответств_флажок', 84, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (85, 'В_полости_матки_МЕМО', 'В_полости_матки_МЕМО', 'В_полости_матки_МЕМО', 85, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (86, 'БПР_МЕМО', 'БПР_МЕМО', 'БПР_МЕМО', 86, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (87, 'ЛЗР_Флажок', 'ЛЗР_Флажок', 'ЛЗР_Флажок', 87, 'BOOL');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (88, 'ЛЗР_Авторы', 'ЛЗР_Авторы', 'ЛЗР_Авторы', 88, 'LIST');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (89, 'ЛЗР_МЕМО', 'ЛЗР_МЕМО', 'ЛЗР_МЕМО', 89, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (90, 'ЛЗР', 'ЛЗР', 'ЛЗР', 90, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (91, 'ЛЗР_ГС2', 'ЛЗР_ГС2', 'ЛЗР_ГС2', 91, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (92, 'ЛЗР_ГС1', 'ЛЗР_ГС1', 'ЛЗР_ГС1', 92, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (93, 'соответств_нед1', 'соответств_нед1', 'соответств_нед1', 93, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (94, 'РазмерыПлода_МЕМО', 'РазмерыПлода_МЕМО', 'РазмерыПлода_МЕМО', 94, 'PHRASE');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (95, 'БПРНорма', 'БПРНорма', 'БПРНорма', 95, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (96, 'ДКГлНорма', 'ДКГлНорма', 'ДКГлНорма', 96, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (97, 'ДБКлНорма', 'ДБКлНорма', 'ДБКлНорма', 97, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (98, 'ДКПрлНорма', 'ДКПрлНорма', 'ДКПрлНорма', 98, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (99, 'ДПКлНорма', 'ДПКлНорма', 'ДПКлНорма', 99, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (100, 'ЛЗРНорма', 'ЛЗРНорма', 'ЛЗРНорма', 100, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (101, 'ОГНорма', 'ОГНорма', 'ОГНорма', 101, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (102, 'ОЖНорма', 'ОЖНорма', 'ОЖНорма', 102, 'FLOAT');
INSERT INTO [SH_14_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (103, 'нед_Hadlock1', 'нед_Hadlock1', 'нед_Hadlock1', 103, 'FLOAT');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, 'ЦИ <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (80, 1, 'Длина_плода <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (70, 1, 'МассаПлода <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (74, 1, 'МассаПлода2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (93, 1, 'соответств_нед1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (78, 1, 'соответсв_нед2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (103, 1, 'нед_Hadlock1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (76, 1, 'нед_Hadlock <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (75, 1, 'что_соответств <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (83, 1, 'что_соответств2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (3, 1, 'вид <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, 'позиция <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'БПР <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'БПР_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (16, 1, 'БПР_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (95, 1, 'БПРНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (90, 1, 'ЛЗР <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (92, 1, 'ЛЗР_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (91, 1, 'ЛЗР_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (100, 1, 'ЛЗРНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (12, 1, 'ОГ <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'ОГ_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'ОГ_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (101, 1, 'ОГНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (69, 1, 'ОЖ <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (67, 1, 'ОЖ_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (66, 1, 'ОЖ_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (102, 1, 'ОЖНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (63, 1, 'ДБКл <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (61, 1, 'ДБКл_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (60, 1, 'ДБКл_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (97, 1, 'ДБКлНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (57, 1, 'ДБКп <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'ДБКп_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (54, 1, 'ДБКп_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'ДКГл <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (51, 1, 'ДКГл_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (50, 1, 'ДКГл_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (96, 1, 'ДКГлНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (47, 1, 'ДКГп <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'ДКГп_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (44, 1, 'ДКГп_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'ДПКл <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (41, 1, 'ДПКл_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (40, 1, 'ДПКл_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (99, 1, 'ДПКлНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'ДПКп <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (35, 1, 'ДПКп_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'ДПКп_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'ДКПрл <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (31, 1, 'ДКПрл_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (30, 1, 'ДКПрл_ГС2 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (98, 1, 'ДКПрлНорма <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'ДКПрп <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'ДКПрп_ГС1 <1>');
INSERT INTO [SH_14_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (24, 1, 'ДКПрп_ГС2 <1>');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('в_предлежании', 'в_предлежании');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ВПолостиМатки', 'ВПолостиМатки');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('вид', 'вид');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('позиция', 'позиция');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЦИ_МЕМО', 'ЦИ_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЦИ', 'ЦИ');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОГ_Авторы', 'ОГ_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОГ_ГС2', 'ОГ_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОГ_ГС1', 'ОГ_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОГ_МЕМО', 'ОГ_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОГ', 'ОГ');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('БПР', 'БПР');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('БПР_Авторы', 'БПР_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('БПР_ГС2', 'БПР_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('БПР_ГС1', 'БПР_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('СДЖ', 'СДЖ');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ПДЖ', 'ПДЖ');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ПЗДЖ', 'ПЗДЖ');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрп_ГС2', 'ДКПрп_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрп_ГС1', 'ДКПрп_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрп_МЕМО', 'ДКПрп_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрп', 'ДКПрп');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрл_Авторы', 'ДКПрл_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрл_ГС2', 'ДКПрл_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрл_ГС1', 'ДКПрл_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрл_МЕМО', 'ДКПрл_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрл', 'ДКПрл');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКп_ГС2', 'ДПКп_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКп_ГС1', 'ДПКп_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКп_МЕМО', 'ДПКп_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКп', 'ДПКп');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКл_Авторы', 'ДПКл_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКл_ГС2', 'ДПКл_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКл_ГС1', 'ДПКл_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКл_МЕМО', 'ДПКл_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКл', 'ДПКл');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГп_ГС2', 'ДКГп_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГп_ГС1', 'ДКГп_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГп_МЕМО', 'ДКГп_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГп', 'ДКГп');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГл_Авторы', 'ДКГл_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГл_ГС2', 'ДКГл_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГл_ГС1', 'ДКГл_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГл_МЕМО', 'ДКГл_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГл', 'ДКГл');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКп_ГС2', 'ДБКп_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКп_ГС1', 'ДБКп_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКп_МЕМО', 'ДБКп_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКп', 'ДБКп');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКл_Авторы', 'ДБКл_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКл_ГС2', 'ДБКл_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКл_ГС1', 'ДБКл_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКл_МЕМО', 'ДБКл_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКл', 'ДБКл');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОЖ_Авторы', 'ОЖ_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОЖ_ГС2', 'ОЖ_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОЖ_ГС1', 'ОЖ_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОЖ_МЕМО', 'ОЖ_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОЖ', 'ОЖ');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('МассаПлода', 'МассаПлода');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('Ott', 'Ott');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('Hadlock1', 'Hadlock1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('МассаПлода2', 'МассаПлода2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('что_соответств', 'что_соответств');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('нед_Hadlock', 'нед_Hadlock');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('Размеры_плода', 'Размеры_плода');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('соответсв_нед2', 'соответсв_нед2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('Дополнительно_МЕМО', 'Дополнительно_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('Длина_плода', 'Длина_плода');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('в_отчет_МЕМО', 'в_отчет_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('что_соответств2', 'что_соответств2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('В_полости_матки_МЕМО', 'В_полости_матки_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('БПР_МЕМО', 'БПР_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЗР_Авторы', 'ЛЗР_Авторы');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЗР_МЕМО', 'ЛЗР_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЗР', 'ЛЗР');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЗР_ГС2', 'ЛЗР_ГС2');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЗР_ГС1', 'ЛЗР_ГС1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('соответств_нед1', 'соответств_нед1');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('РазмерыПлода_МЕМО', 'РазмерыПлода_МЕМО');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('БПРНорма', 'БПРНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКГлНорма', 'ДКГлНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДБКлНорма', 'ДБКлНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДКПрлНорма', 'ДКПрлНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ДПКлНорма', 'ДПКлНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЗРНорма', 'ЛЗРНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОГНорма', 'ОГНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('ОЖНорма', 'ОЖНорма');
INSERT INTO [SH_14_Labels] ([ctr_Name], [text_1]) VALUES ('нед_Hadlock1', 'нед_Hadlock1');
