-- SH_71.sdf: template 71 (SH_СуставыСтопы): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_71.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_71] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a39] int,
  [a38] int,
  [a40] int,
  [a32] int,
  [a29] int,
  [a31] int,
  [a30] int,
  [a18] int,
  [a17] int,
  [a19] int,
  [a37] int,
  [a35] int,
  [a36] int,
  [a27] int,
  [a28] int,
  [a26] int,
  [a24] int,
  [a25] int,
  [a42] int,
  [a33] int,
  [a34] int,
  [a16] int,
  [a15] int,
  [a14] int,
  [a13] int,
  [a12] int,
  [a11] int,
  [a10] int,
  [a22] int,
  [a23] int,
  [a20] int,
  [a21] int,
  [a9] int,
  [a8] int,
  [a7] int,
  [a6] int,
  [a5] int,
  [a4] int,
  [a3] int,
  [a41] int,
  [f_a1] int,
  [f_a2] int,
  [f_a39] int,
  [f_a38] int,
  [f_a40] int,
  [f_a32] int,
  [f_a29] int,
  [f_a31] int,
  [f_a30] int,
  [f_a18] int,
  [f_a17] int,
  [f_a19] int,
  [f_a37] int,
  [f_a35] int,
  [f_a36] int,
  [f_a27] int,
  [f_a28] int,
  [f_a26] int,
  [f_a24] int,
  [f_a25] int,
  [f_a42] int,
  [f_a33] int,
  [f_a34] int,
  [f_a16] int,
  [f_a15] int,
  [f_a14] int,
  [f_a13] int,
  [f_a12] int,
  [f_a11] int,
  [f_a10] int,
  [f_a22] int,
  [f_a23] int,
  [f_a20] int,
  [f_a21] int,
  [f_a9] int,
  [f_a8] int,
  [f_a7] int,
  [f_a6] int,
  [f_a5] int,
  [f_a4] int,
  [f_a3] int,
  [f_a41] int
);
CREATE TABLE [SH_71_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M39] bit,
  [M38] bit,
  [M40] bit,
  [M32] bit,
  [M29] bit,
  [M31] bit,
  [M30] bit,
  [M18] bit,
  [M17] bit,
  [M19] bit,
  [M37] bit,
  [M35] bit,
  [M36] bit,
  [M27] bit,
  [M28] bit,
  [M26] bit,
  [M24] bit,
  [M25] bit,
  [M42] bit,
  [M33] bit,
  [M34] bit,
  [M16] bit,
  [M15] bit,
  [M14] bit,
  [M13] bit,
  [M12] bit,
  [M11] bit,
  [M10] bit,
  [M22] bit,
  [M23] bit,
  [M20] bit,
  [M21] bit,
  [M9] bit,
  [M8] bit,
  [M7] bit,
  [M6] bit,
  [M5] bit,
  [M4] bit,
  [M3] bit,
  [M41] bit
);
CREATE TABLE [SH_71_Fields] (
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
CREATE TABLE [SH_71_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_71_Phrase] (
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
CREATE TABLE [SH_71_PhraseGroup] (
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
CREATE TABLE [SH_71_Doc] (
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
CREATE TABLE [SH_71_Symp] (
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
CREATE TABLE [SH_71_Limits] (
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
CREATE TABLE [SH_71_Values] (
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
CREATE TABLE [SH_71_ValueLabels] (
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
CREATE TABLE [SH_71_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_71_machineCommand] (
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
CREATE TABLE [SH_71_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_71_print] (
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
CREATE TABLE [SH_71_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_71_FormulaTab] (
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
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'плацентарныйБурсыММ', 'плацентарныйБурсыММ', 'плацентарныйБурсыММ', 39, 'FLOAT');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'плацентарныйБурсы', 'плацентарныйБурсы', 'плацентарныйБурсы', 38, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'плацентарныйБурсыМЕМО', 'плацентарныйБурсыМЕМО', 'плацентарныйБурсыМЕМО', 40, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ахиллодения', 'ахиллодения', 'ахиллодения', 32, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ахилловоУтолщено', 'ахилловоУтолщено', 'ахилловоУтолщено', 29, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ахилловоУтолщеноМЕМО', 'ахилловоУтолщеноМЕМО', 'ахилловоУтолщеноМЕМО', 31, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ахилловоУтолщеноММ', 'ахилловоУтолщеноММ', 'ахилловоУтолщеноММ', 30, 'FLOAT');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'сумкаММ', 'сумкаММ', 'сумкаММ', 18, 'FLOAT');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'сумка', 'сумка', 'сумка', 17, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'сумкаМЕМО', 'сумкаМЕМО', 'сумкаМЕМО', 19, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'плацентарныйШпора', 'плацентарныйШпора', 'плацентарныйШпора', 37, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'плацентарныйРовный', 'плацентарныйРовный', 'плацентарныйРовный', 35, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'плацентарныйРовныйМЕМО', 'плацентарныйРовныйМЕМО', 'плацентарныйРовныйМЕМО', 36, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ахилловоОднородное', 'ахилловоОднородное', 'ахилловоОднородное', 27, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ахилловоОднородноеМЕМО', 'ахилловоОднородноеМЕМО', 'ахилловоОднородноеМЕМО', 28, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ахилловыйШпора', 'ахилловыйШпора', 'ахилловыйШпора', 26, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'ахилловыйРовный', 'ахилловыйРовный', 'ахилловыйРовный', 24, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ахилловыйРовныйМЕМО', 'ахилловыйРовныйМЕМО', 'ахилловыйРовныйМЕМО', 25, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ахилловыйБурсыММ', 'ахилловыйБурсыММ', 'ахилловыйБурсыММ', 42, 'FLOAT');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ахилловыйБурсы', 'ахилловыйБурсы', 'ахилловыйБурсы', 33, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ахилловыйБурсыМЕМО', 'ахилловыйБурсыМЕМО', 'ахилловыйБурсыМЕМО', 34, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'полостьМежфаланговыйМЕМО', 'полостьМежфаланговыйМЕМО', 'полостьМежфаланговыйМЕМО', 16, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'полостьМежфаланговый5', '5', '5', 15, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'полостьМежфаланговый4', '4', '4', 14, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'полостьМежфаланговый3', '3', '3', 13, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'полостьМежфаланговый2', '2', '2', 12, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'полостьМежфаланговый1', '1', '1', 11, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'полостьМежфаланговый', 'полостьМежфаланговый', 'полостьМежфаланговый', 10, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'измененияВсочленениях', 'измененияВсочленениях', 'измененияВсочленениях', 22, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'измененияВсочлененияхМЕМО', 'измененияВсочлененияхМЕМО', 'измененияВсочлененияхМЕМО', 23, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'измененияВпервомПлюснефаланговом', 'измененияВпервомПлюснефаланговом', 'измененияВпервомПлюснефаланговом', 20, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'измененияВпервомПлюснефаланговомМЕМО', 'измененияВпервомПлюснефаланговомМЕМО', 'измененияВпервомПлюснефаланговомМЕМО', 21, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'полостьПлюснефаланговыйМЕМО', 'полостьПлюснефаланговыйМЕМО', 'полостьПлюснефаланговыйМЕМО', 9, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'полостьПлюснефаланговый5', '5', '5', 8, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'полостьПлюснефаланговый4', '4', '4', 7, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'полостьПлюснефаланговый3', '3', '3', 6, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'полостьПлюснефаланговый2', '2', '2', 5, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'полостьПлюснефаланговый1', '1', '1', 4, 'BOOL');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'полостьПлюснефаланговый', 'полостьПлюснефаланговый', 'полостьПлюснефаланговый', 3, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ДополнительноМЕМО', 'ДополнительноМЕМО', 'ДополнительноМЕМО', 41, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'полостьГоленостопный', 'полостьГоленостопный', 'полостьГоленостопный', 1, 'LIST');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'полостьГоленостопныйМЕМО', 'полостьГоленостопныйМЕМО', 'полостьГоленостопныйМЕМО', 2, 'PHRASE');
INSERT INTO [SH_71_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'ПравыйЛевый', 'ПравыйЛевый', 'ПравыйЛевый', 0, 'INSERT');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (17, 0, 18, 1, 19, 0, 'сумкаММ <1>');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (29, 0, 30, 1, 31, 0, 'ахилловоУтолщеноММ <1>');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (33, 0, 34, 0, 42, 1, 'ахилловыйБурсыММ <1>');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (38, 0, 39, 1, 40, 0, 'плацентарныйБурсыММ <1>');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'ПравыйЛевый <1>');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, '1');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (5, 1, '2');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, '3');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (7, 1, '4');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (8, 1, '5');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (11, 1, '1');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (12, 1, '2');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (13, 1, '3');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (14, 1, '4');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, '5');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'ахилловыйШпора');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (32, 1, 'ахиллодения');
INSERT INTO [SH_71_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'плацентарныйШпора');
