using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// One row of the chart of accounts, keyed by Synt_, Subs_, Anal_ and TP_pola_TPK together.
	/// Field values and the key read from the row are held apart, so the row can be found again by
	/// its old key after the key fields change.
	/// </summary>
	public class Table_5_TPK : ISqlTable
	{
		private static String databaseName = "SOCJALNY";
		private static String origSourceName = "SQLtpk";
		/// <summary>
		/// Static and shared by every instance and thread, so redirecting the source affects all
		/// records of this type at once.
		/// </summary>
		private static List<String> tempSourceName = new List<String>();

		public Table_5_TPK()
		{
		}

		private const String format_Synt_ = "###P0Z0";
		private const String format_Subs_ = "####P0Z0";
		private const String format_Anal_ = "##########P0Z0";
		private const String format_TP_pola_TPK = "#";
		/// <summary>
		/// Initialised through ZeroStr with the field's own mask. A new record therefore already
		/// holds the normalised empty value, and a setter given an empty string sees no change.
		/// </summary>
		public String field_TP_pola_TPK = Language.ZeroStr("", format_TP_pola_TPK);
		/// <summary>
		/// The allowed values are only listed here. The setter below does not check against them.
		/// </summary>
		public String[] range_TP_pola_TPK = { "1", "2", "3" };
		private const String format_NZ_Konta = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_NZ_Konta = Language.ZeroStr("", format_NZ_Konta);
		private const String format_RD_Konta = "#A";
		public String field_RD_Konta = Language.ZeroStr("", format_RD_Konta);
		/// <summary>
		/// These are display texts. The field itself is varchar(1), so RD_Konta holds one
		/// character, not these strings.
		/// </summary>
		public String[] range_RD_Konta = { "0 Aktywne", "1 Pasywne", "2 Akt_Pas" };
		private const String format_TP_Konta = "UA";
		public String field_TP_Konta = Language.ZeroStr("", format_TP_Konta);
		public String[] range_TP_Konta = { "Bilansowe", "Pozabilansowe" };
		private const String format_Rozrachunkowe = "X";
		public Boolean field_Rozrachunkowe = false;
		public String[] range_Rozrachunkowe = { "Tak", "Nie" };
		private const String format_SL_Analityk = "X";
		public Boolean field_SL_Analityk = false;
		public String[] range_SL_Analityk = { "Tak", "Nie" };
		private const String format_RD_Analityk = "U";
		public String field_RD_Analityk = Language.ZeroStr("", format_RD_Analityk);
		private const String format_Czynne = "X";
		public Boolean field_Czynne = false;
		public String[] range_Czynne = { "Tak", "Nie" };
		private const String format_ROZWSALD = "X";
		public Boolean field_ROZWSALD = false;
		public String[] range_ROZWSALD = { "Tak", "Nie" };
		private const String format_BzBo = "U";
		public String field_BzBo = Language.ZeroStr("", format_BzBo);
		public String[] range_BzBo = { "S", "O", "K", "Z" };
		private const String format_Czy_dopisane_ANAL = "X";
		public Boolean field_Czy_dopisane_ANAL = false;
		/// <summary>
		/// Every amount shares this mask. The setters round to 2 decimal places to match the two
		/// places shown after the point.
		/// </summary>
		private const String format_WN_0 = "N################.##";
		public Decimal field_WN_0 = 0;
		private const String format_MA_0 = "N################.##";
		public Decimal field_MA_0 = 0;
		private const String format_WN_1 = "N################.##";
		public Decimal field_WN_1 = 0;
		private const String format_MA_1 = "N################.##";
		public Decimal field_MA_1 = 0;
		private const String format_WN_2 = "N################.##";
		public Decimal field_WN_2 = 0;
		private const String format_MA_2 = "N################.##";
		public Decimal field_MA_2 = 0;
		private const String format_WN_3 = "N################.##";
		public Decimal field_WN_3 = 0;
		private const String format_MA_3 = "N################.##";
		public Decimal field_MA_3 = 0;
		private const String format_WN_4 = "N################.##";
		public Decimal field_WN_4 = 0;
		private const String format_MA_4 = "N################.##";
		public Decimal field_MA_4 = 0;
		private const String format_WN_5 = "N################.##";
		public Decimal field_WN_5 = 0;
		private const String format_MA_5 = "N################.##";
		public Decimal field_MA_5 = 0;
		private const String format_WN_6 = "N################.##";
		public Decimal field_WN_6 = 0;
		private const String format_MA_6 = "N################.##";
		public Decimal field_MA_6 = 0;
		private const String format_WN_7 = "N################.##";
		public Decimal field_WN_7 = 0;
		private const String format_MA_7 = "N################.##";
		public Decimal field_MA_7 = 0;
		private const String format_WN_8 = "N################.##";
		public Decimal field_WN_8 = 0;
		private const String format_MA_8 = "N################.##";
		public Decimal field_MA_8 = 0;
		private const String format_WN_9 = "N################.##";
		public Decimal field_WN_9 = 0;
		private const String format_MA_9 = "N################.##";
		public Decimal field_MA_9 = 0;
		private const String format_WN_10 = "N################.##";
		public Decimal field_WN_10 = 0;
		private const String format_MA_10 = "N################.##";
		public Decimal field_MA_10 = 0;
		private const String format_WN_11 = "N################.##";
		public Decimal field_WN_11 = 0;
		private const String format_MA_11 = "N################.##";
		public Decimal field_MA_11 = 0;
		private const String format_WN_12 = "N################.##";
		public Decimal field_WN_12 = 0;
		private const String format_MA_12 = "N################.##";
		public Decimal field_MA_12 = 0;
		private const String format_Obroty_WN = "N################.##";
		public Decimal field_Obroty_WN = 0;
		private const String format_Obroty_MA = "N################.##";
		public Decimal field_Obroty_MA = 0;
		private const String format_Suma_S_WN = "N################.##";
		public Decimal field_Suma_S_WN = 0;
		private const String format_Suma_S_MA = "N################.##";
		public Decimal field_Suma_S_MA = 0;
		private const String format_Czy_grupa_sald = "X";
		public Boolean field_Czy_grupa_sald = false;
		private const String format_Symbol_grupy_sald = "XXX";
		public String field_Symbol_grupy_sald = Language.ZeroStr("", format_Symbol_grupy_sald);
		private const String format_Waluta = "X";
		public Boolean field_Waluta = false;
		public String[] range_Waluta = { "Tak", "Nie" };

		/* Wewnętrzne */

		private String whereFilter;
		private String fields;
		private String order;
		/// <summary>
		/// Redirections stack: SetSource pushes onto the list and this reads the last element. So the
		/// newest redirection wins until it is reset.
		/// </summary>
		private String SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
		/// <summary>
		/// Every SQL statement uses this name, so a redirected source changes the target of
		/// inserts, updates and deletes as well as reads.
		/// </summary>
		private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		private System.Int32? identitySynt_;
		private System.Int32? identitySubs_;
		/// <summary>
		/// These hold the key as last read or inserted. All of them null means the record has no
		/// stored row yet.
		/// </summary>
		private System.Int64? identityAnal_;
		private String identityTP_pola_TPK;
		/// <summary>
		/// The bound grid row, if any. Update writes changed values into it so the grid matches the
		/// database without being reloaded.
		/// </summary>
		private System.Data.DataRowView dataRowView;

		/// <summary>
		/// Format pola Synt_.
		/// </summary>
		public virtual String FormatSynt_ { get { return format_Synt_; } }

		/// <summary>
		/// Getter i setter dla pola Synt_.
		/// </summary>
		public virtual System.Int32 Synt_
		{
			get { return field_Synt_; }
			set
			{
				// The dirty flag and event fire only on a real change. Setting the same value
				// leaves IsDirty untouched.
				if (field_Synt_ != value) { field_Synt_ = value; isDirty_Synt_ = true; if (eventUpdate_Synt_ != null) eventUpdate_Synt_(this, null); }
			}
		}
		public int field_Synt_;
		public bool isDirty_Synt_;

		/// <summary>
		/// Getter i setter dla pola Synt_ jako ciąg znaków.
		/// </summary>
		public virtual String Synt__String
		{
			get { return Language.Str(Synt_, format_Synt_); }
			// Parsed with the same mask used for display, so a round trip through the string keeps
			// the value inside the mask.
			set { Synt_ = Language.ValInt(value, format_Synt_); }
		}


		/// <summary>
		/// Format pola Subs_.
		/// </summary>
		public virtual String FormatSubs_ { get { return format_Subs_; } }

		/// <summary>
		/// Getter i setter dla pola Subs_.
		/// </summary>
		public virtual System.Int32 Subs_
		{
			get { return field_Subs_; }
			set
			{
				if (field_Subs_ != value) { field_Subs_ = value; isDirty_Subs_ = true; if (eventUpdate_Subs_ != null) eventUpdate_Subs_(this, null); }
			}
		}
		public int field_Subs_;
		public bool isDirty_Subs_;

		/// <summary>
		/// Getter i setter dla pola Subs_ jako ciąg znaków.
		/// </summary>
		public virtual String Subs__String
		{
			get { return Language.Str(Subs_, format_Subs_); }
			set { Subs_ = Language.ValInt(value, format_Subs_); }
		}


		/// <summary>
		/// Format pola Anal_.
		/// </summary>
		public virtual String FormatAnal_ { get { return format_Anal_; } }

		/// <summary>
		/// Getter i setter dla pola Anal_.
		/// </summary>
		public virtual System.Int64 Anal_
		{
			get { return field_Anal_; }
			set
			{
				if (field_Anal_ != value) { field_Anal_ = value; isDirty_Anal_ = true; if (eventUpdate_Anal_ != null) eventUpdate_Anal_(this, null); }
			}
		}
		public long field_Anal_;
		public bool isDirty_Anal_;

		/// <summary>
		/// Getter i setter dla pola Anal_ jako ciąg znaków.
		/// </summary>
		public virtual String Anal__String
		{
			get { return Language.Str(Anal_, format_Anal_); }
			set { Anal_ = Language.ValLong(value, format_Anal_); }
		}


		/// <summary>
		/// Format pola TP_pola_TPK.
		/// </summary>
		public virtual String FormatTP_pola_TPK { get { return format_TP_pola_TPK; } }

		/// <summary>
		/// Getter i setter dla pola TP_pola_TPK.
		/// </summary>
		public virtual System.String TP_pola_TPK
		{
			get { return field_TP_pola_TPK; }
			set
			{
				// The value is normalised by ZeroStr against the field format before comparing, so
				// two inputs that normalise the same are treated as no change.
				if (field_TP_pola_TPK != Language.ZeroStr(value, format_TP_pola_TPK)) { field_TP_pola_TPK = Language.ZeroStr(value, format_TP_pola_TPK); isDirty_TP_pola_TPK = true; if (eventUpdate_TP_pola_TPK != null) eventUpdate_TP_pola_TPK(this, null); }
			}
		}
		public bool isDirty_TP_pola_TPK;

		/// <summary>
		/// Format pola NZ_Konta.
		/// </summary>
		public virtual String FormatNZ_Konta { get { return format_NZ_Konta; } }

		/// <summary>
		/// Getter i setter dla pola NZ_Konta.
		/// </summary>
		public virtual System.String NZ_Konta
		{
			get { return field_NZ_Konta; }
			set
			{
				if (field_NZ_Konta != Language.ZeroStr(value, format_NZ_Konta)) { field_NZ_Konta = Language.ZeroStr(value, format_NZ_Konta); isDirty_NZ_Konta = true; if (eventUpdate_NZ_Konta != null) eventUpdate_NZ_Konta(this, null); }
			}
		}
		public bool isDirty_NZ_Konta;

		/// <summary>
		/// Format pola RD_Konta.
		/// </summary>
		public virtual String FormatRD_Konta { get { return format_RD_Konta; } }

		/// <summary>
		/// Getter i setter dla pola RD_Konta.
		/// </summary>
		public virtual System.String RD_Konta
		{
			get { return field_RD_Konta; }
			set
			{
				if (field_RD_Konta != Language.ZeroStr(value, format_RD_Konta)) { field_RD_Konta = Language.ZeroStr(value, format_RD_Konta); isDirty_RD_Konta = true; if (eventUpdate_RD_Konta != null) eventUpdate_RD_Konta(this, null); }
			}
		}
		public bool isDirty_RD_Konta;

		/// <summary>
		/// Format pola TP_Konta.
		/// </summary>
		public virtual String FormatTP_Konta { get { return format_TP_Konta; } }

		/// <summary>
		/// Getter i setter dla pola TP_Konta.
		/// </summary>
		public virtual System.String TP_Konta
		{
			get { return field_TP_Konta; }
			set
			{
				if (field_TP_Konta != Language.ZeroStr(value, format_TP_Konta)) { field_TP_Konta = Language.ZeroStr(value, format_TP_Konta); isDirty_TP_Konta = true; if (eventUpdate_TP_Konta != null) eventUpdate_TP_Konta(this, null); }
			}
		}
		public bool isDirty_TP_Konta;

		/// <summary>
		/// Format pola Rozrachunkowe.
		/// </summary>
		public virtual String FormatRozrachunkowe { get { return format_Rozrachunkowe; } }

		/// <summary>
		/// Getter i setter dla pola Rozrachunkowe.
		/// </summary>
		public virtual System.Boolean Rozrachunkowe
		{
			get { return field_Rozrachunkowe; }
			set
			{
				if (field_Rozrachunkowe != value) { field_Rozrachunkowe = value; isDirty_Rozrachunkowe = true; if (eventUpdate_Rozrachunkowe != null) eventUpdate_Rozrachunkowe(this, null); }
			}
		}
		public bool isDirty_Rozrachunkowe;

		/// <summary>
		/// Getter i setter dla pola Rozrachunkowe jako ciąg znaków.
		/// </summary>
		public virtual String Rozrachunkowe_String
		{
			// The last return "" is never reached, since a bool is either true or false. True
			// shows range[0] and false shows range[1].
			get { if (Rozrachunkowe) return range_Rozrachunkowe[0]; if (!Rozrachunkowe) return range_Rozrachunkowe[1]; return ""; }
			// The parse is matched against the range texts, with false as the fallback value.
			set { Rozrachunkowe = Language.ValBool(value, format_Rozrachunkowe, range_Rozrachunkowe, false); }
		}


		/// <summary>
		/// Format pola SL_Analityk.
		/// </summary>
		public virtual String FormatSL_Analityk { get { return format_SL_Analityk; } }

		/// <summary>
		/// Getter i setter dla pola SL_Analityk.
		/// </summary>
		public virtual System.Boolean SL_Analityk
		{
			get { return field_SL_Analityk; }
			set
			{
				if (field_SL_Analityk != value) { field_SL_Analityk = value; isDirty_SL_Analityk = true; if (eventUpdate_SL_Analityk != null) eventUpdate_SL_Analityk(this, null); }
			}
		}
		public bool isDirty_SL_Analityk;

		/// <summary>
		/// Getter i setter dla pola SL_Analityk jako ciąg znaków.
		/// </summary>
		public virtual String SL_Analityk_String
		{
			get { if (SL_Analityk) return range_SL_Analityk[0]; if (!SL_Analityk) return range_SL_Analityk[1]; return ""; }
			set { SL_Analityk = Language.ValBool(value, format_SL_Analityk, range_SL_Analityk, false); }
		}


		/// <summary>
		/// Format pola RD_Analityk.
		/// </summary>
		public virtual String FormatRD_Analityk { get { return format_RD_Analityk; } }

		/// <summary>
		/// Getter i setter dla pola RD_Analityk.
		/// </summary>
		public virtual System.String RD_Analityk
		{
			get { return field_RD_Analityk; }
			set
			{
				if (field_RD_Analityk != Language.ZeroStr(value, format_RD_Analityk)) { field_RD_Analityk = Language.ZeroStr(value, format_RD_Analityk); isDirty_RD_Analityk = true; if (eventUpdate_RD_Analityk != null) eventUpdate_RD_Analityk(this, null); }
			}
		}
		public bool isDirty_RD_Analityk;

		/// <summary>
		/// Format pola Czynne.
		/// </summary>
		public virtual String FormatCzynne { get { return format_Czynne; } }

		/// <summary>
		/// Getter i setter dla pola Czynne.
		/// </summary>
		public virtual System.Boolean Czynne
		{
			get { return field_Czynne; }
			set
			{
				if (field_Czynne != value) { field_Czynne = value; isDirty_Czynne = true; if (eventUpdate_Czynne != null) eventUpdate_Czynne(this, null); }
			}
		}
		public bool isDirty_Czynne;

		/// <summary>
		/// Getter i setter dla pola Czynne jako ciąg znaków.
		/// </summary>
		public virtual String Czynne_String
		{
			get { if (Czynne) return range_Czynne[0]; if (!Czynne) return range_Czynne[1]; return ""; }
			set { Czynne = Language.ValBool(value, format_Czynne, range_Czynne, false); }
		}


		/// <summary>
		/// Format pola ROZWSALD.
		/// </summary>
		public virtual String FormatROZWSALD { get { return format_ROZWSALD; } }

		/// <summary>
		/// Getter i setter dla pola ROZWSALD.
		/// </summary>
		public virtual System.Boolean ROZWSALD
		{
			get { return field_ROZWSALD; }
			set
			{
				if (field_ROZWSALD != value) { field_ROZWSALD = value; isDirty_ROZWSALD = true; if (eventUpdate_ROZWSALD != null) eventUpdate_ROZWSALD(this, null); }
			}
		}
		public bool isDirty_ROZWSALD;

		/// <summary>
		/// Getter i setter dla pola ROZWSALD jako ciąg znaków.
		/// </summary>
		public virtual String ROZWSALD_String
		{
			get { if (ROZWSALD) return range_ROZWSALD[0]; if (!ROZWSALD) return range_ROZWSALD[1]; return ""; }
			set { ROZWSALD = Language.ValBool(value, format_ROZWSALD, range_ROZWSALD, false); }
		}


		/// <summary>
		/// Format pola BzBo.
		/// </summary>
		public virtual String FormatBzBo { get { return format_BzBo; } }

		/// <summary>
		/// Getter i setter dla pola BzBo.
		/// </summary>
		public virtual System.String BzBo
		{
			get { return field_BzBo; }
			set
			{
				if (field_BzBo != Language.ZeroStr(value, format_BzBo)) { field_BzBo = Language.ZeroStr(value, format_BzBo); isDirty_BzBo = true; if (eventUpdate_BzBo != null) eventUpdate_BzBo(this, null); }
			}
		}
		public bool isDirty_BzBo;

		/// <summary>
		/// Format pola Czy_dopisane_ANAL.
		/// </summary>
		public virtual String FormatCzy_dopisane_ANAL { get { return format_Czy_dopisane_ANAL; } }

		/// <summary>
		/// Getter i setter dla pola Czy_dopisane_ANAL.
		/// </summary>
		public virtual System.Boolean Czy_dopisane_ANAL
		{
			get { return field_Czy_dopisane_ANAL; }
			set
			{
				if (field_Czy_dopisane_ANAL != value) { field_Czy_dopisane_ANAL = value; isDirty_Czy_dopisane_ANAL = true; if (eventUpdate_Czy_dopisane_ANAL != null) eventUpdate_Czy_dopisane_ANAL(this, null); }
			}
		}
		public bool isDirty_Czy_dopisane_ANAL;

		/// <summary>
		/// Getter i setter dla pola Czy_dopisane_ANAL jako ciąg znaków.
		/// </summary>
		public virtual String Czy_dopisane_ANAL_String
		{
			// Unlike the range-based flags, this one is formatted and parsed through the "X"
			// format with no Tak/Nie list.
			get { return Language.Str(Czy_dopisane_ANAL, format_Czy_dopisane_ANAL); }
			set { Czy_dopisane_ANAL = Language.ValBool(value, format_Czy_dopisane_ANAL); }
		}


		/// <summary>
		/// Format pola WN_0.
		/// </summary>
		public virtual String FormatWN_0 { get { return format_WN_0; } }

		/// <summary>
		/// Getter i setter dla pola WN_0.
		/// </summary>
		public virtual System.Decimal WN_0
		{
			get { return field_WN_0; }
			set
			{
				// Rounded before both the comparison and the store, so 10.004 set on a field
				// holding 10.00 counts as no change and raises no event.
				if (field_WN_0 != Numbers.Round(value, 2)) { field_WN_0 = Numbers.Round(value, 2); isDirty_WN_0 = true; if (eventUpdate_WN_0 != null) eventUpdate_WN_0(this, null); }
			}
		}
		public bool isDirty_WN_0;

		/// <summary>
		/// Getter i setter dla pola WN_0 jako ciąg znaków.
		/// </summary>
		public virtual String WN_0_String
		{
			get { return Language.Str(WN_0, format_WN_0); }
			// The last argument is passed to ValDec as-is. The setter then rounds the result to 2
			// decimal places.
			set { WN_0 = Language.ValDec(value, format_WN_0, 0); }
		}


		/// <summary>
		/// Format pola MA_0.
		/// </summary>
		public virtual String FormatMA_0 { get { return format_MA_0; } }

		/// <summary>
		/// Getter i setter dla pola MA_0.
		/// </summary>
		public virtual System.Decimal MA_0
		{
			get { return field_MA_0; }
			set
			{
				if (field_MA_0 != Numbers.Round(value, 2)) { field_MA_0 = Numbers.Round(value, 2); isDirty_MA_0 = true; if (eventUpdate_MA_0 != null) eventUpdate_MA_0(this, null); }
			}
		}
		public bool isDirty_MA_0;

		/// <summary>
		/// Getter i setter dla pola MA_0 jako ciąg znaków.
		/// </summary>
		public virtual String MA_0_String
		{
			get { return Language.Str(MA_0, format_MA_0); }
			set { MA_0 = Language.ValDec(value, format_MA_0, 0); }
		}


		/// <summary>
		/// Format pola WN_1.
		/// </summary>
		public virtual String FormatWN_1 { get { return format_WN_1; } }

		/// <summary>
		/// Getter i setter dla pola WN_1.
		/// </summary>
		public virtual System.Decimal WN_1
		{
			get { return field_WN_1; }
			set
			{
				if (field_WN_1 != Numbers.Round(value, 2)) { field_WN_1 = Numbers.Round(value, 2); isDirty_WN_1 = true; if (eventUpdate_WN_1 != null) eventUpdate_WN_1(this, null); }
			}
		}
		public bool isDirty_WN_1;

		/// <summary>
		/// Getter i setter dla pola WN_1 jako ciąg znaków.
		/// </summary>
		public virtual String WN_1_String
		{
			get { return Language.Str(WN_1, format_WN_1); }
			set { WN_1 = Language.ValDec(value, format_WN_1, 0); }
		}


		/// <summary>
		/// Format pola MA_1.
		/// </summary>
		public virtual String FormatMA_1 { get { return format_MA_1; } }

		/// <summary>
		/// Getter i setter dla pola MA_1.
		/// </summary>
		public virtual System.Decimal MA_1
		{
			get { return field_MA_1; }
			set
			{
				if (field_MA_1 != Numbers.Round(value, 2)) { field_MA_1 = Numbers.Round(value, 2); isDirty_MA_1 = true; if (eventUpdate_MA_1 != null) eventUpdate_MA_1(this, null); }
			}
		}
		public bool isDirty_MA_1;

		/// <summary>
		/// Getter i setter dla pola MA_1 jako ciąg znaków.
		/// </summary>
		public virtual String MA_1_String
		{
			get { return Language.Str(MA_1, format_MA_1); }
			set { MA_1 = Language.ValDec(value, format_MA_1, 0); }
		}


		/// <summary>
		/// Format pola WN_2.
		/// </summary>
		public virtual String FormatWN_2 { get { return format_WN_2; } }

		/// <summary>
		/// Getter i setter dla pola WN_2.
		/// </summary>
		public virtual System.Decimal WN_2
		{
			get { return field_WN_2; }
			set
			{
				if (field_WN_2 != Numbers.Round(value, 2)) { field_WN_2 = Numbers.Round(value, 2); isDirty_WN_2 = true; if (eventUpdate_WN_2 != null) eventUpdate_WN_2(this, null); }
			}
		}
		public bool isDirty_WN_2;

		/// <summary>
		/// Getter i setter dla pola WN_2 jako ciąg znaków.
		/// </summary>
		public virtual String WN_2_String
		{
			get { return Language.Str(WN_2, format_WN_2); }
			set { WN_2 = Language.ValDec(value, format_WN_2, 0); }
		}


		/// <summary>
		/// Format pola MA_2.
		/// </summary>
		public virtual String FormatMA_2 { get { return format_MA_2; } }

		/// <summary>
		/// Getter i setter dla pola MA_2.
		/// </summary>
		public virtual System.Decimal MA_2
		{
			get { return field_MA_2; }
			set
			{
				if (field_MA_2 != Numbers.Round(value, 2)) { field_MA_2 = Numbers.Round(value, 2); isDirty_MA_2 = true; if (eventUpdate_MA_2 != null) eventUpdate_MA_2(this, null); }
			}
		}
		public bool isDirty_MA_2;

		/// <summary>
		/// Getter i setter dla pola MA_2 jako ciąg znaków.
		/// </summary>
		public virtual String MA_2_String
		{
			get { return Language.Str(MA_2, format_MA_2); }
			set { MA_2 = Language.ValDec(value, format_MA_2, 0); }
		}


		/// <summary>
		/// Format pola WN_3.
		/// </summary>
		public virtual String FormatWN_3 { get { return format_WN_3; } }

		/// <summary>
		/// Getter i setter dla pola WN_3.
		/// </summary>
		public virtual System.Decimal WN_3
		{
			get { return field_WN_3; }
			set
			{
				if (field_WN_3 != Numbers.Round(value, 2)) { field_WN_3 = Numbers.Round(value, 2); isDirty_WN_3 = true; if (eventUpdate_WN_3 != null) eventUpdate_WN_3(this, null); }
			}
		}
		public bool isDirty_WN_3;

		/// <summary>
		/// Getter i setter dla pola WN_3 jako ciąg znaków.
		/// </summary>
		public virtual String WN_3_String
		{
			get { return Language.Str(WN_3, format_WN_3); }
			set { WN_3 = Language.ValDec(value, format_WN_3, 0); }
		}


		/// <summary>
		/// Format pola MA_3.
		/// </summary>
		public virtual String FormatMA_3 { get { return format_MA_3; } }

		/// <summary>
		/// Getter i setter dla pola MA_3.
		/// </summary>
		public virtual System.Decimal MA_3
		{
			get { return field_MA_3; }
			set
			{
				if (field_MA_3 != Numbers.Round(value, 2)) { field_MA_3 = Numbers.Round(value, 2); isDirty_MA_3 = true; if (eventUpdate_MA_3 != null) eventUpdate_MA_3(this, null); }
			}
		}
		public bool isDirty_MA_3;

		/// <summary>
		/// Getter i setter dla pola MA_3 jako ciąg znaków.
		/// </summary>
		public virtual String MA_3_String
		{
			get { return Language.Str(MA_3, format_MA_3); }
			set { MA_3 = Language.ValDec(value, format_MA_3, 0); }
		}


		/// <summary>
		/// Format pola WN_4.
		/// </summary>
		public virtual String FormatWN_4 { get { return format_WN_4; } }

		/// <summary>
		/// Getter i setter dla pola WN_4.
		/// </summary>
		public virtual System.Decimal WN_4
		{
			get { return field_WN_4; }
			set
			{
				if (field_WN_4 != Numbers.Round(value, 2)) { field_WN_4 = Numbers.Round(value, 2); isDirty_WN_4 = true; if (eventUpdate_WN_4 != null) eventUpdate_WN_4(this, null); }
			}
		}
		public bool isDirty_WN_4;

		/// <summary>
		/// Getter i setter dla pola WN_4 jako ciąg znaków.
		/// </summary>
		public virtual String WN_4_String
		{
			get { return Language.Str(WN_4, format_WN_4); }
			set { WN_4 = Language.ValDec(value, format_WN_4, 0); }
		}


		/// <summary>
		/// Format pola MA_4.
		/// </summary>
		public virtual String FormatMA_4 { get { return format_MA_4; } }

		/// <summary>
		/// Getter i setter dla pola MA_4.
		/// </summary>
		public virtual System.Decimal MA_4
		{
			get { return field_MA_4; }
			set
			{
				if (field_MA_4 != Numbers.Round(value, 2)) { field_MA_4 = Numbers.Round(value, 2); isDirty_MA_4 = true; if (eventUpdate_MA_4 != null) eventUpdate_MA_4(this, null); }
			}
		}
		public bool isDirty_MA_4;

		/// <summary>
		/// Getter i setter dla pola MA_4 jako ciąg znaków.
		/// </summary>
		public virtual String MA_4_String
		{
			get { return Language.Str(MA_4, format_MA_4); }
			set { MA_4 = Language.ValDec(value, format_MA_4, 0); }
		}


		/// <summary>
		/// Format pola WN_5.
		/// </summary>
		public virtual String FormatWN_5 { get { return format_WN_5; } }

		/// <summary>
		/// Getter i setter dla pola WN_5.
		/// </summary>
		public virtual System.Decimal WN_5
		{
			get { return field_WN_5; }
			set
			{
				if (field_WN_5 != Numbers.Round(value, 2)) { field_WN_5 = Numbers.Round(value, 2); isDirty_WN_5 = true; if (eventUpdate_WN_5 != null) eventUpdate_WN_5(this, null); }
			}
		}
		public bool isDirty_WN_5;

		/// <summary>
		/// Getter i setter dla pola WN_5 jako ciąg znaków.
		/// </summary>
		public virtual String WN_5_String
		{
			get { return Language.Str(WN_5, format_WN_5); }
			set { WN_5 = Language.ValDec(value, format_WN_5, 0); }
		}


		/// <summary>
		/// Format pola MA_5.
		/// </summary>
		public virtual String FormatMA_5 { get { return format_MA_5; } }

		/// <summary>
		/// Getter i setter dla pola MA_5.
		/// </summary>
		public virtual System.Decimal MA_5
		{
			get { return field_MA_5; }
			set
			{
				if (field_MA_5 != Numbers.Round(value, 2)) { field_MA_5 = Numbers.Round(value, 2); isDirty_MA_5 = true; if (eventUpdate_MA_5 != null) eventUpdate_MA_5(this, null); }
			}
		}
		public bool isDirty_MA_5;

		/// <summary>
		/// Getter i setter dla pola MA_5 jako ciąg znaków.
		/// </summary>
		public virtual String MA_5_String
		{
			get { return Language.Str(MA_5, format_MA_5); }
			set { MA_5 = Language.ValDec(value, format_MA_5, 0); }
		}


		/// <summary>
		/// Format pola WN_6.
		/// </summary>
		public virtual String FormatWN_6 { get { return format_WN_6; } }

		/// <summary>
		/// Getter i setter dla pola WN_6.
		/// </summary>
		public virtual System.Decimal WN_6
		{
			get { return field_WN_6; }
			set
			{
				if (field_WN_6 != Numbers.Round(value, 2)) { field_WN_6 = Numbers.Round(value, 2); isDirty_WN_6 = true; if (eventUpdate_WN_6 != null) eventUpdate_WN_6(this, null); }
			}
		}
		public bool isDirty_WN_6;

		/// <summary>
		/// Getter i setter dla pola WN_6 jako ciąg znaków.
		/// </summary>
		public virtual String WN_6_String
		{
			get { return Language.Str(WN_6, format_WN_6); }
			set { WN_6 = Language.ValDec(value, format_WN_6, 0); }
		}


		/// <summary>
		/// Format pola MA_6.
		/// </summary>
		public virtual String FormatMA_6 { get { return format_MA_6; } }

		/// <summary>
		/// Getter i setter dla pola MA_6.
		/// </summary>
		public virtual System.Decimal MA_6
		{
			get { return field_MA_6; }
			set
			{
				if (field_MA_6 != Numbers.Round(value, 2)) { field_MA_6 = Numbers.Round(value, 2); isDirty_MA_6 = true; if (eventUpdate_MA_6 != null) eventUpdate_MA_6(this, null); }
			}
		}
		public bool isDirty_MA_6;

		/// <summary>
		/// Getter i setter dla pola MA_6 jako ciąg znaków.
		/// </summary>
		public virtual String MA_6_String
		{
			get { return Language.Str(MA_6, format_MA_6); }
			set { MA_6 = Language.ValDec(value, format_MA_6, 0); }
		}


		/// <summary>
		/// Format pola WN_7.
		/// </summary>
		public virtual String FormatWN_7 { get { return format_WN_7; } }

		/// <summary>
		/// Getter i setter dla pola WN_7.
		/// </summary>
		public virtual System.Decimal WN_7
		{
			get { return field_WN_7; }
			set
			{
				if (field_WN_7 != Numbers.Round(value, 2)) { field_WN_7 = Numbers.Round(value, 2); isDirty_WN_7 = true; if (eventUpdate_WN_7 != null) eventUpdate_WN_7(this, null); }
			}
		}
		public bool isDirty_WN_7;

		/// <summary>
		/// Getter i setter dla pola WN_7 jako ciąg znaków.
		/// </summary>
		public virtual String WN_7_String
		{
			get { return Language.Str(WN_7, format_WN_7); }
			set { WN_7 = Language.ValDec(value, format_WN_7, 0); }
		}


		/// <summary>
		/// Format pola MA_7.
		/// </summary>
		public virtual String FormatMA_7 { get { return format_MA_7; } }

		/// <summary>
		/// Getter i setter dla pola MA_7.
		/// </summary>
		public virtual System.Decimal MA_7
		{
			get { return field_MA_7; }
			set
			{
				if (field_MA_7 != Numbers.Round(value, 2)) { field_MA_7 = Numbers.Round(value, 2); isDirty_MA_7 = true; if (eventUpdate_MA_7 != null) eventUpdate_MA_7(this, null); }
			}
		}
		public bool isDirty_MA_7;

		/// <summary>
		/// Getter i setter dla pola MA_7 jako ciąg znaków.
		/// </summary>
		public virtual String MA_7_String
		{
			get { return Language.Str(MA_7, format_MA_7); }
			set { MA_7 = Language.ValDec(value, format_MA_7, 0); }
		}


		/// <summary>
		/// Format pola WN_8.
		/// </summary>
		public virtual String FormatWN_8 { get { return format_WN_8; } }

		/// <summary>
		/// Getter i setter dla pola WN_8.
		/// </summary>
		public virtual System.Decimal WN_8
		{
			get { return field_WN_8; }
			set
			{
				if (field_WN_8 != Numbers.Round(value, 2)) { field_WN_8 = Numbers.Round(value, 2); isDirty_WN_8 = true; if (eventUpdate_WN_8 != null) eventUpdate_WN_8(this, null); }
			}
		}
		public bool isDirty_WN_8;

		/// <summary>
		/// Getter i setter dla pola WN_8 jako ciąg znaków.
		/// </summary>
		public virtual String WN_8_String
		{
			get { return Language.Str(WN_8, format_WN_8); }
			set { WN_8 = Language.ValDec(value, format_WN_8, 0); }
		}


		/// <summary>
		/// Format pola MA_8.
		/// </summary>
		public virtual String FormatMA_8 { get { return format_MA_8; } }

		/// <summary>
		/// Getter i setter dla pola MA_8.
		/// </summary>
		public virtual System.Decimal MA_8
		{
			get { return field_MA_8; }
			set
			{
				if (field_MA_8 != Numbers.Round(value, 2)) { field_MA_8 = Numbers.Round(value, 2); isDirty_MA_8 = true; if (eventUpdate_MA_8 != null) eventUpdate_MA_8(this, null); }
			}
		}
		public bool isDirty_MA_8;

		/// <summary>
		/// Getter i setter dla pola MA_8 jako ciąg znaków.
		/// </summary>
		public virtual String MA_8_String
		{
			get { return Language.Str(MA_8, format_MA_8); }
			set { MA_8 = Language.ValDec(value, format_MA_8, 0); }
		}


		/// <summary>
		/// Format pola WN_9.
		/// </summary>
		public virtual String FormatWN_9 { get { return format_WN_9; } }

		/// <summary>
		/// Getter i setter dla pola WN_9.
		/// </summary>
		public virtual System.Decimal WN_9
		{
			get { return field_WN_9; }
			set
			{
				if (field_WN_9 != Numbers.Round(value, 2)) { field_WN_9 = Numbers.Round(value, 2); isDirty_WN_9 = true; if (eventUpdate_WN_9 != null) eventUpdate_WN_9(this, null); }
			}
		}
		public bool isDirty_WN_9;

		/// <summary>
		/// Getter i setter dla pola WN_9 jako ciąg znaków.
		/// </summary>
		public virtual String WN_9_String
		{
			get { return Language.Str(WN_9, format_WN_9); }
			set { WN_9 = Language.ValDec(value, format_WN_9, 0); }
		}


		/// <summary>
		/// Format pola MA_9.
		/// </summary>
		public virtual String FormatMA_9 { get { return format_MA_9; } }

		/// <summary>
		/// Getter i setter dla pola MA_9.
		/// </summary>
		public virtual System.Decimal MA_9
		{
			get { return field_MA_9; }
			set
			{
				if (field_MA_9 != Numbers.Round(value, 2)) { field_MA_9 = Numbers.Round(value, 2); isDirty_MA_9 = true; if (eventUpdate_MA_9 != null) eventUpdate_MA_9(this, null); }
			}
		}
		public bool isDirty_MA_9;

		/// <summary>
		/// Getter i setter dla pola MA_9 jako ciąg znaków.
		/// </summary>
		public virtual String MA_9_String
		{
			get { return Language.Str(MA_9, format_MA_9); }
			set { MA_9 = Language.ValDec(value, format_MA_9, 0); }
		}


		/// <summary>
		/// Format pola WN_10.
		/// </summary>
		public virtual String FormatWN_10 { get { return format_WN_10; } }

		/// <summary>
		/// Getter i setter dla pola WN_10.
		/// </summary>
		public virtual System.Decimal WN_10
		{
			get { return field_WN_10; }
			set
			{
				if (field_WN_10 != Numbers.Round(value, 2)) { field_WN_10 = Numbers.Round(value, 2); isDirty_WN_10 = true; if (eventUpdate_WN_10 != null) eventUpdate_WN_10(this, null); }
			}
		}
		public bool isDirty_WN_10;

		/// <summary>
		/// Getter i setter dla pola WN_10 jako ciąg znaków.
		/// </summary>
		public virtual String WN_10_String
		{
			get { return Language.Str(WN_10, format_WN_10); }
			set { WN_10 = Language.ValDec(value, format_WN_10, 0); }
		}


		/// <summary>
		/// Format pola MA_10.
		/// </summary>
		public virtual String FormatMA_10 { get { return format_MA_10; } }

		/// <summary>
		/// Getter i setter dla pola MA_10.
		/// </summary>
		public virtual System.Decimal MA_10
		{
			get { return field_MA_10; }
			set
			{
				if (field_MA_10 != Numbers.Round(value, 2)) { field_MA_10 = Numbers.Round(value, 2); isDirty_MA_10 = true; if (eventUpdate_MA_10 != null) eventUpdate_MA_10(this, null); }
			}
		}
		public bool isDirty_MA_10;

		/// <summary>
		/// Getter i setter dla pola MA_10 jako ciąg znaków.
		/// </summary>
		public virtual String MA_10_String
		{
			get { return Language.Str(MA_10, format_MA_10); }
			set { MA_10 = Language.ValDec(value, format_MA_10, 0); }
		}


		/// <summary>
		/// Format pola WN_11.
		/// </summary>
		public virtual String FormatWN_11 { get { return format_WN_11; } }

		/// <summary>
		/// Getter i setter dla pola WN_11.
		/// </summary>
		public virtual System.Decimal WN_11
		{
			get { return field_WN_11; }
			set
			{
				if (field_WN_11 != Numbers.Round(value, 2)) { field_WN_11 = Numbers.Round(value, 2); isDirty_WN_11 = true; if (eventUpdate_WN_11 != null) eventUpdate_WN_11(this, null); }
			}
		}
		public bool isDirty_WN_11;

		/// <summary>
		/// Getter i setter dla pola WN_11 jako ciąg znaków.
		/// </summary>
		public virtual String WN_11_String
		{
			get { return Language.Str(WN_11, format_WN_11); }
			set { WN_11 = Language.ValDec(value, format_WN_11, 0); }
		}


		/// <summary>
		/// Format pola MA_11.
		/// </summary>
		public virtual String FormatMA_11 { get { return format_MA_11; } }

		/// <summary>
		/// Getter i setter dla pola MA_11.
		/// </summary>
		public virtual System.Decimal MA_11
		{
			get { return field_MA_11; }
			set
			{
				if (field_MA_11 != Numbers.Round(value, 2)) { field_MA_11 = Numbers.Round(value, 2); isDirty_MA_11 = true; if (eventUpdate_MA_11 != null) eventUpdate_MA_11(this, null); }
			}
		}
		public bool isDirty_MA_11;

		/// <summary>
		/// Getter i setter dla pola MA_11 jako ciąg znaków.
		/// </summary>
		public virtual String MA_11_String
		{
			get { return Language.Str(MA_11, format_MA_11); }
			set { MA_11 = Language.ValDec(value, format_MA_11, 0); }
		}


		/// <summary>
		/// Format pola WN_12.
		/// </summary>
		public virtual String FormatWN_12 { get { return format_WN_12; } }

		/// <summary>
		/// Getter i setter dla pola WN_12.
		/// </summary>
		public virtual System.Decimal WN_12
		{
			get { return field_WN_12; }
			set
			{
				if (field_WN_12 != Numbers.Round(value, 2)) { field_WN_12 = Numbers.Round(value, 2); isDirty_WN_12 = true; if (eventUpdate_WN_12 != null) eventUpdate_WN_12(this, null); }
			}
		}
		public bool isDirty_WN_12;

		/// <summary>
		/// Getter i setter dla pola WN_12 jako ciąg znaków.
		/// </summary>
		public virtual String WN_12_String
		{
			get { return Language.Str(WN_12, format_WN_12); }
			set { WN_12 = Language.ValDec(value, format_WN_12, 0); }
		}


		/// <summary>
		/// Format pola MA_12.
		/// </summary>
		public virtual String FormatMA_12 { get { return format_MA_12; } }

		/// <summary>
		/// Getter i setter dla pola MA_12.
		/// </summary>
		public virtual System.Decimal MA_12
		{
			get { return field_MA_12; }
			set
			{
				if (field_MA_12 != Numbers.Round(value, 2)) { field_MA_12 = Numbers.Round(value, 2); isDirty_MA_12 = true; if (eventUpdate_MA_12 != null) eventUpdate_MA_12(this, null); }
			}
		}
		public bool isDirty_MA_12;

		/// <summary>
		/// Getter i setter dla pola MA_12 jako ciąg znaków.
		/// </summary>
		public virtual String MA_12_String
		{
			get { return Language.Str(MA_12, format_MA_12); }
			set { MA_12 = Language.ValDec(value, format_MA_12, 0); }
		}


		/// <summary>
		/// Format pola Obroty_WN.
		/// </summary>
		public virtual String FormatObroty_WN { get { return format_Obroty_WN; } }

		/// <summary>
		/// Getter i setter dla pola Obroty_WN.
		/// </summary>
		public virtual System.Decimal Obroty_WN
		{
			get { return field_Obroty_WN; }
			set
			{
				if (field_Obroty_WN != Numbers.Round(value, 2)) { field_Obroty_WN = Numbers.Round(value, 2); isDirty_Obroty_WN = true; if (eventUpdate_Obroty_WN != null) eventUpdate_Obroty_WN(this, null); }
			}
		}
		public bool isDirty_Obroty_WN;

		/// <summary>
		/// Getter i setter dla pola Obroty_WN jako ciąg znaków.
		/// </summary>
		public virtual String Obroty_WN_String
		{
			get { return Language.Str(Obroty_WN, format_Obroty_WN); }
			set { Obroty_WN = Language.ValDec(value, format_Obroty_WN, 0); }
		}


		/// <summary>
		/// Format pola Obroty_MA.
		/// </summary>
		public virtual String FormatObroty_MA { get { return format_Obroty_MA; } }

		/// <summary>
		/// Getter i setter dla pola Obroty_MA.
		/// </summary>
		public virtual System.Decimal Obroty_MA
		{
			get { return field_Obroty_MA; }
			set
			{
				if (field_Obroty_MA != Numbers.Round(value, 2)) { field_Obroty_MA = Numbers.Round(value, 2); isDirty_Obroty_MA = true; if (eventUpdate_Obroty_MA != null) eventUpdate_Obroty_MA(this, null); }
			}
		}
		public bool isDirty_Obroty_MA;

		/// <summary>
		/// Getter i setter dla pola Obroty_MA jako ciąg znaków.
		/// </summary>
		public virtual String Obroty_MA_String
		{
			get { return Language.Str(Obroty_MA, format_Obroty_MA); }
			set { Obroty_MA = Language.ValDec(value, format_Obroty_MA, 0); }
		}


		/// <summary>
		/// Format pola Suma_S_WN.
		/// </summary>
		public virtual String FormatSuma_S_WN { get { return format_Suma_S_WN; } }

		/// <summary>
		/// Getter i setter dla pola Suma_S_WN.
		/// </summary>
		public virtual System.Decimal Suma_S_WN
		{
			get { return field_Suma_S_WN; }
			set
			{
				if (field_Suma_S_WN != Numbers.Round(value, 2)) { field_Suma_S_WN = Numbers.Round(value, 2); isDirty_Suma_S_WN = true; if (eventUpdate_Suma_S_WN != null) eventUpdate_Suma_S_WN(this, null); }
			}
		}
		public bool isDirty_Suma_S_WN;

		/// <summary>
		/// Getter i setter dla pola Suma_S_WN jako ciąg znaków.
		/// </summary>
		public virtual String Suma_S_WN_String
		{
			get { return Language.Str(Suma_S_WN, format_Suma_S_WN); }
			set { Suma_S_WN = Language.ValDec(value, format_Suma_S_WN, 0); }
		}


		/// <summary>
		/// Format pola Suma_S_MA.
		/// </summary>
		public virtual String FormatSuma_S_MA { get { return format_Suma_S_MA; } }

		/// <summary>
		/// Getter i setter dla pola Suma_S_MA.
		/// </summary>
		public virtual System.Decimal Suma_S_MA
		{
			get { return field_Suma_S_MA; }
			set
			{
				if (field_Suma_S_MA != Numbers.Round(value, 2)) { field_Suma_S_MA = Numbers.Round(value, 2); isDirty_Suma_S_MA = true; if (eventUpdate_Suma_S_MA != null) eventUpdate_Suma_S_MA(this, null); }
			}
		}
		public bool isDirty_Suma_S_MA;

		/// <summary>
		/// Getter i setter dla pola Suma_S_MA jako ciąg znaków.
		/// </summary>
		public virtual String Suma_S_MA_String
		{
			get { return Language.Str(Suma_S_MA, format_Suma_S_MA); }
			set { Suma_S_MA = Language.ValDec(value, format_Suma_S_MA, 0); }
		}


		/// <summary>
		/// Format pola Czy_grupa_sald.
		/// </summary>
		public virtual String FormatCzy_grupa_sald { get { return format_Czy_grupa_sald; } }

		/// <summary>
		/// Getter i setter dla pola Czy_grupa_sald.
		/// </summary>
		public virtual System.Boolean Czy_grupa_sald
		{
			get { return field_Czy_grupa_sald; }
			set
			{
				if (field_Czy_grupa_sald != value) { field_Czy_grupa_sald = value; isDirty_Czy_grupa_sald = true; if (eventUpdate_Czy_grupa_sald != null) eventUpdate_Czy_grupa_sald(this, null); }
			}
		}
		public bool isDirty_Czy_grupa_sald;

		/// <summary>
		/// Getter i setter dla pola Czy_grupa_sald jako ciąg znaków.
		/// </summary>
		public virtual String Czy_grupa_sald_String
		{
			get { return Language.Str(Czy_grupa_sald, format_Czy_grupa_sald); }
			set { Czy_grupa_sald = Language.ValBool(value, format_Czy_grupa_sald); }
		}


		/// <summary>
		/// Format pola Symbol_grupy_sald.
		/// </summary>
		public virtual String FormatSymbol_grupy_sald { get { return format_Symbol_grupy_sald; } }

		/// <summary>
		/// Getter i setter dla pola Symbol_grupy_sald.
		/// </summary>
		public virtual System.String Symbol_grupy_sald
		{
			get { return field_Symbol_grupy_sald; }
			set
			{
				if (field_Symbol_grupy_sald != Language.ZeroStr(value, format_Symbol_grupy_sald)) { field_Symbol_grupy_sald = Language.ZeroStr(value, format_Symbol_grupy_sald); isDirty_Symbol_grupy_sald = true; if (eventUpdate_Symbol_grupy_sald != null) eventUpdate_Symbol_grupy_sald(this, null); }
			}
		}
		public bool isDirty_Symbol_grupy_sald;

		/// <summary>
		/// Format pola Waluta.
		/// </summary>
		public virtual String FormatWaluta { get { return format_Waluta; } }

		/// <summary>
		/// Getter i setter dla pola Waluta.
		/// </summary>
		public virtual System.Boolean Waluta
		{
			get { return field_Waluta; }
			set
			{
				if (field_Waluta != value) { field_Waluta = value; isDirty_Waluta = true; if (eventUpdate_Waluta != null) eventUpdate_Waluta(this, null); }
			}
		}
		public bool isDirty_Waluta;

		/// <summary>
		/// Getter i setter dla pola Waluta jako ciąg znaków.
		/// </summary>
		public virtual String Waluta_String
		{
			get { if (Waluta) return range_Waluta[0]; if (!Waluta) return range_Waluta[1]; return ""; }
			set { Waluta = Language.ValBool(value, format_Waluta, range_Waluta, false); }
		}


		/// <summary>
		/// Wywoływane, gdy pole Synt_ ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Synt_;

		/// <summary>
		/// Wywoływane, gdy pole Subs_ ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Subs_;

		/// <summary>
		/// Wywoływane, gdy pole Anal_ ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Anal_;

		/// <summary>
		/// Wywoływane, gdy pole TP_pola_TPK ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_TP_pola_TPK;

		/// <summary>
		/// Wywoływane, gdy pole NZ_Konta ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_NZ_Konta;

		/// <summary>
		/// Wywoływane, gdy pole RD_Konta ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_RD_Konta;

		/// <summary>
		/// Wywoływane, gdy pole TP_Konta ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_TP_Konta;

		/// <summary>
		/// Wywoływane, gdy pole Rozrachunkowe ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Rozrachunkowe;

		/// <summary>
		/// Wywoływane, gdy pole SL_Analityk ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_SL_Analityk;

		/// <summary>
		/// Wywoływane, gdy pole RD_Analityk ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_RD_Analityk;

		/// <summary>
		/// Wywoływane, gdy pole Czynne ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Czynne;

		/// <summary>
		/// Wywoływane, gdy pole ROZWSALD ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_ROZWSALD;

		/// <summary>
		/// Wywoływane, gdy pole BzBo ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_BzBo;

		/// <summary>
		/// Wywoływane, gdy pole Czy_dopisane_ANAL ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Czy_dopisane_ANAL;

		/// <summary>
		/// Wywoływane, gdy pole WN_0 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_0;

		/// <summary>
		/// Wywoływane, gdy pole MA_0 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_0;

		/// <summary>
		/// Wywoływane, gdy pole WN_1 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_1;

		/// <summary>
		/// Wywoływane, gdy pole MA_1 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_1;

		/// <summary>
		/// Wywoływane, gdy pole WN_2 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_2;

		/// <summary>
		/// Wywoływane, gdy pole MA_2 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_2;

		/// <summary>
		/// Wywoływane, gdy pole WN_3 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_3;

		/// <summary>
		/// Wywoływane, gdy pole MA_3 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_3;

		/// <summary>
		/// Wywoływane, gdy pole WN_4 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_4;

		/// <summary>
		/// Wywoływane, gdy pole MA_4 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_4;

		/// <summary>
		/// Wywoływane, gdy pole WN_5 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_5;

		/// <summary>
		/// Wywoływane, gdy pole MA_5 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_5;

		/// <summary>
		/// Wywoływane, gdy pole WN_6 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_6;

		/// <summary>
		/// Wywoływane, gdy pole MA_6 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_6;

		/// <summary>
		/// Wywoływane, gdy pole WN_7 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_7;

		/// <summary>
		/// Wywoływane, gdy pole MA_7 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_7;

		/// <summary>
		/// Wywoływane, gdy pole WN_8 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_8;

		/// <summary>
		/// Wywoływane, gdy pole MA_8 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_8;

		/// <summary>
		/// Wywoływane, gdy pole WN_9 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_9;

		/// <summary>
		/// Wywoływane, gdy pole MA_9 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_9;

		/// <summary>
		/// Wywoływane, gdy pole WN_10 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_10;

		/// <summary>
		/// Wywoływane, gdy pole MA_10 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_10;

		/// <summary>
		/// Wywoływane, gdy pole WN_11 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_11;

		/// <summary>
		/// Wywoływane, gdy pole MA_11 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_11;

		/// <summary>
		/// Wywoływane, gdy pole WN_12 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_WN_12;

		/// <summary>
		/// Wywoływane, gdy pole MA_12 ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_MA_12;

		/// <summary>
		/// Wywoływane, gdy pole Obroty_WN ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Obroty_WN;

		/// <summary>
		/// Wywoływane, gdy pole Obroty_MA ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Obroty_MA;

		/// <summary>
		/// Wywoływane, gdy pole Suma_S_WN ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Suma_S_WN;

		/// <summary>
		/// Wywoływane, gdy pole Suma_S_MA ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Suma_S_MA;

		/// <summary>
		/// Wywoływane, gdy pole Czy_grupa_sald ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Czy_grupa_sald;

		/// <summary>
		/// Wywoływane, gdy pole Symbol_grupy_sald ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Symbol_grupy_sald;

		/// <summary>
		/// Wywoływane, gdy pole Waluta ulega zmianie.
		/// </summary>
		public event EventHandler eventUpdate_Waluta;

		/// <summary>
		/// Resetuje tożsamość rekordu.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Clearing every key part makes HasIdentity true, so the next Write inserts a new row.
			// The unbound row view no longer receives updates.
			dataRowView = null;
			identitySynt_ = null;
			identitySubs_ = null;
			identityAnal_ = null;
			identityTP_pola_TPK = null;
		}

		/// <summary>
		/// Czyta tożsamość z rekordu.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			// The key is captured separately from the field values, so a key field edited later
			// still updates the row it was read from.
			this.dataRowView = dataRowView;
			identitySynt_ = Storage.DbIntegerToInt(dataRowView["Synt_"]);
			identitySubs_ = Storage.DbIntegerToInt(dataRowView["Subs_"]);
			identityAnal_ = Storage.DbIntegerToLong(dataRowView["Anal_"]);
			identityTP_pola_TPK = Storage.DbStringToString(dataRowView["TP_pola_TPK"]);
		}

		/// <summary>
		/// Aktualizuje tożsamość rekordu po wstawieniu.
		/// </summary>
		private void UpdateIdentity()
		{
			// Called after an insert so that the next Write is an update keyed by the values just
			// stored.
			identitySynt_ = field_Synt_;
			identitySubs_ = field_Subs_;
			identityAnal_ = field_Anal_;
			identityTP_pola_TPK = field_TP_pola_TPK;
		}

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadSynt_(System.Data.DataRowView dataRowView) { Synt_ = Storage.DbIntegerToInt(dataRowView["Synt_"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadSubs_(System.Data.DataRowView dataRowView) { Subs_ = Storage.DbIntegerToInt(dataRowView["Subs_"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadAnal_(System.Data.DataRowView dataRowView) { Anal_ = Storage.DbIntegerToLong(dataRowView["Anal_"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadTP_pola_TPK(System.Data.DataRowView dataRowView) { TP_pola_TPK = Storage.DbStringToString(dataRowView["TP_pola_TPK"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadNZ_Konta(System.Data.DataRowView dataRowView) { NZ_Konta = Storage.DbStringToString(dataRowView["NZ_Konta"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadRD_Konta(System.Data.DataRowView dataRowView) { RD_Konta = Storage.DbStringToString(dataRowView["RD_Konta"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadTP_Konta(System.Data.DataRowView dataRowView) { TP_Konta = Storage.DbStringToString(dataRowView["TP_Konta"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadRozrachunkowe(System.Data.DataRowView dataRowView) { Rozrachunkowe = Storage.DbBoolToBoolean(dataRowView["Rozrachunkowe"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadSL_Analityk(System.Data.DataRowView dataRowView) { SL_Analityk = Storage.DbBoolToBoolean(dataRowView["SL_Analityk"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadRD_Analityk(System.Data.DataRowView dataRowView) { RD_Analityk = Storage.DbStringToString(dataRowView["RD_Analityk"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadCzynne(System.Data.DataRowView dataRowView) { Czynne = Storage.DbBoolToBoolean(dataRowView["Czynne"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadROZWSALD(System.Data.DataRowView dataRowView) { ROZWSALD = Storage.DbBoolToBoolean(dataRowView["ROZWSALD"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadBzBo(System.Data.DataRowView dataRowView) { BzBo = Storage.DbStringToString(dataRowView["BzBo"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadCzy_dopisane_ANAL(System.Data.DataRowView dataRowView) { Czy_dopisane_ANAL = Storage.DbBoolToBoolean(dataRowView["Czy_dopisane_ANAL"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_0(System.Data.DataRowView dataRowView) { WN_0 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_0"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_0(System.Data.DataRowView dataRowView) { MA_0 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_0"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_1(System.Data.DataRowView dataRowView) { WN_1 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_1"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_1(System.Data.DataRowView dataRowView) { MA_1 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_1"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_2(System.Data.DataRowView dataRowView) { WN_2 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_2"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_2(System.Data.DataRowView dataRowView) { MA_2 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_2"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_3(System.Data.DataRowView dataRowView) { WN_3 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_3"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_3(System.Data.DataRowView dataRowView) { MA_3 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_3"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_4(System.Data.DataRowView dataRowView) { WN_4 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_4"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_4(System.Data.DataRowView dataRowView) { MA_4 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_4"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_5(System.Data.DataRowView dataRowView) { WN_5 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_5"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_5(System.Data.DataRowView dataRowView) { MA_5 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_5"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_6(System.Data.DataRowView dataRowView) { WN_6 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_6"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_6(System.Data.DataRowView dataRowView) { MA_6 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_6"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_7(System.Data.DataRowView dataRowView) { WN_7 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_7"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_7(System.Data.DataRowView dataRowView) { MA_7 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_7"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_8(System.Data.DataRowView dataRowView) { WN_8 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_8"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_8(System.Data.DataRowView dataRowView) { MA_8 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_8"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_9(System.Data.DataRowView dataRowView) { WN_9 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_9"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_9(System.Data.DataRowView dataRowView) { MA_9 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_9"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_10(System.Data.DataRowView dataRowView) { WN_10 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_10"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_10(System.Data.DataRowView dataRowView) { MA_10 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_10"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_11(System.Data.DataRowView dataRowView) { WN_11 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_11"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_11(System.Data.DataRowView dataRowView) { MA_11 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_11"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWN_12(System.Data.DataRowView dataRowView) { WN_12 = Storage.DbBinaryToInt((Byte[])dataRowView["WN_12"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadMA_12(System.Data.DataRowView dataRowView) { MA_12 = Storage.DbBinaryToInt((Byte[])dataRowView["MA_12"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadObroty_WN(System.Data.DataRowView dataRowView) { Obroty_WN = Storage.DbBinaryToInt((Byte[])dataRowView["Obroty_WN"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadObroty_MA(System.Data.DataRowView dataRowView) { Obroty_MA = Storage.DbBinaryToInt((Byte[])dataRowView["Obroty_MA"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadSuma_S_WN(System.Data.DataRowView dataRowView) { Suma_S_WN = Storage.DbBinaryToInt((Byte[])dataRowView["Suma_S_WN"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadSuma_S_MA(System.Data.DataRowView dataRowView) { Suma_S_MA = Storage.DbBinaryToInt((Byte[])dataRowView["Suma_S_MA"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadCzy_grupa_sald(System.Data.DataRowView dataRowView) { Czy_grupa_sald = Storage.DbBoolToBoolean(dataRowView["Czy_grupa_sald"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadSymbol_grupy_sald(System.Data.DataRowView dataRowView) { Symbol_grupy_sald = Storage.DbStringToString(dataRowView["Symbol_grupy_sald"]); }

		/// <summary>
		/// Czyta pole rekordu.
		/// </summary>
		public virtual void ReadWaluta(System.Data.DataRowView dataRowView) { Waluta = Storage.DbBoolToBoolean(dataRowView["Waluta"]); }

		/// <summary>
		/// Przygotowuje parametr pola Synt_.
		/// </summary>
		public virtual Object PrepareSynt_(Decimal val) { return (Int32)val; }

		/// <summary>
		/// Przygotowuje parametr pola Synt_.
		/// </summary>
		public virtual Object PrepareSynt_(Object val) { if (val == null) return null; return PrepareSynt_(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola Subs_.
		/// </summary>
		public virtual Object PrepareSubs_(Decimal val) { return (Int32)val; }

		/// <summary>
		/// Przygotowuje parametr pola Subs_.
		/// </summary>
		public virtual Object PrepareSubs_(Object val) { if (val == null) return null; return PrepareSubs_(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola Anal_.
		/// </summary>
		public virtual Object PrepareAnal_(Decimal val) { return val; }

		/// <summary>
		/// Przygotowuje parametr pola Anal_.
		/// </summary>
		public virtual Object PrepareAnal_(Object val) { if (val == null) return null; return PrepareAnal_(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola TP_pola_TPK.
		/// </summary>
		public virtual Object PrepareTP_pola_TPK(String val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// Przygotowuje parametr pola TP_pola_TPK.
		/// </summary>
		public virtual Object PrepareTP_pola_TPK(Object val) { if (val == null) return null; return PrepareTP_pola_TPK((String)val); }

		/// <summary>
		/// Przygotowuje parametr pola NZ_Konta.
		/// </summary>
		public virtual Object PrepareNZ_Konta(String val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// Przygotowuje parametr pola NZ_Konta.
		/// </summary>
		public virtual Object PrepareNZ_Konta(Object val) { if (val == null) return null; return PrepareNZ_Konta((String)val); }

		/// <summary>
		/// Przygotowuje parametr pola RD_Konta.
		/// </summary>
		public virtual Object PrepareRD_Konta(String val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// Przygotowuje parametr pola RD_Konta.
		/// </summary>
		public virtual Object PrepareRD_Konta(Object val) { if (val == null) return null; return PrepareRD_Konta((String)val); }

		/// <summary>
		/// Przygotowuje parametr pola TP_Konta.
		/// </summary>
		public virtual Object PrepareTP_Konta(String val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// Przygotowuje parametr pola TP_Konta.
		/// </summary>
		public virtual Object PrepareTP_Konta(Object val) { if (val == null) return null; return PrepareTP_Konta((String)val); }

		/// <summary>
		/// Przygotowuje parametr pola Rozrachunkowe.
		/// </summary>
		public virtual Object PrepareRozrachunkowe(Boolean val) { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Przygotowuje parametr pola Rozrachunkowe.
		/// </summary>
		public virtual Object PrepareRozrachunkowe(Object val) { if (val == null) return null; return PrepareRozrachunkowe((Boolean)val); }

		/// <summary>
		/// Przygotowuje parametr pola SL_Analityk.
		/// </summary>
		public virtual Object PrepareSL_Analityk(Boolean val) { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Przygotowuje parametr pola SL_Analityk.
		/// </summary>
		public virtual Object PrepareSL_Analityk(Object val) { if (val == null) return null; return PrepareSL_Analityk((Boolean)val); }

		/// <summary>
		/// Przygotowuje parametr pola RD_Analityk.
		/// </summary>
		public virtual Object PrepareRD_Analityk(String val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// Przygotowuje parametr pola RD_Analityk.
		/// </summary>
		public virtual Object PrepareRD_Analityk(Object val) { if (val == null) return null; return PrepareRD_Analityk((String)val); }

		/// <summary>
		/// Przygotowuje parametr pola Czynne.
		/// </summary>
		public virtual Object PrepareCzynne(Boolean val) { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Przygotowuje parametr pola Czynne.
		/// </summary>
		public virtual Object PrepareCzynne(Object val) { if (val == null) return null; return PrepareCzynne((Boolean)val); }

		/// <summary>
		/// Przygotowuje parametr pola ROZWSALD.
		/// </summary>
		public virtual Object PrepareROZWSALD(Boolean val) { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Przygotowuje parametr pola ROZWSALD.
		/// </summary>
		public virtual Object PrepareROZWSALD(Object val) { if (val == null) return null; return PrepareROZWSALD((Boolean)val); }

		/// <summary>
		/// Przygotowuje parametr pola BzBo.
		/// </summary>
		public virtual Object PrepareBzBo(String val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// Przygotowuje parametr pola BzBo.
		/// </summary>
		public virtual Object PrepareBzBo(Object val) { if (val == null) return null; return PrepareBzBo((String)val); }

		/// <summary>
		/// Przygotowuje parametr pola Czy_dopisane_ANAL.
		/// </summary>
		public virtual Object PrepareCzy_dopisane_ANAL(Boolean val) { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Przygotowuje parametr pola Czy_dopisane_ANAL.
		/// </summary>
		public virtual Object PrepareCzy_dopisane_ANAL(Object val) { if (val == null) return null; return PrepareCzy_dopisane_ANAL((Boolean)val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_0.
		/// </summary>
		public virtual Object PrepareWN_0(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_0.
		/// </summary>
		public virtual Object PrepareWN_0(Object val) { if (val == null) return null; return PrepareWN_0(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_0.
		/// </summary>
		public virtual Object PrepareMA_0(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_0.
		/// </summary>
		public virtual Object PrepareMA_0(Object val) { if (val == null) return null; return PrepareMA_0(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_1.
		/// </summary>
		public virtual Object PrepareWN_1(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_1.
		/// </summary>
		public virtual Object PrepareWN_1(Object val) { if (val == null) return null; return PrepareWN_1(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_1.
		/// </summary>
		public virtual Object PrepareMA_1(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_1.
		/// </summary>
		public virtual Object PrepareMA_1(Object val) { if (val == null) return null; return PrepareMA_1(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_2.
		/// </summary>
		public virtual Object PrepareWN_2(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_2.
		/// </summary>
		public virtual Object PrepareWN_2(Object val) { if (val == null) return null; return PrepareWN_2(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_2.
		/// </summary>
		public virtual Object PrepareMA_2(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_2.
		/// </summary>
		public virtual Object PrepareMA_2(Object val) { if (val == null) return null; return PrepareMA_2(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_3.
		/// </summary>
		public virtual Object PrepareWN_3(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_3.
		/// </summary>
		public virtual Object PrepareWN_3(Object val) { if (val == null) return null; return PrepareWN_3(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_3.
		/// </summary>
		public virtual Object PrepareMA_3(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_3.
		/// </summary>
		public virtual Object PrepareMA_3(Object val) { if (val == null) return null; return PrepareMA_3(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_4.
		/// </summary>
		public virtual Object PrepareWN_4(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_4.
		/// </summary>
		public virtual Object PrepareWN_4(Object val) { if (val == null) return null; return PrepareWN_4(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_4.
		/// </summary>
		public virtual Object PrepareMA_4(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_4.
		/// </summary>
		public virtual Object PrepareMA_4(Object val) { if (val == null) return null; return PrepareMA_4(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_5.
		/// </summary>
		public virtual Object PrepareWN_5(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_5.
		/// </summary>
		public virtual Object PrepareWN_5(Object val) { if (val == null) return null; return PrepareWN_5(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_5.
		/// </summary>
		public virtual Object PrepareMA_5(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_5.
		/// </summary>
		public virtual Object PrepareMA_5(Object val) { if (val == null) return null; return PrepareMA_5(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_6.
		/// </summary>
		public virtual Object PrepareWN_6(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_6.
		/// </summary>
		public virtual Object PrepareWN_6(Object val) { if (val == null) return null; return PrepareWN_6(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_6.
		/// </summary>
		public virtual Object PrepareMA_6(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_6.
		/// </summary>
		public virtual Object PrepareMA_6(Object val) { if (val == null) return null; return PrepareMA_6(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_7.
		/// </summary>
		public virtual Object PrepareWN_7(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_7.
		/// </summary>
		public virtual Object PrepareWN_7(Object val) { if (val == null) return null; return PrepareWN_7(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_7.
		/// </summary>
		public virtual Object PrepareMA_7(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_7.
		/// </summary>
		public virtual Object PrepareMA_7(Object val) { if (val == null) return null; return PrepareMA_7(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_8.
		/// </summary>
		public virtual Object PrepareWN_8(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_8.
		/// </summary>
		public virtual Object PrepareWN_8(Object val) { if (val == null) return null; return PrepareWN_8(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_8.
		/// </summary>
		public virtual Object PrepareMA_8(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_8.
		/// </summary>
		public virtual Object PrepareMA_8(Object val) { if (val == null) return null; return PrepareMA_8(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_9.
		/// </summary>
		public virtual Object PrepareWN_9(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_9.
		/// </summary>
		public virtual Object PrepareWN_9(Object val) { if (val == null) return null; return PrepareWN_9(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_9.
		/// </summary>
		public virtual Object PrepareMA_9(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_9.
		/// </summary>
		public virtual Object PrepareMA_9(Object val) { if (val == null) return null; return PrepareMA_9(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_10.
		/// </summary>
		public virtual Object PrepareWN_10(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_10.
		/// </summary>
		public virtual Object PrepareWN_10(Object val) { if (val == null) return null; return PrepareWN_10(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_10.
		/// </summary>
		public virtual Object PrepareMA_10(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_10.
		/// </summary>
		public virtual Object PrepareMA_10(Object val) { if (val == null) return null; return PrepareMA_10(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_11.
		/// </summary>
		public virtual Object PrepareWN_11(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_11.
		/// </summary>
		public virtual Object PrepareWN_11(Object val) { if (val == null) return null; return PrepareWN_11(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_11.
		/// </summary>
		public virtual Object PrepareMA_11(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_11.
		/// </summary>
		public virtual Object PrepareMA_11(Object val) { if (val == null) return null; return PrepareMA_11(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola WN_12.
		/// </summary>
		public virtual Object PrepareWN_12(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola WN_12.
		/// </summary>
		public virtual Object PrepareWN_12(Object val) { if (val == null) return null; return PrepareWN_12(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola MA_12.
		/// </summary>
		public virtual Object PrepareMA_12(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola MA_12.
		/// </summary>
		public virtual Object PrepareMA_12(Object val) { if (val == null) return null; return PrepareMA_12(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola Obroty_WN.
		/// </summary>
		public virtual Object PrepareObroty_WN(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola Obroty_WN.
		/// </summary>
		public virtual Object PrepareObroty_WN(Object val) { if (val == null) return null; return PrepareObroty_WN(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola Obroty_MA.
		/// </summary>
		public virtual Object PrepareObroty_MA(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola Obroty_MA.
		/// </summary>
		public virtual Object PrepareObroty_MA(Object val) { if (val == null) return null; return PrepareObroty_MA(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola Suma_S_WN.
		/// </summary>
		public virtual Object PrepareSuma_S_WN(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola Suma_S_WN.
		/// </summary>
		public virtual Object PrepareSuma_S_WN(Object val) { if (val == null) return null; return PrepareSuma_S_WN(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola Suma_S_MA.
		/// </summary>
		public virtual Object PrepareSuma_S_MA(Decimal val) { return Storage.IntToDbBinary(val); }

		/// <summary>
		/// Przygotowuje parametr pola Suma_S_MA.
		/// </summary>
		public virtual Object PrepareSuma_S_MA(Object val) { if (val == null) return null; return PrepareSuma_S_MA(Storage.NumberToDecimal(val)); }

		/// <summary>
		/// Przygotowuje parametr pola Czy_grupa_sald.
		/// </summary>
		public virtual Object PrepareCzy_grupa_sald(Boolean val) { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Przygotowuje parametr pola Czy_grupa_sald.
		/// </summary>
		public virtual Object PrepareCzy_grupa_sald(Object val) { if (val == null) return null; return PrepareCzy_grupa_sald((Boolean)val); }

		/// <summary>
		/// Przygotowuje parametr pola Symbol_grupy_sald.
		/// </summary>
		public virtual Object PrepareSymbol_grupy_sald(String val) { return Storage.StringToDbString(val); }

		/// <summary>
		/// Przygotowuje parametr pola Symbol_grupy_sald.
		/// </summary>
		public virtual Object PrepareSymbol_grupy_sald(Object val) { if (val == null) return null; return PrepareSymbol_grupy_sald((String)val); }

		/// <summary>
		/// Przygotowuje parametr pola Waluta.
		/// </summary>
		public virtual Object PrepareWaluta(Boolean val) { return Storage.BooleanToDbBit(val); }

		/// <summary>
		/// Przygotowuje parametr pola Waluta.
		/// </summary>
		public virtual Object PrepareWaluta(Object val) { if (val == null) return null; return PrepareWaluta((Boolean)val); }

		/// <summary>
		/// Rejestruje pole Synt_ w strukturze.
		/// </summary>
		public virtual void RegisterSynt_(FieldStack reflect)
		{
			// Register takes a setter through the property, which marks the field dirty and raises
			// its event, and a raw setter on the field, which does neither. The cast throws if the
			// boxed value's type differs, for example an Int64 passed for Int32.
			reflect.Register("Synt_", "5_TPK", typeof(System.Int32),
				new FieldStack.GetValue(delegate () { return Synt_; }),
				new FieldStack.SetValue(delegate(Object val) { Synt_ = (Int32)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Synt_ = (Int32)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Synt_; }));
		}

		/// <summary>
		/// Rejestruje pole Subs_ w strukturze.
		/// </summary>
		public virtual void RegisterSubs_(FieldStack reflect)
		{
			reflect.Register("Subs_", "5_TPK", typeof(System.Int32),
				new FieldStack.GetValue(delegate () { return Subs_; }),
				new FieldStack.SetValue(delegate(Object val) { Subs_ = (Int32)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Subs_ = (Int32)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Subs_; }));
		}

		/// <summary>
		/// Rejestruje pole Anal_ w strukturze.
		/// </summary>
		public virtual void RegisterAnal_(FieldStack reflect)
		{
			reflect.Register("Anal_", "5_TPK", typeof(System.Int64),
				new FieldStack.GetValue(delegate () { return Anal_; }),
				new FieldStack.SetValue(delegate(Object val) { Anal_ = (Int64)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Anal_ = (Int64)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Anal_; }));
		}

		/// <summary>
		/// Rejestruje pole TP_pola_TPK w strukturze.
		/// </summary>
		public virtual void RegisterTP_pola_TPK(FieldStack reflect)
		{
			// The raw setter skips the ZeroStr normalisation the property applies, so a value
			// loaded this way is stored exactly as given.
			reflect.Register("TP_pola_TPK", "5_TPK", typeof(System.String),
				new FieldStack.GetValue(delegate () { return TP_pola_TPK; }),
				new FieldStack.SetValue(delegate(Object val) { TP_pola_TPK = (String)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_TP_pola_TPK = (String)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_TP_pola_TPK; }));
		}

		/// <summary>
		/// Rejestruje pole NZ_Konta w strukturze.
		/// </summary>
		public virtual void RegisterNZ_Konta(FieldStack reflect)
		{
			reflect.Register("NZ_Konta", "5_TPK", typeof(System.String),
				new FieldStack.GetValue(delegate () { return NZ_Konta; }),
				new FieldStack.SetValue(delegate(Object val) { NZ_Konta = (String)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_NZ_Konta = (String)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_NZ_Konta; }));
		}

		/// <summary>
		/// Rejestruje pole RD_Konta w strukturze.
		/// </summary>
		public virtual void RegisterRD_Konta(FieldStack reflect)
		{
			reflect.Register("RD_Konta", "5_TPK", typeof(System.String),
				new FieldStack.GetValue(delegate () { return RD_Konta; }),
				new FieldStack.SetValue(delegate(Object val) { RD_Konta = (String)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_RD_Konta = (String)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_RD_Konta; }));
		}

		/// <summary>
		/// Rejestruje pole TP_Konta w strukturze.
		/// </summary>
		public virtual void RegisterTP_Konta(FieldStack reflect)
		{
			reflect.Register("TP_Konta", "5_TPK", typeof(System.String),
				new FieldStack.GetValue(delegate () { return TP_Konta; }),
				new FieldStack.SetValue(delegate(Object val) { TP_Konta = (String)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_TP_Konta = (String)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_TP_Konta; }));
		}

		/// <summary>
		/// Rejestruje pole Rozrachunkowe w strukturze.
		/// </summary>
		public virtual void RegisterRozrachunkowe(FieldStack reflect)
		{
			reflect.Register("Rozrachunkowe", "5_TPK", typeof(System.Boolean),
				new FieldStack.GetValue(delegate () { return Rozrachunkowe; }),
				new FieldStack.SetValue(delegate(Object val) { Rozrachunkowe = (Boolean)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Rozrachunkowe = (Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Rozrachunkowe; }));
		}

		/// <summary>
		/// Rejestruje pole SL_Analityk w strukturze.
		/// </summary>
		public virtual void RegisterSL_Analityk(FieldStack reflect)
		{
			reflect.Register("SL_Analityk", "5_TPK", typeof(System.Boolean),
				new FieldStack.GetValue(delegate () { return SL_Analityk; }),
				new FieldStack.SetValue(delegate(Object val) { SL_Analityk = (Boolean)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_SL_Analityk = (Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_SL_Analityk; }));
		}

		/// <summary>
		/// Rejestruje pole RD_Analityk w strukturze.
		/// </summary>
		public virtual void RegisterRD_Analityk(FieldStack reflect)
		{
			reflect.Register("RD_Analityk", "5_TPK", typeof(System.String),
				new FieldStack.GetValue(delegate () { return RD_Analityk; }),
				new FieldStack.SetValue(delegate(Object val) { RD_Analityk = (String)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_RD_Analityk = (String)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_RD_Analityk; }));
		}

		/// <summary>
		/// Rejestruje pole Czynne w strukturze.
		/// </summary>
		public virtual void RegisterCzynne(FieldStack reflect)
		{
			reflect.Register("Czynne", "5_TPK", typeof(System.Boolean),
				new FieldStack.GetValue(delegate () { return Czynne; }),
				new FieldStack.SetValue(delegate(Object val) { Czynne = (Boolean)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Czynne = (Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Czynne; }));
		}

		/// <summary>
		/// Rejestruje pole ROZWSALD w strukturze.
		/// </summary>
		public virtual void RegisterROZWSALD(FieldStack reflect)
		{
			reflect.Register("ROZWSALD", "5_TPK", typeof(System.Boolean),
				new FieldStack.GetValue(delegate () { return ROZWSALD; }),
				new FieldStack.SetValue(delegate(Object val) { ROZWSALD = (Boolean)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_ROZWSALD = (Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_ROZWSALD; }));
		}

		/// <summary>
		/// Rejestruje pole BzBo w strukturze.
		/// </summary>
		public virtual void RegisterBzBo(FieldStack reflect)
		{
			reflect.Register("BzBo", "5_TPK", typeof(System.String),
				new FieldStack.GetValue(delegate () { return BzBo; }),
				new FieldStack.SetValue(delegate(Object val) { BzBo = (String)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_BzBo = (String)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_BzBo; }));
		}

		/// <summary>
		/// Rejestruje pole Czy_dopisane_ANAL w strukturze.
		/// </summary>
		public virtual void RegisterCzy_dopisane_ANAL(FieldStack reflect)
		{
			reflect.Register("Czy_dopisane_ANAL", "5_TPK", typeof(System.Boolean),
				new FieldStack.GetValue(delegate () { return Czy_dopisane_ANAL; }),
				new FieldStack.SetValue(delegate(Object val) { Czy_dopisane_ANAL = (Boolean)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Czy_dopisane_ANAL = (Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Czy_dopisane_ANAL; }));
		}

		/// <summary>
		/// Rejestruje pole WN_0 w strukturze.
		/// </summary>
		public virtual void RegisterWN_0(FieldStack reflect)
		{
			// The raw setter also skips rounding to 2 places, unlike the WN_0 property.
			reflect.Register("WN_0", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_0; }),
				new FieldStack.SetValue(delegate(Object val) { WN_0 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_0 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_0; }));
		}

		/// <summary>
		/// Rejestruje pole MA_0 w strukturze.
		/// </summary>
		public virtual void RegisterMA_0(FieldStack reflect)
		{
			reflect.Register("MA_0", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_0; }),
				new FieldStack.SetValue(delegate(Object val) { MA_0 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_0 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_0; }));
		}

		/// <summary>
		/// Rejestruje pole WN_1 w strukturze.
		/// </summary>
		public virtual void RegisterWN_1(FieldStack reflect)
		{
			reflect.Register("WN_1", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_1; }),
				new FieldStack.SetValue(delegate(Object val) { WN_1 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_1 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_1; }));
		}

		/// <summary>
		/// Rejestruje pole MA_1 w strukturze.
		/// </summary>
		public virtual void RegisterMA_1(FieldStack reflect)
		{
			reflect.Register("MA_1", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_1; }),
				new FieldStack.SetValue(delegate(Object val) { MA_1 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_1 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_1; }));
		}

		/// <summary>
		/// Rejestruje pole WN_2 w strukturze.
		/// </summary>
		public virtual void RegisterWN_2(FieldStack reflect)
		{
			reflect.Register("WN_2", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_2; }),
				new FieldStack.SetValue(delegate(Object val) { WN_2 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_2 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_2; }));
		}

		/// <summary>
		/// Rejestruje pole MA_2 w strukturze.
		/// </summary>
		public virtual void RegisterMA_2(FieldStack reflect)
		{
			reflect.Register("MA_2", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_2; }),
				new FieldStack.SetValue(delegate(Object val) { MA_2 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_2 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_2; }));
		}

		/// <summary>
		/// Rejestruje pole WN_3 w strukturze.
		/// </summary>
		public virtual void RegisterWN_3(FieldStack reflect)
		{
			reflect.Register("WN_3", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_3; }),
				new FieldStack.SetValue(delegate(Object val) { WN_3 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_3 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_3; }));
		}

		/// <summary>
		/// Rejestruje pole MA_3 w strukturze.
		/// </summary>
		public virtual void RegisterMA_3(FieldStack reflect)
		{
			reflect.Register("MA_3", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_3; }),
				new FieldStack.SetValue(delegate(Object val) { MA_3 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_3 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_3; }));
		}

		/// <summary>
		/// Rejestruje pole WN_4 w strukturze.
		/// </summary>
		public virtual void RegisterWN_4(FieldStack reflect)
		{
			reflect.Register("WN_4", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_4; }),
				new FieldStack.SetValue(delegate(Object val) { WN_4 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_4 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_4; }));
		}

		/// <summary>
		/// Rejestruje pole MA_4 w strukturze.
		/// </summary>
		public virtual void RegisterMA_4(FieldStack reflect)
		{
			reflect.Register("MA_4", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_4; }),
				new FieldStack.SetValue(delegate(Object val) { MA_4 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_4 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_4; }));
		}

		/// <summary>
		/// Rejestruje pole WN_5 w strukturze.
		/// </summary>
		public virtual void RegisterWN_5(FieldStack reflect)
		{
			reflect.Register("WN_5", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_5; }),
				new FieldStack.SetValue(delegate(Object val) { WN_5 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_5 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_5; }));
		}

		/// <summary>
		/// Rejestruje pole MA_5 w strukturze.
		/// </summary>
		public virtual void RegisterMA_5(FieldStack reflect)
		{
			reflect.Register("MA_5", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_5; }),
				new FieldStack.SetValue(delegate(Object val) { MA_5 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_5 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_5; }));
		}

		/// <summary>
		/// Rejestruje pole WN_6 w strukturze.
		/// </summary>
		public virtual void RegisterWN_6(FieldStack reflect)
		{
			reflect.Register("WN_6", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_6; }),
				new FieldStack.SetValue(delegate(Object val) { WN_6 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_6 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_6; }));
		}

		/// <summary>
		/// Rejestruje pole MA_6 w strukturze.
		/// </summary>
		public virtual void RegisterMA_6(FieldStack reflect)
		{
			reflect.Register("MA_6", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_6; }),
				new FieldStack.SetValue(delegate(Object val) { MA_6 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_6 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_6; }));
		}

		/// <summary>
		/// Rejestruje pole WN_7 w strukturze.
		/// </summary>
		public virtual void RegisterWN_7(FieldStack reflect)
		{
			reflect.Register("WN_7", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_7; }),
				new FieldStack.SetValue(delegate(Object val) { WN_7 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_7 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_7; }));
		}

		/// <summary>
		/// Rejestruje pole MA_7 w strukturze.
		/// </summary>
		public virtual void RegisterMA_7(FieldStack reflect)
		{
			reflect.Register("MA_7", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_7; }),
				new FieldStack.SetValue(delegate(Object val) { MA_7 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_7 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_7; }));
		}

		/// <summary>
		/// Rejestruje pole WN_8 w strukturze.
		/// </summary>
		public virtual void RegisterWN_8(FieldStack reflect)
		{
			reflect.Register("WN_8", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_8; }),
				new FieldStack.SetValue(delegate(Object val) { WN_8 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_8 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_8; }));
		}

		/// <summary>
		/// Rejestruje pole MA_8 w strukturze.
		/// </summary>
		public virtual void RegisterMA_8(FieldStack reflect)
		{
			reflect.Register("MA_8", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_8; }),
				new FieldStack.SetValue(delegate(Object val) { MA_8 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_8 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_8; }));
		}

		/// <summary>
		/// Rejestruje pole WN_9 w strukturze.
		/// </summary>
		public virtual void RegisterWN_9(FieldStack reflect)
		{
			reflect.Register("WN_9", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_9; }),
				new FieldStack.SetValue(delegate(Object val) { WN_9 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_9 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_9; }));
		}

		/// <summary>
		/// Rejestruje pole MA_9 w strukturze.
		/// </summary>
		public virtual void RegisterMA_9(FieldStack reflect)
		{
			reflect.Register("MA_9", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_9; }),
				new FieldStack.SetValue(delegate(Object val) { MA_9 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_9 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_9; }));
		}

		/// <summary>
		/// Rejestruje pole WN_10 w strukturze.
		/// </summary>
		public virtual void RegisterWN_10(FieldStack reflect)
		{
			reflect.Register("WN_10", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_10; }),
				new FieldStack.SetValue(delegate(Object val) { WN_10 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_10 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_10; }));
		}

		/// <summary>
		/// Rejestruje pole MA_10 w strukturze.
		/// </summary>
		public virtual void RegisterMA_10(FieldStack reflect)
		{
			reflect.Register("MA_10", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_10; }),
				new FieldStack.SetValue(delegate(Object val) { MA_10 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_10 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_10; }));
		}

		/// <summary>
		/// Rejestruje pole WN_11 w strukturze.
		/// </summary>
		public virtual void RegisterWN_11(FieldStack reflect)
		{
			reflect.Register("WN_11", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_11; }),
				new FieldStack.SetValue(delegate(Object val) { WN_11 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_11 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_11; }));
		}

		/// <summary>
		/// Rejestruje pole MA_11 w strukturze.
		/// </summary>
		public virtual void RegisterMA_11(FieldStack reflect)
		{
			reflect.Register("MA_11", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_11; }),
				new FieldStack.SetValue(delegate(Object val) { MA_11 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_11 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_11; }));
		}

		/// <summary>
		/// Rejestruje pole WN_12 w strukturze.
		/// </summary>
		public virtual void RegisterWN_12(FieldStack reflect)
		{
			reflect.Register("WN_12", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return WN_12; }),
				new FieldStack.SetValue(delegate(Object val) { WN_12 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_WN_12 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_WN_12; }));
		}

		/// <summary>
		/// Rejestruje pole MA_12 w strukturze.
		/// </summary>
		public virtual void RegisterMA_12(FieldStack reflect)
		{
			reflect.Register("MA_12", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return MA_12; }),
				new FieldStack.SetValue(delegate(Object val) { MA_12 = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_MA_12 = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_MA_12; }));
		}

		/// <summary>
		/// Rejestruje pole Obroty_WN w strukturze.
		/// </summary>
		public virtual void RegisterObroty_WN(FieldStack reflect)
		{
			reflect.Register("Obroty_WN", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return Obroty_WN; }),
				new FieldStack.SetValue(delegate(Object val) { Obroty_WN = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Obroty_WN = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Obroty_WN; }));
		}

		/// <summary>
		/// Rejestruje pole Obroty_MA w strukturze.
		/// </summary>
		public virtual void RegisterObroty_MA(FieldStack reflect)
		{
			reflect.Register("Obroty_MA", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return Obroty_MA; }),
				new FieldStack.SetValue(delegate(Object val) { Obroty_MA = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Obroty_MA = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Obroty_MA; }));
		}

		/// <summary>
		/// Rejestruje pole Suma_S_WN w strukturze.
		/// </summary>
		public virtual void RegisterSuma_S_WN(FieldStack reflect)
		{
			reflect.Register("Suma_S_WN", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return Suma_S_WN; }),
				new FieldStack.SetValue(delegate(Object val) { Suma_S_WN = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Suma_S_WN = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Suma_S_WN; }));
		}

		/// <summary>
		/// Rejestruje pole Suma_S_MA w strukturze.
		/// </summary>
		public virtual void RegisterSuma_S_MA(FieldStack reflect)
		{
			reflect.Register("Suma_S_MA", "5_TPK", typeof(System.Decimal),
				new FieldStack.GetValue(delegate () { return Suma_S_MA; }),
				new FieldStack.SetValue(delegate(Object val) { Suma_S_MA = (Decimal)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Suma_S_MA = (Decimal)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Suma_S_MA; }));
		}

		/// <summary>
		/// Rejestruje pole Czy_grupa_sald w strukturze.
		/// </summary>
		public virtual void RegisterCzy_grupa_sald(FieldStack reflect)
		{
			reflect.Register("Czy_grupa_sald", "5_TPK", typeof(System.Boolean),
				new FieldStack.GetValue(delegate () { return Czy_grupa_sald; }),
				new FieldStack.SetValue(delegate(Object val) { Czy_grupa_sald = (Boolean)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Czy_grupa_sald = (Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Czy_grupa_sald; }));
		}

		/// <summary>
		/// Rejestruje pole Symbol_grupy_sald w strukturze.
		/// </summary>
		public virtual void RegisterSymbol_grupy_sald(FieldStack reflect)
		{
			reflect.Register("Symbol_grupy_sald", "5_TPK", typeof(System.String),
				new FieldStack.GetValue(delegate () { return Symbol_grupy_sald; }),
				new FieldStack.SetValue(delegate(Object val) { Symbol_grupy_sald = (String)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Symbol_grupy_sald = (String)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Symbol_grupy_sald; }));
		}

		/// <summary>
		/// Rejestruje pole Waluta w strukturze.
		/// </summary>
		public virtual void RegisterWaluta(FieldStack reflect)
		{
			reflect.Register("Waluta", "5_TPK", typeof(System.Boolean),
				new FieldStack.GetValue(delegate () { return Waluta; }),
				new FieldStack.SetValue(delegate(Object val) { Waluta = (Boolean)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_Waluta = (Boolean)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Waluta; }));
		}

		/// <summary>
		/// Pobiera nazwę źródła rekordu (tabela, kwerenda, widok, itp.).
		/// </summary>
		public virtual String GetName() { return origSourceName; }

		/// <summary>
		/// Pobiera bazę danych rekordu.
		/// </summary>
		public virtual String GetDatabase() { return databaseName; }

		/// <summary>
		/// Pobiera strukturę rekordu.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// The SQL types here must match CreateTable and the Storage converters. The binary(10)
			// columns are read through DbBinaryToInt and written through IntToDbBinary.
			return new List<SqlColumn> {
				new SqlColumn("Synt_", "int not null", "Synt_"),
				new SqlColumn("Subs_", "int not null", "Subs_"),
				new SqlColumn("Anal_", "decimal(10,0) not null", "Anal_"),
				new SqlColumn("TP_pola_TPK", "varchar(1) not null", "TP_pola_TPK"),
				new SqlColumn("NZ_Konta", "varchar(30) not null", "NZ_Konta"),
				new SqlColumn("RD_Konta", "varchar(1) not null", "RD_Konta"),
				new SqlColumn("TP_Konta", "varchar(1) not null", "TP_Konta"),
				new SqlColumn("Rozrachunkowe", "bit not null", "Rozrachunkowe"),
				new SqlColumn("SL_Analityk", "bit not null", "SL_Analityk"),
				new SqlColumn("RD_Analityk", "varchar(1) not null", "RD_Analityk"),
				new SqlColumn("Czynne", "bit not null", "Czynne"),
				new SqlColumn("ROZWSALD", "bit not null", "ROZWSALD"),
				new SqlColumn("BzBo", "varchar(1) not null", "BzBo"),
				new SqlColumn("Czy_dopisane_ANAL", "bit not null", "Czy_dopisane_ANAL"),
				new SqlColumn("WN_0", "binary(10) not null", "WN_0"),
				new SqlColumn("MA_0", "binary(10) not null", "MA_0"),
				new SqlColumn("WN_1", "binary(10) not null", "WN_1"),
				new SqlColumn("MA_1", "binary(10) not null", "MA_1"),
				new SqlColumn("WN_2", "binary(10) not null", "WN_2"),
				new SqlColumn("MA_2", "binary(10) not null", "MA_2"),
				new SqlColumn("WN_3", "binary(10) not null", "WN_3"),
				new SqlColumn("MA_3", "binary(10) not null", "MA_3"),
				new SqlColumn("WN_4", "binary(10) not null", "WN_4"),
				new SqlColumn("MA_4", "binary(10) not null", "MA_4"),
				new SqlColumn("WN_5", "binary(10) not null", "WN_5"),
				new SqlColumn("MA_5", "binary(10) not null", "MA_5"),
				new SqlColumn("WN_6", "binary(10) not null", "WN_6"),
				new SqlColumn("MA_6", "binary(10) not null", "MA_6"),
				new SqlColumn("WN_7", "binary(10) not null", "WN_7"),
				new SqlColumn("MA_7", "binary(10) not null", "MA_7"),
				new SqlColumn("WN_8", "binary(10) not null", "WN_8"),
				new SqlColumn("MA_8", "binary(10) not null", "MA_8"),
				new SqlColumn("WN_9", "binary(10) not null", "WN_9"),
				new SqlColumn("MA_9", "binary(10) not null", "MA_9"),
				new SqlColumn("WN_10", "binary(10) not null", "WN_10"),
				new SqlColumn("MA_10", "binary(10) not null", "MA_10"),
				new SqlColumn("WN_11", "binary(10) not null", "WN_11"),
				new SqlColumn("MA_11", "binary(10) not null", "MA_11"),
				new SqlColumn("WN_12", "binary(10) not null", "WN_12"),
				new SqlColumn("MA_12", "binary(10) not null", "MA_12"),
				new SqlColumn("Obroty_WN", "binary(10) not null", "Obroty_WN"),
				new SqlColumn("Obroty_MA", "binary(10) not null", "Obroty_MA"),
				new SqlColumn("Suma_S_WN", "binary(10) not null", "Suma_S_WN"),
				new SqlColumn("Suma_S_MA", "binary(10) not null", "Suma_S_MA"),
				new SqlColumn("Czy_grupa_sald", "bit not null", "Czy_grupa_sald"),
				new SqlColumn("Symbol_grupy_sald", "varchar(3) not null", "Symbol_grupy_sald"),
				new SqlColumn("Waluta", "bit not null", "Waluta")
			};
		}

		/// <summary>
		/// W przypadku zaznaczenia sprawdza czy pola uległy zmianie.
		/// </summary>
		public virtual Boolean IsDirty()
		{
			// True if any field changed since the last ResetDirty. Each setter raises its flag
			// only when the value really differs.
			Boolean result = false;
			result = result || isDirty_Synt_;
			result = result || isDirty_Subs_;
			result = result || isDirty_Anal_;
			result = result || isDirty_TP_pola_TPK;
			result = result || isDirty_NZ_Konta;
			result = result || isDirty_RD_Konta;
			result = result || isDirty_TP_Konta;
			result = result || isDirty_Rozrachunkowe;
			result = result || isDirty_SL_Analityk;
			result = result || isDirty_RD_Analityk;
			result = result || isDirty_Czynne;
			result = result || isDirty_ROZWSALD;
			result = result || isDirty_BzBo;
			result = result || isDirty_Czy_dopisane_ANAL;
			result = result || isDirty_WN_0;
			result = result || isDirty_MA_0;
			result = result || isDirty_WN_1;
			result = result || isDirty_MA_1;
			result = result || isDirty_WN_2;
			result = result || isDirty_MA_2;
			result = result || isDirty_WN_3;
			result = result || isDirty_MA_3;
			result = result || isDirty_WN_4;
			result = result || isDirty_MA_4;
			result = result || isDirty_WN_5;
			result = result || isDirty_MA_5;
			result = result || isDirty_WN_6;
			result = result || isDirty_MA_6;
			result = result || isDirty_WN_7;
			result = result || isDirty_MA_7;
			result = result || isDirty_WN_8;
			result = result || isDirty_MA_8;
			result = result || isDirty_WN_9;
			result = result || isDirty_MA_9;
			result = result || isDirty_WN_10;
			result = result || isDirty_MA_10;
			result = result || isDirty_WN_11;
			result = result || isDirty_MA_11;
			result = result || isDirty_WN_12;
			result = result || isDirty_MA_12;
			result = result || isDirty_Obroty_WN;
			result = result || isDirty_Obroty_MA;
			result = result || isDirty_Suma_S_WN;
			result = result || isDirty_Suma_S_MA;
			result = result || isDirty_Czy_grupa_sald;
			result = result || isDirty_Symbol_grupy_sald;
			result = result || isDirty_Waluta;
			return result;
		}

		/// <summary>
		/// Resetuje widok pól.
		/// </summary>
		public virtual void ResetDirty()
		{
			// Only clears flags and never touches the database. Callers clear them after a
			// successful write, otherwise the next Update sends the same columns again.
			isDirty_Synt_ = false;
			isDirty_Subs_ = false;
			isDirty_Anal_ = false;
			isDirty_TP_pola_TPK = false;
			isDirty_NZ_Konta = false;
			isDirty_RD_Konta = false;
			isDirty_TP_Konta = false;
			isDirty_Rozrachunkowe = false;
			isDirty_SL_Analityk = false;
			isDirty_RD_Analityk = false;
			isDirty_Czynne = false;
			isDirty_ROZWSALD = false;
			isDirty_BzBo = false;
			isDirty_Czy_dopisane_ANAL = false;
			isDirty_WN_0 = false;
			isDirty_MA_0 = false;
			isDirty_WN_1 = false;
			isDirty_MA_1 = false;
			isDirty_WN_2 = false;
			isDirty_MA_2 = false;
			isDirty_WN_3 = false;
			isDirty_MA_3 = false;
			isDirty_WN_4 = false;
			isDirty_MA_4 = false;
			isDirty_WN_5 = false;
			isDirty_MA_5 = false;
			isDirty_WN_6 = false;
			isDirty_MA_6 = false;
			isDirty_WN_7 = false;
			isDirty_MA_7 = false;
			isDirty_WN_8 = false;
			isDirty_MA_8 = false;
			isDirty_WN_9 = false;
			isDirty_MA_9 = false;
			isDirty_WN_10 = false;
			isDirty_MA_10 = false;
			isDirty_WN_11 = false;
			isDirty_MA_11 = false;
			isDirty_WN_12 = false;
			isDirty_MA_12 = false;
			isDirty_Obroty_WN = false;
			isDirty_Obroty_MA = false;
			isDirty_Suma_S_WN = false;
			isDirty_Suma_S_MA = false;
			isDirty_Czy_grupa_sald = false;
			isDirty_Symbol_grupy_sald = false;
			isDirty_Waluta = false;
		}

		/// <summary>
		/// Umożliwia podmienić źródło rekordu na dane (używane przez kwerendę).
		/// </summary>
		public static void SetSource(String source) { tempSourceName.Add(source); }

		/// <summary>
		/// Umożliwia przywrócić oryginalną źródło rekordu.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }

		/// <summary>
		/// Ustala zmienną pola.
		/// </summary>
		public virtual void SetFields(String fields) { this.fields = fields; }

		/// <summary>
		/// Ustala sortowanie rekordu.
		/// </summary>
		public virtual void SetOrder(String order) { this.order = order; }

		/// <summary>
		/// Ustala filtr dla zakresu rekordów.
		/// </summary>
		public virtual void SetWhereFilter(String whereFilter) { this.whereFilter = whereFilter; }

		/// <summary>
		/// Pobiera źródło rekordu na podstawie operacji SetField, SetWhereFilter oraz SetOrder.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// A null fields, filter or order is passed through unchanged. How DataEngine treats
			// null is up to it.
			DataEngine dbe = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dbe;
		}

		/// <summary>
		/// Zwraca liczbę indeksowań.
		/// </summary>
		public virtual Int32 KeyCount() { return 5; }

		/// <summary>
		/// Odczytuje treść indeksu.
		/// </summary>
		public virtual String GetKey(Int32 keyNumber, Boolean normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder) return "Synt_, Subs_, Anal_, TP_pola_TPK";
				else return "Synt_ DESC, Subs_ DESC, Anal_ DESC, TP_pola_TPK DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder) return "RD_Analityk, Synt_, Subs_, Anal_, TP_pola_TPK";
				else return "RD_Analityk DESC, Synt_ DESC, Subs_ DESC, Anal_ DESC, TP_pola_TPK DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder) return "RD_Analityk, Anal_, Synt_, Subs_";
				else return "RD_Analityk DESC, Anal_ DESC, Synt_ DESC, Subs_ DESC";
			}
			if (keyNumber == 4)
			{
				if (normalOrder) return "TP_pola_TPK, Synt_, Subs_, Anal_";
				else return "TP_pola_TPK DESC, Synt_ DESC, Subs_ DESC, Anal_ DESC";
			}
			if (keyNumber == 5)
			{
				if (normalOrder) return "Synt_, Subs_, Anal_, TP_pola_TPK";
				else return "Synt_ DESC, Subs_ DESC, Anal_ DESC, TP_pola_TPK DESC";
			}
			if (normalOrder) return "Synt_, Subs_, Anal_, TP_pola_TPK";
			else return "Synt_ DESC, Subs_ DESC, Anal_ DESC, TP_pola_TPK DESC";
		}

		/// <summary>
		/// Tworzy tabelę dla rekordu.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares the raw SourceName as text, while CREATE uses the
			// bracketed safe name. Running this a second time leaves an existing table untouched.
			DataEngine dbe = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (" +
				"Synt_ " + "int not null" + ", Subs_ " + "int not null" + ", Anal_ " + "decimal(10,0) not null" + ", TP_pola_TPK " + "varchar(1) not null" + ", NZ_Konta " + "varchar(30) not null" + ", RD_Konta " + "varchar(1) not null" + ", TP_Konta " + "varchar(1) not null" + ", Rozrachunkowe " + "bit not null" + ", SL_Analityk " + "bit not null" + ", RD_Analityk " + "varchar(1) not null" + ", Czynne " + "bit not null" + ", ROZWSALD " + "bit not null" + ", BzBo " + "varchar(1) not null" + ", Czy_dopisane_ANAL " + "bit not null" + ", WN_0 " + "binary(10) not null" + ", MA_0 " + "binary(10) not null" + ", WN_1 " + "binary(10) not null" + ", MA_1 " + "binary(10) not null" + ", WN_2 " + "binary(10) not null" + ", MA_2 " + "binary(10) not null" + ", WN_3 " + "binary(10) not null" + ", MA_3 " + "binary(10) not null" + ", WN_4 " + "binary(10) not null" + ", MA_4 " + "binary(10) not null" + ", WN_5 " + "binary(10) not null" + ", MA_5 " + "binary(10) not null" + ", WN_6 " + "binary(10) not null" + ", MA_6 " + "binary(10) not null" + ", WN_7 " + "binary(10) not null" + ", MA_7 " + "binary(10) not null" + ", WN_8 " + "binary(10) not null" + ", MA_8 " + "binary(10) not null" + ", WN_9 " + "binary(10) not null" + ", MA_9 " + "binary(10) not null" + ", WN_10 " + "binary(10) not null" + ", MA_10 " + "binary(10) not null" + ", WN_11 " + "binary(10) not null" + ", MA_11 " + "binary(10) not null" + ", WN_12 " + "binary(10) not null" + ", MA_12 " + "binary(10) not null" + ", Obroty_WN " + "binary(10) not null" + ", Obroty_MA " + "binary(10) not null" + ", Suma_S_WN " + "binary(10) not null" + ", Suma_S_MA " + "binary(10) not null" + ", Czy_grupa_sald " + "bit not null" + ", Symbol_grupy_sald " + "varchar(3) not null" + ", Waluta " + "bit not null"
				+ ")");
			dbe.Execute();
		}

		/// <summary>
		/// Odczytuje czy tabela ma tożsamość.
		/// </summary>
		public virtual Boolean HasIdentity() { return !identitySynt_.HasValue || !identitySubs_.HasValue || !identityAnal_.HasValue || identityTP_pola_TPK == null; }

		/// <summary>
		/// Zapisuje dane tabeli.
		/// </summary>
		public virtual void Write()
		{
			// HasIdentity is true when any key part is missing, so a record that was never read or
			// inserted is inserted and one with a full key is updated.
			if (HasIdentity()) Insert(); else Update();
		}

		/// <summary>
		/// Wstawia rekord do bazy danych.
		/// </summary>
		public virtual void Insert()
		{
			// The whole row is always written, clean fields included. The statement also selects
			// SCOPE_IDENTITY, but the key here is the four-part code, so the result is not used as
			// an id.
			DataEngine dbe = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Synt_, Subs_, Anal_, TP_pola_TPK, NZ_Konta, RD_Konta, TP_Konta, Rozrachunkowe, SL_Analityk, RD_Analityk, Czynne, ROZWSALD, BzBo, Czy_dopisane_ANAL, WN_0, MA_0, WN_1, MA_1, WN_2, MA_2, WN_3, MA_3, WN_4, MA_4, WN_5, MA_5, WN_6, MA_6, WN_7, MA_7, WN_8, MA_8, WN_9, MA_9, WN_10, MA_10, WN_11, MA_11, WN_12, MA_12, Obroty_WN, Obroty_MA, Suma_S_WN, Suma_S_MA, Czy_grupa_sald, Symbol_grupy_sald, Waluta) VALUES (@Synt_, @Subs_, @Anal_, @TP_pola_TPK, @NZ_Konta, @RD_Konta, @TP_Konta, @Rozrachunkowe, @SL_Analityk, @RD_Analityk, @Czynne, @ROZWSALD, @BzBo, @Czy_dopisane_ANAL, @WN_0, @MA_0, @WN_1, @MA_1, @WN_2, @MA_2, @WN_3, @MA_3, @WN_4, @MA_4, @WN_5, @MA_5, @WN_6, @MA_6, @WN_7, @MA_7, @WN_8, @MA_8, @WN_9, @MA_9, @WN_10, @MA_10, @WN_11, @MA_11, @WN_12, @MA_12, @Obroty_WN, @Obroty_MA, @Suma_S_WN, @Suma_S_MA, @Czy_grupa_sald, @Symbol_grupy_sald, @Waluta); SELECT SCOPE_IDENTITY();"
			);
			// The parameter names must match the @ names in the statement above, one for each of
			// the 47 columns.
			dbe.AddKnown("Synt_", Synt_);
			dbe.AddKnown("Subs_", Subs_);
			// Anal_ is a long in memory and a decimal(10,0) column, so it is widened to Decimal
			// before binding.
			dbe.AddKnown("Anal_", (Decimal)Anal_);
			dbe.AddKnown("TP_pola_TPK", Storage.StringToDbString(TP_pola_TPK));
			dbe.AddKnown("NZ_Konta", Storage.StringToDbString(NZ_Konta));
			dbe.AddKnown("RD_Konta", Storage.StringToDbString(RD_Konta));
			dbe.AddKnown("TP_Konta", Storage.StringToDbString(TP_Konta));
			dbe.AddKnown("Rozrachunkowe", Storage.BooleanToDbBit(Rozrachunkowe));
			dbe.AddKnown("SL_Analityk", Storage.BooleanToDbBit(SL_Analityk));
			dbe.AddKnown("RD_Analityk", Storage.StringToDbString(RD_Analityk));
			dbe.AddKnown("Czynne", Storage.BooleanToDbBit(Czynne));
			dbe.AddKnown("ROZWSALD", Storage.BooleanToDbBit(ROZWSALD));
			dbe.AddKnown("BzBo", Storage.StringToDbString(BzBo));
			dbe.AddKnown("Czy_dopisane_ANAL", Storage.BooleanToDbBit(Czy_dopisane_ANAL));
			// Money amounts are stored as binary(10) through IntToDbBinary, not as a numeric
			// column. Read methods decode them with DbBinaryToInt.
			dbe.AddKnown("WN_0", Storage.IntToDbBinary(WN_0));
			dbe.AddKnown("MA_0", Storage.IntToDbBinary(MA_0));
			dbe.AddKnown("WN_1", Storage.IntToDbBinary(WN_1));
			dbe.AddKnown("MA_1", Storage.IntToDbBinary(MA_1));
			dbe.AddKnown("WN_2", Storage.IntToDbBinary(WN_2));
			dbe.AddKnown("MA_2", Storage.IntToDbBinary(MA_2));
			dbe.AddKnown("WN_3", Storage.IntToDbBinary(WN_3));
			dbe.AddKnown("MA_3", Storage.IntToDbBinary(MA_3));
			dbe.AddKnown("WN_4", Storage.IntToDbBinary(WN_4));
			dbe.AddKnown("MA_4", Storage.IntToDbBinary(MA_4));
			dbe.AddKnown("WN_5", Storage.IntToDbBinary(WN_5));
			dbe.AddKnown("MA_5", Storage.IntToDbBinary(MA_5));
			dbe.AddKnown("WN_6", Storage.IntToDbBinary(WN_6));
			dbe.AddKnown("MA_6", Storage.IntToDbBinary(MA_6));
			dbe.AddKnown("WN_7", Storage.IntToDbBinary(WN_7));
			dbe.AddKnown("MA_7", Storage.IntToDbBinary(MA_7));
			dbe.AddKnown("WN_8", Storage.IntToDbBinary(WN_8));
			dbe.AddKnown("MA_8", Storage.IntToDbBinary(MA_8));
			dbe.AddKnown("WN_9", Storage.IntToDbBinary(WN_9));
			dbe.AddKnown("MA_9", Storage.IntToDbBinary(MA_9));
			dbe.AddKnown("WN_10", Storage.IntToDbBinary(WN_10));
			dbe.AddKnown("MA_10", Storage.IntToDbBinary(MA_10));
			dbe.AddKnown("WN_11", Storage.IntToDbBinary(WN_11));
			dbe.AddKnown("MA_11", Storage.IntToDbBinary(MA_11));
			dbe.AddKnown("WN_12", Storage.IntToDbBinary(WN_12));
			dbe.AddKnown("MA_12", Storage.IntToDbBinary(MA_12));
			dbe.AddKnown("Obroty_WN", Storage.IntToDbBinary(Obroty_WN));
			dbe.AddKnown("Obroty_MA", Storage.IntToDbBinary(Obroty_MA));
			dbe.AddKnown("Suma_S_WN", Storage.IntToDbBinary(Suma_S_WN));
			dbe.AddKnown("Suma_S_MA", Storage.IntToDbBinary(Suma_S_MA));
			dbe.AddKnown("Czy_grupa_sald", Storage.BooleanToDbBit(Czy_grupa_sald));
			dbe.AddKnown("Symbol_grupy_sald", Storage.StringToDbString(Symbol_grupy_sald));
			dbe.AddKnown("Waluta", Storage.BooleanToDbBit(Waluta));
			dbe.InitSource();
			// The key is taken from the fields only after InitSource returns, so a failed insert
			// leaves the record still counted as new. The dirty flags are not cleared here.
			UpdateIdentity();
		}

		/// <summary>
		/// Uaktualnia rekord.
		/// </summary>
		public virtual void Update()
		{
			DataEngine dbe = new DataEngine(databaseName);
			// Without a full key taken from ReadIdentity or a prior Insert there is no WHERE
			// clause to aim at, so nothing is sent and the dirty flags are kept.
			if (!identitySynt_.HasValue || !identitySubs_.HasValue || !identityAnal_.HasValue || identityTP_pola_TPK == null) return;
			StringBuilder builder = new StringBuilder();
			// Each dirty field adds a parameter, a "name=@name" clause and a copy into the bound
			// DataRowView. The row view therefore changes even if the later Execute fails.
			if (isDirty_Synt_) { Object value = Synt_; dbe.AddKnown("Synt_", value); if (builder.Length>0) builder.Append(", "); builder.Append("Synt_=@Synt_"); if (dataRowView != null) dataRowView["Synt_"] = value; }
			if (isDirty_Subs_) { Object value = Subs_; dbe.AddKnown("Subs_", value); if (builder.Length>0) builder.Append(", "); builder.Append("Subs_=@Subs_"); if (dataRowView != null) dataRowView["Subs_"] = value; }
			// Anal_ is held as a long in memory but the column is decimal(10,0), so it is cast to
			// Decimal both for the parameter and for the row view.
			if (isDirty_Anal_) { Object value = (Decimal)Anal_; dbe.AddKnown("Anal_", value); if (builder.Length>0) builder.Append(", "); builder.Append("Anal_=@Anal_"); if (dataRowView != null) dataRowView["Anal_"] = value; }
			if (isDirty_TP_pola_TPK) { Object value = Storage.StringToDbString(TP_pola_TPK); dbe.AddKnown("TP_pola_TPK", value); if (builder.Length>0) builder.Append(", "); builder.Append("TP_pola_TPK=@TP_pola_TPK"); if (dataRowView != null) dataRowView["TP_pola_TPK"] = value; }
			if (isDirty_NZ_Konta) { Object value = Storage.StringToDbString(NZ_Konta); dbe.AddKnown("NZ_Konta", value); if (builder.Length>0) builder.Append(", "); builder.Append("NZ_Konta=@NZ_Konta"); if (dataRowView != null) dataRowView["NZ_Konta"] = value; }
			if (isDirty_RD_Konta) { Object value = Storage.StringToDbString(RD_Konta); dbe.AddKnown("RD_Konta", value); if (builder.Length>0) builder.Append(", "); builder.Append("RD_Konta=@RD_Konta"); if (dataRowView != null) dataRowView["RD_Konta"] = value; }
			if (isDirty_TP_Konta) { Object value = Storage.StringToDbString(TP_Konta); dbe.AddKnown("TP_Konta", value); if (builder.Length>0) builder.Append(", "); builder.Append("TP_Konta=@TP_Konta"); if (dataRowView != null) dataRowView["TP_Konta"] = value; }
			if (isDirty_Rozrachunkowe) { Object value = Storage.BooleanToDbBit(Rozrachunkowe); dbe.AddKnown("Rozrachunkowe", value); if (builder.Length>0) builder.Append(", "); builder.Append("Rozrachunkowe=@Rozrachunkowe"); if (dataRowView != null) dataRowView["Rozrachunkowe"] = value; }
			if (isDirty_SL_Analityk) { Object value = Storage.BooleanToDbBit(SL_Analityk); dbe.AddKnown("SL_Analityk", value); if (builder.Length>0) builder.Append(", "); builder.Append("SL_Analityk=@SL_Analityk"); if (dataRowView != null) dataRowView["SL_Analityk"] = value; }
			if (isDirty_RD_Analityk) { Object value = Storage.StringToDbString(RD_Analityk); dbe.AddKnown("RD_Analityk", value); if (builder.Length>0) builder.Append(", "); builder.Append("RD_Analityk=@RD_Analityk"); if (dataRowView != null) dataRowView["RD_Analityk"] = value; }
			if (isDirty_Czynne) { Object value = Storage.BooleanToDbBit(Czynne); dbe.AddKnown("Czynne", value); if (builder.Length>0) builder.Append(", "); builder.Append("Czynne=@Czynne"); if (dataRowView != null) dataRowView["Czynne"] = value; }
			if (isDirty_ROZWSALD) { Object value = Storage.BooleanToDbBit(ROZWSALD); dbe.AddKnown("ROZWSALD", value); if (builder.Length>0) builder.Append(", "); builder.Append("ROZWSALD=@ROZWSALD"); if (dataRowView != null) dataRowView["ROZWSALD"] = value; }
			if (isDirty_BzBo) { Object value = Storage.StringToDbString(BzBo); dbe.AddKnown("BzBo", value); if (builder.Length>0) builder.Append(", "); builder.Append("BzBo=@BzBo"); if (dataRowView != null) dataRowView["BzBo"] = value; }
			if (isDirty_Czy_dopisane_ANAL) { Object value = Storage.BooleanToDbBit(Czy_dopisane_ANAL); dbe.AddKnown("Czy_dopisane_ANAL", value); if (builder.Length>0) builder.Append(", "); builder.Append("Czy_dopisane_ANAL=@Czy_dopisane_ANAL"); if (dataRowView != null) dataRowView["Czy_dopisane_ANAL"] = value; }
			if (isDirty_WN_0) { Object value = Storage.IntToDbBinary(WN_0); dbe.AddKnown("WN_0", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_0=@WN_0"); if (dataRowView != null) dataRowView["WN_0"] = value; }
			if (isDirty_MA_0) { Object value = Storage.IntToDbBinary(MA_0); dbe.AddKnown("MA_0", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_0=@MA_0"); if (dataRowView != null) dataRowView["MA_0"] = value; }
			if (isDirty_WN_1) { Object value = Storage.IntToDbBinary(WN_1); dbe.AddKnown("WN_1", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_1=@WN_1"); if (dataRowView != null) dataRowView["WN_1"] = value; }
			if (isDirty_MA_1) { Object value = Storage.IntToDbBinary(MA_1); dbe.AddKnown("MA_1", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_1=@MA_1"); if (dataRowView != null) dataRowView["MA_1"] = value; }
			if (isDirty_WN_2) { Object value = Storage.IntToDbBinary(WN_2); dbe.AddKnown("WN_2", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_2=@WN_2"); if (dataRowView != null) dataRowView["WN_2"] = value; }
			if (isDirty_MA_2) { Object value = Storage.IntToDbBinary(MA_2); dbe.AddKnown("MA_2", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_2=@MA_2"); if (dataRowView != null) dataRowView["MA_2"] = value; }
			if (isDirty_WN_3) { Object value = Storage.IntToDbBinary(WN_3); dbe.AddKnown("WN_3", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_3=@WN_3"); if (dataRowView != null) dataRowView["WN_3"] = value; }
			if (isDirty_MA_3) { Object value = Storage.IntToDbBinary(MA_3); dbe.AddKnown("MA_3", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_3=@MA_3"); if (dataRowView != null) dataRowView["MA_3"] = value; }
			if (isDirty_WN_4) { Object value = Storage.IntToDbBinary(WN_4); dbe.AddKnown("WN_4", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_4=@WN_4"); if (dataRowView != null) dataRowView["WN_4"] = value; }
			if (isDirty_MA_4) { Object value = Storage.IntToDbBinary(MA_4); dbe.AddKnown("MA_4", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_4=@MA_4"); if (dataRowView != null) dataRowView["MA_4"] = value; }
			if (isDirty_WN_5) { Object value = Storage.IntToDbBinary(WN_5); dbe.AddKnown("WN_5", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_5=@WN_5"); if (dataRowView != null) dataRowView["WN_5"] = value; }
			if (isDirty_MA_5) { Object value = Storage.IntToDbBinary(MA_5); dbe.AddKnown("MA_5", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_5=@MA_5"); if (dataRowView != null) dataRowView["MA_5"] = value; }
			if (isDirty_WN_6) { Object value = Storage.IntToDbBinary(WN_6); dbe.AddKnown("WN_6", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_6=@WN_6"); if (dataRowView != null) dataRowView["WN_6"] = value; }
			if (isDirty_MA_6) { Object value = Storage.IntToDbBinary(MA_6); dbe.AddKnown("MA_6", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_6=@MA_6"); if (dataRowView != null) dataRowView["MA_6"] = value; }
			if (isDirty_WN_7) { Object value = Storage.IntToDbBinary(WN_7); dbe.AddKnown("WN_7", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_7=@WN_7"); if (dataRowView != null) dataRowView["WN_7"] = value; }
			if (isDirty_MA_7) { Object value = Storage.IntToDbBinary(MA_7); dbe.AddKnown("MA_7", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_7=@MA_7"); if (dataRowView != null) dataRowView["MA_7"] = value; }
			if (isDirty_WN_8) { Object value = Storage.IntToDbBinary(WN_8); dbe.AddKnown("WN_8", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_8=@WN_8"); if (dataRowView != null) dataRowView["WN_8"] = value; }
			if (isDirty_MA_8) { Object value = Storage.IntToDbBinary(MA_8); dbe.AddKnown("MA_8", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_8=@MA_8"); if (dataRowView != null) dataRowView["MA_8"] = value; }
			if (isDirty_WN_9) { Object value = Storage.IntToDbBinary(WN_9); dbe.AddKnown("WN_9", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_9=@WN_9"); if (dataRowView != null) dataRowView["WN_9"] = value; }
			if (isDirty_MA_9) { Object value = Storage.IntToDbBinary(MA_9); dbe.AddKnown("MA_9", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_9=@MA_9"); if (dataRowView != null) dataRowView["MA_9"] = value; }
			if (isDirty_WN_10) { Object value = Storage.IntToDbBinary(WN_10); dbe.AddKnown("WN_10", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_10=@WN_10"); if (dataRowView != null) dataRowView["WN_10"] = value; }
			if (isDirty_MA_10) { Object value = Storage.IntToDbBinary(MA_10); dbe.AddKnown("MA_10", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_10=@MA_10"); if (dataRowView != null) dataRowView["MA_10"] = value; }
			if (isDirty_WN_11) { Object value = Storage.IntToDbBinary(WN_11); dbe.AddKnown("WN_11", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_11=@WN_11"); if (dataRowView != null) dataRowView["WN_11"] = value; }
			if (isDirty_MA_11) { Object value = Storage.IntToDbBinary(MA_11); dbe.AddKnown("MA_11", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_11=@MA_11"); if (dataRowView != null) dataRowView["MA_11"] = value; }
			if (isDirty_WN_12) { Object value = Storage.IntToDbBinary(WN_12); dbe.AddKnown("WN_12", value); if (builder.Length>0) builder.Append(", "); builder.Append("WN_12=@WN_12"); if (dataRowView != null) dataRowView["WN_12"] = value; }
			if (isDirty_MA_12) { Object value = Storage.IntToDbBinary(MA_12); dbe.AddKnown("MA_12", value); if (builder.Length>0) builder.Append(", "); builder.Append("MA_12=@MA_12"); if (dataRowView != null) dataRowView["MA_12"] = value; }
			if (isDirty_Obroty_WN) { Object value = Storage.IntToDbBinary(Obroty_WN); dbe.AddKnown("Obroty_WN", value); if (builder.Length>0) builder.Append(", "); builder.Append("Obroty_WN=@Obroty_WN"); if (dataRowView != null) dataRowView["Obroty_WN"] = value; }
			if (isDirty_Obroty_MA) { Object value = Storage.IntToDbBinary(Obroty_MA); dbe.AddKnown("Obroty_MA", value); if (builder.Length>0) builder.Append(", "); builder.Append("Obroty_MA=@Obroty_MA"); if (dataRowView != null) dataRowView["Obroty_MA"] = value; }
			if (isDirty_Suma_S_WN) { Object value = Storage.IntToDbBinary(Suma_S_WN); dbe.AddKnown("Suma_S_WN", value); if (builder.Length>0) builder.Append(", "); builder.Append("Suma_S_WN=@Suma_S_WN"); if (dataRowView != null) dataRowView["Suma_S_WN"] = value; }
			if (isDirty_Suma_S_MA) { Object value = Storage.IntToDbBinary(Suma_S_MA); dbe.AddKnown("Suma_S_MA", value); if (builder.Length>0) builder.Append(", "); builder.Append("Suma_S_MA=@Suma_S_MA"); if (dataRowView != null) dataRowView["Suma_S_MA"] = value; }
			if (isDirty_Czy_grupa_sald) { Object value = Storage.BooleanToDbBit(Czy_grupa_sald); dbe.AddKnown("Czy_grupa_sald", value); if (builder.Length>0) builder.Append(", "); builder.Append("Czy_grupa_sald=@Czy_grupa_sald"); if (dataRowView != null) dataRowView["Czy_grupa_sald"] = value; }
			if (isDirty_Symbol_grupy_sald) { Object value = Storage.StringToDbString(Symbol_grupy_sald); dbe.AddKnown("Symbol_grupy_sald", value); if (builder.Length>0) builder.Append(", "); builder.Append("Symbol_grupy_sald=@Symbol_grupy_sald"); if (dataRowView != null) dataRowView["Symbol_grupy_sald"] = value; }
			if (isDirty_Waluta) { Object value = Storage.BooleanToDbBit(Waluta); dbe.AddKnown("Waluta", value); if (builder.Length>0) builder.Append(", "); builder.Append("Waluta=@Waluta"); if (dataRowView != null) dataRowView["Waluta"] = value; }
			// With no dirty field the builder is empty and no statement runs, since "SET" with
			// nothing after it is not valid SQL.
			if (builder.Length > 0)
			{
				// The WHERE clause uses the key as it was read, not the current fields, so a
				// changed key part is written into the row found by its old key.
				dbe.AddKnown("KeySynt_", identitySynt_.Value);
				dbe.AddKnown("KeySubs_", identitySubs_.Value);
				dbe.AddKnown("KeyAnal_", (Decimal)identityAnal_.Value);
				dbe.AddKnown("KeyTP_pola_TPK", Storage.StringToDbString(identityTP_pola_TPK));
				// Only the column names and the table name come from code. All values go in as
				// parameters.
				dbe.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + builder + " WHERE Synt_=@KeySynt_ AND Subs_=@KeySubs_ AND Anal_=@KeyAnal_ AND TP_pola_TPK=@KeyTP_pola_TPK");
				dbe.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Usuwa rekord.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dbe = new DataEngine(databaseName);
			// Delete has no guard. A record without a read or inserted key throws on .Value before
			// any SQL is built.
			dbe.AddKnown("KeySynt_", identitySynt_.Value);
			dbe.AddKnown("KeySubs_", identitySubs_.Value);
			dbe.AddKnown("KeyAnal_", (Decimal)identityAnal_.Value);
			dbe.AddKnown("KeyTP_pola_TPK", Storage.StringToDbString(identityTP_pola_TPK));
			dbe.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Synt_=@KeySynt_ AND Subs_=@KeySubs_ AND Anal_=@KeyAnal_ AND TP_pola_TPK=@KeyTP_pola_TPK");
			dbe.Execute();
		}
	}
}
