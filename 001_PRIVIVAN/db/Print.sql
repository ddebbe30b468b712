-- Print.sdf: print styles of the report
-- Made into <outdir>/Print.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [TEMPLATES] (
  [id_View] int,
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200),
  [Publ] bit NOT NULL DEFAULT 0,
  [Hidden] bit NOT NULL DEFAULT 0,
  [MarginLeft] float NOT NULL DEFAULT 20,
  [MarginTop] float NOT NULL DEFAULT 15,
  [MarginRight] float NOT NULL DEFAULT 10,
  [MarginBottom] float NOT NULL DEFAULT 15
);
CREATE TABLE [TEMPLATES_Params] (
  [id_View] int,
  [Объект] nvarchar(100),
  [Выравнивание] int NOT NULL DEFAULT 0,
  [ОтступСверху] float NOT NULL DEFAULT 0,
  [ОтступСнизу] float NOT NULL DEFAULT 0,
  [ОтступСлева] float NOT NULL DEFAULT 0,
  [ОтступСправа] float NOT NULL DEFAULT 0,
  [Межстрочный] float NOT NULL DEFAULT 1,
  [КраснаяСтрока] float NOT NULL DEFAULT 0,
  [Выступ] float NOT NULL DEFAULT 0,
  [МаркерСписка] nvarchar(20),
  [ОформлениеНомера] nvarchar(20),
  [FontSize] float NOT NULL DEFAULT 10,
  [FontBold] bit NOT NULL DEFAULT 0,
  [FontItalic] bit NOT NULL DEFAULT 0,
  [Underline] bit NOT NULL DEFAULT 0,
  [ОттенокШрифта] int NOT NULL DEFAULT 0,
  [ОттенокФона] int NOT NULL DEFAULT -1,
  [UpperCase] bit NOT NULL DEFAULT 0,
  [FontName] nvarchar(100)
);
CREATE TABLE [TEMPLATES_Fields] (
  [id_item] int,
  [Объект] nvarchar(100),
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200),
  [hidden] bit NOT NULL DEFAULT 0
);
INSERT INTO [TEMPLATES] ([id_View], [Name_1], [Name_2], [Name_3], [Publ], [Hidden]) VALUES (1, 'Стандартный', 'Стандартный', 'Стандартный', 1, 0);
