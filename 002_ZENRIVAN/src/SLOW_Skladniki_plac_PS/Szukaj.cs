/*
 * A single-field search panel that looks up a row of the SLOW_skladniki_plac table by name and
 * hands the chosen code and type back to an ancestor program. Run builds an ExecutionControl, and
 * InitializeForm then prepares a query filtered by NAZWA >= @NAZWAMin and loads its first row into
 * tableSLOW_skladniki_placLink2. Editing the search box feeds VE_Nazwa, whose update event reruns
 * the query and rebinds the form. Keys flow from KeyDown into ProcessKeys, which drains the
 * keyboard buffer one key per call. RowFinalize writes the selection upward unless Esc was the
 * last key, and Terminate unhooks handlers and detaches the control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
/// <summary>
/// The Szukaj_2 passed to the second constructor becomes parent, and RowFinalize reaches three
/// parent levels up through it.
/// </summary>
public class Szukaj : UserControl {
	//Form Instance
	public ExecutionControl	executionControl;
	/// <summary>
	/// Built in RegisterFields, holding the search value and the four table columns under their
	/// registered names.
	/// </summary>
	public FieldStack		reflect;
	
	//Linkage to transform program
	[ParentProgram(false, true)]
	public Szukaj_2           parent;
	
	//Model objects
	public        TableSLOW_skladniki_plac              tableSLOW_skladniki_placLink2 = new TableSLOW_skladniki_plac();
	/// <summary>
	/// Holds the typed search text, and its value is sent as the NAZWAMin query parameter.
	/// </summary>
	private       DataNazwa                             data_VE_Nazwa                 = new DataNazwa();
	
	//Querables Defines
	private DataEngine DataSource2tableSLOW_skladniki_plac;
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNazwa VE_Nazwa {
		get {return data_VE_Nazwa;}
	}
	// Create/Update/Attach/Detach child tables and abstract queries based off any component
	private void Update_VE_Nazwa(object sender, EventArgs e) {
		// Every change of the search text re-queries and then refreshes the edit box.
		LoadTableRow2tableSLOW_skladniki_plac();
		BindControls();
	}
	/// <summary>
	/// Uses the same load as DataInitialize but leaves update handlers attached, so the blanking
	/// assignments on no match may also raise the column update events that call BindControls.
	/// </summary>
	private void LoadTableRow2tableSLOW_skladniki_plac() {
		// The data source is null before InitDatabase and after Terminate, and then nothing
		// changes.
		if(DataSource2tableSLOW_skladniki_plac != null) {
			// The parameter feeds the filter set in InitDatabase, so typing "PR" selects rows
			// whose NAZWA sorts at or after "PR", and row 0 is the first of them in the configured
			// order.
			DataSource2tableSLOW_skladniki_plac.AddQuery("NAZWAMin",tableSLOW_skladniki_placLink2.PrepareNAZWA(VE_Nazwa.Nazwa));
			DataSource2tableSLOW_skladniki_plac.ReinitSource();
		}
		if(DataSource2tableSLOW_skladniki_plac != null) {
			if(DataSource2tableSLOW_skladniki_plac.HasRow(0)) {
				DataRowView row = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink2.ReadIdentity(row);
				tableSLOW_skladniki_placLink2.ReadNAZWA(row);
				tableSLOW_skladniki_placLink2.ReadKOD(row);
				tableSLOW_skladniki_placLink2.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink2.ReadRodzaj_przychodu(row);
			}	
			else {
				// With no match, the identity is reset and all four columns are set to empty
				// strings, so no stale row is returned.
				tableSLOW_skladniki_placLink2.ResetIdentity();
				tableSLOW_skladniki_placLink2.NAZWA = "";
				tableSLOW_skladniki_placLink2.KOD = "";
				tableSLOW_skladniki_placLink2.Typ_skladnika = "";
				tableSLOW_skladniki_placLink2.Rodzaj_przychodu = "";
			}
		}	
	}
	//Register the handlers 
	private void RegisterUpdateHandlers() {
		VE_Nazwa.eventUpdate_Nazwa += new EventHandler(Update_VE_Nazwa);
		tableSLOW_skladniki_placLink2.eventUpdate_NAZWA += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink2.eventUpdate_KOD += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink2.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
		tableSLOW_skladniki_placLink2.eventUpdate_Rodzaj_przychodu += new EventHandler(BindControls);
	}
	//Unregister the handlers 
	private void UnregisterUpdateHandlers() {
		// Removing with a new delegate works because delegates compare equal by target and method.
		VE_Nazwa.eventUpdate_Nazwa -= new EventHandler(Update_VE_Nazwa);
		tableSLOW_skladniki_placLink2.eventUpdate_NAZWA -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink2.eventUpdate_KOD -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink2.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
		tableSLOW_skladniki_placLink2.eventUpdate_Rodzaj_przychodu -= new EventHandler(BindControls);
	}
	private void RegisterFields() {
		reflect	= new FieldStack(this, false);
		data_VE_Nazwa.Register(reflect, "VE Nazwa");
		tableSLOW_skladniki_placLink2.RegisterNAZWA(reflect);
		tableSLOW_skladniki_placLink2.RegisterKOD(reflect);
		tableSLOW_skladniki_placLink2.RegisterTyp_skladnika(reflect);
		tableSLOW_skladniki_placLink2.RegisterRodzaj_przychodu(reflect);

	}
	
	private void ResetDirty() {
		VE_Nazwa.isDirty_Nazwa = false;
		tableSLOW_skladniki_placLink2.ResetDirty();
	}
	
	/// <summary>
	/// The search value is checked first, and the table link is consulted only if it is clean.
	/// </summary>
	private bool IsDirty() {
		bool checkDirty = false;
		checkDirty = checkDirty || VE_Nazwa.isDirty_Nazwa;
		checkDirty = checkDirty || tableSLOW_skladniki_placLink2.IsDirty();
		return checkDirty;
	}


	// Main form constructor 1
	public Szukaj() {
		InitializeComponent();
		RegisterFields();
	}
	
	// Main form constructor 2
	public Szukaj(Szukaj_2 parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
	// Main form provider for child sub-programs
	public static Szukaj Provide(Szukaj_2 parentControl) {
		return new Szukaj(parentControl);
	}

	/// <summary>
	/// Clearing IsActive only once makes repeated calls harmless.
	/// </summary>
	public virtual void TaskFinalize() {
		if(!executionControl.IsActive) return;
		executionControl.IsActive = false;
		return;
	}
	

	/// <summary>
	/// Clears FinalizeRecord so that the next RowFinalize runs, then handles any keys already
	/// buffered.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible   = false;
		executionControl.FinalizeRecord   = false;
		ProcessKeys(true);
		return;
	}
	
	public virtual void RowFinalize() {
		// FinalizeRecord stops a second run, since both Terminate and RowLoadData can call this
		// for the same row.
		if(executionControl.FinalizeRecord)  return;
		executionControl.FinalizeRecord   = true;
		// Any last key other than Esc accepts the current row: KOD and Typ_skladnika go to the
		// ancestor, v_Modyfikacja is set, and an Esc is put through Keyboard.KeyPut before the key
		// processing below.
		if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {

			parent.parent.parent.v_Symbol_LOC.K_Kod_ze_slownika = tableSLOW_skladniki_placLink2.KOD;
			parent.parent.parent.v_Typ_LOC = tableSLOW_skladniki_placLink2.Typ_skladnika;
			parent.parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		ProcessKeys(true);
		// Write-back happens only in update or create mode, and select mode leaves the table
		// untouched.
		if(executionControl.IsUpdateMode) {
			tableSLOW_skladniki_placLink2.Update();;

		}
		if(executionControl.IsCreateMode) {
			tableSLOW_skladniki_placLink2.Update();;

		}

		return;
	}

	/// <summary>
	/// Called again on cancel and refresh, so the data source is rebuilt each time with the same
	/// fields, filter and order.
	/// </summary>
	private void InitDatabase() {
		//Database Assign for tableSLOW_skladniki_placLink2 BusinessObject
		tableSLOW_skladniki_placLink2.SetFields("NAZWA,KOD,Typ_skladnika,Rodzaj_przychodu");
		tableSLOW_skladniki_placLink2.CreateTable();
		tableSLOW_skladniki_placLink2.SetWhereFilter("(NAZWA >= @NAZWAMin)");
		tableSLOW_skladniki_placLink2.SetOrder(tableSLOW_skladniki_placLink2.GetKey(2,true));
		DataSource2tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink2.GetSource();

	}

	//Execution control
	public virtual void Run() {
		// Handlers are registered before ShowControl, so value changes are observed from the first
		// display.
		executionControl                                  = new ExecutionControl('M',true,true,true,true);
		executionControl.Flow                             = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod                   = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod                  = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowControl(this, parent);
	}
	
	public virtual void Terminate() {
		// The guard prevents recursion, because CloseForm removes the control from its parent,
		// which raises OnParentChanged and calls Terminate again.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating                    = true;
		// Unsaved edits are finalized before shutdown, and that can push the selection to the
		// ancestor.
		if(executionControl.IsEditing) if(IsDirty()) RowFinalize();
		TaskFinalize();
		executionControl.IsActive                         = false;
		UnregisterUpdateHandlers();
		CloseForm();
		// Nulling the source turns later query reloads into no-ops.
		DataSource2tableSLOW_skladniki_plac               = null;
		tableSLOW_skladniki_placLink2.ResetIdentity();
		return;
	}
	
	//OnParentChanged
	protected override void OnParentChanged(EventArgs  e) {
		// Being removed from the container shuts down the whole execution.
		if(this.Parent == null)
			Terminate();
		base.OnParentChanged(e);
	}
	
	public virtual void CloseForm() {
		if(this.Parent != null) {
			this.Visible = false;
			this.Parent.Controls.Remove(this);
		}
	}
	
	private void Szukaj_Click(object sender, EventArgs e) {
		if(executionControl.IsActive) executionControl.FocusCurrent();
	}
	
	/// <summary>
	/// Keys are disabled for the whole load, and every path re-enables them before returning.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys                      = true;
		if(executionControl.IsEditing && IsDirty()) if(executionControl.CurrentDataRow != -1) RowFinalize();
		bool returnStatus                                 = false;
		// When CurrentDataRow is not -1, no data is read and false is returned. For example, after
		// row 0 loads, PerformGUI asks for row 1, this branch returns false, and PerformGUI
		// terminates.
		if(executionControl.CurrentDataRow != -1) {
			executionControl.DisableKeys              = false;
			return returnStatus;
		}
		// Binding is switched off during the load so that intermediate field values are not shown.
		executionControl.BindControls                     = false;
		returnStatus                                      = DataInitialize(RowNumber);
		executionControl.CurrentDataRow                   = RowNumber;
		executionControl.BindControls                     = true;
		if(returnStatus == true) {
			// Binding runs once before RowInitialize and again after it, because the keys
			// processed there can change the mode or the values.
			BindControls();;
			ResetDirty();
			executionControl.DisableKeys                      = false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys                      = false;
		return false;
	}
	/// <summary>
	/// Update handlers are detached during the load so that resetting fields does not trigger
	/// rebinding. The method returns true whether or not a row matched, and an empty result leaves
	/// blank fields.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		DataRowView row;
		UnregisterUpdateHandlers();
		tableSLOW_skladniki_placLink2.ResetIdentity();
		if(DataSource2tableSLOW_skladniki_plac != null) {
			DataSource2tableSLOW_skladniki_plac.AddQuery("NAZWAMin",tableSLOW_skladniki_placLink2.PrepareNAZWA(VE_Nazwa.Nazwa));
			DataSource2tableSLOW_skladniki_plac.ReinitSource();
		}
		if(DataSource2tableSLOW_skladniki_plac != null) {
			if(DataSource2tableSLOW_skladniki_plac.HasRow(0)) {
				row = DataSource2tableSLOW_skladniki_plac.ReadRow(0);
				tableSLOW_skladniki_placLink2.ReadIdentity(row);
				tableSLOW_skladniki_placLink2.ReadNAZWA(row);
				tableSLOW_skladniki_placLink2.ReadKOD(row);
				tableSLOW_skladniki_placLink2.ReadTyp_skladnika(row);
				tableSLOW_skladniki_placLink2.ReadRodzaj_przychodu(row);
			}	
			else {
				tableSLOW_skladniki_placLink2.ResetIdentity();
				tableSLOW_skladniki_placLink2.NAZWA = "";
				tableSLOW_skladniki_placLink2.KOD = "";
				tableSLOW_skladniki_placLink2.Typ_skladnika = "";
				tableSLOW_skladniki_placLink2.Rodzaj_przychodu = "";
			}
		}	
		RegisterUpdateHandlers();
		return true;
	}


	/// <summary>
	/// Each call takes one key from the buffer and then calls itself to take the next. It stops
	/// when CanAcceptKeys refuses or the buffer is empty, and early returns inside the try also end
	/// the chain.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if(!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
			executionControl.DisableKeys = true;
			String key = Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			// The main program sees the key first, and setting key to null marks it consumed so
			// that no later branch or the global handler acts on it.
			if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
			if(Keyboard.IsEventKey(key,EventDefs.EventClose)) {
				Terminate();
				key = null;

			}
			if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
				// Cancel rebuilds the query and reloads row 0, and terminates if the reload fails.
				InitDatabase();
				if(RowLoadData(0)) BindControls();
				else Terminate();
				key = null;

			}
			if(Keyboard.IsEventKey(key,EventDefs.EventExit)) {
				Terminate();
				key = null;

			}
			if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
				InitDatabase();
				if(RowLoadData(0)) BindControls();
				else Terminate();
				key = null;

			}
			if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
				if(!Keyboard.AcceptsKey(key,this.ActiveControl)) Keyboard.SendShiftTabKey();
				key = null;

			}
			if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
				if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
					// On the KeyDown path (sendKeyBack false), a successful focus move returns at
					// once and stops the drain.
					if(SelectNextControl(this.ActiveControl,true,true,true,true)) {
						if(!sendKeyBack) 
							return true;
					};
				};
				key = null;

			}
			if(Keyboard.IsEventKey(key,EventDefs.EventModifyRecords)) {
				executionControl.SwitchToUpdate();
				BindControls();;
				key = null;

			}
			if(Keyboard.IsEventKey(key,EventDefs.EventQueryRecords)) {
				executionControl.SwitchToSelect();
				BindControls();;
				key = null;

			}
			// Keys no branch consumed go to the global handler, and only when sendKeyBack is true
			// is the remainder re-sent to the focused control.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack && key != null) Keyboard.SendKeys(key);

		} finally {
			// Runs even on the early returns, so keys are never left disabled.
			executionControl.DisableKeys              = false;

		}
		ProcessKeys(sendKeyBack);
		return false;
	}


	private void InitializeForm() {
		bool dbStatus = true;
		InitDatabase();
		dbStatus = RowLoadData(0);

		// PerformGUI(0, ...) changes nothing here, because 0 is not recordFinalizeControl's
		// TabIndex of 10, and it returns true.
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		PerformGUI(0, true, true); 
		BindControls();
		if(!dbStatus) {
		       	// DB Empty and select Cancelled
		       	Terminate();
		}
	}

	// Generated from executeSetup with Form style attribute
	private void Szukaj_Load(object sender, EventArgs e) {

	}


	//Performs GUI side of execution
	public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {

	 	// recordFinalizeControl is off-screen at tab index 10, so entering it means the user
	 	// tabbed past the last field, which finalizes and moves on to the next row.
	 	if(tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this,true,true,true,true);
			if(!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
		};
		return true;
	}

	//Special Form Callbacks
	private void Szukaj_KeyDown(object sender, KeyEventArgs e) {
		// The key is buffered before processing, and sendKeyBack false keeps unhandled keys from
		// being re-sent.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	//External BindControls Handler
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}
	
	// Binds all controls to their respective data sources
	private void BindControls() {
		// Binding does nothing before Run creates the control and while RowLoadData has it
		// switched off.
		if(executionControl == null) return; 
		if(!executionControl.BindControls) return; 
		//Bind : EditVE_Nazwa_Nazwa
		EditVE_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
		EditVE_Nazwa_Nazwa.SetTextIfDifferent(VE_Nazwa.Nazwa);
		//End Bind : EditVE_Nazwa_Nazwa
		Runtime.UpdateActiveControl(this);
	}
	private void EditVE_Nazwa_Nazwa_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Text is copied into VE_Nazwa only for an enabled, writable box that the user actually
	/// changed. Update_VE_Nazwa is subscribed to that value's update event.
	/// </summary>
	private void EditVE_Nazwa_Nazwa_Validated(object sender, EventArgs e) {
		if(executionControl.BindControls) {
			if(EditVE_Nazwa_Nazwa.Enabled && !EditVE_Nazwa_Nazwa.ReadOnly && EditVE_Nazwa_Nazwa.IsUserModified) 
				VE_Nazwa.Nazwa = ((Control)sender).Text;
		}
		executionControl.PreviousControl = EditVE_Nazwa_Nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void recordInitControl_Validated(object sender, EventArgs e) {
	       	// The flow runs only when arriving from another control, so repeated validation of the
	       	// same control does not rerun it.
	       	if(executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {

	}


	protected override void Dispose(bool disposing) {
		if(disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
		this.LabelSzukaj_pola = new KMPRuntime.UI.WideLabel();
		this.EditVE_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		this.LabelSzukaj_pola.AllowBreak = true;
		this.LabelSzukaj_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSzukaj_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelSzukaj_pola.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSzukaj_pola.Location = new System.Drawing.Point(14, 41);
		this.LabelSzukaj_pola.Name = "LabelSzukaj_pola";
		this.LabelSzukaj_pola.Size = new System.Drawing.Size(88, 18);
		this.LabelSzukaj_pola.TabIndex = 0;
		this.LabelSzukaj_pola.TabStop = false;
		this.LabelSzukaj_pola.Text = "Szukaj pola:";
		this.EditVE_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditVE_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EditVE_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditVE_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditVE_Nazwa_Nazwa.Location = new System.Drawing.Point(14, 63);
		this.EditVE_Nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditVE_Nazwa_Nazwa.Name = "EditVE_Nazwa_Nazwa";
		this.EditVE_Nazwa_Nazwa.Size = new System.Drawing.Size(200, 18);
		this.EditVE_Nazwa_Nazwa.TabIndex = 1;
		this.EditVE_Nazwa_Nazwa.TabStop = true;
		this.EditVE_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Enter);
		this.EditVE_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditVE_Nazwa_Nazwa_Validated);
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 10;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(229, 135);
		this.Controls.Add(this.EditVE_Nazwa_Nazwa);
		this.Controls.Add(this.LabelSzukaj_pola);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Location = new System.Drawing.Point(0, 3);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Szukaj";
		this.Text = "Szukaj";
		this.Load += new System.EventHandler(this.Szukaj_Load);
		this.Click += new System.EventHandler(this.Szukaj_Click);
		this.ResumeLayout(false);
		this.PerformLayout();
	
	}
	/// <summary>
	/// Stays null, so Dispose only forwards to the base class.
	/// </summary>
	private IContainer components = null;
	public KMPRuntime.UI.WideLabel LabelSzukaj_pola;
	public KMPRuntime.UI.TextEditor EditVE_Nazwa_Nazwa;
	//Explicit Control Definitions
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Both parking controls sit at (-500, -500), out of view, so focus can land on them without
	/// the user seeing them.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
} // Namespace 
