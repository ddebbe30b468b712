-- SH_23.sdf: template 23 (SH_Допплерометрия): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_23.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_23] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a16] int,
  [a14] int,
  [a9] int,
  [a12] int,
  [a11] int,
  [a7] int,
  [a15] int,
  [a13] int,
  [a10] int,
  [a8] int,
  [a6] int,
  [a17] int,
  [a18] int,
  [a71] int,
  [a78] int,
  [a60] int,
  [a72] int,
  [a68] int,
  [a61] int,
  [a66] int,
  [a70] int,
  [a43] int,
  [a69] int,
  [a64] int,
  [a67] int,
  [a58] int,
  [a65] int,
  [a41] int,
  [a59] int,
  [a55] int,
  [a42] int,
  [a53] int,
  [a57] int,
  [a31] int,
  [a94] int,
  [a89] int,
  [a92] int,
  [a90] int,
  [a26] int,
  [a33] int,
  [a98] int,
  [a45] int,
  [a27] int,
  [a23] int,
  [a99] int,
  [a21] int,
  [a44] int,
  [a25] int,
  [a24] int,
  [a19] int,
  [a22] int,
  [a96] int,
  [a20] int,
  [a50] int,
  [a97] int,
  [a93] int,
  [a91] int,
  [a95] int,
  [a101] int,
  [a77] int,
  [a79] int,
  [a81] int,
  [a83] int,
  [a84] int,
  [a86] int,
  [a88] int,
  [a80] int,
  [a82] int,
  [a85] int,
  [a87] int,
  [a73] int,
  [a74] int,
  [a75] int,
  [a62] int,
  [a30] int,
  [a76] int,
  [a56] int,
  [a51] int,
  [a54] int,
  [a49] int,
  [a52] int,
  [a39] int,
  [a28] int,
  [a40] int,
  [a36] int,
  [a48] int,
  [a29] int,
  [a34] int,
  [a63] int,
  [a47] int,
  [a38] int,
  [a100] int,
  [a37] int,
  [a32] int,
  [a46] int,
  [a35] int,
  [f_a1] int,
  [f_a2] int,
  [f_a16] int,
  [f_a14] int,
  [f_a9] int,
  [f_a12] int,
  [f_a11] int,
  [f_a7] int,
  [f_a15] int,
  [f_a13] int,
  [f_a10] int,
  [f_a8] int,
  [f_a6] int,
  [f_a17] int,
  [f_a18] int,
  [f_a71] int,
  [f_a78] int,
  [f_a60] int,
  [f_a72] int,
  [f_a68] int,
  [f_a61] int,
  [f_a66] int,
  [f_a70] int,
  [f_a43] int,
  [f_a69] int,
  [f_a64] int,
  [f_a67] int,
  [f_a58] int,
  [f_a65] int,
  [f_a41] int,
  [f_a59] int,
  [f_a55] int,
  [f_a42] int,
  [f_a53] int,
  [f_a57] int,
  [f_a31] int,
  [f_a94] int,
  [f_a89] int,
  [f_a92] int,
  [f_a90] int,
  [f_a26] int,
  [f_a33] int,
  [f_a98] int,
  [f_a45] int,
  [f_a27] int,
  [f_a23] int,
  [f_a99] int,
  [f_a21] int,
  [f_a44] int,
  [f_a25] int,
  [f_a24] int,
  [f_a19] int,
  [f_a22] int,
  [f_a96] int,
  [f_a20] int,
  [f_a50] int,
  [f_a97] int,
  [f_a93] int,
  [f_a91] int,
  [f_a95] int,
  [f_a101] int,
  [f_a77] int,
  [f_a79] int,
  [f_a81] int,
  [f_a83] int,
  [f_a84] int,
  [f_a86] int,
  [f_a88] int,
  [f_a80] int,
  [f_a82] int,
  [f_a85] int,
  [f_a87] int,
  [f_a73] int,
  [f_a74] int,
  [f_a75] int,
  [f_a62] int,
  [f_a30] int,
  [f_a76] int,
  [f_a56] int,
  [f_a51] int,
  [f_a54] int,
  [f_a49] int,
  [f_a52] int,
  [f_a39] int,
  [f_a28] int,
  [f_a40] int,
  [f_a36] int,
  [f_a48] int,
  [f_a29] int,
  [f_a34] int,
  [f_a63] int,
  [f_a47] int,
  [f_a38] int,
  [f_a100] int,
  [f_a37] int,
  [f_a32] int,
  [f_a46] int,
  [f_a35] int
);
CREATE TABLE [SH_23_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M16] bit,
  [M14] bit,
  [M9] bit,
  [M12] bit,
  [M11] bit,
  [M7] bit,
  [M15] bit,
  [M13] bit,
  [M10] bit,
  [M8] bit,
  [M6] bit,
  [M17] bit,
  [M18] bit,
  [M71] bit,
  [M78] bit,
  [M60] bit,
  [M72] bit,
  [M68] bit,
  [M61] bit,
  [M66] bit,
  [M70] bit,
  [M43] bit,
  [M69] bit,
  [M64] bit,
  [M67] bit,
  [M58] bit,
  [M65] bit,
  [M41] bit,
  [M59] bit,
  [M55] bit,
  [M42] bit,
  [M53] bit,
  [M57] bit,
  [M31] bit,
  [M94] bit,
  [M89] bit,
  [M92] bit,
  [M90] bit,
  [M26] bit,
  [M33] bit,
  [M98] bit,
  [M45] bit,
  [M27] bit,
  [M23] bit,
  [M99] bit,
  [M21] bit,
  [M44] bit,
  [M25] bit,
  [M24] bit,
  [M19] bit,
  [M22] bit,
  [M96] bit,
  [M20] bit,
  [M50] bit,
  [M97] bit,
  [M93] bit,
  [M91] bit,
  [M95] bit,
  [M101] bit,
  [M77] bit,
  [M79] bit,
  [M81] bit,
  [M83] bit,
  [M84] bit,
  [M86] bit,
  [M88] bit,
  [M80] bit,
  [M82] bit,
  [M85] bit,
  [M87] bit,
  [M73] bit,
  [M74] bit,
  [M75] bit,
  [M62] bit,
  [M30] bit,
  [M76] bit,
  [M56] bit,
  [M51] bit,
  [M54] bit,
  [M49] bit,
  [M52] bit,
  [M39] bit,
  [M28] bit,
  [M40] bit,
  [M36] bit,
  [M48] bit,
  [M29] bit,
  [M34] bit,
  [M63] bit,
  [M47] bit,
  [M38] bit,
  [M100] bit,
  [M37] bit,
  [M32] bit,
  [M46] bit,
  [M35] bit
);
CREATE TABLE [SH_23_Fields] (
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
CREATE TABLE [SH_23_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_23_Phrase] (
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
CREATE TABLE [SH_23_PhraseGroup] (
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
CREATE TABLE [SH_23_Doc] (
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
CREATE TABLE [SH_23_Symp] (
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
CREATE TABLE [SH_23_Limits] (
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
CREATE TABLE [SH_23_Values] (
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
CREATE TABLE [SH_23_ValueLabels] (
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
CREATE TABLE [SH_23_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_23_machineCommand] (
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
CREATE TABLE [SH_23_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_23_print] (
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
CREATE TABLE [SH_23_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_23_FormulaTab] (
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
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'ФлажокВотчетАвторы', 'ФлажокВотчетАвторы', 'ФлажокВотчетАвторы', 2, 'BOOL');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'ФлажокВотчетНормативSD', 'ФлажокВотчетНормативSD', 'ФлажокВотчетНормативSD', 1, 'BOOL');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (101, 'ДополнительноМЕМО', 'ДополнительноМЕМО', 'ДополнительноМЕМО', 101, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (88, 'ИнтраабдоминальныйОтделМемо', 'ИнтраабдоминальныйОтделМемо', 'ИнтраабдоминальныйОтделМемо', 88, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (86, 'ИнтраабдоминальныйОтделVed', 'ИнтраабдоминальныйОтделVed', 'ИнтраабдоминальныйОтделVed', 86, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (87, 'ИопВЕДавтор', 'ИопВЕДавтор', 'ИопВЕДавтор', 87, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (75, 'СредняяМозговаяАртерияПлодаМемо', 'СредняяМозговаяАртерияПлодаМемо', 'СредняяМозговаяАртерияПлодаМемо', 75, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (84, 'ИнтраабдоминальныйОтделVps', 'ИнтраабдоминальныйОтделVps', 'ИнтраабдоминальныйОтделVps', 84, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (73, 'СредняяМозговаяАртерияПлодаVed', 'СредняяМозговаяАртерияПлодаVed', 'СредняяМозговаяАртерияПлодаVed', 73, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (85, 'ИопВПСавор', 'ИопВПСавор', 'ИопВПСавор', 85, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (81, 'ИнтраабдоминальныйОтделPI', 'ИнтраабдоминальныйОтделPI', 'ИнтраабдоминальныйОтделPI', 81, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (74, 'СмаВедАвтор', 'СмаВедАвтор', 'СмаВедАвтор', 74, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (79, 'ИнтраабдоминальныйОтделRI', 'ИнтраабдоминальныйОтделRI', 'ИнтраабдоминальныйОтделRI', 79, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (83, 'ИнтраабдоминальныйОтделТипКровотока', 'ИнтраабдоминальныйОтделТипКровотока', 'ИнтраабдоминальныйОтделТипКровотока', 83, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (62, 'АортаПлодаМемо', 'АортаПлодаМемо', 'АортаПлодаМемо', 62, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (82, 'ИопПИавтор', 'ИопПИавтор', 'ИопПИавтор', 82, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (77, 'ИнтраабдоминальныйОтделSD', 'ИнтраабдоминальныйОтделSD', 'ИнтраабдоминальныйОтделSD', 77, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (80, 'ИопРИавтор', 'ИопРИавтор', 'ИопРИавтор', 80, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (71, 'СредняяМозговаяАртерияПлодаVps', 'СредняяМозговаяАртерияПлодаVps', 'СредняяМозговаяАртерияПлодаVps', 71, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (78, 'ИопСДавтор', 'ИопСДавтор', 'ИопСДавтор', 78, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (60, 'АортаПлодаVed', 'АортаПлодаVed', 'АортаПлодаVed', 60, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (72, 'СредняяМозговаяАртерияПлодаVpsАвтор', 'СредняяМозговаяАртерияПлодаVpsАвтор', 'СредняяМозговаяАртерияПлодаVpsАвтор', 72, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (68, 'СредняяМозговаяАртерияПлодаPI', 'СредняяМозговаяАртерияПлодаPI', 'СредняяМозговаяАртерияПлодаPI', 68, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (61, 'АПлВедАвтор', 'АПлВедАвтор', 'АПлВедАвтор', 61, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (66, 'СредняяМозговаяАртерияПлодаRI', 'СредняяМозговаяАртерияПлодаRI', 'СредняяМозговаяАртерияПлодаRI', 66, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (70, 'СредняяМозговаяАртерияПлодаТипКровотока', 'СредняяМозговаяАртерияПлодаТипКровотока', 'СредняяМозговаяАртерияПлодаТипКровотока', 70, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'АртерииПуповиныМемо', 'АртерииПуповиныМемо', 'АртерииПуповиныМемо', 43, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (69, 'СредняяМозговаяАртерияПлодаPIавтор', 'СредняяМозговаяАртерияПлодаPIавтор', 'СредняяМозговаяАртерияПлодаPIавтор', 69, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (64, 'СредняяМозговаяАртерияПлодаSD', 'СредняяМозговаяАртерияПлодаSD', 'СредняяМозговаяАртерияПлодаSD', 64, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (67, 'СредняяМозговаяАртерияПлодаRIавтор', 'СредняяМозговаяАртерияПлодаRIавтор', 'СредняяМозговаяАртерияПлодаRIавтор', 67, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'АортаПлодаVps', 'АортаПлодаVps', 'АортаПлодаVps', 58, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (65, 'СредняяМозговаяАртерияПлодаSDавтор', 'СредняяМозговаяАртерияПлодаSDавтор', 'СредняяМозговаяАртерияПлодаSDавтор', 65, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'АртерииПуповиныVed', 'АртерииПуповиныVed', 'АртерииПуповиныVed', 41, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (59, 'АортаПлодаVpsАвтор', 'АортаПлодаVpsАвтор', 'АортаПлодаVpsАвтор', 59, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'АортаПлодаPI', 'АортаПлодаPI', 'АортаПлодаPI', 55, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'МалВедАвтор', 'МалВедАвтор', 'МалВедАвтор', 16, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'МалВпсАвтор', 'МалВпсАвтор', 'МалВпсАвтор', 14, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'МаточнаяАртерияСправаRIавтор', 'МаточнаяАртерияСправаRIавтор', 'МаточнаяАртерияСправаRIавтор', 9, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'МаточнаяАртерияСправаТипКровотока', 'МаточнаяАртерияСправаТипКровотока', 'МаточнаяАртерияСправаТипКровотока', 12, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'МаточнаяАртерияСправаPIавтор', 'МаточнаяАртерияСправаPIавтор', 'МаточнаяАртерияСправаPIавтор', 11, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'МаточнаяАртерияСправаSDавтор', 'МаточнаяАртерияСправаSDавтор', 'МаточнаяАртерияСправаSDавтор', 7, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'МаточнаяАртерияСправаVed', 'МаточнаяАртерияСправаVed', 'МаточнаяАртерияСправаVed', 15, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'МаточнаяАртерияСправаVps', 'МаточнаяАртерияСправаVps', 'МаточнаяАртерияСправаVps', 13, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'МаточнаяАртерияСправаPI', 'МаточнаяАртерияСправаPI', 'МаточнаяАртерияСправаPI', 10, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'МаточнаяАртерияСправаRI', 'МаточнаяАртерияСправаRI', 'МаточнаяАртерияСправаRI', 8, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'МаточнаяАртерияСправаSD', 'МаточнаяАртерияСправаSD', 'МаточнаяАртерияСправаSD', 6, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'МаточнаяАртерияСправаМемо', 'МаточнаяАртерияСправаМемо', 'МаточнаяАртерияСправаМемо', 17, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ФлажокМаточнаяАртерияСправа', 'ФлажокМаточнаяАртерияСправа', 'ФлажокМаточнаяАртерияСправа', 18, 'BOOL');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'МапВедАвтор', 'МапВедАвтор', 'МапВедАвтор', 42, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'АортаПлодаRI', 'АортаПлодаRI', 'АортаПлодаRI', 53, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'АортаПлодаТипКровотока', 'АортаПлодаТипКровотока', 'АортаПлодаТипКровотока', 57, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'МаточнаяАртерияСлеваМемо', 'МаточнаяАртерияСлеваМемо', 'МаточнаяАртерияСлеваМемо', 30, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (76, 'ФлажокСредняяМозговаяАртерияПлода', 'ФлажокСредняяМозговаяАртерияПлода', 'ФлажокСредняяМозговаяАртерияПлода', 76, 'BOOL');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'АортаПлодаPIавтор', 'АортаПлодаPIавтор', 'АортаПлодаPIавтор', 56, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'АортаПлодаSD', 'АортаПлодаSD', 'АортаПлодаSD', 51, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'АортаПлодаRIавтор', 'АортаПлодаRIавтор', 'АортаПлодаRIавтор', 54, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'АртерииПуповины2Ved', 'АртерииПуповины2Ved', 'АртерииПуповины2Ved', 49, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'АортаПлодаSDавтор', 'АортаПлодаSDавтор', 'АортаПлодаSDавтор', 52, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'АртерииПуповиныVps', 'АртерииПуповиныVps', 'АртерииПуповиныVps', 39, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'МаточнаяАртерияСлеваVed', 'МаточнаяАртерияСлеваVed', 'МаточнаяАртерияСлеваVed', 28, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'МапВпсАвтор', 'МапВпсАвтор', 'МапВпсАвтор', 40, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'АртерииПуповиныPI', 'АртерииПуповиныPI', 'АртерииПуповиныPI', 36, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'АртерииПуповины2Vps', 'АртерииПуповины2Vps', 'АртерииПуповины2Vps', 48, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'АпуВедАвтор', 'АпуВедАвтор', 'АпуВедАвтор', 29, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'АртерииПуповиныRI', 'АртерииПуповиныRI', 'АртерииПуповиныRI', 34, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (63, 'ФлажокАортаПлода', 'ФлажокАортаПлода', 'ФлажокАортаПлода', 63, 'BOOL');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'АртерииПуповины2ТипКровотока', 'АртерииПуповины2ТипКровотока', 'АртерииПуповины2ТипКровотока', 47, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'АртерииПуповиныТипКровотока', 'АртерииПуповиныТипКровотока', 'АртерииПуповиныТипКровотока', 38, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (100, 'ВенозныйПротокМемо', 'ВенозныйПротокМемо', 'ВенозныйПротокМемо', 100, 'PHRASE');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'АртерииПуповиныPIавтор', 'АртерииПуповиныPIавтор', 'АртерииПуповиныPIавтор', 37, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'АртерииПуповиныSD', 'АртерииПуповиныSD', 'АртерииПуповиныSD', 32, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'АртерииПуповины2PI', 'АртерииПуповины2PI', 'АртерииПуповины2PI', 46, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'АртерииПуповиныRIавтор', 'АртерииПуповиныRIавтор', 'АртерииПуповиныRIавтор', 35, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'МаточнаяАртерияСлеваVps', 'МаточнаяАртерияСлеваVps', 'МаточнаяАртерияСлеваVps', 26, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'АртерииПуповиныSDавтор', 'АртерииПуповиныSDавтор', 'АртерииПуповиныSDавтор', 33, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (98, 'ВенозныйПротокVed', 'ВенозныйПротокVed', 'ВенозныйПротокVed', 98, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'АртерииПуповины2RI', 'АртерииПуповины2RI', 'АртерииПуповины2RI', 45, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'АпуВпсАвтор', 'АпуВпсАвтор', 'АпуВпсАвтор', 27, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'МаточнаяАртерияСлеваPI', 'МаточнаяАртерияСлеваPI', 'МаточнаяАртерияСлеваPI', 23, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (99, 'ВпВЕДавтор', 'ВпВЕДавтор', 'ВпВЕДавтор', 99, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'МаточнаяАртерияСлеваRI', 'МаточнаяАртерияСлеваRI', 'МаточнаяАртерияСлеваRI', 21, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'АртерииПуповины2SD', 'АртерииПуповины2SD', 'АртерииПуповины2SD', 44, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'МаточнаяАртерияСлеваТипКровотока', 'МаточнаяАртерияСлеваТипКровотока', 'МаточнаяАртерияСлеваТипКровотока', 25, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'МаточнаяАртерияСлеваPIавтор', 'МаточнаяАртерияСлеваPIавтор', 'МаточнаяАртерияСлеваPIавтор', 24, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'МаточнаяАртерияСлеваSD', 'МаточнаяАртерияСлеваSD', 'МаточнаяАртерияСлеваSD', 19, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'МаточнаяАртерияСлеваRIавтор', 'МаточнаяАртерияСлеваRIавтор', 'МаточнаяАртерияСлеваRIавтор', 22, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (96, 'ВенозныйПротокVps', 'ВенозныйПротокVps', 'ВенозныйПротокVps', 96, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'МаточнаяАртерияСлеваSDавтор', 'МаточнаяАртерияСлеваSDавтор', 'МаточнаяАртерияСлеваSDавтор', 20, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'ФлажокАртерииПуповины', 'ФлажокАртерииПуповины', 'ФлажокАртерииПуповины', 50, 'BOOL');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (97, 'ВпВПСавтор', 'ВпВПСавтор', 'ВпВПСавтор', 97, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (93, 'ВенозныйПротокPI', 'ВенозныйПротокPI', 'ВенозныйПротокPI', 93, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (91, 'ВенозныйПротокRI', 'ВенозныйПротокRI', 'ВенозныйПротокRI', 91, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (95, 'ВенозныйПротокТипКровотока', 'ВенозныйПротокТипКровотока', 'ВенозныйПротокТипКровотока', 95, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ФлажокМаточнаяАртерияСлева', 'ФлажокМаточнаяАртерияСлева', 'ФлажокМаточнаяАртерияСлева', 31, 'BOOL');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (94, 'ВпПИавтор', 'ВпПИавтор', 'ВпПИавтор', 94, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (89, 'ВенозныйПротокSD', 'ВенозныйПротокSD', 'ВенозныйПротокSD', 89, 'FLOAT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (92, 'ВпРИавтор', 'ВпРИавтор', 'ВпРИавтор', 92, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (90, 'ВпСДавтор', 'ВпСДавтор', 'ВпСДавтор', 90, 'LIST');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'Столбец1', 'Столбец1', 'Столбец1', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'Столбец2', 'Столбец2', 'Столбец2', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'Столбец3', 'Столбец3', 'Столбец3', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1004, 'Столбец4', 'Столбец4', 'Столбец4', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1005, 'Столбец5', 'Столбец5', 'Столбец5', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1006, 'Столбец6', 'Столбец6', 'Столбец6', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1007, 'Столбец8', 'Столбец8', 'Столбец8', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1008, 'Столбец9', 'Столбец9', 'Столбец9', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1009, 'Столбец10', 'Столбец10', 'Столбец10', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1010, 'МаточнаяАртерияСправа', 'МаточнаяАртерияСправа', 'МаточнаяАртерияСправа', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1011, 'ВенозныйПроток', 'ВенозныйПроток', 'ВенозныйПроток', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1012, 'МаточнаяАртерияСлева', 'МаточнаяАртерияСлева', 'МаточнаяАртерияСлева', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1013, 'АртерииПуповины', 'АртерииПуповины', 'АртерииПуповины', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1014, 'АртерииПуповины2', 'АртерииПуповины2', 'АртерииПуповины2', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1015, 'АортаПлода', 'АортаПлода', 'АортаПлода', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1016, 'СредняяМозговаяАртерияПлода', 'СредняяМозговаяАртерияПлода', 'СредняяМозговаяАртерияПлода', 0, 'INSERT');
INSERT INTO [SH_23_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1017, 'ИнтраабдоминальныйОтделПупочнойВены', 'ИнтраабдоминальныйОтделПупочнойВены', 'ИнтраабдоминальныйОтделПупочнойВены', 0, 'INSERT');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'Столбец1 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'Столбец2 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'Столбец3 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1004, 1, 'Столбец4 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1005, 1, 'Столбец5 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1006, 1, 'Столбец6 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1007, 1, 'Столбец8 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1008, 1, 'Столбец9 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1009, 1, 'Столбец10 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, 'МаточнаяАртерияСправаSD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (8, 1, 'МаточнаяАртерияСправаRI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'МаточнаяАртерияСправаPI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, 'МаточнаяАртерияСправаVps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'МаточнаяАртерияСправаVed <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1010, 1, 'МаточнаяАртерияСправа <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (89, 1, 'ВенозныйПротокSD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (91, 1, 'ВенозныйПротокRI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (93, 1, 'ВенозныйПротокPI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (96, 1, 'ВенозныйПротокVps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (98, 1, 'ВенозныйПротокVed <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1011, 1, 'ВенозныйПроток <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (19, 1, 'МаточнаяАртерияСлеваSD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (21, 1, 'МаточнаяАртерияСлеваRI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (23, 1, 'МаточнаяАртерияСлеваPI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'МаточнаяАртерияСлеваVps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (28, 1, 'МаточнаяАртерияСлеваVed <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1012, 1, 'МаточнаяАртерияСлева <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (32, 1, 'АртерииПуповиныSD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'АртерииПуповиныRI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (36, 1, 'АртерииПуповиныPI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (39, 1, 'АртерииПуповиныVps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (41, 1, 'АртерииПуповиныVed <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1013, 1, 'АртерииПуповины <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (44, 1, 'АртерииПуповины2SD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (45, 1, 'АртерииПуповины2RI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (46, 1, 'АртерииПуповины2PI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (48, 1, 'АртерииПуповины2Vps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (49, 1, 'АртерииПуповины2Ved <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1014, 1, 'АртерииПуповины2 <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (51, 1, 'АортаПлодаSD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'АортаПлодаRI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (55, 1, 'АортаПлодаPI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (58, 1, 'АортаПлодаVps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (60, 1, 'АортаПлодаVed <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1015, 1, 'АортаПлода <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (64, 1, 'СредняяМозговаяАртерияПлодаSD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (66, 1, 'СредняяМозговаяАртерияПлодаRI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (68, 1, 'СредняяМозговаяАртерияПлодаPI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (71, 1, 'СредняяМозговаяАртерияПлодаVps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (73, 1, 'СредняяМозговаяАртерияПлодаVed <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1016, 1, 'СредняяМозговаяАртерияПлода <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (77, 1, 'ИнтраабдоминальныйОтделSD <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (79, 1, 'ИнтраабдоминальныйОтделRI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (81, 1, 'ИнтраабдоминальныйОтделPI <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (84, 1, 'ИнтраабдоминальныйОтделVps <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (86, 1, 'ИнтраабдоминальныйОтделVed <1>');
INSERT INTO [SH_23_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1017, 1, 'ИнтраабдоминальныйОтделПупочнойВены <1>');
