/*
 * Defines small model classes that each hold one column value, track whether it was edited, raise
 * an update event on change, and expose the value to a FieldStack through delegates. String-backed
 * classes pass every incoming value through Language.ZeroStr with the class's format before
 * comparing and storing it. Integer-backed classes compare plain ints and add a _String property
 * that converts text through Language.Str and Language.ValInt with the same format. An edit runs
 * from the caller or a FieldStack writer, through the property setter, to the updated field,
 * isDirty set to true and the update event. Reset and the raw writer handed to Register store the
 * field directly and skip that path.
 */
using System;
using System.Windows.Forms;

namespace ZENRIVAN
{
	using KMPRuntime.Lang;
	// Data Table S_Wsk_stawka_indyw_
	// S_Wsk_stawka_indyw_ - wskaźnik stawek indywidualnych
	namespace Model
	{
		/// <summary>
		/// Holds one string code plus its dirty flag and change event; every other string-backed
		/// class in this file repeats this layout, differing only in name, format and whether a
		/// range array exists.
		/// </summary>
		public class DataS_Wsk_stawka_indyw_
		{
			/// <summary>
			/// The same format is used by the initializer, the setter, Reset and the Format
			/// property, so editing it changes the starting value, the setter's normalization and
			/// what Reset restores together.
			/// </summary>
			private const string format_S_Wsk_stawka_indyw_ = "X";
			/// <summary>
			/// Initialized with exactly the expression Reset uses, so a new instance and a reset
			/// one start from the same stored value.
			/// </summary>
			public string field_S_Wsk_stawka_indyw_ = Language.ZeroStr("", format_S_Wsk_stawka_indyw_);
			/// <summary>
			/// Lists two codes; the setter does not test incoming values against this array, so any
			/// check against it happens outside this class. It is a public array, so holders of the
			/// instance can also replace its elements.
			/// </summary>
			public string[] range_S_Wsk_stawka_indyw_ = new string[]{"K","I"};
			/// <summary>
			/// Set to true only by the property setter when the normalized value differs; no code
			/// in this class sets it back to false.
			/// </summary>
			public bool isDirty_S_Wsk_stawka_indyw_;
			public virtual string FormatS_Wsk_stawka_indyw_{get{return format_S_Wsk_stawka_indyw_;}} // S_Wsk_stawka_indyw_ - wskaźnik stawek indywidualnych              
			public virtual string S_Wsk_stawka_indyw_
			{ 
				get {
					return this.field_S_Wsk_stawka_indyw_;
				}
				set { 
					// Compares the stored value with the normalized incoming one, so an assignment
					// that normalizes to what is already held leaves the field, the dirty flag and
					// the event untouched. ZeroStr runs twice: once here and once for the store
					// below.
					if(this.field_S_Wsk_stawka_indyw_ != Language.ZeroStr(value,format_S_Wsk_stawka_indyw_)){
						this.field_S_Wsk_stawka_indyw_ = Language.ZeroStr(value,format_S_Wsk_stawka_indyw_);
						// The field and the flag are updated before the event fires, so a handler
						// reading the property sees the new value and isDirty already true.
						this.isDirty_S_Wsk_stawka_indyw_ = true;
						if (this.eventUpdate_S_Wsk_stawka_indyw_ != null) {
							// Raised with this as sender and null as EventArgs, so handlers must
							// not dereference the second argument.
							this.eventUpdate_S_Wsk_stawka_indyw_(this, null);
						}
					}
				}
			}
			/// <summary>
			/// Handlers run synchronously inside the setter, on the thread that made the
			/// assignment, before the setter returns.
			/// </summary>
			public event System.EventHandler eventUpdate_S_Wsk_stawka_indyw_;
			/// <summary>
			/// Writes the field directly instead of going through the setter: no event fires, and
			/// isDirty keeps its current value, so an instance edited and then reset still reports
			/// itself dirty.
			/// </summary>
			public virtual void Reset()
			{
				this.field_S_Wsk_stawka_indyw_ = Language.ZeroStr("", format_S_Wsk_stawka_indyw_);
			}
			/// <summary>
			/// Hands the stack this field's name and its String type, followed by four closures
			/// over this instance: a reader, a writer that goes through the setter, a raw writer,
			/// and a dirty-flag query.
			/// </summary>
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.S_Wsk_stawka_indyw_;
				}, delegate(Object val) {
					this.S_Wsk_stawka_indyw_ = (System.String)val;
				}, delegate(Object val) {
					this.field_S_Wsk_stawka_indyw_ = (System.String)val;
				}, delegate {
					return this.isDirty_S_Wsk_stawka_indyw_;
				});
			}
		} // End Data
	} // End Namespace Model


	// Table: S_Wsk_rodz_dotacji [S_Wsk_rodz_dotacji]
	// Field: S_Wsk_rodz_dotacji [rodzaj dotacji]
	namespace Model
	{
		/// <summary>
		/// The same string-backed layout, with a three-position format and six codes in its range
		/// array.
		/// </summary>
		public class DataS_Wsk_rodz_dotacji
		{
			private const string format_S_Wsk_rodz_dotacji = "XXX";
			public string field_S_Wsk_rodz_dotacji = Language.ZeroStr("", format_S_Wsk_rodz_dotacji);
			/// <summary>
			/// Six codes; as in the other classes, the setter stores values outside this list
			/// without complaint.
			/// </summary>
			public string[] range_S_Wsk_rodz_dotacji = new string[]{"EKF","NP","TZU","DTB","BEZ","PNP"};
			public bool isDirty_S_Wsk_rodz_dotacji;
			public virtual string FormatS_Wsk_rodz_dotacji{get{return format_S_Wsk_rodz_dotacji;}} // rodzaj dotacji  
			public virtual string S_Wsk_rodz_dotacji
			{ 
				get {
					return this.field_S_Wsk_rodz_dotacji;
				}
				set { 
					if(this.field_S_Wsk_rodz_dotacji != Language.ZeroStr(value,format_S_Wsk_rodz_dotacji)){
						this.field_S_Wsk_rodz_dotacji = Language.ZeroStr(value,format_S_Wsk_rodz_dotacji);
						this.isDirty_S_Wsk_rodz_dotacji = true;
						if (this.eventUpdate_S_Wsk_rodz_dotacji != null) {
							this.eventUpdate_S_Wsk_rodz_dotacji(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Wsk_rodz_dotacji;
			public virtual void Reset()
			{
				// Same as the other Reset methods: the field is rewritten but the dirty flag and
				// the event are left alone.
				this.field_S_Wsk_rodz_dotacji = Language.ZeroStr("", format_S_Wsk_rodz_dotacji);
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.S_Wsk_rodz_dotacji;
				}, delegate(Object val) {
					this.S_Wsk_rodz_dotacji = (System.String)val;
				}, delegate(Object val) {
					this.field_S_Wsk_rodz_dotacji = (System.String)val;
				}, delegate {
					return this.isDirty_S_Wsk_rodz_dotacji;
				});
			}
		} // End Data
	} // End Namespace Model


	// Table: S_Amort_podat_bilan [S_Amort_podat_bilan]
	// Field: S_Amort_podat_bilan []
	namespace Model
	{
		/// <summary>
		/// String-backed class with a one-position format and three codes in its range array.
		/// </summary>
		public class DataS_Amort_podat_bilan_
		{
			private const string format_S_Amort_podat_bilan_ = "X";
			public string field_S_Amort_podat_bilan_ = Language.ZeroStr("", format_S_Amort_podat_bilan_);
			/// <summary>
			/// Three codes, read by nothing in this class.
			/// </summary>
			public string[] range_S_Amort_podat_bilan_ = new string[]{"P","B","O"};
			public bool isDirty_S_Amort_podat_bilan_;
			public virtual string FormatS_Amort_podat_bilan_{get{return format_S_Amort_podat_bilan_;}}
			public virtual string S_Amort_podat_bilan_
			{ 
				get {
					return this.field_S_Amort_podat_bilan_;
				}
				set { 
					if(this.field_S_Amort_podat_bilan_ != Language.ZeroStr(value,format_S_Amort_podat_bilan_)){
						this.field_S_Amort_podat_bilan_ = Language.ZeroStr(value,format_S_Amort_podat_bilan_);
						this.isDirty_S_Amort_podat_bilan_ = true;
						if (this.eventUpdate_S_Amort_podat_bilan_ != null) {
							this.eventUpdate_S_Amort_podat_bilan_(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Amort_podat_bilan_;
			public virtual void Reset()
			{
				this.field_S_Amort_podat_bilan_ = Language.ZeroStr("", format_S_Amort_podat_bilan_);
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.S_Amort_podat_bilan_;
				}, delegate(Object val) {
					this.S_Amort_podat_bilan_ = (System.String)val;
				}, delegate(Object val) {
					// Bypasses ZeroStr, so a value loaded this way can differ in form from one
					// assigned through the property and may then compare unequal on the next
					// assignment.
					this.field_S_Amort_podat_bilan_ = (System.String)val;
				}, delegate {
					return this.isDirty_S_Amort_podat_bilan_;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table [Rodzaj_przychodu]
	namespace Model
	{
		/// <summary>
		/// Integer-backed variant: the value is kept as a plain int without normalization, and the
		/// format is used only for text conversion and by the Format property.
		/// </summary>
		public class DataS_Rodzaj_przychodu
		{
			private const string format_S_Rodzaj_przychodu = "###";
			/// <summary>
			/// Starts at 0, the same value Reset writes.
			/// </summary>
			public int field_S_Rodzaj_przychodu = 0;
			public bool isDirty_S_Rodzaj_przychodu;
			public virtual string FormatS_Rodzaj_przychodu{get{return format_S_Rodzaj_przychodu;}}
			public virtual int S_Rodzaj_przychodu
			{ 
				get {
					return this.field_S_Rodzaj_przychodu;
				}
				set { 
					// Plain int comparison: with the field at 0, assigning 7 stores 7, sets
					// isDirty and fires the event, while assigning 7 again changes nothing.
					if(this.field_S_Rodzaj_przychodu != value){
						this.field_S_Rodzaj_przychodu = value;
						this.isDirty_S_Rodzaj_przychodu = true;
						if (this.eventUpdate_S_Rodzaj_przychodu != null) {
							this.eventUpdate_S_Rodzaj_przychodu(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Rodzaj_przychodu;
			/// <summary>
			/// The getter formats the current int with Language.Str. The setter parses text with
			/// Language.ValInt and assigns through the int property, so text input marks the
			/// instance dirty and fires the event only when the parsed number differs from the
			/// stored one.
			/// </summary>
			public virtual string S_Rodzaj_przychodu_String
			{ 
				get { 
					return Language.Str(this.S_Rodzaj_przychodu, format_S_Rodzaj_przychodu); 
				}
				set { 
					this.S_Rodzaj_przychodu = Language.ValInt(value, format_S_Rodzaj_przychodu);
				}
			}
			public virtual void Reset()
			{
				this.field_S_Rodzaj_przychodu = 0;
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.Int32), delegate {
					return this.S_Rodzaj_przychodu;
				}, delegate(Object val) {
					// Unboxing to Int32 needs a boxed int exactly: a boxed long or a string throws
					// InvalidCastException, and null throws NullReferenceException.
					this.S_Rodzaj_przychodu = (System.Int32)val;
				}, delegate(Object val) {
					// Raw integer write, with no dirty flag and no event, used where the stack
					// loads a value rather than edits it.
					this.field_S_Rodzaj_przychodu = (System.Int32)val;
				}, delegate {
					return this.isDirty_S_Rodzaj_przychodu;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table S_Sezon
	// S_Sezon (S_Sezon)
	namespace Model
	{
		/// <summary>
		/// String-backed class with a ten-position format and two codes in its range array.
		/// </summary>
		public class DataS_Sezon
		{
			private const string format_S_Sezon = "XXXXXXXXXX";
			public string field_S_Sezon = Language.ZeroStr("", format_S_Sezon);
			public string[] range_S_Sezon = new string[]{"Czynny","Nieczynny"};
			public bool isDirty_S_Sezon;
			public virtual string FormatS_Sezon{get{return format_S_Sezon;}} // S_Sezon                        
			public virtual string S_Sezon
			{ 
				get {
					return this.field_S_Sezon;
				}
				set { 
					if(this.field_S_Sezon != Language.ZeroStr(value,format_S_Sezon)){
						this.field_S_Sezon = Language.ZeroStr(value,format_S_Sezon);
						this.isDirty_S_Sezon = true;
						if (this.eventUpdate_S_Sezon != null) {
							this.eventUpdate_S_Sezon(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Sezon;
			public virtual void Reset()
			{
				// Rewrites the field without raising the event, so bound handlers are not told the
				// value went back to its initial form.
				this.field_S_Sezon = Language.ZeroStr("", format_S_Sezon);
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.S_Sezon;
				}, delegate(Object val) {
					this.S_Sezon = (System.String)val;
				}, delegate(Object val) {
					this.field_S_Sezon = (System.String)val;
				}, delegate {
					return this.isDirty_S_Sezon;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table S_Ilosc_dokum_w_m_cu
	// S_Ilosc_dokum_w_m_cu - ilosc dokumentow w miesiacu
	namespace Model
	{
		/// <summary>
		/// Integer-backed class with the same shape as the one above: an int field, a dirty flag,
		/// an event and a text companion property.
		/// </summary>
		public class DataS_Ilosc_dokum_w_m_cu
		{
			private const string format_S_Ilosc_dokum_w_m_cu = "###";
			public int field_S_Ilosc_dokum_w_m_cu = 0;
			public bool isDirty_S_Ilosc_dokum_w_m_cu;
			public virtual string FormatS_Ilosc_dokum_w_m_cu{get{return format_S_Ilosc_dokum_w_m_cu;}} // S_Ilosc_dokum_w_m_cu - ilosc dokumentow w miesiacu              
			public virtual int S_Ilosc_dokum_w_m_cu
			{ 
				get {
					return this.field_S_Ilosc_dokum_w_m_cu;
				}
				set { 
					// Equal ints return early, so repeated assignments of the same count neither
					// raise the event nor mark the instance dirty.
					if(this.field_S_Ilosc_dokum_w_m_cu != value){
						this.field_S_Ilosc_dokum_w_m_cu = value;
						this.isDirty_S_Ilosc_dokum_w_m_cu = true;
						if (this.eventUpdate_S_Ilosc_dokum_w_m_cu != null) {
							this.eventUpdate_S_Ilosc_dokum_w_m_cu(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Ilosc_dokum_w_m_cu;
			public virtual string S_Ilosc_dokum_w_m_cu_String
			{ 
				get { 
					return Language.Str(this.S_Ilosc_dokum_w_m_cu, format_S_Ilosc_dokum_w_m_cu); 
				}
				set { 
					// Text goes through ValInt and then the int setter, so the dirty and event
					// rules are the same as for a direct int assignment.
					this.S_Ilosc_dokum_w_m_cu = Language.ValInt(value, format_S_Ilosc_dokum_w_m_cu);
				}
			}
			public virtual void Reset()
			{
				this.field_S_Ilosc_dokum_w_m_cu = 0;
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.Int32), delegate {
					return this.S_Ilosc_dokum_w_m_cu;
				}, delegate(Object val) {
					this.S_Ilosc_dokum_w_m_cu = (System.Int32)val;
				}, delegate(Object val) {
					this.field_S_Ilosc_dokum_w_m_cu = (System.Int32)val;
				}, delegate {
					return this.isDirty_S_Ilosc_dokum_w_m_cu;
				});
			}
		} // End Data
	} // End Namespace Model


	// Table: S_Typ_dokumentu [S_Typ_dokumentu]
	// Field: S_Typ_dokumentu [S_Typ_dokumentu]
	namespace Model
	{
		/// <summary>
		/// Its format uses # positions, yet the value is stored as a string, so it goes through
		/// ZeroStr rather than ValInt and there is no _String companion property.
		/// </summary>
		public class DataS_Typ_dokumentu
		{
			private const string format_S_Typ_dokumentu = "###/##";
			public string field_S_Typ_dokumentu = Language.ZeroStr("", format_S_Typ_dokumentu);
			public bool isDirty_S_Typ_dokumentu;
			public virtual string FormatS_Typ_dokumentu{get{return format_S_Typ_dokumentu;}} // S_Typ_dokumentu           
			public virtual string S_Typ_dokumentu
			{ 
				get {
					return this.field_S_Typ_dokumentu;
				}
				set { 
					// Normalization uses this class's own format; the same text given to a class
					// with a different format may be stored differently.
					if(this.field_S_Typ_dokumentu != Language.ZeroStr(value,format_S_Typ_dokumentu)){
						this.field_S_Typ_dokumentu = Language.ZeroStr(value,format_S_Typ_dokumentu);
						this.isDirty_S_Typ_dokumentu = true;
						if (this.eventUpdate_S_Typ_dokumentu != null) {
							this.eventUpdate_S_Typ_dokumentu(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Typ_dokumentu;
			public virtual void Reset()
			{
				this.field_S_Typ_dokumentu = Language.ZeroStr("", format_S_Typ_dokumentu);
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.S_Typ_dokumentu;
				}, delegate(Object val) {
					this.S_Typ_dokumentu = (System.String)val;
				}, delegate(Object val) {
					this.field_S_Typ_dokumentu = (System.String)val;
				}, delegate {
					return this.isDirty_S_Typ_dokumentu;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table [S_Wsk_podz_kupnkup]
	namespace Model
	{
		/// <summary>
		/// Integer-backed; the format only shapes the text produced and parsed by the _String
		/// property, while the stored int and the Int32 registered with the stack are unaffected by
		/// it.
		/// </summary>
		public class DataS_Wsk_podz_kupnkup
		{
			private const string format_S_Wsk_podz_kupnkup = "#,###";
			public int field_S_Wsk_podz_kupnkup = 0;
			public bool isDirty_S_Wsk_podz_kupnkup;
			public virtual string FormatS_Wsk_podz_kupnkup{get{return format_S_Wsk_podz_kupnkup;}} // S_Wsk_podz_kupnkup                                                                                                          
			public virtual int S_Wsk_podz_kupnkup
			{ 
				get {
					return this.field_S_Wsk_podz_kupnkup;
				}
				set { 
					if(this.field_S_Wsk_podz_kupnkup != value){
						this.field_S_Wsk_podz_kupnkup = value;
						this.isDirty_S_Wsk_podz_kupnkup = true;
						if (this.eventUpdate_S_Wsk_podz_kupnkup != null) {
							this.eventUpdate_S_Wsk_podz_kupnkup(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Wsk_podz_kupnkup;
			public virtual string S_Wsk_podz_kupnkup_String
			{ 
				get { 
					// Formatting happens on each read, so the text always reflects the current int
					// and nothing extra is cached.
					return Language.Str(this.S_Wsk_podz_kupnkup, format_S_Wsk_podz_kupnkup); 
				}
				set { 
					this.S_Wsk_podz_kupnkup = Language.ValInt(value, format_S_Wsk_podz_kupnkup);
				}
			}
			public virtual void Reset()
			{
				this.field_S_Wsk_podz_kupnkup = 0;
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.Int32), delegate {
					return this.S_Wsk_podz_kupnkup;
				}, delegate(Object val) {
					this.S_Wsk_podz_kupnkup = (System.Int32)val;
				}, delegate(Object val) {
					this.field_S_Wsk_podz_kupnkup = (System.Int32)val;
				}, delegate {
					return this.isDirty_S_Wsk_podz_kupnkup;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table S_Konto
	// S_Konto (S_Konto)
	namespace Model
	{
		/// <summary>
		/// String-backed class with a long format and no range array, so ZeroStr with that format
		/// is the only shaping applied to values.
		/// </summary>
		public class DataS_Konto
		{
			private const string format_S_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			public string field_S_Konto = Language.ZeroStr("", format_S_Konto);
			public bool isDirty_S_Konto;
			public virtual string FormatS_Konto{get{return format_S_Konto;}} // S_Konto                        
			public virtual string S_Konto
			{ 
				get {
					return this.field_S_Konto;
				}
				set { 
					if(this.field_S_Konto != Language.ZeroStr(value,format_S_Konto)){
						this.field_S_Konto = Language.ZeroStr(value,format_S_Konto);
						this.isDirty_S_Konto = true;
						if (this.eventUpdate_S_Konto != null) {
							this.eventUpdate_S_Konto(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_S_Konto;
			public virtual void Reset()
			{
				this.field_S_Konto = Language.ZeroStr("", format_S_Konto);
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				// The reader goes through the property, which returns the stored field as is.
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.S_Konto;
				}, delegate(Object val) {
					this.S_Konto = (System.String)val;
				}, delegate(Object val) {
					this.field_S_Konto = (System.String)val;
				}, delegate {
					return this.isDirty_S_Konto;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table SyGrupy
	// SyGrupy - PKWiU - Grupy
	namespace Model
	{
		/// <summary>
		/// Integer-backed class whose format is used only by the _String property and the Format
		/// property.
		/// </summary>
		public class DataSyGrupy
		{
			private const string format_SyGrupy = "#Z0";
			public int field_SyGrupy = 0;
			public bool isDirty_SyGrupy;
			public virtual string FormatSyGrupy{get{return format_SyGrupy;}} // SyGrupy - PKWiU - Grupy              
			public virtual int SyGrupy
			{ 
				get {
					return this.field_SyGrupy;
				}
				set { 
					if(this.field_SyGrupy != value){
						this.field_SyGrupy = value;
						this.isDirty_SyGrupy = true;
						if (this.eventUpdate_SyGrupy != null) {
							this.eventUpdate_SyGrupy(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_SyGrupy;
			public virtual string SyGrupy_String
			{ 
				get { 
					return Language.Str(this.SyGrupy, format_SyGrupy); 
				}
				set { 
					// A text assignment that parses to the stored number fires no event, even when
					// the text itself differs.
					this.SyGrupy = Language.ValInt(value, format_SyGrupy);
				}
			}
			public virtual void Reset()
			{
				this.field_SyGrupy = 0;
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.Int32), delegate {
					return this.SyGrupy;
				}, delegate(Object val) {
					this.SyGrupy = (System.Int32)val;
				}, delegate(Object val) {
					this.field_SyGrupy = (System.Int32)val;
				}, delegate {
					return this.isDirty_SyGrupy;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table SyPodgr
	// SyPodgr - PKWiU - Podgrupy
	namespace Model
	{
		/// <summary>
		/// The same integer-backed layout as the class above, with its own format constant.
		/// </summary>
		public class DataSyPodgr
		{
			private const string format_SyPodgr = "##Z0";
			public int field_SyPodgr = 0;
			public bool isDirty_SyPodgr;
			public virtual string FormatSyPodgr{get{return format_SyPodgr;}} // SyPodgr - PKWiU - Podgrupy              
			public virtual int SyPodgr
			{ 
				get {
					return this.field_SyPodgr;
				}
				set { 
					if(this.field_SyPodgr != value){
						this.field_SyPodgr = value;
						this.isDirty_SyPodgr = true;
						if (this.eventUpdate_SyPodgr != null) {
							this.eventUpdate_SyPodgr(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_SyPodgr;
			public virtual string SyPodgr_String
			{ 
				get { 
					return Language.Str(this.SyPodgr, format_SyPodgr); 
				}
				set { 
					this.SyPodgr = Language.ValInt(value, format_SyPodgr);
				}
			}
			public virtual void Reset()
			{
				// Resets to 0 directly; isDirty stays as it was and the event does not fire.
				this.field_SyPodgr = 0;
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.Int32), delegate {
					return this.SyPodgr;
				}, delegate(Object val) {
					this.SyPodgr = (System.Int32)val;
				}, delegate(Object val) {
					this.field_SyPodgr = (System.Int32)val;
				}, delegate {
					return this.isDirty_SyPodgr;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table KRST
	// KRST - KRST - Zawody
	namespace Model
	{
		/// <summary>
		/// The same integer-backed layout again; only the name and the format differ.
		/// </summary>
		public class DataKRST
		{
			private const string format_KRST = "###Z0";
			public int field_KRST = 0;
			public bool isDirty_KRST;
			public virtual string FormatKRST{get{return format_KRST;}} // KRST - KRST - Zawody              
			public virtual int KRST
			{ 
				get {
					return this.field_KRST;
				}
				set { 
					if(this.field_KRST != value){
						this.field_KRST = value;
						this.isDirty_KRST = true;
						if (this.eventUpdate_KRST != null) {
							this.eventUpdate_KRST(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_KRST;
			public virtual string KRST_String
			{ 
				get { 
					return Language.Str(this.KRST, format_KRST); 
				}
				set { 
					this.KRST = Language.ValInt(value, format_KRST);
				}
			}
			public virtual void Reset()
			{
				this.field_KRST = 0;
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.Int32), delegate {
					return this.KRST;
				}, delegate(Object val) {
					// Goes through the property, so a value written by the stack raises the event
					// just as a direct assignment would.
					this.KRST = (System.Int32)val;
				}, delegate(Object val) {
					this.field_KRST = (System.Int32)val;
				}, delegate {
					return this.isDirty_KRST;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table S_DSP
	// S_DSP - DSP
	namespace Model
	{
		/// <summary>
		/// String-backed class without a range array; its format is applied through ZeroStr on
		/// every assignment and by Reset.
		/// </summary>
		public class DataDSP
		{
			private const string format_DSP = "UUUU";
			public string field_DSP = Language.ZeroStr("", format_DSP);
			public bool isDirty_DSP;
			public virtual string FormatDSP{get{return format_DSP;}} // S_DSP - DSP              
			public virtual string DSP
			{ 
				get {
					return this.field_DSP;
				}
				set { 
					// Comparison and store both use the normalized value, so equal normalized
					// inputs make no change.
					if(this.field_DSP != Language.ZeroStr(value,format_DSP)){
						this.field_DSP = Language.ZeroStr(value,format_DSP);
						this.isDirty_DSP = true;
						if (this.eventUpdate_DSP != null) {
							this.eventUpdate_DSP(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_DSP;
			public virtual void Reset()
			{
				this.field_DSP = Language.ZeroStr("", format_DSP);
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.DSP;
				}, delegate(Object val) {
					this.DSP = (System.String)val;
				}, delegate(Object val) {
					this.field_DSP = (System.String)val;
				}, delegate {
					return this.isDirty_DSP;
				});
			}
		} // End Data
	} // End Namespace Model


	// Data Table S_GrZakl
	// S_GrZakl - S_GrZakl
	namespace Model
	{
		/// <summary>
		/// String-backed class without a range array, following the same pattern as the class
		/// above.
		/// </summary>
		public class DataGrZakl
		{
			private const string format_GrZakl = "UUUUUU";
			public string field_GrZakl = Language.ZeroStr("", format_GrZakl);
			public bool isDirty_GrZakl;
			public virtual string FormatGrZakl{get{return format_GrZakl;}} // S_GrZakl - S_GrZakl              
			public virtual string GrZakl
			{ 
				get {
					return this.field_GrZakl;
				}
				set { 
					if(this.field_GrZakl != Language.ZeroStr(value,format_GrZakl)){
						this.field_GrZakl = Language.ZeroStr(value,format_GrZakl);
						this.isDirty_GrZakl = true;
						if (this.eventUpdate_GrZakl != null) {
							this.eventUpdate_GrZakl(this, null);
						}
					}
				}
			}
			public event System.EventHandler eventUpdate_GrZakl;
			public virtual void Reset()
			{
				// Restores the initial normalized value without raising the event.
				this.field_GrZakl = Language.ZeroStr("", format_GrZakl);
			}
			public virtual void Register(FieldStack reflect, string name)
			{
				reflect.Register(name, null, typeof(System.String), delegate {
					return this.GrZakl;
				}, delegate(Object val) {
					this.GrZakl = (System.String)val;
				}, delegate(Object val) {
					// Raw writer for this field: it skips normalization, the dirty flag and the
					// event, like the raw writers in the other classes.
					this.field_GrZakl = (System.String)val;
				}, delegate {
					return this.isDirty_GrZakl;
				});
			}
		} // End Data
	} // End Namespace Model
} // End Namespace ZENRIVAN
