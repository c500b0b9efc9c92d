/*
 * Imports one text file through a small modal form that handles one line per row and shows only a
 * running line counter. Run builds the execution control and the line reader, then shows the
 * dialog. InitializeForm loops RowLoadData, RowInitialize, RowContent and RowFinalize until end of
 * file or a confirmed stop, then calls Terminate. The v_ fields are shared with helper programs
 * that are created per record, and every setter that changes a value raises an event that
 * refreshes the counter. Keys go through the recursive ProcessKeys, which first forwards them to
 * the live helpers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	/// <summary>
	/// Reads the income file (Dochody) line by line, written from its callers: Dochody runs it,
	/// Report_Ster_Import_Linia_2 reads each line into v_Linia and Link_2 writes the tax ledger
	/// row from v_K1, v_K2, v_K3, v_K6, v_K8, v_NrListy and v_Przychod. Each record line is split
	/// into K1..K11 and, like the payout file in Ster_3 (the same column layout), the list number
	/// is taken from K3 and K5. A person missing from KOP only raises parent.v_Blad_LOCAL.
	/// </summary>
	public class Ster_2 : Form
	{
		/// <summary>
		/// Created in Run; it holds the row, key and termination flags that most methods here test,
		/// so nothing but the constructors may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to the fields, filled by RegisterFields in both constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's file name; it is closed and cleared in Terminate and again
		/// at the end of InitializeForm.
		/// </summary>
		public TextInputEngine IOImport_ppp;
		/// <summary>
		/// Record layout handed to IOImport_ppp.Read in RowFinalize.
		/// </summary>
		private Report_Ster_Import_Linia_2 textDataSter_Import_Linia_2;
		/// <summary>
		/// Provided anew for each record found in KOP, so it holds only the latest instance, which
		/// ProcessKeys, CloseForm and Terminate then reach.
		/// </summary>
		public Link_2 TaskLink_2;
		/// <summary>
		/// Also replaced for every record line; the same holds for the KOP check and the Esc prompt
		/// below.
		/// </summary>
		public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
		public ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC ProgCzy_jest_w_KOP_PROC;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only counter box, the only control the user sees.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen park controls; the tab index of recordFinalizeControl is what PerformGUI
		/// waits for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Picture strings passed to Language.ZeroStr: 500 X characters for the whole line and 200
		/// for each of K1 to K11.
		/// </summary>
		private static readonly string format_v_Linia = new string('X', 500);
		private static readonly string format_v_K1 = new string('X', 200);
		private static readonly string format_v_K2 = new string('X', 200);
		private static readonly string format_v_K3 = new string('X', 200);
		private static readonly string format_v_K4 = new string('X', 200);
		private static readonly string format_v_K5 = new string('X', 200);
		private static readonly string format_v_K6 = new string('X', 200);
		private static readonly string format_v_K7 = new string('X', 200);
		private static readonly string format_v_K8 = new string('X', 200);
		private static readonly string format_v_K9 = new string('X', 200);
		private static readonly string format_v_K10 = new string('X', 200);
		private static readonly string format_v_K11 = new string('X', 200);
		/// <summary>
		/// Used both to format and to parse v_NrListy_String.
		/// </summary>
		private const string format_v_NrListy = "####";
		private const string format_v_Przychod = "N################.##C";
		/// <summary>
		/// Backing fields start as ZeroStr of an empty string under their own picture, so they have
		/// the same form that the setters store.
		/// </summary>
		public string field_v_Linia = Language.ZeroStr("", format_v_Linia);
		/// <summary>
		/// Set by the setter on a real change and cleared by ResetDirty; FieldStack reads it
		/// through the lambda registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Linia;
		public string field_v_K1 = Language.ZeroStr("", format_v_K1);
		public bool isDirty_v_K1;
		public string field_v_K2 = Language.ZeroStr("", format_v_K2);
		public bool isDirty_v_K2;
		public string field_v_K3 = Language.ZeroStr("", format_v_K3);
		public bool isDirty_v_K3;
		public string field_v_K4 = Language.ZeroStr("", format_v_K4);
		public bool isDirty_v_K4;
		public string field_v_K5 = Language.ZeroStr("", format_v_K5);
		public bool isDirty_v_K5;
		public string field_v_K6 = Language.ZeroStr("", format_v_K6);
		public bool isDirty_v_K6;
		public string field_v_K7 = Language.ZeroStr("", format_v_K7);
		public bool isDirty_v_K7;
		public string field_v_K8 = Language.ZeroStr("", format_v_K8);
		public bool isDirty_v_K8;
		public string field_v_K9 = Language.ZeroStr("", format_v_K9);
		public bool isDirty_v_K9;
		public string field_v_K10 = Language.ZeroStr("", format_v_K10);
		public bool isDirty_v_K10;
		public string field_v_K11 = Language.ZeroStr("", format_v_K11);
		public bool isDirty_v_K11;
		/// <summary>
		/// Numeric fields start at zero, with no picture applied to the stored value.
		/// </summary>
		public int field_v_NrListy;
		public bool isDirty_v_NrListy;
		public decimal field_v_Przychod;
		public bool isDirty_v_Przychod;

		/// <summary>
		/// The file name and v_Blad_LOCAL are on parent; v_Jest_w_KOP_ and v_ESC are on
		/// parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Dochody parent;

		/// <summary>
		/// Leaves parent null, yet Run reads parent.P_Nazwa_pliku_TXT and RowFinalize reads
		/// parent.parent, so these need the other constructor, through Provide.
		/// </summary>
		public Ster_2()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, although the registrations do not read it.
		/// </summary>
		public Ster_2(Dochody parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Linia { get { return format_v_Linia; } }

		/// <summary>
		/// All the string properties follow this pattern, so a change to one should be copied to
		/// the rest.
		/// </summary>
		public virtual string v_Linia
		{
			get { return field_v_Linia; }
			set
			{
				// The incoming value is brought to the picture before it is compared, so a value
				// equal to the stored one after ZeroStr raises no event and leaves the dirty flag
				// unset.
				if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
				{
					field_v_Linia = Language.ZeroStr(value, format_v_Linia);
					isDirty_v_Linia = true;
					// Fired with null arguments; every update event is wired to BindControls, so
					// any change refreshes the counter.
					if (eventUpdate_v_Linia != null) eventUpdate_v_Linia(this, null);
				}
			}
		}

		public virtual string Formatv_K1 { get { return format_v_K1; } }

		public virtual string v_K1
		{
			get { return field_v_K1; }
			set
			{
				if (field_v_K1 != Language.ZeroStr(value, format_v_K1))
				{
					field_v_K1 = Language.ZeroStr(value, format_v_K1);
					isDirty_v_K1 = true;
					if (eventUpdate_v_K1 != null) eventUpdate_v_K1(this, null);
				}
			}
		}

		public virtual string Formatv_K2 { get { return format_v_K2; } }

		public virtual string v_K2
		{
			get { return field_v_K2; }
			set
			{
				if (field_v_K2 != Language.ZeroStr(value, format_v_K2))
				{
					field_v_K2 = Language.ZeroStr(value, format_v_K2);
					isDirty_v_K2 = true;
					if (eventUpdate_v_K2 != null) eventUpdate_v_K2(this, null);
				}
			}
		}

		public virtual string Formatv_K3 { get { return format_v_K3; } }

		public virtual string v_K3
		{
			get { return field_v_K3; }
			set
			{
				if (field_v_K3 != Language.ZeroStr(value, format_v_K3))
				{
					field_v_K3 = Language.ZeroStr(value, format_v_K3);
					isDirty_v_K3 = true;
					if (eventUpdate_v_K3 != null) eventUpdate_v_K3(this, null);
				}
			}
		}

		public virtual string Formatv_K4 { get { return format_v_K4; } }

		public virtual string v_K4
		{
			get { return field_v_K4; }
			set
			{
				if (field_v_K4 != Language.ZeroStr(value, format_v_K4))
				{
					field_v_K4 = Language.ZeroStr(value, format_v_K4);
					isDirty_v_K4 = true;
					if (eventUpdate_v_K4 != null) eventUpdate_v_K4(this, null);
				}
			}
		}

		public virtual string Formatv_K5 { get { return format_v_K5; } }

		public virtual string v_K5
		{
			get { return field_v_K5; }
			set
			{
				if (field_v_K5 != Language.ZeroStr(value, format_v_K5))
				{
					field_v_K5 = Language.ZeroStr(value, format_v_K5);
					isDirty_v_K5 = true;
					if (eventUpdate_v_K5 != null) eventUpdate_v_K5(this, null);
				}
			}
		}

		public virtual string Formatv_K6 { get { return format_v_K6; } }

		public virtual string v_K6
		{
			get { return field_v_K6; }
			set
			{
				if (field_v_K6 != Language.ZeroStr(value, format_v_K6))
				{
					field_v_K6 = Language.ZeroStr(value, format_v_K6);
					isDirty_v_K6 = true;
					if (eventUpdate_v_K6 != null) eventUpdate_v_K6(this, null);
				}
			}
		}

		public virtual string Formatv_K7 { get { return format_v_K7; } }

		public virtual string v_K7
		{
			get { return field_v_K7; }
			set
			{
				if (field_v_K7 != Language.ZeroStr(value, format_v_K7))
				{
					field_v_K7 = Language.ZeroStr(value, format_v_K7);
					isDirty_v_K7 = true;
					if (eventUpdate_v_K7 != null) eventUpdate_v_K7(this, null);
				}
			}
		}

		public virtual string Formatv_K8 { get { return format_v_K8; } }

		public virtual string v_K8
		{
			get { return field_v_K8; }
			set
			{
				if (field_v_K8 != Language.ZeroStr(value, format_v_K8))
				{
					field_v_K8 = Language.ZeroStr(value, format_v_K8);
					isDirty_v_K8 = true;
					if (eventUpdate_v_K8 != null) eventUpdate_v_K8(this, null);
				}
			}
		}

		public virtual string Formatv_K9 { get { return format_v_K9; } }

		public virtual string v_K9
		{
			get { return field_v_K9; }
			set
			{
				if (field_v_K9 != Language.ZeroStr(value, format_v_K9))
				{
					field_v_K9 = Language.ZeroStr(value, format_v_K9);
					isDirty_v_K9 = true;
					if (eventUpdate_v_K9 != null) eventUpdate_v_K9(this, null);
				}
			}
		}

		public virtual string Formatv_K10 { get { return format_v_K10; } }

		public virtual string v_K10
		{
			get { return field_v_K10; }
			set
			{
				if (field_v_K10 != Language.ZeroStr(value, format_v_K10))
				{
					field_v_K10 = Language.ZeroStr(value, format_v_K10);
					isDirty_v_K10 = true;
					if (eventUpdate_v_K10 != null) eventUpdate_v_K10(this, null);
				}
			}
		}

		public virtual string Formatv_K11 { get { return format_v_K11; } }

		public virtual string v_K11
		{
			get { return field_v_K11; }
			set
			{
				if (field_v_K11 != Language.ZeroStr(value, format_v_K11))
				{
					field_v_K11 = Language.ZeroStr(value, format_v_K11);
					isDirty_v_K11 = true;
					if (eventUpdate_v_K11 != null) eventUpdate_v_K11(this, null);
				}
			}
		}

		public virtual string Formatv_NrListy { get { return format_v_NrListy; } }

		public virtual int v_NrListy
		{
			get { return field_v_NrListy; }
			set
			{
				// Numbers are compared as they are, with no picture, so setting the same number
				// again does nothing.
				if (field_v_NrListy != value)
				{
					field_v_NrListy = value;
					isDirty_v_NrListy = true;
					if (eventUpdate_v_NrListy != null) eventUpdate_v_NrListy(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_NrListy through the "####" picture; the setter parses with ValInt and
		/// passes 0 as the last argument.
		/// </summary>
		public virtual string v_NrListy_String
		{
			get { return Language.Str(v_NrListy, format_v_NrListy); }
			set { v_NrListy = Language.ValInt(value, format_v_NrListy, null, 0); }
		}

		public virtual string Formatv_Przychod { get { return format_v_Przychod; } }

		/// <summary>
		/// The amount parsed from K8 by Link_2 (through Daj_Liczbe_ze_STRING_a_PROC).
		/// </summary>
		public virtual decimal v_Przychod
		{
			get { return field_v_Przychod; }
			set
			{
				if (field_v_Przychod != value)
				{
					field_v_Przychod = value;
					isDirty_v_Przychod = true;
					if (eventUpdate_v_Przychod != null) eventUpdate_v_Przychod(this, null);
				}
			}
		}

		/// <summary>
		/// Each event is subscribed by RegisterUpdateHandlers and removed by
		/// UnregisterUpdateHandlers.
		/// </summary>
		public event EventHandler eventUpdate_v_Linia;
		public event EventHandler eventUpdate_v_K1;
		public event EventHandler eventUpdate_v_K2;
		public event EventHandler eventUpdate_v_K3;
		public event EventHandler eventUpdate_v_K4;
		public event EventHandler eventUpdate_v_K5;
		public event EventHandler eventUpdate_v_K6;
		public event EventHandler eventUpdate_v_K7;
		public event EventHandler eventUpdate_v_K8;
		public event EventHandler eventUpdate_v_K9;
		public event EventHandler eventUpdate_v_K10;
		public event EventHandler eventUpdate_v_K11;
		public event EventHandler eventUpdate_v_NrListy;
		public event EventHandler eventUpdate_v_Przychod;

		/// <summary>
		/// Called once in Run and again in each DataInitialize, right after the matching
		/// unregister, so each event keeps a single BindControls subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Linia += BindControls;
			eventUpdate_v_K1 += BindControls;
			eventUpdate_v_K2 += BindControls;
			eventUpdate_v_K3 += BindControls;
			eventUpdate_v_K4 += BindControls;
			eventUpdate_v_K5 += BindControls;
			eventUpdate_v_K6 += BindControls;
			eventUpdate_v_K7 += BindControls;
			eventUpdate_v_K8 += BindControls;
			eventUpdate_v_K9 += BindControls;
			eventUpdate_v_K10 += BindControls;
			eventUpdate_v_K11 += BindControls;
			eventUpdate_v_NrListy += BindControls;
			eventUpdate_v_Przychod += BindControls;
		}

		/// <summary>
		/// Removing a handler that is not subscribed does nothing in C#, so this is also harmless
		/// before the first register.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Linia -= BindControls;
			eventUpdate_v_K1 -= BindControls;
			eventUpdate_v_K2 -= BindControls;
			eventUpdate_v_K3 -= BindControls;
			eventUpdate_v_K4 -= BindControls;
			eventUpdate_v_K5 -= BindControls;
			eventUpdate_v_K6 -= BindControls;
			eventUpdate_v_K7 -= BindControls;
			eventUpdate_v_K8 -= BindControls;
			eventUpdate_v_K9 -= BindControls;
			eventUpdate_v_K10 -= BindControls;
			eventUpdate_v_K11 -= BindControls;
			eventUpdate_v_NrListy -= BindControls;
			eventUpdate_v_Przychod -= BindControls;
		}

		/// <summary>
		/// Each entry gives a getter, a setter through the property (dirty flag and event), a raw
		/// setter that writes the field directly, and a dirty test.
		/// </summary>
		private void RegisterFields()
		{
			// The names use a hyphen, such as "v-K1", and callers must use those names.
			reflect = new FieldStack(this, false);
			reflect.Register("v-Linia", null, typeof(string), () => v_Linia, val => v_Linia = (string)val,
				val => field_v_Linia = (string)val, () => isDirty_v_Linia);
			reflect.Register("v-K1", null, typeof(string), () => v_K1, val => v_K1 = (string)val,
				val => field_v_K1 = (string)val, () => isDirty_v_K1);
			reflect.Register("v-K2", null, typeof(string), () => v_K2, val => v_K2 = (string)val,
				val => field_v_K2 = (string)val, () => isDirty_v_K2);
			reflect.Register("v-K3", null, typeof(string), () => v_K3, val => v_K3 = (string)val,
				val => field_v_K3 = (string)val, () => isDirty_v_K3);
			reflect.Register("v-K4", null, typeof(string), () => v_K4, val => v_K4 = (string)val,
				val => field_v_K4 = (string)val, () => isDirty_v_K4);
			reflect.Register("v-K5", null, typeof(string), () => v_K5, val => v_K5 = (string)val,
				val => field_v_K5 = (string)val, () => isDirty_v_K5);
			reflect.Register("v-K6", null, typeof(string), () => v_K6, val => v_K6 = (string)val,
				val => field_v_K6 = (string)val, () => isDirty_v_K6);
			reflect.Register("v-K7", null, typeof(string), () => v_K7, val => v_K7 = (string)val,
				val => field_v_K7 = (string)val, () => isDirty_v_K7);
			reflect.Register("v-K8", null, typeof(string), () => v_K8, val => v_K8 = (string)val,
				val => field_v_K8 = (string)val, () => isDirty_v_K8);
			reflect.Register("v-K9", null, typeof(string), () => v_K9, val => v_K9 = (string)val,
				val => field_v_K9 = (string)val, () => isDirty_v_K9);
			reflect.Register("v-K10", null, typeof(string), () => v_K10, val => v_K10 = (string)val,
				val => field_v_K10 = (string)val, () => isDirty_v_K10);
			reflect.Register("v-K11", null, typeof(string), () => v_K11, val => v_K11 = (string)val,
				val => field_v_K11 = (string)val, () => isDirty_v_K11);
			// The numeric fields are cast from object with (int) and (decimal), so a boxed value
			// of any other type throws.
			reflect.Register("v-NrListy", null, typeof(int), () => v_NrListy, val => v_NrListy = (int)val,
				val => field_v_NrListy = (int)val, () => isDirty_v_NrListy);
			reflect.Register("v-Przychod", null, typeof(decimal), () => v_Przychod, val => v_Przychod = (decimal)val,
				val => field_v_Przychod = (decimal)val, () => isDirty_v_Przychod);
		}

		/// <summary>
		/// Called after each row load, so the dirty flags show only the changes made within the
		/// current row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Linia = false;
			isDirty_v_K1 = false;
			isDirty_v_K2 = false;
			isDirty_v_K3 = false;
			isDirty_v_K4 = false;
			isDirty_v_K5 = false;
			isDirty_v_K6 = false;
			isDirty_v_K7 = false;
			isDirty_v_K8 = false;
			isDirty_v_K9 = false;
			isDirty_v_K10 = false;
			isDirty_v_K11 = false;
			isDirty_v_NrListy = false;
			isDirty_v_Przychod = false;
		}

		/// <summary>
		/// Factory used by callers; it always passes the parent, which Run needs.
		/// </summary>
		public static Ster_2 Provide(Dochody parentControl)
		{
			return new Ster_2(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Makes it safe to call more than once; only the first call clears IsActive.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Part of each loop turn in InitializeForm, before RowContent and RowFinalize.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hidden for the row; PerformGUI shows it again once the tab reaches
			// recordFinalizeControl.
			recordInitControl.Visible = false;
			// Cleared for each row so the RowFinalize that follows reads exactly one line; the
			// flag then stays set until the next row begins.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// No per-row work apart from draining the key buffer.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Per line: read it, split a record line into K1..K11, derive the list number, then count
		/// an error for a person missing from KOP or write the income through Link_2.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize; the flag stops it reading a second line for one row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Reads the next line into v_Linia through the record layout; this is the only read,
			// so each row consumes one line.
			IOImport_ppp.Read(textDataSter_Import_Linia_2);
			// The first-character test below works on the value after STrim.
			v_Linia = Strings.STrim(v_Linia);
			// Only lines starting with a digit are records; any other line only reaches the Esc check.
			if (Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "0") >= 0
			 && Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "9") <= 0)
			{
				// Run takes the current K values, and the results are copied back from P_Linia_CSV
				// and RET_P1 to RET_P11, so v_Linia is replaced as well.
				ProgDaj_z_STRING_P1_P11_PROC =
					ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
				ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K1, v_K2, v_K3, v_K4, v_K5,
					v_K6, v_K7, v_K8, v_K9, v_K10, v_K11);
				v_Linia = ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
				v_K1 = ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
				v_K2 = ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
				v_K3 = ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
				v_K4 = ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
				v_K5 = ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
				v_K6 = ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
				v_K7 = ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
				v_K8 = ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
				v_K9 = ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
				v_K10 = ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
				v_K11 = ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
				// Handles keys buffered while the helper ran and sends unhandled ones back, as do
				// the other calls between steps.
				ProcessKeys(true);
				// List number: K3 characters 9-10 times ten plus K5 as one digit ("04" and "2" give 42).
				v_NrListy = (int)Language.Val(Strings.SSubstring(v_K3, 9, 2), "##") * 10
					+ (int)Language.Val(v_K5, "#");
				// K1 is converted to long under its own picture and passed with the current flag;
				// the answer overwrites the flag shared on parent.parent for this record.
				ProgCzy_jest_w_KOP_PROC = ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC.Provide(this);
				ProgCzy_jest_w_KOP_PROC.Run((long)Language.Val(v_K1, "########P0Z0"), parent.parent.v_Jest_w_KOP_);
				parent.parent.v_Jest_w_KOP_ = ProgCzy_jest_w_KOP_PROC.RET_Czy_jest_w_KOP_;
				ProcessKeys(true);
				// The two tests are complementary, so each record either counts one error or
				// writes one ledger row, never both.
				if (!parent.parent.v_Jest_w_KOP_) parent.v_Blad_LOCAL++;
				if (parent.parent.v_Jest_w_KOP_)
				{
					// Link_2 gets this form and reads the K fields, v_NrListy and v_Przychod from
					// it.
					TaskLink_2 = Link_2.Provide(this);
					TaskLink_2.Run();
					ProcessKeys(true);
				}
			}
			// Checked for every line; a yes lands in parent.parent.v_ESC, which RowLoadData tests.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// The prompt receives the current stop flag and its answer replaces it, so a no
				// keeps the import going.
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			// Reached for every line, record or not, so the key buffer is drained once more before
			// the row ends.
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets up the execution control and its callbacks, then blocks in ShowDialog; the row loop
		/// runs from InitializeForm as the form initialises.
		/// </summary>
		public virtual void Run()
		{
			// The arguments are library settings and are not explained here.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI moves to the next row, InitializeForm drives the loop, and Terminate is
			// used for shutdown.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Registered before any field changes, so the first row already refreshes the counter.
			RegisterUpdateHandlers();
			// The file name is trimmed before opening.
			IOImport_ppp = new TextInputEngine(this, Strings.STrim(parent.P_Nazwa_pliku_TXT.Pelny_plik));
			// Built after the reader, because RowFinalize uses both.
			textDataSter_Import_Linia_2 = new Report_Ster_Import_Linia_2(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Reached from InitializeForm, ProcessKeys, PerformGUI and OnClosed; the flag lets only
		/// the first call run.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// RowFinalize runs while the file is still open; the file is closed at the end.
			RowFinalize();
			// Clears IsActive before the helpers are shut down.
			TaskFinalize();
			if (TaskLink_2 != null) TaskLink_2.Terminate();
			if (ProgDaj_z_STRING_P1_P11_PROC != null) ProgDaj_z_STRING_P1_P11_PROC.Terminate();
			if (ProgCzy_jest_w_KOP_PROC != null) ProgCzy_jest_w_KOP_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			// Set again in case TaskFinalize returned early because IsActive was already false.
			executionControl.IsActive = false;
			// No refresh can fire during the close that follows.
			UnregisterUpdateHandlers();
			// Closes the helpers' forms and, unless OnClosed is running, this form; that close
			// comes back through OnClosed into Terminate, which then returns at once.
			CloseForm();
			if (IOImport_ppp != null) IOImport_ppp.Close();
			IOImport_ppp = null;
			textDataSter_Import_Linia_2 = null;
		}

		/// <summary>
		/// A close by the user or by the system also ends the import through Terminate.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set first so CloseForm inside Terminate does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Gives focus back to the calling form before the base handling.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Helper forms close first, then this form, but only while it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLink_2 != null) TaskLink_2.CloseForm();
			if (ProgDaj_z_STRING_P1_P11_PROC != null) ProgDaj_z_STRING_P1_P11_PROC.CloseForm();
			if (ProgCzy_jest_w_KOP_PROC != null) ProgCzy_jest_w_KOP_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form puts focus back on the current control while the run is active.
		/// </summary>
		private void Ster_2_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true when a row may start; the caller runs a row or, on false, ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked while the row loads, and every path out clears the flag again.
			executionControl.DisableKeys = true;
			// The loop ends at end of file or once stopping was confirmed with Esc; the first row
			// is always started.
			bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1) || parent.parent.v_ESC;
			// End of file and a confirmed Esc both count as the end, but only once a row has
			// already been loaded.
			if (executionControl.CurrentDataRow != -1 && isEOF)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Stops the update events from refreshing the counter while DataInitialize
			// re-registers handlers.
			executionControl.BindControls = false;
			bool res = DataInitialize(RowNumber);
			// Recorded before the refresh, so PerformGUI asks for CurrentDataRow + 1 next time.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (res)
			{
				// The first refresh runs with keys still blocked, and the second after they are
				// allowed again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Re-registers the update handlers and returns true, so RowLoadData's result depends only
		/// on its end test.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself for the next.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block clears DisableKeys on every return from the try block, before the
			// next recursive call.
			try
			{
				// Live helpers handle their own buffered keys first.
				if (TaskLink_2 != null) TaskLink_2.ProcessKeys(sendKeyBack);
				if (ProgDaj_z_STRING_P1_P11_PROC != null) ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);
				if (ProgCzy_jest_w_KOP_PROC != null) ProgCzy_jest_w_KOP_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// If this form cannot take keys now, the whole buffer is cleared and nothing more
				// is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends the recursion without taking anything.
				string lastKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(lastKey)) return false;
				lastKey = Keyboard.PoolKeyBuffer();
				// A true answer from the main program marks the key as handled, and the null at
				// the end stops it from being sent back.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(lastKey, this)) lastKey = null;
				// Close or exit stops the import at once through Terminate.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose) || Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
				{
					Terminate();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel) || Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
				{
					// Cancel or refresh reloads row 0; if that gives no row, the import ends.
					if (RowLoadData(0)) BindControls(); else Terminate();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
				{
					// Moves back only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(lastKey, ActiveControl)) Keyboard.SendShiftTabKey();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
				{
					// This is the only path that returns true, and only when sendKeyBack is false
					// and the focus moved, so ProcessCmdKey swallows the key.
					if (!Keyboard.AcceptsKey(lastKey, ActiveControl)
					 && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					lastKey = null;
				}
				// Whatever key remains goes to the global handler, and what it returns is sent
				// back only when sendKeyBack is true.
				lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
				if (sendKeyBack && lastKey != null) Keyboard.SendKeys(lastKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key; the chain ends when the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes the execution control onto the form stack for the loop and removes it afterwards.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			// Row numbers start at 0 and rise by one; each turn reads one line in RowFinalize.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Lets window events and keys be handled between lines, so Esc can reach
				// RowFinalize.
				executionControl.ApplicationEvents();
			}
			// Ends the run after the last row; if Terminate already ran, this call returns at
			// once.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Repeats Terminate's cleanup; the null check skips Close once Terminate has already
			// released the reader.
			if (IOImport_ppp != null) IOImport_ppp.Close();
			IOImport_ppp = null;
			textDataSter_Import_Linia_2 = null;
			executionControl.IsActive = false;
			// Closes the dialog if Terminate left it open, which lets ShowDialog in Run return.
			if (Visible) Close();
		}

		/// <summary>
		/// Called as the flow when focus moves; only reaching recordFinalizeControl matters, and it
		/// always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				// Asks for the next row and ends the import once there are none left.
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		/// <summary>
		/// Event handler form of BindControls, used for all the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created the execution control, or while RowLoadData has
			// the refresh switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			// The only visible field shows the line counter.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			// Lets the runtime update the active control after the value is set.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records which control got focus; the status line is cleared only when the focus has
		/// moved to a new control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Passes the move from sender to the new active control on to ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Each key goes into the runtime's buffer and is handled at once by ProcessKeys with
		/// sendKeyBack off.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks as ignored go straight to the base handling without
			// buffering.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True only when ProcessKeys moved the focus to the next field, which stops the base
			// from handling the key.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Releases designer components, if any, before the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the small window: a disabled read-only counter and two park controls placed
		/// off-screen, the final one with tab index 21.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			((TextEditor)EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((Control)EditEmpty_Name).Location = new System.Drawing.Point(18, 16);
			EditEmpty_Name.Maximum = new Decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = 0;
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((Control)EditEmpty_Name).Size = new System.Drawing.Size(78, 20);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			((Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 21;
			((Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(116, 58);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Ster_2";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Proszę czekać";
			Click += Ster_2_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
