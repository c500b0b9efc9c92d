/*
 * Runs a record-by-record import into the tableSLOW_Rodzaje_swiadczen_socj model inside a small
 * modal window. Run builds the execution control, opens a text input engine on the trimmed path
 * from parent and shows the dialog. InitializeForm, set as the form-init callback, prepares the
 * table source and loops over RowLoadData, the three row hooks and an Insert, Update or Delete
 * chosen by the mode flags until no row loads. RowFinalize reads the input record for each row,
 * and BindControls shows a count beside the Rekord label. Keys from KeyDown and ProcessCmdKey pass
 * through the runtime key buffer into ProcessKeys, and Terminate, guarded against re-entry,
 * finalizes the row, unsubscribes the update events and closes the form and the input.
 */
using System;
namespace ZENRIVAN.iImport_170_226
{
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	
	public partial class Import_SLOW_Rodzaje_swiadcze: System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Builds the controls first, then registers the table fields on a fresh field stack;
		/// parent stays unassigned.
		/// </summary>
		public Import_SLOW_Rodzaje_swiadcze()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but stores the calling program before
		/// RegisterFields, so parent is already set when the field stack is built.
		/// </summary>
		public Import_SLOW_Rodzaje_swiadcze(iImport_170_226 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes the two-argument BindControls to the update event of each table field,
		/// including the nested K1–K3 and D1–D5 parts, so a field change refreshes the window. It
		/// must stay paired with UnregisterUpdateHandlers event for event, or a handler would be
		/// added twice or left behind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 +=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 +=BindControls;
		}
		
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize calls it before assigning fields, so
		/// loading a row does not fire one refresh per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 -=BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 -=BindControls;
		}
		
		
		/// <summary>
		/// Creates the field stack for this form and registers each table column on it; both
		/// constructors call it, so reflect is ready before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterL5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA50(reflect);
		}
		
		
		/// <summary>
		/// Clears the table's changed state after a row is loaded, so the freshly loaded values
		/// start out as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
		}
		
		
		/// <summary>
		/// Factory used in place of the constructor; it returns a new form tied to parentControl on
		/// every call.
		/// </summary>
		public static Import_SLOW_Rodzaje_swiadcze Provide(iImport_170_226 parentControl)
		{
			return new Import_SLOW_Rodzaje_swiadcze(parentControl);
		}
		
		/// <summary>
		/// The IsActive check means only the first call has an effect; later calls from Terminate
		/// and InitializeForm return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row: it hides the init cursor park, clears FinalizeRecord so that this row's
		/// RowFinalize reads input, and drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Only drains pending keys; the row has no content step of its own.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord limits this to one read per row: InitializeForm calls it inside the loop
		/// and Terminate calls it again, but only the first call reads the next input record into
		/// the report object.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_SLOW_Rodzaj.Read(textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Prepares the table source: it restores the mode, sets the column list, creates the table
		/// with no filter, and orders by the custom sort when one is set or otherwise by key 1. A
		/// null source stays null, and DataInitialize then reports no row outside create mode.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyDRAMERO,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort?(executionControl.CustomSort):(tableSLOW_Rodzaje_swiadczen_socj.GetKey(1,true)));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if(DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point: it wires the flow, form-init and terminate callbacks into a new execution
		/// control, subscribes the update handlers and opens the input engine on parent.P_Sciezka
		/// after STrim, then hands the form to executionControl.ShowDialog. The report object is
		/// created beforehand because RowFinalize reads into it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_SLOW_Rodzaj = new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1 = new Report_Import_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating stops re-entry, for example when CloseForm calls Close, which raises
		/// OnClosed, which calls Terminate again. RowFinalize runs first so a pending record is
		/// read before the task is marked inactive, and handlers are removed before the form
		/// closes. The data source and identity are released before the input engine is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			if(IOImport_SLOW_Rodzaj != null)
			{
				IOImport_SLOW_Rodzaj.Close();
			}
			IOImport_SLOW_Rodzaj = null;
			textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1 = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first, so the CloseForm inside Terminate does not call Close again on
		/// a form that is already closing; focus then returns to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form only if it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(Visible)
			{
				if(!executionControl.IsOnClosed)
				{
					Close();
				}
			}
		}
		
		/// <summary>
		/// While the task is active, a click on the form background puts focus back on the control
		/// the flow treats as current.
		/// </summary>
		private void Import_SLOW_Rodzaje_swiadcze_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the table fields and reports whether the import loop should
		/// continue. Keys and binding are off while the fields are filled, and CurrentDataRow is
		/// set before the Files.EOF check. A true result needs a valid row and no EOF; for example,
		/// in create mode row 3 is always valid but returns false once EOF reports true. On success
		/// BindControls runs once with keys still disabled and once after they are re-enabled, with
		/// ResetDirty in between.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			Boolean rowValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(rowValid && !EOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills the table fields for one row with the update handlers detached, and re-attaches
		/// them on every return path. Outside create mode it returns false when there is no source
		/// or the source has no row RowNumber; otherwise it reads the identity and each column from
		/// that row. In create mode it clears the identity, sets strings to empty, flags to false
		/// and numbers to 0, and always returns true, so only EOF ends the loop.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				if(DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadL5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA50(row);
			}
			else
			{
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
				tableSLOW_Rodzaje_swiadczen_socj.A1 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A2 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A3 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A4 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5 = "";
				tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
				tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_3 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_4 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_5 = "";
				tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
				tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
				tableSLOW_Rodzaje_swiadczen_socj.L5 = false;
				tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = "";
				tableSLOW_Rodzaje_swiadczen_socj.N1 = 0;
				tableSLOW_Rodzaje_swiadczen_socj.N2 = 0;
				tableSLOW_Rodzaje_swiadczen_socj.N3 = 0;
				tableSLOW_Rodzaje_swiadczen_socj.N4 = 0;
				tableSLOW_Rodzaje_swiadczen_socj.N5 = 0;
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
				tableSLOW_Rodzaje_swiadczen_socj.A30_2 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A50 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles at most one buffered key per call, then calls itself for the next one. Draining
		/// stops when the buffer is empty, when keys are refused, or when a next-field move returns
		/// early. It returns true only for that next-field move with sendKeyBack false, which
		/// ProcessCmdKey treats as handled.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				// If the form cannot take keys right now, pending input is cleared rather than
				// kept for later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Set while a key is handled; the finally block clears it on every exit, including
				// the early returns.
				executionControl.DisableKeys = true;
				// The key is peeked first, so an empty buffer ends the recursion without taking
				// anything; only after that is the key taken from the buffer.
				String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// The main program sees the key first. Setting key to null marks it as handled,
				// and the send-back at the end only resends a non-null key.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// Cancel and view refresh both rebuild the source and reload row 0; if row 0
				// cannot be loaded, the form terminates.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				// Moves back with Shift+Tab unless the active control accepts the key itself.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				// Moves forward in tab order unless the active control accepts the key. When the
				// move succeeds and the key is not to be sent back, returning true lets the caller
				// consume the key.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl))
					{
						if(this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				
				// A leftover key goes to the global handler, and whatever it returns is sent back
				// into the input when sendKeyBack is set.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each call consumes one key; the peek above ends this recursion once the buffer is
			// empty.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the import: it registers the execution control on the form stack, prepares the
		/// source, then for rows 0, 1, 2 and so on loads each row, runs the row hooks and applies
		/// Insert, Update or Delete as the mode flags say, with application events processed
		/// between rows. When RowLoadData returns false, the task is terminated and removed from
		/// the stack, the input is closed, and the form is closed if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are separate ifs, so every mode flag that is set applies its own
				// operation to the row.
				if(executionControl.IsCreateMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSLOW_Rodzaje_swiadczen_socj.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if(IOImport_SLOW_Rodzaj != null)
			{
				IOImport_SLOW_Rodzaj.Close();
			}
			IOImport_SLOW_Rodzaj = null;
			textDataImport_SLOW_Rodzaje_swiadcze_Import_SLOW_Rodzaje_swiadcze_1 = null;
			executionControl.IsActive = false;
			if(Visible)
			{
				Close();
			}
		}
		
		private void Import_SLOW_Rodzaje_swiadcze_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Acts only when the flow reaches the final cursor park, at TabIndex 40. The nested call
		/// with index 0 matches nothing and returns true at once, and focus then moves to the next
		/// tab stop, searching from the form itself. The method always returns true.
		/// </summary>
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Pushes the key into the runtime buffer and drains the buffer with sendKeyBack false;
		/// KeyPreview is on, so the form sees keys before its controls do.
		/// </summary>
		private void Import_SLOW_Rodzaje_swiadcze_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			return;
		}
		
		/// <summary>
		/// Event-signature wrapper that lets the table's field update events trigger the binding
		/// refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has binding
		/// switched off. Otherwise it shows the runtime iteration count beside the Rekord label,
		/// writes the editor only when the value differs, and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			decimal EmptyName = KMPRuntime.Lang.Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(EmptyName);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the control just entered; the status line is cleared only when focus has
		/// actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// After the counter editor is validated, records it as the previous control and runs the
		/// flow from it to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when this park control is not already PreviousControl, so repeated
		/// Validated events do not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys the runtime marks as ignored go straight to default handling. Other keys are queued
		/// and drained; a true result from ProcessKeys swallows the key, and otherwise default
		/// handling still runs.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		
		/// <summary>
		/// Disposes the designer container only on explicit disposal, then disposes the base form.
		/// </summary>
		override protected void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds a 200x68 window with a read-only, disabled counter editor beside the Rekord
		/// label, plus two cursor park controls placed at -500,-500, off the visible area.
		/// recordInitControl has tab index 0 and recordFinalizeControl has 40, the index PerformGUI
		/// checks. KeyPreview sends keys to the form's KeyDown handler first.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_SLOW_Rodzaje_swiadcze";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW-Rodzaje swiadcze";
			this.Click += new System.EventHandler(this.Import_SLOW_Rodzaje_swiadcze_Click);
			this.Shown += new System.EventHandler(this.Import_SLOW_Rodzaje_swiadcze_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
