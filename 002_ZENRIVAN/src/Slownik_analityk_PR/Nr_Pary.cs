/*
 * A small borderless dialog with two text fields, a pair symbol and a pair number, that checks the
 * symbol against the Rodzaj_dok_ table and then runs a search whose result count decides what
 * follows. Run builds the ExecutionControl and shows the form modally; InitializeForm then obtains
 * a working file, opens the table query and loads row 0. Keystrokes reach ProcessKeys through
 * ProcessCmdKey or KeyDown. Editing the symbol re-queries the table and sets v_Jest_SL_Pary, which
 * PerformGUI uses to keep focus on the symbol until it matches. Reaching the hidden finalize
 * control runs RowFinalize and then Terminate, which hands the working file to iKasuj_ROB, stops
 * child programs and closes the form.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Nr_Pary : Form
	{
		public Nr_Pary()
		{
			this.InitializeComponent();
			// Field registration must come after InitializeComponent and before Run, because
			// RegisterFields builds the FieldStack that the runtime uses to reach this form's
			// values.
			this.RegisterFields();
		}

		public Nr_Pary(Szukaj_K parentControl)
		{
			this.InitializeComponent();
			// The parent is stored so that RowFinalize can set its v_MAM flag when the search
			// finds at least one record.
			this.parent = parentControl;
			this.RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSymb_pary v_SL_Pary
		{
			get
			{
				return this.data_v_SL_Pary;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_pary v_Nr_pary
		{
			get
			{
				return this.data_v_Nr_pary;
			}
		}

		public virtual string Formatv_Czy_JEST_TAKI_REK_
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get
			{
				return this.field_v_Czy_JEST_TAKI_REK_;
			}
			set
			{
				// The value is only written when it changes. That one write sets the dirty flag
				// and raises eventUpdate_v_Czy_JEST_TAKI_REK_, so assigning the same value twice
				// notifies listeners once.
				if (this.field_v_Czy_JEST_TAKI_REK_ != value)
				{
					this.field_v_Czy_JEST_TAKI_REK_ = value;
					this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (this.amxc != null)
					{
						this.amxc(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get
			{
				// The text form round-trips through Language using the same format string that
				// Formatv_Czy_JEST_TAKI_REK_ returns. The setter goes through the typed property,
				// so parsed input also marks the field dirty and raises the update event.
				return Language.Str(this.v_Czy_JEST_TAKI_REK_, "X");
			}
			set
			{
				this.v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_Ilosc
		{
			get
			{
				return Nr_Pary.format_v_Ilosc;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Ilosc
		{
			get
			{
				return this.field_v_Ilosc;
			}
			set
			{
				// This setter follows the same change-only rule: for example, setting 3 when the
				// field already holds 3 leaves isDirty_v_Ilosc and the listeners untouched.
				if (this.field_v_Ilosc != value)
				{
					this.field_v_Ilosc = value;
					this.isDirty_v_Ilosc = true;
					if (this.amxd != null)
					{
						this.amxd(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Ilosc_String
		{
			get
			{
				return Language.Str(this.v_Ilosc, Nr_Pary.format_v_Ilosc);
			}
			set
			{
				// Text is parsed with the same format as Formatv_Ilosc, passing 0 as the fallback
				// argument to ValLong.
				this.v_Ilosc = Language.ValLong(value, Nr_Pary.format_v_Ilosc, null, (long)0);
			}
		}

		public virtual string Formatv_Jest_SL_Pary
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_SL_Pary
		{
			get
			{
				return this.field_v_Jest_SL_Pary;
			}
			set
			{
				// This flag is written by the Rodzaj_dok_ lookup rather than by the user, and
				// PerformGUI reads it to decide whether focus may leave the symbol field.
				if (this.field_v_Jest_SL_Pary != value)
				{
					this.field_v_Jest_SL_Pary = value;
					this.isDirty_v_Jest_SL_Pary = true;
					if (this.amxe != null)
					{
						this.amxe(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_SL_Pary_String
		{
			get
			{
				return Language.Str(this.v_Jest_SL_Pary, "X");
			}
			set
			{
				this.v_Jest_SL_Pary = Language.ValBool(value, "X", null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Plik_ROB
		{
			get
			{
				return this.data_v_Plik_ROB;
			}
		}

		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_
		{
			// Subscriptions are synchronized on the instance, so handlers can be added or removed
			// from another thread without losing updates to amxc.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.amxc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.amxc -= value;
			}
		}

		public event EventHandler eventUpdate_v_Ilosc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.amxd += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.amxd -= value;
			}
		}

		public event EventHandler eventUpdate_v_Jest_SL_Pary
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.amxe += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.amxe -= value;
			}
		}

		private void Update_v_SL_Pary(object sender, EventArgs e)
		{
			// A new symbol is looked up again before controls are refreshed, so v_Jest_SL_Pary
			// already reflects the new value when BindControls and PerformGUI run.
			this.LoadTableRow1tableRodzaj_dok_();
			this.BindControls();
		}

		private void LoadTableRow1tableRodzaj_dok_()
		{
			if (this.DataSource1tableRodzaj_dok_ != null)
			{
				// Both query parameters get the same prepared symbol, while the filter set in
				// InitDatabase compares only against RD_DokumentuMin. For symbol "AB" the query
				// therefore matches rows whose RD_Dokumentu equals "AB".
				this.DataSource1tableRodzaj_dok_.AddQuery("RD_DokumentuMin", this.tableRodzaj_dok_Link1.PrepareRD_Dokumentu(this.v_SL_Pary.Symb_pary));
				this.DataSource1tableRodzaj_dok_.AddQuery("RD_DokumentuMax", this.tableRodzaj_dok_Link1.PrepareRD_Dokumentu(this.v_SL_Pary.Symb_pary));
				this.DataSource1tableRodzaj_dok_.ReinitSource();
			}
			if (this.DataSource1tableRodzaj_dok_ != null)
			{
				TableRodzaj_dok_ tableRodzaj_dok_ = this.tableRodzaj_dok_Link1;
				// Only row 0 of the result is used. A hit loads the row identity and fields and
				// sets v_Jest_SL_Pary to true. A miss clears the identity, blanks Symb_pary and
				// sets it to false.
				if (this.DataSource1tableRodzaj_dok_.HasRow(0))
				{
					DataRowView drv = this.DataSource1tableRodzaj_dok_.ReadRow(0);
					tableRodzaj_dok_.ReadIdentity(drv);
					tableRodzaj_dok_.ReadRD_Dokumentu(drv);
					this.v_Jest_SL_Pary = true;
				}
				else
				{
					tableRodzaj_dok_.ResetIdentity();
					tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
					this.v_Jest_SL_Pary = false;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// A change of symbol triggers a re-query; every other watched value, including the
			// three local flags and counters, only refreshes the controls.
			this.v_SL_Pary.eventUpdate_Symb_pary += new EventHandler(this.Update_v_SL_Pary);
			this.tableRodzaj_dok_Link1.RD_Dokumentu.eventUpdate_Symb_pary += new EventHandler(this.BindControls);
			this.v_Nr_pary.eventUpdate_Nr_pary += new EventHandler(this.BindControls);
			this.amxc += new EventHandler(this.BindControls);
			this.amxd += new EventHandler(this.BindControls);
			this.amxe += new EventHandler(this.BindControls);
			this.v_Plik_ROB.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing with a fresh delegate works because delegates to the same instance method
			// on the same target compare equal. The list must mirror RegisterUpdateHandlers
			// exactly, or a handler would survive DataInitialize and fire twice afterwards.
			this.v_SL_Pary.eventUpdate_Symb_pary -= new EventHandler(this.Update_v_SL_Pary);
			this.tableRodzaj_dok_Link1.RD_Dokumentu.eventUpdate_Symb_pary -= new EventHandler(this.BindControls);
			this.v_Nr_pary.eventUpdate_Nr_pary -= new EventHandler(this.BindControls);
			this.amxc -= new EventHandler(this.BindControls);
			this.amxd -= new EventHandler(this.BindControls);
			this.amxe -= new EventHandler(this.BindControls);
			this.v_Plik_ROB.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// Each local value is registered under a display name with four accessors. These are a
			// getter, a setter that goes through the property (dirty flag and event), a raw setter
			// that writes the backing field without either, and a reader of the dirty flag.
			this.reflect = new FieldStack(this, false);
			this.data_v_SL_Pary.Register(this.reflect, "v-SL Pary");
			this.tableRodzaj_dok_Link1.RegisterRD_Dokumentu(this.reflect);
			this.data_v_Nr_pary.Register(this.reflect, "v-Nr pary");
			this.reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool), () => {
				return this.v_Czy_JEST_TAKI_REK_;
			}, delegate(object val)
			{
				this.v_Czy_JEST_TAKI_REK_ = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Czy_JEST_TAKI_REK_ = (bool)val;
			}, () => {
				return this.isDirty_v_Czy_JEST_TAKI_REK_;
			});
			this.reflect.Register("v-Ilosc", null, typeof(long), () => {
				return this.v_Ilosc;
			}, delegate(object val)
			{
				this.v_Ilosc = (long)val;
			}, delegate(object val)
			{
				this.field_v_Ilosc = (long)val;
			}, () => {
				return this.isDirty_v_Ilosc;
			});
			this.reflect.Register("v-Jest SL Pary", null, typeof(bool), () => {
				return this.v_Jest_SL_Pary;
			}, delegate(object val)
			{
				this.v_Jest_SL_Pary = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Jest_SL_Pary = (bool)val;
			}, () => {
				return this.isDirty_v_Jest_SL_Pary;
			});
			this.data_v_Plik_ROB.Register(this.reflect, "v-Plik ROB");
		}

		private void ResetDirty()
		{
			// This runs after a row is loaded so that values written during loading do not count
			// as user changes; the table link clears its own flags too.
			this.v_SL_Pary.isDirty_Symb_pary = false;
			this.v_Nr_pary.isDirty_Nr_pary = false;
			this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
			this.isDirty_v_Ilosc = false;
			this.isDirty_v_Jest_SL_Pary = false;
			this.v_Plik_ROB.isDirty_Pelny_plik = false;
			this.tableRodzaj_dok_Link1.ResetDirty();
		}

		public static Nr_Pary Provide(Szukaj_K parentControl)
		{
			return new Nr_Pary(parentControl);
		}

		private void TaskInitialize()
		{
			// Binding is switched off while the working-file program runs, so intermediate changes
			// to v_Plik_ROB do not repaint the form.
			this.executionControl.BindControls = false;
			this.ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current path is passed in and replaced by the path the program returns in
			// RET_Plik_roboczy; TaskFinalize later hands this same value to iKasuj_ROB.
			this.ProgiNazwa_ROB_losowy.Run(this.v_Plik_ROB.Pelny_plik);
			this.v_Plik_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			this.ProcessKeys(true);
			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive check makes finalization happen at most once, since IsActive is cleared
			// at the end of this method and again in Terminate.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			this.ProgiKasuj_ROB.Run(this.v_Plik_ROB.Pelny_plik);
			this.v_Plik_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
			this.ProcessKeys(true);
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// The init parking control is hidden and FinalizeRecord is cleared, so the next
			// RowFinalize call will actually run instead of returning early.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against running the search twice for one row. Both Terminate
			// and RowLoadData call RowFinalize, and only the first call gets past this check.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Leaving with Esc skips the search entirely. Otherwise the count left in v_Ilosc
			// after SZUKAJ chooses the path: 0 shows a message, 1 only sets parent.v_MAM, and 3
			// first opens the Brows_SZUK browse and then sets parent.v_MAM.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				this.TaskSZUKAJ = SZUKAJ.Provide(this);
				this.TaskSZUKAJ.Run();
				this.ProcessKeys(true);
				if (this.v_Ilosc == 0L)
				{
					this.ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					this.ProgiKomunikat_Plus_zabezp_.Run("BRAK TAK OKRESLONYCH ANALITYK !!!", new bool?(true));
					this.ProcessKeys(true);
				}
				if (this.v_Ilosc > 0L)
				{
					if (this.v_Ilosc > 1L)
					{
						// Any earlier browse instance is terminated before a new one replaces the
						// field, so only one is held at a time.
						if (this.TaskBrows_SZUK != null)
						{
							this.TaskBrows_SZUK.Terminate();
						}
						this.TaskBrows_SZUK = Brows_SZUK.Provide(this);
						this.TaskBrows_SZUK.Run();
						this.ProcessKeys(true);
					}
					this.parent.v_MAM = true;
				}
			}
			this.ProcessKeys(true);
			// Update and create modes both write the Rodzaj_dok_ link back; in any other mode the
			// table is left as read.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableRodzaj_dok_Link1.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableRodzaj_dok_Link1.Update();
			}
		}

		private void InitDatabase()
		{
			this.tableRodzaj_dok_Link1.SetFields("RD_Dokumentu");
			this.tableRodzaj_dok_Link1.CreateTable();
			// The filter uses a named parameter whose value is supplied later by AddQuery in
			// DataInitialize or LoadTableRow1tableRodzaj_dok_. This method must therefore run
			// before either of them, or DataSource1tableRodzaj_dok_ stays null and the lookup is
			// skipped.
			this.tableRodzaj_dok_Link1.SetWhereFilter("(RD_Dokumentu = @RD_DokumentuMin)");
			this.tableRodzaj_dok_Link1.SetOrder(this.tableRodzaj_dok_Link1.GetKey(1, true));
			this.DataSource1tableRodzaj_dok_ = this.tableRodzaj_dok_Link1.GetSource();
		}

		public virtual void Run()
		{
			// The ExecutionControl must exist before anything else, because almost every method
			// reads its flags; BindControls checks it for null for calls that come earlier.
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before ShowDialog so that value changes made during
			// InitializeForm already reach the controls.
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes Terminate re-entrant-safe. OnClosed, ProcessKeys and PerformGUI
			// can all call it, and the chain below calls CloseForm, which can close the form and
			// lead back here.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// The order matters: the row is finalized while the child programs and data source
			// still exist, then the working file is handed off, and only then are children
			// stopped, handlers detached and the form closed.
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskSZUKAJ != null)
			{
				this.TaskSZUKAJ.Terminate();
			}
			if (this.TaskBrows_SZUK != null)
			{
				this.TaskBrows_SZUK.Terminate();
			}
			if (this.ProgiNazwa_ROB_losowy != null)
			{
				this.ProgiNazwa_ROB_losowy.Terminate();
			}
			if (this.ProgiKasuj_ROB != null)
			{
				this.ProgiKasuj_ROB.Terminate();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// The data source is dropped last, so any handler that fires during closing still
			// finds it. It is rebuilt only by InitDatabase.
			this.DataSource1tableRodzaj_dok_ = null;
			this.tableRodzaj_dok_Link1.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
			// form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.TaskSZUKAJ != null)
			{
				this.TaskSZUKAJ.CloseForm();
			}
			if (this.TaskBrows_SZUK != null)
			{
				this.TaskBrows_SZUK.CloseForm();
			}
			if (this.ProgiNazwa_ROB_losowy != null)
			{
				this.ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (this.ProgiKasuj_ROB != null)
			{
				this.ProgiKasuj_ROB.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			// Close is only called for a visible form that is not already inside OnClosed, which
			// prevents a second close on the same window.
			if (base.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Nr_Pary_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the control the ExecutionControl
			// considers current, but only while the form is active.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// When a row is already loaded, it is finalized first, and the method then returns
			// false without loading RowNumber. PerformGUI reacts to that false by calling
			// Terminate, so only row 0 is ever shown.
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			bool flag;
			bool flag2 = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				flag = flag2;
				if (flag)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding stays off while data loads so that the controls are painted once, from
			// complete values, after CurrentDataRow is updated.
			this.executionControl.BindControls = false;
			flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (flag)
			{
				// Controls are bound both before and after RowInitialize, because RowInitialize
				// can process pending keys that change values.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole lookup so that writing v_Jest_SL_Pary and the
			// table fields does not trigger Update_v_SL_Pary or BindControls halfway through a
			// load.
			this.UnregisterUpdateHandlers();
			this.tableRodzaj_dok_Link1.ResetIdentity();
			if (this.DataSource1tableRodzaj_dok_ != null)
			{
				this.DataSource1tableRodzaj_dok_.AddQuery("RD_DokumentuMin", this.tableRodzaj_dok_Link1.PrepareRD_Dokumentu(this.v_SL_Pary.Symb_pary));
				this.DataSource1tableRodzaj_dok_.AddQuery("RD_DokumentuMax", this.tableRodzaj_dok_Link1.PrepareRD_Dokumentu(this.v_SL_Pary.Symb_pary));
				this.DataSource1tableRodzaj_dok_.ReinitSource();
			}
			if (this.DataSource1tableRodzaj_dok_ != null)
			{
				TableRodzaj_dok_ tableRodzaj_dok_ = this.tableRodzaj_dok_Link1;
				if (this.DataSource1tableRodzaj_dok_.HasRow(0))
				{
					DataRowView drv = this.DataSource1tableRodzaj_dok_.ReadRow(0);
					tableRodzaj_dok_.ReadIdentity(drv);
					tableRodzaj_dok_.ReadRD_Dokumentu(drv);
					this.v_Jest_SL_Pary = true;
				}
				else
				{
					tableRodzaj_dok_.ResetIdentity();
					tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
					this.v_Jest_SL_Pary = false;
				}
			}
			this.RegisterUpdateHandlers();
			// Returns true whether or not the symbol was found; a missing symbol is reported
			// through v_Jest_SL_Pary instead.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool flag;
			try
			{
				// Child programs that are currently held get the first chance at the buffered keys
				// before this form looks at them.
				if (this.TaskSZUKAJ != null)
				{
					this.TaskSZUKAJ.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNazwa_ROB_losowy != null)
				{
					this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKasuj_ROB != null)
				{
					this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
				{
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				// If the form may not take keys now, the buffer is emptied rather than left for
				// later, so stale keys are not replayed.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					flag = false;
					return flag;
				}
				this.executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					flag = false;
					return flag;
				}
				text = Keyboard.PoolKeyBuffer();
				// Each handler below sets text to null once it has consumed the key, so at most
				// one of them acts on it and only leftovers reach the global handlers.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the query and reload row 0; if that load
					// fails, the form is closed.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Moving to the next field is reported as handled (true) only when the caller
					// does not want unhandled keys sent back, which is how ProcessCmdKey swallows
					// the key.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						flag = true;
						return flag;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// With sendKeyBack set, a key nobody handled is re-posted to the keyboard so the
				// focused control still receives it.
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// After a key is fully handled, the method calls itself to drain the next buffered
			// key. Recursion stops when the buffer is empty, keys are refused, or a next-field key
			// returns early.
			this.ProcessKeys(sendKeyBack);
			flag = false;
			return flag;
		}

		private void InitializeForm()
		{
			// The working file is obtained before the table is opened. A failed load of row 0
			// still runs the flow and binding once before Terminate closes the form.
			this.TaskInitialize();
			bool flag = true;
			this.InitDatabase();
			flag = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!flag)
			{
				this.Terminate();
			}
		}

		private void Nr_Pary_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The symbol field has TabIndex 1, so a tabIndex of 2 means focus is leaving it.
			// Unless the last key was Esc, an unmatched symbol puts a status message up, returns
			// focus to the field and refuses the move.
			if (tabIndex == this.Editv_SL_Pary_Symb_pary.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !this.v_Jest_SL_Pary)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu pary !!!");
					Runtime.Focus(this.Editv_SL_Pary_Symb_pary);
					return false;
				}
				this.ProcessKeys(true);
			}
			// Reaching the off-screen finalize control, TabIndex 14, ends the record: focus is
			// parked on the init control and the next row is requested. When that load returns
			// false, the form terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		private void Nr_Pary_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees each key first; KeyDown queues it and processes
			// without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Skipped until Run has created the ExecutionControl, and while loading code has
			// switched binding off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// Both fields become read-only in select mode. SetTextIfDifferent avoids rewriting
			// unchanged text, so the user-modified state of a field is only affected by real
			// changes.
			this.Editv_SL_Pary_Symb_pary.ReadOnly = this.executionControl.IsSelectMode;
			string text = this.v_SL_Pary.Symb_pary;
			this.Editv_SL_Pary_Symb_pary.SetTextIfDifferent(text);
			this.Editv_Nr_pary_Nr_pary.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_Nr_pary_Nr_pary.SetTextIfDifferent(this.v_Nr_pary.Nr_pary);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_SL_Pary_Symb_pary_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				// The status message, such as the unknown-symbol warning from PerformGUI, is
				// cleared only when focus actually moves to a different control.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_SL_Pary_Symb_pary_Validated(object sender, EventArgs e)
		{
			// Text goes back to the model only when binding is on and the field was editable and
			// changed by the user. The assignment raises eventUpdate_Symb_pary, which re-runs the
			// table lookup.
			if (this.executionControl.BindControls && this.Editv_SL_Pary_Symb_pary.Enabled && !this.Editv_SL_Pary_Symb_pary.ReadOnly && this.Editv_SL_Pary_Symb_pary.IsUserModified)
			{
				this.v_SL_Pary.Symb_pary = this.Editv_SL_Pary_Symb_pary.Text;
			}
			this.executionControl.PreviousControl = this.Editv_SL_Pary_Symb_pary;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Nr_pary_Nr_pary_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Nr_pary_Nr_pary_Validated(object sender, EventArgs e)
		{
			// The same write-back rule as the symbol field applies here; a change in the pair
			// number only re-binds the controls.
			if (this.executionControl.BindControls && this.Editv_Nr_pary_Nr_pary.Enabled && !this.Editv_Nr_pary_Nr_pary.ReadOnly && this.Editv_Nr_pary_Nr_pary.IsUserModified)
			{
				this.v_Nr_pary.Nr_pary = this.Editv_Nr_pary_Nr_pary.Text;
			}
			this.executionControl.PreviousControl = this.Editv_Nr_pary_Nr_pary;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only once per arrival; a repeated Validated from the same parking
			// control is ignored.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored go straight to the default handling. Every
			// other key is recorded and offered to ProcessKeys first, falling back to the base
			// class when it is not consumed.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the two edit fields around a "-" label on a fixed-size borderless window. Two
		/// cursor-parking controls sit off-screen at -500,-500: the init control at TabIndex 0 and
		/// the finalize control at TabIndex 14, after the number field's 7, so tabbing past the
		/// last field reaches the finalize control and triggers PerformGUI.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelNr_pary = new WideLabel();
			this.Editv_SL_Pary_Symb_pary = new TextEditor();
			this.Label_ = new WideLabel();
			this.Editv_Nr_pary_Nr_pary = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.LabelNr_pary.AllowBreak = true;
			this.LabelNr_pary.BackColor = SystemColors.ButtonFace;
			this.LabelNr_pary.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelNr_pary.ForeColor = SystemColors.WindowText;
			this.LabelNr_pary.Location = new Point(15, 3);
			this.LabelNr_pary.Name = "LabelNr_pary";
			this.LabelNr_pary.Size = new Size(51, 18);
			this.LabelNr_pary.TabIndex = 0;
			this.LabelNr_pary.TabStop = false;
			this.LabelNr_pary.Text = "Nr pary";
			this.Editv_SL_Pary_Symb_pary.BackColor = SystemColors.ButtonFace;
			this.Editv_SL_Pary_Symb_pary.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_SL_Pary_Symb_pary.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_SL_Pary_Symb_pary.ForeColor = SystemColors.WindowText;
			this.Editv_SL_Pary_Symb_pary.Location = new Point(15, 23);
			this.Editv_SL_Pary_Symb_pary.Mask = "UU";
			this.Editv_SL_Pary_Symb_pary.Name = "Editv_SL_Pary_Symb_pary";
			this.Editv_SL_Pary_Symb_pary.Size = new Size(19, 18);
			this.Editv_SL_Pary_Symb_pary.TabIndex = 1;
			this.Editv_SL_Pary_Symb_pary.TabStop = true;
			this.Editv_SL_Pary_Symb_pary.Enter += new EventHandler(this.Editv_SL_Pary_Symb_pary_Enter);
			this.Editv_SL_Pary_Symb_pary.Validated += new EventHandler(this.Editv_SL_Pary_Symb_pary_Validated);
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = SystemColors.ButtonFace;
			this.Label_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Label_.ForeColor = SystemColors.WindowText;
			this.Label_.Location = new Point(32, 23);
			this.Label_.Name = "Label_";
			this.Label_.Size = new Size(10, 18);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = "-";
			this.Editv_Nr_pary_Nr_pary.BackColor = SystemColors.ButtonFace;
			this.Editv_Nr_pary_Nr_pary.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Nr_pary_Nr_pary.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.Editv_Nr_pary_Nr_pary.ForeColor = SystemColors.WindowText;
			this.Editv_Nr_pary_Nr_pary.Location = new Point(40, 23);
			this.Editv_Nr_pary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.Editv_Nr_pary_Nr_pary.Name = "Editv_Nr_pary_Nr_pary";
			this.Editv_Nr_pary_Nr_pary.Size = new Size(109, 18);
			this.Editv_Nr_pary_Nr_pary.TabIndex = 7;
			this.Editv_Nr_pary_Nr_pary.TabStop = true;
			this.Editv_Nr_pary_Nr_pary.Enter += new EventHandler(this.Editv_Nr_pary_Nr_pary_Enter);
			this.Editv_Nr_pary_Nr_pary.Validated += new EventHandler(this.Editv_Nr_pary_Nr_pary_Validated);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(218, 62);
			base.Controls.Add(this.Editv_Nr_pary_Nr_pary);
			base.Controls.Add(this.Label_);
			base.Controls.Add(this.Editv_SL_Pary_Symb_pary);
			base.Controls.Add(this.LabelNr_pary);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.None;
			base.KeyPreview = true;
			base.Location = new Point(24, 385);
			base.MaximizeBox = false;
			base.MaximumSize = new Size(218, 62);
			base.MinimizeBox = false;
			base.MinimumSize = new Size(1, 1);
			base.Name = "Nr_Pary";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = null;
			base.Click += new EventHandler(this.Nr_Pary_Click);
			base.Shown += new EventHandler(this.Nr_Pary_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private const string format_v_Czy_JEST_TAKI_REK_ = "X";

		private const string format_v_Ilosc = "##########";

		private const string format_v_Jest_SL_Pary = "X";

		/// <summary>
		/// Shared state for the whole form: mode, focus tracking, key and binding switches, the
		/// current row and the termination flags all live here.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public bool field_v_Czy_JEST_TAKI_REK_;

		public bool isDirty_v_Czy_JEST_TAKI_REK_;

		public long field_v_Ilosc;

		public bool isDirty_v_Ilosc;

		public bool field_v_Jest_SL_Pary;

		public bool isDirty_v_Jest_SL_Pary;

		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null, and RowFinalize writes v_MAM through it.
		/// </summary>
		[ParentProgram(false, true)]
		public Szukaj_K parent;

		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both lookup methods skip the
		/// query while it is null.
		/// </summary>
		private DataEngine DataSource1tableRodzaj_dok_;

		/// <summary>
		/// Each child program is kept in a field so that ProcessKeys, CloseForm and Terminate can
		/// reach the most recent instance.
		/// </summary>
		public SZUKAJ TaskSZUKAJ;

		public Brows_SZUK TaskBrows_SZUK;

		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public WideLabel LabelNr_pary;

		public TextEditor Editv_SL_Pary_Symb_pary;

		public WideLabel Label_;

		public TextEditor Editv_Nr_pary_Nr_pary;

		/// <summary>
		/// The table link holds the row found for the current symbol, and its Symb_pary update
		/// event also re-binds the controls.
		/// </summary>
		public TableRodzaj_dok_ tableRodzaj_dok_Link1 = new TableRodzaj_dok_();

		private DataSymb_pary data_v_SL_Pary = new DataSymb_pary();

		private DataNr_pary data_v_Nr_pary = new DataNr_pary();

		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();

		/// <summary>
		/// Invocation list behind eventUpdate_v_Czy_JEST_TAKI_REK_, raised by that property's
		/// setter on change; RegisterUpdateHandlers also adds BindControls to it.
		/// </summary>
		private EventHandler amxc;

		private EventHandler amxd;

		private EventHandler amxe;

		private IContainer components;

		/// <summary>
		/// Hidden by RowInitialize and shown again by PerformGUI when a record ends, so it only
		/// takes part in tabbing between rows.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;
	}
}
