/*
 * Coordinates a batch step over the ROB_Kartoteka_finansowa table, driven by parameters a caller
 * passes to the eight-argument Run. Run points the shared table source at P_Nazwa_ROB, starts
 * iCentr, then goes through a row loop whose only pass clears old rows via KasRob and checks the
 * FK accounting year with Ustaw_FkDir_rok_PROC. If the year matches, it builds and sums the
 * accounts with TabPow_z_FK and Sumuj_konta; otherwise it shows a message. The outcome is left in
 * RET_Czy_OK_rok_w_FK_. Each property setter normalises its value, raises a dirty flag and fires
 * its update event, and RegisterFields exposes the same fields through the FieldStack by name.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC
{
	public class TW_Rob_Kart_Finan_Magic_PROC
	{
		/// <summary>
		/// Picture strings for the string and bool fields; every assignment goes through
		/// Language.ZeroStr or Language.Str/ValBool with these, so a changed length here changes
		/// how stored values are padded or parsed.
		/// </summary>
		private const string format_P_RodzajZobowiazania = "UU";
		private const string format_P_KontoString30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_NrPary = "XXXXXXXXXXXXXXX";
		private const string format_RET_Czy_OK_rok_w_FK_ = "X";
		private const string format_v_Czy_OK_Rok_FK_ = "X";
		private const string format_v_POM_PusteKonto_fill_0 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Dirty flags are set by a setter only when the normalised value actually changes, and all
		/// are cleared together in ResetDirty after each row load.
		/// </summary>
		public bool isDirty_P_RodzajZobowiazania;
		public bool isDirty_P_KontoString30;
		public bool isDirty_P_NrPary;
		public bool field_RET_Czy_OK_rok_w_FK_;
		public bool isDirty_RET_Czy_OK_rok_w_FK_;
		public bool field_v_Czy_OK_Rok_FK_;
		public bool isDirty_v_Czy_OK_Rok_FK_;
		public bool isDirty_v_POM_PusteKonto_fill_0;
		
		/// <summary>
		/// Held as object because the caller can be any program; this class never reads it back.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		public KasRob TaskKasRob;
		public TabPow_z_FK TaskTabPow_z_FK;
		public Sumuj_konta TaskSumuj_konta;
		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		public ZENRIVAN.Ustaw_FkDir_rok_PROC.Ustaw_FkDir_rok_PROC ProgUstaw_FkDir_rok_PROC;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		/// <summary>
		/// Model wrappers keep their own value and dirty flag (for example isDirty_Pelny_plik), so
		/// ResetDirty reaches into them rather than using fields of this class.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_P_Nazwa_ROB = new ZENRIVAN.Model.DataPelny_plik();
		/// <summary>
		/// Initialised through ZeroStr with an empty input so the starting value already has the
		/// shape the setter comparison expects.
		/// </summary>
		public string field_P_RodzajZobowiazania = Language.ZeroStr("", format_P_RodzajZobowiazania);
		public string field_P_KontoString30 = Language.ZeroStr("", format_P_KontoString30);
		private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwid = new ZENRIVAN.Model.DataKonto_anal_();
		public string field_P_NrPary = Language.ZeroStr("", format_P_NrPary);
		private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
		private ZENRIVAN.Model.DataMiesiac data_P_Miesiac = new ZENRIVAN.Model.DataMiesiac();
		public string field_v_POM_PusteKonto_fill_0 = Language.ZeroStr("", format_v_POM_PusteKonto_fill_0);
		
		/// <summary>
		/// Backing delegates for the eventUpdate_* events, in declaration order:
		/// P_RodzajZobowiazania, P_KontoString30, P_NrPary, RET_Czy_OK_rok_w_FK_, v_Czy_OK_Rok_FK_,
		/// v_POM_PusteKonto_fill_0.
		/// </summary>
		private EventHandler aqqv;
		private EventHandler aqqw;
		private EventHandler aqqx;
		private EventHandler aqqy;
		private EventHandler aqqz;
		private EventHandler aqra;
		
		public virtual DataPelny_plik P_Nazwa_ROB
		{
			get
			{
				return data_P_Nazwa_ROB;
			}
		}

		public virtual string FormatP_RodzajZobowiazania
		{
			get
			{
				return format_P_RodzajZobowiazania;
			}
		}

		public virtual string P_RodzajZobowiazania
		{
			set
			{
				// Compares against the normalised form, so assigning a value that ZeroStr maps to
				// the current one neither marks the field dirty nor fires the event.
				if (field_P_RodzajZobowiazania != Language.ZeroStr(value, format_P_RodzajZobowiazania)) {
					field_P_RodzajZobowiazania = Language.ZeroStr(value, format_P_RodzajZobowiazania);
					isDirty_P_RodzajZobowiazania = true;
					// The handler is invoked with null event args; subscribers learn only that the
					// value changed and must read the property for the new one.
					if (aqqv != null) {
						aqqv(this, null);
					}
				}
			}
			get
			{
				return field_P_RodzajZobowiazania;
			}
		}
		public event EventHandler eventUpdate_P_RodzajZobowiazania
		{
			add {
				// Add and remove lock on this instance, so they also contend with any other code
				// that locks this object.
				lock(this) aqqv += value;
			}
			remove {
				lock(this) aqqv -= value;
			}
		}

		public virtual string FormatP_KontoString30
		{
			get
			{
				return format_P_KontoString30;
			}
		}

		public virtual string P_KontoString30
		{
			set
			{
				if (field_P_KontoString30 != Language.ZeroStr(value, format_P_KontoString30)) {
					field_P_KontoString30 = Language.ZeroStr(value, format_P_KontoString30);
					isDirty_P_KontoString30 = true;
					if (aqqw != null) {
						aqqw(this, null);
					}
				}
			}
			get
			{
				return field_P_KontoString30;
			}
		}
		public event EventHandler eventUpdate_P_KontoString30
		{
			add {
				lock(this) aqqw += value;
			}
			remove {
				lock(this) aqqw -= value;
			}
		}

		public virtual DataKonto_anal_ P_NrEwid
		{
			get
			{
				return data_P_NrEwid;
			}
		}

		public virtual string FormatP_NrPary
		{
			get
			{
				return format_P_NrPary;
			}
		}

		public virtual string P_NrPary
		{
			set
			{
				if (field_P_NrPary != Language.ZeroStr(value, format_P_NrPary)) {
					field_P_NrPary = Language.ZeroStr(value, format_P_NrPary);
					isDirty_P_NrPary = true;
					if (aqqx != null) {
						aqqx(this, null);
					}
				}
			}
			get
			{
				return field_P_NrPary;
			}
		}
		public event EventHandler eventUpdate_P_NrPary
		{
			add {
				lock(this) aqqx += value;
			}
			remove {
				lock(this) aqqx -= value;
			}
		}

		/// <summary>
		/// Rok operacji
		/// </summary>
		public virtual DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}

		/// <summary>
		/// Miesiąc operacji - będzie przekazany do szukania w tab typów MC, F5
		/// </summary>
		public virtual DataMiesiac P_Miesiac
		{
			get
			{
				return data_P_Miesiac;
			}
		}

		/// <summary>
		/// Czy Rok obrachunkowy w KH jest zgodny z datą w KHR ? 
		/// </summary>
		public virtual string FormatRET_Czy_OK_rok_w_FK_
		{
			get
			{
				return format_RET_Czy_OK_rok_w_FK_;
			}
		}

		/// <summary>
		/// Czy Rok obrachunkowy w KH jest zgodny z datą w KHR ? 
		/// </summary>
		public virtual bool RET_Czy_OK_rok_w_FK_
		{
			set
			{
				// Bool fields need no normalisation, so the raw value is compared directly.
				if (field_RET_Czy_OK_rok_w_FK_ != value) {
					field_RET_Czy_OK_rok_w_FK_ = value;
					isDirty_RET_Czy_OK_rok_w_FK_ = true;
					if (aqqy != null) {
						aqqy(this, null);
					}
				}
			}
			get
			{
				return field_RET_Czy_OK_rok_w_FK_;
			}
		}

		/// <summary>
		/// Czy Rok obrachunkowy w KH jest zgodny z datą w KHR ? 
		/// </summary>
		public virtual string RET_Czy_OK_rok_w_FK__String
		{
			set
			{
				// Parsing goes through the one-character picture; the string form is a view of the
				// bool field, so setting it runs the bool setter with its dirty flag and event.
				RET_Czy_OK_rok_w_FK_ = Language.ValBool(value, format_RET_Czy_OK_rok_w_FK_, null, false);
			}
			get
			{
				return Language.Str(RET_Czy_OK_rok_w_FK_, format_RET_Czy_OK_rok_w_FK_);
			}
		}
		public event EventHandler eventUpdate_RET_Czy_OK_rok_w_FK_
		{
			add {
				lock(this) aqqy += value;
			}
			remove {
				lock(this) aqqy -= value;
			}
		}

		/// <summary>
		/// v-Czy OK Rok FK ? 
		/// </summary>
		public virtual string Formatv_Czy_OK_Rok_FK_
		{
			get
			{
				return format_v_Czy_OK_Rok_FK_;
			}
		}

		/// <summary>
		/// v-Czy OK Rok FK ? 
		/// </summary>
		public virtual bool v_Czy_OK_Rok_FK_
		{
			set
			{
				if (field_v_Czy_OK_Rok_FK_ != value) {
					field_v_Czy_OK_Rok_FK_ = value;
					isDirty_v_Czy_OK_Rok_FK_ = true;
					if (aqqz != null) {
						aqqz(this, null);
					}
				}
			}
			get
			{
				return field_v_Czy_OK_Rok_FK_;
			}
		}

		/// <summary>
		/// v-Czy OK Rok FK ? 
		/// </summary>
		public virtual string v_Czy_OK_Rok_FK__String
		{
			set
			{
				v_Czy_OK_Rok_FK_ = Language.ValBool(value, format_v_Czy_OK_Rok_FK_, null, false);
			}
			get
			{
				return Language.Str(v_Czy_OK_Rok_FK_, format_v_Czy_OK_Rok_FK_);
			}
		}
		public event EventHandler eventUpdate_v_Czy_OK_Rok_FK_
		{
			add {
				lock(this) aqqz += value;
			}
			remove {
				lock(this) aqqz -= value;
			}
		}

		/// <summary>
		/// v-POM PusteKonto fill '0' 
		/// </summary>
		public virtual string Formatv_POM_PusteKonto_fill_0
		{
			get
			{
				return format_v_POM_PusteKonto_fill_0;
			}
		}

		/// <summary>
		/// v-POM PusteKonto fill '0' 
		/// </summary>
		public virtual string v_POM_PusteKonto_fill_0
		{
			set
			{
				if (field_v_POM_PusteKonto_fill_0 != Language.ZeroStr(value, format_v_POM_PusteKonto_fill_0)) {
					field_v_POM_PusteKonto_fill_0 = Language.ZeroStr(value, format_v_POM_PusteKonto_fill_0);
					isDirty_v_POM_PusteKonto_fill_0 = true;
					if (aqra != null) {
						aqra(this, null);
					}
				}
			}
			get
			{
				return field_v_POM_PusteKonto_fill_0;
			}
		}
		public event EventHandler eventUpdate_v_POM_PusteKonto_fill_0
		{
			add {
				lock(this) aqra += value;
			}
			remove {
				lock(this) aqra -= value;
			}
		}

		public TW_Rob_Kart_Finan_Magic_PROC()
		{
			RegisterFields();
		}

		public TW_Rob_Kart_Finan_Magic_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The true flag differs from KasRob, which builds its FieldStack with false.
			reflect = new FieldStack(this, true);
			data_P_Nazwa_ROB.Register(reflect, "P Nazwa ROB");
		    // Each registration supplies four delegates: a getter through the property, a setter
		    // through the property (dirty flag plus event), a raw setter that writes the field
		    // with no normalisation, flag or event, and a dirty-flag query.
		    reflect.Register("P RodzajZobowiazania", null, typeof(string),
				delegate {
		            return P_RodzajZobowiazania;
				},
				delegate(object val) {
		            // The cast throws if the FieldStack passes a value of another type.
		            P_RodzajZobowiazania = (string) val;
				},
				delegate(object val) {
		            field_P_RodzajZobowiazania = (string) val;
				},
				delegate {
		            return isDirty_P_RodzajZobowiazania;
				}
			);
		    reflect.Register("P KontoString30", null, typeof(string),
				delegate {
		            return P_KontoString30;
				},
				delegate(object val) {
		            P_KontoString30 = (string) val;
				},
				delegate(object val) {
		            field_P_KontoString30 = (string) val;
				},
				delegate {
		            return isDirty_P_KontoString30;
				}
			);
			data_P_NrEwid.Register(reflect, "P NrEwid");
		    reflect.Register("P NrPary", null, typeof(string),
				delegate {
		            return P_NrPary;
				},
				delegate(object val) {
		            P_NrPary = (string) val;
				},
				delegate(object val) {
		            field_P_NrPary = (string) val;
				},
				delegate {
		            return isDirty_P_NrPary;
				}
			);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Miesiac.Register(reflect, "P Miesiac");
		    reflect.Register("RET Czy OK rok w FK ?", null, typeof(bool),
				delegate {
		            return RET_Czy_OK_rok_w_FK_;
				},
				delegate(object val) {
		            RET_Czy_OK_rok_w_FK_ = (bool) val;
				},
				delegate(object val) {
		            field_RET_Czy_OK_rok_w_FK_ = (bool) val;
				},
				delegate {
		            return isDirty_RET_Czy_OK_rok_w_FK_;
				}
			);
		    reflect.Register("v-Czy OK Rok FK ?", null, typeof(bool),
				delegate {
		            return v_Czy_OK_Rok_FK_;
				},
				delegate(object val) {
		            v_Czy_OK_Rok_FK_ = (bool) val;
				},
				delegate(object val) {
		            field_v_Czy_OK_Rok_FK_ = (bool) val;
				},
				delegate {
		            return isDirty_v_Czy_OK_Rok_FK_;
				}
			);
		    reflect.Register("v-POM PusteKonto fill '0'", null, typeof(string),
				delegate {
		            return v_POM_PusteKonto_fill_0;
				},
				delegate(object val) {
		            v_POM_PusteKonto_fill_0 = (string) val;
				},
				delegate(object val) {
		            field_v_POM_PusteKonto_fill_0 = (string) val;
				},
				delegate {
		            return isDirty_v_POM_PusteKonto_fill_0;
				}
			);
		}

		private void ResetDirty()
		{
			// Runs after every RowLoadData, so the zero-fill assignment made in DataInitialize
			// does not leave v_POM_PusteKonto_fill_0 marked dirty for the row that follows.
			P_Nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_P_RodzajZobowiazania = false;
			isDirty_P_KontoString30 = false;
			P_NrEwid.isDirty_Konto_anal_ = false;
			isDirty_P_NrPary = false;
			P_Rok.isDirty_Rok = false;
			P_Miesiac.isDirty_Miesiac = false;
			isDirty_RET_Czy_OK_rok_w_FK_ = false;
			isDirty_v_Czy_OK_Rok_FK_ = false;
			isDirty_v_POM_PusteKonto_fill_0 = false;
		}

		public static TW_Rob_Kart_Finan_Magic_PROC Provide(object parentControl)
		{
			return new TW_Rob_Kart_Finan_Magic_PROC(parentControl);
		}

		private void TaskInitialize()
		{
			// Ends any iCentr left from an earlier run before providing a fresh one, so a second
			// Run does not keep two instances.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		private void RowInitialize()
		{
			//Kasowanie starych wierszy
			TaskKasRob = KasRob.Provide(this);
			// KasRob reads parent.P_RodzajZobowiazania when it builds its where filter, so that
			// parameter must be set before this call.
			TaskKasRob.Run();
			//Ustawienie roku obrachunkowego FK zgodnie z $P_Rok.P- Rok
			ProgUstaw_FkDir_rok_PROC = ZENRIVAN.Ustaw_FkDir_rok_PROC.Ustaw_FkDir_rok_PROC.Provide(this);
			// The year and the current flag go in; the results are read back afterwards from the
			// child's P_RokObrachunkowy and RET_Czy_Ok.
			ProgUstaw_FkDir_rok_PROC.Run(P_Rok.Rok, v_Czy_OK_Rok_FK_);
			// P_Rok.Rok is overwritten with the year the child returns, so the message below shows
			// that year and not the one passed in.
			P_Rok.Rok = ProgUstaw_FkDir_rok_PROC.P_RokObrachunkowy.Rok;
			v_Czy_OK_Rok_FK_ = ProgUstaw_FkDir_rok_PROC.RET_Czy_Ok;
			// The two checks on v_Czy_OK_Rok_FK_ are exclusive, so each pass runs either the
			// account tasks or the message, never both.
			if (v_Czy_OK_Rok_FK_) {
				//Utworzenie tab pow z kont fin mag na bazie FK
				TaskTabPow_z_FK = TabPow_z_FK.Provide(this);
				TaskTabPow_z_FK.Run();
				//Sumowanie kont finansowych wraz z identami i zapis do kart mag.
				TaskSumuj_konta = Sumuj_konta.Provide(this);
				TaskSumuj_konta.Run();
			}
			if (!v_Czy_OK_Rok_FK_) {
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The year is formatted with the four-digit picture "####" and inserted into the
				// text shown to the user.
				ProgiKomunikat_Plus_zabezp_.Run("Rok obrach.FK jest niezgodny z " + Language.Str(P_Rok.Rok, "####") + " !!!");
			}
			// Copies the outcome into the return field through its setter, marking it dirty and
			// firing its event if it changed.
			RET_Czy_OK_rok_w_FK_ = v_Czy_OK_Rok_FK_;
		}

		/// <summary>
		/// Initialize database names
		/// </summary>
		private void InitDatabaseNames()
		{
			// Tables
			ZENRIVAN.Model.TableROB_Kartoteka_finansowa.SetSource(Strings.STrim(P_Nazwa_ROB.Pelny_plik));
		}

		/// <summary>
		/// Run program: TW Rob Kart Finan Magic PROC 
		/// </summary>
		public virtual void Run()
		{
			// Pushed onto the global FormStack for the duration of the run and removed once
			// Terminate has finished.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// Must come before TaskInitialize and the row loop, because the table source set here
			// is static and is the one KasRob's table uses when it creates its data source.
			InitDatabaseNames();
			
			// Initialize all tasks before processing data
			TaskInitialize();
			
			// Process data and restore next if it is defined
			// No GUI update here, default form is not defined
			int RowNumber = 0;
			// DataInitialize always succeeds, so the loop stops only through the BreakLoop check
			// in RowLoadData; after row 0 sets CurrentDataRow to 0, the call for row 1 returns
			// false.
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				
				// No GUI update here, default form is not defined
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			
			// Terminate program
			Terminate();
			
			// Removed only after Terminate so that child programs can still reach this
			// ExecutionControl while shutting down.
			FormStack.Stack.Remove(executionControl);
			
	        // Reset database names.
	        ZENRIVAN.Model.TableROB_Kartoteka_finansowa.ResetSource();
		}

		/// <summary>
		/// Writes the fields directly, bypassing the setters, so passing parameters sets no dirty
		/// flag and fires no event.
		/// </summary>
		public virtual void Run(string ParamP_Nazwa_ROB, string ParamP_RodzajZobowiazania, string ParamP_KontoString30, long? ParamP_NrEwid, string ParamP_NrPary, int? ParamP_Rok, int? ParamP_Miesiac, bool? ParamRET_Czy_OK_rok_w_FK_)
		{
			P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_ROB, P_Nazwa_ROB.FormatPelny_plik);
			field_P_RodzajZobowiazania = Language.ZeroStr(ParamP_RodzajZobowiazania, FormatP_RodzajZobowiazania);
			field_P_KontoString30 = Language.ZeroStr(ParamP_KontoString30, FormatP_KontoString30);
			// A null nullable argument leaves the existing value in place rather than clearing it;
			// string arguments are always written through ZeroStr.
			if(ParamP_NrEwid.HasValue) {
				P_NrEwid.field_Konto_anal_ = ParamP_NrEwid.Value;
			}
			field_P_NrPary = Language.ZeroStr(ParamP_NrPary, FormatP_NrPary);
			if(ParamP_Rok.HasValue) {
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if(ParamP_Miesiac.HasValue) {
				P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
			}
			if(ParamRET_Czy_OK_rok_w_FK_.HasValue) {
				field_RET_Czy_OK_rok_w_FK_ = ParamRET_Czy_OK_rok_w_FK_.Value;
			}
			// The parameterless Run does the work, and RET_Czy_OK_rok_w_FK_ holds the result
			// afterwards.
			Run();
		}

		public virtual void Terminate()
		{
			// Each child is terminated only if it was created; CloseForm then runs over the same
			// children.
			if (TaskKasRob != null) {
				TaskKasRob.Terminate();
			}
			if (TaskTabPow_z_FK != null) {
				TaskTabPow_z_FK.Terminate();
			}
			if (TaskSumuj_konta != null) {
				TaskSumuj_konta.Terminate();
			}
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			if (ProgUstaw_FkDir_rok_PROC != null) {
				ProgUstaw_FkDir_rok_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// Repeats the null checks because CloseForm is public and can be called without
			// Terminate.
			if (TaskKasRob != null) {
				TaskKasRob.CloseForm();
			}
			if (TaskTabPow_z_FK != null) {
				TaskTabPow_z_FK.CloseForm();
			}
			if (TaskSumuj_konta != null) {
				TaskSumuj_konta.CloseForm();
			}
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if (ProgUstaw_FkDir_rok_PROC != null) {
				ProgUstaw_FkDir_rok_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		/// <summary>
		/// Load data from database to variables
		/// </summary>
		/// <param name="RowNumber">
		/// Row number
		/// </param>
		/// <returns>
		/// Yes - new data loaded, No - no data loaded
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keys processing for data row loading
			executionControl.DisableKeys = true;
			bool RetData;
			// Starting at true means that once CurrentDataRow is anything but -1, the loop ends no
			// matter what PoolEscKey returns.
			bool BreakLoop = true;
			// Because BreakLoop is already true, short-circuit evaluation skips PoolEscKey, so the
			// Esc key is not read here.
			BreakLoop = BreakLoop || Keyboard.PoolEscKey();
			// The exit check is skipped while CurrentDataRow is -1, which lets the first row
			// through to DataInitialize.
			if (executionControl.CurrentDataRow != -1) {
				if (BreakLoop) {
					// Enable keys processing before return - end of loop
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Step: Definicja danych dla programu: TW Rob Kart Finan Magic PROC
			RetData = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load moves CurrentDataRow
			// off -1.
			executionControl.CurrentDataRow = RowNumber;
			if (RetData) {
				// Both branches clear the dirty flags and re-enable keys, so the caller sees the
				// same state whatever the result.
				ResetDirty();
				// Enable keys processing before return - load data pass
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				// Enable keys processing before return - no load data pass
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Definicja danych dla programu: TW Rob Kart Finan Magic PROC
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Fills the helper field with 30 zero characters, which matches the 30-character
			// picture, so ZeroStr keeps all of them.
			v_POM_PusteKonto_fill_0 = Strings.Repeat("0", 30);
			return true;
		}

		/// <summary>
		/// Keyboard processing
		/// </summary>
		/// <param name="sendKeyBack">
		/// Send key back - new keyboard value
		/// </param>
		/// <returns>
		/// Yes - exit from method processing, No - continue keyboard processing
		/// </returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes the key to each child that exists; the results are ignored, and returning
			// false tells the caller to continue processing keys.
			if (TaskKasRob != null) {
				TaskKasRob.ProcessKeys(sendKeyBack);
			}
			if (TaskTabPow_z_FK != null) {
				TaskTabPow_z_FK.ProcessKeys(sendKeyBack);
			}
			if (TaskSumuj_konta != null) {
				TaskSumuj_konta.ProcessKeys(sendKeyBack);
			}
			if (ProgUstaw_FkDir_rok_PROC != null) {
				ProgUstaw_FkDir_rok_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
