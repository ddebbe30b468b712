-- lanrovia.sdf: referrals of the Ariadna MIS (ДБ.НаправленияАриадна_Найти)
-- Made into <outdir>/lanrovia.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [solution_med.mindray_research] (
  [id] nvarchar(100),
  [patient_id] nvarchar(100),
  [pat_fio] nvarchar(300),
  [pat_bd] datetime,
  [pat_sex] nvarchar(10),
  [pat_age] nvarchar(20),
  [dat] datetime,
  [serv_id] nvarchar(100),
  [услуга] nvarchar(400),
  [lpu_id] nvarchar(100),
  [dep_id] nvarchar(100)
);
