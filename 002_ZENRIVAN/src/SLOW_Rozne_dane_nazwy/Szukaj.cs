namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
	using Lang = KMPRuntime.Lang;
	using FormStack = KMPRuntime.Flow.FormStack;
	using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
	using EventDefs = KMPRuntime.Lang.EventDefs;
	using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
	using Keyboard = KMPRuntime.Lang.Keyboard;
	using Strings = KMPRuntime.Lang.Strings;
	using Runtime = KMPRuntime.Lang.Runtime;
	using Program = ZENRIVAN.Main_Program.Main_Program;
	using System;
	using DataRowView = System.Data.DataRowView;
	using Font = System.Drawing.Font;
	using FontStyle = System.Drawing.FontStyle;
	using GraphicsUnit = System.Drawing.GraphicsUnit;
	using Point = System.Drawing.Point;
	using Size = System.Drawing.Size;
	using SystemColors = System.Drawing.SystemColors;
	using IContainer = System.ComponentModel.IContainer;
	using DesignerSerializationVisibility = System.ComponentModel.DesignerSerializationVisibility;
	using EventArgs = System.EventArgs;
	using Border3DStyle = System.Windows.Forms.Border3DStyle;
	using Control = System.Windows.Forms.Control;
	using ContainerControl = System.Windows.Forms.ContainerControl;
	using KeyEventArgs = System.Windows.Forms.KeyEventArgs;
	using UserControl = System.Windows.Forms.UserControl;
	using DataEngine = KMPRuntime.Database.DataEngine;
	using FieldStack = KMPRuntime.Lang.FieldStack;
	using WideLabel = KMPRuntime.UI.WideLabel;
	using TextEditor = KMPRuntime.UI.TextEditor;
	using CursorParkControl = KMPRuntime.UI.CursorParkControl;
	using GUIFlowControl = KMPRuntime.Flow.GUIFlowControl;
	using ParentProgram = KMPRuntime.Attribute.ParentProgramAttribute;

	using Model;

	public class Szukaj : UserControl
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukaj_2 parent;
		private DataEngine DataSource2tableSLOW_rozne_dane;
		public TableSLOW_rozne_dane tableSLOW_rozne_daneLink2 = new TableSLOW_rozne_dane();
		private IContainer components;
		public WideLabel LabelSzukaj_pola;
		public TextEditor Editv_Nazwa_Tytul;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		DataTytul data_v_Nazwa = new DataTytul();

		public Szukaj() 
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj(Szukaj_2 parentControl) 
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		//! <summary>
		//! Property Accessor for Model: v_Nazwa(v.Nazwa)
		//! </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataTytul v_Nazwa
		{
			get
			{
				return data_v_Nazwa;
			}
		}
		/// <summary>
		/// Raised whenever v_Nazwa.Tytul changes, so every accepted edit of the search text re-runs
		/// the query and rebinds the editor.
		/// </summary>
		private void Update_v_Nazwa(Object sender, EventArgs e)
		{
			LoadTableRow2tableSLOW_rozne_dane();
			BindControls();
		}

		//! <summary>
		//! Load ROW from data source.
		//! </summary>
		private void LoadTableRow2tableSLOW_rozne_dane()
		{
			if (DataSource2tableSLOW_rozne_dane != null)
			{
				// Reads parent.parent.parent, so the panel must be built with a Szukaj_2 parent
				// before any search runs. The parameterless constructor leaves parent null.
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSource2tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink2.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource2tableSLOW_rozne_dane.ReinitSource();
			}

			// Same query as DataInitialize, but handlers stay attached, so the field assignments
			// below rebind the editor.
			if (DataSource2tableSLOW_rozne_dane != null)
			{
				if (DataSource2tableSLOW_rozne_dane.HasRow(0))
				{
					DataRowView currRow = DataSource2tableSLOW_rozne_dane.ReadRow(0);
					tableSLOW_rozne_daneLink2.ReadIdentity(currRow);
					tableSLOW_rozne_daneLink2.ReadSymbol_slownika(currRow);
					tableSLOW_rozne_daneLink2.ReadNazwa_pozycji_w_sl_(currRow);
					tableSLOW_rozne_daneLink2.ReadKod(currRow);
					
				}
				else
				{
					// An empty result clears the linked row to empty strings, so the caller
					// receives an empty name rather than the previous match.
					tableSLOW_rozne_daneLink2.ResetIdentity();
					tableSLOW_rozne_daneLink2.Symbol_slownika = "";
					tableSLOW_rozne_daneLink2.Nazwa_pozycji_w_sl_ = "";
					tableSLOW_rozne_daneLink2.Kod.K_Kod_ze_slownika = "";
					
				}
			}
		}
		//! <summary>
		//! Register update handlers for model to form data bind.
		//! </summary>
		private void RegisterUpdateHandlers()
		{
			v_Nazwa.eventUpdate_Tytul += new EventHandler(Update_v_Nazwa);
			tableSLOW_rozne_daneLink2.eventUpdate_Symbol_slownika += new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.eventUpdate_Nazwa_pozycji_w_sl_ += new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		}
		//! <summary>
		//! Unregister update handlers for model to data bind.
		//! </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegates compare equal by target
			// and method.
			v_Nazwa.eventUpdate_Tytul -= new EventHandler(Update_v_Nazwa);
			tableSLOW_rozne_daneLink2.eventUpdate_Symbol_slownika -= new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.eventUpdate_Nazwa_pozycji_w_sl_ -= new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Nazwa.Register(reflect, "v Nazwa");
			tableSLOW_rozne_daneLink2.RegisterSymbol_slownika(reflect);
			tableSLOW_rozne_daneLink2.RegisterNazwa_pozycji_w_sl_(reflect);
			tableSLOW_rozne_daneLink2.RegisterKod(reflect);
		}

		//! <summary>
		//! Resets dirty flags on all form variables.
		//! </summary>
		private void ResetDirty()
		{
			v_Nazwa.isDirty_Tytul = false;
			// Clears the dirty flags of the linked table fields as well as the search text.
			tableSLOW_rozne_daneLink2.ResetDirty();
		}
		
		//! <summary>
		//! Checks if fields have dirty flag set.
		//! </summary>
		private bool IsDirty()
		{
			bool res = false;
			// Short-circuit: the table is checked only when the search text is clean.
			res = res || v_Nazwa.isDirty_Tytul;
			res = res || tableSLOW_rozne_daneLink2.IsDirty();
			
			return res;
		}

		//! <summary>
		//! Provides instance of form object.
		//! </summary>
		//! <param name="parentControl">Parent control of the form.</param>
		//! <returns>New instance of the form.</returns>
		public static Szukaj Provide(Szukaj_2 parentControl)
		{
			return new Szukaj(parentControl);
		}
		
		//! <summary>
		//! Finalize task.
		//! </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) 
				return;
			executionControl.IsActive = false;
		}
		
		//! <summary>
		//! Initialize record create logic.
		//! </summary>
		public virtual void RowInitialize()
		{
			// Hides the off-screen init park control once the record is ready. PerformGUI shows it
			// again when the finalize control is reached.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		//! <summary>
		//! Finalize record create logic.
		//! </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			// Guard flag. Terminate can call RowFinalize after a record was already finalized, and
			// the name must be passed back only once.
			executionControl.FinalizeRecord = true;
			// A last key of Esc means the user cancelled, so the caller's name and modified flag
			// stay untouched. Otherwise the found entry's name goes three parents up, and a queued
			// Esc is consumed by the ProcessKeys call below.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				parent.parent.parent.v_nazwa_poz_PAR.Tytul = tableSLOW_rozne_daneLink2.Nazwa_pozycji_w_sl_;
				parent.parent.parent.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			
			ProcessKeys(true);
			
			// The linked row is written back only in update or create mode.
			if (executionControl.IsUpdateMode)	
				tableSLOW_rozne_daneLink2.Update();	
			if (executionControl.IsCreateMode)
				tableSLOW_rozne_daneLink2.Update();
		}

		private void InitDatabase()
		{
			// Initialize access to tables.
			tableSLOW_rozne_daneLink2.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
			tableSLOW_rozne_daneLink2.CreateTable();
			// Matches entries of the selected dictionary whose name sorts at or after the typed
			// text. Row 0 is the first such entry in key order. For example, typing "Kow" can
			// yield "Kowal" when no name between the two exists in that dictionary.
			tableSLOW_rozne_daneLink2.SetWhereFilter(@"(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ >= @Nazwa_pozycji_w_sl_Min)");
			tableSLOW_rozne_daneLink2.SetOrder(tableSLOW_rozne_daneLink2.GetKey(1,true));
			DataSource2tableSLOW_rozne_dane = tableSLOW_rozne_daneLink2.GetSource();

		}
		//! <summary>
		//! Register execution task and show the form.
		//! </summary>
		public virtual void Run()
		{
			// Register execution task.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			// Run window.
			executionControl.ShowControl(this, parent);
		}
		
		//! <summary>
		//! Finalize program. This function executes when exit form.
		//! </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			// Set before anything else because CloseForm removes the panel from its parent, and
			// OnParentChanged then calls Terminate again. The flag turns that second call into a
			// no-op.
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// Exit task
			executionControl.IsActive = false;

			// Handlers are detached before the form leaves its parent, so later model changes no
			// longer call back into this panel.
			UnregisterUpdateHandlers();
			
			CloseForm();

			// Release tables.
			DataSource2tableSLOW_rozne_dane = null;
			tableSLOW_rozne_daneLink2.ResetIdentity();
		}

		//! <summary>
		//! Terminate form when it is removed from its parent.
		//! </summary>
		//! <param name="e">Event arguments of parent form.</param>
		protected override void OnParentChanged(EventArgs e)
		{
			// Removal from the parent is treated as closing the panel.
			if (Parent == null) {
				Terminate();
			}
			base.OnParentChanged(e);
		}
		
		//! <summary>
		//! Close form.
		//! </summary>
		public virtual void CloseForm()
		{
			if (Parent != null) {
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		//! <summary>
		//! Focus current control when form is clicked.
		//! </summary>
		//! <param name="sender">Event source.</param>
		//! <param name="e">Event arguments.</param>
		private void Szukaj_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive) 
				executionControl.FocusCurrent();
		}

		//! <summary>
		//! Load record indicated by row number. This is private form extension.
		//! </summary>
		//! <param name="RowNumber">0-based row number.</param>
		//! <returns>True if loaded record match view criteria, otherwise false.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable key processing to avoid reentrant code when record is created
			executionControl.DisableKeys = true;
		
			// Finalize current record if user changed it
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					if (executionControl.CurrentDataRow != -1)
						RowFinalize();
				}
			}
			bool result;
			bool doFlush = true;
			// Only a load with CurrentDataRow equal to -1 reads data. Any later call returns false
			// here with keys re-enabled, so PerformGUI and the refresh and cancel branches of
			// ProcessKeys go on to Terminate.
			if (executionControl.CurrentDataRow != -1) {
				if (doFlush) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Read record from database.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)	{
					
				BindControls();
				// Cleared after loading so that values read from the database do not count as user
				// edits for IsDirty.
				ResetDirty();
				
				// Prepare create record environment
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				
				return true;
			} else {
			
				ResetDirty();
				
				// enable key processing form normal operation
				executionControl.DisableKeys = false;
				
				return false;
			}
		}
		
		//! <summary>
		//! Initialize data bind. This is private from extension.
		//! </summary>
		//! <returns>True if loaded record match view criteria, otherwise false.</returns>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are reset and read. Otherwise each assignment
			// would raise an update event and rebind mid-load. They are attached again before
			// returning.
			UnregisterUpdateHandlers();
			tableSLOW_rozne_daneLink2.ResetIdentity();
			if (DataSource2tableSLOW_rozne_dane != null) {
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSource2tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink2.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource2tableSLOW_rozne_dane.ReinitSource();
			}
			
			if (DataSource2tableSLOW_rozne_dane != null) {
				if (DataSource2tableSLOW_rozne_dane.HasRow(0)) {
					DataRowView currRow = DataSource2tableSLOW_rozne_dane.ReadRow(0);
					tableSLOW_rozne_daneLink2.ReadIdentity(currRow);
					tableSLOW_rozne_daneLink2.ReadSymbol_slownika(currRow);
					tableSLOW_rozne_daneLink2.ReadNazwa_pozycji_w_sl_(currRow);
					tableSLOW_rozne_daneLink2.ReadKod(currRow);

				} else {
					tableSLOW_rozne_daneLink2.ResetIdentity();
					tableSLOW_rozne_daneLink2.Symbol_slownika = "";
					tableSLOW_rozne_daneLink2.Nazwa_pozycji_w_sl_ = "";
					tableSLOW_rozne_daneLink2.Kod.K_Kod_ze_slownika = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		//! <summary>
		//! Pass key sequence to current active control.
		//! </summary>
		//! <param name="sendKeyBack">if set to true [send key back].</param>
		//! <returns>Status of processing.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					return false;
				}
				
				// Disable keys temporarily while handle navigation tasks.
				executionControl.DisableKeys = true;
				
				// Check if key is available in keyboard buffer and if
				// yes start its processing. If no exit key processing.
				String key = Keyboard.PeekKeyBuffer();
				if (key == null || key.Length == 0)
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// Check global application events.
				if (Program.This.ProcessKeys(key, this))
				{
					// Setting the key to null marks it as consumed, so it is not sent on to the
					// active control below.
					key = null;
				}

				// Check internal control events in current program context.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					} else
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
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					} else
					{
						Terminate();
					}
					
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// With sendKeyBack false and focus moved to another control, processing stops
					// here. The finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					
					key = null;
				}
			
				// Convert to global event.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Send any remaining characters to active control.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
				
			}
			finally
			{
				// Runs on every exit from the try, including the early returns, so keys are never
				// left disabled.
				executionControl.DisableKeys = false;
			}

			// Recurses to drain the keyboard buffer one key per call. It stops when the buffer is
			// empty or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			
			return false;
		}

		//! <summary>
		//! Initialize form: executes on form load event
		//! </summary>
		private void InitializeForm()
		{
			bool stillActive = true;

			// Query database
			InitDatabase();

			// Get first record to show.
			stillActive = RowLoadData(0);
			
			// Initialize flow control
			executionControl.ExecuteFlow(this, null, ActiveControl);
			
			PerformGUI(0, true, true);

			BindControls();
			
			// Terminate program if no record could be provided.
			if (!stillActive)
			{
				Terminate();
			}
		}
		
		//! <summary>
		//! Form load event handler.
		//! </summary>
		//! <param name="sender">Event source.</param>
		//! <param name="e">Event arguments.</param>
		private void Szukaj_Load(Object sender, EventArgs e)
		{
		}
		
		//! <summary>
		//! Perform GUI-event driven action.
		//! </summary>
		//! <param name="tabIndex">Expected tab index.</param>
		//! <param name="direction">Navigation direction.</param>
		//! <param name="keyboard">if set to <c>true</c> [keyboard].</param>
		//! <returns>Status of processing.</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing past the editor reaches the off-screen park control (TabIndex 9), which ends
			// the record. The next-row load then ends the panel through Terminate.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		//! <summary>
		//! Pass key data to input buffer and process pending key processing tasks.
		//! </summary>
		//! <param name="sender">Event source.</param>
		//! <param name="e">Event arguments.</param>
		private void Szukaj_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		//! <summary>
		//! Copy value from data model to GUI.
		//! </summary>
		//! <param name="sender">Event source.</param>
		//! <param name="e">Event arguments.</param>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		//! <summary>
		//! Copy value from data model to GUI.
		//! </summary>
		private void BindControls()
		{
			// Model events can arrive before Run creates executionControl, and during loads when
			// binding is off. Both cases are ignored.
			if (executionControl == null || executionControl.BindControls == false) 
				return;

			// In select mode the editor is read-only, so the Validated handler never copies text
			// back.
			Editv_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_Tytul.SetTextIfDifferent(v_Nazwa.Tytul);
			Runtime.UpdateActiveControl(this);
		}
		
		//! <summary>
		//! Track current control when the editor gets focus.
		//! </summary>
		//! <param name="sender">Event source.</param>
		//! <param name="e">Event arguments.</param>
		private void Editv_Nazwa_Tytul_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
						
			// Clear status message
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		//! <summary>
		//! Copy changes from GUI to data model.
		//! </summary>
		//! <param name="sender">Event source.</param>
		//! <param name="e">Event arguments.</param>
		private void Editv_Nazwa_Tytul_Validated(Object sender, EventArgs e)
		{
			// Copies only text the user actually changed. Text put there by SetTextIfDifferent is
			// not written back, which would re-trigger the search through Update_v_Nazwa.
			if (executionControl.BindControls && Editv_Nazwa_Tytul.Enabled && !Editv_Nazwa_Tytul.ReadOnly && Editv_Nazwa_Tytul.IsUserModified) {
				v_Nazwa.Tytul = Editv_Nazwa_Tytul.Text;
			}
			
			executionControl.PreviousControl = Editv_Nazwa_Tytul;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//! <summary>
		//! Execute flow when leaving the record init control.
		//! </summary>
		//! <param name="sender">Event source.</param>
		//! <param name="e">Event arguments.</param>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// Runs the flow only on the first validation from this control, not on repeated ones.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		//! <summary>
		//! Handles focus on the record finalize control.
		//! <param name="sender">Source of event.</param>
		//! <param name="e">Event arguments.</param>
		//! </summary>
		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
			return;
		}
		
		//! <summary>
		//! Clean up any resources used by form.
		//! </summary>
		//! <param name="disposing">if set to <c>true</c> disposing.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.LabelSzukaj_pola = new WideLabel();
			this.Editv_Nazwa_Tytul = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// LabelSzukaj_pola
			//
			this.LabelSzukaj_pola.BackColor = SystemColors.ButtonFace;
			this.LabelSzukaj_pola.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelSzukaj_pola.ForeColor = SystemColors.WindowText;
			this.LabelSzukaj_pola.Location = new Point(10, 42);
			this.LabelSzukaj_pola.Name = "LabelSzukaj_pola";
			this.LabelSzukaj_pola.Size = new Size(88, 18);
			this.LabelSzukaj_pola.TabIndex = 0;
			this.LabelSzukaj_pola.TabStop = false;
			this.LabelSzukaj_pola.Text = "Szukaj pola:";
			this.LabelSzukaj_pola.AllowBreak = true;
			//
			// Editv_Nazwa_Tytul
			//
			this.Editv_Nazwa_Tytul.BackColor = SystemColors.ButtonFace;
			this.Editv_Nazwa_Tytul.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Nazwa_Tytul.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.Editv_Nazwa_Tytul.ForeColor = SystemColors.WindowText;
			this.Editv_Nazwa_Tytul.Location = new Point(10, 65);
			this.Editv_Nazwa_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nazwa_Tytul.Name = "Editv_Nazwa_Tytul";
			this.Editv_Nazwa_Tytul.Size = new Size(200, 18);
			this.Editv_Nazwa_Tytul.TabIndex = 1;
			this.Editv_Nazwa_Tytul.TabStop = true;
			this.Editv_Nazwa_Tytul.Enter += new EventHandler(this.Editv_Nazwa_Tytul_Enter);
			this.Editv_Nazwa_Tytul.Validated += new EventHandler(this.Editv_Nazwa_Tytul_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Szukaj
			//
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(220, 136);
			this.ForeColor = SystemColors.WindowText;
			this.Location = new Point(1, 3);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Szukaj";
			this.Text = "Szukaj";
			this.Controls.Add(this.Editv_Nazwa_Tytul);
			this.Controls.Add(this.LabelSzukaj_pola);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.Click += new EventHandler(this.Szukaj_Click);
			base.Load += new EventHandler(this.Szukaj_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
