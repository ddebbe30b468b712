-- Protocols.sdf: protocols, their tabs, templates and blanks; language strings
-- Made into <outdir>/Protocols.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [ISSLED] (
  [id_Issled] int,
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200),
  [NameShort_1] nvarchar(100),
  [NameShort_2] nvarchar(100),
  [NameShort_3] nvarchar(100),
  [NameLong_1] nvarchar(400),
  [NameLong_2] nvarchar(400),
  [NameLong_3] nvarchar(400),
  [Command_1] nvarchar(100),
  [Command_2] nvarchar(100),
  [Command_3] nvarchar(100),
  [Nsort] int NOT NULL DEFAULT 0,
  [Hidden] bit NOT NULL DEFAULT 0,
  [Publ] bit NOT NULL DEFAULT 0,
  [GenderType] smallint NOT NULL DEFAULT 0
);
CREATE TABLE [VKL] (
  [id_VKL] int,
  [id_Issled] int NOT NULL DEFAULT 0,
  [Nsort] int NOT NULL DEFAULT 0,
  [Type] smallint NOT NULL DEFAULT 1,
  [BaseTable] nvarchar(10),
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200),
  [NameShort_1] nvarchar(100),
  [NameShort_2] nvarchar(100),
  [NameShort_3] nvarchar(100),
  [PrintName_1] nvarchar(200),
  [PrintName_2] nvarchar(200),
  [PrintName_3] nvarchar(200),
  [LabelZAKL_1] nvarchar(200),
  [LabelZAKL_2] nvarchar(200),
  [LabelZAKL_3] nvarchar(200),
  [Label_1] nvarchar(200),
  [Label_2] nvarchar(200),
  [Label_3] nvarchar(200),
  [LabelForArrows_1] nvarchar(100),
  [LabelForArrows_2] nvarchar(100),
  [LabelForArrows_3] nvarchar(100),
  [guid_ScanerHelp_1] nvarchar(36),
  [guid_ScanerHelp_2] nvarchar(36),
  [guid_ScanerHelp_3] nvarchar(36),
  [AdditionExists] bit NOT NULL DEFAULT 0,
  [TitleExists] bit NOT NULL DEFAULT 0,
  [LabelExists] bit NOT NULL DEFAULT 0
);
CREATE TABLE [VKL_SHABLON] (
  [id_VKL] int,
  [id_Shablon] int,
  [id_Table] int,
  [Nsort] int NOT NULL DEFAULT 0
);
CREATE TABLE [SHABLON] (
  [id_Shablon] int,
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200),
  [Hidden] bit NOT NULL DEFAULT 0
);
CREATE TABLE [BLANKS] (
  [ID_Blank] int,
  [ID_Issled] int,
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200),
  [Nsort] int NOT NULL DEFAULT 0,
  [Hidden] bit NOT NULL DEFAULT 0
);
CREATE TABLE [BLANKS_DEFAULT] (
  [ID_User] int,
  [ID_Blank] int
);
CREATE TABLE [BLANKS_SHABLONS] (
  [ID_Blank] int,
  [ID_VKL] int,
  [ID_Shablon] int,
  [Obsolete] bit NOT NULL DEFAULT 0
);
CREATE TABLE [MIS] (
  [id_MIS] int,
  [Name_1] nvarchar(100),
  [Name_2] nvarchar(100),
  [Name_3] nvarchar(100)
);
CREATE TABLE [LANG] (
  [context] nvarchar(100),
  [Tkey] nvarchar(400),
  [Text_1] nvarchar(4000),
  [Text_2] nvarchar(4000),
  [Text_3] nvarchar(4000)
);
INSERT INTO [ISSLED] ([id_Issled], [Name_1], [NameShort_1], [NameLong_1], [Command_1], [Nsort], [Hidden], [Publ], [GenderType]) VALUES (1, 'Брюшная полость', 'ОБП', 'УЗИ органов брюшной полости', 'брюшная полость', 1, 0, 1, 0);
INSERT INTO [ISSLED] ([id_Issled], [Name_1], [NameShort_1], [NameLong_1], [Command_1], [Nsort], [Hidden], [Publ], [GenderType]) VALUES (2, 'Молочные железы', 'МЖ', 'УЗИ молочных желез', 'молочные железы', 2, 0, 1, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10000, 0, 0, 0, '100', 'Общие данные', 'Общие', 'Общие данные', 'Общие данные', 0, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10000, 100, 100, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10001, 1, 1, 1, '4', 'Печень', 'Печень', 'Печень', 'Печень', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10001, 4, 4, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10002, 1, 2, 1, '5', 'Желчный пузырь', 'ЖП', 'Желчный пузырь', 'Желчный пузырь', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10002, 5, 5, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10003, 1, 3, 1, '6', 'Поджелудочная железа', 'ПЖ', 'Поджелудочная железа', 'Поджелудочная железа', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10003, 6, 6, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10004, 1, 4, 1, '7', 'Селезенка', 'Селезенка', 'Селезенка', 'Селезенка', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10004, 7, 7, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10005, 1, 5, 2, '8', 'Почки', 'Почки', 'Почки', 'Почки', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10005, 8, 8, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20001, 2, 1, 1, '32', 'Очаговые изменения', 'Очаги', 'Очаговые изменения', 'Очаговые изменения', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20001, 32, 32, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20002, 2, 2, 1, '34', 'Жировая инволюция', 'Инволюция', 'Жировая инволюция', 'Жировая инволюция', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20002, 34, 34, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (9997, 0, 20000, 1, '101', 'Дополнительно', 'Доп.', 'Дополнительно', 'Дополнительно', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (9997, 101, 101, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (9999, 0, 21000, 10, '2', 'Заключение', 'Заключение', 'Заключение', 'Заключение', 0, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (9999, 2, 2, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (9998, 0, 22000, 11, '99', 'Эхограммы', 'Эхограммы', 'Эхограммы', 'Эхограммы', 0, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (9998, 99, 99, 1);
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (100, 'Общие данные');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (4, 'Печень');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (5, 'Желчный пузырь');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (6, 'Поджелудочная железа');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (7, 'Селезенка');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (8, 'Почки');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (32, 'Очаговые изменения');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (34, 'Жировая инволюция');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (101, 'Дополнительно');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (2, 'Заключение');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (99, 'Эхограммы');
INSERT INTO [BLANKS] ([ID_Blank], [ID_Issled], [Name_1], [Nsort]) VALUES (1, 1, 'Стандартный', 1);
INSERT INTO [BLANKS] ([ID_Blank], [ID_Issled], [Name_1], [Nsort]) VALUES (2, 2, 'Стандартный', 1);
INSERT INTO [BLANKS_DEFAULT] ([ID_User], [ID_Blank]) VALUES (1266, 1);
INSERT INTO [BLANKS_DEFAULT] ([ID_User], [ID_Blank]) VALUES (1266, 2);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10001, 4);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10002, 5);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10003, 6);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10004, 7);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10005, 8);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20001, 32);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20002, 34);
INSERT INTO [MIS] ([id_MIS], [Name_1]) VALUES (0, 'Ариадна');
INSERT INTO [MIS] ([id_MIS], [Name_1]) VALUES (2, 'Медиалог');
INSERT INTO [MIS] ([id_MIS], [Name_1]) VALUES (3, 'Интерин');
