/*
 * Reads every row of the SLOW_Rodz_przychodow table, formats 24 of its fields into one line per
 * row, and collects those lines in a TextOutputEngine whose path is the parent program's
 * P_Sciezka; the file is produced when the form terminates. Run builds the ExecutionControl and
 * the output engine, then calls ShowDialog. It hands InitializeForm to the ExecutionControl as the
 * form-init method, and InitializeForm opens the data and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row is left, then calls Terminate. Flags on executionControl
 * (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) coordinate the row cycle,
 * key handling and shutdown. ProcessKeys is called between row steps, so close, cancel, exit and
 * refresh events can act in the middle of an export.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_1_76
{
	/// <summary>
	/// Summary description for Export_SLOW_Rodz_przychodow
	/// </summary>
	public class Export_SLOW_Rodz_przychodow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run is called, and BindControls checks for that.
		/// Every row step, key handler and shutdown method reads or sets its flags.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields in both constructors and passed to each of the table's 24
		/// Register calls.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// IOExport - SLOW_Rodz_przychodow One Line Output Manager
		/// </summary>	
		public TextOutputEngine IOExport_SLOW_Rodz_p;

		/// <summary>
		/// iExport - 1.76 Context
		/// </summary>	
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public iExport_1_76 parent;

		/// <summary>
		/// Table SLOW_Rodz_przychodow
		/// </summary>	
		public ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
		/// <summary>
		/// Set by InitDatabase from GetSource and may be null, which DataInitialize treats as
		/// having no rows. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodz_przychodow;
		/// <summary>
		/// Built in Run and dropped in Terminate; RowFinalize passes the report's type, not this
		/// instance, to Append.
		/// </summary>
		private Report_Export_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow textDataExport_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow;

		#region Generated Code
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A read-only, disabled counter box whose value BindControls sets from Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Hidden by each RowInitialize and passed to CanAcceptKeys when ProcessKeys decides
		/// whether to handle keys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex (26) is the value PerformGUI compares against to detect the end of a
		/// record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// iExport_1_76.Export_SLOW_Rodz_przychodow Constructor. Do not invoke.
		/// </summary>
		public Export_SLOW_Rodz_przychodow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// This constructor leaves parent null, but Run reads parent.P_Sciezka, so an instance
			// that will be run must come from the other constructor or from Provide.
			this.RegisterFields();
		}

		/// <summary>
		/// iExport_1_76.Export_SLOW_Rodz_przychodow
		/// </summary>
		/// <param name="parentControl">iExport_1_76</param>
		public Export_SLOW_Rodz_przychodow( iExport_1_76 parentControl )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// parent must be set before Run, because Run builds the output path from
			// parent.P_Sciezka.
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// iExport_1_76.Export_SLOW_Rodz_przychodow Register event handlers
		/// </summary>
		/// <returns>void</returns>
		private void RegisterUpdateHandlers()
		{
			//--------Connect Update Handlers------
			this.tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
			// Each of the 24 table fields, including those reached through Symbol_przychodu,
			// Nazwa, the two Skladnik members and Granica_podatku, raises its update event into
			// the same BindControls handler, so any field change refreshes the form.
			this.tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_4 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_11 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_40 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIR_4R += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_15 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_16 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_17 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_18 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_19 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_20 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_21 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_22 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_23 += new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_24 += new System.EventHandler( this.BindControls );
		}

		/// <summary>
		/// iExport_1_76.Export_SLOW_Rodz_przychodow Unregister event handlers
		/// </summary>
		/// <returns>void</returns>
		private void UnregisterUpdateHandlers()
		{
			//--------Disconnect Update Handlers------
			this.tableSLOW_Rodz_przychodow.Symbol_przychodu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
			// This list must mirror RegisterUpdateHandlers entry for entry. Removing with a new
			// delegate works because C# delegates compare equal by target and method, and
			// DataInitialize relies on this to silence all 24 handlers while it loads a row.
			this.tableSLOW_Rodz_przychodow.Nazwa.eventUpdate_Nazwa -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Proc_koszt -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Proc_podat -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.Skladnik_podatku.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.Skladnik_kosztow.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Typ_podatku -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.Granica_podatku.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_4 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_11 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_8b -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_40 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIT_8a -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_PIR_4R -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_15 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_16 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_17 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_18 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_19 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_20 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_21 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_22 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_23 -= new System.EventHandler( this.BindControls );
			this.tableSLOW_Rodz_przychodow.eventUpdate_Numeric_24 -= new System.EventHandler( this.BindControls );
		}

		#endregion

		/// <summary>
		/// Bind field to form
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is created here, and each Register call below adds one table field
			// to it, in the same order as the other 24-field lists in this class.
			this.reflect                    = new FieldStack( this, false );
			//Program Fields
			tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
			tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
			tableSLOW_Rodz_przychodow.RegisterProc_koszt(reflect);
			tableSLOW_Rodz_przychodow.RegisterProc_podat(reflect);
			tableSLOW_Rodz_przychodow.RegisterSkladnik_podatku(reflect);
			tableSLOW_Rodz_przychodow.RegisterSkladnik_kosztow(reflect);
			tableSLOW_Rodz_przychodow.RegisterTyp_podatku(reflect);
			tableSLOW_Rodz_przychodow.RegisterGranica_podatku(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_4(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_11(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_8b(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_40(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIT_8a(reflect);
			tableSLOW_Rodz_przychodow.RegisterPIR_4R(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_15(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_16(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_17(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_18(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_19(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_20(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_21(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_22(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_23(reflect);
			tableSLOW_Rodz_przychodow.RegisterNumeric_24(reflect);
		}

		/// <summary>
		/// Resets all dirty data fields flags
		/// </summary>
		private void ResetDirty()
		{
			// RowLoadData calls this after binding, so the values just read from a row are no
			// longer flagged dirty.
			tableSLOW_Rodz_przychodow.ResetDirty();
		}


		 /// <summary>
		/// Provide new instance of the call
		/// </summary>
		/// <param name="parentControl">iExport_1_76</param>
		/// <returns>Export_SLOW_Rodz_przychodow</returns>
		public static Export_SLOW_Rodz_przychodow Provide( iExport_1_76 parentControl )
		{
			// Only wraps the parent-taking constructor; the caller must still call Run to start
			// the export.
			return new Export_SLOW_Rodz_przychodow( parentControl );
		}

		/// <summary>
		/// Finalize program.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive check means a second call returns at once. Terminate calls this and
			// then clears IsActive itself as well.
			if( ! this.executionControl.IsActive )
				return;
			this.executionControl.IsActive = false;
		}


		
		

		/// <summary>
		/// Initialize export row data
		/// </summary>
		public virtual void RowInitialize()
        {
			// Clearing FinalizeRecord is what allows the next RowFinalize to append this row's
			// line.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			// Drains queued keys between row steps, so close, cancel or exit events can act before
			// the row is written.
			ProcessKeys( true );
        }

		/// <summary>
		/// Call before printing data rows.
		/// </summary>
		public virtual void RowContent()
		{
			// Another key drain point, placed between row initialization and finalization.
			ProcessKeys( true );
        }



		/// <summary>
		/// Commit export data and finalize each line.
		/// </summary>
		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard appends each row at most once. Run starts it as true, so if
			// Terminate calls RowFinalize before any row was initialized, nothing is written.
			// After the last row it is true again, so Terminate's own call adds no duplicate line.
			if ( this.executionControl.FinalizeRecord )
				return;
            this.executionControl.FinalizeRecord = true;

			// RowValues is evaluated twice, once for each argument, giving two arrays built from
			// the same current field values.
			this.IOExport_SLOW_Rodz_p.Append( typeof(Report_Export_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow), 
				RowValues(), 
				RowValues());
			// Drains keys once more after the line has been appended.
			ProcessKeys(true);
		}

		/// <summary>
		/// Formatted values of the current row.
		/// </summary>
		private object[] RowValues()
		{
			// The 24 values follow the same field order as SetFields, the Register calls and the
			// Read calls; keep all four lists in step when adding or moving a field. Each value is
			// formatted by Language.Str with its own mask, and Typ_podatku also passes
			// range_Typ_podatku.
			return new object[] {
				Language.Str(tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika, "UUUUUUU"), 
				Language.Str(tableSLOW_Rodz_przychodow.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableSLOW_Rodz_przychodow.Proc_koszt, "##.##"), 
				Language.Str(tableSLOW_Rodz_przychodow.Proc_podat, "##.##"), 
				Language.Str(tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika, "UUUUUUU"), 
				Language.Str(tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika, "UUUUUUU"), 
				Language.Str( (object)tableSLOW_Rodz_przychodow.Typ_podatku, "U", tableSLOW_Rodz_przychodow.range_Typ_podatku), 
				Language.Str(tableSLOW_Rodz_przychodow.Granica_podatku.wartosc, "N############.##C"), 
				Language.Str(tableSLOW_Rodz_przychodow.PIT_4, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.PIT_11, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.PIT_8b, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.PIT_40, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.PIT_8a, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.PIR_4R, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_15, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_16, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_17, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_18, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_19, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_20, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_21, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_22, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_23, "###"), 
				Language.Str(tableSLOW_Rodz_przychodow.Numeric_24, "###") };
		}

		/// <summary>
		/// Configure the program database for reading
		/// </summary>
		private void InitDatabase()
		{
			//restore from dirty state
			this.executionControl.RestoreCurrentMode();
			// These are column names, not property names: two of them (Skladnik___podatku,
			// Skladnik___kosztow) are spelled differently from the matching Skladnik_podatku and
			// Skladnik_kosztow members, so edit them by column name.
			this.tableSLOW_Rodz_przychodow.SetFields("Symbol_przychodu,Nazwa,Proc_koszt,Proc_podat,Skladnik___podatku,Skladnik___kosztow,Typ_podatku,Granica_podatku,PIT_4,PIT_11,PIT_8b,PIT_40,PIT_8a,PIR_4R,Numeric_15,Numeric_16,Numeric_17,Numeric_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24");
			this.tableSLOW_Rodz_przychodow.CreateTable();
			this.tableSLOW_Rodz_przychodow.SetWhereFilter( @"" );
			// Uses the custom sort when executionControl.IsCustomSort is set; otherwise it orders
			// by the key returned from GetKey(1, true).
			this.tableSLOW_Rodz_przychodow.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort  : this.tableSLOW_Rodz_przychodow.GetKey( 1, true ) ); 
			// A null source means no rows. DataInitialize then returns false, the loop in
			// InitializeForm ends before its first row, and the cancel and refresh handlers call
			// Terminate.
			DataSourcetableSLOW_Rodz_przychodow = this.tableSLOW_Rodz_przychodow.GetSource();
			if( DataSourcetableSLOW_Rodz_przychodow != null)
				DataSourcetableSLOW_Rodz_przychodow.InitSource();
		}

		/// <summary>
		/// iExport_1_76.Export_SLOW_Rodz_przychodow Run
		/// </summary>
		/// <returns>void</returns>
		public virtual void Run()
		{
			// Built fresh on every Run, so flags from an earlier run do not carry over.
			this.executionControl = new ExecutionControl( 'Q', true, true, true, true );
			// Starting as true keeps RowFinalize from writing anything until RowInitialize clears
			// the flag.
			this.executionControl.FinalizeRecord = true;
			// PerformGUI becomes the flow callback, and the next two lines hand InitializeForm and
			// Terminate over as the init and terminate methods.
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate);
			// Handlers are connected before any row is read. DataInitialize switches them off and
			// on around each row, and Terminate disconnects them.
			this.RegisterUpdateHandlers();

			// The output path is parent.P_Sciezka trimmed by Strings.STrim.
			IOExport_SLOW_Rodz_p = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow = new Report_Export_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow( this );
			// Nothing follows ShowDialog, so all export work happens in the callbacks registered
			// above.
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate the form.
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating lets the body run at most once. Terminate is reached from OnClosed,
			// from ProcessKeys and from InitializeForm, and CloseForm inside it can raise OnClosed
			// again.
			if(this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			// RowFinalize runs first, so a row that was initialized but not yet finalized is
			// appended before the output is generated below.
			RowFinalize();
			TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// CloseForm does nothing when the call came through OnClosed, because IsOnClosed is
			// already set.
			CloseForm();
		    this.DataSourcetableSLOW_Rodz_przychodow = null;
			this.tableSLOW_Rodz_przychodow.ResetIdentity();
			// Generate writes the collected lines. The engine is then nulled, so the matching
			// block in InitializeForm finds null and does not generate a second time.
			if( IOExport_SLOW_Rodz_p != null)
				IOExport_SLOW_Rodz_p.Generate();

            IOExport_SLOW_Rodz_p = null;
			textDataExport_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow = null;
		}

		/// <summary>
		/// On Event Closed
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm inside it does not call Close on a form that is
			// already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			// Gives focus back to the parent form before the base close handling runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the dialog form
		/// </summary>
		public virtual void CloseForm()
		{
			if( this.Visible && !this.executionControl.IsOnClosed )
				 this.Close();
		}

        /// <summary>
        /// Handle Program UI feild actions
        /// </summary>
        private void Export_SLOW_Rodz_przychodow_Click(object sender, EventArgs e)
        {
            // A click while the program is active puts focus back on the current control.
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

		/// <summary>
		/// Load Export_SLOW_Rodz_przychodow with Zero if no Database records.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are disabled and binding is switched off during the load, so no key or update
			// event acts on a half-read row.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool haveData = DataInitialize( RowNumber );				//If there is data then initialize it.
			// CurrentDataRow is recorded even when the row turns out to have no data.
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (haveData)
			{
				// Binds with keys still disabled, resets dirty flags, then binds again after keys
				// are enabled.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys	= false;
				BindControls();
				return true;
			}
			// The no-row path still resets dirty flags and re-enables keys. Returning false is
			// what ends InitializeForm's loop.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Initialize each row when in Page Mode or 
		/// </summary>
		/// <returns>Boolean values, true = Rows Availible, False = End of Page.</returns> 
		private bool DataInitialize( int RowNumber )
		{
			// With the handlers off, the 24 reads or default assignments below do not fire
			// BindControls once per field. Every return path below registers them again.
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				// The identity is reset before the row check, so if the row is missing, no
				// identity from the previous row remains.
				this.tableSLOW_Rodz_przychodow.ResetIdentity();
				if( this.DataSourcetableSLOW_Rodz_przychodow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row ends the caller's loop: if rows 0 to 2 exist and HasRow(3) is
				// false, the export writes three lines and stops.
				if( !DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView	drvtableSLOW_Rodz_przychodow = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
				// The identity is read first, then each field in the same order as SetFields.
				tableSLOW_Rodz_przychodow.ReadIdentity(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNazwa(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadProc_koszt(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadProc_podat(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadSkladnik_podatku(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadSkladnik_kosztow(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadTyp_podatku(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadGranica_podatku(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadPIT_4(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadPIT_11(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadPIT_8b(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadPIT_40(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadPIT_8a(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadPIR_4R(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_15(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_16(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_17(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_18(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_19(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_20(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_21(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_22(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_23(drvtableSLOW_Rodz_przychodow);
				tableSLOW_Rodz_przychodow.ReadNumeric_24(drvtableSLOW_Rodz_przychodow);
			}
			else
			{
				// In create mode every field gets an empty or zero default, and this branch
				// returns true for any RowNumber, so no row is ever reported as missing here.
				this.tableSLOW_Rodz_przychodow.ResetIdentity();
				//---- Create Mode - Initialize to Defaults
				this.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
				this.tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
				this.tableSLOW_Rodz_przychodow.Proc_koszt = 0;
				this.tableSLOW_Rodz_przychodow.Proc_podat = 0;
				this.tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = "";
				this.tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = "";
				this.tableSLOW_Rodz_przychodow.Typ_podatku = "";
				this.tableSLOW_Rodz_przychodow.Granica_podatku.wartosc = 0;
				this.tableSLOW_Rodz_przychodow.PIT_4 = 0;
				this.tableSLOW_Rodz_przychodow.PIT_11 = 0;
				this.tableSLOW_Rodz_przychodow.PIT_8b = 0;
				this.tableSLOW_Rodz_przychodow.PIT_40 = 0;
				this.tableSLOW_Rodz_przychodow.PIT_8a = 0;
				this.tableSLOW_Rodz_przychodow.PIR_4R = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_15 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_16 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_17 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_18 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_19 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_20 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_21 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_22 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_23 = 0;
				this.tableSLOW_Rodz_przychodow.Numeric_24 = 0;
			}	
			// Registers the handlers again before the successful return.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process a KeyData.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) 
        {  
            try {
                // When keys cannot be accepted, the whole buffer is discarded rather than left for
                // later.
                if ( !executionControl.CanAcceptKeys( this, this.recordInitControl ) )
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks further key events while this handler runs; the finally block re-enables
                // them on every exit.
                executionControl.DisableKeys = true;                                        //Turn off any Further key events while in handler
                // Peeks before taking the key, so an empty buffer returns false here. This is also
                // where the recursive drain at the end stops.
                string KeyData = Keyboard.PeekKeyBuffer();
				if( String.IsNullOrEmpty( KeyData  ) )
                    return false;
				KeyData = Keyboard.PoolKeyBuffer();
                // The main program's ProcessKeys gets the first chance at the key. Setting KeyData
                // to null is how this block and each one below mark a key as handled.
                if ( Main_Program.Main_Program.This.ProcessKeys( KeyData, this ) )
                        KeyData = null;

				// Close and exit both lead to Terminate.
				if ( Keyboard.IsEventKey( KeyData, EventDefs.EventClose ) )
				{
					Terminate();
					KeyData = null;
				}

				// Cancel and refresh both reopen the data and reload row 0; if that row is not
				// there, the form terminates.
				if ( Keyboard.IsEventKey( KeyData, EventDefs.EventCancel ) ) 
				{
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else
						Terminate();

					KeyData = null;
				}

				if ( Keyboard.IsEventKey( KeyData, EventDefs.EventExit ) )
				{
					Terminate();
					KeyData = null;
				}

				if ( Keyboard.IsEventKey( KeyData, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else
						Terminate();

					KeyData = null;
				}

        		// Moves back with Shift+Tab only when the active control does not take the key
        		// itself.
        		if ( Keyboard.IsEventKey( KeyData, EventDefs.EventPreviousField ) )
				{
					if ( ! Keyboard.AcceptsKey( KeyData, this.ActiveControl ) )
        				Keyboard.SendShiftTabKey();
     				KeyData = null;
				}
                        
				// When focus moves and sendKeyBack is false, the method returns true at once,
				// skipping the recursive drain. The finally block still re-enables keys, and
				// ProcessCmdKey treats the true result as handled.
				if ( Keyboard.IsEventKey( KeyData, EventDefs.EventNextField ) )
				{
					if ( ! Keyboard.AcceptsKey( KeyData, this.ActiveControl ) )
						if ( this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
        					if(!sendKeyBack)
        						return true;
        			
       				KeyData = null;
				}

                // Any key still unhandled goes to the global event handler.
                KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);
				
				// Calls from the row steps pass true, so leftover keys are sent back as
				// keystrokes; calls from the key hooks pass false and do not send them back.
				if ( sendKeyBack && KeyData != null )
					Keyboard.SendKeys(KeyData);
			} finally {
				executionControl.DisableKeys = false;
            }
			// Recurses to handle the next buffered key until the buffer is empty or keys are
			// refused. Its result is ignored, and this method returns false.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Intialize Form as a Report Output.
		/// </summary>
		private void InitializeForm()
        {
			// The execution control stays on FormStack for the whole export and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase(); 
			// Row numbers start at 0 and rise by one until RowLoadData reports no data.
			for(int i = 0; RowLoadData(i); i++ )
			{
            	RowInitialize();
            	RowContent();
				RowFinalize();
				// After each row's line is appended, the row is written back by Insert, Update or
				// Delete according to the current mode flags.
				if(executionControl.IsCreateMode)
					tableSLOW_Rodz_przychodow.Insert();
				if(executionControl.IsUpdateMode)
					tableSLOW_Rodz_przychodow.Update();
				if(executionControl.IsDeleteMode)
					tableSLOW_Rodz_przychodow.Delete();
				// Processes application events between rows while the loop runs.
				executionControl.ApplicationEvents();
			}//for
			// When Terminate runs its body, it generates the output and nulls the engine, so the
			// block below finds null and does nothing.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if( IOExport_SLOW_Rodz_p != null)
				IOExport_SLOW_Rodz_p.Generate();

            IOExport_SLOW_Rodz_p = null;
			textDataExport_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow = null;
			this.executionControl.IsActive = false;
			// Closes the form if it is still visible once the export is done.
			if(Visible)
				Close();
			return;			
		}

		/// <summary>
		/// Shown when performing multiple reports.
		/// </summary>
		private void Export_SLOW_Rodz_przychodow_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Perform a command for an active control.
		/// </summary>
		/// <return = true if not control >, false if tabindex > control id</return>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			
			//	Control Row Finalize
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				// The inner call passes 0, which does not match TabIndex 26, so it returns true at
				// once; focus then moves to the next control. This method returns true in every
				// case.
				PerformGUI(0, true, true );
				SelectNextControl(this, true, true, true, true);
			}                          
			return true;
		}

        /// <summary>
        /// Program Form Key Down 
        /// </summary>
        private void Export_SLOW_Rodz_przychodow_KeyDown(object sender, KeyEventArgs e)
        {
			Keyboard.KeyPut(e.KeyData );
			ProcessKeys(false);
        }

		/// <summary>
		/// Links the columns to the data fields.
		/// </summary>
		public virtual void BindControls( object sender, System.EventArgs e )
        {
			// Adapter that lets the 24 field update events, which use the EventHandler signature,
			// reach the parameterless BindControls.
			BindControls();
        }		
		
		private void BindControls()
		{
            // executionControl is null until Run creates it.
            if (this.executionControl == null)
                return;
            // RowLoadData turns this flag off while it loads a row.
            if ( !this.executionControl.BindControls )							//Do not bind if not allowed to do so.
				return;
			// PUT-BindControls
			decimal EmptyPutnameValue = (decimal)Runtime.IterCount( this, 0);	//iterator
			// SetValueIfDifferent sets the value only when it differs from what the editor already
			// shows.
			EditEmpty_Name.SetValueIfDifferent( EmptyPutnameValue );

			Runtime.UpdateActiveControl(this);
			return;
			
		}
		
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
			// Records the entered control, and clears the status message only when
			// HasControlChanged reports that the control changed.
			executionControl.CurrentControl = (Control)sender;             
			if ( this.executionControl.HasControlChanged() ) 
				// Clear previous status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			return;
        }
	
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{                                     
			// Moves the current control to previous, then runs the flow from the validated control
			// to the newly active one.
			executionControl.PreviousControl = EditEmpty_Name;                                       //Save the current to the previous control.  
			executionControl.CurrentControl = ActiveControl;                                //Assign the current control 
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only if this control is not already the previous one, so a repeated
			// validation does not run it again; null is passed as the source control.
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Program Form KeyPressed
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
        {
            // A key marked to be ignored skips the program's own key handling.
            if ( Keyboard.IgnoreNextKey(keyData) ) 
                return base.ProcessCmdKey( ref msg, keyData );
            // Queues the key and handles it without sending it back; only the next-field path
            // returns true, which marks the key as handled.
            Keyboard.KeyPress(keyData );
			if( ProcessKeys( false ) ) 
				return true;
			return base.ProcessCmdKey( ref msg, keyData );
        }


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only when disposing is true.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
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
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SLOW_Rodz_przychodow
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
			this.Name = "Export_SLOW_Rodz_przychodow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_Rodz_przychodow";
			this.Click += new System.EventHandler(this.Export_SLOW_Rodz_przychodow_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_Rodz_przychodow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
