-- SH_79.sdf: template 79 (SH_ТазДно_МочевойУретра): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_79.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_79] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a3] int,
  [a4] int,
  [a36] int,
  [a21] int,
  [a20] int,
  [a22] int,
  [a26] int,
  [a25] int,
  [a23] int,
  [a24] int,
  [a30] int,
  [a29] int,
  [a28] int,
  [a27] int,
  [a7] int,
  [a8] int,
  [a9] int,
  [a13] int,
  [a18] int,
  [a6] int,
  [a19] int,
  [a11] int,
  [a12] int,
  [a10] int,
  [a31] int,
  [a32] int,
  [a33] int,
  [a34] int,
  [a35] int,
  [a37] int,
  [a38] int,
  [f_a1] int,
  [f_a2] int,
  [f_a3] int,
  [f_a4] int,
  [f_a36] int,
  [f_a21] int,
  [f_a20] int,
  [f_a22] int,
  [f_a26] int,
  [f_a25] int,
  [f_a23] int,
  [f_a24] int,
  [f_a30] int,
  [f_a29] int,
  [f_a28] int,
  [f_a27] int,
  [f_a7] int,
  [f_a8] int,
  [f_a9] int,
  [f_a13] int,
  [f_a18] int,
  [f_a6] int,
  [f_a19] int,
  [f_a11] int,
  [f_a12] int,
  [f_a10] int,
  [f_a31] int,
  [f_a32] int,
  [f_a33] int,
  [f_a34] int,
  [f_a35] int,
  [f_a37] int,
  [f_a38] int
);
CREATE TABLE [SH_79_mandate] (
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
  [M36] bit,
  [M21] bit,
  [M20] bit,
  [M22] bit,
  [M26] bit,
  [M25] bit,
  [M23] bit,
  [M24] bit,
  [M30] bit,
  [M29] bit,
  [M28] bit,
  [M27] bit,
  [M7] bit,
  [M8] bit,
  [M9] bit,
  [M13] bit,
  [M18] bit,
  [M6] bit,
  [M19] bit,
  [M11] bit,
  [M12] bit,
  [M10] bit,
  [M31] bit,
  [M32] bit,
  [M33] bit,
  [M34] bit,
  [M35] bit,
  [M37] bit,
  [M38] bit
);
CREATE TABLE [SH_79_Fields] (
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
CREATE TABLE [SH_79_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_79_Phrase] (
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
CREATE TABLE [SH_79_PhraseGroup] (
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
CREATE TABLE [SH_79_Doc] (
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
CREATE TABLE [SH_79_Symp] (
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
CREATE TABLE [SH_79_Limits] (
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
CREATE TABLE [SH_79_Values] (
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
CREATE TABLE [SH_79_ValueLabels] (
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
CREATE TABLE [SH_79_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_79_machineCommand] (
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
CREATE TABLE [SH_79_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_79_print] (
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
CREATE TABLE [SH_79_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_79_FormulaTab] (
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
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'Содержмочпуз', 'Содержмочпуз', 'Содержмочпуз', 3, 'LIST');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'СодМПДОП', 'СодМПДОП', 'СодМПДОП', 4, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (36, 'ТолщСтВальсММ', 'ТолщСтВальсММ', 'ТолщСтВальсММ', 36, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (21, 'НаполненМПДОП', 'НаполненМПДОП', 'НаполненМПДОП', 21, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (20, 'наполненМП', 'наполненМП', 'наполненМП', 20, 'LIST');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'ФормМПДОП', 'ФормМПДОП', 'ФормМПДОП', 22, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'Размер_Объем', 'Объем:', 'Объем:', 26, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'Размеры_Ш', 'Ш (мм.)', 'Ш (мм.)', 25, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (23, 'Размеры_Т', 'Т (мм.)', 'Т (мм.)', 23, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'Размеры_Д', 'Д (мм.)', 'Д (мм.)', 24, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (30, 'ОбостМ', 'Объем:', 'Объем:', 30, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (29, 'ШостМ', 'Ш (мм.)', 'Ш (мм.)', 29, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (28, 'ТостМ', 'Т (мм.)', 'Т (мм.)', 28, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'ДостМ', 'Д (мм.)', 'Д (мм.)', 27, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'стенкаМПмм', 'стенкаМПмм', 'стенкаМПмм', 2, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'ДлинаУртерыММ', 'ДлинаУртерыММ', 'ДлинаУртерыММ', 7, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (8, 'ШирПросвММ', 'ШирПросвММ', 'ШирПросвММ', 8, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'ТолСтММ', 'ТолСтММ', 'ТолСтММ', 9, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (13, 'ДопУретрДОП', 'ДопУретрДОП', 'ДопУретрДОП', 13, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (18, 'ПробВальсДОП', 'ПробВальсДОП', 'ПробВальсДОП', 18, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'ДополМП', 'ДополМП', 'ДополМП', 6, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'ДОПвсеДОП', 'ДОПвсеДОП', 'ДОПвсеДОП', 19, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'ФормаУретры', 'ФормаУретры', 'ФормаУретры', 11, 'LIST');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'ФормаУртрДОП', 'ФормаУртрДОП', 'ФормаУртрДОП', 12, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'ЗаднУртрУголГР', 'ЗаднУртрУголГР', 'ЗаднУртрУголГР', 10, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (31, 'ПерУголГР', 'ПерУголГР', 'ПерУголГР', 31, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (32, 'ФормаВальсСписок', 'ФормаВальсСписок', 'ФормаВальсСписок', 32, 'LIST');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'ФормаВальсДОП', 'ФормаВальсДОП', 'ФормаВальсДОП', 33, 'PHRASE');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (34, 'ДлинВальсММ', 'ДлинВальсММ', 'ДлинВальсММ', 34, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (35, 'ДиамВальсММ', 'ДиамВальсММ', 'ДиамВальсММ', 35, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'ПерУголВальсГр', 'ПерУголВальсГр', 'ПерУголВальсГр', 37, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (38, 'ЗаднУгВальсГр', 'ЗаднУгВальсГр', 'ЗаднУгВальсГр', 38, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'Остобмл', 'Остобмл', 'Остобмл', 1, 'FLOAT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'МочПузырь', 'МочПузырь', 'МочПузырь', 0, 'INSERT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1002, 'УретрПок', 'УретрПок', 'УретрПок', 0, 'INSERT');
INSERT INTO [SH_79_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1003, 'ПриПроведПробы', 'ПриПроведПробы', 'ПриПроведПробы', 0, 'INSERT');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (24, 1, 'Д (мм.) <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'Ш (мм.) <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (23, 1, 'Т (мм.) <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'Объем: <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (30, 1, 'Объем: <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (2, 1, 'стенкаМПмм <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'Остобмл <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'МочПузырь <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (7, 1, 'ДлинаУртерыММ <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (8, 1, 'ШирПросвММ <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'ТолСтММ <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (31, 1, 'ПерУголГР <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'ЗаднУртрУголГР <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1002, 1, 'УретрПок <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (34, 1, 'ДлинВальсММ <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (35, 1, 'ДиамВальсММ <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (36, 1, 'ТолщСтВальсММ <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'ПерУголВальсГр <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (38, 1, 'ЗаднУгВальсГр <1>');
INSERT INTO [SH_79_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1003, 1, 'ПриПроведПробы <1>');
