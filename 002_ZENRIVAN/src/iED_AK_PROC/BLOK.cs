/*
 * Runs a small record-browsing form over the ROB_Numery_dowodow table that records the start and
 * end of a range on an object three parent links up. Run wires an ExecutionControl with PerformGUI
 * as its tab flow and InitializeForm as its start-up step. InitializeForm builds the data source
 * and fills TableBLOK. RowLoadData then reads each row through DataInitialize, and RowFinalize
 * writes the range ends and saves the row. Keys from ProcessCmdKey and the key buffer pass through
 * ProcessKeys, which moves rows, refreshes, deletes, selects or ends the task. Terminate unwinds
 * nested programs, handlers and the form once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.iED_AK_PROC
{
	public class BLOK : Form
	{
		// Model fields
		public ZENRIVAN.Model.TableROB_Numery_dowodow tableROB_Numery_dowodow = new ZENRIVAN.Model.TableROB_Numery_dowodow();

		// Form format
		private const String format_POM = "XX";
		/// <summary>
		/// Format strings passed to Language.Str, ValBool and ValLong when converting the v-Byl and
		/// v-POM Nr values to and from text; format_POM is also the edit mask of EditPOM.
		/// </summary>
		private const String format_v_Byl = "X";
		private const String format_v_POM_Nr = "##########";

		// Job fields
		public String field_POM = Language.ZeroStr("", format_POM);
		/// <summary>
		/// Set by RowFinalize once this instance has written the range start; it is never cleared
		/// in this class, so later rows of the same run do not write the range end.
		/// </summary>
		public bool field_v_Byl = false;
		/// <summary>
		/// Holds the old start while RowFinalize swaps the two range ends.
		/// </summary>
		public long field_v_POM_Nr = 0;

		// Job fields dirty marker
		public bool isDirty_POM = false;
		/// <summary>
		/// Set by the property setters and cleared by ResetDirty; IsDirty reads them to decide
		/// whether a pending row must be finalized.
		/// </summary>
		public bool isDirty_v_Byl = false;
		public bool isDirty_v_POM_Nr = false;

		// Program variables
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Job parameters
		[ParentProgram(false,true)]
		public WYSWIETL parent;

		// Common program variables
		public DataEngine DataSourcetableROB_Numery_dowodow = null;

		// Program Programs
		public ZENRIVAN.iNic.iNic ProgiNic = null;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

	  //-----------------------------------------------END OF PROGRAM VARIABLES-----------------------

		public BLOK()
		{
			InitializeComponent();
			RegisterFields();
			// Must follow InitializeComponent, because TableBLOK is created there.
			TableBLOK.parentTask = this;
		}

		public BLOK(WYSWIETL parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBLOK.parentTask = this;
		}

		public virtual String FormatPOM
		{
			get { return format_POM; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String POM
		{
			get { return field_POM; }
			set
			{
				// The incoming value is normalized with Language.ZeroStr before comparing, so
				// assigning an equivalent value neither marks the field dirty nor raises
				// eventUpdate_POM.
				if (field_POM != Language.ZeroStr(value, format_POM))
				{
					field_POM = Language.ZeroStr(value, format_POM);
					isDirty_POM = true;
					if (eventUpdate_POM != null) { eventUpdate_POM(this, null); }
				}
			}
		}

		public virtual String Formatv_Byl
		{
			get { return format_v_Byl; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Byl
		{
			get { return field_v_Byl; }
			set
			{
				if (field_v_Byl != value)
				{
					field_v_Byl = value;
					isDirty_v_Byl = true;
					if (eventUpdate_v_Byl != null) { eventUpdate_v_Byl(this, null); }
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Byl_String
		{
			get { return Language.Str(v_Byl, format_v_Byl); }
			// Parses text with the same format used for display, so a string read from
			// v_Byl_String can be assigned back.
			set { v_Byl = Language.ValBool(value, format_v_Byl); }
		}

		public virtual String Formatv_POM_Nr
		{
			get { return format_v_POM_Nr; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_POM_Nr
		{
			get { return field_v_POM_Nr; }
			set
			{
				if (field_v_POM_Nr != value)
				{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null) { eventUpdate_v_POM_Nr(this, null); }
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_POM_Nr_String
		{
			get { return Language.Str(v_POM_Nr, format_v_POM_Nr); }
			set { v_POM_Nr = Language.ValLong(value, format_v_POM_Nr); }
		}

		/// <summary>
		/// Raised by the property setters only when a value actually changes;
		/// RegisterUpdateHandlers subscribes BindControls to each so the edit control follows the
		/// data.
		/// </summary>
		public event EventHandler eventUpdate_POM;
		public event EventHandler eventUpdate_v_Byl;
		public event EventHandler eventUpdate_v_POM_Nr;

		private void RegisterUpdateHandlers()
		{
			tableROB_Numery_dowodow.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			eventUpdate_POM += new EventHandler(BindControls);
			eventUpdate_v_Byl += new EventHandler(BindControls);
			eventUpdate_v_POM_Nr += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly built delegate works because .NET delegate equality compares
			// target and method, so it removes the subscription added by RegisterUpdateHandlers.
			tableROB_Numery_dowodow.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			eventUpdate_POM -= new EventHandler(BindControls);
			eventUpdate_v_Byl -= new EventHandler(BindControls);
			eventUpdate_v_POM_Nr -= new EventHandler(BindControls);
		}

		// This routine registers class fields into the Runtime
		private void RegisterFields()
		{
			// create mapping for uninitialized fields
			reflect = new FieldStack(this, false);

			// routines for database
			tableROB_Numery_dowodow.RegisterMiesiac(reflect);

			// routines for form data
			reflect.Register("POM", null, typeof(System.String),
				delegate
				{
					return new Func<System.String>(() => POM)();
				},
				delegate(object val)
				{
					new Action<System.String>((val1) => POM = val1)((System.String)val);
				},
				delegate(object val)
				{
					new Action<System.String>((val1) => field_POM = val1)((System.String)val);
				},
				delegate
				{
					return new Func<System.Boolean>(() => isDirty_POM)();
				}
			);
			reflect.Register("v-Byl", null, typeof(System.Boolean),
				delegate
				{
					return new Func<System.Boolean>(() => v_Byl)();
				},
				delegate(object val)
				{
					new Action<System.Boolean>((val1) => v_Byl = val1)((System.Boolean)val);
				},
				delegate(object val)
				{
					new Action<System.Boolean>((val1) => field_v_Byl = val1)((System.Boolean)val);
				},
				delegate
				{
					return new Func<System.Boolean>(() => isDirty_v_Byl)();
				}
			);
			reflect.Register("v-POM Nr", null, typeof(System.Int64),
				delegate
				{
					return new Func<System.Int64>(() => v_POM_Nr)();
				},
				delegate(object val)
				{
					new Action<System.Int64>((val1) => v_POM_Nr = val1)((System.Int64)val);
				},
				delegate(object val)
				{
					new Action<System.Int64>((val1) => field_v_POM_Nr = val1)((System.Int64)val);
				},
				delegate
				{
					return new Func<System.Boolean>(() => isDirty_v_POM_Nr)();
				}
			);
		}

		/// <summary>
		/// Clears form and table dirty flags together, so IsDirty reports only changes made after
		/// the last load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_POM = false;
			isDirty_v_Byl = false;
			isDirty_v_POM_Nr = false;
			tableROB_Numery_dowodow.ResetDirty();
		}

		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_POM;
			isDirty = isDirty || isDirty_v_Byl;
			isDirty = isDirty || isDirty_v_POM_Nr;
			isDirty = isDirty || tableROB_Numery_dowodow.IsDirty();
			return isDirty;
		}

		public static BLOK Provide(WYSWIETL parentControl)
		{
			return new BLOK(parentControl);
		}
		/// <summary>
		/// Runs at most once per activation because IsActive is cleared at the end. It flags a
		/// modification on the object two parent links up and queues Esc for the caller.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) { return; }
			parent.parent.v_MODYFIKACJA = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Hides the entry park control again after PerformGUI showed it to wrap the cursor,
			// and reopens RowFinalize for the new row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard stops a second run for the same row, for example from
			// Terminate after an Select-key finalize; RowInitialize clears it.
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			// The start is rewritten when no start exists yet, or when both ends are already set,
			// in which case the end is cleared first so a new range begins. Example: POCZ_Nr_lini
			// 10, STALA_Pocz_LINI 5, Miesiac 3 gives a start of 10 - 5 + 3 - 1 = 7.
			if (parent.parent.parent.v_Od_X_BLOK == 0 ||
				(parent.parent.parent.v_Od_X_BLOK != 0 && parent.parent.parent.v_Do_X_BLOK != 0))
			{
				if (parent.parent.parent.v_Od_X_BLOK != 0 && parent.parent.parent.v_Do_X_BLOK != 0)
					{ parent.parent.parent.v_Do_X_BLOK = 0; }
				parent.parent.parent.v_Od_X_BLOK = ((parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Pocz_LINI + tableROB_Numery_dowodow.Miesiac.Miesiac)) - ((1));
				v_Byl = true;
			}
			// The end is written only by an instance that has not just written the start, so one
			// instance never sets both ends. Example: start 7, Miesiac 1 gives an end of 5; the
			// swap below then leaves start 5 and end 7.
			if (parent.parent.parent.v_Do_X_BLOK == 0 && !v_Byl)
				{ parent.parent.parent.v_Do_X_BLOK = ((parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Pocz_LINI + tableROB_Numery_dowodow.Miesiac.Miesiac)) - ((1)); }
			// Once both ends are set, swaps them so the start is never greater than the end;
			// v_POM_Nr is the temporary and is marked dirty by the swap.
			if (parent.parent.parent.v_Do_X_BLOK != 0 && parent.parent.parent.v_Od_X_BLOK > parent.parent.parent.v_Do_X_BLOK)
			{
				v_POM_Nr = parent.parent.parent.v_Od_X_BLOK;
				parent.parent.parent.v_Od_X_BLOK = parent.parent.parent.v_Do_X_BLOK;
				parent.parent.parent.v_Do_X_BLOK = v_POM_Nr;
			}
			ProcessKeys(true);
			// The row is saved according to the task mode after keys queued during finalization
			// are handled.
			if (executionControl.IsUpdateMode) { tableROB_Numery_dowodow.Update(); }
			if (executionControl.IsCreateMode) { tableROB_Numery_dowodow.Insert(); }
		}

		public virtual void EventCustomKeyPageUp()
		{
			// PgUp and PgDn run the same nested program with this form as its caller, then process
			// keys left in the buffer.
			ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyNext()
		{
			ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
			ProgiNic.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Initialize the database. Link all database tables and fields together.
		private void InitDatabase()
		{
			// The steps run in order: fields, table, empty filter, sort, then source. A custom
			// sort from the execution control replaces the table's first key. A null source makes
			// DataInitialize report no rows.
			tableROB_Numery_dowodow.SetFields("Miesiac,Nrdowodu,Datawystawienia");
			tableROB_Numery_dowodow.CreateTable();
			tableROB_Numery_dowodow.SetWhereFilter("");
			tableROB_Numery_dowodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Numery_dowodow.GetKey(1,true));
			DataSourcetableROB_Numery_dowodow = tableROB_Numery_dowodow.GetSource();
			if (DataSourcetableROB_Numery_dowodow != null) { DataSourcetableROB_Numery_dowodow.InitSource(); }
		}
		public virtual void Run()
		{
			// Handlers are registered before the dialog opens so field changes refresh EditPOM
			// from the first load.
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// The IsTerminating guard stops re-entry, since CloseForm can close the form and
			// OnClosed calls Terminate again. A dirty row being edited is finalized first, so its
			// changes are saved before the task ends.
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
			TaskFinalize();
			if (ProgiNic != null) {ProgiNic.Terminate();}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.Terminate();}
			TableBLOK.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Numery_dowodow = null;
			tableROB_Numery_dowodow.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed tells CloseForm not to close a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgiNic != null) {ProgiNic.CloseForm();}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {ProgSL_Miesiac_do_typu_MC_F5.CloseForm();}
			// Nested programs are closed first; this form closes itself only when visible and not
			// already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void BLOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row changes. The current row is finalized only if
			// edited and dirty, and only when a row was loaded (CurrentDataRow is not -1).
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
			// Binding is switched off during the read so each field update does not refresh the
			// controls halfway through.
			executionControl.BindControls = false;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (found)
			{
				// Controls are bound once to show the loaded row and again after RowInitialize,
				// whose key processing may change values. ResetDirty runs between, so loaded
				// values do not count as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are read and reattached on every return path. In
			// create mode with row 0 no row is read; the identity is reset and Miesiac starts at
			// 0.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Numery_dowodow.ResetIdentity();
				if (DataSourcetableROB_Numery_dowodow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Numery_dowodow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataCurrenttableROB_Numery_dowodow = DataSourcetableROB_Numery_dowodow.ReadRow(RowNumber);
				tableROB_Numery_dowodow.ReadIdentity(DataCurrenttableROB_Numery_dowodow);
				tableROB_Numery_dowodow.ReadMiesiac(DataCurrenttableROB_Numery_dowodow);
			}
			else
			{
				tableROB_Numery_dowodow.ResetIdentity();
				tableROB_Numery_dowodow.Miesiac.Miesiac = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself until the buffer is empty or keys
		/// are refused. Nested programs see the keys first. Each matched branch sets key to null so
		/// later checks skip it; an unmatched key goes to the global handler and, when sendKeyBack
		/// is true, is sent back to the active control.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{			
			try
			{
				if (ProgiNic != null) { ProgiNic.ProcessKeys(sendKeyBack); }
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without consuming anything.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) { return false; }
				key = Keyboard.PoolKeyBuffer();

				if (key == EventDefs.KeyPgUp) { EventCustomKeyPageUp(); key = null; }
				if (key == EventDefs.KeyPgDn) { EventCustomKeyNext(); key = null; }

				// The main program can claim any key before the local events are tested.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					{ key = null; }
				//-----------------------------------------KONIEC OBSŁUGI WYZWALACZY
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the data source and refresh the table; a
					// failed refresh ends the task.
					InitDatabase();
					if (!TableBLOK.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBLOK.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBLOK.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBLOK.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBLOK.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBLOK.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBLOK.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion runs only in update mode and after the user confirms; a refresh
					// event is then queued and processed at once.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableROB_Numery_dowodow.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBLOK.ViewRefresh()) { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					// Selecting saves the current row before the task ends.
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control cannot take the next-field key, the cursor moves to
					// the next row and the method returns true at once, skipping the global
					// handler and the remaining buffered keys.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBLOK.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
			}
			finally { executionControl.DisableKeys = false; }
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// Each step runs only if the previous one succeeded, because && short-circuits; the
			// flow and binding still run, and Terminate follows if any step failed.
			bool success = true;
			InitDatabase();
			TableBLOK.LoadData();
			success = success && TableBLOK.InitializeTable(true);
			success = success && TableBLOK.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success) { Terminate(); }
		}

		private void BLOK_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab 8, after EditPOM at 3) means the user tabbed
			// past the last field. The cursor moves back to recordInitControl (tab 0) and the next
			// row loads; running out of rows ends the task.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {Terminate();}
			}
			return true;
		}

		private void BLOK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Events can fire before Run creates the execution control and while RowLoadData has
			// binding switched off; both cases are skipped. EditPOM is read-only in select mode.
			if (executionControl == null) { return; }
			if (!executionControl.BindControls) { return; }
			EditPOM.ReadOnly = executionControl.IsSelectMode;
			EditPOM.SetTextIfDifferent(POM);
			Runtime.UpdateActiveControl(this);
		}

		private void EditPOM_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus really moved to another control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditPOM_Validated(object sender, System.EventArgs e)
		{
			// Only text the user changed in an editable, enabled control is copied into POM, so
			// text set by BindControls never marks the field dirty.
			if (executionControl.BindControls && EditPOM.Enabled && !EditPOM.ReadOnly && EditPOM.IsUserModified)
			{
				POM = EditPOM.Text;
			}
			executionControl.PreviousControl = EditPOM;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender,this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from another control, so re-validating the
			// same park control does not run it twice.
			if (!Object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

		}

		#region toolbar methods
		#endregion

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored go straight to Windows Forms. Other keys go
			// through ProcessKeys, and a true result stops further handling.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);

		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region _____FORM DESIGNER WINDOW MANAGED_____
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.TextEditor EditPOM;
		BLOKTable TableBLOK;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The two park controls sit at -500,-500, outside the borderless fixed-size form, and
		/// exist only to catch tab movement before and after EditPOM.
		/// </summary>
		private void InitializeComponent()
		{
			EditPOM = new KMPRuntime.UI.TextEditor();
			TableBLOK = new ZENRIVAN.iED_AK_PROC.BLOKTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditPOM
			// 
			EditPOM.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditPOM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditPOM.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			EditPOM.ForeColor = System.Drawing.SystemColors.WindowText;
			EditPOM.Location = new System.Drawing.Point(0, 2);
			EditPOM.Mask = format_POM;
			EditPOM.Name = "EditPOM";
			EditPOM.ReadOnly = true;
			EditPOM.Size = new System.Drawing.Size(14, 5);
			EditPOM.TabIndex = 3;
			EditPOM.TabStop = true;
			EditPOM.Enter += new System.EventHandler(EditPOM_Enter);
			EditPOM.Validated += new System.EventHandler(EditPOM_Validated);
			// 
			// TableBLOK
			// 
			TableBLOK.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBLOK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBLOK.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBLOK.Location = new System.Drawing.Point(2, 6);
			TableBLOK.Name = "TableBLOK";
			TableBLOK.Size = new System.Drawing.Size(18, 390);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// BLOK
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(30, 413);
			Controls.Add(TableBLOK);
			Controls.Add(EditPOM);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			KeyPreview = true;
			Location = new System.Drawing.Point(1, 24);
			MaximizeBox = false;
			MaximumSize = new System.Drawing.Size(30, 413);
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "BLOK";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "BLOK";
			Click += new System.EventHandler(BLOK_Click);
			Shown += new System.EventHandler(BLOK_Shown);
			ResumeLayout(false);
			PerformLayout();

		}
		#endregion
	}
} //end iED_AK_PROC
