/*
 * Writes the record being edited in the parent Edycja_SKLADN back to its table, matched by the
 * parent's V_Symbol code. Run pushes an ExecutionControl onto the global FormStack, prepares the
 * query through InitDatabase, then loops on RowLoadData. On a loaded pass, the record is read from
 * the row whose KOD matches, or blanked when none does. RowFinalize then copies the parent's
 * edited values over it, and Write is called. Terminate then drops the data source and identity,
 * and the control is removed from the stack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using IntPtrSized = System.UInt64;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	public class Zapisz
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack for the loop's duration; RowLoadData
		/// reads and sets its CurrentDataRow and toggles DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Supplies both the lookup code (V_Symbol.K_Kod_ze_slownika) and the values RowFinalize
		/// copies; it is null after the parameterless constructor, so Run needs an instance from
		/// Provide or the parent constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public Edycja_SKLADN parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null DataInitialize neither
		/// queries nor touches the record fields, it only resets identity.
		/// </summary>
		DataEngine DataSource0tableSLOW_skladniki_plac;
		
		/// <summary>
		/// Single record buffer: DataInitialize fills it from the matching row or blanks it,
		/// RowFinalize overwrites the edited columns, and Write persists it.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink0 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
		public Zapisz()
		{
			RegisterFields();
		}
		public Zapisz(Edycja_SKLADN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
		                   
			// Every column is registered with the FieldStack, including those RowFinalize never
			// assigns; those keep the values read from the row, or the blank defaults, when
			// written.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSLOW_skladniki_placLink0.RegisterMoze_zawieszac_umowe(reflect);
			tableSLOW_skladniki_placLink0.RegisterKOD(reflect);
			tableSLOW_skladniki_placLink0.RegisterNAZWA(reflect);
			tableSLOW_skladniki_placLink0.RegisterNAZWA_SKROCONA(reflect);
			tableSLOW_skladniki_placLink0.RegisterRodzaj_skladnika(reflect);
			tableSLOW_skladniki_placLink0.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_placLink0.RegisterJednostka_monetarna(reflect);
			tableSLOW_skladniki_placLink0.RegisterCzy_druk_na_angazu(reflect);
			tableSLOW_skladniki_placLink0.RegisterCzy_pisac_slownie(reflect);
			tableSLOW_skladniki_placLink0.RegisterCzy_brutto_wolne_(reflect);
			tableSLOW_skladniki_placLink0.RegisterCzy_wylacznosc_KADR(reflect);
			tableSLOW_skladniki_placLink0.RegisterKolejnosc_obliczania(reflect);
			tableSLOW_skladniki_placLink0.RegisterRodzaj_przychodu(reflect);
			tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS(reflect);
			tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_korekta(reflect);
			tableSLOW_skladniki_placLink0.RegisterSymbol_ZUS_nieplat(reflect);
			tableSLOW_skladniki_placLink0.RegisterKwartalny(reflect);
			tableSLOW_skladniki_placLink0.RegisterRoczny(reflect);
			tableSLOW_skladniki_placLink0.RegisterCzy_potr_sadowe_TN_3_(reflect);
			tableSLOW_skladniki_placLink0.RegisterKolumna_paska(reflect);
			tableSLOW_skladniki_placLink0.RegisterKod_skrocony(reflect);
			tableSLOW_skladniki_placLink0.RegisterTyp_absencji(reflect);
			tableSLOW_skladniki_placLink0.RegisterLimit_na_rok(reflect);
			tableSLOW_skladniki_placLink0.RegisterWzorzec_ciaglosci(reflect);
			tableSLOW_skladniki_placLink0.RegisterZaliczac_swieta(reflect);
			tableSLOW_skladniki_placLink0.RegisterBilans_czasu_pracy(reflect);
			tableSLOW_skladniki_placLink0.RegisterKorekta_o_term_umowy(reflect);
			tableSLOW_skladniki_placLink0.RegisterKOD_2(reflect);
			tableSLOW_skladniki_placLink0.RegisterTabela_wysok_zasilk(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_28(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_29(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_30(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_31(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_32(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_35(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_36(reflect);
			tableSLOW_skladniki_placLink0.RegisterAlpha_37(reflect);
			tableSLOW_skladniki_placLink0.RegisterNumeric_38(reflect);
			tableSLOW_skladniki_placLink0.RegisterNumeric_39(reflect);
			tableSLOW_skladniki_placLink0.RegisterNumeric_40(reflect);
			tableSLOW_skladniki_placLink0.RegisterNumeric_41(reflect);
			tableSLOW_skladniki_placLink0.RegisterNumeric_42(reflect);
			tableSLOW_skladniki_placLink0.RegisterLogical_43(reflect);
			tableSLOW_skladniki_placLink0.RegisterLogical_44(reflect);
			tableSLOW_skladniki_placLink0.RegisterLogical_45(reflect);
			tableSLOW_skladniki_placLink0.RegisterLogical_46(reflect);
			tableSLOW_skladniki_placLink0.RegisterLogical_47(reflect);
		}
		
		/// <summary>
		/// Called by RowLoadData right after a row is read or blanked, so the record's dirty state
		/// starts clean before RowFinalize assigns the parent's values.
		/// </summary>
		private void ResetDirty()
		{
		  tableSLOW_skladniki_placLink0.ResetDirty();               
		}
		public static Zapisz Provide(Edycja_SKLADN parentControl)
		{
    		
			return new Zapisz(parentControl);
		}
		
		/// <summary>
		/// Copies 18 edited values from the parent into the record; most come from a member of a
		/// parent object (Tak_Nie flags, K_Kod_ze_slownika codes), while Typ_skladnika and
		/// Kolejnosc_obliczania are taken directly. Columns not listed here, such as
		/// Moze_zawieszac_umowe and everything from Kolumna_paska on, stay as DataInitialize left
		/// them, so an existing row keeps them and a new one gets blanks or zeros.
		/// </summary>
		private void RowFinalize()
		{
		
			// KOD is the same code DataInitialize filters on, so a blanked record gets the key
			// that was looked up.
			tableSLOW_skladniki_placLink0.KOD=parent.V_Symbol.K_Kod_ze_slownika;
			tableSLOW_skladniki_placLink0.NAZWA=parent.V_Nazwa.Nazwa;
			tableSLOW_skladniki_placLink0.NAZWA_SKROCONA=parent.V_Nazwa_skrocona.K_Nazwa_skrocona;
			tableSLOW_skladniki_placLink0.Rodzaj_skladnika=parent.v_Rodzaj_skladnika.K_Rodzaj_skladnika;
			tableSLOW_skladniki_placLink0.Typ_skladnika=parent.V_Typ_skladnika;
			tableSLOW_skladniki_placLink0.Jednostka_monetarna=parent.V_Waluta.Waluta;
			tableSLOW_skladniki_placLink0.Czy_druk_na_angazu=parent.V_Czy_druk_na_angazu.Tak_Nie;
			tableSLOW_skladniki_placLink0.Czy_pisac_slownie=parent.V_Czy_pisac_slownie.Tak_Nie;
			tableSLOW_skladniki_placLink0.Czy_brutto_wolne_=parent.V_Czy_skladn_brutto.Tak_Nie;
			tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR=parent.V_Czy_wylacznosc_KAD.Tak_Nie;
			tableSLOW_skladniki_placLink0.Kolejnosc_obliczania=parent.v_Kolejnosc_oblicz;
			tableSLOW_skladniki_placLink0.Rodzaj_przychodu=parent.v_Rodz_przychodu.K_Kod_ze_slownika;
			tableSLOW_skladniki_placLink0.Symbol_ZUS=parent.V_Symbol_ZUS.K_Kod_ze_slownika;
			tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta=parent.v_Symbol_ZUS_korekta.K_Kod_ze_slownika;
			tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat=parent.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika;
			tableSLOW_skladniki_placLink0.Kwartalny=parent.V_Czy_kwartalny.Tak_Nie;
			tableSLOW_skladniki_placLink0.Roczny=parent.V_Czy_roczny.Tak_Nie;
			tableSLOW_skladniki_placLink0.Czy_potr_sadowe_TN_3_=parent.V_Czy_potr_sadowe.Tak_Nie;
		}
		
		/// <summary>
		/// Must run before the first RowLoadData: it builds the record's column list and table,
		/// sets the KOD filter and key order, then captures the data source that DataInitialize
		/// re-queries.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_skladniki_placLink0.SetFields("Moze_zawieszac_umowe,KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Rodzaj_przychodu,Symbol_DRAMERO,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Kolumna_paska,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Bilans_czasu_pracy,Korekta_o_term_umowy,KOD_2,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
			tableSLOW_skladniki_placLink0.CreateTable(); 
			
			// The filter is an exact match on KOD through the @KODMin parameter, which
			// DataInitialize sets from the parent before each ReinitSource.
			tableSLOW_skladniki_placLink0.SetWhereFilter("(KOD = @KODMin)");
			// Orders by key 1; only row 0 is ever read, so with several matches this ordering
			// decides which one is used.
			tableSLOW_skladniki_placLink0.SetOrder(tableSLOW_skladniki_placLink0.GetKey(1, true));
			DataSource0tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink0.GetSource();

		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// With the control starting at CurrentDataRow -1, the first call loads row 0 and sets
			// CurrentDataRow to 0; the second call then returns false, so the body runs once. If
			// the control does not start at -1, no row is loaded and the body never runs.
			for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
			 {
				RowFinalize();
				
				// The four mode checks each call the same Write, so the record is written once per
				// mode flag that is set, and not at all if none is.
				if (executionControl.IsCreateMode)
				{
				  tableSLOW_skladniki_placLink0.Write();                       
				}
			
				if (executionControl.IsUpdateMode)
				{
				  tableSLOW_skladniki_placLink0.Write();                       
				}
			
				if (executionControl.IsSelectMode)
				{
				  tableSLOW_skladniki_placLink0.Write();                       
				}
			
				if (executionControl.IsDeleteMode)
				{
				  tableSLOW_skladniki_placLink0.Write();                       
				}
				executionControl.ApplicationEvents();
			 }
		  	  Terminate();
		   	  KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Runs after the loop; with the source nulled and identity reset, a later DataInitialize
		/// on this instance won't query until InitDatabase runs again.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_skladniki_plac = null;
			
			tableSLOW_skladniki_placLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns false without loading once CurrentDataRow is not -1, because endNow starts true
		/// and the || short-circuits, so PoolEscKey is never polled. On the first pass it loads via
		/// DataInitialize, records RowNumber as CurrentDataRow, clears dirty state and returns
		/// DataInitialize's result, which is always true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool endNow = true;
			endNow = endNow || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// The inner if binds to this outer if without braces; DisableKeys is switched back to
			// false on every return path.
			if (executionControl.CurrentDataRow != -1)
   		        if (endNow) {executionControl.DisableKeys = false; return false;}
					
			result = DataInitialize(RowNumber);


			executionControl.CurrentDataRow = RowNumber;
    		    
			if (result)
			{
			    ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Looks up the row whose KOD equals the parent's V_Symbol code: both query parameters get
		/// the same prepared value and the source is reinitialised. A found row is read in full,
		/// identity included; otherwise identity is reset and every field is set to an empty
		/// string, false or 0. It returns true in every case, even with no data source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_skladniki_placLink0.ResetIdentity();
			if (DataSource0tableSLOW_skladniki_plac != null)
			    {
				DataSource0tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
				DataSource0tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
				DataSource0tableSLOW_skladniki_plac.ReinitSource();
			    }
			if (DataSource0tableSLOW_skladniki_plac != null)
			    {
				if (DataSource0tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView row = DataSource0tableSLOW_skladniki_plac.ReadRow(0);
				    {
					    tableSLOW_skladniki_placLink0.ReadIdentity(row);
						tableSLOW_skladniki_placLink0.ReadMoze_zawieszac_umowe(row);
						tableSLOW_skladniki_placLink0.ReadKOD(row);
						tableSLOW_skladniki_placLink0.ReadNAZWA(row);
						tableSLOW_skladniki_placLink0.ReadNAZWA_SKROCONA(row);
						tableSLOW_skladniki_placLink0.ReadRodzaj_skladnika(row);
						tableSLOW_skladniki_placLink0.ReadTyp_skladnika(row);
						tableSLOW_skladniki_placLink0.ReadJednostka_monetarna(row);
						tableSLOW_skladniki_placLink0.ReadCzy_druk_na_angazu(row);
						tableSLOW_skladniki_placLink0.ReadCzy_pisac_slownie(row);
						tableSLOW_skladniki_placLink0.ReadCzy_brutto_wolne_(row);
						tableSLOW_skladniki_placLink0.ReadCzy_wylacznosc_KADR(row);
						tableSLOW_skladniki_placLink0.ReadKolejnosc_obliczania(row);
						tableSLOW_skladniki_placLink0.ReadRodzaj_przychodu(row);
						tableSLOW_skladniki_placLink0.ReadSymbol_ZUS(row);
						tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_korekta(row);
						tableSLOW_skladniki_placLink0.ReadSymbol_ZUS_nieplat(row);
						tableSLOW_skladniki_placLink0.ReadKwartalny(row);
						tableSLOW_skladniki_placLink0.ReadRoczny(row);
						tableSLOW_skladniki_placLink0.ReadCzy_potr_sadowe_TN_3_(row);
						tableSLOW_skladniki_placLink0.ReadKolumna_paska(row);
						tableSLOW_skladniki_placLink0.ReadKod_skrocony(row);
						tableSLOW_skladniki_placLink0.ReadTyp_absencji(row);
						tableSLOW_skladniki_placLink0.ReadLimit_na_rok(row);
						tableSLOW_skladniki_placLink0.ReadWzorzec_ciaglosci(row);
						tableSLOW_skladniki_placLink0.ReadZaliczac_swieta(row);
						tableSLOW_skladniki_placLink0.ReadBilans_czasu_pracy(row);
						tableSLOW_skladniki_placLink0.ReadKorekta_o_term_umowy(row);
						tableSLOW_skladniki_placLink0.ReadKOD_2(row);
						tableSLOW_skladniki_placLink0.ReadTabela_wysok_zasilk(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_28(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_29(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_30(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_31(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_32(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_35(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_36(row);
						tableSLOW_skladniki_placLink0.ReadAlpha_37(row);
						tableSLOW_skladniki_placLink0.ReadNumeric_38(row);
						tableSLOW_skladniki_placLink0.ReadNumeric_39(row);
						tableSLOW_skladniki_placLink0.ReadNumeric_40(row);
						tableSLOW_skladniki_placLink0.ReadNumeric_41(row);
						tableSLOW_skladniki_placLink0.ReadNumeric_42(row);
						tableSLOW_skladniki_placLink0.ReadLogical_43(row);
						tableSLOW_skladniki_placLink0.ReadLogical_44(row);
						tableSLOW_skladniki_placLink0.ReadLogical_45(row);
						tableSLOW_skladniki_placLink0.ReadLogical_46(row);
						tableSLOW_skladniki_placLink0.ReadLogical_47(row);
				    }
				}
				else
				{
					// With no match the record is fully blanked, so values from an earlier row
					// cannot carry into the write; RowFinalize then fills the edited columns, KOD
					// included.
					tableSLOW_skladniki_placLink0.ResetIdentity();
						tableSLOW_skladniki_placLink0.Moze_zawieszac_umowe = false;
						tableSLOW_skladniki_placLink0.KOD = "";
						tableSLOW_skladniki_placLink0.NAZWA = "";
						tableSLOW_skladniki_placLink0.NAZWA_SKROCONA = "";
						tableSLOW_skladniki_placLink0.Rodzaj_skladnika = "";
						tableSLOW_skladniki_placLink0.Typ_skladnika = "";
						tableSLOW_skladniki_placLink0.Jednostka_monetarna = "";
						tableSLOW_skladniki_placLink0.Czy_druk_na_angazu = false;
						tableSLOW_skladniki_placLink0.Czy_pisac_slownie = false;
						tableSLOW_skladniki_placLink0.Czy_brutto_wolne_ = false;
						tableSLOW_skladniki_placLink0.Czy_wylacznosc_KADR = false;
						tableSLOW_skladniki_placLink0.Kolejnosc_obliczania = 0;
						tableSLOW_skladniki_placLink0.Rodzaj_przychodu = "";
						tableSLOW_skladniki_placLink0.Symbol_ZUS = "";
						tableSLOW_skladniki_placLink0.Symbol_ZUS_korekta = "";
						tableSLOW_skladniki_placLink0.Symbol_ZUS_nieplat = "";
						tableSLOW_skladniki_placLink0.Kwartalny = false;
						tableSLOW_skladniki_placLink0.Roczny = false;
						tableSLOW_skladniki_placLink0.Czy_potr_sadowe_TN_3_ = false;
						tableSLOW_skladniki_placLink0.Kolumna_paska = "";
						tableSLOW_skladniki_placLink0.Kod_skrocony = "";
						tableSLOW_skladniki_placLink0.Typ_absencji = "";
						tableSLOW_skladniki_placLink0.Limit_na_rok = 0;
						tableSLOW_skladniki_placLink0.Wzorzec_ciaglosci = "";
						tableSLOW_skladniki_placLink0.Zaliczac_swieta = false;
						tableSLOW_skladniki_placLink0.Bilans_czasu_pracy = false;
						tableSLOW_skladniki_placLink0.Korekta_o_term_umowy = "";
						tableSLOW_skladniki_placLink0.KOD_2 = "";
						tableSLOW_skladniki_placLink0.Tabela_wysok_zasilk = 0;
						tableSLOW_skladniki_placLink0.Alpha_28 = "";
						tableSLOW_skladniki_placLink0.Alpha_29 = "";
						tableSLOW_skladniki_placLink0.Alpha_30 = "";
						tableSLOW_skladniki_placLink0.Alpha_31 = "";
						tableSLOW_skladniki_placLink0.Alpha_32 = "";
						tableSLOW_skladniki_placLink0.Alpha_35 = "";
						tableSLOW_skladniki_placLink0.Alpha_36 = "";
						tableSLOW_skladniki_placLink0.Alpha_37 = "";
						tableSLOW_skladniki_placLink0.Numeric_38 = 0;
						tableSLOW_skladniki_placLink0.Numeric_39 = 0;
						tableSLOW_skladniki_placLink0.Numeric_40 = 0;
						tableSLOW_skladniki_placLink0.Numeric_41 = 0;
						tableSLOW_skladniki_placLink0.Numeric_42 = 0;
						tableSLOW_skladniki_placLink0.Logical_43 = false;
						tableSLOW_skladniki_placLink0.Logical_44 = false;
						tableSLOW_skladniki_placLink0.Logical_45 = false;
						tableSLOW_skladniki_placLink0.Logical_46 = false;
						tableSLOW_skladniki_placLink0.Logical_47 = false;
				}
			}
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
