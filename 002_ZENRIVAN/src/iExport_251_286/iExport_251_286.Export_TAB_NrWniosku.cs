/*
 * Exports rows of the TAB_NrWniosku table to a fixed-width text file at the path in the parent
 * program's P_Sciezka. Run sets up the execution control, output engine and table source, then
 * loops row by row. DataInitialize copies a row into the shared tableTAB_NrWniosku model, and
 * RowFinalize formats its 23 fields and appends them to the output engine. The loop ends when no
 * row is left or Esc is pressed, and then the output is generated.
 * Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku gives the one-line, 223-column layout used to
 * write each record, and in Read the same columns for parsing a line back into the model.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Drawing2D;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_251_286 {
	public class Export_TAB_NrWniosku {
		/// <summary>
		/// Created in Run, so InitDatabase, RowLoadData and DataInitialize can only be used after
		/// Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers every model field on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Exists only while Run executes: it is assigned at the start and set back to null after
		/// Generate.
		/// </summary>
		public TextOutputEngine IOExport_TAB_NrWnios;
		[ParentProgram(false, true)]
		public iExport_251_286 parent;
		public DataEngine DataSourcetableTAB_NrWniosku;
			private Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku textDataExport_TAB_NrWniosku_Export_TAB_NrWniosku;

			/// <summary>
			/// Current-row buffer shared by DataInitialize (fills it), RowFinalize (formats it) and
			/// the report form's Read (parses into it).
			/// </summary>
			public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWniosku = new ZENRIVAN.Model.TableTAB_NrWniosku();

		public Export_TAB_NrWniosku() {
			RegisterFields();
		}

		public Export_TAB_NrWniosku(iExport_251_286 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Called by both constructors, so every instance has its fields registered before Run. The
		/// registration order matches the SetFields column list and the output column order.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTAB_NrWniosku.RegisterNrWniosku(reflect);
			tableTAB_NrWniosku.RegisterNrEwid(reflect);
			tableTAB_NrWniosku.RegisterRok(reflect);
			tableTAB_NrWniosku.RegisterNrKolejny(reflect);
			tableTAB_NrWniosku.RegisterA1(reflect);
			tableTAB_NrWniosku.RegisterA2(reflect);
			tableTAB_NrWniosku.RegisterA3(reflect);
			tableTAB_NrWniosku.RegisterA5_1(reflect);
			tableTAB_NrWniosku.RegisterA5_2(reflect);
			tableTAB_NrWniosku.RegisterA5_3(reflect);
			tableTAB_NrWniosku.RegisterA20_1(reflect);
			tableTAB_NrWniosku.RegisterA20_2(reflect);
			tableTAB_NrWniosku.RegisterL1(reflect);
			tableTAB_NrWniosku.RegisterL2(reflect);
			tableTAB_NrWniosku.RegisterL3(reflect);
			tableTAB_NrWniosku.RegisterL4(reflect);
			tableTAB_NrWniosku.RegisterL5(reflect);
			tableTAB_NrWniosku.RegisterD1(reflect);
			tableTAB_NrWniosku.RegisterD2(reflect);
			tableTAB_NrWniosku.RegisterN1(reflect);
			tableTAB_NrWniosku.RegisterN2(reflect);
			tableTAB_NrWniosku.RegisterOper(reflect);
			tableTAB_NrWniosku.RegisterDataCzas(reflect);
		}

		private void ResetDirty() {
			tableTAB_NrWniosku.ResetDirty();
		}
		/// <summary>
		/// Factory equivalent to the constructor that takes the parent, which Run needs because it
		/// reads parent.P_Sciezka.
		/// </summary>
		public static Export_TAB_NrWniosku Provide(iExport_251_286 parentControl) {
			return new Export_TAB_NrWniosku(parentControl);
		}

		/// <summary>
		/// Formats each model field with Language.Str and its picture string and appends the result
		/// as one record. The array entries are in the order the layout's Generate reads them by
		/// index, Data[0] to Data[22]. Adding, removing or moving a field therefore means changing
		/// this array, Generate and Read together. The second array is the same list again, and the
		/// third is empty.
		/// </summary>
		private void RowFinalize() {
			IOExport_TAB_NrWnios.Append(typeof(Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku), new object[] {
Language.Str(tableTAB_NrWniosku.NrWniosku, @"UUUUUUUUUUUUUUU"),
Language.Str(tableTAB_NrWniosku.NrEwid, @"N#########"),
Language.Str(tableTAB_NrWniosku.Rok, @"N####"),
Language.Str(tableTAB_NrWniosku.NrKolejny, @"N#########"),
Language.Str(tableTAB_NrWniosku.A1, @"X"),
Language.Str(tableTAB_NrWniosku.A2, @"X"),
Language.Str(tableTAB_NrWniosku.A3, @"X"),
Language.Str(tableTAB_NrWniosku.A5_1, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.A5_2, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.A5_3, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.A20_1, @"XXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableTAB_NrWniosku.A20_2, @"XXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableTAB_NrWniosku.L1, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L2, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L3, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L4, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L5, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.D1.Data_STRING, @"####/##/##"),
Language.Str(tableTAB_NrWniosku.D2.Data_STRING, @"####/##/##"),
Language.Str(tableTAB_NrWniosku.N1, @"N############.##C"),
Language.Str(tableTAB_NrWniosku.N2, @"N############.##C"),
Language.Str(tableTAB_NrWniosku.Oper, @"UUUUUUUUUU"),
Language.Str(tableTAB_NrWniosku.DataCzas, @"DD/MM/YYYYZ")
}, new object[] {
Language.Str(tableTAB_NrWniosku.NrWniosku, @"UUUUUUUUUUUUUUU"),
Language.Str(tableTAB_NrWniosku.NrEwid, @"N#########"),
Language.Str(tableTAB_NrWniosku.Rok, @"N####"),
Language.Str(tableTAB_NrWniosku.NrKolejny, @"N#########"),
Language.Str(tableTAB_NrWniosku.A1, @"X"),
Language.Str(tableTAB_NrWniosku.A2, @"X"),
Language.Str(tableTAB_NrWniosku.A3, @"X"),
Language.Str(tableTAB_NrWniosku.A5_1, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.A5_2, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.A5_3, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.A20_1, @"XXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableTAB_NrWniosku.A20_2, @"XXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableTAB_NrWniosku.L1, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L2, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L3, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L4, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.L5, @"XXXXX"),
Language.Str(tableTAB_NrWniosku.D1.Data_STRING, @"####/##/##"),
Language.Str(tableTAB_NrWniosku.D2.Data_STRING, @"####/##/##"),
Language.Str(tableTAB_NrWniosku.N1, @"N############.##C"),
Language.Str(tableTAB_NrWniosku.N2, @"N############.##C"),
Language.Str(tableTAB_NrWniosku.Oper, @"UUUUUUUUUU"),
Language.Str(tableTAB_NrWniosku.DataCzas, @"DD/MM/YYYYZ")
}, new object[0]
);
		}

		/// <summary>
		/// Prepares the table source and must run after executionControl exists, because it
		/// restores the mode and reads the sort settings from it.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableTAB_NrWniosku.SetFields(@"NrWniosku,NrEwid,Rok,NrKolejny,A1,A2,A3,A5_1,A5_2,A5_3,A20_1,A20_2,L1,L2,L3,L4,L5,D1,D2,N1,N2,OPER,DataCzas");
			tableTAB_NrWniosku.CreateTable();
			// An empty filter leaves every row of the table selected.
			tableTAB_NrWniosku.SetWhereFilter(@"");
			// A custom sort on the execution control wins; otherwise rows are ordered by key 1 as
			// returned by GetKey(1, true).
			tableTAB_NrWniosku.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_NrWniosku.GetKey(1, true)));
			DataSourcetableTAB_NrWniosku = tableTAB_NrWniosku.GetSource();
			// If no source is returned, DataInitialize returns false for row 0 outside create
			// mode, so the export loop writes no rows.
			if (DataSourcetableTAB_NrWniosku != null) {
				DataSourcetableTAB_NrWniosku.InitSource();
			}
		}

		/// <summary>
		/// The order is fixed: control and output engine first, then registration on FormStack,
		/// database setup, the row loop, Terminate, removal from FormStack, and last the file
		/// generation.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The parent's path is trimmed with STrim before it is used as the output target.
			IOExport_TAB_NrWnios = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_TAB_NrWniosku_Export_TAB_NrWniosku = new Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku(this);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber starts at 0 and rises by one per record until RowLoadData returns false.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
				RowFinalize();
				// The mode flags come from executionControl. Any that are set act on the current
				// row after it has been written to the output.
				if (executionControl.IsCreateMode) {
					tableTAB_NrWniosku.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_NrWniosku.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_NrWniosku.Delete();
				}
				// Gives the runtime a chance to handle pending events once per row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// The text output is produced only after every row has been appended and the control
			// has been taken off FormStack.
			if (IOExport_TAB_NrWnios != null) {
				IOExport_TAB_NrWnios.Generate();
			}
			// The output engine and layout are cleared, and a later Run creates new ones.
			IOExport_TAB_NrWnios = null;
			textDataExport_TAB_NrWniosku_Export_TAB_NrWniosku = null;
}

		/// <summary>
		/// Empty hook called after the row loop and before the control is taken off FormStack;
		/// subclasses can override it.
		/// </summary>
		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}
		/// <summary>
		/// Loads row RowNumber with keys disabled and records it as the current data row. It
		/// returns true only when the row loaded and Esc was not pressed. Both paths reset the
		/// dirty flags and re-enable keys before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool LoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			// Esc is polled after the row has been read, so a row loaded on the poll that sees Esc
			// is dropped and never written.
			escPressed = escPressed || Keyboard.PoolEscKey();
			if (LoadData && !escPressed) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode it reads row RowNumber from the source into the model and returns
		/// false when there is no source or no such row. For example, with 3 rows, calls for 0, 1
		/// and 2 load data and the call for 3 returns false. In create mode it only blanks the
		/// model and always returns true, so in that mode the loop ends only through Esc.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableTAB_NrWniosku.ResetIdentity();
				if (DataSourcetableTAB_NrWniosku == null) {
					return false;
				}
				if (!DataSourcetableTAB_NrWniosku.HasRow(RowNumber)) {
					return false;
				}
				// The identity is read first, and then each column in the same order as
				// registration.
				DataRowView row = DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
				tableTAB_NrWniosku.ReadIdentity(row);
				tableTAB_NrWniosku.ReadNrWniosku(row);
				tableTAB_NrWniosku.ReadNrEwid(row);
				tableTAB_NrWniosku.ReadRok(row);
				tableTAB_NrWniosku.ReadNrKolejny(row);
				tableTAB_NrWniosku.ReadA1(row);
				tableTAB_NrWniosku.ReadA2(row);
				tableTAB_NrWniosku.ReadA3(row);
				tableTAB_NrWniosku.ReadA5_1(row);
				tableTAB_NrWniosku.ReadA5_2(row);
				tableTAB_NrWniosku.ReadA5_3(row);
				tableTAB_NrWniosku.ReadA20_1(row);
				tableTAB_NrWniosku.ReadA20_2(row);
				tableTAB_NrWniosku.ReadL1(row);
				tableTAB_NrWniosku.ReadL2(row);
				tableTAB_NrWniosku.ReadL3(row);
				tableTAB_NrWniosku.ReadL4(row);
				tableTAB_NrWniosku.ReadL5(row);
				tableTAB_NrWniosku.ReadD1(row);
				tableTAB_NrWniosku.ReadD2(row);
				tableTAB_NrWniosku.ReadN1(row);
				tableTAB_NrWniosku.ReadN2(row);
				tableTAB_NrWniosku.ReadOper(row);
				tableTAB_NrWniosku.ReadDataCzas(row);
			} else {
				// Create mode: each field is set to its empty value, meaning empty strings, 0,
				// false and Dates.InitialDate for DataCzas.
				tableTAB_NrWniosku.ResetIdentity();
				tableTAB_NrWniosku.NrWniosku = @"";
				tableTAB_NrWniosku.NrEwid = 0;
				tableTAB_NrWniosku.Rok = 0;
				tableTAB_NrWniosku.NrKolejny = 0;
				tableTAB_NrWniosku.A1 = @"";
				tableTAB_NrWniosku.A2 = @"";
				tableTAB_NrWniosku.A3 = @"";
				tableTAB_NrWniosku.A5_1 = @"";
				tableTAB_NrWniosku.A5_2 = @"";
				tableTAB_NrWniosku.A5_3 = @"";
				tableTAB_NrWniosku.A20_1 = @"";
				tableTAB_NrWniosku.A20_2 = @"";
				tableTAB_NrWniosku.L1 = false;
				tableTAB_NrWniosku.L2 = false;
				tableTAB_NrWniosku.L3 = false;
				tableTAB_NrWniosku.L4 = false;
				tableTAB_NrWniosku.L5 = false;
				tableTAB_NrWniosku.D1.Data_STRING = @"";
				tableTAB_NrWniosku.D2.Data_STRING = @"";
				tableTAB_NrWniosku.N1 = 0;
				tableTAB_NrWniosku.N2 = 0;
				tableTAB_NrWniosku.Oper = @"";
				tableTAB_NrWniosku.DataCzas = Dates.InitialDate;
			}
			bool LoadData = true;
			return LoadData;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}

	/// <summary>
	/// Describes where each field sits on an output line and how a line is read back into the
	/// parent's model.
	/// </summary>
	public class Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku : TextOutputForm {
		private Export_TAB_NrWniosku parent = null;
		public Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku() {
		}

		public Report_Export_TAB_NrWniosku_Export_TAB_NrWniosku(Export_TAB_NrWniosku parent) {
			this.parent = parent;
		}
		/// <summary>
		/// 223 columns by 1 line: the last field starts at column 213 and is 10 wide, so it ends at
		/// column 222.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {223, 1};
		}

		/// <summary>
		/// Each call places Data[i] at a column, row 0, with a width and a height of 1. Fields are
		/// separated by one blank column; for example, NrWniosku takes 0 to 14, and NrEwid starts
		/// at 16 and ends at 25. The number fields NrEwid, Rok, NrKolejny, N1 and N2 are
		/// right-aligned, and the rest use the default alignment.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 15, 1, (string)record.Data[0]);
			TextField(16, 0, 10, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Right);
			TextField(27, 0, 5, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
			TextField(33, 0, 10, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
			TextField(44, 0, 1, 1, (string)record.Data[4]);
			TextField(46, 0, 1, 1, (string)record.Data[5]);
			TextField(48, 0, 1, 1, (string)record.Data[6]);
			TextField(50, 0, 5, 1, (string)record.Data[7]);
			TextField(56, 0, 5, 1, (string)record.Data[8]);
			TextField(62, 0, 5, 1, (string)record.Data[9]);
			TextField(68, 0, 20, 1, (string)record.Data[10]);
			TextField(89, 0, 20, 1, (string)record.Data[11]);
			TextField(110, 0, 5, 1, (string)record.Data[12]);
			TextField(116, 0, 5, 1, (string)record.Data[13]);
			TextField(122, 0, 5, 1, (string)record.Data[14]);
			TextField(128, 0, 5, 1, (string)record.Data[15]);
			TextField(134, 0, 5, 1, (string)record.Data[16]);
			TextField(140, 0, 10, 1, (string)record.Data[17]);
			TextField(151, 0, 10, 1, (string)record.Data[18]);
			TextField(162, 0, 19, 1, (string)record.Data[19], TextOutputForm.HorizontalAlign.Right);
			TextField(182, 0, 19, 1, (string)record.Data[20], TextOutputForm.HorizontalAlign.Right);
			TextField(202, 0, 10, 1, (string)record.Data[21]);
			TextField(213, 0, 10, 1, (string)record.Data[22]);
		}

		/// <summary>
		/// Reverse of Generate: it reads the same rectangles. Text fields are parsed with ValStr
		/// and the field's format, while numbers, logical values and DataCzas are set through their
		/// _String properties. It dereferences parent, so the form must be built with the
		/// constructor that takes the parent.
		/// </summary>
		public override void Read() {
			parent.tableTAB_NrWniosku.NrWniosku = Language.ValStr(TextRead(0, 0, 15, 1), parent.tableTAB_NrWniosku.FormatNrWniosku);
			parent.tableTAB_NrWniosku.NrEwid_String = TextRead(16, 0, 10, 1);
			parent.tableTAB_NrWniosku.Rok_String = TextRead(27, 0, 5, 1);
			parent.tableTAB_NrWniosku.NrKolejny_String = TextRead(33, 0, 10, 1);
			parent.tableTAB_NrWniosku.A1 = Language.ValStr(TextRead(44, 0, 1, 1), parent.tableTAB_NrWniosku.FormatA1);
			parent.tableTAB_NrWniosku.A2 = Language.ValStr(TextRead(46, 0, 1, 1), parent.tableTAB_NrWniosku.FormatA2);
			parent.tableTAB_NrWniosku.A3 = Language.ValStr(TextRead(48, 0, 1, 1), parent.tableTAB_NrWniosku.FormatA3);
			parent.tableTAB_NrWniosku.A5_1 = Language.ValStr(TextRead(50, 0, 5, 1), parent.tableTAB_NrWniosku.FormatA5_1);
			parent.tableTAB_NrWniosku.A5_2 = Language.ValStr(TextRead(56, 0, 5, 1), parent.tableTAB_NrWniosku.FormatA5_2);
			parent.tableTAB_NrWniosku.A5_3 = Language.ValStr(TextRead(62, 0, 5, 1), parent.tableTAB_NrWniosku.FormatA5_3);
			parent.tableTAB_NrWniosku.A20_1 = Language.ValStr(TextRead(68, 0, 20, 1), parent.tableTAB_NrWniosku.FormatA20_1);
			parent.tableTAB_NrWniosku.A20_2 = Language.ValStr(TextRead(89, 0, 20, 1), parent.tableTAB_NrWniosku.FormatA20_2);
			parent.tableTAB_NrWniosku.L1_String = TextRead(110, 0, 5, 1);
			parent.tableTAB_NrWniosku.L2_String = TextRead(116, 0, 5, 1);
			parent.tableTAB_NrWniosku.L3_String = TextRead(122, 0, 5, 1);
			parent.tableTAB_NrWniosku.L4_String = TextRead(128, 0, 5, 1);
			parent.tableTAB_NrWniosku.L5_String = TextRead(134, 0, 5, 1);
			parent.tableTAB_NrWniosku.D1.Data_STRING = Language.ValStr(TextRead(140, 0, 10, 1), parent.tableTAB_NrWniosku.D1.FormatData_STRING);
			parent.tableTAB_NrWniosku.D2.Data_STRING = Language.ValStr(TextRead(151, 0, 10, 1), parent.tableTAB_NrWniosku.D2.FormatData_STRING);
			parent.tableTAB_NrWniosku.N1_String = TextRead(162, 0, 19, 1);
			parent.tableTAB_NrWniosku.N2_String = TextRead(182, 0, 19, 1);
			parent.tableTAB_NrWniosku.Oper = Language.ValStr(TextRead(202, 0, 10, 1), parent.tableTAB_NrWniosku.FormatOper);
			parent.tableTAB_NrWniosku.DataCzas_String = TextRead(213, 0, 10, 1);
		}
	}
}
