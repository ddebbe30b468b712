/*
 * Builds SQL text and runs it against SQL Server Compact files through InstatntReqCDBCE, whose
 * Execute result carries the rows in DT and whose Execute_Ex is used for statements whose result
 * is not read. Each template keeps its tables in its own file SH_<id>.sdf. Шаблон_СверитьТаблицу
 * probes a table with Шаблон_НетТаблицы and, when it is missing, creates it and adds its primary
 * key. The two transfer methods then empty a template table and refill it with literal INSERT
 * statements built from rows of DATA_2.sdf, F1.sdf or DocDB.sdf. They create no tables, so the
 * target has to exist before they run.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;

namespace ПравкаБД
{
    class ДБ
    {
        /// <summary>
        /// Returns every row and column of VKL in protocols.sdf, with no filter or ordering.
        /// </summary>
        internal DataTable Вкладка_ВсеНайти()
        {
            return InstatntReqCDBCE.Execute("protocols.sdf", "select * from VKL ").DT;
        }

        /// <summary>
        /// A table counts as missing when "select top 1" yields no columns; an empty but existing
        /// table still has columns, so it is reported as present.
        /// </summary>
        internal bool Шаблон_НетТаблицы(string id_Shablon, string Суффикс, string TabName = "")
        {
            string FileName = "SH_" + id_Shablon + ".sdf";

            // With no explicit name, the table name is built from the template, e.g. id "7" and
            // suffix "_Doc" give "SH_7_Doc" inside "SH_7.sdf".
            if (TabName == "") TabName = "SH_" + id_Shablon + Суффикс;
            // Top 1 limits the probe to at most one row, since only the column set is looked at.
            string comm = " select top 1 * from " + TabName + " ";

            var dt = InstatntReqCDBCE.Execute(FileName, comm).DT;

            return dt.Columns.Count == 0;


        }




        /// <summary>
        /// Creates the table only if the probe finds it missing, so a table that already exists
        /// keeps its data.
        /// </summary>
        internal void Шаблон_СверитьТаблицу(string id_Shablon, string Суффикс, string TabName = "" )
        {
            if (Program.DB.Шаблон_НетТаблицы(id_Shablon, Суффикс,TabName))
            {
                // Only a missing table reaches creation; an existing one with different columns is
                // left as it is.
                Шаблон_СоздатьТаблицу(id_Shablon, Суффикс, TabName);
            }

        }
        internal void Шаблон_СоздатьТаблицу(string id_Shablon, string Суффикс, string TabName = "")
        {
            string FileName = "SH_" + id_Shablon + ".sdf";

            // Same naming rule as the probe, so the table found missing there is the one created
            // here.
            if (TabName == "") TabName = "SH_" + id_Shablon + Суффикс;

            // Each schema is created first and the primary key added in a second statement, so
            // ALTER TABLE always targets a table that now exists.
            string comm = "CREATE TABLE [" + TabName + "] (\t\t";
            // The constraint is named after the table, e.g. PK_SH_7_Doc, and each branch appends
            // its own PRIMARY KEY column list.
            string PK = @"ALTER TABLE[" + TabName + "] ADD CONSTRAINT[PK_"+TabName+"]";
            // When neither the name nor the suffix matches a case below, no statement runs and
            // nothing is created.
            string comm2;

            // Fixed table names are checked first; the suffix branches below apply only when no
            // explicit name matched.
            if (TabName == "VKL_Phrase")
            {
                // Locked and Hidden default to 1, and id_ListItem has no default, so every insert
                // must supply it.
                comm2 = comm + @"  [id_Field] int DEFAULT ((((((0)))))) NOT NULL
			  , [Nsort] real DEFAULT ((((((0)))))) NOT NULL
			  , [Flags] smallint DEFAULT ((((((0)))))) NOT NULL
		  , [Publ] bit DEFAULT ((((((0)))))) NOT NULL
  		  , [Locked] bit DEFAULT ((((((1)))))) NOT NULL
			  , [Hidden] bit DEFAULT ((((((1)))))) NOT NULL
			  , [id_ListItem] int NOT NULL
									  , [Text_1] nvarchar(4000) NULL
									  , [Text_2] nvarchar(4000) NULL
									  , [Text_3] nvarchar(4000) NULL
									  , [id_Group] int DEFAULT (((((((0))))))) NOT NULL
		  );
											  ";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);

                // The pair key allows one row per list item within each field.
                comm2 = PK + " PRIMARY KEY([id_Field], [id_ListItem]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }
            else if (TabName == "VKL_PhraseGroup")
            {
                // Same text columns as VKL_Phrase, but grouped by id_Group instead of list items,
                // with every flag defaulting to 0.
                comm2 = comm + @"  [id_Field] int DEFAULT((((((0)))))) NOT NULL
,[Nsort] real DEFAULT((((((0)))))) NOT NULL
,[Flags] smallint DEFAULT((((((0)))))) NOT NULL
  , [Publ] bit DEFAULT((((((0)))))) NOT NULL
   , [Locked] bit DEFAULT((((((0)))))) NOT NULL
   , [Hidden] bit DEFAULT((((((0)))))) NOT NULL
   , [id_Group] int DEFAULT((((((0)))))) NOT NULL
 , [Text_1] nvarchar(4000) NULL
 , [Text_2] nvarchar(4000) NULL
 , [Text_3] nvarchar(4000) NULL
 );
 ";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);

                comm2 = PK + " PRIMARY KEY([id_Field],[id_Group]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }
            else if (TabName == "PATTERNS")
            {
                // No column has a default, so both guids and the owner, template and tab ids must
                // be given on insert.
                comm2 = comm + @"  [guid_Pattern] uniqueidentifier NOT NULL
		  , [id_Owner] int NOT NULL
									  , [id_Shablon] int NOT NULL
									  , [id_VKL] int NOT NULL
									  , [guid_Rec] uniqueidentifier NOT NULL
									  , [Name_1] nvarchar(100) NULL
									  , [Name_2] nvarchar(100) NULL
									  , [Name_3] nvarchar(100) NULL
									  , [Publ] bit NULL
									  , [id_Blank] int NULL
									  , [Conclusion] int NULL
									  );
											  ";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                // Patterns are keyed by guid_Pattern alone.
                comm2 = PK + " PRIMARY KEY([guid_Pattern]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }
            else if (TabName == "VKL_Docs")
            {
                // Document rows carry link texts, a file type and a Scale that defaults to 1.
                comm2 = comm + @"  [id_VKL] int DEFAULT((((0)))) NOT NULL
				, [guid_Doc] uniqueidentifier NOT NULL
					, [Nsort] real DEFAULT((((0)))) NOT NULL
				, [Flags] smallint DEFAULT((((0)))) NOT NULL
			, [Publ] bit DEFAULT((((0)))) NOT NULL
					, [Locked] bit DEFAULT((((1)))) NOT NULL
				, [Hidden] bit DEFAULT((((1)))) NOT NULL
				, [Text_1] nvarchar(4000) NULL
						, [Text_2] nvarchar(4000) NULL
						, [Text_3] nvarchar(4000) NULL
						, [id_Group] int DEFAULT(((((0))))) NOT NULL
			, [id_Doc] int DEFAULT((0)) NOT NULL
					, [BiblioLink] nvarchar(4000) NULL
						, [WebLink] nvarchar(4000) NULL
							, [FileType] int DEFAULT((0)) NOT NULL
					, [Scale] float DEFAULT((1)) NOT NULL
					);
";

                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                // One row per document id within a tab.
                comm2 = PK + " PRIMARY KEY([id_VKL],[id_Doc]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }
            else if (TabName == "VKL_DocsGroup")
            {
                comm2 = comm + @"  [id_VKL] int DEFAULT((((0)))) NOT NULL
				, [Nsort] real DEFAULT((((0)))) NOT NULL
				, [Flags] smallint DEFAULT((((0)))) NOT NULL
			, [Publ] bit DEFAULT((((0)))) NOT NULL
					, [Locked] bit DEFAULT((((0)))) NOT NULL
				, [Hidden] bit DEFAULT((((0)))) NOT NULL
				, [id_Group] int DEFAULT((((0)))) NOT NULL
			, [Text_1] nvarchar(4000) NULL
						, [Text_2] nvarchar(4000) NULL
						, [Text_3] nvarchar(4000) NULL
						);
";

                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                // Each group id appears once per tab.
                comm2 = PK + " PRIMARY KEY([id_VKL],[id_Group]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }
            else if (TabName == "VKL_PERM")
            {
                // Text columns here hold at most 100 characters, against 4000 in the phrase
                // tables; Publ and Locked default to 1.
                comm2 = comm + @"    [id_Field] int DEFAULT (((0))) NOT NULL      	  
					, [Nsort] real DEFAULT(((0))) NOT NULL	
				  , [Flags] smallint DEFAULT((0)) NOT NULL		
			  , [Publ] bit DEFAULT((1)) NOT NULL					  
				  , [Locked] bit DEFAULT((1)) NOT NULL					  
				  , [Hidden] bit DEFAULT((0)) NOT NULL					  
				  , [id_ListItem] int DEFAULT((0)) NOT NULL			  
				  , [text_1] nvarchar(100) NULL							  
				  , [text_2] nvarchar(100) NULL							  
				  , [text_3] nvarchar(100) NULL							
			); ";

                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                comm2 = PK + " PRIMARY KEY([id_Field], [id_ListItem]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }
            else if (TabName == "TableFileName")
            {
                // FileGuid gets a new guid from newid() when an insert omits it;
                // Шаблон_ПеренестиДанныеDOCИзDATA writes exactly these two columns.
                comm2 = comm + @"  [FileName] nvarchar(100) NOT NULL												
						  , [FileGuid] uniqueidentifier DEFAULT((newid())) NOT NULL  
			);";



                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                comm2 = PK + " PRIMARY KEY([FileGuid]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }
            else if (Суффикс == "_Doc")
            {
                // Unlike VKL_Phrase, id_Field is smallint here, so it holds only -32768 to 32767.
                comm2 = comm + @"  [id_Field] smallint DEFAULT((((0)))) NOT NULL
			  , [Nsort] real DEFAULT((((0)))) NOT NULL		
				, [Flags] smallint DEFAULT((((0)))) NOT NULL	
			, [Publ] bit DEFAULT((((0)))) NOT NULL					
				  , [Locked] bit DEFAULT((((1)))) NOT NULL					
				  , [Hidden] bit DEFAULT((((0)))) NOT NULL				
				  , [id_ListItem] int NOT NULL							  
				  , [Text_1] nvarchar(4000) NULL							
				  , [Text_2] nvarchar(4000) NULL							
				  , [Text_3] nvarchar(4000) NULL						  
				  , [id_Group] int DEFAULT(((((0))))) NOT NULL			  
			);";

                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                comm2 = PK + " PRIMARY KEY([id_Field], [id_ListItem]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }

            // These suffix checks are separate ifs rather than else-ifs, so they are evaluated
            // even after an explicit-name branch has run.
            if (Суффикс == "_machineCommand")
            {
                // Id is an identity starting at 1 and stepping by 1, so inserts leave it out and
                // the database numbers the rows.
                comm2 = comm + @"
  [Id] int IDENTITY(1,1) NOT NULL
					  , [guid] uniqueidentifier NOT NULL
					  , [id_Machine] int NOT NULL
					  , [Command_1] nvarchar(100) NULL
					  , [Command_2] nvarchar(100) NULL
					  , [Command_3] nvarchar(100) NULL
					  , [Comment_1] nvarchar(1000) NULL
					  , [Comment_2] nvarchar(1000) NULL
					  , [Comment_3] nvarchar(1000) NULL
					  , [Hidden] bit DEFAULT((0)) NOT NULL
						, [Locked] bit DEFAULT((0)) NOT NULL
					  );
";

                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                comm2 = PK + " PRIMARY KEY([Id]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }

            if (Суффикс == "_machineSizes")
            {
                // Sizes are stored per field and machine, with three text variants.
                comm2 = comm + @"
  [id_Field] int NOT NULL
				 , [id_Machine] int NOT NULL
				 , [SizeText_1] nvarchar(100) NULL
				 , [SizeText_2] nvarchar(100) NULL
				 , [SizeText_3] nvarchar(100) NULL
				 , [Hidden] bit DEFAULT((0)) NOT NULL
				 , [Locked] bit DEFAULT((0)) NOT NULL
				 , [guid] uniqueidentifier DEFAULT(('00000000-0000-0000-0000-000000000000')) NOT NULL
			); ";


                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                // The key is on guid, and its default is the all-zero guid, so only one row may
                // omit it.
                comm2 = PK + " PRIMARY KEY([guid]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);

            }

            if (Суффикс == "_PhraseGroup")
            {
                // Matches VKL_PhraseGroup in columns and key, except that id_Field is smallint.
                comm2 = comm + @"  [id_Field] smallint DEFAULT((0)) NOT NULL		
			  , [Nsort] real DEFAULT((0)) NOT NULL				
				, [Flags] smallint DEFAULT((0)) NOT NULL			
			, [Publ] bit DEFAULT((0)) NOT NULL					
					, [Locked] bit DEFAULT((0)) NOT NULL				
				, [Hidden] bit DEFAULT((0)) NOT NULL				
				, [id_Group] int DEFAULT((0)) NOT NULL				
			, [Text_1] nvarchar(4000) NULL						
					, [Text_2] nvarchar(4000) NULL						
					, [Text_3] nvarchar(4000) NULL						
					);								";

                InstatntReqCDBCE.Execute_Ex(FileName, comm2);

                comm2 = PK + " PRIMARY KEY([id_Field],[id_Group]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
            }

            if (Суффикс == "_mandate")
            {
                // Id is an identity key; M1 to M3 are nullable flags that take 0 when an insert
                // omits them.
                comm2 = comm + @"  [Id] int IDENTITY (1,1) NOT NULL
								, [id_Owner] int NOT NULL
									  , [id_Shablon] int NOT NULL
									  , [id_Blank] int NULL
									  , [id_VKL] int NOT NULL
									  , [Publ] bit NULL
								  , [M1] bit DEFAULT((0)) NULL
								  , [M2] bit DEFAULT((0)) NULL
								  , [M3] bit DEFAULT((0)) NULL ); ";



                InstatntReqCDBCE.Execute_Ex(FileName, comm2);
                // Written as [id], while the column is declared as [Id].
                comm2 = PK + " PRIMARY KEY([id]);";
                InstatntReqCDBCE.Execute_Ex(FileName, comm2);

            }


        }

        /// <summary>
        /// Copies one tab's rows from a shared source file into the table of the same name in
        /// SH_&lt;id_Shablon&gt;.sdf, replacing what that table held.
        /// </summary>
        internal void Шаблон_ПеренестиДанныеИзDATA(string string_id_vkl, string id_Shablon, string TabName)
        {
            string FileName = "DATA_2.sdf";
            // Table names starting with "VKL_Docs" are read from F1.sdf; all other tables are read
            // from DATA_2.sdf.
            if (TabName.IndexOf("VKL_Docs") == 0) FileName = "F1.sdf";

            // Throws FormatException if the tab id is not numeric.
            int id_vkl = Convert.ToInt32(string_id_vkl);

            // One tab's rows are stored under four id_field values offset by 100000000 each; for
            // tab 5 they are 5, 100000005, 200000005 and 300000005.
            string comm = " select * from " + TabName
                + " where id_field=" + id_vkl
                + " or    id_field=" + (id_vkl + 100000000)
                + " or    id_field=" + (id_vkl + 200000000)
                + " or    id_field=" + (id_vkl + 300000000);

            // Patterns and document tables filter on id_vkl instead, and tab "10000" is mapped to
            // id_vkl 0.
            if (TabName == "PATTERNS" || FileName == "F1.sdf")
            {
                if (string_id_vkl == "10000") id_vkl = 0;
                // This query replaces the id_field one entirely, so these tables do not use the
                // offset ids.
                comm = " select * from " + TabName
                    + " where id_vkl=" + id_vkl;
            }

            // The using block disposes the source table once the copy is done.
            using (DataTable dt_1 = InstatntReqCDBCE.Execute(FileName, comm).DT)
            {
                // The target is cleared only when the source has rows, so an empty source leaves
                // the existing local rows untouched.
                if (dt_1.Rows.Count > 0)
                {
                    // The delete has no where clause, so rows of every tab are removed from the
                    // target, not only this tab's.
                    InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "delete from " + TabName + " ");

                    // The column list comes from the source table, so the target must have columns
                    // of the same names; values below follow the same order.
                    string Flds = "";
                    for (int n1 = 0; n1 < dt_1.Columns.Count; n1++)
                    {
                        Flds += dt_1.Columns[n1].ColumnName+",";
                    }
                    // Trims the trailing comma, so "a,b," becomes "(a,b)".
                    Flds = "(" + Flds.Substring(0, Flds.Length - 1) + ")";


                    // Each source row becomes its own INSERT with literal values.
                    for (int n2 = 0; n2 < dt_1.Rows.Count; n2++)
                    {
                        string Vals = "";
                        for (int n1 = 0; n1 < dt_1.Columns.Count; n1++)
                        {
                            object cell = dt_1.Rows[n2][n1];
                            // Numbers use the invariant culture, so 1.5 is written with a point,
                            // while dates use the current culture's ToString.
                            string val = cell is DateTime ? cell.ToString()
                                : Convert.ToString(cell, System.Globalization.CultureInfo.InvariantCulture);

                            // Guid, string and date values are quoted with embedded apostrophes
                            // doubled, so O'Neil becomes 'O''Neil'.
                            if ((dt_1.Columns[n1].DataType == System.Type.GetType("System.Guid")
                                || dt_1.Columns[n1].DataType == System.Type.GetType("System.String")
                                || dt_1.Columns[n1].DataType == System.Type.GetType("System.DateTime"))
                                && !(cell is DBNull))

                                val = "'" + val.Replace("'", "''") + "'";

                            // Booleans are written as 1 or 0; a null boolean becomes 0, not null.
                            if (dt_1.Columns[n1].DataType == System.Type.GetType("System.Boolean"))
                            {
                                // Convert.ToString yields True or False for a boolean and an empty
                                // string for a null cell.
                                if (val == "True") val = "1";
                                else val = "0";
                            }
                            else if (val == "") val += "null";

                            // By here a DBNull cell has become null, while an empty string value,
                            // already quoted as '', stays an empty string.
                            Vals += val + ",";
                        }
                        // Trims the trailing comma as for the column list.
                        Vals = "(" + Vals.Substring(0, Vals.Length - 1) + ")";

                        // The insert targets SH_<id>.sdf, while the rows were read from DATA_2.sdf
                        // or F1.sdf.
                        InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "insert into " + TabName + " " 
                            + Flds + " values " + Vals);

                    }
                }
            }
        }

        /// <summary>
        /// Refills the template's file-name table from DocDB.sdf, keeping only files that the
        /// template's VKL_Docs refers to.
        /// </summary>
        internal void Шаблон_ПеренестиДанныеDOCИзDATA(string id_Shablon, string TabName)
        {
            string FileName = "DocDB.sdf";

            using (DataTable dt_1 = InstatntReqCDBCE.Execute(FileName, "select * from " + TabName).DT)
            {
                // An empty source ends the method before the delete, so the existing rows stay.
                if (dt_1.Rows.Count > 0)
                {

                    // The column pair is fixed, so only FileName and FileGuid are copied, whatever
                    // else the source holds.
                    string Flds = "(FileName,FileGuid)";

                    // Rows are added back only for documents listed in the template's VKL_Docs,
                    // and only the first match per guid is used.
                    InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "delete from " + TabName + " ");

                    // The template file must already hold VKL_Docs with a guid_doc column, so
                    // VKL_Docs is expected to be filled before this runs.
                    using (DataTable dt_2 = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select * from VKL_Docs").DT)
                    {
                        if (dt_2.Rows.Count > 0)
                        {
                            // Rows are handled in VKL_Docs order; a guid with no match in
                            // DocDB.sdf is skipped.
                            for (int i = 0; i < dt_2.Rows.Count; i++)
                            {
                                // The guid is compared as text inside a DataTable filter
                                // expression.
                                string guid = dt_2.Rows[i]["guid_doc"].ToString();
                                var selArr= dt_1.Select("FileGuid='" + guid + "'");

                                if (selArr.Length> 0)
                                {
                                    // The file name is trimmed and its apostrophes doubled, so
                                    // a'b.pdf is written as 'a''b.pdf'.
                                    string Vals = "('" + selArr[0]["FileName"].ToString().Trim().Replace("'", "''") 
                                        + "','" + selArr[0]["FileGuid"].ToString().Trim() + "')";

                                    InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "insert into " + TabName + " "
                                        + Flds + " values " + Vals);
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Only the date part is used; the time of day is dropped.
        /// </summary>
        internal string date2string(DateTime D)
        {
            int day = D.Day;
            int mon = D.Month;
            int year = D.Year;

            // Produces a zero-padded ISO-style date, e.g. 5 March 2021 becomes "2021-03-05".
            return year.ToString() + "-" + string.Format("{0:00}", mon) + "-" + string.Format("{0:00}", day);
        }

    }
}
