/*
 * Lets a user browse, page through, sort, search, edit, insert and delete rows of the
 * Parametry_BAZA table in a grid of editable rows. Run builds the ExecutionControl, hooks
 * PerformGUI, InitializeForm and Terminate into it, and shows the form as a dialog. InitializeForm
 * loads the data source through InitDatabase, and RowLoadData moves between rows: it saves a dirty
 * previous row through RowFinalize, reads the new row into the shared tableParametry_BAZA record
 * with DataInitialize, and copies it into the selected grid row with BindControls. Keystrokes
 * enter through ProcessCmdKey and are dispatched by ProcessKeys, which drains the key buffer one
 * key per recursive call. Field update events on the record trigger BindControls, so those
 * handlers are detached while a row is being read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Class <see langword="Browse_Parametry_BAZA"/> provides the program form for the PS.Model.TableParametry_BAZA program element.<br/>
	/// <br/>
	/// This program form contains entry controls allowing for data entry and data modification.
	/// Depending on the design of the original program element it uses several techniques to 
	/// provide for control on possible operations.<br/>
	/// One technique is to select user responses based on a function key F-8 as is the case
	/// in the RPG language. The other technique is to provide the control based on a 
	/// Graphical User Interface (GUI). This program form implements the second technique.
	/// </summary>
	public class Browse_Parametry_BAZA: Form
	{
		/// <summary>
		/// <see langword="ExecutionControl"/> object to control program execution (initialization, flow and termination). 
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// <see langword="FieldStack"/> object to allow runtime referencing of data fields. 
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// <see langword="iBrows_1_76"/> object, parent iBrows_1_76 for this program. 
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Engine over the table rows. InitDatabase sets it and Terminate clears it, and
		/// DataInitialize reports failure while it is null.
		/// </summary>
		public DataEngine DataSourcetableParametry_BAZA;
		/// <summary>
		/// Child program that the F-4 handler creates. While it exists it receives pending keys
		/// first, and it is terminated and closed together with this form.
		/// </summary>
		public LC_43 TaskLC_43;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Off-screen focus targets. The init control has tab index 0 and is hidden once a row
		/// starts; the finalize control has tab index 20, and PerformGUI watches for it to detect
		/// tabbing past the last field.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The current record. It is shared by DataInitialize (reads), BindControls (display) and
		/// the Update, Insert and Delete calls, so it holds whichever row was loaded last.
		/// </summary>
		public TableParametry_BAZA tableParametry_BAZA = new TableParametry_BAZA();

		/// <summary>
		/// Reference to the Browse_Parametry_BAZATable_1 instance of the <c>Browse_Parametry_BAZA.Table.1 - @TABLE</c> program element.
		/// </summary>
		private Browse_Parametry_BAZATable_1 TableBrowse_Parametry_BAZA;

		/// <summary>
		/// Constructor for the <c>Browse_Parametry_BAZA</c> program element.
		/// </summary>
		public Browse_Parametry_BAZA()
		{
			// InitializeComponent must run first because it creates TableBrowse_Parametry_BAZA,
			// which the following line dereferences.
			InitializeComponent();
			RegisterFields();
			TableBrowse_Parametry_BAZA.parentTask = this;
		}


		public Browse_Parametry_BAZA(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			// The F-4 handler reads parent.v_CSharp, so this overload supplies the parent that
			// handler depends on.
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_Parametry_BAZA.parentTask = this;
		}

		#region Event handlers

		/// <summary>
		/// Subscribes BindControls to every field's update event, so that assigning any field of
		/// the record refreshes the selected grid row. This must stay paired with
		/// UnregisterUpdateHandlers, or duplicate subscriptions rebind the row several times per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry_BAZA.eventUpdate_Program += BindControls;
			tableParametry_BAZA.eventUpdate_Symbol_parametru += BindControls;
			tableParametry_BAZA.eventUpdate_Operator += BindControls;
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ += BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ += BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_pelna += BindControls;
			tableParametry_BAZA.eventUpdate_Logiczny += BindControls;
			tableParametry_BAZA.eventUpdate_Numeryczny += BindControls;
			tableParametry_BAZA.eventUpdate_Char += BindControls;
			tableParametry_BAZA.eventUpdate_String += BindControls;
			tableParametry_BAZA.eventUpdate_Synt += BindControls;
			tableParametry_BAZA.eventUpdate_Subs += BindControls;
			tableParametry_BAZA.eventUpdate_Anal += BindControls;
			tableParametry_BAZA.eventUpdate_TP_Pola += BindControls;
			tableParametry_BAZA.eventUpdate_GRZ += BindControls;
			tableParametry_BAZA.eventUpdate_Zdarz += BindControls;
			tableParametry_BAZA.eventUpdate_Typ_parametru += BindControls;
			tableParametry_BAZA.eventUpdate_Picture += BindControls;
		}

		/// <summary>
		/// Detaches the same handlers. DataInitialize calls it around row reads, and Terminate
		/// calls it at shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParametry_BAZA.eventUpdate_Program -= BindControls;
			tableParametry_BAZA.eventUpdate_Symbol_parametru -= BindControls;
			tableParametry_BAZA.eventUpdate_Operator -= BindControls;
			tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ -= BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_par_skr_ -= BindControls;
			tableParametry_BAZA.eventUpdate_Nazwa_pelna -= BindControls;
			tableParametry_BAZA.eventUpdate_Logiczny -= BindControls;
			tableParametry_BAZA.eventUpdate_Numeryczny -= BindControls;
			tableParametry_BAZA.eventUpdate_Char -= BindControls;
			tableParametry_BAZA.eventUpdate_String -= BindControls;
			tableParametry_BAZA.eventUpdate_Synt -= BindControls;
			tableParametry_BAZA.eventUpdate_Subs -= BindControls;
			tableParametry_BAZA.eventUpdate_Anal -= BindControls;
			tableParametry_BAZA.eventUpdate_TP_Pola -= BindControls;
			tableParametry_BAZA.eventUpdate_GRZ -= BindControls;
			tableParametry_BAZA.eventUpdate_Zdarz -= BindControls;
			tableParametry_BAZA.eventUpdate_Typ_parametru -= BindControls;
			tableParametry_BAZA.eventUpdate_Picture -= BindControls;
		}


		/// <summary>
		/// Method <c>RegisterFields</c> performs registration of fields on the task field stack.
		/// </summary>
		private void RegisterFields()
		{
			// Registers the same 18 fields that InitDatabase lists in SetFields, one call per
			// field.
			reflect = new FieldStack(this, false);
			tableParametry_BAZA.RegisterProgram(reflect);
			tableParametry_BAZA.RegisterSymbol_parametru(reflect);
			tableParametry_BAZA.RegisterOperator(reflect);
			tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(reflect);
			tableParametry_BAZA.RegisterNazwa_par_skr_(reflect);
			tableParametry_BAZA.RegisterNazwa_pelna(reflect);
			tableParametry_BAZA.RegisterLogiczny(reflect);
			tableParametry_BAZA.RegisterNumeryczny(reflect);
			tableParametry_BAZA.RegisterChar(reflect);
			tableParametry_BAZA.RegisterString(reflect);
			tableParametry_BAZA.RegisterSynt(reflect);
			tableParametry_BAZA.RegisterSubs(reflect);
			tableParametry_BAZA.RegisterAnal(reflect);
			tableParametry_BAZA.RegisterTP_Pola(reflect);
			tableParametry_BAZA.RegisterGRZ(reflect);
			tableParametry_BAZA.RegisterZdarz(reflect);
			tableParametry_BAZA.RegisterTyp_parametru(reflect);
			tableParametry_BAZA.RegisterPicture(reflect);
		}


		/// <summary>
		/// Method <c>ResetDirty</c> - Resets the dirty state of the record.
		/// </summary>
		private void ResetDirty()
		{
			tableParametry_BAZA.ResetDirty();
		}

		/// <summary>
		/// Method <c>IsDirty</c> - Checks the dirty state of fields.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			// OR-accumulation of dirty flags. With the single table shown here, the result equals
			// that table's IsDirty.
			result = result || tableParametry_BAZA.IsDirty();
			return result;
		}

		#endregion


		/// <summary>
		/// Specialized constructor for parameters <paramref name="parentControl"/>.
		/// Parameters are set and the <c>Provide</c> method returns an instance of <c>Browse_Parametry_BAZA</c> object.
		/// </summary>
		public static Browse_Parametry_BAZA Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Parametry_BAZA(parentControl);
		}


		/// <summary>
		/// Method <c>TaskFinalize</c> - Handles the form finalization.<br/>
		/// If the task is active, marks it as inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Makes finalization idempotent. Terminate can reach it after the task has already
			// been marked inactive.
			if(!executionControl.IsActive)
			{
				return;
			}
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Method <c>RowInitialize</c> - Hides the record start control and resets the form finalization mode.<br/>
		/// Then processes the pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hiding the init control and clearing FinalizeRecord re-arms RowFinalize for the row
			// that is now starting.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}


		/// <summary>
		/// Method <c>RowFinalize</c> - Handles the form finalization mode and processes the pending keys.<br/>
		/// If data modification was requested, performs update. If data creation was requested, performs insert.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Re-entry guard. The flag is set before ProcessKeys, so a nested call caused by key
			// processing returns at once. RowInitialize clears the flag again for the next row.
			if(executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			// The update and create checks are independent. In update mode the loaded row is
			// written back; in create mode it is inserted, and if RestoreCurrentMode reports true
			// the source is reloaded and the grid refreshed so the inserted row appears.
			if(executionControl.IsUpdateMode)
			{
				tableParametry_BAZA.Update();
			}

			if(executionControl.IsCreateMode)
			{
				tableParametry_BAZA.Insert();
	
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Parametry_BAZA.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Event <c>EventCustomKeyF4_1</c> - Performs processing in response to the execution of F-4 key. The event attribute is: K.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// F-4 is acted on only when the parent's v_CSharp flag is set. Each press creates and
			// runs a new child program, and returning true makes ProcessKeys drop the key.
			// Otherwise false leaves the key for the later handlers.
			if(parent.v_CSharp)
			{
				TaskLC_43 = LC_43.Provide(this);
				TaskLC_43.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the table query from scratch. It is called on startup, cancel, refresh and
		/// after an insert, so any sort chosen earlier survives only through executionControl.
		/// </summary>
		private void InitDatabase()
		{
			// Initialize the requested execution mode 
			executionControl.RestoreCurrentMode();

			// Set the fields, filter and order of the table
			{
				tableParametry_BAZA.SetFields("Program,Symbol_parametru,Operator,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
				tableParametry_BAZA.CreateTable();
				tableParametry_BAZA.SetWhereFilter("");
				// Uses the user's custom sort when one is set; otherwise it orders by the table
				// key returned by GetKey(1, true).
				tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA.GetKey(1, true));
			}

			// Get the data source of the table
			DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource(); 

			// Initialize the data engine
			if(DataSourcetableParametry_BAZA != null)
			{
				// InitSource runs only when GetSource returned an engine; a null source leaves
				// later row reads failing quietly.
				DataSourcetableParametry_BAZA.InitSource(); 
			}
		}


		/// <summary>
		/// Method <c>Run</c> - Provides standard program sequence for the main form program element.<br/>
		/// Initializes the form in standalone fashion. In this fashion the form can perform full program
		/// sequence.
		/// </summary>
		public virtual void Run()
		{
			// The flow, init and terminate hooks must be assigned before ShowDialog, which is what
			// drives them.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Registering before the dialog opens means edits made through the record are
			// reflected in the grid from the first row on.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Method <c>Terminate</c> - Performs closure of the program form.
		/// </summary>
		public virtual void Terminate()
		{
			// Guard against re-entry. CloseForm calls Close, which raises OnClosed, which calls
			// Terminate again. The flag set here makes that second call return at once.
			if(executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			// Pending edits on the current row are saved before shutdown, but only when a row is
			// being edited and has changed.
			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			if(TaskLC_43 != null)
			{
				TaskLC_43.Terminate();
			}

			TableBrowse_Parametry_BAZA.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// Clearing the source makes any later DataInitialize call return false, and
			// ResetIdentity forgets the last loaded row.
			DataSourcetableParametry_BAZA = null; 
			tableParametry_BAZA.ResetIdentity();
		}


		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Method <c>CloseForm</c> - Performs closure of all session related forms.
		/// </summary>
		public virtual void CloseForm()
		{
			// The child program's forms are closed first, then this form. Close is skipped when
			// the form is hidden or already inside OnClosed.
			if(TaskLC_43 != null)
			{
				TaskLC_43.CloseForm();
			}
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Browse_Parametry_BAZA_Click(object sender, EventArgs e)
		{
			// Clicking the form background puts focus back on the control the execution flow
			// considers current.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}


		/// <summary>
		/// Loads grid row RowNumber into the record. Returns true when the row was loaded or the
		/// data was reloaded after leaving insert mode, and false when the row could not be read.
		/// Keys stay disabled for the whole load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// CurrentDataRow is -1 before any row has been loaded, so a dirty previous row is
			// saved only when one actually exists.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1)
			{
				RowFinalize();
			}

			// Reset execution mode for new records
			if(executionControl.IsCreateMode && RowNumber != 0)
			{
				if(executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Parametry_BAZA.ViewRefresh();
					return true;
				}
			}

			// Binding is off while fields are filled, so partial values are not pushed to the grid
			// row.
			executionControl.BindControls = false;

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool temp = false;

			executionControl.BindControls = true;

			if(success && ! temp)
			{
				// The row is bound first, and the dirty state is reset so that the loaded values
				// do not count as user edits. RowInitialize may then process queued keys that
				// change fields, so the row is bound a second time.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();
				return true;
			}

			// The failure path still clears the dirty state and re-enables keys, so a missing row
			// does not leave the form locked.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}


		/// <summary>
		/// Fills the record for a row. A row is read unless the form is in create mode at row 0:
		/// create mode at row 0 gets blank defaults, while create mode at row 2 or update mode at
		/// row 0 reads the row. Every exit re-registers the handlers removed on entry.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableParametry_BAZA.ResetIdentity(); 
				if(DataSourcetableParametry_BAZA == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// A row index outside the source returns false instead of reading.
				if(!DataSourcetableParametry_BAZA.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView row = DataSourcetableParametry_BAZA.ReadRow(RowNumber);
				tableParametry_BAZA.ReadIdentity(row);
				tableParametry_BAZA.ReadProgram(row);
				tableParametry_BAZA.ReadSymbol_parametru(row);
				tableParametry_BAZA.ReadOperator(row);
				tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(row);
				tableParametry_BAZA.ReadNazwa_par_skr_(row);
				tableParametry_BAZA.ReadNazwa_pelna(row);
				tableParametry_BAZA.ReadLogiczny(row);
				tableParametry_BAZA.ReadNumeryczny(row);
				tableParametry_BAZA.ReadChar(row);
				tableParametry_BAZA.ReadString(row);
				tableParametry_BAZA.ReadSynt(row);
				tableParametry_BAZA.ReadSubs(row);
				tableParametry_BAZA.ReadAnal(row);
				tableParametry_BAZA.ReadTP_Pola(row);
				tableParametry_BAZA.ReadGRZ(row);
				tableParametry_BAZA.ReadZdarz(row);
				tableParametry_BAZA.ReadTyp_parametru(row);
				tableParametry_BAZA.ReadPicture(row);
			}
			else
			{
				// Blank record for insertion: empty strings, zeros and false, with the identity
				// cleared so that Insert creates a new row.
				tableParametry_BAZA.ResetIdentity(); 
				tableParametry_BAZA.Program = ""; 
				tableParametry_BAZA.Symbol_parametru = ""; 
				tableParametry_BAZA.Operator = ""; 
				tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0; 
				tableParametry_BAZA.Nazwa_par_skr_ = ""; 
				tableParametry_BAZA.Nazwa_pelna = ""; 
				tableParametry_BAZA.Logiczny = false; 
				tableParametry_BAZA.Numeryczny = 0; 
				tableParametry_BAZA.Char = ""; 
				tableParametry_BAZA.String = ""; 
				tableParametry_BAZA.Synt = 0; 
				tableParametry_BAZA.Subs = 0; 
				tableParametry_BAZA.Anal = 0; 
				tableParametry_BAZA.TP_Pola = ""; 
				tableParametry_BAZA.GRZ = ""; 
				tableParametry_BAZA.Zdarz = ""; 
				tableParametry_BAZA.Typ_parametru = ""; 
				tableParametry_BAZA.Picture = ""; 
			}
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Method <c>ProcessKeys</c> - Handles the table browsing events.<br/>
		/// Additionally sends the keystrokes back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles at most one buffered key per call, then calls itself again, so the buffer is
			// drained recursively. Each level stops when the buffer is empty, when keys cannot be
			// accepted, or when a next-field key moves to the next row. Only that last case
			// returns true; a handled next-field key is what lets ProcessCmdKey swallow the
			// keystroke.
			try
			{
				// The child program sees keys before this form does.
				if(TaskLC_43 != null)
				{
					TaskLC_43.ProcessKeys(sendKeyBack);
				}

				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without consuming anything. The key
				// is only pooled once it is known to exist.
				string key = Keyboard.PeekKeyBuffer();

				if(String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// Every handler below sets key to null once it acts, so later checks skip it and
				// the key is not sent back.
				if(key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					key = null;
				}

				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel discards unsaved changes by reloading the data. If the grid cannot
				// refresh, the form closes.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
	
					if(!TableBrowse_Parametry_BAZA.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_Parametry_BAZA.NextRow();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_Parametry_BAZA.NextScreen();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_Parametry_BAZA.LastRow();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Parametry_BAZA.PreviousRow();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Parametry_BAZA.PreviousScreen();
					key = null;
				}
					
				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_Parametry_BAZA.FirstRow();
					key = null;
				}

				// A successful search queues a view refresh and runs the runtime key loop at once,
				// so the grid shows the found record.
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and only after the user confirms. The
					// grid is then refreshed the same way as after a search.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableParametry_BAZA.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
	
					if(!TableBrowse_Parametry_BAZA.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// The key is passed on as Shift+Tab only when the active control does not
					// consume it itself.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the move goes to the next row
					// and the method returns true without draining further keys. The finally block
					// still re-enables keys.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_Parametry_BAZA.NextRow();
						return true;
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Ignored while already in create mode, so repeated presses do not add several
					// blank rows.
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();

						DataSourcetableParametry_BAZA.CreateNewRow();
						TableBrowse_Parametry_BAZA.FirstRow();
						TableBrowse_Parametry_BAZA.ViewRefresh();

						BindControls();
					}
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Offers all 18 columns in structure order as sort candidates. GetStructure
					// must return at least 18 columns, or indexing cols[17] throws.
					List<SqlColumn> cols = tableParametry_BAZA.GetStructure(); 
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.SortByCols(tableParametry_BAZA);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableParametry_BAZA);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					key = null;
				}

				// Keys that no handler here took are given to the global handler. They are sent
				// back to the control only when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if(sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// Method <c>InitializeForm</c> - Performs form initialization using standard browsing routine.
		/// </summary>
		private void InitializeForm()
		{
			// Opening an empty table creates a blank row and switches to temporary insert, so the
			// user starts on a new record. The success chain short-circuits: when InitializeTable
			// fails, FetchData is not called.
			bool success = true;

			InitDatabase();

			if(DataSourcetableParametry_BAZA.RowCount() == 0)
			{
				DataSourcetableParametry_BAZA.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_Parametry_BAZA.LoadData(); 
			success = success && TableBrowse_Parametry_BAZA.InitializeTable(true);
			success = success && TableBrowse_Parametry_BAZA.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			// Failure closes the form only after the flow has run and the controls are bound.
			if(!success)
			{
				Terminate();
			}
		}


		private void Browse_Parametry_BAZA_Shown(object sender, EventArgs e)
		{

		}


		/// <summary>
		/// Called by the execution flow for focus moves. Reaching tab index 20, the finalize
		/// control, means the user tabbed past the last field. In create mode with exactly one row,
		/// that row is finalized (inserted), and focus then wraps forward. Always reports true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == (int)recordFinalizeControl.TabIndex)
			{
				if(executionControl.IsCreateMode && DataSourcetableParametry_BAZA.RowCount() == 1)
				{
					RowFinalize();
				}

				PerformGUI(0, true, true);

				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}


		/// <summary>
		/// Event <c>Browse_Parametry_BAZA_KeyDown</c> - Handles the Key Down event (C# only).
		/// </summary>
		private void Browse_Parametry_BAZA_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back to the control.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature wrapper, so BindControls can subscribe to the record's field update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl, or while RowLoadData has
			// binding switched off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// Writes to editors only when the grid has a selected row. Each editor is read-only in
			// select mode, and its value is set only when it differs. Numeric fields are cast to
			// decimal, and Logiczny is shown through its string form.
			if(TableBrowse_Parametry_BAZA.SelectedRow != null)
			{
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Program.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Program.SetTextIfDifferent(tableParametry_BAZA.Program);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Symbol_parametru.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Symbol_parametru.SetTextIfDifferent(tableParametry_BAZA.Symbol_parametru);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Operator.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Operator.SetTextIfDifferent(tableParametry_BAZA.Operator);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.SetValueIfDifferent((decimal)tableParametry_BAZA.Nr_dla_symb_1_2_3_);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(tableParametry_BAZA.Nazwa_par_skr_);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Nazwa_pelna.SetTextIfDifferent(tableParametry_BAZA.Nazwa_pelna);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Logiczny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Logiczny.SetTextIfDifferent(tableParametry_BAZA.Logiczny_String);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Numeryczny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Numeryczny.SetValueIfDifferent(tableParametry_BAZA.Numeryczny);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Char.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Char.SetTextIfDifferent(tableParametry_BAZA.Char);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_String.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_String.SetTextIfDifferent(tableParametry_BAZA.String);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Synt.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Synt.SetValueIfDifferent((decimal)tableParametry_BAZA.Synt);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Subs.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Subs.SetValueIfDifferent((decimal)tableParametry_BAZA.Subs);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Anal.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Anal.SetValueIfDifferent((decimal)tableParametry_BAZA.Anal);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_TP_Pola.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_TP_Pola.SetTextIfDifferent(tableParametry_BAZA.TP_Pola);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_GRZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_GRZ.SetTextIfDifferent(tableParametry_BAZA.GRZ);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Zdarz.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Zdarz.SetTextIfDifferent(tableParametry_BAZA.Zdarz);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Typ_parametru.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Typ_parametru.SetTextIfDifferent(tableParametry_BAZA.Typ_parametru);
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Picture.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Parametry_BAZA.SelectedRow.EdittableParametry_BAZA_Picture.SetTextIfDifferent(tableParametry_BAZA.Picture);
			}
			// Refreshes the active control even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the execution flow only when focus leaves a control other than the last recorded
		/// one, so the same control does not trigger the flow twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Method <c>ProcessCmdKey</c> - Handles the Form Event Process (C# only).
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip the runtime and get default handling.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			// Returns true, and so swallows the key, only when ProcessKeys reports that a
			// next-field key moved to the next row.
			if(ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes components only when called from Dispose with a non-null container.
			if(disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The grid is 2948 wide inside a 1000-wide client area with AutoScroll
		/// on, and both cursor-park controls sit at -500,-500 so they can take focus without being
		/// seen. KeyPreview is on, and only Click and Shown are wired here; keys reach ProcessKeys
		/// through the ProcessCmdKey override.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Parametry_BAZA = new Browse_Parametry_BAZATable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Parametry_BAZA
			// 
			this.TableBrowse_Parametry_BAZA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Parametry_BAZA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Parametry_BAZA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Parametry_BAZA.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Parametry_BAZA.Name = "TableBrowse_Parametry_BAZA";
			this.TableBrowse_Parametry_BAZA.Size = new System.Drawing.Size(2948, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Parametry_BAZA
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Parametry_BAZA);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Parametry_BAZA";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Parametry_BAZA";
			this.Click += new System.EventHandler(this.Browse_Parametry_BAZA_Click);
			this.Shown += new System.EventHandler(this.Browse_Parametry_BAZA_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
