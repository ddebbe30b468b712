-- SH_43.sdf: template 43 (SH_СердцеМК): its records, fields, phrases, norms, presets, documents
-- Made into <outdir>/SH_43.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [SH_43] (
  [guid_Rec] nvarchar(36),
  [a1] int,
  [a2] int,
  [a6] int,
  [a7] int,
  [a121] int,
  [a122] int,
  [a123] int,
  [a9] int,
  [a3] int,
  [a124] int,
  [a10] int,
  [a11] int,
  [a12] int,
  [a4] int,
  [a5] int,
  [a125] int,
  [a16] int,
  [a17] int,
  [a19] int,
  [a126] int,
  [a22] int,
  [a127] int,
  [a24] int,
  [a25] int,
  [a128] int,
  [a26] int,
  [a27] int,
  [a129] int,
  [a130] int,
  [a131] int,
  [a132] int,
  [a133] int,
  [a33] int,
  [a134] int,
  [a135] int,
  [a136] int,
  [a37] int,
  [a137] int,
  [a138] int,
  [a40] int,
  [a41] int,
  [a139] int,
  [a140] int,
  [a141] int,
  [a142] int,
  [a143] int,
  [a144] int,
  [a145] int,
  [a146] int,
  [a147] int,
  [a148] int,
  [a149] int,
  [a150] int,
  [a151] int,
  [a152] int,
  [a153] int,
  [a154] int,
  [a155] int,
  [a116] int,
  [a117] int,
  [a118] int,
  [a119] int,
  [a120] int,
  [a156] int,
  [a157] int,
  [a158] int,
  [a159] int,
  [a160] int,
  [f_a1] int,
  [f_a2] int,
  [f_a6] int,
  [f_a7] int,
  [f_a121] int,
  [f_a122] int,
  [f_a123] int,
  [f_a9] int,
  [f_a3] int,
  [f_a124] int,
  [f_a10] int,
  [f_a11] int,
  [f_a12] int,
  [f_a4] int,
  [f_a5] int,
  [f_a125] int,
  [f_a16] int,
  [f_a17] int,
  [f_a19] int,
  [f_a126] int,
  [f_a22] int,
  [f_a127] int,
  [f_a24] int,
  [f_a25] int,
  [f_a128] int,
  [f_a26] int,
  [f_a27] int,
  [f_a129] int,
  [f_a130] int,
  [f_a131] int,
  [f_a132] int,
  [f_a133] int,
  [f_a33] int,
  [f_a134] int,
  [f_a135] int,
  [f_a136] int,
  [f_a37] int,
  [f_a137] int,
  [f_a138] int,
  [f_a40] int,
  [f_a41] int,
  [f_a139] int,
  [f_a140] int,
  [f_a141] int,
  [f_a142] int,
  [f_a143] int,
  [f_a144] int,
  [f_a145] int,
  [f_a146] int,
  [f_a147] int,
  [f_a148] int,
  [f_a149] int,
  [f_a150] int,
  [f_a151] int,
  [f_a152] int,
  [f_a153] int,
  [f_a154] int,
  [f_a155] int,
  [f_a116] int,
  [f_a117] int,
  [f_a118] int,
  [f_a119] int,
  [f_a120] int,
  [f_a156] int,
  [f_a157] int,
  [f_a158] int,
  [f_a159] int,
  [f_a160] int
);
CREATE TABLE [SH_43_mandate] (
  [Id] INTEGER PRIMARY KEY AUTOINCREMENT,
  [id_Owner] int,
  [id_Shablon] int,
  [id_Blank] int,
  [id_VKL] int,
  [Publ] bit,
  [UPDT] bit NOT NULL DEFAULT 0,
  [M1] bit,
  [M2] bit,
  [M6] bit,
  [M7] bit,
  [M121] bit,
  [M122] bit,
  [M123] bit,
  [M9] bit,
  [M3] bit,
  [M124] bit,
  [M10] bit,
  [M11] bit,
  [M12] bit,
  [M4] bit,
  [M5] bit,
  [M125] bit,
  [M16] bit,
  [M17] bit,
  [M19] bit,
  [M126] bit,
  [M22] bit,
  [M127] bit,
  [M24] bit,
  [M25] bit,
  [M128] bit,
  [M26] bit,
  [M27] bit,
  [M129] bit,
  [M130] bit,
  [M131] bit,
  [M132] bit,
  [M133] bit,
  [M33] bit,
  [M134] bit,
  [M135] bit,
  [M136] bit,
  [M37] bit,
  [M137] bit,
  [M138] bit,
  [M40] bit,
  [M41] bit,
  [M139] bit,
  [M140] bit,
  [M141] bit,
  [M142] bit,
  [M143] bit,
  [M144] bit,
  [M145] bit,
  [M146] bit,
  [M147] bit,
  [M148] bit,
  [M149] bit,
  [M150] bit,
  [M151] bit,
  [M152] bit,
  [M153] bit,
  [M154] bit,
  [M155] bit,
  [M116] bit,
  [M117] bit,
  [M118] bit,
  [M119] bit,
  [M120] bit,
  [M156] bit,
  [M157] bit,
  [M158] bit,
  [M159] bit,
  [M160] bit
);
CREATE TABLE [SH_43_Fields] (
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
CREATE TABLE [SH_43_Labels] (
  [ctr_Name] nvarchar(100),
  [text_1] nvarchar(4000),
  [text_2] nvarchar(4000),
  [text_3] nvarchar(4000),
  [Bold] bit NOT NULL DEFAULT 0,
  [Italic] bit NOT NULL DEFAULT 0,
  [Underlined] bit NOT NULL DEFAULT 0,
  [RLabel] bit NOT NULL DEFAULT 0
);
CREATE TABLE [SH_43_Phrase] (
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
CREATE TABLE [SH_43_PhraseGroup] (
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
CREATE TABLE [SH_43_Doc] (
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
CREATE TABLE [SH_43_Symp] (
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
CREATE TABLE [SH_43_Limits] (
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
CREATE TABLE [SH_43_Values] (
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
CREATE TABLE [SH_43_ValueLabels] (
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
CREATE TABLE [SH_43_LANG] (
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
CREATE TABLE [SH_43_machineCommand] (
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
CREATE TABLE [SH_43_mis_xml] (
  [id_MIS] int,
  [CTR_Name] nvarchar(100),
  [CTR_XML] nvarchar(4000)
);
CREATE TABLE [SH_43_print] (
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
CREATE TABLE [SH_43_Formula] (
  [id_formula] int,
  [id_arg] int,
  [ArgType] int NOT NULL DEFAULT 0,
  [Arg1] float NOT NULL DEFAULT 0,
  [Arg2] float NOT NULL DEFAULT 0
);
CREATE TABLE [SH_43_FormulaTab] (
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
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (6, 'VE', 'VE', 'VE', 6, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (7, 'Tdec', 'Tdec', 'Tdec', 7, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (121, 'Sмк2', 'Sмк2', 'Sмк2', 121, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (122, 'ctr_СписокТекстЧисло4', 'ctr_СписокТекстЧисло4', 'ctr_СписокТекстЧисло4', 122, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (123, 'VTIмк', 'VTIмк', 'VTIмк', 123, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (9, 'VE2', 'VE2', 'VE2', 9, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (2, 'Dмк', 'Dмк', 'Dмк', 2, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (3, 'Sмк', 'Sмк', 'Sмк', 3, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (124, 'VTIвк', 'VTIвк', 'VTIвк', 124, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (10, 'Радиус', 'Радиус', 'Радиус', 10, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (11, 'VНайкв', 'VНайкв', 'VНайкв', 11, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (12, 'АМугол', 'АМугол', 'АМугол', 12, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (4, 'Градиентmax', 'Градиентmax', 'Градиентmax', 4, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (5, 'Градиентсредн', 'Градиентсредн', 'Градиентсредн', 5, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (125, 'Sмк3', 'Sмк3', 'Sмк3', 125, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (16, 'Dвт', 'Dвт', 'Dвт', 16, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (17, 'Sвт', 'Sвт', 'Sвт', 17, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (19, 'Vena', 'Vena', 'Vena', 19, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (126, 'Sпотока', 'Sпотока', 'Sпотока', 126, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (22, 'SЛП', 'SЛП', 'SЛП', 22, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (127, 'SпотокаSЛП', 'SпотокаSЛП', 'SпотокаSЛП', 127, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (24, 'Sтента', 'Sтента', 'Sтента', 24, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (25, 'Коаптация', 'Коаптация', 'Коаптация', 25, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (128, 'Степень', 'Степень', 'Степень', 128, 'LIST');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (26, 'Радиус2', 'Радиус2', 'Радиус2', 26, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (27, 'VНайкв2', 'VНайкв2', 'VНайкв2', 27, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (129, 'Vmax2', 'Vmax2', 'Vmax2', 129, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (130, 'ПЭРО', 'ПЭРО', 'ПЭРО', 130, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (131, 'VTIмк2', 'VTIмк2', 'VTIмк2', 131, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (132, 'VTIвт2', 'VTIвт2', 'VTIвт2', 132, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (133, 'Dвт2', 'Dвт2', 'Dвт2', 133, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (33, 'Sвт2', 'Sвт2', 'Sвт2', 33, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (134, 'Доп', 'Доп', 'Доп', 134, 'PHRASE');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (135, 'ОбъемМН', 'ОбъемМН', 'ОбъемМН', 135, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (136, 't12', 't12', 't12', 136, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (37, 'VEVA', 'VEVA', 'VEVA', 37, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (137, 'PGвтлж', 'PGвтлж', 'PGвтлж', 137, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (138, 'PGвтлж2', 'PGвтлж2', 'PGвтлж2', 138, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (40, 't13', 't13', 't13', 40, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (41, 'dpdt', 'dpdt', 'dpdt', 41, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (139, 'Флажок1', 'Флажок1', 'Флажок1', 139, 'BOOL');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (140, 'ПЭРОunvis', 'ПЭРОunvis', 'ПЭРОunvis', 140, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (141, 'ОбъемМНunvis', 'ОбъемМНunvis', 'ОбъемМНunvis', 141, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (142, 'Sвтunvis', 'Sвтunvis', 'Sвтunvis', 142, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (143, 'Градиентmaxunvis', 'Градиентmaxunvis', 'Градиентmaxunvis', 143, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (144, 'КСОunvis', 'КСОunvis', 'КСОunvis', 144, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (145, 'КДОunvis', 'КДОunvis', 'КДОunvis', 145, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (146, 'VEVAunvis', 'VEVAunvis', 'VEVAunvis', 146, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (147, 'SпотокаSЛПunvis', 'SпотокаSЛПunvis', 'SпотокаSЛПunvis', 147, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (148, 'VmaxBTЛЖ', 'VmaxBTЛЖ', 'VmaxBTЛЖ', 148, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (149, 'ПолПоле', 'ПолПоле', 'ПолПоле', 149, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (150, 'PGвтлжunvis', 'PGвтлжunvis', 'PGвтлжunvis', 150, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (151, 'Sмк2unvis', 'Sмк2unvis', 'Sмк2unvis', 151, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (152, 'Sмк3unvis', 'Sмк3unvis', 'Sмк3unvis', 152, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (153, 'VНайквMR1', 'VНайквMR1', 'VНайквMR1', 153, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (154, 'VmaxMK1', 'VmaxMK1', 'VmaxMK1', 154, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (155, 'МКОткрыт', 'МКОткрыт', 'МКОткрыт', 155, 'BOOL');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (116, 'IVCTлж1', 'IVCTлж1', 'IVCTлж1', 116, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (117, 'IVRTлж1', 'IVRTлж1', 'IVRTлж1', 117, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (118, 'Tei1', 'Tei1', 'Tei1', 118, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (119, 'АТвтлж1', 'АТвтлж1', 'АТвтлж1', 119, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (120, 'ЕТвтлж1', 'ЕТвтлж1', 'ЕТвтлж1', 120, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (156, 'Tei1unvis', 'Tei1unvis', 'Tei1unvis', 156, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (157, 'ЖирностьВРаспечатке', 'ЖирностьВРаспечатке', 'ЖирностьВРаспечатке', 157, 'BOOL');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (158, 'Emсепт', 'Emсепт', 'Emсепт', 158, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (159, 'Emлат', 'Emлат', 'Emлат', 159, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (160, 'EEm', 'EEm', 'EEm', 160, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1, 'Vmax', 'Vmax', 'Vmax', 1, 'FLOAT');
INSERT INTO [SH_43_Fields] ([id_Field], [ctr_name], [Name_1], [Comment_1], [id_Field_Bibl], [fieldType]) VALUES (1001, 'Норматив', 'Норматив', 'Норматив', 0, 'INSERT');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (136, 1, 't12 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (121, 1, 'Sмк2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (154, 1, 'VmaxMK1 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (125, 1, 'Sмк3 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (123, 1, 'VTIмк <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (124, 1, 'VTIвк <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (148, 1, 'VmaxBTЛЖ <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (137, 1, 'PGвтлж <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (138, 1, 'PGвтлж2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (126, 1, 'Sпотока <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (127, 1, 'SпотокаSЛП <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (153, 1, 'VНайквMR1 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (129, 1, 'Vmax2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (130, 1, 'ПЭРО <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (131, 1, 'VTIмк2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (135, 1, 'ОбъемМН <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (159, 1, 'Emлат <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (158, 1, 'Emсепт <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (160, 1, 'EEm <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1001, 1, 'Норматив <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (6, 1, 'VE <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (9, 1, 'VE2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (37, 1, 'VEVA <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (7, 1, 'Tdec <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (2, 1, 'Dмк <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (3, 1, 'Sмк <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (4, 1, 'Градиентmax <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (5, 1, 'Градиентсредн <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (1, 1, 'Vmax <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (10, 1, 'Радиус <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (11, 1, 'VНайкв <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (12, 1, 'АМугол <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (40, 1, 't13 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (41, 1, 'dpdt <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (16, 1, 'Dвт <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (17, 1, 'Sвт <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (19, 1, 'Vena <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (22, 1, 'SЛП <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (24, 1, 'Sтента <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (25, 1, 'Коаптация <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (26, 1, 'Радиус2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (27, 1, 'VНайкв2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (33, 1, 'Sвт2 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (120, 1, 'ЕТвтлж1 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (119, 1, 'АТвтлж1 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (116, 1, 'IVCTлж1 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (117, 1, 'IVRTлж1 <1>');
INSERT INTO [SH_43_print] ([id_field_1], [id_ListItem_1], [Text_1]) VALUES (118, 1, 'Tei1 <1>');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VE', 'VE');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Tdec', 'Tdec');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sмк2', 'Sмк2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('ctr_СписокТекстЧисло4', 'ctr_СписокТекстЧисло4');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VTIмк', 'VTIмк');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VE2', 'VE2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Dмк', 'Dмк');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sмк', 'Sмк');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VTIвк', 'VTIвк');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Радиус', 'Радиус');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VНайкв', 'VНайкв');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('АМугол', 'АМугол');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Градиентmax', 'Градиентmax');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Градиентсредн', 'Градиентсредн');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sмк3', 'Sмк3');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Dвт', 'Dвт');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sвт', 'Sвт');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Vena', 'Vena');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sпотока', 'Sпотока');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('SЛП', 'SЛП');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('SпотокаSЛП', 'SпотокаSЛП');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sтента', 'Sтента');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Коаптация', 'Коаптация');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Степень', 'Степень');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Радиус2', 'Радиус2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VНайкв2', 'VНайкв2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Vmax2', 'Vmax2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('ПЭРО', 'ПЭРО');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VTIмк2', 'VTIмк2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VTIвт2', 'VTIвт2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Dвт2', 'Dвт2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sвт2', 'Sвт2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Доп', 'Доп');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('ОбъемМН', 'ОбъемМН');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('t12', 't12');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VEVA', 'VEVA');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('PGвтлж', 'PGвтлж');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('PGвтлж2', 'PGвтлж2');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('ПЭРОunvis', 'ПЭРОunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('ОбъемМНunvis', 'ОбъемМНunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sвтunvis', 'Sвтunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Градиентmaxunvis', 'Градиентmaxunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('КСОunvis', 'КСОunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('КДОunvis', 'КДОunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VEVAunvis', 'VEVAunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('SпотокаSЛПunvis', 'SпотокаSЛПunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VmaxBTЛЖ', 'VmaxBTЛЖ');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('ПолПоле', 'ПолПоле');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('PGвтлжunvis', 'PGвтлжunvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sмк2unvis', 'Sмк2unvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Sмк3unvis', 'Sмк3unvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VНайквMR1', 'VНайквMR1');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('VmaxMK1', 'VmaxMK1');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('IVCTлж1', 'IVCTлж1');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('IVRTлж1', 'IVRTлж1');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Tei1', 'Tei1');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('АТвтлж1', 'АТвтлж1');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('ЕТвтлж1', 'ЕТвтлж1');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Tei1unvis', 'Tei1unvis');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Emсепт', 'Emсепт');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('Emлат', 'Emлат');
INSERT INTO [SH_43_Labels] ([ctr_Name], [text_1]) VALUES ('EEm', 'EEm');
