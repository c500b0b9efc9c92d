/*
 * A modal Windows Forms dialog that reads every row of the K_Zyranci table, formats each row's
 * columns as text and appends them to a text output engine whose target path comes from the parent
 * program. Run builds the ExecutionControl, subscribes field-update handlers, creates the output
 * engine and shows the dialog, and the runtime then calls InitializeForm. InitializeForm opens the
 * data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize per row, then calls
 * Terminate, which calls Generate on the output engine and closes the form. Flags on the shared
 * ExecutionControl (FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys) keep
 * these steps from running twice or re-entering each other. Keys from ProcessCmdKey and KeyDown
 * are queued in Keyboard and drained by ProcessKeys.
 */
namespace ZENRIVAN.iExport_170_226
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Microsoft.Win32;

	/// <summary>
	/// Module Export_K_Zyranci
	/// </summary>
	public class Export_K_Zyranci : Form
	{

		#pragma warning disable 0162, 0168
		/// <Signature>P=lw2oznd1mapzkcm2cp153w==</Signature>
		public Export_K_Zyranci()
			: base()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <Signature>P=tz2sjlnamt11lbh3i5lcow==</Signature>
		public Export_K_Zyranci(iExport_170_226 parentControl)
			: base()
		{
			// Provide uses this overload; Run reads parent.P_Sciezka for the output path, so a
			// form built with the parameterless constructor needs parent set before Run.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register update event handlers
		/// </summary>
		private void RegisterUpdateHandlers()
			{
				// Every column's update event is routed to BindControls, so any field assignment
				// refreshes the record counter shown on the form. Run subscribes once,
				// DataInitialize removes and re-adds the handlers around each row load, and
				// Terminate removes them.
				tableK_Zyranci.eventUpdate_LpZapisuPM += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_LpZyranta += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_NrEwidZyranta += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_SySlowZyranta += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Nazwisko += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Imie1 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Imie2 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_StanCywilny += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_NrDowOsob += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Pesel += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresKraj += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresPoczta += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresMiasto += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresKodP += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresUlica += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresNrDomu += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresNrLokalu += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_StopPokrew += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_CzyPracownik += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_RodzajUP_opis += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_DataUP_Od += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_DataUP_Do += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_Imie += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_PESEL += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L1 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L2 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L3 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L4 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L5 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D1 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D2 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D3 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D4 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D5 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_A30_1 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_A30_2 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_A50 += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Oper += new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_DataCzas += new EventHandler( BindControls );
			}
		
		/// <summary>
		/// Unregister update event handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
			{
				// Delegates compare equal by target and method, so these new EventHandler
				// instances match and remove the ones added in RegisterUpdateHandlers.
				tableK_Zyranci.eventUpdate_LpZapisuPM -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_LpZyranta -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_NrEwidZyranta -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_SySlowZyranta -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Nazwisko -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Imie1 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Imie2 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_StanCywilny -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_NrDowOsob -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Pesel -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresKraj -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresPoczta -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresMiasto -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresKodP -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresUlica -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresNrDomu -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_AdresNrLokalu -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_StopPokrew -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_CzyPracownik -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_RodzajUP_opis -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_DataUP_Od -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_DataUP_Do -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_Imie -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Wspolmalz_PESEL -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L1 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L2 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L3 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L4 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_L5 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D1 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D2 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D3 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D4 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_D5 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_A30_1 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_A30_2 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_A50 -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_Oper -= new EventHandler( BindControls );
				tableK_Zyranci.eventUpdate_DataCzas -= new EventHandler( BindControls );
			}

		/// <Signature>P=vnvnvs9jxvjhv9knxeomkw==</Signature>
		private void RegisterFields()
		{
			// Both constructors run this; the FieldStack is built over this form and then each
			// table column registers itself in it.
			reflect = new FieldStack( this, false );
			tableK_Zyranci.RegisterLpZapisuPM( reflect );
			tableK_Zyranci.RegisterLpZyranta( reflect );
			tableK_Zyranci.RegisterNrEwidZyranta( reflect );
			tableK_Zyranci.RegisterSySlowZyranta( reflect );
			tableK_Zyranci.RegisterNazwisko( reflect );
			tableK_Zyranci.RegisterImie1( reflect );
			tableK_Zyranci.RegisterImie2( reflect );
			tableK_Zyranci.RegisterStanCywilny( reflect );
			tableK_Zyranci.RegisterNrDowOsob( reflect );
			tableK_Zyranci.RegisterPesel( reflect );
			tableK_Zyranci.RegisterAdresKraj( reflect );
			tableK_Zyranci.RegisterAdresPoczta( reflect );
			tableK_Zyranci.RegisterAdresMiasto( reflect );
			tableK_Zyranci.RegisterAdresKodP( reflect );
			tableK_Zyranci.RegisterAdresUlica( reflect );
			tableK_Zyranci.RegisterAdresNrDomu( reflect );
			tableK_Zyranci.RegisterAdresNrLokalu( reflect );
			tableK_Zyranci.RegisterStopPokrew( reflect );
			tableK_Zyranci.RegisterCzyPracownik( reflect );
			tableK_Zyranci.RegisterRodzajUP_opis( reflect );
			tableK_Zyranci.RegisterDataUP_Od( reflect );
			tableK_Zyranci.RegisterDataUP_Do( reflect );
			tableK_Zyranci.RegisterWspolmalz_Nazwisko( reflect );
			tableK_Zyranci.RegisterWspolmalz_Imie( reflect );
			tableK_Zyranci.RegisterWspolmalz_NrDowOsob( reflect );
			tableK_Zyranci.RegisterWspolmalz_PESEL( reflect );
			tableK_Zyranci.RegisterL1( reflect );
			tableK_Zyranci.RegisterL2( reflect );
			tableK_Zyranci.RegisterL3( reflect );
			tableK_Zyranci.RegisterL4( reflect );
			tableK_Zyranci.RegisterL5( reflect );
			tableK_Zyranci.RegisterD1( reflect );
			tableK_Zyranci.RegisterD2( reflect );
			tableK_Zyranci.RegisterD3( reflect );
			tableK_Zyranci.RegisterD4( reflect );
			tableK_Zyranci.RegisterD5( reflect );
			tableK_Zyranci.RegisterA30_1( reflect );
			tableK_Zyranci.RegisterA30_2( reflect );
			tableK_Zyranci.RegisterA50( reflect );
			tableK_Zyranci.RegisterOper( reflect );
			tableK_Zyranci.RegisterDataCzas( reflect );
		}

		/// <Signature>P=e3jbqflw3i7gqamaqo9aba==</Signature>
		private void ResetDirty()
		{
			// Called by RowLoadData after a row is loaded or a create-mode record is defaulted, so
			// values just read are not treated as user changes.
			tableK_Zyranci.ResetDirty();
		}

		/// <Signature>P=vsonyw38wxqxqqrh7cowxw==</Signature>
		public static Export_K_Zyranci Provide(iExport_170_226 parentControl)
		{
			// Factory that builds the form bound to a parent, giving Run access to the parent's
			// output path.
			return new Export_K_Zyranci(parentControl);
		}

		/// <Signature>P=a0f4wzs25utzzlti8hw2eq==</Signature>
		public virtual void TaskFinalize()
		{
			// Guarded so repeated calls, as from Terminate after the flag is already cleared, do
			// nothing.
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		}

		/// <Signature>P=1x3i8vgf96cn583zozb2hg==</Signature>
		// initialize the unit, control translates as record is fetched
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize, so each record started here is appended to
			// the output exactly once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);	// don't postpone keys in code on RecordInitialize
		}

		/// <Signature>P=a5ty6kno79v8ry3n0yrsrg==</Signature>
		// read the record to prepare data
		public virtual void RowContent()
		{
			// No per-row work beyond draining pending keys; all column values are already in
			// tableK_Zyranci after DataInitialize.
			ProcessKeys(true);	// don't postpone keys in code on ProceedBody
		}

		/// <Signature>P=1fsl07rgedg01htc6v04jg==</Signature>
		// perform final calculations, store fetched record
		public virtual void RowFinalize()
		{
			// FinalizeRecord is the once-per-record guard. Trace: Run sets it true, RowInitialize
			// clears it, the first RowFinalize appends and sets it true, and the RowFinalize
			// inside Terminate then returns at once, so the last row is not appended twice and
			// nothing is appended if no row was started.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Appends one line for the current record using the report layout type, two arrays
			// holding the same formatted column values in the same order, and an empty array. Each
			// value passes through Language.Str with its own mask, so a column's exported text
			// changes only by editing its mask here, in both arrays, keeping the column order in
			// step with SetFields.
			IOExport_K_Zyranci.Append(
			 typeof( Report_Export_K_Zyranci_Export_K_Zyranci_1 ), new object [] {
			 	Language.Str( tableK_Zyranci.LpZapisuPM, "##########" ),
			 	Language.Str( tableK_Zyranci.LpZyranta, "##########" ),
			 	Language.Str( tableK_Zyranci.NrEwidZyranta, "##########P0Z0" ),
			 	Language.Str( tableK_Zyranci.SySlowZyranta, "XXX" ),
			 	Language.Str( tableK_Zyranci.Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Imie1, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Imie2, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.StanCywilny, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.NrDowOsob, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Pesel, "XXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresKraj, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresPoczta, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresMiasto, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresKodP, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresUlica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresNrDomu, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresNrLokalu, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.StopPokrew, "XX" ),
			 	Language.Str( tableK_Zyranci.CzyPracownik, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.RodzajUP_opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.DataUP_Od, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.DataUP_Do, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_Imie, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_NrDowOsob, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_PESEL, "XXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.L1, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L2, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L3, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L4, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L5, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.D1, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D2, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D3, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D4, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D5, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Oper, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.DataCzas, "DD/MM/YYYY" ) },
				new object [] {
			 	Language.Str( tableK_Zyranci.LpZapisuPM, "##########" ),
			 	Language.Str( tableK_Zyranci.LpZyranta, "##########" ),
			 	Language.Str( tableK_Zyranci.NrEwidZyranta, "##########P0Z0" ),
			 	Language.Str( tableK_Zyranci.SySlowZyranta, "XXX" ),
			 	Language.Str( tableK_Zyranci.Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Imie1, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Imie2, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.StanCywilny, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.NrDowOsob, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Pesel, "XXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresKraj, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresPoczta, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresMiasto, "XXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresKodP, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresUlica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresNrDomu, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.AdresNrLokalu, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.StopPokrew, "XX" ),
			 	Language.Str( tableK_Zyranci.CzyPracownik, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.RodzajUP_opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.DataUP_Od, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.DataUP_Do, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_Nazwisko, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_Imie, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_NrDowOsob, "XXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Wspolmalz_PESEL, "XXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.L1, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L2, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L3, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L4, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.L5, "XXXXX" ),
			 	Language.Str( tableK_Zyranci.D1, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D2, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D3, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D4, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.D5, "####/##/##" ),
			 	Language.Str( tableK_Zyranci.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.Oper, "XXXXXXXXXX" ),
			 	Language.Str( tableK_Zyranci.DataCzas, "DD/MM/YYYY" )},
				new object [0]
			);
			// Keys typed while the row was being written are handled before the loop moves to the
			// next row.
			ProcessKeys(true);	// don't postpone keys in code on ProceedFinalize
		}

		/// <Signature>P=195s2zw26yqegv0yq7x8yg==</Signature>
		// initialization of the database
		private void InitDatabase()
		{
			// Also called from ProcessKeys on cancel and refresh, so it must be able to rebuild
			// the table view and data source from scratch.
			executionControl.RestoreCurrentMode();
			
			// The column list fixes which columns the table reads; every name here has matching
			// Register, Read and update-event members used elsewhere in the form.
			tableK_Zyranci.SetFields("LpZapisuPM,LpZyranta,NrEwidZyranta,SySlowZyranta,Nazwisko,Imie1,Imie2,StanCywilny,NrDowOsob,Pesel,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,StopPokrew,CzyPracownik,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_NrDowOsob,Wspolmalz_PESEL,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Zyranci.CreateTable();
			tableK_Zyranci.SetWhereFilter("");	// default ordering by database engine
			// With no custom sort the order is the table key taken from GetKey(1, true), which
			// keeps row numbers stable between RowLoadData calls.
			tableK_Zyranci.SetOrder( executionControl.IsCustomSort ? // default ordering by unique identifier (if custom sorting is not specified)
				executionControl.CustomSort : tableK_Zyranci.GetKey( 1, true ) );
			
			// GetSource may yield null; DataInitialize then returns false for every row, so
			// InitializeForm's loop ends without exporting anything.
			DataSourcetableK_Zyranci = tableK_Zyranci.GetSource();
			if (DataSourcetableK_Zyranci != null) DataSourcetableK_Zyranci.InitSource();
		}

		/// <Signature>P=blobjpv2oww4w9yci7n5og==</Signature>
		// run the unit as application (not in cross-reference mode)
		public virtual void Run()
		{
			// ExecutionControl is created here, not in the constructor, so members that check
			// executionControl for null are no-ops before Run.
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			executionControl.FinalizeRecord = true;	// no record to finalize until RowInitialize runs
			// The runtime calls PerformGUI on focus moves, InitializeForm to start the data loop,
			// and Terminate to end the run.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;	// executes InitDatabase() after last precedent unit flow terminated
			executionControl.TerminateMethod = Terminate;

			// Subscribed before any row is read so BindControls fires on the first field
			// assignments.
			RegisterUpdateHandlers();	// Add handlers for attention of update method

			// The output path is the parent's P_Sciezka with surrounding spaces trimmed; this
			// engine gathers what RowFinalize appends until Terminate calls Generate.
			IOExport_K_Zyranci = new TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
			textDataExport_K_Zyranci_Export_K_Zyranci_1 = new Report_Export_K_Zyranci_Export_K_Zyranci_1(this);
			// Blocks until the form closes; the row loop runs from InitializeForm while the dialog
			// is up.
			executionControl.ShowDialog( this );
		}

		/// <Signature>P=149bjakpburuw2uem6gpsw==</Signature>
		// terminate computations and release dataset
		public virtual void Terminate()
		{
			// IsTerminating makes Terminate run once, even though it is reached from
			// InitializeForm, OnClosed and several key handlers.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Appends the current record if one was started and not yet written, before the output
			// is generated below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			// Unsubscribed before the table is reset so resetting its identity does not fire
			// BindControls on a closing form.
			UnregisterUpdateHandlers();	// Remove handlers
			
			// Inside OnClosed, CloseForm skips Close, so this does not re-enter OnClosed.
			CloseForm();
			
			DataSourcetableK_Zyranci = null;
			// Dropping the data source and resetting the table identity leave no row loaded.
			tableK_Zyranci.ResetIdentity();
			
			// Generate is called on the collected output once, since the field is nulled right
			// after and later null checks skip it.
			if (IOExport_K_Zyranci != null) IOExport_K_Zyranci.Generate();
			IOExport_K_Zyranci = null;

			textDataExport_K_Zyranci_Export_K_Zyranci_1 = null;

		}

		/// <Signature>P=dators55uecryq5cneq5dw==</Signature>
		protected override void OnClosed( System.EventArgs e )
		{
			// Set before Terminate so the CloseForm inside it sees IsOnClosed and does not call
			// Close again.
			executionControl.IsOnClosed = true;	// prevent Form.Close() called from Terminate()
			Terminate();
			// After termination, focus goes back to the parent form.
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <Signature>P=u3zhcqxhddt4iofwdwq16g==</Signature>
		// close unit dialog
		public virtual void CloseForm()
		{
			// Close is called only on a visible form not already closing through OnClosed.
			if (Visible && !executionControl.IsOnClosed) //  Terminate() is executed before OnClosed(),
				Close();	//  while calling Form.Close() repetitively from OnClosed() causes stack overflow
		}

		/// <Signature>P=e5oq3za63jrn8i26tz8vow==</Signature>
		private void Export_K_Zyranci_Click( object sender, System.EventArgs e )
		{
			// A click on the form background puts focus back on the current flow control while the
			// run is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <Signature>P=yvujqdz1ve0ejhrfcfzbxw==</Signature>
		// switch database cursor to another view
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys and control binding are held off while DataInitialize fills the table, so
			// partial rows are neither shown nor reacted to.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool dataInit = DataInitialize( RowNumber );
			// The row number is stored even when loading fails, so CurrentDataRow holds the last
			// attempted row.
			executionControl.CurrentDataRow = RowNumber;

			bool terminate = false;

			// Binding is enabled again before the branch so the BindControls calls below take
			// effect.
			executionControl.BindControls = true;
			// On success, controls are bound, the dirty state is cleared, keys are enabled and
			// controls are bound once more with keys enabled. On failure only the dirty reset and
			// key enabling run, and the false result ends InitializeForm's loop.
			if (dataInit && !terminate) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <Signature>P=fd30wggxgrfyqidkt61erw==</Signature>
		private bool DataInitialize( int RowNumber )
		{
			// Handlers are removed while columns are assigned so BindControls does not run once
			// per column; every return path below adds them back.
			UnregisterUpdateHandlers();	// no bindings while data is assigned

			// Outside create mode the row comes from the data source; in create mode the table is
			// filled with defaults and no row is read.
			if (!executionControl.IsCreateMode) {

				tableK_Zyranci.ResetIdentity();
			
				// A missing data source or a row number past the end both return false, which is
				// how InitializeForm's loop stops.
				if (DataSourcetableK_Zyranci == null) {
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableK_Zyranci.HasRow( RowNumber )) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// The identity is read first, then each column in SetFields order, from the same
				// DataRowView.
				DataRowView CurrentRow = DataSourcetableK_Zyranci.ReadRow( RowNumber );
				tableK_Zyranci.ReadIdentity( CurrentRow );
				tableK_Zyranci.ReadLpZapisuPM( CurrentRow );
				tableK_Zyranci.ReadLpZyranta( CurrentRow );
				tableK_Zyranci.ReadNrEwidZyranta( CurrentRow );
				tableK_Zyranci.ReadSySlowZyranta( CurrentRow );
				tableK_Zyranci.ReadNazwisko( CurrentRow );
				tableK_Zyranci.ReadImie1( CurrentRow );
				tableK_Zyranci.ReadImie2( CurrentRow );
				tableK_Zyranci.ReadStanCywilny( CurrentRow );
				tableK_Zyranci.ReadNrDowOsob( CurrentRow );
				tableK_Zyranci.ReadPesel( CurrentRow );
				tableK_Zyranci.ReadAdresKraj( CurrentRow );
				tableK_Zyranci.ReadAdresPoczta( CurrentRow );
				tableK_Zyranci.ReadAdresMiasto( CurrentRow );
				tableK_Zyranci.ReadAdresKodP( CurrentRow );
				tableK_Zyranci.ReadAdresUlica( CurrentRow );
				tableK_Zyranci.ReadAdresNrDomu( CurrentRow );
				tableK_Zyranci.ReadAdresNrLokalu( CurrentRow );
				tableK_Zyranci.ReadStopPokrew( CurrentRow );
				tableK_Zyranci.ReadCzyPracownik( CurrentRow );
				tableK_Zyranci.ReadRodzajUP_opis( CurrentRow );
				tableK_Zyranci.ReadDataUP_Od( CurrentRow );
				tableK_Zyranci.ReadDataUP_Do( CurrentRow );
				tableK_Zyranci.ReadWspolmalz_Nazwisko( CurrentRow );
				tableK_Zyranci.ReadWspolmalz_Imie( CurrentRow );
				tableK_Zyranci.ReadWspolmalz_NrDowOsob( CurrentRow );
				tableK_Zyranci.ReadWspolmalz_PESEL( CurrentRow );
				tableK_Zyranci.ReadL1( CurrentRow );
				tableK_Zyranci.ReadL2( CurrentRow );
				tableK_Zyranci.ReadL3( CurrentRow );
				tableK_Zyranci.ReadL4( CurrentRow );
				tableK_Zyranci.ReadL5( CurrentRow );
				tableK_Zyranci.ReadD1( CurrentRow );
				tableK_Zyranci.ReadD2( CurrentRow );
				tableK_Zyranci.ReadD3( CurrentRow );
				tableK_Zyranci.ReadD4( CurrentRow );
				tableK_Zyranci.ReadD5( CurrentRow );
				tableK_Zyranci.ReadA30_1( CurrentRow );
				tableK_Zyranci.ReadA30_2( CurrentRow );
				tableK_Zyranci.ReadA50( CurrentRow );
				tableK_Zyranci.ReadOper( CurrentRow );
				tableK_Zyranci.ReadDataCzas( CurrentRow );
			} else { // IsCreateMode

				// Create-mode defaults: numbers zero, flags false, text and date-like columns
				// empty, DataCzas set to Dates.InitialDate.
				tableK_Zyranci.ResetIdentity();	// default
				tableK_Zyranci.LpZapisuPM = 0;
				tableK_Zyranci.LpZyranta = 0;
				tableK_Zyranci.NrEwidZyranta = 0;
				tableK_Zyranci.SySlowZyranta = "";
				tableK_Zyranci.Nazwisko = "";
				tableK_Zyranci.Imie1 = "";
				tableK_Zyranci.Imie2 = "";
				tableK_Zyranci.StanCywilny = "";
				tableK_Zyranci.NrDowOsob = "";
				tableK_Zyranci.Pesel = "";
				tableK_Zyranci.AdresKraj = "";
				tableK_Zyranci.AdresPoczta = "";
				tableK_Zyranci.AdresMiasto = "";
				tableK_Zyranci.AdresKodP = "";
				tableK_Zyranci.AdresUlica = "";
				tableK_Zyranci.AdresNrDomu = "";
				tableK_Zyranci.AdresNrLokalu = "";
				tableK_Zyranci.StopPokrew = "";
				tableK_Zyranci.CzyPracownik = false;
				tableK_Zyranci.RodzajUP_opis = "";
				tableK_Zyranci.DataUP_Od = "";
				tableK_Zyranci.DataUP_Do = "";
				tableK_Zyranci.Wspolmalz_Nazwisko = "";
				tableK_Zyranci.Wspolmalz_Imie = "";
				tableK_Zyranci.Wspolmalz_NrDowOsob = "";
				tableK_Zyranci.Wspolmalz_PESEL = "";
				tableK_Zyranci.L1 = false;
				tableK_Zyranci.L2 = false;
				tableK_Zyranci.L3 = false;
				tableK_Zyranci.L4 = false;
				tableK_Zyranci.L5 = false;
				tableK_Zyranci.D1 = "";
				tableK_Zyranci.D2 = "";
				tableK_Zyranci.D3 = "";
				tableK_Zyranci.D4 = "";
				tableK_Zyranci.D5 = "";
				tableK_Zyranci.A30_1 = "";
				tableK_Zyranci.A30_2 = "";
				tableK_Zyranci.A50 = "";
				tableK_Zyranci.Oper = "";
				tableK_Zyranci.DataCzas = Dates.InitialDate;
			}
			// Re-subscribed on both branches, leaving handlers attached after every successful
			// load.
			RegisterUpdateHandlers();	// Add handlers for attention of update method

			return true;
		}

		/// <Signature>P=b3o7j9heb2kolgw2j2le9q==</Signature>
		// pool key buffer
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try {
				// When the form cannot take keys, the whole buffer is cleared rather than left for
				// later.
				if (!executionControl.CanAcceptKeys( this, recordInitControl )) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks nested key handling while one key is processed; the finally
				// block clears it on every exit, including the early returns.
				executionControl.DisableKeys = true;
				// The buffer is peeked first, and a null or empty result ends processing before
				// PoolKeyBuffer is called.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty( key ))
					return false;
				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key first; if it handles it, key becomes null and none
				// of the local events below match.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this )) key = null;

				// Close and Exit both end the run through Terminate.
				if (Keyboard.IsEventKey( key, EventDefs.EventClose )) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild the data source and reload row 0; if row 0
				// cannot be loaded, for example on an empty table, the run terminates.
				if (Keyboard.IsEventKey( key, EventDefs.EventCancel )) {
					InitDatabase();
					if (RowLoadData( 0)) BindControls();
					else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventExit )) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventViewRefresh )) {
					InitDatabase();
					if (RowLoadData( 0)) BindControls();
					else Terminate();
					key = null;
				}
				// Previous-field sends Shift+Tab unless the active control accepts the key itself.
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousField )) {
					if (!Keyboard.AcceptsKey( key, ActiveControl ))	// key is always accepted at editor
					   	Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey( key, EventDefs.EventNextField )) {
					// With sendKeyBack false, a successful move to the next control returns true
					// at once, so ProcessCmdKey reports the key as handled and the remaining
					// buffer is not drained in this call.
					if (!Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true)  && !sendKeyBack)
						return true;
					key = null;
				}
				// Any key still unhandled goes to the global handler, which may consume it or pass
				// it back.
				key = GlobalEventHandler.HandleGlobalEvents( key );

				// Only when sendKeyBack is true is a leftover key sent back as keystrokes, so
				// shortcuts reach their targets.
				if (sendKeyBack && key != null) Keyboard.SendKeys( key );	// shortcut processing
			} finally {
				executionControl.DisableKeys = false;
			} // try/finally
			
			// The call repeats itself to drain the buffer one key per call. Trace with keys a and
			// b queued: this call pools a, the nested call pools b, the next finds the buffer
			// empty and returns false, ending the chain; the nested result is discarded and false
			// is returned.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <Signature>P=eqj06ojemgm54potf4ic7g==</Signature>
		// process data flow
		private void InitializeForm()
		{
			// The ExecutionControl is pushed onto the global form stack for the length of the loop
			// and removed after Terminate.
			FormStack.Stack.Add( executionControl );

			InitDatabase();

			// RowLoadData drives the loop: rows 0, 1, 2 and so on are loaded until one fails, so a
			// table with 3 rows runs the body 3 times and stops when row 3 is missing.
			for (int RowNumber = 0; RowLoadData( RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// After the export, the current mode decides whether the record is inserted,
				// updated or deleted in the table.
				if (executionControl.IsCreateMode) tableK_Zyranci.Insert();
				if (executionControl.IsUpdateMode) tableK_Zyranci.Update();
				if (executionControl.IsDeleteMode) tableK_Zyranci.Delete();
				// Lets the application process events between rows so the dialog stays responsive
				// during a long export.
				executionControl.ApplicationEvents();
			}

			// Terminate writes any pending record, calls Generate on the output and closes the
			// form; the lines below repeat the cleanup only where Terminate has not already done
			// it.
			Terminate();
			
			FormStack.Stack.Remove( executionControl );

			// flush report
			if (IOExport_K_Zyranci != null) IOExport_K_Zyranci.Generate();
			// Nulling the engine keeps Generate from being called again by a later Terminate.
			IOExport_K_Zyranci = null;

			textDataExport_K_Zyranci_Export_K_Zyranci_1 = null;

			executionControl.IsActive = false;
			// Close runs only if the form is still visible after Terminate.
			if (Visible) Close();
		}

		/// <Signature>P=7kpm6usaym1i2qudyouj8g==</Signature>
		private void Export_K_Zyranci_Shown( object sender, EventArgs e )
		{
		}

		/// <Signature>P=vf8tigbb45ers2r3xx4ing==</Signature>
		// enter/leave definition control
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Reaching the hidden finalize control's tab index wraps focus. Trace: tabIndex 43
			// equals recordFinalizeControl.TabIndex, so PerformGUI(0, ...) runs, where 0 does not
			// match and it returns true, then SelectNextControl moves focus to the form's first
			// tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true);
			}
			return true;
		}

		/// <Signature>P=sk80hj7jqi8r4r5au7s23w==</Signature>
		private void Export_K_Zyranci_KeyDown( object sender, KeyEventArgs e )
		{
			// The key is queued and drained immediately without being sent back.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/// <Signature>P=b02dtmvybet4d7qx5x0qew==</Signature>
		// bind data fields to properties
		public virtual void BindControls( object sender, EventArgs e )
		{
			// EventHandler-shaped wrapper so the field update events can call the parameterless
			// BindControls.
			BindControls();
		}

		/// <Signature>P=kfq09rfg6vrp2wae0swhww==</Signature>
		/// <summary>
		/// bind data fields to properties
		/// </summary>
		private void BindControls()
		{
			// Guards against update events arriving before Run creates executionControl or while
			// RowLoadData has binding turned off.
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;	// sections wish no bindings defined (to themselves)

			decimal temp;
			// Only the record counter is bound: Runtime.IterCount for this form is copied into
			// EditEmpty_Name, and only when the value changed.
			temp = Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent(temp);
			Runtime.UpdateActiveControl( this );
		}

		/// <Signature>P=cukcdz0y30gxt1vst4wkji==</Signature>
		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			// Entering the editor makes it the current control and clears the status message when
			// the current control changed.
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <Signature>P=72yxbao4befxxelxyxsknw==</Signature>
		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			// On leaving the editor the flow runs from it to whichever control now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		/// <Signature>P=uxy7bw88zt8o1htbu6fqyw==</Signature>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// The flow runs only when this control was not already the previous control, so
			// validating it twice in a row does not repeat the flow step.
			if (!ReferenceEquals( executionControl.PreviousControl, sender )) {
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}

		}

		/// <Signature>P=irjrl7q88no32gsj3tcbhw==</Signature>
		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{

		}

		/// <Signature>P=sznua7qmcv5i50mlzvmlug==</Signature>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys marked to be ignored go straight to normal Windows Forms handling without
			// entering the buffer.
			if (Keyboard.IgnoreNextKey( keyData )) return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			// Returning true tells Windows Forms the key was handled, which happens only when
			// ProcessKeys moved focus to the next control.
			if (ProcessKeys( false )) return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <Signature>P=r7qr41a5jirtq7ttdb2guw==</Signature>
		protected override void Dispose( bool disposing )
		{
			// Only the designer components container is disposed here; the output engine and data
			// source are released in Terminate.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds a disabled, read-only NumberEditor with a Rekord label, plus two
		/// CursorParkControl instances placed off-screen at (-500, -500) as focus anchors. The
		/// finalize control's TabIndex of 43 must stay equal to the value PerformGUI compares
		/// against, and KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {             1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {             0,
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
			//LabelRekord
			//
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 43;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Export_K_Zyranci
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
			this.Name = "Export_K_Zyranci";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - K-Zyranci";
			this.Click += new System.EventHandler(this.Export_K_Zyranci_Click);
			this.Shown += new System.EventHandler(this.Export_K_Zyranci_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Set by the parent constructor or Provide; Run reads its P_Sciezka as the output path.
		/// </summary>
		[ParentProgram( false, true )]
		public iExport_170_226 parent;

		/// <summary>
		/// Shared run state; null until Run, and checked by BindControls before use.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Filled by RegisterFields in each constructor with one entry per table column.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Created in Run, fed by RowFinalize, and used for Generate and then nulled in Terminate
		/// or InitializeForm.
		/// </summary>
		public TextOutputEngine IOExport_K_Zyranci = null;
		/// <summary>
		/// Set by InitDatabase on each rebuild and nulled by Terminate; null here makes every row
		/// load fail.
		/// </summary>
		public DataEngine DataSourcetableK_Zyranci = null;
		/// <summary>
		/// Created in Run and dropped on termination; RowFinalize names the layout by type rather
		/// than through this instance.
		/// </summary>
		private Report_Export_K_Zyranci_Export_K_Zyranci_1 textDataExport_K_Zyranci_Export_K_Zyranci_1 = null;
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Single record buffer for the table, created by the field initializer before any
		/// constructor body runs, so RegisterFields can use it. Reading, default filling, export
		/// formatting, insert, update and delete all work on this one instance.
		/// </summary>
		public ZENRIVAN.Model.TableK_Zyranci tableK_Zyranci = new ZENRIVAN.Model.TableK_Zyranci();

	}
#pragma warning restore 162, 168
}
