-- WorkList.sdf: referrals (ДБ.Направления_Найти)
-- Made into <outdir>/WorkList.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [WorkList] (
  [id] nvarchar(100),
  [Date] datetime,
  [Work] nvarchar(400),
  [LastName] nvarchar(100),
  [FirstName] nvarchar(100),
  [MidName] nvarchar(100),
  [Birthdate] datetime,
  [Gender] int,
  [guid_Patient] nvarchar(36),
  [patient_id] nvarchar(100),
  [id_work] nvarchar(100),
  [id_lpu] nvarchar(100),
  [id_dep] nvarchar(100),
  [serv_id] nvarchar(100),
  [pat_fio] nvarchar(300),
  [pat_bd] datetime,
  [pat_sex] nvarchar(10),
  [pat_age] nvarchar(20),
  [dat] datetime,
  [услуга] nvarchar(400)
);
