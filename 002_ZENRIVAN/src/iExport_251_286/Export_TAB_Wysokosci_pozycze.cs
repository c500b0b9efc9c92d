/*
 * Writes the rows of a database table to a fixed-width text file, one 145-column line per row. Run
 * opens the text output on the parent's trimmed path and loads the table through InitDatabase. For
 * each row index, RowLoadData fills the shared table object, RowFinalize formats its fourteen
 * fields into strings and appends them, and the output is generated once after the loop. The
 * companion report class places those strings at fixed columns when writing, and reads the same
 * columns back into the parent's table when reading. The execution control created at the start of
 * Run must exist before any row method runs.
 */
using System;
using System.Collections;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace ZENRIVAN.iExport_251_286 {
	/// <summary>
	/// Drives the export; its public fields are the state that the row methods and the report form
	/// share during one Run call.
	/// </summary>
	public class Export_TAB_Wysokosci_pozycze {
		// Variable: Enables KeyBoard reading and other Application events
		public ExecutionControl executionControl;
		// Variable: Used for maniupulation with object fields at run-time
		public FieldStack reflect;
		// Text Report based on "template" ASCII file
		public TextOutputEngine IOExport_TAB_Wysokos;

		[ParentProgram(false, true)]
		public iExport_251_286 parent; /* This declaration specify what type of parent */

		/// <summary>
		/// Holds the values of the current row only: DataInitialize overwrites it for each row,
		/// RowFinalize formats it, and the report's Read writes parsed text into it.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();


		// Variable: Dataset
		public DataEngine DataSourcetableTAB_Wysokosci_pozyczek;

		/// <summary>
		/// Created at the start of Run and set to null at its end, so it exists only while a run is
		/// in progress.
		/// </summary>
		private Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze textDataExport_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze;

		/// <summary>
		/// Leaves parent null; Run reads parent.P_Sciezka, so an instance built this way needs
		/// parent assigned before Run is called.
		/// </summary>
		public Export_TAB_Wysokosci_pozycze() {
			RegisterFields();
		}

		public Export_TAB_Wysokosci_pozycze(iExport_251_286 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds the field stack over this object and registers the fourteen table columns in the
		/// same order that SetFields, RowFinalize and DataInitialize use them.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterD2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterL2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN1(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterN2(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterOper(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears change tracking on the table, so values just loaded or reset are not counted as
		/// edits.
		/// </summary>
		private void ResetDirty() {
			tableTAB_Wysokosci_pozyczek.ResetDirty();
		}

		public static Export_TAB_Wysokosci_pozycze Provide(iExport_251_286 parentControl) {
				return new Export_TAB_Wysokosci_pozycze(parentControl);
		}

		/// <summary>
		/// Appends one output record whose two data arrays hold the same fourteen formatted
		/// strings. Index n in the arrays must match the slot that the report's Generate reads for
		/// that column. Each mask is as long as its column: MaxLimitKwoty uses a 16-character mask
		/// for the field that is 16 wide at column 15.
		/// </summary>
		private void RowFinalize() {
			IOExport_TAB_Wysokos.Append(typeof(Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze), new object[]{
		   /*[0]N(6)*/Language.Str(	tableTAB_Wysokosci_pozyczek.Rok, "N#####"),
		   /*[1]U(7)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika, "UUUUUUU"),
		   /*[2]N(16)*/Language.Str(	tableTAB_Wysokosci_pozyczek.MaxLimitKwoty, "N############.##"),
		   /*[3]N(7)*/Language.Str(	tableTAB_Wysokosci_pozyczek.MaxProcKosztow, "N###.##"),
		   /*[4]N(7)*/Language.Str(	tableTAB_Wysokosci_pozyczek.StopaOdsetekRok, "N###.##"),
		   /*[5]N(7)*/Language.Str(	tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny, "N###.##"),
		   /*[6]D(10)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.D1.Data_STRING, "####/##/##"),
		   /*[7]D(10)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.D2.Data_STRING, "####/##/##"),
		   /*[8]L(5)*/Language.Str(		tableTAB_Wysokosci_pozyczek.L1, "XXXXX"),
		   /*[9]L(5)*/Language.Str(		tableTAB_Wysokosci_pozyczek.L2, "XXXXX"),
		   /*[10]N(16)*/Language.Str(	tableTAB_Wysokosci_pozyczek.N1, "N############.##"),
		   /*[11]N(16)*/Language.Str(	tableTAB_Wysokosci_pozyczek.N2, "N############.##"),
		   /*[12]U(10)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.Oper, "XXXXXXXXXX"),
		   /*[13]D(10)*/Language.Str(	tableTAB_Wysokosci_pozyczek.DataCzas, "DD/MM/YYYY")
		}, new object[]{
		   /*[0]N(6)*/Language.Str(	tableTAB_Wysokosci_pozyczek.Rok, "N#####"),
		   /*[1]U(7)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika, "UUUUUUU"),
		   /*[2]N(16)*/Language.Str(	tableTAB_Wysokosci_pozyczek.MaxLimitKwoty, "N############.##"),
		   /*[3]N(7)*/Language.Str(	tableTAB_Wysokosci_pozyczek.MaxProcKosztow, "N###.##"),
		   /*[4]N(7)*/Language.Str(	tableTAB_Wysokosci_pozyczek.StopaOdsetekRok, "N###.##"),
		   /*[5]N(7)*/Language.Str(	tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny, "N###.##"),
		   /*[6]D(10)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.D1.Data_STRING, "####/##/##"),
		   /*[7]D(10)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.D2.Data_STRING, "####/##/##"),
		   /*[8]L(5)*/Language.Str(		tableTAB_Wysokosci_pozyczek.L1, "XXXXX"),
		   /*[9]L(5)*/Language.Str(		tableTAB_Wysokosci_pozyczek.L2, "XXXXX"),
		   /*[10]N(16)*/Language.Str(	tableTAB_Wysokosci_pozyczek.N1, "N############.##"),
		   /*[11]N(16)*/Language.Str(	tableTAB_Wysokosci_pozyczek.N2, "N############.##"),
		   /*[12]U(10)*/Language.Str(	(string)tableTAB_Wysokosci_pozyczek.Oper, "XXXXXXXXXX"),
		   /*[13]D(10)*/Language.Str(	tableTAB_Wysokosci_pozyczek.DataCzas, "DD/MM/YYYY")
		}, new object[0]);
		}

		/// <summary>
		/// Restores the current mode, then defines the column list, creates the table, clears the
		/// filter and sets the order before the data source is fetched. The order is the custom
		/// sort when one is active, otherwise key 1.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableTAB_Wysokosci_pozyczek.SetFields("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");
			tableTAB_Wysokosci_pozyczek.CreateTable();
			tableTAB_Wysokosci_pozyczek.SetWhereFilter("");
			tableTAB_Wysokosci_pozyczek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Wysokosci_pozyczek.GetKey(1, true));
			DataSourcetableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczek.GetSource();
			// A null source is accepted here; outside create mode, DataInitialize then returns
			// false for row 0, so the loop writes nothing.
			if (DataSourcetableTAB_Wysokosci_pozyczek != null) {
				DataSourcetableTAB_Wysokosci_pozyczek.InitSource();
			}
		}

		// Start reading and writing to database
		public virtual void Run() {
			// Must be created first, because InitDatabase, RowLoadData and DataInitialize all read
			// it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IOExport_TAB_Wysokos = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze = new Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze(this);
	
			// Registered on the form stack for the duration of the loop and removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// nn is the zero-based row index. The loop ends when RowLoadData returns false, either
			// because the row does not exist or because Esc was pressed.
			for (int nn = 0; RowLoadData(nn); ++nn) {
				RowFinalize();
				// The three mode flags are checked independently, so more than one write runs for
				// the same row if more than one flag is set.
				if (executionControl.IsCreateMode) {
					tableTAB_Wysokosci_pozyczek.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_Wysokosci_pozyczek.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_Wysokosci_pozyczek.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Generate is called once, after every row of the loop has been appended.
			if (IOExport_TAB_Wysokos != null) {
				IOExport_TAB_Wysokos.Generate();
			}
			IOExport_TAB_Wysokos = null;
			textDataExport_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze = null;
		}


		/// <summary>
		/// Empty hook that Run calls after the loop and before the control is removed from the form
		/// stack.
		/// </summary>
		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		// Load data from database. Repeated until false
		public virtual bool RowLoadData(int RowNumber) {
			bool stayInLoop;
			// Keys are disabled while the row is being filled and re-enabled on both exit paths
			// below.
			executionControl.DisableKeys = true;

			stayInLoop = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Esc overrides a successful load and ends the loop before this row is written.
			if (Keyboard.PoolEscKey()) {
				stayInLoop = false;
			}

			if (stayInLoop) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, fills the table object from row RowNumber and returns false when
		/// there is no source or no such row. In create mode, it resets every field to an empty
		/// default and returns true for any RowNumber, so in that mode only Esc ends the loop.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {

			if (!executionControl.IsCreateMode) {
				// Identity is reset before the null and range checks, so it is reset even when
				// false is returned.
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
			
				if (DataSourcetableTAB_Wysokosci_pozyczek == null) {
					return false;
				}
				if (!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber)) {
					return false;
				}
				// Identity is read before the column values, and the column reads follow the
				// SetFields order.
				System.Data.DataRowView _DataRecord6282590169 = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
				tableTAB_Wysokosci_pozyczek.ReadIdentity(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadRok(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadKodCelu(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadD1(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadD2(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadL1(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadL2(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadN1(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadN2(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadOper(_DataRecord6282590169);
				tableTAB_Wysokosci_pozyczek.ReadDataCzas(_DataRecord6282590169);
			} else {
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				tableTAB_Wysokosci_pozyczek.Rok = 0;
				tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
				tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = ((Decimal)0);
				tableTAB_Wysokosci_pozyczek.MaxProcKosztow = ((Decimal)0);
				tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = ((Decimal)0);
				tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = ((Decimal)0);
				tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
				tableTAB_Wysokosci_pozyczek.L1 = false;
				tableTAB_Wysokosci_pozyczek.L2 = false;
				tableTAB_Wysokosci_pozyczek.N1 = ((Decimal)0);
				tableTAB_Wysokosci_pozyczek.N2 = ((Decimal)0);
				tableTAB_Wysokosci_pozyczek.Oper = "";
				// DataCzas gets the library's initial date instead of an empty value.
				tableTAB_Wysokosci_pozyczek.DataCzas = Dates.InitialDate;
			}
			return true;
		}

		/// <summary>
		/// Returns false for every call and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
	public class Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze : TextOutputForm {
		private Export_TAB_Wysokosci_pozycze parent;
		/// <summary>
		/// Leaves parent null, and Read dereferences parent, so only the other constructor supports
		/// reading.
		/// </summary>
		public Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze() {
		}
		public Report_Export_TAB_Wysokosci_pozycze_Export_TAB_Wysokosci_pozycze(Export_TAB_Wysokosci_pozycze parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Width 145 is where the last field ends: DataCzas starts at column 135 and is 10 wide.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{145, 1};
		}
		/// <summary>
		/// Each field spans from its start to start plus width minus one, followed by a one-column
		/// gap: for example, Rok takes columns 0–5, column 6 is the gap, and KodCelu takes 7–13.
		/// Numeric columns are right-aligned; text, date and logical columns use the default
		/// alignment. The index into record.Data follows the order of the RowFinalize array.
		/// </summary>
		protected override void Generate(OutputRecord record) {
		/*Rok*/
				TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
		/*KodCelu*/
				TextField(7, 0, 7, 1, (string)((object[])record.Data)[1]);
		/*MaxLimitKwoty*/
				TextField(15, 0, 16, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		/*MaxProcKosztow*/
				TextField(32, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
		/*StopaOdsetekRok*/
				TextField(40, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
		/*MinProcWkladWlasny*/
				TextField(48, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
		/*D1*/
				TextField(56, 0, 10, 1, (string)((object[])record.Data)[6]);
		/*D2*/
				TextField(67, 0, 10, 1, (string)((object[])record.Data)[7]);
		/*L1*/
				TextField(78, 0, 5, 1, (string)((object[])record.Data)[8]);
		/*L2*/
				TextField(84, 0, 5, 1, (string)((object[])record.Data)[9]);
		/*N1*/
				TextField(90, 0, 16, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
		/*N2*/
				TextField(107, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
		/*Oper*/
				TextField(124, 0, 10, 1, (string)((object[])record.Data)[12]);
		/*DataCzas*/
				TextField(135, 0, 10, 1, (string)((object[])record.Data)[13]);
		}
		/// <summary>
		/// Parses one line back into the parent's table at the columns that Generate writes.
		/// Numeric, logical and DataCzas fields go through their _String setters, while KodCelu,
		/// D1, D2 and Oper are converted with Language.ValStr using each field's format.
		/// </summary>
		public override void Read() {

				/*Rok*/
				parent.tableTAB_Wysokosci_pozyczek.Rok_String = TextRead(0, 0, 6, 1);
				/*KodCelu*/
				parent.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = Language.ValStr(TextRead(7, 0, 7, 1), parent.tableTAB_Wysokosci_pozyczek.KodCelu.FormatK_Kod_ze_slownika);
				/*MaxLimitKwoty*/
				parent.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty_String = TextRead(15, 0, 16, 1);
				/*MaxProcKosztow*/
				parent.tableTAB_Wysokosci_pozyczek.MaxProcKosztow_String = TextRead(32, 0, 7, 1);
				/*StopaOdsetekRok*/
				parent.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok_String = TextRead(40, 0, 7, 1);
				/*MinProcWkladWlasny*/
				parent.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny_String = TextRead(48, 0, 7, 1);
				/*D1*/
				parent.tableTAB_Wysokosci_pozyczek.D1.Data_STRING = Language.ValStr(TextRead(56, 0, 10, 1), parent.tableTAB_Wysokosci_pozyczek.D1.FormatData_STRING);
				/*D2*/
				parent.tableTAB_Wysokosci_pozyczek.D2.Data_STRING = Language.ValStr(TextRead(67, 0, 10, 1), parent.tableTAB_Wysokosci_pozyczek.D2.FormatData_STRING);
				/*L1*/
				parent.tableTAB_Wysokosci_pozyczek.L1_String = TextRead(78, 0, 5, 1);
				/*L2*/
				parent.tableTAB_Wysokosci_pozyczek.L2_String = TextRead(84, 0, 5, 1);
				/*N1*/
				parent.tableTAB_Wysokosci_pozyczek.N1_String = TextRead(90, 0, 16, 1);
				/*N2*/
				parent.tableTAB_Wysokosci_pozyczek.N2_String = TextRead(107, 0, 16, 1);
				/*Oper*/
				parent.tableTAB_Wysokosci_pozyczek.Oper = Language.ValStr(TextRead(124, 0, 10, 1), parent.tableTAB_Wysokosci_pozyczek.FormatOper);
				/*DataCzas*/
				parent.tableTAB_Wysokosci_pozyczek.DataCzas_String = TextRead(135, 0, 10, 1);
		}
	}
}
