/*
 * Runs a batch import in a small modal form: records come from a text reader opened on the
 * parent's P_Sciezka path and pass through the table model, and the only visible output is a
 * record counter. Run builds the ExecutionControl, hands it InitializeForm and Terminate, opens
 * the reader and shows the dialog. InitializeForm prepares the table query, then for each row runs
 * RowInitialize, RowContent and RowFinalize (which reads one text record) and inserts, updates or
 * deletes according to the current mode. When RowLoadData returns false, Terminate unhooks the
 * update events, closes the reader and closes the form. Keys queued by ProcessCmdKey are drained
 * by ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EventDefs      = KMPRuntime.Lang.EventDefs;
using Dates          = KMPRuntime.Lang.Dates;
using Keyboard       = KMPRuntime.Lang.Keyboard;
using Runtime        = KMPRuntime.Lang.Runtime;
using Strings        = KMPRuntime.Lang.Strings;
using UI             = KMPRuntime.UI;
using Database       = KMPRuntime.Database;
using Report         = KMPRuntime.Report;
using Model          = ZENRIVAN.Model;

using Report_Import_Listy_plac_rok_Import_Listy_plac_rok = ZENRIVAN.iImport_170_226.Report_Import_Listy_plac_rok_Import_Listy_plac_rok;

namespace ZENRIVAN.iImport_170_226
{
	public class Import_Listy_plac_rok : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared run state (mode, IsActive, IsTerminating, FinalizeRecord, DisableKeys,
		/// BindControls); it stays null until Run, which is why BindControls checks it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields with one registration per table column, in the same order as
		/// the SetFields list in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run, closed and set to null by Terminate; RowFinalize reads one record from
		/// it per row.
		/// </summary>
		public Report.TextInputEngine IOImport_Listy_plac_;
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iImport_170_226 parent;
		/// <summary>
		/// May be null when GetSource returns nothing; outside create mode DataInitialize then
		/// reports no row, which ends the import loop.
		/// </summary>
		public Database.DataEngine DataSourcetableListy_plac_rok;
		/// <summary>
		/// Receives each record read in RowFinalize; it is released at the end of Terminate.
		/// </summary>
		Report_Import_Listy_plac_rok_Import_Listy_plac_rok textDataImport_Listy_plac_rok_Import_Listy_plac_rok;
		private System.ComponentModel.IContainer components;
		public UI.NumberEditor EditEmpty_Name;
		public UI.WideLabel LabelRekord;
		/// <summary>
		/// Parked off-screen; ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides it.
		/// </summary>
		public UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex (17) is the value PerformGUI compares against to wrap focus back to the
		/// start.
		/// </summary>
		public UI.CursorParkControl recordFinalizeControl;
		public Model.TableListy_plac_rok tableListy_plac_rok = new Model.TableListy_plac_rok();
		
		/// <summary>
		/// Leaves parent null, and Run dereferences parent.P_Sciezka, so parent must be set before
		/// Run is called.
		/// </summary>
		public Import_Listy_plac_rok()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		public Import_Listy_plac_rok(iImport_170_226 parentControl)
		{
			InitializeComponent();
			
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hooks all 15 field-change events to BindControls. This list must match
		/// UnregisterUpdateHandlers exactly, because a second += adds the handler twice and
		/// BindControls would then run twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableListy_plac_rok.Symbol_listy.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableListy_plac_rok.eventUpdate_Nazwa += BindControls;
			tableListy_plac_rok.eventUpdate_Numer_listy += BindControls;
			tableListy_plac_rok.eventUpdate_Data_wyplaty += BindControls;
			tableListy_plac_rok.eventUpdate_Miesiac_obrachunkowy += BindControls;
			tableListy_plac_rok.eventUpdate_Rok_obrachunkowy += BindControls;
			tableListy_plac_rok.Wygenerowano_wzorzec.eventUpdate_Tak_Nie += BindControls;
			tableListy_plac_rok.Wykonano_obliczenia.eventUpdate_Tak_Nie += BindControls;
			tableListy_plac_rok.Zatwierdzona.eventUpdate_Tak_Nie += BindControls;
			tableListy_plac_rok.Dekretacja.eventUpdate_Tak_Nie += BindControls;
			tableListy_plac_rok.Przekazano_do_FK.eventUpdate_Tak_Nie += BindControls;
			tableListy_plac_rok.Zatwierdzil.eventUpdate_Operator += BindControls;
			tableListy_plac_rok.Zadekretowal.eventUpdate_Operator += BindControls;
			tableListy_plac_rok.Przekazal_do_FK.eventUpdate_Operator += BindControls;
			tableListy_plac_rok.Operator.eventUpdate_Operator += BindControls;
		}
		
		void UnregisterUpdateHandlers()
		{
			tableListy_plac_rok.Symbol_listy.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableListy_plac_rok.eventUpdate_Nazwa -= BindControls;
			tableListy_plac_rok.eventUpdate_Numer_listy -= BindControls;
			tableListy_plac_rok.eventUpdate_Data_wyplaty -= BindControls;
			tableListy_plac_rok.eventUpdate_Miesiac_obrachunkowy -= BindControls;
			tableListy_plac_rok.eventUpdate_Rok_obrachunkowy -= BindControls;
			tableListy_plac_rok.Wygenerowano_wzorzec.eventUpdate_Tak_Nie -= BindControls;
			tableListy_plac_rok.Wykonano_obliczenia.eventUpdate_Tak_Nie -= BindControls;
			tableListy_plac_rok.Zatwierdzona.eventUpdate_Tak_Nie -= BindControls;
			tableListy_plac_rok.Dekretacja.eventUpdate_Tak_Nie -= BindControls;
			tableListy_plac_rok.Przekazano_do_FK.eventUpdate_Tak_Nie -= BindControls;
			tableListy_plac_rok.Zatwierdzil.eventUpdate_Operator -= BindControls;
			tableListy_plac_rok.Zadekretowal.eventUpdate_Operator -= BindControls;
			tableListy_plac_rok.Przekazal_do_FK.eventUpdate_Operator -= BindControls;
			tableListy_plac_rok.Operator.eventUpdate_Operator -= BindControls;
		}
		
		/// <summary>
		/// Creates a new FieldStack on each call, so any earlier registrations are dropped rather
		/// than added to.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableListy_plac_rok.RegisterSymbol_listy(reflect);
			tableListy_plac_rok.RegisterNazwa(reflect);
			tableListy_plac_rok.RegisterNumer_listy(reflect);
			tableListy_plac_rok.RegisterData_wyplaty(reflect);
			tableListy_plac_rok.RegisterMiesiac_obrachunkowy(reflect);
			tableListy_plac_rok.RegisterRok_obrachunkowy(reflect);
			tableListy_plac_rok.RegisterWygenerowano_wzorzec(reflect);
			tableListy_plac_rok.RegisterWykonano_obliczenia(reflect);
			tableListy_plac_rok.RegisterZatwierdzona(reflect);
			tableListy_plac_rok.RegisterDekretacja(reflect);
			tableListy_plac_rok.RegisterPrzekazano_do_FK(reflect);
			tableListy_plac_rok.RegisterZatwierdzil(reflect);
			tableListy_plac_rok.RegisterZadekretowal(reflect);
			tableListy_plac_rok.RegisterPrzekazal_do_FK(reflect);
			tableListy_plac_rok.RegisterOperator(reflect);
		}
		
		/// <summary>
		/// Called on both result paths of RowLoadData, after the row values have been assigned.
		/// </summary>
		void ResetDirty()
		{
			tableListy_plac_rok.ResetDirty();
		}
		
		public static Import_Listy_plac_rok Provide(iImport_170_226 parentControl)
		{
			return new Import_Listy_plac_rok(parentControl);
		}
		
		/// <summary>
		/// Only clears IsActive, so a second call does nothing.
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
		/// Clearing FinalizeRecord lets the next RowFinalize read exactly one record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(sendKeyBack: true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}
		
		/// <summary>
		/// The flag makes RowFinalize run once per row. For example, the loop calls it and sets the
		/// flag; a later Terminate calls it again and returns at once, so no extra record is read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			IOImport_Listy_plac_.Read(textDataImport_Listy_plac_rok_Import_Listy_plac_rok);
			
			ProcessKeys(sendKeyBack: true);
		}
		
		/// <summary>
		/// Rebuilds the query from scratch; Cancel and Refresh in ProcessKeys call it again before
		/// reloading row 0.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableListy_plac_rok.SetFields(
"Symbol_listy,Nazwa,Numer_listy,Data_wyplaty,Miesiac_obrachunkowy,Rok_obrachunkowy,Wygenerowano_wzorzec,Wykonano_obliczenia,Zatwierdzona,Dekretacja,Przekazano_do_FK,Zatwierdzil,Zadekretowal,Przekazal_do_FK,Operator"
);
			tableListy_plac_rok.CreateTable();
			
			// An empty filter selects every row; the order is either the custom sort or the
			// table's key 1.
			tableListy_plac_rok.SetWhereFilter("");
			tableListy_plac_rok.SetOrder(executionControl.IsCustomSort ? 
executionControl.CustomSort :
tableListy_plac_rok.GetKey(1, true));
			
			DataSourcetableListy_plac_rok = tableListy_plac_rok.GetSource();
			if (DataSourcetableListy_plac_rok != null)
			{
				DataSourcetableListy_plac_rok.InitSource();
			}
		}
		
		/// <summary>
		/// InitializeForm and Terminate are handed to executionControl here rather than called
		/// directly. The update handlers are attached before any row is loaded.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				                   'C', true, true, 
				                   true, true);
			
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			RegisterUpdateHandlers();
			
			// The path is trimmed before the reader is opened.
			IOImport_Listy_plac_ = new Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			
			textDataImport_Listy_plac_rok_Import_Listy_plac_rok = new Report_Import_Listy_plac_rok_Import_Listy_plac_rok(this);
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes re-entry a no-op: calls from OnClosed, CloseForm, ProcessKeys and
		/// InitializeForm can overlap. RowFinalize runs first so any pending record read completes
		/// before the reader is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			// CloseForm skips Close while the form is already closing, which avoids closing the
			// form recursively.
			CloseForm();
			
			DataSourcetableListy_plac_rok = null;
			tableListy_plac_rok.ResetIdentity();
			
			if (IOImport_Listy_plac_ != null)
			{
				IOImport_Listy_plac_.Close();
			}
			IOImport_Listy_plac_ = null;
			
			textDataImport_Listy_plac_rok_Import_Listy_plac_rok = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so the CloseForm call inside Terminate does not call
		/// Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			
			KMPRuntime.Lang.Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		void Import_Listy_plac_rok_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Suspends key handling and binding while the row is loaded. Returns true only when
		/// DataInitialize found a row and the reader is not at EOF. For example, if HasRow reports
		/// no row 2, DataInitialize returns false and RowLoadData(2) returns false, which ends the
		/// loop in InitializeForm. Both paths reset the dirty state and re-enable keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool dataFound = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			bool endOfFile = Report.Files.EOF(this, 0, 1);
			
			executionControl.BindControls = true;
			
			if (dataFound && !endOfFile)
			{
				// Binds once while keys are still disabled and again after they are enabled.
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
		/// Unhooks the update events so that assigning each field does not fire BindControls. Every
		/// return path re-attaches them. In create mode it always returns true, so only the EOF
		/// check in RowLoadData stops the loop.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableListy_plac_rok.ResetIdentity();
				
				if (DataSourcetableListy_plac_rok == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableListy_plac_rok.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView Row = DataSourcetableListy_plac_rok.ReadRow(RowNumber);
				
				tableListy_plac_rok.ReadIdentity(Row);
				tableListy_plac_rok.ReadSymbol_listy(Row);
				tableListy_plac_rok.ReadNazwa(Row);
				tableListy_plac_rok.ReadNumer_listy(Row);
				tableListy_plac_rok.ReadData_wyplaty(Row);
				tableListy_plac_rok.ReadMiesiac_obrachunkowy(Row);
				tableListy_plac_rok.ReadRok_obrachunkowy(Row);
				tableListy_plac_rok.ReadWygenerowano_wzorzec(Row);
				tableListy_plac_rok.ReadWykonano_obliczenia(Row);
				tableListy_plac_rok.ReadZatwierdzona(Row);
				tableListy_plac_rok.ReadDekretacja(Row);
				tableListy_plac_rok.ReadPrzekazano_do_FK(Row);
				tableListy_plac_rok.ReadZatwierdzil(Row);
				tableListy_plac_rok.ReadZadekretowal(Row);
				tableListy_plac_rok.ReadPrzekazal_do_FK(Row);
				tableListy_plac_rok.ReadOperator(Row);
			}
			else
			{
				// Create mode starts each row from empty strings, zeros, false and
				// Dates.InitialDate instead of reading a database row.
				tableListy_plac_rok.ResetIdentity();
				tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika = "";
				tableListy_plac_rok.Nazwa = "";
				tableListy_plac_rok.Numer_listy = 0;
				tableListy_plac_rok.Data_wyplaty = Dates.InitialDate;
				tableListy_plac_rok.Miesiac_obrachunkowy = 0;
				tableListy_plac_rok.Rok_obrachunkowy = 0;
				tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie = false;
				tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie = false;
				tableListy_plac_rok.Zatwierdzona.Tak_Nie = false;
				tableListy_plac_rok.Dekretacja.Tak_Nie = false;
				tableListy_plac_rok.Przekazano_do_FK.Tak_Nie = false;
				tableListy_plac_rok.Zatwierdzil.Operator = "";
				tableListy_plac_rok.Zadekretowal.Operator = "";
				tableListy_plac_rok.Przekazal_do_FK.Operator = "";
				tableListy_plac_rok.Operator.Operator = "";
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Handles at most one buffered input per call, then recurses to drain the rest. Recursion
		/// stops when the buffer is empty or CanAcceptKeys refuses. Setting buffer to null marks
		/// the input as handled, so it is neither sent back nor passed on. The finally block
		/// re-enables keys on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				// Peeks first so that an empty buffer returns without taking anything out.
				string buffer = Keyboard.PeekKeyBuffer();
				if (buffer == null || buffer.Length == 0)
				{
					return false;
				}
				
				buffer = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at the input; if it handles it, this form
				// does nothing more with it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(buffer, this))
				{
					buffer = null;
				}
				
				if (Keyboard.IsEventKey(buffer, EventDefs.EventClose))
				{
					Terminate();
					buffer = null;
				}
				
				if (Keyboard.IsEventKey(buffer, EventDefs.EventCancel))
				{
					// Cancel re-queries and reloads row 0; if there is no first row, the form
					// terminates.
					InitDatabase();
					
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					
					buffer = null;
				}
				
				if (Keyboard.IsEventKey(buffer, EventDefs.EventExit))
				{
					Terminate();
					buffer = null;
				}
				
				if (Keyboard.IsEventKey(buffer, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					
					buffer = null;
				}
				
				if (Keyboard.IsEventKey(buffer, EventDefs.EventPreviousField))
				{
					// Moves focus backward only when the active control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(buffer, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					
					buffer = null;
				}
				
				if (Keyboard.IsEventKey(buffer, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(buffer, ActiveControl))
					{
						// Returns true only for key presses (sendKeyBack false), so ProcessCmdKey
						// reports the key as handled. Calls from the row methods fall through
						// instead.
						if (
							SelectNextControl(ActiveControl, true, true, true, true) 
							&& !sendKeyBack
						)
						{
							return true;
						}
					}
					
					buffer = null;
				}
				
				buffer = GlobalEventHandler.HandleGlobalEvents(buffer);
				
				// Input that is still unhandled is re-queued only when the caller asked for it.
				if (sendKeyBack && buffer != null)
				{
					Keyboard.SendKeys(buffer);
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
		/// The form is kept on FormStack for the whole loop. Each pass loads a row, runs the three
		/// row steps, and then applies Insert, Update or Delete according to the mode flags, which
		/// are checked independently.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			for (int obsIter = 0; RowLoadData(obsIter); obsIter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				if (executionControl.IsCreateMode)
				{
					tableListy_plac_rok.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableListy_plac_rok.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableListy_plac_rok.Delete();
				}
				
				// Lets pending application events run between records.
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			// Terminate has normally already closed and cleared the reader, so this check then
			// skips the second Close.
			if (IOImport_Listy_plac_ != null)
			{
				IOImport_Listy_plac_.Close();
			}
			IOImport_Listy_plac_ = null;
			
			textDataImport_Listy_plac_rok_Import_Listy_plac_rok = null;
			
			executionControl.IsActive = false;
			
			if (Visible)
			{
				Close();
			}
		}
		
		void Import_Listy_plac_rok_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// When focus reaches the finalize control's tab index, the recursive call with 0 does
		/// nothing, and SelectNextControl with wrap moves focus back to the first tab stop. Always
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false.
		/// </summary>
		void Import_Listy_plac_rok_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			
			ProcessKeys(sendKeyBack: false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run and while RowLoadData has binding suspended. Otherwise it shows
		/// the current iteration count next to the "Rekord:" label.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// The status message is cleared only when focus actually moved to a different control.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Flow runs only when the previous control differs, so repeated validation of the same
		/// park control does not run it twice.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is queued and
		/// ProcessKeys decides whether to swallow it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Places the two park controls at -500,-500 so they are never visible. KeyPreview lets the
		/// form see keys before its controls do. The counter editor is read-only, disabled and not
		/// a tab stop.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new UI.NumberEditor();
			this.LabelRekord = new UI.WideLabel();
			this.recordFinalizeControl = new UI.CursorParkControl();
			this.recordInitControl = new UI.CursorParkControl();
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
			this.recordFinalizeControl.TabIndex = 17;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Listy_plac_rok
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
			this.Name = "Import_Listy_plac_rok";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Listy_plac___rok";
			this.Click += new System.EventHandler(this.Import_Listy_plac_rok_Click);
			this.Shown += new System.EventHandler(this.Import_Listy_plac_rok_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
