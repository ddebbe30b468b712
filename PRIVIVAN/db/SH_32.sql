-- SH_32.sdf: template 32 (SH_ОчаговыеИзменения): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_32.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_32] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a15] int,
  [a17] int,
  [a18] int,
  [a19] int,
  [a20] int,
  [a21] int,
  [a41] int,
  [a39] int,
  [a38] int,
  [a37] int,
  [a36] int,
  [a55] int,
  [a35] int,
  [a54] int,
  [a34] int,
  [a28] int,
  [a29] int,
  [a16] int,
  [a33] int,
  [a32] int,
  [a31] int,
  [a30] int,
  [a27] int,
  [a25] int,
  [a26] int,
  [a24] int,
  [a22] int,
  [a23] int,
  [a13] int,
  [a14] int,
  [a46] int,
  [a5] int,
  [a57] int,
  [a58] int,
  [a56] int,
  [a52] int,
  [a51] int,
  [a50] int,
  [a49] int,
  [a48] int,
  [a47] int,
  [a45] int,
  [a44] int,
  [a43] int,
  [a42] int,
  [a53] int,
  [a11] int,
  [a10] int,
  [a9] int,
  [a8] int,
  [a7] int,
  [a6] int,
  [a4] int,
  [a3] int,
  [a12] int,
  [f_a1] int,
  [f_a2] int,
  [f_a15] int,
  [f_a17] int,
  [f_a18] int,
  [f_a19] int,
  [f_a20] int,
  [f_a21] int,
  [f_a41] int,
  [f_a39] int,
  [f_a38] int,
  [f_a37] int,
  [f_a36] int,
  [f_a55] int,
  [f_a35] int,
  [f_a54] int,
  [f_a34] int,
  [f_a28] int,
  [f_a29] int,
  [f_a16] int,
  [f_a33] int,
  [f_a32] int,
  [f_a31] int,
  [f_a30] int,
  [f_a27] int,
  [f_a25] int,
  [f_a26] int,
  [f_a24] int,
  [f_a22] int,
  [f_a23] int,
  [f_a13] int,
  [f_a14] int,
  [f_a46] int,
  [f_a5] int,
  [f_a57] int,
  [f_a58] int,
  [f_a56] int,
  [f_a52] int,
  [f_a51] int,
  [f_a50] int,
  [f_a49] int,
  [f_a48] int,
  [f_a47] int,
  [f_a45] int,
  [f_a44] int,
  [f_a43] int,
  [f_a42] int,
  [f_a53] int,
  [f_a11] int,
  [f_a10] int,
  [f_a9] int,
  [f_a8] int,
  [f_a7] int,
  [f_a6] int,
  [f_a4] int,
  [f_a3] int,
  [f_a12] int
);
CREATE TABLE [SH_32_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M15] bit,
  [M17] bit,
  [M18] bit,
  [M19] bit,
  [M20] bit,
  [M21] bit,
  [M41] bit,
  [M39] bit,
  [M38] bit,
  [M37] bit,
  [M36] bit,
  [M55] bit,
  [M35] bit,
  [M54] bit,
  [M34] bit,
  [M28] bit,
  [M29] bit,
  [M16] bit,
  [M33] bit,
  [M32] bit,
  [M31] bit,
  [M30] bit,
  [M27] bit,
  [M25] bit,
  [M26] bit,
  [M24] bit,
  [M22] bit,
  [M23] bit,
  [M13] bit,
  [M14] bit,
  [M46] bit,
  [M5] bit,
  [M57] bit,
  [M56] bit,
  [M52] bit,
  [M51] bit,
  [M50] bit,
  [M49] bit,
  [M48] bit,
  [M47] bit,
  [M45] bit,
  [M44] bit,
  [M43] bit,
  [M42] bit,
  [M53] bit,
  [M11] bit,
  [M10] bit,
  [M9] bit,
  [M8] bit,
  [M7] bit,
  [M6] bit,
  [M4] bit,
  [M3] bit,
  [M12] bit
);
CREATE TABLE [SH_32_Fields] (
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
CREATE TABLE [SH_32_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_32_Phrase] (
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
CREATE TABLE [SH_32_PhraseGroup] (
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
CREATE TABLE [SH_32_Doc] (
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
CREATE TABLE [SH_32_Symp] (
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
CREATE TABLE [SH_32_Limits] (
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
CREATE TABLE [SH_32_Values] (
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
CREATE TABLE [SH_32_ValueLabels] (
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
CREATE TABLE [SH_32_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_32_machineCommand] (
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
CREATE TABLE [SH_32_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_32_print] (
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
CREATE TABLE [SH_32_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_32_FormulaTab] (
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
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'Глубина', 'Глубина', 'Глубина', 15, 'FLOAT');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'РазмерыОчага', 'Д', 'Д', 17, 'FLOAT');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'РазмерыОчага2', 'Ш', 'Ш', 18, 'FLOAT');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'РазмерыОчага3', 'Т', 'Т', 19, 'FLOAT');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'ОбъемОчага', 'Объем очага (мл)', 'Объем очага (мл)', 20, 'FLOAT');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'ЭхографическиеРазмерыОбразования', 'ЭхографическиеРазмерыОбразования', 'ЭхографическиеРазмерыОбразования', 21, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ДополнительноМЕМО', 'ДополнительноМЕМО', 'ДополнительноМЕМО', 41, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'ОриентацияОбразованияМЕМО', 'ОриентацияОбразованияМЕМО', 'ОриентацияОбразованияМЕМО', 39, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'ОриентацияОбразования', 'ОриентацияОбразования', 'ОриентацияОбразования', 38, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'СжимаемостьОчаговМЕМО', 'СжимаемостьОчаговМЕМО', 'СжимаемостьОчаговМЕМО', 37, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'СжимаемостьОчагов', 'СжимаемостьОчагов', 'СжимаемостьОчагов', 36, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ЛатеральныеАкустическиеТениМЕМО', 'ЛатеральныеАкустическиеТениМЕМО', 'ЛатеральныеАкустическиеТениМЕМО', 55, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ЛатеральныеАкустическиеТени', 'ЛатеральныеАкустическиеТени', 'ЛатеральныеАкустическиеТени', 35, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ЭффектыАкустическиеПозадиОчаговМЕМО', 'ЭффектыАкустическиеПозадиОчаговМЕМО', 'ЭффектыАкустическиеПозадиОчаговМЕМО', 54, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ЭффектыАкустическиеПозадиОчагов', 'ЭффектыАкустическиеПозадиОчагов', 'ЭффектыАкустическиеПозадиОчагов', 34, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ВизуализацияПереднейСтенкиОчаговМЕМО', 'передней', 'передней', 28, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ВизуализацияЗаднейСтенкиОчаговМЕМО', 'задней', 'задней', 29, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'СимптомСоскальзыванияДатчика', 'СимптомСоскальзыванияДатчика', 'СимптомСоскальзыванияДатчика', 16, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ЭхоструктураОчаговМЕМО', 'ЭхоструктураОчаговМЕМО', 'ЭхоструктураОчаговМЕМО', 33, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ЭхоструктураОчагов', 'ЭхоструктураОчагов', 'ЭхоструктураОчагов', 32, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ЭхогенностьОчаговМЕМО', 'ЭхогенностьОчаговМЕМО', 'ЭхогенностьОчаговМЕМО', 31, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ЭхогенностьОчагов', 'ЭхогенностьОчагов', 'ЭхогенностьОчагов', 30, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'КонтураОчаговМЕМО', 'КонтураОчаговМЕМО', 'КонтураОчаговМЕМО', 27, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'КонтурыОчаговРовные', 'КонтурыОчаговРовные', 'КонтурыОчаговРовные', 25, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'КонтурыОчаговОтчетливые', 'дифференцируются', 'дифференцируются', 26, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'КонтураОчаговЧеткие', 'КонтураОчаговЧеткие', 'КонтураОчаговЧеткие', 24, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'ФормаОчага', 'ФормаОчага', 'ФормаОчага', 22, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'ФормаОчагаДополнительно', 'ФормаОчагаДополнительно', 'ФормаОчагаДополнительно', 23, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'Зона', 'Зона', 'Зона', 13, 'LIST');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'ДополнительноЛокализация', 'ДополнительноЛокализация', 'ДополнительноЛокализация', 14, 'PHRASE');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'Флажок105', 'Флажок105', 'Флажок105', 46, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'Флажок5', 'Флажок5', 'Флажок5', 5, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'Флажок13', 'Флажок13', 'Флажок13', 57, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'Флажок113', 'Флажок113', 'Флажок113', 56, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'Флажок111', 'Флажок111', 'Флажок111', 52, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'Флажок110', 'Флажок110', 'Флажок110', 51, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'Флажок109', 'Флажок109', 'Флажок109', 50, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'Флажок108', 'Флажок108', 'Флажок108', 49, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'Флажок107', 'Флажок107', 'Флажок107', 48, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'Флажок106', 'Флажок106', 'Флажок106', 47, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'Флажок104', 'Флажок104', 'Флажок104', 45, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'Флажок103', 'Флажок103', 'Флажок103', 44, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'Флажок102', 'Флажок102', 'Флажок102', 43, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'Флажок101', 'Флажок101', 'Флажок101', 42, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'Флажок112', 'Флажок112', 'Флажок112', 53, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'Флажок11', 'Флажок11', 'Флажок11', 11, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'Флажок10', 'Флажок10', 'Флажок10', 10, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'Флажок9', 'Флажок9', 'Флажок9', 9, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'Флажок8', 'Флажок8', 'Флажок8', 8, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'Флажок7', 'Флажок7', 'Флажок7', 7, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'Флажок6', 'Флажок6', 'Флажок6', 6, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'Флажок4', 'Флажок4', 'Флажок4', 4, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'Флажок3', 'Флажок3', 'Флажок3', 3, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'Флажок2', 'Флажок2', 'Флажок2', 2, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'Флажок1', 'Флажок1', 'Флажок1', 1, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'Флажок12', 'Флажок12', 'Флажок12', 12, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (58, 'ОпределяетсяНеуверенно', 'ОпределяетсяНеуверенно', 'ОпределяетсяНеуверенно', 58, 'BOOL');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'РазмерыОчагаОчага', 'РазмерыОчагаОчага', 'РазмерыОчагаОчага', 0, 'INSERT');
INSERT INTO [SH_32_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'КонтурыВирт', 'КонтурыВирт', 'КонтурыВирт', 0, 'INSERT');
INSERT INTO [SH_32_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (15, 1, 'Глубина <1>');
INSERT INTO [SH_32_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'Д <1>');
INSERT INTO [SH_32_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (18, 1, 'Ш <1>');
INSERT INTO [SH_32_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (19, 1, 'Т <1>');
INSERT INTO [SH_32_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'РазмерыОчагаОчага <1>');
INSERT INTO [SH_32_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (20, 1, 'Объем очага (мл) <1>');
INSERT INTO [SH_32_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'КонтурыВирт <1>');
