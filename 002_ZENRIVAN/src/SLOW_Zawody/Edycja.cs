/*
 * Runs a modal editing dialog for one dictionary entry with three edited values, V_Symbol, V_Nazwa
 * and V_Symbol_GUS, and looks up whether the typed symbol already exists in
 * tableSLOW_zawodyLink16. Run creates the ExecutionControl, hooks the change handlers and shows
 * the dialog. InitializeForm then copies the parent's current row when P_Modyfikacja is set,
 * builds the KOD-filtered query and loads row 0. Each change of V_Symbol re-runs the query, so
 * V_Juz_istnieje follows the typed code. PerformGUI checks a field once focus has left it, and
 * ProcessKeys drains the shared Keyboard buffer, turning keys into the OK, cancel, navigation,
 * refresh and close actions. Terminate shuts down the child tasks, unhooks the handlers and closes
 * the form, with the IsTerminating flag guarding it.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.POLSKIE_male_na_duze;

namespace ZENRIVAN.SLOW_Zawody
{
	public class Edycja : Form
	{
		/// <summary>
		/// Format strings passed along with each value to Language.Str, ValBool and ZeroStr; the
		/// Format* properties expose them unchanged.
		/// </summary>
		private const string format_P_Modyfikacja = "X";
		private const string format_V_Juz_istnieje = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Created only in Run; BindControls checks it for null, but most other methods use it
		/// directly, so they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; for each named field it holds a getter, a property setter, a
		/// raw field setter and a dirty-flag query.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each field_/isDirty_ pair works the same way: the property setter raises the flag when
		/// the value changes, ResetDirty clears it, and IsDirty reads it to decide whether
		/// RowFinalize must run.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		public bool field_V_Juz_istnieje;
		public bool isDirty_V_Juz_istnieje;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Read by TaskInitialize when P_Modyfikacja is true and by RowFinalize when saving, so it
		/// must be set for those paths; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Null until InitDatabase runs and null again after Terminate; the row lookups skip the
		/// query while it is null.
		/// </summary>
		private DataEngine DataSource16tableSLOW_zawody = null;
		/// <summary>
		/// Holds the row found for the current V_Symbol: its identity, NAZWA and KOD, or cleared
		/// values when no row matches.
		/// </summary>
		public TableSLOW_zawody tableSLOW_zawodyLink16 = new TableSLOW_zawody();
		private DataK_Kod_ze_slownika data_V_Symbol = new DataK_Kod_ze_slownika();
		private DataNazwa data_V_Nazwa = new DataNazwa();
		private DataK_Kod_ze_slownika data_V_Symbol_GUS = new DataK_Kod_ze_slownika();
		private DataTak_Nie data_V_Koniec = new DataTak_Nie();
		public OK TaskOK;
		public Zapisz TaskZapisz;
		/// <summary>
		/// Starts as the ZeroStr form of an empty string; BindControls turns it into the OK button
		/// caption.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		public Edycja()
		{
			this.InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; the parent is stored before RegisterFields so it is available for the
		/// whole lifetime of the form.
		/// </summary>
		public Edycja(Obsluga_wykazu parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual String FormatP_Modyfikacja
		{
			get
			{
				return format_P_Modyfikacja;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean P_Modyfikacja
		{
			get
			{
				return this.field_P_Modyfikacja;
			}
			set
			{
				if (this.field_P_Modyfikacja != value)
				{
					this.field_P_Modyfikacja = value;
					this.isDirty_P_Modyfikacja = true;
					if (updateHandler_P_Modyfikacja != null)
						updateHandler_P_Modyfikacja(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String P_Modyfikacja_String
		{
			get
			{
				return Language.Str(P_Modyfikacja, format_P_Modyfikacja);
			}
			set
			{
				P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika V_Symbol
		{
			get
			{
				return data_V_Symbol;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa V_Nazwa
		{
			get
			{
				return data_V_Nazwa;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika V_Symbol_GUS
		{
			get
			{
				return data_V_Symbol_GUS;
			}
		}
		
		public virtual String FormatV_Juz_istnieje
		{
			get
			{
				return format_V_Juz_istnieje;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean V_Juz_istnieje
		{
			get
			{
				return this.field_V_Juz_istnieje;
			}
			set
			{
				if (this.field_V_Juz_istnieje != value)
				{
					this.field_V_Juz_istnieje = value;
					this.isDirty_V_Juz_istnieje = true;
					if (updateHandler_V_Juz_istnieje != null)
						updateHandler_V_Juz_istnieje(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String V_Juz_istnieje_String
		{
			get
			{
				return Language.Str(V_Juz_istnieje, format_V_Juz_istnieje);
			}
			set
			{
				V_Juz_istnieje = Language.ValBool(value, format_V_Juz_istnieje);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie V_Koniec
		{
			get
			{
				return data_V_Koniec;
			}
		}
		public virtual String Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_kl_ok
		{
			get
			{
				return this.field_v_kl_ok;
			}
			set
			{
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (updateHandler_v_kl_ok != null)
						updateHandler_v_kl_ok(this, null);
				}
			}
		}
		
		public virtual String Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean v_bylo_ok
		{
			get
			{
				return this.field_v_bylo_ok;
			}
			set
			{
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (updateHandler_v_bylo_ok != null)
						updateHandler_v_bylo_ok(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
			}
		}
		
		/// <summary>
		/// Each private event is raised directly by its property setter; the public event only
		/// forwards add and remove to it.
		/// </summary>
		private event EventHandler updateHandler_P_Modyfikacja;
		public event EventHandler eventUpdate_P_Modyfikacja
		{
			add { updateHandler_P_Modyfikacja += value; }
			remove { updateHandler_P_Modyfikacja -= value; }
		}
		private event EventHandler updateHandler_V_Juz_istnieje;
		public event EventHandler eventUpdate_V_Juz_istnieje
		{
			add { updateHandler_V_Juz_istnieje += value; }
			remove { updateHandler_V_Juz_istnieje -= value; }
		}
		private event EventHandler updateHandler_v_kl_ok;
		public event EventHandler eventUpdate_v_kl_ok
		{
			add { updateHandler_v_kl_ok += value; }
			remove { updateHandler_v_kl_ok -= value; }
		}
		private event EventHandler updateHandler_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add { updateHandler_v_bylo_ok += value; }
			remove { updateHandler_v_bylo_ok -= value; }
		}
		
		/// <summary>
		/// The only handler that re-queries: a new symbol is looked up first, and the controls are
		/// refreshed only after V_Juz_istnieje reflects it.
		/// </summary>
		private void Update_V_Symbol(object sender, EventArgs e)
		{
			LoadTableRow16tableSLOW_zawody();
			BindControls();
		}
		
		/// <summary>
		/// Both query parameters get the same prepared code, and the filter uses KODMin, so only an
		/// exact KOD match is read. For example, V_Symbol "ABC" sets KODMin and KODMax to the
		/// prepared "ABC"; if row 0 exists, its identity, NAZWA and KOD are copied and
		/// V_Juz_istnieje becomes true.
		/// </summary>
		private void LoadTableRow16tableSLOW_zawody()
		{
			if (DataSource16tableSLOW_zawody != null)
			{
				DataSource16tableSLOW_zawody.AddQuery("KODMin", tableSLOW_zawodyLink16.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
				DataSource16tableSLOW_zawody.AddQuery("KODMax", tableSLOW_zawodyLink16.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
				DataSource16tableSLOW_zawody.ReinitSource();
			}
			if (DataSource16tableSLOW_zawody != null)
			{
				if (DataSource16tableSLOW_zawody.HasRow(0))
				{
					DataRowView RowId = DataSource16tableSLOW_zawody.ReadRow(0);
					tableSLOW_zawodyLink16.ReadIdentity(RowId);
					tableSLOW_zawodyLink16.ReadNAZWA(RowId);
					tableSLOW_zawodyLink16.ReadKOD(RowId);
					V_Juz_istnieje = true;
				}
				else
				{
					// Clearing the table fields on a miss keeps values from an earlier lookup from
					// staying in the link.
					tableSLOW_zawodyLink16.ResetIdentity();
					tableSLOW_zawodyLink16.NAZWA.Nazwa = "";
					tableSLOW_zawodyLink16.KOD.K_Kod_ze_slownika = "";
					V_Juz_istnieje = false;
				}
			}
		}
		
		/// <summary>
		/// V_Symbol is the only value wired to Update_V_Symbol; every other change only refreshes
		/// the controls. This list must match UnregisterUpdateHandlers, or handlers would pile up
		/// and fire twice after DataInitialize re-registers them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			updateHandler_P_Modyfikacja += BindControls;
			V_Symbol.eventUpdate_K_Kod_ze_slownika += Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa += BindControls;
			V_Symbol_GUS.eventUpdate_K_Kod_ze_slownika += BindControls;
			updateHandler_V_Juz_istnieje += BindControls;
			V_Koniec.eventUpdate_Tak_Nie += BindControls;
			tableSLOW_zawodyLink16.NAZWA.eventUpdate_Nazwa += BindControls;
			tableSLOW_zawodyLink16.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
			updateHandler_v_kl_ok += BindControls;
			updateHandler_v_bylo_ok += BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			updateHandler_P_Modyfikacja -= BindControls;
			V_Symbol.eventUpdate_K_Kod_ze_slownika -= Update_V_Symbol;
			V_Nazwa.eventUpdate_Nazwa -= BindControls;
			V_Symbol_GUS.eventUpdate_K_Kod_ze_slownika -= BindControls;
			updateHandler_V_Juz_istnieje -= BindControls;
			V_Koniec.eventUpdate_Tak_Nie -= BindControls;
			tableSLOW_zawodyLink16.NAZWA.eventUpdate_Nazwa -= BindControls;
			tableSLOW_zawodyLink16.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
			updateHandler_v_kl_ok -= BindControls;
			updateHandler_v_bylo_ok -= BindControls;
		}
		
		/// <summary>
		/// The quoted labels are the names the values are registered under. The raw-field delegates
		/// set values without dirty flags or events, while the property delegates go through the
		/// normal setters.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P Modyfikacja", null, typeof(Boolean), 
				delegate() { return P_Modyfikacja; }, 
				delegate(object val) { P_Modyfikacja = (Boolean)val; }, 
				delegate(object val) { field_P_Modyfikacja = (Boolean)val; }, 
				delegate() { return isDirty_P_Modyfikacja; });
			V_Symbol.Register(reflect, "V Symbol");
			V_Nazwa.Register(reflect, "V Nazwa");
			V_Symbol_GUS.Register(reflect, "V Symbol GUS");
			reflect.Register("V Już istnieje", null, typeof(Boolean), 
				delegate() { return V_Juz_istnieje; }, 
				delegate(object val) { V_Juz_istnieje = (Boolean)val; }, 
				delegate(object val) { field_V_Juz_istnieje = (Boolean)val; }, 
				delegate() { return isDirty_V_Juz_istnieje; });
			V_Koniec.Register(reflect, "V Koniec");
			tableSLOW_zawodyLink16.RegisterNAZWA(reflect);
			tableSLOW_zawodyLink16.RegisterKOD(reflect);
			reflect.Register("v-kl ok", null, typeof(String), 
				delegate() { return v_kl_ok; }, 
				delegate(object val) { v_kl_ok = (String)val; }, 
				delegate(object val) { field_v_kl_ok = (String)val; }, 
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(Boolean), 
				delegate() { return v_bylo_ok; }, 
				delegate(object val) { v_bylo_ok = (Boolean)val; }, 
				delegate(object val) { field_v_bylo_ok = (Boolean)val; }, 
				delegate() { return isDirty_v_bylo_ok; });
		}
		
		/// <summary>
		/// Called after a row is loaded, so the changes made while loading do not count as user
		/// edits in IsDirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			V_Symbol.isDirty_K_Kod_ze_slownika = false;
			V_Nazwa.isDirty_Nazwa = false;
			V_Symbol_GUS.isDirty_K_Kod_ze_slownika = false;
			isDirty_V_Juz_istnieje = false;
			V_Koniec.isDirty_Tak_Nie = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			
			tableSLOW_zawodyLink16.ResetDirty();
		}
		
		/// <summary>
		/// ORs every local flag and the table link's own flag; Terminate and RowLoadData use the
		/// result to decide whether to run RowFinalize first.
		/// </summary>
		private Boolean IsDirty()
		{
			Boolean isDirty = false;
			isDirty = isDirty || isDirty_P_Modyfikacja;
			isDirty = isDirty || V_Symbol.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || V_Nazwa.isDirty_Nazwa;
			isDirty = isDirty || V_Symbol_GUS.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || isDirty_V_Juz_istnieje;
			isDirty = isDirty || V_Koniec.isDirty_Tak_Nie;
			isDirty = isDirty || isDirty_v_kl_ok;
			isDirty = isDirty || isDirty_v_bylo_ok;
			
			isDirty = isDirty || tableSLOW_zawodyLink16.IsDirty();
			
			return isDirty;
		}
		
		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}
		
		/// <summary>
		/// Binding is switched off while the parent's values are copied. The V_Symbol change still
		/// reaches Update_V_Symbol, but InitializeForm calls this before InitDatabase, so the data
		/// source is still null, no query runs and BindControls returns at once. In add mode the
		/// fields keep their defaults.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			if (P_Modyfikacja)
			{
				V_Symbol.K_Kod_ze_slownika = parent.tableSLOW_zawody.KOD.K_Kod_ze_slownika;;
				V_Nazwa.Nazwa = parent.tableSLOW_zawody.NAZWA.Nazwa;
				V_Symbol_GUS.K_Kod_ze_slownika = parent.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika;;
			}
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Only the first call after activation clears IsActive; later calls return early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Resets FinalizeRecord so RowFinalize can run once for the newly loaded row, then drains
		/// any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this run once per row. Unless the last key was "&lt;Esc&gt;" and
		/// only when v_bylo_ok is true, it passes V_Symbol to parent.parent.VP_Symbol, runs Zapisz,
		/// and queues an Esc key when parent.V_Pierw is false. The table link is then updated in
		/// update or create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (v_bylo_ok)
				{
				parent.parent.VP_Symbol.K_Kod_ze_slownika = V_Symbol.K_Kod_ze_slownika;
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				if (!parent.V_Pierw)
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSLOW_zawodyLink16.Update();
			if (executionControl.IsCreateMode)
				tableSLOW_zawodyLink16.Update();
		}
		
		
		/// <summary>
		/// Reached through EventUserAction2, which ButtonAnuluj_Click queues; it runs
		/// iNacisnij_klawisz with KeyEsc and then drains the buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click queues; it runs the OK task and
		/// then drains the buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			
		}
		
		private void InitDatabase()
		{
			tableSLOW_zawodyLink16.SetFields("NAZWA,KOD");
			tableSLOW_zawodyLink16.CreateTable();
			tableSLOW_zawodyLink16.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_zawodyLink16.SetOrder(tableSLOW_zawodyLink16.GetKey(1, true));
			DataSource16tableSLOW_zawody = tableSLOW_zawodyLink16.GetSource();
		}
		
		public virtual void Run()
		{
			// Flow, FormInitMethod and TerminateMethod must be set before ShowDialog, and the
			// handlers are hooked first so value changes made during form initialisation reach
			// BindControls.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Writes the raw field, so the given value raises no dirty flag and no event; a null
		/// argument keeps the current value.
		/// </summary>
		public virtual void Run(Boolean? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja.HasValue)
				field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}
		
		/// <summary>
		/// The IsTerminating guard stops re-entry, since CloseForm can close the form and OnClosed
		/// calls Terminate again. Pending edits are finalised first, while the handlers and the
		/// data source are still live; after that come the child tasks, unhooking, closing and
		/// dropping the data source.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskZapisz != null)
				TaskZapisz.Terminate();
			if (ProgPOLSKIE_male_na_duze != null)
				ProgPOLSKIE_male_na_duze.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource16tableSLOW_zawody = null;
			tableSLOW_zawodyLink16.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close again while
			// the form is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (TaskZapisz != null)
				TaskZapisz.CloseForm();
			if (ProgPOLSKIE_male_na_duze != null)
				ProgPOLSKIE_male_na_duze.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		private void Edycja_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Keys are disabled during the load. A dirty previous row is finalised only if a row was
		/// current (-1 means none). Binding is off during DataInitialize, so the lookup does not
		/// repaint the controls part-way. On success, ResetDirty clears the flags raised by the
		/// load itself before RowInitialize runs.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool forceTerminate = false;
			executionControl.BindControls = true;
			if (success && !forceTerminate)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Repeats the LoadTableRow16tableSLOW_zawody lookup with the handlers unhooked, so
		/// clearing the fields and setting V_Juz_istnieje trigger no BindControls; the handlers are
		/// hooked again afterwards.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_zawodyLink16.ResetIdentity();
			if (DataSource16tableSLOW_zawody != null)
			{
				DataSource16tableSLOW_zawody.AddQuery("KODMin", tableSLOW_zawodyLink16.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
				DataSource16tableSLOW_zawody.AddQuery("KODMax", tableSLOW_zawodyLink16.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
				DataSource16tableSLOW_zawody.ReinitSource();
			}
			if (DataSource16tableSLOW_zawody != null)
			{
				if (DataSource16tableSLOW_zawody.HasRow(0))
				{
					DataRowView RowId = DataSource16tableSLOW_zawody.ReadRow(0);
					tableSLOW_zawodyLink16.ReadIdentity(RowId);
					tableSLOW_zawodyLink16.ReadNAZWA(RowId);
					tableSLOW_zawodyLink16.ReadKOD(RowId);
					V_Juz_istnieje = true;
				}
				else
				{
					tableSLOW_zawodyLink16.ResetIdentity();
					tableSLOW_zawodyLink16.NAZWA.Nazwa = "";
					tableSLOW_zawodyLink16.KOD.K_Kod_ze_slownika = "";
					V_Juz_istnieje = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Child tasks handle keys first. The form then takes one key from the buffer and tries
		/// each mapping in turn. Setting keyString to null marks the key as handled, and keys left
		/// over go to GlobalEventHandler and, if sendKeyBack is true, are sent back out.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (TaskZapisz != null)
					TaskZapisz.ProcessKeys(sendKeyBack);
				if (ProgPOLSKIE_male_na_duze != null)
					ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				
				// When the form cannot take keys, the whole buffer is cleared, so keys queued at
				// that moment are lost.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				string keyString;
				// DisableKeys stays set while one key is handled; the finally block clears it even
				// on the early returns.
				executionControl.DisableKeys = true;
				
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
					return false;
				keyString = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyString = null;
				}
				// The main program gets the key before the close, cancel and exit mappings do.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
					keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}
				// Cancel and refresh rebuild the query and reload row 0; if the reload fails, the
				// form terminates.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) 
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					// The second if has no braces and runs only when the active control refuses
					// the key. Returning true, which only happens when sendKeyBack is false, tells
					// ProcessCmdKey to swallow the key.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					keyString = null;
				}
				
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				
				if (sendKeyBack && keyString != null)
					Keyboard.SendKeys(keyString);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Each call takes one key, and the recursion drains the rest. With two keys queued
			// there are three calls: the last finds the buffer empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// TaskInitialize runs before InitDatabase so the copied symbol triggers no query;
			// RowLoadData(0) then runs the lookup with that symbol.
			TaskInitialize();
			bool initOK = true;
			
			InitDatabase();
			initOK = RowLoadData(0);
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!initOK)
				Terminate();
		}
		
		private void Edycja_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// The flow passes the TabIndex one past the field just left, so each block checks the
		/// field the user left: 4 for the symbol, 9 for the name and 12 for the GUS symbol.
		/// Returning false puts focus back on the editor and keeps the user there.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditV_Symbol_K_Kod_ze_slownika.TabIndex + 1)
			{
				// A symbol that is empty after trimming is always rejected, even when the last key
				// was Esc.
				if (Strings.StrEquals(Strings.STrim(V_Symbol.K_Kod_ze_slownika), ""))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol zawodu");
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// A symbol already in the table is rejected only in add mode; V_Juz_istnieje comes
				// from the lookup that Update_V_Symbol ran.
				if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku występuje już zawód o symbolu " + V_Symbol.K_Kod_ze_slownika);
					Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
					return false;
				}
				// Rejected when SIndexOf returns a nonzero value for either "?" or "*", unless the
				// last key was EventDefs.KeyEsc.
				if ((Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "?") != 0) || (Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "*") != 0))
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
						Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
						return false;
					}
				}
				// Only when the field was left by keyboard is the value passed through
				// POLSKIE_male_na_duze and replaced by its v_Slowo_PAR; assigning V_Symbol then
				// runs the lookup again.
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(V_Symbol.K_Kod_ze_slownika);
					V_Symbol.K_Kod_ze_slownika = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				
				ProcessKeys(true);
			}
			
			if (tabIndex == EditV_Nazwa_Nazwa.TabIndex + 1)
			{
				// The nested if has no braces: the message, the refocus and the return happen only
				// when the trimmed name is empty and the last key was not "<Esc>".
				if (Strings.SLength(Strings.STrim(V_Nazwa.Nazwa)) == 0)
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę zawodu");
					Runtime.Focus(EditV_Nazwa_Nazwa);
					return false;
				}
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(V_Nazwa.Nazwa);
					V_Nazwa.Nazwa = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				
				ProcessKeys(true);
			}
			
			// The GUS symbol has no check, only the keyboard-time pass through
			// POLSKIE_male_na_duze.
			if (tabIndex == EditV_Symbol_GUS_K_Kod_ze_slownika.TabIndex + 1)
			{
				if (keyboard)
				{
					ProgPOLSKIE_male_na_duze = POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
					ProgPOLSKIE_male_na_duze.Run(V_Symbol_GUS.K_Kod_ze_slownika);
					V_Symbol_GUS.K_Kod_ze_slownika = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
					ProcessKeys(true);
				}
				
				ProcessKeys(true);
			}
			
			// Reaching recordFinalizeControl (TabIndex 26) ends the row: the cursor parks on
			// recordInitControl and the next row number is loaded, so CurrentDataRow 0 leads to
			// RowLoadData(1); a failed load terminates the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			
			return true;
		}
		
		private void Edycja_KeyDown(Object sender, KeyEventArgs e)
		{
			// Every key the form sees goes into the shared buffer first and is then handled
			// without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while a load has binding switched off. The symbol editor is
		/// enabled only in add mode, so the key cannot change while modifying. All editors are
		/// read-only in select mode, and SetTextIfDifferent leaves unchanged text alone.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			
			EditV_Symbol_K_Kod_ze_slownika.Enabled = !P_Modyfikacja && !P_Modyfikacja;
			EditV_Symbol_K_Kod_ze_slownika.TabStop = EditV_Symbol_K_Kod_ze_slownika.Enabled;
			EditV_Symbol_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja;
			EditV_Symbol_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			EditV_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(V_Symbol.K_Kod_ze_slownika);
			
			EditV_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EditV_Nazwa_Nazwa.SetTextIfDifferent(V_Nazwa.Nazwa);
			
			EditV_Symbol_GUS_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			EditV_Symbol_GUS_K_Kod_ze_slownika.SetTextIfDifferent(V_Symbol_GUS.K_Kod_ze_slownika);
			
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditV_Symbol_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditV_Symbol_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
		{
			// Text is copied into the value only from an enabled, writable editor the user changed
			// while binding is on; for the symbol this starts the table lookup. The flow then
			// runs, which leads to PerformGUI.
			if (executionControl.BindControls && EditV_Symbol_K_Kod_ze_slownika.Enabled && !EditV_Symbol_K_Kod_ze_slownika.ReadOnly && EditV_Symbol_K_Kod_ze_slownika.IsUserModified)
			{
				V_Symbol.K_Kod_ze_slownika = ((EditV_Symbol_K_Kod_ze_slownika).Text);
			}
			executionControl.PreviousControl = EditV_Symbol_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditV_Nazwa_Nazwa_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditV_Nazwa_Nazwa_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Nazwa_Nazwa.Enabled && !EditV_Nazwa_Nazwa.ReadOnly && EditV_Nazwa_Nazwa.IsUserModified)
			{
				V_Nazwa.Nazwa = ((EditV_Nazwa_Nazwa).Text);
			}
			executionControl.PreviousControl = EditV_Nazwa_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditV_Symbol_GUS_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditV_Symbol_GUS_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditV_Symbol_GUS_K_Kod_ze_slownika.Enabled && !EditV_Symbol_GUS_K_Kod_ze_slownika.ReadOnly && EditV_Symbol_GUS_K_Kod_ze_slownika.IsUserModified)
			{
				V_Symbol_GUS.K_Kod_ze_slownika = ((EditV_Symbol_GUS_K_Kod_ze_slownika).Text);
			}
			executionControl.PreviousControl = EditV_Symbol_GUS_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOK_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Ignored unless Enter has made the button the current control; otherwise it queues
		/// EventUserAction1, which ProcessKeys maps to EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(Object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != (Control)sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(Object sender, EventArgs e)
		{
			// ButtonAnuluj is not a tab stop. Focus goes back to the previous field and re-entry
			// is set there before EventUserAction2 is queued.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// Runs the flow only when this control was not already the previous one, so leaving it
			// twice in a row does not run the flow twice.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
			
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey bypass the buffer. For all others, a true result from
			// ProcessKeys marks the key as handled, and otherwise normal processing continues.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}
		
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelSymbol;
		public TextEditor EditV_Symbol_K_Kod_ze_slownika;
		public WideLabel LabelZawod;
		public TextEditor EditV_Nazwa_Nazwa;
		public WideLabel LabelSymbol_GUS;
		public TextEditor EditV_Symbol_GUS_K_Kod_ze_slownika;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) 
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// The two cursor park controls sit off screen at -500,-500 but take part in tab order at 0
		/// and 26, around the editors (3, 8, 11) and ButtonOK (23). The symbol mask has 7 positions
		/// and the name mask 30.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.EditV_Symbol_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.LabelZawod = new KMPRuntime.UI.WideLabel();
			this.EditV_Nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_GUS = new KMPRuntime.UI.WideLabel();
			this.EditV_Symbol_GUS_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(319, 73);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelSymbol
			//
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(14, 18);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(44, 18);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			//
			// EditV_Symbol_K_Kod_ze_slownika
			//
			this.EditV_Symbol_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Symbol_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Symbol_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditV_Symbol_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Symbol_K_Kod_ze_slownika.Location = new System.Drawing.Point(98, 18);
			this.EditV_Symbol_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EditV_Symbol_K_Kod_ze_slownika.Name = "EditV_Symbol_K_Kod_ze_slownika";
			this.EditV_Symbol_K_Kod_ze_slownika.Size = new System.Drawing.Size(60, 18);
			this.EditV_Symbol_K_Kod_ze_slownika.TabIndex = 3;
			this.EditV_Symbol_K_Kod_ze_slownika.TabStop = true;
			this.EditV_Symbol_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Enter);
			this.EditV_Symbol_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditV_Symbol_K_Kod_ze_slownika_Validated);
			//
			// LabelZawod
			//
			this.LabelZawod.AllowBreak = true;
			this.LabelZawod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZawod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZawod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZawod.Location = new System.Drawing.Point(14, 37);
			this.LabelZawod.Name = "LabelZawod";
			this.LabelZawod.Size = new System.Drawing.Size(36, 18);
			this.LabelZawod.TabIndex = 0;
			this.LabelZawod.TabStop = false;
			this.LabelZawod.Text = "Zawód";
			//
			// EditV_Nazwa_Nazwa
			//
			this.EditV_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditV_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Nazwa_Nazwa.Location = new System.Drawing.Point(98, 37);
			this.EditV_Nazwa_Nazwa.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditV_Nazwa_Nazwa.Name = "EditV_Nazwa_Nazwa";
			this.EditV_Nazwa_Nazwa.Size = new System.Drawing.Size(218, 18);
			this.EditV_Nazwa_Nazwa.TabIndex = 8;
			this.EditV_Nazwa_Nazwa.TabStop = true;
			this.EditV_Nazwa_Nazwa.Enter += new System.EventHandler(this.EditV_Nazwa_Nazwa_Enter);
			this.EditV_Nazwa_Nazwa.Validated += new System.EventHandler(this.EditV_Nazwa_Nazwa_Validated);
			//
			// LabelSymbol_GUS
			//
			this.LabelSymbol_GUS.AllowBreak = true;
			this.LabelSymbol_GUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_GUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymbol_GUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_GUS.Location = new System.Drawing.Point(14, 57);
			this.LabelSymbol_GUS.Name = "LabelSymbol_GUS";
			this.LabelSymbol_GUS.Size = new System.Drawing.Size(62, 18);
			this.LabelSymbol_GUS.TabIndex = 0;
			this.LabelSymbol_GUS.TabStop = false;
			this.LabelSymbol_GUS.Text = "Symbol GUS";
			//
			// EditV_Symbol_GUS_K_Kod_ze_slownika
			//
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Location = new System.Drawing.Point(98, 57);
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Mask = "UXXXXXX";
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Name = "EditV_Symbol_GUS_K_Kod_ze_slownika";
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Size = new System.Drawing.Size(60, 18);
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.TabIndex = 11;
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.TabStop = true;
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditV_Symbol_GUS_K_Kod_ze_slownika_Enter);
			this.EditV_Symbol_GUS_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditV_Symbol_GUS_K_Kod_ze_slownika_Validated);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(166, 89);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 23;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(250, 89);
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
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Edycja
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(335, 120);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.EditV_Symbol_GUS_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelSymbol_GUS);
			this.Controls.Add(this.EditV_Nazwa_Nazwa);
			this.Controls.Add(this.LabelZawod);
			this.Controls.Add(this.EditV_Symbol_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(144, 255);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Edycja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja";
			this.Click += new System.EventHandler(this.Edycja_Click);
			this.Shown += new EventHandler(this.Edycja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
