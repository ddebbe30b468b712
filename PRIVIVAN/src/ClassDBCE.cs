/*
 * Wraps database access for two provider families, SqlClient (server or LocalDB) and SQL Server
 * Compact, behind one set of IDbConnection/IDbCommand fields. Most public methods call TypeBDInd
 * to build fresh provider objects for the current TypeBD and PathSettoBase to build a connection
 * string from sFileName1 and the credentials. They then open, run one statement, log failures
 * through ErrLogec and close again, reporting most failures as strError text rather than
 * exceptions. Files go either to disk in per-Guid folders indexed by a CE table, or into a SQL
 * Server FILESTREAM table; in SQL mode table names get the original database name as a prefix and
 * sFileName1 is switched to "DiassistDB". ReadTableOld and ExecuteOld run on the static
 * ОткрытоеСоединение instead of their own connection when it matches the connection string.
 */
using System;
using System.Linq;
using System.Data.SqlServerCe;
using System.Data;
using System.IO;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text.RegularExpressions;

namespace PRIVIVAN
{
	/// <summary>
	/// The instance fields are state shared by every method, so one instance should not be used
	/// from two threads at once. Most calls replace connection, sqlCommand and theAdapter with new
	/// objects, but OpenDB, ExecuteSQL, ReadTableSQL and CloseDB expect to reuse the same ones.
	/// </summary>
	class ClassDBCE
	{
		/// <summary>
		/// Receives every caught exception together with the method name and the SQL text, with
		/// passwords masked by СкрытьПароль.
		/// </summary>
		ErrorLog ErrLogec;
		/// <summary>
		/// Database file name (CE, LocalDB) or catalog name (SQL) that PathSettoBase puts into the
		/// connection string. The SQL-mode branches overwrite it with "DiassistDB".
		/// </summary>
		public string sFileName1;
		/// <summary>
		/// Server name and credentials are copied from the static settings once, at construction.
		/// Only the two credentials are refreshed later, by WriteFileInTable and ReadFileInTable.
		/// </summary>
		public string sServerName1 = SQL_Server_Настройка.ИмяСервера;
		public string sUserID = SQL_Server_Настройка.ИмяДляВхода;
		public string sPassword = SQL_Server_Настройка.ПарольВхода;
		/// <summary>
		/// Root folder for files stored by the CE file methods. When it is null or empty,
		/// PathSettoFile falls back to a Pictures folder under the application directory.
		/// </summary>
		public string PathtoFileDB;
		/// <summary>
		/// Keeps the database name from before sFileName1 was switched to "DiassistDB", so repeated
		/// SQL-mode calls still build the same table prefix.
		/// </summary>
		private string sFileNameBase;
		private IDbConnection connection;
		private IDbCommand sqlCommand;
		private IDataReader dataReader;
		private IDbDataAdapter theAdapter;
		/// <summary>
		/// Selects the provider in TypeBDInd and the connection-string form in PathSettoBase.
		/// </summary>
		public string TypeBD = SQL_Server_Настройка.ТипСервера;

		public ClassDBCE()
		{
			ErrLogec = new ErrorLog();
		}
		/// <summary>
		/// "SQL" and "SQLLDB" both get SqlClient objects; "CE" and any other value get SqlServerCe
		/// objects. Each call discards the previous objects without closing them.
		/// </summary>
		void TypeBDInd()
		{
			if (TypeBD == "SQL")
			{
				connection = new SqlConnection();
				sqlCommand = new SqlCommand();
				theAdapter = new SqlDataAdapter();
			}
			else if (TypeBD == "SQLLDB")
			{
				connection = new SqlConnection();
				sqlCommand = new SqlCommand();
				theAdapter = new SqlDataAdapter();
			}
			else if (TypeBD == "CE")
			{
				connection = new SqlCeConnection();
				sqlCommand = new SqlCeCommand();
				theAdapter = new SqlCeDataAdapter();
			}
			else 
			{
				connection = new SqlCeConnection();
				sqlCommand = new SqlCeCommand();
				theAdapter = new SqlCeDataAdapter();
			}
		}

		/// <summary>
		/// Dispatches on the current server type; for a type other than "CE" or "SQL" nothing is
		/// stored and objContext stays the all-zero Guid.
		/// </summary>
		public void WriteFileInTable(string FileNameInfo, out string strError, byte[] fileData, string MyFsTable, out Guid objContext)
		{
			strError = "";
			TypeBD = SQL_Server_Настройка.ТипСервера;
			objContext = new Guid();
			if (TypeBD == "CE")
			{
				WriteFileInCETable(FileNameInfo, out strError, fileData, MyFsTable, out objContext);
			}
			else if (TypeBD == "SQL")
			{
				// The current database name becomes a folder-like table prefix. For example,
				// sFileName1 "Base1" and table "Files" give table "Base1/Files" in catalog
				// "DiassistDB".
				string cdsfName = sFileName1;
				sFileName1 = "DiassistDB";
				MyFsTable = cdsfName + "/" + MyFsTable;
				sUserID = SQL_Server_Настройка.ИмяДляВхода;
				sPassword = SQL_Server_Настройка.ПарольВхода;
				WriteFileInSQLTable(FileNameInfo, out strError, fileData, MyFsTable, out objContext);
			}
		}
		
		public void ReadFileInTable(string fName, out string strError, string MyFsTable, string FolderToWrite, Guid GuidContext, out string OutFileName)
		{
			strError = "";
			OutFileName = "";
			TypeBD = SQL_Server_Настройка.ТипСервера;
			if (TypeBD == "CE")
			{
				ReadFileInCETable(fName, out strError, MyFsTable, FolderToWrite, GuidContext, out OutFileName);
			}
			else if (TypeBD == "SQL")
			{
				// The original name is captured on the first call, or whenever sFileName1 has
				// since been set to something else, so a second call does not build the prefix
				// "DiassistDB/".
				if (sFileNameBase == null || sFileName1 != "DiassistDB") sFileNameBase = sFileName1;
				string cdsfName = sFileNameBase;
				sFileName1 = "DiassistDB";
				MyFsTable = cdsfName + "/" + MyFsTable;
				sUserID = SQL_Server_Настройка.ИмяДляВхода;
				sPassword = SQL_Server_Настройка.ПарольВхода;
				ReadFileInSQLTable(fName, out strError, MyFsTable, FolderToWrite, GuidContext, out OutFileName);
			}
		}

		/// <summary>
		/// Records the name under a new Guid in the CE table, then writes the bytes to disk under
		/// the folder derived from that Guid. The Guid is returned so the file can later be read
		/// back by ReadFileInCETable.
		/// </summary>
		public void WriteFileInCETable(string FileNameInfo, out string strError, byte[] fileData, string MyFsTable, out Guid objContext)
		{
			objContext = Guid.NewGuid();
			ExecuteOld("INSERT INTO[" + MyFsTable + "](FileName,FileGuid) VALUES('" + ЭкранироватьКавычки(FileNameInfo) + "','" + objContext + "')", out strError);
			string PathtoFile;
			// PathtoFile has no trailing separator, and the file name is appended to it directly.
			PathSettoFile(out PathtoFile, objContext.ToString());
			string fName1;
			string fName2;
			string filename;
			ФормированиеИмениФайла(FileNameInfo, PathtoFile, out fName1, out fName2, out filename);
			int i = 0;
			FileStream fs;
			while (true)
			{
				try
				{
					// CreateNew throws when the file exists. The filter then moves on to numbered
					// names: "scan.png" becomes "scan(1).png", then "scan(2).png". An IOException
					// for any other reason is not caught here.
					fs = new FileStream(filename, System.IO.FileMode.CreateNew, FileAccess.Write, FileShare.Write);
					break;
				}
				catch (IOException) when (File.Exists(filename))
				{
					i++;
					filename = PathtoFile + fName1 + "(" + i + ")." + fName2;
					continue;
				}
			}
			fs.Write(fileData, 0, fileData.Length);
			fs.Flush();
			fs.Close();
		}

		/// <summary>
		/// fName "(*)" means any name, and the all-zero Guid means any Guid; the four branches add
		/// only the filters that are given. Only the first matching row is read back.
		/// </summary>
		public void ReadFileInCETable(string fName, out string strError, string MyFsTable, string FolderToWrite, Guid GuidContext, out string OutFileName)
		{
			OutFileName = "";
			string sql;
			if (fName == "(*)" & GuidContext == Guid.Parse("00000000-0000-0000-0000-000000000000"))
			{
				sql = "SELECT FileName, FileGuid FROM " + MyFsTable + ";";
			}
			else if (fName != "(*)" & GuidContext == Guid.Parse("00000000-0000-0000-0000-000000000000"))
			{
				sql = "SELECT FileName, FileGuid FROM " + MyFsTable + " WHERE [FileName] = '" + ЭкранироватьКавычки(fName) + "';";
			}
			else if (fName == "(*)" & GuidContext != Guid.Parse("00000000-0000-0000-0000-000000000000"))
			{
				sql = "SELECT FileName, FileGuid FROM " + MyFsTable + " WHERE [FileGuid] = '" + GuidContext + "';";
			}
			else
			{
				sql = "SELECT FileName, FileGuid FROM " + MyFsTable + " WHERE [FileName] = '" + ЭкранироватьКавычки(fName) + "' AND [FileGuid] = '" + GuidContext + "';";
			}
			DataTable dataTable;
			ReadTableOld(out dataTable, out strError, sql);
			try
			{
				// With no matching row this indexing throws; the catch below turns it into the
				// fixed not-found message in strError.
				GuidContext = (Guid)dataTable.Rows[0][1];
				fName = dataTable.Rows[0][0].ToString();
				string PathtoFile;
				PathSettoFile(out PathtoFile, GuidContext.ToString());
				// The stored file is looked up as the Guid folder path with the stored name
				// appended, which is the same way WriteFileInCETable built it.
				string readfilename = PathtoFile + fName;
				FileStream fse = new FileStream(readfilename, System.IO.FileMode.Open, FileAccess.Read);
				BinaryReader br = new BinaryReader(fse);
				byte[] FileRead = br.ReadBytes((int)fse.Length);
				br.Close();
				fse.Close();
				string fName1;
				string fName2;
				string filename;
				ФормированиеИмениФайла(fName, FolderToWrite + "\\", out fName1, out fName2, out filename);
				OutFileName = fName;
				int i = 0;
				FileStream fs;
				while (true)
				{
					try
					{
						// FileMode.Create replaces an existing file, so the numbered-name loop
						// runs only when opening throws while the file exists, for example when it
						// is locked.
						fs = new FileStream(filename, System.IO.FileMode.Create, FileAccess.Write, FileShare.Write);
						break;
					}
					catch when (File.Exists(filename))
					{
						i++;
						filename = FolderToWrite + "\\" + fName1 + "(" + i + ")." + fName2;
						// OutFileName tracks the name actually used, so the caller can find the
						// copy.
						OutFileName = fName1 + "(" + i + ")." + fName2;
					}
				}
				fs.Write(FileRead, 0, FileRead.Length);
				fs.Flush();
				fs.Close();
			}
			catch (Exception ex)
			{
				strError = "Не может найти файл";
				ErrLogec.NewError("ReadFileInCETable", "Не может найти файл", ex.ToString());

			}
		}

		/// <summary>
		/// Inserts the bytes and name through parameters, then reads back the RowGuid of the row
		/// with that name and the highest fId. That Guid is returned in objContext, and it stays
		/// all-zero if the lookup finds nothing.
		/// </summary>
		public void WriteFileInSQLTable(string FileNameInfo, out string strError, byte[] fileData, string MyFsTable, out Guid objContext)
		{
			objContext = new Guid();
			SqlConnection localDBconnection = new SqlConnection();
			SqlConnection sqlConnForQuery = new SqlConnection();
			SqlCommand sqlCommW = new SqlCommand();
			strError = "";
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			// Values are positional: the table's columns must be, in order, the data, the name and
			// one column with a default.
			String sqlW = "INSERT INTO [" + MyFsTable + "] VALUES (@file_stream, @name, default)";
			string sqlR = "SELECT RowGuid FROM [" + MyFsTable + "] WHERE [fName] = '" + ЭкранироватьКавычки(FileNameInfo) + "' AND  [fId] = (SELECT MAX(fId) FROM [" + MyFsTable + "]);";
			// connSTR is only written to the error log; both connections actually use PathtoBase.
			string connSTR = "Data Source=" + sServerName1 + ";Initial Catalog=" + sFileName1 + ";Integrated Security=TRUE";
			localDBconnection.ConnectionString = PathtoBase;
			sqlCommW.Connection = localDBconnection;
			sqlCommW.CommandText = sqlW;
			sqlConnForQuery.ConnectionString = PathtoBase;
			try
			{
				localDBconnection.Open();
				sqlCommW.Parameters.Add("@file_stream", SqlDbType.Image, fileData.Length).Value = fileData;
				sqlCommW.Parameters.Add("@name", SqlDbType.NVarChar).Value = FileNameInfo;
				sqlCommW.ExecuteNonQuery();
				sqlConnForQuery.Open();
				SqlTransaction transaction = sqlConnForQuery.BeginTransaction();
				SqlCommand sqlCommR = new SqlCommand(sqlR, sqlConnForQuery, transaction);
				SqlDataReader reader = sqlCommR.ExecuteReader();
				while (reader.Read())
				{
					objContext = (Guid)reader[0];
				}
				reader.Close();
				transaction.Commit();
			}
			catch (Exception ex)
			{
				strError = "Error" + sqlW;
				ErrLogec.NewError("WriteFileInSQLTable", "connSTR=" + СкрытьПароль(PathtoBase) + "sqlCommW=" + sqlW + "sqlCommR=" + sqlR + "connSTR1=" + connSTR, ex.ToString());
			}
			finally
			{
				localDBconnection.Close();
				sqlConnForQuery.Close();
			}
		}
		
		/// <summary>
		/// Splits at the last dot: "a.b.png" gives fName1 "a.b" and fName2 "png". A name without a
		/// dot gives fName2 "", so a numbered copy of "abc" becomes "abc(1).".
		/// </summary>
		void ФормированиеИмениФайла(string FileNameInfo, string PathtoFile, out string fName1, out string fName2, out string filename)
		{
			int i;
			string[] strvar = FileNameInfo.Split('.');
			fName1 = strvar[0];
			for (i = 1; i < strvar.Length - 1; i++)
			{
				fName1 = fName1 + "." + strvar[i];
			}
			fName2 = i < strvar.Length ? strvar[i] : "";
			filename = PathtoFile + FileNameInfo;
		}

		/// <summary>
		/// Copies every matching FILESTREAM row into FolderToWrite; OutFileName ends with the name
		/// used for the last row. The same "(*)" and all-zero Guid wildcards as in
		/// ReadFileInCETable select the filter.
		/// </summary>
		public void ReadFileInSQLTable(string fName, out string strError, string MyFsTable, string FolderToWrite, Guid GuidContext, out string OutFileName)
		{
			SqlConnection localDBconnection = new SqlConnection();
			OutFileName = "";
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			localDBconnection.ConnectionString = PathtoBase;
			string sqlR;
			if (fName == "(*)" & GuidContext == Guid.Parse("00000000-0000-0000-0000-000000000000"))
			{
				sqlR = @"SELECT fData.PathName(), GET_FILESTREAM_TRANSACTION_CONTEXT(), fName FROM [" + MyFsTable + "];";
			}
			else if (fName != "(*)" & GuidContext == Guid.Parse("00000000-0000-0000-0000-000000000000"))
			{
				sqlR = @"SELECT fData.PathName(), GET_FILESTREAM_TRANSACTION_CONTEXT(), fName FROM [" + MyFsTable + "] WHERE [fName] = '" + ЭкранироватьКавычки(fName) + "';";
			}
			else if (fName == "(*)" & GuidContext != Guid.Parse("00000000-0000-0000-0000-000000000000"))
			{
				sqlR = @"SELECT fData.PathName(), GET_FILESTREAM_TRANSACTION_CONTEXT(), fName FROM [" + MyFsTable + "] WHERE [RowGuid] = '" + GuidContext + "';";
			}
			else
			{
				sqlR = @"SELECT fData.PathName(), GET_FILESTREAM_TRANSACTION_CONTEXT(), fName FROM [" + MyFsTable + "] WHERE [fName] = '" + ЭкранироватьКавычки(fName) + "' AND [RowGuid] = '" + GuidContext + "';";
			}
			strError = "";
			try
			{
				localDBconnection.Open();
				// GET_FILESTREAM_TRANSACTION_CONTEXT returns a usable context only inside a
				// transaction, and SqlFileStream needs that context, so the read happens before
				// Commit.
				SqlTransaction transaction = localDBconnection.BeginTransaction();
				SqlCommand sqlCommR = new SqlCommand(sqlR, localDBconnection, transaction);
				SqlDataReader reader = sqlCommR.ExecuteReader();
				while (reader.Read())
				{
					string filePathId = reader[0].ToString();
					byte[] fileContext = (byte[])reader[1];
					fName = reader[2].ToString();
					// Opens the stored blob through the path and context from the same row, then
					// reads its full length into memory.
					SqlFileStream sqlCLSfileStreamr = new SqlFileStream(filePathId, fileContext, FileAccess.ReadWrite);
					Byte[] readFileByte = new byte[sqlCLSfileStreamr.Length];
					sqlCLSfileStreamr.Read(readFileByte, 0, readFileByte.Length);
					sqlCLSfileStreamr.Close();
					string fName1;
					string fName2;
					string filename;
					ФормированиеИмениФайла(fName, FolderToWrite + "\\", out fName1, out fName2, out filename);
					OutFileName = fName;
					int i = 0;
					FileStream fs;
					while (true)
					{
						try
						{
							// Unlike the CE read, existing files are never replaced here:
							// CreateNew fails and the numbered name "x(1).ext" is tried next.
							fs = new FileStream(filename, System.IO.FileMode.CreateNew, FileAccess.Write, FileShare.Write);
							break;
						}
						catch when (File.Exists(filename))
						{
							i++;
							filename = FolderToWrite + "\\" + fName1 + "(" + i + ")." + fName2;
							OutFileName = fName1 + "(" + i + ")." + fName2;
						}
					}
					fs.Write(readFileByte, 0, readFileByte.Length);
					fs.Flush();
					fs.Close();
				}
				reader.Close();
				transaction.Commit();
			}
			catch (Exception ex)
			{
				strError = "Error" + sqlR;
				ErrLogec.NewError("ReadFileInSQLTable", "connSTR=" + СкрытьПароль(PathtoBase) + "sql=" + sqlR, ex.ToString());
			}
			finally
			{
				localDBconnection.Close();
			}
		}
		
		/// <summary>
		/// Записывает строку в таблицу
		/// </summary>
		/// <param name="txtCustomerName"></param>
		/// <param name="strError"></param>
		/// <param name="TableName"></param>
		/// <param name="ColumnName"></param>
		public void WriteNewString(string txtCustomerName, out string strError, string TableName, string ColumnName)
		{
			TypeBDInd();
			strError = "";
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			// txtCustomerName is inserted as raw SQL, so it must already be a literal list such as
			// "'abc', 5" matching ColumnName "Name, Age".
			string sql = "INSERT INTO [" + TableName + "](" + ColumnName + ") VALUES(" + txtCustomerName + ");";
			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			sqlCommand.CommandText = sql;
			try
			{
				connection.Open();
				sqlCommand.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				strError = "Error" + sql; 
				ErrLogec.NewError("WriteNewString", "connSTR=" + СкрытьПароль(PathtoBase) + "sqlComm=" + sql, ex.ToString());
			}
			finally
			{
				connection.Close();
			}
		}
		
		/// <summary>
		/// Builds "SELECT &lt;FuncAgreg&gt; (&lt;ColumnName&gt;) FROM [T]", with SearchCond "(*)"
		/// meaning no WHERE clause, and returns the first cell as an int.
		/// </summary>
		public void ReadMax(out int parsedCustomerIDout, out string strError, string TableName, string ColumnName, string FuncAgreg, string SearchCond)
		{
			TypeBDInd();
			parsedCustomerIDout = 0;
			strError = "";
			string sql;
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			if (SearchCond == "(*)")
			{
				sql = "SELECT " + FuncAgreg + " (" + ColumnName + ") FROM [" + TableName + "];";
			}
			else
			{
				sql = "SELECT " + FuncAgreg + " (" + ColumnName + ") FROM [" + TableName + "] WHERE " + SearchCond + ";";
			}
			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			sqlCommand.CommandText = sql;
			try
			{
				connection.Open();
				sqlCommand.ExecuteNonQuery();
				dataReader = sqlCommand.ExecuteReader();
				DataTable dataTable = new DataTable();
				dataTable.Load(dataReader);
				var parsedCustomerID = dataTable.Rows[0][0].ToString();
				dataReader.Close();
				// For an empty table MAX returns NULL, whose text is "", so Convert throws
				// FormatException. The catch then sets strError and the result stays 0.
				parsedCustomerIDout = Convert.ToInt32(parsedCustomerID);
			}
			catch (Exception ex)
			{
				strError = "Error" + sql; 
				ErrLogec.NewError("ReadMax", "connSTR=" + СкрытьПароль(PathtoBase) + "sqlComm=" + sql, ex.ToString());
			}
			finally
			{
				connection.Close();
			}
		}
		
		/// <summary>
		/// SearchCond is always appended after WHERE, so it must be a non-empty condition; this
		/// method has no "(*)" wildcard.
		/// </summary>
		public void CountTable(out int dataTablecount, out string strError, string TableName, string SearchCond)
		{
			TypeBDInd();
			strError = "";
			dataTablecount = 0;
			string sql;
			DataTable dataTable = new DataTable();
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			// A TableName containing the uppercase word "SELECT" is run as the whole query. This
			// check is case-sensitive, unlike the one in ReadTableOld.
			if (TableName.IndexOf("SELECT") != -1)
			{
				sql = TableName;
			}
			else
			{
				sql = "SELECT COUNT (*)  FROM [" + TableName + "] WHERE " + SearchCond + ";";
			}
			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			sqlCommand.CommandText = sql;
			try
			{
				connection.Open();
				sqlCommand.ExecuteNonQuery();
				dataReader = sqlCommand.ExecuteReader();
				dataTable.Load(dataReader);
				var TableRows= dataTable.Rows[0][0].ToString();
				dataReader.Close();
				dataTablecount = Convert.ToInt32(TableRows);
			}
			catch (Exception ex)
			{
				strError = "Error" + sql; 
				ErrLogec.NewError("CountTable", "connSTR=" + СкрытьПароль(PathtoBase) + "sqlComm=" + sql, ex.ToString());
			}
			finally
			{
				connection.Close();
			}
		}
		
		/// <summary>
		/// Считывает таблицу из базы данных в dataTable
		/// </summary>
		/// <param name="dataTable">dataTable со считанной таблицей</param>
		/// <param name="strError"></param>
		/// <param name="TableName"></param>
		/// <param name="ColumnName"></param>
		/// <param name="SearchCond"></param>
		public void ReadTable(out DataTable dataTable, out string strError, string TableName, string ColumnName = "", string SearchCond = "")
		{
			// In SQL mode the query or table name is rewritten by ПеределываемЗапрос with
			// "<original name>.sdf" as the table prefix, and the connection targets "DiassistDB".
			if (TypeBD == "SQL")
			{
				if (sFileNameBase == null || sFileName1 != "DiassistDB") sFileNameBase = sFileName1;
				string cdsfName = sFileNameBase + ".sdf";
				sFileName1 = "DiassistDB";
				TableName = ПеределываемЗапрос(TableName, cdsfName);
			}
			ReadTableOld(out dataTable,  out  strError,  TableName,  ColumnName,  SearchCond);
		}
		/// <summary>
		/// Считывает таблицу из базы данных в dataTable
		/// </summary>
		/// <param name="dataTable">dataTable со считанной таблицей</param>
		/// <param name="strError"></param>
		/// <param name="TableName"></param>
		/// <param name="ColumnName"></param>
		/// <param name="SearchCond"></param>
		public void ReadTableOld(out DataTable dataTable, out string strError, string TableName, string ColumnName = "", string SearchCond = "")
		{
			TypeBDInd();
			strError = "";
			string sql;
			DataTable dataTable1 = new DataTable();
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			// Without a full SELECT, both ColumnName and SearchCond must be given; their empty
			// defaults would produce "SELECT  FROM [T] WHERE ;".
			if (TableName.IndexOf("SELECT", StringComparison.OrdinalIgnoreCase) != -1)
			{
				sql = TableName;
			}
			else
			{
				sql = "SELECT " + ColumnName + " FROM [" + TableName + "] WHERE " + SearchCond + ";";
			}
			
			// When the shared connection matches this connection string, the query runs on that
			// connection and is neither opened nor closed here.
			var ЯВнешнемСоединении = !ОткрытоеСоединение.Совпадает(PathtoBase);
			if (ЯВнешнемСоединении)
			{
				connection.ConnectionString = PathtoBase;
				sqlCommand.Connection = connection;
			}
			else
			{
				sqlCommand.Connection = ОткрытоеСоединение.Connection;
			}

			sqlCommand.CommandText = sql;

			// Only a SqlException numbered 258 leads to another pass, after the user answers the
			// dialog; any other success or failure leaves after the first pass. At most 100 passes
			// are made.
			for (int помилкитз = 0; помилкитз < 100; помилкитз++)
			{
				bool ЭтоОшибкаSQLНеВерсии=false;
				string ТекстОшибки = "";
				try
				{
					if (ЯВнешнемСоединении) connection.Open();
					sqlCommand.ExecuteNonQuery();
					dataReader = sqlCommand.ExecuteReader();
					dataTable1.Load(dataReader);
					dataReader.Close();

				}
				catch (Exception ex)
				{
					strError = "Error" + sql; 
					ErrLogec.NewError("ReadTable", "connSTR=" + СкрытьПароль(PathtoBase) + "  sqlComm=" + sql, ex.ToString());
					connection.Close();
					if (ex is System.Data.SqlClient.SqlException)
					{
						var er = (System.Data.SqlClient.SqlException)ex; 
						if (er.Number == 258)
						{
							ЭтоОшибкаSQLНеВерсии = true;
							ТекстОшибки = ex.ToString();
						}
					}
				}
				finally
				{
					if (ЯВнешнемСоединении) connection.Close();
				}
				if (ЭтоОшибкаSQLНеВерсии) {
					var dlg = System.Windows.Forms.MessageBox.Show(ТекстОшибки.Substring(0, Math.Min(1000, ТекстОшибки.Length)) +
					                                              "...\r\n\r\n" +
					                                              "Повторить запрос к серверу?\r\n\r\n" +
					                                              "[ДА] \t- Повторить запрос к серверу\r\n" +
					                                              "[НЕТ]  \t- изменить настройки сервера\r\n" +
					                                              "[ОТМЕНА]  \t- закрыть ДиАссистент\r\n" +
					                                              "", "", System.Windows.Forms.MessageBoxButtons.YesNoCancel);
					// No opens the server settings form and then retries; Yes retries directly;
					// Cancel closes all windows and ends the process.
					if (dlg== System.Windows.Forms.DialogResult.No)
					{
						var ФормаНастройкиSQL = new SQL_Server_Настройка();
						ФормаНастройкиSQL.ПодготовитьКПоказу((System.Windows.Forms.Form)Program.ФормаВхода);
						ФормаНастройкиSQL.ShowDialog();
					}
					else if (dlg == System.Windows.Forms.DialogResult.Cancel)
					{
						((Вход)Program.ФормаВхода).ЗакрытьВсе();
						System.Diagnostics.Process.GetCurrentProcess().Kill();
					}
				}
				else
				{
					break;
				}
			}
			dataTable = dataTable1;
		}

		/// <summary>
		/// Inserts "&lt;ИмяБазы&gt;/" into the table name. For example, "SELECT a FROM T WHERE x=1"
		/// with "B.sdf" gives "SET DATEFORMAT ymd; SELECT a FROM [B.sdf/T] WHERE x=1". Text that
		/// starts with no known verb is treated as a bare table name: "Patients" becomes
		/// "B.sdf/Patients".
		/// </summary>
		static string ПеределываемЗапрос(string Запрос, string ИмяБазы)
		{
			// A verb is recognised only in all-lower or all-upper case, preceded by at most two
			// spaces.
			var начало_запроса_update = (Запрос.StartsWith("update") | Запрос.StartsWith(" update") | Запрос.StartsWith("  update") | Запрос.StartsWith("UPDATE") | Запрос.StartsWith(" UPDATE") | Запрос.StartsWith("  UPDATE"));
			var начало_запроса_select = (Запрос.StartsWith("select") | Запрос.StartsWith(" select") | Запрос.StartsWith("  select") | Запрос.StartsWith("SELECT") | Запрос.StartsWith(" SELECT") | Запрос.StartsWith("  SELECT"));
			var начало_запроса_delete = (Запрос.StartsWith("delete") | Запрос.StartsWith(" delete") | Запрос.StartsWith("  delete") | Запрос.StartsWith("DELETE") | Запрос.StartsWith(" DELETE") | Запрос.StartsWith("  DELETE"));
			var начало_запроса_insert = (Запрос.StartsWith("insert") | Запрос.StartsWith(" insert") | Запрос.StartsWith("  insert") | Запрос.StartsWith("INSERT") | Запрос.StartsWith(" INSERT") | Запрос.StartsWith("  INSERT"));


			if (!(начало_запроса_update | начало_запроса_select | начало_запроса_delete | начало_запроса_insert)) return ИмяБазы + "/" + Запрос;
			var Таблица = "";
			var НачалоЗапроса = "";
			var ОстатокЗапроса = "";
			if (начало_запроса_update)
			{
				var s2 = Запрос.IndexOf("set");
				if (s2 == -1) s2 = Запрос.IndexOf("SET");
				var s = Запрос.IndexOf("update");
				if (s == -1) s = Запрос.IndexOf("UPDATE");

				// For "UPDATE T SET a=1": s=0, s2=9, so the table is Substring(7, 1) = "T" and the
				// rest is " SET a=1".
				Таблица = Запрос.Substring(s + 7, s2-(8+s));
				НачалоЗапроса = Запрос.Substring(0, s + 7);
				ОстатокЗапроса = Запрос.Substring(s2 - 1);
			}
			else if(начало_запроса_select)
			{
				var s2 = Запрос.IndexOf("from");
				if (s2 == -1) s2 = Запрос.IndexOf("FROM");
				
				// The first lower-case, title-case or upper-case WHERE found ends the table name;
				// ORDER is tried only when no WHERE occurs.
				var order_by = Запрос.IndexOf("where");
				if (order_by == -1) order_by = Запрос.IndexOf("Where");
				if (order_by == -1) order_by = Запрос.IndexOf("WHERE");
				if (order_by == -1) order_by = Запрос.IndexOf("order");
				if (order_by == -1) order_by = Запрос.IndexOf("ORDER");
				if (order_by != -1)
				{
					Таблица = Запрос.Substring(s2 + 5, order_by - (6+s2));
					НачалоЗапроса = Запрос.Substring(0, s2 + 5);
					ОстатокЗапроса = Запрос.Substring(order_by - 1);
				}
				else
				{
					Таблица = Запрос.Substring(s2 + 5);
					НачалоЗапроса = Запрос.Substring(0, s2 + 5);
					ОстатокЗапроса = "";
				}
			}
			else if(начало_запроса_delete)
			{
				var s2 = Запрос.IndexOf("from");
				if (s2 == -1) s2 = Запрос.IndexOf("FROM");
				var order_by = Запрос.IndexOf("where");
				if (order_by == -1) order_by = Запрос.IndexOf("Where");
				if (order_by == -1) order_by = Запрос.IndexOf("WHERE");
				// With no WHERE, Length+1 makes the table run to the end of the text and leaves an
				// empty rest.
				if (order_by == -1) order_by = Запрос.Length + 1;
				
				Таблица = Запрос.Substring(s2 + 5, order_by - (s2+6));
				НачалоЗапроса = Запрос.Substring(0, s2 + 5);
				ОстатокЗапроса = Запрос.Substring(order_by-1);
			}
			else if (начало_запроса_insert)
			{
				var s2 = Запрос.IndexOf("INTO");
				if (s2 == -1) s2 = Запрос.IndexOf("into");
				// The table name must be followed by " (": "INSERT INTO T (a) VALUES(1)" gives
				// s2=7, order_by=13 and table "T".
				var order_by = Запрос.IndexOf(" (");

				Таблица = Запрос.Substring(s2 + 5, order_by - (5 + s2));
				НачалоЗапроса = Запрос.Substring(0, s2 + 5);
				ОстатокЗапроса = Запрос.Substring(order_by);
			}
			// Strips the spaces left around the extracted name before it is wrapped in brackets.
			while (Таблица.EndsWith(" "))
			Таблица = Таблица.Substring(0,Таблица.Length-1);
			while (Таблица.StartsWith(" "))
			Таблица = Таблица.Substring(1,Таблица.Length-1);
			return "SET DATEFORMAT ymd; " + НачалоЗапроса + "["+ИмяБазы +"/"+ Таблица + "]" + ОстатокЗапроса;
		}
		
		/// <summary>
		/// Reuses sqlCommand and its connection as left by OpenDB or ОткрытьСоединение; it neither
		/// builds provider objects nor opens or closes anything.
		/// </summary>
		public void ReadTableSQL(out DataTable dataTable, out string strError, string TableName, string ColumnName = "", string SearchCond = "")
		{
			strError = "";
			string sql;
			DataTable dataTable1 = new DataTable();
			
			if (TableName.IndexOf("SELECT", StringComparison.OrdinalIgnoreCase) != -1)
			{
				sql = TableName;
			}
			else
			{
				sql = "SELECT " + ColumnName + " FROM [" + TableName + "] WHERE " + SearchCond + ";";
			}
			sqlCommand.CommandText = sql;
			try
			{ 
				sqlCommand.ExecuteNonQuery();
				dataReader = sqlCommand.ExecuteReader();
				dataTable1.Load(dataReader);
				dataReader.Close();
			}
			catch (Exception ex)
			{
				strError = "Error" + sql; 
				ErrLogec.NewError("ReadTable", "sqlComm=" + sql,  ex.ToString());
			}
			finally
			{
			}
			dataTable = dataTable1;
		}
		
		public void ReadFirst(out string FirstElem, out string strError, string TableName, string ColumnName, string SearchCond)
		{
			ReadTableOld(out DataTable dataTable, out strError, TableName, ColumnName, SearchCond);
			// Throws IndexOutOfRangeException when the query returns no rows; this is not caught
			// here.
			FirstElem = dataTable.Rows[0][0].ToString();
		}
		/// <summary>
		/// Serves as an existence test: CheckFlag is 1 when "SELECT *" on the table succeeds and 0
		/// on any failure.
		/// </summary>
		public void CheckTable(out int CheckFlag, string TableName)
		{
			TypeBDInd();
			CheckFlag = 0;
			string sql;
			DataTable dataTable1 = new DataTable();
			string PathtoBase;
			PathSettoBase(out PathtoBase);

			sql = "SELECT * FROM [" + TableName + "];";

			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			sqlCommand.CommandText = sql;
			try
			{
				connection.Open();
				sqlCommand.ExecuteNonQuery();
				dataReader = sqlCommand.ExecuteReader();
				dataTable1.Load(dataReader);
				dataReader.Close();
				CheckFlag = 1;
			}
			catch
			{
				CheckFlag = 0;
			}
			finally
			{
				connection.Close();
			}
		}

		public void UpdateString(out string strError, string TableName, string ColumnName, string ColumnName1, string ColumnResult)
		{
			TypeBDInd();
			strError = "";
			string PathtoBase;
			PathSettoBase(out PathtoBase);

			// ColumnName carries the whole SET text, so ("T", "[a]=1", "Id", "5") gives "UPDATE
			// [T] SET [a]=1 WHERE [Id] = 5;".
			string sql = "UPDATE [" + TableName + "]" + " SET " + ColumnName + " WHERE [" + ColumnName1 + "] = " + ColumnResult + ";";

			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			sqlCommand.CommandText = sql;
			try
			{
				connection.Open();
				sqlCommand.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				strError = "Error" + sql; 
				ErrLogec.NewError("UpdateString", "connSTR=" + СкрытьПароль(PathtoBase) + "  sqlComm=" + sql, ex.ToString());
			}
			finally
			{
				connection.Close();
			}
		}
		
		/// <summary>
		/// FillSchema loads only column metadata, with no rows, and the first column is returned.
		/// If the query fails, the table has no columns and the final indexing throws.
		/// </summary>
		public void ResTabUni(out DataColumn dataTable1, string ColumnName, string TableName)
		{
			TypeBDInd();
			string PathtoBase;
			PathSettoBase(out PathtoBase);

			string sql = "SELECT " + ColumnName + " FROM [" + TableName + "]";

			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			sqlCommand.CommandText = sql;
			theAdapter.SelectCommand = sqlCommand;
			DataTable dataTable = new DataTable();
			DataSet dataSet = new DataSet();
			try
			{
				connection.Open();
				theAdapter.FillSchema(dataSet, SchemaType.Source);
				dataTable = dataSet.Tables[0];
			}
			catch (Exception ex)
			{
				string strError = "Error" + sql; 
				ErrLogec.NewError("ResTabUni", "connSTR=" + СкрытьПароль(PathtoBase) + "  sqlComm=" + sql, ex.ToString());
			}
			finally
			{
				connection.Close();
			}
			dataTable1 = dataTable.Columns[0];
		}
		
		public void ReNameTable(out string strError, string OldName, string NewName)
		{
			strError = "";
			// Errors surface through ExecuteOld's strError, because ExecuteOld catches its own
			// exceptions.
			string sql = "sp_rename '" + OldName + "','" + NewName + "'";
			try
			{
				ExecuteOld(sql, out strError);
			}
			catch (Exception ex)
			{
				strError = "Error" + sql; 
				ErrLogec.NewError("ReNameTable", "comm=" + sql, ex.ToString());
			}
		}
		
		public void ReTypeTable(out string strError, string TableName, string ColumnName, string NewTypeColumn,string NullNotNull)
		{
			strError = "";
			// ExecuteWErr always uses its own connection, so schema changes do not join the shared
			// ОткрытоеСоединение.
			string sql = "ALTER TABLE " + TableName + " ALTER COLUMN " + ColumnName + " " + NewTypeColumn + " " + NullNotNull;
			ExecuteWErr(sql, out strError);
		}
		
		public void CreatColumnInTable(out string strError, string TableName, string ColumnName, string NewTypeColumn,string NullNotNul)
		{
			strError = "";
			string sql = "ALTER TABLE " + TableName + " ADD " + ColumnName + " " + NewTypeColumn + " " + NullNotNul;
			ExecuteWErr(sql, out strError);
		}
		
		/// <summary>
		/// NullNotNul true means NULL. For example, ("T", "Id", "int", true, false) on a server
		/// gives "CREATE TABLE dbo.T (Id int PRIMARY KEY NOT NULL)"; CE omits the "dbo." schema.
		/// </summary>
		public void CreatNewTable(out string strError, string TableName, string ColumnName, string NewTypeColumn, bool PrimeKey, bool NullNotNul)
		{
			strError = "";	
			string sql;
			string schema;
			if (TypeBD == "CE")
			{
				schema = "";
			}
			else
			{
				schema = "dbo.";
			}
			string pk;
			if (PrimeKey)
			{
				pk = " PRIMARY KEY";
			}
			else
			{
				pk = "";
			}
			string n;
			if (NullNotNul)
			{
				n = " NULL";
			}
			else
			{
				n = " NOT NULL";
			}
			sql = "CREATE TABLE " + schema + TableName + " (" + ColumnName + " "  + NewTypeColumn + pk +n+")";
			ExecuteWErr(sql, out strError);
		}
		
		/// <summary>
		/// Leaves connection open for ExecuteSQL and ReadTableSQL until CloseDB; a failure is only
		/// logged.
		/// </summary>
		public void OpenDB()
		{
			string strError = "";
			TypeBDInd();
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			try
			{
				connection.Open();
			}
			catch (Exception ex)
			{ 
				strError="Error Open";
				ErrLogec.NewError("Execute",  strError ,ex.ToString());
				connection.Close();
			}
			finally
			{
			}
			
		}
		public void CloseDB()
		{
			connection.Close();
		}
		public void ExecuteSQL(string Command)
		{
			sqlCommand.CommandText = Command;
			try
			{
				sqlCommand.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				string strError = "Error ExecuteNonQuery";
				ErrLogec.NewError("Execute",strError + "comm=" + Command, ex.ToString());
				connection.Close();
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns the connection even when Open failed, in which case it is closed. The next
		/// method that calls TypeBDInd replaces the field, so nothing in this class closes the
		/// returned object afterwards.
		/// </summary>
		public IDbConnection ОткрытьСоединение()
		{
			TypeBDInd();
			string strError = "";
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;

			try
			{
				connection.Open();
			}
			catch (Exception ex)
			{
				strError = "Error Open";
				ErrLogec.NewError("Execute",  strError +"connSTR=" + СкрытьПароль(PathtoBase) , ex.ToString());
				connection.Close();
			}
			return connection;
		}

		/// <summary>
		/// Shared by all instances; ExecuteOld and ReadTableOld send commands through it whenever
		/// Совпадает accepts their connection string.
		/// </summary>
		public static cl_Connection ОткрытоеСоединение = new cl_Connection();

		public void Execute(string Command)
		{
			if (TypeBD == "SQL")
			{
				if (sFileNameBase == null || sFileName1 != "DiassistDB") sFileNameBase = sFileName1;
				string cdsfName = sFileNameBase + ".sdf";
				sFileName1 = "DiassistDB";
				Command = ПеределываемЗапрос(Command, cdsfName);
			}
			string strError;
			// The error text is discarded; failures are only logged.
			ExecuteOld(Command, out strError);
		}
		
		public void ExecuteOld(string Command, out string strError)
		{
			// erflag records the stage reached, 1 while opening and 2 while executing, so the
			// catch can tell "Error Open" from "Error ExecuteNonQuery".
			int erflag = 0;
			strError="";
			TypeBDInd();
			string PathtoBase;
			PathSettoBase(out PathtoBase);

			//если еще и транзакция начата:
			var ЯВнешнемСоединении = !ОткрытоеСоединение.Совпадает(PathtoBase);
			if (ЯВнешнемСоединении)
			{
				connection.ConnectionString = PathtoBase;
				sqlCommand.Connection = connection;
			}
			else
			{
				sqlCommand.Connection = ОткрытоеСоединение.Connection;
			}
	

			sqlCommand.CommandText = Command;
			try
			{
				erflag = 1; if (ЯВнешнемСоединении) connection.Open();
				erflag = 2;
				sqlCommand.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				if (erflag == 1)
				{
					strError = "Error Open";
				}
				if (erflag == 2)
				{ 
					strError = "Error ExecuteNonQuery";
				}
				ErrLogec.NewError("Execute",strError + "comm=" + Command, ex.ToString());
				connection.Close();
			}
			finally
			{
				if (ЯВнешнемСоединении) connection.Close();
			}
		}
		
		public void ExecuteWErr(string Command, out string strError)
		{
			int erflag = 0;
			strError = "";
			TypeBDInd();
			string PathtoBase;
			PathSettoBase(out PathtoBase);
			connection.ConnectionString = PathtoBase;
			sqlCommand.Connection = connection;
			sqlCommand.CommandText = Command;
			try
			{
				erflag = 1; connection.Open();
				erflag = 2;
				sqlCommand.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				if (erflag == 1)
				{
					strError = "Error Open";
				}
				if (erflag == 2)
				{ 
					strError = "Error ExecuteNonQuery";
				}
				ErrLogec.NewError("ExecuteWErr", strError + "comm=" + Command, ex.ToString());
			}
			finally
			{
				connection.Close();
			}
		}
		
		/// <summary>
		/// For TypeBD "SQL", server "srv", catalog "Db", user "u" and password "p" the result is
		/// "Data Source=srv;Initial Catalog=Db;Persist Security Info=True;User ID=u;Password=p".
		/// For an unknown type only the credential parts remain.
		/// </summary>
		void PathSettoBase(out string PathtoBase)
		{
			string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
			PathtoBase = "";
			if (TypeBD == "CE")
			{				
				PathtoBase = @"Data Source=""" + baseDirectory + sFileName1 + @"""";
			}
			if (TypeBD == "SQLLDB")
			{				
				PathtoBase = @"Data Source=(LocalDB)\MSSQLLocalDB;AttachDbFilename=""" + baseDirectory + sFileName1 + @""";Integrated Security=True;";
			}
			if (TypeBD == "SQL")
			{				
				PathtoBase = @"Data Source=" + sServerName1 + ";Initial Catalog=" + sFileName1 + @";Persist Security Info=True";
			}
			if (sUserID != "" & sUserID != null)
			{
				PathtoBase = PathtoBase + ";User ID=" + sUserID;
			}
			if (sPassword != "" & sPassword != null)
			{
				PathtoBase = PathtoBase + ";Password=" + sPassword;
			}
		}

		static string СкрытьПароль(string PathtoBase)
		{
			if (PathtoBase == null) return "";
			// "…;Password=p;…" becomes "…;Password=***;…", matching case-insensitively and
			// stopping at the next semicolon.
			return Regex.Replace(PathtoBase, "Password=[^;]*", "Password=***", RegexOptions.IgnoreCase);
		}

		static string ЭкранироватьКавычки(string value)
		{
			if (value == null) return null;
			// Doubles single quotes, so "it's" becomes "it''s" and stays inside a quoted SQL
			// literal.
			return value.Replace("'", "''");
		}
		
		void PathSettoFile(out string PathtoFile, string gudistring)
		{
			if (PathtoFileDB != "" & PathtoFileDB != null)
			{
				PathtoFile = PathtoFileDB + "\\" + gudistring;
			}
			else
			{
				// The fallback folder is Pictures under the application base directory, followed
				// by the Guid text.
				string filename_saved = @"Pictures\" + gudistring;
				string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
				PathtoFile = baseDirectory + filename_saved;
			}
		}
	}
}
