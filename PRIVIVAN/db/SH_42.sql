-- SH_42.sdf: template 42 (SH_Сердце1): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_42.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_42] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a5] int,
  [a6] int,
  [a7] int,
  [a8] int,
  [a9] int,
  [a10] int,
  [a11] int,
  [a12] int,
  [a14] int,
  [a15] int,
  [a16] int,
  [a17] int,
  [a18] int,
  [a144] int,
  [a145] int,
  [a26] int,
  [a30] int,
  [a31] int,
  [a32] int,
  [a33] int,
  [a34] int,
  [a37] int,
  [a38] int,
  [a39] int,
  [a40] int,
  [a41] int,
  [a42] int,
  [a146] int,
  [a47] int,
  [a147] int,
  [a49] int,
  [a50] int,
  [a51] int,
  [a46] int,
  [a54] int,
  [a55] int,
  [a56] int,
  [a148] int,
  [a149] int,
  [a150] int,
  [a72] int,
  [a75] int,
  [a73] int,
  [a74] int,
  [a78] int,
  [a151] int,
  [a152] int,
  [a153] int,
  [a4] int,
  [a80] int,
  [a154] int,
  [a155] int,
  [a156] int,
  [a157] int,
  [a158] int,
  [a86] int,
  [a13] int,
  [a22] int,
  [a159] int,
  [a160] int,
  [a52] int,
  [a59] int,
  [a161] int,
  [a43] int,
  [a63] int,
  [a62] int,
  [a61] int,
  [a60] int,
  [a162] int,
  [a163] int,
  [a21] int,
  [a164] int,
  [a20] int,
  [a91] int,
  [a92] int,
  [a90] int,
  [a93] int,
  [a165] int,
  [a166] int,
  [a167] int,
  [a168] int,
  [a169] int,
  [a170] int,
  [a171] int,
  [a172] int,
  [a173] int,
  [a174] int,
  [a175] int,
  [a176] int,
  [a177] int,
  [a178] int,
  [a179] int,
  [a180] int,
  [a181] int,
  [a182] int,
  [a183] int,
  [a184] int,
  [a185] int,
  [a186] int,
  [a187] int,
  [a188] int,
  [a189] int,
  [a190] int,
  [a191] int,
  [a192] int,
  [a193] int,
  [a129] int,
  [a130] int,
  [a131] int,
  [a132] int,
  [a133] int,
  [a194] int,
  [a195] int,
  [a136] int,
  [a137] int,
  [a196] int,
  [a197] int,
  [a198] int,
  [a199] int,
  [a200] int,
  [a143] int,
  [a201] int,
  [a202] int,
  [a203] int,
  [a204] int,
  [a205] int,
  [a206] int,
  [a207] int,
  [a208] int,
  [a209] int,
  [a210] int,
  [a211] int,
  [a212] int,
  [a213] int,
  [a214] int,
  [a215] int,
  [a216] int,
  [a217] int,
  [a218] int,
  [f_a1] int,
  [f_a2] int,
  [f_a5] int,
  [f_a6] int,
  [f_a7] int,
  [f_a8] int,
  [f_a9] int,
  [f_a10] int,
  [f_a11] int,
  [f_a12] int,
  [f_a14] int,
  [f_a15] int,
  [f_a16] int,
  [f_a17] int,
  [f_a18] int,
  [f_a144] int,
  [f_a145] int,
  [f_a26] int,
  [f_a30] int,
  [f_a31] int,
  [f_a32] int,
  [f_a33] int,
  [f_a34] int,
  [f_a37] int,
  [f_a38] int,
  [f_a39] int,
  [f_a40] int,
  [f_a41] int,
  [f_a42] int,
  [f_a146] int,
  [f_a47] int,
  [f_a147] int,
  [f_a49] int,
  [f_a50] int,
  [f_a51] int,
  [f_a46] int,
  [f_a54] int,
  [f_a55] int,
  [f_a56] int,
  [f_a148] int,
  [f_a149] int,
  [f_a150] int,
  [f_a72] int,
  [f_a75] int,
  [f_a73] int,
  [f_a74] int,
  [f_a78] int,
  [f_a151] int,
  [f_a152] int,
  [f_a153] int,
  [f_a4] int,
  [f_a80] int,
  [f_a154] int,
  [f_a155] int,
  [f_a156] int,
  [f_a157] int,
  [f_a158] int,
  [f_a86] int,
  [f_a13] int,
  [f_a22] int,
  [f_a159] int,
  [f_a160] int,
  [f_a52] int,
  [f_a59] int,
  [f_a161] int,
  [f_a43] int,
  [f_a63] int,
  [f_a62] int,
  [f_a61] int,
  [f_a60] int,
  [f_a162] int,
  [f_a163] int,
  [f_a21] int,
  [f_a164] int,
  [f_a20] int,
  [f_a91] int,
  [f_a92] int,
  [f_a90] int,
  [f_a93] int,
  [f_a165] int,
  [f_a166] int,
  [f_a167] int,
  [f_a168] int,
  [f_a169] int,
  [f_a170] int,
  [f_a171] int,
  [f_a172] int,
  [f_a173] int,
  [f_a174] int,
  [f_a175] int,
  [f_a176] int,
  [f_a177] int,
  [f_a178] int,
  [f_a179] int,
  [f_a180] int,
  [f_a181] int,
  [f_a182] int,
  [f_a183] int,
  [f_a184] int,
  [f_a185] int,
  [f_a186] int,
  [f_a187] int,
  [f_a188] int,
  [f_a189] int,
  [f_a190] int,
  [f_a191] int,
  [f_a192] int,
  [f_a193] int,
  [f_a129] int,
  [f_a130] int,
  [f_a131] int,
  [f_a132] int,
  [f_a133] int,
  [f_a194] int,
  [f_a195] int,
  [f_a136] int,
  [f_a137] int,
  [f_a196] int,
  [f_a197] int,
  [f_a198] int,
  [f_a199] int,
  [f_a200] int,
  [f_a143] int,
  [f_a201] int,
  [f_a202] int,
  [f_a203] int,
  [f_a204] int,
  [f_a205] int,
  [f_a206] int,
  [f_a207] int,
  [f_a208] int,
  [f_a209] int,
  [f_a210] int,
  [f_a211] int,
  [f_a212] int,
  [f_a213] int,
  [f_a214] int,
  [f_a215] int,
  [f_a216] int,
  [f_a217] int,
  [f_a218] int
);
CREATE TABLE [SH_42_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M5] bit,
  [M6] bit,
  [M7] bit,
  [M8] bit,
  [M9] bit,
  [M10] bit,
  [M11] bit,
  [M12] bit,
  [M14] bit,
  [M15] bit,
  [M16] bit,
  [M17] bit,
  [M18] bit,
  [M144] bit,
  [M145] bit,
  [M26] bit,
  [M30] bit,
  [M31] bit,
  [M32] bit,
  [M33] bit,
  [M34] bit,
  [M37] bit,
  [M38] bit,
  [M39] bit,
  [M40] bit,
  [M41] bit,
  [M42] bit,
  [M146] bit,
  [M47] bit,
  [M147] bit,
  [M49] bit,
  [M50] bit,
  [M51] bit,
  [M46] bit,
  [M54] bit,
  [M55] bit,
  [M56] bit,
  [M148] bit,
  [M149] bit,
  [M150] bit,
  [M72] bit,
  [M75] bit,
  [M73] bit,
  [M74] bit,
  [M78] bit,
  [M151] bit,
  [M152] bit,
  [M153] bit,
  [M4] bit,
  [M80] bit,
  [M154] bit,
  [M155] bit,
  [M156] bit,
  [M157] bit,
  [M158] bit,
  [M86] bit,
  [M13] bit,
  [M22] bit,
  [M159] bit,
  [M160] bit,
  [M52] bit,
  [M59] bit,
  [M161] bit,
  [M43] bit,
  [M63] bit,
  [M62] bit,
  [M61] bit,
  [M60] bit,
  [M162] bit,
  [M163] bit,
  [M21] bit,
  [M164] bit,
  [M20] bit,
  [M91] bit,
  [M92] bit,
  [M90] bit,
  [M93] bit,
  [M165] bit,
  [M166] bit,
  [M167] bit,
  [M168] bit,
  [M169] bit,
  [M170] bit,
  [M171] bit,
  [M172] bit,
  [M173] bit,
  [M174] bit,
  [M175] bit,
  [M176] bit,
  [M177] bit,
  [M178] bit,
  [M179] bit,
  [M180] bit,
  [M181] bit,
  [M182] bit,
  [M183] bit,
  [M184] bit,
  [M185] bit,
  [M186] bit,
  [M187] bit,
  [M188] bit,
  [M189] bit,
  [M190] bit,
  [M191] bit,
  [M192] bit,
  [M193] bit,
  [M129] bit,
  [M130] bit,
  [M131] bit,
  [M132] bit,
  [M133] bit,
  [M194] bit,
  [M195] bit,
  [M136] bit,
  [M137] bit,
  [M196] bit,
  [M197] bit,
  [M198] bit,
  [M199] bit,
  [M200] bit,
  [M143] bit,
  [M201] bit,
  [M202] bit,
  [M203] bit,
  [M204] bit,
  [M205] bit,
  [M206] bit,
  [M207] bit,
  [M208] bit,
  [M209] bit,
  [M210] bit,
  [M211] bit,
  [M212] bit
);
CREATE TABLE [SH_42_Fields] (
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
CREATE TABLE [SH_42_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_42_Phrase] (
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
CREATE TABLE [SH_42_PhraseGroup] (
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
CREATE TABLE [SH_42_Doc] (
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
CREATE TABLE [SH_42_Symp] (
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
CREATE TABLE [SH_42_Limits] (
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
CREATE TABLE [SH_42_Values] (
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
CREATE TABLE [SH_42_ValueLabels] (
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
CREATE TABLE [SH_42_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_42_machineCommand] (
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
CREATE TABLE [SH_42_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_42_print] (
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
CREATE TABLE [SH_42_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_42_FormulaTab] (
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
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'АО', 'АО', 'АО', 1, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ЛПк', 'ЛПк', 'ЛПк', 2, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'ПЖк', 'ПЖк', 'ПЖк', 5, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'ЛЖд', 'ЛЖд', 'ЛЖд', 6, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'ЛЖс', 'ЛЖс', 'ЛЖс', 7, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'МЖП', 'МЖП', 'МЖП', 8, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'ЗС', 'ЗС', 'ЗС', 9, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'EPSS', 'EPSS', 'EPSS', 10, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'ИЛЖД', 'ИЛЖД', 'ИЛЖД', 11, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'КДО', 'КДО', 'КДО', 12, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'ФВ', 'ФВ', 'ФВ', 14, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'ФУ', 'ФУ', 'ФУ', 15, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'ММ', 'ММ', 'ММ', 16, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'ИММ', 'ИММ', 'ИММ', 17, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ОТС', 'ОТС', 'ОТС', 18, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (144, 'VmaxAK', 'VmaxAK', 'VmaxAK', 144, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (145, 'VmaxПK', 'VmaxПK', 'VmaxПK', 145, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'SM', 'SM', 'SM', 26, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'КДО2', 'КДО2', 'КДО2', 30, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'КСО', 'КСО', 'КСО', 31, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ФВ2', 'ФВ2', 'ФВ2', 32, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ММ2', 'ММ2', 'ММ2', 33, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ИММ2', 'ИММ2', 'ИММ2', 34, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'ИКДО', 'ИКДО', 'ИКДО', 37, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'ИКСО', 'ИКСО', 'ИКСО', 38, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'УО2', 'УО2', 'УО2', 39, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'МОК', 'МОК', 'МОК', 40, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'СИ', 'СИ', 'СИ', 41, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ИСФ', 'ИСФ', 'ИСФ', 42, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (146, 'ЛПдл', 'ЛПдл', 'ЛПдл', 146, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'ЛПоб', 'ЛПоб', 'ЛПоб', 47, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (147, 'ИЛПоб2', 'ИЛПоб2', 'ИЛПоб2', 147, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'ПЖк2', 'ПЖк2', 'ПЖк2', 49, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'ПЖдл', 'ПЖдл', 'ПЖдл', 50, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'ПЖпл', 'ПЖпл', 'ПЖпл', 51, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'ИЛПоб', 'ИЛПоб', 'ИЛПоб', 46, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ППк', 'ППк', 'ППк', 54, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ИППк', 'ИППк', 'ИППк', 55, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'ППдл', 'ППдл', 'ППдл', 56, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (148, 'ППоб', 'ППоб', 'ППоб', 148, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (149, 'ИППоб', 'ИППоб', 'ИППоб', 149, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (150, 'Виз', 'Виз', 'Виз', 150, 'LIST');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'Emлат', 'Emлат', 'Emлат', 72, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (75, 'Sмклат', 'Sмклат', 'Sмклат', 75, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'Emсепт', 'Emсепт', 'Emсепт', 73, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'EEm', 'EEm', 'EEm', 74, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (78, 'Sтк', 'Sтк', 'Sтк', 78, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (151, 'Sмксепт', 'Sмксепт', 'Sмксепт', 151, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (152, 'Sмкср', 'Sмкср', 'Sмкср', 152, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (153, 'Доп', 'Доп', 'Доп', 153, 'PHRASE');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'ПС', 'ПС', 'ПС', 4, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (80, 'ЧСС', 'ЧСС', 'ЧСС', 80, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (154, 'РСАо', 'РСАо', 'РСАо', 154, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (155, 'EFslope', 'EFslope', 'EFslope', 155, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (156, 'ЛЖпл', 'ЛЖпл', 'ЛЖпл', 156, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (157, 'ЛПпл', 'ЛПпл', 'ЛПпл', 157, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (158, 'ППпл', 'ППпл', 'ППпл', 158, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (86, 'ССпж', 'ССпж', 'ССпж', 86, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'УО', 'УО', 'УО', 13, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'Tdec', 'Tdec', 'Tdec', 22, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (159, 'Aoann0', 'Aoann0', 'Aoann0', 159, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (160, 'Флажок1', 'Флажок1', 'Флажок1', 160, 'BOOL');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'ПЖвт1', 'ПЖвт1', 'ПЖвт1', 52, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'НПВ', 'НПВ', 'НПВ', 59, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (161, 'ЛС', 'ЛС', 'ЛС', 161, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'ЛПк2', 'ЛПк2', 'ЛПк2', 43, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'АОнисх', 'АОнисх', 'АОнисх', 63, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'АОдуга', 'АОдуга', 'АОдуга', 62, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'АОвосх', 'АОвосх', 'АОвосх', 61, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'АОсин', 'АОсин', 'АОсин', 60, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (162, 'ИЛП', 'ИЛП', 'ИЛП', 162, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (163, 'ЛПобэ', 'ЛПобэ', 'ЛПобэ', 163, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'VA', 'VA', 'VA', 21, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (164, 'МНстеп', 'МНстеп', 'МНстеп', 164, 'LIST');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'VE', 'VE', 'VE', 20, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (91, 'КСРВполе', 'КСРВполе', 'КСРВполе', 91, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (92, 'МЖПВполе', 'МЖПВполе', 'МЖПВполе', 92, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (90, 'cЗСВ', 'cЗСВ', 'cЗСВ', 90, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (93, 'КДРВполе', 'КДРВполе', 'КДРВполе', 93, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (165, 'ЛЖдлполе', 'ЛЖдлполе', 'ЛЖдлполе', 165, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (166, 'ИППобunvis', 'ИППобunvis', 'ИППобunvis', 166, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (167, 'ИППкunvis', 'ИППкunvis', 'ИППкunvis', 167, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (168, 'ПолПоле', 'ПолПоле', 'ПолПоле', 168, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (169, 'УОunvis', 'УОunvis', 'УОunvis', 169, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (170, 'ФВunvis', 'ФВunvis', 'ФВunvis', 170, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (171, 'УО2unvis', 'УО2unvis', 'УО2unvis', 171, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (172, 'МОКunvis', 'МОКunvis', 'МОКunvis', 172, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (173, 'КДОunvis', 'КДОunvis', 'КДОunvis', 173, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (174, 'ММunvis', 'ММunvis', 'ММunvis', 174, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (175, 'ИММunvis', 'ИММunvis', 'ИММunvis', 175, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (176, 'ФВ2unvis', 'ФВ2unvis', 'ФВ2unvis', 176, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (177, 'ИММ2unvis', 'ИММ2unvis', 'ИММ2unvis', 177, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (178, 'ИКДОunvis', 'ИКДОunvis', 'ИКДОunvis', 178, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (179, 'ИКСОunvis', 'ИКСОunvis', 'ИКСОunvis', 179, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (180, 'ОТСunvis', 'ОТСunvis', 'ОТСunvis', 180, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (181, 'ИЛЖДunvis', 'ИЛЖДunvis', 'ИЛЖДunvis', 181, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (182, 'ФУunvis', 'ФУunvis', 'ФУunvis', 182, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (183, 'КДО2unvis', 'КДО2unvis', 'КДО2unvis', 183, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (184, 'КСОunvis', 'КСОunvis', 'КСОunvis', 184, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (185, 'ММ2unvis', 'ММ2unvis', 'ММ2unvis', 185, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (186, 'ИЛПобunvis', 'ИЛПобunvis', 'ИЛПобunvis', 186, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (187, 'СИunvis', 'СИunvis', 'СИunvis', 187, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (188, 'МрежОткрыт', 'МрежОткрыт', 'МрежОткрыт', 188, 'BOOL');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (189, 'TDIрежОткрыт', 'TDIрежОткрыт', 'TDIрежОткрыт', 189, 'BOOL');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (190, 'ЛЖк2', 'ЛЖк2', 'ЛЖк2', 190, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (191, 'Dвтлж1', 'Dвтлж1', 'Dвтлж1', 191, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (192, 'Aoasc1', 'Aoasc1', 'Aoasc1', 192, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (193, 'РаскрытиеАКв1', 'РаскрытиеАКв1', 'РаскрытиеАКв1', 193, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (129, 'ЛПк5', 'ЛПк5', 'ЛПк5', 129, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (130, 'КДОвс2', 'КДОвс2', 'КДОвс2', 130, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (131, 'КСОвс2', 'КСОвс2', 'КСОвс2', 131, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (132, 'УОвт', 'УОвт', 'УОвт', 132, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (133, 'ФВвт', 'ФВвт', 'ФВвт', 133, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (194, 'ФВвс2unvis', 'ФВвс2unvis', 'ФВвс2unvis', 194, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (195, 'УОвс2unvis', 'УОвс2unvis', 'УОвс2unvis', 195, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (136, 'КДОвс4', 'КДОвс4', 'КДОвс4', 136, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (137, 'КСОвс4', 'КСОвс4', 'КСОвс4', 137, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (196, 'ЛПобunvis', 'ЛПобunvis', 'ЛПобunvis', 196, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (197, 'ВрежОткрыт', 'ВрежОткрыт', 'ВрежОткрыт', 197, 'BOOL');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (198, 'ЖирностьВРаспечатке', 'ЖирностьВРаспечатке', 'ЖирностьВРаспечатке', 198, 'BOOL');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (199, 'ОТСв', 'ОТСв', 'ОТСв', 199, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (200, 'ОТСвunvis', 'ОТСвunvis', 'ОТСвunvis', 200, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (143, 'КДПпж', 'КДПпж', 'КДПпж', 143, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (201, 'КСПпж', 'КСПпж', 'КСПпж', 201, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (202, 'ФИПпж', 'ФИПпж', 'ФИПпж', 202, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (203, 'ФИПпжunvis', 'ФИПпжunvis', 'ФИПпжunvis', 203, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (204, 'ПравыйЖелудочек1', 'ПравыйЖелудочек1', 'ПравыйЖелудочек1', 204, 'PHRASE');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (205, 'ЛевыйЖелудочек1', 'ЛевыйЖелудочек1', 'ЛевыйЖелудочек1', 205, 'PHRASE');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (206, 'ПравоеПредсердие1', 'ПравоеПредсердие1', 'ПравоеПредсердие1', 206, 'PHRASE');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (207, 'ЛевоеПредсердие1', 'ЛевоеПредсердие1', 'ЛевоеПредсердие1', 207, 'PHRASE');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (208, 'Aoabd1', 'Aoabd1', 'Aoabd1', 208, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (209, 'Dвтпж21', 'Dвтпж21', 'Dвтпж21', 209, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (210, 'КДОрасчет', 'КДОрасчет', 'КДОрасчет', 210, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (211, 'КСОрасчет', 'КСОрасчет', 'КСОрасчет', 211, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (212, 'АоНПВ', 'АоНПВ', 'АоНПВ', 212, 'LIST');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (213, 't12', 't12', 't12', 213, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (214, 'L', 'L', 'L', 214, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (215, 'S', 'S', 'S', 215, 'FLOAT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (216, 'АНстеп', 'АНстеп', 'АНстеп', 216, 'LIST');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (217, 'ТНстеп', 'ТНстеп', 'ТНстеп', 217, 'LIST');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (218, 'ПНстеп', 'ПНстеп', 'ПНстеп', 218, 'LIST');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'ЛевыйЖелудочек', 'ЛевыйЖелудочек', 'ЛевыйЖелудочек', 0, 'INSERT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'ЛевоеПредсердие', 'ЛевоеПредсердие', 'ЛевоеПредсердие', 0, 'INSERT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'ПравыйЖелудочек', 'ПравыйЖелудочек', 'ПравыйЖелудочек', 0, 'INSERT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1004, 'ПравоеПредсердие', 'ПравоеПредсердие', 'ПравоеПредсердие', 0, 'INSERT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1005, 'МагистральныеСосуды', 'МагистральныеСосуды', 'МагистральныеСосуды', 0, 'INSERT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1006, 'Регургитация', 'Регургитация', 'Регургитация', 0, 'INSERT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1007, 'TDI-режим', 'TDI-режим', 'TDI-режим', 0, 'INSERT');
INSERT INTO [SH_42_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1008, 'Норматив', 'Норматив', 'Норматив', 0, 'INSERT');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (154, 1, 'РСАо <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (155, 1, 'EFslope <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (213, 1, 't12 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (144, 1, 'VmaxAK <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (145, 1, 'VmaxПK <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (156, 1, 'ЛЖпл <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (165, 1, 'ЛЖдлполе <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (190, 1, 'ЛЖк2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (191, 1, 'Dвтлж1 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (214, 1, 'L <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (215, 1, 'S <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (199, 1, 'ОТСв <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'ЛевыйЖелудочек <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (146, 1, 'ЛПдл <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (163, 1, 'ЛПобэ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (147, 1, 'ИЛПоб2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'ЛевоеПредсердие <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (209, 1, 'Dвтпж21 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (201, 1, 'КСПпж <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (202, 1, 'ФИПпж <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'ПравыйЖелудочек <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (158, 1, 'ППпл <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (148, 1, 'ППоб <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (149, 1, 'ИППоб <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1004, 1, 'ПравоеПредсердие <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (159, 1, 'Aoann0 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (192, 1, 'Aoasc1 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (193, 1, 'РаскрытиеАКв1 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [Text_1]) VALUES (164, 0, 59, 1, 'НПВ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (161, 1, 'ЛС <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (208, 1, 'Aoabd1 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1005, 1, 'МагистральныеСосуды <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1006, 1, 'Регургитация <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (151, 1, 'Sмксепт <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (152, 1, 'Sмкср <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1007, 1, 'TDI-режим <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1008, 1, 'Норматив <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'АО <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (2, 1, 'ЛПк <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, 'ПС <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (5, 1, 'ПЖк <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (7, 1, 'ЛЖс <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, 'ЛЖд <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (8, 1, 'МЖП <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'ЗС <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'EPSS <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (11, 1, 'ИЛЖД <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (12, 1, 'КДО <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'УО <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (14, 1, 'ФВ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'ФУ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (16, 1, 'ММ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'ИММ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (18, 1, 'ОТС <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (80, 1, 'ЧСС <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (20, 1, 'VE <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (92, 1, 'МЖПВполе <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (93, 1, 'КДРВполе <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (90, 1, 'cЗСВ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (91, 1, 'КСРВполе <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (21, 1, 'VA <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (22, 1, 'Tdec <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'SM <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (132, 1, 'УОвт <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (133, 1, 'ФВвт <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (130, 1, 'КДОвс2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (131, 1, 'КСОвс2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (136, 1, 'КДОвс4 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (137, 1, 'КСОвс4 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'ИКДО <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (38, 1, 'ИКСО <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (39, 1, 'УО2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (32, 1, 'ФВ2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'ММ2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'ИММ2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (30, 1, 'КДО2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (31, 1, 'КСО <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (40, 1, 'МОК <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (41, 1, 'СИ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (42, 1, 'ИСФ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'ЛПк2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (129, 1, 'ЛПк5 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (47, 1, 'ЛПоб <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (46, 1, 'ИЛПоб <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (49, 1, 'ПЖк2 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (50, 1, 'ПЖдл <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (51, 1, 'ПЖпл <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (52, 1, 'ПЖвт1 <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (86, 1, 'ССпж <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (143, 1, 'КДПпж <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (54, 1, 'ППк <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'ИППк <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (56, 1, 'ППдл <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (60, 1, 'АОсин <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (61, 1, 'АОвосх <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (62, 1, 'АОдуга <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (63, 1, 'АОнисх <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (59, 1, 'НПВ <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (72, 1, 'Emлат <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (73, 1, 'Emсепт <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (74, 1, 'EEm <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (75, 1, 'Sмклат <1>');
INSERT INTO [SH_42_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (78, 1, 'Sтк <1>');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('АО', 'АО');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПк', 'ЛПк');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПЖк', 'ПЖк');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЖд', 'ЛЖд');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЖс', 'ЛЖс');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('МЖП', 'МЖП');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЗС', 'ЗС');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('EPSS', 'EPSS');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИЛЖД', 'ИЛЖД');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДО', 'КДО');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФВ', 'ФВ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФУ', 'ФУ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ММ', 'ММ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИММ', 'ИММ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ОТС', 'ОТС');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('VmaxAK', 'VmaxAK');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('VmaxПK', 'VmaxПK');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('SM', 'SM');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДО2', 'КДО2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КСО', 'КСО');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФВ2', 'ФВ2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ММ2', 'ММ2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИММ2', 'ИММ2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИКДО', 'ИКДО');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИКСО', 'ИКСО');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('УО2', 'УО2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('МОК', 'МОК');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('СИ', 'СИ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИСФ', 'ИСФ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПдл', 'ЛПдл');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПоб', 'ЛПоб');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИЛПоб2', 'ИЛПоб2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПЖк2', 'ПЖк2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПЖдл', 'ПЖдл');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПЖпл', 'ПЖпл');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИЛПоб', 'ИЛПоб');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ППк', 'ППк');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИППк', 'ИППк');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ППдл', 'ППдл');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ППоб', 'ППоб');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИППоб', 'ИППоб');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Виз', 'Виз');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Emлат', 'Emлат');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Sмклат', 'Sмклат');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Emсепт', 'Emсепт');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('EEm', 'EEm');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Sтк', 'Sтк');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Sмксепт', 'Sмксепт');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Sмкср', 'Sмкср');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Доп', 'Доп');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПС', 'ПС');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЧСС', 'ЧСС');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('РСАо', 'РСАо');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('EFslope', 'EFslope');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЖпл', 'ЛЖпл');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПпл', 'ЛПпл');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ППпл', 'ППпл');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ССпж', 'ССпж');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('УО', 'УО');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Tdec', 'Tdec');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Aoann0', 'Aoann0');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПЖвт1', 'ПЖвт1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('НПВ', 'НПВ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛС', 'ЛС');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПк2', 'ЛПк2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('АОнисх', 'АОнисх');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('АОдуга', 'АОдуга');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('АОвосх', 'АОвосх');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('АОсин', 'АОсин');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИЛП', 'ИЛП');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПобэ', 'ЛПобэ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('VA', 'VA');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('МНстеп', 'МНстеп');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('VE', 'VE');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КСРВполе', 'КСРВполе');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('МЖПВполе', 'МЖПВполе');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('cЗСВ', 'cЗСВ');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДРВполе', 'КДРВполе');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЖдлполе', 'ЛЖдлполе');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИППобunvis', 'ИППобunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИППкunvis', 'ИППкunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПолПоле', 'ПолПоле');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('УОunvis', 'УОunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФВunvis', 'ФВunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('УО2unvis', 'УО2unvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('МОКunvis', 'МОКunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДОunvis', 'КДОunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ММunvis', 'ММunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИММunvis', 'ИММunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФВ2unvis', 'ФВ2unvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИММ2unvis', 'ИММ2unvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИКДОunvis', 'ИКДОunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИКСОunvis', 'ИКСОunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ОТСunvis', 'ОТСunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИЛЖДunvis', 'ИЛЖДunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФУunvis', 'ФУunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДО2unvis', 'КДО2unvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КСОunvis', 'КСОunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ММ2unvis', 'ММ2unvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ИЛПобunvis', 'ИЛПобunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('СИunvis', 'СИunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛЖк2', 'ЛЖк2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Dвтлж1', 'Dвтлж1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Aoasc1', 'Aoasc1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('РаскрытиеАКв1', 'РаскрытиеАКв1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПк5', 'ЛПк5');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДОвс2', 'КДОвс2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КСОвс2', 'КСОвс2');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('УОвт', 'УОвт');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФВвт', 'ФВвт');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФВвс2unvis', 'ФВвс2unvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('УОвс2unvis', 'УОвс2unvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДОвс4', 'КДОвс4');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КСОвс4', 'КСОвс4');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛПобunvis', 'ЛПобunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ОТСв', 'ОТСв');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ОТСвunvis', 'ОТСвunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДПпж', 'КДПпж');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КСПпж', 'КСПпж');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФИПпж', 'ФИПпж');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ФИПпжunvis', 'ФИПпжunvis');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПравыйЖелудочек1', 'ПравыйЖелудочек1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛевыйЖелудочек1', 'ЛевыйЖелудочек1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ПравоеПредсердие1', 'ПравоеПредсердие1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('ЛевоеПредсердие1', 'ЛевоеПредсердие1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Aoabd1', 'Aoabd1');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('Dвтпж21', 'Dвтпж21');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КДОрасчет', 'КДОрасчет');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('КСОрасчет', 'КСОрасчет');
INSERT INTO [SH_42_Labels] ([ctr_Name], [text_1]) VALUES ('АоНПВ', 'АоНПВ');
