/*
 * Builds and fills per-template databases named SH_<key>.sdf, where the key comes from looking up
 * the caller's template id in Program.ТаблицыШаблонов, so one lookup decides both the file and the
 * SH_<key> table prefix. Шаблон_СоздатьТаблицу creates a table and then adds its primary key in a
 * second statement. The import and transfer methods empty a target table and refill it one
 * generated INSERT at a time, reading from aa1.mdb, DATA_2.sdf, F1.sdf or DocDB.sdf. The other
 * methods read fields, labels, phrases and records back. Table2RTF and RTF2Table swap two RTF
 * sequences between stored and displayed text, and every statement against an .sdf file goes
 * through InstatntReqCDBCE.Execute (returning a table) or Execute_Ex.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Globalization;

namespace PRIVIVAN
{
    internal partial class ДБ
    {



        /// <summary>
        /// Creates one table in SH_&lt;key&gt;.sdf and then its primary key. The DDL is chosen in
        /// two passes. The first pass is an if/else-if chain on fixed TabName values, ending with
        /// the "_Doc" suffix test. The second pass is a set of independent suffix tests that run
        /// after the chain whatever it did. If no test matches, nothing is executed.
        /// </summary>
        internal void Шаблон_СоздатьТаблицу(string id_Shablon, string Суффикс, string TabName = "")
        {
            // The caller's id is replaced by the mapped key before any name is built. For example,
            // if the id maps to "5", the file is SH_5.sdf.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string DatabasePath = "SH_" + id_Shablon + ".sdf";

            // When no explicit name is given, the table is named after the template plus the
            // suffix. With key "5" and suffix "_Values", the name is SH_5_Values. An explicit
            // TabName is used only for the fixed-name branches below.
            if (TabName == "")
                TabName = "SH_" + id_Shablon + Суффикс;

            // The statement is opened here and each branch appends its own column list. PrimaryKEY
            // names the constraint PK_<TabName>, so each table gets a constraint name of its own
            // within the file.
            string START = "CREATE TABLE [" + TabName + "] (		";
            string PrimaryKEY = "ALTER TABLE[" + TabName + "] ADD CONSTRAINT[PK_" + TabName + "]";
            string Code;

            if (TabName == "VKL_Phrase")
            {
                Code = START +
                "  [id_Field] int DEFAULT ((((((0)))))) NOT NULL" +
"			  , [Nsort] real DEFAULT ((((((0)))))) NOT NULL" +
"			  , [Flags] smallint DEFAULT ((((((0)))))) NOT NULL" +
"		  , [Publ] bit DEFAULT ((((((0)))))) NOT NULL" +
"				  , [Locked] bit DEFAULT ((((((1)))))) NOT NULL" +
"			  , [Hidden] bit DEFAULT ((((((1)))))) NOT NULL" +
"			  , [id_ListItem] int NOT NULL" +
"					  , [Text_1] nvarchar(4000) NULL" +
"								  , [Text_2] nvarchar(4000) NULL" +
"								  , [Text_3] nvarchar(4000) NULL" +
"								  , [id_Group] int DEFAULT (((((((0))))))) NOT NULL" +
"		  );" +
"						  ";
                // The table must exist before the ALTER TABLE that follows, so the two Execute_Ex
                // calls stay in this order. The key is the pair (id_Field, id_ListItem), so each
                // list item appears at most once per field.
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([id_Field], [id_ListItem]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }


            else if (TabName == "VKL_PhraseGroup")
            {
                Code = START +
                "  [id_Field] int DEFAULT((((((0)))))) NOT NULL" +
        "		  , [Nsort] real DEFAULT((((((0)))))) NOT NULL" +
        "			  , [Flags] smallint DEFAULT((((((0)))))) NOT NULL" +
        "	  , [Publ] bit DEFAULT((((((0)))))) NOT NULL" +
        "			  , [Locked] bit DEFAULT((((((0)))))) NOT NULL" +
        "			  , [Hidden] bit DEFAULT((((((0)))))) NOT NULL" +
        "			  , [id_Group] int DEFAULT((((((0)))))) NOT NULL" +
        		"  , [Text_1] nvarchar(4000) NULL" +
				"							 , [Text_2] nvarchar(4000) NULL" +
				"							 , [Text_3] nvarchar(4000) NULL" +
				"							 );" +
				"									 " +
                "  ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                // Groups are keyed per field by id_Group. This matches the id_Group column in
                // VKL_Phrase, which lets phrases refer to a group within the same field.
                Code = PrimaryKEY + " PRIMARY KEY([id_Field],[id_Group]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }


            else if (TabName == "PATTERNS")
            {
                Code = START +
"  [guid_Pattern] uniqueidentifier NOT NULL" +
		  "  , [id_Owner] int NOT NULL" +
        			 		  "  , [id_Shablon] int NOT NULL" +
"							  , [id_VKL] int NOT NULL" +
"										  , [guid_Rec] uniqueidentifier NOT NULL" +
"										  , [Name_1] nvarchar(100) NULL" +
"										  , [Name_2] nvarchar(100) NULL" +
"										  , [Name_3] nvarchar(100) NULL" +
"										  , [Publ] bit NULL" +
"														  , [id_Blank] int NULL" +
"										  , [Conclusion] int NULL" +
"										  );" +
"														" +
"  ";

                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                // Patterns are keyed by guid_Pattern alone. id_VKL is a plain column, and
                // Шаблон_ПеренестиДанныеИзDATA uses it to select PATTERNS rows.
                Code = PrimaryKEY + " PRIMARY KEY([guid_Pattern]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }


            else if (TabName == "VKL_Docs")
            {
                Code = START +
"  [id_VKL] int DEFAULT((((0)))) NOT NULL" +
        				"				, [guid_Doc] uniqueidentifier NOT NULL" +
"							 		, [Nsort] real DEFAULT((((0)))) NOT NULL" +
							"						, [Flags] smallint DEFAULT((((0)))) NOT NULL" +
							"					, [Publ] bit DEFAULT((((0)))) NOT NULL" +
							"								, [Locked] bit DEFAULT((((1)))) NOT NULL" +
							"						, [Hidden] bit DEFAULT((((1)))) NOT NULL" +
							"						, [Text_1] nvarchar(4000) NULL" +
							"										, [Text_2] nvarchar(4000) NULL" +
							"										, [Text_3] nvarchar(4000) NULL" +
							"										, [id_Group] int DEFAULT(((((0))))) NOT NULL" +
							"					, [id_Doc] int DEFAULT((0)) NOT NULL" +
							"								, [BiblioLink] nvarchar(4000) NULL" +
							"										, [WebLink] nvarchar(4000) NULL" +
							"										, [FileType] int DEFAULT((0)) NOT NULL" +
							"								, [Scale] float DEFAULT((1)) NOT NULL" +
							"					);" +
							"															" +
              "  ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                // The key is (id_VKL, id_Doc). guid_Doc is not part of the key, yet
                // Шаблон_ПеренестиДанныеDOCИзDATA uses it to match file rows.
                Code = PrimaryKEY + " PRIMARY KEY([id_VKL],[id_Doc]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);

            }


            else if (TabName == "VKL_DocsGroup")
            {
                Code = START +
"  [id_VKL] int DEFAULT((((0)))) NOT NULL" +
        				"				, [Nsort] real DEFAULT((((0)))) NOT NULL" +
							"						, [Flags] smallint DEFAULT((((0)))) NOT NULL" +
							"					, [Publ] bit DEFAULT((((0)))) NOT NULL" +
							"								, [Locked] bit DEFAULT((((0)))) NOT NULL" +
							"						, [Hidden] bit DEFAULT((((0)))) NOT NULL" +
							"						, [id_Group] int DEFAULT((((0)))) NOT NULL" +
							"					, [Text_1] nvarchar(4000) NULL" +
							"										, [Text_2] nvarchar(4000) NULL" +
							"										, [Text_3] nvarchar(4000) NULL" +
					"							);" +
					"															" +
              "  ";

                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([id_VKL],[id_Group]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);

            }


            else if (TabName == "VKL_PERM")
            {
                Code = START +
"    [id_Field] int DEFAULT (((0))) NOT NULL " +
"    	  										  , [Nsort] real DEFAULT(((0))) NOT NULL" +
"											  , [Flags] smallint DEFAULT((0)) NOT NULL" +
"									  , [Publ] bit DEFAULT((1)) NOT NULL" +
"														  , [Locked] bit DEFAULT((1)) NOT NULL" +
"														  , [Hidden] bit DEFAULT((0)) NOT NULL" +
"														  , [id_ListItem] int DEFAULT((0)) NOT NULL" +
"									  , [text_1] nvarchar(100) NULL" +
"																	  , [text_2] nvarchar(100) NULL" +
"																	  , [text_3] nvarchar(100) NULL" +
"																	  );" +
             " ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([id_Field], [id_ListItem]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }


            else if (TabName == "TableFileName")
            {
                // TableFileName pairs a file name with a GUID. The GUID defaults to newid() when
                // an insert leaves it out, and it is the table's key.
                Code = START +
"  [FileName] nvarchar(100) NOT NULL" +
        				"								, [FileGuid] uniqueidentifier DEFAULT((newid())) NOT NULL  );" +
				"															" +
"  ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([FileGuid]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }


            else if (Суффикс == "_Doc")
            {
                Code = START +
"  [id_Field] smallint DEFAULT((((0)))) NOT NULL" +
        	"			, [Nsort] real DEFAULT((((0)))) NOT NULL" +
"								, [Flags] smallint DEFAULT((((0)))) NOT NULL" +
"							, [Publ] bit DEFAULT((((0)))) NOT NULL" +
"										, [Locked] bit DEFAULT((((1)))) NOT NULL" +
"								, [Hidden] bit DEFAULT((((0)))) NOT NULL" +
"								, [id_ListItem] int NOT NULL" +
"										, [Text_1] nvarchar(4000) NULL" +
"												, [Text_2] nvarchar(4000) NULL" +
"												, [Text_3] nvarchar(4000) NULL" +
"												, [id_Group] int DEFAULT(((((0))))) NOT NULL" +
"							);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([id_Field], [id_ListItem]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }




            // From here on, the suffix tests are separate ifs rather than else-ifs. A call whose
            // TabName hit a fixed-name branch also runs any of these whose suffix matches.
            if (Суффикс == "_machineCommand")
            {
                // Id is an identity column starting at 1 and stepping by 1, so inserts leave it
                // out and the database numbers the rows.
                Code = START +
"  [Id] int IDENTITY(1,1) NOT NULL" +
        					  "  , [guid] uniqueidentifier NOT NULL" +
"												  , [id_Machine] int NOT NULL" +
"																  , [Command_1] nvarchar(100) NULL" +
"																  , [Command_2] nvarchar(100) NULL" +
"																  , [Command_3] nvarchar(100) NULL" +
"																  , [Comment_1] nvarchar(1000) NULL" +
"																  , [Comment_2] nvarchar(1000) NULL" +
"																  , [Comment_3] nvarchar(1000) NULL" +
"																  , [Hidden] bit DEFAULT((0)) NOT NULL" +
"												  , [Locked] bit DEFAULT((0)) NOT NULL" +
"												  );" +
"																" +
"  ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([Id]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }


            if (Суффикс == "_machineSizes")
            {
                Code = START +
"  [id_Field] int NOT NULL" +
        								"		 , [id_Machine] int NOT NULL" +
										"		 , [SizeText_1] nvarchar(100) NULL" +
										"	 , [SizeText_2] nvarchar(100) NULL" +
										"	 , [SizeText_3] nvarchar(100) NULL" +
										"	 , [Hidden] bit DEFAULT((0)) NOT NULL" +
										" , [Locked] bit DEFAULT((0)) NOT NULL" +
										" , [guid] uniqueidentifier DEFAULT(('00000000-0000-0000-0000-000000000000')) NOT NULL	); ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([guid]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }


            if (Суффикс == "_PhraseGroup")
            {


                Code = START +
"  [id_Field] smallint DEFAULT((0)) NOT NULL" +
        "		  , [Nsort] real DEFAULT((0)) NOT NULL" +
"									, [Flags] smallint DEFAULT((0)) NOT NULL" +
"								, [Publ] bit DEFAULT((0)) NOT NULL" +
"														, [Locked] bit DEFAULT((0)) NOT NULL" +
"								, [Hidden] bit DEFAULT((0)) NOT NULL" +
"								, [id_Group] int DEFAULT((0)) NOT NULL" +
"										, [Text_1] nvarchar(4000) NULL" +
"												  , [Text_2] nvarchar(4000) NULL" +
"												  , [Text_3] nvarchar(4000) NULL" +
"						);" +
"												" +
"  ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([id_Field],[id_Group]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);

            }


            if (Суффикс == "_mandate")
            {
                // Id is again an identity column and serves as the key. The M1 to M3 flags are
                // nullable but default to 0 when omitted.
                Code = START +
"  [Id] int IDENTITY (1,1) NOT NULL" +
        				"  , [id_Owner] int NOT NULL" +
        							"  , [id_Shablon] int NOT NULL" +
							"  , [id_Blank] int NULL" +
							"  , [id_VKL] int NOT NULL" +
							"  , [Publ] bit NULL" +
							"  , [M1] bit DEFAULT((0)) NULL" +
							"  , [M2] bit DEFAULT((0)) NULL" +
							"  , [M3] bit DEFAULT((0)) NULL ); ";

                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY([id]);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);


            }


            if (Суффикс == "_Values")
            {
                // This is the target of the first import in Шаблон_ИмпортироватьНормативы. The
                // column order here matches the INSERT column list built there, and every imported
                // row gets a new GUID as its key.
                Code = START +
"  [Week] real NULL" +
        		"		 , [Day] int NULL" +
"		 , [Low] real NULL" +
"		 , [Mid] real NULL" +
"		 , [Up] real NULL" +
"		 , [w5] real NULL" +
"		 , [id_Author] int DEFAULT(0) NOT NULL" +
"	 , [id_Value] int DEFAULT(0) NOT NULL" +
"	 , [id_Obs] int DEFAULT(0) NOT NULL" +
"	 , [Low2] real NULL" +
"	 , [Up2] real NULL" +
"		 , [guid] uniqueidentifier NOT NULL         ); ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY(guid);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }



            if (Суффикс == "_ValueLabels")
            {
                // The text columns default to '' and are NOT NULL. The key is the triple
                // (id_Author, id_Value, id_Obs), so the import can load only one row per
                // combination.
                Code = START +
"  [id_Author] int DEFAULT (0) NOT NULL" +
"					 , [id_Value] int DEFAULT(0) NOT NULL" +
"						 , [id_Obs] int DEFAULT(0) NOT NULL			" +
"			 , [var_1] nvarchar(100) DEFAULT('') NOT NULL" +
"				 , [ByDef] bit DEFAULT(0) NOT NULL			" +
"			 , [Title_1] nvarchar(100) DEFAULT('') NOT NULL" +
"			 , [TitleLabel_1] nvarchar(1000) DEFAULT('') NOT NULL" +
"	 , [Ref_1] nvarchar(1000) DEFAULT('') NOT NULL" +
"			 , [Comment_1] nvarchar(1000) DEFAULT('') NOT NULL" +
"		 , [Procent] nvarchar(100) DEFAULT('') NOT NULL" +
"			 , [Procent2] nvarchar(100) DEFAULT('') NOT NULL" +
"			 , [Procent3] nvarchar(100) DEFAULT('') NOT NULL" +
"			 , [Procent4] nvarchar(100) DEFAULT('') NOT NULL" +
"			 , [Znach] nvarchar(100) DEFAULT('') NOT NULL" +
"				 , [Norm] nvarchar(100) DEFAULT('') NOT NULL" +
"				 , [Podch] nvarchar(100) DEFAULT('') NOT NULL" +
"				 , [Reverse] bit DEFAULT(0) NOT NULL			" +
"			 , [Formule] nvarchar(100) DEFAULT('') NOT NULL" +
"			 ); ";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
                Code = PrimaryKEY + " PRIMARY KEY(id_Author, id_Value, id_Obs);";
                InstatntReqCDBCE.Execute_Ex(DatabasePath, Code);
            }

        }
        /// <summary>
        /// Replaces the contents of SH_&lt;key&gt;_Values and SH_&lt;key&gt;_ValueLabels with rows
        /// read from aa1.mdb in the application's base directory. Each table has its own try block,
        /// so a failure in the first import is written to the console and the second still runs.
        /// </summary>
        internal void Шаблон_ИмпортироватьНормативы(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string DatabasePath = "SH_" + id_Shablon + ".sdf";
            // The Access file path is built from AppDomain.CurrentDomain.BaseDirectory, so the
            // file must sit next to the executable whatever the working directory is.
            string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"" + AppDomain.CurrentDomain.BaseDirectory + "\\aa1.mdb\";Persist Security Info=True;";



            try
            {
                System.Data.OleDb.OleDbConnection conn1 = new System.Data.OleDb.OleDbConnection();
                conn1.ConnectionString = ConnectionString;
                conn1.Open();
                System.Data.OleDb.OleDbCommand cmd = conn1.CreateCommand();
                cmd.CommandText = "SELECT * FROM Величины";
                // CloseConnection ties the connection's lifetime to the reader, so the OleDb
                // connection is not closed separately here.
                System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                DataTable dt = new DataTable();
                dt.Load(dr);

                // The old rows are deleted before any insert. If an exception stops the loop
                // partway, the target keeps only the rows inserted so far, and the catch below
                // only logs the failure.
                InstatntReqCDBCE.Execute_Ex(DatabasePath, "delete from SH_" + id_Shablon + "_Values");
                string req = "insert into SH_" + id_Shablon + "_Values (  [Week] , [Day] , [Low]  , [Mid] , [Up] , [w5] , [id_Author], [id_Value] , [id_Obs] , [Low2] , [Up2] , [guid] ) values ";

                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    // Each source row becomes one INSERT statement. Nullable numeric fields turn
                    // DBNull into the SQL literal null. Other values are formatted with the
                    // invariant culture, so 2.5 is written as 2.5 rather than 2,5 under cultures
                    // that use a comma.
                    string vals = "	(" + (dt.Rows[k]["Недели"] == System.DBNull.Value ? "null" : Convert.ToString(dt.Rows[k]["Недели"], CultureInfo.InvariantCulture)) +
                        "," + (dt.Rows[k]["Дни"] == System.DBNull.Value ? "null" : dt.Rows[k]["Дни"].ToString()) +
                        "," + (dt.Rows[k]["нижнее"] == System.DBNull.Value ? "null" : Convert.ToString(dt.Rows[k]["нижнее"], CultureInfo.InvariantCulture)) +
                        "," + (dt.Rows[k]["среднее"] == System.DBNull.Value ? "null" : Convert.ToString(dt.Rows[k]["среднее"], CultureInfo.InvariantCulture)) +
                        "," + (dt.Rows[k]["верхнее"] == System.DBNull.Value ? "null" : Convert.ToString(dt.Rows[k]["верхнее"], CultureInfo.InvariantCulture)) +
                        "," + (dt.Rows[k]["5"] == System.DBNull.Value ? "null" : Convert.ToString(dt.Rows[k]["5"], CultureInfo.InvariantCulture)) +
                        "," + dt.Rows[k]["автор"].ToString() +
                        "," + dt.Rows[k]["величина"].ToString() +
                        "," + dt.Rows[k]["обследование"].ToString() +
                        "," + (dt.Rows[k]["нижнее2"] == System.DBNull.Value ? "null" : Convert.ToString(dt.Rows[k]["нижнее2"], CultureInfo.InvariantCulture)) +
                        "," + (dt.Rows[k]["верхнее2"] == System.DBNull.Value ? "null" : Convert.ToString(dt.Rows[k]["верхнее2"], CultureInfo.InvariantCulture)) +
                        ",'" + Guid.NewGuid().ToString() + "' )";
                    // Statements are sent one row at a time, so N source rows cost N round trips
                    // to Execute_Ex.
                    InstatntReqCDBCE.Execute_Ex(DatabasePath, req + vals);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("OLEDB Connection FAILED: " + ex.Message);
            }



            try
            {
                System.Data.OleDb.OleDbConnection conn1 = new System.Data.OleDb.OleDbConnection();
                conn1.ConnectionString = ConnectionString;
                conn1.Open();
                System.Data.OleDb.OleDbCommand cmd = conn1.CreateCommand();
                cmd.CommandText = "SELECT * FROM [Величины подписи]";
                System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                DataTable dt = new DataTable();
                dt.Load(dr);

                InstatntReqCDBCE.Execute_Ex(DatabasePath, "delete from SH_" + id_Shablon + "_ValueLabels;");
                string req = "insert into SH_" + id_Shablon + "_ValueLabels (  [id_Author]  , [id_Value]  , [id_Obs]   , [var_1]  , [ByDef]  , [Title_1]  , [TitleLabel_1], [Ref_1], [Comment_1]  , [Procent]  , [Procent2] , [Procent3] , [Procent4] , [Znach] , [Norm] , [Podch] , [Reverse]  , [Formule]  ) values ";

                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    // Text fields are wrapped in single quotes, with embedded quotes doubled so
                    // the literal stays intact, for example O'Neil becomes 'O''Neil'. The key
                    // columns are written unquoted as numbers.
                    string vals = "	(  " + dt.Rows[k]["автор"].ToString() +
                        ", " + dt.Rows[k]["величина"].ToString() +
                        ", " + dt.Rows[k]["обследование"].ToString() +
                        ",'" + dt.Rows[k]["Переменная"].ToString().Replace("'", "''") +
                        "', " + (dt.Rows[k]["ПоУмолчанию"].ToString().ToLower() == "true" ? "1" : "0") +
                        ",'" + dt.Rows[k]["Заголовок"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["ЗаголовокНадпись"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Ссылка"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Комментарий"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Процент"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Процент2"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Процент3"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Процент4"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Значение"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["Норматив"].ToString().Replace("'", "''") +
                        "','" + dt.Rows[k]["подчиненная"].ToString().Replace("'", "''") +
                        "', " + (dt.Rows[k]["реверс"].ToString().ToLower() == "true" ? "1" : "0") +
                        ",'" + dt.Rows[k]["формула"].ToString().Replace("'", "''") +
                        "' )";
                    InstatntReqCDBCE.Execute_Ex(DatabasePath, req + vals);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("OLEDB Connection FAILED: " + ex.Message);
            }
        }
        /// <summary>
        /// Copies the rows for one tab from DATA_2.sdf, or F1.sdf for VKL_Docs tables, into the
        /// same-named table in SH_&lt;key&gt;.sdf. It copies column for column, so the source and
        /// target tables must share column names.
        /// </summary>
        internal void Шаблон_ПеренестиДанныеИзDATA(string string_id_vkl, string id_Shablon, string TabName)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string DataPathFrom = "DATA_2.sdf";


            // IndexOf equal to 0 means the name starts with "VKL_Docs", so both VKL_Docs and
            // VKL_DocsGroup read from F1.sdf.
            if (TabName.IndexOf("VKL_Docs") == 0)
                DataPathFrom = "F1.sdf";


            // Convert.ToInt32 throws when string_id_vkl is not an integer, so a non-numeric id
            // stops the call before any database access.
            int id_vkl = Convert.ToInt32(string_id_vkl);
            // The default filter takes four id_field values spaced by
            // ctr_Вкладка.ДиапазонIssledVkl. With id 12 and a range of R, it matches 12, 12+R,
            // 12+2R and 12+3R.
            string Code = " select * from " + TabName + " where id_field=" + id_vkl.ToString() + " or    id_field=" + (id_vkl + ctr_Вкладка.ДиапазонIssledVkl).ToString() + " or    id_field=" + (id_vkl + 2 * ctr_Вкладка.ДиапазонIssledVkl).ToString() + " or    id_field=" + (id_vkl + 3 * ctr_Вкладка.ДиапазонIssledVkl).ToString();

            // PATTERNS and the F1.sdf tables are filtered by id_vkl instead. The string "10000" is
            // translated to id_vkl 0 for this filter only.
            if (TabName == "PATTERNS" || DataPathFrom == "F1.sdf")
            {

                if (string_id_vkl == "10000")
                    id_vkl = 0;

                Code = " select * from " + TabName + " where id_vkl=" + id_vkl.ToString();
            }

            using (DataTable dt = InstatntReqCDBCE.Execute(DataPathFrom, Code).DT)
            {
                // The target is cleared only when the source returned rows. An empty result leaves
                // the existing target data untouched.
                if (dt.Rows.Count > 0)
                {
                    InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "delete from " + TabName + " ");

                    string Rows = "";

                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        Rows += dt.Columns[i].ColumnName + ",";
                    }
                    // The trailing comma is cut off. For columns A, B and C, the text "A,B,C,"
                    // becomes "(A,B,C)". At least one column is assumed, because Substring needs a
                    // non-empty string.
                    Rows = "(" + Rows.Substring(0, Rows.Length - 1) + ")";

                    for (int t = 0; t < dt.Rows.Count; t++)
                    {
                        string Vals = "";
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            // Converting with the invariant culture gives numbers a dot decimal
                            // separator. DBNull converts to an empty string, and the checks below
                            // rely on that.
                            string Val = Convert.ToString(dt.Rows[t][i], CultureInfo.InvariantCulture);
                            // Non-null GUID, string and date values are quoted with their inner
                            // quotes doubled. A non-null empty string therefore becomes '' and
                            // stays an empty string instead of turning into null.
                            if ((dt.Columns[i].DataType == Type.GetType("System.Guid") || dt.Columns[i].DataType == Type.GetType("System.String") || dt.Columns[i].DataType == Type.GetType("System.DateTime")) && !(dt.Rows[t][i] is DBNull))
                                Val = "'" + Val.Replace("'", "''") + "'";
                            // Boolean values become 1 only for "True"; a DBNull Boolean becomes 0,
                            // not null. Any other empty value, such as a DBNull number or string,
                            // becomes the literal null.
                            if (dt.Columns[i].DataType == Type.GetType("System.Boolean"))
                                Val = Val == "True" ? "1" : "0";
                            else if (Val == "")
                                Val += "null";
                            Vals += Val + ",";
                        }
                        Vals = " (" + Vals.Substring(0, Vals.Length - 1) + ")";

                        InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "insert into " + TabName + " " + Rows + " values " + Vals);
                    }

                }
            }


        }

        /// <summary>
        /// Copies file-name rows from DocDB.sdf into TabName in SH_&lt;key&gt;.sdf, keeping only
        /// files whose GUID appears in the template's VKL_Docs. VKL_Docs must already be filled,
        /// for example by Шаблон_ПеренестиДанныеИзDATA, or nothing is inserted.
        /// </summary>
        internal void Шаблон_ПеренестиДанныеDOCИзDATA(string id_Shablon, string TabName)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string DocPath = "DocDB.sdf";


            using (DataTable dt = InstatntReqCDBCE.Execute(DocPath, "select * from " + TabName).DT)
            {
                if (dt.Rows.Count > 0)
                {

                    string Rows = "(FileName,FileGuid)";

                    // The target is cleared once the source has rows, even if none of them later
                    // match VKL_Docs. In that case the table is left empty.
                    InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "delete from " + TabName + " ");
                    using (DataTable vklDocs = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select * from VKL_Docs").DT)
                    {
                        if (vklDocs.Rows.Count > 0)
                        {
                            for (int t = 0; t < vklDocs.Rows.Count; t++)
                            {
                                string TMPGUID = vklDocs.Rows[t]["guid_doc"].ToString();
                                // DataTable.Select runs an in-memory filter on the DocDB rows, so
                                // each VKL_Docs row is matched without a further database query.
                                DataRow[] EntBlock = dt.Select("FileGuid='" + TMPGUID + "'");
                                // Only the first match is used. A VKL_Docs row with no matching
                                // file is skipped.
                                if (EntBlock.Length > 0)
                                {
                                    string Vals = "('" + EntBlock[0]["FileName"].ToString().Trim().Replace("'", "''") +
                                                "','" + EntBlock[0]["FileGuid"].ToString().Trim() + "')";
                                    InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "insert into " + TabName + " " + Rows + " values " + Vals);
                                }
                            }
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Maps each CTR_Name to its CTR_XML for the current Program.id_MIS. Dictionary.Add throws
        /// ArgumentException if two rows share a CTR_Name, so names must be unique per MIS.
        /// </summary>
        internal Dictionary<string, string> Шаблон_НайтиПоляXML(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            using (DataTable dt = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_mis_xml where id_MIS = " + Program.id_MIS + " ").DT)
            {
                Dictionary<string, string> dic = new Dictionary<string, string>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dic.Add(dt.Rows[i]["CTR_Name"].ToString(), dt.Rows[i]["CTR_XML"].ToString());
                }
                return dic;
            }
        }
        internal DataTable Шаблон_НайтиСимптомы(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_symp order by Nsort").DT;
        }
        internal DataTable Шаблон_НайтиПоля(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_Fields").DT;
        }
        internal void Шаблон_СоздатьЗаписьПоля(string id_Shablon, string КонтролNUM, string КонтролName)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // КонтролNUM goes into the SQL unquoted and must be numeric text. A null КонтролName
            // is stored as an empty string, and its quotes are doubled.
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " insert into SH_" + id_Shablon + "_Fields (id_field, ctr_name) values (" + КонтролNUM + ", '" + (КонтролName ?? "").Replace("'", "''") + "')");
        }
        internal DataTable Шаблон_НайтиЛейблы(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_Labels").DT;
        }

        /// <summary>
        /// Phrases come back ordered by Nsort, with the current language's text converted by
        /// Table2RTF before the table is returned.
        /// </summary>
        internal DataTable Шаблон_НайтиФразы(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            using (DataTable dt = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_phrase order by Nsort").DT)
            {
                return Table2RTF(dt);
            }
        }

        internal DataTable Шаблон_НайтиГруппы(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            using (DataTable dt = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_phraseGroup order by Nsort").DT)
            {
                return Table2RTF(dt);
            }
        }
        /// <summary>
        /// Rewrites only the Text_&lt;CurLANG&gt; column in place, so with CurLANG 2 only Text_2
        /// changes. "\grd " becomes "\'b0" and "\tt " becomes "\'85". A DBNull text value comes
        /// back as an empty string, because DBNull.ToString() returns "".
        /// </summary>
        private DataTable Table2RTF(DataTable DT)
        {
            if (DT.Rows.Count > 0)
            {
                foreach (DataRow row in DT.Rows)
                {
                    row["Text_" + Program.CurLANG.ToString()] = row["Text_" + Program.CurLANG.ToString()].ToString().Replace("\\grd ", "\\'b0");
                    row["Text_" + Program.CurLANG.ToString()] = row["Text_" + Program.CurLANG.ToString()].ToString().Replace("\\tt ", "\\'85");
                }
            }
            return DT;
        }
        private string Table2RTF(string RTF)
        {
            RTF = RTF.Replace("\\grd ", "\\'b0");
            RTF = RTF.Replace("\\tt ", "\\'85");
            return RTF;
        }
        /// <summary>
        /// Reverses the Table2RTF mapping and then doubles single quotes so the result can be
        /// placed inside a SQL string literal. The quote doubling must come last. Run first, it
        /// would turn "\'b0" into "\''b0", and the first two replacements would no longer match.
        /// </summary>
        internal string RTF2Table(string RTF)
        {
            RTF = RTF.Replace("\\'b0", "\\grd ");
            RTF = RTF.Replace("\\'85", "\\tt ");
            RTF = RTF.Replace("'", "''");
            return RTF;
        }
        /// <summary>
        /// Saves a record in two steps. If no row has this GUID_REC, a stub row holding only the
        /// GUID is inserted; then the row is updated with the caller's SET clause. СтрокаСохранения
        /// is pasted in as-is, so it must already be valid "column=value, ..." SQL with escaped
        /// text.
        /// </summary>
        internal Boolean Шаблон_СохранитьЗапись(string id_Shablon, string GUID_REC, string СтрокаСохранения)
        {
            Boolean OK = false;
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string TBL = "SH_" + id_Shablon;
            string SafeGuid = (GUID_REC ?? "").Replace("'", "''");
            DataTable dt = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from " + TBL + " where GUID_REC='" + SafeGuid + "'").DT;
            if (dt.Rows.Count == 0)
            {
                InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "INSERT INTO " + TBL + " (GUID_REC) VALUES ('" + SafeGuid + "')");
            }
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "UPDATE " + TBL + " SET " + СтрокаСохранения + " where (GUID_REC='" + SafeGuid + "')");
            // The statement results are not inspected, so the method returns true whenever it
            // completes without an exception.
            OK = true;
            return OK;
        }
        internal System.Data.DataTable Шаблон_Запись(string id_Shablon, string guid_RECORD)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // The single | evaluates both sides, so a null guid_RECORD throws
            // NullReferenceException before the id test. An empty guid, or a mapped key of "99",
            // returns an empty DataTable with no columns instead of querying.
            if (guid_RECORD.Length == 0 | id_Shablon == "99")
            {
                return new DataTable();
            }
            else
            {
                return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "  where guid_REC='" + guid_RECORD.Replace("'", "''") + "'").DT;
            }
        }


    }
}
