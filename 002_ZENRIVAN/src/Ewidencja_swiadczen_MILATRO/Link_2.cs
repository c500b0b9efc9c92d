/*
 * Loads the benefit record whose LpZapisu matches the record held two levels up the parent chain
 * and copies the detail form's edited values into it. Dates pass through the date-to-string helper
 * program before they are stored, and tax and IKS amounts are adjusted by two rounding
 * corrections. The record is then written back. Run drives the sequence: InitDatabase, a row loop
 * of RowLoadData, RowFinalize and Update, then TaskFinalize and Terminate. Run recomputes the two
 * rounding corrections only in TaskFinalize, after the loop, so the row step uses the values the
 * instance held before that call. Child tasks and programs are created on demand and later
 * terminated, closed and sent keys only if they exist.
 */
#pragma warning disable 108
#pragma warning disable 162
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Ewidencja_swiadczen_MILATRO;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class Link_2
	{
		#region Controls
		/// <summary>
		/// Created fresh in each Run and kept on the global FormStack only while Run is active; its
		/// mode flags decide whether Update is called, and CurrentDataRow drives RowLoadData's stop
		/// test.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this instance, built in RegisterFields; every table column and both
		/// rounding values are registered here by name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		#endregion
		#region Parents
		/// <summary>
		/// Detail form that supplies the edited values; RowFinalize reads its v_ fields,
		/// parent.parent supplies the key record, and parent.parent.parent holds the tax program's
		/// in/out parameters.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.Ewidencja_swiadczen_MILATRO.Szczegoly parent;
		#endregion
		#region Declarations
		#region DataSources 
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize skips querying and field
		/// loading while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableK_UdzieloneSwiadczenia;
		#endregion
		#endregion
		#region Tasks 
		/// <summary>
		/// These fields stay null until first use, so Terminate, CloseForm and ProcessKeys check
		/// each one before calling it.
		/// </summary>
		public ZENRIVAN.Ewidencja_swiadczen_MILATRO.UzupelnijWnioski TaskUzupelnijWnioski;
		public ZENRIVAN.Ewidencja_swiadczen_MILATRO.KAS_SprPodatki TaskKAS_SprPodatki;
		public ZENRIVAN.Ewidencja_Licz_PodatekOgo_PROC.Ewidencja_Licz_PodatekOgo_PROC ProgEwidencja_Licz_PodatekOgo_PROC;
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		#endregion
		#region Parameters
		/// <summary>
		/// Working copy of one K_UdzieloneSwiadczenia row; DataInitialize fills it, RowFinalize
		/// overwrites it and Run persists it.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczeniaLink0 = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		/// <summary>
		/// Rounding correction for the IKS tax, returned by the tax program in TaskFinalize;
		/// RowFinalize moves this amount from KwotaIKS to KwotaPodatkuIKS.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_ZaokrPodatekIKS = new ZENRIVAN.Model.Datawartosc();
		public virtual ZENRIVAN.Model.Datawartosc v_ZaokrPodatekIKS { get { return data_v_ZaokrPodatekIKS; } }
		/// <summary>
		/// Rounding correction for the employee tax, returned by the tax program in TaskFinalize;
		/// RowFinalize adds it only to KwotaPodatkuPracownika.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_ZaokrPodatekFS = new ZENRIVAN.Model.Datawartosc();
		public virtual ZENRIVAN.Model.Datawartosc v_ZaokrPodatekFS { get { return data_v_ZaokrPodatekFS; } }
		#endregion
		#region Constructors
		public Link_2()
		{
			RegisterFields();
		}
		public Link_2(Szczegoly parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region RegisterFields
		/// <summary>
		/// Must run before any data is read, because the registry and field names are what the
		/// runtime uses to locate these values; both constructors call it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_UdzieloneSwiadczeniaLink0.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterDataWniosku(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterOkresSwiadczeniaOd(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterOkresSwiadczeniaDo(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterMiejsceSwiadczenia(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterGrAnal(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterNrKthPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterNazwaPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterCenaSwiadczenia(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaZaliczki(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterNrFaktury(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterCenaPracownika(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterProcentDofinansowania(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterTerminWplatPracownika(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterIloscRat(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterDataRezygnacji(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaZwrotu(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterIleRatZwrotu(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterOperatorAkceptujacy(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterDataAkceptacji(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterCzasAkceptacji(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterUwagi(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterTypZapisu(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterProcZajecieSadowe(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterKwotaZajecieSadoweIKS(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterProcentPodatku(reflect);
			tableK_UdzieloneSwiadczeniaLink0.RegisterProcentPodatkuIKS(reflect);
			data_v_ZaokrPodatekIKS.Register(reflect, "v_ZaokrPodatekIKS");
			data_v_ZaokrPodatekFS.Register(reflect, "v_ZaokrPodatekFS");
		}
		#endregion
		#region ResetDirty
		/// <summary>
		/// Clears change tracking on the rounding values and on the table copy, so that after a
		/// load only later assignments count as changes.
		/// </summary>
		private void ResetDirty()
		{
			v_ZaokrPodatekIKS.isDirty_wartosc = false;
			v_ZaokrPodatekFS.isDirty_wartosc = false;
			tableK_UdzieloneSwiadczeniaLink0.ResetDirty();
		}
		#endregion
		#region Factory
		/// <summary>
		/// Factory used by the calling form; equivalent to the parent constructor.
		/// </summary>
		public static Link_2 Provide(ZENRIVAN.Ewidencja_swiadczen_MILATRO.Szczegoly parentControl)
		{
			return new Link_2(parentControl);
		}
		#endregion
		#region LowLevelEvents
		/// <summary>
		/// Hands the grandparent's account and application number plus both rounding values to the
		/// tax program, then copies all four back, since the program may change them. It must run
		/// before Terminate, which terminates that program.
		/// </summary>
		private void TaskFinalize()
		{
			ProgEwidencja_Licz_PodatekOgo_PROC = ZENRIVAN.Ewidencja_Licz_PodatekOgo_PROC.Ewidencja_Licz_PodatekOgo_PROC.Provide(this);
			ProgEwidencja_Licz_PodatekOgo_PROC.Run(parent.parent.parent.P_NrEwidencyjny.Konto_anal_, parent.parent.parent.P_NrWniosku.Nr_dokumentu, v_ZaokrPodatekIKS.wartosc, v_ZaokrPodatekFS.wartosc);
			parent.parent.parent.P_NrEwidencyjny.Konto_anal_ = ProgEwidencja_Licz_PodatekOgo_PROC.P_NrEwidencyjny.Konto_anal_;
			parent.parent.parent.P_NrWniosku.Nr_dokumentu = ProgEwidencja_Licz_PodatekOgo_PROC.P_NrWniosku.Nr_dokumentu;
			v_ZaokrPodatekIKS.wartosc = ProgEwidencja_Licz_PodatekOgo_PROC.RET_zaokrPODATEK_IKS.wartosc;
			v_ZaokrPodatekFS.wartosc = ProgEwidencja_Licz_PodatekOgo_PROC.RET_zaokrPODATEK_FS.wartosc;
		}
		/// <summary>
		/// Copies the form values into the table copy in a fixed order, because later steps read
		/// fields set by earlier ones.
		/// </summary>
		private void RowFinalize()
		{
			// Defaults apply only when LpCZR is 0 or above 99; a value such as 5 skips them, and
			// it also skips UzupelnijWnioski further down.
			if ((parent.parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L))
			{
				// Only if the employee pays something, either the stored total or the edited
				// amount, is a payment date and instalment count required.
				if ((parent.parent.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika != 0M || parent.v_Kwota_Pracownika.wartosc != 0M))
				{
					// A DateTime of zero ticks marks an empty date; it is replaced by the payout
					// date, so a blank due date becomes the payout date.
					if (parent.v_Termin_wplaty_pracownika.Data == new DateTime(0))
					{
						parent.v_Termin_wplaty_pracownika.Data = parent.v_Termin_wyplaty.Data;
					}
					// Zero instalments becomes one, so a non-zero employee amount is always spread
					// over at least one instalment.
					if (parent.v_Ilosc_Rat == 0)
					{
						parent.v_Ilosc_Rat = 1;
					}
				}
			}
			// A value of "P" is kept; any other value is replaced by "1" when accepted or "0" when
			// not. This decides the later branch: after this step the field is "P" only if it was
			// "P" on load.
			if ((!KMPRuntime.Lang.Strings.StrEquals(tableK_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP, "P")))
			{
				tableK_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP = (parent.v_Akceptacja ? "1" : "0");
			}
			// Each date goes through a new instance of the helper program, which takes the form's
			// DateTime and the stored string. Both results are written back, so the form date and
			// the record string stay in step.
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.v_Data_wniosku.Data, tableK_UdzieloneSwiadczeniaLink0.DataWniosku);
			parent.v_Data_wniosku.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczeniaLink0.DataWniosku = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.v_Termin_wyplaty.Data, tableK_UdzieloneSwiadczeniaLink0.TerminWyplaty);
			parent.v_Termin_wyplaty.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczeniaLink0.TerminWyplaty = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			// From here the form values are copied to the record one to one; the date fields among
			// them again go through the helper program.
			tableK_UdzieloneSwiadczeniaLink0.KodSwiadczenia = parent.v_Kod_swiadczenia.K_Kod_ze_slownika;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.v_Okres_OD.Data, tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaOd);
			parent.v_Okres_OD.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaOd = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.v_Okres_DO.Data, tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaDo);
			parent.v_Okres_DO.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaDo = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			tableK_UdzieloneSwiadczeniaLink0.MiejsceSwiadczenia = parent.v_Miejsce_swiadczenia;
			tableK_UdzieloneSwiadczeniaLink0.GrAnal = parent.v_Gr_KTH.RD_analityk_P;
			tableK_UdzieloneSwiadczeniaLink0.NrKthPodmSwiadczacy = parent.v_Nr_KTH.Konto_anal_;
			tableK_UdzieloneSwiadczeniaLink0.NazwaPodmSwiadczacy = parent.tableTAB_PodmiotyLink51.NazwaPodmiotuSkrocona;
			tableK_UdzieloneSwiadczeniaLink0.CenaSwiadczenia = parent.v_Cena_swiadczenia.wartosc;
			tableK_UdzieloneSwiadczeniaLink0.KwotaZaliczki = parent.v_Kwota_zaliczki.wartosc;
			tableK_UdzieloneSwiadczeniaLink0.NrFaktury = parent.v_Nr_Faktury.Nr_dokumentu;
			tableK_UdzieloneSwiadczeniaLink0.CenaPracownika = parent.v_CenaDlaPracownika.wartosc;
			tableK_UdzieloneSwiadczeniaLink0.ProcentDofinansowania = parent.v_Procent_dofinansowania;
			tableK_UdzieloneSwiadczeniaLink0.KwotaDofinansowania = parent.v_Kwota_dofinansowania.wartosc;
			tableK_UdzieloneSwiadczeniaLink0.KwotaPracownika = parent.v_Kwota_Pracownika.wartosc;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.v_Termin_wplaty_pracownika.Data, tableK_UdzieloneSwiadczeniaLink0.TerminWplatPracownika);
			parent.v_Termin_wplaty_pracownika.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczeniaLink0.TerminWplatPracownika = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			tableK_UdzieloneSwiadczeniaLink0.IloscRat = parent.v_Ilosc_Rat;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.v_Data_Rezygnacji.Data, tableK_UdzieloneSwiadczeniaLink0.DataRezygnacji);
			parent.v_Data_Rezygnacji.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczeniaLink0.DataRezygnacji = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			tableK_UdzieloneSwiadczeniaLink0.KwotaZwrotu = parent.v_Kwota_zwrotu.wartosc;
			tableK_UdzieloneSwiadczeniaLink0.IleRatZwrotu = parent.v_IlosRat_zwrotu;
			tableK_UdzieloneSwiadczeniaLink0.Akceptacja = parent.v_Akceptacja;
			tableK_UdzieloneSwiadczeniaLink0.OperatorAkceptujacy = parent.v_Operato_AKCEPT.Operator;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.v_Data_AKCEPT.Data, tableK_UdzieloneSwiadczeniaLink0.DataAkceptacji);
			parent.v_Data_AKCEPT.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczeniaLink0.DataAkceptacji = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			// The time of acceptance is stored as text in the format string given here.
			tableK_UdzieloneSwiadczeniaLink0.CzasAkceptacji = KMPRuntime.Lang.Dates.TimeToString(parent.v_Czas_AKCEPT, "HH:MM:SS");
			tableK_UdzieloneSwiadczeniaLink0.KwotaZajecieSadoweIKS = parent.v_KwZajecieSadoweIKS;
			// Tax and IKS amounts are refreshed only for records whose Rozliczone_w_KP is not "P";
			// "P" records keep their loaded amounts and tax percentages.
			if ((!KMPRuntime.Lang.Strings.StrEquals(tableK_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP, "P")))
			{
				tableK_UdzieloneSwiadczeniaLink0.KwotaIKS = parent.v_Kwota_z_IKS.wartosc;
				tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuIKS = parent.v_Kwota_Podatku_IKS.wartosc;
				tableK_UdzieloneSwiadczeniaLink0.KwotaWolnaOdPodatku = parent.v_KwotaWolnaROB.wartosc;
				tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuPracownika = parent.v_Kwota_Podatku_Pracownika.wartosc;
				// Percentages are rewritten unless the grandparent is in modification mode and the
				// two taxes still add up to v_PAM_Zmiana_podatku.Obroty. Example: in modification
				// mode with 30 + 20 = 50 and Obroty 50, the stored percentages are kept; with
				// Obroty 49 they are overwritten.
				if (((parent.v_Kwota_Podatku_Pracownika.wartosc + parent.v_Kwota_Podatku_IKS.wartosc) != parent.v_PAM_Zmiana_podatku.Obroty || !parent.parent.parent.v_Modyfikacja))
				{
					tableK_UdzieloneSwiadczeniaLink0.ProcentPodatku = parent.v_ProcPodatku;
					tableK_UdzieloneSwiadczeniaLink0.ProcentPodatkuIKS = (Decimal)parent.v_ProcPodatkuIKS;
				}
				// The correction moves money between fields and keeps the sum unchanged. Example:
				// correction 0.01, KwotaPodatkuIKS 10.00 and KwotaIKS 50.00 become 10.01 and
				// 49.99.
				if (v_ZaokrPodatekIKS.wartosc != 0M)
				{
					tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuIKS = tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuIKS + v_ZaokrPodatekIKS.wartosc;
					tableK_UdzieloneSwiadczeniaLink0.KwotaIKS = tableK_UdzieloneSwiadczeniaLink0.KwotaIKS - v_ZaokrPodatekIKS.wartosc;
				}
				// The employee correction is only added to the tax, with no offsetting field, so a
				// correction of -0.02 turns 15.00 into 14.98.
				if (v_ZaokrPodatekFS.wartosc != 0M)
				{
					tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuPracownika = tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuPracownika + v_ZaokrPodatekFS.wartosc;
				}
			}
			// Same LpCZR test as at the top of this method; UzupelnijWnioski runs only for records
			// that also got the payment defaults check.
			if ((parent.parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L))
			{
				TaskUzupelnijWnioski = ZENRIVAN.Ewidencja_swiadczen_MILATRO.UzupelnijWnioski.Provide(this);
				TaskUzupelnijWnioski.Run();
			}
			tableK_UdzieloneSwiadczeniaLink0.Uwagi = parent.v_Uwagi;
			// TypZapisu is set to "0" on every save, overwriting whatever value was loaded.
			tableK_UdzieloneSwiadczeniaLink0.TypZapisu = "0";
			// The tax check task runs only when the grandparent flags wrong tax, after all fields,
			// including the rounding, have been set.
			if (parent.parent.v_Czy_zly_podatek_)
			{
				TaskKAS_SprPodatki = ZENRIVAN.Ewidencja_swiadczen_MILATRO.KAS_SprPodatki.Provide(this);
				TaskKAS_SprPodatki.Run();
			}
		}
		private void InitDatabase()
		{
			tableK_UdzieloneSwiadczeniaLink0.SetFields("LpZapisu,DataWniosku,TerminWyplaty,KodSwiadczenia,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,CenaSwiadczenia,KwotaZaliczki,NrFaktury,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,TerminWplatPracownika,IloscRat,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,Rozliczone_w_KP,Uwagi,KwotaWolnaOdPodatku,TypZapisu,N1,N2,N3,N4");
			tableK_UdzieloneSwiadczeniaLink0.CreateTable();
			tableK_UdzieloneSwiadczeniaLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_UdzieloneSwiadczeniaLink0.SetOrder(tableK_UdzieloneSwiadczeniaLink0.GetKey(1, true));
			DataSource0tableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczeniaLink0.GetSource();
		}
		#endregion
		#region MainFlow 
		/// <summary>
		/// The control is pushed before any data work and removed only after Terminate, so for the
		/// whole run it is the current entry on the stack.
		/// </summary>
		public virtual void Run()
		{
			Int32 RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues while RowLoadData returns true; RowNumber counts loaded rows and
			// is passed on as CurrentDataRow.
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Each mode flag that is set on the control triggers its own Update of the same
				// record after RowFinalize has filled it.
				if (executionControl.IsCreateMode)
				{
					tableK_UdzieloneSwiadczeniaLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_UdzieloneSwiadczeniaLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_UdzieloneSwiadczeniaLink0.Update();
				}
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Runs once after the loop ends, not per row.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates only the children that were created, then closes forms, drops the data source
		/// and clears the record identity, so a later DataInitialize starts clean.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUzupelnijWnioski != null)
			{
				TaskUzupelnijWnioski.Terminate();
			}
			if (TaskKAS_SprPodatki != null)
			{
				TaskKAS_SprPodatki.Terminate();
			}
			if (ProgEwidencja_Licz_PodatekOgo_PROC != null)
			{
				ProgEwidencja_Licz_PodatekOgo_PROC.Terminate();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			CloseForm();
			DataSource0tableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
		}
		/// <summary>
		/// Closes the forms of the children that exist; Terminate calls this after terminating
		/// them.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskUzupelnijWnioski != null)
			{
				TaskUzupelnijWnioski.CloseForm();
			}
			if (TaskKAS_SprPodatki != null)
			{
				TaskKAS_SprPodatki.CloseForm();
			}
			if (ProgEwidencja_Licz_PodatekOgo_PROC != null)
			{
				ProgEwidencja_Licz_PodatekOgo_PROC.CloseForm();
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.CloseForm();
			}
		}
		#endregion
		#region LoadData 
		/// <summary>
		/// Keys stay disabled while a row loads and are enabled again on every return path.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			Boolean FormLoadRow;
			executionControl.DisableKeys = true;
			Boolean terminate = true;
			// Because terminate starts true, the || short-circuits and PoolEscKey is not
			// evaluated.
			terminate = terminate || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// So once CurrentDataRow holds anything other than -1, the call returns false and ends
			// Run's loop before any new load.
			if (executionControl.CurrentDataRow != -1)
			{
				if (terminate)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so the else branch is reached only if that
			// changes; both branches still clear the dirty flags.
			FormLoadRow = DataInitialize(RowNumber);
			// Recorded before returning, which makes the next call stop at the -1 check above.
			executionControl.CurrentDataRow = RowNumber;
			if (FormLoadRow)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Clears the identity first, so an empty result cannot keep the previous row's identity.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			Boolean FormLoadRow;
			tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
			if (DataSource0tableK_UdzieloneSwiadczenia != null)
			{
				// The key is the LpZapisu of the record held by parent.parent, so at most the
				// matching benefit record is read into the working copy.
				DataSource0tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMin", tableK_UdzieloneSwiadczeniaLink0.PrepareLpZapisu(parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSource0tableK_UdzieloneSwiadczenia.AddQuery("LpZapisuMax", tableK_UdzieloneSwiadczeniaLink0.PrepareLpZapisu(parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu));
				DataSource0tableK_UdzieloneSwiadczenia.ReinitSource();
			}
			if (DataSource0tableK_UdzieloneSwiadczenia != null)
			{
				// Only the first matching row is used; any further rows with the same LpZapisu are
				// ignored.
				if (DataSource0tableK_UdzieloneSwiadczenia.HasRow(0))
				{
					DataRowView row = DataSource0tableK_UdzieloneSwiadczenia.ReadRow(0);
					// Identity is read with the columns so that the later Update can target this
					// row.
					tableK_UdzieloneSwiadczeniaLink0.ReadIdentity(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadLpZapisu(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadDataWniosku(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadTerminWyplaty(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKodSwiadczenia(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadOkresSwiadczeniaOd(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadOkresSwiadczeniaDo(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadMiejsceSwiadczenia(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadGrAnal(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadNrKthPodmSwiadczacy(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadNazwaPodmSwiadczacy(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadCenaSwiadczenia(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaZaliczki(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadNrFaktury(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadCenaPracownika(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadProcentDofinansowania(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaDofinansowania(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaIKS(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaPodatkuIKS(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaPracownika(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaPodatkuPracownika(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadTerminWplatPracownika(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadIloscRat(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadDataRezygnacji(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaZwrotu(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadIleRatZwrotu(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadAkceptacja(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadOperatorAkceptujacy(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadDataAkceptacji(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadCzasAkceptacji(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadRozliczone_w_KP(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadUwagi(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaWolnaOdPodatku(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadTypZapisu(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadProcZajecieSadowe(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadKwotaZajecieSadoweIKS(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadProcentPodatku(row);
					tableK_UdzieloneSwiadczeniaLink0.ReadProcentPodatkuIKS(row);
				}
				else
				{
					// With no matching row, every column is set to zero, an empty string or false,
					// so RowFinalize starts from a blank record rather than stale values.
					tableK_UdzieloneSwiadczeniaLink0.ResetIdentity();
					tableK_UdzieloneSwiadczeniaLink0.LpZapisu = 0L;
					tableK_UdzieloneSwiadczeniaLink0.DataWniosku = "";
					tableK_UdzieloneSwiadczeniaLink0.TerminWyplaty = "";
					tableK_UdzieloneSwiadczeniaLink0.KodSwiadczenia = "";
					tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaOd = "";
					tableK_UdzieloneSwiadczeniaLink0.OkresSwiadczeniaDo = "";
					tableK_UdzieloneSwiadczeniaLink0.MiejsceSwiadczenia = "";
					tableK_UdzieloneSwiadczeniaLink0.GrAnal = "";
					tableK_UdzieloneSwiadczeniaLink0.NrKthPodmSwiadczacy = 0L;
					tableK_UdzieloneSwiadczeniaLink0.NazwaPodmSwiadczacy = "";
					tableK_UdzieloneSwiadczeniaLink0.CenaSwiadczenia = 0M;
					tableK_UdzieloneSwiadczeniaLink0.KwotaZaliczki = 0M;
					tableK_UdzieloneSwiadczeniaLink0.NrFaktury = "";
					tableK_UdzieloneSwiadczeniaLink0.CenaPracownika = 0M;
					tableK_UdzieloneSwiadczeniaLink0.ProcentDofinansowania = 0M;
					tableK_UdzieloneSwiadczeniaLink0.KwotaDofinansowania = 0M;
					tableK_UdzieloneSwiadczeniaLink0.KwotaIKS = 0M;
					tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuIKS = 0M;
					tableK_UdzieloneSwiadczeniaLink0.KwotaPracownika = 0M;
					tableK_UdzieloneSwiadczeniaLink0.KwotaPodatkuPracownika = 0M;
					tableK_UdzieloneSwiadczeniaLink0.TerminWplatPracownika = "";
					tableK_UdzieloneSwiadczeniaLink0.IloscRat = 0;
					tableK_UdzieloneSwiadczeniaLink0.DataRezygnacji = "";
					tableK_UdzieloneSwiadczeniaLink0.KwotaZwrotu = 0M;
					tableK_UdzieloneSwiadczeniaLink0.IleRatZwrotu = 0;
					tableK_UdzieloneSwiadczeniaLink0.Akceptacja = false;
					tableK_UdzieloneSwiadczeniaLink0.OperatorAkceptujacy = "";
					tableK_UdzieloneSwiadczeniaLink0.DataAkceptacji = "";
					tableK_UdzieloneSwiadczeniaLink0.CzasAkceptacji = "";
					tableK_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP = "";
					tableK_UdzieloneSwiadczeniaLink0.Uwagi = "";
					tableK_UdzieloneSwiadczeniaLink0.KwotaWolnaOdPodatku = 0M;
					tableK_UdzieloneSwiadczeniaLink0.TypZapisu = "";
					tableK_UdzieloneSwiadczeniaLink0.ProcZajecieSadowe = 0M;
					tableK_UdzieloneSwiadczeniaLink0.KwotaZajecieSadoweIKS = 0M;
					tableK_UdzieloneSwiadczeniaLink0.ProcentPodatku = 0M;
					tableK_UdzieloneSwiadczeniaLink0.ProcentPodatkuIKS = 0M;
				}
			}
			// Returns true whether a row was found or not, and also when the data source is null.
			FormLoadRow = true;
			return FormLoadRow;
		}
		#endregion
		#region Keyboard 
		/// <summary>
		/// Forwards the key flag to each child that exists and ignores their results, so this
		/// method always returns false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			Boolean key = false;
			if (TaskUzupelnijWnioski != null)
			{
				TaskUzupelnijWnioski.ProcessKeys(sendKeyBack);
			}
			if (TaskKAS_SprPodatki != null)
			{
				TaskKAS_SprPodatki.ProcessKeys(sendKeyBack);
			}
			if (ProgEwidencja_Licz_PodatekOgo_PROC != null)
			{
				ProgEwidencja_Licz_PodatekOgo_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			return key;
		}
		#endregion
	}
}
