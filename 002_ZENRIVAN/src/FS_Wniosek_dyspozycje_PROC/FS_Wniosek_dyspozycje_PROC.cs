using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iKomunikat_Plus_zabezp_;


namespace ZENRIVAN.FS_Wniosek_dyspozycje_PROC
{
	/// <summary>
	/// External form procedure.
	/// </summary>
	public partial class FS_Wniosek_dyspozycje_PROC : Form
	{

		#region Data and editing mask formats

		/// <summary>
		/// Field mask format.
		/// </summary>
		private const string format_P_NrWniosku = "XXXXXXXXXXXXXXX";

		/// <summary>
		/// Field mask format.
		/// </summary>
		private const string format_P_Nazwisko_imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Field mask format.
		/// </summary>
		private const string format_v_Sa_rekordy = "X";

		#endregion


		/// <summary>
		/// Execution flow control.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Persistence stack.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Reference to kmp database dictionary file.
		/// </summary>
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();

		#region Data controls

		/// <summary>
		/// Nrewid reference.
		/// </summary>
		private DataKonto_anal_ data_P_Nrewid = new DataKonto_anal_();

		/// <summary>
		/// Alphanumeric string.
		/// </summary>
		public string field_P_NrWniosku = Language.ZeroStr("", format_P_NrWniosku);

		/// <summary>
		/// Edit field is dirty.
		/// </summary>
		public bool isDirty_P_NrWniosku = false;

		/// <summary>
		/// Alphanumeric string.
		/// </summary>
		public string field_P_Nazwisko_imie = Language.ZeroStr("", format_P_Nazwisko_imie);

		/// <summary>
		/// Edit field is dirty.
		/// </summary>
		public bool isDirty_P_Nazwisko_imie = false;

		/// <summary>
		/// Indicator zmienna.
		/// </summary>
		public bool field_v_Sa_rekordy = false;

		/// <summary>
		/// Edit field is dirty.
		/// </summary>
		public bool isDirty_v_Sa_rekordy = false;

		#endregion

		/// <summary>
		/// Parent program.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		#region Declared database table data sources

		/// <summary>
		/// Input data source.
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS = null;

		#endregion

		#region Declared subprogram references

		/// <summary>
		/// Subprogram object.
		/// </summary>
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;

		#endregion


		/// <summary>
		/// Nrewid reference.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ P_Nrewid
		{
			get { return data_P_Nrewid; }
		}

		#region P_NrWniosku properties

		/// <summary>
		/// P_NrWniosku properties.
		/// </summary>
		public virtual string FormatP_NrWniosku
		{
			get { return format_P_NrWniosku; }
		}

		/// <summary>
		/// P_NrWniosku value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_NrWniosku
		{
			get { return field_P_NrWniosku; }
			set
			{
				// The incoming value is normalised with the field's format before comparing, so a
				// value equal after formatting does not mark the field dirty or fire the event.
				if (field_P_NrWniosku != Language.ZeroStr(value, format_P_NrWniosku))
				{
					field_P_NrWniosku = Language.ZeroStr(value, format_P_NrWniosku);
					isDirty_P_NrWniosku = true;

					if (eventUpdate_P_NrWniosku != null)
						eventUpdate_P_NrWniosku(this, null);
				}
			}
		}

		/// <summary>
		/// An event fired when P_NrWniosku is changed by the program code.
		/// </summary>
		public event EventHandler eventUpdate_P_NrWniosku;

		#endregion

		#region P_Nazwisko_imie properties

		/// <summary>
		/// P_Nazwisko_imie properties.
		/// </summary>
		public virtual string FormatP_Nazwisko_imie
		{
			get { return format_P_Nazwisko_imie; }
		}

		/// <summary>
		/// P_Nazwisko_imie value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Nazwisko_imie
		{
			get { return field_P_Nazwisko_imie; }
			set
			{
				if (field_P_Nazwisko_imie != Language.ZeroStr(value, format_P_Nazwisko_imie))
				{
					field_P_Nazwisko_imie = Language.ZeroStr(value, format_P_Nazwisko_imie);
					isDirty_P_Nazwisko_imie = true;

					if (eventUpdate_P_Nazwisko_imie != null)
						eventUpdate_P_Nazwisko_imie(this, null);
				}
			}
		}

		/// <summary>
		/// An event fired when P_Nazwisko_imie is changed by the program code.
		/// </summary>
		public event EventHandler eventUpdate_P_Nazwisko_imie;

		#endregion

		#region v_Sa_rekordy properties

		/// <summary>
		/// v_Sa_rekordy properties.
		/// </summary>
		public virtual string Formatv_Sa_rekordy
		{
			get { return format_v_Sa_rekordy; }
		}

		/// <summary>
		/// v_Sa_rekordy value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;

					if (eventUpdate_v_Sa_rekordy != null)
						eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}

		/// <summary>
		/// v_Sa_rekordy string representation.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
			set {
				v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
			}
		}

		/// <summary>
		/// An event fired when v_Sa_rekordy is changed by the program code.
		/// </summary>
		public event EventHandler eventUpdate_v_Sa_rekordy;

		#endregion


		/// <summary>
		/// Default program constructor.
		/// </summary>
		public FS_Wniosek_dyspozycje_PROC() : base()
		{
			// Default instance initializer.
			InitializeComponent();

			// Register external data fields.
			RegisterFields();

			// Configure tables.
			TableFS_Wniosek_dyspozycje_PROC.parentTask = this;
		}

		/// <summary>
		/// Program constructor initialized with parent control.
		/// </summary>
		/// <param name="parentControl">Parent control.</param>
		public FS_Wniosek_dyspozycje_PROC(object parentControl) : base()
		{
			// Default instance initializer.
			InitializeComponent();

			// Create a reference to the owner of this object.
			parent = parentControl;

			// Register external data fields.
			RegisterFields();

			// Configure tables.
			TableFS_Wniosek_dyspozycje_PROC.parentTask = this;
		}

		/// <summary>
		/// Register update handlers for external data fields.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Data updates.
			P_Nrewid.eventUpdate_Konto_anal_ += BindControls;
			// Every field change routes to BindControls. UnregisterUpdateHandlers must remove
			// exactly this list, or duplicate subscriptions rebind more than once.
			eventUpdate_P_NrWniosku += BindControls;
			eventUpdate_P_Nazwisko_imie += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += BindControls;
			eventUpdate_v_Sa_rekordy += BindControls;
		}

		/// <summary>
		/// Unregister update handlers for external data fields.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Data updates.
			P_Nrewid.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_P_NrWniosku -= BindControls;
			eventUpdate_P_Nazwisko_imie -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= BindControls;
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= BindControls;
			eventUpdate_v_Sa_rekordy -= BindControls;
		}

		/// <summary>
		/// Register the subprogram external references.
		/// </summary>
		private void RegisterFields()
		{
			// Create persistence stacks.
			reflect = new FieldStack(this, true);

			// External data fields.
			data_P_Nrewid.Register(reflect, "P-Nrewid");

			#region P_NrWniosku registration

			reflect.Register(
				"P-NrWniosku",
				null,
				typeof(string),

				delegate
				{
					return P_NrWniosku;
				},

				delegate(object val)
				{
					// This path goes through the property, so it marks the field dirty and fires
					// the update event.
					P_NrWniosku = (string)val;
				},

				delegate(object val)
				{
					// This path writes the field directly, with no ZeroStr formatting, no dirty
					// flag and no event.
					field_P_NrWniosku = (string)val;
				},

				delegate
				{
					return isDirty_P_NrWniosku;
				}
			);

			#endregion

			#region P_Nazwisko_imie registration

			reflect.Register(
				"P-Nazwisko imie",
				null,
				typeof(string),

				delegate
				{
					return P_Nazwisko_imie;
				},

				delegate(object val)
				{
					P_Nazwisko_imie = (string)val;
				},

				delegate(object val)
				{
					field_P_Nazwisko_imie = (string)val;
				},

				delegate
				{
					return isDirty_P_Nazwisko_imie;
				}
			);

			#endregion

			// External dictionary fields.
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);

			#region v_Sa_rekordy registration

			reflect.Register(
				"v-Sa rekordy",
				null,
				typeof(bool),

				delegate
				{
					return v_Sa_rekordy;
				},

				delegate(object val)
				{
					v_Sa_rekordy = (bool)val;
				},

				delegate(object val)
				{
					field_v_Sa_rekordy = (bool)val;
				},

				delegate
				{
					return isDirty_v_Sa_rekordy;
				}
			);

			#endregion
		}

		/// <summary>
		/// Reset dirtiness on external data fields.
		/// </summary>
		private void ResetDirty()
		{
			// This must clear the same set of flags IsDirty reads; otherwise a stale flag would
			// force a save.
			P_Nrewid.isDirty_Konto_anal_ = false;
			isDirty_P_NrWniosku = false;
			isDirty_P_Nazwisko_imie = false;
			isDirty_v_Sa_rekordy = false;
			tableK_DyspozycjaWyplatFS.ResetDirty();
		}

		/// <summary>
		/// Determine if the data is changed on external data fields.
		/// </summary>
		/// <returns>Data is changed since the last save.</returns>
		private bool IsDirty()
		{
			// This decides whether Terminate and RowLoadData call RowFinalize, so it must cover
			// the same fields ResetDirty clears.
			bool dirty = false;
			dirty = dirty || P_Nrewid.isDirty_Konto_anal_;
			dirty = dirty || isDirty_P_NrWniosku;
			dirty = dirty || isDirty_P_Nazwisko_imie;
			dirty = dirty || isDirty_v_Sa_rekordy;
			dirty = dirty || tableK_DyspozycjaWyplatFS.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Create and run the subprogram.
		/// </summary>
		/// <param name="parentControl">Parent control.</param>
		public static FS_Wniosek_dyspozycje_PROC Provide(object parentControl)
		{
			// This only constructs the form; the caller must still call Run.
			return new FS_Wniosek_dyspozycje_PROC(parentControl);
		}

		#region Basic procedure

		/// <summary>
		/// Finalize the subprogram.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Already finalized?
			if (!executionControl.IsActive)
				return;

			// No data rows, show a message.
			if (!v_Sa_rekordy)
			{
				// The message subprogram is created only on the no-data path. Otherwise the
				// reference stays null and Terminate and CloseForm skip it.
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
				// Keys left by the message subprogram are handled here and sent back if unhandled.
				ProcessKeys(true);
			}

			// Subprogram is no longer active.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Set up the data record ready to edit.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Start accepting data.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;

			// This is set only when a row loads, because RowLoadData calls RowInitialize only on
			// success. If no row ever loads, the flag stays false and TaskFinalize shows the
			// no-data message.
			v_Sa_rekordy = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalize the edited data record.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Block repeated record finalizations.
			if (executionControl.FinalizeRecord)
				return;
			// The flag is set before ProcessKeys so that a nested call reaching RowFinalize
			// returns at the guard instead of saving twice.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Save updated master data.
			if (executionControl.IsUpdateMode)
				tableK_DyspozycjaWyplatFS.Update();

			// Save created master data.
			if (executionControl.IsCreateMode)
				tableK_DyspozycjaWyplatFS.Insert();
		}

		/// <summary>
		/// Initialize the database table schemas and data sources.
		/// </summary>
		private void InitDatabase()
		{
			// Table setup: k_DyspozycjaWyplatFS
			tableK_DyspozycjaWyplatFS.SetFields("NrEwid,NrWniosku,KodSwiadczenia,ZrodloDanychGrupa,Rok,NrDyspozycji,ZD1_KwotaBezPodatku,ZD1_KwotaDoPod,ZD2_KwotaPracownika,ZD2_KwotaZwrotu,RokObrach,MiesiacObrach,NrListy,LpZapisu");
			tableK_DyspozycjaWyplatFS.CreateTable();
			// The person filter always applies; the application-number match is skipped when
			// @NrWnioskuMinOption is 1, and then every row for the person's NrEwid is returned.
			tableK_DyspozycjaWyplatFS.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
			// The default order is key 5 ascending, unless a custom sort is active.
			tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(5, true));
			// GetSource may return null. Parameters are then not set, and DataInitialize fails
			// every non-create row.
			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
			if (DataSourcetableK_DyspozycjaWyplatFS != null)
			{
				// Konto_anal_ is cast to decimal before PrepareNrEwid, so the person number must
				// fit a decimal.
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMin", tableK_DyspozycjaWyplatFS.PrepareNrEwid((decimal)P_Nrewid.Konto_anal_));
				DataSourcetableK_DyspozycjaWyplatFS.AddQuery("NrEwidMax", tableK_DyspozycjaWyplatFS.PrepareNrEwid((decimal)P_Nrewid.Konto_anal_));
				// The application number is added with AddOption rather than AddQuery, which is
				// what feeds the optional condition in the filter.
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMin", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(P_NrWniosku));
				DataSourcetableK_DyspozycjaWyplatFS.AddOption("NrWnioskuMax", tableK_DyspozycjaWyplatFS.PrepareNrWniosku(P_NrWniosku));
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
			}
		}

		/// <summary>
		/// Execute the subprogram.
		/// </summary>
		public virtual void Run()
		{
			// Set up execution control.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			// executionControl is created here. Handlers such as Click, OnClosed and the Enter
			// events dereference it without a null check, so they must not run before Run.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Register data field update handlers.
			RegisterUpdateHandlers();

			// Run as a modal dialog.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Execute the subprogram.
		/// </summary>
		/// <param name="ParamP_Nrewid">Nrewid reference.</param>
		/// <param name="ParamP_NrWniosku">Alphanumeric string.</param>
		/// <param name="ParamP_Nazwisko_imie">Alphanumeric string.</param>
		public virtual void Run(long? ParamP_Nrewid, string ParamP_NrWniosku, string ParamP_Nazwisko_imie)
		{
			// Initialize external data fields.
			if (ParamP_Nrewid.HasValue)
				P_Nrewid.field_Konto_anal_ = ParamP_Nrewid.Value;
			// The fields are written directly, before handlers exist, so the starting values are
			// neither dirty nor announced. A null person number keeps whatever value was already
			// there.
			field_P_NrWniosku = Language.ZeroStr(ParamP_NrWniosku, FormatP_NrWniosku);
			field_P_Nazwisko_imie = Language.ZeroStr(ParamP_Nazwisko_imie, FormatP_Nazwisko_imie);

			// Run as a modal form.
			Run();
		}

		/// <summary>
		/// Tear down the subprogram.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, the close, cancel and exit keys, the refresh
			// paths, PerformGUI and InitializeForm, and CloseForm can raise OnClosed again. This
			// flag makes every call after the first return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Save changes if update mode.
			if ((executionControl.IsEditing) && IsDirty())
				RowFinalize();

			// Termination handling.
			TaskFinalize();
			// TaskFinalize runs just before this and may create the message subprogram, so that
			// subprogram is torn down only afterwards.
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			TableFS_Wniosek_dyspozycje_PROC.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// With the source cleared, any later DataInitialize for a non-create row returns false
			// instead of reading stale rows.
			DataSourcetableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFS.ResetIdentity();
		}

		/// <summary>
		/// Close the window handle.
		/// </summary>
		/// <param name="e">Event arguments.</param>
		protected override void OnClosed(EventArgs e)
		{
			// This is set before Terminate so that CloseForm does not call Close again on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the window handle, skipping the OnClosed event.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close subprograms.
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();

			// No more processing is necessary if the screen is already closed.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Gain focus of the form.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void FS_Wniosek_dyspozycje_PROC_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load the data row specified.
		/// </summary>
		/// <param name="RowNumber">Data row that was clicked.</param>
		/// <returns>Was the data row loaded.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Save edited data row.
			if ((executionControl.IsEditing) && IsDirty() && (executionControl.CurrentDataRow != -1))
				RowFinalize();

			// Binding is switched off while the row loads, so the field events raised during the
			// load do not redraw a half-filled row.
			executionControl.BindControls = false;

			// Load the specified row of data.
			bool valid = DataInitialize(RowNumber);

			// The row number is stored even when loading fails, so the next PerformGUI step still
			// advances past it.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (valid)
			{
				BindControls();
				// Dirty flags are cleared after the first bind, so values just read from the
				// database do not count as edits.
				ResetDirty();

				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// Dirty flags are cleared on failure too, so a failed load cannot make a later
				// Terminate or RowLoadData save.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Prepare table data from the database.
		/// </summary>
		/// <param name="RowNumber">Data row that was clicked.</param>
		/// <returns>Was the data row initialized.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Load field databinding.
			UnregisterUpdateHandlers();
			// Only row 0 in create mode gets blank values; every other case reads from the query.
			if (executionControl.IsCreateMode && (RowNumber == 0))
			{
				// Initialize the fields to be empty.
				tableK_DyspozycjaWyplatFS.ResetIdentity();
				// Handlers were unregistered above, so these field writes do not each trigger a
				// rebind.
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.NrWniosku = "";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				tableK_DyspozycjaWyplatFS.Rok = 0;
				tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
				tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
				tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
				tableK_DyspozycjaWyplatFS.RokObrach = 0;
				tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
				tableK_DyspozycjaWyplatFS.NrListy = 0;
			}
			else
			{
				tableK_DyspozycjaWyplatFS.ResetIdentity();

				// Check if the query result is empty.
				if (DataSourcetableK_DyspozycjaWyplatFS == null)
				{
					// Every return path re-registers the handlers that were removed at the start.
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row this returns false, and PerformGUI then closes the form.
				// Stepping beyond the final record ends the window.
				if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Load the specified table row from the query.
				DataRowView p = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);

				// Process databinding for the table fields.
				tableK_DyspozycjaWyplatFS.ReadIdentity(p);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(p);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(p);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(p);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(p);
				tableK_DyspozycjaWyplatFS.ReadRok(p);
				tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(p);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(p);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(p);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(p);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(p);
				tableK_DyspozycjaWyplatFS.ReadRokObrach(p);
				tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(p);
				tableK_DyspozycjaWyplatFS.ReadNrListy(p);
			}
			RegisterUpdateHandlers();

			return true;
		}

		#endregion

		#region Keyboard handlers

		/// <summary>
		/// Process keyboard input.
		/// </summary>
		/// <param name="sendKeyBack">Send unhandled keys back to the handler.</param>
		/// <returns>The next key has been handled.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Process external subprogram databinding.
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

				// Validating a form with the previous control.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// No more processing if the key buffer is empty.
				string key = Keyboard.PeekKeyBuffer();
				// The buffer is peeked first so an empty buffer ends the loop without consuming
				// anything.
				if (String.IsNullOrEmpty(key))
					return false;

				// Handle global events.
				key = Keyboard.PoolKeyBuffer();
				// The key is cleared after each handled event, so it is not also sent back at the
				// end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// <~> Close handler.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Acknowledge the close event.
					Terminate();
					key = null;
				}

				// <Esc> Refresh the query.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Esc and F5 both rebuild the query from the current parameters. A failed
					// refresh closes the form.
					InitDatabase();
					if (!TableFS_Wniosek_dyspozycje_PROC.ViewRefresh())
						Terminate();

					key = null;
				}

				// <F10> Close the program.
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// <Down> Move to the next table row.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableFS_Wniosek_dyspozycje_PROC.NextRow();
					key = null;
				}

				// <PgDn> Move down to the next table page.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableFS_Wniosek_dyspozycje_PROC.NextScreen();
					key = null;
				}

				// <End> Move to the end of the table.
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableFS_Wniosek_dyspozycje_PROC.LastRow();
					key = null;
				}

				// <Up> Move to the previous table row.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableFS_Wniosek_dyspozycje_PROC.PreviousRow();
					key = null;
				}

				// <PgUp> Move up to the previous table page.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableFS_Wniosek_dyspozycje_PROC.PreviousScreen();
					key = null;
				}

				// <Home> Move to the top of the table.
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableFS_Wniosek_dyspozycje_PROC.FirstRow();
					key = null;
				}

				// <Shift+F7> Locate record handler.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// After a successful search, a refresh event is queued and processed at
						// once so the view shows the found record.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// <F7> Locate next record handler.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// <Shift+F8> Delete an existing record.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a confirmed prompt. Otherwise the key is
					// swallowed with no effect.
					if (executionControl.IsUpdateMode && (UserMessages.AskDelete()))
					{
						// Delete and reload the row.
						tableK_DyspozycjaWyplatFS.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// <F5> Refresh the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableFS_Wniosek_dyspozycje_PROC.ViewRefresh())
						Terminate();

					key = null;
				}

				// <Shift><Tab> Go to the previous field.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				// <Tab> Go to the next field.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Move to the next row of the table.
						TableFS_Wniosek_dyspozycje_PROC.NextRow();
						// This return skips both the send-back and the recursive drain below.
						return true;
					}
					key = null;
				}

				// Process global handler events.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Only internal callers pass true. The KeyDown and ProcessCmdKey entry points pass
				// false, so their unhandled keys are not re-sent.
				if ((sendKeyBack) && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Re-enable access for another handler.
				executionControl.DisableKeys = false;
			}

			// Continue processing keys if an event fell through.
			ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

		#region Form procedures

		/// <summary>
		/// Build and configure the form display.
		/// </summary>
		private void InitializeForm()
		{
			bool valid = true;

			// Start running the form.
			InitDatabase();
			// InitDatabase must run first so the table reads from the source just built.
			TableFS_Wniosek_dyspozycje_PROC.LoadData();

			// Load the task data if viewing.
			valid = valid && TableFS_Wniosek_dyspozycje_PROC.InitializeTable(true);
			// The && short-circuits, so FetchData is skipped once InitializeTable fails.
			valid = valid && TableFS_Wniosek_dyspozycje_PROC.FetchData();

			// Allow navigation by keyboard after fields have been bound.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!valid)
				Terminate();
		}

		/// <summary>
		/// Form received focus.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void FS_Wniosek_dyspozycje_PROC_Shown(object sender, EventArgs e)
		{
		}

		#endregion

		/// <summary>
		/// GUI event handler.
		/// </summary>
		/// <param name="tabIndex">Control's tabindex.</param>
		/// <param name="direction">Input position direction.</param>
		/// <param name="keyboard">Whether the cursor is moving with the keyboard or mouse.</param>
		/// <returns>Whether it is permitted to focus on the control.</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Program is ending and no more navigable fields exist.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Prepare for selecting a new row.
				recordInitControl.Visible = true;
				// The cursor is parked on the hidden control first, so the next row starts from
				// the top of the tab order.
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);

				// Load the next record.
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		/// <summary>
		/// Process keys.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void FS_Wniosek_dyspozycje_PROC_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event handler.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// This wrapper gives BindControls the EventHandler signature needed for the update
			// events.
			BindControls();
		}

		/// <summary>
		/// Set and clear the user control databindings.
		/// </summary>
		private void BindControls()
		{
			// This does nothing before Run creates executionControl and during the window in
			// RowLoadData when binding is off. It is the only method here that checks
			// executionControl for null.
			if ((executionControl == null) || (!executionControl.BindControls))
				return;

			#region P_NrWniosku

			// Read-only state is recomputed on each bind from select mode, overriding the designer
			// setting.
			EditP_NrWniosku.ReadOnly = executionControl.IsSelectMode;
			EditP_NrWniosku.SetTextIfDifferent(P_NrWniosku);

			#endregion

			#region P_Nazwisko_imie

			EditP_Nazwisko_imie.ReadOnly = executionControl.IsSelectMode;
			EditP_Nazwisko_imie.SetTextIfDifferent(P_Nazwisko_imie);

			#endregion


			#region Databinding table rows

			// Only the selected table row is rebound; other rows keep the text they were last
			// given.
			if (TableFS_Wniosek_dyspozycje_PROC.SelectedRow != null)
			{
				#region tableK_DyspozycjaWyplatFS_KodSwiadczenia

				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.KodSwiadczenia);

				#endregion

				#region Empty_Name

				// The year and the order number are joined with a slash in fixed-width formats.
				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Language.Str(tableK_DyspozycjaWyplatFS.Rok, "####") + @"/" + Language.Str(tableK_DyspozycjaWyplatFS.NrDyspozycji, "#######"));

				#endregion

				#region Empty_Name_1

				// Codes 11 to 14 map to their own labels. Any other value, including an empty one,
				// shows "rata".
				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11") ? "Wypłata IKS" : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12") ? "Przeksięg.IKS" : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13") ? "Dofinansow." : Strings.StrEquals(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "14") ? "zapomogi" : "rata");

				#endregion

				#region tableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku

				((TextEditor)TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).ReadOnly = executionControl.IsSelectMode;
				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);

				#endregion

				#region tableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod

				((TextEditor)TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).ReadOnly = executionControl.IsSelectMode;
				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);

				#endregion

				#region Empty_Name_2

				// The two ZD2 amounts are shown as one sum, for example 100.50 + 20.00 gives
				// 120.50.
				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika + tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);

				#endregion

				#region Empty_Name_3

				// This joins accounting year, month and list number with slashes, each formatted
				// to its own width.
				TableFS_Wniosek_dyspozycje_PROC.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(Language.Str(tableK_DyspozycjaWyplatFS.RokObrach, "####") + @"/" + Language.Str(tableK_DyspozycjaWyplatFS.MiesiacObrach, "##") + @"/" + Language.Str(tableK_DyspozycjaWyplatFS.NrListy, "#####"));

				#endregion

			}

			#endregion

			Runtime.UpdateActiveControl(this);
		}

		#region Control event handling

		/// <summary>
		/// Track input focus changes within the form.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void EditP_NrWniosku_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commit source.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void EditP_NrWniosku_Validated(object sender, EventArgs e)
		{
			// The edit is written back only when binding is on and the control is enabled,
			// writable and changed by the user.
			if ((executionControl.BindControls) && (EditP_NrWniosku.Enabled) && (!EditP_NrWniosku.ReadOnly) && (EditP_NrWniosku.IsUserModified))
				P_NrWniosku = EditP_NrWniosku.Text;

			// Flow runs after the write-back, so the next control sees the committed value.
			executionControl.PreviousControl = EditP_NrWniosku;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Track input focus changes within the form.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void EditP_Nazwisko_imie_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commit source.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void EditP_Nazwisko_imie_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls) && (EditP_Nazwisko_imie.Enabled) && (!EditP_Nazwisko_imie.ReadOnly) && (EditP_Nazwisko_imie.IsUserModified))
				P_Nazwisko_imie = EditP_Nazwisko_imie.Text;

			executionControl.PreviousControl = EditP_Nazwisko_imie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Commit source.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Track control cessation to move to the next navigable field.
			if (executionControl.PreviousControl != sender)
			{
				// This guard keeps a repeated validation of the same parked control from running
				// the flow twice.
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Track input focus changes within the form.
		/// </summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#endregion


		/// <summary>
		/// Preprocess Windows Forms control input.
		/// </summary>
		/// <param name="msg">Formatted message image.</param>
		/// <param name="keyData">Virtual key code and modifiers.</param>
		/// <returns>Whether the key has been consumed.</returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip the runtime buffer and get default handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Process the complete input stack on the key input buffer.
			Keyboard.KeyPress(keyData);
			// ProcessKeys returns true only from the Tab branch, so only that key is consumed
			// here. All others still reach the base handler.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">Whether managed resources should be disposed.</param>
		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}
	}
}
