/*
 * Lets the user pick a date and finds the first row of the pay-component table for the component
 * code held by parent.parent.v_Symbol_skladn_PAR, reporting the result back to parent.parent. Run
 * builds the ExecutionControl and shows the dialog, whose init callback sets the date, builds both
 * data sources and loads a single record. Two table links are filled: link4 is filtered by code
 * and by change date on or after the chosen date, and v_znalez records whether it matched; link10
 * is filtered by code only. Editing the date re-queries link4 through the v_Data update event. On
 * leaving the record without Esc, RowFinalize copies a change date to parent.parent.v_Data_LOCATE,
 * taking it from link4 when v_znalez is true and from link10 otherwise.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac
{
	public class Szukaj : Form
	{
		/// <summary>
		/// Passed with v_znalez to the runtime's string conversions in v_znalez_String;
		/// Formatv_znalez returns the same literal.
		/// </summary>
		private const string format_v_znalez = "X";

		/// <summary>
		/// Created in Run; until then it is null, which is why BindControls checks it before use.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields and holds getter/setter pairs for v Data, v znalez and the
		/// column fields of both table links.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_znalez; the third delegate in RegisterFields writes it directly,
		/// bypassing the dirty flag and the update event.
		/// </summary>
		public bool field_v_znalez;

		/// <summary>
		/// Set by the v_znalez setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_znalez;

		/// <summary>
		/// Set only by the constructor that takes parentControl; the parameterless constructor
		/// leaves it null, yet every query and RowFinalize reads parent.parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// Built by InitDatabase and set to null by Terminate; every query path checks for null
		/// first.
		/// </summary>
		private DataEngine DataSource4tableTabele_sklad_plac;

		private DataEngine DataSource10tableTabele_sklad_plac;

		/// <summary>
		/// Receives row 0 of the date-filtered query, or is cleared to empty values when nothing
		/// matches.
		/// </summary>
		public TableTabele_sklad_plac tableTabele_sklad_placLink4 = new TableTabele_sklad_plac();

		/// <summary>
		/// Receives row 0 of the code-only query; its date is the one reported when link4 found
		/// nothing.
		/// </summary>
		public TableTabele_sklad_plac tableTabele_sklad_placLink10 = new TableTabele_sklad_plac();

		private DataData data_v_Data = new DataData();

		/// <summary>
		/// Subscriber list behind eventUpdate_v_znalez, invoked by the v_znalez setter.
		/// </summary>
		private EventHandler ayas;

		private System.ComponentModel.IContainer components;

		public WideLabel LabelWartosc_z_data_zmiany;

		public DateEditor Editv_Data_Data;

		/// <summary>
		/// Off-screen park control with TabIndex 0; RowInitialize hides it and PerformGUI shows it
		/// again when the cursor wraps.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control with TabIndex 17; reaching its tab index in PerformGUI ends the
		/// current record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data => data_v_Data;

		public virtual string Formatv_znalez => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znalez
		{
			get
			{
				return field_v_znalez;
			}
			set
			{
				// Raises the event only on an actual change, so assigning the same value neither
				// marks the field dirty nor rebinds controls.
				if (field_v_znalez != value)
				{
					field_v_znalez = value;
					isDirty_v_znalez = true;
					ayas?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znalez_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_znalez, "X");
			}
			set
			{
				v_znalez = KMPRuntime.Lang.Language.ValBool(value, "X");
			}
		}

		public event EventHandler eventUpdate_v_znalez
		{
			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
			// calls do not lose delegates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ayas = (EventHandler)Delegate.Combine(ayas, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ayas = (EventHandler)Delegate.Remove(ayas, value);
			}
		}

		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Handler for changes to v_Data.Data; re-queries only link4, so v_znalez follows the new
		/// date while link10 keeps its row.
		/// </summary>
		private void Update_v_Data(object sender, EventArgs e)
		{
			LoadTableRow4tableTabele_sklad_plac();
			BindControls();
		}

		private void LoadTableRow4tableTabele_sklad_plac()
		{
			if (DataSource4tableTabele_sklad_plac != null)
			{
				// The code comes from parent.parent.v_Symbol_skladn_PAR and the lower date bound
				// from v_Data.Data; ReinitSource must follow so HasRow sees the new parameters.
				DataSource4tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin", tableTabele_sklad_placLink4.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSource4tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax", tableTabele_sklad_placLink4.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSource4tableTabele_sklad_plac.AddQuery("Data_zmianyMin", tableTabele_sklad_placLink4.PrepareData_zmiany(v_Data.Data));
				DataSource4tableTabele_sklad_plac.ReinitSource();
			}
			if (DataSource4tableTabele_sklad_plac != null)
			{
				if (DataSource4tableTabele_sklad_plac.HasRow(0))
				{
					DataRowView dr = DataSource4tableTabele_sklad_plac.ReadRow(0);
					tableTabele_sklad_placLink4.ReadIdentity(dr);
					tableTabele_sklad_placLink4.ReadKod_skladnika(dr);
					tableTabele_sklad_placLink4.ReadData_zmiany(dr);
					tableTabele_sklad_placLink4.ReadWartosc(dr);
					v_znalez = true;
				}
				else
				{
					// Without a match link4 is reset to an empty code, Dates.InitialDate and zero,
					// so no values from an earlier query remain.
					tableTabele_sklad_placLink4.ResetIdentity();
					tableTabele_sklad_placLink4.Kod_skladnika.K_Kod_ze_slownika = "";
					tableTabele_sklad_placLink4.Data_zmiany = Dates.InitialDate;
					tableTabele_sklad_placLink4.Wartosc.wartosc = 0m;
					v_znalez = false;
				}
			}
		}

		/// <summary>
		/// Paired with UnregisterUpdateHandlers; DataInitialize removes these while it reads rows
		/// so filling the links does not trigger rebinding, then adds them back.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Data.eventUpdate_Data += Update_v_Data;
			eventUpdate_v_znalez += BindControls;
			tableTabele_sklad_placLink4.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTabele_sklad_placLink4.eventUpdate_Data_zmiany += BindControls;
			tableTabele_sklad_placLink4.Wartosc.eventUpdate_wartosc += BindControls;
			tableTabele_sklad_placLink10.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTabele_sklad_placLink10.eventUpdate_Data_zmiany += BindControls;
			tableTabele_sklad_placLink10.Wartosc.eventUpdate_wartosc += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			v_Data.eventUpdate_Data -= Update_v_Data;
			eventUpdate_v_znalez -= BindControls;
			tableTabele_sklad_placLink4.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTabele_sklad_placLink4.eventUpdate_Data_zmiany -= BindControls;
			tableTabele_sklad_placLink4.Wartosc.eventUpdate_wartosc -= BindControls;
			tableTabele_sklad_placLink10.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTabele_sklad_placLink10.eventUpdate_Data_zmiany -= BindControls;
			tableTabele_sklad_placLink10.Wartosc.eventUpdate_wartosc -= BindControls;
		}

		private void RegisterFields()
		{
			// Every field registered below is reachable through this stack by its display name.
			reflect = new FieldStack(this, false);
			v_Data.Register(reflect, "v Data");
			reflect.Register("v znalez", null, typeof(bool), () => v_znalez, delegate(object val)
			{
				v_znalez = (bool)val;
			}, delegate(object val)
			{
				field_v_znalez = (bool)val;
			}, () => isDirty_v_znalez);
			tableTabele_sklad_placLink4.RegisterKod_skladnika(reflect);
			tableTabele_sklad_placLink4.RegisterData_zmiany(reflect);
			tableTabele_sklad_placLink4.RegisterWartosc(reflect);
			tableTabele_sklad_placLink10.RegisterKod_skladnika(reflect);
			tableTabele_sklad_placLink10.RegisterData_zmiany(reflect);
			tableTabele_sklad_placLink10.RegisterWartosc(reflect);
		}

		/// <summary>
		/// Called after a row is loaded so values just read from the database do not count as user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			v_Data.isDirty_Data = false;
			isDirty_v_znalez = false;
			tableTabele_sklad_placLink4.ResetDirty();
			tableTabele_sklad_placLink10.ResetDirty();
		}

		public static Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj(parentControl);
		}

		/// <summary>
		/// Handlers are already registered by Run, so setting the date fires Update_v_Data; the
		/// data source is still null at this point, so no query runs, and BindControls returns
		/// early because binding is off.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Data.Data = DateTime.Now;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this record before pending keys are
		/// processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			((Control)recordInitControl).Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			// Guard so the record is finalized once, even though Terminate and RowLoadData can
			// both call this.
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Leaving with Esc passes nothing back; any other key hands the result to
				// parent.parent and queues Esc for the ProcessKeys call that follows.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// Example: a date after every stored change date leaves v_znalez false, so
					// link10's Data_zmiany is reported instead.
					parent.parent.v_Data_LOCATE.Data = (v_znalez ? tableTabele_sklad_placLink4.Data_zmiany : tableTabele_sklad_placLink10.Data_zmiany);
					parent.parent.v_Modyfikacja = true;
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
				ProcessKeys(sendKeyBack: true);
				// Both links are written back in update mode and in create mode alike.
				if (executionControl.IsUpdateMode)
				{
					tableTabele_sklad_placLink4.Update();
					tableTabele_sklad_placLink10.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableTabele_sklad_placLink4.Update();
					tableTabele_sklad_placLink10.Update();
				}
			}
		}

		private void InitDatabase()
		{
			tableTabele_sklad_placLink4.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
			tableTabele_sklad_placLink4.CreateTable();
			// Keeps rows whose Kod_skladnika equals @Kod_skladnikaMin and whose converted
			// Data_zmiany is on or after @Data_zmianyMin; only row 0 of the result is read.
			tableTabele_sklad_placLink4.SetWhereFilter("(Kod_skladnika = @Kod_skladnikaMin) AND (DateAdd(day, (Case When Data_zmiany > 639906 Then Data_zmiany Else 639906 End) - 693961, '01/01/1901') >= @Data_zmianyMin)");
			// Both links order by key 1 but pass different flags to GetKey, so row 0 of each query
			// can be a different row even for the same code.
			tableTabele_sklad_placLink4.SetOrder(tableTabele_sklad_placLink4.GetKey(1, false));
			DataSource4tableTabele_sklad_plac = tableTabele_sklad_placLink4.GetSource();
			tableTabele_sklad_placLink10.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
			tableTabele_sklad_placLink10.CreateTable();
			// No date condition here, so link10 finds a row whenever the code has any rows at all.
			tableTabele_sklad_placLink10.SetWhereFilter("(Kod_skladnika = @Kod_skladnikaMin)");
			tableTabele_sklad_placLink10.SetOrder(tableTabele_sklad_placLink10.GetKey(1, true));
			DataSource10tableTabele_sklad_plac = tableTabele_sklad_placLink10.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The dialog's init callback, InitializeForm, loads the data; PerformGUI drives
			// field-to-field flow.
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Re-entry guard: Terminate calls CloseForm, Close raises OnClosed, and OnClosed calls
			// Terminate again, which then returns at once.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource4tableTabele_sklad_plac = null;
				tableTabele_sklad_placLink4.ResetIdentity();
				DataSource10tableTabele_sklad_plac = null;
				tableTabele_sklad_placLink10.ResetIdentity();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads only when CurrentDataRow is -1; once a record is current, the call finalizes it
		/// and returns false, so callers such as PerformGUI and the refresh keys end up in
		/// Terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.CurrentDataRow != -1 && true)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is suspended while fields are filled so controls are not refreshed from a
			// half-loaded record.
			executionControl.BindControls = false;
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (initialized)
			{
				// Binds, marks the record clean and runs RowInitialize, which may process queued
				// keys, then binds again to show any changes those keys made.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Clears both identities and re-runs both queries with handlers detached; returns true in
		/// every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool result = true;
			UnregisterUpdateHandlers();
			tableTabele_sklad_placLink4.ResetIdentity();
			tableTabele_sklad_placLink10.ResetIdentity();
			if (DataSource4tableTabele_sklad_plac != null)
			{
				DataSource4tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin", tableTabele_sklad_placLink4.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSource4tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax", tableTabele_sklad_placLink4.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSource4tableTabele_sklad_plac.AddQuery("Data_zmianyMin", tableTabele_sklad_placLink4.PrepareData_zmiany(v_Data.Data));
				DataSource4tableTabele_sklad_plac.ReinitSource();
			}
			if (DataSource4tableTabele_sklad_plac != null)
			{
				if (DataSource4tableTabele_sklad_plac.HasRow(0))
				{
					DataRowView dr = DataSource4tableTabele_sklad_plac.ReadRow(0);
					tableTabele_sklad_placLink4.ReadIdentity(dr);
					tableTabele_sklad_placLink4.ReadKod_skladnika(dr);
					tableTabele_sklad_placLink4.ReadData_zmiany(dr);
					tableTabele_sklad_placLink4.ReadWartosc(dr);
					v_znalez = true;
				}
				else
				{
					tableTabele_sklad_placLink4.ResetIdentity();
					tableTabele_sklad_placLink4.Kod_skladnika.K_Kod_ze_slownika = "";
					tableTabele_sklad_placLink4.Data_zmiany = Dates.InitialDate;
					tableTabele_sklad_placLink4.Wartosc.wartosc = 0m;
					v_znalez = false;
				}
			}
			// The code-only query sets no flag; its row serves only as the fallback date in
			// RowFinalize.
			if (DataSource10tableTabele_sklad_plac != null)
			{
				DataSource10tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin", tableTabele_sklad_placLink10.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSource10tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax", tableTabele_sklad_placLink10.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSource10tableTabele_sklad_plac.ReinitSource();
			}
			if (DataSource10tableTabele_sklad_plac != null)
			{
				if (DataSource10tableTabele_sklad_plac.HasRow(0))
				{
					DataRowView dr = DataSource10tableTabele_sklad_plac.ReadRow(0);
					tableTabele_sklad_placLink10.ReadIdentity(dr);
					tableTabele_sklad_placLink10.ReadKod_skladnika(dr);
					tableTabele_sklad_placLink10.ReadData_zmiany(dr);
					tableTabele_sklad_placLink10.ReadWartosc(dr);
				}
				else
				{
					tableTabele_sklad_placLink10.ResetIdentity();
					tableTabele_sklad_placLink10.Kod_skladnika.K_Kod_ze_slownika = "";
					tableTabele_sklad_placLink10.Data_zmiany = Dates.InitialDate;
					tableTabele_sklad_placLink10.Wartosc.wartosc = 0m;
				}
			}
			RegisterUpdateHandlers();
			return result;
		}

		/// <summary>
		/// Returns true only when the next-field key moved focus and sendKeyBack is false, telling
		/// ProcessCmdKey the key was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is discarded instead of being
				// processed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; clearing key marks it consumed for the
				// checks below.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the data sources and reload row 0; a failed
					// load closes the form.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, focus moves back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Whatever the global handler leaves is re-sent as keystrokes only when
				// sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key; the chain stops when the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: TaskInitialize sets the date, InitDatabase builds the sources, and
		/// RowLoadData(0) queries with that date; a failed load terminates after the flow and
		/// binding run.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool initialized = true;
			InitDatabase();
			initialized = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initialized)
			{
				Terminate();
			}
		}

		private void Szukaj_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl, the cursor wraps to recordInitControl and
		/// the next row is requested; a failed load closes the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
			{
				((Control)recordInitControl).Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it at once without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while binding is suspended; the
			// date editor becomes read-only in select mode.
			if (executionControl != null && executionControl.BindControls)
			{
				Editv_Data_Data.ReadOnly = executionControl.IsSelectMode;
				Editv_Data_Data.SetValueIfDifferent(v_Data.Data);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void Editv_Data_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Data_Data_Validated(object sender, EventArgs e)
		{
			// Copies the editor value only after a user edit; the assignment fires Update_v_Data,
			// which re-queries link4.
			if (executionControl.BindControls && Editv_Data_Data.Enabled && !Editv_Data_Data.ReadOnly && Editv_Data_Data.IsUserModified)
			{
				v_Data.Data = Editv_Data_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow once per arrival at the park control, since PreviousControl is set to
			// it on the first pass.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handler without entering the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at -500,-500, out of view, and KeyPreview lets the form's KeyDown
		/// handler see keys before the focused control.
		/// </summary>
		private void InitializeComponent()
		{
			LabelWartosc_z_data_zmiany = new KMPRuntime.UI.WideLabel();
			Editv_Data_Data = new KMPRuntime.UI.DateEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			LabelWartosc_z_data_zmiany.AllowBreak = true;
			LabelWartosc_z_data_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWartosc_z_data_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			LabelWartosc_z_data_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWartosc_z_data_zmiany.Location = new System.Drawing.Point(15, 24);
			LabelWartosc_z_data_zmiany.Name = "LabelWartosc_z_data_zmiany";
			LabelWartosc_z_data_zmiany.Size = new System.Drawing.Size(112, 18);
			LabelWartosc_z_data_zmiany.TabIndex = 0;
			LabelWartosc_z_data_zmiany.TabStop = false;
			LabelWartosc_z_data_zmiany.Text = "Wartość z datą zmiany";
			Editv_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			Editv_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Data_Data.Location = new System.Drawing.Point(132, 24);
			Editv_Data_Data.Name = "Editv_Data_Data";
			Editv_Data_Data.Size = new System.Drawing.Size(80, 18);
			Editv_Data_Data.TabIndex = 1;
			Editv_Data_Data.TabStop = true;
			Editv_Data_Data.Enter += new System.EventHandler(Editv_Data_Data_Enter);
			Editv_Data_Data.Validated += new System.EventHandler(Editv_Data_Data_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 17;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(228, 68);
			base.Controls.Add(Editv_Data_Data);
			base.Controls.Add(LabelWartosc_z_data_zmiany);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 93);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Szukaj";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Szukanie";
			base.Click += new System.EventHandler(Szukaj_Click);
			base.Shown += new System.EventHandler(Szukaj_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
