/*
 * Shows one record of the parent's tableSLOW_skladniki_plac and its v_Skladnik_BRUTTO value in a
 * column of masked editors. BindControls copies values in, and each editor's Validated handler
 * writes user edits back. Provide hands out one shared instance, and Run wires an ExecutionControl
 * whose form-init callback, InitializeForm, loads rows with RowLoadData and runs RowInitialize,
 * RowContent and RowFinalize for each row. Keys are queued in Keyboard and drained one at a time
 * by the recursive ProcessKeys. Terminate finalizes the row, deactivates the task and unhooks
 * update handlers only once, and removing the control from its parent clears the shared instance.
 */
using ZENRIVAN.Main_Program;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	public class Ekran_SKLADN : UserControl
	{
		/// <summary>
		/// The one instance that Provide reuses. OnParentChanged sets it back to null when the
		/// control is taken off its parent, so the next Provide builds a fresh control.
		/// </summary>
		private static Ekran_SKLADN singleton = null;

		/// <summary>
		/// Stays null until Run creates it. BindControls checks for null first, but the key, focus
		/// and validation handlers use it without a check.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields and rebuilt on every ResetData, so any reference to an older
		/// FieldStack goes stale after a reset.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Set by the v_ setter when the normalised value really changes; cleared by ResetDirty
		/// after each row load and on ResetData.
		/// </summary>
		public bool isDirty_v_ = false;

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// Backing delegate for eventUpdate_v_. The v_ setter invokes it directly, so subscribers
		/// run synchronously inside the assignment.
		/// </summary>
		private EventHandler updateHandler_v_;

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
		private IContainer components = null;
		/// <summary>
		/// Both park controls are placed off-screen at -500,-500, with TabIndex 0 for init and 3
		/// for finalize. They act as tab-order sentinels: PerformGUI treats reaching
		/// recordFinalizeControl's tab index as the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl = null;
		public CursorParkControl recordFinalizeControl = null;

		/// <summary>
		/// format_v_ is a const, so it can be used in this field initializer even though it is
		/// declared further down.
		/// </summary>
		public string field_v_ = Language.ZeroStr("", format_v_);

		public Ekran_SKLADN()
		{
			// InitializeComponent must run before RegisterFields and before anything else touches
			// the editor fields, because it is what creates them.
			InitializeComponent();
			RegisterFields();
		}

		public Ekran_SKLADN(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			// parent is set between InitializeComponent and RegisterFields; the parameterless
			// constructor leaves it null, and RegisterUpdateHandlers would then fail when it
			// dereferences parent.
			this.parent = parentControl;
			RegisterFields();
		}

		#region Client Code


		/// <summary>
		/// Passed to every Language.ZeroStr call on v_, so both stored and compared values go
		/// through the same normalisation.
		/// </summary>
		private const string format_v_ = "X";

		public virtual string Formatv_
		{
			get
			{
				return format_v_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_
		{
			get
			{
				return this.field_v_;
			}

			set
			{
				// Compares against the normalised value, so an assignment that differs only before
				// normalisation raises no dirty flag and no update event.
				if (this.field_v_ != Language.ZeroStr(value, format_v_))
				{
					this.field_v_ = Language.ZeroStr(value, format_v_);
					// Sets the dirty flag before raising the event, so a subscriber such as
					// BindControls already sees the field marked dirty.
					this.isDirty_v_ = true;
					if (this.updateHandler_v_ != null)
						this.updateHandler_v_(this, null);
				}
			}
		}

		/// <summary>
		/// Custom accessors forward to updateHandler_v_, which lets the class raise the event
		/// itself through the private delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_
		{

			add
			{
				this.updateHandler_v_ += value;
			}

			remove
			{
				this.updateHandler_v_ -= value;
			}

		}

		/// <summary>
		/// Subscribes BindControls to this screen's v_ and to the parent's Tak_Nie value, so a
		/// change to either re-renders all editors. Each call adds one more subscription, which is
		/// why ResetData and DataInitialize unregister first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_ += BindControls;
			parent.v_Skladnik_BRUTTO.eventUpdate_Tak_Nie += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_ -= BindControls;
			parent.v_Skladnik_BRUTTO.eventUpdate_Tak_Nie -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers v_ with four delegates: a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes field_v_ without either, and a
			// dirty query.
			reflect.Register("v ?", null, typeof(string), delegate { return v_; }, delegate(object val) { v_ = (string)val; }, delegate(object val) { field_v_ = (string)val; }, delegate { return isDirty_v_; });
		}

		private void ResetDirty()
		{
			this.isDirty_v_ = false;
		}

		public static Ekran_SKLADN Provide(Obsluga_wykazu parentControl)
		{
			// The null test short-circuits before singleton.parent is read. A new control is built
			// when none exists, when Runtime.CheckParent returns true, or when the existing one is
			// hidden; otherwise the visible instance is re-enabled, re-parented and reset.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
				singleton = new Ekran_SKLADN(parentControl);
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				// ResetData is only needed on reuse, because a freshly constructed instance
				// already starts with empty data.
				singleton.ResetData();
			}

			return singleton;
		}

		private void ResetData()
		{
			// RowInitialize hides recordInitControl, so it is shown again here to restore the
			// start-of-record sentinel.
			this.recordInitControl.Visible = true;
			// Handlers are removed before the field is cleared and added back afterwards. The
			// reset therefore fires no BindControls, and the subscriptions are not doubled.
			UnregisterUpdateHandlers();

			this.field_v_ = Language.ZeroStr("", format_v_);

			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
        
	//ZakonczZadanie

		public virtual void TaskFinalize()
		{
			// Makes repeated calls harmless: only the first call while active clears IsActive.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}


		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord here is what allows the next RowFinalize to run its body
			// once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord works as a once-per-row latch: after the first RowFinalize the flag
			// is set and later calls return at once until RowInitialize clears it.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// Callbacks are attached before ShowControl so the ExecutionControl can reach
			// PerformGUI, InitializeForm and Terminate. Update handlers are registered here
			// because the constructors do not register them.
			this.executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		public virtual void Terminate()
		{
			// IsTerminating is set and never cleared in this class, so on a given ExecutionControl
			// the shutdown sequence below runs at most once, even when Terminate is reached again
			// from OnParentChanged or InitializeForm.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			// The row is finalized before the task is deactivated, so ProcessKeys inside
			// RowFinalize still runs while IsActive holds its old value.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnParentChanged(System.EventArgs e)
		{
			// Being removed from the parent's Controls collection (as CloseForm does) raises this
			// with Parent null. The shared instance is dropped first, so Provide will not hand
			// back a terminated control.
			if (Parent == null)
			{
				singleton = null;
				Terminate();
			}

			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			// Hiding before removal means Provide would also treat this instance as stale, through
			// its Visible check.
			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		private void Ekran_SKLADN_Click(object sender, EventArgs e)
		{
			// A click anywhere on the screen sends focus back to the control the ExecutionControl
			// tracks as current, but only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

	//Wczytaj dane z wyniku bierzącego

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. Every return path below re-enables them.
			executionControl.DisableKeys = true;

			bool isEOF;

			#region remove907846
			bool finalize = true;
			// finalize is always true, so any CurrentDataRow other than -1 returns false without
			// loading. In InitializeForm, row 0 loads and sets CurrentDataRow to 0; the call for
			// row 1 then returns false and the loop ends after a single row.
			if (executionControl.CurrentDataRow != -1)
				if (finalize)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			#endregion

			// BindControls is switched off while DataInitialize runs, so update events raised
			// during loading do not repaint half-loaded values.
			executionControl.BindControls = false;
			// DataInitialize always returns true, so this method only reaches the first branch
			// below.
			isEOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (isEOF)
			{
				// Binds once, clears the dirty flag, re-enables keys and binds again, so the
				// editors reflect the final state after the flag and key changes.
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
				return false;
			}
		}

		/// <summary>
		/// Always reports true, which RowLoadData treats as end of data. The handler
		/// unregister/register pair keeps any assignments placed between them from triggering
		/// BindControls.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			#region PfPersistentExecute

			UnregisterUpdateHandlers();

            // nic nie wczytuj - te pola są inicjowane interaktywnie

			RegisterUpdateHandlers();

			#endregion

			return true;
		}

		/// <summary>
		/// Drains the key buffer one key per call and then calls itself, stopping when
		/// CanAcceptKeys refuses or the buffer is empty. It returns true only when a next-field key
		/// moves focus and sendKeyBack is false; every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The early returns sit inside try, so the finally block still re-enables keys.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;

			executionControl.DisableKeys = true;

			// The key is peeked first and pulled only when one exists, so an empty buffer ends the
			// recursion without consuming anything.
			string key = Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(key))
				return false;

			key = Keyboard.PoolKeyBuffer();

				// Each matched case below sets key to null to mark it consumed. The final
				// send-back happens only for a key that is still non-null.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh reload row 0 and rebind, or terminate if the load fails.
					// While CurrentDataRow still holds a loaded row, RowLoadData returns false, so
					// these keys end the screen.
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not take the previous-field key itself, a
					// Shift+Tab is sent to move focus back instead.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}

                // Any key not handled above gets a last chance at the global handlers; whatever
                // they return is sent back below if sendKeyBack allows.
                key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs before the recursive call below, so each nested call starts with keys
				// enabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm()
		{
			if (this.Parent != null)
			{
				// The ExecutionControl is on FormStack only while rows are processed here, and it
				// is removed after Terminate.
				FormStack.Stack.Add(executionControl);

				// Loads rows from index 0 until RowLoadData returns false. Each loaded row goes
				// through initialize, content and finalize, then pending application events are
				// pumped before the next index.
				for (int i = 0; RowLoadData(i); i++)
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					executionControl.ApplicationEvents();
				}

				// Called after the loop whether or not a row loaded, so the screen always shuts
				// itself down when this method finishes.
				Terminate();
				FormStack.Stack.Remove(executionControl);
				executionControl.IsActive = false;
			}
		}

		private void Ekran_SKLADN_Load(object sender, EventArgs e)
		{

		}

	//Wykonaj GUI

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
            // Only focus arriving at recordFinalizeControl (TabIndex 3) counts as leaving the
            // record. The cursor is parked on recordInitControl, focus moves forward, and the next
            // row is loaded; if that load fails, the screen terminates. Every call reports true.
            if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void Ekran_SKLADN_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the keystroke and drains the buffer without sending keys back, so this
			// screen's own keys are not re-injected into the control that raised them.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Returns silently before Run has built an ExecutionControl, and while RowLoadData has
			// binding switched off.
			if (executionControl == null)
				return;

			if (!executionControl.BindControls)
				return;

			// Every bound editor is made read-only in select mode. Values go through
			// SetTextIfDifferent or SetValueIfDifferent, so an editor whose content already
			// matches is left unchanged.
			Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA);
			// Derived and display-only: Rodzaj_skladnika "I" shows "Ilościowy", "W" shows
			// "Wartościowy", "P" shows "Pozostałe", and any other value shows an empty string.
			// This editor gets no ReadOnly toggle and no write-back.
			EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(parent.tableSLOW_skladniki_plac.Rodzaj_skladnika, "I") ? "Ilościowy" : Strings.StrEquals(parent.tableSLOW_skladniki_plac.Rodzaj_skladnika, "W") ? "Wartościowy" : Strings.StrEquals(parent.tableSLOW_skladniki_plac.Rodzaj_skladnika, "P") ? "Pozostałe" : "");
			Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Typ_skladnika.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Typ_skladnika);
			Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Jednostka_monetarna);
			Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String);
			Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_pisac_slownie_String);
			Editparent_v_Skladnik_BRUTTO_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
			Editparent_v_Skladnik_BRUTTO_Tak_Nie.SetTextIfDifferent(parent.v_Skladnik_BRUTTO.Tak_Nie_String);
			Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String);
			Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.ReadOnly = executionControl.IsSelectMode;
			// The integer order value is widened to decimal for the NumberEditor, whose designer
			// range is 0 to 99.
			Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.SetValueIfDifferent((decimal)parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania);
			Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Rodzaj_przychodu);
			Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Symbol_ZUS);
			Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta);
			Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat);
			Editparent_tableSLOW_skladniki_plac_Kwartalny.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Kwartalny.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Kwartalny_String);
			Editparent_tableSLOW_skladniki_plac_Roczny.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Roczny.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Roczny_String);
			Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.SetTextIfDifferent(parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String);

			// Runs after all editors are updated, so the active control is refreshed against final
			// values.
			Runtime.UpdateActiveControl(this);
		}
		private void Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter(object sender, System.EventArgs e)
		{
            // Every Enter handler records the focused editor. The status line is rewritten only
            // when HasControlChanged reports a real focus change; for this field it is cleared.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated(object sender, System.EventArgs e)
		{
			// A value is written back only when all four conditions hold: binding is on, the
			// editor is enabled, not read-only, and changed by the user. The designer creates
			// every editor disabled and read-only, and BindControls changes only ReadOnly. Focus
			// bookkeeping and ExecuteFlow run even when nothing is written.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.IsUserModified)
							parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA = Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Display-only field: focus bookkeeping and flow run, but nothing is written back,
			// since its text is derived in BindControls.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Absencja, Inne, Obowiązkowe ubezpieczenie, Pożyczki, Rodzinny, Stały, Umowa, Zmienny");
		}
		private void Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Validated(object sender, System.EventArgs e)
		{
			// Same four-condition write-back as the other text editors; the raw editor text is
			// stored as typed.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Typ_skladnika.IsUserModified)
							parent.tableSLOW_skladniki_plac.Typ_skladnika = Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Typ_skladnika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Validated(object sender, System.EventArgs e)
		{
			// Same four-condition write-back; the currency field stores the editor text directly.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.IsUserModified)
							parent.tableSLOW_skladniki_plac.Jednostka_monetarna = Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Validated(object sender, System.EventArgs e)
		{
			// Writes to the _String form of the flag, so any conversion between the text and the
			// stored flag happens in the parent's table object.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.IsUserModified)
							parent.tableSLOW_skladniki_plac.Czy_druk_na_angazu_String = Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Validated(object sender, System.EventArgs e)
		{
			// Same four-condition write-back into the _String flag for the spell-out setting.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.IsUserModified)
							parent.tableSLOW_skladniki_plac.Czy_pisac_slownie_String = Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_v_Skladnik_BRUTTO_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Editparent_v_Skladnik_BRUTTO_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editparent_v_Skladnik_BRUTTO_Tak_Nie.Enabled)
					if(!Editparent_v_Skladnik_BRUTTO_Tak_Nie.ReadOnly)
						if(Editparent_v_Skladnik_BRUTTO_Tak_Nie.IsUserModified)
						{
							// Unlike the other yes/no fields, the typed text is passed with the
							// current value and range_Tak_Nie to Common.FindRangedText. Its result
							// is stored in the parent and written back into the editor, so the
							// field and the model hold the same string.
							string valSet = Common.FindRangedText(Editparent_v_Skladnik_BRUTTO_Tak_Nie.Text, parent.v_Skladnik_BRUTTO.Tak_Nie_String, parent.v_Skladnik_BRUTTO.range_Tak_Nie);
							parent.v_Skladnik_BRUTTO.Tak_Nie_String = valSet;
							Editparent_v_Skladnik_BRUTTO_Tak_Nie.Text = valSet;
						}
			executionControl.PreviousControl = Editparent_v_Skladnik_BRUTTO_Tak_Nie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Validated(object sender, System.EventArgs e)
		{
			// Same four-condition write-back into the _String flag for the exclusivity setting.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.IsUserModified)
							parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String = Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.IsUserModified)
							parent.tableSLOW_skladniki_plac.Kolejnosc_obliczania = (int)Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Value;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Validated(object sender, System.EventArgs e)
		{
			// Same four-condition write-back; the income-type text is stored as typed.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.IsUserModified)
							parent.tableSLOW_skladniki_plac.Rodzaj_przychodu = Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Validated(object sender, System.EventArgs e)
		{
			// The three symbol editors each write their own column with the same four-condition
			// check.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.IsUserModified)
							parent.tableSLOW_skladniki_plac.Symbol_ZUS = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.IsUserModified)
							parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.IsUserModified)
							parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Kwartalny_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Editparent_tableSLOW_skladniki_plac_Kwartalny_Validated(object sender, System.EventArgs e)
		{
			// Same four-condition write-back into the quarterly _String flag.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Kwartalny.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Kwartalny.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Kwartalny.IsUserModified)
							parent.tableSLOW_skladniki_plac.Kwartalny_String = Editparent_tableSLOW_skladniki_plac_Kwartalny.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Kwartalny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Roczny_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Editparent_tableSLOW_skladniki_plac_Roczny_Validated(object sender, System.EventArgs e)
		{
			// Same four-condition write-back into the yearly _String flag.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Roczny.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Roczny.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Roczny.IsUserModified)
							parent.tableSLOW_skladniki_plac.Roczny_String = Editparent_tableSLOW_skladniki_plac_Roczny.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Roczny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Enter(object sender, System.EventArgs e)
		{
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		private void Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Validated(object sender, System.EventArgs e)
		{
			// Writes to Czy_potr_sadowe_TN_3__String, the same property BindControls reads for
			// this editor.
			if(executionControl.BindControls)
				if(Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Enabled)
					if(!Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ReadOnly)
						if(Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.IsUserModified)
							parent.tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3__String = Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Text;
			executionControl.PreviousControl = Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when the park control was not already the previous control, so
			// repeated validation of the sentinel does not re-run ExecuteFlow. No source control
			// is passed.
			if(executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}
		#endregion

		#region Nothing

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only components is disposed here; the child controls are in Controls and are handled
			// by the base UserControl disposal.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelNazwa_skrocona = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA = new TextEditor();
            this.LabelRodzaj_skladnika = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.LabelTyp_skladnika = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika = new TextEditor();
            this.LabelJednostka_monetarna = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn = new TextEditor();
            this.LabelDrukowac_na_angazu = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu = new TextEditor();
            this.LabelCzy_pisac_slownie = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie = new TextEditor();
            this.LabelSkladnik_BRUTTO = new WideLabel();
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie = new TextEditor();
            this.LabelWylacznosc_KADR = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD = new TextEditor();
            this.LabelKolejnosc_obliczania = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan = new NumberEditor();
            this.LabelRodzaj_przychodu = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu = new TextEditor();
            this.LabelSymbol_ZUS = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS = new TextEditor();
            this.LabelSymbol_ZUS_korekta = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta = new TextEditor();
            this.LabelSymbol_ZUS_nieplatne = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat = new TextEditor();
            this.LabelSkladnik_kwartalny = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny = new TextEditor();
            this.LabelSkladnik_roczny = new WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Roczny = new TextEditor();
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN = new TextEditor();
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            LabelNazwa_skrocona.AllowBreak = true;
            this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_skrocona.Location = new System.Drawing.Point(15, 5);
            this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
            this.LabelNazwa_skrocona.Size = new System.Drawing.Size(96, 18);
            this.LabelNazwa_skrocona.TabIndex = 0;
            this.LabelNazwa_skrocona.TabStop = false;
            this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Location = new System.Drawing.Point(128, 5);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Mask = "UXXXXXXXXXXX";
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Name = "Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA";
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Size = new System.Drawing.Size(100, 18);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enter += Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Validated += Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated;
            LabelRodzaj_skladnika.AllowBreak = true;
            this.LabelRodzaj_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_skladnika.Location = new System.Drawing.Point(15, 28);
            this.LabelRodzaj_skladnika.Name = "LabelRodzaj_skladnika";
            this.LabelRodzaj_skladnika.Size = new System.Drawing.Size(89, 18);
            this.LabelRodzaj_skladnika.TabIndex = 0;
            this.LabelRodzaj_skladnika.TabStop = false;
            this.LabelRodzaj_skladnika.Text = "Rodzaj składnika";
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(128, 28);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(100, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            LabelTyp_skladnika.AllowBreak = true;
            this.LabelTyp_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTyp_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_skladnika.Location = new System.Drawing.Point(15, 50);
            this.LabelTyp_skladnika.Name = "LabelTyp_skladnika";
            this.LabelTyp_skladnika.Size = new System.Drawing.Size(76, 18);
            this.LabelTyp_skladnika.TabIndex = 0;
            this.LabelTyp_skladnika.TabStop = false;
            this.LabelTyp_skladnika.Text = "Typ składnika";
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Location = new System.Drawing.Point(128, 50);
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Mask = "UX";
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Name = "Editparent_tableSLOW_skladniki_plac_Typ_skladnika";
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Enter += Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Typ_skladnika.Validated += Editparent_tableSLOW_skladniki_plac_Typ_skladnika_Validated;
            LabelJednostka_monetarna.AllowBreak = true;
            this.LabelJednostka_monetarna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_monetarna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJednostka_monetarna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_monetarna.Location = new System.Drawing.Point(15, 73);
            this.LabelJednostka_monetarna.Name = "LabelJednostka_monetarna";
            this.LabelJednostka_monetarna.Size = new System.Drawing.Size(110, 18);
            this.LabelJednostka_monetarna.TabIndex = 0;
            this.LabelJednostka_monetarna.TabStop = false;
            this.LabelJednostka_monetarna.Text = "Jednostka monetarna";
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Location = new System.Drawing.Point(128, 73);
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Name = "Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn";
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Enter += Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn.Validated += Editparent_tableSLOW_skladniki_plac_Jednostka_monetarn_Validated;
            LabelDrukowac_na_angazu.AllowBreak = true;
            this.LabelDrukowac_na_angazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDrukowac_na_angazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDrukowac_na_angazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDrukowac_na_angazu.Location = new System.Drawing.Point(15, 96);
            this.LabelDrukowac_na_angazu.Name = "LabelDrukowac_na_angazu";
            this.LabelDrukowac_na_angazu.Size = new System.Drawing.Size(110, 18);
            this.LabelDrukowac_na_angazu.TabIndex = 0;
            this.LabelDrukowac_na_angazu.TabStop = false;
            this.LabelDrukowac_na_angazu.Text = "Drukować na angażu";
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Location = new System.Drawing.Point(128, 96);
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Name = "Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu";
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Enter += Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu.Validated += Editparent_tableSLOW_skladniki_plac_Czy_druk_na_angazu_Validated;
            LabelCzy_pisac_slownie.AllowBreak = true;
            this.LabelCzy_pisac_slownie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_pisac_slownie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_pisac_slownie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_pisac_slownie.Location = new System.Drawing.Point(15, 119);
            this.LabelCzy_pisac_slownie.Name = "LabelCzy_pisac_slownie";
            this.LabelCzy_pisac_slownie.Size = new System.Drawing.Size(90, 18);
            this.LabelCzy_pisac_slownie.TabIndex = 0;
            this.LabelCzy_pisac_slownie.TabStop = false;
            this.LabelCzy_pisac_slownie.Text = "Czy pisać słownie";
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Location = new System.Drawing.Point(128, 119);
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Name = "Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie";
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Enter += Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie.Validated += Editparent_tableSLOW_skladniki_plac_Czy_pisac_slownie_Validated;
            LabelSkladnik_BRUTTO.AllowBreak = true;
            this.LabelSkladnik_BRUTTO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_BRUTTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSkladnik_BRUTTO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_BRUTTO.Location = new System.Drawing.Point(15, 141);
            this.LabelSkladnik_BRUTTO.Name = "LabelSkladnik_BRUTTO";
            this.LabelSkladnik_BRUTTO.Size = new System.Drawing.Size(112, 18);
            this.LabelSkladnik_BRUTTO.TabIndex = 0;
            this.LabelSkladnik_BRUTTO.TabStop = false;
            this.LabelSkladnik_BRUTTO.Text = "Składnik BRUTTO";
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Enabled = false;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Location = new System.Drawing.Point(128, 141);
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Mask = "XXX";
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Name = "Editparent_v_Skladnik_BRUTTO_Tak_Nie";
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.ReadOnly = true;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Size = new System.Drawing.Size(40, 18);
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.TabStop = false;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Enter += Editparent_v_Skladnik_BRUTTO_Tak_Nie_Enter;
            this.Editparent_v_Skladnik_BRUTTO_Tak_Nie.Validated += Editparent_v_Skladnik_BRUTTO_Tak_Nie_Validated;
            LabelWylacznosc_KADR.AllowBreak = true;
            this.LabelWylacznosc_KADR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWylacznosc_KADR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWylacznosc_KADR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWylacznosc_KADR.Location = new System.Drawing.Point(15, 164);
            this.LabelWylacznosc_KADR.Name = "LabelWylacznosc_KADR";
            this.LabelWylacznosc_KADR.Size = new System.Drawing.Size(112, 18);
            this.LabelWylacznosc_KADR.TabIndex = 0;
            this.LabelWylacznosc_KADR.TabStop = false;
            this.LabelWylacznosc_KADR.Text = "Wyłączność KADR";
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Location = new System.Drawing.Point(128, 164);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Name = "Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD";
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enter += Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Validated += Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Validated;
            LabelKolejnosc_obliczania.AllowBreak = true;
            this.LabelKolejnosc_obliczania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKolejnosc_obliczania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKolejnosc_obliczania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKolejnosc_obliczania.Location = new System.Drawing.Point(15, 187);
            this.LabelKolejnosc_obliczania.Name = "LabelKolejnosc_obliczania";
            this.LabelKolejnosc_obliczania.Size = new System.Drawing.Size(100, 18);
            this.LabelKolejnosc_obliczania.TabIndex = 0;
            this.LabelKolejnosc_obliczania.TabStop = false;
            this.LabelKolejnosc_obliczania.Text = "Kolejność obliczania";
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Enter += Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan.Validated += Editparent_tableSLOW_skladniki_plac_Kolejnosc_obliczan_Validated;
            LabelRodzaj_przychodu.AllowBreak = true;
            this.LabelRodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_przychodu.Location = new System.Drawing.Point(15, 210);
            this.LabelRodzaj_przychodu.Name = "LabelRodzaj_przychodu";
            this.LabelRodzaj_przychodu.Size = new System.Drawing.Size(91, 18);
            this.LabelRodzaj_przychodu.TabIndex = 0;
            this.LabelRodzaj_przychodu.TabStop = false;
            this.LabelRodzaj_przychodu.Text = "Rodzaj przychodu";
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Location = new System.Drawing.Point(128, 210);
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Mask = "UUUUUUU";
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Name = "Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu";
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Size = new System.Drawing.Size(75, 18);
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Enter += Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu.Validated += Editparent_tableSLOW_skladniki_plac_Rodzaj_przychodu_Validated;
            LabelSymbol_ZUS.AllowBreak = true;
            this.LabelSymbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS.Location = new System.Drawing.Point(15, 232);
            this.LabelSymbol_ZUS.Name = "LabelSymbol_DRAMERO";
            this.LabelSymbol_ZUS.Size = new System.Drawing.Size(62, 18);
            this.LabelSymbol_ZUS.TabIndex = 0;
            this.LabelSymbol_ZUS.TabStop = false;
            this.LabelSymbol_ZUS.Text = "Symbol DRAMERO";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Location = new System.Drawing.Point(85, 232);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enter += Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Validated += Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Validated;
            LabelSymbol_ZUS_korekta.AllowBreak = true;
            this.LabelSymbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_korekta.Location = new System.Drawing.Point(152, 232);
            this.LabelSymbol_ZUS_korekta.Name = "LabelSymbol_DRAMERO_korekta";
            this.LabelSymbol_ZUS_korekta.Size = new System.Drawing.Size(102, 18);
            this.LabelSymbol_ZUS_korekta.TabIndex = 0;
            this.LabelSymbol_ZUS_korekta.TabStop = false;
            this.LabelSymbol_ZUS_korekta.Text = "Symbol DRAMERO korekta";
            this.LabelSymbol_ZUS_korekta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Location = new System.Drawing.Point(260, 232);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO_korekta";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enter += Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Validated += Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated;
            LabelSymbol_ZUS_nieplatne.AllowBreak = true;
            this.LabelSymbol_ZUS_nieplatne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_nieplatne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS_nieplatne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_nieplatne.Location = new System.Drawing.Point(142, 255);
            this.LabelSymbol_ZUS_nieplatne.Name = "LabelSymbol_DRAMERO_nieplatne";
            this.LabelSymbol_ZUS_nieplatne.Size = new System.Drawing.Size(112, 18);
            this.LabelSymbol_ZUS_nieplatne.TabIndex = 0;
            this.LabelSymbol_ZUS_nieplatne.TabStop = false;
            this.LabelSymbol_ZUS_nieplatne.Text = "Symbol DRAMERO niepłatne";
            this.LabelSymbol_ZUS_nieplatne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Location = new System.Drawing.Point(260, 255);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO_nieplat";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enter += Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Validated += Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated;
            LabelSkladnik_kwartalny.AllowBreak = true;
            this.LabelSkladnik_kwartalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_kwartalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSkladnik_kwartalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_kwartalny.Location = new System.Drawing.Point(15, 278);
            this.LabelSkladnik_kwartalny.Name = "LabelSkladnik_kwartalny";
            this.LabelSkladnik_kwartalny.Size = new System.Drawing.Size(98, 18);
            this.LabelSkladnik_kwartalny.TabIndex = 0;
            this.LabelSkladnik_kwartalny.TabStop = false;
            this.LabelSkladnik_kwartalny.Text = "Składnik kwartalny";
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Location = new System.Drawing.Point(128, 278);
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Name = "Editparent_tableSLOW_skladniki_plac_Kwartalny";
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Enter += Editparent_tableSLOW_skladniki_plac_Kwartalny_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Kwartalny.Validated += Editparent_tableSLOW_skladniki_plac_Kwartalny_Validated;
            LabelSkladnik_roczny.AllowBreak = true;
            this.LabelSkladnik_roczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladnik_roczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSkladnik_roczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladnik_roczny.Location = new System.Drawing.Point(174, 278);
            this.LabelSkladnik_roczny.Name = "LabelSkladnik_roczny";
            this.LabelSkladnik_roczny.Size = new System.Drawing.Size(81, 18);
            this.LabelSkladnik_roczny.TabIndex = 0;
            this.LabelSkladnik_roczny.TabStop = false;
            this.LabelSkladnik_roczny.Text = "Składnik roczny";
            this.LabelSkladnik_roczny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Roczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Location = new System.Drawing.Point(260, 278);
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Name = "Editparent_tableSLOW_skladniki_plac_Roczny";
            this.Editparent_tableSLOW_skladniki_plac_Roczny.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Roczny.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Enter += Editparent_tableSLOW_skladniki_plac_Roczny_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Roczny.Validated += Editparent_tableSLOW_skladniki_plac_Roczny_Validated;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Location = new System.Drawing.Point(261, 302);
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Name = "Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN";
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Size = new System.Drawing.Size(41, 16);
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Enter += Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Enter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN.Validated += Editparent_tableSLOW_skladniki_plac_Czy_potr_sadowe_TN_Validated;
            LabelDotyczy_potracen_sadowych_lub_komorniczych.AllowBreak = true;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Location = new System.Drawing.Point(15, 307);
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Name = "LabelDotyczy_potracen_sadowych_lub_komorniczych";
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Size = new System.Drawing.Size(224, 13);
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.TabIndex = 0;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.TabStop = false;
            this.LabelDotyczy_potracen_sadowych_lub_komorniczych.Text = "Dotyczy potrąceń sądowych lub komorniczych";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Click += Ekran_SKLADN_Click;
            this.Load += Ekran_SKLADN_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}
