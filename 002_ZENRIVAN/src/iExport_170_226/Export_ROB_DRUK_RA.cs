/*
 * Exports every row of the ROB_DRUK_RA table to a text file in a small window that shows a record
 * counter. Run sets up an ExecutionControl, wires InitializeForm, Terminate and PerformGUI into
 * it, creates the output engine on the parent's path and shows the dialog. InitializeForm opens
 * the data source and loops through RowLoadData, RowInitialize, RowContent and RowFinalize for
 * each row; RowFinalize appends one formatted line per row. Terminate then writes the file and
 * closes the form. The table model and the executionControl flags (FinalizeRecord, IsActive,
 * IsTerminating, BindControls, DisableKeys) are shared by all these methods and keep each step
 * from running twice.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Control=System.Windows.Forms.Control;

namespace ZENRIVAN.iExport_170_226
{
	/// <summary>
	/// Summary description for Export_ROB_DRUK_RA.
	/// </summary>
	public class Export_ROB_DRUK_RA:Form
	{
		// Parametry okna
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields from the constructor, so it is filled before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run on the parent's path; receives one Append per row and is set to null once
		/// Generate has written the file.
		/// </summary>
		public TextOutputEngine IOExport_ROB_DRUK_RA;
		[ParentProgram(false,true)]
		public iExport_170_226 parent;
		public DataEngine DataSourcetableROB_DRUK_RA;

		// Metody zestawu
		private Report_Export_ROB_DRUK_RA_Export_ROB_DRUK_RA textDataExport_ROB_DRUK_RA_Export_ROB_DRUK_RA;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shared record buffer: DataInitialize loads each row into it, RowFinalize formats it, and
		/// its update events drive BindControls.
		/// </summary>
		public ZENRIVAN.Model.TableROB_DRUK_RA tableROB_DRUK_RA=new ZENRIVAN.Model.TableROB_DRUK_RA();
		/// <summary>
		/// Read-only, non-tab-stop editor next to the "Rekord:" label; BindControls is its only
		/// writer.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;

		// Pola
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control whose TabIndex (14) PerformGUI compares against to detect the
		/// end of the tab order.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		// Konstruktory
		public Export_ROB_DRUK_RA()
		{
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Keeps the parent whose P_Sciezka becomes the output path in Run.
		/// </summary>
		public Export_ROB_DRUK_RA(iExport_170_226 parentControl)
		{
			InitializeComponent();

			parent=parentControl;

			RegisterFields();
		}

		// Metody rejestracji odwoływania się do tabel i ich pól
		private void RegisterUpdateHandlers()
		{
			// Every field event routes to the (sender, e) overload of BindControls.
			// UnregisterUpdateHandlers must list exactly the same 12 events: DataInitialize
			// removes and re-adds them for each row, so any mismatch would pile up duplicate
			// subscriptions.
			tableROB_DRUK_RA.eventUpdate_Wariant += BindControls;
tableROB_DRUK_RA.eventUpdate_StatS += BindControls;
tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN += BindControls;
tableROB_DRUK_RA.eventUpdate_Klucz += BindControls;
tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku += BindControls;
tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ += BindControls;
tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie += BindControls;
tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika += BindControls;
tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc += BindControls;
tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc += BindControls;
tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_DRUK_RA.eventUpdate_Wariant -= BindControls;
tableROB_DRUK_RA.eventUpdate_StatS -= BindControls;
tableROB_DRUK_RA.eventUpdate_Zrodlo_FIN -= BindControls;
tableROB_DRUK_RA.eventUpdate_Klucz -= BindControls;
tableROB_DRUK_RA.eventUpdate_Klucz_do_wydruku -= BindControls;
tableROB_DRUK_RA.NrEwidencyjny.eventUpdate_Konto_anal_ -= BindControls;
tableROB_DRUK_RA.eventUpdate_Nazwisko_i_Imie -= BindControls;
tableROB_DRUK_RA.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableROB_DRUK_RA.Grupa.eventUpdate_K_Kod_ze_slownika -= BindControls;
tableROB_DRUK_RA.Kwota_Dofin.eventUpdate_wartosc -= BindControls;
tableROB_DRUK_RA.Kwota_IKS.eventUpdate_wartosc -= BindControls;
tableROB_DRUK_RA.Kwota_Pracownika.eventUpdate_wartosc -= BindControls;
		}

		private void RegisterFields()
		{
			// Registered in column order: Wariant through Kwota_Pracownika.
			reflect=new FieldStack(this,false);
			
			tableROB_DRUK_RA.RegisterWariant(reflect);
tableROB_DRUK_RA.RegisterStatS(reflect);
tableROB_DRUK_RA.RegisterZrodlo_FIN(reflect);
tableROB_DRUK_RA.RegisterKlucz(reflect);
tableROB_DRUK_RA.RegisterKlucz_do_wydruku(reflect);
tableROB_DRUK_RA.RegisterNrEwidencyjny(reflect);
tableROB_DRUK_RA.RegisterNazwisko_i_Imie(reflect);
tableROB_DRUK_RA.RegisterKod(reflect);
tableROB_DRUK_RA.RegisterGrupa(reflect);
tableROB_DRUK_RA.RegisterKwota_Dofin(reflect);
tableROB_DRUK_RA.RegisterKwota_IKS(reflect);
tableROB_DRUK_RA.RegisterKwota_Pracownika(reflect);
		}

		// Metody resetujące status zmienionych pól
		private void ResetDirty()
		{
			tableROB_DRUK_RA.ResetDirty();
		}

		// Punkt wejścia
		public static Export_ROB_DRUK_RA Provide(iExport_170_226 parentControl)
		{
			return new Export_ROB_DRUK_RA(parentControl);
		}

		// Metoda kończąca zadanie
		public virtual void TaskFinalize()
		{
			// Returns at once when already inactive, so Terminate and other callers can call this
			// more than once.
			if (!executionControl.IsActive) return;
			executionControl.IsActive=false;
		}

		// Metoda inicjująca rekord
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize for exactly one append for this row.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		// Treść rekordu
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		// Metoda kończąca rekord (zapis wiersza eksportu)
		public virtual void RowFinalize()
		{
			// Guard that makes the append happen once per row. Run starts with FinalizeRecord
			// true, so a Terminate before any row was loaded writes no empty line. The call from
			// Terminate after the last row also does nothing.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord=true;

			TextOutputEngine output=IOExport_ROB_DRUK_RA;
			Type reportType=typeof(Report_Export_ROB_DRUK_RA_Export_ROB_DRUK_RA);
			// Twelve strings in table column order, each formatted with its own picture mask; the
			// texts array below holds the same values.
			object[] values=new object[]{
				Language.Str(tableROB_DRUK_RA.Wariant,"U"),
				Language.Str(tableROB_DRUK_RA.StatS,"U"),
				Language.Str(tableROB_DRUK_RA.Zrodlo_FIN,"U"),
				Language.Str(tableROB_DRUK_RA.Klucz,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableROB_DRUK_RA.Klucz_do_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_,"##########P0Z0"),
				Language.Str(tableROB_DRUK_RA.Nazwisko_i_Imie,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika,"UUUUUUU"),
				Language.Str(tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika,"UUUUUUU"),
				Language.Str(tableROB_DRUK_RA.Kwota_Dofin.wartosc,"N############.##C"),
				Language.Str(tableROB_DRUK_RA.Kwota_IKS.wartosc,"N############.##C"),
				Language.Str(tableROB_DRUK_RA.Kwota_Pracownika.wartosc,"N############.##C")};
			object[] texts=new object[]{
				Language.Str(tableROB_DRUK_RA.Wariant,"U"),
				Language.Str(tableROB_DRUK_RA.StatS,"U"),
				Language.Str(tableROB_DRUK_RA.Zrodlo_FIN,"U"),
				Language.Str(tableROB_DRUK_RA.Klucz,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableROB_DRUK_RA.Klucz_do_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_,"##########P0Z0"),
				Language.Str(tableROB_DRUK_RA.Nazwisko_i_Imie,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableROB_DRUK_RA.Kod.K_Kod_ze_slownika,"UUUUUUU"),
				Language.Str(tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika,"UUUUUUU"),
				Language.Str(tableROB_DRUK_RA.Kwota_Dofin.wartosc,"N############.##C"),
				Language.Str(tableROB_DRUK_RA.Kwota_IKS.wartosc,"N############.##C"),
				Language.Str(tableROB_DRUK_RA.Kwota_Pracownika.wartosc,"N############.##C")};
			// Adds one record of the report type to the output buffer; nothing is written to disk
			// until Generate in Terminate.
			output.Append(reportType,values,texts,new object[0]);

			ProcessKeys(true);
		}

		// Metody inicjujące zestaw i rozpoczynające dostęp do danych
		private void InitDatabase()
		{
			// Rebuilds the table query from scratch; used at start-up and again for Cancel and
			// Refresh keys.
			executionControl.RestoreCurrentMode();

			tableROB_DRUK_RA.SetFields("id_num,Wariant,StatS,ZrodloFIN,Klucz,Kluczdowydruku,NrEwidencyjny,NazwiskoiImie,Kod,Grupa,KwotaDofin,KwotaIKS,KwotaPracownika");
			tableROB_DRUK_RA.CreateTable();
			tableROB_DRUK_RA.SetWhereFilter("");
			// A custom sort chosen in executionControl wins; otherwise rows are ordered by the
			// table's first key.
			tableROB_DRUK_RA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DRUK_RA.GetKey(1,true));
			DataSourcetableROB_DRUK_RA=tableROB_DRUK_RA.GetSource();
			// With no source, DataInitialize returns false for row 0, so the scan loop ends before
			// its first pass.
			if (DataSourcetableROB_DRUK_RA!=null)
				DataSourcetableROB_DRUK_RA.InitSource();
		}

		// Punkt wejścia
		public virtual void Run()
		{
			// Form is shown only through executionControl, which later calls InitializeForm to do
			// the scan and Terminate to close.
			executionControl=new ExecutionControl('Q',true,true,true,true);
			executionControl.FinalizeRecord=true;

			executionControl.Flow=PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Subscribed here because DataInitialize expects the handlers to be present: it
			// removes them first and adds them back afterwards.
			RegisterUpdateHandlers();
			
			IOExport_ROB_DRUK_RA=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_ROB_DRUK_RA_Export_ROB_DRUK_RA=new Report_Export_ROB_DRUK_RA_Export_ROB_DRUK_RA(this);
			
			executionControl.ShowDialog(this);
		}

		// Metoda zamykająca formularz
		public virtual void Terminate()
		{
			// Re-entry guard: Terminate is reached from InitializeForm, from OnClosed and from key
			// handling, and must run its body once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating=true;

			// Flushes a pending record before the task is marked finished.
			RowFinalize(); 
			TaskFinalize();

			executionControl.IsActive=false;

			UnregisterUpdateHandlers();
			
			// CloseForm closes the window only if it is still visible and not already inside
			// OnClosed.
			CloseForm();
						
			DataSourcetableROB_DRUK_RA=null;
			tableROB_DRUK_RA.ResetIdentity();

			// Writes the file; the field is then set to null, so the later Generate check in
			// InitializeForm is skipped and the file is produced once.
			if (IOExport_ROB_DRUK_RA!=null)
				IOExport_ROB_DRUK_RA.Generate();

			IOExport_ROB_DRUK_RA=null;
			textDataExport_ROB_DRUK_RA_Export_ROB_DRUK_RA=null;
		}

		// Metoda wywoływana po zamknięciu okna
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed=true;
			Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed (e);
		}

		// Metoda zamykająca okno
		public virtual void CloseForm()
		{
			// Example: closing with the window's close button enters OnClosed first, IsOnClosed is
			// true, and Close is skipped.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		// Reakcja na klikięcie na żądane okno w tle 
		private void Export_ROB_DRUK_RA_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		// Metoda ładuje bieżący zestaw danych (aktualizuje stan kontrolek)
        public virtual bool RowLoadData(int RowNumber)
        {
            // Binding stays off while the row is read so that the field setters do not refresh the
            // counter halfway through.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Never set to true, so only dataAvailable decides the result.
            bool breakProcess = false;

            executionControl.BindControls = true;

            if (dataAvailable && !breakProcess)
            {
                // Binds once with keys still blocked, clears the dirty flags set by loading, then
                // binds again after keys are enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;

                BindControls();

                return true;
            }
            else
            {
                // Returning false here ends the scan loop in InitializeForm and makes Cancel and
                // Refresh terminate.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

		// Metoda inicjuje stan przechowujący zawartość bieżącego zestawu danych 
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while fields are assigned, and every exit path below adds them back
            // before returning.
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Odczyt danych z bazy danych

				{tableROB_DRUK_RA.ResetIdentity();}
				if (DataSourcetableROB_DRUK_RA==null) {
					RegisterUpdateHandlers();
					return false;}
				// A row number past the end returns false; this is how the scan loop stops. For
				// example, with 3 rows, RowLoadData(3) fails.
				if (!DataSourcetableROB_DRUK_RA.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;}
				DataRowView row=DataSourcetableROB_DRUK_RA.ReadRow(RowNumber);
				{tableROB_DRUK_RA.ReadIdentity(row);}				
				{tableROB_DRUK_RA.ReadWariant(row);}
				{tableROB_DRUK_RA.ReadStatS(row);}
				{tableROB_DRUK_RA.ReadZrodlo_FIN(row);}
				{tableROB_DRUK_RA.ReadKlucz(row);}
				{tableROB_DRUK_RA.ReadKlucz_do_wydruku(row);}
				{tableROB_DRUK_RA.ReadNrEwidencyjny(row);}
				{tableROB_DRUK_RA.ReadNazwisko_i_Imie(row);}
				{tableROB_DRUK_RA.ReadKod(row);}
				{tableROB_DRUK_RA.ReadGrupa(row);}
				{tableROB_DRUK_RA.ReadKwota_Dofin(row);}
				{tableROB_DRUK_RA.ReadKwota_IKS(row);}
				{tableROB_DRUK_RA.ReadKwota_Pracownika(row);}
				}
			else
			{
                // Inicjowanie danych w przypadku tworzenia nowego rekordu

				{tableROB_DRUK_RA.ResetIdentity();}
				// In create mode the buffer is filled with empty strings and zeros instead of
				// being read, and the method reports success.
				tableROB_DRUK_RA.Wariant="";
				tableROB_DRUK_RA.StatS="";
				tableROB_DRUK_RA.Zrodlo_FIN="";
				tableROB_DRUK_RA.Klucz="";
				tableROB_DRUK_RA.Klucz_do_wydruku="";
				tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_=0L;
				tableROB_DRUK_RA.Nazwisko_i_Imie="";
				tableROB_DRUK_RA.Kod.K_Kod_ze_slownika="";
				tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika="";
				tableROB_DRUK_RA.Kwota_Dofin.wartosc=0m;
				tableROB_DRUK_RA.Kwota_IKS.wartosc=0m;
				tableROB_DRUK_RA.Kwota_Pracownika.wartosc=0m;
				}

			RegisterUpdateHandlers();
			return true;
		}

		// Metoda przetwarzająca komendy specjalne zestawu formularzy 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is flushed so that queued keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys=true;

				// Peeks first so that an empty buffer returns without consuming anything; this
				// ending is what stops the recursion at the bottom.
				string key=Keyboard.PeekKeyBuffer();
				if (key==null || key.Length==0) 
					return false;
				key=Keyboard.PoolKeyBuffer();
				
				// The main program gets first claim; if it handles the key, none of the handlers
				// below see it.
				if (Main_Program.Main_Program.This.ProcessKeys(key,this)==true)
					key=null;

				
				if (Keyboard.IsEventKey(key,EventDefs.EventClose)) 
				{
					Terminate();
					key=null;	
				}
								
				if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) 
				{
					// Cancel and Refresh both reopen the query and reload row 0; an empty result
					// closes the form.
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key=null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventExit)) 
				{					
					Terminate();
					key=null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) 
				{					
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key=null;
				}

				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) 
				{
					if (!Keyboard.AcceptsKey(key,ActiveControl)) Keyboard.SendShiftTabKey();
					key=null;
				}
				
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) 
				{
					// Returns true only when focus actually moved and the caller did not ask for
					// keys to be sent back (the ProcessCmdKey path), which tells ProcessCmdKey the
					// key was handled.
					if (!Keyboard.AcceptsKey(key,ActiveControl) && 
						SelectNextControl(ActiveControl,true,true,true,true) && !sendKeyBack)
						return true;
					key=null;
				}

				// Anything left unhandled goes to the global handler, and when sendKeyBack is set
				// it is re-sent to the window.
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key!=null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs on every exit, including exceptions and the early returns, so keys are
				// never left blocked.
				executionControl.DisableKeys=false;
			}

			// Recurses to drain the buffer one key per call until it is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		// Procedura skanująca tabelę 
		private void InitializeForm()
		{
			// Keeps executionControl on the global form stack for the whole scan.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
            // One pass per row starting at 0, until RowLoadData finds no further row.
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex ++)
			{					
				RowInitialize();
				RowContent();
				RowFinalize();

                // Writes the buffer back according to the current mode.
                if (executionControl.IsCreateMode) tableROB_DRUK_RA.Insert(); 
				if (executionControl.IsUpdateMode) tableROB_DRUK_RA.Update(); 
				if (executionControl.IsDeleteMode) tableROB_DRUK_RA.Delete();

                // Lets queued application events run between rows.
                executionControl.ApplicationEvents();
			}
            Terminate();

			FormStack.Stack.Remove(executionControl); 

			if (IOExport_ROB_DRUK_RA!=null)
				IOExport_ROB_DRUK_RA.Generate();

			IOExport_ROB_DRUK_RA=null;
			textDataExport_ROB_DRUK_RA_Export_ROB_DRUK_RA=null;

			executionControl.IsActive=false; 
			if (Visible) Close();
		}

		private void Export_ROB_DRUK_RA_Shown(object sender, EventArgs e)
		{}

		// Procedura obsługi zdarzeń klawiatury
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the tab order reaches the final parking control, focus wraps back to the first
			// control. The inner call with 0 returns true at once because 0 is not 14.
			if (tabIndex==recordFinalizeControl.TabIndex) 
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true; 
		}

		// Obsługa zdarzenia KeyDown formularza
		private void Export_ROB_DRUK_RA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Metoda wiążąca pola edycyjne z danymi
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
            // Skipped before Run has created executionControl and while RowLoadData has binding
            // turned off.
            if (executionControl == null || !executionControl.BindControls) return;

            // Shows the form's current value of Runtime.IterCount in the counter editor, and
            // changes it only when the value differs.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

            Runtime.UpdateActiveControl(this);
		}

		// Procedura obsługi zdarzeń
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			// Clears the status line only when focus has moved to a different control.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			// Runs the form's flow for the move from this editor to the control that now has
			// focus.
			executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only the first time validation arrives from this control, so repeated
			// events do not run it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);

			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the default WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);

			Keyboard.KeyPress(keyData);

			// Returns true, so the key is consumed, only when ProcessKeys reports that it moved
			// focus.
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey (ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the counter label and editor plus two cursor-parking controls placed off-screen
		/// at -500,-500, with tab indexes 0 and 14. KeyPreview lets the form see keys before its
		/// child controls.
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ROB_DRUK_RA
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
            this.Name = "Export_ROB_DRUK_RA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ROB DRUK-RA";
            this.Click += new System.EventHandler(this.Export_ROB_DRUK_RA_Click);
            this.Shown += new System.EventHandler(this.Export_ROB_DRUK_RA_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
