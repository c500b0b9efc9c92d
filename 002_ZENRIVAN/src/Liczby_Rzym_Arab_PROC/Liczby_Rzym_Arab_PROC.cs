/*
 * Sets up and dispatches a conversion between Roman-numeral text (PRET_Rzymska) and a long integer
 * (PRET_Arabska), with P_CzyArabskaNaRzym_ choosing the direction. Run registers a fresh
 * ExecutionControl on the shared FormStack and loops through RowLoadData, which fills thirteen
 * string/number pairs, R..R_12 and A..A_12, with the descending Roman symbol table. For each row,
 * RowInitialize prepares the input fields and passes this instance to either Rzym_Arab or
 * Arab_Rzym, then runs that task. Each property setter marks a dirty flag and raises its event
 * only when the stored value actually changes. Terminate, CloseForm and ProcessKeys are forwarded
 * to whichever child task has been created.
 */
using ZENRIVAN.Liczby_Rzym_Arab_PROC;

namespace ZENRIVAN.Liczby_Rzym_Arab_PROC
{
	public class Liczby_Rzym_Arab_PROC
	{
		/// <summary>
		/// Format strings passed to the runtime's ZeroStr, Str, ValLong and ValBool calls. Each
		/// property reads only its own constant, so editing one changes the normalising and parsing
		/// of that property alone.
		/// </summary>
		private const string format_PRET_Rzymska = "XXXXXXXXXXXXXXX";
		private const string format_PRET_Arabska = "##########";
		private const string format_P_CzyArabskaNaRzym_ = "X";
		private const string format_R = "X";
		private const string format_R_1 = "XX";
		private const string format_R_2 = "X";
		private const string format_R_3 = "XX";
		private const string format_R_4 = "X";
		private const string format_R_5 = "XX";
		private const string format_R_6 = "X";
		private const string format_R_7 = "XX";
		private const string format_R_8 = "X";
		private const string format_R_9 = "XX";
		private const string format_R_10 = "X";
		private const string format_R_11 = "XX";
		private const string format_R_12 = "X";
		private const string format_A = "##########";
		private const string format_A_1 = "##########";
		private const string format_A_2 = "##########";
		private const string format_A_3 = "##########";
		private const string format_A_4 = "##########";
		private const string format_A_5 = "##########";
		private const string format_A_6 = "##########";
		private const string format_A_7 = "##########";
		private const string format_A_8 = "##########";
		private const string format_A_9 = "##########";
		private const string format_A_10 = "##########";
		private const string format_A_11 = "##########";
		private const string format_A_12 = "##########";
		/// <summary>
		/// Replaced with a new instance on each call to Run(). RowLoadData reads and writes it, so
		/// RowLoadData must not be called before Run has assigned it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in both constructors by RegisterFields, so every instance has its own field
		/// registry as soon as it is constructed.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Starts as ZeroStr("", format), which is the same value the setter stores for "".
		/// Assigning "" to a fresh instance therefore counts as no change: no dirty flag is set and
		/// no event is raised.
		/// </summary>
		public System.String field_PRET_Rzymska = KMPRuntime.Lang.Language.ZeroStr("", format_PRET_Rzymska);
		public virtual System.String FormatPRET_Rzymska { get { return format_PRET_Rzymska; } }

		/// <summary>
		/// Also reachable through the FormatPRET_Rzymska override point, because Run(string, long?)
		/// normalises with the virtual property rather than the constant.
		/// </summary>
		public virtual System.String PRET_Rzymska
		{
			get { return field_PRET_Rzymska; }
			set
			{
				// The comparison is made against the normalised value, not the raw input. Any
				// input that normalises to the current content is therefore ignored.
				if (field_PRET_Rzymska != KMPRuntime.Lang.Language.ZeroStr(value, format_PRET_Rzymska))
				{
					field_PRET_Rzymska = KMPRuntime.Lang.Language.ZeroStr(value, format_PRET_Rzymska);
					isDirty_PRET_Rzymska = true;
					if (eventUpdate_PRET_Rzymska != null) eventUpdate_PRET_Rzymska(this, null);
				}
			}
		}
		/// <summary>
		/// Public and cleared only by ResetDirty. Direct writes to field_PRET_Rzymska, and the
		/// raw-field delegate registered in RegisterFields, leave this flag untouched.
		/// </summary>
		public bool isDirty_PRET_Rzymska;
		/// <summary>
		/// Defaults to 0. Run(string, long?) can write it directly without going through the
		/// setter.
		/// </summary>
		public System.Int64 field_PRET_Arabska;
		public virtual System.String FormatPRET_Arabska { get { return format_PRET_Arabska; } }

		/// <summary>
		/// Unlike the string properties, this setter applies no normalisation. Any long value is
		/// stored as given, provided it differs from the current one.
		/// </summary>
		public virtual System.Int64 PRET_Arabska
		{
			get { return field_PRET_Arabska; }
			set
			{
				if (field_PRET_Arabska != value)
				{
					field_PRET_Arabska = value;
					isDirty_PRET_Arabska = true;
					if (eventUpdate_PRET_Arabska != null) eventUpdate_PRET_Arabska(this, null);
				}
			}
		}
		public bool isDirty_PRET_Arabska;
		/// <summary>
		/// Text view of PRET_Arabska. The getter formats with Str; the setter parses with ValLong,
		/// falling back to 0L. The parsed result is written through the property, so a change still
		/// sets the dirty flag and raises eventUpdate_PRET_Arabska.
		/// </summary>
		public virtual System.String PRET_Arabska_String
		{
			get { return KMPRuntime.Lang.Language.Str(PRET_Arabska , format_PRET_Arabska); }
			set { PRET_Arabska = KMPRuntime.Lang.Language.ValLong(value, format_PRET_Arabska, null, 0L); }

		}

		/// <summary>
		/// Defaults to false. A fresh instance therefore takes the branch in RowInitialize that
		/// upper-cases PRET_Rzymska and runs Rzym_Arab.
		/// </summary>
		public System.Boolean field_P_CzyArabskaNaRzym_;
		public virtual System.String FormatP_CzyArabskaNaRzym_ { get { return format_P_CzyArabskaNaRzym_; } }

		public virtual System.Boolean P_CzyArabskaNaRzym_
		{
			get { return field_P_CzyArabskaNaRzym_; }
			set
			{
				if (field_P_CzyArabskaNaRzym_ != value)
				{
					field_P_CzyArabskaNaRzym_ = value;
					isDirty_P_CzyArabskaNaRzym_ = true;
					if (eventUpdate_P_CzyArabskaNaRzym_ != null) eventUpdate_P_CzyArabskaNaRzym_(this, null);
				}
			}
		}
		public bool isDirty_P_CzyArabskaNaRzym_;
		/// <summary>
		/// The setter parses through ValBool with false as the fallback. Text that does not parse
		/// selects the same branch as a fresh instance.
		/// </summary>
		public virtual System.String P_CzyArabskaNaRzym__String
		{
			get { return KMPRuntime.Lang.Language.Str(P_CzyArabskaNaRzym_ , format_P_CzyArabskaNaRzym_); }
			set { P_CzyArabskaNaRzym_ = KMPRuntime.Lang.Language.ValBool(value, format_P_CzyArabskaNaRzym_, null, false); }

		}

		/// <summary>
		/// After DataInitialize this holds "M" and is paired with A = 1000, the largest entry in
		/// the symbol table.
		/// </summary>
		public System.String field_R = KMPRuntime.Lang.Language.ZeroStr("", format_R);
		public virtual System.String FormatR { get { return format_R; } }

		/// <summary>
		/// Same pattern as PRET_Rzymska. The value is normalised with ZeroStr before comparison and
		/// storage, and events fire only on a real change.
		/// </summary>
		public virtual System.String R
		{
			get { return field_R; }
			set
			{
				if (field_R != KMPRuntime.Lang.Language.ZeroStr(value, format_R))
				{
					field_R = KMPRuntime.Lang.Language.ZeroStr(value, format_R);
					isDirty_R = true;
					if (eventUpdate_R != null) eventUpdate_R(this, null);
				}
			}
		}
		public bool isDirty_R;
		/// <summary>
		/// Holds "CM" after DataInitialize, paired with A_1 = 900. Each R_n field lines up with the
		/// A_n field of the same index.
		/// </summary>
		public System.String field_R_1 = KMPRuntime.Lang.Language.ZeroStr("", format_R_1);
		public virtual System.String FormatR_1 { get { return format_R_1; } }

		public virtual System.String R_1
		{
			get { return field_R_1; }
			set
			{
				if (field_R_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_1))
				{
					field_R_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_1);
					isDirty_R_1 = true;
					if (eventUpdate_R_1 != null) eventUpdate_R_1(this, null);
				}
			}
		}
		public bool isDirty_R_1;
		/// <summary>
		/// Holds "D", paired with A_2 = 500.
		/// </summary>
		public System.String field_R_2 = KMPRuntime.Lang.Language.ZeroStr("", format_R_2);
		public virtual System.String FormatR_2 { get { return format_R_2; } }

		public virtual System.String R_2
		{
			get { return field_R_2; }
			set
			{
				if (field_R_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_2))
				{
					field_R_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_2);
					isDirty_R_2 = true;
					if (eventUpdate_R_2 != null) eventUpdate_R_2(this, null);
				}
			}
		}
		public bool isDirty_R_2;
		/// <summary>
		/// Holds "CD", paired with A_3 = 400.
		/// </summary>
		public System.String field_R_3 = KMPRuntime.Lang.Language.ZeroStr("", format_R_3);
		public virtual System.String FormatR_3 { get { return format_R_3; } }

		public virtual System.String R_3
		{
			get { return field_R_3; }
			set
			{
				if (field_R_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_3))
				{
					field_R_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_3);
					isDirty_R_3 = true;
					if (eventUpdate_R_3 != null) eventUpdate_R_3(this, null);
				}
			}
		}
		public bool isDirty_R_3;
		/// <summary>
		/// Holds "C", paired with A_4 = 100.
		/// </summary>
		public System.String field_R_4 = KMPRuntime.Lang.Language.ZeroStr("", format_R_4);
		public virtual System.String FormatR_4 { get { return format_R_4; } }

		public virtual System.String R_4
		{
			get { return field_R_4; }
			set
			{
				if (field_R_4 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_4))
				{
					field_R_4 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_4);
					isDirty_R_4 = true;
					if (eventUpdate_R_4 != null) eventUpdate_R_4(this, null);
				}
			}
		}
		public bool isDirty_R_4;
		/// <summary>
		/// Holds "XC", paired with A_5 = 90.
		/// </summary>
		public System.String field_R_5 = KMPRuntime.Lang.Language.ZeroStr("", format_R_5);
		public virtual System.String FormatR_5 { get { return format_R_5; } }

		public virtual System.String R_5
		{
			get { return field_R_5; }
			set
			{
				if (field_R_5 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_5))
				{
					field_R_5 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_5);
					isDirty_R_5 = true;
					if (eventUpdate_R_5 != null) eventUpdate_R_5(this, null);
				}
			}
		}
		public bool isDirty_R_5;
		/// <summary>
		/// Holds "L", paired with A_6 = 50.
		/// </summary>
		public System.String field_R_6 = KMPRuntime.Lang.Language.ZeroStr("", format_R_6);
		public virtual System.String FormatR_6 { get { return format_R_6; } }

		public virtual System.String R_6
		{
			get { return field_R_6; }
			set
			{
				if (field_R_6 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_6))
				{
					field_R_6 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_6);
					isDirty_R_6 = true;
					if (eventUpdate_R_6 != null) eventUpdate_R_6(this, null);
				}
			}
		}
		public bool isDirty_R_6;
		/// <summary>
		/// Holds "XL", paired with A_7 = 40.
		/// </summary>
		public System.String field_R_7 = KMPRuntime.Lang.Language.ZeroStr("", format_R_7);
		public virtual System.String FormatR_7 { get { return format_R_7; } }

		public virtual System.String R_7
		{
			get { return field_R_7; }
			set
			{
				if (field_R_7 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_7))
				{
					field_R_7 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_7);
					isDirty_R_7 = true;
					if (eventUpdate_R_7 != null) eventUpdate_R_7(this, null);
				}
			}
		}
		public bool isDirty_R_7;
		/// <summary>
		/// Holds "X", paired with A_8 = 10.
		/// </summary>
		public System.String field_R_8 = KMPRuntime.Lang.Language.ZeroStr("", format_R_8);
		public virtual System.String FormatR_8 { get { return format_R_8; } }

		public virtual System.String R_8
		{
			get { return field_R_8; }
			set
			{
				if (field_R_8 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_8))
				{
					field_R_8 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_8);
					isDirty_R_8 = true;
					if (eventUpdate_R_8 != null) eventUpdate_R_8(this, null);
				}
			}
		}
		public bool isDirty_R_8;
		/// <summary>
		/// Holds "IX", paired with A_9 = 9.
		/// </summary>
		public System.String field_R_9 = KMPRuntime.Lang.Language.ZeroStr("", format_R_9);
		public virtual System.String FormatR_9 { get { return format_R_9; } }

		public virtual System.String R_9
		{
			get { return field_R_9; }
			set
			{
				if (field_R_9 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_9))
				{
					field_R_9 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_9);
					isDirty_R_9 = true;
					if (eventUpdate_R_9 != null) eventUpdate_R_9(this, null);
				}
			}
		}
		public bool isDirty_R_9;
		/// <summary>
		/// Holds "V", paired with A_10 = 5.
		/// </summary>
		public System.String field_R_10 = KMPRuntime.Lang.Language.ZeroStr("", format_R_10);
		public virtual System.String FormatR_10 { get { return format_R_10; } }

		public virtual System.String R_10
		{
			get { return field_R_10; }
			set
			{
				if (field_R_10 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_10))
				{
					field_R_10 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_10);
					isDirty_R_10 = true;
					if (eventUpdate_R_10 != null) eventUpdate_R_10(this, null);
				}
			}
		}
		public bool isDirty_R_10;
		/// <summary>
		/// Holds "IV", paired with A_11 = 4.
		/// </summary>
		public System.String field_R_11 = KMPRuntime.Lang.Language.ZeroStr("", format_R_11);
		public virtual System.String FormatR_11 { get { return format_R_11; } }

		public virtual System.String R_11
		{
			get { return field_R_11; }
			set
			{
				if (field_R_11 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_11))
				{
					field_R_11 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_11);
					isDirty_R_11 = true;
					if (eventUpdate_R_11 != null) eventUpdate_R_11(this, null);
				}
			}
		}
		public bool isDirty_R_11;
		/// <summary>
		/// Holds "I", paired with A_12 = 1, the smallest entry in the table.
		/// </summary>
		public System.String field_R_12 = KMPRuntime.Lang.Language.ZeroStr("", format_R_12);
		public virtual System.String FormatR_12 { get { return format_R_12; } }

		public virtual System.String R_12
		{
			get { return field_R_12; }
			set
			{
				if (field_R_12 != KMPRuntime.Lang.Language.ZeroStr(value, format_R_12))
				{
					field_R_12 = KMPRuntime.Lang.Language.ZeroStr(value, format_R_12);
					isDirty_R_12 = true;
					if (eventUpdate_R_12 != null) eventUpdate_R_12(this, null);
				}
			}
		}
		public bool isDirty_R_12;
		/// <summary>
		/// Numeric half of the first table pair, set to 1000 by DataInitialize. The A_n values fall
		/// strictly from 1000 down to 1 as n rises.
		/// </summary>
		public System.Int64 field_A;
		public virtual System.String FormatA { get { return format_A; } }

		public virtual System.Int64 A
		{
			get { return field_A; }
			set
			{
				if (field_A != value)
				{
					field_A = value;
					isDirty_A = true;
					if (eventUpdate_A != null) eventUpdate_A(this, null);
				}
			}
		}
		public bool isDirty_A;
		/// <summary>
		/// Text view of A. The getter uses Str, and the setter uses ValLong with a 0L fallback,
		/// writing through the property.
		/// </summary>
		public virtual System.String A_String
		{
			get { return KMPRuntime.Lang.Language.Str(A , format_A); }
			set { A = KMPRuntime.Lang.Language.ValLong(value, format_A, null, 0L); }

		}

		/// <summary>
		/// Set to 900 by DataInitialize, matching R_1.
		/// </summary>
		public System.Int64 field_A_1;
		public virtual System.String FormatA_1 { get { return format_A_1; } }

		public virtual System.Int64 A_1
		{
			get { return field_A_1; }
			set
			{
				if (field_A_1 != value)
				{
					field_A_1 = value;
					isDirty_A_1 = true;
					if (eventUpdate_A_1 != null) eventUpdate_A_1(this, null);
				}
			}
		}
		public bool isDirty_A_1;
		public virtual System.String A_1_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_1 , format_A_1); }
			set { A_1 = KMPRuntime.Lang.Language.ValLong(value, format_A_1, null, 0L); }

		}

		public System.Int64 field_A_2;
		public virtual System.String FormatA_2 { get { return format_A_2; } }

		public virtual System.Int64 A_2
		{
			get { return field_A_2; }
			set
			{
				if (field_A_2 != value)
				{
					field_A_2 = value;
					isDirty_A_2 = true;
					if (eventUpdate_A_2 != null) eventUpdate_A_2(this, null);
				}
			}
		}
		public bool isDirty_A_2;
		public virtual System.String A_2_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_2 , format_A_2); }
			set { A_2 = KMPRuntime.Lang.Language.ValLong(value, format_A_2, null, 0L); }

		}

		/// <summary>
		/// Set to 400 by DataInitialize, matching R_3 ("CD").
		/// </summary>
		public System.Int64 field_A_3;
		public virtual System.String FormatA_3 { get { return format_A_3; } }

		public virtual System.Int64 A_3
		{
			get { return field_A_3; }
			set
			{
				if (field_A_3 != value)
				{
					field_A_3 = value;
					isDirty_A_3 = true;
					if (eventUpdate_A_3 != null) eventUpdate_A_3(this, null);
				}
			}
		}
		public bool isDirty_A_3;
		public virtual System.String A_3_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_3 , format_A_3); }
			set { A_3 = KMPRuntime.Lang.Language.ValLong(value, format_A_3, null, 0L); }

		}

		public System.Int64 field_A_4;
		public virtual System.String FormatA_4 { get { return format_A_4; } }

		public virtual System.Int64 A_4
		{
			get { return field_A_4; }
			set
			{
				if (field_A_4 != value)
				{
					field_A_4 = value;
					isDirty_A_4 = true;
					if (eventUpdate_A_4 != null) eventUpdate_A_4(this, null);
				}
			}
		}
		public bool isDirty_A_4;
		public virtual System.String A_4_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_4 , format_A_4); }
			set { A_4 = KMPRuntime.Lang.Language.ValLong(value, format_A_4, null, 0L); }

		}

		/// <summary>
		/// Set to 90 by DataInitialize, matching R_5 ("XC").
		/// </summary>
		public System.Int64 field_A_5;
		public virtual System.String FormatA_5 { get { return format_A_5; } }

		public virtual System.Int64 A_5
		{
			get { return field_A_5; }
			set
			{
				if (field_A_5 != value)
				{
					field_A_5 = value;
					isDirty_A_5 = true;
					if (eventUpdate_A_5 != null) eventUpdate_A_5(this, null);
				}
			}
		}
		public bool isDirty_A_5;
		public virtual System.String A_5_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_5 , format_A_5); }
			set { A_5 = KMPRuntime.Lang.Language.ValLong(value, format_A_5, null, 0L); }

		}

		public System.Int64 field_A_6;
		public virtual System.String FormatA_6 { get { return format_A_6; } }

		public virtual System.Int64 A_6
		{
			get { return field_A_6; }
			set
			{
				if (field_A_6 != value)
				{
					field_A_6 = value;
					isDirty_A_6 = true;
					if (eventUpdate_A_6 != null) eventUpdate_A_6(this, null);
				}
			}
		}
		public bool isDirty_A_6;
		public virtual System.String A_6_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_6 , format_A_6); }
			set { A_6 = KMPRuntime.Lang.Language.ValLong(value, format_A_6, null, 0L); }

		}

		/// <summary>
		/// Set to 40 by DataInitialize, matching R_7 ("XL").
		/// </summary>
		public System.Int64 field_A_7;
		public virtual System.String FormatA_7 { get { return format_A_7; } }

		public virtual System.Int64 A_7
		{
			get { return field_A_7; }
			set
			{
				if (field_A_7 != value)
				{
					field_A_7 = value;
					isDirty_A_7 = true;
					if (eventUpdate_A_7 != null) eventUpdate_A_7(this, null);
				}
			}
		}
		public bool isDirty_A_7;
		public virtual System.String A_7_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_7 , format_A_7); }
			set { A_7 = KMPRuntime.Lang.Language.ValLong(value, format_A_7, null, 0L); }

		}

		public System.Int64 field_A_8;
		public virtual System.String FormatA_8 { get { return format_A_8; } }

		public virtual System.Int64 A_8
		{
			get { return field_A_8; }
			set
			{
				if (field_A_8 != value)
				{
					field_A_8 = value;
					isDirty_A_8 = true;
					if (eventUpdate_A_8 != null) eventUpdate_A_8(this, null);
				}
			}
		}
		public bool isDirty_A_8;
		public virtual System.String A_8_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_8 , format_A_8); }
			set { A_8 = KMPRuntime.Lang.Language.ValLong(value, format_A_8, null, 0L); }

		}

		/// <summary>
		/// Set to 9 by DataInitialize, matching R_9 ("IX").
		/// </summary>
		public System.Int64 field_A_9;
		public virtual System.String FormatA_9 { get { return format_A_9; } }

		public virtual System.Int64 A_9
		{
			get { return field_A_9; }
			set
			{
				if (field_A_9 != value)
				{
					field_A_9 = value;
					isDirty_A_9 = true;
					if (eventUpdate_A_9 != null) eventUpdate_A_9(this, null);
				}
			}
		}
		public bool isDirty_A_9;
		public virtual System.String A_9_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_9 , format_A_9); }
			set { A_9 = KMPRuntime.Lang.Language.ValLong(value, format_A_9, null, 0L); }

		}

		public System.Int64 field_A_10;
		public virtual System.String FormatA_10 { get { return format_A_10; } }

		public virtual System.Int64 A_10
		{
			get { return field_A_10; }
			set
			{
				if (field_A_10 != value)
				{
					field_A_10 = value;
					isDirty_A_10 = true;
					if (eventUpdate_A_10 != null) eventUpdate_A_10(this, null);
				}
			}
		}
		public bool isDirty_A_10;
		public virtual System.String A_10_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_10 , format_A_10); }
			set { A_10 = KMPRuntime.Lang.Language.ValLong(value, format_A_10, null, 0L); }

		}

		/// <summary>
		/// Set to 4 by DataInitialize, matching R_11 ("IV").
		/// </summary>
		public System.Int64 field_A_11;
		public virtual System.String FormatA_11 { get { return format_A_11; } }

		public virtual System.Int64 A_11
		{
			get { return field_A_11; }
			set
			{
				if (field_A_11 != value)
				{
					field_A_11 = value;
					isDirty_A_11 = true;
					if (eventUpdate_A_11 != null) eventUpdate_A_11(this, null);
				}
			}
		}
		public bool isDirty_A_11;
		public virtual System.String A_11_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_11 , format_A_11); }
			set { A_11 = KMPRuntime.Lang.Language.ValLong(value, format_A_11, null, 0L); }

		}

		/// <summary>
		/// Set to 1 by DataInitialize, matching R_12 ("I").
		/// </summary>
		public System.Int64 field_A_12;
		public virtual System.String FormatA_12 { get { return format_A_12; } }

		public virtual System.Int64 A_12
		{
			get { return field_A_12; }
			set
			{
				if (field_A_12 != value)
				{
					field_A_12 = value;
					isDirty_A_12 = true;
					if (eventUpdate_A_12 != null) eventUpdate_A_12(this, null);
				}
			}
		}
		public bool isDirty_A_12;
		public virtual System.String A_12_String
		{
			get { return KMPRuntime.Lang.Language.Str(A_12 , format_A_12); }
			set { A_12 = KMPRuntime.Lang.Language.ValLong(value, format_A_12, null, 0L); }

		}


		#region Events
		/// <summary>
		/// Raised synchronously from inside the matching setter, with this as sender and null event
		/// args. A handler that writes back to the same property re-enters the setter, but the
		/// change check stops a loop once the value settles.
		/// </summary>
		public event System.EventHandler eventUpdate_PRET_Rzymska;
		public event System.EventHandler eventUpdate_PRET_Arabska;
		public event System.EventHandler eventUpdate_P_CzyArabskaNaRzym_;
		public event System.EventHandler eventUpdate_R;
		public event System.EventHandler eventUpdate_R_1;
		public event System.EventHandler eventUpdate_R_2;
		public event System.EventHandler eventUpdate_R_3;
		public event System.EventHandler eventUpdate_R_4;
		public event System.EventHandler eventUpdate_R_5;
		public event System.EventHandler eventUpdate_R_6;
		public event System.EventHandler eventUpdate_R_7;
		public event System.EventHandler eventUpdate_R_8;
		public event System.EventHandler eventUpdate_R_9;
		public event System.EventHandler eventUpdate_R_10;
		public event System.EventHandler eventUpdate_R_11;
		public event System.EventHandler eventUpdate_R_12;
		public event System.EventHandler eventUpdate_A;
		public event System.EventHandler eventUpdate_A_1;
		public event System.EventHandler eventUpdate_A_2;
		public event System.EventHandler eventUpdate_A_3;
		public event System.EventHandler eventUpdate_A_4;
		public event System.EventHandler eventUpdate_A_5;
		public event System.EventHandler eventUpdate_A_6;
		public event System.EventHandler eventUpdate_A_7;
		public event System.EventHandler eventUpdate_A_8;
		public event System.EventHandler eventUpdate_A_9;
		public event System.EventHandler eventUpdate_A_10;
		public event System.EventHandler eventUpdate_A_11;
		public event System.EventHandler eventUpdate_A_12;
		#endregion

		/// <summary>
		/// Registers one entry per value property, 29 in total, each with a display name, the type,
		/// a getter, a setter that goes through the property, a setter that writes the backing
		/// field directly, and a dirty-flag reader. Only the property setter normalises input and
		/// raises events; the raw setter skips ZeroStr as well as the dirty flag and the event.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// The setter delegates unbox with a direct cast. For the Int64 entries below, a boxed
			// int, such as the literal 5, throws InvalidCastException; only a boxed long such as
			// 5L is accepted.
			reflect.Register("P/RET Rzymska", null, typeof(System.String), delegate() { return PRET_Rzymska; }, delegate(object val) { PRET_Rzymska = (System.String)val; }, delegate(object val) { field_PRET_Rzymska = (System.String)val; }, delegate() { return isDirty_PRET_Rzymska; });
			reflect.Register("P/RET Arabska", null, typeof(System.Int64), delegate() { return PRET_Arabska; }, delegate(object val) { PRET_Arabska = (System.Int64)val; }, delegate(object val) { field_PRET_Arabska = (System.Int64)val; }, delegate() { return isDirty_PRET_Arabska; });
			reflect.Register("P CzyArabskaNaRzym ?", null, typeof(System.Boolean), delegate() { return P_CzyArabskaNaRzym_; }, delegate(object val) { P_CzyArabskaNaRzym_ = (System.Boolean)val; }, delegate(object val) { field_P_CzyArabskaNaRzym_ = (System.Boolean)val; }, delegate() { return isDirty_P_CzyArabskaNaRzym_; });
			// Thirteen entries share the name "R" and thirteen share the name "A". Within this
			// method they are told apart only by their registration order and by the delegates
			// each one carries.
			reflect.Register("R", null, typeof(System.String), delegate() { return R; }, delegate(object val) { R = (System.String)val; }, delegate(object val) { field_R = (System.String)val; }, delegate() { return isDirty_R; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_1; }, delegate(object val) { R_1 = (System.String)val; }, delegate(object val) { field_R_1 = (System.String)val; }, delegate() { return isDirty_R_1; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_2; }, delegate(object val) { R_2 = (System.String)val; }, delegate(object val) { field_R_2 = (System.String)val; }, delegate() { return isDirty_R_2; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_3; }, delegate(object val) { R_3 = (System.String)val; }, delegate(object val) { field_R_3 = (System.String)val; }, delegate() { return isDirty_R_3; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_4; }, delegate(object val) { R_4 = (System.String)val; }, delegate(object val) { field_R_4 = (System.String)val; }, delegate() { return isDirty_R_4; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_5; }, delegate(object val) { R_5 = (System.String)val; }, delegate(object val) { field_R_5 = (System.String)val; }, delegate() { return isDirty_R_5; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_6; }, delegate(object val) { R_6 = (System.String)val; }, delegate(object val) { field_R_6 = (System.String)val; }, delegate() { return isDirty_R_6; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_7; }, delegate(object val) { R_7 = (System.String)val; }, delegate(object val) { field_R_7 = (System.String)val; }, delegate() { return isDirty_R_7; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_8; }, delegate(object val) { R_8 = (System.String)val; }, delegate(object val) { field_R_8 = (System.String)val; }, delegate() { return isDirty_R_8; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_9; }, delegate(object val) { R_9 = (System.String)val; }, delegate(object val) { field_R_9 = (System.String)val; }, delegate() { return isDirty_R_9; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_10; }, delegate(object val) { R_10 = (System.String)val; }, delegate(object val) { field_R_10 = (System.String)val; }, delegate() { return isDirty_R_10; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_11; }, delegate(object val) { R_11 = (System.String)val; }, delegate(object val) { field_R_11 = (System.String)val; }, delegate() { return isDirty_R_11; });
			reflect.Register("R", null, typeof(System.String), delegate() { return R_12; }, delegate(object val) { R_12 = (System.String)val; }, delegate(object val) { field_R_12 = (System.String)val; }, delegate() { return isDirty_R_12; });
			// The numeric table entries are registered in the same order as the string ones, so
			// the nth "A" entry pairs with the nth "R" entry.
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A; }, delegate(object val) { A = (System.Int64)val; }, delegate(object val) { field_A = (System.Int64)val; }, delegate() { return isDirty_A; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_1; }, delegate(object val) { A_1 = (System.Int64)val; }, delegate(object val) { field_A_1 = (System.Int64)val; }, delegate() { return isDirty_A_1; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_2; }, delegate(object val) { A_2 = (System.Int64)val; }, delegate(object val) { field_A_2 = (System.Int64)val; }, delegate() { return isDirty_A_2; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_3; }, delegate(object val) { A_3 = (System.Int64)val; }, delegate(object val) { field_A_3 = (System.Int64)val; }, delegate() { return isDirty_A_3; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_4; }, delegate(object val) { A_4 = (System.Int64)val; }, delegate(object val) { field_A_4 = (System.Int64)val; }, delegate() { return isDirty_A_4; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_5; }, delegate(object val) { A_5 = (System.Int64)val; }, delegate(object val) { field_A_5 = (System.Int64)val; }, delegate() { return isDirty_A_5; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_6; }, delegate(object val) { A_6 = (System.Int64)val; }, delegate(object val) { field_A_6 = (System.Int64)val; }, delegate() { return isDirty_A_6; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_7; }, delegate(object val) { A_7 = (System.Int64)val; }, delegate(object val) { field_A_7 = (System.Int64)val; }, delegate() { return isDirty_A_7; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_8; }, delegate(object val) { A_8 = (System.Int64)val; }, delegate(object val) { field_A_8 = (System.Int64)val; }, delegate() { return isDirty_A_8; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_9; }, delegate(object val) { A_9 = (System.Int64)val; }, delegate(object val) { field_A_9 = (System.Int64)val; }, delegate() { return isDirty_A_9; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_10; }, delegate(object val) { A_10 = (System.Int64)val; }, delegate(object val) { field_A_10 = (System.Int64)val; }, delegate() { return isDirty_A_10; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_11; }, delegate(object val) { A_11 = (System.Int64)val; }, delegate(object val) { field_A_11 = (System.Int64)val; }, delegate() { return isDirty_A_11; });
			reflect.Register("A", null, typeof(System.Int64), delegate() { return A_12; }, delegate(object val) { A_12 = (System.Int64)val; }, delegate(object val) { field_A_12 = (System.Int64)val; }, delegate() { return isDirty_A_12; });
		}

		/// <summary>
		/// Clears all 29 dirty flags. RowLoadData calls it after DataInitialize, so the flags set
		/// by the table assignments in that method do not survive the load. The matching events
		/// have already fired by then.
		/// </summary>
		void ResetDirty()
		{
			isDirty_PRET_Rzymska = false;
			isDirty_PRET_Arabska = false;
			isDirty_P_CzyArabskaNaRzym_ = false;
			isDirty_R = false;
			isDirty_R_1 = false;
			isDirty_R_2 = false;
			isDirty_R_3 = false;
			isDirty_R_4 = false;
			isDirty_R_5 = false;
			isDirty_R_6 = false;
			isDirty_R_7 = false;
			isDirty_R_8 = false;
			isDirty_R_9 = false;
			isDirty_R_10 = false;
			isDirty_R_11 = false;
			isDirty_R_12 = false;
			isDirty_A = false;
			isDirty_A_1 = false;
			isDirty_A_2 = false;
			isDirty_A_3 = false;
			isDirty_A_4 = false;
			isDirty_A_5 = false;
			isDirty_A_6 = false;
			isDirty_A_7 = false;
			isDirty_A_8 = false;
			isDirty_A_9 = false;
			isDirty_A_10 = false;
			isDirty_A_11 = false;
			isDirty_A_12 = false;
		}
		/// <summary>
		/// Assigned only by the constructor that takes parentControl. The parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Factory that builds an instance tied to the given parent. RowInitialize creates its
		/// child tasks the same way, passing this instance as their parent.
		/// </summary>
		public static Liczby_Rzym_Arab_PROC Provide(object parentControl)
		{
			return new Liczby_Rzym_Arab_PROC(parentControl);
		}
		/// <summary>
		/// Null until RowInitialize takes the branch that creates it. Terminate, CloseForm and
		/// ProcessKeys all check for null before using it.
		/// </summary>
		public Rzym_Arab TaskRzym_Arab;
		public Arab_Rzym TaskArab_Rzym;
		/// <summary>
		/// Normalises the input according to the direction flag, then builds and runs the matching
		/// child task. It runs once for each row that RowLoadData accepts.
		/// </summary>
		void RowInitialize()
		{
			if (!P_CzyArabskaNaRzym_)
			{
				// ToUpper turns input such as "xiv" into "XIV" before STrim is applied, so the
				// task sees upper-case symbols like those in R..R_12.
				PRET_Rzymska = KMPRuntime.Lang.Strings.STrim(PRET_Rzymska.ToUpper());
				// Clears the number before Rzym_Arab runs, so a value left over from earlier does
				// not remain in PRET_Arabska.
				PRET_Arabska = 0L;
				TaskRzym_Arab = Rzym_Arab.Provide(this);
				TaskRzym_Arab.Run( );
			}
			// This is a second, separate test rather than an else. The flag is read again after
			// the first task has returned, so if that task sets the flag to true, both branches
			// run in the same row.
			if (P_CzyArabskaNaRzym_)
			{
				// Clears the Roman text before Arab_Rzym runs. The value is stored as ZeroStr("",
				// format), the same as the initial value.
				PRET_Rzymska = "";
				TaskArab_Rzym = Arab_Rzym.Provide(this);
				TaskArab_Rzym.Run( );
			}
		}
		/// <summary>
		/// Called for every row, between RowInitialize and ApplicationEvents. With an empty body it
		/// has no effect.
		/// </summary>
		void RowContent()
		{


		}


		/// <summary>
		/// Builds a new ExecutionControl, pushes it onto the static FormStack.Stack shared by every
		/// form, runs the row loop, then calls Terminate and pops the control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// The loop ends as soon as RowLoadData returns false. RowNumber counts up from 0 and
			// is passed to RowLoadData for each attempt.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				// Runs after each row's initialisation and content steps, while executionControl
				// is still on the stack.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack, so child tasks are shut
			// down while this form is still registered.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Seeds the two value fields directly, bypassing the setters, so no dirty flags are set
		/// and no events are raised for these writes. A null ParamPRET_Arabska keeps whatever
		/// number the instance already held.
		/// </summary>
		public virtual void Run(string ParamPRET_Rzymska, long? ParamPRET_Arabska)
		{
			// Normalises with the virtual FormatPRET_Rzymska rather than the constant, so a
			// subclass that overrides the format is respected here.
			field_PRET_Rzymska = KMPRuntime.Lang.Language.ZeroStr(ParamPRET_Rzymska, FormatPRET_Rzymska);
			if (ParamPRET_Arabska != null) field_PRET_Arabska = (long)ParamPRET_Arabska;
			Run();
		}



		/// <summary>
		/// Leaves parent null. RegisterFields still runs, so reflect is usable immediately after
		/// construction.
		/// </summary>
		public Liczby_Rzym_Arab_PROC()
		{
			RegisterFields();
		}


		/// <summary>
		/// Stores the parent before registering fields. Provide uses this constructor.
		/// </summary>
		public Liczby_Rzym_Arab_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}



		/// <summary>
		/// Terminates each child task that exists, then calls CloseForm, which calls CloseForm on
		/// those same children afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskRzym_Arab != null)
			{
				TaskRzym_Arab.Terminate( );
			}
			if (TaskArab_Rzym != null)
			{
				TaskArab_Rzym.Terminate( );
			}
			CloseForm();
		}


		/// <summary>
		/// Only forwards CloseForm to existing child tasks. This class closes nothing of its own.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskRzym_Arab != null)
			{
				TaskRzym_Arab.CloseForm();
			}
			if (TaskArab_Rzym != null)
			{
				TaskArab_Rzym.CloseForm();
			}
		}


		/// <summary>
		/// Disables keys for the duration of the call, and every return path re-enables them. It
		/// returns true when a row has been loaded and false to end Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadDataOk, isTerminated = true;
			// isTerminated starts as true, so the || short-circuits and PoolEscKey is not called.
			// The flag is therefore true at the next test.
			isTerminated = isTerminated || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// If CurrentDataRow is -1 on entry, the row is loaded. Worked through: row 0 enters
			// with -1, loads, and sets CurrentDataRow to 0. Row 1 then finds 0, not -1, and
			// returns false, so Run's loop body executes once.
			if (executionControl.CurrentDataRow != -1) {if (isTerminated) {executionControl.DisableKeys = false;return false;}}
			loadDataOk = DataInitialize(RowNumber);
			// Recorded whether or not loading succeeded, so a later call sees that a row has been
			// attempted.
			executionControl.CurrentDataRow = RowNumber;
			if (loadDataOk)
			{
				// Clears the dirty flags set by the table assignments in DataInitialize, so
				// afterwards they reflect only changes made during the row itself.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// With the DataInitialize shown here, which always returns true, this path is not
			// reached. It clears the flags just as the success path does.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Fills the thirteen symbol/value pairs in strictly descending order, including the six
		/// subtractive pairs (CM 900, CD 400, XC 90, XL 40, IX 9, IV 4). RowNumber is ignored, so
		/// every row gets the same table.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The assignments go through the property setters. On a first load each one differs
			// from its initial value, so the dirty flag is set and the event fires; on a repeated
			// load the values are unchanged and nothing is raised.
			R = "M";
			R_1 = "CM";
			R_2 = "D";
			R_3 = "CD";
			R_4 = "C";
			R_5 = "XC";
			R_6 = "L";
			R_7 = "XL";
			R_8 = "X";
			R_9 = "IX";
			R_10 = "V";
			R_11 = "IV";
			R_12 = "I";
			// The numeric half of each pair is assigned after all of the strings, with matching
			// indexes. For example, R_3 "CD" pairs with A_3 400.
			A = 1000L;
			A_1 = 900L;
			A_2 = 500L;
			A_3 = 400L;
			A_4 = 100L;
			A_5 = 90L;
			A_6 = 50L;
			A_7 = 40L;
			A_8 = 10L;
			A_9 = 9L;
			A_10 = 5L;
			A_11 = 4L;
			A_12 = 1L;
			return true;
		}




		/// <summary>
		/// Forwards the key to each existing child task and ignores their results, so it always
		/// returns false, whatever the children report.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (TaskRzym_Arab!=null)
			{
				TaskRzym_Arab.ProcessKeys(sendKeyBack);
			}
			if (TaskArab_Rzym!=null)
			{
				TaskArab_Rzym.ProcessKeys(sendKeyBack);
			}
			return false;
		}


	}
}
