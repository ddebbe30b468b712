-- MACHINES_FIX.sdf: devices, their screen zones and fonts for recognising the screen
-- Made into <outdir>/MACHINES_FIX.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [Symbols] (
  [Nsymbol] int,
  [Symbol] nvarchar(10)
);
CREATE TABLE [Symbols_Tab] (
  [Nfont] int,
  [Nsymbol] int,
  [Nrow] int,
  [W] float
);
CREATE TABLE [Symbols_Tab_24] (
  [Nfont] int,
  [Nsymbol] int,
  [Nrow] int,
  [W] float
);
CREATE TABLE [Symbols_Tab_Keys] (
  [Nfont] int,
  [X] int,
  [Y] int
);
CREATE TABLE [Symbols_Tab_Properties] (
  [Nfont] int,
  [Symbol] int,
  [H] int,
  [W] int
);
CREATE TABLE [Fonts] (
  [Nfont] int,
  [Ngroup] int,
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200),
  [MaxHeight] int NOT NULL DEFAULT 0,
  [MaxSymbolHeight] int NOT NULL DEFAULT 0
);
CREATE TABLE [Fonts_Group] (
  [Ngroup] int,
  [Locked] bit NOT NULL DEFAULT 0,
  [Name_1] nvarchar(200),
  [Name_2] nvarchar(200),
  [Name_3] nvarchar(200)
);
CREATE TABLE [Machines_Tab] (
  [id_Machine] int,
  [Manufacturer] nvarchar(200),
  [Model] nvarchar(200),
  [Release] nvarchar(100),
  [Comment_1] nvarchar(1000),
  [Comment_2] nvarchar(1000),
  [Comment_3] nvarchar(1000)
);
CREATE TABLE [Machines_Fonts] (
  [id_Machine] int,
  [FontType] nvarchar(50),
  [Nfont] int
);
CREATE TABLE [Machines_Params] (
  [id_Machine] int,
  [Param] nvarchar(100),
  [Value] nvarchar(1000)
);
CREATE TABLE [Machines_Zones] (
  [id_Machine] int,
  [Field] int,
  [L] int,
  [T] int,
  [W] int,
  [H] int,
  [Color] int NOT NULL DEFAULT -1
);
CREATE TABLE [Machines_UserZones] (
  [id_Machine] int,
  [id_User] int,
  [Field] int,
  [L] int,
  [T] int,
  [W] int,
  [H] int,
  [Color] int NOT NULL DEFAULT -1
);
