-- SH_70.sdf: template 70 (SH_СуставыКолени): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_70.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_70] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a7] int,
  [a9] int,
  [a19] int,
  [a20] int,
  [a15] int,
  [a16] int,
  [a3] int,
  [a4] int,
  [a54] int,
  [a5] int,
  [a6] int,
  [a10] int,
  [a13] int,
  [a14] int,
  [a17] int,
  [a18] int,
  [a23] int,
  [a24] int,
  [a27] int,
  [a28] int,
  [a32] int,
  [a33] int,
  [a37] int,
  [a38] int,
  [a49] int,
  [a50] int,
  [a52] int,
  [a51] int,
  [a40] int,
  [a42] int,
  [a41] int,
  [a36] int,
  [a31] int,
  [a34] int,
  [a35] int,
  [a25] int,
  [a26] int,
  [a21] int,
  [a22] int,
  [a29] int,
  [a30] int,
  [a11] int,
  [a12] int,
  [a8] int,
  [a57] int,
  [a56] int,
  [a55] int,
  [a53] int,
  [a47] int,
  [a48] int,
  [a45] int,
  [a46] int,
  [a43] int,
  [a44] int,
  [a39] int,
  [f_a1] int,
  [f_a2] int,
  [f_a7] int,
  [f_a9] int,
  [f_a19] int,
  [f_a20] int,
  [f_a15] int,
  [f_a16] int,
  [f_a3] int,
  [f_a4] int,
  [f_a54] int,
  [f_a5] int,
  [f_a6] int,
  [f_a10] int,
  [f_a13] int,
  [f_a14] int,
  [f_a17] int,
  [f_a18] int,
  [f_a23] int,
  [f_a24] int,
  [f_a27] int,
  [f_a28] int,
  [f_a32] int,
  [f_a33] int,
  [f_a37] int,
  [f_a38] int,
  [f_a49] int,
  [f_a50] int,
  [f_a52] int,
  [f_a51] int,
  [f_a40] int,
  [f_a42] int,
  [f_a41] int,
  [f_a36] int,
  [f_a31] int,
  [f_a34] int,
  [f_a35] int,
  [f_a25] int,
  [f_a26] int,
  [f_a21] int,
  [f_a22] int,
  [f_a29] int,
  [f_a30] int,
  [f_a11] int,
  [f_a12] int,
  [f_a8] int,
  [f_a57] int,
  [f_a56] int,
  [f_a55] int,
  [f_a53] int,
  [f_a47] int,
  [f_a48] int,
  [f_a45] int,
  [f_a46] int,
  [f_a43] int,
  [f_a44] int,
  [f_a39] int
);
CREATE TABLE [SH_70_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M7] bit,
  [M9] bit,
  [M19] bit,
  [M20] bit,
  [M15] bit,
  [M16] bit,
  [M3] bit,
  [M4] bit,
  [M54] bit,
  [M5] bit,
  [M6] bit,
  [M10] bit,
  [M13] bit,
  [M14] bit,
  [M17] bit,
  [M18] bit,
  [M23] bit,
  [M24] bit,
  [M27] bit,
  [M28] bit,
  [M32] bit,
  [M33] bit,
  [M37] bit,
  [M38] bit,
  [M49] bit,
  [M50] bit,
  [M52] bit,
  [M51] bit,
  [M40] bit,
  [M42] bit,
  [M41] bit,
  [M36] bit,
  [M31] bit,
  [M34] bit,
  [M35] bit,
  [M25] bit,
  [M26] bit,
  [M21] bit,
  [M22] bit,
  [M29] bit,
  [M30] bit,
  [M11] bit,
  [M12] bit,
  [M8] bit,
  [M57] bit,
  [M56] bit,
  [M55] bit,
  [M53] bit,
  [M47] bit,
  [M48] bit,
  [M45] bit,
  [M46] bit,
  [M43] bit,
  [M44] bit,
  [M39] bit
);
CREATE TABLE [SH_70_Fields] (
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
CREATE TABLE [SH_70_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_70_Phrase] (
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
CREATE TABLE [SH_70_PhraseGroup] (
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
CREATE TABLE [SH_70_Doc] (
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
CREATE TABLE [SH_70_Symp] (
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
CREATE TABLE [SH_70_Limits] (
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
CREATE TABLE [SH_70_Values] (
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
CREATE TABLE [SH_70_ValueLabels] (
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
CREATE TABLE [SH_70_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_70_machineCommand] (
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
CREATE TABLE [SH_70_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_70_print] (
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
CREATE TABLE [SH_70_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_70_FormulaTab] (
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
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (57, 'ГиалиновыйХрящМемо', 'ГиалиновыйХрящМемо', 'ГиалиновыйХрящМемо', 57, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (56, 'ГиалиновыйХрящСп', 'ГиалиновыйХрящСп', 'ГиалиновыйХрящСп', 56, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (55, 'ГиалиновыйХрящР', 'ГиалиновыйХрящР', 'ГиалиновыйХрящР', 55, 'FLOAT');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (53, 'КистаБейкераЭхогенностьММ', 'размером до', 'размером до', 53, 'FLOAT');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (47, 'КистаБейкера', 'КистаБейкера', 'КистаБейкера', 47, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (48, 'КистаБейкераМЕМО', 'КистаБейкераМЕМО', 'КистаБейкераМЕМО', 48, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (45, 'большеберцоваяКость', 'большеберцоваяКость', 'большеберцоваяКость', 45, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (46, 'большеберцоваяКостьМЕМО', 'большеберцоваяКостьМЕМО', 'большеберцоваяКостьМЕМО', 46, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (43, 'связкаНадколенника', 'связкаНадколенника', 'связкаНадколенника', 43, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (44, 'связкаНадколенникаМЕМО', 'связкаНадколенникаМЕМО', 'связкаНадколенникаМЕМО', 44, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (39, 'ГиалиновыйХрящ', 'ГиалиновыйХрящ', 'ГиалиновыйХрящ', 39, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 'ГиалиновыйХрящМЕМО', 'ГиалиновыйХрящМЕМО', 'ГиалиновыйХрящМЕМО', 40, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (42, 'ГиалиновыйХрящМММЕМО', 'ГиалиновыйХрящМММЕМО', 'ГиалиновыйХрящМММЕМО', 42, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'ГиалиновыйХрящММ', 'истончен', 'истончен', 41, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'ЛатеральнаяСвязкаММ', 'утолщ. до', 'утолщ. до', 36, 'FLOAT');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'МедиальнаяСвязкаММ', 'утолщ. до', 'утолщ. до', 31, 'FLOAT');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ЛатеральнаяСвязка', 'ЛатеральнаяСвязка', 'ЛатеральнаяСвязка', 34, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ЛатеральнаяСвязкаМЕМО', 'ЛатеральнаяСвязкаМЕМО', 'ЛатеральнаяСвязкаМЕМО', 35, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'ЛатеральныйМениск', 'ЛатеральныйМениск', 'ЛатеральныйМениск', 25, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'ЛатеральныйМенискМЕМО', 'ЛатеральныйМенискМЕМО', 'ЛатеральныйМенискМЕМО', 26, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'МедиальныйМениск', 'МедиальныйМениск', 'МедиальныйМениск', 21, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'МедиальныйМенискМЕМО', 'МедиальныйМенискМЕМО', 'МедиальныйМенискМЕМО', 22, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'МедиальнаяСвязка', 'МедиальнаяСвязка', 'МедиальнаяСвязка', 29, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'МедиальнаяСвязкаМЕМО', 'МедиальнаяСвязкаМЕМО', 'МедиальнаяСвязкаМЕМО', 30, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'КраевыеОстеофиты', 'КраевыеОстеофиты', 'КраевыеОстеофиты', 11, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'КраевыеОстеофитыМЕМО', 'КраевыеОстеофитыМЕМО', 'КраевыеОстеофитыМЕМО', 12, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'СиновиальнаяОболочкаММ', 'СиновиальнаяОболочкаММ', 'СиновиальнаяОболочкаММ', 8, 'FLOAT');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'СиновиальнаяОболочка', 'СиновиальнаяОболочка', 'СиновиальнаяОболочка', 7, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'СиновиальнаяОболочкаМЕМО', 'СиновиальнаяОболочкаМЕМО', 'СиновиальнаяОболочкаМЕМО', 9, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'эпифизы', 'эпифизы', 'эпифизы', 19, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'эпифизыМЕМО', 'эпифизыМЕМО', 'эпифизыМЕМО', 20, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (15, 'СуставнаяЩель', 'СуставнаяЩель', 'СуставнаяЩель', 15, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'СуставнаяЩельМЕМО', 'СуставнаяЩельМЕМО', 'СуставнаяЩельМЕМО', 16, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'Эхоструктура', 'Эхоструктура', 'Эхоструктура', 3, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'ЭхоструктураМЕМО', 'ЭхоструктураМЕМО', 'ЭхоструктураМЕМО', 4, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (54, 'ДополнительноМЕМО', 'ДополнительноМЕМО', 'ДополнительноМЕМО', 54, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'жидкость', 'жидкость', 'жидкость', 1, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'жидкостьМЕМО', 'жидкостьМЕМО', 'жидкостьМЕМО', 2, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'ЭхоструктураЭхогенность', 'ЭхоструктураЭхогенность', 'ЭхоструктураЭхогенность', 5, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'ЭхоструктураЭхогенностьМЕМО', 'ЭхоструктураЭхогенностьМЕМО', 'ЭхоструктураЭхогенностьМЕМО', 6, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'СиновиальнаяОболочкаВОРСИНЫ', 'СиновиальнаяОболочкаВОРСИНЫ', 'СиновиальнаяОболочкаВОРСИНЫ', 10, 'BOOL');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'КраевыеОстеофитыГде', 'КраевыеОстеофитыГде', 'КраевыеОстеофитыГде', 13, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (14, 'КраевыеОстеофитыГдеМЕМО', 'КраевыеОстеофитыГдеМЕМО', 'КраевыеОстеофитыГдеМЕМО', 14, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'СуставнаяЩельГде', 'СуставнаяЩельГде', 'СуставнаяЩельГде', 17, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'СуставнаяЩельГдеМЕМО', 'СуставнаяЩельГдеМЕМО', 'СуставнаяЩельГдеМЕМО', 18, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'МедиальныйМенискПролабирует', 'МедиальныйМенискПролабирует', 'МедиальныйМенискПролабирует', 23, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'МедиальныйМенискПролабируетМЕМО', 'МедиальныйМенискПролабируетМЕМО', 'МедиальныйМенискПролабируетМЕМО', 24, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ЛатеральныйМенискПролабирует', 'ЛатеральныйМенискПролабирует', 'ЛатеральныйМенискПролабирует', 27, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ЛатеральныйМенискПролабируетМЕМО', 'ЛатеральныйМенискПролабируетМЕМО', 'ЛатеральныйМенискПролабируетМЕМО', 28, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'МедиальнаяСвязкаГде', 'МедиальнаяСвязкаГде', 'МедиальнаяСвязкаГде', 32, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'МедиальнаяСвязкаГдеМЕМО', 'МедиальнаяСвязкаГдеМЕМО', 'МедиальнаяСвязкаГдеМЕМО', 33, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'ЛатеральнаяСвязкаГде', 'ЛатеральнаяСвязкаГде', 'ЛатеральнаяСвязкаГде', 37, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'ЛатеральнаяСвязкаГдеМЕМО', 'ЛатеральнаяСвязкаГдеМЕМО', 'ЛатеральнаяСвязкаГдеМЕМО', 38, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (49, 'КистаБейкераЭхоструктура', 'КистаБейкераЭхоструктура', 'КистаБейкераЭхоструктура', 49, 'LIST');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (50, 'КистаБейкераЭхоструктураМЕМО', 'КистаБейкераЭхоструктураМЕМО', 'КистаБейкераЭхоструктураМЕМО', 50, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (52, 'КистаБейкераЭхогенностьМЕМО', 'КистаБейкераЭхогенностьМЕМО', 'КистаБейкераЭхогенностьМЕМО', 52, 'PHRASE');
INSERT INTO [SH_70_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (51, 'КистаБейкераЭхогенность', 'КистаБейкераЭхогенность', 'КистаБейкераЭхогенность', 51, 'LIST');
INSERT INTO [SH_70_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (8, 1, 'СиновиальнаяОболочкаММ <1>');
INSERT INTO [SH_70_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (55, 1, 56, 0, 57, 0, 'ГиалиновыйХрящР <1>');
INSERT INTO [SH_70_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (29, 0, 31, 1, 30, 0, 'утолщ. до <1>');
INSERT INTO [SH_70_print] ([id_field_1], [id_ListItem_1], [id_field_2], [id_ListItem_2], [id_field_3], [id_ListItem_3], [Text_1]) VALUES (34, 0, 36, 1, 35, 0, 'утолщ. до <1>');
INSERT INTO [SH_70_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (53, 1, 'размером до <1>');
INSERT INTO [SH_70_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'СиновиальнаяОболочкаВОРСИНЫ');
