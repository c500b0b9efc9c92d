/*
 * Loads one table_5_SL_anal record whose RD_Analityk and Anal match values read from ancestor
 * programs, adjusts it using flags on the parent SHIFTPlusF5, and writes it back. The constructors
 * bind every column to the reflect FieldStack. Run pushes an ExecutionControl onto FormStack and
 * calls InitDatabase to build a filtered source. It then loops RowLoadData, RowFinalize and Write,
 * and closes with TaskFinalize and Terminate. All steps share the table_5_SL_analLink0 buffer and
 * the DataSource0table_5_SL_anal field. InitDatabase must run before DataInitialize, because with
 * a null source no query is run and the buffer is not filled.
 */
namespace ZENRIVAN.Slownik_analityk_PR {
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using System.Data;
	
	/// <summary>
	/// A task whose Run queries and rewrites a single record. It must be given a parent, because
	/// DataInitialize reads through parent.parent and parent.parent.parent.
	/// </summary>
	public class Link_3
	{
		/// <summary>
		/// Created fresh by each Run and kept on FormStack only while Run executes; its mode flags
		/// decide how many times Write is called per row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this task as owner; every column of the record buffer is
		/// registered on it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SHIFTPlusF5 parent;
		/// <summary>
		/// The single record buffer: DataInitialize fills it, RowFinalize edits it and Run writes
		/// it.
		/// </summary>
		public Table_5_SL_anal table_5_SL_analLink0 = new Table_5_SL_anal();
		
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize runs the query and reads
		/// fields only while it is non-null.
		/// </summary>
		private DataEngine DataSource0table_5_SL_anal;
		
		/// <summary>
		/// Leaves parent null, so a task built this way fails in DataInitialize unless parent is
		/// assigned before Run.
		/// </summary>
		public Link_3()
		{
			this.RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering fields, so the record is bound to the reflect stack
		/// even if Run is never called.
		/// </summary>
		public Link_3(SHIFTPlusF5 parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Creates a new FieldStack and registers each column of the buffer on it, in the same
		/// order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.table_5_SL_analLink0.RegisterRD_Analityk(this.reflect);
			this.table_5_SL_analLink0.RegisterAnal(this.reflect);
			this.table_5_SL_analLink0.RegisterBylo_laczenie(this.reflect);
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
			this.table_5_SL_analLink0.RegisterKlucz_DOD(this.reflect);
			this.table_5_SL_analLink0.RegisterE_Mail(this.reflect);
			this.table_5_SL_analLink0.Register_1_Os_kont_IMIE(this.reflect);
			this.table_5_SL_analLink0.Register_1_Os_kont_NAZWISKO(this.reflect);
			this.table_5_SL_analLink0.Register_2_Os_kont_IMIE(this.reflect);
			this.table_5_SL_analLink0.Register_2_Os_kont_NAZWISKO(this.reflect);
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
			this.table_5_SL_analLink0.RegisterOpis_klucza_DOD(this.reflect);
			this.table_5_SL_analLink0.RegisterAlpha_50(this.reflect);
			this.table_5_SL_analLink0.RegisterPanstwo(this.reflect);
			this.table_5_SL_analLink0.RegisterNip_UE(this.reflect);
		}
		
		/// <summary>
		/// Delegates to the record buffer; RowLoadData calls it after every load attempt, whether
		/// or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			this.table_5_SL_analLink0.ResetDirty();
		}
		
		/// <summary>
		/// Static factory equivalent to the one-argument constructor.
		/// </summary>
		public static Link_3 Provide(SHIFTPlusF5 parentControl)
		{
			return new Link_3(parentControl);
		}
		
		/// <summary>
		/// Queues a close event through Keyboard.KeyPut; Run calls this after the row loop and
		/// before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		/// <summary>
		/// Runs on each loaded row before any Write, so the written record carries these changes.
		/// </summary>
		private void RowFinalize()
		{
			// Copied unconditionally, replacing whatever value was read from the database.
			this.table_5_SL_analLink0.Bylo_laczenie = parent.v_LACZENIE;
			if (parent.v_CALKOWITE)
			{
				// Only when v_CALKOWITE is set: keeps up to 100 characters of NZ_Skr_ starting at
				// position 9, as Strings.SSubstring counts positions, then trims them with STrim.
				this.table_5_SL_analLink0.NZ_Skr_ = (Strings.STrim(Strings.SSubstring(this.table_5_SL_analLink0.NZ_Skr_, 9, 100)));
			}
		}
		
		/// <summary>
		/// Must run before the first DataInitialize: it declares the columns, creates the table,
		/// sets the filter and order, and then takes the data source.
		/// </summary>
		private void InitDatabase()
		{
			this.table_5_SL_analLink0.SetFields("RD_Analityk,Anal,Bylo_laczenie,NZ_Skr_,NZ_1,NZ_2,NZ_3,Miasto,Kod_pocztowy,Poczta,Ulica,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wyst__kompensaty,Dr__wez__do_zaplaty,Termin_zapl___dni_,Czy_liczyc_noty_ods_,Indywid____odsetek,Nip,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Nazwisko,Imie,Klucz_DOD,E_Mail,s__kont__IMIE1_O,Os__kont__NAZWISKO_1,Os__kont__IMIE_2,Os__kont__NAZWISKO_2,Osoba_prawna_firma_,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,ROB_dla_przenum__KAS,Alpha_48,Opis_klucza_DOD,Alpha_50,Panstwo,Nip_UE");
			this.table_5_SL_analLink0.CreateTable();
			// An exact match on both key columns; the @...Min parameters are supplied by
			// DataInitialize on every row.
			this.table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
			this.table_5_SL_analLink0.SetOrder(this.table_5_SL_analLink0.GetKey(1, true));
			// Obtained only after filter and order are set.
			this.DataSource0table_5_SL_anal = this.table_5_SL_analLink0.GetSource();
		}
		
		/// <summary>
		/// The loop ends as soon as RowLoadData returns false. Cleanup then runs in a fixed order:
		/// close event, Terminate, and finally removal of this ExecutionControl from FormStack.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before any data access and removed only at the end of Run.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData sets CurrentDataRow to the row it loads, and it returns false whenever
			// CurrentDataRow is not -1 on entry. So after one row has loaded the next call ends
			// the loop.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowFinalize();
				// The four mode checks are independent, so Write runs once for each mode flag that
				// is true on executionControl.
				if (this.executionControl.IsCreateMode)
				{
					this.table_5_SL_analLink0.Write();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.table_5_SL_analLink0.Write();
				}
				if (this.executionControl.IsSelectMode)
				{
					this.table_5_SL_analLink0.Write();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.table_5_SL_analLink0.Write();
				}
				// Gives the control a chance to process pending application events between rows.
				this.executionControl.ApplicationEvents();
			}
			
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Clears the data source, so a later DataInitialize without a new InitDatabase skips the
		/// query and leaves the buffer unfilled.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSource0table_5_SL_anal = null;
			this.table_5_SL_analLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Empty virtual hook that Terminate calls first; subclasses can override it.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool RowLoadData;
			bool TotalResult = true;
			// TotalResult starts true, so || short-circuits and Keyboard.PoolEscKey is not called;
			// TotalResult stays true.
			TotalResult = TotalResult || Keyboard.PoolEscKey();
			// For example, once row 0 has loaded CurrentDataRow is 0, so the next call returns
			// false here without touching the buffer.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (TotalResult)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize returns true on every path, so a call that gets this far leads to the
			// true branch.
			RowLoadData = this.DataInitialize(RowNumber);
			// Recorded even before the result is checked; the guard above relies on it on the next
			// call.
			this.executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Returns true whether or not a matching row exists. When no row matches, it fills the
		/// buffer with default values instead.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the record identity first, so no identity from a previous load is kept.
			this.table_5_SL_analLink0.ResetIdentity();
			// ========== Input stage 'get' ==========
			if (this.DataSource0table_5_SL_anal != null)
			{
				// RD_Analityk comes from three levels up (POCZ_RD_anal.RD_analityk_P). Anal comes
				// from the grandparent's own table_5_SL_anal record.
				this.DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				this.DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				this.DataSource0table_5_SL_anal.AddQuery("AnalMin", this.table_5_SL_analLink0.PrepareAnal(parent.parent.table_5_SL_anal.Anal));
				this.DataSource0table_5_SL_anal.AddQuery("AnalMax", this.table_5_SL_analLink0.PrepareAnal(parent.parent.table_5_SL_anal.Anal));
				// Re-runs the query with the parameters just added, so the row check below sees
				// current data.
				this.DataSource0table_5_SL_anal.ReinitSource();
			}
			if (this.DataSource0table_5_SL_anal != null)
			{
				// Only row 0 is examined, so at most one record is loaded even if several match.
				if (this.DataSource0table_5_SL_anal.HasRow(0))
				{
					DataRowView DataSource0Row = DataSource0table_5_SL_anal.ReadRow(0);
					// The identity is read along with every column, in the same order as the
					// registration list.
					this.table_5_SL_analLink0.ReadIdentity(DataSource0Row);
					this.table_5_SL_analLink0.ReadRD_Analityk(DataSource0Row);
					this.table_5_SL_analLink0.ReadAnal(DataSource0Row);
					this.table_5_SL_analLink0.ReadBylo_laczenie(DataSource0Row);
					this.table_5_SL_analLink0.ReadNZ_Skr_(DataSource0Row);
					this.table_5_SL_analLink0.ReadNZ_1(DataSource0Row);
					this.table_5_SL_analLink0.ReadNZ_2(DataSource0Row);
					this.table_5_SL_analLink0.ReadNZ_3(DataSource0Row);
					this.table_5_SL_analLink0.ReadMiasto(DataSource0Row);
					this.table_5_SL_analLink0.ReadKod_pocztowy(DataSource0Row);
					this.table_5_SL_analLink0.ReadPoczta(DataSource0Row);
					this.table_5_SL_analLink0.ReadUlica(DataSource0Row);
					this.table_5_SL_analLink0.ReadBank_1(DataSource0Row);
					this.table_5_SL_analLink0.ReadBank_2(DataSource0Row);
					this.table_5_SL_analLink0.ReadKonto(DataSource0Row);
					this.table_5_SL_analLink0.ReadRegon(DataSource0Row);
					this.table_5_SL_analLink0.ReadTelefon_C(DataSource0Row);
					this.table_5_SL_analLink0.ReadTelefon_1(DataSource0Row);
					this.table_5_SL_analLink0.ReadWyst_kompensaty(DataSource0Row);
					this.table_5_SL_analLink0.ReadDr_wez_do_zaplaty(DataSource0Row);
					this.table_5_SL_analLink0.ReadTermin_zapl_dni_(DataSource0Row);
					this.table_5_SL_analLink0.ReadCzy_liczyc_noty_ods_(DataSource0Row);
					this.table_5_SL_analLink0.ReadIndywid_odsetek(DataSource0Row);
					this.table_5_SL_analLink0.ReadNip(DataSource0Row);
					this.table_5_SL_analLink0.ReadWsk_NIP(DataSource0Row);
					this.table_5_SL_analLink0.ReadCzy_zbiorczy(DataSource0Row);
					this.table_5_SL_analLink0.ReadData_oswiad_VAT(DataSource0Row);
					this.table_5_SL_analLink0.ReadNazwisko(DataSource0Row);
					this.table_5_SL_analLink0.ReadImie(DataSource0Row);
					this.table_5_SL_analLink0.ReadKlucz_DOD(DataSource0Row);
					this.table_5_SL_analLink0.ReadE_Mail(DataSource0Row);
					this.table_5_SL_analLink0.Read_1_Os_kont_IMIE(DataSource0Row);
					this.table_5_SL_analLink0.Read_1_Os_kont_NAZWISKO(DataSource0Row);
					this.table_5_SL_analLink0.Read_2_Os_kont_IMIE(DataSource0Row);
					this.table_5_SL_analLink0.Read_2_Os_kont_NAZWISKO(DataSource0Row);
					this.table_5_SL_analLink0.ReadOsoba_prawna_firma_(DataSource0Row);
					this.table_5_SL_analLink0.ReadLogical_36(DataSource0Row);
					this.table_5_SL_analLink0.ReadLogical_37(DataSource0Row);
					this.table_5_SL_analLink0.ReadLogical_38(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_39(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_40(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_41(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_42(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_43(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_44(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_45(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_46(DataSource0Row);
					this.table_5_SL_analLink0.ReadROB_dla_przenum_KAS(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_48(DataSource0Row);
					this.table_5_SL_analLink0.ReadOpis_klucza_DOD(DataSource0Row);
					this.table_5_SL_analLink0.ReadAlpha_50(DataSource0Row);
					this.table_5_SL_analLink0.ReadPanstwo(DataSource0Row);
					this.table_5_SL_analLink0.ReadNip_UE(DataSource0Row);
				}
				else
				{
					// No match: identity is cleared and every field is set to a type default:
					// empty string, 0, false, or Dates.InitialDate for the date.
					this.table_5_SL_analLink0.ResetIdentity();
					this.table_5_SL_analLink0.RD_Analityk = "";
					this.table_5_SL_analLink0.Anal = 0;
					this.table_5_SL_analLink0.Bylo_laczenie = false;
					this.table_5_SL_analLink0.NZ_Skr_ = "";
					this.table_5_SL_analLink0.NZ_1 = "";
					this.table_5_SL_analLink0.NZ_2 = "";
					this.table_5_SL_analLink0.NZ_3 = "";
					this.table_5_SL_analLink0.Miasto = "";
					this.table_5_SL_analLink0.Kod_pocztowy = "";
					this.table_5_SL_analLink0.Poczta = "";
					this.table_5_SL_analLink0.Ulica = "";
					this.table_5_SL_analLink0.Bank_1 = "";
					this.table_5_SL_analLink0.Bank_2 = "";
					this.table_5_SL_analLink0.Konto = "";
					this.table_5_SL_analLink0.Regon = "";
					this.table_5_SL_analLink0.Telefon_C = "";
					this.table_5_SL_analLink0.Telefon_1 = "";
					this.table_5_SL_analLink0.Wyst_kompensaty = false;
					this.table_5_SL_analLink0.Dr_wez_do_zaplaty = false;
					this.table_5_SL_analLink0.Termin_zapl_dni_ = 0;
					this.table_5_SL_analLink0.Czy_liczyc_noty_ods_ = false;
					this.table_5_SL_analLink0.Indywid_odsetek = 0;
					this.table_5_SL_analLink0.Nip = "";
					this.table_5_SL_analLink0.Wsk_NIP = false;
					this.table_5_SL_analLink0.Czy_zbiorczy = false;
					this.table_5_SL_analLink0.Data_oswiad_VAT = KMPRuntime.Lang.Dates.InitialDate;
					this.table_5_SL_analLink0.Nazwisko = "";
					this.table_5_SL_analLink0.Imie = "";
					this.table_5_SL_analLink0.Klucz_DOD = "";
					this.table_5_SL_analLink0.E_Mail = "";
					this.table_5_SL_analLink0._1_Os_kont_IMIE = "";
					this.table_5_SL_analLink0._1_Os_kont_NAZWISKO = "";
					this.table_5_SL_analLink0._2_Os_kont_IMIE = "";
					this.table_5_SL_analLink0._2_Os_kont_NAZWISKO = "";
					this.table_5_SL_analLink0.Osoba_prawna_firma_ = false;
					this.table_5_SL_analLink0.Logical_36 = false;
					this.table_5_SL_analLink0.Logical_37 = false;
					this.table_5_SL_analLink0.Logical_38 = false;
					this.table_5_SL_analLink0.Alpha_39 = "";
					this.table_5_SL_analLink0.Alpha_40 = "";
					this.table_5_SL_analLink0.Alpha_41 = "";
					this.table_5_SL_analLink0.Alpha_42 = "";
					this.table_5_SL_analLink0.Alpha_43 = "";
					this.table_5_SL_analLink0.Alpha_44 = "";
					this.table_5_SL_analLink0.Alpha_45 = "";
					this.table_5_SL_analLink0.Alpha_46 = "";
					this.table_5_SL_analLink0.ROB_dla_przenum_KAS = "";
					this.table_5_SL_analLink0.Alpha_48 = "";
					this.table_5_SL_analLink0.Opis_klucza_DOD = "";
					this.table_5_SL_analLink0.Alpha_50 = "";
					this.table_5_SL_analLink0.Panstwo = "";
					this.table_5_SL_analLink0.Nip_UE = "";
				}
			}
			// Also returned when the source is null. In that case the buffer keeps only the
			// ResetIdentity from above.
			return true;
		}
		
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
