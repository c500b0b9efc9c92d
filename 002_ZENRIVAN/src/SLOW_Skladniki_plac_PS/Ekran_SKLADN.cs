/*
 * Displays one record of parent.tableSLOW_skladniki_plac, plus the parent's v_Skladnik_BRUTTO
 * value, in masked editors, and writes edited text back to those objects when an editor is
 * validated. Provide hands out a shared instance, Run builds the ExecutionControl and shows the
 * control, and InitializeForm then drives the record loop of RowLoadData, RowInitialize,
 * RowContent and RowFinalize before calling Terminate. Keystrokes reach ProcessKeys through the
 * Keyboard buffer, while focus changes reach ExecuteFlow through the Enter and Validated handlers.
 * State is shared through the static singleton, the flags on executionControl (BindControls,
 * DisableKeys, FinalizeRecord, IsActive, IsTerminating) and the v_ value, whose changes call
 * BindControls to refresh every editor. Run must come before anything that touches
 * executionControl, since only Run creates it.
 */
using System.Runtime.CompilerServices;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    /// <summary>
    /// UserControl hosted inside a container; one static instance is reused by Provide while it
    /// stays visible and attached.
    /// </summary>
    public class Ekran_SKLADN : UserControl
    {
        /// <summary>
        /// Format passed to Language.ZeroStr whenever v_ is normalized, and exposed through
        /// Formatv_.
        /// </summary>
        private const string format_v_ = "X";

        /// <summary>
        /// Instance returned by Provide; OnParentChanged clears it when the control is detached, so
        /// the next Provide builds a fresh one.
        /// </summary>
        private static Ekran_SKLADN singleton;
        
        /// <summary>
        /// Created in Run; its flags coordinate loading, key handling and shutdown. Most methods
        /// here read it without a null check and so depend on Run having been called; BindControls
        /// alone checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields; exposes v_ to the runtime through getter, setter, raw setter
        /// and dirty-query delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the v_ setter on a real change and cleared by ResetDirty after each row load or
        /// reset.
        /// </summary>
        public bool isDirty_v_ = false;
        
        /// <summary>
        /// Backing delegate for eventUpdate_v_; RegisterUpdateHandlers subscribes BindControls to
        /// it, and the v_ setter invokes it with null event args.
        /// </summary>
        private EventHandler arfy;
        
        /// <summary>
        /// Stored value of v_, kept in the form produced by Language.ZeroStr with format_v_;
        /// ResetData returns it to the normalized empty string.
        /// </summary>
        public string field_v_ = Language.ZeroStr("", format_v_);

        
        /// <summary>
        /// Owning program object; it supplies tableSLOW_skladniki_plac and v_Skladnik_BRUTTO, which
        /// BindControls reads and the Validated handlers write. Provide replaces it when an
        /// existing instance is reused.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each data field has a WideLabel caption and an editor; InitializeComponent starts every
        /// editor disabled, read-only and out of the tab order.
        /// </summary>
        public WideLabel LabelNazwa_skrocona;
        public TextEditor Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA;
        public WideLabel LabelRodzaj_skladnika;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelTyp_skladnika;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Typ_skladnika;
        public WideLabel LabelJednostka_monetarna;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn;
        public WideLabel LabelDrukowac_na_angazu;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu;
        public WideLabel LabelCzy_pisac_slownie;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie;
        public WideLabel LabelSkladnik_BRUTTO;
        public TextEditor Editparent_v_Skladnik_BRUTTO_Tak_Nie;
        public WideLabel LabelWylacznosc_KADR;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD;
        public WideLabel LabelKolejnosc_obliczania;
        /// <summary>
        /// Numeric editor whose Minimum is 0 and Maximum 99, as set in InitializeComponent; its
        /// Value is cast to int on write-back.
        /// </summary>
        public NumberEditor Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan;
        public WideLabel LabelRodzaj_przychodu;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu;
        public WideLabel LabelSymbol_ZUS;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Symbol_ZUS;
        public WideLabel LabelSymbol_ZUS_korekta;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta;
        public WideLabel LabelSymbol_ZUS_nieplatne;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat;
        public WideLabel LabelSkladnik_kwartalny;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Kwartalny;
        public WideLabel LabelSkladnik_roczny;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Roczny;
        public TextEditor Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN;
        public WideLabel LabelDotyczy_potracen_sadowych_lub_komorniczych;
        /// <summary>
        /// Off-screen park control at TabIndex 0. It is shown while a record waits to start, hidden
        /// by RowInitialize, and passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at TabIndex 3; when the flow reaches its tab index, PerformGUI treats
        /// the record as finished and asks for the next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;


        /// <summary>
        /// Parameterless constructor for the designer; parent stays null until assigned, and
        /// RegisterUpdateHandlers and BindControls dereference it.
        /// </summary>
        public Ekran_SKLADN()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            RegisterFields();
        }


        /// <summary>
        /// Constructor used by Provide; the instance is bound to parentControl, whose data every
        /// editor displays.
        /// </summary>
        public Ekran_SKLADN(Obsluga_wykazu parentControl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }




        
        /// <summary>
        /// Exposes the format constant used for v_; being virtual, a derived class may override it.
        /// </summary>
        public virtual string Formatv_
        {
            get { return Ekran_SKLADN.format_v_; }
        }

        /// <summary>
        /// Hidden from designer serialization, so the form designer does not persist this runtime
        /// value.
        /// </summary>
        [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
        public virtual string v_
        {
            get { return field_v_; }
            set
            {
                // Both sides are compared after normalization, so assigning a value that
                // normalizes to the current one leaves the dirty flag and the event untouched.
                if (field_v_ != Language.ZeroStr(value, Ekran_SKLADN.format_v_))
                {
                    field_v_ = Language.ZeroStr(value, Ekran_SKLADN.format_v_);
                    isDirty_v_ = true;
                    // Raising the event calls BindControls through the subscription made in
                    // RegisterUpdateHandlers, so every editor refreshes after each real change.
                    if (arfy != null)
                    {
                        arfy(this, null);
                    }
                }
            }
        }

        
        /// <summary>
        /// The custom accessors use MethodImplOptions.Synchronized, which locks on the instance, so
        /// concurrent subscribe and unsubscribe calls do not lose handlers.
        /// </summary>
        public  event EventHandler eventUpdate_v_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { arfy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { arfy -= value; }
        }

        /// <summary>
        /// Hooks BindControls to changes of v_ and of the Tak_Nie value on
        /// parent.v_Skladnik_BRUTTO. It must be paired with UnregisterUpdateHandlers, otherwise a
        /// second call adds a second subscription and BindControls runs twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            arfy += BindControls;
            parent.v_Skladnik_BRUTTO.eventUpdate_Tak_Nie += BindControls;
        }

        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers; for arfy, removing a handler
        /// that is not subscribed does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            arfy -= BindControls;
            parent.v_Skladnik_BRUTTO.eventUpdate_Tak_Nie -= BindControls;
        }

        /// <summary>
        /// Replaces reflect with a new FieldStack on each call, so ResetData starts from a fresh
        /// registration. The four delegates read v_, assign through the property (normalizing,
        /// marking dirty and raising the event), assign field_v_ directly without those side
        /// effects, and report isDirty_v_.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v ?", null, typeof(String),
                delegate() { return v_; },
                delegate(object val) { v_ = (String)val; },
                delegate(object val) { field_v_ = (String)val; },
                delegate() { return isDirty_v_; }
                );
        }

        /// <summary>
        /// Clears the change marker, so only a v_ change made after a load counts as an edit.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_ = false;

        }

        /// <summary>
        /// Returns the shared instance. A new one is built when none exists, when
        /// Runtime.CheckParent returns true for the old and new parent, or when the old one is
        /// hidden; otherwise the existing one is enabled, bound to parentControl and reset.
        /// Example: after CloseForm detaches the control, singleton is already null, so the next
        /// call constructs a new instance.
        /// </summary>
        public static Ekran_SKLADN Provide(Obsluga_wykazu parentControl)
        {
            if ((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                singleton = new Ekran_SKLADN(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                // parent is switched before ResetData, so the handler re-registration inside it
                // attaches to the new parent's v_Skladnik_BRUTTO.
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Puts a reused instance back into its starting state: the park control is shown again, v_
        /// is cleared through the field (no event and no dirty flag), and the subscriptions and the
        /// field registry are rebuilt.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            // Unhooking before re-hooking keeps a single BindControls subscription on arfy instead
            // of adding one per reuse.
            UnregisterUpdateHandlers();
            field_v_ = Language.ZeroStr("", format_v_);

            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }



        /// <summary>
        /// Idempotent: only the first call after activation clears IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record: hides the park control and clears FinalizeRecord so RowFinalize runs
        /// once for this record, then drains pending keys with resending enabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Processes buffered keystrokes while the record is open.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// FinalizeRecord blocks a second finalize of the same record, for example when the loop in
        /// InitializeForm finalizes a row and Terminate then calls RowFinalize again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }


        /// <summary>
        /// PerformGUI becomes the flow callback, InitializeForm the form start method and Terminate
        /// the end method.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Subscriptions are made before ShowControl, so they already exist once the control is
            // on screen.
            RegisterUpdateHandlers();

            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// IsTerminating is set first so that re-entry returns at once; InitializeForm, the Close,
        /// Exit, Cancel and Refresh keys, PerformGUI and OnParentChanged can all call this. The
        /// order is: finish the current record, finish the task, deactivate, then drop the change
        /// subscriptions.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Detaching the control (Parent becomes null) clears the shared instance and terminates
        /// the run; base.OnParentChanged still runs afterwards to raise ParentChanged.
        /// </summary>
        override protected void OnParentChanged(EventArgs e)
        {
            if (Parent == null)
            {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }

        /// <summary>
        /// Hides the control and removes it from its container. Removal sets Parent to null, which
        /// leads into OnParentChanged and so to Terminate and a cleared singleton. Without a Parent
        /// nothing happens.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Parent != null)
            {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        
        /// <summary>
        /// Clicking the background returns focus to the current editor while the run is active.
        /// </summary>
        private void Ekran_SKLADN_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the screen and reports whether a row was loaded. Once
        /// CurrentDataRow is not -1 it returns false at once without loading, so if CurrentDataRow
        /// is -1 when the loop in InitializeForm starts, row 0 loads and the request for row 1 ends
        /// the loop. Key handling is disabled for the duration and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool ok = true;
            // Because ok is true here, the nested test returns for any call after the first load;
            // Cancel and ViewRefresh in ProcessKeys therefore reach their Terminate branch once a
            // row is loaded.
            if (executionControl.CurrentDataRow != -1)
                if (ok)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // Binding is suspended while DataInitialize re-hooks handlers, so change events fired
            // meanwhile skip BindControls; binding is re-enabled only after CurrentDataRow is
            // recorded.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result){
                // The controls are bound, the dirty flag is cleared so the load itself does not
                // count as an edit, and the controls are bound again after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On a failed load the dirty flag is still cleared and keys re-enabled, but the
            // editors are not refreshed.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Re-hooks the update subscriptions (unhook, then hook) and always reports success, so
        /// whether a load succeeds is decided by the guard in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }



        /// <summary>
        /// Takes one key from the Keyboard buffer, handles it, then calls itself to take the next,
        /// until the buffer is empty or CanAcceptKeys refuses. It returns true only when a Next
        /// Field key moved focus and sendKeyBack is false; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The early returns still run the finally block, so DisableKeys is always reset.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;
                executionControl.DisableKeys = true;

                // Peeking first leaves the buffer untouched when it is empty; only a non-empty
                // buffer is consumed through PoolKeyBuffer.
                String keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at every key. Setting keyData to null
                // marks a key as consumed, and the final resend skips null.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
        
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and ViewRefresh both try to reload row 0 and refresh the editors, and
                // they terminate the screen when that load is refused.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel updates if the current record has been modified.  
	                if (RowLoadData(0))
                    {
		                BindControls();

                    }
                    else
                    {
                        Terminate();
                    }

                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                    BindControls();
                    }else{
                        Terminate();
                    }
                    keyData = null;
                }

                // Previous Field is left to the active control if it accepts the key; otherwise
                // focus moves back with a simulated Shift+Tab.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }

                // For Next Field, focus moves forward to the next tab stop and wraps round. With
                // sendKeyBack false, a successful move ends processing at once with true and skips
                // the recursive drain.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if(!sendKeyBack)
                                return true;
                    keyData = null;
                }
                        
                // Keys not consumed above go to the global handler, which may consume them too;
                // with sendKeyBack true, any key still left is sent back to the system.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
        
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);

            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion drains the buffer. For example, with two keys queued, the first pass
            // handles one, the second handles the other, and the third finds the buffer empty and
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs only when the control sits in a container. It registers executionControl on
        /// FormStack and processes rows until RowLoadData refuses, letting application events run
        /// after each row. It then terminates, unregisters from FormStack and clears IsActive.
        /// </summary>
        private void InitializeForm()
        {
            if (Parent != null)
            {
                FormStack.Stack.Add(executionControl);

                for (int rowno = 0; RowLoadData(rowno); rowno++)
                {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    executionControl.ApplicationEvents();
                }

                // Terminate.
                Terminate();
                FormStack.Stack.Remove(executionControl);
                executionControl.IsActive = false;
            }
        }


        private void Ekran_SKLADN_Load(object sender, System.EventArgs e)
        {
        
        }

        /// <summary>
        /// Flow callback given the tab index that focus is moving to. Reaching the index of
        /// recordFinalizeControl ends the record: the park control is shown and made current, focus
        /// goes to the first tab stop, and the next row is requested; when none loads, the screen
        /// terminates. Every other index is accepted unchanged, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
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

        /// <summary>
        /// Real key presses are queued in the Keyboard buffer and processed with sendKeyBack false,
        /// so unconsumed keys are not sent back.
        /// </summary>
        private void Ekran_SKLADN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Wrapper with the EventHandler signature, so BindControls can subscribe to arfy and to
        /// the parent's Tak_Nie event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies model values into the editors, and does nothing before Run or while RowLoadData
        /// suspends binding. Every data editor except EditEmpty_Name becomes read-only in select
        /// mode. EditEmpty_Name instead shows text derived from Rodzaj_skladnika: "I" gives
        /// Ilościowy, "W" gives Wartościowy, "P" gives Pozostałe, and anything else gives an empty
        /// string.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
                return;

            // Bind Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.

                Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA);

            // Bind EditEmpty_Name.

                EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(parent.tableSLOW_skladniki_plac.Rodzaj_skladnika, "I") ? "Ilościowy" : Strings.StrEquals(parent.tableSLOW_skladniki_plac.Rodzaj_skladnika, "W") ? "Wartościowy" : Strings.StrEquals(parent.tableSLOW_skladniki_plac.Rodzaj_skladnika, "P") ? "Pozostałe" : "");

            // Bind Editparent_tableSLOW_skladniki_plac_Typ_skladnika.

                Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Typ_skladnika.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Typ_skladnika);

            // Bind Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.

                Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Jednostka_monetarna);

            // Bind Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.

                Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly = executionControl.IsSelectMode;
                // Yes/no fields bind through their _String forms, which the matching Validated
                // handlers write back.
                Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String);

            // Bind Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.

                Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_pisac_slownie_String);

            // Bind Editparent_v_Skladnik_BRUTTO_Tak_Nie.

                Editparent_v_Skladnik_BRUTTO_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
                // This editor reads parent.v_Skladnik_BRUTTO rather than the table, and the
                // eventUpdate_Tak_Nie event of that object triggers BindControls.
                Editparent_v_Skladnik_BRUTTO_Tak_Nie.SetTextIfDifferent(parent.v_Skladnik_BRUTTO.Tak_Nie_String);

            // Bind Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.

                Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String);

            // Bind Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.

                Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.ReadOnly = executionControl.IsSelectMode;
                // The numeric editor takes the int value directly instead of text.
                Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.SetValueIfDifferent(parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania);

            // Bind Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.

                Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Rodzaj_przychodu);

            // Bind Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.

                Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Symbol_ZUS);

            // Bind Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.

                Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta);

            // Bind Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.

                Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat);

            // Bind Editparent_tableSLOW_skladniki_plac_Kwartalny.

                Editparent_tableSLOW_skladniki_plac_Kwartalny.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Kwartalny.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Kwartalny_String);

            // Bind Editparent_tableSLOW_skladniki_plac_Roczny.

                Editparent_tableSLOW_skladniki_plac_Roczny.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Roczny.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Roczny_String);

            // Bind Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.

                Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ReadOnly = executionControl.IsSelectMode;
                Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String);

            // Finalize bindings.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the focused editor. When focus has really moved to a
        /// different control, it sets the status line: an empty text clears it, and the yes/no
        /// fields show their allowed answers.
        /// </summary>
        private void Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler writes the editor text back to the model only when binding is
        /// active and the editor is enabled, writable and changed by the user. It then records the
        /// previous and current controls and runs the flow, with the sender as source and the new
        /// active control as target.
        /// </summary>
        private void Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly) && Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.IsUserModified)
                    parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA = Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// No write-back here, because BindControls derives this editor's text from
        /// Rodzaj_skladnika.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // Lists the accepted component types for this field.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Absencja, Inne, Obowiązkowe ubezpieczenie, Pożyczki, Rodzinny, Stały, Umowa, Zmienny");
        }

        private void Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Typ_skladnika.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Typ_skladnika = Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Typ_skladnika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Jednostka_monetarna = Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String = Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Czy_pisac_slownie_String = Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_v_Skladnik_BRUTTO_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void Editparent_v_Skladnik_BRUTTO_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_v_Skladnik_BRUTTO_Tak_Nie.Enabled) &&
                    (!Editparent_v_Skladnik_BRUTTO_Tak_Nie.ReadOnly) && Editparent_v_Skladnik_BRUTTO_Tak_Nie.IsUserModified){
                    // Common.FindRangedText resolves the typed text against the current value and
                    // range_Tak_Nie. The result goes to both the model and the editor, so the
                    // editor shows the resolved value rather than the raw input.
                    String newText = Common.FindRangedText(Editparent_v_Skladnik_BRUTTO_Tak_Nie.Text, 
                        parent.v_Skladnik_BRUTTO.Tak_Nie_String, 
                        parent.v_Skladnik_BRUTTO.range_Tak_Nie);
                    parent.v_Skladnik_BRUTTO.Tak_Nie_String = newText;
                    Editparent_v_Skladnik_BRUTTO_Tak_Nie.Text = newText;
                }
            executionControl.PreviousControl = Editparent_v_Skladnik_BRUTTO_Tak_Nie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String = Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Validated(object sender, System.EventArgs e)
        {
            // Value is a decimal within the editor's 0 to 99 range; the cast to int drops any
            // fraction.
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania = (int)Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Value;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Rodzaj_przychodu = Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Symbol_ZUS = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Kwartalny_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void Editparent_tableSLOW_skladniki_plac_Kwartalny_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Kwartalny.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Kwartalny.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Kwartalny.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Kwartalny_String = Editparent_tableSLOW_skladniki_plac_Kwartalny.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Kwartalny;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Roczny_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void Editparent_tableSLOW_skladniki_plac_Roczny_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Roczny.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Roczny.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Roczny.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Roczny_String = Editparent_tableSLOW_skladniki_plac_Roczny.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Roczny;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        private void Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if ((Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Enabled) &&
                    (!Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ReadOnly) && Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.IsUserModified)
                    parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String = Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Text;
            executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// validating it twice in a row triggers a single flow step; no source editor is passed.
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
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container when present, then the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_skladnika = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelTyp_skladnika = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika = new KMPRuntime.UI.TextEditor();
            this.LabelJednostka_monetarna = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn = new KMPRuntime.UI.TextEditor();
            this.LabelDrukowac_na_angazu = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu = new KMPRuntime.UI.TextEditor();
            this.LabelCzy_pisac_slownie = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie = new KMPRuntime.UI.TextEditor();
            this.LabelSkladnik_BRUTTO = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.LabelWylacznosc_KADR = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD = new KMPRuntime.UI.TextEditor();
            this.LabelKolejnosc_obliczania = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan = new KMPRuntime.UI.NumberEditor();
            this.LabelRodzaj_przychodu = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS_korekta = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS_nieplatne = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat = new KMPRuntime.UI.TextEditor();
            this.LabelSkladnik_kwartalny = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny = new KMPRuntime.UI.TextEditor();
            this.LabelSkladnik_roczny = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Roczny = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN = new KMPRuntime.UI.TextEditor();
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelNazwa_skrocona
            // 
            this.LabelNazwa_skrocona.AllowBreak = true;
            this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_skrocona.Location = new System.Drawing.Point(15, 5);
            this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
            this.LabelNazwa_skrocona.Size = new System.Drawing.Size(96, 18);
            this.LabelNazwa_skrocona.TabIndex = 0;
            this.LabelNazwa_skrocona.TabStop = false;
            this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
            // 
            // Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA
            // 
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Location = new System.Drawing.Point(128, 5);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Mask = "UXXXXXXXXXXX";
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Name = "Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA";
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Size = new System.Drawing.Size(100, 18);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated);
            // 
            // LabelRodzaj_skladnika
            // 
            this.LabelRodzaj_skladnika.AllowBreak = true;
            this.LabelRodzaj_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRodzaj_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_skladnika.Location = new System.Drawing.Point(15, 28);
            this.LabelRodzaj_skladnika.Name = "LabelRodzaj_skladnika";
            this.LabelRodzaj_skladnika.Size = new System.Drawing.Size(89, 18);
            this.LabelRodzaj_skladnika.TabIndex = 0;
            this.LabelRodzaj_skladnika.TabStop = false;
            this.LabelRodzaj_skladnika.Text = "Rodzaj składnika";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(128, 28);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(100, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelTyp_skladnika
            // 
            this.LabelTyp_skladnika.AllowBreak = true;
            this.LabelTyp_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelTyp_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_skladnika.Location = new System.Drawing.Point(15, 50);
            this.LabelTyp_skladnika.Name = "LabelTyp_skladnika";
            this.LabelTyp_skladnika.Size = new System.Drawing.Size(76, 18);
            this.LabelTyp_skladnika.TabIndex = 0;
            this.LabelTyp_skladnika.TabStop = false;
            this.LabelTyp_skladnika.Text = "Typ składnika";
            // 
            // Editparent_tableSLOW_skladniki_plac_Typ_skladnika
            // 
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Location = new System.Drawing.Point(128, 50);
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Mask = "UX";
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Name = "Editparent_tableSLOW_skladniki_plac_Typ_skladnika";
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Validated);
            // 
            // LabelJednostka_monetarna
            // 
            this.LabelJednostka_monetarna.AllowBreak = true;
            this.LabelJednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelJednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_monetarna.Location = new System.Drawing.Point(15, 73);
            this.LabelJednostka_monetarna.Name = "LabelJednostka_monetarna";
            this.LabelJednostka_monetarna.Size = new System.Drawing.Size(110, 18);
            this.LabelJednostka_monetarna.TabIndex = 0;
            this.LabelJednostka_monetarna.TabStop = false;
            this.LabelJednostka_monetarna.Text = "Jednostka monetarna";
            // 
            // Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn
            // 
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Location = new System.Drawing.Point(128, 73);
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Name = "Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn";
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Validated);
            // 
            // LabelDrukowac_na_angazu
            // 
            this.LabelDrukowac_na_angazu.AllowBreak = true;
            this.LabelDrukowac_na_angazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDrukowac_na_angazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDrukowac_na_angazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDrukowac_na_angazu.Location = new System.Drawing.Point(15, 96);
            this.LabelDrukowac_na_angazu.Name = "LabelDrukowac_na_angazu";
            this.LabelDrukowac_na_angazu.Size = new System.Drawing.Size(110, 18);
            this.LabelDrukowac_na_angazu.TabIndex = 0;
            this.LabelDrukowac_na_angazu.TabStop = false;
            this.LabelDrukowac_na_angazu.Text = "Drukować na angażu";
            // 
            // Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu
            // 
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Location = new System.Drawing.Point(128, 96);
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Name = "Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu";
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Validated);
            // 
            // LabelCzy_pisac_slownie
            // 
            this.LabelCzy_pisac_slownie.AllowBreak = true;
            this.LabelCzy_pisac_slownie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_pisac_slownie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCzy_pisac_slownie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_pisac_slownie.Location = new System.Drawing.Point(15, 119);
            this.LabelCzy_pisac_slownie.Name = "LabelCzy_pisac_slownie";
            this.LabelCzy_pisac_slownie.Size = new System.Drawing.Size(90, 18);
            this.LabelCzy_pisac_slownie.TabIndex = 0;
            this.LabelCzy_pisac_slownie.TabStop = false;
            this.LabelCzy_pisac_slownie.Text = "Czy pisać słownie";
            // 
            // Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie
            // 
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Location = new System.Drawing.Point(128, 119);
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Name = "Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie";
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Validated);
            // 
            // LabelSkladnik_BRUTTO
            // 
            this.LabelSkladnik_BRUTTO.AllowBreak = true;
            this.LabelSkladnik_BRUTTO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_BRUTTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSkladnik_BRUTTO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_BRUTTO.Location = new System.Drawing.Point(15, 141);
            this.LabelSkladnik_BRUTTO.Name = "LabelSkladnik_BRUTTO";
            this.LabelSkladnik_BRUTTO.Size = new System.Drawing.Size(112, 18);
            this.LabelSkladnik_BRUTTO.TabIndex = 0;
            this.LabelSkladnik_BRUTTO.TabStop = false;
            this.LabelSkladnik_BRUTTO.Text = "Składnik BRUTTO";
            // 
            // Editparent_v_Skladnik_BRUTTO_Tak_Nie
            // 
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Enabled = false;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Location = new System.Drawing.Point(128, 141);
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Mask = "XXX";
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Name = "Editparent_v_Skladnik_BRUTTO_Tak_Nie";
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.ReadOnly = true;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Size = new System.Drawing.Size(40, 18);
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.TabStop = false;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Enter += new System.EventHandler(this.Editparent_v_Skladnik_BRUTTO_Tak_Nie_Enter);
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Validated += new System.EventHandler(this.Editparent_v_Skladnik_BRUTTO_Tak_Nie_Validated);
            // 
            // LabelWylacznosc_KADR
            // 
            this.LabelWylacznosc_KADR.AllowBreak = true;
            this.LabelWylacznosc_KADR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWylacznosc_KADR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWylacznosc_KADR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWylacznosc_KADR.Location = new System.Drawing.Point(15, 164);
            this.LabelWylacznosc_KADR.Name = "LabelWylacznosc_KADR";
            this.LabelWylacznosc_KADR.Size = new System.Drawing.Size(112, 18);
            this.LabelWylacznosc_KADR.TabIndex = 0;
            this.LabelWylacznosc_KADR.TabStop = false;
            this.LabelWylacznosc_KADR.Text = "Wyłączność KADR";
            // 
            // Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD
            // 
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Location = new System.Drawing.Point(128, 164);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Name = "Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD";
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Validated);
            // 
            // LabelKolejnosc_obliczania
            // 
            this.LabelKolejnosc_obliczania.AllowBreak = true;
            this.LabelKolejnosc_obliczania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKolejnosc_obliczania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKolejnosc_obliczania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKolejnosc_obliczania.Location = new System.Drawing.Point(15, 187);
            this.LabelKolejnosc_obliczania.Name = "LabelKolejnosc_obliczania";
            this.LabelKolejnosc_obliczania.Size = new System.Drawing.Size(100, 18);
            this.LabelKolejnosc_obliczania.TabIndex = 0;
            this.LabelKolejnosc_obliczania.TabStop = false;
            this.LabelKolejnosc_obliczania.Text = "Kolejność obliczania";
            // 
            // Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan
            // 
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Location = new System.Drawing.Point(128, 187);
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Name = "Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan";
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Validated);
            // 
            // LabelRodzaj_przychodu
            // 
            this.LabelRodzaj_przychodu.AllowBreak = true;
            this.LabelRodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_przychodu.Location = new System.Drawing.Point(15, 210);
            this.LabelRodzaj_przychodu.Name = "LabelRodzaj_przychodu";
            this.LabelRodzaj_przychodu.Size = new System.Drawing.Size(91, 18);
            this.LabelRodzaj_przychodu.TabIndex = 0;
            this.LabelRodzaj_przychodu.TabStop = false;
            this.LabelRodzaj_przychodu.Text = "Rodzaj przychodu";
            // 
            // Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu
            // 
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Location = new System.Drawing.Point(128, 210);
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Mask = "UUUUUUU";
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Name = "Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu";
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Size = new System.Drawing.Size(75, 18);
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Validated);
            // 
            // LabelSymbol_ZUS
            // 
            this.LabelSymbol_ZUS.AllowBreak = true;
            this.LabelSymbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSymbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS.Location = new System.Drawing.Point(15, 232);
            this.LabelSymbol_ZUS.Name = "LabelSymbol_DRAMERO";
            this.LabelSymbol_ZUS.Size = new System.Drawing.Size(62, 18);
            this.LabelSymbol_ZUS.TabIndex = 0;
            this.LabelSymbol_ZUS.TabStop = false;
            this.LabelSymbol_ZUS.Text = "Symbol DRAMERO";
            // 
            // Editparent_tableSLOW_skladniki_plac_Symbol_ZUS
            // 
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Location = new System.Drawing.Point(85, 232);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Validated);
            // 
            // LabelSymbol_ZUS_korekta
            // 
            this.LabelSymbol_ZUS_korekta.AllowBreak = true;
            this.LabelSymbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSymbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_korekta.Location = new System.Drawing.Point(152, 232);
            this.LabelSymbol_ZUS_korekta.Name = "LabelSymbol_DRAMERO_korekta";
            this.LabelSymbol_ZUS_korekta.Size = new System.Drawing.Size(102, 18);
            this.LabelSymbol_ZUS_korekta.TabIndex = 0;
            this.LabelSymbol_ZUS_korekta.TabStop = false;
            this.LabelSymbol_ZUS_korekta.Text = "Symbol DRAMERO korekta";
            this.LabelSymbol_ZUS_korekta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta
            // 
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Location = new System.Drawing.Point(260, 232);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO_korekta";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated);
            // 
            // LabelSymbol_ZUS_nieplatne
            // 
            this.LabelSymbol_ZUS_nieplatne.AllowBreak = true;
            this.LabelSymbol_ZUS_nieplatne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_nieplatne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSymbol_ZUS_nieplatne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_nieplatne.Location = new System.Drawing.Point(142, 255);
            this.LabelSymbol_ZUS_nieplatne.Name = "LabelSymbol_DRAMERO_nieplatne";
            this.LabelSymbol_ZUS_nieplatne.Size = new System.Drawing.Size(112, 18);
            this.LabelSymbol_ZUS_nieplatne.TabIndex = 0;
            this.LabelSymbol_ZUS_nieplatne.TabStop = false;
            this.LabelSymbol_ZUS_nieplatne.Text = "Symbol DRAMERO niepłatne";
            this.LabelSymbol_ZUS_nieplatne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat
            // 
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Location = new System.Drawing.Point(260, 255);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO_nieplat";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated);
            // 
            // LabelSkladnik_kwartalny
            // 
            this.LabelSkladnik_kwartalny.AllowBreak = true;
            this.LabelSkladnik_kwartalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_kwartalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSkladnik_kwartalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_kwartalny.Location = new System.Drawing.Point(15, 278);
            this.LabelSkladnik_kwartalny.Name = "LabelSkladnik_kwartalny";
            this.LabelSkladnik_kwartalny.Size = new System.Drawing.Size(98, 18);
            this.LabelSkladnik_kwartalny.TabIndex = 0;
            this.LabelSkladnik_kwartalny.TabStop = false;
            this.LabelSkladnik_kwartalny.Text = "Składnik kwartalny";
            // 
            // Editparent_tableSLOW_skladniki_plac_Kwartalny
            // 
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Location = new System.Drawing.Point(128, 278);
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Name = "Editparent_tableSLOW_skladniki_plac_Kwartalny";
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Kwartalny_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Kwartalny_Validated);
            // 
            // LabelSkladnik_roczny
            // 
            this.LabelSkladnik_roczny.AllowBreak = true;
            this.LabelSkladnik_roczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_roczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSkladnik_roczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_roczny.Location = new System.Drawing.Point(174, 278);
            this.LabelSkladnik_roczny.Name = "LabelSkladnik_roczny";
            this.LabelSkladnik_roczny.Size = new System.Drawing.Size(81, 18);
            this.LabelSkladnik_roczny.TabIndex = 0;
            this.LabelSkladnik_roczny.TabStop = false;
            this.LabelSkladnik_roczny.Text = "Składnik roczny";
            this.LabelSkladnik_roczny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Editparent_tableSLOW_skladniki_plac_Roczny
            // 
            this.Editparent_tableSLOW_skladniki_plac_Roczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Roczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Location = new System.Drawing.Point(260, 278);
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Name = "Editparent_tableSLOW_skladniki_plac_Roczny";
            this.Editparent_tableSLOW_skladniki_plac_Roczny.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Roczny.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Roczny_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Roczny_Validated);
            // 
            // Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN
            // 
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Location = new System.Drawing.Point(261, 302);
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Name = "Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN";
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Size = new System.Drawing.Size(41, 16);
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Validated);
            // 
            // LabelDotyczy_potracen_sadowych_lub_komorniczych
            // 
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.AllowBreak = true;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Location = new System.Drawing.Point(15, 307);
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Name = "LabelDotyczy_potracen_sadowych_lub_komorniczych";
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Size = new System.Drawing.Size(224, 13);
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.TabIndex = 0;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.TabStop = false;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Text = "Dotyczy potrąceń sądowych lub komorniczych";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Ekran_SKLADN
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(318, 323);
            this.Controls.Add(this.LabelDotyczy_potracen_sadowych_lub_komorniczych);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Roczny);
            this.Controls.Add(this.LabelSkladnik_roczny);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Kwartalny);
            this.Controls.Add(this.LabelSkladnik_kwartalny);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat);
            this.Controls.Add(this.LabelSymbol_ZUS_nieplatne);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta);
            this.Controls.Add(this.LabelSymbol_ZUS_korekta);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS);
            this.Controls.Add(this.LabelSymbol_ZUS);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu);
            this.Controls.Add(this.LabelRodzaj_przychodu);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan);
            this.Controls.Add(this.LabelKolejnosc_obliczania);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD);
            this.Controls.Add(this.LabelWylacznosc_KADR);
            this.Controls.Add(this.Editparent_v_Skladnik_BRUTTO_Tak_Nie);
            this.Controls.Add(this.LabelSkladnik_BRUTTO);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie);
            this.Controls.Add(this.LabelCzy_pisac_slownie);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu);
            this.Controls.Add(this.LabelDrukowac_na_angazu);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn);
            this.Controls.Add(this.LabelJednostka_monetarna);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika);
            this.Controls.Add(this.LabelTyp_skladnika);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelRodzaj_skladnika);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA);
            this.Controls.Add(this.LabelNazwa_skrocona);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(354, 21);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ekran_SKLADN";
            this.Text = "Ekran SKLADN";
            this.Click += new System.EventHandler(this.Ekran_SKLADN_Click);
            this.Load += new System.EventHandler(this.Ekran_SKLADN_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
