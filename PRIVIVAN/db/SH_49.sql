-- SH_49.sdf: template 49 (SH_AaExtraxran): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_49.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_49] (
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
  [a104] int,
  [a105] int,
  [a106] int,
  [a107] int,
  [a108] int,
  [a109] int,
  [a110] int,
  [a111] int,
  [a112] int,
  [a114] int,
  [a115] int,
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
  [f_a103] int,
  [f_a104] int,
  [f_a105] int,
  [f_a106] int,
  [f_a107] int,
  [f_a108] int,
  [f_a109] int,
  [f_a110] int,
  [f_a111] int,
  [f_a112] int,
  [f_a114] int,
  [f_a115] int
);
CREATE TABLE [SH_49_mandate] (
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
  [M103] bit,
  [M104] bit,
  [M105] bit,
  [M106] bit,
  [M107] bit,
  [M108] bit,
  [M109] bit,
  [M110] bit,
  [M111] bit,
  [M112] bit,
  [M114] bit,
  [M115] bit
);
CREATE TABLE [SH_49_Fields] (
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
CREATE TABLE [SH_49_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_49_Phrase] (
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
CREATE TABLE [SH_49_PhraseGroup] (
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
CREATE TABLE [SH_49_Doc] (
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
CREATE TABLE [SH_49_Symp] (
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
CREATE TABLE [SH_49_Limits] (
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
CREATE TABLE [SH_49_Values] (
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
CREATE TABLE [SH_49_ValueLabels] (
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
CREATE TABLE [SH_49_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_49_machineCommand] (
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
CREATE TABLE [SH_49_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_49_print] (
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
CREATE TABLE [SH_49_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_49_FormulaTab] (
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
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'ПОСАD', 'ПОСАD', 'ПОСАD', 1, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ПОСАКИМ', 'ПОСАКИМ', 'ПОСАКИМ', 2, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'ПОСАV', 'ПОСАV', 'ПОСАV', 3, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'ПОСАRI', 'ПОСАRI', 'ПОСАRI', 4, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'ПОСАPI', 'ПОСАPI', 'ПОСАPI', 5, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'ПОСАСтеноз', 'ПОСАСтеноз', 'ПОСАСтеноз', 6, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'ПОСАИзвилистость', 'ПОСАИзвилистость', 'ПОСАИзвилистость', 7, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'лОСАD', 'лОСАD', 'лОСАD', 8, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'лОСАКИМ', 'лОСАКИМ', 'лОСАКИМ', 9, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'лОСАV', 'лОСАV', 'лОСАV', 10, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'лОСАRI', 'лОСАRI', 'лОСАRI', 11, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'лОСАPI', 'лОСАPI', 'лОСАPI', 12, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'лОСАСтеноз', 'лОСАСтеноз', 'лОСАСтеноз', 13, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'лОСАИзвилистость', 'лОСАИзвилистость', 'лОСАИзвилистость', 14, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'ПВСАD', 'ПВСАD', 'ПВСАD', 15, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'ПВСАКИМ', 'ПВСАКИМ', 'ПВСАКИМ', 16, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'ПВСАV', 'ПВСАV', 'ПВСАV', 17, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ПВСАRI', 'ПВСАRI', 'ПВСАRI', 18, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'ПВСАPI', 'ПВСАPI', 'ПВСАPI', 19, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'ПВСАСтеноз', 'ПВСАСтеноз', 'ПВСАСтеноз', 20, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'ПВСАИзвилистость', 'ПВСАИзвилистость', 'ПВСАИзвилистость', 21, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'лВСАD', 'лВСАD', 'лВСАD', 22, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'лВСАКИМ', 'лВСАКИМ', 'лВСАКИМ', 23, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'лВСАV', 'лВСАV', 'лВСАV', 24, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'лВСАRI', 'лВСАRI', 'лВСАRI', 25, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'лВСАPI', 'лВСАPI', 'лВСАPI', 26, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'лВСАСтеноз', 'лВСАСтеноз', 'лВСАСтеноз', 27, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'лВСАИзвилистость', 'лВСАИзвилистость', 'лВСАИзвилистость', 28, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ПНСАD', 'ПНСАD', 'ПНСАD', 29, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ПНСАКИМ', 'ПНСАКИМ', 'ПНСАКИМ', 30, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ПНСАV', 'ПНСАV', 'ПНСАV', 31, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ПНСАRI', 'ПНСАRI', 'ПНСАRI', 32, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ПНСАPI', 'ПНСАPI', 'ПНСАPI', 33, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ПНСАСтеноз', 'ПНСАСтеноз', 'ПНСАСтеноз', 34, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ПНСАИзвилистость', 'ПНСАИзвилистость', 'ПНСАИзвилистость', 35, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'лНСАD', 'лНСАD', 'лНСАD', 36, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'лНСАКИМ', 'лНСАКИМ', 'лНСАКИМ', 37, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'лНСАV', 'лНСАV', 'лНСАV', 38, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'лНСАRI', 'лНСАRI', 'лНСАRI', 39, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'лНСАPI', 'лНСАPI', 'лНСАPI', 40, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'лНСАСтеноз', 'лНСАСтеноз', 'лНСАСтеноз', 41, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'лНСАИзвилистость', 'лНСАИзвилистость', 'лНСАИзвилистость', 42, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'ППАD', 'ППАD', 'ППАD', 43, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'ППАКИМ', 'ППАКИМ', 'ППАКИМ', 44, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'ППАV', 'ППАV', 'ППАV', 45, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'ППАRI', 'ППАRI', 'ППАRI', 46, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'ППАPI', 'ППАPI', 'ППАPI', 47, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'ППАСтеноз', 'ППАСтеноз', 'ППАСтеноз', 48, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'ППАИзвилистость', 'ППАИзвилистость', 'ППАИзвилистость', 49, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'ППАD2', 'ППАD2', 'ППАD2', 50, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'ППАКИМ2', 'ППАКИМ2', 'ППАКИМ2', 51, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'ППАV2', 'ППАV2', 'ППАV2', 52, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'ППАRI2', 'ППАRI2', 'ППАRI2', 53, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ППАPI2', 'ППАPI2', 'ППАPI2', 54, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ППАСтеноз2', 'ППАСтеноз2', 'ППАСтеноз2', 55, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'ППАИзвилистостьV2', 'ППАИзвилистостьV2', 'ППАИзвилистостьV2', 56, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'лПАD', 'лПАD', 'лПАD', 57, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'лПАКИМ', 'лПАКИМ', 'лПАКИМ', 58, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'лПАV', 'лПАV', 'лПАV', 59, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'лПАRI', 'лПАRI', 'лПАRI', 60, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'лПАPI', 'лПАPI', 'лПАPI', 61, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'лПАСтеноз', 'лПАСтеноз', 'лПАСтеноз', 62, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'лПАИзвилистость', 'лПАИзвилистость', 'лПАИзвилистость', 63, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'лПАD2', 'лПАD2', 'лПАD2', 64, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'лПАКИМ2', 'лПАКИМ2', 'лПАКИМ2', 65, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'лПАV2', 'лПАV2', 'лПАV2', 66, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'лПАRI2', 'лПАRI2', 'лПАRI2', 67, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'лПАPI2', 'лПАPI2', 'лПАPI2', 68, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'лПАСтеноз2', 'лПАСтеноз2', 'лПАСтеноз2', 69, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'лПАИзвилистостьV2', 'лПАИзвилистостьV2', 'лПАИзвилистостьV2', 70, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (71, 'ППклАD', 'ППклАD', 'ППклАD', 71, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'ППклАКИМ', 'ППклАКИМ', 'ППклАКИМ', 72, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'ППклАV', 'ППклАV', 'ППклАV', 73, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'ППклАRI', 'ППклАRI', 'ППклАRI', 74, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (75, 'ППклАPI', 'ППклАPI', 'ППклАPI', 75, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (76, 'ППклАСтеноз', 'ППклАСтеноз', 'ППклАСтеноз', 76, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (77, 'ППклАИзвилистость', 'ППклАИзвилистость', 'ППклАИзвилистость', 77, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (78, 'лПклАD', 'лПклАD', 'лПклАD', 78, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (79, 'лПклАКИМ', 'лПклАКИМ', 'лПклАКИМ', 79, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (80, 'лПклАV', 'лПклАV', 'лПклАV', 80, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (81, 'лПклАRI', 'лПклАRI', 'лПклАRI', 81, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (82, 'лПклАPI', 'лПклАPI', 'лПклАPI', 82, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (83, 'лПклАСтеноз', 'лПклАСтеноз', 'лПклАСтеноз', 83, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (84, 'лПклАИзвилистость', 'лПклАИзвилистость', 'лПклАИзвилистость', 84, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (85, 'пПклВD', 'пПклВD', 'пПклВD', 85, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (86, 'пПклВКИМ', 'пПклВКИМ', 'пПклВКИМ', 86, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (87, 'пПклВV', 'пПклВV', 'пПклВV', 87, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (88, 'пПклВRI', 'пПклВRI', 'пПклВRI', 88, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (89, 'пПклВPI', 'пПклВPI', 'пПклВPI', 89, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (90, 'пПклВСтеноз', 'пПклВСтеноз', 'пПклВСтеноз', 90, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (91, 'пПклВИзвилистость', 'пПклВИзвилистость', 'пПклВИзвилистость', 91, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (92, 'лПклВD', 'лПклВD', 'лПклВD', 92, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (93, 'лПклВКИМ', 'лПклВКИМ', 'лПклВКИМ', 93, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (94, 'лПклВV', 'лПклВV', 'лПклВV', 94, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (95, 'лПклВRI', 'лПклВRI', 'лПклВRI', 95, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (96, 'лПклВPI', 'лПклВPI', 'лПклВPI', 96, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (97, 'лПклВСтеноз', 'лПклВСтеноз', 'лПклВСтеноз', 97, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (98, 'лПклВИзвилистость', 'лПклВИзвилистость', 'лПклВИзвилистость', 98, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (99, 'пВЯВD', 'пВЯВD', 'пВЯВD', 99, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (100, 'пВЯВКИМ', 'пВЯВКИМ', 'пВЯВКИМ', 100, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (101, 'пВЯВV', 'пВЯВV', 'пВЯВV', 101, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (102, 'пВЯВRI', 'пВЯВRI', 'пВЯВRI', 102, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (103, 'пВЯВPI', 'пВЯВPI', 'пВЯВPI', 103, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (104, 'пВЯВСтеноз', 'пВЯВСтеноз', 'пВЯВСтеноз', 104, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (105, 'пВЯВИзвилистость', 'пВЯВИзвилистость', 'пВЯВИзвилистость', 105, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (106, 'лВЯВD', 'лВЯВD', 'лВЯВD', 106, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (107, 'лВЯВКИМ', 'лВЯВКИМ', 'лВЯВКИМ', 107, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (108, 'лВЯВV', 'лВЯВV', 'лВЯВV', 108, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (109, 'лВЯВRI', 'лВЯВRI', 'лВЯВRI', 109, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (110, 'лВЯВPI', 'лВЯВPI', 'лВЯВPI', 110, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (111, 'лВЯВСтеноз', 'лВЯВСтеноз', 'лВЯВСтеноз', 111, 'FLOAT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (112, 'лВЯВИзвилистость', 'лВЯВИзвилистость', 'лВЯВИзвилистость', 112, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (114, 'Подробность', 'Подробность', 'Подробность', 114, 'BOOL');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (115, 'ДополнительноМЕМО', 'ДополнительноМЕМО', 'ДополнительноМЕМО', 115, 'PHRASE');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'Столбец1', 'Столбец1', 'Столбец1', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'Столбец9', 'Столбец9', 'Столбец9', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'Столбец3', 'Столбец3', 'Столбец3', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1004, 'Столбец4', 'Столбец4', 'Столбец4', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1005, 'Столбец5', 'Столбец5', 'Столбец5', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1006, 'Столбец6', 'Столбец6', 'Столбец6', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1007, 'Столбец11', 'Столбец11', 'Столбец11', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1008, 'Столбец7', 'Столбец7', 'Столбец7', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1009, 'Столбец8', 'Столбец8', 'Столбец8', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1010, 'Столбец10', 'Столбец10', 'Столбец10', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1011, 'Столбец12', 'Столбец12', 'Столбец12', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1012, 'OCA', 'OCA', 'OCA', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1013, 'Праваяt', 'Праваяt', 'Праваяt', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1014, 'Леваяt', 'Леваяt', 'Леваяt', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1015, 'BCA', 'BCA', 'BCA', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1016, 'HCA', 'HCA', 'HCA', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1017, 'ПА', 'ПА', 'ПА', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1018, 'V1', 'V1', 'V1', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1019, 'V2', 'V2', 'V2', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1020, 'П/клА', 'П/клА', 'П/клА', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1021, 'ПклВ', 'ПклВ', 'ПклВ', 0, 'INSERT');
INSERT INTO [SH_49_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1022, 'ВЯВ', 'ВЯВ', 'ВЯВ', 0, 'INSERT');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'Столбец1 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'Столбец9 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'Столбец3 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1004, 1, 'Столбец4 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1005, 1, 'Столбец5 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1006, 1, 'Столбец6 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1007, 1, 'Столбец11 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1008, 1, 'Столбец7 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1009, 1, 'Столбец8 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1010, 1, 'Столбец10 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1011, 1, 'Столбец12 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1012, 1, 'OCA <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1013, 1, 'Праваяt <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'ПОСАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (2, 1, 'ПОСАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (3, 1, 'ПОСАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, 'ПОСАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (5, 1, 'ПОСАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, 'ПОСАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1014, 1, 'Леваяt <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (8, 1, 'лОСАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'лОСАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'лОСАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (11, 1, 'лОСАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (12, 1, 'лОСАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'лОСАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1015, 1, 'BCA <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'ПВСАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (16, 1, 'ПВСАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'ПВСАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (18, 1, 'ПВСАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (19, 1, 'ПВСАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (20, 1, 'ПВСАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (22, 1, 'лВСАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (23, 1, 'лВСАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (24, 1, 'лВСАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'лВСАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'лВСАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'лВСАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1016, 1, 'HCA <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (29, 1, 'ПНСАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (30, 1, 'ПНСАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (31, 1, 'ПНСАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (32, 1, 'ПНСАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'ПНСАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'ПНСАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (36, 1, 'лНСАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'лНСАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (38, 1, 'лНСАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (39, 1, 'лНСАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (40, 1, 'лНСАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (41, 1, 'лНСАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1017, 1, 'ПА <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1018, 1, 'V1 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'ППАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (44, 1, 'ППАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'ППАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (46, 1, 'ППАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (47, 1, 'ППАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (48, 1, 'ППАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1019, 1, 'V2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (50, 1, 'ППАD2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (51, 1, 'ППАКИМ2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (52, 1, 'ППАV2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'ППАRI2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (54, 1, 'ППАPI2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'ППАСтеноз2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (57, 1, 'лПАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (58, 1, 'лПАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (59, 1, 'лПАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (60, 1, 'лПАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (61, 1, 'лПАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (62, 1, 'лПАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (64, 1, 'лПАD2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (65, 1, 'лПАКИМ2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (66, 1, 'лПАV2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (67, 1, 'лПАRI2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (68, 1, 'лПАPI2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (69, 1, 'лПАСтеноз2 <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1020, 1, 'П/клА <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (71, 1, 'ППклАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (72, 1, 'ППклАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (73, 1, 'ППклАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (74, 1, 'ППклАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (75, 1, 'ППклАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (76, 1, 'ППклАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (78, 1, 'лПклАD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (79, 1, 'лПклАКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (80, 1, 'лПклАV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (81, 1, 'лПклАRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (82, 1, 'лПклАPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (83, 1, 'лПклАСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1021, 1, 'ПклВ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (85, 1, 'пПклВD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (86, 1, 'пПклВКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (87, 1, 'пПклВV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (88, 1, 'пПклВRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (89, 1, 'пПклВPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (90, 1, 'пПклВСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (92, 1, 'лПклВD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (93, 1, 'лПклВКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (94, 1, 'лПклВV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (95, 1, 'лПклВRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (96, 1, 'лПклВPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (97, 1, 'лПклВСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1022, 1, 'ВЯВ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (99, 1, 'пВЯВD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (100, 1, 'пВЯВКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (101, 1, 'пВЯВV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (102, 1, 'пВЯВRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (103, 1, 'пВЯВPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (104, 1, 'пВЯВСтеноз <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (106, 1, 'лВЯВD <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (107, 1, 'лВЯВКИМ <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (108, 1, 'лВЯВV <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (109, 1, 'лВЯВRI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (110, 1, 'лВЯВPI <1>');
INSERT INTO [SH_49_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (111, 1, 'лВЯВСтеноз <1>');
