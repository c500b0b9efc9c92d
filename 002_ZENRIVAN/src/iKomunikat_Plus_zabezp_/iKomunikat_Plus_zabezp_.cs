/*
 * Runs one task that shows a message box through the runtime user procedure 'get.message_box' and
 * then opens an Okienko_v_2 task. Run pushes an ExecutionControl onto the form stack and calls
 * TaskInitialize, which copies P_Pytanie into Pytania_sep_ and runs a _chr13 child. It then loops
 * over rows with RowLoadData and calls TaskFinalize, which can start an iDzwiek task before
 * building the message box from P_Ikonka, Pytania_sep_ and RET. Each property setter stores only a
 * changed value, sets that field's dirty flag and raises that field's own event. RegisterFields
 * exposes the same fields through a FieldStack, and Terminate and CloseForm pass on to whichever
 * child tasks exist.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iKomunikat_Plus_zabezp_
{
	/// <summary>
	/// Keeps its parameters and working values in public fields, so the child tasks that receive
	/// this instance as their parent can reach them directly.
	/// </summary>
	public class iKomunikat_Plus_zabezp_
	{
		// Fields, Constants & Parameters
		private const string format_P_Pytanie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_czy_dzwiek_ = "X";
		private const string format_P_Ikonka = "X";
		private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each field_ member holds a value, the matching isDirty_ flag records a setter change
		/// since the last ResetDirty, and the matching format_ constant is passed to every
		/// conversion of that value.
		/// </summary>
		public string field_P_Pytanie;
		private const string format_Pozycja_znaku = "###";
		private const string format_Ilosc_lini = "#";
		public string field_P_Ikonka;
		public string field_Pytania_sep_;
		public string field_RET;
		public string field_P1;
		public string field_P2;
		public string field_P3;
		/// <summary>
		/// Created anew in each parameterless Run and read by RowLoadData, so calling RowLoadData
		/// before Run would dereference a null control.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields, which runs last in both constructors, so the string fields
		/// already hold their ZeroStr-normalized defaults when they are registered.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public bool field_P_czy_dzwiek_;
		public bool isDirty_P_Pytanie;
		public bool isDirty_P_czy_dzwiek_;
		public bool isDirty_P_Ikonka;
		public bool isDirty_Pytania_sep_;
		public bool isDirty_RET;
		public bool isDirty_P1;
		public bool isDirty_P2;
		public bool isDirty_P3;
		public int field_Pozycja_znaku;
		public bool isDirty_Pozycja_znaku;
		public int field_Ilosc_lini;
		public bool isDirty_Ilosc_lini;
		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public System.Object parent;
	
		// Tasks
		public _chr13 Task_chr13;
		public Okienko_v_2 TaskOkienko_v_2;
		public ZENRIVAN.iDzwiek.iDzwiek ProgiDzwiek;
		
		// Events
		private EventHandler aior;
		/// <summary>
		/// Adding and removing handlers lock on the instance, so concurrent subscriptions do not
		/// lose a handler when the delegate is recombined.
		/// </summary>
		public event EventHandler eventUpdate_P_Pytanie {
			add {
				lock (this) {
					aior = (EventHandler) System.Delegate.Combine(this.aior, value);
				}
			}
			remove {
				lock (this) {
					aior = (EventHandler) System.Delegate.Remove(this.aior, value);
				}
			}
		}
		private EventHandler aios;
		public event EventHandler eventUpdate_P_czy_dzwiek_ {
			add {
				lock (this) {
					aios = (EventHandler) System.Delegate.Combine(this.aios, value);
				}
			}
			remove {
				lock (this) {
					aios = (EventHandler) System.Delegate.Remove(this.aios, value);
				}
			}
		}
		private EventHandler aiot;
		public event EventHandler eventUpdate_P_Ikonka {
			add {
				lock (this) {
					aiot = (EventHandler) System.Delegate.Combine(this.aiot, value);
				}
			}
			remove {
				lock (this) {
					aiot = (EventHandler) System.Delegate.Remove(this.aiot, value);
				}
			}
		}
		private EventHandler aiou;
		public event EventHandler eventUpdate_Pytania_sep_ {
			add {
				lock (this) {
					aiou = (EventHandler) System.Delegate.Combine(this.aiou, value);
				}
			}
			remove {
				lock (this) {
					aiou = (EventHandler) System.Delegate.Remove(this.aiou, value);
				}
			}
		}
		private EventHandler aiov;
		public event EventHandler eventUpdate_RET {
			add {
				lock (this) {
					aiov = (EventHandler) System.Delegate.Combine(this.aiov, value);
				}
			}
			remove {
				lock (this) {
					aiov = (EventHandler) System.Delegate.Remove(this.aiov, value);
				}
			}
		}
		private EventHandler aiow;
		public event EventHandler eventUpdate_P1 {
			add {
				lock (this) {
					aiow = (EventHandler) System.Delegate.Combine(this.aiow, value);
				}
			}
			remove {
				lock (this) {
					aiow = (EventHandler) System.Delegate.Remove(this.aiow, value);
				}
			}
		}
		private EventHandler aiox;
		public event EventHandler eventUpdate_P2 {
			add {
				lock (this) {
					aiox = (EventHandler) System.Delegate.Combine(this.aiox, value);
				}
			}
			remove {
				lock (this) {
					aiox = (EventHandler) System.Delegate.Remove(this.aiox, value);
				}
			}
		}
		private EventHandler aioy;
		public event EventHandler eventUpdate_P3 {
			add {
				lock (this) {
					aioy = (EventHandler) System.Delegate.Combine(this.aioy, value);
				}
			}
			remove {
				lock (this) {
					aioy = (EventHandler) System.Delegate.Remove(this.aioy, value);
				}
			}
		}
		private EventHandler aioz;
		public event EventHandler eventUpdate_Pozycja_znaku {
			add {
				lock (this) {
					aioz = (EventHandler) System.Delegate.Combine(this.aioz, value);
				}
			}
			remove {
				lock (this) {
					aioz = (EventHandler) System.Delegate.Remove(this.aioz, value);
				}
			}
		}
		private EventHandler aipa;
		public event EventHandler eventUpdate_Ilosc_lini {
			add {
				lock (this) {
					aipa = (EventHandler) System.Delegate.Combine(this.aipa, value);
				}
			}
			remove {
				lock (this) {
					aipa = (EventHandler) System.Delegate.Remove(this.aipa, value);
				}
			}
		}
	
		/// <summary>
		/// String fields start as ZeroStr of an empty string with their format, while the bool and
		/// int fields keep their defaults of false and 0. No dirty flag is set and no event is
		/// raised.
		/// </summary>
		public iKomunikat_Plus_zabezp_()
		{
			field_P_Pytanie = KMPRuntime.Lang.Language.ZeroStr("", format_P_Pytanie);
			field_P_Ikonka = KMPRuntime.Lang.Language.ZeroStr("", format_P_Ikonka);
			field_Pytania_sep_ = KMPRuntime.Lang.Language.ZeroStr("", format_Pytania_sep_);
			field_RET = KMPRuntime.Lang.Language.ZeroStr("", format_RET);
			field_P1 = KMPRuntime.Lang.Language.ZeroStr("", format_P1);
			field_P2 = KMPRuntime.Lang.Language.ZeroStr("", format_P2);
			field_P3 = KMPRuntime.Lang.Language.ZeroStr("", format_P3);
			this.RegisterFields();
		}
	
		/// <summary>
		/// Builds the same initial state as the parameterless constructor and also stores the
		/// parent, which Provide relies on.
		/// </summary>
		public iKomunikat_Plus_zabezp_(System.Object parentControl)
		{
			field_P_Pytanie = KMPRuntime.Lang.Language.ZeroStr("", format_P_Pytanie);
			field_P_Ikonka = KMPRuntime.Lang.Language.ZeroStr("", format_P_Ikonka);
			field_Pytania_sep_ = KMPRuntime.Lang.Language.ZeroStr("", format_Pytania_sep_);
			field_RET = KMPRuntime.Lang.Language.ZeroStr("", format_RET);
			field_P1 = KMPRuntime.Lang.Language.ZeroStr("", format_P1);
			field_P2 = KMPRuntime.Lang.Language.ZeroStr("", format_P2);
			field_P3 = KMPRuntime.Lang.Language.ZeroStr("", format_P3);
			this.parent = parentControl;
			this.RegisterFields();
		}
	
		// Constant accessors
		public virtual string FormatP_Pytanie { get { return format_P_Pytanie; } }
		public virtual string FormatP_czy_dzwiek_ { get { return format_P_czy_dzwiek_; } }
		public virtual string FormatP_Ikonka { get { return format_P_Ikonka; } }
		public virtual string FormatPytania_sep_ { get { return format_Pytania_sep_; } }
		public virtual string FormatRET { get { return format_RET; } }
		public virtual string FormatP1 { get { return format_P1; } }
		public virtual string FormatP2 { get { return format_P2; } }
		public virtual string FormatP3 { get { return format_P3; } }
		public virtual string FormatPozycja_znaku { get { return format_Pozycja_znaku; } }
		public virtual string FormatIlosc_lini { get { return format_Ilosc_lini; } }
	
		// String and Numeric accessors
		public virtual string P_Pytanie
		{
			set
			{
				// Compares against the normalized value, so writing a value that normalizes to the
				// current one leaves the dirty flag unset and raises no event.
				if (field_P_Pytanie != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Pytanie))
				{
					field_P_Pytanie = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Pytanie);
					isDirty_P_Pytanie = true;
					// Handlers run after the field and flag are updated, so a handler that reads
					// P_Pytanie sees the new value.
					if (aior != null) { aior(this, null); };
				}
			}
			get { return field_P_Pytanie; }
		}
		public virtual bool P_czy_dzwiek_
		{
			set
			{
				if (field_P_czy_dzwiek_ != value)
				{
					field_P_czy_dzwiek_ = value;
					isDirty_P_czy_dzwiek_ = true;
					if (aios != null) { aios(this, null); };
				}
			}
			get { return field_P_czy_dzwiek_; }
		}
		public virtual string P_czy_dzwiek__String
		{
			// Text is parsed with the bool format and then passes through the bool setter, so
			// change detection and the event still apply.
			set { P_czy_dzwiek_ = KMPRuntime.Lang.Language.ValBool(value, format_P_czy_dzwiek_, null, false); }
			get { return KMPRuntime.Lang.Language.Str(P_czy_dzwiek_, format_P_czy_dzwiek_); }
		}
		public virtual string P_Ikonka
		{
			set
			{
				if (field_P_Ikonka != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Ikonka))
				{
					field_P_Ikonka = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Ikonka);
					isDirty_P_Ikonka = true;
					if (aiot != null) { aiot(this, null); };
				}
			}
			get { return field_P_Ikonka; }
		}
		public virtual string Pytania_sep_
		{
			set
			{
				if (field_Pytania_sep_ != KMPRuntime.Lang.Language.ZeroStr(value, format_Pytania_sep_))
				{
					field_Pytania_sep_ = KMPRuntime.Lang.Language.ZeroStr(value, format_Pytania_sep_);
					isDirty_Pytania_sep_ = true;
					if (aiou != null) { aiou(this, null); };
				}
			}
			get { return field_Pytania_sep_; }
		}
		public virtual string RET
		{
			set
			{
				if (field_RET != KMPRuntime.Lang.Language.ZeroStr(value, format_RET))
				{
					field_RET = KMPRuntime.Lang.Language.ZeroStr(value, format_RET);
					isDirty_RET = true;
					if (aiov != null) { aiov(this, null); };
				}
			}
			get { return field_RET; }
		}
		public virtual string P1
		{
			set
			{
				if (field_P1 != KMPRuntime.Lang.Language.ZeroStr(value, format_P1))
				{
					field_P1 = KMPRuntime.Lang.Language.ZeroStr(value, format_P1);
					isDirty_P1 = true;
					if (aiow != null) { aiow(this, null); };
				}
			}
			get { return field_P1; }
		}
		public virtual string P2
		{
			set
			{
				if (field_P2 != KMPRuntime.Lang.Language.ZeroStr(value, format_P2))
				{
					field_P2 = KMPRuntime.Lang.Language.ZeroStr(value, format_P2);
					isDirty_P2 = true;
					if (aiox != null) { aiox(this, null); };
				}
			}
			get { return field_P2; }
		}
		public virtual string P3
		{
			set
			{
				if (field_P3 != KMPRuntime.Lang.Language.ZeroStr(value, format_P3))
				{
					field_P3 = KMPRuntime.Lang.Language.ZeroStr(value, format_P3);
					isDirty_P3 = true;
					if (aioy != null) { aioy(this, null); };
				}
			}
			get { return field_P3; }
		}
		public virtual int Pozycja_znaku
		{
			set
			{
				if (field_Pozycja_znaku != value)
				{
					field_Pozycja_znaku = value;
					isDirty_Pozycja_znaku = true;
					if (aioz != null) { aioz(this, null); };
				}
			}
			get { return field_Pozycja_znaku; }
		}
		public virtual string Pozycja_znaku_String
		{
			// Goes through the int setter, so a parsed value equal to the current one sets no flag
			// and raises no event.
			set { Pozycja_znaku = KMPRuntime.Lang.Language.ValInt(value, format_Pozycja_znaku, null, 0); }
			get { return KMPRuntime.Lang.Language.Str(Pozycja_znaku, format_Pozycja_znaku); }
		}
		public virtual int Ilosc_lini
		{
			set
			{
				if (field_Ilosc_lini != value)
				{
					field_Ilosc_lini = value;
					isDirty_Ilosc_lini = true;
					if (aipa != null) { aipa(this, null); };
				}
			}
			get { return field_Ilosc_lini; }
		}
		public virtual string Ilosc_lini_String
		{
			set { Ilosc_lini = KMPRuntime.Lang.Language.ValInt(value, format_Ilosc_lini, null, 0); }
			get { return KMPRuntime.Lang.Language.Str(Ilosc_lini, format_Ilosc_lini); }
		}
	
		// Register accessor methods to Reflection
		private void RegisterFields()
		{
			// Each entry pairs a label with four delegates: a getter, a setter that uses the
			// property's flag and event logic, a raw setter that writes the field directly without
			// normalizing, flagging or raising an event, and a dirty-flag query.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.reflect.Register("P Pytanie", null,  typeof(string), delegate() { return P_Pytanie; }, delegate(object val) { P_Pytanie = (string)val; }, delegate(object val) { field_P_Pytanie = (string)val; }, delegate() { return isDirty_P_Pytanie; });
			// The labels differ from the property names, so code that looks fields up through
			// reflect has to use these exact strings.
			this.reflect.Register("P czy dzwiek ?", null,  typeof(bool), delegate() { return P_czy_dzwiek_; }, delegate(object val) { P_czy_dzwiek_ = (bool)val; }, delegate(object val) { field_P_czy_dzwiek_ = (bool)val; }, delegate() { return isDirty_P_czy_dzwiek_; });
			this.reflect.Register("P Ikonka", null,  typeof(string), delegate() { return P_Ikonka; }, delegate(object val) { P_Ikonka = (string)val; }, delegate(object val) { field_P_Ikonka = (string)val; }, delegate() { return isDirty_P_Ikonka; });
			this.reflect.Register("Pytania (sep. '&')", null,  typeof(string), delegate() { return Pytania_sep_; }, delegate(object val) { Pytania_sep_ = (string)val; }, delegate(object val) { field_Pytania_sep_ = (string)val; }, delegate() { return isDirty_Pytania_sep_; });
			this.reflect.Register("RET", null,  typeof(string), delegate() { return RET; }, delegate(object val) { RET = (string)val; }, delegate(object val) { field_RET = (string)val; }, delegate() { return isDirty_RET; });
			this.reflect.Register("P1", null,  typeof(string), delegate() { return P1; }, delegate(object val) { P1 = (string)val; }, delegate(object val) { field_P1 = (string)val; }, delegate() { return isDirty_P1; });
			this.reflect.Register("P2", null,  typeof(string), delegate() { return P2; }, delegate(object val) { P2 = (string)val; }, delegate(object val) { field_P2 = (string)val; }, delegate() { return isDirty_P2; });
			this.reflect.Register("P3", null,  typeof(string), delegate() { return P3; }, delegate(object val) { P3 = (string)val; }, delegate(object val) { field_P3 = (string)val; }, delegate() { return isDirty_P3; });
			this.reflect.Register("Pozycja znaku", null,  typeof(int), delegate() { return Pozycja_znaku; }, delegate(object val) { Pozycja_znaku = (int)val; }, delegate(object val) { field_Pozycja_znaku = (int)val; }, delegate() { return isDirty_Pozycja_znaku; });
			this.reflect.Register("Ilosc lini", null,  typeof(int), delegate() { return Ilosc_lini; }, delegate(object val) { Ilosc_lini = (int)val; }, delegate(object val) { field_Ilosc_lini = (int)val; }, delegate() { return isDirty_Ilosc_lini; });
		}
	
		// Reset modified and claimed data flags
		private void ResetDirty()
		{
			// Clears every flag that a setter can raise; RowLoadData calls it after each row load,
			// so changes made during TaskInitialize no longer count as dirty once a row has been
			// loaded.
			isDirty_P_Pytanie = false;
			isDirty_P_czy_dzwiek_ = false;
			isDirty_P_Ikonka = false;
			isDirty_Pytania_sep_ = false;
			isDirty_RET = false;
			isDirty_P1 = false;
			isDirty_P2 = false;
			isDirty_P3 = false;
			isDirty_Pozycja_znaku = false;
			isDirty_Ilosc_lini = false;
		}
	
		/// <summary>
		/// Factory used by parent tasks; it calls the constructor that takes a parent, so the new
		/// task always knows its parent.
		/// </summary>
		public static iKomunikat_Plus_zabezp_ Provide(System.Object parentControl)
		{
			iKomunikat_Plus_zabezp_ task = new iKomunikat_Plus_zabezp_(parentControl);
			return task;
		}
	
		private void TaskInitialize()
		{
			// Uses the setter, so if the two values differ, isDirty_Pytania_sep_ is set and the
			// Pytania_sep_ event fires before the _chr13 child starts.
			Pytania_sep_ = P_Pytanie;
			// The child receives this instance as its parent and is run to completion within the
			// call.
			Task_chr13 = _chr13.Provide(this);
			Task_chr13.Run();
		}
	
		private void TaskFinalize()
		{
			// The sound task starts before the message box is requested, and any earlier instance
			// is terminated first so only one runs at a time.
			if (P_czy_dzwiek_)
			{
				if (ProgiDzwiek != null) { ProgiDzwiek.Terminate(); }
				ProgiDzwiek = ZENRIVAN.iDzwiek.iDzwiek.Provide(this);
				ProgiDzwiek.Run();
			}
			// P_Ikonka picks two arguments from the same letter chain: an icon name and a caption.
			// For example, "W" gives "WARNING" and "Uwaga", "E" gives "ERROR" and "Błąd", and any
			// unlisted letter gives empty strings for both. The message text is the trimmed
			// Pytania_sep_, RET is passed last, and the window handle is taken from this task.
			KMPRuntime.Lang.External.ExecuteUserProc(@"'get.message_box'", new System.Object[] { "OK", KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"X") ? "EXCLAMATION" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"W") ? "WARNING" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"I") ? "INFORMATION" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"A") ? "ASTERISK" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"Q") ? "QUESTION" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"S") ? "STOP" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"E") ? "ERROR" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"H") ? "HAND" : ""))))))), 1, KMPRuntime.Lang.Runtime.GetWinHandle(this, 0), KMPRuntime.Lang.Strings.STrim(Pytania_sep_), KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"X") ? "Wyjaśnienie" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"W") ? "Uwaga" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"I") ? "Informacja" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"A") ? "Uwaga" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"Q") ? "Uwaga" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"S") ? "Stop" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"E") ? "Błąd" : (KMPRuntime.Lang.Strings.StrEquals(P_Ikonka, @"H") ? "Stop" : ""))))))), RET });
			// Okienko_v_2 is started only after the message box call returns, and any earlier
			// instance is terminated first.
			if (TaskOkienko_v_2 != null) { TaskOkienko_v_2.Terminate(); }
			TaskOkienko_v_2 = Okienko_v_2.Provide(this);
			TaskOkienko_v_2.Run();
		}
	
		private void RowContent()
		{
		}
	
		public virtual void Run()
		{
			// A new control for each run; it is added to the global FormStack before any step runs
			// and removed only after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false whenever CurrentDataRow is not -1. If the control starts
			// at -1, row 0 is loaded, and the next check ends the loop after one RowContent call.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowContent();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminating here means the child tasks started in TaskFinalize are terminated and
			// their forms closed before Run returns.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Run(string ParamP_Pytanie, System.Nullable<bool> ParamP_czy_dzwiek_)
		{
			// Writes the field directly rather than through the setter, so passing a parameter
			// sets no dirty flag and raises no event.
			field_P_Pytanie = KMPRuntime.Lang.Language.ZeroStr(ParamP_Pytanie, FormatP_Pytanie);
			// A null argument leaves the current bool value unchanged, so callers can pass only
			// the text.
			if (ParamP_czy_dzwiek_.HasValue) { field_P_czy_dzwiek_ = ParamP_czy_dzwiek_.Value; }
			this.Run();
		}
	
		public virtual void Run(string ParamP_Pytanie)
		{
			field_P_Pytanie = KMPRuntime.Lang.Language.ZeroStr(ParamP_Pytanie, FormatP_Pytanie);
			this.Run();
		}
	
		public virtual void Terminate()
		{
			// Terminates each existing child first and then calls CloseForm, which closes the
			// forms of the same children a second time.
			if (Task_chr13 != null) { Task_chr13.Terminate(); }
			if (TaskOkienko_v_2 != null) { TaskOkienko_v_2.Terminate(); }
			if (ProgiDzwiek != null) { ProgiDzwiek.Terminate(); }
			CloseForm();
		}
	
		public virtual void CloseForm()
		{
			if (Task_chr13 != null) { Task_chr13.CloseForm(); }
			if (TaskOkienko_v_2 != null) { TaskOkienko_v_2.CloseForm(); }
			if (ProgiDzwiek != null) { ProgiDzwiek.CloseForm(); }
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path below turns them back
			// on.
			executionControl.DisableKeys = true;
			bool result;
			bool exists = true;
			// Because exists is always true here, any row already loaded makes this call report
			// that no row is left.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exists)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so a load that gets this far records RowNumber
			// as the current row and returns true.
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
	
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only _chr13 receives keys, and its result is ignored; this task always reports false
			// to its caller.
			if (Task_chr13 != null) { Task_chr13.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}//end of namespace ZENRIVAN.iKomunikat_Plus_zabezp_
