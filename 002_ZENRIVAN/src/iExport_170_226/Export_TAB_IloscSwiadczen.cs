/*
 * Exports every row of the TAB_IloscSwiadczen table to a text output file whose path is the
 * trimmed P_Sciezka value of the parent program. Run sets up the execution control, hooks the
 * table's update events, creates the output engine and shows the form. InitializeForm is
 * registered as the form-init method; it opens the data source and loops over the rows through
 * RowLoadData and the three Row* steps. Each pass appends one formatted line in RowFinalize and,
 * depending on the mode, inserts, updates or deletes the row. Terminate then writes the output.
 * The flags IsTerminating, FinalizeRecord and IsActive on the shared executionControl keep
 * repeated calls from doing the work twice.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Summary description for Export.
	/// </summary>
	// ----             Export  --  Export - TAB-IloscSwiadczen
	public class Export_TAB_IloscSwiadczen : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared run-time state for this form: mode, flags that guard re-entry and key handling,
		/// current and previous control, and flow callbacks. Created in Run, so it is null before
		/// Run and BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields from both constructors, with each of the table's
		/// 35 fields registered into it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Text output engine for the export file. Created in Run and set back to null by Terminate
		/// after Generate, so its null check also tells whether the output was already written.
		/// </summary>
		public TextOutputEngine IOExport_TAB_IloscSw;

		/// <summary>
		/// Attribute from KMPRuntime.Attribute applied to the parent field below; the second
		/// constructor sets parent, and Run reads parent.P_Sciezka.
		/// </summary>
		[ParentProgram(false, true)]
		
		public iExport_170_226 parent;

		
		/// <summary>
		/// Model object that holds the current row's values. DataInitialize fills it, RowFinalize
		/// formats it, and Insert, Update and Delete write it back.
		/// </summary>
		public Model.TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new Model.TableTAB_IloscSwiadczen();

		/// <summary>
		/// Row source returned by the table in InitDatabase. While it is null, DataInitialize
		/// returns false, so the export loop runs zero times. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableTAB_IloscSwiadczen;
		/// <summary>
		/// Report object for the export line layout. Run creates it and both Terminate and
		/// InitializeForm set it to null; Append receives its type rather than this instance.
		/// </summary>
		private Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1 textDataExport_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, non-tab-stop number box next to the "Rekord:" label; BindControls writes
		/// Runtime.IterCount(this, 0) into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls at (-500, -500). recordInitControl is the control
		/// ProcessKeys checks before accepting keys. recordFinalizeControl has tab index 37, which
		/// PerformGUI tests for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the designer controls and registers fields, but leaves parent unset; the
		/// constructor that takes the parent is the one Provide uses.
		/// </summary>
		public Export_TAB_IloscSwiadczen()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must follow InitializeComponent so that reflect exists before anything reads fields
			// through it.
			RegisterFields();
		}

		/// <summary>
		/// Stores the owning program so that Run can read the export path from parent.P_Sciezka.
		/// </summary>
		public Export_TAB_IloscSwiadczen(iExport_170_226 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		//
		// Update handlers :
		//
		
		private void RegisterUpdateHandlers()
		{
			// Every field change on the table model, including the nested code, date and
			// dictionary parts, calls BindControls. The 35 subscriptions match the 35 columns in
			// InitDatabase, and the list must be kept identical to UnregisterUpdateHandlers so
			// that each += has a matching -=.
			tableTAB_IloscSwiadczen.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleWRoku += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A1 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A2 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A3 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A4 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_1 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_2 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_3 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_4 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_5 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L1 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L2 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L3 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L4 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L5 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N1 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N2 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N3 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N4 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N5 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_1 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_2 += new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A50 += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers one to one. Removing a new EventHandler(BindControls)
			// detaches an equal delegate, because delegates with the same target and method
			// compare equal.
			tableTAB_IloscSwiadczen.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleWRoku -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L1 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L2 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L3 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L4 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N1 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N2 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N3 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N4 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N5 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A50 -= new System.EventHandler(BindControls);
		}		
		
		//
		// Registration of fields accessible via Reflect:
		//
		
		private void RegisterFields()
		{
			// The false argument is passed as-is to the FieldStack constructor. Fields are
			// registered in the same order as the columns listed in InitDatabase.
			reflect = new FieldStack(this, false);
			tableTAB_IloscSwiadczen.RegisterRok(reflect);
			tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_IloscSwiadczen.RegisterIleWRoku(reflect);
			tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(reflect);
			tableTAB_IloscSwiadczen.RegisterA1(reflect);
			tableTAB_IloscSwiadczen.RegisterA2(reflect);
			tableTAB_IloscSwiadczen.RegisterA3(reflect);
			tableTAB_IloscSwiadczen.RegisterA4(reflect);
			tableTAB_IloscSwiadczen.RegisterA5(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_1(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_2(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_3(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_4(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_5(reflect);
			tableTAB_IloscSwiadczen.RegisterK1(reflect);
			tableTAB_IloscSwiadczen.RegisterK2(reflect);
			tableTAB_IloscSwiadczen.RegisterK3(reflect);
			tableTAB_IloscSwiadczen.RegisterL1(reflect);
			tableTAB_IloscSwiadczen.RegisterL2(reflect);
			tableTAB_IloscSwiadczen.RegisterL3(reflect);
			tableTAB_IloscSwiadczen.RegisterL4(reflect);
			tableTAB_IloscSwiadczen.RegisterL5(reflect);
			tableTAB_IloscSwiadczen.RegisterD1(reflect);
			tableTAB_IloscSwiadczen.RegisterD2(reflect);
			tableTAB_IloscSwiadczen.RegisterD3(reflect);
			tableTAB_IloscSwiadczen.RegisterD4(reflect);
			tableTAB_IloscSwiadczen.RegisterD5(reflect);
			tableTAB_IloscSwiadczen.RegisterN1(reflect);
			tableTAB_IloscSwiadczen.RegisterN2(reflect);
			tableTAB_IloscSwiadczen.RegisterN3(reflect);
			tableTAB_IloscSwiadczen.RegisterN4(reflect);
			tableTAB_IloscSwiadczen.RegisterN5(reflect);
			tableTAB_IloscSwiadczen.RegisterA30_1(reflect);
			tableTAB_IloscSwiadczen.RegisterA30_2(reflect);
			tableTAB_IloscSwiadczen.RegisterA50(reflect);
		}
		
		//
		// Utility methods:
		//
		
		private void ResetDirty() 
		{
			// Clears the table's change tracking so that values just read or defaulted do not
			// count as user edits. RowLoadData calls it on both the success and failure paths.
			tableTAB_IloscSwiadczen.ResetDirty();

		}
		
		
		/// <summary>
		/// Factory used to create the form for a given parent program.
		/// </summary>
		public static Export_TAB_IloscSwiadczen Provide(iExport_170_226 parentControl)
		{
			return new Export_TAB_IloscSwiadczen(parentControl);
		}

		//
		// Methods :
		//

		public virtual void TaskFinalize()
		{
			// Makes the method idempotent: Terminate and any other caller can invoke it, but only
			// the first call after activation clears IsActive.
			if (!executionControl.IsActive) { 			// IF <+>
				return; 			// EXIT <+>
			}
			executionControl.IsActive = false;

		}

		/// <summary>
		/// Starts a record. Hiding the parking control and clearing FinalizeRecord arms
		/// RowFinalize, so exactly one line is appended for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			// While this stays true, RowFinalize returns at once. Run sets it to true, so a
			// Terminate before the first row appends nothing.
			executionControl.FinalizeRecord = false;
			// Handles any keys buffered since the previous row, sending back any that are not
			// consumed.
			ProcessKeys(true);

		}

		public virtual void RowContent()
		{
			// The record body does no work of its own beyond draining pending keys.
			ProcessKeys(true);

		}

		public virtual void RowFinalize()
		{
			// Guard against appending twice. When the loop ends, the last row has already set the
			// flag, so the RowFinalize inside Terminate does nothing; it only writes a row that
			// was initialized but not yet finalized.
			if (executionControl.FinalizeRecord) { 			// IF <+>
				return; 			// EXIT <+>
			}
			executionControl.FinalizeRecord = true;

			// Appends one output line for the current row. The 35 values, in column order, are
			// formatted with Language.Str picture strings and passed twice as identical arrays,
			// followed by an empty third array. The boolean L1 to L5 fields are cast to object so
			// that the object overload of Language.Str formats them.
			IOExport_TAB_IloscSw.Append(typeof(Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1), new object[] {
				Language.Str(tableTAB_IloscSwiadczen.Rok, "####P0Z0"),
				Language.Str(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_IloscSwiadczen.IleWRoku, "N#####"),
				Language.Str(tableTAB_IloscSwiadczen.IleLatPrzerwy, "N#####"),
				Language.Str(tableTAB_IloscSwiadczen.A1, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A2, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A3, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A4, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A5, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A5_1, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_2, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_3, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_4, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_5, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str((object)tableTAB_IloscSwiadczen.L1, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L2, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L3, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L4, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L5, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.D1.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D2.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D3.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D4.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D5.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.N1, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N2, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N3, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N4, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N5, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {
				Language.Str(tableTAB_IloscSwiadczen.Rok, "####P0Z0"),
				Language.Str(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_IloscSwiadczen.IleWRoku, "N#####"),
				Language.Str(tableTAB_IloscSwiadczen.IleLatPrzerwy, "N#####"),
				Language.Str(tableTAB_IloscSwiadczen.A1, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A2, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A3, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A4, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A5, "X"),
				Language.Str(tableTAB_IloscSwiadczen.A5_1, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_2, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_3, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_4, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A5_5, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str((object)tableTAB_IloscSwiadczen.L1, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L2, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L3, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L4, "XXXXX"),
				Language.Str((object)tableTAB_IloscSwiadczen.L5, "XXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.D1.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D2.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D3.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D4.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.D5.Data_STRING, "####/##/##"),
				Language.Str(tableTAB_IloscSwiadczen.N1, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N2, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N3, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N4, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.N5, "N############.##"),
				Language.Str(tableTAB_IloscSwiadczen.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableTAB_IloscSwiadczen.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { });
			// Processes keys again after the line is written, so that a close or exit key pressed
			// during the export is handled between rows.
			ProcessKeys(true);

		}
		
		/// <summary>
		/// Opens or reopens the row source. Called once from InitializeForm and again from
		/// ProcessKeys on the cancel and view-refresh events, each time followed by loading row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Puts the execution control back into its current mode before the table is
			// configured, so the later IsCreateMode, IsUpdateMode and IsDeleteMode checks see that
			// mode.
			executionControl.RestoreCurrentMode();

			// The comma-separated column list must contain the same 35 names, in the same order,
			// as the Register, Read and default blocks and the Append arrays.
			tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");

			tableTAB_IloscSwiadczen.CreateTable();
			// An empty filter string is passed, so no where condition is applied.
			tableTAB_IloscSwiadczen.SetWhereFilter("");
			// Orders rows by the custom sort when one is set, otherwise by the table's first key
			// in ascending direction (GetKey(1, true)).
			tableTAB_IloscSwiadczen.SetOrder(
				executionControl.IsCustomSort
					? executionControl.CustomSort
					: tableTAB_IloscSwiadczen.GetKey(1, true));


			// May return null. In that case InitSource is skipped, and DataInitialize later
			// returns false for row 0, so nothing is exported.
			DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();

			if (DataSourcetableTAB_IloscSwiadczen != null) { 			// IF <+>
				DataSourcetableTAB_IloscSwiadczen.InitSource();

			}

		}

		/// <summary>
		/// Entry point. The order matters: the flow, init and terminate callbacks and the output
		/// engine must exist before ShowDialog, which drives InitializeForm through FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			// The character and the four booleans are passed as-is to the ExecutionControl
			// constructor.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starts with finalization already done, so no line is appended until RowInitialize
			// clears the flag for a real row.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			// Surrounding spaces are trimmed from the parent's path. An empty or invalid path is
			// left for TextOutputEngine to handle.
			IOExport_TAB_IloscSw = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1 = new Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1(this);
			
			executionControl.ShowDialog(this);
		}
	
		/// <summary>
		/// Tear-down that may be reached from OnClosed, from ProcessKeys on the close or exit
		/// events, and from InitializeForm. The IsTerminating flag makes only the first call do the
		/// work.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) { 			// IF <+>
				return; 			// EXIT <+>
			}
			executionControl.IsTerminating = true;
			// Flushes a row that was started but not finalized, then ends the task before the
			// handlers are removed and the form is closed.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			// Detaches the table events before the form closes, so that field changes made
			// afterwards no longer call BindControls on this form.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_IloscSwiadczen = null;
			// Clears the table's current-row identity so that a later run does not start from a
			// stale record.
			tableTAB_IloscSwiadczen.ResetIdentity();

			// The output file is written here. Because the field is nulled right after, the same
			// check in InitializeForm finds null and does not generate a second time.
			if (IOExport_TAB_IloscSw != null) { 			// IF <+>
				IOExport_TAB_IloscSw.Generate();
			}
			IOExport_TAB_IloscSw = null;
			textDataExport_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1 = null;

		}

		/// <summary>
		/// A user close also goes through Terminate. IsOnClosed is set first so that CloseForm
		/// inside Terminate does not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// After Terminate, focus returns to the parent window, and then the base Closed
			// handling runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only if it is shown and not already inside OnClosed, which avoids a
		/// re-entrant Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible) { 			// IF <234+>
				if (!executionControl.IsOnClosed) { 			// IF <+>
					Close();
				}
			}

		}
		// ---

		private void Export_TAB_IloscSwiadczen_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the current flow control while the
			// task is active.
			if (executionControl.IsActive) { 			// IF <+>
				executionControl.FocusCurrent();
			}
		}
		
		
		/// <summary>
		/// Loads row RowNumber into the model and returns whether it exists; InitializeForm uses
		/// the false result to end its loop. Keys are held off, and BindControls is switched off,
		/// while the fields are being filled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			// On this path the update handlers are removed in DataInitialize, and BindControls is
			// off in any case, so the field writes cause no screen refresh.
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// This is never set to true, so the branch taken depends only on ret.
			bool retEvents = false;

			executionControl.BindControls = true;

			if (ret && !retEvents) { 			// IF <+>
				// Refreshes the controls once with the new values. ResetDirty then marks the
				// loaded values as unchanged, keys are re-enabled, and a second refresh picks up
				// state that depends on key and dirty flags.
				BindControls();

				ResetDirty();
				executionControl.DisableKeys = false;

				BindControls();

				// Event could close this form
				return true;
			}
			else {
				// When no row is loaded, the dirty flags are still reset and keys re-enabled, so
				// the form is not left with input blocked.
				ResetDirty();

				executionControl.DisableKeys = false;
				return false;
			}

		}

		/// <summary>
		/// Fills the model for one row: it reads the row from the source, or in create mode sets
		/// defaults instead. Update handlers are detached for the whole method and re-attached on
		/// each return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers(); 				// disable update handles

			// Outside create mode the values come from the data source. The identity is reset
			// first, so a failed read leaves no old identity behind.
			if (!executionControl.IsCreateMode) {
				tableTAB_IloscSwiadczen.ResetIdentity();

				// Processing for Set object, if no source then EXIT
				if (DataSourcetableTAB_IloscSwiadczen is null)
				{
					// Even though we are aborting, we need to reenable update events
					RegisterUpdateHandlers();
				  
					// Handlers are re-registered before this return. Without that step, a later
					// successful load would leave BindControls detached from the table.
					return false;
				}

				// Past the last row, HasRow is false. For example, with 3 rows, row numbers 0 to 2
				// load and row 3 ends the export loop.
				if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber)) { 			// IF <+>
					// Even though we are aborting, we need to reenable update events
					RegisterUpdateHandlers(); 					// enable update handles

					return false; 					// EXIT <+>					
				}

				// The identity is read before the fields so that a later Update or Delete in
				// InitializeForm targets this record.
				DataRowView RowtableTAB_IloscSwiadczen = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);

				tableTAB_IloscSwiadczen.ReadIdentity(RowtableTAB_IloscSwiadczen);

				// Reading of data :

				tableTAB_IloscSwiadczen.ReadRok(RowtableTAB_IloscSwiadczen);
				// The Read calls follow the same column order as SetFields in InitDatabase.
				tableTAB_IloscSwiadczen.ReadKodSwiadczenia(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadIleWRoku(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA1(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA2(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA3(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA4(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA5(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA5_1(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA5_2(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA5_3(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA5_4(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA5_5(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadK1(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadK2(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadK3(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadL1(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadL2(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadL3(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadL4(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadL5(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadD1(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadD2(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadD3(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadD4(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadD5(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadN1(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadN2(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadN3(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadN4(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadN5(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA30_1(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA30_2(RowtableTAB_IloscSwiadczen);
				tableTAB_IloscSwiadczen.ReadA50(RowtableTAB_IloscSwiadczen);
			}
			else {
				// In create mode no source row is read. Every field is reset to an empty string, 0
				// or false, so an Insert writes a blank record.
				tableTAB_IloscSwiadczen.ResetIdentity();

				// Default field initializations
				tableTAB_IloscSwiadczen.Rok = 0;
				tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.IleWRoku = 0;
				tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
				tableTAB_IloscSwiadczen.A1 = "";
				tableTAB_IloscSwiadczen.A2 = "";
				tableTAB_IloscSwiadczen.A3 = "";
				tableTAB_IloscSwiadczen.A4 = "";
				tableTAB_IloscSwiadczen.A5 = "";
				tableTAB_IloscSwiadczen.A5_1 = "";
				tableTAB_IloscSwiadczen.A5_2 = "";
				tableTAB_IloscSwiadczen.A5_3 = "";
				tableTAB_IloscSwiadczen.A5_4 = "";
				tableTAB_IloscSwiadczen.A5_5 = "";
				tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.L1 = false;
				tableTAB_IloscSwiadczen.L2 = false;
				tableTAB_IloscSwiadczen.L3 = false;
				tableTAB_IloscSwiadczen.L4 = false;
				tableTAB_IloscSwiadczen.L5 = false;
				tableTAB_IloscSwiadczen.D1.Data_STRING = "";
				tableTAB_IloscSwiadczen.D2.Data_STRING = "";
				tableTAB_IloscSwiadczen.D3.Data_STRING = "";
				tableTAB_IloscSwiadczen.D4.Data_STRING = "";
				tableTAB_IloscSwiadczen.D5.Data_STRING = "";
				tableTAB_IloscSwiadczen.N1 = 0;
				tableTAB_IloscSwiadczen.N2 = 0;
				tableTAB_IloscSwiadczen.N3 = 0;
				tableTAB_IloscSwiadczen.N4 = 0;
				tableTAB_IloscSwiadczen.N5 = 0;
				tableTAB_IloscSwiadczen.A30_1 = "";
				tableTAB_IloscSwiadczen.A30_2 = "";
				tableTAB_IloscSwiadczen.A50 = "";
			}

			// Restores the handlers removed at the top of this method.
			RegisterUpdateHandlers(); 				// enable update events

			return true; 				// EXIT <-->

		}
		
		/// <summary>
		/// Handles one buffered key and then calls itself, so it drains the whole key buffer. It
		/// returns true only when next-field navigation moved focus with sendKeyBack false;
		/// ProcessCmdKey then treats the key as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Don't handle keys when <parkControl> is not focused
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// While the parking control cannot accept keys, the whole buffer is discarded
					// instead of being left pending.
					Keyboard.KeyClear();
					
					return false;
				}
				
				// Blocks nested key handling while this key is processed. The finally block
				// re-enables it even when a handler throws.
				executionControl.DisableKeys = true;

				// The key is peeked first, and only taken from the buffer when one exists, so an
				// empty buffer ends the recursion without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. If it handles the key, the
				// key is cleared so it is not sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view refresh both reopen the source and reload row 0. If row 0 does
				// not exist, the form terminates instead.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not itself take the key.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Focus moves forward, wrapping within the form. A successful move in a
						// direct key call (sendKeyBack false) ends processing and reports the key
						// as handled.
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys not used above pass through the global handler. When sendKeyBack is true,
				// whatever is left is sent back into the input.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursive call that handles the next buffered key. The recursion depth equals the
			// number of keys waiting.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main export loop, registered as FormInitMethod in Run. The execution control is pushed
		/// onto the form stack for the run and removed after Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl); 			// EXIT <+>

			InitDatabase();

			// Row numbers start at 0 and increase by one until RowLoadData reports no row. Each
			// row goes through initialize, content and finalize, which writes the line, before any
			// database write.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { 			// FOR <+>
				RowInitialize();
				RowContent();
				RowFinalize();

				// The mode checks are independent, so each mode flag that is set triggers its own
				// table operation on the current row.
				if (executionControl.IsCreateMode) { 					// IF <+>
					tableTAB_IloscSwiadczen.Insert();
				}

				if (executionControl.IsUpdateMode) { 					// IF <+>
					tableTAB_IloscSwiadczen.Update();
				}

				if (executionControl.IsDeleteMode) { 					// IF <+>
					tableTAB_IloscSwiadczen.Delete();
				}

				// Lets pending application events run between rows, which is how keys such as
				// close reach ProcessKeys during a long export.
				executionControl.ApplicationEvents();
			} // NEXT <+>

			// Terminate normally generates the output and nulls the engine. The Generate below
			// therefore runs only if the engine is still set, for example when Terminate had
			// already been entered and returned early.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOExport_TAB_IloscSw != null) { 			// IF <+>
				IOExport_TAB_IloscSw.Generate(); 				// ReportGenerate
			}
			IOExport_TAB_IloscSw = null;
			textDataExport_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1 = null;

			// Marks the task inactive and closes the form if it is still shown.
			executionControl.IsActive = false;
			if (Visible) { 			// IF <234+>
				Close();
			}

		}

		private void Export_TAB_IloscSwiadczen_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback. When the tab position reaches the final parking control (tab index 37),
		/// it calls itself with index 0 and moves focus forward with wrap-around. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) { 			// IF <+>
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_TAB_IloscSwiadczen_KeyDown(object sender, KeyEventArgs e)
		{
			// Key-down events are queued and handled without sending keys back, because KeyPreview
			// is on and the form itself sees each key.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler adapter that lets the table's update events call the private refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl, or while RowLoadData has switched
			// binding off.
			if (executionControl is null || !executionControl.BindControls)
			{
				return;
			}
			decimal e;
			// The value shown next to "Rekord:" comes from Runtime.IterCount(this, 0) and is
			// written only through SetValueIfDifferent.
			e = Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(e);

			Runtime.UpdateActiveControl(this);
		}
		
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// The entered control is stored so that focus can be pushed back to it. The status
			// line is cleared only when the control actually changed.
			executionControl.CurrentControl = (Control)sender; 			// Store pointer to push back

			if (executionControl.HasControlChanged()) { 			// IF <+>
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After EditEmpty_Name is validated it becomes the previous control, and the flow runs
			// from it to the newly active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// When we alt-tab away from app, then tab back into app, current control is reset to where the mouse is, causing flow to mess up.
			if (executionControl.PreviousControl != (Control)sender) { 			// IF <+>
				// Records the parking control as the previous control, so a repeated Validated on
				// the same control does not run the flow a second time.
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
			
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
	
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling and do not enter the
			// key buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// The key is buffered and processed at once; a true result stops the default
			// command-key handling.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes designer components only during an explicit dispose, then lets the base
			// form release its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
																		   1410065407,
																		   2,
																		   0,
																		   0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_TAB_IloscSwiadczen
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_TAB_IloscSwiadczen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - TAB-IloscSwiadczen";
			this.Click += new System.EventHandler(this.Export_TAB_IloscSwiadczen_Click);
			this.Shown += new System.EventHandler(this.Export_TAB_IloscSwiadczen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
