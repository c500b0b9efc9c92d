namespace ZENRIVAN.Slownik_analityk_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using System.Windows.Forms;
	using System.Data.OleDb;
	using System.Data;
	using KMPRuntime.Flow;
	#pragma warning disable 0108
	/// <summary>
	/// Loads at most one table_5_SL_anal row, matched by RD_analityk_P three parents up and Anal
	/// two parents up, copies the parent's key and description into it and writes it back. Run
	/// needs a parent, so create it through Provide or the Mod_KL constructor.
	/// </summary>
	public class Link_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Mod_KL parent;
		private DataEngine DataSource0table_5_SL_anal;
		//Global variables
		public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();
		// constructor for the Link 'Link_2'
		public Link_2() :
				base()
		{
			// This constructor leaves parent null, and RowFinalize and DataInitialize dereference
			// it, so Run throws a NullReferenceException on an instance made here.
			RegisterFields();
		}
		// Constructor for the nested Link 'Link_2'
		public Link_2(Mod_KL parentControl)
		{
			// parent is set before RegisterFields so it is already in place when the fields are
			// registered.
			this.parent = parentControl;
			RegisterFields();
		}
		// All the fields of the form must be previously registered first
		private void RegisterFields()
		{
			// reflect must exist before the Register calls below, since each one receives it.
			reflect = new FieldStack(this, false);
			this.table_5_SL_analLink0.RegisterRD_Analityk(this.reflect);
			this.table_5_SL_analLink0.RegisterAnal(this.reflect);
			this.table_5_SL_analLink0.RegisterKlucz_DOD(this.reflect);
			this.table_5_SL_analLink0.RegisterOpis_klucza_DOD(this.reflect);
			this.table_5_SL_analLink0.RegisterNZ_Skr_(this.reflect);
			this.table_5_SL_analLink0.RegisterNZ_1(this.reflect);
			this.table_5_SL_analLink0.RegisterNZ_2(this.reflect);
			this.table_5_SL_analLink0.RegisterNZ_3(this.reflect);
			this.table_5_SL_analLink0.RegisterMiasto(this.reflect);
			this.table_5_SL_analLink0.RegisterKod_pocztowy(this.reflect);
			this.table_5_SL_analLink0.RegisterPoczta(this.reflect);
			this.table_5_SL_analLink0.RegisterUlica(this.reflect);
			this.table_5_SL_analLink0.RegisterBank_1(this.reflect);
			this.table_5_SL_analLink0.RegisterBank_2(this.reflect);
			this.table_5_SL_analLink0.RegisterKonto(this.reflect);
			this.table_5_SL_analLink0.RegisterRegon(this.reflect);
			this.table_5_SL_analLink0.RegisterTelefon_C(this.reflect);
			this.table_5_SL_analLink0.RegisterTelefon_1(this.reflect);
			this.table_5_SL_analLink0.RegisterWyst_kompensaty(this.reflect);
			this.table_5_SL_analLink0.RegisterDr_wez_do_zaplaty(this.reflect);
			this.table_5_SL_analLink0.RegisterTermin_zapl_dni_(this.reflect);
			this.table_5_SL_analLink0.RegisterCzy_liczyc_noty_ods_(this.reflect);
			this.table_5_SL_analLink0.RegisterIndywid_odsetek(this.reflect);
			this.table_5_SL_analLink0.RegisterNip(this.reflect);
			this.table_5_SL_analLink0.RegisterWsk_NIP(this.reflect);
			this.table_5_SL_analLink0.RegisterCzy_zbiorczy(this.reflect);
			this.table_5_SL_analLink0.RegisterData_oswiad_VAT(this.reflect);
			this.table_5_SL_analLink0.RegisterNazwisko(this.reflect);
			this.table_5_SL_analLink0.RegisterImie(this.reflect);
			this.table_5_SL_analLink0.RegisterE_Mail(this.reflect);
			this.table_5_SL_analLink0.Register_1_Os_kont_IMIE(this.reflect);
			this.table_5_SL_analLink0.Register_1_Os_kont_NAZWISKO(this.reflect);
			this.table_5_SL_analLink0.Register_2_Os_kont_IMIE(this.reflect);
			this.table_5_SL_analLink0.Register_2_Os_kont_NAZWISKO(this.reflect);
			this.table_5_SL_analLink0.RegisterBylo_laczenie(this.reflect);
			this.table_5_SL_analLink0.RegisterOsoba_prawna_firma_(this.reflect);
			this.table_5_SL_analLink0.RegisterLogical_36(this.reflect);
			this.table_5_SL_analLink0.RegisterLogical_37(this.reflect);
			this.table_5_SL_analLink0.RegisterLogical_38(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_39(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_40(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_41(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_42(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_43(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_44(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_45(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_46(this.reflect);
			this.table_5_SL_analLink0.RegisterROB_dla_przenum_KAS(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_48(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_50(this.reflect);
			this.table_5_SL_analLink0.RegisterPanstwo(this.reflect);
			this.table_5_SL_analLink0.RegisterNip_UE(this.reflect);
		}
		private void ResetDirty()
		{
			table_5_SL_analLink0.ResetDirty();
		}
		public static Link_2 Provide(Mod_KL parentControl)
		{
			return new Link_2(parentControl);
		}
		// This method is called before the program is closed
		private void TaskFinalize()
		{
			// This runs after the row loop ends and before Terminate, so the close event is queued
			// while this form is still on FormStack.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		// This method, if exists, will be always called after each record iteration if the form is visible.
		private void  RowFinalize()
		{
			
			// Call back the modified fields to the parents
			
			table_5_SL_analLink0.Klucz_DOD = parent.v_Klucz;
			
			// These assignments come after ResetDirty in RowLoadData, so the copied values differ
			// from the loaded baseline and are carried by the Write that follows.
			table_5_SL_analLink0.Opis_klucza_DOD = parent.v_Opis_KLUCZA;
		}
		// This method will initialize the database layer
		private void InitDatabase()
		{
			// These are column names, and several are spelled differently from the matching
			// properties (for example Wyst__kompensaty for Wyst_kompensaty), so a change here must
			// match the table, not the property.
			this.table_5_SL_analLink0.SetFields("RD_Analityk,Anal,Klucz_DOD,Opis_klucza_DOD,NZ_Skr_,NZ_1,NZ_2,NZ_3,Miasto,Kod_pocztowy,Poczta,Ulica,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wyst__kompensaty,Dr__wez__do_zaplaty,Termin_zapl___dni_,Czy_liczyc_noty_ods_,Indywid____odsetek,Nip,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Nazwisko,Imie,E_Mail,s__kont__IMIE1_O,Os__kont__NAZWISKO_1,Os__kont__IMIE_2,Os__kont__NAZWISKO_2,Bylo_laczenie,Osoba_prawna_firma_,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,ROB_dla_przenum__KAS,Alpha_48,Alpha_50,Panstwo,Nip_UE");
			this.table_5_SL_analLink0.CreateTable();
			// The parameter names here must match the AddQuery names in DataInitialize, or the
			// filter gets no value.
			this.table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
			this.table_5_SL_analLink0.SetOrder(this.table_5_SL_analLink0.GetKey(1,true));
			// A null source makes DataInitialize skip both the query and the field reset, so the
			// buffers keep their previous values.
			this.DataSource0table_5_SL_anal = this.table_5_SL_analLink0.GetSource();
		}
		// Run method definition
		public virtual void Run()
		{
			// The control of the execution
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Put this form on the top of the stack
			FormStack.Stack.Add(executionControl);
			
			// Initializes the record objects
			InitDatabase();
			
			// Main loop for iterating every record.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// This runs before any Write below, so the record saved in every mode already
				// holds the parent's key and description.
				RowFinalize();
				
				// Create Mode processes:
				if (executionControl.IsCreateMode)
				{
					// Save the record
					table_5_SL_analLink0.Write();
					
				}
				
				// Modify Mode processes:
				if (executionControl.IsUpdateMode)
				{
					// Update the record
					table_5_SL_analLink0.Write();
					
				}
				// Query Mode processes:
				if (executionControl.IsSelectMode)
				{
					// Save the record
					table_5_SL_analLink0.Write();
				}
				
				// Delete Mode processes:
				if (executionControl.IsDeleteMode)
				{
					// Save the record
					table_5_SL_analLink0.Write();
				}
				// The loop continues only while RowLoadData returns true.
				executionControl.ApplicationEvents();
			}
			
			// Puts the other application events in the queue
			TaskFinalize();
			
			// Terminates the form process
			Terminate();
			
			// Remove this form from the stack
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// CloseForm runs before the source is dropped, and the identity is cleared last, so
		/// nothing on this object still refers to the last row read.
		/// </summary>
		public virtual void Terminate()
		{
			// Database Termination code
			CloseForm();
			//Mark the database objects for garbage collection
			DataSource0table_5_SL_anal=null;
			table_5_SL_analLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		// The record load for the body iteration is here.
		public virtual bool RowLoadData(int RowNumber)
		{
			// Every return path below sets DisableKeys back to false; a new early return must do
			// the same, or the keys stay disabled.
			bool returnValue;
			
			// Disable all the keys during carga de datos
			executionControl.DisableKeys = true;
			
			// If the record is for query in Continuous Query mode then the process is stoped
			bool reloadRecord = true;
			
			// Applications events ask for stop
			reloadRecord = reloadRecord || Keyboard.PoolEscKey();
	
			// If the first record is loaded then only read the current record of query
			// The first comparison is for BROWSING EXECUTION and the second one is for CHILD form EXECUTION
			if(executionControl.CurrentDataRow != -1)
			{
				// reloadRecord starts true, so the || never calls PoolEscKey. Once CurrentDataRow
				// is anything but -1, this returns false and the Run loop ends.
				if (reloadRecord)
				{
					// Enable all the keys during carga de datos
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			returnValue = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load fails, which makes the next call stop at
			// the check above.
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{
				// All the data is live now. Do not control editable or not.
				// Save a copy of the data if is edit or delete mode.
				ResetDirty();
				
				// Enable all the keys during carga de datos
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				// Enable all the keys during carga de datos
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// This method is used to run the query and initialize variables.
		private bool DataInitialize(int RowNumber)
		{
			// Reset any assigned identity flag
			table_5_SL_analLink0.ResetIdentity();
			if (DataSource0table_5_SL_anal != null)
			{
				// Min and Max get the same key, so the range collapses to an exact match; the
				// filter reads only the Min names.
				DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink0.PrepareAnal(parent.parent.table_5_SL_anal.Anal));
				DataSource0table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink0.PrepareAnal(parent.parent.table_5_SL_anal.Anal));
				DataSource0table_5_SL_anal.ReinitSource();
			}
			
			// Initialize database fields
			if (DataSource0table_5_SL_anal != null)
			{
				// Only row 0 is read, so if the filter matches several rows only the first in
				// GetKey(1,true) order is used.
				if (DataSource0table_5_SL_anal.HasRow(0))
				{
					DataRowView row = DataSource0table_5_SL_anal.ReadRow(0);
					// We must mark the read values as identity for updates
					table_5_SL_analLink0.ReadIdentity(row);
					
					// Prepare the variables for the form, the end buffers are not updated until write.
					// After this point the form buffers cannot be modified, or the form will be marked as dirty
					table_5_SL_analLink0.ReadRD_Analityk(row);
					// ReadIdentity above must come before these reads so that later updates are
					// keyed to the row that was loaded.
					table_5_SL_analLink0.ReadAnal(row);
					table_5_SL_analLink0.ReadKlucz_DOD(row);
					table_5_SL_analLink0.ReadOpis_klucza_DOD(row);
					table_5_SL_analLink0.ReadNZ_Skr_(row);
					table_5_SL_analLink0.ReadNZ_1(row);
					table_5_SL_analLink0.ReadNZ_2(row);
					table_5_SL_analLink0.ReadNZ_3(row);
					table_5_SL_analLink0.ReadMiasto(row);
					table_5_SL_analLink0.ReadKod_pocztowy(row);
					table_5_SL_analLink0.ReadPoczta(row);
					table_5_SL_analLink0.ReadUlica(row);
					table_5_SL_analLink0.ReadBank_1(row);
					table_5_SL_analLink0.ReadBank_2(row);
					table_5_SL_analLink0.ReadKonto(row);
					table_5_SL_analLink0.ReadRegon(row);
					table_5_SL_analLink0.ReadTelefon_C(row);
					table_5_SL_analLink0.ReadTelefon_1(row);
					table_5_SL_analLink0.ReadWyst_kompensaty(row);
					table_5_SL_analLink0.ReadDr_wez_do_zaplaty(row);
					table_5_SL_analLink0.ReadTermin_zapl_dni_(row);
					table_5_SL_analLink0.ReadCzy_liczyc_noty_ods_(row);
					table_5_SL_analLink0.ReadIndywid_odsetek(row);
					table_5_SL_analLink0.ReadNip(row);
					table_5_SL_analLink0.ReadWsk_NIP(row);
					table_5_SL_analLink0.ReadCzy_zbiorczy(row);
					table_5_SL_analLink0.ReadData_oswiad_VAT(row);
					table_5_SL_analLink0.ReadNazwisko(row);
					table_5_SL_analLink0.ReadImie(row);
					table_5_SL_analLink0.ReadE_Mail(row);
					table_5_SL_analLink0.Read_1_Os_kont_IMIE(row);
					table_5_SL_analLink0.Read_1_Os_kont_NAZWISKO(row);
					table_5_SL_analLink0.Read_2_Os_kont_IMIE(row);
					table_5_SL_analLink0.Read_2_Os_kont_NAZWISKO(row);
					table_5_SL_analLink0.ReadBylo_laczenie(row);
					table_5_SL_analLink0.ReadOsoba_prawna_firma_(row);
					table_5_SL_analLink0.ReadLogical_36(row);
					table_5_SL_analLink0.ReadLogical_37(row);
					table_5_SL_analLink0.ReadLogical_38(row);
					table_5_SL_analLink0.ReadAlpha_39(row);
					table_5_SL_analLink0.ReadAlpha_40(row);
					table_5_SL_analLink0.ReadAlpha_41(row);
					table_5_SL_analLink0.ReadAlpha_42(row);
					table_5_SL_analLink0.ReadAlpha_43(row);
					table_5_SL_analLink0.ReadAlpha_44(row);
					table_5_SL_analLink0.ReadAlpha_45(row);
					table_5_SL_analLink0.ReadAlpha_46(row);
					table_5_SL_analLink0.ReadROB_dla_przenum_KAS(row);
					table_5_SL_analLink0.ReadAlpha_48(row);
					table_5_SL_analLink0.ReadAlpha_50(row);
					table_5_SL_analLink0.ReadPanstwo(row);
					table_5_SL_analLink0.ReadNip_UE(row);
				}
				else
				{
					// Initialize all the fields from the form with the default values
					table_5_SL_analLink0.ResetIdentity();
					// When no row matches, the identity is cleared and every field gets its type
					// default: "" for text, 0 or 0.0m for numbers, false for flags and
					// Dates.InitialDate for the date.
					table_5_SL_analLink0.RD_Analityk="";
					table_5_SL_analLink0.Anal=0;
					table_5_SL_analLink0.Klucz_DOD="";
					table_5_SL_analLink0.Opis_klucza_DOD="";
					table_5_SL_analLink0.NZ_Skr_="";
					table_5_SL_analLink0.NZ_1="";
					table_5_SL_analLink0.NZ_2="";
					table_5_SL_analLink0.NZ_3="";
					table_5_SL_analLink0.Miasto="";
					table_5_SL_analLink0.Kod_pocztowy="";
					table_5_SL_analLink0.Poczta="";
					table_5_SL_analLink0.Ulica="";
					table_5_SL_analLink0.Bank_1="";
					table_5_SL_analLink0.Bank_2="";
					table_5_SL_analLink0.Konto="";
					table_5_SL_analLink0.Regon="";
					table_5_SL_analLink0.Telefon_C="";
					table_5_SL_analLink0.Telefon_1="";
					table_5_SL_analLink0.Wyst_kompensaty=false;
					table_5_SL_analLink0.Dr_wez_do_zaplaty=false;
					table_5_SL_analLink0.Termin_zapl_dni_=0;
					table_5_SL_analLink0.Czy_liczyc_noty_ods_=false;
					table_5_SL_analLink0.Indywid_odsetek=0.0m;
					table_5_SL_analLink0.Nip="";
					table_5_SL_analLink0.Wsk_NIP=false;
					table_5_SL_analLink0.Czy_zbiorczy=false;
					table_5_SL_analLink0.Data_oswiad_VAT=Dates.InitialDate;
					table_5_SL_analLink0.Nazwisko="";
					table_5_SL_analLink0.Imie="";
					table_5_SL_analLink0.E_Mail="";
					table_5_SL_analLink0._1_Os_kont_IMIE="";
					table_5_SL_analLink0._1_Os_kont_NAZWISKO="";
					table_5_SL_analLink0._2_Os_kont_IMIE="";
					table_5_SL_analLink0._2_Os_kont_NAZWISKO="";
					table_5_SL_analLink0.Bylo_laczenie=false;
					table_5_SL_analLink0.Osoba_prawna_firma_=false;
					table_5_SL_analLink0.Logical_36=false;
					table_5_SL_analLink0.Logical_37=false;
					table_5_SL_analLink0.Logical_38=false;
					table_5_SL_analLink0.Alpha_39="";
					table_5_SL_analLink0.Alpha_40="";
					table_5_SL_analLink0.Alpha_41="";
					table_5_SL_analLink0.Alpha_42="";
					table_5_SL_analLink0.Alpha_43="";
					table_5_SL_analLink0.Alpha_44="";
					table_5_SL_analLink0.Alpha_45="";
					table_5_SL_analLink0.Alpha_46="";
					table_5_SL_analLink0.ROB_dla_przenum_KAS="";
					table_5_SL_analLink0.Alpha_48="";
					table_5_SL_analLink0.Alpha_50="";
					table_5_SL_analLink0.Panstwo="";
					table_5_SL_analLink0.Nip_UE="";
				}
			}
			// This always returns true, so RowLoadData reports success whether a row was found or
			// the defaults were set.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled here; false is returned for every input.
			return false;
		}
		
	}
	#pragma warning restore 0108
}
