/*
 * Writes each row of the SL_masek table as one line of a text export, showing a row counter in a
 * small dialog while it works. Run builds the execution control and the output engine, then shows
 * the dialog, and the runtime calls InitializeForm as the form's init method. InitializeForm opens
 * the table through InitDatabase and loads rows one by one with RowLoadData and DataInitialize.
 * For each row RowFinalize appends the formatted fields, and Terminate then flushes the output
 * through Generate and unhooks the handlers. Keystrokes go through ProcessCmdKey into ProcessKeys,
 * which can reload the data, move focus or end the task.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    public class Export_SL_masek : Form
    {
        /// <summary>
        /// Created in Run, so every method that uses it assumes Run has already been called; its
        /// flags (IsActive, FinalizeRecord, IsTerminating, BindControls, DisableKeys) are the state
        /// shared by the whole row loop.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // Runtime
        public KMPRuntime.Report.TextOutputEngine IOExport_SL_masek;
        
        // Parent reference
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_76 parent;
        
        /// <summary>
        /// Stays null until InitDatabase runs, and Terminate sets it back to null; when GetSource
        /// returns null, DataInitialize fails for every row, so the export loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableSL_masek;

        public TableSL_masek tableSL_masek = new TableSL_masek();
 
        /// <summary>
        /// Built in Run and cleared in Terminate and InitializeForm; its type is also the report
        /// layout that RowFinalize passes to Append.
        /// </summary>
        Report_Export_SL_masek_Export_SL_masek textDataExport_SL_masek_Export_SL_masek;

        #region Parent components, if any
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion
 
        #region Object interface
        private IContainer components = null;
        #endregion
        #region Constructor
        public Export_SL_masek()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Run reads parent.P_Sciezka, so a form that will be run needs this constructor (or
        /// Provide) rather than the parameterless one.
        /// </summary>
        public Export_SL_masek(iExport_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Update handlers
        /// <summary>
        /// Hooks all twelve field-change events to BindControls, so any change to a field value
        /// refreshes the counter display; UnregisterUpdateHandlers must list the same events for
        /// the pair to stay balanced.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            this.tableSL_masek.Symbol.eventUpdate_Symbol_MASKI += new EventHandler(BindControls);
            this.tableSL_masek.Nazwa.eventUpdate_Nazwa += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Ilosc_zakresow += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Od_1 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Do_1 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Od_2 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Do_2 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Od_3 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Do_3 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Maska_1 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Maska_2 += new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Maska_3 += new EventHandler(BindControls);
        }

        void UnregisterUpdateHandlers()
        {
            this.tableSL_masek.Symbol.eventUpdate_Symbol_MASKI -= new EventHandler(BindControls);
            this.tableSL_masek.Nazwa.eventUpdate_Nazwa -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Ilosc_zakresow -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Od_1 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Do_1 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Od_2 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Do_2 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Od_3 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Do_3 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Maska_1 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Maska_2 -= new EventHandler(BindControls);
            this.tableSL_masek.eventUpdate_Maska_3 -= new EventHandler(BindControls);
        }
        #endregion
        #region Register fields
        /// <summary>
        /// The twelve Register calls follow the same column order as SetFields in InitDatabase and
        /// the Read calls in DataInitialize.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSL_masek.RegisterSymbol(reflect);
            tableSL_masek.RegisterNazwa(reflect);
            tableSL_masek.RegisterIlosc_zakresow(reflect);
            tableSL_masek.RegisterOd_1(reflect);
            tableSL_masek.RegisterDo_1(reflect);
            tableSL_masek.RegisterOd_2(reflect);
            tableSL_masek.RegisterDo_2(reflect);
            tableSL_masek.RegisterOd_3(reflect);
            tableSL_masek.RegisterDo_3(reflect);
            tableSL_masek.RegisterMaska_1(reflect);
            tableSL_masek.RegisterMaska_2(reflect);
            tableSL_masek.RegisterMaska_3(reflect);
        }
        #endregion

        #region Clear dirty flag
        void ResetDirty()
        {
            tableSL_masek.ResetDirty();
        }
        #endregion

        #region Provide a new form
        public static Export_SL_masek Provide(iExport_1_76 parentControl)
        {
            return new Export_SL_masek(parentControl);
        }
        #endregion

        #region Main task
        /// <summary>
        /// The IsActive check makes repeat calls harmless, since Terminate and InitializeForm can
        /// both reach it.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord here arms RowFinalize, so each loaded row gets exactly one
        /// export line.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);}

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard stops a second line for the same row: after the loop's
        /// RowFinalize sets it, the RowFinalize called from Terminate returns at once. Run starts
        /// it as true, so a Terminate before any row has loaded writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            
            // Both arrays carry the same twelve values in column order, each formatted by
            // Language.Str with its picture string: 10 characters for the symbol, 30 for the name,
            // "#" for the numbers, and 7 for each mask. Ilosc_zakresow also passes its range. The
            // third argument is an empty array.
            IOExport_SL_masek.Append(typeof(Report_Export_SL_masek_Export_SL_masek),
                new object[]
                {
                    Language.Str(tableSL_masek.Symbol.Symbol_MASKI, "UUUUUUUUUU"), 
                    Language.Str(tableSL_masek.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                    Language.Str(tableSL_masek.Ilosc_zakresow,"#", tableSL_masek.range_Ilosc_zakresow), 
                    Language.Str(tableSL_masek.Od_1,"#"), 
                    Language.Str(tableSL_masek.Do_1,"#"), 
                    Language.Str(tableSL_masek.Od_2,"#"), 
                    Language.Str(tableSL_masek.Do_2,"#"), 
                    Language.Str(tableSL_masek.Od_3,"#"), 
                    Language.Str(tableSL_masek.Do_3,"#"), 
                    Language.Str(tableSL_masek.Maska_1, "UUUUUUU"), 
                    Language.Str(tableSL_masek.Maska_2, "UUUUUUU"), 
                    Language.Str(tableSL_masek.Maska_3, "UUUUUUU")
                },
                new object[]
                {
                    Language.Str(tableSL_masek.Symbol.Symbol_MASKI, "UUUUUUUUUU"), 
                    Language.Str(tableSL_masek.Nazwa.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                    Language.Str(tableSL_masek.Ilosc_zakresow,"#", tableSL_masek.range_Ilosc_zakresow), 
                    Language.Str(tableSL_masek.Od_1,"#"), 
                    Language.Str(tableSL_masek.Do_1,"#"), 
                    Language.Str(tableSL_masek.Od_2,"#"), 
                    Language.Str(tableSL_masek.Do_2,"#"), 
                    Language.Str(tableSL_masek.Od_3,"#"), 
                    Language.Str(tableSL_masek.Do_3,"#"), 
                    Language.Str(tableSL_masek.Maska_1, "UUUUUUU"), 
                    Language.Str(tableSL_masek.Maska_2, "UUUUUUU"), 
                    Language.Str(tableSL_masek.Maska_3, "UUUUUUU")
                 },
                new object[0]
                 );
            ProcessKeys(true);
        }
        #endregion

        #region Init database
        /// <summary>
        /// Called at start-up and again on Cancel or ViewRefresh keys; each call rebuilds the
        /// column list, table, filter, order and data source, so a reload reads fresh rows from row
        /// 0.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            this.tableSL_masek.SetFields("Symbol,Nazwa,Ilosc_zakresow,Od_1,Do_1,Od_2,Do_2,Od_3,Do_3,Maska_1,Maska_2,Maska_3");
            
            tableSL_masek.CreateTable();
            
            this.tableSL_masek.SetWhereFilter("");
            
            // A custom sort from the execution control wins. Otherwise the rows are ordered by
            // GetKey(1, true).
            this.tableSL_masek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_masek.GetKey(1, true));
            
            DataSourcetableSL_masek = this.tableSL_masek.GetSource();
            if (DataSourcetableSL_masek != null)
            {
                DataSourcetableSL_masek.InitSource();
            }
        }
        #endregion

        #region Run-time control
        public virtual void Run()
        {
            // FinalizeRecord is set to true right after construction so that Terminate, if it runs
            // before the first row, does not append an empty export line.
            executionControl          = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow     = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod   = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod  = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();

            // The output path comes from the parent's P_Sciezka, trimmed by Strings.STrim.
            this.IOExport_SL_masek     = new     KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_SL_masek_Export_SL_masek = new
                Report_Export_SL_masek_Export_SL_masek(this);
 
             // ShowDialog is where the runtime takes over; it calls InitializeForm (set as
             // FormInitMethod above), which drives the whole export.
             this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes this run only once, even though CloseForm triggers
        /// OnClosed, which calls Terminate again. The order matters: the last row is finalized
        /// before the output is generated, and handlers are unhooked before the table identity is
        /// reset.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableSL_masek = null;
            tableSL_masek.ResetIdentity();
            // The null check together with the null assignment after it means the file is
            // generated only once, whether Terminate or InitializeForm reaches this point first.
            if (IOExport_SL_masek != null)
                this.IOExport_SL_masek.Generate();
            this.IOExport_SL_masek = null;
            this.textDataExport_SL_masek_Export_SL_masek = null;
         }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Export_SL_masek_Click(object sender, EventArgs e)
        {
            if ( this.executionControl.IsActive) this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Turns off BindControls and key handling while the row loads, so field assignments cause
        /// no refreshes in between. CurrentDataRow is set even when the load fails. On success the
        /// controls are bound once before and once after the dirty flags are cleared. It returns
        /// false when there is no such row, which is how the InitializeForm loop ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)  
        {
            // Row load task
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = false;
            executionControl.BindControls = true;
            if ( success && !eof)
            {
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
            }
            return false;
        }

        /// <summary>
        /// The handlers are unhooked so the twelve field assignments do not each fire BindControls.
        /// Every return path hooks them again, including both early false returns, so the
        /// subscriptions stay paired.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if ( !executionControl.IsCreateMode)
            {
                tableSL_masek.ResetIdentity();

                if (DataSourcetableSL_masek == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // With rows 0 to 4 available, RowNumber 5 fails here and returns false, so the
                // loop in InitializeForm stops after five rows.
                if (!DataSourcetableSL_masek.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                  
                DataRowView row = DataSourcetableSL_masek.ReadRow(RowNumber);
                tableSL_masek.ReadIdentity(row);
                tableSL_masek.ReadSymbol(row);
                tableSL_masek.ReadNazwa(row);
                tableSL_masek.ReadIlosc_zakresow(row);
                tableSL_masek.ReadOd_1(row);
                tableSL_masek.ReadDo_1(row);
                tableSL_masek.ReadOd_2(row);
                tableSL_masek.ReadDo_2(row);
                tableSL_masek.ReadOd_3(row);
                tableSL_masek.ReadDo_3(row);
                tableSL_masek.ReadMaska_1(row);
                tableSL_masek.ReadMaska_2(row);
                tableSL_masek.ReadMaska_3(row);
                
             }
            else
            {                
                // In create mode no row is read: the identity is reset, text fields are set to ""
                // and numeric fields to 0, and the result is still true.
                tableSL_masek.ResetIdentity();
                tableSL_masek.Symbol.Symbol_MASKI = "";
                tableSL_masek.Nazwa.Nazwa = "";
                tableSL_masek.Ilosc_zakresow = 0;
                tableSL_masek.Od_1 = 0;
                tableSL_masek.Do_1 = 0;
                tableSL_masek.Od_2 = 0;
                tableSL_masek.Do_2 = 0;
                tableSL_masek.Od_3 = 0;
                tableSL_masek.Do_3 = 0;
                tableSL_masek.Maska_1 = "";
                tableSL_masek.Maska_2 = "";
                tableSL_masek.Maska_3 = "";
              }
            RegisterUpdateHandlers();
            return true; 
         }

        /// <summary>
        /// Handles one buffered key per call and then calls itself at the end to handle the next
        /// one. The recursion stops when the buffer is empty, when keys can't be accepted (the
        /// buffer is then cleared), or through the return true for NextField. The finally block
        /// turns keys back on before the next recursive call.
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
                // Peeking first means an empty buffer exits without taking anything; only a key
                // that is present is taken out with PoolKeyBuffer.
                string key = Keyboard.PeekKeyBuffer();
                if (key == null || key.Length == 0) return false;
                key = Keyboard.PoolKeyBuffer();

                // Handle local key processing

                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and ViewRefresh do the same thing: rebuild the data source and reload
                // from row 0. If row 0 no longer exists, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField) )
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                // Focus moves only when the active control does not take the key itself. With
                // sendKeyBack false (from ProcessCmdKey), a successful move returns true, so
                // ProcessCmdKey reports the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField) )
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }

                // Keys not handled locally go to the global handler. Only when sendKeyBack is true
                // is what remains sent on to the control.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Allow next key handler for the control to process the current key
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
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
        /// The execution control sits on FormStack for the whole loop. Each row runs RowInitialize,
        /// RowContent and RowFinalize, then Insert, Update or Delete according to the current mode,
        /// and ApplicationEvents lets the UI respond between rows. The loop ends at the first
        /// RowNumber that RowLoadData cannot load.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if ( executionControl.IsCreateMode) tableSL_masek.Insert();
                if ( executionControl.IsUpdateMode) tableSL_masek.Update();
                if ( executionControl.IsDeleteMode) tableSL_masek.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_SL_masek != null)
                this.IOExport_SL_masek.Generate();
            this.IOExport_SL_masek = null;
            this.textDataExport_SL_masek_Export_SL_masek = null;
            executionControl.IsActive = false;
            // By now Terminate has usually closed the form already; the Visible check covers the
            // case where it has not.
            if ( this.Visible) this.Close();
        }
        #endregion
        private void Export_SL_masek_Shown(object sender, EventArgs e)
        {

        }
        #region GUI flow
        /// <summary>
        /// When the tab order reaches recordFinalizeControl (TabIndex 14), focus wraps to the
        /// start: the nested call with index 0 does nothing, because 0 is not 14, and
        /// SelectNextControl from the form picks the first tab stop. It returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            
            if ( tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            
            return true;
        }

        void Export_SL_masek_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion
        #region Binding form data fields to controls
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early until Run has made the execution control, and while RowLoadData has
        /// binding turned off. SetValueIfDifferent writes the counter from Runtime.IterCount only
        /// when the value has changed.
        /// </summary>
        void BindControls()
        {
            if (executionControl    == null || !executionControl.BindControls) return;
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        #endregion

        #region 'EditEmpty_Name' GUI control flow
        /// <summary>
        /// The status line is cleared only when focus really moves to a different control, as
        /// reported by HasControlChanged.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The previous and current controls are recorded before ExecuteFlow, which reads them to
        /// decide where focus goes next.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        #endregion

        #region 'RecordInitControl' GUI control flow
        /// <summary>
        /// The flow runs only when this control was not already the previous control, so a repeated
        /// validation does not run the flow twice.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        #endregion
        #region 'recordFinalizeControl_Enter' GUI control flow
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion
        #region Key processing procedure
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued and
        /// handled first by ProcessKeys, and the base handler runs only when ProcessKeys does not
        /// claim the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// The two CursorParkControl instances sit at (-500, -500), off-screen. They mark the start
        /// and end of the tab order: recordInitControl has TabIndex 0 and recordFinalizeControl has
        /// TabIndex 14, the value PerformGUI checks. EditEmpty_Name is disabled, read-only and not
        /// a tab stop, so it only shows the row counter. KeyPreview lets the form see keys before
        /// its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
            this.EditEmpty_Name.Size = new Size(96, 16);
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
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SL_masek
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_SL_masek";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SL_masek";
            this.Click += new System.EventHandler(this.Export_SL_masek_Click);
            this.Shown += new System.EventHandler(this.Export_SL_masek_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
