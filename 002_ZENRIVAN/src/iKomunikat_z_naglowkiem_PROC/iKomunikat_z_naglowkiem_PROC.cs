/*
 * Runs a two-step dialog program: the three-argument Run seeds the P_Pytanie, P_Naglowek and
 * P_Ikonka columns, copies the question into Pytania_sep_, runs the _chr13 task with this instance
 * as parent, then runs Okienko_v_2 and tears both down. Ten columns share one pattern: a backing
 * field, a dirty flag, a property whose setter stores the value and raises a private handler only
 * on change, and a public event that attaches subscribers to that handler. RegisterFields hands
 * every column to a FieldStack under its display name. RowLoadData dereferences executionControl,
 * so it only works after Run has created it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static ZENRIVAN.iKomunikat_z_naglowkiem_PROC._chr13;
using static ZENRIVAN.iKomunikat_z_naglowkiem_PROC.Okienko_v_2;
namespace ZENRIVAN.iKomunikat_z_naglowkiem_PROC  {
	/// <summary>
	/// Both constructors call RegisterFields, so reflect is set whenever an instance exists,
	/// whether it came from Provide or from new.
	/// </summary>
	public class iKomunikat_z_naglowkiem_PROC {
		private const string format_P_Pytanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Ikonka = "X";
		private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// format_RET is the one mask shared by name: the RET field initializer, the RET setter and
		/// FormatRET all read it, so editing it changes all three together.
		/// </summary>
		private const string format_RET = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pozycja_znaku = "###";
		private const string format_Ilosc_lini = "#";
/// <summary>
/// Execution control
/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Reflection fields
/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Each string column starts as Language.ZeroStr applied to an empty string with that
		/// column's own mask, the same call the setter uses on new values.
		/// </summary>
		public string field_P_Pytanie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Each isDirty flag is set only by its property setter when the stored value changes, and
		/// is cleared by ResetDirty. Raw writes through the FieldStack or the three-argument Run
		/// leave it untouched.
		/// </summary>
		public bool isDirty_P_Pytanie;
		public string field_P_Naglowek = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P_Naglowek;
		public string field_P_Ikonka = Language.ZeroStr("", "X");
		public bool isDirty_P_Ikonka;
		public string field_Pytania_sep_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_Pytania_sep_;
		public string field_RET = Language.ZeroStr("", format_RET);
		public bool isDirty_RET;
		public string field_P1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P1;
		public string field_P2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P2;
		public string field_P3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_P3;
		/// <summary>
		/// The int columns start at 0 and have no mask-based normalization; their setters compare
		/// raw values.
		/// </summary>
		public int field_Pozycja_znaku;
		public bool isDirty_Pozycja_znaku;
		public int field_Ilosc_lini;
		public bool isDirty_Ilosc_lini;
/// <summary>
/// Design parameters:{"title": "iKomunikat_z_naglowkiem_PROC", "outputs": {"Pytania (sep. '&')": "$string()", "P1": "$string()", "P Pytanie": "$string()", "P2": "$string()", "P Nag\u0142\u00f3wek": "$string()", "P Ikonka": "$string()", "P3": "$string()", "RET": "$string()"}}
/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
/// <summary>
/// Task: ikomunikat_chr13
/// </summary>
		public _chr13 Task_chr13;
/// <summary>
/// Task: Okienko_v_2
/// </summary>
		public Okienko_v_2 TaskOkienko_v_2;
/// <summary>
/// Event Update Handler for: P_Pytanie
/// </summary>
		private EventHandler azjh;
/// <summary>
/// Event Update Handler for: P_Naglowek
/// </summary>
		private EventHandler azji;
/// <summary>
/// Event Update Handler for: P_Ikonka
/// </summary>
		private EventHandler azjj;
/// <summary>
/// Event Update Handler for: Pytania_sep_
/// </summary>
		private EventHandler azjk;
/// <summary>
/// Event Update Handler for: RET
/// </summary>
		private EventHandler azjl;
/// <summary>
/// Event Update Handler for: P1
/// </summary>
		private EventHandler azjm;
/// <summary>
/// Event Update Handler for: P2
/// </summary>
		private EventHandler azjn;
/// <summary>
/// Event Update Handler for: P3
/// </summary>
		private EventHandler azjo;
/// <summary>
/// Event Update Handler for: Pozycja_znaku
/// </summary>
		private EventHandler azjp;
/// <summary>
/// Event Update Handler for: Ilosc_lini
/// </summary>
		private EventHandler azjq;

		/// <summary>
		/// This constructor leaves parent null, unlike the one that takes a parent control.
		/// </summary>
		public iKomunikat_z_naglowkiem_PROC() {
			RegisterFields();
		}
		/// <summary>
		/// parent is assigned before RegisterFields runs, so it is already set when the FieldStack
		/// is built with this instance.
		/// </summary>
		public iKomunikat_z_naglowkiem_PROC(object parentControl) {
			parent=parentControl;
			RegisterFields();
		}

/// <summary>
/// Column: P_Pytanie
/// <summary>
		public virtual string FormatP_Pytanie{ 
			get{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// P_Pytanie is the column that TaskInitialize copies into Pytania_sep_ before the child
		/// task starts.
		/// </summary>
		public virtual string P_Pytanie { 
			get {
				return field_P_Pytanie;
			}
			set {
				// The incoming value goes through Language.ZeroStr with the same mask twice, once
				// to compare and once to store. If that result equals the current field, nothing
				// changes: no dirty flag and no azjh call.
				if(field_P_Pytanie!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
					field_P_Pytanie=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P_Pytanie=true;
					// azjh is null when nobody has subscribed to eventUpdate_P_Pytanie. Handlers
					// receive this as sender and null as the EventArgs, so they must not read the
					// args.
					if (azjh != null) {
						azjh(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: P_Naglowek
/// <summary>
		public virtual string FormatP_Naglowek{ 
			get{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string P_Naglowek { 
			get {
				return field_P_Naglowek;
			}
			set {
				// Same compare-then-store pattern as P_Pytanie, raising azji on change.
				if(field_P_Naglowek!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
					field_P_Naglowek=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P_Naglowek=true;
					if (azji != null) {
						azji(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: P_Ikonka
/// <summary>
		public virtual string FormatP_Ikonka{ 
			get{ 
				return "X";
			}
		}
		public virtual string P_Ikonka { 
			get {
				return field_P_Ikonka;
			}
			set {
				// The one-character mask is applied both to the comparison and to the stored
				// value.
				if(field_P_Ikonka!=Language.ZeroStr(value, "X")){
					field_P_Ikonka=Language.ZeroStr(value, "X");
					isDirty_P_Ikonka=true;
					if (azjj != null) {
						azjj(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: Pytania_sep_
/// <summary>
		public virtual string FormatPytania_sep_{ 
			get{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Pytania_sep_ { 
			get {
				return field_Pytania_sep_;
			}
			set {
				// A change here, including the copy made in TaskInitialize, sets
				// isDirty_Pytania_sep_ and raises azjk.
				if(field_Pytania_sep_!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
					field_Pytania_sep_=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Pytania_sep_=true;
					if (azjk != null) {
						azjk(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: RET
/// <summary>
		public virtual string FormatRET{ 
			get{ 
				return format_RET;
			}
		}
		public virtual string RET { 
			get {
				return field_RET;
			}
			set {
				// Unlike the other string columns, RET passes format_RET rather than a repeated
				// literal, so it stays in step with FormatRET.
				if(field_RET!=Language.ZeroStr(value, format_RET)){
					field_RET=Language.ZeroStr(value, format_RET);
					isDirty_RET=true;
					if (azjl != null) {
						azjl(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: P1
/// <summary>
		public virtual string FormatP1{ 
			get{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string P1 { 
			get {
				return field_P1;
			}
			set {
				// P1, P2 and P3 use masks of equal length but separate literals, so each must be
				// edited on its own.
				if(field_P1!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
					field_P1=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P1=true;
					if (azjm != null) {
						azjm(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: P2
/// <summary>
		public virtual string FormatP2{ 
			get{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string P2 { 
			get {
				return field_P2;
			}
			set {
				if(field_P2!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
					field_P2=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P2=true;
					if (azjn != null) {
						azjn(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: P3
/// <summary>
		public virtual string FormatP3{ 
			get{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string P3 { 
			get {
				return field_P3;
			}
			set {
				if(field_P3!=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
					field_P3=Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_P3=true;
					if (azjo != null) {
						azjo(this, null);
					}
				}
			}
		}
/// <summary>
/// Column: Pozycja_znaku
/// <summary>
		public virtual string FormatPozycja_znaku{ 
			get{ 
				return "###";
			}
		}
		public virtual int Pozycja_znaku { 
			get {
				return field_Pozycja_znaku;
			}
			set {
				// The plain inequality check means assigning the current number again does not
				// mark the column dirty or raise azjp.
				if(field_Pozycja_znaku!=value){
					field_Pozycja_znaku=value;
					isDirty_Pozycja_znaku=true;
					if (azjp != null) {
						azjp(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view of Pozycja_znaku. The getter formats through Language.Str with "###". The
		/// setter converts back with Language.ValInt and routes through the int setter, so the
		/// dirty flag and azjp follow only a numeric change.
		/// </summary>
		public virtual string Pozycja_znaku_String { 
			get{ 
				return Language.Str(Pozycja_znaku, "###");
			}
			set{ 
				Pozycja_znaku=Language.ValInt(value, "###", null, 0);
			}
		}
/// <summary>
/// Column: Ilosc_lini
/// <summary>
		public virtual string FormatIlosc_lini{ 
			get{ 
				return "#";
			}
		}
		public virtual int Ilosc_lini { 
			get {
				return field_Ilosc_lini;
			}
			set {
				if(field_Ilosc_lini!=value){
					field_Ilosc_lini=value;
					isDirty_Ilosc_lini=true;
					if (azjq != null) {
						azjq(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Same string bridge as Pozycja_znaku_String but with the "#" mask, and writes go through
		/// the Ilosc_lini setter.
		/// </summary>
		public virtual string Ilosc_lini_String { 
			get{ 
				return Language.Str(Ilosc_lini, "#");
			}
			set{ 
				Ilosc_lini=Language.ValInt(value, "#", null, 0);
			}
		}

/// <summary>
/// Event dispatchers for: P_Pytanie
/// </summary>
		public event EventHandler eventUpdate_P_Pytanie {
			// MethodImplOptions.Synchronized locks the instance during add and remove, so
			// concurrent subscriptions cannot lose a delegate from the combined azjh chain.
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjh +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjh -=value;
			}
		}
/// <summary>
/// Event dispatchers for: P_Naglowek
/// </summary>
		public event EventHandler eventUpdate_P_Naglowek {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azji +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azji -=value;
			}
		}
/// <summary>
/// Event dispatchers for: P_Ikonka
/// </summary>
		public event EventHandler eventUpdate_P_Ikonka {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjj +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjj -=value;
			}
		}
/// <summary>
/// Event dispatchers for: Pytania_sep_
/// </summary>
		public event EventHandler eventUpdate_Pytania_sep_ {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjk +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjk -=value;
			}
		}
/// <summary>
/// Event dispatchers for: RET
/// </summary>
		public event EventHandler eventUpdate_RET {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjl +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjl -=value;
			}
		}
/// <summary>
/// Event dispatchers for: P1
/// </summary>
		public event EventHandler eventUpdate_P1 {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjm +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjm -=value;
			}
		}
/// <summary>
/// Event dispatchers for: P2
/// </summary>
		public event EventHandler eventUpdate_P2 {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjn +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjn -=value;
			}
		}
/// <summary>
/// Event dispatchers for: P3
/// </summary>
		public event EventHandler eventUpdate_P3 {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjo +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjo -=value;
			}
		}
/// <summary>
/// Event dispatchers for: Pozycja_znaku
/// </summary>
		public event EventHandler eventUpdate_Pozycja_znaku {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjp +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjp -=value;
			}
		}
/// <summary>
/// Event dispatchers for: Ilosc_lini
/// </summary>
		public event EventHandler eventUpdate_Ilosc_lini {
			[MethodImpl (MethodImplOptions.Synchronized)]
				add {
					azjq +=value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
				remove {
					azjq -=value;
			}
		}
/// <summary>
/// Register
/// </summary>
		private void RegisterFields() {
			// The FieldStack is created over this instance and then given every column in turn.
			reflect=new FieldStack(this, true);
			reflect
				.Register("P Pytanie", null, typeof(string), () => {
					    return P_Pytanie;
				}, value => {					
					P_Pytanie=(string)value;
				}, val => {
					field_P_Pytanie=(string)val;
				}, () => {
					return isDirty_P_Pytanie;
				});
			reflect
				.Register("P Nagłówek", null, typeof(string), () => {
					    return P_Naglowek;
				}, value => {					
					P_Naglowek=(string)value;
				}, val => {
					field_P_Naglowek=(string)val;
				}, () => {
					return isDirty_P_Naglowek;
				});
			reflect
				.Register("P Ikonka", null, typeof(string), () => {
					    return P_Ikonka;
				}, value => {					
					P_Ikonka=(string)value;
				}, val => {
					field_P_Ikonka=(string)val;
				}, () => {
					return isDirty_P_Ikonka;
				});
			reflect
				.Register("Pytania (sep. '&')", null, typeof(string), () => {
					    return Pytania_sep_;
				}, value => {					
					Pytania_sep_=(string)value;
				}, val => {
					field_Pytania_sep_=(string)val;
				}, () => {
					return isDirty_Pytania_sep_;
				});
			reflect
				.Register("RET", null, typeof(string), () => {
					    return RET;
				}, value => {					
					RET=(string)value;
				}, val => {
					field_RET=(string)val;
				}, () => {
					return isDirty_RET;
				});
			reflect
				.Register("P1", null, typeof(string), () => {
					    return P1;
				}, value => {					
					P1=(string)value;
				}, val => {
					field_P1=(string)val;
				}, () => {
					return isDirty_P1;
				});
			reflect
				.Register("P2", null, typeof(string), () => {
					    return P2;
				}, value => {					
					P2=(string)value;
				}, val => {
					field_P2=(string)val;
				}, () => {
					return isDirty_P2;
				});
			reflect
				.Register("P3", null, typeof(string), () => {
					    return P3;
				}, value => {					
					P3=(string)value;
				}, val => {
					field_P3=(string)val;
				}, () => {
					return isDirty_P3;
				});
			reflect
				.Register("Pozycja znaku", null, typeof(int), () => {
					    return Pozycja_znaku;
				}, value => {					
					Pozycja_znaku=(int)value;
				}, val => {
					field_Pozycja_znaku=(int)val;
				}, () => {
					return isDirty_Pozycja_znaku;
				});
			reflect
				.Register("Ilosc lini", null, typeof(int), () => {
					    return Ilosc_lini;
				}, value => {					
					Ilosc_lini=(int)value;
				}, val => {
					field_Ilosc_lini=(int)val;
				}, () => {
					return isDirty_Ilosc_lini;
				});
		}

		/// <summary>
		/// Clears every column's dirty flag. RowLoadData calls it after loading a row, which also
		/// discards the flag TaskInitialize sets on Pytania_sep_.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Pytanie=false;
			isDirty_P_Naglowek=false;
			isDirty_P_Ikonka=false;
			isDirty_Pytania_sep_=false;
			isDirty_RET=false;
			isDirty_P1=false;
			isDirty_P2=false;
			isDirty_P3=false;
			isDirty_Pozycja_znaku=false;
			isDirty_Ilosc_lini=false;
		}

		/// <summary>
		/// Factory used in place of the constructor, mirroring how this class itself obtains _chr13
		/// and Okienko_v_2.
		/// </summary>
		public static iKomunikat_z_naglowkiem_PROC Provide(object parentControl) {
			return new iKomunikat_z_naglowkiem_PROC(parentControl);
		}
/// <summary>
/// Initialize Task
/// </summary>
		private void TaskInitialize() {
			// This copy goes through the Pytania_sep_ setter, so it can raise azjk before any task
			// runs. It must precede starting _chr13 so that task sees the copied value.
			Pytania_sep_= P_Pytanie;
			// The child receives this instance and runs synchronously here, before the row loop
			// begins.
			Task_chr13= _chr13.Provide(this);
			Task_chr13.Run();
		}
/// <summary>
/// Finalize Task
/// </summary>
		private void TaskFinalize() {
			// Any earlier Okienko_v_2 instance is terminated before a fresh one replaces it, so at
			// most one is held in TaskOkienko_v_2.
			if(TaskOkienko_v_2!=null) {
				TaskOkienko_v_2.Terminate();
			}
			TaskOkienko_v_2=Okienko_v_2.Provide(this);
			TaskOkienko_v_2.Run();
		}
/// <summary>
/// Initialize Row
/// </summary>
		private void RowContent() {
		}
/// <summary>
/// Default program run
/// </summary>
		public virtual void Run() {
			// executionControl must exist before RowLoadData, which reads and writes its
			// DisableKeys and CurrentDataRow.
			executionControl=new ExecutionControl('M', false, false, true, false);
			// It is pushed onto FormStack.Stack for the duration of the run and removed as the
			// last step.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData decides when the loop ends. If CurrentDataRow is -1 on entry, row 0
			// loads and sets it to 0, so the call for row 1 returns false and the body runs once.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				RowContent();
				executionControl.ApplicationEvents();
			}
			// Okienko_v_2 starts only after the row loop, which comes after _chr13 has run.
			TaskFinalize();
			// Terminate stops both child tasks and closes their forms before executionControl
			// leaves the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
/// <summary>
/// Wrapper to run program with Parameters.
/// </summary>
				public virtual void Run(string ParamP_Pytanie, string ParamP_Naglowek, string ParamP_Ikonka) {
			// These assignments write the backing fields directly, so no dirty flag is set and no
			// update event fires. They normalize through the virtual Format properties, which a
			// subclass can override.
			field_P_Pytanie=Language.ZeroStr(ParamP_Pytanie, FormatP_Pytanie);
			field_P_Naglowek=Language.ZeroStr(ParamP_Naglowek, FormatP_Naglowek);
			field_P_Ikonka=Language.ZeroStr(ParamP_Ikonka, FormatP_Ikonka);
			Run();
		}
/// <summary>
///  Terminate and close current screen
/// </summary>
		public virtual void Terminate() {
			// Each child is checked for null because Terminate can run before TaskInitialize or
			// TaskFinalize has created it.
			if(Task_chr13!=null) {
				Task_chr13.Terminate();
			}
			if(TaskOkienko_v_2!=null) {
				TaskOkienko_v_2.Terminate();
			}
			// Child forms are closed after their tasks are terminated.
			CloseForm();
		}
/// <summary>
/// CloseForm screen
/// </summary>
		public virtual void CloseForm() {
			// Only the child tasks' forms are closed; this class holds no form of its own to
			// close.
			if(Task_chr13!=null) {
				Task_chr13.CloseForm();
			}
			if(TaskOkienko_v_2!=null) {
				TaskOkienko_v_2.CloseForm();
			}
		}
/// <summary>
/// Load Row Data
/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row is being loaded, and every return path turns them
			// back on.
			executionControl.DisableKeys=true;
			// A CurrentDataRow other than -1 means a row has already been loaded, so no further
			// row is read and the loop in Run stops.
			if(executionControl.CurrentDataRow!=-1) {
				executionControl.DisableKeys=false;
				return false;
			}
			// DataInitialize always returns true here, so the loaded branch is the one taken.
			bool loaded=DataInitialize(RowNumber);
			// CurrentDataRow is set before the loaded check, so a later call sees a non -1 value
			// and stops.
			executionControl.CurrentDataRow=RowNumber;
			if(loaded) {
					ResetDirty();
					executionControl.DisableKeys=false;
					return true;
			}
			// The not-loaded path also clears dirty flags, so the flags never carry over from an
			// earlier state on either path.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
/// <summary>
/// Data Initialization
/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Every row is accepted; this is the only test that RowLoadData applies.
			bool enableRow=true;
			return enableRow;
		}
/// <summary>
/// Key Event.
/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Key handling goes only to _chr13, and Okienko_v_2 is not consulted.
			if(Task_chr13!=null) {
				Task_chr13.ProcessKeys(sendKeyBack);
			}
			// The method returns false whatever the child task does with the keys.
			return false;
		}
	}
}
