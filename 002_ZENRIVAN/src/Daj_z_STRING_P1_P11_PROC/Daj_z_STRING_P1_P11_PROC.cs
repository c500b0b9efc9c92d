/*
 * Splits one semicolon-separated text line into up to eleven fields plus an unsplit remainder, all
 * held as properties with change tracking. A caller supplies P_Linia_CSV, either by setting it or
 * through a Run overload, and Run then drives a row loop. In that loop RowLoadData decides whether
 * a row is processed, and RowInitialize does the split into RET_P1 to RET_P11 and
 * RET_Pozostaly_String. Each string setter normalizes its value with Language.ZeroStr against its
 * own mask. On a real change it sets its isDirty flag and raises its eventUpdate event, and
 * RegisterFields exposes the same accessors to a FieldStack under display names. The int v_POM_Nr
 * is scratch state shared by the split steps, and its final value decides whether the remainder is
 * cleared.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Net.Mail;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace ZENRIVAN.Daj_z_STRING_P1_P11_PROC
{
/// <summary>
/// Holds the input line, the eleven outputs, the remainder and the separator position for one
/// split. The properties and the Run, Terminate, CloseForm, RowLoadData and ProcessKeys methods are
/// virtual, so a derived class can replace the formats, the accessors or the row hooks.
/// </summary>
public class Daj_z_STRING_P1_P11_PROC
{
	/// <summary>
	/// Mask passed to Language.ZeroStr whenever P_Linia_CSV is initialized, assigned or set by a
	/// Run overload. FormatP_Linia_CSV exposes it, and changing it changes how every incoming line
	/// is normalized before it is split.
	/// </summary>
	private const string format_P_Linia_CSV = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Masks for the output fields. Each one is used by the initializer and setter of its own
	/// field, and through its Format property by the Run overloads, so changing one does not affect
	/// the others.
	/// </summary>
	private const string format_RET_P1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_RET_P11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// RowInitialize assigns RET_Pozostaly_String repeatedly through its setter. Every intermediate
	/// remainder therefore passes through ZeroStr with this mask before the next separator search
	/// runs on it.
	/// </summary>
	private const string format_RET_Pozostaly_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Numeric mask used only by v_POM_Nr_String. The int setter stores values unformatted.
	/// </summary>
	private const string format_v_POM_Nr = "#####";
	/// <summary>
	/// Replaced on each parameterless Run. RowLoadData dereferences it, so calling RowLoadData
	/// before any Run has assigned it throws a NullReferenceException.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields in both constructors. For this instance it maps each display name to
	/// a getter, a setter through the property, a raw field setter and a dirty-flag reader.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// The dirty flags are set only by the matching property setters, and only when the normalized
	/// value differs. ResetDirty clears them together. Direct field writes, such as those in the
	/// Run overloads or the raw setters given to the FieldStack, leave them untouched.
	/// </summary>
	public bool isDirty_P_Linia_CSV;
	public bool isDirty_RET_P1;
	public bool isDirty_RET_P2;
	public bool isDirty_RET_P3;
	public bool isDirty_RET_P4;
	public bool isDirty_RET_P5;
	public bool isDirty_RET_P6;
	public bool isDirty_RET_P7;
	public bool isDirty_RET_P8;
	public bool isDirty_RET_P9;
	public bool isDirty_RET_P10;
	public bool isDirty_RET_P11;
	public bool isDirty_RET_Pozostaly_String;
    /// <summary>
    /// Scratch separator position for RowInitialize. It keeps its value after the split, and the
    /// final check there reads it to tell whether the last search found a separator.
    /// </summary>
    public int field_v_POM_Nr;
	public bool isDirty_v_POM_Nr;
	/// <summary>
	/// Assigned by the constructor that takes a parent control. It stays null when the
	/// parameterless constructor is used.
	/// </summary>
	[ParentProgram(true, true)]
	public object parent;
	
	/// <summary>
	/// Leaves parent null. C# runs the field initializers before the constructor body, so all
	/// string fields already hold their normalized empty values when RegisterFields runs.
	/// </summary>
	public Daj_z_STRING_P1_P11_PROC()
	{
		RegisterFields();
	}
	
	/// <summary>
	/// Stores the parent before registering fields. Provide uses this constructor.
	/// </summary>
	public Daj_z_STRING_P1_P11_PROC(object parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Each string field starts as ZeroStr of "" under its own mask. That equals what the setter
	/// would store for "", so a later assignment of "" is seen as no change and raises no event.
	/// </summary>
	public string field_P_Linia_CSV = Language.ZeroStr("", format_P_Linia_CSV);
	public string field_RET_P1 = Language.ZeroStr("", format_RET_P1);
	public string field_RET_P2 = Language.ZeroStr("", format_RET_P2);
	public string field_RET_P3 = Language.ZeroStr("", format_RET_P3);
	public string field_RET_P4 = Language.ZeroStr("", format_RET_P4);
	public string field_RET_P5 = Language.ZeroStr("", format_RET_P5);
	public string field_RET_P6 = Language.ZeroStr("", format_RET_P6);
	public string field_RET_P7 = Language.ZeroStr("", format_RET_P7);
	public string field_RET_P8 = Language.ZeroStr("", format_RET_P8);
	public string field_RET_P9 = Language.ZeroStr("", format_RET_P9);
	public string field_RET_P10 = Language.ZeroStr("", format_RET_P10);
	public string field_RET_P11 = Language.ZeroStr("", format_RET_P11);
	public string field_RET_Pozostaly_String = Language.ZeroStr("", format_RET_Pozostaly_String);
	
	/// <summary>
	/// Format for P_Linia_CSV
	/// </summary>
	public virtual string FormatP_Linia_CSV
	{
		get
		{
			return format_P_Linia_CSV;
		}
	}
	
	/// <summary>
	/// P_Linia_CSV
	/// </summary>
	public virtual string P_Linia_CSV
	{
		get
		{
			return field_P_Linia_CSV;
		}
		set
		{
			// The value is normalized before the comparison. Two inputs that ZeroStr maps to the
			// same string count as no change, and the field, the dirty flag and the event all stay
			// untouched.
			if (field_P_Linia_CSV != Language.ZeroStr(value, format_P_Linia_CSV))
			{
				field_P_Linia_CSV = Language.ZeroStr(value, format_P_Linia_CSV);
				isDirty_P_Linia_CSV = true;
				if (eventUpdate_P_Linia_CSV != null)
				{
					// Handlers run synchronously inside the setter with null EventArgs. A handler
					// that reads other fields while RowInitialize runs therefore sees a split that
					// is only partly done.
					eventUpdate_P_Linia_CSV(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for RET_P1
	/// </summary>
	public virtual string FormatRET_P1
	{
		get
		{
			return format_RET_P1;
		}
	}
	
	/// <summary>
	/// RET_P1
	/// </summary>
	public virtual string RET_P1
	{
		get
		{
			return field_RET_P1;
		}
		set
		{
			// This follows the same normalize, compare and store steps as P_Linia_CSV.
			// RowInitialize first clears this field to "" and then assigns the field text, so a
			// handler can fire twice in one row when an earlier value existed.
			if (field_RET_P1 != Language.ZeroStr(value, format_RET_P1))
			{
				field_RET_P1 = Language.ZeroStr(value, format_RET_P1);
				isDirty_RET_P1 = true;
				if (eventUpdate_RET_P1 != null)
				{
					eventUpdate_RET_P1(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P2]
	/// </summary>
	public virtual string FormatRET_P2
	{
		get
		{
			return format_RET_P2;
		}
	}
	
	/// <summary>
	/// RET_P2
	/// </summary>
	public virtual string RET_P2
	{
		get
		{
			return field_RET_P2;
		}
		set
		{
			if (field_RET_P2 != Language.ZeroStr(value, format_RET_P2))
			{
				field_RET_P2 = Language.ZeroStr(value, format_RET_P2);
				isDirty_RET_P2 = true;
				if (eventUpdate_RET_P2 != null)
				{
					eventUpdate_RET_P2(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P3]
	/// </summary>
	public virtual string FormatRET_P3
	{
		get
		{
			return format_RET_P3;
		}
	}
	
	/// <summary>
	/// RET_P3
	/// </summary>
	public virtual string RET_P3
	{
		get
		{
			return field_RET_P3;
		}
		set
		{
			if (field_RET_P3 != Language.ZeroStr(value, format_RET_P3))
			{
				field_RET_P3 = Language.ZeroStr(value, format_RET_P3);
				isDirty_RET_P3 = true;
				if (eventUpdate_RET_P3 != null)
				{
					eventUpdate_RET_P3(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P4]
	/// </summary>
	public virtual string FormatRET_P4
	{
		get
		{
			return format_RET_P4;
		}
	}
	
	/// <summary>
	/// RET_P4
	/// </summary>
	public virtual string RET_P4
	{
		get
		{
			return field_RET_P4;
		}
		set
		{
			if (field_RET_P4 != Language.ZeroStr(value, format_RET_P4))
			{
				field_RET_P4 = Language.ZeroStr(value, format_RET_P4);
				isDirty_RET_P4 = true;
				if (eventUpdate_RET_P4 != null)
				{
					eventUpdate_RET_P4(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P5]
	/// </summary>
	public virtual string FormatRET_P5
	{
		get
		{
			return format_RET_P5;
		}
	}
	
	/// <summary>
	/// RET_P5
	/// </summary>
	public virtual string RET_P5
	{
		get
		{
			return field_RET_P5;
		}
		set
		{
			if (field_RET_P5 != Language.ZeroStr(value, format_RET_P5))
			{
				field_RET_P5 = Language.ZeroStr(value, format_RET_P5);
				isDirty_RET_P5 = true;
				if (eventUpdate_RET_P5 != null)
				{
					eventUpdate_RET_P5(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P6]
	/// </summary>
	public virtual string FormatRET_P6
	{
		get
		{
			return format_RET_P6;
		}
	}
	
	/// <summary>
	/// RET_P6
	/// </summary>
	public virtual string RET_P6
	{
		get
		{
			return field_RET_P6;
		}
		set
		{
			if (field_RET_P6 != Language.ZeroStr(value, format_RET_P6))
			{
				field_RET_P6 = Language.ZeroStr(value, format_RET_P6);
				isDirty_RET_P6 = true;
				if (eventUpdate_RET_P6 != null)
				{
					eventUpdate_RET_P6(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P7]
	/// </summary>
	public virtual string FormatRET_P7
	{
		get
		{
			return format_RET_P7;
		}
	}
	
	/// <summary>
	/// RET_P7
	/// </summary>
	public virtual string RET_P7
	{
		get
		{
			return field_RET_P7;
		}
		set
		{
			if (field_RET_P7 != Language.ZeroStr(value, format_RET_P7))
			{
				field_RET_P7 = Language.ZeroStr(value, format_RET_P7);
				isDirty_RET_P7 = true;
				if (eventUpdate_RET_P7 != null)
				{
					eventUpdate_RET_P7(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P8]
	/// </summary>
	public virtual string FormatRET_P8
	{
		get
		{
			return format_RET_P8;
		}
	}
	
	/// <summary>
	/// RET_P8
	/// </summary>
	public virtual string RET_P8
	{
		get
		{
			return field_RET_P8;
		}
		set
		{
			if (field_RET_P8 != Language.ZeroStr(value, format_RET_P8))
			{
				field_RET_P8 = Language.ZeroStr(value, format_RET_P8);
				isDirty_RET_P8 = true;
				if (eventUpdate_RET_P8 != null)
				{
					eventUpdate_RET_P8(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P9]
	/// </summary>
	public virtual string FormatRET_P9
	{
		get
		{
			return format_RET_P9;
		}
	}
	
	/// <summary>
	/// RET_P9
	/// </summary>
	public virtual string RET_P9
	{
		get
		{
			return field_RET_P9;
		}
		set
		{
			if (field_RET_P9 != Language.ZeroStr(value, format_RET_P9))
			{
				field_RET_P9 = Language.ZeroStr(value, format_RET_P9);
				isDirty_RET_P9 = true;
				if (eventUpdate_RET_P9 != null)
				{
					eventUpdate_RET_P9(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P10]
	/// </summary>
	public virtual string FormatRET_P10
	{
		get
		{
			return format_RET_P10;
		}
	}
	
	/// <summary>
	/// RET_P10
	/// </summary>
	public virtual string RET_P10
	{
		get
		{
			return field_RET_P10;
		}
		set
		{
			if (field_RET_P10 != Language.ZeroStr(value, format_RET_P10))
			{
				field_RET_P10 = Language.ZeroStr(value, format_RET_P10);
				isDirty_RET_P10 = true;
				if (eventUpdate_RET_P10 != null)
				{
					eventUpdate_RET_P10(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET P11]
	/// </summary>
	public virtual string FormatRET_P11
	{
		get
		{
			return format_RET_P11;
		}
	}
	
	/// <summary>
	/// RET_P11
	/// </summary>
	public virtual string RET_P11
	{
		get
		{
			return field_RET_P11;
		}
		set
		{
			if (field_RET_P11 != Language.ZeroStr(value, format_RET_P11))
			{
				field_RET_P11 = Language.ZeroStr(value, format_RET_P11);
				isDirty_RET_P11 = true;
				if (eventUpdate_RET_P11 != null)
				{
					eventUpdate_RET_P11(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Format for [RET Pozostały String]
	/// </summary>
	public virtual string FormatRET_Pozostaly_String
	{
		get
		{
			return format_RET_Pozostaly_String;
		}
	}
	
	/// <summary>
	/// RET_Pozostaly_String
	/// </summary>
	public virtual string RET_Pozostaly_String
	{
		get
		{
			return field_RET_Pozostaly_String;
		}
		set
		{
			// RowInitialize can assign the remainder up to twelve times in one pass. This event
			// fires for each assignment that changes the normalized value.
			if (field_RET_Pozostaly_String != Language.ZeroStr(value, format_RET_Pozostaly_String))
			{
				field_RET_Pozostaly_String = Language.ZeroStr(value, format_RET_Pozostaly_String);
				isDirty_RET_Pozostaly_String = true;
				if (eventUpdate_RET_Pozostaly_String != null)
				{
					eventUpdate_RET_Pozostaly_String(this, null);
				}
			}
		}
	}

	/// <summary>
	/// Format for v-POM Nr
	/// </summary>
	public virtual string Formatv_POM_Nr
	{
		get
		{
			return format_v_POM_Nr;
		}
	}
	
	/// <summary>
	/// v-POM Nr
	/// </summary>
	public virtual int v_POM_Nr
	{
		get
		{
			return field_v_POM_Nr;
		}
		set
		{
			// The int value is compared and stored with no normalization. The event fires only on
			// a real change, which in RowInitialize means a new separator position.
			if (field_v_POM_Nr != value)
			{
				field_v_POM_Nr = value;
				isDirty_v_POM_Nr = true;
				if (eventUpdate_v_POM_Nr != null)
				{
					eventUpdate_v_POM_Nr(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// v-POM Nr (string format)
	/// </summary>
	public virtual string v_POM_Nr_String
	{
		get
		{
			// Renders the int through Language.Str with the "#####" mask.
			return Language.Str(v_POM_Nr, format_v_POM_Nr);
		}
		set
		{
			// Parses the text with the same mask and routes the result through the int setter, so
			// dirty tracking and the update event apply here too.
			v_POM_Nr = Language.ValInt(value, format_v_POM_Nr, null, 0);
		}
	}
	
	/// <summary>
	/// Trigger event procedure on update of P_Linia_CSV
	/// </summary>
	public event EventHandler eventUpdate_P_Linia_CSV;
	
	/// <summary>
	/// Trigger event procedure on update of RET_P1
	/// </summary>
	public event EventHandler eventUpdate_RET_P1;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P2]
	/// </summary>
	public event EventHandler eventUpdate_RET_P2;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P3]
	/// </summary>
	public event EventHandler eventUpdate_RET_P3;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P4]
	/// </summary>
	public event EventHandler eventUpdate_RET_P4;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P5]
	/// </summary>
	public event EventHandler eventUpdate_RET_P5;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P6]
	/// </summary>
	public event EventHandler eventUpdate_RET_P6;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P7]
	/// </summary>
	public event EventHandler eventUpdate_RET_P7;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P8]
	/// </summary>
	public event EventHandler eventUpdate_RET_P8;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P9]
	/// </summary>
	public event EventHandler eventUpdate_RET_P9;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P10]
	/// </summary>
	public event EventHandler eventUpdate_RET_P10;
	
	/// <summary>
	/// Trigger event procedure on update of [RET P11]
	/// </summary>
	public event EventHandler eventUpdate_RET_P11;
	
	/// <summary>
	/// Trigger event procedure on update of [RET Pozostały String]
	/// </summary>
	public event EventHandler eventUpdate_RET_Pozostaly_String;
	
	/// <summary>
	/// Trigger event procedure on update of v-POM Nr
	/// </summary>
	public event EventHandler eventUpdate_v_POM_Nr;

	/// <summary>
	/// Fields registration
	/// </summary>
	private void RegisterFields()
	{
		// The true argument is passed to FieldStack as given. Each Register call supplies, in
		// order: a display name, null, the CLR type, a getter, a setter through the property that
		// normalizes and fires events, a setter that writes the backing field directly, and a
		// dirty-flag reader.
		reflect = new FieldStack(this, true);
		// The registered names differ from the C# property names, for example "P Linia CSV" for
		// P_Linia_CSV. The (string) casts throw InvalidCastException for a non-string value and
		// accept null.
		reflect.Register("P Linia CSV", null, typeof(string), () => P_Linia_CSV, val => P_Linia_CSV = (string)val, val => field_P_Linia_CSV = (string)val, () => isDirty_P_Linia_CSV);
		reflect.Register("RET P1", null, typeof(string), () => RET_P1, val => RET_P1 = (string)val, val => field_RET_P1 = (string)val, () => isDirty_RET_P1);
		reflect.Register("[RET P2]", null, typeof(string), () => RET_P2, val => RET_P2 = (string)val, val => field_RET_P2 = (string)val, () => isDirty_RET_P2);
		reflect.Register("[RET P3]", null, typeof(string), () => RET_P3, val => RET_P3 = (string)val, val => field_RET_P3 = (string)val, () => isDirty_RET_P3);
		reflect.Register("[RET P4]", null, typeof(string), () => RET_P4, val => RET_P4 = (string)val, val => field_RET_P4 = (string)val, () => isDirty_RET_P4);
		reflect.Register("[RET P5]", null, typeof(string), () => RET_P5, val => RET_P5 = (string)val, val => field_RET_P5 = (string)val, () => isDirty_RET_P5);
		reflect.Register("[RET P6]", null, typeof(string), () => RET_P6, val => RET_P6 = (string)val, val => field_RET_P6 = (string)val, () => isDirty_RET_P6);
		reflect.Register("[RET P7]", null, typeof(string), () => RET_P7, val => RET_P7 = (string)val, val => field_RET_P7 = (string)val, () => isDirty_RET_P7);
		reflect.Register("[RET P8]", null, typeof(string), () => RET_P8, val => RET_P8 = (string)val, val => field_RET_P8 = (string)val, () => isDirty_RET_P8);
		reflect.Register("[RET P9]", null, typeof(string), () => RET_P9, val => RET_P9 = (string)val, val => field_RET_P9 = (string)val, () => isDirty_RET_P9);
		reflect.Register("[RET P10]", null, typeof(string), () => RET_P10, val => RET_P10 = (string)val, val => field_RET_P10 = (string)val, () => isDirty_RET_P10);
		reflect.Register("[RET P11]", null, typeof(string), () => RET_P11, val => RET_P11 = (string)val, val => field_RET_P11 = (string)val, () => isDirty_RET_P11);
		reflect.Register("[RET Pozostały String]", null, typeof(string), () => RET_Pozostaly_String, val => RET_Pozostaly_String = (string)val, val => field_RET_Pozostaly_String = (string)val, () => isDirty_RET_Pozostaly_String);
		// This is the only int entry. Its setters unbox with (int), so a boxed long or other
		// numeric type passed in throws InvalidCastException.
		reflect.Register("v-POM Nr", null, typeof(int), () => v_POM_Nr, val => v_POM_Nr = (int)val, val => field_v_POM_Nr = (int)val, () => isDirty_v_POM_Nr);
	}
	
	/// <summary>
	/// Form fields reset
	/// </summary>
	private void ResetDirty()
	{
		// Called from RowLoadData after DataInitialize, on both the success path and the end path.
		// The flags therefore report only changes made after a row was loaded.
		isDirty_P_Linia_CSV = false;
		isDirty_RET_P1 = false;
		isDirty_RET_P2 = false;
		isDirty_RET_P3 = false;
		isDirty_RET_P4 = false;
		isDirty_RET_P5 = false;
		isDirty_RET_P6 = false;
		isDirty_RET_P7 = false;
		isDirty_RET_P8 = false;
		isDirty_RET_P9 = false;
		isDirty_RET_P10 = false;
		isDirty_RET_P11 = false;
		isDirty_RET_Pozostaly_String = false;
		isDirty_v_POM_Nr = false;
	}
	
	/// <summary>
	/// Static factory that is the same as calling the parent-taking constructor.
	/// </summary>
	public static Daj_z_STRING_P1_P11_PROC Provide(object parentControl)
	{
		return new Daj_z_STRING_P1_P11_PROC(parentControl);
	}
	
	/// <summary>
	/// Performs the split. The line is copied into RET_Pozostaly_String, and then each nested level
	/// runs the same steps. It finds the first ";" with SIndexOf, takes the text before it into the
	/// next RET field and keeps the text after it as the new remainder. The code treats 0 from
	/// SIndexOf as no separator, so the whole remainder becomes the current field. It treats a
	/// positive value as a 1-based position, which matches SSubstring starting at 1.
	/// </summary>
	private void RowInitialize()
	{
		// Miejsce rozbioru wiersza
		RET_P1 = "";
		// Outputs are cleared through the setters before splitting. Fields beyond the last one
		// present in the line end up empty instead of keeping values from an earlier row.
		RET_P2 = "";
		RET_P3 = "";
		RET_P4 = "";
		RET_P5 = "";
		RET_P6 = "";
		RET_P7 = "";
		RET_P8 = "";
		RET_P9 = "";
		RET_P10 = "";
		RET_P11 = "";
		
		// Skopiuj Linię Csv
		RET_Pozostaly_String = P_Linia_CSV;
		// For the input "a;b;c" the first ";" is at position 2, so v_POM_Nr becomes 2.
		v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
		// With no separator the whole line becomes field 1. The final check then clears the
		// remainder, so "abc" gives RET_P1 "abc" and an empty RET_Pozostaly_String.
		if (v_POM_Nr == 0) { RET_P1 = RET_Pozostaly_String; }
		if (v_POM_Nr > 0)
		{
			// Length v_POM_Nr - 1 takes the characters before the separator. Position 2 in "a;b;c"
			// gives length 1, so RET_P1 is "a". A leading ";" gives position 1 and a request for
			// zero characters.
			RET_P1 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
			// Starting at v_POM_Nr + 1 skips the separator itself, so "a;b;c" leaves "b;c". The
			// third argument, 1000, sits in the same slot as the length in the call above.
			RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
			// The search runs on the shortened remainder, so v_POM_Nr is always relative to the
			// current remainder and not to the original line.
			v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
			// A zero here means the remainder is the last field. Deeper levels are skipped because
			// they sit inside the v_POM_Nr > 0 branch.
			if (v_POM_Nr == 0) { RET_P2 = RET_Pozostaly_String; }
			if (v_POM_Nr > 0)
			{
				// Continuing "a;b;c": the remainder "b;c" gives position 2, so RET_P2 is "b" and
				// the remainder becomes "c".
				RET_P2 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
				RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
				v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
				// The remainder "c" has no ";", so RET_P3 takes "c" and RET_P4 to RET_P11 keep the
				// "" set at the start.
				if (v_POM_Nr == 0) { RET_P3 = RET_Pozostaly_String; }
				if (v_POM_Nr > 0)
				{
					RET_P3 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
					RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
					v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
					if (v_POM_Nr == 0) { RET_P4 = RET_Pozostaly_String; }
					if (v_POM_Nr > 0)
					{
						RET_P4 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
						RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
						v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
						if (v_POM_Nr == 0) { RET_P5 = RET_Pozostaly_String; }
						if (v_POM_Nr > 0)
						{
							RET_P5 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
							RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
							v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
							if (v_POM_Nr == 0) { RET_P6 = RET_Pozostaly_String; }
							if (v_POM_Nr > 0)
							{
								RET_P6 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
								RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
								v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
								if (v_POM_Nr == 0) { RET_P7 = RET_Pozostaly_String; }
								if (v_POM_Nr > 0)
								{
									RET_P7 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
									RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
									v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
									if (v_POM_Nr == 0) { RET_P8 = RET_Pozostaly_String; }
									if (v_POM_Nr > 0)
									{
										RET_P8 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
										RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
										v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
										if (v_POM_Nr == 0) { RET_P9 = RET_Pozostaly_String; }
										if (v_POM_Nr > 0)
										{
											RET_P9 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
											RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
											v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
											if (v_POM_Nr == 0) { RET_P10 = RET_Pozostaly_String; }
											if (v_POM_Nr > 0)
											{
												RET_P10 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
												RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
												v_POM_Nr = Strings.SIndexOf(RET_Pozostaly_String, ";");
												// At the eleventh level a zero still means the last
												// field fits. A line with exactly eleven fields puts
												// its last field here and leaves v_POM_Nr at 0.
												if (v_POM_Nr == 0) { RET_P11 = RET_Pozostaly_String; }
												if (v_POM_Nr > 0)
												{
													// With twelve or more fields there is no further
													// output field. RET_P11 gets the eleventh field, the
													// remainder keeps everything after the eleventh
													// separator, and v_POM_Nr stays positive.
													RET_P11 = Strings.SSubstring(RET_Pozostaly_String, 1, v_POM_Nr - 1);
													RET_Pozostaly_String = Strings.SSubstring(RET_Pozostaly_String, v_POM_Nr + 1, 1000);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// v_POM_Nr is 0 only when the last search found no separator, meaning that field took the
		// whole remainder, so the remainder is cleared. When the eleven levels run out with a
		// separator still found, v_POM_Nr stays positive and the unsplit tail is kept. For
		// example, twelve fields "1;...;12" leave "12".
		if (v_POM_Nr == 0) { RET_Pozostaly_String = ""; }
	}
	
	/// <summary>
	/// Program entry point.
	/// </summary>
	public virtual void Run()
	{
		// The ExecutionControl arguments are passed as given. The new instance is pushed onto
		// FormStack.Stack for the duration of the loop.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// Sequential data reading
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Execute data
			RowInitialize();
			// Called once per processed row, after the split, so anything it dispatches sees the
			// finished RET values.
			executionControl.ApplicationEvents();
		}
		// Terminate runs while the ExecutionControl is still on FormStack.Stack. It is removed
		// only afterwards.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	/// <summary>
	/// Program run with argument passing
	/// </summary>
	/// <param name="ParamP_Linia_CSV">P_Linia_CSV</param>
	/// <param name="ParamRET_P1">RET_P1</param>
	/// <param name="ParamRET_P2">[RET P2]</param>
	/// <param name="ParamRET_P3">[RET P3]</param>
	/// <param name="ParamRET_P4">[RET P4]</param>
	/// <param name="ParamRET_P5">[RET P5]</param>
	/// <param name="ParamRET_P6">[RET P6]</param>
	/// <param name="ParamRET_P7">[RET P7]</param>
	/// <param name="ParamRET_P8">[RET P8]</param>
	/// <param name="ParamRET_P9">[RET P9]</param>
	/// <param name="ParamRET_P10">[RET P10]</param>
	/// <param name="ParamRET_P11">[RET P11]</param>
	/// <param name="ParamRET_Pozostaly_String">[RET Pozostały String]</param>
	public virtual void Run(string ParamP_Linia_CSV, string ParamRET_P1, string ParamRET_P2, string ParamRET_P3, string ParamRET_P4, string ParamRET_P5, string ParamRET_P6, string ParamRET_P7, string ParamRET_P8, string ParamRET_P9, string ParamRET_P10, string ParamRET_P11, string ParamRET_Pozostaly_String)
	{
		// Writes the backing fields directly. Values are normalized with ZeroStr through the
		// virtual Format properties, but no dirty flag is set and no update event fires.
		field_P_Linia_CSV = Language.ZeroStr(ParamP_Linia_CSV, FormatP_Linia_CSV);
		field_RET_P1 = Language.ZeroStr(ParamRET_P1, FormatRET_P1);
		field_RET_P2 = Language.ZeroStr(ParamRET_P2, FormatRET_P2);
		field_RET_P3 = Language.ZeroStr(ParamRET_P3, FormatRET_P3);
		field_RET_P4 = Language.ZeroStr(ParamRET_P4, FormatRET_P4);
		field_RET_P5 = Language.ZeroStr(ParamRET_P5, FormatRET_P5);
		field_RET_P6 = Language.ZeroStr(ParamRET_P6, FormatRET_P6);
		field_RET_P7 = Language.ZeroStr(ParamRET_P7, FormatRET_P7);
		field_RET_P8 = Language.ZeroStr(ParamRET_P8, FormatRET_P8);
		field_RET_P9 = Language.ZeroStr(ParamRET_P9, FormatRET_P9);
		field_RET_P10 = Language.ZeroStr(ParamRET_P10, FormatRET_P10);
		field_RET_P11 = Language.ZeroStr(ParamRET_P11, FormatRET_P11);
		// RowInitialize overwrites every RET field and the remainder from P_Linia_CSV, so the
		// values passed for them do not survive a processed row. The parameters are passed by
		// value, so callers read the results from the properties after Run returns.
		field_RET_Pozostaly_String = Language.ZeroStr(ParamRET_Pozostaly_String, FormatRET_Pozostaly_String);
		Run();
	}
	
	/// <summary>
	/// Program run with argument passing (argument list without output)
	/// </summary>
	/// <param name="ParamP_Linia_CSV">P_Linia_CSV</param>
	/// <param name="ParamRET_P1">RET_P1</param>
	/// <param name="ParamRET_P2">[RET P2]</param>
	/// <param name="ParamRET_P3">[RET P3]</param>
	/// <param name="ParamRET_P4">[RET P4]</param>
	/// <param name="ParamRET_P5">[RET P5]</param>
	/// <param name="ParamRET_P6">[RET P6]</param>
	/// <param name="ParamRET_P7">[RET P7]</param>
	/// <param name="ParamRET_P8">[RET P8]</param>
	/// <param name="ParamRET_P9">[RET P9]</param>
	/// <param name="ParamRET_P10">[RET P10]</param>
	/// <param name="ParamRET_P11">[RET P11]</param>
	public virtual void Run(string ParamP_Linia_CSV, string ParamRET_P1, string ParamRET_P2, string ParamRET_P3, string ParamRET_P4, string ParamRET_P5, string ParamRET_P6, string ParamRET_P7, string ParamRET_P8, string ParamRET_P9, string ParamRET_P10, string ParamRET_P11)
	{
		// Same as the overload above, but RET_Pozostaly_String keeps its current value until the
		// split replaces it.
		field_P_Linia_CSV = Language.ZeroStr(ParamP_Linia_CSV, FormatP_Linia_CSV);
		field_RET_P1 = Language.ZeroStr(ParamRET_P1, FormatRET_P1);
		field_RET_P2 = Language.ZeroStr(ParamRET_P2, FormatRET_P2);
		field_RET_P3 = Language.ZeroStr(ParamRET_P3, FormatRET_P3);
		field_RET_P4 = Language.ZeroStr(ParamRET_P4, FormatRET_P4);
		field_RET_P5 = Language.ZeroStr(ParamRET_P5, FormatRET_P5);
		field_RET_P6 = Language.ZeroStr(ParamRET_P6, FormatRET_P6);
		field_RET_P7 = Language.ZeroStr(ParamRET_P7, FormatRET_P7);
		field_RET_P8 = Language.ZeroStr(ParamRET_P8, FormatRET_P8);
		field_RET_P9 = Language.ZeroStr(ParamRET_P9, FormatRET_P9);
		field_RET_P10 = Language.ZeroStr(ParamRET_P10, FormatRET_P10);
		field_RET_P11 = Language.ZeroStr(ParamRET_P11, FormatRET_P11);
		Run();
	}
	
	/// <summary>
	/// Program termination.
	/// </summary>
	public virtual void Terminate()
	{
		// CloseForm does nothing in this class, so termination has no effect unless a subclass
		// overrides one of these two methods.
		CloseForm();
	}
	
	/// <summary>
	/// Override hook. Terminate is its only caller in this class.
	/// </summary>
	public virtual void CloseForm()
	{
	}
	
	/// <summary>
	/// Get a data row.
	/// </summary>
	/// <param name="RowNumber">Row number</param>
	/// <returns>Indication whether the operation was successful (true) or if the EOF has been reached (false).</returns>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are disabled while the row loads and re-enabled on each of the three return paths.
		executionControl.DisableKeys = true;
		
		bool dataInitialized;
		// cancelProgram starts true, so the || short-circuits and Keyboard.PoolEscKey is not
		// evaluated. The result stays true.
		bool cancelProgram = true;
		cancelProgram = cancelProgram || Keyboard.PoolEscKey();
		// Because cancelProgram is always true, any call made while CurrentDataRow is not -1
		// returns false and ends Run's loop. A call made while it is -1 proceeds to
		// DataInitialize. If the control starts at -1, each Run therefore splits exactly one line.
		if (executionControl.CurrentDataRow != -1)
		{
			if (cancelProgram)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		// Initialize data
		dataInitialized = DataInitialize(RowNumber);
		// The row number is recorded even when initialization fails. That is what makes the next
		// call take the early return above.
		executionControl.CurrentDataRow = RowNumber;
		
		// Both branches reset the dirty flags and re-enable keys. They differ only in the value
		// returned.
		if (dataInitialized)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	/// <summary>
	/// Initialisation of the data row.
	/// </summary>
	/// <param name="RowNumber">Row number</param>
	/// <returns>Indication whether the further processing of the data row is still possible.</returns>
	private bool DataInitialize(int RowNumber)
	{
		// Always reports success, so the end of the row loop comes from the cancel check in
		// RowLoadData and never from here.
		return true;
	}
	
	/// <summary>
	/// Program wait.
	/// </summary>
	/// <param name="sendKeyBack">Indication whether the key should be broadcast after the break point.</param>
	/// <returns>Indication whether a break point has been passed.</returns>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Always reports that no break point was passed and ignores sendKeyBack. A derived class
		// can override it.
		return false;
	}

}
}
