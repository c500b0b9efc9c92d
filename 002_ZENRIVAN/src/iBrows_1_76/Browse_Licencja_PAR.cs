/*
 * Presents tableLicencja_PAR as a browsable grid in a modal form, copying each chosen row into the
 * model and then into the selected row's edit controls. Run builds the shared execution control
 * and shows the dialog, InitializeForm opens the data source, and RowLoadData, DataInitialize and
 * BindControls carry each row from source to model to screen. Keys from ProcessCmdKey or KeyDown
 * enter a shared buffer that ProcessKeys drains one key per recursive call, turning events into
 * navigation, mode switches, sorting, deletion and refresh. Terminate, CloseForm and OnClosed
 * share guard flags so that saving, child shutdown and handler removal each happen once.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;

    using KMPRuntime;

    public class Browse_Licencja_PAR: Form
    {
        /// <summary>
        /// Shared mode and flow state for the form: create, update or select mode, the active,
        /// terminating and finalize flags, and the current row. It stays null until Run builds it,
        /// and BindControls is the only method here that checks for null. Every other method,
        /// including OnClosed, expects Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Field registry that RegisterFields rebuilds and fills with all 64 model fields, in
        /// column order.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;

        /// <summary>
        /// Owning program, set only by the constructor that takes it. EventCustomKeyF4_1 reads its
        /// v_CSharp flag, so F4 handling expects a non-null parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public ZENRIVAN.iBrows_1_76.iBrows_1_76 parent = null;
        /// <summary>
        /// Row source returned by the model in InitDatabase. It is null before InitDatabase runs
        /// and is set to null again by Terminate. DataInitialize returns false while it is null,
        /// but InitializeForm, PerformGUI and the create-records key use it directly and expect it
        /// to be set.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableLicencja_PAR = null;

        /// <summary>
        /// Child task, replaced on each accepted F4 press. While it is set, ProcessKeys calls its
        /// ProcessKeys first, and Terminate and CloseForm pass their shutdown on to it.
        /// </summary>
        public ZENRIVAN.iBrows_1_76.LC_47 TaskLC_47 = null;

        /// <summary>
        /// Model for the current row: 64 string fields plus the row identity. Every read, blanking,
        /// update, insert and delete goes through this single instance, and its field-update events
        /// call BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableLicencja_PAR tableLicencja_PAR = new ZENRIVAN.Model.TableLicencja_PAR();

        /// <summary>
        /// Builds the form with parent left null. Field registration runs after
        /// InitializeComponent, and the grid gets its back-reference to this form last, once the
        /// controls exist.
        /// </summary>
        public Browse_Licencja_PAR()
        {
            InitializeComponent();
            this.RegisterFields();

            this.TableBrowse_Licencja_PAR.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide. It assigns parent before field registration, then hands the
        /// grid this form as its parentTask, the same way the parameterless constructor does.
        /// </summary>
        public Browse_Licencja_PAR(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();

            TableBrowse_Licencja_PAR.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 64 model fields, so any field
        /// change repaints the selected row. Calls must alternate with UnregisterUpdateHandlers. A
        /// second call without a removal in between adds a second subscription, and BindControls
        /// would then run twice for every change. Run, DataInitialize and Terminate keep this
        /// pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
        {

            this.tableLicencja_PAR.eventUpdate_PROGRAM_IniGet_ += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Nr_licencji += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Klucz_Licencji += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_5 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_6 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_7 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_8 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_9 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_10 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_11 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_12 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_13 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_14 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_15 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_16 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_17 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_18 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_19 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_20 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_21 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_22 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_23 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_25 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_26 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_27 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_28 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_29 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_30 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_31 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_32 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_33 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_34 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_35 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_36 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_37 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_38 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_39 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_40 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_41 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_42 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_43 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_44 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_45 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_46 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_47 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_48 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_49 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_50 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_51 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_52 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_53 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_54 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_55 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_56 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_57 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_58 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_59 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_60 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_61 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_62 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_63 += new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_64 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers, one field at a time. A newly
        /// built delegate can still remove the earlier one because .NET delegates compare equal
        /// when they share the same target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {

            this.tableLicencja_PAR.eventUpdate_PROGRAM_IniGet_ -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Nr_licencji -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Klucz_Licencji -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_5 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_6 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_7 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_8 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_9 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_10 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_11 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_12 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_13 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_14 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_15 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_16 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_17 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_18 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_19 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_20 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_21 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_22 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_23 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_25 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_26 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_27 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_28 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_29 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_30 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_31 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_32 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_33 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_34 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_35 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_36 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_37 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_38 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_39 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_40 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_41 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_42 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_43 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_44 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_45 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_46 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_47 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_48 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_49 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_50 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_51 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_52 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_53 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_54 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_55 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_56 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_57 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_58 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_59 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_60 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_61 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_62 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_63 -= new System.EventHandler(this.BindControls);
            this.tableLicencja_PAR.eventUpdate_Alpha_64 -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack bound to this form, then registers the model's fields into it
        /// in column order: the four named fields first, then Alpha_5 through Alpha_64, for 64 in
        /// total. Both constructors call this after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this,false);
            this.tableLicencja_PAR.RegisterPROGRAM_IniGet_(reflect);
            this.tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
            this.tableLicencja_PAR.RegisterNr_licencji(reflect);
            this.tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
            this.tableLicencja_PAR.RegisterAlpha_5(reflect);
            this.tableLicencja_PAR.RegisterAlpha_6(reflect);
            this.tableLicencja_PAR.RegisterAlpha_7(reflect);
            this.tableLicencja_PAR.RegisterAlpha_8(reflect);
            this.tableLicencja_PAR.RegisterAlpha_9(reflect);
            this.tableLicencja_PAR.RegisterAlpha_10(reflect);
            this.tableLicencja_PAR.RegisterAlpha_11(reflect);
            this.tableLicencja_PAR.RegisterAlpha_12(reflect);
            this.tableLicencja_PAR.RegisterAlpha_13(reflect);
            this.tableLicencja_PAR.RegisterAlpha_14(reflect);
            this.tableLicencja_PAR.RegisterAlpha_15(reflect);
            this.tableLicencja_PAR.RegisterAlpha_16(reflect);
            this.tableLicencja_PAR.RegisterAlpha_17(reflect);
            this.tableLicencja_PAR.RegisterAlpha_18(reflect);
            this.tableLicencja_PAR.RegisterAlpha_19(reflect);
            this.tableLicencja_PAR.RegisterAlpha_20(reflect);
            this.tableLicencja_PAR.RegisterAlpha_21(reflect);
            this.tableLicencja_PAR.RegisterAlpha_22(reflect);
            this.tableLicencja_PAR.RegisterAlpha_23(reflect);
            this.tableLicencja_PAR.RegisterAlpha_24(reflect);
            this.tableLicencja_PAR.RegisterAlpha_25(reflect);
            this.tableLicencja_PAR.RegisterAlpha_26(reflect);
            this.tableLicencja_PAR.RegisterAlpha_27(reflect);
            this.tableLicencja_PAR.RegisterAlpha_28(reflect);
            this.tableLicencja_PAR.RegisterAlpha_29(reflect);
            this.tableLicencja_PAR.RegisterAlpha_30(reflect);
            this.tableLicencja_PAR.RegisterAlpha_31(reflect);
            this.tableLicencja_PAR.RegisterAlpha_32(reflect);
            this.tableLicencja_PAR.RegisterAlpha_33(reflect);
            this.tableLicencja_PAR.RegisterAlpha_34(reflect);
            this.tableLicencja_PAR.RegisterAlpha_35(reflect);
            this.tableLicencja_PAR.RegisterAlpha_36(reflect);
            this.tableLicencja_PAR.RegisterAlpha_37(reflect);
            this.tableLicencja_PAR.RegisterAlpha_38(reflect);
            this.tableLicencja_PAR.RegisterAlpha_39(reflect);
            this.tableLicencja_PAR.RegisterAlpha_40(reflect);
            this.tableLicencja_PAR.RegisterAlpha_41(reflect);
            this.tableLicencja_PAR.RegisterAlpha_42(reflect);
            this.tableLicencja_PAR.RegisterAlpha_43(reflect);
            this.tableLicencja_PAR.RegisterAlpha_44(reflect);
            this.tableLicencja_PAR.RegisterAlpha_45(reflect);
            this.tableLicencja_PAR.RegisterAlpha_46(reflect);
            this.tableLicencja_PAR.RegisterAlpha_47(reflect);
            this.tableLicencja_PAR.RegisterAlpha_48(reflect);
            this.tableLicencja_PAR.RegisterAlpha_49(reflect);
            this.tableLicencja_PAR.RegisterAlpha_50(reflect);
            this.tableLicencja_PAR.RegisterAlpha_51(reflect);
            this.tableLicencja_PAR.RegisterAlpha_52(reflect);
            this.tableLicencja_PAR.RegisterAlpha_53(reflect);
            this.tableLicencja_PAR.RegisterAlpha_54(reflect);
            this.tableLicencja_PAR.RegisterAlpha_55(reflect);
            this.tableLicencja_PAR.RegisterAlpha_56(reflect);
            this.tableLicencja_PAR.RegisterAlpha_57(reflect);
            this.tableLicencja_PAR.RegisterAlpha_58(reflect);
            this.tableLicencja_PAR.RegisterAlpha_59(reflect);
            this.tableLicencja_PAR.RegisterAlpha_60(reflect);
            this.tableLicencja_PAR.RegisterAlpha_61(reflect);
            this.tableLicencja_PAR.RegisterAlpha_62(reflect);
            this.tableLicencja_PAR.RegisterAlpha_63(reflect);
            this.tableLicencja_PAR.RegisterAlpha_64(reflect);
        }

        /// <summary>
        /// Clears the model's dirty state. RowLoadData calls this after loading so that a freshly
        /// read or blanked row does not count as an unsaved edit.
        /// </summary>
        private void ResetDirty()
        {
            this.tableLicencja_PAR.ResetDirty();
        }

        /// <summary>
        /// Reports unsaved changes. With a single table the result equals
        /// tableLicencja_PAR.IsDirty(). Terminate and RowLoadData use it to decide whether
        /// RowFinalize must save the row before moving on.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || this.tableLicencja_PAR.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory that creates the browse form for an owning program. The caller still has to call
        /// Run to show it.
        /// </summary>
        public static Browse_Licencja_PAR Provide(iBrows_1_76 parentControl)
        {
            return new Browse_Licencja_PAR(parentControl);
        }

        /// <summary>
        /// Marks the task inactive. The early return makes repeated calls do nothing. Once the flag
        /// is cleared, clicking the form background no longer refocuses the current control.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;

        }

        /// <summary>
        /// Prepares a freshly loaded row. It hides recordInitControl, clears FinalizeRecord so that
        /// the next RowFinalize will save this row, then drains the key buffer so input queued
        /// during loading acts on the new row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load. FinalizeRecord is set before anything else,
        /// so a nested call from the ProcessKeys below returns immediately. Update mode calls
        /// Update, and create mode calls Insert. After an insert, a true result from
        /// RestoreCurrentMode reopens the source and refreshes the grid so the stored row appears.
        /// Example: leaving a dirty row in update mode calls Update once, and any further
        /// RowFinalize before the next RowInitialize does nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pending keys are drained before the write, so keystrokes already typed can still
            // change the model that is saved.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableLicencja_PAR.Update();
            }
            if (executionControl.IsCreateMode)
            {

                tableLicencja_PAR.Insert();

                // Only a true result from RestoreCurrentMode triggers the reload. Otherwise the
                // inserted row stays as it is on screen.
                if (executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_Licencja_PAR.ViewRefresh();
                }
            }

        }

        /// <summary>
        /// Handles F4 only when the parent's v_CSharp flag is set. In that case it creates and runs
        /// a new LC_47 task, replacing any earlier reference, processes queued keys twice, and
        /// returns true so that ProcessKeys treats F4 as consumed. When the flag is false it
        /// returns false, and F4 falls through to the main program and the remaining handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_47 = ZENRIVAN.iBrows_1_76.LC_47.Provide(this);
                TaskLC_47.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reopens the data source from scratch. The steps run in order: restore the saved mode,
        /// select the 64 columns by name, create the table, set the filter, choose the order, then
        /// fetch the source. Startup, cancel, refresh, create-mode row moves and inserts all call
        /// this, so each call replaces DataSourcetableLicencja_PAR with a newly initialized source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
        tableLicencja_PAR.SetFields("PROGRAM__IniGet_,Ilosc_uzytkownikow,Nr_licencji,Klucz_Licencji,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");
            tableLicencja_PAR.CreateTable();
            tableLicencja_PAR.SetWhereFilter("");
            // The order is the custom sort when IsCustomSort is set, for example after the
            // sort-records key. Otherwise it is the table's key number 1 from GetKey.
            tableLicencja_PAR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicencja_PAR.GetKey(  1, true));
        DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();
        // GetSource may return null. InitSource is then skipped, and DataInitialize returns false
        // for any row it has to read.
        if(DataSourcetableLicencja_PAR!= null)
        {
            DataSourcetableLicencja_PAR.InitSource();
        }
        }

        /// <summary>
        /// Shows the form modally. The execution control is built first and given PerformGUI as its
        /// GUI flow, InitializeForm as its form-init callback and Terminate as its terminate
        /// callback. The field update handlers are registered before the dialog opens, which pairs
        /// with the removal in Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);

            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. The IsTerminating flag blocks re-entry, which matters because
        /// CloseForm can close the form and OnClosed then calls Terminate again. The order is: save
        /// a dirty row being edited, mark the task finished, terminate the child task, unhook the
        /// grid's and this form's update handlers, close the form, drop the source and reset the
        /// model identity. The save comes first, while the model still holds the row's identity and
        /// data.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && this.IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();

            if (TaskLC_47 != null) TaskLC_47.Terminate();

            this.TableBrowse_Licencja_PAR.UnregisterUpdateHandlers();
            // IsActive is cleared again here, which covers the case where TaskFinalize returned
            // early.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableLicencja_PAR = null;
            
            tableLicencja_PAR.ResetIdentity();
        }

        /// <summary>
        /// Runs whenever the form closes, by any route. IsOnClosed is set first so that the
        /// Terminate call below does not try to close the form a second time through CloseForm.
        /// Focus then returns to the parent before the base Closed event fires.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first. This form is closed only if it is still visible and
        /// not already inside OnClosed, which prevents a second Close during closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_47 != null) TaskLC_47.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the current field, but only while the
        /// task is active.
        /// </summary>
        private void Browse_Licencja_PAR_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the model and controls, and returns false when that row
        /// cannot be read. Keys stay disabled until the load finishes. A dirty row being edited is
        /// saved first, but only if some row was current (-1 means none). Example: in update mode,
        /// after editing row 2, moving to row 3 saves row 2, reads row 3, clears the dirty state,
        /// runs RowInitialize and binds the controls.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && this.IsDirty() && (executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }
            // In create mode, moving to any row other than 0 leaves the insert. When
            // RestoreCurrentMode returns true, the source is reopened and the grid refreshed
            // instead of loading the requested row, and the method reports success.
            if (executionControl.IsCreateMode && (RowNumber != 0))
            {
                if (executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_Licencja_PAR.ViewRefresh();
                    return true;
                }
            }
            // Binding is switched off while DataInitialize fills the model, so no half-filled row
            // reaches the controls. CurrentDataRow is updated even when the load fails.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skipFlow = false;
            executionControl.BindControls = true;
            if (result && !skipFlow)
            {
                // The controls are bound before RowInitialize so its key processing sees the
                // loaded values. The dirty state is cleared so the load itself is not treated as
                // an edit. The controls are bound again afterwards because the keys drained by
                // RowInitialize may have changed the model.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the dirty state is still cleared and keys are re-enabled, but
                // RowInitialize does not run.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the model for RowNumber and returns whether a row was available. Update handlers
        /// are detached while the 64 fields are written, so BindControls does not fire once per
        /// field, and they are reattached on every return path. Row 0 in create mode is treated as
        /// the new blank record: the identity is reset and each field is set to an empty string. In
        /// every other case the identity is reset, the method fails if the source is missing or
        /// lacks the row, and otherwise it reads the identity and then each field from the
        /// DataRowView.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Example: in create mode, row 0 takes the blank-record branch below, while row 1 is
            // read from the source like any row in update mode.
            if (!executionControl.IsCreateMode || (RowNumber != 0))
            {
                tableLicencja_PAR.ResetIdentity();
                if (DataSourcetableLicencja_PAR == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow is asked first so that a row number past the end returns false instead of
                // being read.
                if (!DataSourcetableLicencja_PAR.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableLicencja_PAR.ReadRow(RowNumber);
                this.tableLicencja_PAR.ReadIdentity(row);
                tableLicencja_PAR.ReadPROGRAM_IniGet_(row);
                tableLicencja_PAR.ReadIlosc_uzytkownikow(row);
                tableLicencja_PAR.ReadNr_licencji(row);
                tableLicencja_PAR.ReadKlucz_Licencji(row);
                tableLicencja_PAR.ReadAlpha_5(row);
                tableLicencja_PAR.ReadAlpha_6(row);
                tableLicencja_PAR.ReadAlpha_7(row);
                tableLicencja_PAR.ReadAlpha_8(row);
                tableLicencja_PAR.ReadAlpha_9(row);
                tableLicencja_PAR.ReadAlpha_10(row);
                tableLicencja_PAR.ReadAlpha_11(row);
                tableLicencja_PAR.ReadAlpha_12(row);
                tableLicencja_PAR.ReadAlpha_13(row);
                tableLicencja_PAR.ReadAlpha_14(row);
                tableLicencja_PAR.ReadAlpha_15(row);
                tableLicencja_PAR.ReadAlpha_16(row);
                tableLicencja_PAR.ReadAlpha_17(row);
                tableLicencja_PAR.ReadAlpha_18(row);
                tableLicencja_PAR.ReadAlpha_19(row);
                tableLicencja_PAR.ReadAlpha_20(row);
                tableLicencja_PAR.ReadAlpha_21(row);
                tableLicencja_PAR.ReadAlpha_22(row);
                tableLicencja_PAR.ReadAlpha_23(row);
                tableLicencja_PAR.ReadAlpha_24(row);
                tableLicencja_PAR.ReadAlpha_25(row);
                tableLicencja_PAR.ReadAlpha_26(row);
                tableLicencja_PAR.ReadAlpha_27(row);
                tableLicencja_PAR.ReadAlpha_28(row);
                tableLicencja_PAR.ReadAlpha_29(row);
                tableLicencja_PAR.ReadAlpha_30(row);
                tableLicencja_PAR.ReadAlpha_31(row);
                tableLicencja_PAR.ReadAlpha_32(row);
                tableLicencja_PAR.ReadAlpha_33(row);
                tableLicencja_PAR.ReadAlpha_34(row);
                tableLicencja_PAR.ReadAlpha_35(row);
                tableLicencja_PAR.ReadAlpha_36(row);
                tableLicencja_PAR.ReadAlpha_37(row);
                tableLicencja_PAR.ReadAlpha_38(row);
                tableLicencja_PAR.ReadAlpha_39(row);
                tableLicencja_PAR.ReadAlpha_40(row);
                tableLicencja_PAR.ReadAlpha_41(row);
                tableLicencja_PAR.ReadAlpha_42(row);
                tableLicencja_PAR.ReadAlpha_43(row);
                tableLicencja_PAR.ReadAlpha_44(row);
                tableLicencja_PAR.ReadAlpha_45(row);
                tableLicencja_PAR.ReadAlpha_46(row);
                tableLicencja_PAR.ReadAlpha_47(row);
                tableLicencja_PAR.ReadAlpha_48(row);
                tableLicencja_PAR.ReadAlpha_49(row);
                tableLicencja_PAR.ReadAlpha_50(row);
                tableLicencja_PAR.ReadAlpha_51(row);
                tableLicencja_PAR.ReadAlpha_52(row);
                tableLicencja_PAR.ReadAlpha_53(row);
                tableLicencja_PAR.ReadAlpha_54(row);
                tableLicencja_PAR.ReadAlpha_55(row);
                tableLicencja_PAR.ReadAlpha_56(row);
                tableLicencja_PAR.ReadAlpha_57(row);
                tableLicencja_PAR.ReadAlpha_58(row);
                tableLicencja_PAR.ReadAlpha_59(row);
                tableLicencja_PAR.ReadAlpha_60(row);
                tableLicencja_PAR.ReadAlpha_61(row);
                tableLicencja_PAR.ReadAlpha_62(row);
                tableLicencja_PAR.ReadAlpha_63(row);
                tableLicencja_PAR.ReadAlpha_64(row);
            }
            else
            {
                tableLicencja_PAR.ResetIdentity();
        tableLicencja_PAR.PROGRAM_IniGet_ = "";
        tableLicencja_PAR.Ilosc_uzytkownikow = "";
        tableLicencja_PAR.Nr_licencji = "";
        tableLicencja_PAR.Klucz_Licencji = "";
        tableLicencja_PAR.Alpha_5 = "";
        tableLicencja_PAR.Alpha_6 = "";
        tableLicencja_PAR.Alpha_7 = "";
        tableLicencja_PAR.Alpha_8 = "";
        tableLicencja_PAR.Alpha_9 = "";
        tableLicencja_PAR.Alpha_10 = "";
        tableLicencja_PAR.Alpha_11 = "";
        tableLicencja_PAR.Alpha_12 = "";
        tableLicencja_PAR.Alpha_13 = "";
        tableLicencja_PAR.Alpha_14 = "";
        tableLicencja_PAR.Alpha_15 = "";
        tableLicencja_PAR.Alpha_16 = "";
        tableLicencja_PAR.Alpha_17 = "";
        tableLicencja_PAR.Alpha_18 = "";
        tableLicencja_PAR.Alpha_19 = "";
        tableLicencja_PAR.Alpha_20 = "";
        tableLicencja_PAR.Alpha_21 = "";
        tableLicencja_PAR.Alpha_22 = "";
        tableLicencja_PAR.Alpha_23 = "";
        tableLicencja_PAR.Alpha_24 = "";
        tableLicencja_PAR.Alpha_25 = "";
        tableLicencja_PAR.Alpha_26 = "";
        tableLicencja_PAR.Alpha_27 = "";
        tableLicencja_PAR.Alpha_28 = "";
        tableLicencja_PAR.Alpha_29 = "";
        tableLicencja_PAR.Alpha_30 = "";
        tableLicencja_PAR.Alpha_31 = "";
        tableLicencja_PAR.Alpha_32 = "";
        tableLicencja_PAR.Alpha_33 = "";
        tableLicencja_PAR.Alpha_34 = "";
        tableLicencja_PAR.Alpha_35 = "";
        tableLicencja_PAR.Alpha_36 = "";
        tableLicencja_PAR.Alpha_37 = "";
        tableLicencja_PAR.Alpha_38 = "";
        tableLicencja_PAR.Alpha_39 = "";
        tableLicencja_PAR.Alpha_40 = "";
        tableLicencja_PAR.Alpha_41 = "";
        tableLicencja_PAR.Alpha_42 = "";
        tableLicencja_PAR.Alpha_43 = "";
        tableLicencja_PAR.Alpha_44 = "";
        tableLicencja_PAR.Alpha_45 = "";
        tableLicencja_PAR.Alpha_46 = "";
        tableLicencja_PAR.Alpha_47 = "";
        tableLicencja_PAR.Alpha_48 = "";
        tableLicencja_PAR.Alpha_49 = "";
        tableLicencja_PAR.Alpha_50 = "";
        tableLicencja_PAR.Alpha_51 = "";
        tableLicencja_PAR.Alpha_52 = "";
        tableLicencja_PAR.Alpha_53 = "";
        tableLicencja_PAR.Alpha_54 = "";
        tableLicencja_PAR.Alpha_55 = "";
        tableLicencja_PAR.Alpha_56 = "";
        tableLicencja_PAR.Alpha_57 = "";
        tableLicencja_PAR.Alpha_58 = "";
        tableLicencja_PAR.Alpha_59 = "";
        tableLicencja_PAR.Alpha_60 = "";
        tableLicencja_PAR.Alpha_61 = "";
        tableLicencja_PAR.Alpha_62 = "";
        tableLicencja_PAR.Alpha_63 = "";
        tableLicencja_PAR.Alpha_64 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next key, so a single outer
        /// call drains the buffer. The recursion stops when the buffer is empty, when keys cannot
        /// be accepted (the buffer is then cleared), or when a next-field key moves the grid to the
        /// next row. Only that next-field case returns true. Every other call returns false, the
        /// outer call included. DisableKeys stays set while a key is handled and is always released
        /// in the finally block.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task's key processing runs before this form looks at the buffer.
                if (TaskLC_47 != null)
                {
                    TaskLC_47.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked first, so an empty buffer returns without consuming anything.
                // PoolKeyBuffer then takes the key out of the buffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (key == KMPRuntime.Lang.EventDefs.KeyF4)
                {
                    if (this.EventCustomKeyF4_1())
                    {
                        key = null;
                    }
                }
                // The main program is offered the key next, even when the F4 handler has already
                // set it to null, and a true result consumes it. Each handler below sets key to
                // null once it acts, so at most one action runs per key and a handled key is never
                // sent back at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and exit both terminate the form. Cancel and refresh both reopen the
                // source, and the form terminates if the grid refresh fails.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reopens the source without calling RowFinalize first.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!this.TableBrowse_Licencja_PAR.ViewRefresh()) Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // The navigation events map directly onto the grid's next, previous, screen, first
                // and last row methods.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.TableBrowse_Licencja_PAR.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.TableBrowse_Licencja_PAR.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.TableBrowse_Licencja_PAR.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_Licencja_PAR.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_Licencja_PAR.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrowse_Licencja_PAR.FirstRow();
                    key = null;
                }
                // After a successful search, a refresh event is queued and the runtime's key loop
                // runs, so the grid reloads at the record that was found. A failed search consumes
                // the key and changes nothing.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion needs update mode and a confirmed prompt. The refresh queued afterwards
                // reloads the grid without the deleted row. In select or create mode the key is
                // consumed and nothing is deleted.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tableLicencja_PAR.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!this.TableBrowse_Licencja_PAR.ViewRefresh()) Terminate();
                    key = null;
                }
                // For previous field, a Shift+Tab is sent when the active control does not take
                // the key itself, which moves focus back one control.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                // For next field, when the active control does not take the key, the grid moves to
                // the next row and the method returns true immediately. That skips the global
                // handler, the send-back and the recursive drain, and ProcessCmdKey then reports
                // the key as handled.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_Licencja_PAR.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Create records is ignored when the form is already in create mode. Otherwise the
                // form switches to a temporary insert, adds a blank row, moves to the first row,
                // refreshes and binds. DataInitialize's create-mode handling of row 0 then fills
                // the model with empty strings.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableLicencja_PAR.CreateNewRow();
                        this.TableBrowse_Licencja_PAR.FirstRow();
                        this.TableBrowse_Licencja_PAR.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // Modify and query switch the mode, then rebind so that each edit control's
                // ReadOnly follows the new mode (read-only only in select mode). Finally they
                // queue a refresh that reopens the source.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Sort resets the sort list and adds all 64 columns from GetStructure, indices 0
                // through 63, before calling SortByCols. GetStructure must return at least 64
                // columns, or the List indexer throws ArgumentOutOfRangeException. The resulting
                // custom sort is then used by InitDatabase during the queued refresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> customColumns = tableLicencja_PAR.GetStructure();
                    executionControl.ResetSortColumns();
        executionControl.AddSortColumn(customColumns[(0)]);
        executionControl.AddSortColumn(customColumns[(1)]);
        executionControl.AddSortColumn(customColumns[(2)]);
        executionControl.AddSortColumn(customColumns[(3)]);
        executionControl.AddSortColumn(customColumns[(4)]);
        executionControl.AddSortColumn(customColumns[(5)]);
        executionControl.AddSortColumn(customColumns[(6)]);
        executionControl.AddSortColumn(customColumns[(7)]);
        executionControl.AddSortColumn(customColumns[(8)]);
        executionControl.AddSortColumn(customColumns[(9)]);
        executionControl.AddSortColumn(customColumns[(10)]);
        executionControl.AddSortColumn(customColumns[(11)]);
        executionControl.AddSortColumn(customColumns[(12)]);
        executionControl.AddSortColumn(customColumns[(13)]);
        executionControl.AddSortColumn(customColumns[(14)]);
        executionControl.AddSortColumn(customColumns[(15)]);
        executionControl.AddSortColumn(customColumns[(16)]);
        executionControl.AddSortColumn(customColumns[(17)]);
        executionControl.AddSortColumn(customColumns[(18)]);
        executionControl.AddSortColumn(customColumns[(19)]);
        executionControl.AddSortColumn(customColumns[(20)]);
        executionControl.AddSortColumn(customColumns[(21)]);
        executionControl.AddSortColumn(customColumns[(22)]);
        executionControl.AddSortColumn(customColumns[(23)]);
        executionControl.AddSortColumn(customColumns[(24)]);
        executionControl.AddSortColumn(customColumns[(25)]);
        executionControl.AddSortColumn(customColumns[(26)]);
        executionControl.AddSortColumn(customColumns[(27)]);
        executionControl.AddSortColumn(customColumns[(28)]);
        executionControl.AddSortColumn(customColumns[(29)]);
        executionControl.AddSortColumn(customColumns[(30)]);
        executionControl.AddSortColumn(customColumns[(31)]);
        executionControl.AddSortColumn(customColumns[(32)]);
        executionControl.AddSortColumn(customColumns[(33)]);
        executionControl.AddSortColumn(customColumns[(34)]);
        executionControl.AddSortColumn(customColumns[(35)]);
        executionControl.AddSortColumn(customColumns[(36)]);
        executionControl.AddSortColumn(customColumns[(37)]);
        executionControl.AddSortColumn(customColumns[(38)]);
        executionControl.AddSortColumn(customColumns[(39)]);
        executionControl.AddSortColumn(customColumns[(40)]);
        executionControl.AddSortColumn(customColumns[(41)]);
        executionControl.AddSortColumn(customColumns[(42)]);
        executionControl.AddSortColumn(customColumns[(43)]);
        executionControl.AddSortColumn(customColumns[(44)]);
        executionControl.AddSortColumn(customColumns[(45)]);
        executionControl.AddSortColumn(customColumns[(46)]);
        executionControl.AddSortColumn(customColumns[(47)]);
        executionControl.AddSortColumn(customColumns[(48)]);
        executionControl.AddSortColumn(customColumns[(49)]);
        executionControl.AddSortColumn(customColumns[(50)]);
        executionControl.AddSortColumn(customColumns[(51)]);
        executionControl.AddSortColumn(customColumns[(52)]);
        executionControl.AddSortColumn(customColumns[(53)]);
        executionControl.AddSortColumn(customColumns[(54)]);
        executionControl.AddSortColumn(customColumns[(55)]);
        executionControl.AddSortColumn(customColumns[(56)]);
        executionControl.AddSortColumn(customColumns[(57)]);
        executionControl.AddSortColumn(customColumns[(58)]);
        executionControl.AddSortColumn(customColumns[(59)]);
        executionControl.AddSortColumn(customColumns[(60)]);
        executionControl.AddSortColumn(customColumns[(61)]);
        executionControl.AddSortColumn(customColumns[(62)]);
        executionControl.AddSortColumn(customColumns[(63)]);
                    executionControl.SortByCols(this.tableLicencja_PAR);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // View by key hands ordering back to the table's index through SortByIndex, then
                // rebinds and refreshes.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(this.tableLicencja_PAR);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Any key still unhandled goes to the global handler. If a key comes back and
                // sendKeyBack is true, it is re-sent to the window. ProcessCmdKey and KeyDown pass
                // false, so nothing is re-sent from those paths. RowInitialize, RowFinalize and
                // the F4 handler pass true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This recursive call handles the next buffered key. Its result is ignored, so this
            // call still returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the execution control's form-init callback. It opens the source, and if the
        /// source has no rows it adds a blank row and enters temporary insert, so an empty table
        /// opens ready for input. The grid then loads, initializes and fetches, and the &amp;&amp;
        /// chain skips FetchData once InitializeTable fails. The flow and binding still run, and
        /// only after that does a failure terminate the form.
        /// </summary>
        private void InitializeForm()
        {
            bool successives = true;
            InitDatabase();
            if (DataSourcetableLicencja_PAR.RowCount() == 0)
            {
                DataSourcetableLicencja_PAR.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_Licencja_PAR.LoadData();
            successives = successives && TableBrowse_Licencja_PAR.InitializeTable( true);
            successives = successives && this.TableBrowse_Licencja_PAR.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!successives)
            {
                Terminate();
            }
        }

        private void Browse_Licencja_PAR_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// GUI flow callback. Reaching recordFinalizeControl's tab index (66) counts as leaving the
        /// record: in create mode with exactly one row, that row is saved. The recursive call with
        /// index 0 matches nothing and returns true, and SelectNextControl with wrap then moves
        /// focus on. Any other tab index does nothing. Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && (DataSourcetableLicencja_PAR.RowCount() == 1)) RowFinalize();
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the shared buffer and drains it without sending unhandled keys back.
        /// KeyPreview, set in InitializeComponent, lets the form receive keys before its child
        /// controls do.
        /// </summary>
        private void Browse_Licencja_PAR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, subscribed to all 64 model field update events.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the model's 64 fields into the selected grid row's edit controls and makes each
        /// one read-only in select mode. It does nothing before Run creates the execution control,
        /// or while RowLoadData has binding switched off. SetTextIfDifferent leaves a control
        /// untouched when its text already matches. When no row is selected, only the runtime's
        /// active-control update runs.
        /// </summary>
        private void BindControls()
        {
            if (null == executionControl) return;
            if (!executionControl.BindControls) return;
            if(this.TableBrowse_Licencja_PAR.SelectedRow!=null)
            {
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_PROGRAM_IniGet_.ReadOnly = this.executionControl.IsSelectMode;
        string val_PROGRAM_IniGet_;
        val_PROGRAM_IniGet_ = this.tableLicencja_PAR.PROGRAM_IniGet_;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_PROGRAM_IniGet_.SetTextIfDifferent(val_PROGRAM_IniGet_);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly = this.executionControl.IsSelectMode;
        string val_Ilosc_uzytkownikow;
        val_Ilosc_uzytkownikow = this.tableLicencja_PAR.Ilosc_uzytkownikow;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Ilosc_uzytkownikow.SetTextIfDifferent(val_Ilosc_uzytkownikow);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Nr_licencji.ReadOnly = this.executionControl.IsSelectMode;
        string val_Nr_licencji;
        val_Nr_licencji = this.tableLicencja_PAR.Nr_licencji;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Nr_licencji.SetTextIfDifferent(val_Nr_licencji);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Klucz_Licencji.ReadOnly = this.executionControl.IsSelectMode;
        string val_Klucz_Licencji;
        val_Klucz_Licencji = this.tableLicencja_PAR.Klucz_Licencji;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Klucz_Licencji.SetTextIfDifferent(val_Klucz_Licencji);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_5.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_5;
        val_Alpha_5 = this.tableLicencja_PAR.Alpha_5;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_5.SetTextIfDifferent(val_Alpha_5);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_6.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_6;
        val_Alpha_6 = this.tableLicencja_PAR.Alpha_6;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_6.SetTextIfDifferent(val_Alpha_6);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_7.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_7;
        val_Alpha_7 = this.tableLicencja_PAR.Alpha_7;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_7.SetTextIfDifferent(val_Alpha_7);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_8.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_8;
        val_Alpha_8 = this.tableLicencja_PAR.Alpha_8;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_8.SetTextIfDifferent(val_Alpha_8);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_9.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_9;
        val_Alpha_9 = this.tableLicencja_PAR.Alpha_9;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_9.SetTextIfDifferent(val_Alpha_9);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_10.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_10;
        val_Alpha_10 = this.tableLicencja_PAR.Alpha_10;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_10.SetTextIfDifferent(val_Alpha_10);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_11.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_11;
        val_Alpha_11 = this.tableLicencja_PAR.Alpha_11;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_11.SetTextIfDifferent(val_Alpha_11);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_12.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_12;
        val_Alpha_12 = this.tableLicencja_PAR.Alpha_12;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_12.SetTextIfDifferent(val_Alpha_12);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_13.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_13;
        val_Alpha_13 = this.tableLicencja_PAR.Alpha_13;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_13.SetTextIfDifferent(val_Alpha_13);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_14.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_14;
        val_Alpha_14 = this.tableLicencja_PAR.Alpha_14;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_14.SetTextIfDifferent(val_Alpha_14);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_15.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_15;
        val_Alpha_15 = this.tableLicencja_PAR.Alpha_15;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_15.SetTextIfDifferent(val_Alpha_15);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_16.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_16;
        val_Alpha_16 = this.tableLicencja_PAR.Alpha_16;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_16.SetTextIfDifferent(val_Alpha_16);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_17.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_17;
        val_Alpha_17 = this.tableLicencja_PAR.Alpha_17;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_17.SetTextIfDifferent(val_Alpha_17);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_18.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_18;
        val_Alpha_18 = this.tableLicencja_PAR.Alpha_18;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_18.SetTextIfDifferent(val_Alpha_18);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_19.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_19;
        val_Alpha_19 = this.tableLicencja_PAR.Alpha_19;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_19.SetTextIfDifferent(val_Alpha_19);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_20.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_20;
        val_Alpha_20 = this.tableLicencja_PAR.Alpha_20;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_20.SetTextIfDifferent(val_Alpha_20);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_21.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_21;
        val_Alpha_21 = this.tableLicencja_PAR.Alpha_21;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_21.SetTextIfDifferent(val_Alpha_21);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_22.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_22;
        val_Alpha_22 = this.tableLicencja_PAR.Alpha_22;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_22.SetTextIfDifferent(val_Alpha_22);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_23.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_23;
        val_Alpha_23 = this.tableLicencja_PAR.Alpha_23;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_23.SetTextIfDifferent(val_Alpha_23);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_24.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_24;
        val_Alpha_24 = this.tableLicencja_PAR.Alpha_24;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_24.SetTextIfDifferent(val_Alpha_24);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_25.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_25;
        val_Alpha_25 = this.tableLicencja_PAR.Alpha_25;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_25.SetTextIfDifferent(val_Alpha_25);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_26.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_26;
        val_Alpha_26 = this.tableLicencja_PAR.Alpha_26;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_26.SetTextIfDifferent(val_Alpha_26);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_27.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_27;
        val_Alpha_27 = this.tableLicencja_PAR.Alpha_27;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_27.SetTextIfDifferent(val_Alpha_27);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_28.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_28;
        val_Alpha_28 = this.tableLicencja_PAR.Alpha_28;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_28.SetTextIfDifferent(val_Alpha_28);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_29.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_29;
        val_Alpha_29 = this.tableLicencja_PAR.Alpha_29;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_29.SetTextIfDifferent(val_Alpha_29);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_30.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_30;
        val_Alpha_30 = this.tableLicencja_PAR.Alpha_30;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_30.SetTextIfDifferent(val_Alpha_30);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_31.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_31;
        val_Alpha_31 = this.tableLicencja_PAR.Alpha_31;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_31.SetTextIfDifferent(val_Alpha_31);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_32.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_32;
        val_Alpha_32 = this.tableLicencja_PAR.Alpha_32;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_32.SetTextIfDifferent(val_Alpha_32);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_33.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_33;
        val_Alpha_33 = this.tableLicencja_PAR.Alpha_33;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_33.SetTextIfDifferent(val_Alpha_33);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_34.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_34;
        val_Alpha_34 = this.tableLicencja_PAR.Alpha_34;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_34.SetTextIfDifferent(val_Alpha_34);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_35.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_35;
        val_Alpha_35 = this.tableLicencja_PAR.Alpha_35;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_35.SetTextIfDifferent(val_Alpha_35);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_36.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_36;
        val_Alpha_36 = this.tableLicencja_PAR.Alpha_36;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_36.SetTextIfDifferent(val_Alpha_36);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_37.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_37;
        val_Alpha_37 = this.tableLicencja_PAR.Alpha_37;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_37.SetTextIfDifferent(val_Alpha_37);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_38.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_38;
        val_Alpha_38 = this.tableLicencja_PAR.Alpha_38;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_38.SetTextIfDifferent(val_Alpha_38);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_39.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_39;
        val_Alpha_39 = this.tableLicencja_PAR.Alpha_39;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_39.SetTextIfDifferent(val_Alpha_39);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_40.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_40;
        val_Alpha_40 = this.tableLicencja_PAR.Alpha_40;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_40.SetTextIfDifferent(val_Alpha_40);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_41.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_41;
        val_Alpha_41 = this.tableLicencja_PAR.Alpha_41;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_41.SetTextIfDifferent(val_Alpha_41);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_42.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_42;
        val_Alpha_42 = this.tableLicencja_PAR.Alpha_42;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_42.SetTextIfDifferent(val_Alpha_42);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_43.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_43;
        val_Alpha_43 = this.tableLicencja_PAR.Alpha_43;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_43.SetTextIfDifferent(val_Alpha_43);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_44.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_44;
        val_Alpha_44 = this.tableLicencja_PAR.Alpha_44;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_44.SetTextIfDifferent(val_Alpha_44);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_45.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_45;
        val_Alpha_45 = this.tableLicencja_PAR.Alpha_45;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_45.SetTextIfDifferent(val_Alpha_45);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_46.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_46;
        val_Alpha_46 = this.tableLicencja_PAR.Alpha_46;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_46.SetTextIfDifferent(val_Alpha_46);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_47.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_47;
        val_Alpha_47 = this.tableLicencja_PAR.Alpha_47;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_47.SetTextIfDifferent(val_Alpha_47);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_48.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_48;
        val_Alpha_48 = this.tableLicencja_PAR.Alpha_48;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_48.SetTextIfDifferent(val_Alpha_48);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_49.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_49;
        val_Alpha_49 = this.tableLicencja_PAR.Alpha_49;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_49.SetTextIfDifferent(val_Alpha_49);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_50.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_50;
        val_Alpha_50 = this.tableLicencja_PAR.Alpha_50;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_50.SetTextIfDifferent(val_Alpha_50);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_51.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_51;
        val_Alpha_51 = this.tableLicencja_PAR.Alpha_51;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_51.SetTextIfDifferent(val_Alpha_51);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_52.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_52;
        val_Alpha_52 = this.tableLicencja_PAR.Alpha_52;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_52.SetTextIfDifferent(val_Alpha_52);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_53.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_53;
        val_Alpha_53 = this.tableLicencja_PAR.Alpha_53;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_53.SetTextIfDifferent(val_Alpha_53);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_54.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_54;
        val_Alpha_54 = this.tableLicencja_PAR.Alpha_54;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_54.SetTextIfDifferent(val_Alpha_54);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_55.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_55;
        val_Alpha_55 = this.tableLicencja_PAR.Alpha_55;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_55.SetTextIfDifferent(val_Alpha_55);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_56.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_56;
        val_Alpha_56 = this.tableLicencja_PAR.Alpha_56;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_56.SetTextIfDifferent(val_Alpha_56);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_57.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_57;
        val_Alpha_57 = this.tableLicencja_PAR.Alpha_57;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_57.SetTextIfDifferent(val_Alpha_57);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_58.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_58;
        val_Alpha_58 = this.tableLicencja_PAR.Alpha_58;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_58.SetTextIfDifferent(val_Alpha_58);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_59.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_59;
        val_Alpha_59 = this.tableLicencja_PAR.Alpha_59;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_59.SetTextIfDifferent(val_Alpha_59);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_60.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_60;
        val_Alpha_60 = this.tableLicencja_PAR.Alpha_60;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_60.SetTextIfDifferent(val_Alpha_60);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_61.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_61;
        val_Alpha_61 = this.tableLicencja_PAR.Alpha_61;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_61.SetTextIfDifferent(val_Alpha_61);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_62.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_62;
        val_Alpha_62 = this.tableLicencja_PAR.Alpha_62;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_62.SetTextIfDifferent(val_Alpha_62);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_63.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_63;
        val_Alpha_63 = this.tableLicencja_PAR.Alpha_63;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_63.SetTextIfDifferent(val_Alpha_63);
        
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_64.ReadOnly = this.executionControl.IsSelectMode;
        string val_Alpha_64;
        val_Alpha_64 = this.tableLicencja_PAR.Alpha_64;
        this.TableBrowse_Licencja_PAR.SelectedRow.EdittableLicencja_PAR_Alpha_64.SetTextIfDifferent(val_Alpha_64);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the execution flow only when validation comes from a control other than the one
        /// last recorded, so repeated validation of the same control does not rerun it. The active
        /// control becomes the current control for that flow.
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
        /// Routes command keys through the shared buffer. Keys that the keyboard layer marks to
        /// ignore go straight to the base class. Otherwise the key is recorded and
        /// ProcessKeys(false) drains the buffer. The key is reported as handled only when
        /// ProcessKeys returns true, which happens only for a next-field key that moved the grid to
        /// the next row. Every other key continues to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when disposing is true. The base Form disposes its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
    /// <summary>
    /// Grid that displays the rows and owns the selected-row edit controls that BindControls writes
    /// to. ProcessKeys drives its navigation and refresh.
    /// </summary>
    private Browse_Licencja_PARTable TableBrowse_Licencja_PAR;
        /// <summary>
        /// Parking control at tab index 0, placed off-screen at (-500,-500). RowInitialize hides
        /// it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parking control at tab index 66, placed off-screen. When the flow reaches this tab
        /// index, PerformGUI finalizes the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Creates the grid and the two off-screen parking controls. It sizes the form to 1000 by
        /// 307 with the grid at (5,13) and turns on KeyPreview so keys reach the form first. It
        /// also wires the Click and Shown handlers and the finalize control's Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
        this.TableBrowse_Licencja_PAR = new Browse_Licencja_PARTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Licencja_PAR
            // 
        this.TableBrowse_Licencja_PAR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Licencja_PAR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Licencja_PAR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Licencja_PAR.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_Licencja_PAR.Name = "TableBrowse_Licencja_PAR";
            this.TableBrowse_Licencja_PAR.Size = new System.Drawing.Size(10322, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 66;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Licencja_PAR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
        this.Controls.Add(this.TableBrowse_Licencja_PAR);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_Licencja_PAR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - Licencja_PAR";
            this.Click += new System.EventHandler(this.Browse_Licencja_PAR_Click);
            this.Shown += new System.EventHandler(this.Browse_Licencja_PAR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
