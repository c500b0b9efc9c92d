/*
 * Imports rows into the K_UdzieloneSwiadczenia table from a text file whose path comes from the
 * parent program's P_Sciezka, inside a Windows Forms dialog that holds a row grid. Run builds the
 * ExecutionControl, subscribes BindControls to the table model's update events, opens the text
 * input engine and shows the dialog; InitializeForm then opens the data source and loops row by
 * row. For each row, DataInitialize fills the shared table model (zeroed in create mode, read from
 * the data source otherwise), RowFinalize reads one input record, and the current mode picks
 * Insert, Update or Delete. Keys from ProcessCmdKey and KeyDown go into the Keyboard buffer, and
 * ProcessKeys drains it, mapping events to grid navigation, refresh, delete or termination.
 * Terminate does its teardown only once, guarded by IsTerminating, and releases the handlers, the
 * form and the reader.
 */
namespace ZENRIVAN.iImport_251_286
{
   using System;
   using System.Windows.Forms;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using ZENRIVAN.Main_Program;
   
   /// <summary>
   /// Dialog form that drives one import task: it owns the table model, its data source, the text
   /// reader and the grid, and it coordinates them through ExecutionControl flags such as IsActive,
   /// IsTerminating, FinalizeRecord and BindControls.
   /// </summary>
   public class Import_K_UdzieloneSwiadczeni : Form
   {
      /// <summary>
      /// Holds the task's mode and state flags; it is created in Run, so every method that reads it
      /// (BindControls excepted, which checks for null) expects Run to have been called first.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields, passed to each Register call of the table model so
      /// the model's fields become known to it.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Text reader opened in Run on the trimmed parent path; RowFinalize reads one record per row
      /// through it, and it is closed and set to null during teardown.
      /// </summary>
      public KMPRuntime.Report.TextInputEngine IOImport_K_Udzielone;
      /// <summary>
      /// Marks the owning program for the runtime; the two flags are passed to the attribute as
      /// they stand.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public ZENRIVAN.iImport_251_286.iImport_251_286 parent;
      /// <summary>
      /// Data source obtained from the table model in InitDatabase; it stays null if GetSource
      /// returns null, and DataInitialize then reports no row in non-create modes. Terminate sets
      /// it to null.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
      /// <summary>
      /// Report object that receives each record read by IOImport_K_Udzielone; created in Run and
      /// set to null in teardown, so RowFinalize must not run after teardown.
      /// </summary>
      private Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni;
      /// <summary>
      /// Shared row buffer for the table: DataInitialize fills it, BindControls copies it into the
      /// grid editors, and Insert, Update and Delete act on it. It is created at field
      /// initialisation, so it exists before the constructors run RegisterFields.
      /// </summary>
      public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
      /// <summary>
      /// Container disposed in Dispose when it is not null.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Grid control showing the imported rows; it is created in InitializeComponent and given
      /// this form as parentTask in both constructors, and InitializeForm, ProcessKeys and
      /// BindControls work through it.
      /// </summary>
      private Import_K_UdzieloneSwiadczeniTable TableImport_K_UdzieloneSwiadczeni;
      /// <summary>
      /// Off-screen park control with tab index 0, at the start of the tab order; ProcessKeys
      /// passes it to CanAcceptKeys and RowInitialize hides it.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      /// <summary>
      /// Off-screen park control with tab index 83, at the end of the tab order; PerformGUI treats
      /// reaching its tab index as the end of a pass through the fields.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
      
      /// <summary>
      /// Builds the form without a parent: components first, then field registration, then the
      /// grid's back-reference; parent must be assigned before Run.
      /// </summary>
      public Import_K_UdzieloneSwiadczeni() : base()
      {
         this.InitializeComponent();
         this.RegisterFields();
         // Gives the grid its back-reference; this has to come after InitializeComponent, which
         // creates the grid.
         this.TableImport_K_UdzieloneSwiadczeni.parentTask = this;
      }
      
      /// <summary>
      /// Builds the form for a given parent program, the path used by Provide; parent is set before
      /// RegisterFields and before Run reads P_Sciezka.
      /// </summary>
      public Import_K_UdzieloneSwiadczeni(iImport_251_286 parentControl) : base()
      {
         this.InitializeComponent();
         // Stores the parent so Run can take the import file path from P_Sciezka.
         this.parent = parentControl;
         this.RegisterFields();
         this.TableImport_K_UdzieloneSwiadczeni.parentTask = this;
      }
      
      /// <summary>
      /// Subscribes BindControls to the table model's update events so that a change to any of
      /// these fields refreshes the grid editors. DataInitialize unsubscribes and resubscribes
      /// around its bulk loads; Run subscribes once at start, and Terminate unsubscribes, so
      /// subscribe and unsubscribe calls must stay paired or BindControls would run more than once
      /// per change.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         // Each line adds the same handler; keep this list in step with UnregisterUpdateHandlers,
         // field for field.
         this.tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A1 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A2 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A3 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A4 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_K1 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_K2 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_K3 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L1 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L2 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L3 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L4 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L5 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D2 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D3 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D4 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D5 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A50 += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Oper += this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas += this.BindControls;
      }
      
      /// <summary>
      /// Removes the subscriptions made by RegisterUpdateHandlers. DataInitialize calls it before
      /// writing many fields at once, so the writes do not fire one BindControls per field, and
      /// Terminate calls it on teardown.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         // Each line must match a subscription above; removing a handler that was never added
         // leaves the event unchanged in C#, but an unmatched add would leave an extra
         // subscription.
         this.tableK_UdzieloneSwiadczenia.eventUpdate_LpZapisu -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrEwid -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_LpCZR -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrWniosku -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataWniosku -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Nazwisko_Imie_Uprawnionego -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_EmerytRencista -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Uwagi -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CZR_KodPokrew -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_TerminWyplaty -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CenaSwiadczenia -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CenaPracownika -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcentDofinansowania -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaDofinansowania -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaIKS -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuIKS -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPracownika -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaPodatkuPracownika -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaWolnaOdPodatku -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaFSS -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaIKS -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OgolemKwotaPracownika -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZaliczki -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrFaktury -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_TerminWplatPracownika -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_IloscRat -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataZatwDoWyplaty -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_GrAnal -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrKthPodmSwiadczacy -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NazwaPodmSwiadczacy -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaOd -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OkresSwiadczeniaDo -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_MiejsceSwiadczenia -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataRezygnacji -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZwrotu -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_IleRatZwrotu -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_LpKategorii -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CzyIKS -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OperatorProwadzacy -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Akceptacja -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_OperatorAkceptujacy -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataAkceptacji -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_CzasAkceptacji -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_TypZapisu -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrRozliczenia -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataRozliczenia -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Rozliczone_w_KP -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A1 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A2 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A3 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A4 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_1 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_2 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_3 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_4 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A5_5 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_K1 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_K2 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_K3 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L1 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L2 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L3 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L4 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_L5 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataPrzyznania -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D2 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D3 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D4 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_D5 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcZajecieSadowe -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KwotaZajecieSadoweIKS -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatku -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_ProcentPodatkuIKS -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_KorektaPodatekIKSZaokr -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_NrUchwaly -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A30_2 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_A50 -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_Oper -= this.BindControls;
         this.tableK_UdzieloneSwiadczenia.eventUpdate_DataCzas -= this.BindControls;
      }
      
      /// <summary>
      /// Creates the field registry and registers the table model's fields in it, one Register call
      /// per field. The constructors call it once, after InitializeComponent.
      /// </summary>
      private void RegisterFields()
      {
         // A fresh registry is created each time, so calling this again would drop earlier
         // registrations.
         this.reflect = new FieldStack(this, false);
         this.tableK_UdzieloneSwiadczenia.RegisterLpZapisu(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterDataWniosku(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterEmerytRencista(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterUwagi(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNrFaktury(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterIloscRat(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterDataZatwDoWyplaty(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterGrAnal(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaOd(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOkresSwiadczeniaDo(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterMiejsceSwiadczenia(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterLpKategorii(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterCzyIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOperatorProwadzacy(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterAkceptacja(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterTypZapisu(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterDataRozliczenia(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA1(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA2(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA3(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA4(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA5(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA5_1(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA5_2(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA5_3(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA5_4(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA5_5(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterK1(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterK2(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterK3(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterL1(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterL2(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterL3(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterL4(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterL5(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterDataPrzyznania(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterD2(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterD3(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterD4(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterD5(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterProcZajecieSadowe(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterProcentPodatku(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterProcentPodatkuIKS(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterKorektaPodatekIKSZaokr(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterNrUchwaly(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA30_2(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterA50(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterOper(this.reflect);
         this.tableK_UdzieloneSwiadczenia.RegisterDataCzas(this.reflect);
      }
      
      /// <summary>
      /// Clears the table model's dirty state; RowLoadData calls it after a row is loaded so that
      /// the load itself is not counted as an edit.
      /// </summary>
      private void ResetDirty()
      {
         this.tableK_UdzieloneSwiadczenia.ResetDirty();
      }
      
      /// <summary>
      /// Opens the data source for the table: restores the current mode, declares the field list,
      /// creates the table, clears the filter, sets the order and initialises the source.
      /// InitializeForm calls it at start, and ProcessKeys calls it again on cancel and on view
      /// refresh before reloading the grid.
      /// </summary>
      private void InitDatabase()
      {
         // Restores the mode saved in the execution control before the table is set up, so later
         // IsCreateMode, IsUpdateMode and IsSelectMode checks read that mode.
         this.executionControl.RestoreCurrentMode();
         // Field list for the table, passed as one comma-separated string in the order written
         // here.
         this.tableK_UdzieloneSwiadczenia.SetFields("LpZapisu,NrEwid,LpCZR,NrWniosku,DataWniosku,KodSwiadczenia,Nazwisko_Imie_Uprawnionego,EmerytRencista,Uwagi,CZR_KodPokrew,TerminWyplaty,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPracownika,KwotaPodatkuPracownika,KwotaWolnaOdPodatku,OgolemKwotaFSS,OgolemKwotaIKS,OgolemKwotaPracownika,KwotaZaliczki,NrFaktury,TerminWplatPracownika,IloscRat,DataZatwDoWyplaty,GrAnal,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,LpKategorii,CzyIKS,OperatorProwadzacy,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,TypZapisu,NrRozliczenia,DataRozliczenia,Rozliczone_w_KP,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
         this.tableK_UdzieloneSwiadczenia.CreateTable();
         // An empty where filter means no rows are filtered out.
         this.tableK_UdzieloneSwiadczenia.SetWhereFilter("");
         // Uses the custom sort when one is set; otherwise orders by GetKey(1, true) from the
         // table model.
         this.tableK_UdzieloneSwiadczenia.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_UdzieloneSwiadczenia.GetKey(1, true));
         // GetSource can return null; the null check below and DataInitialize both handle that
         // case.
         this.DataSourcetableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczenia.GetSource();
         if ((this.DataSourcetableK_UdzieloneSwiadczenia != null))
         {
            this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
         }
      }
      
      /// <summary>
      /// Factory that returns a new form bound to the given parent through the parent-taking
      /// constructor.
      /// </summary>
      public static Import_K_UdzieloneSwiadczeni Provide(iImport_251_286 parentControl)
      {
         return (new Import_K_UdzieloneSwiadczeni(parentControl));
      }
      
      /// <summary>
      /// Marks the task inactive; the early return makes a second call a no-op, and Terminate calls
      /// it after the last RowFinalize.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if ((this.executionControl.IsActive == false))
         {
            return;
         }
         this.executionControl.IsActive = false;
      }
      
      /// <summary>
      /// Start of one row's cycle in InitializeForm: hides the start park control, clears
      /// FinalizeRecord so that RowFinalize reads a new record, then drains pending keys.
      /// </summary>
      public virtual void RowInitialize()
      {
         this.recordInitControl.Visible = false;
         // RowFinalize reads only while FinalizeRecord is false, so clearing it here allows
         // exactly one read for this row.
         this.executionControl.FinalizeRecord = false;
         // ProcessKeys with sendKeyBack true re-sends keys that no handler consumed.
         this.ProcessKeys(true);
      }
      
      /// <summary>
      /// Middle of the row cycle; it only drains pending keys.
      /// </summary>
      public virtual void RowContent()
      {
         this.ProcessKeys(true);
      }
      
      /// <summary>
      /// Ends a row by reading the next record from the text file through the report object, once
      /// per row. The FinalizeRecord guard makes repeated calls harmless; Terminate also calls it,
      /// and a row that has already finalised is not read twice.
      /// </summary>
      public virtual void RowFinalize()
      {
         if ((this.executionControl.FinalizeRecord == false))
         {
            // Set before reading, so a nested call made during the read or during ProcessKeys
            // finds it true and does nothing.
            this.executionControl.FinalizeRecord = true;
            this.IOImport_K_Udzielone.Read(this.textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni);
            this.ProcessKeys(true);
         }
      }
      
      /// <summary>
      /// Entry point for the task: creates the execution control, hands it the flow, form-init and
      /// terminate callbacks, subscribes the update handlers, opens the reader on the parent's
      /// path, creates the report object and shows the form through the execution control.
      /// </summary>
      public virtual void Run()
      {
         // The mode character and the four flags are passed to ExecutionControl as they stand; the
         // mode checks in this form read back what it makes of them.
         this.executionControl = new ExecutionControl('C', true, true, true, true);
         // PerformGUI is the flow callback that ExecuteFlow uses when focus moves between
         // controls.
         this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
         // InitializeForm, which runs the whole import loop, is handed over as the form-init
         // callback rather than called here.
         this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
         // Terminate is given as the terminate callback, so the execution control can end the task
         // through the same once-only teardown.
         this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
         // Subscribes BindControls before any row is loaded; DataInitialize relies on this pairing
         // when it unsubscribes and resubscribes.
         this.RegisterUpdateHandlers();
         // Strings.STrim is applied to the parent's path before it is opened, so surrounding
         // spaces in P_Sciezka do not reach the reader.
         this.IOImport_K_Udzielone = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
         this.textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni = new Report_Import_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni(this);
         // Shows this form through the execution control, which received the callbacks above.
         this.executionControl.ShowDialog(this);
      }
      
      /// <summary>
      /// Once-only teardown: finalises the current row, marks the task finished, drops both sets of
      /// update handlers, closes the form, and releases the data source, identity and reader. It is
      /// reached from InitializeForm after the loop, from OnClosed, and from close, exit or
      /// failed-refresh keys, so the IsTerminating flag keeps those paths from repeating the work.
      /// </summary>
      public virtual void Terminate()
      {
         // Later calls, such as the one from OnClosed triggered by CloseForm below, find
         // IsTerminating set and return at once.
         if ((this.executionControl.IsTerminating == false))
         {
            this.executionControl.IsTerminating = true;
            // Finalises before shutdown so a row whose record has not yet been read gets its read;
            // if FinalizeRecord is already true this does nothing.
            this.RowFinalize();
            this.TaskFinalize();
            // The grid's own handlers are removed before this form's handlers.
            this.TableImport_K_UdzieloneSwiadczeni.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            // Unsubscribes BindControls so that later changes to the table model no longer touch
            // the grid editors.
            this.UnregisterUpdateHandlers();
            // CloseForm closes only if the form is visible and closing has not already started; a
            // Close from here re-enters Terminate through OnClosed, and the IsTerminating guard
            // stops that re-entry.
            this.CloseForm();
            // Drops the data source; DataInitialize in non-create modes then returns false if it
            // is called again.
            this.DataSourcetableK_UdzieloneSwiadczenia = null;
            // Clears the table model's identity so no later operation acts on the last loaded row.
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            // The reader may already be null if teardown ran before, so it is closed only when
            // present.
            if ((this.IOImport_K_Udzielone != null))
            {
               this.IOImport_K_Udzielone.Close();
            }
            this.IOImport_K_Udzielone = null;
            this.textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni = null;
         }
      }
      
      /// <summary>
      /// Window close path: flags that closing has begun, runs the teardown, returns focus to the
      /// parent and then lets the base class finish closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         // Setting IsOnClosed first makes CloseForm, called inside Terminate, skip a second Close
         // on a form that is already closing.
         this.executionControl.IsOnClosed = true;
         this.Terminate();
         // Returns focus to the parent window before the base close handling runs.
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      
      /// <summary>
      /// Closes the form only when it is shown and not already inside OnClosed; Close raises
      /// OnClosed, which calls Terminate again, where IsTerminating stops a second teardown.
      /// </summary>
      public virtual void CloseForm()
      {
         if (this.Visible)
         {
            if ((this.executionControl.IsOnClosed == false))
            {
               this.Close();
            }
         }
      }
      
      /// <summary>
      /// Clicking the form's background returns focus to the execution control's current control,
      /// but only while the task is active.
      /// </summary>
      private void Import_K_UdzieloneSwiadczeni_Click(object sender, EventArgs e)
      {
         if ((this.executionControl.IsActive))
         {
            this.executionControl.FocusCurrent();
         }
      }
      
      /// <summary>
      /// Loads row RowNumber into the table model and reports whether the import loop should
      /// continue. It returns true only when DataInitialize succeeds and the input file is not at
      /// its end; for example in create mode DataInitialize always succeeds, so the loop there
      /// stops only when EOF reports true. Keys stay disabled for the whole load.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled and binding is switched off while fields are filled, so neither key
         // handling nor BindControls runs part-way through a row.
         this.executionControl.DisableKeys = true;
         this.executionControl.BindControls = false;
         // In create mode this resets the model to defaults; otherwise it reads the row from the
         // data source, and returns false when the source is null or has no such row.
         bool result = this.DataInitialize(RowNumber);
         // Records the row number before the end-of-file check, whatever the outcome of
         // DataInitialize.
         this.executionControl.CurrentDataRow = RowNumber;
         // Checks end of file on the text input before this row's record is read by RowFinalize;
         // the arguments are passed as they stand.
         bool EOD = KMPRuntime.Report.Files.EOF(this, 0, 1);
         // Binding is switched back on before the branches, so the BindControls calls below are
         // not blocked by the flag.
         this.executionControl.BindControls = true;
         // Both conditions must hold: a loaded row and input not yet exhausted.
         if ((result && (EOD == false)))
         {
            // First bind copies the new model values into the selected grid row while keys are
            // still disabled.
            this.BindControls();
            // Clears the dirty state after the row has been loaded and shown, so the loaded values
            // do not count as edits.
            this.ResetDirty();
            // Keys are enabled again before the second bind.
            this.executionControl.DisableKeys = false;
            // Binds again with keys enabled, so the selected row shows the model values in this
            // state too.
            this.BindControls();
            return (true);
         }
         else
         {
            // On the failure path the dirty state is still cleared and keys are re-enabled, so the
            // form is not left with keys disabled after the last row.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return (false);
         }
      }
      
      /// <summary>
      /// Fills the shared table model for row RowNumber with update handlers detached, so the bulk
      /// writes do not fire BindControls field by field. In non-create modes it reads the identity
      /// and the fields from the data source and returns false when the source is missing or lacks
      /// the row; in create mode it resets every field listed below to zero, an empty string, false
      /// or the initial date, and returns true. Handlers are re-attached on every return path.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         // Handlers are detached here, and each return below re-attaches them first; a new early
         // return must do the same.
         this.UnregisterUpdateHandlers();
         // Non-create modes (select, update, delete) read existing data; create mode starts from
         // an empty record.
         if ((this.executionControl.IsCreateMode == false))
         {
            // Clears the previous identity before reading, so a failed read does not leave the
            // last row's identity behind.
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            // No data source: InitDatabase got null from GetSource, so there is no row to read.
            if ((this.DataSourcetableK_UdzieloneSwiadczenia == null))
            {
               this.RegisterUpdateHandlers();
               return (false);
            }
            // A row number past the end of the source ends the InitializeForm loop through
            // RowLoadData returning false.
            if ((this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false))
            {
               this.RegisterUpdateHandlers();
               return (false);
            }
            // Reads the row view once and passes the same view to every Read call below.
            System.Data.DataRowView Source = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            // Reads the identity before the fields, so Update or Delete later act on the row just
            // loaded.
            this.tableK_UdzieloneSwiadczenia.ReadIdentity(Source);
            // Each Read call copies one column from the row view into the matching model field;
            // the order follows the RegisterFields list.
            this.tableK_UdzieloneSwiadczenia.ReadLpZapisu(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNrEwid(Source);
            this.tableK_UdzieloneSwiadczenia.ReadLpCZR(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNrWniosku(Source);
            this.tableK_UdzieloneSwiadczenia.ReadDataWniosku(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(Source);
            this.tableK_UdzieloneSwiadczenia.ReadEmerytRencista(Source);
            this.tableK_UdzieloneSwiadczenia.ReadUwagi(Source);
            this.tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(Source);
            this.tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(Source);
            this.tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(Source);
            this.tableK_UdzieloneSwiadczenia.ReadCenaPracownika(Source);
            this.tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaIKS(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNrFaktury(Source);
            this.tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(Source);
            this.tableK_UdzieloneSwiadczenia.ReadIloscRat(Source);
            this.tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(Source);
            this.tableK_UdzieloneSwiadczenia.ReadGrAnal(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(Source);
            this.tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(Source);
            this.tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(Source);
            this.tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(Source);
            this.tableK_UdzieloneSwiadczenia.ReadLpKategorii(Source);
            this.tableK_UdzieloneSwiadczenia.ReadCzyIKS(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(Source);
            this.tableK_UdzieloneSwiadczenia.ReadAkceptacja(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(Source);
            this.tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(Source);
            this.tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(Source);
            this.tableK_UdzieloneSwiadczenia.ReadTypZapisu(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(Source);
            this.tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(Source);
            this.tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA1(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA2(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA3(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA4(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA5(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA5_1(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA5_2(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA5_3(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA5_4(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA5_5(Source);
            this.tableK_UdzieloneSwiadczenia.ReadK1(Source);
            this.tableK_UdzieloneSwiadczenia.ReadK2(Source);
            this.tableK_UdzieloneSwiadczenia.ReadK3(Source);
            this.tableK_UdzieloneSwiadczenia.ReadL1(Source);
            this.tableK_UdzieloneSwiadczenia.ReadL2(Source);
            this.tableK_UdzieloneSwiadczenia.ReadL3(Source);
            this.tableK_UdzieloneSwiadczenia.ReadL4(Source);
            this.tableK_UdzieloneSwiadczenia.ReadL5(Source);
            // DataPrzyznania is read in the D1 position of the sequence, before D2 to D5.
            this.tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(Source);
            this.tableK_UdzieloneSwiadczenia.ReadD2(Source);
            this.tableK_UdzieloneSwiadczenia.ReadD3(Source);
            this.tableK_UdzieloneSwiadczenia.ReadD4(Source);
            this.tableK_UdzieloneSwiadczenia.ReadD5(Source);
            this.tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(Source);
            this.tableK_UdzieloneSwiadczenia.ReadProcentPodatku(Source);
            this.tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(Source);
            this.tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(Source);
            this.tableK_UdzieloneSwiadczenia.ReadNrUchwaly(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA30_2(Source);
            this.tableK_UdzieloneSwiadczenia.ReadA50(Source);
            this.tableK_UdzieloneSwiadczenia.ReadOper(Source);
            this.tableK_UdzieloneSwiadczenia.ReadDataCzas(Source);
         }
         else
         {
            // Create mode: the identity is cleared so that the Insert in InitializeForm adds a new
            // row.
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
            // Numeric keys and counters start at zero, text fields at an empty string, flags at
            // false.
            this.tableK_UdzieloneSwiadczenia.LpZapisu = (long)0;
            this.tableK_UdzieloneSwiadczenia.NrEwid = (long)0;
            this.tableK_UdzieloneSwiadczenia.LpCZR = (long)0;
            this.tableK_UdzieloneSwiadczenia.NrWniosku = "";
            this.tableK_UdzieloneSwiadczenia.DataWniosku = "";
            this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            this.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
            this.tableK_UdzieloneSwiadczenia.EmerytRencista = "";
            this.tableK_UdzieloneSwiadczenia.Uwagi = "";
            this.tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
            this.tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
            this.tableK_UdzieloneSwiadczenia.CenaSwiadczenia = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.CenaPracownika = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.ProcentDofinansowania = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaIKS = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaPracownika = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaZaliczki = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.NrFaktury = "";
            this.tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
            this.tableK_UdzieloneSwiadczenia.IloscRat = (int)0;
            this.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
            this.tableK_UdzieloneSwiadczenia.GrAnal = "";
            this.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = (long)0;
            this.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
            this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
            this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
            this.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
            this.tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
            this.tableK_UdzieloneSwiadczenia.KwotaZwrotu = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.IleRatZwrotu = (int)0;
            this.tableK_UdzieloneSwiadczenia.LpKategorii = (long)0;
            // Boolean fields are reset to false; BindControls shows them through their *_String
            // properties.
            this.tableK_UdzieloneSwiadczenia.CzyIKS = false;
            this.tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
            this.tableK_UdzieloneSwiadczenia.Akceptacja = false;
            this.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
            this.tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
            this.tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
            this.tableK_UdzieloneSwiadczenia.TypZapisu = "";
            this.tableK_UdzieloneSwiadczenia.NrRozliczenia = (long)0;
            this.tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
            this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
            this.tableK_UdzieloneSwiadczenia.A1 = "";
            this.tableK_UdzieloneSwiadczenia.A2 = "";
            this.tableK_UdzieloneSwiadczenia.A3 = "";
            this.tableK_UdzieloneSwiadczenia.A4 = "";
            this.tableK_UdzieloneSwiadczenia.A5 = "";
            this.tableK_UdzieloneSwiadczenia.A5_1 = "";
            this.tableK_UdzieloneSwiadczenia.A5_2 = "";
            this.tableK_UdzieloneSwiadczenia.A5_3 = "";
            this.tableK_UdzieloneSwiadczenia.A5_4 = "";
            this.tableK_UdzieloneSwiadczenia.A5_5 = "";
            this.tableK_UdzieloneSwiadczenia.K1 = "";
            this.tableK_UdzieloneSwiadczenia.K2 = "";
            this.tableK_UdzieloneSwiadczenia.K3 = "";
            // L1 to L5 are booleans, unlike the text fields A1 to A5 and K1 to K3.
            this.tableK_UdzieloneSwiadczenia.L1 = false;
            this.tableK_UdzieloneSwiadczenia.L2 = false;
            this.tableK_UdzieloneSwiadczenia.L3 = false;
            this.tableK_UdzieloneSwiadczenia.L4 = false;
            this.tableK_UdzieloneSwiadczenia.L5 = false;
            this.tableK_UdzieloneSwiadczenia.DataPrzyznania = "";
            this.tableK_UdzieloneSwiadczenia.D2 = "";
            this.tableK_UdzieloneSwiadczenia.D3 = "";
            this.tableK_UdzieloneSwiadczenia.D4 = "";
            this.tableK_UdzieloneSwiadczenia.D5 = "";
            this.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.ProcentPodatku = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = (decimal)0;
            this.tableK_UdzieloneSwiadczenia.NrUchwaly = "";
            this.tableK_UdzieloneSwiadczenia.A30_2 = "";
            this.tableK_UdzieloneSwiadczenia.A50 = "";
            this.tableK_UdzieloneSwiadczenia.Oper = "";
            // DataCzas is the only field reset to Dates.InitialDate rather than zero or empty
            // text.
            this.tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
         }
         // Re-attaches the handlers detached at the start; every path that returns true goes
         // through here.
         this.RegisterUpdateHandlers();
         return (true);
      }
      
      /// <summary>
      /// Takes one key from the Keyboard buffer, turns recognised events into actions, and then
      /// calls itself to take the next key, so one call empties the buffer. It returns false when
      /// keys cannot be accepted or the buffer is empty, and true only when a next-field key is not
      /// accepted by the active control, after which it moves to the next row and stops without
      /// draining the rest. sendKeyBack decides whether a key no handler used is sent back to the
      /// window.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When the execution control refuses keys for this form, the whole buffer is discarded
            // rather than left for later.
            if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
            {
               Keyboard.KeyClear();
               return (false);
            }
            // Marks key handling as busy; the finally block clears it on every exit, including the
            // early returns and any exception.
            this.executionControl.DisableKeys = true;
            // Peeks first so that an empty buffer ends the recursion without removing anything.
            string key = Keyboard.PeekKeyBuffer();
            // An empty or null key means the buffer is drained; this return is the normal end of
            // the recursive chain.
            if (String.IsNullOrEmpty(key))
            {
               return (false);
            }
            // Only now is the key taken out of the buffer, after the peek showed one is waiting.
            key = Keyboard.PoolKeyBuffer();
            // The main program gets the key first; if it handles it, the key is set to null and
            // none of this form's handlers take it.
            if (Main_Program.This.ProcessKeys(key, this))
            {
               key = null;
            }
            // Setting key to null after a match consumes the event: the checks that follow compare
            // against null, and the send-back at the end skips a null key.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
               this.Terminate();
               key = null;
            }
            // Cancel reloads the data source and refreshes the grid; if the refresh fails the task
            // is terminated.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
               // InitDatabase must run before ViewRefresh so that the grid reads the reopened
               // source.
               this.InitDatabase();
               if ((this.TableImport_K_UdzieloneSwiadczeni.ViewRefresh() == false))
               {
                  this.Terminate();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
               this.Terminate();
               key = null;
            }
            // Navigation events are passed straight to the grid's row and screen movement methods.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
               this.TableImport_K_UdzieloneSwiadczeni.NextRow();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
               this.TableImport_K_UdzieloneSwiadczeni.NextScreen();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
               this.TableImport_K_UdzieloneSwiadczeni.LastRow();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
               this.TableImport_K_UdzieloneSwiadczeni.PreviousRow();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
               this.TableImport_K_UdzieloneSwiadczeni.PreviousScreen();
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
               this.TableImport_K_UdzieloneSwiadczeni.FirstRow();
               key = null;
            }
            // Locate asks the execution control to search; on success it queues a view refresh and
            // lets the runtime process it, so the grid shows the found row.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
               if (this.executionControl.SearchRecord())
               {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
            {
               if (this.executionControl.SearchNextRecord())
               {
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key = null;
            }
            // Delete line needs update mode and the user's confirmation; both must hold, and in
            // any other mode the key is consumed without deleting.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
               // AskDelete is called only in update mode, because && stops at the first false
               // operand, so no question is shown in other modes.
               if ((this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()))
               {
                  // Deletes the row held by the table model, then queues a refresh so the grid
                  // drops it.
                  this.tableK_UdzieloneSwiadczenia.Delete();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
               }
               key = null;
            }
            // Refresh path, also reached through the refresh key queued by locate and delete:
            // reopen the source, reload the grid, terminate on failure.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
               this.InitDatabase();
               if ((this.TableImport_K_UdzieloneSwiadczeni.ViewRefresh() == false))
               {
                  this.Terminate();
               }
               key = null;
            }
            // Previous field: if the focused control does not take the key itself, focus moves
            // backward with Shift+Tab.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
               if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }
            // Next field: if the focused control does not take the key, the grid moves to the next
            // row and the method returns true at once, leaving any further keys in the buffer.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
               if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
               {
                  // This is the only place that returns true, and ProcessCmdKey uses that result
                  // to mark the key as handled.
                  this.TableImport_K_UdzieloneSwiadczeni.NextRow();
                  return (true);
               }
               key = null;
            }
            // Keys no handler here consumed go to the global handler, which returns the key to use
            // for the send-back step.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // With sendKeyBack true (the row cycle calls) an unconsumed key is sent to the window;
            // ProcessCmdKey and KeyDown pass false so the key is not sent again.
            if (sendKeyBack)
            {
               if ((key != null))
               {
                  Keyboard.SendKeys(key);
               }
            }
         }
         finally
         {
            // Runs on every exit from the try, so keys are re-enabled even after an early return
            // or an exception.
            this.executionControl.DisableKeys = false;
         }
         // Recursion takes the next key; each level removes one key, and the chain ends at the
         // empty-buffer check or when keys are refused.
         this.ProcessKeys(sendKeyBack);
         return (false);
      }
      
      /// <summary>
      /// The import loop, run as the execution control's form-init callback: it registers the task,
      /// opens the source, fills the grid, then walks rows from 0 upward. Each row gets the init,
      /// content and finalize steps and then Insert, Update or Delete as the mode requires. When
      /// RowLoadData returns false the loop ends and the task is torn down and the form closed.
      /// </summary>
      private void InitializeForm()
      {
         // Registers the execution control on the form stack for the length of the import; it is
         // removed after the loop.
         FormStack.Stack.Add(this.executionControl);
         // The data source must be open before the grid is initialised and loaded.
         this.InitDatabase();
         // The grid is prepared before LoadData fills it, and both happen before BindControls
         // reads SelectedRow.
         this.TableImport_K_UdzieloneSwiadczeni.InitializeTable(true);
         this.TableImport_K_UdzieloneSwiadczeni.LoadData();
         // Row numbers start at 0 and grow by 1; for example, with a source of three rows in
         // update mode, rows 0 to 2 load and row 3 fails HasRow, which ends the loop. In create
         // mode only EOF on the input ends it.
         for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1)
         {
            // Row order matters: RowInitialize clears FinalizeRecord so that RowFinalize reads
            // this row's record before the mode action writes it.
            this.RowInitialize();
            this.RowContent();
            this.RowFinalize();
            // The mode checks are separate ifs, not else-ifs, so each one that holds runs its
            // action.
            if (this.executionControl.IsCreateMode)
            {
               this.tableK_UdzieloneSwiadczenia.Insert();
            }
            if (this.executionControl.IsUpdateMode)
            {
               this.tableK_UdzieloneSwiadczenia.Update();
            }
            if (this.executionControl.IsDeleteMode)
            {
               this.tableK_UdzieloneSwiadczenia.Delete();
            }
            // Gives the application a chance to process pending events between rows.
            this.executionControl.ApplicationEvents();
         }
         // Terminate after the loop finalises, detaches handlers, closes the form and releases the
         // reader; its guard makes later calls from OnClosed do nothing.
         this.Terminate();
         // Removes the execution control added at the start of this method.
         FormStack.Stack.Remove(this.executionControl);
         // Terminate normally leaves the reader null already, so this block closes it only if
         // something else reopened it.
         if ((this.IOImport_K_Udzielone != null))
         {
            this.IOImport_K_Udzielone.Close();
         }
         this.IOImport_K_Udzielone = null;
         this.textDataImport_K_UdzieloneSwiadczeni_Import_K_UdzieloneSwiadczeni = null;
         // IsActive is forced false even if Terminate had already run earlier.
         this.executionControl.IsActive = false;
         // Closes the form if it is still shown; OnClosed then runs Terminate, which returns at
         // once because IsTerminating is set.
         if (this.Visible)
         {
            this.Close();
         }
      }
      
      /// <summary>
      /// Handler for the Shown event; its body is empty, so showing the form starts no work here,
      /// and the import begins through the form-init callback.
      /// </summary>
      private void Import_K_UdzieloneSwiadczeni_Shown(object sender, EventArgs e)
      {
      }
      
      /// <summary>
      /// Flow callback for focus moves. When focus reaches the end park control's tab index (83 as
      /// set in InitializeComponent), it moves focus forward with wrap-around, back to the start of
      /// the tab order. It returns true in all cases.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // For example, tabIndex 83 matches the end park control; any other index falls straight
         // through to return true.
         if ((tabIndex == this.recordFinalizeControl.TabIndex))
         {
            // The nested call passes tab index 0, which differs from 83, so it returns true
            // without further action.
            this.PerformGUI(0, true, true);
            // Moves to the next tab stop among nested controls, wrapping past the end back to the
            // first.
            this.SelectNextControl(this, true, true, true, true);
         }
         return (true);
      }
      
      /// <summary>
      /// KeyPreview is on, so the form sees key presses before its child controls; the key is
      /// queued and drained without send-back, so it is not delivered twice.
      /// </summary>
      private void Import_K_UdzieloneSwiadczeni_KeyDown(object sender, KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         this.ProcessKeys(false);
      }
      
      /// <summary>
      /// Event-handler form of BindControls, subscribed to the table model's update events; the
      /// sender and arguments are not used.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
         this.BindControls();
      }
      
      /// <summary>
      /// Copies the table model's current values into the editors of the grid's selected row and
      /// sets each editor read-only in select mode. It does nothing before Run creates the
      /// execution control or while RowLoadData has binding switched off. Each editor is written
      /// only if its value differs, and then the runtime updates the active control.
      /// </summary>
      private void BindControls()
      {
         // The null check covers update events fired before Run, and the flag check covers the
         // loading phase in RowLoadData.
         if (((this.executionControl == null) || (this.executionControl.BindControls == false)))
         {
            return;
         }
         // With no selected row there is nothing to fill, but the active control is still updated
         // below.
         if ((this.TableImport_K_UdzieloneSwiadczeni.SelectedRow != null))
         {
            // Every editor is made read-only when the mode is select and editable otherwise, so
            // changing mode needs a rebind for editors to follow.
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpZapisu.ReadOnly = this.executionControl.IsSelectMode;
            // Numeric and date fields go through SetValueIfDifferent, text fields through
            // SetTextIfDifferent; skipping equal values avoids rewriting an editor that already
            // shows the value.
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.LpZapisu);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.NrEwid);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpCZR.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.LpCZR);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.NrWniosku);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.DataWniosku);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia);
            // This editor's name is shorter than the model field it shows,
            // Nazwisko_Imie_Uprawnionego; the pairing is by this line, not by name.
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.EmerytRencista);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.Uwagi);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.CZR_KodPokrew);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.TerminWyplaty);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.CenaSwiadczenia);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.CenaPracownika);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.ProcentDofinansowania);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaIKS);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaPracownika);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaZaliczki);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.NrFaktury);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.TerminWplatPracownika);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IloscRat.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.IloscRat);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.GrAnal);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.DataRezygnacji);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaZwrotu);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.IleRatZwrotu);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpKategorii.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.LpKategorii);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = this.executionControl.IsSelectMode;
            // Boolean fields are shown as text through their *_String properties.
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.CzyIKS_String);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.OperatorProwadzacy);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.Akceptacja_String);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.DataAkceptacji);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.CzasAkceptacji);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.TypZapisu);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.NrRozliczenia);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.DataRozliczenia);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A1.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A1);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A2.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A2);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A3.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A3);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A4.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A4);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A5);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A5_1);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A5_2);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A5_3);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A5_4);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A5_5);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K1.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.K1);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K2.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.K2);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_K3.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.K3);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = this.executionControl.IsSelectMode;
            // L1 to L5 are booleans too and use their *_String text forms, unlike the A and K text
            // fields.
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L1.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.L1_String);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L2.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.L2_String);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L3.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.L3_String);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L4.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.L4_String);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_L5.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.L5_String);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataPrzyznania.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.DataPrzyznania);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D2.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.D2);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D3.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.D3);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D4.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.D4);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_D5.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.D5);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatku.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.ProcentPodatku);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_NrUchwaly.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.NrUchwaly);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A30_2);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_A50.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.A50);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = this.executionControl.IsSelectMode;
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(this.tableK_UdzieloneSwiadczenia.Oper);
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataCzas.ReadOnly = this.executionControl.IsSelectMode;
            // DataCzas is set as a value, not as text.
            this.TableImport_K_UdzieloneSwiadczeni.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(this.tableK_UdzieloneSwiadczenia.DataCzas);
         }
         // Runs whether or not a row was selected, so the focused control is updated after each
         // bind.
         Runtime.UpdateActiveControl(this);
      }
      
      /// <summary>
      /// Handler for the start park control's Validated event: when the control being left differs
      /// from the last recorded one, the form records it and the current active control, then runs
      /// the execution flow toward the new control.
      /// </summary>
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
         // Comparing with PreviousControl stops the same control's repeated validations from
         // running the flow more than once.
         if ((this.executionControl.PreviousControl != sender))
         {
            this.executionControl.PreviousControl = ((Control)sender);
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is given this form, a null argument and the newly active control.
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
         }
      }
      
      /// <summary>
      /// Handler wired to the end park control's Enter event; its body is empty, so end-of-pass
      /// handling goes through PerformGUI instead.
      /// </summary>
      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }
      
      /// <summary>
      /// Intercepts command keys before the focused control: keys flagged to be ignored go to the
      /// base class untouched, and the others are queued and processed. For example, a next-field
      /// key that the active control does not accept makes ProcessKeys move to the next row and
      /// return true, so the key is marked handled; for any other key ProcessKeys returns false and
      /// the base class also sees it.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // IgnoreNextKey lets a key skip this form's handling and go straight to the base class,
         // without being queued.
         if ((Keyboard.IgnoreNextKey(keyData)))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         // The key is recorded in the Keyboard buffer before ProcessKeys reads from it.
         Keyboard.KeyPress(keyData);
         // sendKeyBack is false because the base class still receives unconsumed keys through the
         // return below.
         if ((this.ProcessKeys(false)))
         {
            return (true);
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }
      
      /// <summary>
      /// Standard dispose: the components container is disposed only on explicit disposal and when
      /// it exists, then the base form is disposed.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if ((disposing && (this.components != null)))
         {
            this.components.Dispose();
         }
         base.Dispose(disposing);
      }
      
      /// <summary>
      /// Builds the controls: the grid at the top left, and two small park controls placed
      /// off-screen at (-500, -500) with tab indexes 0 and 83, which bracket the tab order. The
      /// form itself previews keys, stays out of the taskbar, starts at a manual position, and
      /// wires the Click and Shown handlers.
      /// </summary>
      private void InitializeComponent()
      {
         this.TableImport_K_UdzieloneSwiadczeni = new Import_K_UdzieloneSwiadczeniTable();
         this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
         this.SuspendLayout();
         this.TableImport_K_UdzieloneSwiadczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.TableImport_K_UdzieloneSwiadczeni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.TableImport_K_UdzieloneSwiadczeni.ForeColor = System.Drawing.SystemColors.ControlText;
         this.TableImport_K_UdzieloneSwiadczeni.Location = new System.Drawing.Point(5, 13);
         this.TableImport_K_UdzieloneSwiadczeni.Name = "TableImport_K_UdzieloneSwiadczeni";
         this.TableImport_K_UdzieloneSwiadczeni.Size = new System.Drawing.Size(9004, 294);
         this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
         this.recordFinalizeControl.Name = "recordFinalizeControl";
         this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
         this.recordFinalizeControl.TabIndex = 83;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         this.AutoScroll = true;
         this.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.ClientSize = new System.Drawing.Size(9009, 68);
         this.Controls.Add(this.TableImport_K_UdzieloneSwiadczeni);
         this.Controls.Add(this.recordFinalizeControl);
         this.Controls.Add(this.recordInitControl);
         this.ForeColor = System.Drawing.SystemColors.WindowText;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
         this.KeyPreview = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.MinimumSize = new System.Drawing.Size(1, 1);
         this.Name = "Import_K_UdzieloneSwiadczeni";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - K-UdzieloneSwiadczeni";
         this.Click += new System.EventHandler(this.Import_K_UdzieloneSwiadczeni_Click);
         this.Shown += new System.EventHandler(this.Import_K_UdzieloneSwiadczeni_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
