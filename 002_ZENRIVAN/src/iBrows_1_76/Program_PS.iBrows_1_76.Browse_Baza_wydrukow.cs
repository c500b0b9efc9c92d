/*
 * Shows the rows of the Baza_wydrukow table in a grid form and lets the user browse, create,
 * update, delete, search and sort them through keyboard and menu events. Run builds an
 * ExecutionControl, wires InitializeForm, PerformGUI and Terminate into it, and opens the form as
 * a dialog; InitializeForm then opens the data source and loads the grid. The single
 * tableBaza_wydrukow instance holds the current row's values and is shared by every method:
 * DataInitialize fills it from the data source, BindControls copies it into the selected grid
 * row's editors, and RowFinalize writes it back with Update or Insert. Every key passes through
 * ProcessKeys, which consumes it or sends it back to Windows. Terminate tears everything down in a
 * fixed order and guards against running twice.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_Baza_wydrukow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the field values of the current row only; DataInitialize overwrites it on every
		/// row change, and its update events drive BindControls.
		/// </summary>
		public ZENRIVAN.Model.TableBaza_wydrukow tableBaza_wydrukow = new ZENRIVAN.Model.TableBaza_wydrukow();
		
		/// <summary>
		/// Created in Run, so it is null until the form is run; BindControls checks for that, but
		/// most other methods assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Rebuilt by RegisterFields, with every table field registered on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Stays null when the parameterless constructor is used; only the constructor taking a
		/// parent control sets it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_76 parent;
		
		/// <summary>
		/// Null until InitDatabase obtains a source, and set back to null by Terminate.
		/// </summary>
		public DataEngine DataSourcetableBaza_wydrukow;
		/// <summary>
		/// Set only by EventCustomKeyF4_1; this form forwards ProcessKeys, CloseForm and Terminate
		/// to it whenever it is not null.
		/// </summary>
		public LC_40 TaskLC_40;
		
		///<summary>
		/// Required designer variable.
		///</summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// RegisterFields runs after InitializeComponent, and the grid's parentTask is set last so
		/// the grid can call back into this form.
		/// </summary>
		public Browse_Baza_wydrukow()
		{
			InitializeComponent();
			RegisterFields();
			
			//To ensure that the active forms of the Browse can cooperate, we have to register all these tables for event handling.
			TableBrowse_Baza_wydrukow.parentTask = this;
		}
		
		/// <summary>
		/// The parent is stored before RegisterFields so it is already in place when the fields are
		/// registered.
		/// </summary>
		public Browse_Baza_wydrukow(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
			//To ensure that the active forms of the Browse can cooperate, we have to register all these tables for event handling.
			TableBrowse_Baza_wydrukow.parentTask = this;
		
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of each of the 22 fields, so any change to a
		/// field value refreshes the editors. UnregisterUpdateHandlers must list exactly the same
		/// events, or a handler stays attached and fires twice after the next Register call.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableBaza_wydrukow.eventUpdate_Operator += new EventHandler(BindControls);
			tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Komentarz += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Data_utworzenia += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Godzina += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += new EventHandler(BindControls);
			tableBaza_wydrukow.Logical_8.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableBaza_wydrukow.Logical_9.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableBaza_wydrukow.Logical_10.eventUpdate_Tak_Nie += new EventHandler(BindControls);
			tableBaza_wydrukow.Numeric_11.eventUpdate_Obroty += new EventHandler(BindControls);
			tableBaza_wydrukow.Numeric_12.eventUpdate_Obroty += new EventHandler(BindControls);
			tableBaza_wydrukow.Numeric_13.eventUpdate_Obroty += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Date_14 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Date_15 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Date_16 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_17 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_18 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_19 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_20 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_21 += new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_22 += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing a freshly created delegate works because delegates compare equal when they
		/// share a target and a method. DataInitialize calls this before it assigns fields, so
		/// filling a row does not trigger one BindControls call per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableBaza_wydrukow.eventUpdate_Operator -= new EventHandler(BindControls);
			tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Komentarz -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Data_utworzenia -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Godzina -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= new EventHandler(BindControls);
			tableBaza_wydrukow.Logical_8.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableBaza_wydrukow.Logical_9.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableBaza_wydrukow.Logical_10.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
			tableBaza_wydrukow.Numeric_11.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableBaza_wydrukow.Numeric_12.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableBaza_wydrukow.Numeric_13.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Date_14 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Date_15 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Date_16 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_17 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_18 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_19 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
			tableBaza_wydrukow.eventUpdate_Alpha_22 -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates a new FieldStack on each call and registers all 22 fields with it, in the same
		/// order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBaza_wydrukow.RegisterOperator(reflect);
			tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
			tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
			tableBaza_wydrukow.RegisterKomentarz(reflect);
			tableBaza_wydrukow.RegisterData_utworzenia(reflect);
			tableBaza_wydrukow.RegisterGodzina(reflect);
			tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
			tableBaza_wydrukow.RegisterLogical_8(reflect);
			tableBaza_wydrukow.RegisterLogical_9(reflect);
			tableBaza_wydrukow.RegisterLogical_10(reflect);
			tableBaza_wydrukow.RegisterNumeric_11(reflect);
			tableBaza_wydrukow.RegisterNumeric_12(reflect);
			tableBaza_wydrukow.RegisterNumeric_13(reflect);
			tableBaza_wydrukow.RegisterDate_14(reflect);
			tableBaza_wydrukow.RegisterDate_15(reflect);
			tableBaza_wydrukow.RegisterDate_16(reflect);
			tableBaza_wydrukow.RegisterAlpha_17(reflect);
			tableBaza_wydrukow.RegisterAlpha_18(reflect);
			tableBaza_wydrukow.RegisterAlpha_19(reflect);
			tableBaza_wydrukow.RegisterAlpha_20(reflect);
			tableBaza_wydrukow.RegisterAlpha_21(reflect);
			tableBaza_wydrukow.RegisterAlpha_22(reflect);
		}
		
		/// <summary>
		/// Clears the table's change tracking; RowLoadData calls it after each load so a freshly
		/// read row does not count as edited.
		/// </summary>
		private void ResetDirty()
		{
			tableBaza_wydrukow.ResetDirty();
		}
		
		/// <summary>
		/// IsDirty drives the choice, in RowLoadData and Terminate, of whether to save the current
		/// row before moving on.
		/// </summary>
		private bool IsDirty()
		{
			bool Result = tableBaza_wydrukow.IsDirty();
			return Result;
		}

		/// <summary>
		/// Factory used by callers in place of the constructor; it always passes the parent
		/// control.
		/// </summary>
		public static Browse_Baza_wydrukow Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Baza_wydrukow(parentControl);
		}
		
		/// <summary>
		/// Returns early when the task is already inactive, so calling it again does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the record-start park control, clears FinalizeRecord so RowFinalize can save this
		/// row later, and then handles any keys still waiting in the buffer.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
		/// The flag is set before ProcessKeys so that keys handled there cannot start a second
		/// finalize of the same row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			// Update mode rewrites the existing row; create mode inserts it. These are two
			// separate checks, so if both modes report true the row is updated and then inserted.
			if (executionControl.IsUpdateMode)
			{
				tableBaza_wydrukow.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableBaza_wydrukow.Insert();
				// After an insert, a true result from RestoreCurrentMode leads to the query being
				// rebuilt and the grid refreshed so that the new row is read back from the source.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Baza_wydrukow.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Runs only when parent.v_CSharp is true; returning true tells ProcessKeys that the F4 key
		/// was used up, and returning false leaves the key for the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if(parent.v_CSharp)
			{
				TaskLC_40 = LC_40.Provide(this);
				TaskLC_40.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
			
		}
		
		/// <summary>
		/// Rebuilds the query from scratch: it sets the 22 columns, creates the table and filter,
		/// then orders by the custom sort when one is active, or by key 1 otherwise. The data
		/// source is initialised only when GetSource returned one, so later callers must still
		/// check DataSourcetableBaza_wydrukow for null.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableBaza_wydrukow.SetFields("Operator,Nazwa_pliku,Pelna_sciezka_pliku,Komentarz,Data_utworzenia,Godzina,Wielkosc_pliku,Logical_8,Logical_9,Logical_10,Numeric_11,Numeric_12,Numeric_13,Date_14,Date_15,Date_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22");
			tableBaza_wydrukow.CreateTable();
			tableBaza_wydrukow.SetWhereFilter("");
			tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
			DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
			if (DataSourcetableBaza_wydrukow != null)
			{
				DataSourcetableBaza_wydrukow.InitSource();
			}
		}
		
		/// <summary>
		/// Handlers are registered before ShowDialog because the dialog call runs the form, and
		/// InitializeForm already loads data that must reach the editors. The flow delegates
		/// connect tab moves to PerformGUI, form start to InitializeForm and shutdown to Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
				
		/// <summary>
		/// IsTerminating makes this re-entrant: CloseForm can cause OnClosed, which calls Terminate
		/// again and then returns at once. A dirty row is saved first, while the data source is
		/// still open, and the source and identity are cleared only after the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			
			TaskFinalize();
			if (TaskLC_40 != null) TaskLC_40.Terminate();
			TableBrowse_Baza_wydrukow.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableBaza_wydrukow = null;
			tableBaza_wydrukow.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing; focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the F4 form first, then closes this form only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_40 != null)
			{
				TaskLC_40.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) 
			{ 
				Close();
			}
		}

		/// <summary>
		/// A click on the form background puts focus back on the control the execution control
		/// considers current, but only while the task is active.
		/// </summary>
		private void Browse_Baza_wydrukow_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys are disabled for the whole load. The current row is saved first if it was edited
		/// and a row is loaded (CurrentDataRow -1 means none). In create mode, moving to any row
		/// other than 0, for example to row 3, leaves create mode when RestoreCurrentMode succeeds,
		/// and the grid is reloaded without reading row 3 here.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Baza_wydrukow.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while DataInitialize fills the fields, then switched on
			// before the controls are bound.
			executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Section after end of row
			executionControl.BindControls = true;
			// Binding happens both before and after RowInitialize, because RowInitialize processes
			// waiting keys that can change field values.
			if (Result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// The failed path still clears the dirty flag and re-enables keys, so no partial
				// row is later treated as an edit.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills tableBaza_wydrukow for one grid row and returns false when there is no source or
		/// no such row. Every exit path registers the update handlers again, because they were
		/// removed at the start.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Row 0 in create mode is a new record: every field gets its blank value (empty text,
			// Dates.InitialDate, a zero TimeSpan, false or zero) instead of being read from the
			// source.
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableBaza_wydrukow.ResetIdentity();
				tableBaza_wydrukow.Operator = "";
				tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
				tableBaza_wydrukow.Pelna_sciezka_pliku = "";
				tableBaza_wydrukow.Komentarz = "";
				tableBaza_wydrukow.Data_utworzenia = Dates.InitialDate;
				tableBaza_wydrukow.Godzina = new System.TimeSpan(0L);
				tableBaza_wydrukow.Wielkosc_pliku = 0;
				tableBaza_wydrukow.Logical_8.Tak_Nie = false;
				tableBaza_wydrukow.Logical_9.Tak_Nie = false;
				tableBaza_wydrukow.Logical_10.Tak_Nie = false;
				tableBaza_wydrukow.Numeric_11.Obroty = (decimal)0;
				tableBaza_wydrukow.Numeric_12.Obroty = (decimal)0;
				tableBaza_wydrukow.Numeric_13.Obroty = (decimal)0;
				tableBaza_wydrukow.Date_14 = Dates.InitialDate;
				tableBaza_wydrukow.Date_15 = Dates.InitialDate;
				tableBaza_wydrukow.Date_16 = Dates.InitialDate;
				tableBaza_wydrukow.Alpha_17 = "";
				tableBaza_wydrukow.Alpha_18 = "";
				tableBaza_wydrukow.Alpha_19 = "";
				tableBaza_wydrukow.Alpha_20 = "";
				tableBaza_wydrukow.Alpha_21 = "";
				tableBaza_wydrukow.Alpha_22 = "";
			}
			else
			{
				tableBaza_wydrukow.ResetIdentity();
				if (DataSourcetableBaza_wydrukow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fields, so that a later Update or Delete refers
				// to this row.
				DataRowView Row = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
				tableBaza_wydrukow.ReadIdentity(Row);
				tableBaza_wydrukow.ReadOperator(Row);
				tableBaza_wydrukow.ReadNazwa_pliku(Row);
				tableBaza_wydrukow.ReadPelna_sciezka_pliku(Row);
				tableBaza_wydrukow.ReadKomentarz(Row);
				tableBaza_wydrukow.ReadData_utworzenia(Row);
				tableBaza_wydrukow.ReadGodzina(Row);
				tableBaza_wydrukow.ReadWielkosc_pliku(Row);
				tableBaza_wydrukow.ReadLogical_8(Row);
				tableBaza_wydrukow.ReadLogical_9(Row);
				tableBaza_wydrukow.ReadLogical_10(Row);
				tableBaza_wydrukow.ReadNumeric_11(Row);
				tableBaza_wydrukow.ReadNumeric_12(Row);
				tableBaza_wydrukow.ReadNumeric_13(Row);
				tableBaza_wydrukow.ReadDate_14(Row);
				tableBaza_wydrukow.ReadDate_15(Row);
				tableBaza_wydrukow.ReadDate_16(Row);
				tableBaza_wydrukow.ReadAlpha_17(Row);
				tableBaza_wydrukow.ReadAlpha_18(Row);
				tableBaza_wydrukow.ReadAlpha_19(Row);
				tableBaza_wydrukow.ReadAlpha_20(Row);
				tableBaza_wydrukow.ReadAlpha_21(Row);
				tableBaza_wydrukow.ReadAlpha_22(Row);
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the buffer, tries each handler in turn and sets KeyValue to null once
		/// a handler has used the key, so the key is not sent back. The recursive call at the end
		/// then handles the next buffered key; recursion stops when the buffer is empty, when keys
		/// are refused, or when NextField moves to another row and returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Make sure the procedure can only be executed when Browse is active
			try
			{
				// The F4 form gets the keys first, while this form is still processing them.
				if (TaskLC_40 != null) 
				{
					TaskLC_40.ProcessKeys(sendKeyBack);
				}
		
				// When keys are refused, the buffer is cleared so that stale keys are not replayed
				// later.
				bool allowKeyProcessing = executionControl.CanAcceptKeys(this, recordInitControl); 
	
				if (!allowKeyProcessing)
				{
					Keyboard.KeyClear();
					return false;
				}
		
				// Set before any handler runs; the finally block clears it on every exit,
				// including the early returns.
				executionControl.DisableKeys = true;
		
				string KeyValue;
	
				// Peeking first lets an empty buffer end processing without taking a key off it.
				KeyValue = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(KeyValue))
				{
					return false;
				}
				KeyValue = Keyboard.PoolKeyBuffer();
			
				if (KeyValue == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					KeyValue = null;
				}
			
				// The main program may handle any key that is still left, including global
				// shortcuts; a true result uses the key up.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(KeyValue, this))
				{
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventClose))
				{
					// Click or key event goes to Close
					Terminate();
					KeyValue = null;
				}
			
				// Cancel throws away the current query and reloads it; when the grid cannot
				// refresh the form terminates.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventCancel))
				{
					// Click or key event goes to Cancel
					InitDatabase();
					if (!TableBrowse_Baza_wydrukow.ViewRefresh())
					{
						Terminate();
					}
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventExit))
				{
					// Click or key event goes to Exit
					Terminate();
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventNextRow))
				{
					// Click or key event goes to NextRow
					TableBrowse_Baza_wydrukow.NextRow();
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventNextScreen))
				{
					// Click or key event goes to NextScreen
					TableBrowse_Baza_wydrukow.NextScreen();
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventEndTable))
				{
					// Click or key event goes to LastRow
					TableBrowse_Baza_wydrukow.LastRow();
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousRow))
				{
					// Click or key event goes to PreviousRow
					TableBrowse_Baza_wydrukow.PreviousRow();
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousScreen))
				{
					// Click or key event goes to PreviousScreen
					TableBrowse_Baza_wydrukow.PreviousScreen();
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventBeginTable))
				{
					// Click or key event goes to FirstRow
					TableBrowse_Baza_wydrukow.FirstRow();
			
					KeyValue = null;
				}
			
				// A successful search does not move the grid directly: it queues ViewRefresh and
				// runs the runtime key loop so that the refresh goes through the same handler
				// below.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventLocateaRecord))
				{
					// Click or key event goes to Event
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventLocateNext))
				{
					// Click or key event goes to Event
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
			
					KeyValue = null;
				}
			
				// Deletes only in update mode and only after the user confirms; the refresh is
				// then queued so the grid drops the row.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventDeleteLine))
				{
					// Click or key event goes to DeleteLine
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableBaza_wydrukow.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
			
					KeyValue = null;
				}
			
				// The handler that the other handlers queue. It rebuilds the query and refreshes
				// the grid, and ends the task when the refresh fails.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventViewRefresh))
				{
					// Click or key event goes to ViewRefresh
					InitDatabase();
					if (!TableBrowse_Baza_wydrukow.ViewRefresh())
					{
						Terminate();
					}
			
					KeyValue = null;
				}
			
				// Shift-Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousField))
				{
					// Click or key event goes to PreviousField
					if (!Keyboard.AcceptsKey(KeyValue, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
			
					KeyValue = null;
				}
			
				// When the active control does not take the key, the grid moves to the next row
				// and true is returned at once; this skips the global handler, the sending back of
				// the key and the recursive drain, and ProcessCmdKey then uses up the key.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventNextField))
				{
					// Click or key event goes to NextField
					if (!Keyboard.AcceptsKey(KeyValue, ActiveControl))
					{
						TableBrowse_Baza_wydrukow.NextRow();
						return true;
					}
			
					KeyValue = null;
				}
			
				// Ignored when already in create mode; otherwise it adds a blank row to the
				// source, moves to the first row and refreshes so the new record can be edited.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventCreateRecords))
				{
					// Click or key event goes to CreateRecords
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableBaza_wydrukow.CreateNewRow();
						TableBrowse_Baza_wydrukow.FirstRow();
						TableBrowse_Baza_wydrukow.ViewRefresh();
						BindControls();
					}
			
					KeyValue = null;
				}
			
				// Switching mode and then binding again flips every editor's ReadOnly state,
				// because BindControls sets it from IsSelectMode.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventModifyRecords))
				{
					// Click or key event goes to ModifyRecords
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventQueryRecords))
				{
					// Click or key event goes to QueryRecords
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
			
					KeyValue = null;
				}
			
				// Offers all 22 columns in the order GetStructure returns them; the list must hold
				// at least 22 entries or the indexing throws.
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventSortRecords))
				{
					// Click or key event goes to SortRecords
					List<SqlColumn> structure = tableBaza_wydrukow.GetStructure();
					executionControl.ResetSortColumns();
					
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[7]);
					executionControl.AddSortColumn(structure[8]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[10]);
					executionControl.AddSortColumn(structure[11]);
					executionControl.AddSortColumn(structure[12]);
					executionControl.AddSortColumn(structure[13]);
					executionControl.AddSortColumn(structure[14]);
					executionControl.AddSortColumn(structure[15]);
					executionControl.AddSortColumn(structure[16]);
					executionControl.AddSortColumn(structure[17]);
					executionControl.AddSortColumn(structure[18]);
					executionControl.AddSortColumn(structure[19]);
					executionControl.AddSortColumn(structure[20]);
					executionControl.AddSortColumn(structure[21]);
					
					executionControl.SortByCols(tableBaza_wydrukow);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
			
					KeyValue = null;
				}
			
				if (Keyboard.IsEventKey(KeyValue, EventDefs.EventViewbyKey))
				{
					// Click or key event goes to ViewbyKey
					executionControl.SortByIndex(tableBaza_wydrukow);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
			
					KeyValue = null;
				}
		
		
				// The global handler's result replaces KeyValue, so it can use up the key or pass
				// it on.
				KeyValue = GlobalEventHandler.HandleGlobalEvents(KeyValue);
			
				// Only keys that are still left are sent back, and only when the caller asked for
				// it; ProcessCmdKey and the KeyDown handler pass false.
				if (sendKeyBack && KeyValue != null)
				{
					Keyboard.SendKeys(KeyValue);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Opens the data source, and if it has no rows, adds a blank one and switches to temporary
		/// insert so the grid has a row to edit. The &amp;&amp; chain skips FetchData when
		/// InitializeTable fails, and the task terminates when either of them returns false.
		/// </summary>
		private void InitializeForm()
		{
			bool RefreshResult = true;
			InitDatabase();
			if (DataSourcetableBaza_wydrukow.RowCount() == 0)
			{
				DataSourcetableBaza_wydrukow.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			(TableBrowse_Baza_wydrukow).LoadData();
			RefreshResult = RefreshResult && (TableBrowse_Baza_wydrukow.InitializeTable(true));
			RefreshResult = RefreshResult && (TableBrowse_Baza_wydrukow.FetchData());
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!RefreshResult)
			{
				Terminate();
			}
		
		}
		
		private void Browse_Baza_wydrukow_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the off-screen finalize park control (TabIndex 24 in InitializeComponent) marks
		/// the end of a record. In create mode with one row the record is saved, then focus wraps
		/// to the next control. The inner call with tab index 0 does not match 24, so it returns
		/// true at once. Any other tab index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableBaza_wydrukow.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key and processes it without sending it back.
		/// </summary>
		private void Browse_Baza_wydrukow_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Has the EventHandler signature so it can be subscribed to the table's field update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns early when Run has not yet created the execution control or when RowLoadData has
		/// paused binding. For each field it makes the editor read-only in select mode and writes
		/// the value only when it differs, so that editors which already show the value are not
		/// rewritten.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			if (TableBrowse_Baza_wydrukow.SelectedRow != null)
			{
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Operator.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Operator.SetTextIfDifferent(tableBaza_wydrukow.Operator);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.SetTextIfDifferent(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Pelna_sciezka_pliku.SetTextIfDifferent(tableBaza_wydrukow.Pelna_sciezka_pliku);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Komentarz.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Komentarz.SetTextIfDifferent(tableBaza_wydrukow.Komentarz);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Data_utworzenia).ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Data_utworzenia.SetValueIfDifferent(tableBaza_wydrukow.Data_utworzenia);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Godzina).ReadOnly = executionControl.IsSelectMode ? true : false;
				System.TimeSpan v280 = tableBaza_wydrukow.Godzina;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Godzina.SetValueIfDifferent(v280);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Wielkosc_pliku).ReadOnly = executionControl.IsSelectMode ? true : false;
				// The file size is cast to decimal because the value editor takes a decimal.
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Wielkosc_pliku.SetValueIfDifferent((decimal)tableBaza_wydrukow.Wielkosc_pliku);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Logical_8_Tak_Nie.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Logical_8_Tak_Nie.SetTextIfDifferent(tableBaza_wydrukow.Logical_8.Tak_Nie_String);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Logical_9_Tak_Nie.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Logical_9_Tak_Nie.SetTextIfDifferent(tableBaza_wydrukow.Logical_9.Tak_Nie_String);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Logical_10_Tak_Nie.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Logical_10_Tak_Nie.SetTextIfDifferent(tableBaza_wydrukow.Logical_10.Tak_Nie_String);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Numeric_11_Obroty).ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Numeric_11_Obroty.SetValueIfDifferent(tableBaza_wydrukow.Numeric_11.Obroty);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Numeric_12_Obroty).ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Numeric_12_Obroty.SetValueIfDifferent(tableBaza_wydrukow.Numeric_12.Obroty);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Numeric_13_Obroty).ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Numeric_13_Obroty.SetValueIfDifferent(tableBaza_wydrukow.Numeric_13.Obroty);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Date_14).ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Date_14.SetValueIfDifferent(tableBaza_wydrukow.Date_14);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Date_15).ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Date_15.SetValueIfDifferent(tableBaza_wydrukow.Date_15);
				((TextEditor)TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Date_16).ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Date_16.SetValueIfDifferent(tableBaza_wydrukow.Date_16);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_17.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_17.SetTextIfDifferent(tableBaza_wydrukow.Alpha_17);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_18.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_18.SetTextIfDifferent(tableBaza_wydrukow.Alpha_18);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_19.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_19.SetTextIfDifferent(tableBaza_wydrukow.Alpha_19);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_20.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_20.SetTextIfDifferent(tableBaza_wydrukow.Alpha_20);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_21.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_21.SetTextIfDifferent(tableBaza_wydrukow.Alpha_21);
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_22.ReadOnly = executionControl.IsSelectMode ? true : false;
				TableBrowse_Baza_wydrukow.SelectedRow.EdittableBaza_wydrukow_Alpha_22.SetTextIfDifferent(tableBaza_wydrukow.Alpha_22);
			}
			// Runs even when no row is selected, so the active control is updated in both cases.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Runs the flow only when validation comes from a control other than the previous one, so
		/// a repeated validation from the same control does not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys that the form itself sent back are passed straight to the base class so they are
		/// not processed a second time. Other keys are queued, and they are swallowed only when
		/// ProcessKeys returns true, which happens in the NextField row-move case.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// It is internally processed key sent back by .Net... so ignore
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
	
				if (ProcessKeys(false))
				{
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		
		/// <summary>
		/// Releases the designer's component container when disposing; everything else is left to
		/// the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two park controls sit off-screen at -500,-500 and only receive focus through tab
		/// order: TabIndex 0 for record start and 24 for record end, which PerformGUI checks.
		/// KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Baza_wydrukow = new ZENRIVAN.iBrows_1_76.Browse_Baza_wydrukowTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Baza_wydrukow
			// 
			this.TableBrowse_Baza_wydrukow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Baza_wydrukow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Baza_wydrukow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Baza_wydrukow.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Baza_wydrukow.Name = "TableBrowse_Baza_wydrukow";
			this.TableBrowse_Baza_wydrukow.Size = new System.Drawing.Size(2922, 540);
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
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Baza_wydrukow
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Baza_wydrukow);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Baza_wydrukow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Baza_wydrukow";
			this.Click += new System.EventHandler(this.Browse_Baza_wydrukow_Click);
			this.Shown += new System.EventHandler(this.Browse_Baza_wydrukow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Hidden by RowInitialize and passed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex is compared in PerformGUI to detect the end of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// The grid that holds the rows; its SelectedRow gives the editors that BindControls fills.
		/// </summary>
		private Browse_Baza_wydrukowTable TableBrowse_Baza_wydrukow;
	}
}
