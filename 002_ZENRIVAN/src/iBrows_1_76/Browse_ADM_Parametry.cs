/*
 * Browses and edits the ADM_Parametry table in a grid form, with tableADM_Parametry as the single
 * record buffer between the grid's selected row and a DataEngine source. Run builds an
 * ExecutionControl and shows the form. InitializeForm then loads the source through InitDatabase,
 * and RowLoadData copies each newly selected row into the buffer through DataInitialize before
 * BindControls pushes the buffer values into that row's editors. ProcessKeys drains the keys
 * queued on Keyboard. RowFinalize writes the buffer back, by mode, when a row is left, when
 * tabbing wraps, or when Terminate runs.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76 {
    /// <summary>
    /// Many methods dereference executionControl, which is only created in Run, so Run must come
    /// before row loading, key handling and Terminate. The buffer, the grid and any LC_74 child
    /// task belong to this instance, and Terminate tears them down.
    /// </summary>
    public class Browse_ADM_Parametry : Form {
        /// <summary>
        /// Created fresh on each Run call and null until then. It holds the mode checks (select,
        /// update, create), the active and terminating flags, the current row number and the
        /// FinalizeRecord guard that the row methods share.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this form in RegisterFields, once per construction; each of
        /// the 40 buffer columns registers itself on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Assigned only by the constructor that takes a parent. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so an instance made with the parameterless constructor must have this
        /// set before F4 reaches that handler.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Row source that InitDatabase obtains from the buffer and replaces on every reload.
        /// DataInitialize reports no row while it is null, and Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableADM_Parametry;
        /// <summary>
        /// Child task created on the F4 path by LC_74.Provide(this) and run at once. While it is
        /// non-null, ProcessKeys, CloseForm and Terminate forward their calls to it.
        /// </summary>
        public LC_74 TaskLC_74;

        private IContainer components;

        /// <summary>
        /// Current-record buffer. DataInitialize fills its 40 column properties from the selected
        /// source row and BindControls reads them into the editors. The column update events call
        /// BindControls back, and Update, Insert and Delete go through this buffer.
        /// </summary>
        public TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();

        /// <summary>
        /// Grid control created in InitializeComponent. Both constructors point its parentTask back
        /// at this form, and navigation, ViewRefresh and SelectedRow all go through it.
        /// </summary>
        private Browse_ADM_ParametryTable TableBrowse_ADM_Parametry;
        /// <summary>
        /// Off-screen parking control with TabIndex 0, at the start of the record's tab order.
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control with TabIndex 42, at the end of the tab order. When
        /// PerformGUI is reached with that index, the record is finalized and focus wraps back.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_ADM_Parametry, whose
        /// parentTask is set last. No parent is assigned on this path.
        /// </summary>
        public Browse_ADM_Parametry() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_ADM_Parametry.parentTask = this;
        }

        /// <summary>
        /// Same sequence as the parameterless constructor. The parent is assigned before
        /// RegisterFields, so it is already set when the FieldStack is built over this form.
        /// </summary>
        public Browse_ADM_Parametry(iBrows_1_76 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_ADM_Parametry.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of all 40 buffer columns, so any change to a
        /// buffer value refreshes the selected row's editors. Each call adds one more subscription,
        /// so calls must alternate with UnregisterUpdateHandlers. Run registers once, and
        /// DataInitialize unregisters at its start and registers again on every exit. A column
        /// added here must also be added to the unregister list, or its handler outlives Terminate.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableADM_Parametry.K_VIEW_z_a_EXE_.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableADM_Parametry.K_ADMINISTRATOR.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Firma_1 += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Firma_2 += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Firma_3 += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Miasto += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Poczta += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Infra1 += new EventHandler(this.BindControls);
            this.tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Czy_druk_nr_str_na_1.eventUpdate_Tak_Nie += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Komenda_drukujaca.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Condensed_Pica.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Condensed_Elite.eventUpdate_Kody_ster_drukarki += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_Pica += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_Elite += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica += new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_1.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_2.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_3.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_4.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_5.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_6.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_7.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_8.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_9.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_10.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_11.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_12.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_13.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_14.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_15.eventUpdate_Program_INFRA += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a freshly built EventHandler works because
        /// delegates with the same target and method compare equal, so each line drops one earlier
        /// subscription of BindControls from that column's event.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.K_VIEW_z_a_EXE_.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.K_ADMINISTRATOR.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Firma_1 -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Firma_2 -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Firma_3 -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Miasto -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Poczta -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_Infra1 -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Czy_druk_nr_str_na_1.eventUpdate_Tak_Nie -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Komenda_drukujaca.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Condensed_Pica.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Condensed_Elite.eventUpdate_Kody_ster_drukarki -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_Pica -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_Elite -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_1.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_2.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_3.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_4.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_5.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_6.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_7.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_8.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_9.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_10.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_11.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_12.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_13.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_14.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
            this.tableADM_Parametry.Program_15.eventUpdate_Program_INFRA -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack over this form and registers each of the 40 buffer columns on
        /// it, in the same order as the field list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack((object)this, false);
            this.tableADM_Parametry.RegisterK_TEMP(this.reflect);
            this.tableADM_Parametry.RegisterK_WYDRUKI(this.reflect);
            this.tableADM_Parametry.RegisterK_VIEW_z_a_EXE_(this.reflect);
            this.tableADM_Parametry.RegisterK_ADMINISTRATOR(this.reflect);
            this.tableADM_Parametry.Register_SYSTEM(this.reflect);
            this.tableADM_Parametry.RegisterINFRA(this.reflect);
            this.tableADM_Parametry.RegisterFirma_1(this.reflect);
            this.tableADM_Parametry.RegisterFirma_2(this.reflect);
            this.tableADM_Parametry.RegisterFirma_3(this.reflect);
            this.tableADM_Parametry.RegisterMiasto(this.reflect);
            this.tableADM_Parametry.RegisterPoczta(this.reflect);
            this.tableADM_Parametry.RegisterUlica(this.reflect);
            this.tableADM_Parametry.RegisterInfra1(this.reflect);
            this.tableADM_Parametry.RegisterDL_strony(this.reflect);
            this.tableADM_Parametry.RegisterCzy_druk_nr_str_na_1(this.reflect);
            this.tableADM_Parametry.RegisterDomyslna_drukarka(this.reflect);
            this.tableADM_Parametry.RegisterKomenda_drukujaca(this.reflect);
            this.tableADM_Parametry.RegisterPica(this.reflect);
            this.tableADM_Parametry.RegisterElite(this.reflect);
            this.tableADM_Parametry.RegisterCondensed_Pica(this.reflect);
            this.tableADM_Parametry.RegisterCondensed_Elite(this.reflect);
            this.tableADM_Parametry.RegisterDEF_Szer_Pica(this.reflect);
            this.tableADM_Parametry.RegisterDEF_Szer_Elite(this.reflect);
            this.tableADM_Parametry.RegisterDEF_Szer_C_Pica(this.reflect);
            this.tableADM_Parametry.RegisterDEF_Szer_C_Elite(this.reflect);
            this.tableADM_Parametry.RegisterProgram_1(this.reflect);
            this.tableADM_Parametry.RegisterProgram_2(this.reflect);
            this.tableADM_Parametry.RegisterProgram_3(this.reflect);
            this.tableADM_Parametry.RegisterProgram_4(this.reflect);
            this.tableADM_Parametry.RegisterProgram_5(this.reflect);
            this.tableADM_Parametry.RegisterProgram_6(this.reflect);
            this.tableADM_Parametry.RegisterProgram_7(this.reflect);
            this.tableADM_Parametry.RegisterProgram_8(this.reflect);
            this.tableADM_Parametry.RegisterProgram_9(this.reflect);
            this.tableADM_Parametry.RegisterProgram_10(this.reflect);
            this.tableADM_Parametry.RegisterProgram_11(this.reflect);
            this.tableADM_Parametry.RegisterProgram_12(this.reflect);
            this.tableADM_Parametry.RegisterProgram_13(this.reflect);
            this.tableADM_Parametry.RegisterProgram_14(this.reflect);
            this.tableADM_Parametry.RegisterProgram_15(this.reflect);
        }

        /// <summary>
        /// Clears the buffer's change tracking. RowLoadData calls this after loading a row so that
        /// values just read are not taken for user edits.
        /// </summary>
        private void ResetDirty() {
            this.tableADM_Parametry.ResetDirty();
        }

        /// <summary>
        /// Reports whether the buffer has unsaved changes; RowLoadData and Terminate call
        /// RowFinalize only when this is true while editing. The or-chain starts at false, so the
        /// result equals tableADM_Parametry.IsDirty().
        /// </summary>
        private bool IsDirty() {
            bool flag = false;
            flag = flag || this.tableADM_Parametry.IsDirty();
            return flag;
        }

        /// <summary>
        /// Factory used in place of the constructor. The returned form does nothing until Run is
        /// called on it.
        /// </summary>
        public static Browse_ADM_Parametry Provide(iBrows_1_76 parentControl) {
            return new Browse_ADM_Parametry(parentControl);
        }

        /// <summary>
        /// Clears the active flag once; the early return makes later calls do nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row has been loaded. Hiding the start parking control and clearing
        /// FinalizeRecord re-arms RowFinalize for the new row, and then any queued keys are
        /// processed.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Saves the buffer at most once per row. The FinalizeRecord flag is cleared again only by
        /// RowInitialize, so it stops a second save when Terminate and a row change both reach
        /// here.
        /// </summary>
        public virtual void RowFinalize() {
            // The flag is set before any write, so a nested call, such as one reached while keys
            // are processed just below, returns at once.
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // In update mode the current row is written back with Update; the create-mode check
            // below is made separately.
            if (this.executionControl.IsUpdateMode)
                this.tableADM_Parametry.Update();
            // Outside create mode the method stops here; in create mode the buffer is inserted as
            // a new row.
            if (!this.executionControl.IsCreateMode)
                return;
            this.tableADM_Parametry.Insert();
            // When RestoreCurrentMode returns true, the source is reloaded and the grid refreshed
            // so the inserted row appears; otherwise the grid is left as it is.
            if (!this.executionControl.RestoreCurrentMode())
                return;
            this.InitDatabase();
            this.TableBrowse_ADM_Parametry.ViewRefresh();
        }

        /// <summary>
        /// F4 handler called from ProcessKeys. It returns false, leaving the key for later
        /// handlers, unless parent.v_CSharp is true. In that case it runs an LC_74 child task with
        /// this form as its owner, processes the keys queued in the meantime, and returns true so
        /// ProcessKeys drops the F4.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (!this.parent.v_CSharp)
                return false;
            this.TaskLC_74 = LC_74.Provide(this);
            this.TaskLC_74.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Rebuilds the data source from scratch. Columns, table, filter and order are all set on
        /// the buffer before GetSource, so a change of mode, sort or columns takes effect only
        /// through this method. ProcessKeys calls it for Cancel and ViewRefresh, and RowFinalize
        /// and RowLoadData call it after leaving create mode.
        /// </summary>
        private void InitDatabase() {
            // The mode is restored first, and its return value is ignored here, unlike in
            // RowFinalize and RowLoadData.
            this.executionControl.RestoreCurrentMode();
            // Names the 40 columns to load. Some are spelled differently from the buffer
            // properties (K_VIEW__z_a_EXE_ here, K_VIEW_z_a_EXE_ on the buffer), so one cannot be
            // derived from the other.
            this.tableADM_Parametry.SetFields("K_TEMP,K_WYDRUKI,K_VIEW__z_a_EXE_,K_ADMINISTRATOR,SYSTEM,INFRA,Firma_1,Firma_2,Firma_3,Miasto,Poczta,Ulica,Infra1,DL_strony,Czy_druk_nr_str_na_1,Domyslna_drukarka,Komenda_drukujaca,Pica,Elite,Condensed_Pica,Condensed_Elite,DEF_Szer__Pica,DEF_Szer__Elite,DEF_Szer__C_Pica,DEF_Szer__C_Elite,Program_1,Program_2,Program_3,Program_4,Program_5,Program_6,Program_7,Program_8,Program_9,Program_10,Program_11,Program_12,Program_13,Program_14,Program_15");
            this.tableADM_Parametry.CreateTable();
            this.tableADM_Parametry.SetWhereFilter("");
            // When the ExecutionControl reports a custom sort, its CustomSort order is used;
            // otherwise the order comes from GetKey(1, true).
            this.tableADM_Parametry.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableADM_Parametry.GetKey(1, true));
            this.DataSourcetableADM_Parametry = this.tableADM_Parametry.GetSource();
            // A null source ends the reload before InitSource; DataInitialize then treats every
            // row as missing.
            if (this.DataSourcetableADM_Parametry == null)
                return;
            this.DataSourcetableADM_Parametry.InitSource();
        }

        /// <summary>
        /// Entry point. A new ExecutionControl is built on each call and wired to PerformGUI for
        /// tab flow, to InitializeForm as the form-init step and to Terminate as the shutdown step;
        /// only then is the form shown. Handlers are registered before showing, so buffer changes
        /// made during InitializeForm already reach BindControls.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog((Form)this);
        }

        /// <summary>
        /// Shuts the task down once. The IsTerminating guard matters because CloseForm below can
        /// close the form, and OnClosed then calls Terminate again. Pending edits are saved first.
        /// Then the task, any LC_74 child, the update handlers of the grid and of this form, and
        /// the form itself are taken down, and the source is dropped.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            // Saves only while a record is being edited and the buffer reports changes, so
            // unchanged rows are not rewritten.
            if (this.executionControl.IsEditing && this.IsDirty())
                this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskLC_74 != null)
                this.TaskLC_74.Terminate();
            // The grid's subscriptions are removed before this form's own, and all are gone before
            // CloseForm, so a later buffer change cannot call into closed controls.
            this.TableBrowse_ADM_Parametry.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableADM_Parametry = (DataEngine)null;
            // ResetIdentity on the buffer is the last step, after the source reference has been
            // cleared.
            this.tableADM_Parametry.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm skips Close on a form that is
        /// already closing. Focus then returns to the parent form before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent((Form)this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any LC_74 child first. This form is closed only if it is visible and not already
        /// inside OnClosed, which avoids closing it twice.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskLC_74 != null)
                this.TaskLC_74.CloseForm();
            if (!this.Visible || this.executionControl.IsOnClosed)
                return;
            this.Close();
        }

        /// <summary>
        /// While the task is active, a click on the form background puts focus back on the control
        /// the ExecutionControl holds as current.
        /// </summary>
        private void Browse_ADM_Parametry_Click(object sender, EventArgs e) {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves the buffer to grid row RowNumber and returns whether a row was loaded. Keys are
        /// disabled for the whole step, and a dirty record being edited is saved first. Example: in
        /// create mode with RowNumber 3, and RestoreCurrentMode returning true, the source is
        /// reloaded and the grid refreshed, and the method returns true without reading row 3. With
        /// RowNumber 0 in create mode, DataInitialize blanks the buffer instead.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
                this.RowFinalize();
            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode()) {
                this.InitDatabase();
                this.TableBrowse_ADM_Parametry.ViewRefresh();
                return true;
            } else {
                // Binding is switched off while DataInitialize assigns the buffer, so BindControls
                // does nothing until CurrentDataRow points at the new row.
                this.executionControl.BindControls = false;
                bool flag = this.DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                this.executionControl.BindControls = true;
                // On success the editors are bound, change tracking is cleared, keys are enabled
                // again and RowInitialize runs. BindControls runs once more afterwards because
                // RowInitialize processes keys that can change the buffer or the mode.
                if (flag) {
                    this.BindControls();
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.RowInitialize();
                    this.BindControls();
                    return true;
                } else {
                    // On failure the buffer is still marked clean and keys are enabled again, but
                    // RowInitialize is skipped, so FinalizeRecord keeps its earlier value.
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
        }

        /// <summary>
        /// Fills the buffer for RowNumber and returns false when the source is null or has no such
        /// row. Update handlers are removed for the duration so that the 40 assignments do not each
        /// fire BindControls, and every exit path registers them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Create mode with row 0 means a new record. The identity is reset and each text
            // column is set to an empty string, each numeric column to 0 and the Tak_Nie flag to
            // false, without touching the source.
            if (this.executionControl.IsCreateMode && RowNumber == 0) {
                this.tableADM_Parametry.ResetIdentity();
                this.tableADM_Parametry.K_TEMP.Pelny_plik = "";
                this.tableADM_Parametry.K_WYDRUKI.Pelny_plik = "";
                this.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik = "";
                this.tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik = "";
                this.tableADM_Parametry._SYSTEM.System_operacyjny = "";
                this.tableADM_Parametry.INFRA = "";
                this.tableADM_Parametry.Firma_1 = "";
                this.tableADM_Parametry.Firma_2 = "";
                this.tableADM_Parametry.Firma_3 = "";
                this.tableADM_Parametry.Miasto = "";
                this.tableADM_Parametry.Poczta = "";
                this.tableADM_Parametry.Ulica = "";
                this.tableADM_Parametry.Infra1 = "";
                this.tableADM_Parametry.DL_strony.DL_strony_wydruku = 0;
                this.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie = false;
                this.tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka = "";
                this.tableADM_Parametry.Komenda_drukujaca.Pelny_plik = "";
                this.tableADM_Parametry.Pica.Kody_ster_drukarki = "";
                this.tableADM_Parametry.Elite.Kody_ster_drukarki = "";
                this.tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki = "";
                this.tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki = "";
                this.tableADM_Parametry.DEF_Szer_Pica = 0;
                this.tableADM_Parametry.DEF_Szer_Elite = 0;
                this.tableADM_Parametry.DEF_Szer_C_Pica = 0;
                this.tableADM_Parametry.DEF_Szer_C_Elite = 0;
                this.tableADM_Parametry.Program_1.Program_INFRA = "";
                this.tableADM_Parametry.Program_2.Program_INFRA = "";
                this.tableADM_Parametry.Program_3.Program_INFRA = "";
                this.tableADM_Parametry.Program_4.Program_INFRA = "";
                this.tableADM_Parametry.Program_5.Program_INFRA = "";
                this.tableADM_Parametry.Program_6.Program_INFRA = "";
                this.tableADM_Parametry.Program_7.Program_INFRA = "";
                this.tableADM_Parametry.Program_8.Program_INFRA = "";
                this.tableADM_Parametry.Program_9.Program_INFRA = "";
                this.tableADM_Parametry.Program_10.Program_INFRA = "";
                this.tableADM_Parametry.Program_11.Program_INFRA = "";
                this.tableADM_Parametry.Program_12.Program_INFRA = "";
                this.tableADM_Parametry.Program_13.Program_INFRA = "";
                this.tableADM_Parametry.Program_14.Program_INFRA = "";
                this.tableADM_Parametry.Program_15.Program_INFRA = "";
            }
            else {
                // The identity is reset before the checks, so a failed read leaves the buffer with
                // a reset identity while its column values stay unchanged.
                this.tableADM_Parametry.ResetIdentity();
                if (this.DataSourcetableADM_Parametry == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableADM_Parametry.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, then the 40 columns in the same order as
                // RegisterFields.
                DataRowView dataRowView = this.DataSourcetableADM_Parametry.ReadRow(RowNumber);
                this.tableADM_Parametry.ReadIdentity(dataRowView);
                this.tableADM_Parametry.ReadK_TEMP(dataRowView);
                this.tableADM_Parametry.ReadK_WYDRUKI(dataRowView);
                this.tableADM_Parametry.ReadK_VIEW_z_a_EXE_(dataRowView);
                this.tableADM_Parametry.ReadK_ADMINISTRATOR(dataRowView);
                this.tableADM_Parametry.Read_SYSTEM(dataRowView);
                this.tableADM_Parametry.ReadINFRA(dataRowView);
                this.tableADM_Parametry.ReadFirma_1(dataRowView);
                this.tableADM_Parametry.ReadFirma_2(dataRowView);
                this.tableADM_Parametry.ReadFirma_3(dataRowView);
                this.tableADM_Parametry.ReadMiasto(dataRowView);
                this.tableADM_Parametry.ReadPoczta(dataRowView);
                this.tableADM_Parametry.ReadUlica(dataRowView);
                this.tableADM_Parametry.ReadInfra1(dataRowView);
                this.tableADM_Parametry.ReadDL_strony(dataRowView);
                this.tableADM_Parametry.ReadCzy_druk_nr_str_na_1(dataRowView);
                this.tableADM_Parametry.ReadDomyslna_drukarka(dataRowView);
                this.tableADM_Parametry.ReadKomenda_drukujaca(dataRowView);
                this.tableADM_Parametry.ReadPica(dataRowView);
                this.tableADM_Parametry.ReadElite(dataRowView);
                this.tableADM_Parametry.ReadCondensed_Pica(dataRowView);
                this.tableADM_Parametry.ReadCondensed_Elite(dataRowView);
                this.tableADM_Parametry.ReadDEF_Szer_Pica(dataRowView);
                this.tableADM_Parametry.ReadDEF_Szer_Elite(dataRowView);
                this.tableADM_Parametry.ReadDEF_Szer_C_Pica(dataRowView);
                this.tableADM_Parametry.ReadDEF_Szer_C_Elite(dataRowView);
                this.tableADM_Parametry.ReadProgram_1(dataRowView);
                this.tableADM_Parametry.ReadProgram_2(dataRowView);
                this.tableADM_Parametry.ReadProgram_3(dataRowView);
                this.tableADM_Parametry.ReadProgram_4(dataRowView);
                this.tableADM_Parametry.ReadProgram_5(dataRowView);
                this.tableADM_Parametry.ReadProgram_6(dataRowView);
                this.tableADM_Parametry.ReadProgram_7(dataRowView);
                this.tableADM_Parametry.ReadProgram_8(dataRowView);
                this.tableADM_Parametry.ReadProgram_9(dataRowView);
                this.tableADM_Parametry.ReadProgram_10(dataRowView);
                this.tableADM_Parametry.ReadProgram_11(dataRowView);
                this.tableADM_Parametry.ReadProgram_12(dataRowView);
                this.tableADM_Parametry.ReadProgram_13(dataRowView);
                this.tableADM_Parametry.ReadProgram_14(dataRowView);
                this.tableADM_Parametry.ReadProgram_15(dataRowView);
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the Keyboard buffer one key per call. Each pass takes one key and lets the LC_74
        /// child, the F4 handler and the main program's ProcessKeys claim it. The key is then
        /// tested against this form's events, and the method calls itself for the next key.
        /// Example: with two keys queued, three calls run, and the third returns false at the
        /// empty-buffer check. A handled key is set to null, so the remaining tests and
        /// GlobalEventHandler see null.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (this.TaskLC_74 != null)
                    this.TaskLC_74.ProcessKeys(sendKeyBack);
                // When the control state refuses keys, every queued key is discarded rather than
                // kept for later.
                if (!this.executionControl.CanAcceptKeys((Control)this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    bool flag = false;
                    return flag;
                }
                // Keys are disabled while one is handled. The finally block enables them again on
                // every exit, including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the drain without consuming anything;
                // PoolKeyBuffer then removes the key that is handled.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                    return false;
                string keyData1 = Keyboard.PoolKeyBuffer();
                if (EventDefs.KeyF4.Equals(keyData1) && this.EventCustomKeyF4_1())
                    keyData1 = (string)null;
                // The main program's ProcessKeys sees the key after the F4 handling and before
                // this form's event tests.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData1, (object)this))
                    keyData1 = (string)null;
                // Close and Exit both terminate the task. Cancel instead reloads the source and
                // refreshes, and terminates only when the grid refresh fails.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventClose)) {
                    this.Terminate();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (!this.TableBrowse_ADM_Parametry.ViewRefresh())
                        this.Terminate();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventExit)) {
                    this.Terminate();
                    keyData1 = (string)null;
                }
                // Each navigation event calls the matching grid move (next, previous, screen,
                // first or last row) and is consumed.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventNextRow)) {
                    this.TableBrowse_ADM_Parametry.NextRow();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventNextScreen)) {
                    this.TableBrowse_ADM_Parametry.NextScreen();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventEndTable)) {
                    this.TableBrowse_ADM_Parametry.LastRow();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventPreviousRow)) {
                    this.TableBrowse_ADM_Parametry.PreviousRow();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventPreviousScreen)) {
                    this.TableBrowse_ADM_Parametry.PreviousScreen();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventBeginTable)) {
                    this.TableBrowse_ADM_Parametry.FirstRow();
                    keyData1 = (string)null;
                }
                // A successful search queues ViewRefresh and calls Runtime.ProcessKeys so the
                // refresh is handled; a failed search only consumes the key.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData1 = (string)null;
                }
                // Deleting needs update mode and a confirmed prompt; otherwise the key is consumed
                // with no effect.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventDeleteLine)) {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        this.tableADM_Parametry.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData1 = (string)null;
                }
                // Reloads the source through InitDatabase, which also picks up a new sort or mode,
                // and closes the task if the grid cannot refresh.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!this.TableBrowse_ADM_Parametry.ViewRefresh())
                        this.Terminate();
                    keyData1 = (string)null;
                }
                // The previous-field key stays with the active control if that control accepts it;
                // otherwise focus moves back with Shift+Tab.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyData1, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData1 = (string)null;
                }
                // When the active control does not take the next-field key, the grid moves to the
                // next row and this call returns true at once. That skips the recursive drain of
                // further keys and leaves DisableKeys to the finally block.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyData1, this.ActiveControl)) {
                        this.TableBrowse_ADM_Parametry.NextRow();
                        return true;
                    }
                    keyData1 = (string)null;
                }
                // A new record is started only outside create mode. The temporary insert is
                // entered, a new row is added to the source, and the grid jumps to its first row
                // and is refreshed.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventCreateRecords)) {
                    if (!this.executionControl.IsCreateMode) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableADM_Parametry.CreateNewRow();
                        this.TableBrowse_ADM_Parametry.FirstRow();
                        this.TableBrowse_ADM_Parametry.ViewRefresh();
                        this.BindControls();
                    }
                    keyData1 = (string)null;
                }
                // Mode switches rebind the editors first, since ReadOnly follows IsSelectMode, and
                // then queue and process a ViewRefresh.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData1 = (string)null;
                }
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData1 = (string)null;
                }
                // Resets the sort column list and adds columns 0 to 39 from GetStructure. The
                // indexing requires the list to hold at least 40 entries and throws
                // ArgumentOutOfRangeException otherwise. SortByCols then applies the sort, and the
                // queued refresh reloads the source in that order.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventSortRecords)) {
                    List<SqlColumn> structure = this.tableADM_Parametry.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(structure[0]);
                    this.executionControl.AddSortColumn(structure[1]);
                    this.executionControl.AddSortColumn(structure[2]);
                    this.executionControl.AddSortColumn(structure[3]);
                    this.executionControl.AddSortColumn(structure[4]);
                    this.executionControl.AddSortColumn(structure[5]);
                    this.executionControl.AddSortColumn(structure[6]);
                    this.executionControl.AddSortColumn(structure[7]);
                    this.executionControl.AddSortColumn(structure[8]);
                    this.executionControl.AddSortColumn(structure[9]);
                    this.executionControl.AddSortColumn(structure[10]);
                    this.executionControl.AddSortColumn(structure[11]);
                    this.executionControl.AddSortColumn(structure[12]);
                    this.executionControl.AddSortColumn(structure[13]);
                    this.executionControl.AddSortColumn(structure[14]);
                    this.executionControl.AddSortColumn(structure[15]);
                    this.executionControl.AddSortColumn(structure[16]);
                    this.executionControl.AddSortColumn(structure[17]);
                    this.executionControl.AddSortColumn(structure[18]);
                    this.executionControl.AddSortColumn(structure[19]);
                    this.executionControl.AddSortColumn(structure[20]);
                    this.executionControl.AddSortColumn(structure[21]);
                    this.executionControl.AddSortColumn(structure[22]);
                    this.executionControl.AddSortColumn(structure[23]);
                    this.executionControl.AddSortColumn(structure[24]);
                    this.executionControl.AddSortColumn(structure[25]);
                    this.executionControl.AddSortColumn(structure[26]);
                    this.executionControl.AddSortColumn(structure[27]);
                    this.executionControl.AddSortColumn(structure[28]);
                    this.executionControl.AddSortColumn(structure[29]);
                    this.executionControl.AddSortColumn(structure[30]);
                    this.executionControl.AddSortColumn(structure[31]);
                    this.executionControl.AddSortColumn(structure[32]);
                    this.executionControl.AddSortColumn(structure[33]);
                    this.executionControl.AddSortColumn(structure[34]);
                    this.executionControl.AddSortColumn(structure[35]);
                    this.executionControl.AddSortColumn(structure[36]);
                    this.executionControl.AddSortColumn(structure[37]);
                    this.executionControl.AddSortColumn(structure[38]);
                    this.executionControl.AddSortColumn(structure[39]);
                    this.executionControl.SortByCols((ISqlTable)this.tableADM_Parametry);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData1 = (string)null;
                }
                // Sorting by index follows the same bind-and-refresh sequence as sorting by
                // columns.
                if (Keyboard.IsEventKey(keyData1, EventDefs.EventViewbyKey)) {
                    this.executionControl.SortByIndex((ISqlTable)this.tableADM_Parametry);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData1 = (string)null;
                }
                // Any key still set goes to the global handler. With sendKeyBack true, its result
                // is sent back with SendKeys; ProcessCmdKey passes false, so there the key reaches
                // the base handler instead.
                string keyData2 = GlobalEventHandler.HandleGlobalEvents(keyData1);
                if (sendKeyBack && keyData2 != null)
                    Keyboard.SendKeys(keyData2);
            } finally {
                this.executionControl.DisableKeys = false;
            }
            // The recursion after the finally block handles the next queued key. Its result is
            // discarded, so this method returns true only from the next-field case, in the call
            // that handled that key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init step run by the ExecutionControl. It reloads the source and, when the table is
        /// empty, adds one new row in temporary insert so a first record can be typed; then it
        /// loads, initializes and fetches the grid. Example: with zero rows, CreateNewRow makes
        /// RowCount 1, which is the count PerformGUI checks before inserting.
        /// </summary>
        private void InitializeForm() {
            bool flag = true;
            this.InitDatabase();
            if (this.DataSourcetableADM_Parametry.RowCount() == 0) {
                this.DataSourcetableADM_Parametry.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_ADM_Parametry.LoadData();
            // The && chain skips the later grid steps once one fails. Any failure ends in
            // Terminate, after the flow and the binding have run.
            flag = flag && this.TableBrowse_ADM_Parametry.InitializeTable(true);
            flag = flag && this.TableBrowse_ADM_Parametry.FetchData();
            this.executionControl.ExecuteFlow((Control)this, (Control)null, this.ActiveControl);
            this.BindControls();
            if (flag)
                return;
            this.Terminate();
        }

        private void Browse_ADM_Parametry_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Tab-flow callback; only reaching the end parking control (TabIndex 42) does anything. In
        /// create mode with exactly one source row, the new record is inserted through RowFinalize.
        /// The nested call with index 0 then matches nothing and returns true, and
        /// SelectNextControl, starting from the form, moves focus to the next tab stop with
        /// wrapping. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                if (this.executionControl.IsCreateMode && this.DataSourcetableADM_Parametry.RowCount() == 1)
                    this.RowFinalize();
                this.PerformGUI(0, true, true);
                this.SelectNextControl((Control)this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key on Keyboard and processes it at once, without resending any key
        /// left unhandled.
        /// </summary>
        private void Browse_ADM_Parametry_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls used by the 40 buffer update subscriptions; sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Copies every buffer column into the matching editor of the grid's selected row and makes
        /// each editor read-only in select mode. It does nothing before Run or while RowLoadData
        /// has binding switched off. With no selected row, only the active-control update runs.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            if (this.TableBrowse_ADM_Parametry.SelectedRow != null) {
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_TEMP_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
                string toValue1 = this.tableADM_Parametry.K_TEMP.Pelny_plik;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_TEMP_Pelny_plik.SetTextIfDifferent(toValue1);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_WYDRUKI_Pelny_plik.SetTextIfDifferent(this.tableADM_Parametry.K_WYDRUKI.Pelny_plik);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_VIEW_z_a_EXE_Pelny_plik.SetTextIfDifferent(this.tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_K_ADMINISTRATOR_Pelny_plik.SetTextIfDifferent(this.tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_SYSTEM_System_operacyjny.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_SYSTEM_System_operacyjny.SetTextIfDifferent(this.tableADM_Parametry._SYSTEM.System_operacyjny);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_INFRA.SetTextIfDifferent(this.tableADM_Parametry.INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Firma_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Firma_1.SetTextIfDifferent(this.tableADM_Parametry.Firma_1);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Firma_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Firma_2.SetTextIfDifferent(this.tableADM_Parametry.Firma_2);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Firma_3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Firma_3.SetTextIfDifferent(this.tableADM_Parametry.Firma_3);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Miasto.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Miasto.SetTextIfDifferent(this.tableADM_Parametry.Miasto);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Poczta.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Poczta.SetTextIfDifferent(this.tableADM_Parametry.Poczta);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Ulica.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Ulica.SetTextIfDifferent(this.tableADM_Parametry.Ulica);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Infra1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Infra1.SetTextIfDifferent(this.tableADM_Parametry.Infra1);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.ReadOnly = this.executionControl.IsSelectMode;
                // Numeric columns are cast to Decimal for SetValueIfDifferent, so a
                // DL_strony_wydruku of 66 is passed as 66m; the four DEF_Szer widths follow the
                // same pattern.
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DL_strony_DL_strony_wydruku.SetValueIfDifferent((Decimal)this.tableADM_Parametry.DL_strony.DL_strony_wydruku);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.ReadOnly = this.executionControl.IsSelectMode;
                // The Tak_Nie flag is passed to its editor as the string Tak_Nie_String, not as
                // the bool itself.
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Czy_druk_nr_str_na_1_Tak_Nie.SetTextIfDifferent(this.tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie_String);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Domyslna_drukarka_Domyslna_druk.SetTextIfDifferent(this.tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Komenda_drukujaca_Pelny_plik.SetTextIfDifferent(this.tableADM_Parametry.Komenda_drukujaca.Pelny_plik);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Pica_Kody_ster_drukarki.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Pica_Kody_ster_drukarki.SetTextIfDifferent(this.tableADM_Parametry.Pica.Kody_ster_drukarki);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Elite_Kody_ster_drukarki.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Elite_Kody_ster_drukarki.SetTextIfDifferent(this.tableADM_Parametry.Elite.Kody_ster_drukarki);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Condensed_Pica_Kody_ster_drukar.SetTextIfDifferent(this.tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Condensed_Elite_Kody_ster_druka.SetTextIfDifferent(this.tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_Pica.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_Pica.SetValueIfDifferent((Decimal)this.tableADM_Parametry.DEF_Szer_Pica);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_Elite.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_Elite.SetValueIfDifferent((Decimal)this.tableADM_Parametry.DEF_Szer_Elite);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_C_Pica.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_C_Pica.SetValueIfDifferent((Decimal)this.tableADM_Parametry.DEF_Szer_C_Pica);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_C_Elite.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_DEF_Szer_C_Elite.SetValueIfDifferent((Decimal)this.tableADM_Parametry.DEF_Szer_C_Elite);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_1_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_1_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_1.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_2_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_2_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_2.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_3_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_3_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_3.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_4_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_4_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_4.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_5_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_5_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_5.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_6_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_6_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_6.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_7_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_7_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_7.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_8_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_8_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_8.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_9_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_9_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_9.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_10_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_10_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_10.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_11_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_11_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_11.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_12_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_12_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_12.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_13_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_13_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_13.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_14_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_14_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_14.Program_INFRA);
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_15_Program_INFRA.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_ADM_Parametry.SelectedRow.EdittableADM_Parametry_Program_15_Program_INFRA.SetTextIfDifferent(this.tableADM_Parametry.Program_15.Program_INFRA);
            }
            // Runs whether or not a row is selected, after all editors have been updated.
            Runtime.UpdateActiveControl((ContainerControl)this);
        }

        /// <summary>
        /// Runs the flow once per control change. A repeat validation from the same sender is
        /// ignored; otherwise the previous and current controls are recorded and ExecuteFlow runs
        /// toward the active control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (this.executionControl.PreviousControl == sender)
                return;
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((Control)this, (Control)null, this.executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Passes every command key through Keyboard and ProcessKeys before WinForms handles it.
        /// The key is consumed only when ProcessKeys returns true, which happens in the
        /// next-field-to-next-row case. Keys that Keyboard says to ignore skip this and go straight
        /// to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when it is present, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and two 10 by 20 parking controls placed at (-500, -500), outside the
        /// visible area, with TabIndex 0 and 42 at the two ends of the tab order. The grid is 10188
        /// pixels wide inside a 1000-pixel client area, so AutoScroll provides horizontal
        /// scrolling. KeyPreview lets the form see keys before its controls do, and the Click and
        /// Shown handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_ADM_Parametry = new Browse_ADM_ParametryTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_ADM_Parametry.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_ADM_Parametry.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_ADM_Parametry.ForeColor = SystemColors.ControlText;
            this.TableBrowse_ADM_Parametry.Location = new Point(5, 13);
            this.TableBrowse_ADM_Parametry.Name = "TableBrowse_ADM_Parametry";
            this.TableBrowse_ADM_Parametry.Size = new Size(10188, 540);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 611);
            this.Controls.Add((Control)this.TableBrowse_ADM_Parametry);
            this.Controls.Add((Control)this.recordFinalizeControl);
            this.Controls.Add((Control)this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = nameof(Browse_ADM_Parametry);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - ADM_Parametry";
            this.Click += new EventHandler(this.Browse_ADM_Parametry_Click);
            this.Shown += new EventHandler(this.Browse_ADM_Parametry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
