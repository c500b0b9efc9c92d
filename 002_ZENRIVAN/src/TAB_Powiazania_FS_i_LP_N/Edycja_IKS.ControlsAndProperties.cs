/*
 * Holds the form's controls and its bound values, and builds every value the same way: a private
 * format constant, a public backing field, a public dirty flag and an update event. A string
 * setter first normalizes the text through Language.ZeroStr with the value's format. Only when the
 * result differs from the stored field does it store it, set the dirty flag and raise the event
 * with this as sender and null arguments. Boolean values also get a _String twin that converts
 * through Language.Str and Language.ValBool and writes back through the boolean setter. The code
 * objects are created with the instance and exposed read-only, and both constructors run
 * InitializeComponent before RegisterFields.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Lang;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
	/// <summary>
	/// The set of payroll components of a benefit kind for the social card (IKS): the benefit,
	/// the two posting schemes and the seven component codes with their names. Its fields, controls
	/// and constructors; the other parts of the class hold its logic, bindings and layout.
	/// </summary>
	public partial class Edycja_IKS
	{
		/// <summary>
		/// Field registry of the form, of the FieldStack type that Brows_swiadczen builds in its
		/// RegisterFields with one Register call per value: a display name, type, getter, setter,
		/// raw field setter and dirty test.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.TextEditor Editparent_tableSLOW_Rodzaje_swiadczen_socj_KodSwiadcz;
		public KMPRuntime.UI.TextEditor Editparent_tableSLOW_Rodzaje_swiadczen_socj_NazwaSwiad;
		public KMPRuntime.UI.TextEditor Editv_opis_dla_swiadczenia;
		public KMPRuntime.UI.TextEditor Editv_Opis_dla_IKS;
		public KMPRuntime.UI.TextEditor Editv_nazwa1;
		public KMPRuntime.UI.TextEditor Editv_nazwa2;
		public KMPRuntime.UI.TextEditor Editv_nazwa3;
		public KMPRuntime.UI.TextEditor Editv_nazwa4;
		public KMPRuntime.UI.TextEditor Editv_nazwa5;
		public KMPRuntime.UI.TextEditor Editv_nazwa6;
		public KMPRuntime.UI.TextEditor Editv_nazwa7;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika_dla_kwoty_zwolnionej;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika_przychodu_opodatkowanego;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika_dla_podatku;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika_dla_kwoty_podatku;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika_dla_kwoty_zwolnionej_1;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika_przychodu_opodatkowanego_1;
		public KMPRuntime.UI.WideLabel LabelKod_skladnika_dla_kwoty_podatku_1;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton Button__2;
		public KMPRuntime.UI.WideButton Button__3;
		public KMPRuntime.UI.WideButton Button__4;
		public KMPRuntime.UI.WideButton Button__5;
		public KMPRuntime.UI.WideButton Button__6;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Created once with the form, and no code in this class reassigns it, so the v_Kod getter
		/// hands out the same object for the form's whole life; callers change its contents, not
		/// the reference.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Kod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		/// <summary>
		/// Seven separate instances of one code type, one per slot v_Kod1 to v_Kod7; sharing a
		/// single instance would make every slot hold the same code.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Kod1 = new ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn();
		private ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Kod2 = new ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn();
		private ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Kod3 = new ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn();
		private ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Kod4 = new ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn();
		private ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Kod5 = new ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn();
		private ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Kod6 = new ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn();
		private ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn data_v_Kod7 = new ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn();
		/// <summary>
		/// Getter only, so callers read and edit the object in place, and no isDirty_ flag is kept
		/// for it.
		/// </summary>
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Kod {
			get { return data_v_Kod; }
		}
		/// <summary>
		/// Same read-only shape as v_Kod, over the first of the seven codes; v_Kod2 to v_Kod7 below
		/// repeat it, each over its own instance.
		/// </summary>
		public virtual ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn v_Kod1 {
			get { return data_v_Kod1; }
		}
		public virtual ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn v_Kod2 {
			get { return data_v_Kod2; }
		}
		public virtual ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn v_Kod3 {
			get { return data_v_Kod3; }
		}
		public virtual ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn v_Kod4 {
			get { return data_v_Kod4; }
		}
		public virtual ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn v_Kod5 {
			get { return data_v_Kod5; }
		}
		public virtual ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn v_Kod6 {
			get { return data_v_Kod6; }
		}
		public virtual ZENRIVAN.Model.DataK_Kod_skladnika_plac_7_8_zn v_Kod7 {
			get { return data_v_Kod7; }
		}
		/// <summary>
		/// Format for the flag's text form, passed to Language.Str and Language.ValBool by
		/// P_Modyfikacja__String; the boolean itself is stored as is.
		/// </summary>
		private const string format_P_Modyfikacja_ = "X";
		/// <summary>
		/// Backing field, public so code can write it directly; a direct write skips the dirty flag
		/// and the update event that the property setter handles.
		/// </summary>
		public bool field_P_Modyfikacja_;
		/// <summary>
		/// The setter sets it on every real change and never clears it, so it stays true until
		/// other code resets it.
		/// </summary>
		public bool isDirty_P_Modyfikacja_;
		/// <summary>
		/// Raised by the setter only after both the field and the dirty flag are updated, so a
		/// handler that reads P_Modyfikacja_ sees the new value; its EventArgs are null.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja_;
		public virtual string FormatP_Modyfikacja_ {
			get { return format_P_Modyfikacja_; }
		}
		/// <summary>
		/// Hidden from designer serialization, so the Windows Forms designer writes no value for
		/// this property into generated layout code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja_ {
			get { return field_P_Modyfikacja_; }
			set {
				// An equal value returns at once: assigning the current value neither marks the
				// form dirty nor raises eventUpdate_P_Modyfikacja_.
				if (field_P_Modyfikacja_ != value) {
					field_P_Modyfikacja_ = value;
					isDirty_P_Modyfikacja_ = true;
					if (eventUpdate_P_Modyfikacja_ != null)
						eventUpdate_P_Modyfikacja_(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja__String {
			get { return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_); }
			// Parses the text with the same format and writes through P_Modyfikacja_, so a text
			// edit gets the change test, dirty flag and event of the boolean setter.
			set { P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_); }
		}
		private const string format_v_Jest = "X";
		public bool field_v_Jest;
		public bool isDirty_v_Jest;
		public event EventHandler eventUpdate_v_Jest;
		public virtual string Formatv_Jest {
			get { return format_v_Jest; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest {
			get { return field_v_Jest; }
			set {
				if (field_v_Jest != value) {
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
						eventUpdate_v_Jest(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_String {
			get { return Language.Str(v_Jest, format_v_Jest); }
			set { v_Jest = Language.ValBool(value, format_v_Jest); }
		}
		/// <summary>
		/// Format passed to Language.ZeroStr for every value stored in v_nazwa1, both by the field
		/// initializer and by the setter.
		/// </summary>
		private const string format_v_nazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts from the empty string normalized with the same format, so a later assignment of
		/// empty text is compared with a value prepared the same way.
		/// </summary>
		public string field_v_nazwa1 = Language.ZeroStr("", format_v_nazwa1);
		public bool isDirty_v_nazwa1;
		public event EventHandler eventUpdate_v_nazwa1;
		public virtual string Formatv_nazwa1 {
			get { return format_v_nazwa1; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa1 {
			get { return field_v_nazwa1; }
			set {
				// Normalizes before comparing, so two inputs that ZeroStr maps to the same string
				// count as no change: the field, dirty flag and event stay untouched.
				string setValue = Language.ZeroStr(value, format_v_nazwa1);
				if (field_v_nazwa1 != setValue) {
					field_v_nazwa1 = setValue;
					isDirty_v_nazwa1 = true;
					if (eventUpdate_v_nazwa1 != null)
						eventUpdate_v_nazwa1(this, null);
				}
			}
		}
		/// <summary>
		/// v_nazwa2 to v_nazwa7 repeat the v_nazwa1 pattern with the same format string. Each has
		/// its own field, dirty flag and event, so changing one name never marks another dirty.
		/// </summary>
		private const string format_v_nazwa2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_nazwa2 = Language.ZeroStr("", format_v_nazwa2);
		public bool isDirty_v_nazwa2;
		public event EventHandler eventUpdate_v_nazwa2;
		public virtual string Formatv_nazwa2 {
			get { return format_v_nazwa2; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa2 {
			get { return field_v_nazwa2; }
			set {
				string setValue = Language.ZeroStr(value, format_v_nazwa2);
				if (field_v_nazwa2 != setValue) {
					field_v_nazwa2 = setValue;
					isDirty_v_nazwa2 = true;
					if (eventUpdate_v_nazwa2 != null)
						eventUpdate_v_nazwa2(this, null);
				}
			}
		}
		private const string format_v_nazwa3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_nazwa3 = Language.ZeroStr("", format_v_nazwa3);
		public bool isDirty_v_nazwa3;
		public event EventHandler eventUpdate_v_nazwa3;
		public virtual string Formatv_nazwa3 {
			get { return format_v_nazwa3; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa3 {
			get { return field_v_nazwa3; }
			set {
				string setValue = Language.ZeroStr(value, format_v_nazwa3);
				if (field_v_nazwa3 != setValue) {
					field_v_nazwa3 = setValue;
					isDirty_v_nazwa3 = true;
					if (eventUpdate_v_nazwa3 != null)
						eventUpdate_v_nazwa3(this, null);
				}
			}
		}
		private const string format_v_nazwa4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_nazwa4 = Language.ZeroStr("", format_v_nazwa4);
		public bool isDirty_v_nazwa4;
		public event EventHandler eventUpdate_v_nazwa4;
		public virtual string Formatv_nazwa4 {
			get { return format_v_nazwa4; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa4 {
			get { return field_v_nazwa4; }
			set {
				string setValue = Language.ZeroStr(value, format_v_nazwa4);
				if (field_v_nazwa4 != setValue) {
					field_v_nazwa4 = setValue;
					isDirty_v_nazwa4 = true;
					if (eventUpdate_v_nazwa4 != null)
						eventUpdate_v_nazwa4(this, null);
				}
			}
		}
		private const string format_v_nazwa5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_nazwa5 = Language.ZeroStr("", format_v_nazwa5);
		public bool isDirty_v_nazwa5;
		public event EventHandler eventUpdate_v_nazwa5;
		public virtual string Formatv_nazwa5 {
			get { return format_v_nazwa5; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa5 {
			get { return field_v_nazwa5; }
			set {
				string setValue = Language.ZeroStr(value, format_v_nazwa5);
				if (field_v_nazwa5 != setValue) {
					field_v_nazwa5 = setValue;
					isDirty_v_nazwa5 = true;
					if (eventUpdate_v_nazwa5 != null)
						eventUpdate_v_nazwa5(this, null);
				}
			}
		}
		private const string format_v_nazwa6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_nazwa6 = Language.ZeroStr("", format_v_nazwa6);
		public bool isDirty_v_nazwa6;
		public event EventHandler eventUpdate_v_nazwa6;
		public virtual string Formatv_nazwa6 {
			get { return format_v_nazwa6; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa6 {
			get { return field_v_nazwa6; }
			set {
				string setValue = Language.ZeroStr(value, format_v_nazwa6);
				if (field_v_nazwa6 != setValue) {
					field_v_nazwa6 = setValue;
					isDirty_v_nazwa6 = true;
					if (eventUpdate_v_nazwa6 != null)
						eventUpdate_v_nazwa6(this, null);
				}
			}
		}
		private const string format_v_nazwa7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_nazwa7 = Language.ZeroStr("", format_v_nazwa7);
		public bool isDirty_v_nazwa7;
		public event EventHandler eventUpdate_v_nazwa7;
		public virtual string Formatv_nazwa7 {
			get { return format_v_nazwa7; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa7 {
			get { return field_v_nazwa7; }
			set {
				string setValue = Language.ZeroStr(value, format_v_nazwa7);
				if (field_v_nazwa7 != setValue) {
					field_v_nazwa7 = setValue;
					isDirty_v_nazwa7 = true;
					if (eventUpdate_v_nazwa7 != null)
						eventUpdate_v_nazwa7(this, null);
				}
			}
		}
		/// <summary>
		/// v_opis_dla_swiadczenia follows the v_nazwa1 pattern with the same format string:
		/// normalize, compare, then store, flag and notify.
		/// </summary>
		private const string format_v_opis_dla_swiadczenia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_opis_dla_swiadczenia = Language.ZeroStr("", format_v_opis_dla_swiadczenia);
		public bool isDirty_v_opis_dla_swiadczenia;
		public event EventHandler eventUpdate_v_opis_dla_swiadczenia;
		public virtual string Formatv_opis_dla_swiadczenia {
			get { return format_v_opis_dla_swiadczenia; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_opis_dla_swiadczenia {
			get { return field_v_opis_dla_swiadczenia; }
			set {
				string setValue = Language.ZeroStr(value, format_v_opis_dla_swiadczenia);
				if (field_v_opis_dla_swiadczenia != setValue) {
					field_v_opis_dla_swiadczenia = setValue;
					isDirty_v_opis_dla_swiadczenia = true;
					if (eventUpdate_v_opis_dla_swiadczenia != null)
						eventUpdate_v_opis_dla_swiadczenia(this, null);
				}
			}
		}
		/// <summary>
		/// Same normalize-then-compare setter and the same format string as the names above.
		/// </summary>
		private const string format_v_Opis_dla_IKS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_dla_IKS = Language.ZeroStr("", format_v_Opis_dla_IKS);
		public bool isDirty_v_Opis_dla_IKS;
		public virtual string Formatv_Opis_dla_IKS {
			get { return format_v_Opis_dla_IKS; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_dla_IKS {
			get { return field_v_Opis_dla_IKS; }
			set {
				string setValue = Language.ZeroStr(value, format_v_Opis_dla_IKS);
				if (field_v_Opis_dla_IKS != setValue) {
					field_v_Opis_dla_IKS = setValue;
					isDirty_v_Opis_dla_IKS = true;
					if (eventUpdate_v_Opis_dla_IKS != null)
						eventUpdate_v_Opis_dla_IKS(this, null);
				}
			}
		}
		/// <summary>
		/// A boolean with the same change test as P_Modyfikacja_ and a _String twin below that uses
		/// its single-character format.
		/// </summary>
		private const string format_v_POM_Log = "X";
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		public virtual string Formatv_POM_Log {
			get { return format_v_POM_Log; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log {
			get { return field_v_POM_Log; }
			set {
				if (field_v_POM_Log != value) {
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (eventUpdate_v_POM_Log != null)
						eventUpdate_v_POM_Log(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String {
			get { return Language.Str(v_POM_Log, format_v_POM_Log); }
			set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
		}
		/// <summary>
		/// KL_OK follows the string pattern with its own, shorter format; each assignment is
		/// normalized with that format before the change test.
		/// </summary>
		private const string format_KL_OK = "XXXXXXXXXX";
		public string field_KL_OK = Language.ZeroStr("", format_KL_OK);
		public bool isDirty_KL_OK;
		public virtual string FormatKL_OK {
			get { return format_KL_OK; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_OK {
			get { return field_KL_OK; }
			set {
				string setValue = Language.ZeroStr(value, format_KL_OK);
				if (field_KL_OK != setValue) {
					field_KL_OK = setValue;
					isDirty_KL_OK = true;
					if (eventUpdate_KL_OK != null)
						eventUpdate_KL_OK(this, null);
				}
			}
		}
		/// <summary>
		/// v_zapis is another boolean of the same form as v_POM_Log: a field, a dirty flag, a
		/// change-checked setter and a text twin.
		/// </summary>
		private const string format_v_zapis = "X";
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		public virtual string Formatv_zapis {
			get { return format_v_zapis; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis {
			get { return field_v_zapis; }
			set {
				if (field_v_zapis != value) {
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
						eventUpdate_v_zapis(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String {
			get { return Language.Str(v_zapis, format_v_zapis); }
			set { v_zapis = Language.ValBool(value, format_v_zapis); }
		}
		/// <summary>
		/// Update event under the v_Kod name; subscribers attach to it directly, as v_Kod itself
		/// has only a getter.
		/// </summary>
		public event EventHandler eventUpdate_v_Kod;

		/// <summary>
		/// Parameterless form, which leaves parent unset; InitializeComponent creates the controls
		/// before RegisterFields runs.
		/// </summary>
		public Edycja_IKS()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the caller in parent between InitializeComponent and RegisterFields, so
		/// registration already has the parent reference.
		/// </summary>
		public Edycja_IKS(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	}
}
