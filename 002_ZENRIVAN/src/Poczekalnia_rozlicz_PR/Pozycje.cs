/*
 * Shows the benefit positions that belong to the row currently selected in the parent Brows form,
 * together with two total fields, as a keyboard-driven sub-form. Provide creates or reuses one
 * shared instance, and Run hands it to ExecutionControl, whose form-init callback InitializeForm
 * starts the Sumy child task, builds the queries from the parent row and fills TablePozycje. Each
 * row load goes through RowLoadData and DataInitialize, which read the K_UdzieloneSwiadczenia
 * record, look up its benefit name in SLOW_Rodzaje_swiadczen_socj, and copy both to the controls
 * in BindControls. Key events are drained by ProcessKeys, and Terminate and CloseForm tear the
 * task down together with Sumy.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;

#endregion

namespace ZENRIVAN.Poczekalnia_rozlicz_PR
{
	/// <summary>
	/// The positions of the application in hand of the waiting room, shown under the list of Brows
	/// (a sub-form, shown again for every row), with the totals of the subsidy and the employee's
	/// part (Sumy). Written after Pozycje of Akceptacja_grupowa_PR: here the positions are those of
	/// the same person and application still in the waiting room (Rozliczone_w_KP of the row).
	/// </summary>
	public class Pozycje : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The one shared instance handed out by Provide; OnParentChanged sets it back to null when
		/// the control is detached, so the next Provide call builds a fresh one.
		/// </summary>
		private static Pozycje singleton = null;
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry rebuilt by RegisterFields; it has to be rebuilt whenever ResetData swaps
		/// in new table objects, so that it refers to the current ones.
		/// </summary>
		public FieldStack reflect;
		private System.ComponentModel.IContainer components = null;



		/// <summary>
		/// Grid of positions; it calls back into this task through its parentTask reference, which
		/// every constructor and ResetData set.
		/// </summary>
		private PozycjeTable_1 TablePozycje;

		public ExtendedPanel PanelEmpty_Name;
		public NumberEditor Editv_Suma_Dofinansowania_wartosc;
		public NumberEditor Editv_Suma_Pracownika_wartosc;
		public WideLabel LabelOgolem;
		/// <summary>
		/// Off-screen cursor-park control (the designer places it at -500,-500); RowInitialize
		/// hides it, ResetData shows it again, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Buffer for the current position record; DataInitialize fills it from the selected grid
		/// row, and BindControls copies it to the editors.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// Lookup buffer holding the benefit name for the current KodSwiadczenia; it is refilled
		/// whenever that code is read or changed.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink14 = new TableSLOW_Rodzaje_swiadczen_socj();
		private KMPRuntime.Database.DataEngine DataSource14tableSLOW_Rodzaje_swiadczen_socj;
		private Datawartosc data_v_Suma_Dofinansowania = new Datawartosc();
		private Datawartosc data_v_Suma_Pracownika = new Datawartosc();
		/// <summary>
		/// Off-screen control with TabIndex 25; when the tab route reaches it, PerformGUI wraps
		/// focus back to the start.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Child totals task, started in TaskInitialize; it gets keys first in ProcessKeys and is
		/// terminated or closed together with this task.
		/// </summary>
		public Sumy TaskSumy;

		/// <summary>
		/// This constructor leaves parent null, but InitDatabase reads
		/// parent.tableK_UdzieloneSwiadczenia, so parent has to be assigned before Run.
		/// </summary>
		public Pozycje()
		{
			InitializeComponent();

			RegisterFields();

			// Init parent
			TablePozycje.parentTask = this;
		}
		/// <summary>
		/// The Brows form whose current row supplies Rozliczone_w_KP, NrEwid and NrWniosku for the
		/// query in InitDatabase.
		/// </summary>
		[ParentProgram(false,true)]
		public Brows parent;

		public Pozycje(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;

			RegisterFields();

			// Init parent
			TablePozycje.parentTask = this;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Suma_Dofinansowania
		{
			get
			{
				return data_v_Suma_Dofinansowania;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Suma_Pracownika
		{
			get
			{
				return data_v_Suma_Pracownika;
			}
		}

		/// <summary>
		/// Runs when the position's benefit code changes: the lookup is re-queried first, so that
		/// the rebind shows the name that matches the new code.
		/// </summary>
		private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender,System.EventArgs e)
		{
			LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj();
			BindControls();
		}
		/// <summary>
		/// Queries the lookup by the current code and copies the first matching row; when nothing
		/// matches, the identity is reset and code and name become empty strings, so the grid shows
		/// no stale name. Nothing happens while the lookup source is still null, which is the case
		/// until InitDatabase has run.
		/// </summary>
		private void LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView rowtableSLOW_Rodzaje_swiadczen_socj = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(rowtableSLOW_Rodzaje_swiadczen_socj);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia = "";
				}
			}
		}	
		/// <summary>
		/// Subscribes BindControls to every field that is shown, so that any change to a value
		/// repaints the controls. KodSwiadczenia is the exception: it goes through
		/// Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia, so the lookup is reloaded before
		/// repainting. Calls must pair with UnregisterUpdateHandlers, or a handler gets subscribed
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new EventHandler(BindControls);
			v_Suma_Dofinansowania.eventUpdate_wartosc += new EventHandler(BindControls);
			v_Suma_Pracownika.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink14.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink14.eventUpdate_NazwaSwiadczenia += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It is called before fields are filled in bulk
		/// (DataInitialize) and before the table objects are replaced (ResetData), so loading does
		/// not fire a rebind for each single field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP-= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid-= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku-= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR-= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew-= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia-= new EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania-= new EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika-= new EventHandler(BindControls);
			v_Suma_Dofinansowania.eventUpdate_wartosc-= new EventHandler(BindControls);
			v_Suma_Pracownika.eventUpdate_wartosc-= new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink14.eventUpdate_KodSwiadczenia-= new EventHandler(BindControls);
			tableSLOW_Rodzaje_swiadczen_socjLink14.eventUpdate_NazwaSwiadczenia-= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);

			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			data_v_Suma_Dofinansowania.Register(reflect,"v-Suma Dofinansowania");
			data_v_Suma_Pracownika.Register(reflect,"v-Suma Pracownika");
			tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterNazwaSwiadczenia(reflect);
		}
		
		/// <summary>
		/// Marks every buffer as unchanged; called after a load, so freshly read values are not
		/// taken for user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Suma_Dofinansowania.isDirty_wartosc = false;
			v_Suma_Pracownika.isDirty_wartosc = false;
			tableK_UdzieloneSwiadczenia.ResetDirty();
			tableSLOW_Rodzaje_swiadczen_socjLink14.ResetDirty();
		}
		
		/// <summary>
		/// True when either total or either table buffer reports a change; Terminate and
		/// RowLoadData use it to decide whether RowFinalize must save first.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			
			result = result || v_Suma_Dofinansowania.isDirty_wartosc;
			result = result || v_Suma_Pracownika.isDirty_wartosc;
			result = result || tableK_UdzieloneSwiadczenia.IsDirty();
			result = result || tableSLOW_Rodzaje_swiadczen_socjLink14.IsDirty();
			return result;
		}

	/// <summary>
	/// Builds a new instance when there is none, when Runtime.CheckParent returns true for the
	/// stored and the new parent, or when the old instance is hidden. Otherwise it re-enables the
	/// instance, attaches it to the new parent and clears its data through ResetData.
	/// </summary>
	public static Pozycje Provide(Brows parentControl)
	{
		if (singleton==null || Runtime.CheckParent(singleton,singleton.parent,parentControl) || !singleton.Visible)
		{
			singleton = new Pozycje(parentControl);
		}
		else
		{
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
		}

		return singleton;
	}

	/// <summary>
	/// Returns a reused instance to a blank state: fresh table buffers, cleared totals, no data
	/// sources, and the init park control visible again.
	/// </summary>
	private void ResetData()
	{
		recordInitControl.Visible = true;
		// Detaches the handlers from the buffers about to be discarded; the totals objects are
		// kept and only Reset, so without this step they would get BindControls subscribed a
		// second time by RegisterUpdateHandlers.
		UnregisterUpdateHandlers();
		tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		tableSLOW_Rodzaje_swiadczen_socjLink14 = new TableSLOW_Rodzaje_swiadczen_socj();
		v_Suma_Dofinansowania.Reset();
		v_Suma_Pracownika.Reset();
		DataSourcetableK_UdzieloneSwiadczenia = null;
		DataSource14tableSLOW_Rodzaje_swiadczen_socj = null;

		ResetDirty();

		TablePozycje.parentTask = this;
		TablePozycje.ResetData();

		RegisterUpdateHandlers();
		// Rebuilt last, so that the registry points at the new table objects created above.
		RegisterFields();
	}

		/// <summary>
		/// Turns binding off while Sumy starts and any queued keys are processed, so BindControls
		/// does not run before the data sources exist; binding is turned back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;

			TaskSumy = Sumy.Provide(this);
			TaskSumy.Run();
			ProcessKeys(true);

			executionControl.BindControls = true;	
			
			
		} // TaskInitialize

		/// <summary>
		/// Guarded by IsActive, so repeated calls, from Terminate or elsewhere, do nothing after
		/// the first.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return; // already finalized
			
			executionControl.IsActive = false;

			
		} // TaskFinalize

		/// <summary>
		/// Clears the FinalizeRecord guard so RowFinalize can save this record, then queues a close
		/// event and processes it at once. Unless Main_Program's key handler takes that key first,
		/// reaching a record therefore ends the task through Terminate.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			recordInitControl.Visible = false;

			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys( true );

		} // RowInitialize

		/// <summary>
		/// Runs at most once per record: the FinalizeRecord flag set here is cleared again only by
		/// RowInitialize.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			// Pending keys are handled before the write, so their effects are included in what
			// gets saved.
			ProcessKeys( true );

			// In update mode the position is updated; in create mode it is inserted. The lookup
			// buffer gets Update in both modes.
			if (executionControl.IsUpdateMode)
			{
				tableK_UdzieloneSwiadczenia.Update();
				tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.Insert();
				tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
			}


		} // RowFinalize

		/// <summary>
		/// Configures both tables and their data sources. Positions are filtered by the parent
		/// row's current values and sorted by the custom sort when one is set, otherwise by key 4.
		/// For the lookup, only the filter and the source are set up here; it is queried later by
		/// code.
		/// </summary>
		private void InitDatabase()
		{
			tableK_UdzieloneSwiadczenia.SetFields("Rozliczone_w_KP,NrEwid,NrWniosku,LpCZR,CZR_KodPokrew,KodSwiadczenia,KwotaDofinansowania,KwotaPracownika,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Rozliczone_w_KP and NrEwid must match exactly. The NrWniosku condition is bypassed when
			// the option parameter equals 1.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(Rozliczone_w_KP = @Rozliczone_w_KPMin) AND (NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// A custom sort chosen through ExecutionControl replaces the table's key order.
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableK_UdzieloneSwiadczenia.GetKey(4,true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// Without a data source no parameters are bound, and DataInitialize later returns
			// false for every row.
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("Rozliczone_w_KPMin",tableK_UdzieloneSwiadczenia.PrepareRozliczone_w_KP(parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("Rozliczone_w_KPMax",tableK_UdzieloneSwiadczenia.PrepareRozliczone_w_KP(parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax",tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczenia.NrEwid));
				// NrWniosku is passed with AddOption rather than AddQuery; this option is what
				// controls the @NrWnioskuMinOption switch in the filter above.
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax",tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
			tableSLOW_Rodzaje_swiadczen_socjLink14.SetFields("KodSwiadczenia,NazwaSwiadczenia");
			tableSLOW_Rodzaje_swiadczen_socjLink14.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink14.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink14.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink14.GetKey(1,true));
			// The source is only created here; it is first filled when DataInitialize or the
			// code-change handler binds KodSwiadczeniaMin and calls ReinitSource.
			DataSource14tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink14.GetSource();
		} // InitDatabase

		/// <summary>
		/// Sets up the task's ExecutionControl with PerformGUI as the tab-route callback,
		/// InitializeForm as the form-init callback and Terminate as the terminate callback.
		/// Handlers are registered before the control is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,false,false,false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowControl(this,parent);
		} // Run

		/// <summary>
		/// Tears the task down once: the IsTerminating flag blocks re-entry, for example from
		/// OnParentChanged or from the close key. Unsaved edits are written by RowFinalize before
		/// finalizing, then Sumy is terminated and all handlers of the grid and this task are
		/// detached.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
		
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();

			if (TaskSumy != null)
				TaskSumy.Terminate();

			TablePozycje.UnregisterUpdateHandlers();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		} // Terminate

		/// <summary>
		/// Removing the control from its parent, as CloseForm does, clears the shared instance and
		/// terminates the task.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{ 
			if (this.Parent == null)
			{
				singleton = null;
				Terminate();
			}

			base.OnParentChanged(e);
		}  // OnParentChanged

		/// <summary>
		/// Closes Sumy first, then hides this control and removes it from its parent; that removal
		/// fires OnParentChanged, which performs Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSumy != null)
				TaskSumy.CloseForm();

			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
			} // CloseForm

		/// <summary>
		/// A click on the control's background returns focus to the current field, but only while
		/// the task is active.
		/// </summary>
		private void Pozycje_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

	/// <summary>
	/// Loads grid row RowNumber into the buffers. If a row was loaded before (CurrentDataRow other
	/// than -1) and has edits, those are saved first. writeLocked stays false, so the result is
	/// simply whether DataInitialize found data. On success the controls are bound, dirty flags
	/// cleared and RowInitialize started; on failure only the flags are cleared and false is
	/// returned.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
			RowFinalize();
		// Binding is off during the read, so the buffers are filled first and copied to the
		// controls only once the read is complete.
		executionControl.BindControls = false;

		bool readLocked = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool writeLocked = false;

		executionControl.BindControls = true;

		if (readLocked && !writeLocked)
		{
			// zbinduj kontrolki z nowymi danymi
			BindControls();
			// Clearing the flags after the first bind means that only later user changes count as
			// edits.
			ResetDirty();
			executionControl.DisableKeys = false;

			// rozpocznij wprowadzanie nowego rekordu
			RowInitialize();

			// Binds again after RowInitialize, whose key processing may have changed values.
			BindControls();
			return true;
		} // if locked

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	} // RowLoadData

	/// <summary>
	/// Fills the buffers with handlers detached. In create mode with row 0 it sets a blank position
	/// (empty strings, zero numbers, 0.00 amounts) and looks up the name for an empty code.
	/// Otherwise it reads row RowNumber and then looks up its benefit name. Handlers are attached
	/// again on every return path; false means there was no source or no such row.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		// Unregister events
		UnregisterUpdateHandlers();
			
		#region Read Logic

		#region Read Linked
		// Only row 0 in create mode is treated as a new record; in create mode any other row
		// number takes the read path below.
		if (executionControl.IsCreateMode && RowNumber==0)
		{
			#region Reset identity
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
			#endregion
			tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
			tableK_UdzieloneSwiadczenia.NrEwid=(0);
			tableK_UdzieloneSwiadczenia.NrWniosku=("");
			tableK_UdzieloneSwiadczenia.LpCZR=(0);
			tableK_UdzieloneSwiadczenia.CZR_KodPokrew="";
			tableK_UdzieloneSwiadczenia.KodSwiadczenia=("");
			tableK_UdzieloneSwiadczenia.KwotaDofinansowania= 0.00M;
			tableK_UdzieloneSwiadczenia.KwotaPracownika= 0.00M;
			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView rowtableSLOW_Rodzaje_swiadczen_socj = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(rowtableSLOW_Rodzaje_swiadczen_socj);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia=("");
					tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia=("");
				}
			}
		} // if create mode
		else
		{
			#region Reset identity
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
			#endregion
			// A null source means InitDatabase has not set up the positions, so there is nothing
			// to read.
			if (DataSourcetableK_UdzieloneSwiadczenia == null)
			{
				// register events
				RegisterUpdateHandlers();
				return false;
			}
			else		
			if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
			{
				// register events
				RegisterUpdateHandlers();
				return false;
			}
			else
			{
				// The identity is read first, and then each displayed field, from the same row
				// view.
				DataRowView rowtableK_UdzieloneSwiadczenia = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);

				tableK_UdzieloneSwiadczenia.ReadIdentity(rowtableK_UdzieloneSwiadczenia);

				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(rowtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(rowtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(rowtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(rowtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(rowtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(rowtableK_UdzieloneSwiadczenia);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(rowtableK_UdzieloneSwiadczenia);
				// Same lookup as in LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj, but run while
				// handlers are detached, so it does not trigger a rebind.
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						DataRowView rowtableSLOW_Rodzaje_swiadczen_socj = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);

						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(rowtableSLOW_Rodzaje_swiadczen_socj);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadNazwaSwiadczenia(rowtableSLOW_Rodzaje_swiadczen_socj);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia=("");
						tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia=("");
					}
				}
			}
		} // if update mode
		#endregion
		#endregion

		// rejestrowanie zdarzeń dotyczących zapisu danych
		RegisterUpdateHandlers();


		return true;
	} // DataInitialize


		/// <summary>
		/// Handles one key from the buffer and then calls itself to handle the next one, until the
		/// buffer is empty or the runtime refuses keys. Sumy sees every key first. A branch that
		/// handles the key sets it to null, so no later branch matches it. A key nobody handled
		/// goes to GlobalEventHandler and, if sendKeyBack is true, is sent back to the window.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSumy != null)
					TaskSumy.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
					return false;

				executionControl.DisableKeys = true;
				// The key is only peeked first, so an empty buffer ends the loop without consuming
				// anything; PoolKeyBuffer then takes it out.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();

				// When the main program handles the key, nulling it here makes every later check
				// below fail.
				if (Main_Program.Main_Program.This.ProcessKeys(key,this)) key=null;

				if (Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					// quit
					Terminate();
					key=null;
				}
				
				// Cancel and view-refresh both rebuild the queries from the parent's current row
				// and reload the grid; if the reload fails, the task ends.
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					// cancel
					InitDatabase();
					if(!TablePozycje.ViewRefresh())
						Terminate();
					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					// exit
					Terminate();
					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventNextRow))
				{
					TablePozycje.NextRow();

					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventNextScreen))
				{
					TablePozycje.NextScreen();

					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventEndTable))
				{
					TablePozycje.LastRow();

					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousRow))
				{
					TablePozycje.PreviousRow();

					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen))
				{
					TablePozycje.PreviousScreen();

					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventBeginTable))
				{
					TablePozycje.FirstRow();

					key=null;
				}

				// After a successful search, a refresh event is queued and processed at once, so
				// the grid shows the row that was found.
				if(Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord))
				{
					// locate a record
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh); // refresh view
						Runtime.ProcessKeys();
					} // search started

					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventLocateNext))
				{
					// locate a next record
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh); // refresh view
						Runtime.ProcessKeys();
					} // search started

					key=null;
				}

				// Deleting is allowed only in update mode, and only after the user confirms; the
				// grid is then refreshed.
				if(Keyboard.IsEventKey(key,EventDefs.EventDeleteLine))
				{
					// delete
					if ( (executionControl.IsUpdateMode && UserMessages.AskDelete()) )
					{
						tableK_UdzieloneSwiadczenia.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh); // refresh view
						Runtime.ProcessKeys();
					}
					key=null;
				}

				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					// refresh
					InitDatabase();
					if(!TablePozycje.ViewRefresh())
						Terminate();
					key=null;
				}

				// If the active control accepts Shift+Tab itself it keeps the key; otherwise focus
				// is moved back with a simulated Shift+Tab.
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key,this.ActiveControl))
						Keyboard.SendShiftTabKey();

					key=null;
				}

				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true at once, so the global handler and the recursive
				// drain are skipped; the finally block still re-enables keys.
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key,this.ActiveControl))
					{
						TablePozycje.NextRow();
						return true;
					}
					key=null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit path, including an exception thrown by a
				// handler above.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);

			return false;
		} // ProcessKeys


	/// <summary>
	/// Starts Sumy, builds the queries, then loads, initializes and fetches the grid. The OK chain
	/// stops at the first failing step, and the task ends after the controls have been bound once.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool OK = true;
		InitDatabase();
		TablePozycje.LoadData();
		OK = OK && TablePozycje.InitializeTable(true);
		OK = OK && TablePozycje.FetchData();				
		executionControl.ExecuteFlow(this,null,ActiveControl);
		PerformGUI(0,true,true);


		BindControls();
		if (!OK) Terminate();
	} // InitializeForm

		private void Pozycje_Load(object sender, System.EventArgs e)
		{
		
		}
		

	
		/// <summary>
		/// Tab-route hook: when focus arrives at recordFinalizeControl (TabIndex 25), it moves on
		/// to the next control in tab order, wrapping around. The nested call with tabIndex 0 does
		/// not match 25, so the recursion stops after one level.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{

						// set GUI route
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
						PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}

			return true;
		} // PerformGUI

	public virtual void BindControls(object sender,System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Copies the current buffers into the selected grid row and the totals editors; it does
	/// nothing before Run or while binding is off. The Set*IfDifferent calls write only changed
	/// values, and every editor becomes read-only in select mode.
	/// </summary>
	private void BindControls()
	{
		#region check bind controls
		if (executionControl==null || !executionControl.BindControls) return;
		#endregion
		#region BindControls
		{
			if (TablePozycje.SelectedRow!=null)
			{
				TablePozycje.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
			TablePozycje.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.KodSwiadczenia);
	// CZR_KodPokrew is trimmed and mapped: "W" shows "małżonek", "D" shows "dziecko", and any
	// other value shows "pracownik"; for example " D " shows "dziecko" and "" shows "pracownik".
	TablePozycje.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew),"W")?"małżonek":Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew),"D")?"dziecko":"pracownik");
			TablePozycje.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = executionControl.IsSelectMode;
			TablePozycje.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
			TablePozycje.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
			TablePozycje.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaPracownika);
			TablePozycje.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.ReadOnly = executionControl.IsSelectMode;
			TablePozycje.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink14_NazwaSwiadc.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socjLink14.NazwaSwiadczenia);
			}
			Editv_Suma_Dofinansowania_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Suma_Dofinansowania_wartosc.SetValueIfDifferent(v_Suma_Dofinansowania.wartosc);
			Editv_Suma_Pracownika_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Suma_Pracownika_wartosc.SetValueIfDifferent(v_Suma_Pracownika.wartosc);
		Runtime.UpdateActiveControl(this);
		}
		
		#endregion
	} // BindControls




			/// <summary>
			/// Records the entered editor as current and clears the status bar, but only when focus
			/// actually moved to a different control.
			/// </summary>
			private void Editv_Suma_Dofinansowania_wartosc_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				} // if control changed
			} // Enter
			/// <summary>
			/// Writes the editor's value back to the total only when binding is on and the editor
			/// is enabled, editable and changed by the user; the flow engine then runs for the move
			/// from this field to the active control.
			/// </summary>
			private void Editv_Suma_Dofinansowania_wartosc_Validated(object sender, System.EventArgs e)
			{
					if (executionControl.BindControls && Editv_Suma_Dofinansowania_wartosc.Enabled && !Editv_Suma_Dofinansowania_wartosc.ReadOnly && Editv_Suma_Dofinansowania_wartosc.IsUserModified)
						{
							v_Suma_Dofinansowania.wartosc = Editv_Suma_Dofinansowania_wartosc.Value;
						}	// if control enabled, editable and modified


				executionControl.PreviousControl = Editv_Suma_Dofinansowania_wartosc;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
			}
			/// <summary>
			/// Same as the other total's Enter handler, for the employee-part total.
			/// </summary>
			private void Editv_Suma_Pracownika_wartosc_Enter(object sender, System.EventArgs e)
			{
				executionControl.CurrentControl = (Control)sender;
				if (executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				} // if control changed
			} // Enter
			/// <summary>
			/// Same write-back and flow step as the subsidy total, for the employee-part total.
			/// </summary>
			private void Editv_Suma_Pracownika_wartosc_Validated(object sender, System.EventArgs e)
			{
					if (executionControl.BindControls && Editv_Suma_Pracownika_wartosc.Enabled && !Editv_Suma_Pracownika_wartosc.ReadOnly && Editv_Suma_Pracownika_wartosc.IsUserModified)
						{
							v_Suma_Pracownika.wartosc = Editv_Suma_Pracownika_wartosc.Value;
						}	// if control enabled, editable and modified


				executionControl.PreviousControl = Editv_Suma_Pracownika_wartosc;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
			}


			/// <summary>
			/// Runs the flow only on the first validation after leaving the park control; once it
			/// is recorded as PreviousControl, later validations are ignored.
			/// </summary>
			private void recordInitControl_Validated(object sender, System.EventArgs e)
			{
				if (executionControl.PreviousControl!=(CursorParkControl)sender)
				{
					executionControl.PreviousControl = (CursorParkControl)sender;
					executionControl.CurrentControl = ActiveControl;

					executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
				} // if
			} // recordInitControl_Validated
			private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
			{
			} // recordFinalizeControl_Enter

/// <summary>
/// Clean up any resources being used.
/// </summary>
protected override void Dispose( bool disposing )
{
    // Only a managed dispose releases the designer container; the base class disposes the child
    // controls.
    if( disposing )
    {
        if (components != null) 
        {
            components.Dispose();
        }
    }
    base.Dispose( disposing );
}

#region Component Designer generated code
/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
	private void InitializeComponent()
	{
			this.TablePozycje = new PozycjeTable_1();
			this.PanelEmpty_Name = new ExtendedPanel();
			this.Editv_Suma_Dofinansowania_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Pracownika_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelOgolem = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TablePozycje
			// 
			this.TablePozycje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TablePozycje.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TablePozycje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TablePozycje.Location = new System.Drawing.Point(5, 3);
			this.TablePozycje.Name = "TablePozycje";
			this.TablePozycje.Size = new System.Drawing.Size(604, 136);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(6, 143);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(860, 26);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_Suma_Dofinansowania_wartosc
			// 
			this.Editv_Suma_Dofinansowania_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Suma_Dofinansowania_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Suma_Dofinansowania_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_Dofinansowania_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Editv_Suma_Dofinansowania_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Suma_Dofinansowania_wartosc.Location = new System.Drawing.Point(155, 146);
			this.Editv_Suma_Dofinansowania_wartosc.Maximum = new System.Decimal(new int[] {
																							   276447231,
																							   23283,
																							   0,
																							   131072});
			this.Editv_Suma_Dofinansowania_wartosc.Minimum = new System.Decimal(new int[] {
																							   276447231,
																							   23283,
																							   0,
																							   -2147352576});
			this.Editv_Suma_Dofinansowania_wartosc.Name = "Editv_Suma_Dofinansowania_wartosc";
			this.Editv_Suma_Dofinansowania_wartosc.ReadOnly = true;
			this.Editv_Suma_Dofinansowania_wartosc.Size = new System.Drawing.Size(99, 18);
			this.Editv_Suma_Dofinansowania_wartosc.TabIndex = 14;
			this.Editv_Suma_Dofinansowania_wartosc.TabStop = true;
			this.Editv_Suma_Dofinansowania_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Suma_Dofinansowania_wartosc.ThousandsSeparator = true;
			this.Editv_Suma_Dofinansowania_wartosc.Enter += new System.EventHandler(this.Editv_Suma_Dofinansowania_wartosc_Enter);
			this.Editv_Suma_Dofinansowania_wartosc.Validated += new System.EventHandler(this.Editv_Suma_Dofinansowania_wartosc_Validated);
			// 
			// Editv_Suma_Pracownika_wartosc
			// 
			this.Editv_Suma_Pracownika_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Suma_Pracownika_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Suma_Pracownika_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_Pracownika_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Editv_Suma_Pracownika_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Suma_Pracownika_wartosc.Location = new System.Drawing.Point(258, 146);
			this.Editv_Suma_Pracownika_wartosc.Maximum = new System.Decimal(new int[] {
																						 276447231,
																						 23283,
																						 0,
																						 131072});
			this.Editv_Suma_Pracownika_wartosc.Minimum = new System.Decimal(new int[] {
																						 276447231,
																						 23283,
																						 0,
																						 -2147352576});
			this.Editv_Suma_Pracownika_wartosc.Name = "Editv_Suma_Pracownika_wartosc";
			this.Editv_Suma_Pracownika_wartosc.ReadOnly = true;
			this.Editv_Suma_Pracownika_wartosc.Size = new System.Drawing.Size(76, 18);
			this.Editv_Suma_Pracownika_wartosc.TabIndex = 16;
			this.Editv_Suma_Pracownika_wartosc.TabStop = true;
			this.Editv_Suma_Pracownika_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Suma_Pracownika_wartosc.ThousandsSeparator = true;
			this.Editv_Suma_Pracownika_wartosc.Enter += new System.EventHandler(this.Editv_Suma_Pracownika_wartosc_Enter);
			this.Editv_Suma_Pracownika_wartosc.Validated += new System.EventHandler(this.Editv_Suma_Pracownika_wartosc_Validated);
			// 
			// LabelOgolem
			// 
			this.LabelOgolem.AllowBreak = true;
			this.LabelOgolem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOgolem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOgolem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOgolem.Location = new System.Drawing.Point(16, 150);
			this.LabelOgolem.Name = "LabelOgolem";
			this.LabelOgolem.Size = new System.Drawing.Size(54, 13);
			this.LabelOgolem.TabIndex = 0;
			this.LabelOgolem.TabStop = false;
			this.LabelOgolem.Text = "Ogołem";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Pozycje
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(623, 181);
			this.Controls.Add(this.LabelOgolem);
			this.Controls.Add(this.Editv_Suma_Pracownika_wartosc);
			this.Controls.Add(this.Editv_Suma_Dofinansowania_wartosc);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.TablePozycje);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point(14, 281);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Pozycje";
			this.Text = "Pozycje";
			this.Load += new System.EventHandler(this.Pozycje_Load);
			this.Click += new System.EventHandler(this.Pozycje_Click);
			this.ResumeLayout(false);
			this.PerformLayout();

	}
#endregion

	} // Pozycje
}
