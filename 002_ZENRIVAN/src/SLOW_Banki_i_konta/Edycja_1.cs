/*
 * A modal Windows Forms dialog edits one bank account entry: an account number text and a yes/no
 * flag. Run builds an ExecutionControl, hands it PerformGUI, InitializeForm and Terminate, hooks
 * BindControls to every field change and shows the dialog. InitializeForm copies the parent browse
 * table's current row into the fields when v_P_Modyfikacja is true, loads row 0 and binds the
 * controls. Key presses from ProcessCmdKey, KeyDown and the two buttons go into a shared Keyboard
 * buffer, and ProcessKeys takes them out one at a time and dispatches them. Terminate runs once
 * per form: it finalizes the record and, when v_zapis is true, writes the account number up the
 * parent chain and runs Dopisz_1 or Zmiana before closing any child programs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using KMPRuntime.Lang;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
/// <summary>
/// Dialog form whose data lives in plain fields and model objects; controls are only a view
/// refreshed by BindControls and read back in the Validated and CheckedChanged handlers.
/// </summary>
public class Edycja_1 : Form
{
    // Flow control
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields; for each field it holds a getter, a notifying setter, a raw setter
    /// and a dirty query, with the model objects adding their own fields under a name prefix.
    /// </summary>
    public FieldStack reflect;
    
    // View data
    public bool   field_v_P_Modyfikacja;
    /// <summary>
    /// Set by the property setter only when the value actually changes, cleared by ResetDirty and
    /// read by IsDirty.
    /// </summary>
    public bool   isDirty_v_P_Modyfikacja;
    private const string format_v_P_Modyfikacja = "X";
    /// <summary>
    /// Snapshot of the account number as it was when editing began; TaskInitialize fills it and
    /// v_Konto from the same parent value, and only in modify mode.
    /// </summary>
    private ZENRIVAN.Model.DataKonto   data_v_Konto_OLD = new ZENRIVAN.Model.DataKonto();
    private ZENRIVAN.Model.DataKonto   data_v_Konto     = new ZENRIVAN.Model.DataKonto();
    /// <summary>
    /// Holds the yes/no flag shown in CheckBoxv_Wz_konta_Tak_Nie.
    /// </summary>
    private ZENRIVAN.Model.DataTak_Nie data_v_Wz_konta  = new ZENRIVAN.Model.DataTak_Nie();   
    /// <summary>
    /// Initialized through the same ZeroStr normalization the v_OK setter uses, so the first
    /// comparison in the setter starts from a normalized value.
    /// </summary>
    public string field_v_OK = Language.ZeroStr("", "XXXXXXXXXX");
    public   bool   isDirty_v_OK;
    private const string format_v_OK = "XXXXXXXXXX";
    /// <summary>
    /// TaskFinalize writes the account number back and runs Dopisz_1 or Zmiana only when this is
    /// true.
    /// </summary>
    public   bool   field_v_zapis;
    public   bool   isDirty_v_zapis;
    private const string format_v_zapis = "X";

    // Field update handlers
    private EventHandler updateHandler_v_P_Modyfikacja;
    private EventHandler updateHandler_v_OK;
    private EventHandler updateHandler_v_zapis;

    // Parent form
    [ParentProgram(false, true)] public Konta_BROW parent;

    // Input program invocations
    public ZENRIVAN.SLOW_Banki_i_konta.Dopisz_1 TaskDopisz_1;
    /// <summary>
    /// Child programs stay null until their action runs; ProcessKeys, Terminate and CloseForm check
    /// each one for null before forwarding to it.
    /// </summary>
    public ZENRIVAN.SLOW_Banki_i_konta.Zmiana TaskZmiana;
    public ZENRIVAN.SLOW_Banki_i_konta.OK_2 TaskOK_2;
    /// <summary>
    /// Created by EventCustomActivationUser_Action_2 and run with KeyEsc.
    /// </summary>
    public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    // Form controls
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelNumer_konta;
    public KMPRuntime.UI.TextEditor Editv_Konto_Konto;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Wz_konta_Tak_Nie;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    /// <summary>
    /// Both park controls sit at (-500, -500), off the visible client area; recordInitControl has
    /// TabIndex 0 and recordFinalizeControl TabIndex 10, which PerformGUI watches to detect that
    /// tabbing has passed the last field.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


    // Initializations from Vision
    public Edycja_1()
    {
        // parent stays null with this constructor, and TaskInitialize dereferences it in modify
        // mode, as does TaskFinalize when saving.
        InitializeComponent();
        RegisterFields();
    }
    public Edycja_1(Konta_BROW parentControl)
    {
        InitializeComponent();
        // parent is assigned before RegisterFields; TaskInitialize reads
        // parent.tableSLOW_konta_bankowe later, during InitializeForm.
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Read-only access to the fixed format that v_P_Modyfikacja_String uses for parsing and
    /// printing.
    /// </summary>
    public virtual string Formatv_P_Modyfikacja
    {
        get
        {
            return format_v_P_Modyfikacja;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_P_Modyfikacja
    {
        set
        {
            // Setting the value it already has does nothing, so the dirty flag and BindControls
            // react only to real changes.
            if (field_v_P_Modyfikacja != value)
            {
                field_v_P_Modyfikacja = value;
                isDirty_v_P_Modyfikacja = true;
                if (updateHandler_v_P_Modyfikacja != null)
                {
                    updateHandler_v_P_Modyfikacja(this, null);
                }
            }
        }

        get
        {
            return field_v_P_Modyfikacja;
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_P_Modyfikacja_String
    {
        set
        {
            // The string form is parsed with the field's "X" format and then goes through the
            // boolean setter, so it also marks the field dirty and notifies handlers.
            v_P_Modyfikacja = Language.ValBool(value, format_v_P_Modyfikacja);
        }

        get
        {
            return Language.Str(v_P_Modyfikacja, format_v_P_Modyfikacja);
        }
    }

    public event EventHandler eventUpdate_v_P_Modyfikacja
    {
        // Synchronized locks on the form instance, so adds and removes from several threads cannot
        // lose a handler.
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            updateHandler_v_P_Modyfikacja += value;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            updateHandler_v_P_Modyfikacja -= value;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKonto v_Konto_OLD
    {
        get
        {
            return data_v_Konto_OLD;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataKonto v_Konto
    {
        get
        {
            return data_v_Konto;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataTak_Nie v_Wz_konta
    {
        get
        {
            return data_v_Wz_konta;
        }
    }
    /// <summary>
    /// Format used by the v_OK setter to normalize incoming strings.
    /// </summary>
    public virtual string Formatv_OK
    {
        get
        {
            return format_v_OK;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_OK
    {
        set
        {
            // The value is normalized by ZeroStr before comparing and storing, so two inputs that
            // normalize to the same string do not mark the field dirty.
            if (field_v_OK != Language.ZeroStr(value, format_v_OK))
            {
                field_v_OK = Language.ZeroStr(value, format_v_OK);
                isDirty_v_OK = true;
                if (updateHandler_v_OK != null)
                {
                    updateHandler_v_OK(this, null);
                }
            }
        }

        get
        {
            return field_v_OK;
        }
    }

    public event EventHandler eventUpdate_v_OK
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            updateHandler_v_OK += value;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            updateHandler_v_OK -= value;
        }
    }
    /// <summary>
    /// Format used by v_zapis_String.
    /// </summary>
    public virtual string Formatv_zapis
    {
        get
        {
            return format_v_zapis;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zapis
    {
        set
        {
            if (field_v_zapis != value)
            {
                field_v_zapis = value;
                isDirty_v_zapis = true;
                if (updateHandler_v_zapis != null)
                {
                    updateHandler_v_zapis(this, null);
                }
            }
        }

        get
        {
            return field_v_zapis;
        }
    }
    /// <summary>
    /// Same parse-and-print pattern as v_P_Modyfikacja_String, routed through the v_zapis setter.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(
        System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_zapis_String
    {
        set
        {
            v_zapis = Language.ValBool(value, format_v_zapis);
        }

        get
        {
            return Language.Str(v_zapis, format_v_zapis);
        }
    }

    public event EventHandler eventUpdate_v_zapis
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            updateHandler_v_zapis += value;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            updateHandler_v_zapis -= value;
        }
    }



    // Register field update handlers
    private void RegisterUpdateHandlers()
    {
        // Every field change calls BindControls; it returns early while
        // executionControl.BindControls is false, so bulk assignments are wrapped in that flag to
        // avoid repeated redraws.
        updateHandler_v_P_Modyfikacja += BindControls;  // Register the update handler for v_P_Modyfikacja
        v_Konto_OLD.eventUpdate_Konto += BindControls;  // Register the update handler for v_Konto_OLD.v_Konto_OLD_Konto
        v_Konto.eventUpdate_Konto += BindControls;  // Register the update handler for v_Konto.v_Konto_Konto
        v_Wz_konta.eventUpdate_Tak_Nie += BindControls;  // Register the update handler for v_Wz_konta.v_Wz_konta_Tak_Nie
        updateHandler_v_OK += BindControls;  // Register the update handler for v_OK
        updateHandler_v_zapis += BindControls;  // Register the update handler for v_zapis
    }

    // Unregister field update handlers
    private void UnregisterUpdateHandlers()
    {
        // For the local delegate fields, removing a handler that was never added leaves the
        // delegate unchanged, which is what lets DataInitialize unregister before registering.
        updateHandler_v_P_Modyfikacja -= BindControls;  // Unregister the update handler for v_P_Modyfikacja
        v_Konto_OLD.eventUpdate_Konto -= BindControls;  // Unregister the update handler for v_Konto_OLD.v_Konto_OLD_Konto
        v_Konto.eventUpdate_Konto -= BindControls;  // Unregister the update handler for v_Konto.v_Konto_Konto
        v_Wz_konta.eventUpdate_Tak_Nie -= BindControls;  // Unregister the update handler for v_Wz_konta.v_Wz_konta_Tak_Nie
        updateHandler_v_OK -= BindControls;  // Unregister the update handler for v_OK
        updateHandler_v_zapis -= BindControls;  // Unregister the update handler for v_zapis
    }

    // Register fields for use in initialization functions
    private void RegisterFields()
    {
        // Each registration passes a getter, a setter through the property (marks dirty and
        // notifies), a raw setter that writes only the backing field without dirty flag or
        // notification, and a dirty query.
        reflect = new FieldStack(this);
        reflect.Register("v P Modyfikacja", null, typeof(bool), delegate()
        {
            return v_P_Modyfikacja;
        }, delegate(object val)
        {
            v_P_Modyfikacja = (bool)val;
        }, delegate(object val)
        {
            field_v_P_Modyfikacja = (bool)val;
        }, delegate()
        {
            return isDirty_v_P_Modyfikacja;
        });
        // The model objects register their own fields into the same FieldStack under these
        // prefixes.
        v_Konto_OLD.Register(reflect, "v Konto OLD");
        v_Konto.Register(reflect, "v Konto");
        v_Wz_konta.Register(reflect, "v Wz konta");
        reflect.Register("v OK", null, typeof(string), delegate()
        {
            return v_OK;
        }, delegate(object val)
        {
            v_OK = (string)val;
        }, delegate(object val)
        {
            field_v_OK = (string)val;
        }, delegate()
        {
            return isDirty_v_OK;
        });
        reflect.Register("v zapis", null, typeof(bool), delegate()
        {
            return v_zapis;
        }, delegate(object val)
        {
            v_zapis = (bool)val;
        }, delegate(object val)
        {
            field_v_zapis = (bool)val;
        }, delegate()
        {
            return isDirty_v_zapis;
        });
    }

    // Reset all fields to be clean
    private void ResetDirty()
    {
        // Must cover the same flags as IsDirty; a new field has to be added to both, or a dirty
        // state would never clear or never be seen.
        isDirty_v_P_Modyfikacja = false;
        v_Konto_OLD.isDirty_Konto = false;
        v_Konto.isDirty_Konto = false;
        v_Wz_konta.isDirty_Tak_Nie = false;
        isDirty_v_OK = false;
        isDirty_v_zapis = false;
    }

    // Check if any fields are dirty
    private bool IsDirty()
    {
        // ORs every field's dirty flag, including the model objects' flags; one changed field is
        // enough for a true result.
        bool result = false;
        result = result || isDirty_v_P_Modyfikacja;
        result = result || v_Konto_OLD.isDirty_Konto;
        result = result || v_Konto.isDirty_Konto;
        result = result || v_Wz_konta.isDirty_Tak_Nie;
        result = result || isDirty_v_OK;
        result = result || isDirty_v_zapis;

        return result;
    }

    // Provider for quicker construction
    public static Edycja_1 Provide(Konta_BROW parentControl)
    {
        // Factory used by the parent to create this dialog.
        return new Edycja_1(parentControl);
    }

    /// <summary>
    /// Runs from InitializeForm after Run has registered the update handlers, so binding is
    /// switched off to keep each of the three assignments from rebinding the controls.
    /// </summary>
    private void TaskInitialize()
    {
        // Suppress binding
        executionControl.BindControls = false;

         // Initialize data context
         if ((bool)(v_P_Modyfikacja))
          {
              // In modify mode the old and current account number both start from the parent's
              // current row; in add mode both keep the defaults of new DataKonto objects.
              v_Konto_OLD.Konto  = parent.tableSLOW_konta_bankowe.Konto.Konto;
              v_Konto.Konto      = parent.tableSLOW_konta_bankowe.Konto.Konto;
              v_Wz_konta.Tak_Nie = parent.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie;
          }

        // Re-activate binding
        executionControl.BindControls = true;

    }

    /// <summary>
    /// The IsActive guard and the final IsActive = false mean the body runs at most once per
    /// activation, even though Terminate may be reached more than once.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive) return;

        if ((bool)(v_zapis))
        {
          // Passes the edited account number three parent levels up before the child task runs.
          parent.parent.parent.v_konto_LOC.Konto = v_Konto.Konto;
         // With v_P_Modyfikacja false a new record is added through Dopisz_1; the next check runs
         // Zmiana when it is true.
         if (!(bool)(v_P_Modyfikacja))
         {
             TaskDopisz_1 = ZENRIVAN.SLOW_Banki_i_konta.Dopisz_1.Provide(this);
             TaskDopisz_1.Run();
             // Drains keys the child program left in the buffer before the next step.
             ProcessKeys(true); // Capture any pressed keys
         }
         // Modify path: Zmiana receives this form and reads its fields.
         if ((bool)(v_P_Modyfikacja))
         {
             TaskZmiana = ZENRIVAN.SLOW_Banki_i_konta.Zmiana.Provide(this);
             TaskZmiana.Run();
             ProcessKeys(true); // Capture any pressed keys
         }

          // Task done. Set all touched dataviews dirty
          parent.parent.parent.V_Modyfikacja = true;
          // Simulate ESCAPE key press in order to exit from the edit window to the table view
          Keyboard.KeyPut(EventDefs.KeyEsc);
          // Simulate TAB key press in order to refresh search box
          Keyboard.KeyPut(EventDefs.KeyTab);
        }
        
        // End of the task
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts a record: hides the park control, clears FinalizeRecord so RowFinalize can run again,
    /// and drains pending keys.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord works as a once-per-record latch: a second call before RowInitialize clears
    /// it returns at once.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
             return;

        // Activate finalization of the record
        executionControl.FinalizeRecord = true;

        ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction2, which ButtonAnuluj_Click puts in the buffer; the helper
    /// program is sent KeyEsc, then the buffer is drained twice so keys from the closed child do
    /// not reach this form.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {

        // Create child window
        ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);

        // Send a key to the just created program
        ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
        ProcessKeys(true);  // Capture any pressed keys

        // Clear out keyboard buffer left by the last window
        ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction1, which ButtonOK_Click puts in the buffer; OK_2 runs with
    /// this form as its owner and the buffer is then drained twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {

        // Create child window
        TaskOK_2 = ZENRIVAN.SLOW_Banki_i_konta.OK_2.Provide(this);
        TaskOK_2.Run();
        ProcessKeys(true);  // Capture any pressed keys

        // Clear out keyboard buffer left by the last window
        ProcessKeys(true);
    }

    // Run procedure
    public virtual void Run()
    {
        // Construct the ExecutionControl object
        executionControl = new ExecutionControl('M', true, true, true, true);
        // PerformGUI is the tab-flow callback, InitializeForm runs when the form starts and
        // Terminate when it ends; all three must be set before ShowDialog.
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        // Register all field update handlers
        RegisterUpdateHandlers();

        // Show the form
        executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Writes the backing field directly, so the parameter neither marks the field dirty nor
    /// triggers a rebind; null keeps the current value, false on a new form.
    /// </summary>
    public virtual void Run(bool? Paramv_P_Modyfikacja)
    {
        // Simulate calling local variables with parameters
        if (Paramv_P_Modyfikacja.HasValue)
        {
            field_v_P_Modyfikacja = Paramv_P_Modyfikacja.Value;
        }

        Run();
    }

    /// <summary>
    /// Closing calls Terminate again through CloseForm, Close and OnClosed; IsTerminating stops
    /// that second pass.
    /// </summary>
    public virtual void Terminate()
    {
        // Suppress re-entrant calls to Terminate
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;

        // Edit termination
        if (executionControl.IsEditing && IsDirty())
        {  // If new or dirty then finalize
            // The record is finalized only when editing with unsaved changes; a clean record skips
            // RowFinalize.
            RowFinalize();
        }
        // Must come before IsActive is set to false below, because TaskFinalize does nothing on an
        // inactive form.
        TaskFinalize();

        // Terminate child forms
        if (TaskDopisz_1 != null) { TaskDopisz_1.Terminate(); }
        if (TaskZmiana != null) { TaskZmiana.Terminate(); }
        if (TaskOK_2 != null) { TaskOK_2.Terminate(); }
        if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }

        // No longer active
        executionControl.IsActive = false;

        // Unregister all field update handlers
        UnregisterUpdateHandlers();

        CloseForm();

    }

    // Close event
    protected override void OnClosed(EventArgs e)
    {
        // Set before Terminate so CloseForm does not call Close again on a form that is already
        // closing.
        executionControl.IsOnClosed = true;
        Terminate();

        // Return focus if necessary
        Runtime.FocusParent(this);

        base.OnClosed(e);
    }

    /// <summary>
    /// Children are closed first; this form calls Close only when visible and not already inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        // Close all child windows
        if (TaskDopisz_1 != null) { TaskDopisz_1.CloseForm(); }
        if (TaskZmiana != null) { TaskZmiana.CloseForm(); }
        if (TaskOK_2 != null) { TaskOK_2.CloseForm(); }
        if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }

        // Dispose form if necessary
        if (this.Visible && !executionControl.IsOnClosed) Close();
    }

    // focus on control
    private void Edycja_1_Click(object sender, System.EventArgs e)
    {
        // Clicking the form background puts focus back on the control the flow considers current.
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    // local data loading procedure
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are disabled while loading; every return path below enables them again.
        executionControl.DisableKeys = true;

        // Finalize the current record if it is in the edit mode
        if (executionControl.IsEditing && IsDirty() &&
            executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }

        bool result;
        // isLastRow is fixed at true, so once CurrentDataRow is not -1 each call returns false
        // without loading; for example, PerformGUI asking for CurrentDataRow + 1 gets false and
        // terminates the form.
        bool isLastRow = true;

        // For the user not to go past the last row
        if (executionControl.CurrentDataRow != -1)
        {
            if (isLastRow)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // Binding is off while DataInitialize re-attaches handlers and the row number is updated.
        executionControl.BindControls = false;
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        if (result)
        {
            // ResetDirty follows the first bind so loaded values do not count as edits; the second
            // bind shows any changes made by keys processed in RowInitialize.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else
        {
            // A failed load still clears dirty flags and re-enables keys before returning false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    // set operation for the data buffer
    private bool DataInitialize(int RowNumber)
    {
        // Unregistering before registering leaves the local delegates with exactly one
        // BindControls each, however many times rows are loaded.
        UnregisterUpdateHandlers();

        // Register all field update handlers
        RegisterUpdateHandlers();

        return true;
    }

    /// <summary>
    /// Takes one key from the buffer, dispatches it, re-sends it if unhandled and sendKeyBack is
    /// true, then calls itself to handle the next key until the buffer is empty or the form cannot
    /// take keys; after a match event_str becomes null so later checks treat it as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Inform child forms
            if (TaskDopisz_1 != null) { TaskDopisz_1.ProcessKeys(sendKeyBack); }
            if (TaskZmiana != null) { TaskZmiana.ProcessKeys(sendKeyBack); }
            if (TaskOK_2 != null) { TaskOK_2.ProcessKeys(sendKeyBack); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }

            // Restrict to only form's key accepting controls
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                // When focus is outside this form's key-accepting controls, pending keys are
                // discarded instead of being held for later.
                Keyboard.KeyClear();
                return false;
            }

            // Avoid recursion
            executionControl.DisableKeys = true;

            // Peek off the first available key
            string event_str = Keyboard.PeekKeyBuffer();
            // An empty buffer is the normal end of the recursion.
            if (String.IsNullOrEmpty(event_str))
            {
                return false;
            }

            // Read and remove it from buffer
            event_str = Keyboard.PoolKeyBuffer();

            // method self-activating based on input event, e.g. action,...
            if (Keyboard.IsEventKey(event_str, EventDefs.EventUserAction2))
            {
                // Each match clears event_str so later checks do not dispatch the same key again.
                EventCustomActivationUser_Action_2();
                event_str = null;
            }
            if (Keyboard.IsEventKey(event_str, EventDefs.EventUserAction1))
            {
                EventCustomActivationUser_Action_1();
                event_str = null;
            }
            // The main program sees the key before the form-level close, cancel and navigation
            // checks below.
            if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(event_str, this))
            {
                event_str = null;
            }
            if (Keyboard.IsEventKey(event_str, EventDefs.EventClose))
            {
                // Save and close a Vision/File/Close menu selection

                Terminate();  // End of the form
                event_str = null;
            }
            if (Keyboard.IsEventKey(event_str, EventDefs.EventCancel))
            {
                // Button Cancel

                if (RowLoadData(0))
                {
                    // Once a row is loaded RowLoadData(0) returns false, so in practice Cancel
                    // ends in Terminate below.
                    BindControls(); // Data retrieved
                }
                else
                {   // Job done. Cancel the form
                    // Terminate still runs TaskFinalize, which saves only when v_zapis is true.
                    Terminate();
                }
                event_str = null;
            }
            if (Keyboard.IsEventKey(event_str, EventDefs.EventExit))
            {
                // Save and close Vision/File/Exit menu selection

                Terminate();  // End of the form
                event_str = null;
            }
            if (Keyboard.IsEventKey(event_str, EventDefs.EventViewRefresh))
            {
                // Vision refresh view

                if (RowLoadData(0))
                {
                    // Same load-or-terminate handling as Cancel.
                    BindControls(); // Data retrieved
                }
                else
                {   // Job done. Cancel the form
                    Terminate();
                }
                event_str = null;
            }
            if (Keyboard.IsEventKey(event_str, EventDefs.EventPreviousField))
            {
                // Handle specifically Vision/Edit/Previous Field

                if (!Keyboard.AcceptsKey(event_str, this.ActiveControl))
                {
                    // Shift-Tab is sent only when the active control does not use the key itself.
                    Keyboard.SendShiftTabKey();
                }
                event_str = null;
            }
            if (Keyboard.IsEventKey(event_str, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(event_str, this.ActiveControl))
                {
                    // Moves forward with wrap-around; when called from ProcessCmdKey (sendKeyBack
                    // false), returning true tells it the key was handled, and the finally block
                    // still re-enables keys.
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                }
                event_str = null;
            }

            // Handle all recognized keys
            event_str = GlobalEventHandler.HandleGlobalEvents(event_str);
            // Keys left after global handling are re-sent only when sendKeyBack is true;
            // ProcessCmdKey passes false and lets base processing handle them.
            if (sendKeyBack && event_str != null)
            {
                Keyboard.SendKeys(event_str);
            }
        }
        finally
        {
            // Reactivate arriving keys
            executionControl.DisableKeys = false;
        }

        // Handle other keys recursively
        ProcessKeys(sendKeyBack);

        // The recursive call's result is ignored, so after draining the buffer this path always
        // reports the key as not handled.
        return false;
    }

    /// <summary>
    /// Order matters: parent data is copied first, then row 0 is loaded, the flow is positioned on
    /// the active control and the controls are bound; the form closes if the load failed.
    /// </summary>
    private void InitializeForm()
    {
        TaskInitialize();
        bool initSearch = true;
        initSearch = RowLoadData(0);
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        // Successful or failed?
        if (!initSearch)
        {
            Terminate();
        }
    }

    private void Edycja_1_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// When tabbing reaches recordFinalizeControl's TabIndex, the cursor is parked on
    /// recordInitControl and the next row is requested; a failed load ends the form. Always returns
    /// true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Check for final control on owner screen
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
            }
        }
        return true;
    }

    // For key mappings and other GUI calls
    private void Edycja_1_KeyDown(object sender, KeyEventArgs e)
    {
        // Queues the key and processes it without sending unhandled keys back.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    // event dispatcher
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    // BindControls procedure: set controls from local variables
    private void BindControls()
    {
        // Returns early when Run has not created the ExecutionControl yet or binding is suppressed
        // during bulk updates.
        if (executionControl == null || !executionControl.BindControls) return;

        // Bind v_Konto from v_Konto_Konto
        Editv_Konto_Konto.ReadOnly = executionControl.IsSelectMode;
        // The editor is read-only in select mode; SetTextIfDifferent skips the write when the text
        // already matches.
        Editv_Konto_Konto.SetTextIfDifferent((string)(v_Konto.Konto));

        // Bind v_Wz_konta from v_Wz_konta_Tak_Nie
        CheckBoxv_Wz_konta_Tak_Nie.Checked = v_Wz_konta.Tak_Nie;

        // Refreshes the active control after the values change.
        Runtime.UpdateActiveControl(this);
    }

    // Update v_Konto_Konto
    private void Editv_Konto_Konto_Enter(object sender, System.EventArgs e)
    {
        // GUI enter block controlling how control was entered
        executionControl.CurrentControl = (Control)sender;

        // Display status message
        if (executionControl.HasControlChanged())
        {
          // Entering this field clears the status line, but only when the control really changed.
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// The text is copied back only when binding is active and the editor is enabled, editable and
    /// changed by the user, so text set by BindControls does not mark the field dirty.
    /// </summary>
    private void Editv_Konto_Konto_Validated(object sender, System.EventArgs e)
    {
        // Set internal data from the bindable control
        if (executionControl.BindControls && Editv_Konto_Konto.Enabled && !Editv_Konto_Konto.ReadOnly && Editv_Konto_Konto.IsUserModified)
            v_Konto.Konto = Editv_Konto_Konto.Text;

        // Move to the next tab control
        executionControl.PreviousControl = Editv_Konto_Konto;
        // After the value is stored, the flow advances from this control to whatever now has
        // focus.
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    // Update v_Wz_konta_Tak_Nie
    private void CheckBoxv_Wz_konta_Tak_Nie_Enter(object sender, System.EventArgs e)
    {
        // GUI enter block controlling how control was entered
        executionControl.CurrentControl = (Control)sender;

        // Display status message
        if (executionControl.HasControlChanged())
        {
          // Status hint shown when focus moves onto the checkbox.
          FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }
    }
    /// <summary>
    /// The checkbox value is not copied here; CheckedChanged below does that.
    /// </summary>
    private void CheckBoxv_Wz_konta_Tak_Nie_Validated(object sender, System.EventArgs e)
    {
        // leave procedure for the CheckBoxv_Wz_konta_Tak_Nie checkbox
        executionControl.PreviousControl = CheckBoxv_Wz_konta_Tak_Nie;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }
    private void CheckBoxv_Wz_konta_Tak_Nie_CheckedChanged(object sender, EventArgs e)
    {
        // Unlike the text editor, there is no binding or user-modified guard here: any
        // CheckedChanged event copies the state into v_Wz_konta.
        v_Wz_konta.Tak_Nie = CheckBoxv_Wz_konta_Tak_Nie.Checked;
    }

    // Update v_OK
    private void ButtonOK_Enter(object sender, System.EventArgs e)
    {
        // GUI enter block controlling how control was entered
        executionControl.CurrentControl = (Control)sender;

        // Display status message
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same flow step as the other Validated handlers, with the button as the previous control.
    /// </summary>
    private void ButtonOK_Validated(object sender, System.EventArgs e)
    {
        // Move to the next tab control
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }
    /// <summary>
    /// Focus returns to the last edited control and re-entry is set before the user action is
    /// queued, so the flow resumes there after Action_1.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();

        // Simulate pressing F8 - User Action 1
        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
        ProcessKeys(true);
    }

    // Update v_OK
    private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
    {
        // GUI enter block controlling how control was entered
        executionControl.CurrentControl = (Control)sender;

        // Display status message
        if (executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// Same flow step as ButtonOK_Validated.
    /// </summary>
    private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
    {
        // Move to the next tab control
        executionControl.PreviousControl = ButtonAnuluj;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }
    /// <summary>
    /// Same pattern as ButtonOK_Click but queues EventUserAction2, which ProcessKeys routes to
    /// EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();

        // Simulate pressing F9 - User Action 2
        Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
        ProcessKeys(true);
    }

    // control which will be in sync with executeFlow
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        // Catch Shift-Tab arriving in neutral position (not from any control)
        // to handle corner cases, e.g. Shift-Tab in the first record
        if (executionControl.PreviousControl != sender)
        {
            // Runs the flow only when the park control is not already recorded as the previous
            // control, so repeated validations do not run it twice.
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Every key not marked to be ignored goes through the shared buffer first; true from
    /// ProcessKeys means the form consumed it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Filter keyboard buffer for keys that should be ignored
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Sink the key into the buffer and process delegations and form level keys
        Keyboard.KeyPress(keyData);

        if (this.ProcessKeys(false))
        {
            return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    // Method of superclass that we override
    protected override void Dispose(bool disposing)
    {
        // Frees designer components only on an explicit dispose, not from the finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Tab order runs recordInitControl (0), the account editor (4), the checkbox (5) and
    /// recordFinalizeControl (10); the OK and Anuluj buttons have TabStop off and are reached only
    /// by click or mnemonic.
    /// </summary>
    private void InitializeComponent()
    {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelNumer_konta = new KMPRuntime.UI.WideLabel();
        this.Editv_Konto_Konto = new KMPRuntime.UI.TextEditor();
        this.CheckBoxv_Wz_konta_Tak_Nie = new KMPRuntime.UI.ExtendedCheckBox();
        this.ButtonOK = new KMPRuntime.UI.WideButton();
        this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 15);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(334, 96);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // LabelNumer_konta
        // 
        this.LabelNumer_konta.AllowBreak = true;
        this.LabelNumer_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNumer_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNumer_konta.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNumer_konta.Location = new System.Drawing.Point(41, 42);
        this.LabelNumer_konta.Name = "LabelNumer_konta";
        this.LabelNumer_konta.Size = new System.Drawing.Size(74, 18);
        this.LabelNumer_konta.TabIndex = 0;
        this.LabelNumer_konta.TabStop = false;
        this.LabelNumer_konta.Text = "Numer konta";
        // 
        // Editv_Konto_Konto
        // 
        this.Editv_Konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Konto_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Konto_Konto.Location = new System.Drawing.Point(120, 42);
        this.Editv_Konto_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Konto_Konto.Name = "Editv_Konto_Konto";
        this.Editv_Konto_Konto.Size = new System.Drawing.Size(206, 18);
        this.Editv_Konto_Konto.TabIndex = 4;
        this.Editv_Konto_Konto.TabStop = true;
        this.Editv_Konto_Konto.Enter += new System.EventHandler(this.Editv_Konto_Konto_Enter);
        this.Editv_Konto_Konto.Validated += new System.EventHandler(this.Editv_Konto_Konto_Validated);
        // 
        // CheckBoxv_Wz_konta_Tak_Nie
        // 
        this.CheckBoxv_Wz_konta_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.CheckBoxv_Wz_konta_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.CheckBoxv_Wz_konta_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
        this.CheckBoxv_Wz_konta_Tak_Nie.Location = new System.Drawing.Point(41, 68);
        this.CheckBoxv_Wz_konta_Tak_Nie.Name = "CheckBoxv_Wz_konta_Tak_Nie";
        this.CheckBoxv_Wz_konta_Tak_Nie.Size = new System.Drawing.Size(145, 20);
        this.CheckBoxv_Wz_konta_Tak_Nie.TabIndex = 5;
        this.CheckBoxv_Wz_konta_Tak_Nie.Text = "  Wzorcowy numer konta";
        this.CheckBoxv_Wz_konta_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_Wz_konta_Tak_Nie_CheckedChanged);
        this.CheckBoxv_Wz_konta_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_Wz_konta_Tak_Nie_Enter);
        this.CheckBoxv_Wz_konta_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_Wz_konta_Tak_Nie_Validated);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(192, 120);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(75, 23);
        this.ButtonOK.TabIndex = 0;
        this.ButtonOK.TabStop = false;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(275, 120);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 10;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Edycja_1
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(366, 159);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.CheckBoxv_Wz_konta_Tak_Nie);
        this.Controls.Add(this.Editv_Konto_Konto);
        this.Controls.Add(this.LabelNumer_konta);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(128, 146);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Edycja_1";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Edycja";
        this.Click += new System.EventHandler(this.Edycja_1_Click);
        this.Shown += new System.EventHandler(this.Edycja_1_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

      }
}
}
