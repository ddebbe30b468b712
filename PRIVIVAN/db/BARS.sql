-- BARS.sdf: exchange tables of the BARS MIS
-- Made into <outdir>/BARS.sdf by db/Databases.targets (sqlite3).

CREATE TABLE [BARS_Response] (
  [pnres_ds_id] nvarchar(100),
  [pnres_agent_id] nvarchar(100),
  [pnres_visit_id] nvarchar(100)
);
CREATE TABLE [BARS_Специалисты_clemps] (
  [employer_id] nvarchar(100),
  [lastname] nvarchar(100),
  [firstname] nvarchar(100),
  [middlename] nvarchar(100),
  [jobtitle] nvarchar(200),
  [skill_category] nvarchar(200)
);
CREATE TABLE [BARS_Услуги_clservs] (
  [service_id] nvarchar(100),
  [service_name] nvarchar(400)
);
CREATE TABLE [BARS_УслугиДляСпециалистов_emp_serv] (
  [service_id] nvarchar(100),
  [service_name] nvarchar(400)
);
CREATE TABLE [BARS_УслугиДляСпециалистов] (
  [service_id] nvarchar(100),
  [service_name] nvarchar(400),
  [employer_id] nvarchar(100)
);
CREATE TABLE [Исследователь] (
  [Код] int,
  [ВнешнийID] nvarchar(100),
  [Источник] nvarchar(100)
);
CREATE TABLE [Услуги] (
  [Услуга] nvarchar(400)
);
