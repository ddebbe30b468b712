-- SH_53.sdf: template 53 (SH_AExtrInf): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_53.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_53] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a54] int,
  [a62] int,
  [a48] int,
  [a36] int,
  [a30] int,
  [a61] int,
  [a24] int,
  [a18] int,
  [a57] int,
  [a51] int,
  [a3] int,
  [a45] int,
  [a7] int,
  [a8] int,
  [a33] int,
  [a27] int,
  [a21] int,
  [a15] int,
  [a9] int,
  [a56] int,
  [a6] int,
  [a12] int,
  [a50] int,
  [a44] int,
  [a85] int,
  [a79] int,
  [a73] int,
  [a41] int,
  [a35] int,
  [a29] int,
  [a23] int,
  [a17] int,
  [a11] int,
  [a5] int,
  [a70] int,
  [a64] int,
  [a58] int,
  [a52] int,
  [a46] int,
  [a34] int,
  [a28] int,
  [a22] int,
  [a16] int,
  [a10] int,
  [a4] int,
  [a72] int,
  [a69] int,
  [a68] int,
  [a60] int,
  [a63] int,
  [a67] int,
  [a26] int,
  [a20] int,
  [a14] int,
  [a55] int,
  [a32] int,
  [a49] int,
  [a43] int,
  [a31] int,
  [a25] int,
  [a19] int,
  [a13] int,
  [a37] int,
  [a38] int,
  [a39] int,
  [a40] int,
  [a66] int,
  [a78] int,
  [a84] int,
  [a90] int,
  [a95] int,
  [a96] int,
  [a101] int,
  [a102] int,
  [a107] int,
  [a108] int,
  [a42] int,
  [a53] int,
  [a109] int,
  [a89] int,
  [a83] int,
  [a77] int,
  [a71] int,
  [a65] int,
  [a59] int,
  [a106] int,
  [a100] int,
  [a94] int,
  [a88] int,
  [a82] int,
  [a76] int,
  [a105] int,
  [a99] int,
  [a93] int,
  [a87] int,
  [a81] int,
  [a75] int,
  [a104] int,
  [a98] int,
  [a92] int,
  [a86] int,
  [a80] int,
  [a74] int,
  [a47] int,
  [a103] int,
  [a97] int,
  [a91] int,
  [f_a1] int,
  [f_a2] int,
  [f_a54] int,
  [f_a62] int,
  [f_a48] int,
  [f_a36] int,
  [f_a30] int,
  [f_a61] int,
  [f_a24] int,
  [f_a18] int,
  [f_a57] int,
  [f_a51] int,
  [f_a3] int,
  [f_a45] int,
  [f_a7] int,
  [f_a8] int,
  [f_a33] int,
  [f_a27] int,
  [f_a21] int,
  [f_a15] int,
  [f_a9] int,
  [f_a56] int,
  [f_a6] int,
  [f_a12] int,
  [f_a50] int,
  [f_a44] int,
  [f_a85] int,
  [f_a79] int,
  [f_a73] int,
  [f_a41] int,
  [f_a35] int,
  [f_a29] int,
  [f_a23] int,
  [f_a17] int,
  [f_a11] int,
  [f_a5] int,
  [f_a70] int,
  [f_a64] int,
  [f_a58] int,
  [f_a52] int,
  [f_a46] int,
  [f_a34] int,
  [f_a28] int,
  [f_a22] int,
  [f_a16] int,
  [f_a10] int,
  [f_a4] int,
  [f_a72] int,
  [f_a69] int,
  [f_a68] int,
  [f_a60] int,
  [f_a63] int,
  [f_a67] int,
  [f_a26] int,
  [f_a20] int,
  [f_a14] int,
  [f_a55] int,
  [f_a32] int,
  [f_a49] int,
  [f_a43] int,
  [f_a31] int,
  [f_a25] int,
  [f_a19] int,
  [f_a13] int,
  [f_a37] int,
  [f_a38] int,
  [f_a39] int,
  [f_a40] int,
  [f_a66] int,
  [f_a78] int,
  [f_a84] int,
  [f_a90] int,
  [f_a95] int,
  [f_a96] int,
  [f_a101] int,
  [f_a102] int,
  [f_a107] int,
  [f_a108] int,
  [f_a42] int,
  [f_a53] int,
  [f_a109] int,
  [f_a89] int,
  [f_a83] int,
  [f_a77] int,
  [f_a71] int,
  [f_a65] int,
  [f_a59] int,
  [f_a106] int,
  [f_a100] int,
  [f_a94] int,
  [f_a88] int,
  [f_a82] int,
  [f_a76] int,
  [f_a105] int,
  [f_a99] int,
  [f_a93] int,
  [f_a87] int,
  [f_a81] int,
  [f_a75] int,
  [f_a104] int,
  [f_a98] int,
  [f_a92] int,
  [f_a86] int,
  [f_a80] int,
  [f_a74] int,
  [f_a47] int,
  [f_a103] int,
  [f_a97] int,
  [f_a91] int
);
CREATE TABLE [SH_53_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M54] bit,
  [M62] bit,
  [M48] bit,
  [M36] bit,
  [M30] bit,
  [M61] bit,
  [M24] bit,
  [M18] bit,
  [M57] bit,
  [M51] bit,
  [M3] bit,
  [M45] bit,
  [M7] bit,
  [M8] bit,
  [M33] bit,
  [M27] bit,
  [M21] bit,
  [M15] bit,
  [M9] bit,
  [M56] bit,
  [M6] bit,
  [M12] bit,
  [M50] bit,
  [M44] bit,
  [M85] bit,
  [M79] bit,
  [M73] bit,
  [M41] bit,
  [M35] bit,
  [M29] bit,
  [M23] bit,
  [M17] bit,
  [M11] bit,
  [M5] bit,
  [M70] bit,
  [M64] bit,
  [M58] bit,
  [M52] bit,
  [M46] bit,
  [M34] bit,
  [M28] bit,
  [M22] bit,
  [M16] bit,
  [M10] bit,
  [M4] bit,
  [M72] bit,
  [M69] bit,
  [M68] bit,
  [M60] bit,
  [M63] bit,
  [M67] bit,
  [M26] bit,
  [M20] bit,
  [M14] bit,
  [M55] bit,
  [M32] bit,
  [M49] bit,
  [M43] bit,
  [M31] bit,
  [M25] bit,
  [M19] bit,
  [M13] bit,
  [M37] bit,
  [M38] bit,
  [M39] bit,
  [M40] bit,
  [M66] bit,
  [M78] bit,
  [M84] bit,
  [M90] bit,
  [M95] bit,
  [M96] bit,
  [M101] bit,
  [M102] bit,
  [M107] bit,
  [M108] bit,
  [M42] bit,
  [M53] bit,
  [M109] bit,
  [M89] bit,
  [M83] bit,
  [M77] bit,
  [M71] bit,
  [M65] bit,
  [M59] bit,
  [M106] bit,
  [M100] bit,
  [M94] bit,
  [M88] bit,
  [M82] bit,
  [M76] bit,
  [M105] bit,
  [M99] bit,
  [M93] bit,
  [M87] bit,
  [M81] bit,
  [M75] bit,
  [M104] bit,
  [M98] bit,
  [M92] bit,
  [M86] bit,
  [M80] bit,
  [M74] bit,
  [M47] bit,
  [M103] bit,
  [M97] bit,
  [M91] bit
);
CREATE TABLE [SH_53_Fields] (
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
CREATE TABLE [SH_53_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_53_Phrase] (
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
CREATE TABLE [SH_53_PhraseGroup] (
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
CREATE TABLE [SH_53_Doc] (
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
CREATE TABLE [SH_53_Symp] (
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
CREATE TABLE [SH_53_Limits] (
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
CREATE TABLE [SH_53_Values] (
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
CREATE TABLE [SH_53_ValueLabels] (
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
CREATE TABLE [SH_53_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_53_machineCommand] (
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
CREATE TABLE [SH_53_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_53_print] (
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
CREATE TABLE [SH_53_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_53_FormulaTab] (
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
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ПНПАVmax', 'ПНПАVmax', 'ПНПАVmax', 1, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'ПНПАRI', 'ПНПАRI', 'ПНПАRI', 2, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'ПНПАPI', 'ПНПАPI', 'ПНПАPI', 3, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'ПНПАD', 'ПНПАD', 'ПНПАD', 4, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'ПНПАSD', 'ПНПАSD', 'ПНПАSD', 5, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'ПНПАМЕМО', 'ПНПАМЕМО', 'ПНПАМЕМО', 6, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'ПОБАVmax', 'ПОБАVmax', 'ПОБАVmax', 7, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'ПОБАRI', 'ПОБАRI', 'ПОБАRI', 8, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'ПОБАPI', 'ПОБАPI', 'ПОБАPI', 9, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'ПОБАD', 'ПОБАD', 'ПОБАD', 10, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'ПОБАSD', 'ПОБАSD', 'ПОБАSD', 11, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'ПОБАМЕМО', 'ПОБАМЕМО', 'ПОБАМЕМО', 12, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'ПБАVmax', 'ПБАVmax', 'ПБАVmax', 13, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'ПБАRI', 'ПБАRI', 'ПБАRI', 14, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'ПБАPI', 'ПБАPI', 'ПБАPI', 15, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'ПБАD', 'ПБАD', 'ПБАD', 16, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (71, 'ПБАSD', 'ПБАSD', 'ПБАSD', 17, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'ПБАМЕМО', 'ПБАМЕМО', 'ПБАМЕМО', 18, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'ПГАБVmax', 'ПГАБVmax', 'ПГАБVmax', 19, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'ПГАБRI', 'ПГАБRI', 'ПГАБRI', 20, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (75, 'ПГАБPI', 'ПГАБPI', 'ПГАБPI', 21, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (76, 'ПГАБD', 'ПГАБD', 'ПГАБD', 22, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (77, 'ПГАБSD', 'ПГАБSD', 'ПГАБSD', 23, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (78, 'ПГАБМЕМО', 'ПГАБМЕМО', 'ПГАБМЕМО', 78, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (79, 'ППКолАVmax', 'ППКолАVmax', 'ППКолАVmax', 25, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (80, 'ППКолАRI', 'ППКолАRI', 'ППКолАRI', 26, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (81, 'ППКолАPI', 'ППКолАPI', 'ППКолАPI', 27, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (82, 'ППКолАD', 'ППКолАD', 'ППКолАD', 28, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (83, 'ППКолАSD', 'ППКолАSD', 'ППКолАSD', 29, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (84, 'ППКолАМЕМО', 'ППКолАМЕМО', 'ППКолАМЕМО', 84, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (85, 'ПЗББАVmax', 'ПЗББАVmax', 'ПЗББАVmax', 31, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (86, 'ПЗББАRI', 'ПЗББАRI', 'ПЗББАRI', 32, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (87, 'ПЗББАPI', 'ПЗББАPI', 'ПЗББАPI', 33, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (88, 'ПЗББАD', 'ПЗББАD', 'ПЗББАD', 34, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (89, 'ПЗББАSD', 'ПЗББАSD', 'ПЗББАSD', 35, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (90, 'ПЗББАМЕМО', 'ПЗББАМЕМО', 'ПЗББАМЕМО', 90, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (91, 'ППББАVmax', 'ППББАVmax', 'ППББАVmax', 37, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (92, 'ППББАRI', 'ППББАRI', 'ППББАRI', 38, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (93, 'ППББАPI', 'ППББАPI', 'ППББАPI', 39, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (94, 'ППББАD', 'ППББАD', 'ППББАD', 40, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (95, 'ППББАSD', 'ППББАSD', 'ППББАSD', 95, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (96, 'ППББАМЕМО', 'ППББАМЕМО', 'ППББАМЕМО', 96, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (97, 'ПМАVmax', 'ПМАVmax', 'ПМАVmax', 43, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (98, 'ПМАRI', 'ПМАRI', 'ПМАRI', 44, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (99, 'ПМАPI', 'ПМАPI', 'ПМАPI', 45, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (100, 'ПМАD', 'ПМАD', 'ПМАD', 46, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (101, 'ПМАSD', 'ПМАSD', 'ПМАSD', 101, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (102, 'ПМАМЕМО', 'ПМАМЕМО', 'ПМАМЕМО', 102, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (103, 'ПАТСVmax', 'ПАТСVmax', 'ПАТСVmax', 49, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (104, 'ПАТСRI', 'ПАТСRI', 'ПАТСRI', 50, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (105, 'ПАТСPI', 'ПАТСPI', 'ПАТСPI', 51, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (106, 'ПАТСD', 'ПАТСD', 'ПАТСD', 52, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (107, 'ПАТСSD', 'ПАТСSD', 'ПАТСSD', 107, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (108, 'ПАТСМЕМО', 'ПАТСМЕМО', 'ПАТСМЕМО', 108, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'лНПАVmax', 'лНПАVmax', 'лНПАVmax', 1, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'лНПАRI', 'лНПАRI', 'лНПАRI', 2, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'лНПАPI', 'лНПАPI', 'лНПАPI', 3, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'лНПАD', 'лНПАD', 'лНПАD', 4, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'лНПАSD', 'лНПАSD', 'лНПАSD', 5, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'лНПАМЕМО', 'лНПАМЕМО', 'лНПАМЕМО', 6, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'лОБАVmax', 'лОБАVmax', 'лОБАVmax', 7, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'лОБАRI', 'лОБАRI', 'лОБАRI', 8, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'лОБАPI', 'лОБАPI', 'лОБАPI', 9, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'лОБАD', 'лОБАD', 'лОБАD', 10, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'лОБАSD', 'лОБАSD', 'лОБАSD', 11, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'лОБАМЕМО', 'лОБАМЕМО', 'лОБАМЕМО', 12, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'лБАVmax', 'лБАVmax', 'лБАVmax', 13, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'лБАRI', 'лБАRI', 'лБАRI', 14, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'лБАPI', 'лБАPI', 'лБАPI', 15, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'лБАD', 'лБАD', 'лБАD', 16, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'лБАSD', 'лБАSD', 'лБАSD', 17, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'лБАМЕМО', 'лБАМЕМО', 'лБАМЕМО', 18, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'лГАБVmax', 'лГАБVmax', 'лГАБVmax', 19, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'лГАБRI', 'лГАБRI', 'лГАБRI', 20, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'лГАБPI', 'лГАБPI', 'лГАБPI', 21, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'лГАБD', 'лГАБD', 'лГАБD', 22, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'лГАБSD', 'лГАБSD', 'лГАБSD', 23, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'лГАБМЕМО', 'лГАБМЕМО', 'лГАБМЕМО', 24, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'лПКолАVmax', 'лПКолАVmax', 'лПКолАVmax', 25, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'лПКолАRI', 'лПКолАRI', 'лПКолАRI', 26, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'лПКолАPI', 'лПКолАPI', 'лПКолАPI', 27, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'лПКолАD', 'лПКолАD', 'лПКолАD', 28, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'лПКолАSD', 'лПКолАSD', 'лПКолАSD', 29, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'лПКолАМЕМО', 'лПКолАМЕМО', 'лПКолАМЕМО', 30, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'лЗББАVmax', 'лЗББАVmax', 'лЗББАVmax', 31, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'лЗББАRI', 'лЗББАRI', 'лЗББАRI', 32, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'лЗББАPI', 'лЗББАPI', 'лЗББАPI', 33, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'лЗББАD', 'лЗББАD', 'лЗББАD', 34, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'лЗББАSD', 'лЗББАSD', 'лЗББАSD', 35, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'лЗББАМЕМО', 'лЗББАМЕМО', 'лЗББАМЕМО', 36, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'лПББАVmax', 'лПББАVmax', 'лПББАVmax', 37, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'лПББАRI', 'лПББАRI', 'лПББАRI', 38, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'лПББАPI', 'лПББАPI', 'лПББАPI', 39, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'лПББАD', 'лПББАD', 'лПББАD', 40, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'лПББАSD', 'лПББАSD', 'лПББАSD', 41, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'лПББАМЕМО', 'лПББАМЕМО', 'лПББАМЕМО', 42, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'лМАVmax', 'лМАVmax', 'лМАVmax', 43, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'лМАRI', 'лМАRI', 'лМАRI', 44, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'лМАPI', 'лМАPI', 'лМАPI', 45, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'лМАD', 'лМАD', 'лМАD', 46, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'лМАSD', 'лМАSD', 'лМАSD', 47, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'лМАМЕМО', 'лМАМЕМО', 'лМАМЕМО', 48, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'лАТСVmax', 'лАТСVmax', 'лАТСVmax', 49, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'лАТСRI', 'лАТСRI', 'лАТСRI', 50, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'лАТСPI', 'лАТСPI', 'лАТСPI', 51, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'лАТСD', 'лАТСD', 'лАТСD', 52, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'лАТСSD', 'лАТСSD', 'лАТСSD', 53, 'FLOAT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'лАТСМЕМО', 'лАТСМЕМО', 'лАТСМЕМО', 54, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (109, 'ДополнительноМЕМО', 'ДополнительноМЕМО', 'ДополнительноМЕМО', 109, 'PHRASE');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'Столбец1', 'Столбец1', 'Столбец1', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'Столбец2', 'Столбец2', 'Столбец2', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'Столбец3', 'Столбец3', 'Столбец3', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1004, 'Столбец4', 'Столбец4', 'Столбец4', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1005, 'Столбец5', 'Столбец5', 'Столбец5', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1006, 'СПРАВАt', 'СПРАВАt', 'СПРАВАt', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1007, 'Столбец7', 'Столбец7', 'Столбец7', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1008, 'Столбец8', 'Столбец8', 'Столбец8', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1009, 'Столбец9', 'Столбец9', 'Столбец9', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1010, 'ПНПА', 'ПНПА', 'ПНПА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1011, 'ПОБА', 'ПОБА', 'ПОБА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1012, 'ПБА', 'ПБА', 'ПБА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1013, 'ПГАБ', 'ПГАБ', 'ПГАБ', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1014, 'ППКОЛА', 'ППКОЛА', 'ППКОЛА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1015, 'ПЗББА', 'ПЗББА', 'ПЗББА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1016, 'ППББА', 'ППББА', 'ППББА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1017, 'ПМА', 'ПМА', 'ПМА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1018, 'ПАТС', 'ПАТС', 'ПАТС', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1019, 'СЛЕВАt', 'СЛЕВАt', 'СЛЕВАt', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1020, 'ЛНПА', 'ЛНПА', 'ЛНПА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1021, 'ЛОБА', 'ЛОБА', 'ЛОБА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1022, 'ЛБА', 'ЛБА', 'ЛБА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1023, 'ЛГАБ', 'ЛГАБ', 'ЛГАБ', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1024, 'ЛПКОЛА', 'ЛПКОЛА', 'ЛПКОЛА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1025, 'ЛЗББА', 'ЛЗББА', 'ЛЗББА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1026, 'ЛПББА', 'ЛПББА', 'ЛПББА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1027, 'ЛМА', 'ЛМА', 'ЛМА', 0, 'INSERT');
INSERT INTO [SH_53_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1028, 'ЛАТС', 'ЛАТС', 'ЛАТС', 0, 'INSERT');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'Столбец1 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'Столбец2 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'Столбец3 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1004, 1, 'Столбец4 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1005, 1, 'Столбец5 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1006, 1, 'СПРАВАt <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1007, 1, 'Столбец7 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1008, 1, 'Столбец8 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1009, 1, 'Столбец9 <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'ПНПАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (56, 1, 'ПНПАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (57, 1, 'ПНПАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (58, 1, 'ПНПАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (59, 1, 'ПНПАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1010, 1, 'ПНПА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (61, 1, 'ПОБАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (62, 1, 'ПОБАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (63, 1, 'ПОБАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (64, 1, 'ПОБАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (65, 1, 'ПОБАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1011, 1, 'ПОБА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (67, 1, 'ПБАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (68, 1, 'ПБАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (69, 1, 'ПБАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (70, 1, 'ПБАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (71, 1, 'ПБАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1012, 1, 'ПБА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (73, 1, 'ПГАБVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (74, 1, 'ПГАБRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (75, 1, 'ПГАБPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (76, 1, 'ПГАБD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (77, 1, 'ПГАБSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1013, 1, 'ПГАБ <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (79, 1, 'ППКолАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (80, 1, 'ППКолАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (81, 1, 'ППКолАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (82, 1, 'ППКолАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (83, 1, 'ППКолАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1014, 1, 'ППКОЛА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (85, 1, 'ПЗББАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (86, 1, 'ПЗББАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (87, 1, 'ПЗББАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (88, 1, 'ПЗББАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (89, 1, 'ПЗББАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1015, 1, 'ПЗББА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (91, 1, 'ППББАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (92, 1, 'ППББАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (93, 1, 'ППББАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (94, 1, 'ППББАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (95, 1, 'ППББАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1016, 1, 'ППББА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (97, 1, 'ПМАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (98, 1, 'ПМАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (99, 1, 'ПМАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (100, 1, 'ПМАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (101, 1, 'ПМАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1017, 1, 'ПМА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (103, 1, 'ПАТСVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (104, 1, 'ПАТСRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (105, 1, 'ПАТСPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (106, 1, 'ПАТСD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (107, 1, 'ПАТСSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1018, 1, 'ПАТС <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1019, 1, 'СЛЕВАt <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'лНПАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (2, 1, 'лНПАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (3, 1, 'лНПАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, 'лНПАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (5, 1, 'лНПАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1020, 1, 'ЛНПА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (7, 1, 'лОБАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (8, 1, 'лОБАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'лОБАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'лОБАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (11, 1, 'лОБАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1021, 1, 'ЛОБА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'лБАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (14, 1, 'лБАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'лБАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (16, 1, 'лБАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'лБАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1022, 1, 'ЛБА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (19, 1, 'лГАБVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (20, 1, 'лГАБRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (21, 1, 'лГАБPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (22, 1, 'лГАБD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (23, 1, 'лГАБSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1023, 1, 'ЛГАБ <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'лПКолАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'лПКолАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'лПКолАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (28, 1, 'лПКолАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (29, 1, 'лПКолАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1024, 1, 'ЛПКОЛА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (31, 1, 'лЗББАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (32, 1, 'лЗББАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'лЗББАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'лЗББАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (35, 1, 'лЗББАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1025, 1, 'ЛЗББА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'лПББАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (38, 1, 'лПББАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (39, 1, 'лПББАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (40, 1, 'лПББАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (41, 1, 'лПББАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1026, 1, 'ЛПББА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (43, 1, 'лМАVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (44, 1, 'лМАRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'лМАPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (46, 1, 'лМАD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (47, 1, 'лМАSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1027, 1, 'ЛМА <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (49, 1, 'лАТСVmax <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (50, 1, 'лАТСRI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (51, 1, 'лАТСPI <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (52, 1, 'лАТСD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'лАТСSD <1>');
INSERT INTO [SH_53_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1028, 1, 'ЛАТС <1>');
