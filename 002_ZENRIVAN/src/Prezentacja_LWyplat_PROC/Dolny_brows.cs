/*
 * Shows, in a child grid, the rows of one disposal-detail table that match year and disposal
 * values from the grandparent program and NrEwid and NrWniosku values from the parent's row, and
 * for each row looks up the benefit name in a dictionary table by KodSwiadczenia. Provide hands
 * out one shared instance, and Run sets up the ExecutionControl callbacks before showing the
 * control, while InitializeForm opens the data sources, fills the grid and binds the first values.
 * RowLoadData reads one source row into the table object through DataInitialize and then pushes
 * the values into the selected grid row with BindControls. ProcessKeys drains the keyboard buffer
 * and sends each key to navigation, refresh, delete or termination, calling itself again until the
 * buffer is empty. Field update events rebind the controls, so they are unhooked while rows are
 * read and while the table objects are replaced, and hooked up again afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;


namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
    public partial class Dolny_brows : UserControl
    {
        // UserControl only
        private static Dolny_brows singleton;

        // standard program elements
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the field registrations made by RegisterFields; every call to RegisterFields
        /// replaces it with a new FieldStack.
        /// </summary>
        public FieldStack reflect;

        // parent program
        [ParentProgram(false, true)]
        public Brows parent;

        // database table (implicit context database)
        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
        /// <summary>
        /// Current-row storage for the main table; DataInitialize fills it from the source, and
        /// ResetData replaces it with a new, empty object.
        /// </summary>
        public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();
        // database table (from conditional link)
        private DataEngine DataSource10tableSLOW_Rodzaje_swiadczen_socj;
        /// <summary>
        /// Holds the dictionary row matching the current KodSwiadczenia; when no row matches, its
        /// code and name are set to empty strings so the grid shows no stale name.
        /// </summary>
        public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink10 = new TableSLOW_Rodzaje_swiadczen_socj();

        // child tasks controls
        private Dolny_browsTable TableDolny_brows;
        /// <summary>
        /// Hidden cursor control, with TabIndex 0, placed off-screen; CanAcceptKeys checks against
        /// it, RowInitialize hides it and ResetData shows it again.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Hidden cursor control with TabIndex 22; PerformGUI treats a tab index equal to this one
        /// as the data finalization step.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #region Designer Code

        private IContainer components = null;

        /// <summary>
        /// Releases designer components only on an explicit dispose and only when a container was
        /// created, then always lets the base class release the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and two 10x20 cursor controls parked at (-500,-500), so they can hold
        /// focus and tab order without being seen, and wires the Click, Load and finalize Enter
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableDolny_brows = new ZENRIVAN.Prezentacja_LWyplat_PROC.Dolny_browsTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableDolny_brows
            //
            this.TableDolny_brows.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableDolny_brows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableDolny_brows.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableDolny_brows.Location = new System.Drawing.Point(12, 13);
            this.TableDolny_brows.Name = "TableDolny_brows";
            this.TableDolny_brows.Size = new System.Drawing.Size(918, 91);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 22;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Dolny_brows
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(943, 119);
            this.Controls.Add(this.TableDolny_brows);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(9, 328);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dolny_brows";
            this.Text = "Dolny brows";
            this.Click += new System.EventHandler(this.Dolny_brows_Click);
            this.Load += new System.EventHandler(this.Dolny_brows_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// With this constructor parent stays null; InitDatabase reads parent.parent, so parent
        /// must be set (as Provide's reinit path does) before the form initializes.
        /// </summary>
        public Dolny_brows()
        {
            InitializeComponent();
            RegisterFields();
            // The grid gets its back-reference only after the fields are registered, so any field
            // lookup it makes finds them in place.
            this.TableDolny_brows.parentTask = this;
        }

        /// <summary>
        /// Sets parent before registering fields, so the registrations see the parent link already
        /// in place.
        /// </summary>
        public Dolny_brows(Brows parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableDolny_brows.parentTask = this;
        }

        // conditional link event handlers

        private void Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS(object sender, EventArgs e)
        {
            // A new KodSwiadczenia needs a fresh dictionary lookup first; binding afterwards makes
            // the name editor show the NazwaSwiadczenia that matches the new code.
            LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj();
            BindControls();
        }

        // load conditional links

        private void LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj()
        {
            // prepare link filter two-way parameters
            if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                // Min and Max get the same prepared code, and the where filter set in InitDatabase
                // uses only @KodSwiadczeniaMin, so this is an exact-code lookup.
                DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(this.tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(this.tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                // Re-runs the link query with the new parameter values; until InitDatabase has run
                // the source is null and the whole lookup is skipped.
                DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }

            // load outgoing filtered links
            if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                // Only the first matching row is used; with no match the link is reset and its
                // code and name become empty, so for example code "X" with no dictionary entry
                // shows a blank name.
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    DataRowView link = DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(link);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(link);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(link);
                }
                else
                {
                    // Clears the identity as well as the visible fields, so a later Update on the
                    // link table does not point at the previously matched row.
                    this.tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                    this.tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
                    this.tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
                }
            }

        }

        // task event handlers

        /// <summary>
        /// Registers update events that invoke binding controls to the view
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // register view update according to the view order
            this.tableK_DyspozycjaWyplatFS.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += new EventHandler(this.BindControls);
            // Unlike the other fields, a KodSwiadczenia change goes through the link handler,
            // which reloads the dictionary row before it binds.
            this.tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new EventHandler(this.Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += new EventHandler(this.BindControls);
            // Changes to the looked-up dictionary fields also rebind, so a reloaded name reaches
            // the grid editor.
            this.tableSLOW_Rodzaje_swiadczen_socjLink10.eventUpdate_KodSwiadczenia += new EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_swiadczen_socjLink10.eventUpdate_NazwaSwiadczenia += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika += new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Unregisters data update events
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing uses new delegate instances; delegate equality compares target and method,
            // so each line removes the handler that the matching line in RegisterUpdateHandlers
            // added.
            this.tableK_DyspozycjaWyplatFS.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= new EventHandler(this.BindControls);
            // Must match the add side, which uses the link handler for KodSwiadczenia rather than
            // BindControls.
            this.tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new EventHandler(this.Update_KodSwiadczeniaTableK_DyspozycjaWyplatFS);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= new EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_swiadczen_socjLink10.eventUpdate_KodSwiadczenia -= new EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_swiadczen_socjLink10.eventUpdate_NazwaSwiadczenia -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika -= new EventHandler(this.BindControls);
            this.tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers field read methods
        /// </summary>
        private void RegisterFields()
        {
            // A new stack is created on every call, so the second registration made by ResetData
            // goes into a fresh FieldStack rather than adding to the old one.
            reflect = new FieldStack(this, false);
            tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
            tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
            tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
            tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
            tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
            // The dictionary fields are registered between the main-table fields, in the same
            // order RegisterUpdateHandlers uses for the view.
            tableSLOW_Rodzaje_swiadczen_socjLink10.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink10.RegisterNazwaSwiadczenia(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
            tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
        }

        /// <summary>
        /// Marks tables as unmodified
        /// </summary>
        private void ResetDirty()
        {
            // Both table objects are cleared, so IsDirty reports false until a field changes
            // again.
            this.tableK_DyspozycjaWyplatFS.ResetDirty();
            this.tableSLOW_Rodzaje_swiadczen_socjLink10.ResetDirty();
        }

        /// <summary>
        /// Checks if data has been modified
        /// </summary>
        private bool IsDirty()
        {
            // Starts at false and ORs in each table; the result is true if either table object
            // reports a change.
            bool result = false;
            // The || short-circuits, so once the main table is dirty the link table's IsDirty is
            // not called.
            result = result || this.tableK_DyspozycjaWyplatFS.IsDirty();
            result = result || this.tableSLOW_Rodzaje_swiadczen_socjLink10.IsDirty();
            return result;
        }

        /// <summary>
        /// Provides a singleton for this UserControl
        /// </summary>
        public static Dolny_brows Provide(Brows parentControl)
        {
            // A new instance is built when none exists, when Runtime.CheckParent returns true for
            // the stored and requested parents, or when the old one is hidden; only a visible
            // instance that fails the parent check is reused.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // The new instance is constructed with the requested parent, which InitDatabase
                // later needs through parent.parent.
                singleton = new Dolny_brows(parentControl);
            }
            else
            {
                // reinit
                singleton.Enabled = true;
                // The reused instance is re-enabled and pointed at the caller's parent before its
                // data is reset.
                singleton.parent = parentControl;
                // Clears the table objects, data sources and child grid state so the reused
                // instance starts as a freshly built one would.
                singleton.ResetData();
            }

            // Both paths return the stored singleton, so callers always get the instance that the
            // next Provide call will check.
            return singleton;
        }

        /// <summary>
        /// Resets the task instance to the default state
        /// </summary>
        private void ResetData()
        {
            // reset controls
            this.recordInitControl.Visible = true;

            // reset variables
            UnregisterUpdateHandlers();

            // Handlers were removed first, while they were still attached to the old objects;
            // unhooking after this replacement would target the new objects and leave the old ones
            // holding delegates to this control.
            this.tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();
            this.tableSLOW_Rodzaje_swiadczen_socjLink10 = new TableSLOW_Rodzaje_swiadczen_socj();
            // The data sources stay null until InitDatabase runs again; while the main source is
            // null, DataInitialize returns false for every row.
            this.DataSourcetableK_DyspozycjaWyplatFS = null;
            DataSource10tableSLOW_Rodzaje_swiadczen_socj = null;
            // The new table objects start with a cleared dirty state, so Terminate does not try to
            // save an empty record.
            ResetDirty();

            // reset child tasks
            TableDolny_brows.parentTask = this;

            // reset data
            this.TableDolny_brows.ResetData();

            // reinit
            RegisterUpdateHandlers();
            // Registration runs again because the field registrations were made on the table
            // objects that were just replaced.
            RegisterFields();
        }
        
        /// <summary>
        /// Terminate task execution
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Makes repeated calls harmless: once inactive, later calls return without changing
            // anything.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Clearing IsActive also makes the Click handler stop moving focus into the task.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes task record editing
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing the flag lets the next RowFinalize save this record; RowFinalize sets it
            // again to block a second save.
            executionControl.FinalizeRecord = false;
            // Hides the init cursor control once record editing begins; ResetData makes it visible
            // again.
            recordInitControl.Visible = false;

            // The Esc key is queued before ProcessKeys runs, so the loop below handles it together
            // with anything already buffered.
            Keyboard.KeyPut(EventDefs.KeyEsc);

            // With sendKeyBack true, keys that are not handled here are passed on to the controls
            // through SendKeys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves any task record modifications and ends record editing
        /// </summary>
        public virtual void RowFinalize()
        {
            // check if already called
            if (executionControl.FinalizeRecord)
            {
                // Guards against saving the same record twice; RowInitialize clears the flag for
                // the next record.
                return;
            }
            // The flag is set before ProcessKeys so that a nested path that reaches RowFinalize
            // again returns at the check above.
            executionControl.FinalizeRecord = true;

            // Drains pending keys before writing, so their effects on the fields are part of the
            // saved values.
            ProcessKeys(true);

            // update table data
            if (executionControl.IsUpdateMode)
            {
                // update data
                this.tableK_DyspozycjaWyplatFS.Update();
                // update auxiliary data
                this.tableSLOW_Rodzaje_swiadczen_socjLink10.Update();
            }

            // Checked separately from update mode: create mode inserts the main row, while the
            // dictionary link is written with Update in both modes.
            if (executionControl.IsCreateMode)
            {
                // add record
                this.tableK_DyspozycjaWyplatFS.Insert();
                // add auxiliary data
                this.tableSLOW_Rodzaje_swiadczen_socjLink10.Update();
            }
        }

        /// <summary>
        /// Initialize database access objects
        /// </summary>
        private void InitDatabase()
        {
            // load data context
            tableK_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,NrEwid,NrWniosku,ZrodloDanychGrupa,KodSwiadczenia,RokObrach,MiesiacObrach,NrListy,ZD1_KwotaBezPodatku,ZD1_KwotaDoPod,ZD1_KwotaPodatku,ZD2_KwotaPracownika,ZD2_KwotaZwrotu,LpZapisu");
            // The field list set above decides which columns the table object reads and writes,
            // LpZapisu among them.
            tableK_DyspozycjaWyplatFS.CreateTable();
            // Year, disposal and NrEwid must match exactly; the NrWniosku test is skipped when
            // @NrWnioskuMinOption equals 1.
            tableK_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND (NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
            // A custom sort set on the execution control takes priority over key number 3 of the
            // table.
            tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(3, true));
            // GetSource may return null; then no parameters are set, and DataInitialize later
            // returns false for every row.
            DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
            if (DataSourcetableK_DyspozycjaWyplatFS != null)
            {
                // Year and disposal number come from the grandparent program through
                // parent.parent, so both parent levels must be set before this runs.
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFS.PrepareRok(parent.parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFS.PrepareRok(parent.parent.P_Rok.Rok));
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.parent.P_NrDyspozycji));
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFS.PrepareNrDyspozycji(parent.parent.P_NrDyspozycji));
                // The NrEwid filter value comes from the parent's current row, so the grid shows
                // only the details that belong to that row.
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFS.PrepareNrEwid(parent.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_));
                DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFS.PrepareNrEwid(parent.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_));
                // These parameters go through AddOption rather than AddQuery, which ties them to
                // the @NrWnioskuMinOption switch in the filter.
                DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMin", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(parent.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu));
                DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMax", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(parent.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu));
                // First initialization of the main source with the parameters above; later
                // refreshes call InitDatabase again and rebuild it.
                DataSourcetableK_DyspozycjaWyplatFS.InitSource();
            }
            // load auxiliary data
            tableSLOW_Rodzaje_swiadczen_socjLink10.SetFields("KodSwiadczenia,NazwaSwiadczenia");
            // The dictionary table is set up with its two fields only; its query parameter is
            // supplied per row in DataInitialize and
            // LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj.
            tableSLOW_Rodzaje_swiadczen_socjLink10.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink10.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            // Ordered by key number 1, so when several rows match one code, the lookup reads the
            // first in this order.
            tableSLOW_Rodzaje_swiadczen_socjLink10.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink10.GetKey(1, true));
            // The link source is stored without running a query; ReinitSource runs it once a code
            // is known.
            DataSource10tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink10.GetSource();
        }
        
        /// <summary>
        /// Instantiate and run the task
        /// </summary>
        public virtual void Run()
        {
            // open form window
            executionControl = new ExecutionControl('Q', true, false, false, false);
            // GUI flow, form initialization and termination are given to the execution control as
            // callbacks before the control is shown.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are hooked before showing, so field changes made during form initialization
            // already rebind the controls.
            RegisterUpdateHandlers();
            // Shows this control within the parent, using the execution control set up above.
            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// Terminate the task, initiate record finalization, start flow termination
        /// </summary>
        public virtual void Terminate()
        {
            // check if already called
            if (this.executionControl.IsTerminating)
            {
                // A second call returns here; for example Terminate, RowFinalize, ProcessKeys and
                // an EventClose key lead back into Terminate, which then stops at this check.
                return;
            }
            // Set before any saving, so nested calls made by RowFinalize see the flag already
            // raised.
            executionControl.IsTerminating = true;

            // refresh data
            if (executionControl.IsEditing && IsDirty())
            {
                // Saves only when a record is being edited and one of the table objects holds
                // changes.
                RowFinalize();
            }
            // Marks the task inactive before the grid's and this control's event handlers are
            // unhooked.
            TaskFinalize();

            // unregister events
            TableDolny_brows.UnregisterUpdateHandlers();

            // terminate task:
            this.executionControl.IsActive = false;
            // Unhooking last means changes made while saving still rebind the controls.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Terminate the task when the task's control is removed from its containing parent
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            // A null Parent means the control was taken out of its container; the singleton is
            // cleared first so Provide cannot return the instance being terminated.
            if (Parent == null)
            {
                singleton = null;
                this.Terminate();
            }
            // The base call runs in both cases, so the normal ParentChanged notification still
            // happens.
            base.OnParentChanged(e);
        }

        /// <summary>
        /// Close the task window and remove it from its containing parent
        /// </summary>
        public virtual void CloseForm()
        {
            // Hides the control and removes it; the removal sets Parent to null, which
            // OnParentChanged turns into Terminate.
            if (Parent != null)
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// Accept keys only while the task is in the active state
        /// </summary>
        private void Dolny_brows_Click(object sender, EventArgs e)
        {
            // Clicks move focus back to the current control only while the task is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Initializes the GUI interface for editing the specified record from the data source
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // check if model binding is still in progress
            executionControl.DisableKeys = true;

            // store changes before updating controls
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                // The previous record is saved only if one was loaded (CurrentDataRow not -1),
                // editing is on and the data changed.
                RowFinalize();
            }

            // prevent recursive bindings
            executionControl.BindControls = false;

            //Initialize the data object for the record from the DataSource
            bool loaded = DataInitialize(RowNumber);

            // update current data row
            executionControl.CurrentDataRow = RowNumber;

            // Always false here, so the branch below depends only on whether DataInitialize loaded
            // the row.
            bool aborted = false;

            //Given that data was loaded correctly, load the data to the form controls.
            executionControl.BindControls = true;
            // Binding was switched off during DataInitialize so the field reads do not rebind
            // halfway through a row, and it is switched back on just before this check.
            if (loaded && !aborted)
            {
                // bind controls to the new data
                BindControls();

                //Reset any changes
                ResetDirty();

                // refresh record processing
                executionControl.DisableKeys = false;
                // RowInitialize processes queued keys, which may change fields, so the controls
                // are bound a second time afterwards.
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                //Reset any changes
                ResetDirty();

                // refresh record processing
                executionControl.DisableKeys = false;
                // A failed load still clears dirty state and re-enables keys, but CurrentDataRow
                // already holds the requested row number.
                return false;
            }
        }

        /// <summary>
        /// Reads the specified row into the data object storage fields
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // reset handlers
            UnregisterUpdateHandlers();

            //Read data from the stored record
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // clear variables
                this.tableK_DyspozycjaWyplatFS.ResetIdentity();
                // Both identities are cleared before reading, so a failed read does not leave the
                // previous row's identity in place.
                this.tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                // load data
                if (DataSourcetableK_DyspozycjaWyplatFS == null)
                {
                    // Every early return re-hooks the update handlers, so a failed read never
                    // leaves them detached.
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the source gives false, and RowLoadData then skips
                // binding.
                if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // All stored fields are read into the table object while the handlers are
                // unhooked, so no read triggers a rebind.
                DataRowView dataRow = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
                this.tableK_DyspozycjaWyplatFS.ReadIdentity(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadRok(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadNrEwid(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadNrWniosku(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadRokObrach(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadNrListy(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(dataRow);
                this.tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(dataRow);
                // Same exact-code dictionary lookup as in
                // LoadTableRow10tableSLOW_Rodzaje_swiadczen_socj, run with the code just read from
                // the row.
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(this.tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(this.tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView link = DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(link);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(link);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(link);
                    }
                    else
                    {
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
                    }
                }
            }
            else
            {
                // clear variables
                this.tableK_DyspozycjaWyplatFS.ResetIdentity();
                this.tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                // In create mode row 0 is a new blank record: numbers start at 0 and texts at "",
                // while create mode with row 3, for example, still reads stored row 3.
                this.tableK_DyspozycjaWyplatFS.Rok = 0;
                this.tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
                this.tableK_DyspozycjaWyplatFS.NrEwid = 0;
                this.tableK_DyspozycjaWyplatFS.NrWniosku = "";
                this.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
                this.tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
                this.tableK_DyspozycjaWyplatFS.RokObrach = 0;
                this.tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
                this.tableK_DyspozycjaWyplatFS.NrListy = 0;
                this.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
                this.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
                this.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
                this.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
                this.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
                // The dictionary lookup runs with the empty code, and with no match the name is
                // blanked by the else branch below.
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(this.tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink10.PrepareKodSwiadczenia(this.tableK_DyspozycjaWyplatFS.KodSwiadczenia));
                    DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
                }
                if (DataSource10tableSLOW_Rodzaje_swiadczen_socj != null)
                {
                    if (DataSource10tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                    {
                        DataRowView link = DataSource10tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadIdentity(link);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadKodSwiadczenia(link);
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ReadNazwaSwiadczenia(link);
                    }
                    else
                    {
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.ResetIdentity();
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.KodSwiadczenia = "";
                        this.tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = "";
                    }
                }
            }

            // Handlers are hooked again on both paths, so later edits to the fields rebind the
            // controls.
            RegisterUpdateHandlers();

            //Assume valid data should always be returned
            return true;
        }

        /// <summary>
        /// Starts processing keystrokes from the link button and performs the associated action
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block re-enables keys on every exit, including the early returns.
            try
            {
                // accept keys only if the current control is handled by this task
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Returning here also skips the recursive call at the end, so key processing
                    // stops while another control owns the keys.
                    return false;
                }

                // prevent stack overflow - performGUI uses ProcessKeys()
                executionControl.DisableKeys = true;

                // peek the next key from the buffer
                string key = Keyboard.PeekKeyBuffer();

                // check that a key is available
                if (string.IsNullOrEmpty(key))
                {
                    // An empty buffer is the normal end of the recursion: the key is only peeked,
                    // so nothing is consumed.
                    return false;
                }
                // continue processing with the available key
                key = Keyboard.PoolKeyBuffer();

                // process menu macro
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // Each handled key is set to null, so it is not sent back to the controls at
                    // the end.
                    key = null;
                }

                // process global event keys
                // EventClose - close the Task, request termination
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // EventClose and EventExit both terminate the task here.
                    Terminate();
                    key = null;
                }
                // EventCancel - reset key buffer, request ViewRefresh
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the data sources and refreshes the grid; if the refresh
                    // fails the task terminates.
                    InitDatabase();
                    if (!TableDolny_brows.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // EventExit - save data, request program exit
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // pager buttons
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    // The pager events map one-to-one onto grid navigation: next/previous row or
                    // screen and first/last row.
                    TableDolny_brows.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableDolny_brows.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableDolny_brows.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableDolny_brows.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableDolny_brows.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableDolny_brows.FirstRow();
                    key = null;
                }

                // read access events
                // EventLocateaRecord -> locate
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a view refresh is queued and processed at once so
                    // the grid reloads around the found record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // EventLocateNext -> arrow right
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    // Same as locate, but continues from the last search.
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // read-write events
                // EventDeleteLine -> delete record
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and only after the user confirms; a
                    // view refresh then reloads the grid without the deleted row.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableK_DyspozycjaWyplatFS.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // write events
                // EventViewRefresh - resave data from the current record
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Like Cancel: the sources are rebuilt from the current parent values and the
                    // grid is refreshed, and a failed refresh ends the task.
                    InitDatabase();
                    if (!TableDolny_brows.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                // FieldControl navigation
                // EventPreviousField -> shift+tab
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is passed on as a key only when the active control does not take
                    // it itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // EventNextField -> tab
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // A Tab that the active control does not take moves the grid to the next row
                    // and returns at once, which skips the global handler and the recursive call.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableDolny_brows.NextRow();
                        return true;
                    }
                    key = null;
                }

                // process global events
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // notify controls of a new key
                if (sendKeyBack && key != null)
                {
                    // Keys left unhandled go back to the controls only when sendKeyBack is true;
                    // the KeyDown path passes false.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // cancel key mask
                executionControl.DisableKeys = false;
            }

            // process next key
            ProcessKeys(sendKeyBack);

            // The recursion above runs until the buffer is empty or keys are refused, and this
            // path always reports false.
            return false;
        }

        /// <summary>
        /// Initializes the state of controls, assigns event handlers, updates the data source view.
        /// </summary>
        private void InitializeForm()
        {
            //Record whether data was intialized correctly
            bool loadFormData = true;

            // load data context
            InitDatabase();

            // initialize the control
            TableDolny_brows.LoadData();
            // The && short-circuits, so a failed table initialization skips FetchData and the form
            // terminates below.
            loadFormData = loadFormData && TableDolny_brows.InitializeTable(true);

            //Run on file load form data event
            loadFormData = loadFormData && TableDolny_brows.FetchData();

            // process GUI flow events
            executionControl.ExecuteFlow(this, null, ActiveControl);

            // initialize GUI controls
            PerformGUI(0, true, true);

            // fill controls with data
            BindControls();

            // terminate on error
            if (!loadFormData)
            {
                // Termination comes only after flow, GUI and binding have run, so a load error
                // still leaves the controls initialized.
                this.Terminate();
            }
        }

        // window elements

        private void Dolny_brows_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Performs cross-field validation and event processing
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // data finalization
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The recursive call passes tab index 0, which differs from the finalize index 22
                // and returns true at once; focus then moves forward past the finalize control.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// Handle shortcut keys
        /// </summary>
        private void Dolny_brows_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed with sendKeyBack false, so a key handled from
            // KeyDown is not sent back to the controls.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Notify component controls to update bindings with the actual data
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter with the EventHandler signature, so field update events can trigger binding.
            BindControls();
        }

        /// <summary>
        /// Installs actual data into component controls
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates the execution control, or while RowLoadData has
            // binding switched off during a row read.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // table row controls
            if (TableDolny_brows.SelectedRow != null)
            {
                // Maps the source-group code to a fixed label: "11", "12", "13", "14" and "20" get
                // their labels, for example "12" gives "Przeksięg.IKS", and any other code shows
                // an empty field.
                TableDolny_brows.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11") ? "Karta socjal." : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12") ? "Przeksięg.IKS" : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13") ? "Dofinansow." : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "14") ? "Zapomoga" : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "20") ? "Raty" : "");
                ((TextEditor)TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).ReadOnly = executionControl.IsSelectMode;
                // Each amount editor is read-only in select mode and is written only when its
                // value differs, so an unchanged value is not rewritten.
                TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
                ((TextEditor)TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).ReadOnly = executionControl.IsSelectMode;
                TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
                ((TextEditor)TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).ReadOnly = executionControl.IsSelectMode;
                TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku);
                ((TextEditor)TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).ReadOnly = executionControl.IsSelectMode;
                TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika);
                ((TextEditor)TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).ReadOnly = executionControl.IsSelectMode;
                TableDolny_brows.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
                // The looked-up benefit name follows the same read-only rule as the amounts.
                TableDolny_brows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.ReadOnly = executionControl.IsSelectMode;
                TableDolny_brows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia);
                // When NrListy > 0, RokObrach, MiesiacObrach and NrListy are each formatted with
                // their pattern and joined with "/"; otherwise the field is empty.
                TableDolny_brows.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.NrListy > 0 ? Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "####") + "/" + Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "##") + "/" + Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "4P0Z0") : "");
            }

            // Set up current Control
            Runtime.UpdateActiveControl(this);
        }

        #region Flow events

        // window action events

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when focus arrives from a control other than the one recorded
            // last time, so repeated validation of the same control does not run it again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Enter handler for the finalize cursor control; it has an empty body.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
