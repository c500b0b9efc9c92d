/*
 * Writes the records of the benefits table to a text file whose path comes from the parent
 * program, with one Append per record. Run builds the execution control, hooks BindControls to
 * each field's update event, opens the text output and shows the form, with InitializeForm and
 * Terminate given to the control as callbacks. InitializeForm opens the source, then runs
 * RowLoadData, RowInitialize, RowContent and RowFinalize for row 0, 1, 2 and on until RowLoadData
 * returns false. RowFinalize appends the formatted values of the current record. Terminate flushes
 * a pending row, unhooks events, closes the form and generates the file, and a guard makes it run
 * only once.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Export
	/// </summary>
	public class Export_K_UdzieloneSwiadczeni : Form 
	{
		/// <summary>
		/// Shared run state: mode flags, focus tracking, key gating and the callbacks. It is
		/// created in Run. BindControls checks it for null; the other members expect Run to have
		/// been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields for this form, with each table column registered
		/// on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// In-memory current record. DataInitialize fills its properties from one source row at a
		/// time, ExportValues reads them back, and its per-field update events drive BindControls.
		/// </summary>
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
		/// <summary>
		/// Text output that collects one Append per finalized row. Run creates it from the parent's
		/// trimmed path, and shutdown writes it out with Generate and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_K_Udzielone;
		/// <summary>
		/// The program that opened this form. Run reads the output path P_Sciezka from it, so it
		/// must be set before Run, and only the second constructor assigns it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_170_226 parent;
		/// <summary>
		/// Row source taken from the table by InitDatabase. It is null when GetSource returns none,
		/// and then DataInitialize reports no row and the export loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// Report layout object created in Run and dropped at shutdown; the Append call passes its
		/// type rather than this instance.
		/// </summary>
		Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1 textDataExport_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only number box beside the "Rekord:" label; BindControls writes the
		/// result of Runtime.IterCount into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus park controls. RowInitialize hides recordInitControl at the start of
		/// each row and ProcessKeys passes it to CanAcceptKeys, while recordFinalizeControl's tab
		/// index is the value PerformGUI watches for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, and Run reads the export path from parent, so a real export needs
		/// the other constructor or Provide.
		/// </summary>
		public Export_K_UdzieloneSwiadczeni()
		{
			InitializeComponent();
			// RegisterFields builds a fresh FieldStack for this form and registers the table
			// columns on it.
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide: builds the controls, keeps the parent whose P_Sciezka
		/// becomes the export path, then registers the table fields.
		/// </summary>
		public Export_K_UdzieloneSwiadczeni(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes the BindControls handler to the update event of each listed column, so a
		/// change to the current record refreshes the display. Each call adds another subscription,
		/// so calls must pair with UnregisterUpdateHandlers: Run calls it once, and DataInitialize
		/// unhooks before it hooks again.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A1 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A2 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A3 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A4 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A5 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_K1 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_K2 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_K3 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_L1 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_L2 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_L3 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_L4 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_L5 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_D2 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_D3 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_D4 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_D5 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_A50 += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_Oper += new System.EventHandler(BindControls); 
			tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas += new System.EventHandler(BindControls); 
		}
		
		/// <summary>
		/// Removes the same handlers. A freshly created delegate still matches the subscribed one
		/// because delegate equality compares target and method, and removing a handler that is not
		/// subscribed does nothing. DataInitialize calls this first so its many Read calls do not
		/// each fire BindControls; Terminate calls it at shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_K1 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_K2 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_K3 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_L1 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_L2 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_L3 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_L4 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_L5 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_D2 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_D3 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_D4 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_D5 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_A50 -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_Oper -= new System.EventHandler(BindControls);
			tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack with this form as owner and registers each column of the table on
		/// it. Each constructor calls it once, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
			tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(reflect);
			tableK_UdzieloneSwiadczenia.RegisterUwagi(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(reflect);
			tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpKategorii(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCzyIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTypZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA5_5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterK1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterK2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterK3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL1(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterL5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD3(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD4(reflect);
			tableK_UdzieloneSwiadczenia.RegisterD5(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrUchwaly(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA30_2(reflect);
			tableK_UdzieloneSwiadczenia.RegisterA50(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOper(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it right after a load so the
		/// values just read start out unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		/// <summary>
		/// Factory that returns a new form bound to parentControl; it does not call Run.
		/// </summary>
		public static ZENRIVAN.iExport_170_226.Export_K_UdzieloneSwiadczeni Provide(ZENRIVAN.iExport_170_226.iExport_170_226 parentControl)
		{
			return new ZENRIVAN.iExport_170_226.Export_K_UdzieloneSwiadczeni(parentControl);
		}

		/// <summary>
		/// Clears IsActive; a second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Start of a row: hides the init park control and clears FinalizeRecord, which lets
		/// RowFinalize append this row once, then handles queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Middle step of each row; it only handles queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Appends the current record at most once per row. The first call after RowInitialize sets
		/// FinalizeRecord and appends, and later calls return early. Example: after row 4 is
		/// finalized in the loop, the RowFinalize call inside Terminate finds the flag set and
		/// writes nothing, so no duplicate line appears. Run starts with the flag set, so a
		/// Terminate before the first row appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Two value arrays are built separately from the same current record; the row layout
			// is passed as a type, and the last argument is an empty array.
			IOExport_K_Udzielone.Append(typeof(Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1), ExportValues(), ExportValues(), new object[0]);
			ProcessKeys(true);
		}

		/// <summary>
		/// Formats each exported column of the current record with Language.Str and a picture
		/// string per column. The order of the array is the column order given to Append, so adding
		/// or moving an entry changes the output layout. DataCzas uses a DD/MM/YYYY pattern, while
		/// the other date columns use the ####/##/## picture.
		/// </summary>
		private object[] ExportValues()
		{
			return new object[] {Language.Str(tableK_UdzieloneSwiadczenia.LpZapisu, "N#########"), Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, "##########P0Z0"), Language.Str(tableK_UdzieloneSwiadczenia.LpCZR, "N#########"), Language.Str(tableK_UdzieloneSwiadczenia.NrWniosku, "XXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.DataWniosku, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.KodSwiadczenia, "UUUUUUU"), Language.Str(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.EmerytRencista, "X"), Language.Str(tableK_UdzieloneSwiadczenia.Uwagi, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.CZR_KodPokrew, "XX"), Language.Str(tableK_UdzieloneSwiadczenia.TerminWyplaty, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.CenaSwiadczenia, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.CenaPracownika, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.ProcentDofinansowania, "N###.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaIKS, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaPracownika, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaFSS, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaIKS, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaZaliczki, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.NrFaktury, "XXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.IloscRat, "N#####"), Language.Str(tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.GrAnal, "U"), Language.Str(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy, "##########P0Z0"), Language.Str(tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.DataRezygnacji, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaZwrotu, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.IleRatZwrotu, "N#####"), Language.Str(tableK_UdzieloneSwiadczenia.LpKategorii, "N#########"), Language.Str(tableK_UdzieloneSwiadczenia.CzyIKS, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.OperatorProwadzacy, "XXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.Akceptacja, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.OperatorAkceptujacy, "XXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.DataAkceptacji, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.CzasAkceptacji, "XXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.TypZapisu, "U"), Language.Str(tableK_UdzieloneSwiadczenia.NrRozliczenia, "N#########"), Language.Str(tableK_UdzieloneSwiadczenia.DataRozliczenia, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "U"), Language.Str(tableK_UdzieloneSwiadczenia.A1, "X"), Language.Str(tableK_UdzieloneSwiadczenia.A2, "X"), Language.Str(tableK_UdzieloneSwiadczenia.A3, "X"), Language.Str(tableK_UdzieloneSwiadczenia.A4, "X"), Language.Str(tableK_UdzieloneSwiadczenia.A5, "X"), Language.Str(tableK_UdzieloneSwiadczenia.A5_1, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.A5_2, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.A5_3, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.A5_4, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.A5_5, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.K1, "UUUUUUU"), Language.Str(tableK_UdzieloneSwiadczenia.K2, "UUUUUUU"), Language.Str(tableK_UdzieloneSwiadczenia.K3, "UUUUUUU"), Language.Str(tableK_UdzieloneSwiadczenia.L1, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.L2, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.L3, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.L4, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.L5, "XXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.DataPrzyznania, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.D2, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.D3, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.D4, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.D5, "####/##/##"), Language.Str(tableK_UdzieloneSwiadczenia.ProcZajecieSadowe, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.ProcentPodatku, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr, "N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.NrUchwaly, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.Oper, "XXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.DataCzas, "DD/MM/YYYY")};
		}

		/// <summary>
		/// Reopens the row source from scratch: restores the current mode, declares the column
		/// list, creates the table, sets filter and sort, then fetches and initializes the source.
		/// It runs at form start and again on the Cancel and ViewRefresh keys, and each time row 0
		/// is loaded next.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// This list sets up the table. DataInitialize and ExportValues each keep their own
			// list, so a column added here is not read or exported until it is added there too.
			tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_UdzieloneSwiadczenia.CreateTable();
			tableK_UdzieloneSwiadczenia.SetWhereFilter("");
			// The sort comes from the execution control when a custom sort is set, and otherwise
			// from the table key returned by GetKey(1, true).
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(1, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// GetSource can return null. InitSource runs only on a real source, and DataInitialize
			// handles the null case by reporting no row.
			if ((DataSourcetableK_UdzieloneSwiadczenia != null))
			{
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		/// <summary>
		/// Entry point: prepares the execution control and the output, then shows the form through
		/// the execution control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord set keeps RowFinalize from appending a blank record if
			// Terminate runs before the first row is initialized.
			executionControl.FinalizeRecord = true;
			// PerformGUI, InitializeForm and Terminate are handed to the execution control, which
			// calls them; InitializeForm is reached only this way.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are hooked before the output is created; DataInitialize later unhooks and
			// rehooks them around every row read.
			RegisterUpdateHandlers();
			// The path is trimmed with Strings.STrim before the engine is created; the two flags
			// are passed unchanged to TextOutputEngine.
			IOExport_K_Udzielone = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1 = new Report_Export_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1(this);
			// The rest of the export runs in the callbacks registered above.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the form down once, because the IsTerminating flag makes every later call return
		/// at once. The order matters: RowFinalize flushes a row not yet appended, handlers are
		/// removed, the form is closed, and Generate writes the output. Trace of a close from here:
		/// Terminate calls CloseForm, Close raises OnClosed, OnClosed calls Terminate again, and
		/// that call returns at the guard.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			// Set before any other step so the nested call that comes through CloseForm and
			// OnClosed stops at the guard.
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close raises OnClosed, whose call back into Terminate returns early.
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			// Clears the record identity left over from the last row read.
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			// Generate writes the collected lines, and the engine is then dropped, so a later
			// shutdown step finds null and writes nothing more.
			if ((IOExport_K_Udzielone != null))
			{
				IOExport_K_Udzielone.Generate();
			}
			IOExport_K_Udzielone = null;
			textDataExport_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1 = null;
		}

		/// <summary>
		/// Marks the close as already under way before Terminate runs, so Terminate's CloseForm
		/// does not call Close again. However the form is closed, this is where an unfinished
		/// export is flushed and the file generated.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// FocusParent runs after Terminate, so focus goes back to the parent only once the
			// output has been written.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which keeps the close
		/// path from calling Close again.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form surface returns focus to the control the execution control marked
		/// current, while the task is active.
		/// </summary>
		private void Export_K_UdzieloneSwiadczeni_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the record and reports whether it exists. Keys are disabled and
		/// binding is off during the read, so no refresh or key handling sees a half-filled record.
		/// On success the display is bound, dirty flags are cleared, keys are re-enabled and the
		/// display is bound again. On failure only the flags are reset and false is returned, which
		/// ends the loop in InitializeForm. Example: a source with 3 rows gives true for 0, 1 and
		/// 2, and false for 3.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool EOTflag1 = DataInitialize(RowNumber);
			// Recorded whether or not the row was found.
			executionControl.CurrentDataRow = RowNumber;
			// This flag never changes, so the result follows DataInitialize alone.
			bool EOTflag2 = false;
			executionControl.BindControls = true;
			if (EOTflag1 && !EOTflag2)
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
		/// Fills the record for one row with the update handlers detached, so the per-field Read
		/// calls do not each fire BindControls; each return path reattaches them. Outside create
		/// mode it returns false when there is no source or no row at RowNumber, and otherwise
		/// copies each listed column from the source row. In create mode it ignores RowNumber, sets
		/// numbers to zero, text to empty, flags to false and DataCzas to Dates.InitialDate, and
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				// The identity is cleared before the row check, so a missing row leaves no
				// identity from the previous row behind.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if ((DataSourcetableK_UdzieloneSwiadczenia == null) || (DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false))
				{
					// Handlers are reattached before the early return, so a missing row does not
					// leave the record detached from the display.
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then each column in turn from the same DataRowView.
				DataRowView sourceRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadDataWniosku(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadEmerytRencista(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadUwagi(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadCenaPracownika(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNrFaktury(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadIloscRat(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadGrAnal(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadLpKategorii(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadCzyIKS(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadAkceptacja(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadTypZapisu(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA1(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA2(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA3(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA4(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA5(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA5_1(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA5_2(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA5_3(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA5_4(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA5_5(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadK1(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadK2(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadK3(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadL1(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadL2(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadL3(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadL4(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadL5(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadD2(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadD3(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadD4(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadD5(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatku(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadNrUchwaly(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA30_2(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadA50(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadOper(sourceRow);
				tableK_UdzieloneSwiadczenia.ReadDataCzas(sourceRow);
			}
			else
			{
				// Blank record for create mode; each literal is typed to match its property (long,
				// decimal, int, bool or string).
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.LpZapisu = (long)0;
				tableK_UdzieloneSwiadczenia.NrEwid = (long)0;
				tableK_UdzieloneSwiadczenia.LpCZR = (long)0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.DataWniosku = "";
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
				tableK_UdzieloneSwiadczenia.EmerytRencista = "";
				tableK_UdzieloneSwiadczenia.Uwagi = "";
				tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0m;
				tableK_UdzieloneSwiadczenia.CenaPracownika = 0m;
				tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0m;
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0m;
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0m;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0m;
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0m;
				tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0m;
				tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0m;
				tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0m;
				tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0m;
				tableK_UdzieloneSwiadczenia.NrFaktury = "";
				tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableK_UdzieloneSwiadczenia.IloscRat = 0;
				tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
				tableK_UdzieloneSwiadczenia.GrAnal = "";
				tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (long)0;
				tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
				tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
				tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0m;
				tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
				tableK_UdzieloneSwiadczenia.LpKategorii = (long)0;
				tableK_UdzieloneSwiadczenia.CzyIKS = false;
				tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
				tableK_UdzieloneSwiadczenia.Akceptacja = false;
				tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
				tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
				tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
				tableK_UdzieloneSwiadczenia.TypZapisu = "";
				tableK_UdzieloneSwiadczenia.NrRozliczenia = (long)0;
				tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
				tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
				tableK_UdzieloneSwiadczenia.A1 = "";
				tableK_UdzieloneSwiadczenia.A2 = "";
				tableK_UdzieloneSwiadczenia.A3 = "";
				tableK_UdzieloneSwiadczenia.A4 = "";
				tableK_UdzieloneSwiadczenia.A5 = "";
				tableK_UdzieloneSwiadczenia.A5_1 = "";
				tableK_UdzieloneSwiadczenia.A5_2 = "";
				tableK_UdzieloneSwiadczenia.A5_3 = "";
				tableK_UdzieloneSwiadczenia.A5_4 = "";
				tableK_UdzieloneSwiadczenia.A5_5 = "";
				tableK_UdzieloneSwiadczenia.K1 = "";
				tableK_UdzieloneSwiadczenia.K2 = "";
				tableK_UdzieloneSwiadczenia.K3 = "";
				tableK_UdzieloneSwiadczenia.L1 = false;
				tableK_UdzieloneSwiadczenia.L2 = false;
				tableK_UdzieloneSwiadczenia.L3 = false;
				tableK_UdzieloneSwiadczenia.L4 = false;
				tableK_UdzieloneSwiadczenia.L5 = false;
				tableK_UdzieloneSwiadczenia.DataPrzyznania = "";
				tableK_UdzieloneSwiadczenia.D2 = "";
				tableK_UdzieloneSwiadczenia.D3 = "";
				tableK_UdzieloneSwiadczenia.D4 = "";
				tableK_UdzieloneSwiadczenia.D5 = "";
				tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0m;
				tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0m;
				tableK_UdzieloneSwiadczenia.ProcentPodatku = 0m;
				tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0m;
				tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0m;
				tableK_UdzieloneSwiadczenia.NrUchwaly = "";
				tableK_UdzieloneSwiadczenia.A30_2 = "";
				tableK_UdzieloneSwiadczenia.A50 = "";
				tableK_UdzieloneSwiadczenia.Oper = "";
				tableK_UdzieloneSwiadczenia.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key per call from the shared key buffer and recurses until the buffer is empty
		/// or the form may not accept keys. When keys are refused, the buffer is cleared. Each
		/// recognised key is handled and then set to null, so later checks treat it as used. The
		/// finally block re-enables keys on every exit, including early returns. It returns true
		/// only for a next-field key that moved focus while sendKeyBack is false, which tells
		/// ProcessCmdKey the key was handled; that path also skips the recursive call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot take keys right now, pending keys are discarded, not kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// A peek first means an empty buffer returns without taking anything; only then is
				// the key pulled off the buffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it handles the key, nothing below acts
				// on it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild the source and reload from row 0; if row 0
				// is no longer there, the form terminates.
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
				// Previous field: if the active control does not take the key itself, a Shift+Tab
				// is sent to move focus back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Next field: when the active control does not take the key and SelectNextControl
				// moves focus forward, a call with sendKeyBack false returns true at once;
				// otherwise the key is only used up.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if ((Keyboard.AcceptsKey(key, ActiveControl) == false) && (SelectNextControl(ActiveControl, true, true, true, true)) && (sendKeyBack == false))
					{
						return true;
					}
					key = null;
				}
				// A key still left over goes to the global handler. Whatever it hands back is sent
				// back to the keyboard only when sendKeyBack is true, as in the row steps; the
				// key-down and command-key paths drop it.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion handles the next buffered key; the chain ends when the peek finds
			// nothing or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Start routine given to the execution control as FormInitMethod. It registers the control
		/// on the form stack, opens the source, and runs each loaded row through initialize,
		/// content and finalize. It then applies the insert, update or delete that the current mode
		/// calls for and hands control to ApplicationEvents. When RowLoadData returns false, the
		/// loop stops, the task terminates, and the form leaves the stack and closes if still
		/// visible. Example: with 2 rows, indices 0 and 1 are exported, and the call for index 2
		/// ends the loop.
		/// </summary>
		private void InitializeForm()
		{
			// The control stays on the shared form stack for the whole export and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// count is both the loop index and the source row number, so rows follow the order set
			// in InitDatabase.
			for (int count = 0; RowLoadData(count); count++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are separate ifs, so each flag that is set applies its action;
				// with none set, a row is only read and exported.
				if (executionControl.IsCreateMode)
				{
					tableK_UdzieloneSwiadczenia.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_UdzieloneSwiadczenia.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_UdzieloneSwiadczenia.Delete();
				}
				// Called once per row, after the data action.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the stack entry is removed; it flushes the last row and writes
			// the output file.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if ((IOExport_K_Udzielone != null))
			{
				IOExport_K_Udzielone.Generate();
			}
			IOExport_K_Udzielone = null;
			textDataExport_K_UdzieloneSwiadczeni_Export_K_UdzieloneSwiadczeni_1 = null;
			executionControl.IsActive = false;
			// Closes only if the form is still visible after Terminate's own CloseForm.
			if (this.Visible)
			{
				Close();
			}
		}

        private void Export_K_UdzieloneSwiadczeni_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback for tab moves. When the tab index equals recordFinalizeControl's (83), it
        /// calls itself with index 0, which does not match and returns, then moves focus forward
        /// starting from the form itself, so tabbing goes back to the start. It always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the shared buffer and handles it without sending leftover keys back;
		/// the result is ignored here. KeyPreview is set in InitializeComponent, so the form sees
		/// keys before its controls do.
		/// </summary>
		private void Export_K_UdzieloneSwiadczeni_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, subscribed to each field update event; it ignores
		/// its arguments.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the display from the record. It returns when Run has not yet created the
		/// execution control or when binding is off, as during RowLoadData's read. Otherwise it
		/// shows the result of Runtime.IterCount and updates the active control;
		/// SetValueIfDifferent writes only when the value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The IterCount result is cast to decimal because the box is a NumberEditor.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current and clears the status message when focus has
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After the box validates, it becomes the previous control and the new active control
		/// becomes current, then the execution control runs its flow between the two.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// PreviousControl is set before ExecuteFlow so the flow knows where focus came from.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Command keys go into the key buffer and are handled with sendKeyBack false; a true
		/// result marks the key as handled and stops default processing. Keys the keyboard helper
		/// says to ignore go straight to the base implementation.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Buffered first, so ProcessKeys picks this key up as the next one to handle.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer component container, if any, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four controls: the read-only counter box, its label, and two focus park controls
		/// placed off-screen at -500,-500 so they can hold focus without being seen.
		/// recordFinalizeControl gets tab index 83, the value PerformGUI compares against.
		/// KeyPreview is on so the form's key handlers see keys first.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 83;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_K_UdzieloneSwiadczeni
			// 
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
			this.Name = "Export_K_UdzieloneSwiadczeni";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - K-UdzieloneSwiadczeni";
			this.Click += new System.EventHandler(this.Export_K_UdzieloneSwiadczeni_Click);
			this.Shown += new System.EventHandler(this.Export_K_UdzieloneSwiadczeni_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}


	}
}
