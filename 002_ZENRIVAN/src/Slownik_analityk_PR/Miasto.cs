/*
 * Implements a modal lookup form where the user types a city and a street, and the form checks
 * whether a matching record exists in the analyst dictionary table for the analyst reached through
 * parent.parent.parent. Run creates the ExecutionControl, registers change handlers and shows the
 * form; the control then calls InitializeForm, which builds the query in InitDatabase and loads
 * the first matching row through RowLoadData and DataInitialize. An edited field is written back
 * on Validated, which fires the model's update event, re-runs the query and rebinds the editors.
 * Keys go from ProcessCmdKey into ProcessKeys, and closing runs through Terminate, whose
 * TaskFinalize passes the found city and street up the parent chain.
 */
namespace ZENRIVAN.Slownik_analityk_PR {
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Files;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Runtime;




public partial class Miasto : System.Windows.Forms.Form {

//
// Class Miasto: Layout of data form 'Miasto'
//   

public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Field registry built in RegisterFields; it maps the form's named fields to getters, setters and
/// dirty checks.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;

/// <summary>
/// Owning search form; TaskFinalize writes results into it and into its ancestors, and the query
/// parameters are read from parent.parent.parent.
/// </summary>
[ParentProgram(false, true)]
public Szukaj_K parent;

/// <summary>
/// Query source created by InitDatabase; it stays null until then, and both loaders skip all work
/// while it is null.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource3table_5_SL_anal;

///////////////////////////////////              
// **** 'v-Czy JEST TAKI REK.'          
///////////////////////////////////

private const string format_v_Czy_JEST_TAKI_REK_ = "X";
/// <summary>
/// Set to true when the last query returned a row; TaskFinalize passes values back only while it is
/// true.
/// </summary>
public bool field_v_Czy_JEST_TAKI_REK_;
/// <summary>
/// Raised by the property setter and cleared by ResetDirty; IsDirty reads it to decide whether a
/// pending row must be finalized.
/// </summary>
public bool isDirty_v_Czy_JEST_TAKI_REK_;

/// <summary>
/// BindControls is attached here by RegisterUpdateHandlers, so each change of the flag refreshes
/// the editors.
/// </summary>
public event System.EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

public virtual string Formatv_Czy_JEST_TAKI_REK_ {
    get { return format_v_Czy_JEST_TAKI_REK_; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_JEST_TAKI_REK_ {
    // Reading returns the backing field; writing an equal value does nothing, so the dirty flag
    // and the event react only to a real change.
    get { return field_v_Czy_JEST_TAKI_REK_; }
    set {
        if (field_v_Czy_JEST_TAKI_REK_ != value) {
            field_v_Czy_JEST_TAKI_REK_ = value;
            isDirty_v_Czy_JEST_TAKI_REK_ = true;
            // The event is raised after the field and dirty flag are set, so handlers already see
            // the new value.
            if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null) eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Czy_JEST_TAKI_REK__String {
    // Text form of the flag, converted with the field's format string in both directions.
    get { return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_); }
    set { v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false); }
}

///////////////////////////////////              
// **** 'v-Miasto'                      
///////////////////////////////////

private ZENRIVAN.Model.DataMiasto data_v_Miasto = new ZENRIVAN.Model.DataMiasto();
/// <summary>
/// Row buffer for the dictionary table; InitDatabase configures its fields, filter and order, and
/// the loaders fill it from the first result row.
/// </summary>
public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink3  = new ZENRIVAN.Model.Table_5_SL_anal();

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataMiasto v_Miasto {
    get { return data_v_Miasto; }
}

/// <summary>
/// Runs when the typed city changes: it repeats the lookup with the new value and refreshes the
/// editors.
/// </summary>
private void Update_v_Miasto(object sender, System.EventArgs e) { 
    LoadTableRow3table_5_SL_anal();
    BindControls();
}

///////////////////////////////////              
// **** 'v-Ulica'                       
///////////////////////////////////

private ZENRIVAN.Model.DataUlica data_v_Ulica = new ZENRIVAN.Model.DataUlica();

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual ZENRIVAN.Model.DataUlica v_Ulica {
    get { return data_v_Ulica; }
}

/// <summary>
/// Same as Update_v_Miasto, triggered by a change of the typed street.
/// </summary>
private void Update_v_Ulica(object sender, System.EventArgs e) { 
    LoadTableRow3table_5_SL_anal();
    BindControls();
}




///
/// SCREEN FUNCTIONS
///

private void LoadTableRow3table_5_SL_anal() {

    if (DataSource3table_5_SL_anal != null) {
        // The analyst value fills both the Min and Max parameters, while the city and street
        // supply only lower bounds, matching the filter set in InitDatabase.
        DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMin",  table_5_SL_analLink3.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMax",  table_5_SL_analLink3.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource3table_5_SL_anal.AddQuery("MiastoMin",  table_5_SL_analLink3.PrepareMiasto(v_Miasto.Miasto));
        DataSource3table_5_SL_anal.AddQuery("UlicaMin",  table_5_SL_analLink3.PrepareUlica(v_Ulica.Ulica));

        // Reruns the query with the parameters just added, so row 0 reflects the current city and
        // street.
        DataSource3table_5_SL_anal.ReinitSource();


    }

    if (DataSource3table_5_SL_anal != null) {
        // Only the first result row is used. For example, typing city "KRAK" with an empty street
        // selects the first row in key order whose city is at least "KRAK" and whose street is at
        // least the empty string.
        if (DataSource3table_5_SL_anal.HasRow(0)) {

            DataRowView dataRow = DataSource3table_5_SL_anal.ReadRow(0);

            table_5_SL_analLink3.ReadIdentity(dataRow);
            table_5_SL_analLink3.ReadRD_Analityk(dataRow);
            table_5_SL_analLink3.ReadMiasto(dataRow);
            table_5_SL_analLink3.ReadUlica(dataRow);


            v_Czy_JEST_TAKI_REK_ = true;

        } else {

            // With no match the buffer is blanked and the identity reset, so stale values from an
            // earlier lookup never remain.
            table_5_SL_analLink3.ResetIdentity();
            table_5_SL_analLink3.RD_Analityk = "";
            table_5_SL_analLink3.Miasto = "";
            table_5_SL_analLink3.Ulica = "";


            v_Czy_JEST_TAKI_REK_ = false;

        }

    }

} // LoadTableRow3table_5_SL_anal


/// <summary>
/// Wires changes of the typed city and street to a new lookup, and changes of the table buffer and
/// found flag to a rebind. DataInitialize detaches these handlers while it loads and attaches them
/// again afterwards.
/// </summary>
private void RegisterUpdateHandlers() {
    v_Miasto.eventUpdate_Miasto += new System.EventHandler(Update_v_Miasto);
    v_Ulica.eventUpdate_Ulica += new System.EventHandler(Update_v_Ulica);
    table_5_SL_analLink3.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
    table_5_SL_analLink3.eventUpdate_Miasto += new System.EventHandler(BindControls);
    table_5_SL_analLink3.eventUpdate_Ulica += new System.EventHandler(BindControls);
    eventUpdate_v_Czy_JEST_TAKI_REK_ += new System.EventHandler(BindControls);
}

/// <summary>
/// Removing a new delegate over the same method and target takes away the one added earlier,
/// because delegates with equal targets and methods compare equal.
/// </summary>
private void UnregisterUpdateHandlers() {
    v_Miasto.eventUpdate_Miasto -= new System.EventHandler(Update_v_Miasto);
    v_Ulica.eventUpdate_Ulica -= new System.EventHandler(Update_v_Ulica);
    table_5_SL_analLink3.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
    table_5_SL_analLink3.eventUpdate_Miasto -= new System.EventHandler(BindControls);
    table_5_SL_analLink3.eventUpdate_Ulica -= new System.EventHandler(BindControls);
    eventUpdate_v_Czy_JEST_TAKI_REK_ -= new System.EventHandler(BindControls);
}

/// <summary>
/// Called from both constructors, so the registry exists before Run.
/// </summary>
private void RegisterFields() {
    reflect = new FieldStack(this, false);

    data_v_Miasto.Register(reflect, "v-Miasto");
    data_v_Ulica.Register(reflect, "v-Ulica");
    table_5_SL_analLink3.RegisterRD_Analityk(reflect);
    table_5_SL_analLink3.RegisterMiasto(reflect);
    table_5_SL_analLink3.RegisterUlica(reflect);
    // The raw setter writes the backing field directly, skipping the dirty flag and the update
    // event; the plain setter goes through the property and raises both.
    reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), () => { return v_Czy_JEST_TAKI_REK_; }, val => { v_Czy_JEST_TAKI_REK_ = (bool)val; }, val => { field_v_Czy_JEST_TAKI_REK_ = (bool)val; }, () => { return isDirty_v_Czy_JEST_TAKI_REK_; } );
} // RegisterFields

private void ResetDirty() {
    v_Miasto.isDirty_Miasto = false;
    v_Ulica.isDirty_Ulica = false;
    isDirty_v_Czy_JEST_TAKI_REK_ = false;
    table_5_SL_analLink3.ResetDirty();
} // ResetDirty

/// <summary>
/// True when any typed field, the found flag or the table buffer has changed since the last
/// ResetDirty.
/// </summary>
private bool IsDirty() {
    bool isDirty = false;

    isDirty = isDirty || v_Miasto.isDirty_Miasto;
    isDirty = isDirty || v_Ulica.isDirty_Ulica;
    isDirty = isDirty || isDirty_v_Czy_JEST_TAKI_REK_;
    isDirty = isDirty || table_5_SL_analLink3.IsDirty();

    return isDirty;
} // IsDirty



/// <summary>
/// Factory that creates the form with its owning search form set.
/// </summary>
public static Miasto Provide(Szukaj_K parentControl) {
    return new Miasto(parentControl);
}

public Miasto(Szukaj_K parentControl) {
    InitializeComponent();

    parent = parentControl;

    RegisterFields();
}

// This parameter less constructor is provided only to make the Form Editor happy.
public Miasto() {
    InitializeComponent();

    RegisterFields();
}

/// <summary>
/// Returns at once when the execution is no longer active, so a second call does nothing. Results
/// go up only when a record was found and the last key was not &lt;ESC&gt;; the parent's v_MAM is
/// then set to true.
/// </summary>
public virtual void TaskFinalize() {

    if (!executionControl.IsActive)  return;


    if (v_Czy_JEST_TAKI_REK_  &&   !StrEquals(GetLastKey().ToUpper(), "<ESC>")) {
        parent.parent.parent.POCZ_miasto.Miasto  = v_Miasto.Miasto ;
        parent.parent.parent.POCZ_Ulica.Ulica  = v_Ulica.Ulica ;
        parent.v_MAM  = true ;
    }


    // Cleared last, after the results have been written.
    executionControl.IsActive = false;
}

/// <summary>
/// Hides the entry marker and clears FinalizeRecord so the next RowFinalize can run, then handles
/// any keys already in the buffer, sending back those it does not consume.
/// </summary>
public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;

    ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord guards against running twice for the same row; RowInitialize clears it again.
/// </summary>
public virtual void RowFinalize() {

    if (executionControl.FinalizeRecord) return;


    executionControl.FinalizeRecord = true;
    ProcessKeys(true);


    // Update and create modes both write the buffer through the same Update call.
    if (executionControl.IsUpdateMode) table_5_SL_analLink3.Update();
    if (executionControl.IsCreateMode) table_5_SL_analLink3.Update();
}

private void InitDatabase() {

    // The filter needs an exact analyst and lower bounds for city and street; the bounds apply to
    // each column separately, not to the pair as one combined key.
    table_5_SL_analLink3.SetFields("RD_Analityk,Miasto,Ulica,Anal");
    table_5_SL_analLink3.CreateTable();
    table_5_SL_analLink3.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Miasto >= @MiastoMin) AND (Ulica >= @UlicaMin)");
    table_5_SL_analLink3.SetOrder(table_5_SL_analLink3.GetKey(3, true));

    DataSource3table_5_SL_anal = table_5_SL_analLink3.GetSource();

}//InitDatabase



/// <summary>
/// Sets up the flow callbacks and change handlers, then shows the form modally; ShowDialog blocks
/// until the form closes.
/// </summary>
public virtual void Run() {

    // Initialize the execution control to Modal Single transaction mode.

    executionControl = new ExecutionControl('M', true, false, true, false);

    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);

    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

    RegisterUpdateHandlers();

    executionControl.ShowDialog(this);



} // Run



//
// Formular's Unload.
// Release all datasources and controls to free the memory.
//

public virtual void Terminate() {

    // CloseForm can close the form, and OnClosed calls Terminate again; this flag makes that
    // nested call return at once.
    if (executionControl.IsTerminating)  return;

    executionControl.IsTerminating = true;


    // A dirty row being edited is saved before TaskFinalize, and TaskFinalize runs before IsActive
    // is cleared, because it returns early when the execution is inactive.
    if (executionControl.IsEditing &&  IsDirty()) RowFinalize();
    TaskFinalize();

    executionControl.IsActive = false;

    UnregisterUpdateHandlers();

    CloseForm();

    // The source and identity are released after closing, so any later load skips the query.
    DataSource3table_5_SL_anal = null;
    table_5_SL_analLink3.ResetIdentity();

}



//
// Release all datasources and controls to free the memory.
//

protected override void OnClosed(System.EventArgs e) {

    // Set before Terminate so that CloseForm does not call Close again from inside the closing
    // event.
    executionControl.IsOnClosed = true; // to avoid re-entrance to this event

    Terminate();

    KMPRuntime.Lang.Runtime.FocusParent(this);

    base.OnClosed(e);

}


public virtual void CloseForm() {

    // Closes only a visible form that is not already in its OnClosed event.
    if (this.Visible  &&  !executionControl.IsOnClosed) Close();


}








/// <summary>
/// Clicking the form puts focus back on the flow's current control while the execution is active.
/// </summary>
private void Miasto_Click(object sender, System.EventArgs e) {

    // This is to resolve focus loss when a flow operation need switch focus to other window

    if (executionControl.IsActive) executionControl.FocusCurrent();

}



/// <summary>
/// Loads a row only while CurrentDataRow is -1. Once a row number has been stored, any call, after
/// finalizing a dirty row, returns false without loading, and PerformGUI, Cancel and refresh then
/// call Terminate.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {

    executionControl.DisableKeys = true;


    if (executionControl.IsEditing &&  IsDirty()  && executionControl.CurrentDataRow != -1) RowFinalize();

    bool exitFlag;
    bool initDisableKeys = true;

    if (executionControl.CurrentDataRow != -1) if (initDisableKeys)  { executionControl.DisableKeys = false; return false; }

    // Binding stays off while fields are loaded, so the property events fired by DataInitialize do
    // not redraw the editors halfway through.
    executionControl.BindControls = false;

    exitFlag = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;

    // DataInitialize always returns true here, so the success branch binds, clears dirty flags,
    // runs RowInitialize and binds once more for any changes made by key handling.
    if (exitFlag) {
        BindControls();
        ResetDirty();

        executionControl.DisableKeys = false;

        RowInitialize();
        BindControls();

        return true;

    } else {

        ResetDirty();

        executionControl.DisableKeys = false;

        return false;
    }
}



/// <summary>
/// Does the same query and fill as LoadTableRow3table_5_SL_anal, but with change handlers detached,
/// so setting the found flag and buffer fields does not start another lookup or rebind.
/// </summary>
private bool DataInitialize(int RowNumber) {

    UnregisterUpdateHandlers();

    table_5_SL_analLink3.ResetIdentity();

    if (DataSource3table_5_SL_anal != null) {
        DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMin",  table_5_SL_analLink3.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource3table_5_SL_anal.AddQuery("RD_AnalitykMax",  table_5_SL_analLink3.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource3table_5_SL_anal.AddQuery("MiastoMin",  table_5_SL_analLink3.PrepareMiasto(v_Miasto.Miasto));
        DataSource3table_5_SL_anal.AddQuery("UlicaMin",  table_5_SL_analLink3.PrepareUlica(v_Ulica.Ulica));

        DataSource3table_5_SL_anal.ReinitSource();


    }

    if (DataSource3table_5_SL_anal != null) {
        if (DataSource3table_5_SL_anal.HasRow(0)) {

            DataRowView dataRow = DataSource3table_5_SL_anal.ReadRow(0);

            table_5_SL_analLink3.ReadIdentity(dataRow);
            table_5_SL_analLink3.ReadRD_Analityk(dataRow);
            table_5_SL_analLink3.ReadMiasto(dataRow);
            table_5_SL_analLink3.ReadUlica(dataRow);


            v_Czy_JEST_TAKI_REK_ = true;

        } else {

            table_5_SL_analLink3.ResetIdentity();
            table_5_SL_analLink3.RD_Analityk = "";
            table_5_SL_analLink3.Miasto = "";
            table_5_SL_analLink3.Ulica = "";


            v_Czy_JEST_TAKI_REK_ = false;

        }

    }



    RegisterUpdateHandlers();

    return true;
}




//
// Primary processing of key pressed. Different action will be taken depending on the value of the event.
// Return true if this method consume the key in case of sendKeyBack is true.
//

public virtual bool ProcessKeys(bool sendKeyBack) {

    // The finally block re-enables keys on every path, including the early returns.
    try {

        // When the control refuses keys, the buffer is cleared so keys do not pile up.
        if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
            KeyClear();
            return false;
        }

        executionControl.DisableKeys = true;

        string capturedKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(capturedKey)) return false;

        // The key is peeked first and removed only once one exists; an empty buffer returns false
        // before the recursive call at the end.
        capturedKey = Keyboard.PoolKeyBuffer();


        // A key handled by the main program is set to null, so none of the event checks below
        // handles it again.
        if (Main_Program.Main_Program.This.ProcessKeys(capturedKey, this)) capturedKey = null;

            if (Keyboard.IsEventKey(capturedKey, EventDefs.EventClose)) {

                Terminate();
                capturedKey = null;

            }



            if (Keyboard.IsEventKey(capturedKey, EventDefs.EventCancel)) {

            // Cancel and refresh rebuild the query and reload row 0; once a row has been loaded,
            // RowLoadData returns false and the form terminates.
            InitDatabase();

            if (RowLoadData(0)) {
                BindControls();

            } else {

                Terminate();

            }

                capturedKey = null;

            }



            if (Keyboard.IsEventKey(capturedKey, EventDefs.EventExit)) {

                Terminate();
                capturedKey = null;

            }



            if (Keyboard.IsEventKey(capturedKey, EventDefs.EventViewRefresh)) {

            InitDatabase();

            if (RowLoadData(0)) {
                BindControls();

            } else {

                Terminate();

            }

                capturedKey = null;

            }



            if (Keyboard.IsEventKey(capturedKey, EventDefs.EventPreviousField)) {

            // Moves focus back only when the active control does not handle the key itself.
            if (! Keyboard.AcceptsKey(capturedKey, this.ActiveControl)) {

                Keyboard.SendShiftTabKey();


            }

                capturedKey = null;

            }



            if (Keyboard.IsEventKey(capturedKey, EventDefs.EventNextField)) {

            if (! Keyboard.AcceptsKey(capturedKey, this.ActiveControl)) {

                // When focus moved and the caller does not want keys sent back, true tells
                // ProcessCmdKey that the key was consumed and skips the default handling.
                if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack ) return true;

            }

                capturedKey = null;

            }



            // Keys still unhandled go to the global handler, which may return a key for the
            // send-back step below.
            capturedKey = GlobalEventHandler.HandleGlobalEvents(capturedKey);



        // If we have something that is not processed and want to send it back...

        if (sendKeyBack && capturedKey != null)  Keyboard.SendKeys(capturedKey);




    } finally {

        executionControl.DisableKeys = false;

    }

    // Each call handles one key and then calls itself, so the buffer is drained until it is empty
    // or keys are refused.
    ProcessKeys(sendKeyBack);

    return false;

} // ProcessKeys



/// <summary>
/// Called by the ExecutionControl as its form-init method: builds the query, loads row 0, starts
/// the flow from the active control and binds; an empty load ends the form.
/// </summary>
private void InitializeForm() {
    bool loadedFlag = true;

    InitDatabase();

    loadedFlag = RowLoadData(0);

    executionControl.ExecuteFlow(this, null, ActiveControl);
    BindControls();

    if (! loadedFlag) Terminate();

}



private void Miasto_Shown(object sender, System.EventArgs e) {
}

/// <summary>
/// Flow callback. Reaching the hidden finalize marker, tab index 11, ends the row: the init marker
/// is shown and focused and the next row is requested. For example, with CurrentDataRow 0 the call
/// asks for row 1, gets false and terminates.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

    if (tabIndex ==  recordFinalizeControl.TabIndex) {

        recordInitControl.Visible = true;

        executionControl.CurrentControl = recordInitControl;

        this.SelectNextControl(this, true, true, true, true);

        if (! RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();


    }

    return true;
} // GUIFLOW



private void Miasto_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e) {

    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);

}


/// <summary>
/// Event-handler form of BindControls, so it can be attached to update events.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e) {

    this.BindControls();
}


//
// Bind the data in object fields to the controls on screen.
//

private void BindControls() {

    // Does nothing before Run creates the ExecutionControl or while RowLoadData has binding turned
    // off.
    if (executionControl == null  ||  ! executionControl.BindControls)  return;

    // 'v-Miasto'
    Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
    Editv_Miasto_Miasto.SetTextIfDifferent(v_Miasto.Miasto);
    // 'v-Ulica'
    Editv_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
    Editv_Ulica_Ulica.SetTextIfDifferent(v_Ulica.Ulica);

    // Writes to the editors only when the text differs, and the editors are read-only in select
    // mode.
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);


}




/// <summary>
/// Tracks the focused editor and clears the status line when focus has moved to another control.
/// </summary>
private void Editv_Miasto_Miasto_Enter(object sender, System.EventArgs e) {

    executionControl.CurrentControl = sender as Control;

    if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

}

private void Editv_Miasto_Miasto_Validated(object sender, System.EventArgs e) {

    // Writes back only editable text that the user changed, so text set by binding does not start
    // a new lookup. The write fires Update_v_Miasto, which re-queries and rebinds.
    if (this.executionControl.BindControls  &&  this.Editv_Miasto_Miasto.Enabled  &&  !Editv_Miasto_Miasto.ReadOnly  &&  Editv_Miasto_Miasto.IsUserModified) v_Miasto.Miasto = this.Editv_Miasto_Miasto.Text;


    executionControl.PreviousControl = this.Editv_Miasto_Miasto;
    executionControl.CurrentControl = this.ActiveControl;
    // Runs the flow step from the editor being left to the control that now has focus.
    executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
}


private void Editv_Ulica_Ulica_Enter(object sender, System.EventArgs e) {

    executionControl.CurrentControl = sender as Control;

    if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

}

private void Editv_Ulica_Ulica_Validated(object sender, System.EventArgs e) {

    // Same write-back rule as for the city editor; the change runs Update_v_Ulica.
    if (this.executionControl.BindControls  &&  this.Editv_Ulica_Ulica.Enabled  &&  !Editv_Ulica_Ulica.ReadOnly  &&  Editv_Ulica_Ulica.IsUserModified) v_Ulica.Ulica = this.Editv_Ulica_Ulica.Text;


    executionControl.PreviousControl = this.Editv_Ulica_Ulica;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
}


private void recordInitControl_Validated(object sender, System.EventArgs e) {

    if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = sender as Control;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}


private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
}


/// <summary>
/// Keys flagged by IgnoreNextKey go straight to the default handling; the rest are buffered and
/// handled, and a true result stops WinForms from handling the key.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {

    if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

    Keyboard.KeyPress(keyData);

    if (ProcessKeys(false)) return true;

    return base.ProcessCmdKey(ref msg, keyData);
}





} // __________________________________________                                                            Miasto

// End of Form GUI Layout class

} // namespace ZENRIVAN.Slownik_analityk_PR
