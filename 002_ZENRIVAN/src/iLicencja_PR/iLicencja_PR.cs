/*
 * Keeps the state behind a Windows Forms form: four string values, four further integers, sixteen
 * integers k1 to k16, and one boolean flag. Each value has a virtual property that writes its
 * backing field, sets its isDirty flag and raises its eventUpdate event, but only when the value
 * really changes. String values go through Language.ZeroStr with their format constant before they
 * are compared and stored. Integer and boolean values also get _String wrappers that convert
 * through Language.Str and Language.ValInt or ValBool and then call the typed setter. The
 * constructors run InitializeComponent before RegisterFields, and one of them records the parent
 * in between.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iLicencja_PR {
	public partial class iLicencja_PR : Form {
		public ExecutionControl executionControl;

		/// <summary>
		/// Set from the argument of the second constructor; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(true, true)]
		public object	parent;
		public FieldStack	reflect;

		// Local files
		public Model.TableLicencja_PAR tableLicencja_PARLink25 = new Model.TableLicencja_PAR();
		/// <summary>
		/// Has no initializer, so it stays null until something assigns it.
		/// </summary>
		private DataEngine	DataSource25tableLicencja_PAR;

		// Components
		public ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR = null;
		public ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR = null;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC = null;
		public ZENRIVAN.iNic.iNic ProgiNic = null;

		// Controls
		private IContainer	components;
		public WideLabel	LabelNumer_licencji;
		public NumberEditor	Editv_Sys;
		public WideLabel	Label_;
		public NumberEditor	Editv_Rok;
		public WideLabel	Label__1;
		public NumberEditor	Editv_Nr;
		public WideLabel	Label__2;
		public NumberEditor	Editv_Oper;
		public WideLabel	Label_Klucz;
		public NumberEditor	Editk1;
		public WideLabel	Label__3;
		public NumberEditor	Editk2;
		public WideLabel	Label__4;
		public NumberEditor	Editk3;
		public WideLabel	Label__5;
		public NumberEditor	Editk4;
		public WideLabel	Label__6;
		public NumberEditor	Editk5;
		public WideLabel	Label__7;
		public NumberEditor	Editk6;
		public WideLabel	Label__8;
		public NumberEditor	Editk7;
		public WideLabel	Label__9;
		public NumberEditor	Editk8;
		public NumberEditor	Editk9;
		public WideLabel	Label__10;
		public NumberEditor	Editk10;
		public WideLabel	Label__11;
		public NumberEditor	Editk11;
		public WideLabel	Label__12;
		public NumberEditor	Editk12;
		public WideLabel	Label__13;
		public NumberEditor	Editk13;
		public WideLabel	Label__14;
		public NumberEditor	Editk14;
		public WideLabel	Label__15;
		public NumberEditor	Editk15;
		public WideLabel	Label__16;
		public NumberEditor	Editk16;
		public WideButton	ButtonEmpty_Name;
		public WideButton	ButtonAnuluj;
		public CursorParkControl	recordInitControl;
		public CursorParkControl	recordFinalizeControl;

		// Variables

		public string		field_v_Program = Language.ZeroStr("", format_v_Program);

		/// <summary>
		/// Backing store for v_Sys, starting at 0 by C# default. Writing this public field directly
		/// skips both isDirty_v_Sys and eventUpdate_v_Sys.
		/// </summary>
		public int		field_v_Sys;

		public int		field_v_Rok;

		public int		field_v_Nr;

		public int		field_v_Oper;

		/// <summary>
		/// k1 to k16 form a run of sixteen backing fields handled the same way. Each starts at 0
		/// and changes through its own property, dirty flag and event.
		/// </summary>
		public int		field_k1;

		public int		field_k2;

		public int		field_k3;

		public int		field_k4;

		public int		field_k5;

		public int		field_k6;

		public int		field_k7;

		public int		field_k8;

		public int		field_k9;

		public int		field_k10;

		public int		field_k11;

		public int		field_k12;

		public int		field_k13;

		public int		field_k14;

		public int		field_k15;

		public int		field_k16;

		/// <summary>
		/// Initialized by passing an empty string to Language.ZeroStr with this field's format, the
		/// same call the setter makes on every input. An empty string assigned later therefore
		/// compares equal to the starting value and raises no event.
		/// </summary>
		public string		field_v_SPRW_Klucz = Language.ZeroStr("", format_v_SPRW_Klucz);

		public string		field_v_Klucz = Language.ZeroStr("", format_v_Klucz);

		public string		field_v_Numer_LIC = Language.ZeroStr("", format_v_Numer_LIC);

		// Formats
		private const string	format_v_Program = "UUUUUUUUUU";

		/// <summary>
		/// The format constants are private and fixed. The public Format properties only return
		/// them, so callers can read a format but cannot change it.
		/// </summary>
		private const string	format_v_Sys = "##P0Z0";

		private const string	format_v_Rok = "##P0Z0";

		private const string	format_v_Nr = "###P0Z0";

		private const string	format_v_Oper = "#P0Z0";

		/// <summary>
		/// All sixteen k fields share this one format string, so their text conversions behave
		/// identically.
		/// </summary>
		private const string	format_k1 = "###P0Z0";

		private const string	format_k2 = "###P0Z0";

		private const string	format_k3 = "###P0Z0";

		private const string	format_k4 = "###P0Z0";

		private const string	format_k5 = "###P0Z0";

		private const string	format_k6 = "###P0Z0";

		private const string	format_k7 = "###P0Z0";

		private const string	format_k8 = "###P0Z0";

		private const string	format_k9 = "###P0Z0";

		private const string	format_k10 = "###P0Z0";

		private const string	format_k11 = "###P0Z0";

		private const string	format_k12 = "###P0Z0";

		private const string	format_k13 = "###P0Z0";

		private const string	format_k14 = "###P0Z0";

		private const string	format_k15 = "###P0Z0";

		private const string	format_k16 = "###P0Z0";

		/// <summary>
		/// Used on every assignment to v_SPRW_Klucz, both to normalize the input and to compare it
		/// with the stored value.
		/// </summary>
		private const string	format_v_SPRW_Klucz = "XXXXXXXXXXXXXXXX";

		private const string	format_v_Klucz = "XXXXXXXXXXXXXXXX";

		private const string	format_v_Numer_LIC = "XXXXXXXXXXX";

		/// <summary>
		/// Read by Formatv_Czy_DEMO_ and by v_Czy_DEMO__String when converting the flag to and from
		/// text.
		/// </summary>
		private const string	format_v_Czy_DEMO_ = "X";


		// Indicator fields
		public bool		isDirty_v_Program;

		/// <summary>
		/// Setters only ever set these flags to true and never clear them. After the first real
		/// change a flag stays set until some other code resets it.
		/// </summary>
		public bool		isDirty_v_Sys;

		public bool		isDirty_v_Rok;

		public bool		isDirty_v_Nr;

		public bool		isDirty_v_Oper;

		public bool		isDirty_k1;

		public bool		isDirty_k2;

		public bool		isDirty_k3;

		public bool		isDirty_k4;

		public bool		isDirty_k5;

		public bool		isDirty_k6;

		public bool		isDirty_k7;

		public bool		isDirty_k8;

		public bool		isDirty_k9;

		public bool		isDirty_k10;

		public bool		isDirty_k11;

		public bool		isDirty_k12;

		public bool		isDirty_k13;

		public bool		isDirty_k14;

		public bool		isDirty_k15;

		public bool		isDirty_k16;

		public bool		isDirty_v_SPRW_Klucz;

		public bool		isDirty_v_Klucz;

		public bool		isDirty_v_Numer_LIC;

		/// <summary>
		/// Starts false. The v_Czy_DEMO_ setter compares against it, so assigning false to a new
		/// form marks nothing dirty.
		/// </summary>
		public bool		field_v_Czy_DEMO_ = false;
		public bool		isDirty_v_Czy_DEMO_;

		/// <summary>
		/// Created together with the form and exposed only through the read-only KL_OK property.
		/// Callers share this one instance and cannot replace it.
		/// </summary>
		private DataKL_OK data_KL_OK = new DataKL_OK();

		/// <summary>
		/// Field initializers run before this body, so every backing field, tableLicencja_PARLink25
		/// and data_KL_OK already exist when InitializeComponent runs.
		/// </summary>
		public iLicencja_PR() {
			InitializeComponent();
			// Runs after InitializeComponent, so any control it refers to has already been
			// created.
			RegisterFields();
		}

		public iLicencja_PR(object parentControl) {
			InitializeComponent();
			// Assigned before RegisterFields, so the registration step already sees the caller's
			// parent.
			parent = parentControl;
			RegisterFields();
		}

		// Variables section
		public virtual string Formatv_Program {
			// Lets callers read the format without reaching the private constant.
			get {
				return format_v_Program;
			}
		}

		/// <summary>
		/// Hidden stops the designer from writing this runtime value into generated form code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Program {
			get {
				return field_v_Program;
			}
			set {
				// The comparison uses the normalized form of value, not the raw input. Two inputs
				// that Language.ZeroStr maps to the same text count as no change.
				if (field_v_Program != Language.ZeroStr(value, format_v_Program)) {
					// Stores the normalized text, so every value written through this setter is
					// already in ZeroStr form for format_v_Program.
					field_v_Program = Language.ZeroStr(value, format_v_Program);
					isDirty_v_Program = true;
					// The event fires after the field and the flag are updated, so a handler that
					// reads v_Program sees the new value. EventArgs is passed as null, so handlers
					// must not dereference it.
					if (eventUpdate_v_Program != null)
						eventUpdate_v_Program(this, null);
				}
			}
		}

		public virtual string Formatv_Sys {
			get {
				return format_v_Sys;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Sys {
			get {
				return field_v_Sys;
			}
			set {
				// Integers are compared raw. For example, assigning 0 on a new form matches the
				// default 0, leaves isDirty_v_Sys false and raises nothing.
				if (field_v_Sys != value) {
					field_v_Sys = value;
					isDirty_v_Sys = true;
					if (eventUpdate_v_Sys != null)
						eventUpdate_v_Sys(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sys_String {
			get {
				// Formats the current integer as text using format_v_Sys.
				return Language.Str(v_Sys, format_v_Sys);
			}
			set {
				// The parsed value goes through the v_Sys setter. Text that ValInt turns into the
				// value already held changes nothing; any other result marks the field dirty and
				// raises eventUpdate_v_Sys.
				v_Sys = Language.ValInt(value, format_v_Sys);
			}
		}

		public virtual string Formatv_Rok {
			get {
				return format_v_Rok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Rok {
			get {
				return field_v_Rok;
			}
			set {
				// Same change check as v_Sys: an equal value skips the flag and the event.
				if (field_v_Rok != value) {
					field_v_Rok = value;
					isDirty_v_Rok = true;
					if (eventUpdate_v_Rok != null)
						eventUpdate_v_Rok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rok_String {
			get {
				return Language.Str(v_Rok, format_v_Rok);
			}
			set {
				// Parses with format_v_Rok and hands the result to the v_Rok setter, so the dirty
				// flag and event still depend on a real change.
				v_Rok = Language.ValInt(value, format_v_Rok);
			}
		}

		public virtual string Formatv_Nr {
			get {
				return format_v_Nr;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Nr {
			get {
				return field_v_Nr;
			}
			set {
				// Only a different integer updates field_v_Nr, sets isDirty_v_Nr and notifies
				// listeners.
				if (field_v_Nr != value) {
					field_v_Nr = value;
					isDirty_v_Nr = true;
					if (eventUpdate_v_Nr != null)
						eventUpdate_v_Nr(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nr_String {
			get {
				return Language.Str(v_Nr, format_v_Nr);
			}
			set {
				// Text is parsed with format_v_Nr rather than a format of another field, so a
				// different format constant would change how this field's input is read.
				v_Nr = Language.ValInt(value, format_v_Nr);
			}
		}

		public virtual string Formatv_Oper {
			get {
				return format_v_Oper;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Oper {
			get {
				return field_v_Oper;
			}
			set {
				// Repeated writes of the same value raise eventUpdate_v_Oper at most once.
				if (field_v_Oper != value) {
					field_v_Oper = value;
					isDirty_v_Oper = true;
					if (eventUpdate_v_Oper != null)
						eventUpdate_v_Oper(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Oper_String {
			get {
				return Language.Str(v_Oper, format_v_Oper);
			}
			set {
				// Routes through v_Oper, so text input and typed input share one dirty-and-event
				// path.
				v_Oper = Language.ValInt(value, format_v_Oper);
			}
		}

		public virtual string Formatk1 {
			get {
				return format_k1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k1 {
			get {
				return field_k1;
			}
			set {
				// Example: if k1 holds 5, assigning 5 does nothing, while assigning 7 stores 7,
				// sets isDirty_k1 and raises eventUpdate_k1 once.
				if (field_k1 != value) {
					field_k1 = value;
					isDirty_k1 = true;
					if (eventUpdate_k1 != null)
						eventUpdate_k1(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k1_String {
			get {
				return Language.Str(k1, format_k1);
			}
			set {
				// Uses format_k1, the same string as every other k field, so a text value converts
				// the same way whichever k wrapper receives it.
				k1 = Language.ValInt(value, format_k1);
			}
		}

		public virtual string Formatk2 {
			get {
				return format_k2;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k2 {
			get {
				return field_k2;
			}
			set {
				if (field_k2 != value) {
					field_k2 = value;
					isDirty_k2 = true;
					if (eventUpdate_k2 != null)
						eventUpdate_k2(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k2_String {
			get {
				return Language.Str(k2, format_k2);
			}
			set {
				k2 = Language.ValInt(value, format_k2);
			}
		}

		public virtual string Formatk3 {
			get {
				return format_k3;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k3 {
			get {
				return field_k3;
			}
			set {
				if (field_k3 != value) {
					field_k3 = value;
					isDirty_k3 = true;
					if (eventUpdate_k3 != null)
						eventUpdate_k3(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k3_String {
			get {
				return Language.Str(k3, format_k3);
			}
			set {
				k3 = Language.ValInt(value, format_k3);
			}
		}

		public virtual string Formatk4 {
			get {
				return format_k4;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k4 {
			get {
				return field_k4;
			}
			set {
				// Each k setter touches only its own field, flag and event. Changing k4 never
				// marks k3 or k5 dirty.
				if (field_k4 != value) {
					field_k4 = value;
					isDirty_k4 = true;
					if (eventUpdate_k4 != null)
						eventUpdate_k4(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k4_String {
			get {
				return Language.Str(k4, format_k4);
			}
			set {
				k4 = Language.ValInt(value, format_k4);
			}
		}

		public virtual string Formatk5 {
			get {
				return format_k5;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k5 {
			get {
				return field_k5;
			}
			set {
				if (field_k5 != value) {
					field_k5 = value;
					isDirty_k5 = true;
					if (eventUpdate_k5 != null)
						eventUpdate_k5(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k5_String {
			get {
				return Language.Str(k5, format_k5);
			}
			set {
				k5 = Language.ValInt(value, format_k5);
			}
		}

		public virtual string Formatk6 {
			get {
				return format_k6;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k6 {
			get {
				return field_k6;
			}
			set {
				if (field_k6 != value) {
					field_k6 = value;
					isDirty_k6 = true;
					if (eventUpdate_k6 != null)
						eventUpdate_k6(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k6_String {
			get {
				return Language.Str(k6, format_k6);
			}
			set {
				k6 = Language.ValInt(value, format_k6);
			}
		}

		public virtual string Formatk7 {
			get {
				return format_k7;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k7 {
			get {
				return field_k7;
			}
			set {
				if (field_k7 != value) {
					field_k7 = value;
					isDirty_k7 = true;
					if (eventUpdate_k7 != null)
						eventUpdate_k7(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k7_String {
			get {
				return Language.Str(k7, format_k7);
			}
			set {
				k7 = Language.ValInt(value, format_k7);
			}
		}

		public virtual string Formatk8 {
			get {
				return format_k8;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k8 {
			get {
				return field_k8;
			}
			set {
				// The flag is set before the event is raised, so a handler already sees isDirty_k8
				// as true.
				if (field_k8 != value) {
					field_k8 = value;
					isDirty_k8 = true;
					if (eventUpdate_k8 != null)
						eventUpdate_k8(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k8_String {
			get {
				return Language.Str(k8, format_k8);
			}
			set {
				k8 = Language.ValInt(value, format_k8);
			}
		}

		public virtual string Formatk9 {
			get {
				return format_k9;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k9 {
			get {
				return field_k9;
			}
			set {
				if (field_k9 != value) {
					field_k9 = value;
					isDirty_k9 = true;
					if (eventUpdate_k9 != null)
						eventUpdate_k9(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k9_String {
			get {
				return Language.Str(k9, format_k9);
			}
			set {
				k9 = Language.ValInt(value, format_k9);
			}
		}

		public virtual string Formatk10 {
			get {
				return format_k10;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k10 {
			get {
				return field_k10;
			}
			set {
				if (field_k10 != value) {
					// The value is stored before listeners are called, so a handler that reads k10
					// gets the new number.
					field_k10 = value;
					isDirty_k10 = true;
					if (eventUpdate_k10 != null)
						eventUpdate_k10(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k10_String {
			get {
				return Language.Str(k10, format_k10);
			}
			set {
				k10 = Language.ValInt(value, format_k10);
			}
		}

		public virtual string Formatk11 {
			get {
				return format_k11;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k11 {
			get {
				return field_k11;
			}
			set {
				if (field_k11 != value) {
					field_k11 = value;
					isDirty_k11 = true;
					if (eventUpdate_k11 != null)
						eventUpdate_k11(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k11_String {
			get {
				return Language.Str(k11, format_k11);
			}
			set {
				k11 = Language.ValInt(value, format_k11);
			}
		}

		public virtual string Formatk12 {
			get {
				return format_k12;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k12 {
			get {
				return field_k12;
			}
			set {
				if (field_k12 != value) {
					// A handler on eventUpdate_k12 that writes k12 again triggers this setter
					// again. It ends only when the written value matches the stored one.
					field_k12 = value;
					isDirty_k12 = true;
					if (eventUpdate_k12 != null)
						eventUpdate_k12(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k12_String {
			get {
				return Language.Str(k12, format_k12);
			}
			set {
				k12 = Language.ValInt(value, format_k12);
			}
		}

		public virtual string Formatk13 {
			get {
				return format_k13;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k13 {
			get {
				return field_k13;
			}
			set {
				if (field_k13 != value) {
					field_k13 = value;
					isDirty_k13 = true;
					if (eventUpdate_k13 != null)
						eventUpdate_k13(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k13_String {
			get {
				return Language.Str(k13, format_k13);
			}
			set {
				k13 = Language.ValInt(value, format_k13);
			}
		}

		public virtual string Formatk14 {
			get {
				return format_k14;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k14 {
			get {
				return field_k14;
			}
			set {
				if (field_k14 != value) {
					field_k14 = value;
					isDirty_k14 = true;
					if (eventUpdate_k14 != null)
						eventUpdate_k14(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k14_String {
			get {
				return Language.Str(k14, format_k14);
			}
			set {
				k14 = Language.ValInt(value, format_k14);
			}
		}

		public virtual string Formatk15 {
			get {
				return format_k15;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k15 {
			get {
				return field_k15;
			}
			set {
				if (field_k15 != value) {
					field_k15 = value;
					isDirty_k15 = true;
					if (eventUpdate_k15 != null)
						eventUpdate_k15(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k15_String {
			get {
				return Language.Str(k15, format_k15);
			}
			set {
				k15 = Language.ValInt(value, format_k15);
			}
		}

		public virtual string Formatk16 {
			get {
				return format_k16;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int k16 {
			get {
				return field_k16;
			}
			set {
				// k16 closes the run of sixteen k setters, all built on the same change check.
				if (field_k16 != value) {
					field_k16 = value;
					isDirty_k16 = true;
					if (eventUpdate_k16 != null)
						eventUpdate_k16(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string k16_String {
			get {
				return Language.Str(k16, format_k16);
			}
			set {
				// Parses with format_k16 and routes through the k16 setter like the other fifteen
				// k wrappers.
				k16 = Language.ValInt(value, format_k16);
			}
		}

		public virtual string Formatv_SPRW_Klucz {
			get {
				return format_v_SPRW_Klucz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SPRW_Klucz {
			get {
				return field_v_SPRW_Klucz;
			}
			set {
				// The input is normalized with format_v_SPRW_Klucz before the comparison, so the
				// change test and the stored text both use the ZeroStr form.
				if (field_v_SPRW_Klucz != Language.ZeroStr(value, format_v_SPRW_Klucz)) {
					field_v_SPRW_Klucz = Language.ZeroStr(value, format_v_SPRW_Klucz);
					isDirty_v_SPRW_Klucz = true;
					if (eventUpdate_v_SPRW_Klucz != null)
						eventUpdate_v_SPRW_Klucz(this, null);
				}
			}
		}

		public virtual string Formatv_Klucz {
			get {
				return format_v_Klucz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz {
			get {
				return field_v_Klucz;
			}
			set {
				// Shares its format string with v_SPRW_Klucz, so the same input normalizes
				// identically in both properties.
				if (field_v_Klucz != Language.ZeroStr(value, format_v_Klucz)) {
					field_v_Klucz = Language.ZeroStr(value, format_v_Klucz);
					isDirty_v_Klucz = true;
					if (eventUpdate_v_Klucz != null)
						eventUpdate_v_Klucz(this, null);
				}
			}
		}

		public virtual string Formatv_Numer_LIC {
			get {
				return format_v_Numer_LIC;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Numer_LIC {
			get {
				return field_v_Numer_LIC;
			}
			set {
				// Normalized with format_v_Numer_LIC, which differs from the format of the other
				// two string fields above.
				if (field_v_Numer_LIC != Language.ZeroStr(value, format_v_Numer_LIC)) {
					field_v_Numer_LIC = Language.ZeroStr(value, format_v_Numer_LIC);
					isDirty_v_Numer_LIC = true;
					if (eventUpdate_v_Numer_LIC != null)
						eventUpdate_v_Numer_LIC(this, null);
				}
			}
		}

		public virtual string Formatv_Czy_DEMO_ {
			get {
				return format_v_Czy_DEMO_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_DEMO_ {
			get {
				return field_v_Czy_DEMO_;
			}
			set {
				// Booleans are compared directly. Only a real flip between true and false marks
				// the flag dirty and raises eventUpdate_v_Czy_DEMO_.
				if (field_v_Czy_DEMO_ != value) {
					field_v_Czy_DEMO_ = value;
					isDirty_v_Czy_DEMO_ = true;
					if (eventUpdate_v_Czy_DEMO_ != null)
						eventUpdate_v_Czy_DEMO_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_DEMO__String {
			get {
				// Converts the flag to text with format_v_Czy_DEMO_.
				return Language.Str(v_Czy_DEMO_, format_v_Czy_DEMO_);
			}
			set {
				// The parsed boolean goes through v_Czy_DEMO_, so text that ValBool reads as the
				// current value changes nothing.
				v_Czy_DEMO_ = Language.ValBool(value, format_v_Czy_DEMO_);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKL_OK KL_OK {
			get {
				return data_KL_OK;
			}
		}

		/// <summary>
		/// Every eventUpdate event is raised with this form as sender and null EventArgs, and only
		/// after its field actually changes.
		/// </summary>
		public event             EventHandler    eventUpdate_v_Program;

		public event             EventHandler    eventUpdate_v_Sys;

		public event             EventHandler    eventUpdate_v_Rok;

		public event             EventHandler    eventUpdate_v_Nr;

		public event             EventHandler    eventUpdate_v_Oper;

		public event             EventHandler    eventUpdate_k1;

		public event             EventHandler    eventUpdate_k2;

		public event             EventHandler    eventUpdate_k3;

		public event             EventHandler    eventUpdate_k4;

		public event             EventHandler    eventUpdate_k5;

		public event             EventHandler    eventUpdate_k6;

		public event             EventHandler    eventUpdate_k7;

		public event             EventHandler    eventUpdate_k8;

		public event             EventHandler    eventUpdate_k9;

		public event             EventHandler    eventUpdate_k10;

		public event             EventHandler    eventUpdate_k11;

		public event             EventHandler    eventUpdate_k12;

		public event             EventHandler    eventUpdate_k13;

		public event             EventHandler    eventUpdate_k14;

		public event             EventHandler    eventUpdate_k15;

		public event             EventHandler    eventUpdate_k16;

		public event             EventHandler    eventUpdate_v_SPRW_Klucz;

		public event             EventHandler    eventUpdate_v_Klucz;

		public event             EventHandler    eventUpdate_v_Numer_LIC;

		/// <summary>
		/// Raised by the v_Czy_DEMO_ setter, including when the change comes through
		/// v_Czy_DEMO__String.
		/// </summary>
		public event             EventHandler    eventUpdate_v_Czy_DEMO_;

	}
}
