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
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10006, 1, 6, 1, '42', 'Сердце', 'Сердце', 'Сердце', 'Сердце', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10006, 42, 42, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10007, 1, 7, 1, '43', 'Митральный клапан', 'МК', 'Митральный клапан', 'Митральный клапан', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10007, 43, 43, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10008, 1, 8, 1, '57', 'Тканевая допплерография', 'ТД', 'Тканевая допплерография', 'Тканевая допплерография', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10008, 57, 57, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10009, 1, 9, 1, '49', 'Экстракраниальные артерии', 'БЦА', 'Экстракраниальные артерии', 'Экстракраниальные артерии', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10009, 49, 49, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10010, 1, 10, 1, '50', 'Интракраниальные артерии', 'ИКА', 'Интракраниальные артерии', 'Интракраниальные артерии', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10010, 50, 50, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10011, 1, 11, 1, '75', 'Интракраниальные артерии 2', 'ИКА 2', 'Интракраниальные артерии 2', 'Интракраниальные артерии 2', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10011, 75, 75, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10012, 1, 12, 1, '53', 'Артерии нижних конечностей', 'Артерии НК', 'Артерии нижних конечностей', 'Артерии нижних конечностей', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10012, 53, 53, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10013, 1, 13, 1, '54', 'Вены правой нижней конечности', 'Вены НК пр.', 'Вены правой нижней конечности', 'Вены правой нижней конечности', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10013, 54, 54, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10014, 1, 14, 1, '55', 'Вены левой нижней конечности', 'Вены НК лев.', 'Вены левой нижней конечности', 'Вены левой нижней конечности', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10014, 55, 55, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10015, 1, 15, 1, '66', 'Суставы кисти', 'Кисть', 'Суставы кисти', 'Суставы кисти', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10015, 66, 66, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10016, 1, 16, 1, '67', 'Локтевые суставы', 'Локоть', 'Локтевые суставы', 'Локтевые суставы', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10016, 67, 67, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10017, 1, 17, 1, '68', 'Плечевые суставы', 'Плечо', 'Плечевые суставы', 'Плечевые суставы', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10017, 68, 68, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10018, 1, 18, 1, '69', 'Тазобедренные суставы', 'Таз', 'Тазобедренные суставы', 'Тазобедренные суставы', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10018, 69, 69, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10019, 1, 19, 1, '70', 'Коленные суставы', 'Колено', 'Коленные суставы', 'Коленные суставы', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10019, 70, 70, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (10020, 1, 20, 1, '71', 'Суставы стопы', 'Стопа', 'Суставы стопы', 'Суставы стопы', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (10020, 71, 71, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20003, 2, 3, 1, '14', 'Фетометрия 1', 'Фетометрия 1', 'Фетометрия 1', 'Фетометрия 1', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20003, 14, 14, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20004, 2, 4, 1, '15', 'Фетометрия 2', 'Фетометрия 2', 'Фетометрия 2', 'Фетометрия 2', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20004, 15, 15, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20005, 2, 5, 1, '16', 'Анатомия плода', 'Анатомия', 'Анатомия плода', 'Анатомия плода', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20005, 16, 16, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20006, 2, 6, 1, '22', 'Ранние сроки', 'Ранние сроки', 'Ранние сроки', 'Ранние сроки', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20006, 22, 22, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20007, 2, 7, 1, '23', 'Допплерометрия', 'Допплер', 'Допплерометрия', 'Допплерометрия', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20007, 23, 23, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20008, 2, 8, 1, '83', 'Фолликулогенез', 'Фолликулы', 'Фолликулогенез', 'Фолликулогенез', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20008, 83, 83, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20009, 2, 9, 1, '84', 'Тело матки и эндометрий', 'Матка', 'Тело матки и эндометрий', 'Тело матки и эндометрий', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20009, 84, 84, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20010, 2, 10, 1, '79', 'Тазовое дно: мочевой пузырь, уретра', 'Тазовое дно', 'Тазовое дно: мочевой пузырь, уретра', 'Тазовое дно: мочевой пузырь, уретра', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20010, 79, 79, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (20011, 2, 11, 1, '82', 'Тазовое дно: свищи', 'Свищи', 'Тазовое дно: свищи', 'Тазовое дно: свищи', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (20011, 82, 82, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (9997, 0, 20000, 1, '101', 'Дополнительно', 'Доп.', 'Дополнительно', 'Дополнительно', 1, 0, 0);
INSERT INTO [VKL_SHABLON] ([id_VKL], [id_Shablon], [id_Table], [Nsort]) VALUES (9997, 101, 101, 1);
INSERT INTO [VKL] ([id_VKL], [id_Issled], [Nsort], [Type], [BaseTable], [Name_1], [NameShort_1], [PrintName_1], [LabelZAKL_1], [AdditionExists], [TitleExists], [LabelExists]) VALUES (9999, 0, 21000, 10, '0', 'Заключение', 'Заключение', 'Заключение', 'Заключение', 1, 0, 0);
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
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (42, 'Сердце');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (43, 'Митральный клапан');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (57, 'Тканевая допплерография');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (49, 'Экстракраниальные артерии');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (50, 'Интракраниальные артерии');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (75, 'Интракраниальные артерии 2');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (53, 'Артерии нижних конечностей');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (54, 'Вены правой нижней конечности');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (55, 'Вены левой нижней конечности');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (66, 'Суставы кисти');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (67, 'Локтевые суставы');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (68, 'Плечевые суставы');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (69, 'Тазобедренные суставы');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (70, 'Коленные суставы');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (71, 'Суставы стопы');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (14, 'Фетометрия 1');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (15, 'Фетометрия 2');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (16, 'Анатомия плода');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (22, 'Ранние сроки');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (23, 'Допплерометрия');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (83, 'Фолликулогенез');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (84, 'Тело матки и эндометрий');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (79, 'Тазовое дно: мочевой пузырь, уретра');
INSERT INTO [SHABLON] ([id_Shablon], [Name_1]) VALUES (82, 'Тазовое дно: свищи');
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
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10006, 42);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10007, 43);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10008, 57);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10009, 49);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10010, 50);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10011, 75);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10012, 53);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10013, 54);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10014, 55);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10015, 66);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10016, 67);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10017, 68);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10018, 69);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10019, 70);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (1, 10020, 71);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20003, 14);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20004, 15);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20005, 16);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20006, 22);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20007, 23);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20008, 83);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20009, 84);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20010, 79);
INSERT INTO [BLANKS_SHABLONS] ([ID_Blank], [ID_VKL], [ID_Shablon]) VALUES (2, 20011, 82);
INSERT INTO [MIS] ([id_MIS], [Name_1]) VALUES (0, 'Ариадна');
INSERT INTO [MIS] ([id_MIS], [Name_1]) VALUES (2, 'Медиалог');
INSERT INTO [MIS] ([id_MIS], [Name_1]) VALUES (3, 'Интерин');
