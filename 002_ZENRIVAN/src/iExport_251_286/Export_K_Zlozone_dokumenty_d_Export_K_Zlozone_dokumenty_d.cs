/*
 * Reads rows of the K_Zlozone_dokumenty_do_poz table in key or custom order and writes each row as
 * one fixed-width text line to the output at the parent's P_Sciezka path. Run creates the
 * execution control and output engine, and InitDatabase configures the query. Run then loops row
 * by row: RowLoadData and DataInitialize copy one row into the shared
 * tableK_Zlozone_dokumenty_do_poz buffer, and RowFinalize formats that buffer and appends it as a
 * record. After the loop, Generate writes the collected records through the report class, which
 * places each value at fixed columns and can also parse a line back into the same buffer.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iExport_251_286 {
	/// <summary>
	/// Holds only the current row in tableK_Zlozone_dokumenty_do_poz. DataInitialize overwrites it
	/// for each row index, so earlier rows survive only as records appended to the output engine.
	/// </summary>
	public class Export_K_Zlozone_dokumenty_d
	{
		/// <summary>
		/// Null until Run creates it. InitDatabase, RowLoadData and DataInitialize dereference it,
		/// so they must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built in RegisterFields, which every constructor calls, with each table column
		/// registered on it.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Created by Run, filled by RowFinalize, and set back to null after Generate at the end of
		/// Run.
		/// </summary>
		public TextOutputEngine IOExport_K_Zlozone_d = null;

		[ParentProgram(false, true)]
		public iExport_251_286 parent = null;
		/// <summary>
		/// Set by InitDatabase and may be null; in that case DataInitialize reports no row outside
		/// create mode.
		/// </summary>
		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz = null;

		public ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();

		private Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d textDataExport_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d;

		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so parent must be assigned before Run is
		/// called on an instance made this way.
		/// </summary>
		public Export_K_Zlozone_dokumenty_d()
		{
			RegisterFields();
		}

		public Export_K_Zlozone_dokumenty_d(iExport_251_286 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers all 21 columns on a new FieldStack, in the same order as the SetFields list in
		/// InitDatabase and the values in RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL3(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL4(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL5(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD3(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD4(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD5(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA50(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterOper(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Resets the dirty state of the current-row buffer; RowLoadData calls it on both of its
		/// exit paths.
		/// </summary>
		private void ResetDirty()
		{
			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to calling the one-argument constructor.
		/// </summary>
		public static Export_K_Zlozone_dokumenty_d Provide(iExport_251_286 parentControl)
		{
			return new Export_K_Zlozone_dokumenty_d(parentControl);
		}

		/// <summary>
		/// Formats each column of the current row with its picture and appends one record tagged
		/// with the report type. The report's Generate reads entries by index 0 to 20, so the order
		/// here must stay LpZapisuPM first through DataCzas last. A picture's length matches its
		/// column width: for example, "XXXXXXX" is 7 characters for the width-7 field at offset 11.
		/// </summary>
		private void RowFinalize()
		{
			IOExport_K_Zlozone_d.Append(typeof(Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d), new object[]{Language.Str(tableK_Zlozone_dokumenty_do_poz.LpZapisuPM,"##########")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu,"XXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.DataZlozenia,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.Uwagi,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L1,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L2,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L3,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L4,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L5,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D1,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D2,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D3,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D4,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D5,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.Oper,"XXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.DataCzas,"DD/MM/YYYY")
			}, new object[]{Language.Str(tableK_Zlozone_dokumenty_do_poz.LpZapisuPM,"##########")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu,"XXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.DataZlozenia,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.Uwagi,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L1,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L2,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L3,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L4,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.L5,"XXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D1,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D2,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D3,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D4,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.D5,"XXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.Oper,"XXXXXXXXXX")
			, Language.Str(tableK_Zlozone_dokumenty_do_poz.DataCzas,"DD/MM/YYYY")
			}, new object[0]);
		}

		/// <summary>
		/// Restores the execution mode, names the 21 columns, creates the table and clears the
		/// filter. It then orders rows by the custom sort when one is set, and otherwise by the key
		/// from GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Zlozone_dokumenty_do_poz.CreateTable();
			tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("");
			if (executionControl.IsCustomSort)
			{
				tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tableK_Zlozone_dokumenty_do_poz.SetOrder(tableK_Zlozone_dokumenty_do_poz.GetKey(1, true));
			}
			// GetSource can return null. InitSource runs only on a real source, and DataInitialize
			// checks for null before reading.
			DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
			}
		}

		public virtual void Run()
		{
			// Must exist before InitDatabase, which calls RestoreCurrentMode on it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The output path is the parent's P_Sciezka passed through Strings.STrim.
			IOExport_K_Zlozone_d = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d = new Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d(this);

			// Kept on the shared FormStack while rows are processed and removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Row indices start at 0 and rise by one, and the loop stops at the first index for
			// which RowLoadData returns false. For example, with 3 rows RowFinalize runs for 0, 1
			// and 2, and index 3 ends the loop.
			for(int loop = 0; RowLoadData(loop); loop++)
			{
				RowFinalize();
				// Each mode flag is tested separately, so if several are set the same row goes
				// through each matching operation, in the order insert, update, delete.
				if (executionControl.IsCreateMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_Zlozone_dokumenty_do_poz.Delete();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
			// Records appended during the loop are written out only here, after Terminate. The
			// engine and report references are then cleared.
			if (IOExport_K_Zlozone_d != null)
			{
				IOExport_K_Zlozone_d.Generate();
			}
			IOExport_K_Zlozone_d = null;
			textDataExport_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d = null;
		}

		/// <summary>
		/// Empty hook called once after the row loop and before the output is generated; a subclass
		/// can override it.
		/// </summary>
		public virtual void Terminate()
		{
		}

		/// <summary>
		/// Empty hook that no code in this class calls.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads the row at RowNumber into the buffer and returns whether the loop in Run should
		/// continue.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read and are enabled again on both exit paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			// Set even when no row was found, so after the loop it holds the index that ended it.
			executionControl.CurrentDataRow = RowNumber;
			bool exitLoop = false;
			// A true result from Keyboard.PoolEscKey ends the loop even when a row was loaded.
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (result && !exitLoop)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row comes from the data source. Returning false on a null
			// source or a missing index is what ends Run's loop.
			if(!executionControl.IsCreateMode)
			{
				// Identity is cleared before any early return, so a failed read leaves no identity
				// from the previous row.
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null) { return false; }
				if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView filterRow = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
				// Identity is read first, then each column is copied from the same DataRowView
				// into the buffer.
				tableK_Zlozone_dokumenty_do_poz.ReadIdentity(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadUwagi(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadL1(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadL2(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadL3(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadL4(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadL5(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadD1(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadD2(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadD3(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadD4(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadD5(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadA30_1(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadA30_2(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadA50(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadOper(filterRow);
				tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(filterRow);
			}
			else
			{
				// In create mode each column gets an empty default: 0, empty string, false or
				// Dates.InitialDate. No source is consulted and this branch always returns true,
				// so the loop then ends only through PoolEscKey.
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 0;
				tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
				tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
				tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
				tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
				tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
				tableK_Zlozone_dokumenty_do_poz.L1 = false;
				tableK_Zlozone_dokumenty_do_poz.L2 = false;
				tableK_Zlozone_dokumenty_do_poz.L3 = false;
				tableK_Zlozone_dokumenty_do_poz.L4 = false;
				tableK_Zlozone_dokumenty_do_poz.L5 = false;
				tableK_Zlozone_dokumenty_do_poz.D1 = "";
				tableK_Zlozone_dokumenty_do_poz.D2 = "";
				tableK_Zlozone_dokumenty_do_poz.D3 = "";
				tableK_Zlozone_dokumenty_do_poz.D4 = "";
				tableK_Zlozone_dokumenty_do_poz.D5 = "";
				tableK_Zlozone_dokumenty_do_poz.A30_1 = "";
				tableK_Zlozone_dokumenty_do_poz.A30_2 = "";
				tableK_Zlozone_dokumenty_do_poz.A50 = "";
				tableK_Zlozone_dokumenty_do_poz.Oper = "";
				tableK_Zlozone_dokumenty_do_poz.DataCzas = Dates.InitialDate;
			}

			return true;
			}

		/// <summary>
		/// Returns false without using sendKeyBack; a subclass can override it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Lays the 21 formatted values out on one 350-character line and parses such a line back into
	/// the parent's buffer.
	/// </summary>
	public class Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it and Generate does not.
		/// </summary>
		private Export_K_Zlozone_dokumenty_d parent;

		public Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d()
		{
		}

		public Report_Export_K_Zlozone_dokumenty_d_Export_K_Zlozone_dokumenty_d(Export_K_Zlozone_dokumenty_d parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// One row of 350 columns. The last field starts at 340 with width 10, so it ends exactly
		/// at 350.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{350, 1};
		}

		/// <summary>
		/// Each value sits at a fixed offset with one blank column after it. For example, the first
		/// field covers 0 to 9, so the next starts at 10 + 1 = 11, and 11 + 7 + 1 gives 19. Only
		/// the first field is right-aligned.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			TextField(0, 0, 10, 1, ((string)data[0]) , TextOutputForm.HorizontalAlign.Right); 
			TextField(11, 0, 7, 1, ((string)data[1])); 
			TextField(19, 0, 8, 1, ((string)data[2])); 
			TextField(28, 0, 5, 1, ((string)data[3])); 
			TextField(34, 0, 5, 1, ((string)data[4])); 
			// This field is 100 columns wide, covering 40 to 139, so the next field starts at 141.
			TextField(40, 0, 100, 1, ((string)data[5])); 
			TextField(141, 0, 5, 1, ((string)data[6])); 
			TextField(147, 0, 5, 1, ((string)data[7])); 
			TextField(153, 0, 5, 1, ((string)data[8])); 
			TextField(159, 0, 5, 1, ((string)data[9])); 
			TextField(165, 0, 5, 1, ((string)data[10])); 
			TextField(171, 0, 8, 1, ((string)data[11])); 
			TextField(180, 0, 8, 1, ((string)data[12])); 
			TextField(189, 0, 8, 1, ((string)data[13])); 
			TextField(198, 0, 8, 1, ((string)data[14])); 
			TextField(207, 0, 8, 1, ((string)data[15])); 
			TextField(216, 0, 30, 1, ((string)data[16])); 
			TextField(247, 0, 30, 1, ((string)data[17])); 
			TextField(278, 0, 50, 1, ((string)data[18])); 
			TextField(329, 0, 10, 1, ((string)data[19])); 
			TextField(340, 0, 10, 1, ((string)data[20])); 
		}


        /// <summary>
        /// Mirrors Generate's offsets and widths, so a change to one layout must be made in both.
        /// Number, flag and date columns take the raw text through their _String properties. Text
        /// columns go through Language.ValStr with that column's Format property from the table.
        /// </summary>
        public override void Read()
		{
			parent.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM_String = TextRead(0, 0, 10, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = Language.ValStr(TextRead(11, 0, 7, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatRodzajDokumentu);
			parent.tableK_Zlozone_dokumenty_do_poz.DataZlozenia = Language.ValStr(TextRead(19, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatDataZlozenia);
			parent.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String = TextRead(28, 0, 5, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String = TextRead(34, 0, 5, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.Uwagi = Language.ValStr(TextRead(40, 0, 100, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatUwagi);
			parent.tableK_Zlozone_dokumenty_do_poz.L1_String = TextRead(141, 0, 5, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.L2_String = TextRead(147, 0, 5, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.L3_String = TextRead(153, 0, 5, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.L4_String = TextRead(159, 0, 5, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.L5_String = TextRead(165, 0, 5, 1);
			parent.tableK_Zlozone_dokumenty_do_poz.D1 = Language.ValStr(TextRead(171, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD1);
			parent.tableK_Zlozone_dokumenty_do_poz.D2 = Language.ValStr(TextRead(180, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD2);
			parent.tableK_Zlozone_dokumenty_do_poz.D3 = Language.ValStr(TextRead(189, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD3);
			parent.tableK_Zlozone_dokumenty_do_poz.D4 = Language.ValStr(TextRead(198, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD4);
			parent.tableK_Zlozone_dokumenty_do_poz.D5 = Language.ValStr(TextRead(207, 0, 8, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatD5);
			parent.tableK_Zlozone_dokumenty_do_poz.A30_1 = Language.ValStr(TextRead(216, 0, 30, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_1);
			parent.tableK_Zlozone_dokumenty_do_poz.A30_2 = Language.ValStr(TextRead(247, 0, 30, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatA30_2);
			parent.tableK_Zlozone_dokumenty_do_poz.A50 = Language.ValStr(TextRead(278, 0, 50, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatA50);
			parent.tableK_Zlozone_dokumenty_do_poz.Oper = Language.ValStr(TextRead(329, 0, 10, 1), parent.tableK_Zlozone_dokumenty_do_poz.FormatOper);
			parent.tableK_Zlozone_dokumenty_do_poz.DataCzas_String = TextRead(340, 0, 10, 1);
		}

	} 

}
