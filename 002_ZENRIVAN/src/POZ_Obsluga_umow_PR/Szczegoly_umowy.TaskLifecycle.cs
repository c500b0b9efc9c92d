/*
 * Runs a modal dialog over the parent's current tableK_Udzielone_pozyczki row, with three lookup
 * tables resolved for that row. Run shows the dialog, and InitializeForm then copies the row into
 * the form variables (TaskInitialize), configures the lookups (InitDatabase) and loads row 0
 * (RowLoadData and DataInitialize). ProcessKeys drains the runtime keyboard buffer and routes each
 * event to a user action, a reload or termination. Terminate finalizes the row and task, shuts
 * down every child task and program, and closes the form. The dirty flags shared by ResetDirty and
 * IsDirty decide whether pending changes are saved before a reload or termination.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public partial class Szczegoly_umowy : Form
	{
		/// <summary>
		/// Clears every edit flag, including those of the three linked tables. RowLoadData calls it
		/// after binding so that values loaded into the controls do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_NrUmowy_ROK = false;
			isDirty_v_NrUmowy_NR = false;
			isDirty_v_NrUmowy = false;
			v_Data_umowy.isDirty_Data = false;
			isDirty_v_Typ_pozyczki = false;
			isDirty_v_NrPary_FK = false;
			v_Kwota_pozyczki.isDirty_wartosc = false;
			v_Kwota_pozyczki_DOD.isDirty_wartosc = false;
			isDirty_v_Spsoob_wyplaty = false;
			isDirty_v_Rachunek_bankowy_podst = false;
			isDirty_v_Rachunek_bankowy_dodat = false;
			isDirty_v_Okres_splaty = false;
			isDirty_v_Ilosc_mc_karencji = false;
			isDirty_v_Stopa_Odsetek = false;
			v_Kwota_Odsetek.isDirty_wartosc = false;
			isDirty_v_Ustalony_dzien_splaty = false;
			v_Data_1_raty.isDirty_Data = false;
			v_Data_calkowitej_splaty.isDirty_Data = false;
			isDirty_v_Akceptacja = false;
			isDirty_KL_OK = false;
			isDirty_v_Bylo_OK = false;
			v_PAM_Data_umowy.isDirty_Data = false;
			v_PAM_Kwota_poz.isDirty_Obroty = false;
			v_PAM_Kwota_poz_dod.isDirty_Obroty = false;
			isDirty_v_PAM_Okres_splaty = false;
			isDirty_v_PAM_Ilosc_mc_karencji = false;
			isDirty_v_PAM_Stopa_odsetek = false;
			isDirty_v_PAM_Ustalony_dzien_splaty = false;
			tableKOPLink0.ResetDirty();
			tableSLOW_cel_pozyczkiLink19.ResetDirty();
			tableSLOW_cel_pozyczkiLink30.ResetDirty();
		}
	
		/// <summary>
		/// ORs together the same flags ResetDirty clears. Because || short-circuits, the linked
		/// tables' IsDirty() calls run only while every earlier flag is false.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
	
			result = result || isDirty_v_NrUmowy_ROK;
			result = result || isDirty_v_NrUmowy_NR;
			result = result || isDirty_v_NrUmowy;
			result = result || v_Data_umowy.isDirty_Data;
			result = result || isDirty_v_Typ_pozyczki;
			result = result || isDirty_v_NrPary_FK;
			result = result || v_Kwota_pozyczki.isDirty_wartosc;
			result = result || v_Kwota_pozyczki_DOD.isDirty_wartosc;
			result = result || isDirty_v_Spsoob_wyplaty;
			result = result || isDirty_v_Rachunek_bankowy_podst;
			result = result || isDirty_v_Rachunek_bankowy_dodat;
			result = result || isDirty_v_Okres_splaty;
			result = result || isDirty_v_Ilosc_mc_karencji;
			result = result || isDirty_v_Stopa_Odsetek;
			result = result || v_Kwota_Odsetek.isDirty_wartosc;
			result = result || isDirty_v_Ustalony_dzien_splaty;
			result = result || v_Data_1_raty.isDirty_Data;
			result = result || v_Data_calkowitej_splaty.isDirty_Data;
			result = result || isDirty_v_Akceptacja;
			result = result || isDirty_KL_OK;
			result = result || isDirty_v_Bylo_OK;
			result = result || v_PAM_Data_umowy.isDirty_Data;
			result = result || v_PAM_Kwota_poz.isDirty_Obroty;
			result = result || v_PAM_Kwota_poz_dod.isDirty_Obroty;
			result = result || isDirty_v_PAM_Okres_splaty;
			result = result || isDirty_v_PAM_Ilosc_mc_karencji;
			result = result || isDirty_v_PAM_Stopa_odsetek;
			result = result || isDirty_v_PAM_Ustalony_dzien_splaty;
			result = result || tableKOPLink0.IsDirty();
			result = result || tableSLOW_cel_pozyczkiLink19.IsDirty();
			result = result || tableSLOW_cel_pozyczkiLink30.IsDirty();
	
			return result;
		}
	
		/// <summary>
		/// Factory that ties the new dialog to the parent Brows it reads its row from.
		/// </summary>
		public static Szczegoly_umowy Provide(Brows parentControl)
		{
			return new Szczegoly_umowy(parentControl);
		}
	
		/// <summary>
		/// Binding is switched off for the whole method, so these assignments do not push values to
		/// controls mid-way; it is switched back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_NrUmowy = parent.tableK_Udzielone_pozyczki.NrUmowy;
			// The year is parsed from the first four characters and the number from five
			// characters starting at position 6, so position 5 belongs to neither part.
			v_NrUmowy_ROK = (int)Language.Val(Strings.SSubstring(v_NrUmowy, 1, 4), "####");
			v_NrUmowy_NR = (int)Language.Val(Strings.SSubstring(v_NrUmowy, 6, 5), "#####");
			// Each date column goes through a fresh DataSTR_Data_PROC run: it takes the stored
			// string and the current date, then writes back its normalized string and returns the
			// parsed date.
			ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING, new System.Nullable<System.DateTime>(v_Data_umowy.Data));
			parent.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_umowy.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			// A DateTime with zero ticks means no date came back, so the contract date falls back
			// to the current moment. The instalment dates below get no such fallback.
			if (v_Data_umowy.Data == new System.DateTime(0L))
			{
				v_Data_umowy.Data = System.DateTime.Now;
			}
			v_Typ_pozyczki = parent.tableK_Udzielone_pozyczki.TypPozyczkiPLACE;
			v_Kwota_pozyczki.wartosc = parent.tableK_Udzielone_pozyczki.KwotaPozyczkiP;
			v_Kwota_pozyczki_DOD.wartosc = parent.tableK_Udzielone_pozyczki.KwotaPozyczkiD;
			v_Spsoob_wyplaty = parent.tableK_Udzielone_pozyczki.SposobWyplaty;
			v_Rachunek_bankowy_podst = parent.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
			v_Rachunek_bankowy_dodat = parent.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa;
			v_Okres_splaty = (int)parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty;
			v_Ilosc_mc_karencji = (int)parent.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji;
			v_Stopa_Odsetek = parent.tableK_Udzielone_pozyczki.StopaOdsetek;
			v_Kwota_Odsetek.wartosc = parent.tableK_Udzielone_pozyczki.KwotaOdsetek;
			v_Ustalony_dzien_splaty = parent.tableK_Udzielone_pozyczki.DzienSplatyRaty;
			ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING, new System.Nullable<System.DateTime>(v_Data_1_raty.Data));
			parent.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_1_raty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, new System.Nullable<System.DateTime>(v_Data_calkowitej_splaty.Data));
			parent.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			v_Data_calkowitej_splaty.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
			ProcessKeys(true);
			// The record counts as accepted when the accepting-operator field is non-blank after
			// trimming.
			v_Akceptacja = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			v_NrPary_FK = parent.tableK_Udzielone_pozyczki.NumerParyFK;
			// The v_PAM_ fields keep a copy of the loaded values, separate from the editable ones,
			// so later code can compare against them.
			v_PAM_Data_umowy.Data = v_Data_umowy.Data;
			v_PAM_Kwota_poz.Obroty = v_Kwota_pozyczki.wartosc;
			v_PAM_Kwota_poz_dod.Obroty = v_Kwota_pozyczki_DOD.wartosc;
			v_PAM_Okres_splaty = v_Okres_splaty;
			v_PAM_Ilosc_mc_karencji = v_Ilosc_mc_karencji;
			v_PAM_Stopa_odsetek = v_Stopa_Odsetek;
			v_PAM_Ustalony_dzien_splaty = v_Ustalony_dzien_splaty;
			// For an accepted record, Tab keystrokes are queued to move focus past the first
			// fields: three Tabs, or four when the payout method is "P".
			if (v_Akceptacja)
			{
				Keyboard.KeyPut(EventDefs.KeyTab + EventDefs.KeyTab + EventDefs.KeyTab + (Strings.StrEquals(v_Spsoob_wyplaty, "P") ? EventDefs.KeyTab : ""));
			}
			executionControl.BindControls = true;
		}
	
		/// <summary>
		/// The IsActive guard makes this run only once, since both Terminate and the flow can reach
		/// it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			// Only a confirmed dialog (v_Bylo_OK) saves through Zapisz and hands the record's
			// number, registry id, name and primary-purpose code three parents up. Esc is then
			// queued to leave the calling screen.
			if (v_Bylo_OK)
			{
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				parent.parent.parent.v_POCZ_NrUmowy = v_NrUmowy;
				parent.parent.parent.v_POCZ_NrEwidencyjny = parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_;
				parent.parent.parent.v_POCZ_Nazwisko_Imie = parent.tableK_Udzielone_pozyczki.Nazwisko_imie;
				parent.parent.parent.v_POCZ_Cel_pozyczki.K_Kod_ze_slownika = parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}
	
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
	
		/// <summary>
		/// FinalizeRecord keeps this to once per loaded row, even though RowLoadData and Terminate
		/// can both call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode and create mode both write back the same three linked tables.
			if (executionControl.IsUpdateMode)
			{
				tableKOPLink0.Update();
				tableSLOW_cel_pozyczkiLink19.Update();
				tableSLOW_cel_pozyczkiLink30.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableKOPLink0.Update();
				tableSLOW_cel_pozyczkiLink19.Update();
				tableSLOW_cel_pozyczkiLink30.Update();
			}
		}
	
		/// <summary>
		/// Runs SetKonto as a child task. The two ProcessKeys calls then drain keys it leaves
		/// behind, first through the child tasks and then through this form.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_15()
		{
			TaskSetKonto = SetKonto.Provide(this);
			TaskSetKonto.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Queues Esc through the iNacisnij_klawisz program, which closes or cancels by the same
		/// key path as a user pressing Esc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Runs the OK child task, then drains pending keys the same way as the other actions.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Each lookup gets its column list, a parameterized filter, a sort key and a data source.
		/// DataInitialize later fills the @...Min parameters, so this must run before every load.
		/// The cancel and refresh events call it again to rebuild the sources.
		/// </summary>
		private void InitDatabase()
		{
			tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Konto_osob__RACH,Nazwisko,Imie_pierwsze,Imie_drugie");
			tableKOPLink0.CreateTable();
			// Only the Min parameters appear in the filter. DataInitialize gives Min and Max the
			// same value, so each lookup is an exact match.
			tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
			tableKOPLink0.SetOrder(tableKOPLink0.GetKey(6, true));
			DataSource0tableKOP = tableKOPLink0.GetSource();
			tableSLOW_cel_pozyczkiLink19.SetFields("KodCelu,Nazwa,MaxLataSplaty");
			tableSLOW_cel_pozyczkiLink19.CreateTable();
			tableSLOW_cel_pozyczkiLink19.SetWhereFilter("(KodCelu = @KodCeluMin)");
			tableSLOW_cel_pozyczkiLink19.SetOrder(tableSLOW_cel_pozyczkiLink19.GetKey(1, true));
			DataSource19tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink19.GetSource();
			tableSLOW_cel_pozyczkiLink30.SetFields("KodCelu,Nazwa");
			tableSLOW_cel_pozyczkiLink30.CreateTable();
			tableSLOW_cel_pozyczkiLink30.SetWhereFilter("(KodCelu = @KodCeluMin)");
			tableSLOW_cel_pozyczkiLink30.SetOrder(tableSLOW_cel_pozyczkiLink30.GetKey(1, true));
			DataSource30tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink30.GetSource();
		}
	
		/// <summary>
		/// The ExecutionControl gets this form's GUI flow, init method and terminate method before
		/// the dialog opens. InitializeForm therefore runs from inside ShowDialog, and the call
		/// blocks until the form closes.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	
		/// <summary>
		/// IsTerminating blocks re-entry, because CloseForm and OnClosed lead back here.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits are written through RowFinalize before TaskFinalize, so a possible
			// Zapisz save sees the finished row.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskSetKonto != null)
			{
				TaskSetKonto.Terminate();
			}
			if (ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgPOZ_UstalDaty_Harmonogr_PROC != null)
			{
				ProgPOZ_UstalDaty_Harmonogr_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// The form is marked inactive and the update handlers are removed before closing, so
			// events raised during close do not reach this task.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Each data source is dropped and its link's identity is reset, so the link holds no
			// row from this dialog.
			DataSource0tableKOP = null;
			tableKOPLink0.ResetIdentity();
			DataSource19tableSLOW_cel_pozyczki = null;
			tableSLOW_cel_pozyczkiLink19.ResetIdentity();
			DataSource30tableSLOW_cel_pozyczki = null;
			tableSLOW_cel_pozyczkiLink30.ResetIdentity();
		}
	
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
	
		/// <summary>
		/// Child forms close first. This form closes itself only when it is visible and the close
		/// did not start in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskSetKonto != null)
			{
				TaskSetKonto.CloseForm();
			}
			if (ProgDataSTR_Data_PROC != null)
			{
				ProgDataSTR_Data_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgPOZ_UstalDaty_Harmonogr_PROC != null)
			{
				ProgPOZ_UstalDaty_Harmonogr_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
	
		/// <summary>
		/// Clicking the form surface hands focus back to the control the execution control tracks
		/// as current, but only while the task is active.
		/// </summary>
		private void Szczegoly_umowy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
	
		/// <summary>
		/// Keys stay disabled for the whole load. CurrentDataRow of -1 means no row has been loaded
		/// yet, so there is nothing to finalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off while DataInitialize fills the links and back on before the controls
			// are refreshed from them.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				// The controls are bound, dirty flags cleared, RowInitialize run, then binding
				// repeated. Any values RowInitialize or its key processing change reach the
				// controls, and the binding itself is not counted as an edit.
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
		/// Update handlers are removed while the links are refilled and registered again at the
		/// end, so loading does not look like a user update. Identities are reset first so no link
		/// keeps a key from the previous row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableKOPLink0.ResetIdentity();
			tableSLOW_cel_pozyczkiLink19.ResetIdentity();
			tableSLOW_cel_pozyczkiLink30.ResetIdentity();
			if (DataSource0tableKOP != null)
			{
				// The employee lookup matches the parent's NrEwid account together with archival
				// number 0.
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink0.PrepareNumer_archiwalny(new decimal(0)));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink0.PrepareNumer_archiwalny(new decimal(0)));
				DataSource0tableKOP.ReinitSource();
			}
			// If the lookup finds no row, the link is set to zero and empty values rather than
			// keeping stale data.
			if (DataSource0tableKOP != null)
			{
				if (DataSource0tableKOP.HasRow(0))
				{
					DataRowView employeeRow = DataSource0tableKOP.ReadRow(0);
					tableKOPLink0.ReadIdentity(employeeRow);
					tableKOPLink0.ReadNr_ewidencyjny_prac_(employeeRow);
					tableKOPLink0.ReadNumer_archiwalny(employeeRow);
					tableKOPLink0.ReadKonto_osob_RACH(employeeRow);
				}
				else
				{
					tableKOPLink0.ResetIdentity();
					tableKOPLink0.Nr_ewidencyjny_prac_ = 0L;
					tableKOPLink0.Numer_archiwalny = 0L;
					tableKOPLink0.Konto_osob_RACH = "";
				}
			}
			// The basic-purpose lookup uses the parent's primary purpose code and also reads
			// MaxLataSplaty; a missing code leaves 0 there.
			if (DataSource19tableSLOW_cel_pozyczki != null)
			{
				DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
				DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
				DataSource19tableSLOW_cel_pozyczki.ReinitSource();
			}
			if (DataSource19tableSLOW_cel_pozyczki != null)
			{
				if (DataSource19tableSLOW_cel_pozyczki.HasRow(0))
				{
					DataRowView basicPurposeRow = DataSource19tableSLOW_cel_pozyczki.ReadRow(0);
					tableSLOW_cel_pozyczkiLink19.ReadIdentity(basicPurposeRow);
					tableSLOW_cel_pozyczkiLink19.ReadKodCelu(basicPurposeRow);
					tableSLOW_cel_pozyczkiLink19.ReadNazwa(basicPurposeRow);
					tableSLOW_cel_pozyczkiLink19.ReadMaxLataSplaty(basicPurposeRow);
				}
				else
				{
					tableSLOW_cel_pozyczkiLink19.ResetIdentity();
					tableSLOW_cel_pozyczkiLink19.KodCelu.K_Kod_ze_slownika = "";
					tableSLOW_cel_pozyczkiLink19.Nazwa = "";
					tableSLOW_cel_pozyczkiLink19.MaxLataSplaty = 0;
				}
			}
			// The additional-purpose lookup uses the secondary purpose code and reads only code
			// and name.
			if (DataSource30tableSLOW_cel_pozyczki != null)
			{
				DataSource30tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink30.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika));
				DataSource30tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink30.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika));
				DataSource30tableSLOW_cel_pozyczki.ReinitSource();
			}
			if (DataSource30tableSLOW_cel_pozyczki != null)
			{
				if (DataSource30tableSLOW_cel_pozyczki.HasRow(0))
				{
					DataRowView additionalPurposeRow = DataSource30tableSLOW_cel_pozyczki.ReadRow(0);
					tableSLOW_cel_pozyczkiLink30.ReadIdentity(additionalPurposeRow);
					tableSLOW_cel_pozyczkiLink30.ReadKodCelu(additionalPurposeRow);
					tableSLOW_cel_pozyczkiLink30.ReadNazwa(additionalPurposeRow);
				}
				else
				{
					tableSLOW_cel_pozyczkiLink30.ResetIdentity();
					tableSLOW_cel_pozyczkiLink30.KodCelu.K_Kod_ze_slownika = "";
					tableSLOW_cel_pozyczkiLink30.Nazwa = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
	
		/// <summary>
		/// Child tasks and programs get the buffer first, so keys queued for them are consumed
		/// before this form routes anything.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskSetKonto != null)
				{
					TaskSetKonto.ProcessKeys(sendKeyBack);
				}
				if (ProgDataSTR_Data_PROC != null)
				{
					ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgPOZ_UstalDaty_Harmonogr_PROC != null)
				{
					ProgPOZ_UstalDaty_Harmonogr_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// If the form cannot accept keys now, the whole buffer is dropped rather than left
				// for later.
				if (!executionControl.CanAcceptKeys((Control) this, (Control) recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays on while one key is handled, and the finally block lifts it
				// even if a handler throws.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				// Peek checks for a key without removing it; PoolKeyBuffer then takes it off the
				// buffer.
				key = Keyboard.PoolKeyBuffer();
				// Each matching branch handles the key and sets it to null. Later checks and the
				// global handler then receive null instead of the same key.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
				{
					EventCustomActivationUser_Action_15();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program may claim the key for application-wide handling.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the sources and reload row 0. The dialog
				// terminates if the reload fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Focus that moves to the next control ends processing with true, without draining
				// further keys, when sendKeyBack is false.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key nobody handled is sent back to the system only when the caller asked for
				// it.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call drains the next buffered key. The recursion ends when a call
			// returns inside the try block: on an empty buffer, when keys are refused, or on the
			// early next-field return.
			ProcessKeys(sendKeyBack);
			return false;
		}
	
		/// <summary>
		/// TaskInitialize copies the parent row into the variables before InitDatabase and
		/// RowLoadData load the lookups. Then the GUI flow runs and the controls are bound. A
		/// failed load still runs the flow and binding before Terminate closes the dialog.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool initSuccessful = true;
			InitDatabase();
			initSuccessful = RowLoadData(0);
			executionControl.ExecuteFlow((Control) this, (Control) null, ActiveControl);
			BindControls();
			if (!initSuccessful)
			{
				Terminate();
			}
		}
	
		private void Szczegoly_umowy_Shown(object sender, EventArgs e)
		{
		}
	}
}
