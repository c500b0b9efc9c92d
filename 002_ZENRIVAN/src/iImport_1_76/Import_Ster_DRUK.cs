/*
 * Runs a record-by-record import into the Ster_DRUK table from a text source located at the
 * parent's path, shown as a small modal form with a record counter. Run builds the execution
 * control, hooks the table's update events to the counter and opens the text input engine, then
 * hands InitializeForm to the execution control as its form-init step. InitializeForm loads the
 * table source and loops: RowLoadData fills the in-memory record, RowFinalize reads the next text
 * record through the report object, and the table is inserted, updated or deleted by mode. The
 * loop stops when no row can be loaded or the text input reaches end of file, and Terminate then
 * releases handlers, the engine and the source.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// Modal import form whose state is shared through executionControl and the single
	/// tableSter_DRUK record reused for every row.
	/// </summary>
	public class Import_Ster_DRUK : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds mode flags, key and binding switches and the run-once guards used by every method;
		/// it stays null until Run, which is why BindControls checks for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields; each of the 27 table columns is registered with it in column
		/// order.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path; both Terminate and InitializeForm close it and
		/// set it to null, so later code must not assume it exists.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Ster_DRUK;
		[ParentProgram(false, true)]
		public ZENRIVAN.iImport_1_76.iImport_1_76 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableSter_DRUK;
		/// <summary>
		/// Passed to IOImport_Ster_DRUK.Read once per row in RowFinalize.
		/// </summary>
		private Report_Import_Ster_DRUK_Import_Ster_DRUK textDataImport_Ster_DRUK_Import_Ster_DRUK;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disabled, read-only counter; BindControls writes the iteration count into it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control; RowInitialize hides it, and its Validated handler runs the
		/// flow when focus leaves it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Single record buffer reused for every row: DataInitialize overwrites its fields and
		/// Insert, Update or Delete is called on it per row.
		/// </summary>
		public ZENRIVAN.Model.TableSter_DRUK tableSter_DRUK = new ZENRIVAN.Model.TableSter_DRUK();

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way needs
		/// parent set before Run.
		/// </summary>
		public Import_Ster_DRUK()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Ster_DRUK(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes every column's update event to BindControls, including the nested Symbol,
		/// Symbol_kopii and Numeric_13 to Numeric_17 objects. It must stay paired with
		/// UnregisterUpdateHandlers, since a second registration without removal subscribes the
		/// handler twice and each change then rebinds twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport += new EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy += new EventHandler(BindControls);
			tableSter_DRUK.Numeric_13.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Numeric_14.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Numeric_15.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Numeric_16.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Numeric_17.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_18 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_19 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_20 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_21 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_22 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_TypDok_UAZP += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_24 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_25 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_26 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_27 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a freshly built delegate works because delegates with the same target and
		/// method compare equal; the list must mirror RegisterUpdateHandlers exactly or a
		/// subscription survives.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport -= new EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -= new EventHandler(BindControls);
			tableSter_DRUK.Numeric_13.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Numeric_14.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Numeric_15.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Numeric_16.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Numeric_17.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_18 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_19 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_20 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_21 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Logical_22 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_TypDok_UAZP -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers each column with a new FieldStack over this form; called from both
		/// constructors after InitializeComponent, so the controls already exist.
		/// </summary>
		private void RegisterFields()
		{
		   reflect = new FieldStack(this, false);
		   tableSter_DRUK.RegisterProgram(reflect);
		   tableSter_DRUK.RegisterTyp(reflect);
		   tableSter_DRUK.RegisterSymbol(reflect);
		   tableSter_DRUK.RegisterOpis(reflect);
		   tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
		   tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
		   tableSter_DRUK.RegisterLp_dokumentu(reflect);
		   tableSter_DRUK.RegisterCzy_raport(reflect);
		   tableSter_DRUK.RegisterSymbol_kopii(reflect);
		   tableSter_DRUK.RegisterIlosc_kopii(reflect);
		   tableSter_DRUK.RegisterIlosc_spacji(reflect);
		   tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
		   tableSter_DRUK.RegisterNumeric_13(reflect);
		   tableSter_DRUK.RegisterNumeric_14(reflect);
		   tableSter_DRUK.RegisterNumeric_15(reflect);
		   tableSter_DRUK.RegisterNumeric_16(reflect);
		   tableSter_DRUK.RegisterNumeric_17(reflect);
		   tableSter_DRUK.RegisterLogical_18(reflect);
		   tableSter_DRUK.RegisterLogical_19(reflect);
		   tableSter_DRUK.RegisterLogical_20(reflect);
		   tableSter_DRUK.RegisterLogical_21(reflect);
		   tableSter_DRUK.RegisterLogical_22(reflect);
		   tableSter_DRUK.RegisterTypDok_UAZP(reflect);
		   tableSter_DRUK.RegisterAlpha_24(reflect);
		   tableSter_DRUK.RegisterAlpha_25(reflect);
		   tableSter_DRUK.RegisterAlpha_26(reflect);
		   tableSter_DRUK.RegisterAlpha_27(reflect);
		}

		private void ResetDirty()
		{
			tableSter_DRUK.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form tied to the given parent; it does not call Run.
		/// </summary>
		public static ZENRIVAN.iImport_1_76.Import_Ster_DRUK Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
		{
			//----------
			// PROVIDE
			//----------

			//
			// Konstruktor okna
			//
			ZENRIVAN.iImport_1_76.Import_Ster_DRUK result = new ZENRIVAN.iImport_1_76.Import_Ster_DRUK(parentControl);

			return result;
		}

		/// <summary>
		/// Idempotent: the first call clears IsActive and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {return;}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize reads exactly one text record for this row,
		/// then drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Guard that makes RowFinalize act once per row; the extra call from Terminate after
			// the loop returns here without reading again.
			if (executionControl.FinalizeRecord) {return;}
			executionControl.FinalizeRecord = true;

			// Pulls the next text record through the report object into this row before the caller
			// writes the table.
			IOImport_Ster_DRUK.Read(textDataImport_Ster_DRUK_Import_Ster_DRUK);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Restores the execution mode before the source is rebuilt; Cancel and ViewRefresh
			// call this method again mid-run.
			executionControl.RestoreCurrentMode();

			// Odczyt tabeli Ster_DRUK (27 pól)
			tableSter_DRUK.SetFields("Program,Typ,Symbol,Opis,Wyliczona_SZEROKOSC,Czy_blok_modyfikacji,Lp_dokumentu,Czy_raport,Symbol_kopii,Ilosc_kopii,Ilosc_spacji,Znak_rozdzielajacy,Numeric_13,Numeric_14,Numeric_15,Numeric_16,Numeric_17,Logical_18,Logical_19,Logical_20,Logical_21,Logical_22,TypDok_UAZP,Alpha_24,Alpha_25,Alpha_26,Alpha_27");
			tableSter_DRUK.CreateTable();
			tableSter_DRUK.SetWhereFilter("");
			// Orders rows by the custom sort when one is set, otherwise by key 1 of the table.
			tableSter_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSter_DRUK.GetKey(1, true));

			DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
			// A null source leaves DataSourcetableSter_DRUK null, and DataInitialize then returns
			// false outside create mode, so the row loop ends at once.
			if ((DataSourcetableSter_DRUK != null))
			{
				DataSourcetableSter_DRUK.InitSource();
			}
		}

		/// <summary>
		/// Entry point; the order matters because handlers and the input engine must exist before
		/// ShowDialog starts the form-init step that reads rows.
		/// </summary>
		public virtual void Run()
		{
			// CAUTION:
			// Nie używać VISIBLE w zdarzeniach Load/Shown/Focus

			executionControl = new ExecutionControl('C', true, true, true, true);
			// Focus-driven flow, form start-up and shutdown are delegated back to PerformGUI,
			// InitializeForm and Terminate.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();
			// Leading and trailing blanks are trimmed from the parent path before the engine opens
			// it.
			IOImport_Ster_DRUK = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

			textDataImport_Ster_DRUK_Import_Ster_DRUK = new ZENRIVAN.iImport_1_76.Report_Import_Ster_DRUK_Import_Ster_DRUK(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runs once per form, guarded by IsTerminating, since OnClosed, ProcessKeys, the row loop
		/// and CloseForm can all reach it. RowFinalize runs before TaskFinalize so a pending text
		/// read still happens while the engine is open.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Drops the source and the record identity so a later InitDatabase starts from
			// scratch.
			this.DataSourcetableSter_DRUK = null;
			tableSter_DRUK.ResetIdentity();

			if ((IOImport_Ster_DRUK != null)) { IOImport_Ster_DRUK.Close(); }
			IOImport_Ster_DRUK = null;
			textDataImport_Ster_DRUK_Import_Ster_DRUK = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again while the form
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, so calling it from
		/// Terminate does not re-enter closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background returns focus to the control recorded as current, but only
		/// while the task is active.
		/// </summary>
		private void Import_Ster_DRUK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber and reports whether processing may continue. Keys and binding are
		/// switched off during the load so field writes do not rebind mid-row. It returns false
		/// when DataInitialize fails or the text input is at end of file. For example, with rows 0
		/// to 2 present, RowLoadData(3) fails HasRow and returns false, which ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End of file is checked after the row is read, so an exhausted text input stops the
			// loop even when table rows remain.
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;
			if (result && !eof)
			{
				// Binds once before ResetDirty and once after keys are re-enabled, so the counter
				// reflects the row both before and after the dirty flags are cleared.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();

				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are removed first so the 27 reads or blank assignments do not each fire
		/// BindControls. Every return path registers them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				this.tableSter_DRUK.ResetIdentity();
				// No source or no such row both end the load with false.
				if (DataSourcetableSter_DRUK == null){ RegisterUpdateHandlers(); return false;}
				if (!DataSourcetableSter_DRUK.HasRow(RowNumber)){ RegisterUpdateHandlers(); return false;}

				System.Data.DataRowView drv = DataSourcetableSter_DRUK.ReadRow(RowNumber);
				tableSter_DRUK.ReadIdentity(drv);
				tableSter_DRUK.ReadProgram(drv);
				tableSter_DRUK.ReadTyp(drv);
				tableSter_DRUK.ReadSymbol(drv);
				tableSter_DRUK.ReadOpis(drv);
				tableSter_DRUK.ReadWyliczona_SZEROKOSC(drv);
				tableSter_DRUK.ReadCzy_blok_modyfikacji(drv);
				tableSter_DRUK.ReadLp_dokumentu(drv);
				tableSter_DRUK.ReadCzy_raport(drv);
				tableSter_DRUK.ReadSymbol_kopii(drv);
				tableSter_DRUK.ReadIlosc_kopii(drv);
				tableSter_DRUK.ReadIlosc_spacji(drv);
				tableSter_DRUK.ReadZnak_rozdzielajacy(drv);
				tableSter_DRUK.ReadNumeric_13(drv);
				tableSter_DRUK.ReadNumeric_14(drv);
				tableSter_DRUK.ReadNumeric_15(drv);
				tableSter_DRUK.ReadNumeric_16(drv);
				tableSter_DRUK.ReadNumeric_17(drv);
				tableSter_DRUK.ReadLogical_18(drv);
				tableSter_DRUK.ReadLogical_19(drv);
				tableSter_DRUK.ReadLogical_20(drv);
				tableSter_DRUK.ReadLogical_21(drv);
				tableSter_DRUK.ReadLogical_22(drv);
				tableSter_DRUK.ReadTypDok_UAZP(drv);
				tableSter_DRUK.ReadAlpha_24(drv);
				tableSter_DRUK.ReadAlpha_25(drv);
				tableSter_DRUK.ReadAlpha_26(drv);
				tableSter_DRUK.ReadAlpha_27(drv);
			}
			else
			{
				// In create mode no row is read: every field is blanked to an empty string, zero
				// or false before the text record is read into it.
				this.tableSter_DRUK.ResetIdentity();
				tableSter_DRUK.Program = "";
				tableSter_DRUK.Typ = "";
				tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Opis = "";
				tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
				tableSter_DRUK.Czy_blok_modyfikacji = false;
				tableSter_DRUK.Lp_dokumentu = 0;
				tableSter_DRUK.Czy_raport = false;
				tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Ilosc_kopii = 0;
				tableSter_DRUK.Ilosc_spacji = 0;
				tableSter_DRUK.Znak_rozdzielajacy = "";
				tableSter_DRUK.Numeric_13.Obroty = 0;
				tableSter_DRUK.Numeric_14.Obroty = 0;
				tableSter_DRUK.Numeric_15.Obroty = 0;
				tableSter_DRUK.Numeric_16.Obroty = 0;
				tableSter_DRUK.Numeric_17.Obroty = 0;
				tableSter_DRUK.Logical_18 = false;
				tableSter_DRUK.Logical_19 = false;
				tableSter_DRUK.Logical_20 = false;
				tableSter_DRUK.Logical_21 = false;
				tableSter_DRUK.Logical_22 = false;
				tableSter_DRUK.TypDok_UAZP = "";
				tableSter_DRUK.Alpha_24 = "";
				tableSter_DRUK.Alpha_25 = "";
				tableSter_DRUK.Alpha_26 = "";
				tableSter_DRUK.Alpha_27 = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one queued key per call and then calls itself, so the queue drains until
		/// it is empty or keys cannot be accepted. Each check sees null once an earlier branch has
		/// consumed the key. The return value is true only when NextField moved focus with
		/// sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				//
				// Czy parent ma przerwę i czy może zdarzenia procesować
				//
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				//
				// Jeżeli nie ma żadnych zdarzeń na kolejce to wyjdź
				//
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
				{
					return false;
				}

				//
				// Pobierz zdarzenie użytkownika
				//
				string nextKey = Keyboard.PoolKeyBuffer();

				//
				// Przetwarzanie zdarzeń w progrmie
				//
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextKey, this)){ nextKey = null; }
				// Close and Exit both end the form; Cancel and ViewRefresh rebuild the source and
				// reload from row 0, terminating when no row loads.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)){ Terminate(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)){ InitDatabase(); if (RowLoadData(0)) { BindControls();} else {Terminate();} nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)){ Terminate(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)){ InitDatabase(); if (RowLoadData(0)) { BindControls();} else {Terminate();} nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					// When the focused control does not take the key itself, previous-field
					// becomes a Shift+Tab.
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						if (SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// With sendKeyBack false, as from ProcessCmdKey, a successful focus
							// move returns true at once, so the caller marks the key as handled
							// and skips the recursive drain.
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					nextKey = null;
				}

				// Any key not consumed goes to the global handlers, and what remains is re-sent
				// only when sendKeyBack is true.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack)
				{
					if (nextKey != null)
					{
						Keyboard.SendKeys(nextKey);
					}
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so keys never stay disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main import loop. The execution control is pushed on the form stack for the whole run
		/// and removed afterwards. Each row is loaded, initialized, finalized and then written
		/// according to the current mode before application events are pumped.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The mode flags are tested independently, so each flag that is set triggers its
				// own table operation on the same record.
				if (executionControl.IsCreateMode) {tableSter_DRUK.Insert();}
				if (executionControl.IsUpdateMode) {tableSter_DRUK.Update();}
				if (executionControl.IsDeleteMode) {tableSter_DRUK.Delete();}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate normally has already closed and cleared the engine; the null check keeps
			// this second release harmless.
			if (IOImport_Ster_DRUK != null)
			{ IOImport_Ster_DRUK.Close(); }
			this.IOImport_Ster_DRUK = null;
			this.textDataImport_Ster_DRUK_Import_Ster_DRUK = null;

			executionControl.IsActive = false;
			// Closes the window once the loop has finished, unless it is already hidden.
			if ((this.Visible))
			{
				Close();
			}
		}

		private void Import_Ster_DRUK_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When the finalize parking control (tab index 29) is reached, the recursive call with
		/// index 0 takes the else branch, and focus then moves to the first control. Every path
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			else
			{
				return true;
			}

			return true;
		}

		/// <summary>
		/// Queues the key and drains the queue without re-sending unconsumed keys.
		/// </summary>
		private void Import_Ster_DRUK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped until Run has created the execution control and while a row load has binding
		/// switched off; otherwise it shows the iteration count in the counter and refreshes
		/// highlighting of the active control.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
				return;

			decimal EditEmpty_NameValue = (decimal)Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);

			//
			// Podświetlenie kontrolki i zaznaczenie tekstu
			//
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			//
			// Zapamiętaj ostatnią aktywną kontrolkę w oknie
			//
			executionControl.CurrentControl = (Control)sender;

			//
			// Jeżeli bez żadnych zdarzeń przechodzisz na inną kontrolkę
			// to wyeliminuj komunikaty statusowe.
			//
			if (executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			//
			// Kontrola przejścia przez atrybut blank = G^-_+T~G^-_^T
			//
			executionControl.PreviousControl = EditEmpty_Name;
			// ActiveControl is already the destination here, so the flow runs from the counter to
			// that control.
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only on the first leave in a row; a repeat Validated from the same
			// control is ignored.
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handler. The others are queued and
		/// drained, and ProcessKeys returning true marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only when called explicitly, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two parking controls sit at -500,-500, outside the client area, so they can take
		/// focus unseen while their tab indexes 0 and 29 bracket the visible controls.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Ster_DRUK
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
			this.Name = "Import_Ster_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Ster_DRUK";
			this.Click += new System.EventHandler(this.Import_Ster_DRUK_Click);
			this.Shown += new System.EventHandler(this.Import_Ster_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
