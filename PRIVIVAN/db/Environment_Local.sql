-- Environment_Local.sdf: settings of this workplace (ДБ.Настройка_Загрузить / Настройка_Запомнить)
-- Made into <outdir>/Environment_Local.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [Settings] (
  [var] nvarchar(100) COLLATE NOCASE,
  [val] nvarchar(4000),
  [Module] nvarchar(100) COLLATE NOCASE,
  [id_user] int NOT NULL DEFAULT 0
);
INSERT INTO [Settings] ([var], [val], [Module], [id_user]) VALUES ('Edit', 'false', 'PRINT', 0);
INSERT INTO [Settings] ([var], [val], [Module], [id_user]) VALUES ('Copy', 'false', 'PRINT', 0);
INSERT INTO [Settings] ([var], [val], [Module], [id_user]) VALUES ('MIS_Name', '', 'MIS', 0);
INSERT INTO [Settings] ([var], [val], [Module], [id_user]) VALUES ('guid_User', 'f1267a3a-ec1e-4283-b13c-00b860e8f1cf', 'ENTER', 0);
INSERT INTO [Settings] ([var], [val], [Module], [id_user]) VALUES ('guid_LPU', 'f6dc16fb-11cb-4c69-bbe5-cf90f0be3b79', 'ENTER', 0);
