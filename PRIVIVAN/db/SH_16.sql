-- SH_16.sdf: template 16 (SH_АнатомияПлода): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_16.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_16] (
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
  [f_a92] int
);
CREATE TABLE [SH_16_mandate] (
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
  [M92] bit
);
CREATE TABLE [SH_16_Fields] (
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
CREATE TABLE [SH_16_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_16_Phrase] (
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
CREATE TABLE [SH_16_PhraseGroup] (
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
CREATE TABLE [SH_16_Doc] (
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
CREATE TABLE [SH_16_Symp] (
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
CREATE TABLE [SH_16_Limits] (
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
CREATE TABLE [SH_16_Values] (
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
CREATE TABLE [SH_16_ValueLabels] (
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
CREATE TABLE [SH_16_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_16_machineCommand] (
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
CREATE TABLE [SH_16_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_16_print] (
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
CREATE TABLE [SH_16_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_16_FormulaTab] (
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
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'ГСБ', 'ГСБ', 'ГСБ', 1, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ГСБ_МЕМО', 'ГСБ_МЕМО', 'ГСБ_МЕМО', 2, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'БольЦист', 'БольЦист', 'БольЦист', 3, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'БокЖелМоз', 'БокЖелМоз', 'БокЖелМоз', 4, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'КостСводЧер', 'КостСводЧер', 'КостСводЧер', 5, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'Голова', 'Голова', 'Голова', 6, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'Авторы', 'Авторы', 'Авторы', 7, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'ГС', 'ГС', 'ГС', 8, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'БЖМ', 'БЖМ', 'БЖМ', 9, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'ПоМенстрСБ', 'ПоМенстрСБ', 'ПоМенстрСБ', 10, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'МозТел', 'МозТел', 'МозТел', 11, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'ППП', 'ППП', 'ППП', 12, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'ПДМ_МЕМО', 'ПДМ_МЕМО', 'ПДМ_МЕМО', 13, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'ПДМ', 'ПДМ', 'ПДМ', 14, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'ПДМ_ГС2', 'ПДМ_ГС2', 'ПДМ_ГС2', 15, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'ПДМ_Флажок', 'ПДМ_Флажок', 'ПДМ_Флажок', 16, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'ПДМ_Авторы', 'ПДМ_Авторы', 'ПДМ_Авторы', 17, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'Глазницы_МЕМО', 'Глазницы_МЕМО', 'Глазницы_МЕМО', 18, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'Почки', 'Почки', 'Почки', 19, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'Позвоночник', 'Позвоночник', 'Позвоночник', 20, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'НТ', 'НТ', 'НТ', 21, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'НТ3', 'НТ3', 'НТ3', 22, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'НТ2', 'НТ2', 'НТ2', 23, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'ЛС', 'ЛС', 'ЛС', 24, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ИР_Флажок', 'ИР_Флажок', 'ИР_Флажок', 25, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ИР_Авторы', 'ИР_Авторы', 'ИР_Авторы', 26, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ИР_ГС2', 'ИР_ГС2', 'ИР_ГС2', 27, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ИР_ГС1', 'ИР_ГС1', 'ИР_ГС1', 28, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ИР', 'ИР', 'ИР', 29, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ИР_МЕМО', 'ИР_МЕМО', 'ИР_МЕМО', 30, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ЭР_Флажок', 'ЭР_Флажок', 'ЭР_Флажок', 31, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ЭР_Авторы', 'ЭР_Авторы', 'ЭР_Авторы', 32, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ЭР_ГС2', 'ЭР_ГС2', 'ЭР_ГС2', 33, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ЭР_ГС1', 'ЭР_ГС1', 'ЭР_ГС1', 34, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ЭР', 'ЭР', 'ЭР', 35, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'ЭР_МЕМО', 'ЭР_МЕМО', 'ЭР_МЕМО', 36, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'ШПп_ГС2', 'ШПп_ГС2', 'ШПп_ГС2', 37, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'ШПп_ГС1', 'ШПп_ГС1', 'ШПп_ГС1', 38, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'ШПп', 'ШПп', 'ШПп', 39, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'ШПп_МЕМО', 'ШПп_МЕМО', 'ШПп_МЕМО', 40, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ШПл_Флажок', 'ШПл_Флажок', 'ШПл_Флажок', 41, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ШПл_Авторы', 'ШПл_Авторы', 'ШПл_Авторы', 42, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'ШПл_ГС2', 'ШПл_ГС2', 'ШПл_ГС2', 43, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'ШПл_ГС1', 'ШПл_ГС1', 'ШПл_ГС1', 44, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'ШПл', 'ШПл', 'ШПл', 45, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'ШПл_МЕМО', 'ШПл_МЕМО', 'ШПл_МЕМО', 46, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'ТПп_ГС2', 'ТПп_ГС2', 'ТПп_ГС2', 47, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'ТПп_ГС1', 'ТПп_ГС1', 'ТПп_ГС1', 48, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'ТПп', 'ТПп', 'ТПп', 49, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'ТПп_МЕМО', 'ТПп_МЕМО', 'ТПп_МЕМО', 50, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'ТПл_Флажок', 'ТПл_Флажок', 'ТПл_Флажок', 51, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'ТПл_Авторы', 'ТПл_Авторы', 'ТПл_Авторы', 52, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'ТПл_ГС2', 'ТПл_ГС2', 'ТПл_ГС2', 53, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ТПл_ГС1', 'ТПл_ГС1', 'ТПл_ГС1', 54, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ТПл', 'ТПл', 'ТПл', 55, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'ТПл_МЕМО', 'ТПл_МЕМО', 'ТПл_МЕМО', 56, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'ДПп_ГС2', 'ДПп_ГС2', 'ДПп_ГС2', 57, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'ДПп_ГС1', 'ДПп_ГС1', 'ДПп_ГС1', 58, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'ДПп', 'ДПп', 'ДПп', 59, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'ДПп_МЕМО', 'ДПп_МЕМО', 'ДПп_МЕМО', 60, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'ДПл_Флажок', 'ДПл_Флажок', 'ДПл_Флажок', 61, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'ДПл_Авторы', 'ДПл_Авторы', 'ДПл_Авторы', 62, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'ДПл_ГС2', 'ДПл_ГС2', 'ДПл_ГС2', 63, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'ДПл_ГС1', 'ДПл_ГС1', 'ДПл_ГС1', 64, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'ДПл', 'ДПл', 'ДПл', 65, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'ДПл_МЕМО', 'ДПл_МЕМО', 'ДПл_МЕМО', 66, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'Дополнительно', 'Дополнительно', 'Дополнительно', 67, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'Гениталии', 'Гениталии', 'Гениталии', 68, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'КамерныйСрез', 'КамерныйСрез', 'КамерныйСрез', 69, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'ЧСС', 'ЧСС', 'ЧСС', 70, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (71, 'ЧСС1', 'ЧСС1', 'ЧСС1', 71, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'МочевойПузырь', 'МочевойПузырь', 'МочевойПузырь', 72, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'Легкие', 'Легкие', 'Легкие', 73, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'Желудок', 'Желудок', 'Желудок', 74, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (75, 'Кишечник', 'Кишечник', 'Кишечник', 75, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (76, 'ПДМ_ГС1', 'ПДМ_ГС1', 'ПДМ_ГС1', 76, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (77, 'ПуповинаКПерБрСт', 'ПуповинаКПерБрСт', 'ПуповинаКПерБрСт', 77, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (78, 'ЦелостностьПерБрСт', 'ЦелостностьПерБрСт', 'ЦелостностьПерБрСт', 78, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (79, 'НТ4', 'НТ4', 'НТ4', 79, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (80, 'ДПлНорма', 'ДПлНорма', 'ДПлНорма', 80, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (81, 'ТПлНорма', 'ТПлНорма', 'ТПлНорма', 81, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (82, 'ШПлНорма', 'ШПлНорма', 'ШПлНорма', 82, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (83, 'ИРНорма', 'ИРНорма', 'ИРНорма', 83, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (84, 'ПДМНорма', 'ПДМНорма', 'ПДМНорма', 84, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (85, 'ДГНорма', 'ДГНорма', 'ДГНорма', 85, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (86, 'ЭРНорма', 'ЭРНорма', 'ЭРНорма', 86, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (87, 'ДГ_Флажок', 'ДГ_Флажок', 'ДГ_Флажок', 87, 'BOOL');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (88, 'ДГ_Авторы', 'ДГ_Авторы', 'ДГ_Авторы', 88, 'LIST');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (89, 'ДГ_ГС2', 'ДГ_ГС2', 'ДГ_ГС2', 89, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (90, 'ДГ_ГС1', 'ДГ_ГС1', 'ДГ_ГС1', 90, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (91, 'ДГ_МЕМО', 'ДГ_МЕМО', 'ДГ_МЕМО', 91, 'PHRASE');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (92, 'ДГ', 'ДГ', 'ДГ', 92, 'FLOAT');
INSERT INTO [SH_16_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'НосоваяКость', 'НосоваяКость', 'НосоваяКость', 0, 'INSERT');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'ГСБ <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (14, 1, 'ПДМ <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (76, 1, 'ПДМ_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'ПДМ_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (92, 1, 'ДГ <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (90, 1, 'ДГ_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (89, 1, 'ДГ_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (35, 1, 'ЭР <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'ЭР_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'ЭР_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (29, 1, 'ИР <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (28, 1, 'ИР_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'ИР_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [Text_1]) VALUES (23, 1, 22, 0, 'НТ2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'НосоваяКость <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (65, 1, 'ДПл <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (64, 1, 'ДПл_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (63, 1, 'ДПл_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (59, 1, 'ДПп <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (58, 1, 'ДПп_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (57, 1, 'ДПп_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'ТПл <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (54, 1, 'ТПл_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'ТПл_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (49, 1, 'ТПп <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (48, 1, 'ТПп_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (47, 1, 'ТПп_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'ШПл <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (44, 1, 'ШПл_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'ШПл_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (39, 1, 'ШПп <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (38, 1, 'ШПп_ГС1 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'ШПп_ГС2 <1>');
INSERT INTO [SH_16_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (70, 1, 'ЧСС <1>');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ГСБ', 'ГСБ');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ГСБ_МЕМО', 'ГСБ_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('БольЦист', 'БольЦист');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('БокЖелМоз', 'БокЖелМоз');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('КостСводЧер', 'КостСводЧер');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Голова', 'Голова');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('БЖМ', 'БЖМ');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('МозТел', 'МозТел');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ППП', 'ППП');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ПДМ_МЕМО', 'ПДМ_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ПДМ', 'ПДМ');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ПДМ_ГС2', 'ПДМ_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ПДМ_Авторы', 'ПДМ_Авторы');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Глазницы_МЕМО', 'Глазницы_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Почки', 'Почки');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Позвоночник', 'Позвоночник');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('НТ', 'НТ');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('НТ3', 'НТ3');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('НТ2', 'НТ2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЛС', 'ЛС');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ИР_Авторы', 'ИР_Авторы');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ИР_ГС2', 'ИР_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ИР_ГС1', 'ИР_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ИР', 'ИР');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ИР_МЕМО', 'ИР_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЭР_Авторы', 'ЭР_Авторы');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЭР_ГС2', 'ЭР_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЭР_ГС1', 'ЭР_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЭР', 'ЭР');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЭР_МЕМО', 'ЭР_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПп_ГС2', 'ШПп_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПп_ГС1', 'ШПп_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПп', 'ШПп');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПп_МЕМО', 'ШПп_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПл_Авторы', 'ШПл_Авторы');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПл_ГС2', 'ШПл_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПл_ГС1', 'ШПл_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПл', 'ШПл');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПл_МЕМО', 'ШПл_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПп_ГС2', 'ТПп_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПп_ГС1', 'ТПп_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПп', 'ТПп');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПп_МЕМО', 'ТПп_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПл_Авторы', 'ТПл_Авторы');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПл_ГС2', 'ТПл_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПл_ГС1', 'ТПл_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПл', 'ТПл');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПл_МЕМО', 'ТПл_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПп_ГС2', 'ДПп_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПп_ГС1', 'ДПп_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПп', 'ДПп');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПп_МЕМО', 'ДПп_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПл_Авторы', 'ДПл_Авторы');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПл_ГС2', 'ДПл_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПл_ГС1', 'ДПл_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПл', 'ДПл');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПл_МЕМО', 'ДПл_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Дополнительно', 'Дополнительно');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Гениталии', 'Гениталии');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('КамерныйСрез', 'КамерныйСрез');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЧСС', 'ЧСС');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЧСС1', 'ЧСС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('МочевойПузырь', 'МочевойПузырь');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Легкие', 'Легкие');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Желудок', 'Желудок');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('Кишечник', 'Кишечник');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ПДМ_ГС1', 'ПДМ_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ПуповинаКПерБрСт', 'ПуповинаКПерБрСт');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЦелостностьПерБрСт', 'ЦелостностьПерБрСт');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('НТ4', 'НТ4');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДПлНорма', 'ДПлНорма');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ТПлНорма', 'ТПлНорма');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ШПлНорма', 'ШПлНорма');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ИРНорма', 'ИРНорма');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ПДМНорма', 'ПДМНорма');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДГНорма', 'ДГНорма');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ЭРНорма', 'ЭРНорма');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДГ_Авторы', 'ДГ_Авторы');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДГ_ГС2', 'ДГ_ГС2');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДГ_ГС1', 'ДГ_ГС1');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДГ_МЕМО', 'ДГ_МЕМО');
INSERT INTO [SH_16_Labels] ([ctr_Name], [text_1]) VALUES ('ДГ', 'ДГ');
