/*
 * Runs the acceptance step for one loan record chosen in the parent Brows screen. Run opens three
 * table links and loads data keyed from the parent's current record: the loan row, its first
 * guarantor, and any existing repayment schedule. RowFinalize then checks the guarantors and the
 * documents and asks the operator for a yes/no decision. On yes, it stamps the operator, the date
 * and the status on the loan, and generates a schedule if none was found. Four boolean working
 * variables carry state between these steps, each with a backing field, a dirty flag and a change
 * event, and all are exposed through the FieldStack built in RegisterFields. Terminate and
 * CloseForm release any child programs the row logic started.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using Control = System.Windows.Forms.Control;
using ZENRIVAN.POZ_Gener_Harmonogram_PROC;

namespace ZENRIVAN.POZ_Obsluga_umow_PR {
	/// <summary>
	/// Holds the working variables, table links and child program references for one acceptance
	/// run. Run reads parent throughout, and Provide is the factory that supplies one.
	/// </summary>
	public class Akceptacja {
	
		/// <summary>
		/// Backing field for v_POM_Log. The raw setter registered in RegisterFields writes here
		/// directly, which skips both the dirty flag and the change event.
		/// </summary>
		public bool field_v_POM_Log;
		/// <summary>
		/// Set by the property setter only on a real change and cleared by ResetDirty after each
		/// load, so it reports only changes made since the row was read.
		/// </summary>
		public bool isDirty_v_POM_Log;
		/// <summary>
		/// Holds the operator's answer from RowFinalize and is also passed to the decision program
		/// as an argument. A true value makes RowFinalize stamp the acceptance and makes
		/// TaskFinalize post Esc.
		/// </summary>
		public virtual bool v_POM_Log
		{
			get { return field_v_POM_Log; }
			set
			{
				// Assigning the current value is a no-op: no dirty flag and no event. For example,
				// setting true when the flag is already true leaves isDirty_v_POM_Log false.
				if ( field_v_POM_Log != value )
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if(eventUpdate_v_POM_Log != null) {
						eventUpdate_v_POM_Log(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Format passed to both Language.Str and Language.ValBool for the text form of this flag,
		/// so reading and parsing use the same format.
		/// </summary>
		private const String format_v_POM_Log = "X";

		public virtual String Formatv_POM_Log {
			get { return format_v_POM_Log; }
		}

		/// <summary>
		/// Text view of the flag. The setter parses through Language.ValBool and then assigns
		/// through the property, so a change still sets the dirty flag and raises the event.
		/// </summary>
		public virtual String v_POM_Log_String {
			get { return Language.Str(v_POM_Log, format_v_POM_Log); }
			set { v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false); }
		}

		/// <summary>
		/// Raised with null event args after every actual change of v_POM_Log.
		/// </summary>
		public event EventHandler eventUpdate_v_POM_Log;

		public bool field_v_Czy_dok_ok_;
		public bool isDirty_v_Czy_dok_ok_;
		/// <summary>
		/// RowFinalize reads this right after SprwDok.Run, and SprwDok receives this instance.
		/// Nothing else in this class's own logic assigns it.
		/// </summary>
		public virtual bool v_Czy_dok_ok_
		{
			get { return field_v_Czy_dok_ok_; }
			set
			{
				if ( field_v_Czy_dok_ok_ != value )
				{
					field_v_Czy_dok_ok_ = value;
					isDirty_v_Czy_dok_ok_ = true;
					if(eventUpdate_v_Czy_dok_ok_ != null) {
						eventUpdate_v_Czy_dok_ok_(this, null);
					}
				}
			}
		}

		private const String format_v_Czy_dok_ok_ = "X";

		public virtual String Formatv_Czy_dok_ok_ {
			get { return format_v_Czy_dok_ok_; }
		}

		public virtual String v_Czy_dok_ok__String {
			get { return Language.Str(v_Czy_dok_ok_, format_v_Czy_dok_ok_); }
			set { v_Czy_dok_ok_ = Language.ValBool(value, format_v_Czy_dok_ok_, null, false); }
		}

		public event EventHandler eventUpdate_v_Czy_dok_ok_;

		public bool field_v_czy_jest_harmon_;
		public bool isDirty_v_czy_jest_harmon_;
		/// <summary>
		/// Set by DataInitialize: true when a schedule row for the loan is found, false when none
		/// is. If the schedule source is null, it keeps its previous value. RowFinalize generates a
		/// schedule only when it is false.
		/// </summary>
		public virtual bool v_czy_jest_harmon_
		{
			get { return field_v_czy_jest_harmon_; }
			set
			{
				if ( field_v_czy_jest_harmon_ != value )
				{
					field_v_czy_jest_harmon_ = value;
					isDirty_v_czy_jest_harmon_ = true;
					if(eventUpdate_v_czy_jest_harmon_ != null) {
						eventUpdate_v_czy_jest_harmon_(this, null);
					}
				}
			}
		}

		private const String format_v_czy_jest_harmon_ = "X";

		public virtual String Formatv_czy_jest_harmon_ {
			get { return format_v_czy_jest_harmon_; }
		}

		public virtual String v_czy_jest_harmon__String {
			get { return Language.Str(v_czy_jest_harmon_, format_v_czy_jest_harmon_); }
			set { v_czy_jest_harmon_ = Language.ValBool(value, format_v_czy_jest_harmon_, null, false); }
		}

		public event EventHandler eventUpdate_v_czy_jest_harmon_;

		public bool field_v_Zyranci_OK_;
		public bool isDirty_v_Zyranci_OK_;
		/// <summary>
		/// Computed in RowFinalize from the first guarantor's surname; true only when that surname
		/// is not blank after trimming.
		/// </summary>
		public virtual bool v_Zyranci_OK_
		{
			get { return field_v_Zyranci_OK_; }
			set
			{
				if ( field_v_Zyranci_OK_ != value )
				{
					field_v_Zyranci_OK_ = value;
					isDirty_v_Zyranci_OK_ = true;
					if(eventUpdate_v_Zyranci_OK_ != null) {
						eventUpdate_v_Zyranci_OK_(this, null);
					}
				}
			}
		}

		private const String format_v_Zyranci_OK_ = "X";

		public virtual String Formatv_Zyranci_OK_ {
			get { return format_v_Zyranci_OK_; }
		}

		public virtual String v_Zyranci_OK__String {
			get { return Language.Str(v_Zyranci_OK_, format_v_Zyranci_OK_); }
			set { v_Zyranci_OK_ = Language.ValBool(value, format_v_Zyranci_OK_, null, false); }
		}

		public event EventHandler eventUpdate_v_Zyranci_OK_;

		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack until Run ends. Its mode flags
		/// choose which tables are written after the row logic, and its CurrentDataRow ends the row
		/// loop.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// This task's own copy of the loan record, loaded by the LpZapisu of the parent's current
		/// loan. The acceptance fields are set here and saved by Write in Run.
		/// </summary>
		public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink3 = new Model.TableK_Udzielone_pozyczki();
		/// <summary>
		/// Only the guarantor with LpZyranta 1 for the loan is loaded into this link.
		/// </summary>
		public ZENRIVAN.Model.TableK_Zyranci tableK_ZyranciLink68 = new Model.TableK_Zyranci();
		/// <summary>
		/// Used only to learn whether a schedule row of kind "PP" already exists for the loan.
		/// </summary>
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink74 = new Model.TableK_HarmonogramSplatSwiadczen();

		/// <summary>
		/// Obtained in InitDatabase and set back to null in Terminate. DataInitialize skips a table
		/// whose source is null.
		/// </summary>
		private DataEngine DataSource3tableK_Udzielone_pozyczki;

		private DataEngine DataSource68tableK_Zyranci;

		private DataEngine DataSource74tableK_HarmonogramSplatSwiadczen;

		/// <summary>
		/// Name-based registry of this task's variables and table columns, filled once per instance
		/// by RegisterFields.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Leaves parent null. DataInitialize and RowFinalize both read parent, so an instance
		/// built this way needs a parent before Run.
		/// </summary>
		public Akceptacja() {
			RegisterFields();
		}

		/// <summary>
		/// The calling Brows screen. It supplies the loan key values used as query parameters and
		/// receives the schedule results. RowFinalize also reaches three levels up from it to set
		/// v_Modyfikacja.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.POZ_Obsluga_umow_PR.Brows parent;

		public Akceptacja(ZENRIVAN.POZ_Obsluga_umow_PR.Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each working variable with four callbacks: a getter, a setter through the
		/// property (dirty flag and event), a raw setter on the backing field, and a dirty probe.
		/// Each table link registers its own columns on the same FieldStack. The variable and table
		/// registrations are interleaved in the order shown.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v-POM Log", null, typeof(bool), () => { return v_POM_Log; }, val => { v_POM_Log = (bool) val; }, val => { field_v_POM_Log = (bool) val; }, () => { return isDirty_v_POM_Log; });
			reflect.Register("v-Czy dok. ok ?", null, typeof(bool), () => { return v_Czy_dok_ok_; }, val => { v_Czy_dok_ok_ = (bool) val; }, val => { field_v_Czy_dok_ok_ = (bool) val; }, () => { return isDirty_v_Czy_dok_ok_; });
			tableK_Udzielone_pozyczkiLink3.RegisterLpZapisu(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterOperAkceptPozyczke(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterDataAkceptacjiPozyczki(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterStatus(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterRok(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterNrEwid(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterNrWniosku(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterDataWniosku(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterNrUmowy(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterDataUmowy(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterNazwisko_imie(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterTypPozyczkiPLACE(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterCelPozyczkiPodstawowej(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterCelPozyczkiDodatkowej(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterKwotaWnioskowanaP(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterKwotaWnioskowanaD(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterSposobWyplaty(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterRachunekBankowyPodstawowa(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterNrBanku(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterKwotaPozyczkiP(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterKwotaPozyczkiD(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterStopaOdsetek(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterKwotaOdsetek(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterIloscMiesiecySplaty(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterIloscMiesiecyKarencji(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterData1Raty(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterDzienSplatyRaty(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterDataCalkSplaty(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterIloscTransz(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterOperProwadzacy(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterOperAkceptujacyWniosek(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterDataAkceptacjiWniosku(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterNumerParyFK(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA1(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA2(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA3(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA4(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA5(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA5_1(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA5_2(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA5_3(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA5_4(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA5_5(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterD1(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterD2(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterD3(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterD4(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterD5(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterL1(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterL2(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterL3(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterL4(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterL5(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterN1(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterN2(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterN3(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterN4(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterN5(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA30_1(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterA30_2(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterRachunekBankowyDodatkowa(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterOper(this.reflect);
			tableK_Udzielone_pozyczkiLink3.RegisterDataCzas(this.reflect);
			tableK_ZyranciLink68.RegisterLpZapisuPM(this.reflect);
			tableK_ZyranciLink68.RegisterLpZyranta(this.reflect);
			tableK_ZyranciLink68.RegisterNazwisko(this.reflect);
			reflect.Register("v-czy jest harmon ?", null, typeof(bool), () => { return v_czy_jest_harmon_; }, val => { v_czy_jest_harmon_ = (bool) val; }, val => { field_v_czy_jest_harmon_ = (bool) val; }, () => { return isDirty_v_czy_jest_harmon_; });
			tableK_HarmonogramSplatSwiadczenLink74.RegisterNrEwid(this.reflect);
			tableK_HarmonogramSplatSwiadczenLink74.RegisterNrWniosku(this.reflect);
			tableK_HarmonogramSplatSwiadczenLink74.RegisterRodzajZobowiazania(this.reflect);
			tableK_HarmonogramSplatSwiadczenLink74.RegisterNrAneksu(this.reflect);
			tableK_HarmonogramSplatSwiadczenLink74.RegisterDataRaty(this.reflect);
			reflect.Register("v-Zyranci OK ?", null, typeof(bool), () => { return v_Zyranci_OK_; }, val => { v_Zyranci_OK_ = (bool) val; }, val => { field_v_Zyranci_OK_ = (bool) val; }, () => { return isDirty_v_Zyranci_OK_; });
		}
		
		/// <summary>
		/// Clears every dirty flag, both the four local ones and those held by the three table
		/// links, so values just read from the database count as unchanged.
		/// </summary>
		void ResetDirty() {
			isDirty_v_POM_Log = false;
			isDirty_v_Czy_dok_ok_ = false;
			isDirty_v_czy_jest_harmon_ = false;
			isDirty_v_Zyranci_OK_ = false;
			tableK_Udzielone_pozyczkiLink3.ResetDirty();
			tableK_ZyranciLink68.ResetDirty();
			tableK_HarmonogramSplatSwiadczenLink74.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers; always builds a new instance bound to the given parent.
		/// </summary>
		public static Akceptacja Provide(ZENRIVAN.POZ_Obsluga_umow_PR.Brows parentControl) {
			return new Akceptacja( parentControl );
		}

		/// <summary>
		/// Runs after the row loop and before Terminate. It posts an Esc key only when v_POM_Log is
		/// true, which RowFinalize sets from a yes answer. On refusal, or when no question was
		/// asked, the keyboard is left untouched.
		/// </summary>
		void TaskFinalize() {
			if ((v_POM_Log)) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		/// <summary>
		/// These children are created only inside RowFinalize and stay null unless their step ran.
		/// That is why Terminate, CloseForm and ProcessKeys each check for null.
		/// </summary>
		public SprwDok TaskSprwDok;

		/// <summary>
		/// Reused for both warning messages, so after a run it holds the last message program
		/// shown.
		/// </summary>
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.POZ_Gener_Harmonogram_PROC.POZ_Gener_Harmonogram_PROC ProgPOZ_Gener_Harmonogram_PROC;
	
		/// <summary>
		/// Validates and decides for the loaded row. The guarantor check and the document check
		/// each show a warning when they fail, but both always run, and the question appears only
		/// when both pass. For example, a surname of three spaces trims to blank, so v_Zyranci_OK_
		/// becomes false and a warning is shown. No question is then asked, even if the documents
		/// are fine.
		/// </summary>
		void RowFinalize() {
			v_Zyranci_OK_ = !(Strings.StrEquals(Strings.STrim(tableK_ZyranciLink68.Nazwisko), ""));
			if ((!v_Zyranci_OK_)) {
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak danych o żyrantach !!!");
			}
			// SprwDok is given this instance and finishes before v_Czy_dok_ok_ is tested on the
			// next line.
			TaskSprwDok = SprwDok.Provide(this);
			TaskSprwDok.Run();
			if ((!v_Czy_dok_ok_)) {
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie wszystkie wymagane dokumenty zostały&złożone lub wymagają potwierdzenia !!!");
			}
			if ((v_Czy_dok_ok_ && v_Zyranci_OK_)) {
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				// The question names the parent's NrWniosku trimmed. The reply is read back from
				// Odpowiedz into v_POM_Log.
				ProgiTN_decyzja.Run("Czy zaakceptować pożyczkę \"" + Strings.STrim(parent.tableK_Udzielone_pozyczki.NrWniosku) + "\" ?", v_POM_Log, false);
				v_POM_Log = ProgiTN_decyzja.Odpowiedz;
				if ((v_POM_Log)) {
					// Acceptance stamp on this task's loan copy: the current user name in upper
					// case, today's date as YYYYMMDD text, and Status set to the literal "4". Run
					// saves these with Write after RowFinalize returns.
					tableK_Udzielone_pozyczkiLink3.OperAkceptPozyczke = Users.User(0).ToUpper();
					tableK_Udzielone_pozyczkiLink3.DataAkceptacjiPozyczki.Data_STRING = Dates.DateToString(DateTime.Now, "YYYYMMDD");
					tableK_Udzielone_pozyczkiLink3.Status = "4";
					// Marks the ancestor three levels above this task as modified.
					parent.parent.parent.v_Modyfikacja = true;
					// A schedule is generated only when DataInitialize found none, so accepting a
					// loan that already has a schedule leaves that schedule as it is.
					if ((!v_czy_jest_harmon_)) {
						ProgPOZ_Gener_Harmonogram_PROC = ZENRIVAN.POZ_Gener_Harmonogram_PROC.POZ_Gener_Harmonogram_PROC.Provide(this);
						// The generator gets the parent's LpZapisu, the first instalment date
						// parsed from its YYYYMMDD text, and the number of repayment months. Its
						// results are copied back into the parent's record, not into this task's
						// copy.
						ProgPOZ_Gener_Harmonogram_PROC.Run(parent.tableK_Udzielone_pozyczki.LpZapisu, Language.DVal(parent.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING, "YYYYMMDD"), parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
						parent.tableK_Udzielone_pozyczki.LpZapisu = ProgPOZ_Gener_Harmonogram_PROC.P_LpZapisuPM;
						parent.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = ProgPOZ_Gener_Harmonogram_PROC.P_IloscRat;
					}
				}
			}
		}

		/// <summary>
		/// Declares the columns, filter and order for each table link and takes its data source.
		/// This must run before DataInitialize, which queries these sources. The filters refer only
		/// to the Min parameters; DataInitialize fills them before each load and also adds matching
		/// Max values.
		/// </summary>
		void InitDatabase() {
			tableK_Udzielone_pozyczkiLink3.SetFields("LpZapisu,OperAkceptPozyczke,DataAkceptacjiPozyczki,STATUS,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Udzielone_pozyczkiLink3.CreateTable();
			tableK_Udzielone_pozyczkiLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_Udzielone_pozyczkiLink3.SetOrder(tableK_Udzielone_pozyczkiLink3.GetKey(1, true));
			DataSource3tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink3.GetSource();
			tableK_ZyranciLink68.SetFields("LpZapisuPM,LpZyranta,Nazwisko");
			tableK_ZyranciLink68.CreateTable();
			// Both key parts are fixed for each load, so at most the first matching guarantor row
			// is read.
			tableK_ZyranciLink68.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
			tableK_ZyranciLink68.SetOrder(tableK_ZyranciLink68.GetKey(1, true));
			DataSource68tableK_Zyranci = tableK_ZyranciLink68.GetSource();
			tableK_HarmonogramSplatSwiadczenLink74.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,NrAneksu,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczenLink74.CreateTable();
			tableK_HarmonogramSplatSwiadczenLink74.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableK_HarmonogramSplatSwiadczenLink74.SetOrder(tableK_HarmonogramSplatSwiadczenLink74.GetKey(3, true));
			DataSource74tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink74.GetSource();
		}

		/// <summary>
		/// Drives the whole task: set up the execution context, open the tables, process the row,
		/// then finalize and clean up. After RowFinalize, every mode writes the loan record.
		/// Create, update and delete modes also call Update on the guarantor and schedule links,
		/// while select mode writes only the loan.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( this.executionControl );
			InitDatabase();
			// DataInitialize always returns true, so the loop is ended by RowLoadData's check on
			// CurrentDataRow. After row 0 loads, the next call returns false, so the body runs at
			// most once.
			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ ) {
				RowFinalize();
				if ( this.executionControl.IsCreateMode ) {
					tableK_Udzielone_pozyczkiLink3.Write();
					tableK_ZyranciLink68.Update();
					tableK_HarmonogramSplatSwiadczenLink74.Update();
				}
				if ( this.executionControl.IsUpdateMode ) {
					tableK_Udzielone_pozyczkiLink3.Write();
					tableK_ZyranciLink68.Update();
					tableK_HarmonogramSplatSwiadczenLink74.Update();
				}
				if ( this.executionControl.IsSelectMode ) {
					tableK_Udzielone_pozyczkiLink3.Write();
				}
				if ( this.executionControl.IsDeleteMode ) {
					tableK_Udzielone_pozyczkiLink3.Write();
					tableK_ZyranciLink68.Update();
					tableK_HarmonogramSplatSwiadczenLink74.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			// TaskFinalize comes before Terminate because it reads the v_POM_Log decided during
			// the row. The control is removed from the stack last.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove( this.executionControl );
		}

		/// <summary>
		/// Terminates each child that was created and closes their forms. It then drops the data
		/// sources and resets the table identities, so a later Run has to pass through InitDatabase
		/// again.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSprwDok != null) {
				TaskSprwDok.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgPOZ_Gener_Harmonogram_PROC != null) {
				ProgPOZ_Gener_Harmonogram_PROC.Terminate();
			}
			CloseForm();
			DataSource3tableK_Udzielone_pozyczki = null;
			tableK_Udzielone_pozyczkiLink3.ResetIdentity();
			DataSource68tableK_Zyranci = null;
			tableK_ZyranciLink68.ResetIdentity();
			DataSource74tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink74.ResetIdentity();
		}

		/// <summary>
		/// Closes only the child forms; tables and data sources are not touched.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskSprwDok != null) {
				TaskSprwDok.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgPOZ_Gener_Harmonogram_PROC != null) {
				ProgPOZ_Gener_Harmonogram_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns whether a row is available for RowNumber, with keys disabled while loading and
		/// re-enabled on every exit path. Trace with CurrentDataRow at -1: the first call loads,
		/// stores 0 and returns true. The second call sees 0 and returns false without loading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys=true;
			bool resultCode;
			bool exitLoop = true;
			exitLoop = exitLoop || Keyboard.PoolEscKey();
			// Since exitLoop is true at this point, any CurrentDataRow other than -1 ends the loop
			// here.
			if ( this.executionControl.CurrentDataRow != -1 ) {
				if ( exitLoop ) {
					this.executionControl.DisableKeys=false;
					return false;
				}
			}
			resultCode = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if ( resultCode ) {
				// ResetDirty runs on both outcomes, so freshly read values start with clean flags.
				ResetDirty();
				this.executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys=false;
			return false;
		}
		
		/// <summary>
		/// Loads one snapshot of the three tables for the parent's current loan. Each table first
		/// has its identity reset. Then, if its source exists, the parameters are set, the source
		/// is reinitialized and row 0 is read. When no row matches, every field gets an empty
		/// default: 0, blank text, false, or Dates.InitialDate. Always returns true, even when
		/// nothing matched.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableK_Udzielone_pozyczkiLink3.ResetIdentity();
			tableK_ZyranciLink68.ResetIdentity();
			tableK_HarmonogramSplatSwiadczenLink74.ResetIdentity();
			{
				if ( DataSource3tableK_Udzielone_pozyczki != null ) {
					// Min and Max get the same LpZapisu, so the lookup is an exact match on the
					// parent's current loan.
					DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu((decimal)(parent.tableK_Udzielone_pozyczki.LpZapisu)));
					DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu((decimal)(parent.tableK_Udzielone_pozyczki.LpZapisu)));
					DataSource3tableK_Udzielone_pozyczki.ReinitSource();
				}
				if ( DataSource3tableK_Udzielone_pozyczki != null ) {
					if ( DataSource3tableK_Udzielone_pozyczki.HasRow(0) ) {
						DataRowView selectResult = DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
						tableK_Udzielone_pozyczkiLink3.ReadIdentity(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadOperAkceptPozyczke(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadDataAkceptacjiPozyczki(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadStatus(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadRok(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadNrEwid(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadNrWniosku(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadDataWniosku(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadNrUmowy(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadDataUmowy(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadNazwisko_imie(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadTypPozyczkiPLACE(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadCelPozyczkiPodstawowej(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadCelPozyczkiDodatkowej(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadKwotaWnioskowanaP(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadKwotaWnioskowanaD(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadSposobWyplaty(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadRachunekBankowyPodstawowa(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadNrBanku(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadKwotaPozyczkiP(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadKwotaPozyczkiD(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadStopaOdsetek(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadKwotaOdsetek(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadIloscMiesiecySplaty(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadIloscMiesiecyKarencji(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadData1Raty(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadDzienSplatyRaty(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadIloscTransz(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadOperProwadzacy(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadOperAkceptujacyWniosek(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadDataAkceptacjiWniosku(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadNumerParyFK(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA1(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA2(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA3(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA4(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA5(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA5_1(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA5_2(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA5_3(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA5_4(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA5_5(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadD1(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadD2(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadD3(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadD4(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadD5(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadL1(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadL2(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadL3(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadL4(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadL5(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadN1(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadN2(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadN3(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadN4(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadN5(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA30_1(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadA30_2(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadRachunekBankowyDodatkowa(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadOper(selectResult);
						tableK_Udzielone_pozyczkiLink3.ReadDataCzas(selectResult);
					} else {
						// No loan row matched, so defaults replace every value left from an
						// earlier load.
						tableK_Udzielone_pozyczkiLink3.ResetIdentity();
						tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
						tableK_Udzielone_pozyczkiLink3.OperAkceptPozyczke = "";
						tableK_Udzielone_pozyczkiLink3.DataAkceptacjiPozyczki.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.Status = "";
						tableK_Udzielone_pozyczkiLink3.Rok = 0;
						tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_ = 0;
						tableK_Udzielone_pozyczkiLink3.NrWniosku = "";
						tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.NrUmowy = "";
						tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.Nazwisko_imie = "";
						tableK_Udzielone_pozyczkiLink3.TypPozyczkiPLACE = "";
						tableK_Udzielone_pozyczkiLink3.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
						tableK_Udzielone_pozyczkiLink3.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
						tableK_Udzielone_pozyczkiLink3.KwotaWnioskowanaP = 0;
						tableK_Udzielone_pozyczkiLink3.KwotaWnioskowanaD = 0;
						tableK_Udzielone_pozyczkiLink3.SposobWyplaty = "";
						tableK_Udzielone_pozyczkiLink3.RachunekBankowyPodstawowa = "";
						tableK_Udzielone_pozyczkiLink3.NrBanku = "";
						tableK_Udzielone_pozyczkiLink3.KwotaPozyczkiP = 0;
						tableK_Udzielone_pozyczkiLink3.KwotaPozyczkiD = 0;
						tableK_Udzielone_pozyczkiLink3.StopaOdsetek = 0;
						tableK_Udzielone_pozyczkiLink3.KwotaOdsetek = 0;
						tableK_Udzielone_pozyczkiLink3.IloscMiesiecySplaty = 0;
						tableK_Udzielone_pozyczkiLink3.IloscMiesiecyKarencji = 0;
						tableK_Udzielone_pozyczkiLink3.Data1Raty.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.DzienSplatyRaty = 0;
						tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.IloscTransz = 0;
						tableK_Udzielone_pozyczkiLink3.OperProwadzacy = "";
						tableK_Udzielone_pozyczkiLink3.OperAkceptujacyWniosek = "";
						tableK_Udzielone_pozyczkiLink3.DataAkceptacjiWniosku.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.NumerParyFK = "";
						tableK_Udzielone_pozyczkiLink3.A1 = "";
						tableK_Udzielone_pozyczkiLink3.A2 = "";
						tableK_Udzielone_pozyczkiLink3.A3 = "";
						tableK_Udzielone_pozyczkiLink3.A4 = "";
						tableK_Udzielone_pozyczkiLink3.A5 = "";
						tableK_Udzielone_pozyczkiLink3.A5_1 = "";
						tableK_Udzielone_pozyczkiLink3.A5_2 = "";
						tableK_Udzielone_pozyczkiLink3.A5_3 = "";
						tableK_Udzielone_pozyczkiLink3.A5_4 = "";
						tableK_Udzielone_pozyczkiLink3.A5_5 = "";
						tableK_Udzielone_pozyczkiLink3.D1.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.D2.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.D3.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.D4.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.D5.Data_STRING = "";
						tableK_Udzielone_pozyczkiLink3.L1 = false;
						tableK_Udzielone_pozyczkiLink3.L2 = false;
						tableK_Udzielone_pozyczkiLink3.L3 = false;
						tableK_Udzielone_pozyczkiLink3.L4 = false;
						tableK_Udzielone_pozyczkiLink3.L5 = false;
						tableK_Udzielone_pozyczkiLink3.N1 = 0;
						tableK_Udzielone_pozyczkiLink3.N2 = 0;
						tableK_Udzielone_pozyczkiLink3.N3 = 0;
						tableK_Udzielone_pozyczkiLink3.N4 = 0;
						tableK_Udzielone_pozyczkiLink3.N5 = 0;
						tableK_Udzielone_pozyczkiLink3.A30_1 = "";
						tableK_Udzielone_pozyczkiLink3.A30_2 = "";
						tableK_Udzielone_pozyczkiLink3.RachunekBankowyDodatkowa = "";
						tableK_Udzielone_pozyczkiLink3.Oper = "";
						tableK_Udzielone_pozyczkiLink3.DataCzas = Dates.InitialDate;
					}
				}
				if ( DataSource68tableK_Zyranci != null ) {
					DataSource68tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink68.PrepareLpZapisuPM((decimal)(parent.tableK_Udzielone_pozyczki.LpZapisu)));
					DataSource68tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink68.PrepareLpZapisuPM((decimal)(parent.tableK_Udzielone_pozyczki.LpZapisu)));
					// The guarantor number is fixed at 1, so only the first guarantor decides
					// v_Zyranci_OK_ in RowFinalize.
					DataSource68tableK_Zyranci.AddQuery("LpZyrantaMin", tableK_ZyranciLink68.PrepareLpZyranta(1));
					DataSource68tableK_Zyranci.AddQuery("LpZyrantaMax", tableK_ZyranciLink68.PrepareLpZyranta(1));
					DataSource68tableK_Zyranci.ReinitSource();
				}
				if ( DataSource68tableK_Zyranci != null ) {
					if ( DataSource68tableK_Zyranci.HasRow(0) ) {
						DataRowView selectResult = DataSource68tableK_Zyranci.ReadRow(0);
						tableK_ZyranciLink68.ReadIdentity(selectResult);
						tableK_ZyranciLink68.ReadLpZapisuPM(selectResult);
						tableK_ZyranciLink68.ReadLpZyranta(selectResult);
						tableK_ZyranciLink68.ReadNazwisko(selectResult);
					} else {
						tableK_ZyranciLink68.ResetIdentity();
						tableK_ZyranciLink68.LpZapisuPM = 0;
						tableK_ZyranciLink68.LpZyranta = 0;
						tableK_ZyranciLink68.Nazwisko = "";
					}
				}
				if ( DataSource74tableK_HarmonogramSplatSwiadczen != null ) {
					// Schedule rows are matched on three values: the parent's NrEwid account
					// number, the parent's NrUmowy passed as the NrWniosku parameter, and
					// obligation kind "PP".
					DataSource74tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink74.PrepareNrEwid((decimal)(parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_)));
					DataSource74tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink74.PrepareNrEwid((decimal)(parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_)));
					DataSource74tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink74.PrepareNrWniosku(parent.tableK_Udzielone_pozyczki.NrUmowy));
					DataSource74tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink74.PrepareNrWniosku(parent.tableK_Udzielone_pozyczki.NrUmowy));
					DataSource74tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink74.PrepareRodzajZobowiazania("PP"));
					DataSource74tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink74.PrepareRodzajZobowiazania("PP"));
					DataSource74tableK_HarmonogramSplatSwiadczen.ReinitSource();
				}
				if ( DataSource74tableK_HarmonogramSplatSwiadczen != null ) {
					if ( DataSource74tableK_HarmonogramSplatSwiadczen.HasRow(0) ) {
						DataRowView selectResult = DataSource74tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						tableK_HarmonogramSplatSwiadczenLink74.ReadIdentity(selectResult);
						tableK_HarmonogramSplatSwiadczenLink74.ReadNrEwid(selectResult);
						tableK_HarmonogramSplatSwiadczenLink74.ReadNrWniosku(selectResult);
						tableK_HarmonogramSplatSwiadczenLink74.ReadRodzajZobowiazania(selectResult);
						tableK_HarmonogramSplatSwiadczenLink74.ReadNrAneksu(selectResult);
						tableK_HarmonogramSplatSwiadczenLink74.ReadDataRaty(selectResult);
						// Any matching row counts; RowFinalize cares only that one exists.
						v_czy_jest_harmon_ = true;
					} else {
						tableK_HarmonogramSplatSwiadczenLink74.ResetIdentity();
						tableK_HarmonogramSplatSwiadczenLink74.NrEwid = 0;
						tableK_HarmonogramSplatSwiadczenLink74.NrWniosku = "";
						tableK_HarmonogramSplatSwiadczenLink74.RodzajZobowiazania = "";
						tableK_HarmonogramSplatSwiadczenLink74.NrAneksu = 0;
						tableK_HarmonogramSplatSwiadczenLink74.DataRaty = "";
						v_czy_jest_harmon_ = false;
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards key handling to each child that exists, in a fixed order. It always returns
		/// false, whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSprwDok != null) {
				TaskSprwDok.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgPOZ_Gener_Harmonogram_PROC != null) {
				ProgPOZ_Gener_Harmonogram_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
