using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;


namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
	/// <summary> Class declaration
	/// </summary>
	public class Szukaj : UserControl
	{
		/// <summary> Execution control
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary> Reflection interface
		/// </summary>
		public FieldStack reflect;

		/// <summary> Link to the parent
		/// </summary>
		[ParentProgram(false, true)]
		public Szukaj_2 parent;

		/// <summary> Database engine 2 for Rozne_dane
		/// </summary>
		private DataEngine DataSource2tableSLOW_rozne_dane;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelSzukaj_pola;
		public ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_daneLink2 = new ZENRIVAN.Model.TableSLOW_rozne_dane();
		private DataTytul data_v_Nazwa = new DataTytul();
		public TextEditor Editv_Nazwa_Tytul;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;


		/// <summary> Constructor method without parameters (inactive)
		/// </summary>
		public Szukaj()
		{
			// This call is required by the Windows Form Designer
			InitializeComponent();

			// Initialize reflection
			RegisterFields();
		} // Szukaj()


		/// <summary> Constructor method with link to the parent
		/// </summary>
		public Szukaj(Szukaj_2 parentControl)
		{
			// This call is required by the Windows Form Designer
			InitializeComponent();

			// Initialize parent control
			parent = parentControl;

			// Initialize reflection
			RegisterFields();
		} // Szukaj(Szukaj_2)


		/// <summary> Return packed copy of variable
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTytul v_Nazwa
		{
		  // Returns the field itself, not a copy. The update handlers are attached to this
		  // instance.
		  get { return data_v_Nazwa; }
		} // v_Nazwa


		/// <summary> Event handler on update of value of data field
		/// </summary>
		private void Update_v_Nazwa(object sender, EventArgs e)
		{
			// A new search text reloads the first matching row and refreshes the screen.
			LoadTableRow2tableSLOW_rozne_dane(); BindControls();
		} // Update_v_Nazwa()


		/// <summary> Load table's row 2 with key2 = v_Nazwa
		/// </summary>
		private void LoadTableRow2tableSLOW_rozne_dane()
		{
			// Update index fields
			if (DataSource2tableSLOW_rozne_dane != null)
			{
				/* Reinit query */
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				// The typed name is only a lower bound on the entry name.
				DataSource2tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink2.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource2tableSLOW_rozne_dane.ReinitSource(); 
			}

			// Update fields with data table contents
			if (DataSource2tableSLOW_rozne_dane != null)
			{
				// On no match, the name is blanked, so finishing the row then hands an empty name
				// to the calling screen.
				if (DataSource2tableSLOW_rozne_dane.HasRow(0))
				{
				  DataRowView tempDataRowView = DataSource2tableSLOW_rozne_dane.ReadRow(0);
				  tableSLOW_rozne_daneLink2.ReadIdentity(tempDataRowView);
				  tableSLOW_rozne_daneLink2.ReadSymbol_slownika(tempDataRowView);
				  tableSLOW_rozne_daneLink2.ReadNazwa_pozycji_w_sl_(tempDataRowView);
				  tableSLOW_rozne_daneLink2.ReadKod(tempDataRowView);
				}
				else
				{
				  tableSLOW_rozne_daneLink2.ResetIdentity();
				  tableSLOW_rozne_daneLink2.Symbol_slownika = "";
				  tableSLOW_rozne_daneLink2.Nazwa_pozycji_w_sl_ = "";
				  tableSLOW_rozne_daneLink2.Kod.K_Kod_ze_slownika = "";
				} // if
			} // if
		} // LoadTableRow2tableSLOW_rozne_dane()


		/// <summary> Method registers event handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register DataUpdate events
			v_Nazwa.eventUpdate_Tytul += new EventHandler(Update_v_Nazwa);

			tableSLOW_rozne_daneLink2.eventUpdate_Symbol_slownika += new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.eventUpdate_Nazwa_pozycji_w_sl_ += new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
		} // RegisterUpdateHandlers()


		/// <summary> Method unregisters event handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister DataUpdate events
			v_Nazwa.eventUpdate_Tytul -= new EventHandler(Update_v_Nazwa);

			// Removal works with a fresh delegate because delegates compare equal by target and
			// method.
			tableSLOW_rozne_daneLink2.eventUpdate_Symbol_slownika -= new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.eventUpdate_Nazwa_pozycji_w_sl_ -= new EventHandler(BindControls);
			tableSLOW_rozne_daneLink2.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
		} // UnregisterUpdateHandlers()


		/// <summary> Method registers fields for reflection
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Nazwa.Register(reflect, "v Nazwa");

			tableSLOW_rozne_daneLink2.RegisterSymbol_slownika(reflect);
			tableSLOW_rozne_daneLink2.RegisterNazwa_pozycji_w_sl_(reflect);
			tableSLOW_rozne_daneLink2.RegisterKod(reflect);
		} // RegisterFields()


		/// <summary> Reset dirty flags for all table write fields
		/// </summary>
		private void ResetDirty()
		{
			v_Nazwa.isDirty_Tytul = false;

			tableSLOW_rozne_daneLink2.ResetDirty();
		} // ResetDirty()


		/// <summary> Detect that record in any of tables was modified
		/// </summary>
		private bool IsDirty()
		{
			bool Result = false;

			// The search text counts too, so typing alone makes Terminate run RowFinalize while
			// editing.
			Result = Result || v_Nazwa.isDirty_Tytul;

			Result = Result || tableSLOW_rozne_daneLink2.IsDirty();
			return Result;
		} // IsDirty()


		/// <summary> Provider constructor
		/// </summary>
		public static Szukaj Provide(Szukaj_2 parentControl)
		{
			// Always supplies a parent. The parameterless constructor leaves parent null, and the
			// queries dereference parent.parent.parent.
			return new Szukaj(parentControl);
		} // Provide(Szukaj_2)


		/// <summary> Finalize task actions and terminate program
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Safe to call twice, since the second call sees IsActive already false.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;

		} // TaskFinalize()


		/// <summary> Initialization of actions on row of data
		/// </summary>
		public virtual void RowInitialize()
		{
			// Initialize controls
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);

		} // RowInitialize()


		/// <summary> Finalization of actions on row of data
		/// </summary>
		public virtual void RowFinalize()
		{
			// Runs at most once per row. RowInitialize clears the flag again.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Any last key except Esc copies the found name to the calling screen and flags it as
			// modified. Then Esc is queued so the ProcessKeys call below picks it up as if the
			// user had pressed it.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				parent.parent.parent.v_nazwa_poz_PAR.Tytul = tableSLOW_rozne_daneLink2.Nazwa_pozycji_w_sl_;
				parent.parent.parent.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			
			ProcessKeys(true);
			// The record is written back only in update or create mode.
			if (executionControl.IsUpdateMode) tableSLOW_rozne_daneLink2.Update();
			if (executionControl.IsCreateMode) tableSLOW_rozne_daneLink2.Update();

		} // RowFinalize()


		/// <summary> Initialize database contents
		/// </summary>
		private void InitDatabase()
		{
			// Create query
			tableSLOW_rozne_daneLink2.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
			tableSLOW_rozne_daneLink2.CreateTable();
			// Row 0 is the first entry of the chosen dictionary whose name is equal to or after
			// the typed text, not only an exact match. Typing "Kra" finds the first name at or
			// after "Kra" in the order set below. An empty result leaves blank fields, not an
			// error.
			tableSLOW_rozne_daneLink2.SetWhereFilter("(Symbol_slownika = @Symbol_slownikaMin) AND (Nazwa_pozycji_w_sl_ >= @Nazwa_pozycji_w_sl_Min)");
			// Which row counts as "first" depends on this ordering, so changing the key changes
			// the item handed back.
			tableSLOW_rozne_daneLink2.SetOrder(tableSLOW_rozne_daneLink2.GetKey(1, true));
			DataSource2tableSLOW_rozne_dane = tableSLOW_rozne_daneLink2.GetSource();
		} // InitDatabase()


		/// <summary> Set data source
		/// </summary>
		public virtual void Run()
		{
			// initialize executionControl
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// initialize controlled object
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);

		} // Run()


		/// <summary> Terminate program under some circumstances
		/// </summary>
		public virtual void Terminate()
		{
			// protect from recursive execution
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// IsTerminating must be set before CloseForm. Removing the control raises
			// OnParentChanged, which calls Terminate again and must return at the guard.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();

			// close form if program is still active
			executionControl.IsActive = false;

			// unbind events
			UnregisterUpdateHandlers();

			CloseForm();

			// Release resources
			DataSource2tableSLOW_rozne_dane = null;
			tableSLOW_rozne_daneLink2.ResetIdentity();

		} // Terminate()


		/// <summary> Method called then control becomes detached from the parent
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			// Detaching the panel from outside also ends it, so pending edits are still finalized.
			if (Parent == null)
			{
				Terminate();
			} // if
			base.OnParentChanged(e);
		} // OnParentChanged(EventArgs)


		/// <summary> Terminate program under some circumstances
		/// </summary>
		public virtual void CloseForm()
		{
			// close form if program is still active
			if (Parent != null)
			{
				this.Visible = false;
				Parent.Controls.Remove(this);
			} // if
		} // CloseForm()


		/// <summary> Clicked anywhere on window (special logics for runtime)
		/// </summary>
		private void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		} // Szukaj_Click(object, EventArgs)


		/// <summary> Load specific data row to fields
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// goBackOnError is never reassigned. So once CurrentDataRow is not -1, this method
			// only finalizes pending edits and returns false.
			bool Result, goBackOnError = true;

			// disable keys
			executionControl.DisableKeys = true;

			// save data to previous row before selecting new row
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			// provide entry option
			if (executionControl.CurrentDataRow != -1 && goBackOnError) { executionControl.DisableKeys = false; return false; }

			// Binding is off while the row loads, so field update events do not redraw half-loaded
			// data. BindControls returns early while the flag is false.
			executionControl.BindControls = false;
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (!Result)
			{
				ResetDirty();
			} // if
			else
			{
				BindControls();
				// Clears dirty flags after binding, so loaded values are not taken as user edits.
				ResetDirty();

				// enable keys
				executionControl.DisableKeys = false;

				RowInitialize();
				BindControls();
				return true;
			} // if

			// enable keys
			executionControl.DisableKeys = false;

			return false;
		} // RowLoadData(int)


		/// <summary> Load data row
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unregister handlers
			UnregisterUpdateHandlers();

			tableSLOW_rozne_daneLink2.ResetIdentity();

			// Update index fields
			if (DataSource2tableSLOW_rozne_dane != null)
			{
				/* Reinit query */
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSource2tableSLOW_rozne_dane.AddQuery("Symbol_slownikaMax", tableSLOW_rozne_daneLink2.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSource2tableSLOW_rozne_dane.AddQuery("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_daneLink2.PrepareNazwa_pozycji_w_sl_(v_Nazwa.Tytul));
				DataSource2tableSLOW_rozne_dane.ReinitSource(); 
			}

			// Update fields with data table contents
			if (DataSource2tableSLOW_rozne_dane != null)
			{
				// Update fields with data table contents
				if (DataSource2tableSLOW_rozne_dane.HasRow(0))
				{
				  DataRowView tempDataRowView = DataSource2tableSLOW_rozne_dane.ReadRow(0);
				  tableSLOW_rozne_daneLink2.ReadIdentity(tempDataRowView);
				  tableSLOW_rozne_daneLink2.ReadSymbol_slownika(tempDataRowView);
				  tableSLOW_rozne_daneLink2.ReadNazwa_pozycji_w_sl_(tempDataRowView);
				  tableSLOW_rozne_daneLink2.ReadKod(tempDataRowView);
				}
				else
				{
				  tableSLOW_rozne_daneLink2.ResetIdentity();
				  tableSLOW_rozne_daneLink2.Symbol_slownika = "";
				  tableSLOW_rozne_daneLink2.Nazwa_pozycji_w_sl_ = "";
				  tableSLOW_rozne_daneLink2.Kod.K_Kod_ze_slownika = "";
				} // if
			} // if

			// Register handlers
			RegisterUpdateHandlers();
			// Returns true even when nothing matched. The empty case shows up only as blank
			// fields.
			return true;
		} // DataInitialize(int)


		/// <summary> Process keys that was depreciated
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// handle reentrant calls
			try
			{

			// check entry conditions before processing
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;

			// disable keys to protect from reentrant calls
			executionControl.DisableKeys = true;

			// check if char key was pressed
			string checkKey = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(checkKey)) return false;

			// clear buffer
			string keyData = Keyboard.PoolKeyBuffer();

			// default buffer processing

			if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;

			// Each handler sets keyData to null, so later checks, global handling and SendKeys
			// skip a key that was already used. Keep this order.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) { Terminate(); keyData = null; }
			// Cancel and refresh rebuild the query and reload row 0. If that load fails, the panel
			// terminates.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keyData = null; }
			if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) { Terminate(); keyData = null; }
			if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keyData = null; }
			if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(keyData, ActiveControl)) { Keyboard.SendShiftTabKey(); } keyData = null; }
			// If focus moved to another control and keys are not sent back, return at once without
			// draining the rest of the buffer.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(keyData, ActiveControl)) { if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true; } keyData = null; }
			if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); keyData = null; }
			if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); keyData = null; }

			keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
			// Keys are sent back only when asked. KeyDown passes false, so a key it buffered is
			// never re-sent to itself.
			if (sendKeyBack && keyData != null) Keyboard.SendKeys(keyData);
			} // try
			finally { executionControl.DisableKeys = false; }

			// Drains the key buffer one key per call. The recursion stops when the buffer is empty
			// or CanAcceptKeys refuses. The return inside the try still runs the finally, so keys
			// are re-enabled first.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys(bool)


		/// <summary> Form initialization method
		/// </summary>
		private void InitializeForm()
		{
			// A failed first load still runs the flow and draws the screen before Terminate closes
			// it.
			bool init = true;

			// Initialize database
			InitDatabase();

			// Initialize lists
			init = RowLoadData(0);

			// normal execution
			executionControl.ExecuteFlow(this, null, ActiveControl);

			// Perform GUI
			PerformGUI(0, true, true);
			BindControls();

			// terminate if database is empty
			if (!init) Terminate();

		} // InitializeForm()


		private void Szukaj_Load(object sender, EventArgs e)
		{
		} // Szukaj_Load(object, EventArgs)


		/// <summary> Main GUI (Graphics User Interface) logics
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The hidden control at TabIndex 9 sits after the search box, so tabbing onto it marks
			// the end of the record.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);

				// A row is already current here, so this load returns false and the panel ends
				// whenever focus reaches the hidden finalize control.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				} // if
			} // if

			return true;
		} // PerformGUI(int, bool, bool)


		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			// Keys go through the shared buffer, so keyboard and queued keys take the same path.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Szukaj_KeyDown(object, KeyEventArgs)


		/// <summary> Method called for binding controls on screen
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		} // BindControls(object, EventArgs)


		/// <summary> Method called for binding controls on screen
		/// </summary>
		private void BindControls()
		{
			// Nothing is bound before Run creates executionControl.
			if (executionControl == null || !executionControl.BindControls) return;

			// In select mode the search box is read-only.
			Editv_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_Tytul.SetTextIfDifferent(v_Nazwa.Tytul);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		} // BindControls()


		private void Editv_Nazwa_Tytul_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			} // if
		} // Editv_Nazwa_Tytul_Enter(object, EventArgs)


		private void Editv_Nazwa_Tytul_Validated(object sender, EventArgs e)
		{
			// Writing Tytul raises eventUpdate_Tytul, which reruns the search through
			// Update_v_Nazwa. Only text the user changed in an editable box is written back.
			if (executionControl.BindControls && Editv_Nazwa_Tytul.Enabled && !Editv_Nazwa_Tytul.ReadOnly && Editv_Nazwa_Tytul.IsUserModified) v_Nazwa.Tytul = Editv_Nazwa_Tytul.Text;
			executionControl.PreviousControl = Editv_Nazwa_Tytul;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_Nazwa_Tytul_Validated(object, EventArgs)


		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only once per arrival, not on repeated validation from the same
			// control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			} // if
		} // recordInitControl_Validated(object, EventArgs)


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		} // recordFinalizeControl_Enter(object, EventArgs)


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			} // if
			base.Dispose(disposing);
		} // Dispose(bool)


		private void InitializeComponent()
		{
			LabelSzukaj_pola = new WideLabel();
			Editv_Nazwa_Tytul = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			//
			//LabelSzukaj_pola
			//
			LabelSzukaj_pola.AllowBreak = true;
			LabelSzukaj_pola.BackColor = SystemColors.ButtonFace;
			LabelSzukaj_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelSzukaj_pola.ForeColor = SystemColors.WindowText;
			LabelSzukaj_pola.Location = new System.Drawing.Point(10, 44);
			LabelSzukaj_pola.Name = "LabelSzukaj_pola";
			LabelSzukaj_pola.Size = new System.Drawing.Size(88, 18);
			LabelSzukaj_pola.TabIndex = 0;
			LabelSzukaj_pola.TabStop = false;
			LabelSzukaj_pola.Text = "Szukaj pola:";
			//
			//Editv_Nazwa_Tytul
			//
			Editv_Nazwa_Tytul.BackColor = SystemColors.ButtonFace;
			Editv_Nazwa_Tytul.Border3DStyle = Border3DStyle.Sunken;
			Editv_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Nazwa_Tytul.ForeColor = SystemColors.WindowText;
			Editv_Nazwa_Tytul.Location = new System.Drawing.Point(10, 67);
			Editv_Nazwa_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			Editv_Nazwa_Tytul.Name = "Editv_Nazwa_Tytul";
			Editv_Nazwa_Tytul.Size = new System.Drawing.Size(200, 18);
			Editv_Nazwa_Tytul.TabIndex = 1;
			Editv_Nazwa_Tytul.TabStop = true;
			Editv_Nazwa_Tytul.Enter += new EventHandler(Editv_Nazwa_Tytul_Enter);
			Editv_Nazwa_Tytul.Validated += new EventHandler(Editv_Nazwa_Tytul_Validated);
			//
			//recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 9;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			//Szukaj
			//
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(220, 141);
			Controls.Add(Editv_Nazwa_Tytul);
			Controls.Add(LabelSzukaj_pola);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			Location = new System.Drawing.Point(0, 3);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Szukaj";
			Text = "Szukaj";
			Click += new EventHandler(Szukaj_Click);
			Load += new EventHandler(Szukaj_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
} //PS.SLOW_Rozne_dane_miasta
