/*
 * Drives a dialog that steps through Baza_wydrukow table rows while reading one record per row
 * from a text input. Run builds the ExecutionControl, opens a TextInputEngine on the parent's
 * trimmed P_Sciezka path and shows the form. The control then calls InitializeForm, which prepares
 * the table source and, for each row, calls RowLoadData, RowInitialize, RowContent and
 * RowFinalize; RowFinalize reads the input record, and the row is then inserted, updated or
 * deleted according to the active mode. Column update events are routed to BindControls, keys flow
 * into ProcessKeys, and Terminate tears everything down once.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Report;

using ZENRIVAN.Main_Program; 

namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// Form whose lifetime is driven by executionControl: nearly every method dereferences that
	/// field, so it must be created by Run before any row, key or close handling runs.
	/// </summary>
	public class Import_Baza_wydrukow : System.Windows.Forms.Form
	{


		#region Constructors

		/// <summary>
		/// Supplies P_Sciezka, the input path that Run passes to the TextInputEngine.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_76 parent ;

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, which reads parent.P_Sciezka.
		/// </summary>
		public Import_Baza_wydrukow()
			:
            base()
		{
			InitializeComponent();
			// The FieldStack is built here, before Run, so columns are registered even for an
			// instance that is never run.
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent is set before RegisterFields, though RegisterFields itself only
		/// touches the table and reflect.
		/// </summary>
		public Import_Baza_wydrukow(iImport_1_76 parentControl)
			:
            base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#endregion
		/// <summary>
		/// Subscribes BindControls to the update event of every column, so any field change
		/// refreshes the form. Run calls this once, and DataInitialize calls it again after filling
		/// a row; each call must be paired with UnregisterUpdateHandlers, or BindControls would
		/// fire more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
            this.tableBaza_wydrukow.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Komentarz += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Data_utworzenia += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Godzina += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Logical_8.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Logical_9.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Logical_10.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Numeric_11.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Numeric_12.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Numeric_13.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Date_14 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Date_15 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Date_16 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_17 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_18 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_19 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_20 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_21 += new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_22 += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; removing a freshly created delegate works because C#
		/// delegates compare equal by target and method. The two lists must stay in step when
		/// columns are added or removed.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
            this.tableBaza_wydrukow.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Komentarz -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Data_utworzenia -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Godzina -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Logical_8.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Logical_9.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Logical_10.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Numeric_11.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Numeric_12.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.Numeric_13.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Date_14 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Date_15 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Date_16 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_17 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_18 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_19 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_20 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_21 -= new System.EventHandler(this.BindControls);
            this.tableBaza_wydrukow.eventUpdate_Alpha_22 -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
            // reflect is replaced on each call; the columns below register into this new stack in
            // table column order.
            this.reflect = new FieldStack(this, false);
            this.tableBaza_wydrukow.RegisterOperator(this.reflect);
            this.tableBaza_wydrukow.RegisterNazwa_pliku(this.reflect);
            this.tableBaza_wydrukow.RegisterPelna_sciezka_pliku(this.reflect);
            this.tableBaza_wydrukow.RegisterKomentarz(this.reflect);
            this.tableBaza_wydrukow.RegisterData_utworzenia(this.reflect);
            this.tableBaza_wydrukow.RegisterGodzina(this.reflect);
            this.tableBaza_wydrukow.RegisterWielkosc_pliku(this.reflect);
            this.tableBaza_wydrukow.RegisterLogical_8(this.reflect);
            this.tableBaza_wydrukow.RegisterLogical_9(this.reflect);
            this.tableBaza_wydrukow.RegisterLogical_10(this.reflect);
            this.tableBaza_wydrukow.RegisterNumeric_11(this.reflect);
            this.tableBaza_wydrukow.RegisterNumeric_12(this.reflect);
            this.tableBaza_wydrukow.RegisterNumeric_13(this.reflect);
            this.tableBaza_wydrukow.RegisterDate_14(this.reflect);
            this.tableBaza_wydrukow.RegisterDate_15(this.reflect);
            this.tableBaza_wydrukow.RegisterDate_16(this.reflect);
            this.tableBaza_wydrukow.RegisterAlpha_17(this.reflect);
            this.tableBaza_wydrukow.RegisterAlpha_18(this.reflect);
            this.tableBaza_wydrukow.RegisterAlpha_19(this.reflect);
            this.tableBaza_wydrukow.RegisterAlpha_20(this.reflect);
            this.tableBaza_wydrukow.RegisterAlpha_21(this.reflect);
            this.tableBaza_wydrukow.RegisterAlpha_22(this.reflect);
		}

		#region Data Members

		/// <summary>
		/// Created in Run with the flow, form-init and terminate callbacks; its flags (IsActive,
		/// IsTerminating, FinalizeRecord, BindControls, DisableKeys) gate re-entry throughout the
		/// form.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Opened in Run, read once per row in RowFinalize, and closed and cleared in Terminate.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Baza_wydruk;

		/// <summary>
		/// Passed to IOImport_Baza_wydruk.Read for each record; cleared together with the engine.
		/// </summary>
		private Report_Import_Baza_wydrukow_Import_Baza_wydrukow textDataImport_Baza_wydrukow_Import_Baza_wydrukow;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disabled, read-only counter; BindControls sets it from Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelRekord;

		/// <summary>
		/// Off-screen park control at TabIndex 0; RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at TabIndex 24; PerformGUI treats reaching its tab index as the
		/// end of the record and wraps focus to the first control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public ZENRIVAN.Model.TableBaza_wydrukow tableBaza_wydrukow = new ZENRIVAN.Model.TableBaza_wydrukow();

		#endregion
		#region Import_Baza_wydrukow FinalizeCode, RowInitialize, RowContent, RowFinalize

		private void ResetDirty()
		{
			this.tableBaza_wydrukow.ResetDirty();
		}


		/// <summary>
		/// Factory that always binds the new form to a parent, as Run requires.
		/// </summary>
		public static Import_Baza_wydrukow Provide(iImport_1_76 parentControl)
		{
			return new Import_Baza_wydrukow(parentControl);
		}
		/// <summary>
		/// Runs its body at most once per activation: the IsActive guard makes later calls, such as
		/// the one from Terminate, do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				// called previously 
				return ;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so each row reads exactly one input record.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowContent()
		{

			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord: after InitializeForm's last row this flag is already true, so
		/// the RowFinalize call inside Terminate returns without another Read. If RowInitialize
		/// never ran, Terminate's call performs one Read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				// called previously 
				return ;
			}
			this.executionControl.FinalizeRecord = true;

			// Reads the next input record into the report object; this is the only place input is
			// consumed.
			IOImport_Baza_wydruk.Read(textDataImport_Baza_wydrukow_Import_Baza_wydrukow) ;

			ProcessKeys(true);
		}

		#endregion
		#region Import_Baza_wydrukow Database handling

		/// <summary>
		/// Rebuilds the row source from scratch, with the mode restored, all 22 columns selected,
		/// no filter, and order set either to the custom sort or to key 1. If GetSource returns
		/// null, DataSourcetableBaza_wydrukow stays null and DataInitialize fails for every row
		/// outside create mode.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();

			this.tableBaza_wydrukow.SetFields("Operator,Nazwa_pliku,Pelna_sciezka_pliku,Komentarz,Data_utworzenia,Godzina,Wielkosc_pliku,Logical_8,Logical_9,Logical_10,Numeric_11,Numeric_12,Numeric_13,Date_14,Date_15,Date_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22");

			this.tableBaza_wydrukow.CreateTable();

			this.tableBaza_wydrukow.SetWhereFilter("");
			this.tableBaza_wydrukow.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBaza_wydrukow.GetKey(1, true));
			this.DataSourcetableBaza_wydrukow = this.tableBaza_wydrukow.GetSource();
			if (this.DataSourcetableBaza_wydrukow != null)
			{
				this.DataSourcetableBaza_wydrukow.InitSource();
			}
		}

		/// <summary>
		/// Null before InitDatabase and after Terminate; DataInitialize checks it before reading.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableBaza_wydrukow;

		#endregion
		#region Import_Baza_wydrukow handlers for Run, Terminate, OnClosed, CloseForm


		/// <summary>
		/// Sets up the flow and callbacks before showing the dialog; ShowDialog blocks until the
		/// form closes. The handlers are registered after executionControl exists, so BindControls
		/// can run when an update fires.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true) ;
			this.executionControl.Flow = new GUIFlowControl(PerformGUI) ;
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm) ;
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate) ;

			this.RegisterUpdateHandlers();

			this.IOImport_Baza_wydruk = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_Baza_wydrukow_Import_Baza_wydrukow = new Report_Import_Baza_wydrukow_Import_Baza_wydrukow(this);
			this.executionControl.ShowDialog(this);
		}


		/// <summary>
		/// IsTerminating makes this one-shot, because it is reached from ProcessKeys,
		/// InitializeForm and OnClosed, and a second run would finalize and close twice. Order
		/// matters: the row is finalized before the task, handlers are detached before the form
		/// closes, and the input engine is closed last.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return ;
			}
			this.executionControl.IsTerminating = true;

			this.RowFinalize();
			this.TaskFinalize();

			this.executionControl.IsActive = false;

			this.UnregisterUpdateHandlers() ;

			this.CloseForm();
			this.DataSourcetableBaza_wydrukow = null;
			this.tableBaza_wydrukow.ResetIdentity();

			if (this.IOImport_Baza_wydruk != null)
			{
				this.IOImport_Baza_wydruk.Close();
			}
			this.IOImport_Baza_wydruk = null;
			this.textDataImport_Baza_wydrukow_Import_Baza_wydrukow = null;
		  }


		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
		/// again while the form is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed; otherwise this does
		/// nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		#endregion
		#region Import_Baza_wydrukow handlers for Click, RecordLoad, DataInitialize, ProcessKeys

		private void Import_Baza_wydrukow_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys disabled and binding suppressed, then checks input EOF.
		/// The call returns true only when the row was initialized and the input is not at EOF. In
		/// create mode DataInitialize always succeeds, so the InitializeForm loop ends only at EOF.
		/// Binding is re-enabled before the checks, so the BindControls calls on the success path
		/// take effect.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// EOF is tested after DataInitialize and before any RowFinalize read for this row.
			bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;

			if (result && !EOF)
			{
				// Binds before ResetDirty and again after DisableKeys is cleared, so the controls
				// reflect the row both while keys are disabled and after they are re-enabled.
				this.BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the update handlers while filling fields so that each assignment does not
		/// trigger BindControls; every return path re-attaches them. Outside create mode the row is
		/// copied from the data source, and the method fails with false if there is no source or no
		/// such row. In create mode every column is reset to its empty default and the method
		/// always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableBaza_wydrukow.ResetIdentity();

				if (this.DataSourcetableBaza_wydrukow == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableBaza_wydrukow.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataRowbaza_wydrukow_View = this.DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
				// Identity is read first, then each column in table order.
				this.tableBaza_wydrukow.ReadIdentity(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadOperator(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadNazwa_pliku(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadPelna_sciezka_pliku(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadKomentarz(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadData_utworzenia(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadGodzina(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadWielkosc_pliku(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadLogical_8(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadLogical_9(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadLogical_10(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadNumeric_11(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadNumeric_12(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadNumeric_13(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadDate_14(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadDate_15(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadDate_16(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadAlpha_17(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadAlpha_18(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadAlpha_19(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadAlpha_20(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadAlpha_21(DataRowbaza_wydrukow_View);
				this.tableBaza_wydrukow.ReadAlpha_22(DataRowbaza_wydrukow_View);
			}
			else
			{
		  		// Defaults are empty strings, Dates.InitialDate, a zero TimeSpan, 0 and false.
		  		this.tableBaza_wydrukow.ResetIdentity();
				this.tableBaza_wydrukow.Operator = "";
				this.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
				this.tableBaza_wydrukow.Pelna_sciezka_pliku = "";
				this.tableBaza_wydrukow.Komentarz = "";
				this.tableBaza_wydrukow.Data_utworzenia = Dates.InitialDate;
				this.tableBaza_wydrukow.Godzina = new TimeSpan(0);
				this.tableBaza_wydrukow.Wielkosc_pliku = 0;
				this.tableBaza_wydrukow.Logical_8.Tak_Nie = false;
				this.tableBaza_wydrukow.Logical_9.Tak_Nie = false;
				this.tableBaza_wydrukow.Logical_10.Tak_Nie = false;
				this.tableBaza_wydrukow.Numeric_11.Obroty = 0;
				this.tableBaza_wydrukow.Numeric_12.Obroty = 0;
				this.tableBaza_wydrukow.Numeric_13.Obroty = 0;
				this.tableBaza_wydrukow.Date_14 = Dates.InitialDate;
				this.tableBaza_wydrukow.Date_15 = Dates.InitialDate;
				this.tableBaza_wydrukow.Date_16 = Dates.InitialDate;
				this.tableBaza_wydrukow.Alpha_17 = "";
				this.tableBaza_wydrukow.Alpha_18 = "";
				this.tableBaza_wydrukow.Alpha_19 = "";
				this.tableBaza_wydrukow.Alpha_20 = "";
				this.tableBaza_wydrukow.Alpha_21 = "";
				this.tableBaza_wydrukow.Alpha_22 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next, so the recursion depth
		/// equals the number of queued keys. It stops when the buffer is empty or CanAcceptKeys
		/// refuses, in which case the buffer is cleared. It returns true only when a next-field key
		/// moved focus and sendKeyBack is false. Each handled key is set to null so it is not sent
		/// back; any leftover key passes through HandleGlobalEvents and is re-sent only if
		/// sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false ;
				}
				this.executionControl.DisableKeys = true;
				// The buffer is peeked first so that an empty buffer returns without dequeuing
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false ;
				}
				key = Keyboard.PoolKeyBuffer();

				// The main program gets first chance at the key; if it handles the key, no local
				// event applies.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and view refresh behave the same: rebuild the source and reload row
					// 0, or terminate if that row cannot be loaded.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
					{
						Keyboard.SendShiftTabKey();
					}
					key = null ;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// SelectNextControl wraps around and skips non-tab-stop controls; the
						// early true return tells ProcessCmdKey that the key was consumed.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) 
						{
  							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null ;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				  Keyboard.SendKeys(key) ;
			}
			finally
			{
				// Cleared in finally so that an exception in any handler cannot leave keys
				// disabled.
				this.executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion
		#region Import_Baza_wydrukow METHOD InitializeForm

		/// <summary>
		/// FormInitMethod body and the main processing loop: each loaded row is initialized, its
		/// content handled, its input record read, and then the row is inserted, updated or deleted
		/// according to whichever mode flags are set. ApplicationEvents runs between rows. When
		/// RowLoadData fails, Terminate runs, the control leaves FormStack, and the form is closed
		/// if it is still visible; Terminate's guard keeps the resulting OnClosed from repeating
		/// teardown.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);

			this.InitDatabase();

			for (int  rowNumber=0  ;  this.RowLoadData(rowNumber) ;  rowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				if (this.executionControl.IsCreateMode)
				{
					this.tableBaza_wydrukow.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableBaza_wydrukow.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableBaza_wydrukow.Delete();
				}

				this.executionControl.ApplicationEvents();
			}
			this.Terminate();

			FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_Baza_wydruk != null)
			{
				this.IOImport_Baza_wydruk.Close();
			}
			this.IOImport_Baza_wydruk = null;
			this.textDataImport_Baza_wydrukow_Import_Baza_wydrukow = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Import_Baza_wydrukow_Shown(object sender, System.EventArgs e)
		{

		}


		
		/// <summary>
		/// Always returns true. When the tab order reaches recordFinalizeControl (24), it calls
		/// itself with 0, which falls through to true, and then moves focus to the first tab stop
		/// so navigation cycles.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)	
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				/* cyclical go to first control */ 
				this.SelectNextControl(this, true, true, true, true) ;
				return true;
			}
			return true;
		}

		#endregion
		#region Import_Baza_wydrukow Control [Form] handlers

		/// <summary>
		/// KeyPreview is on, so this sees keys before child controls; the key is queued and
		/// processed without being sent back.
		/// </summary>
		private void Import_Baza_wydrukow_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has binding
		/// switched off. Otherwise it refreshes the counter and the active control.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
			{
				return ;
			}
			if (!this.executionControl.BindControls)
			{
				return ;
			}


			// SetValueIfDifferent is used so that an unchanged count does not rewrite the editor.
			this.EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl(this);
		}

		#region EditEmpty_Name

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;

			// The status line is cleared only when HasControlChanged reports true.
			bool idle = this.executionControl.HasControlChanged();

			if (idle)
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			// Records this editor as the previous control and the active one as current before
			// running the flow between them.
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		  }


		#endregion
		#region recordInitControl

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips the flow when this park control is already the recorded previous control, so
			// repeated validation of it does not re-run the flow.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
 		}

		#endregion
		#region recordFinalizeControl

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}


		#endregion
		#endregion
		

		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer. Any other key is queued and processed,
		/// and it is consumed only when ProcessKeys returns true; otherwise normal Form handling
		/// continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			if ( Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData) ;
			}

			Keyboard.KeyPress(keyData) ;
			  
			if (ProcessKeys(false))
			{
			  return true;
			}

			return base.ProcessCmdKey(ref msg, keyData) ;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing )
			{
				if (this.components != null) this.components.Dispose() ;
			}

			base.Dispose(disposing) ;
		}

		#region InitializeComponent

		/// <summary>
		/// Both park controls are placed at (-500, -500), so they take focus in the tab order
		/// without being visible. The form starts at (0, 0) with manual positioning and stays out
		/// of the taskbar.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout() ;

			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] { 1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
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
			this.recordFinalizeControl.TabIndex = 24;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);

			// 
			// Import_Baza_wydrukow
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
			this.Name = "Import_Baza_wydrukow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Baza_wydrukow";
			this.Click += new System.EventHandler(this.Import_Baza_wydrukow_Click);
			this.Shown += new System.EventHandler(this.Import_Baza_wydrukow_Shown);
			this.ResumeLayout(false) ;
			this.PerformLayout() ;


		}
	    #endregion
	}

}
