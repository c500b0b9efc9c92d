/*
 * Reads an input text file one line at a time and splits each line into eleven fields with
 * Daj_z_STRING_P1_P11_PROC. From those fields it derives v_Rok, v_Mc and v_NrListy, then checks
 * v_K1 with Czy_jest_w_KOP_PROC: a match runs KdwypFS, and a miss adds to the parent's
 * v_Blad_LOCAL counter. Run builds the ExecutionControl and the file reader and opens the dialog.
 * InitializeForm then loops RowLoadData → RowInitialize → RowContent → RowFinalize until end of
 * file or until the grandparent's v_ESC flag is set. Every field setter raises an update event
 * that rebinds the form, and Terminate, CloseForm and OnClosed each guard against re-entering the
 * shutdown path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZENRIVAN.Daj_z_STRING_P1_P11_PROC;
using ZENRIVAN.Czy_jest_w_KOP_PROC;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN
{
namespace Pobranie_z_SAP_a_PR
{
	public partial class Ster_3 : Form
	{
		/// <summary>
		/// Format masks are passed to Language.ZeroStr in the setters and in the field
		/// initialisers, so every stored value is normalised through its mask before it is compared
		/// or kept.
		/// </summary>
		private static readonly string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private static readonly string format_v_K11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// This mask is used for v_NrListy and is also reused in RowFinalize to parse the
		/// four-character year substring.
		/// </summary>
		private static readonly string format_v_NrListy = "####";
		/// <summary>
		/// This object holds the runtime state for the dialog: the active, terminating and closed
		/// flags, the FinalizeRecord guard, the current row and the BindControls switch. It is
		/// created in Run, so members that read it must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// This registry exposes each field by its hyphenated name through getter and setter
		/// delegates; it is filled in RegisterFields from both constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// This reader over the input text file is opened in Run and read once per row in
		/// RowFinalize. Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_ppp;
		/// <summary>
		/// The initial value is passed through ZeroStr with the same kind of mask, so the field
		/// starts in its normalised form rather than as a raw empty string.
		/// </summary>
		public string field_v_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Each isDirty flag is set by its property setter when the normalised value changes, and
		/// ResetDirty clears all of them after a row load.
		/// </summary>
		public bool isDirty_v_Linia;
		public string field_v_K1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K1;
		public string field_v_K2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K2;
		public string field_v_K3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K3;
		public string field_v_K4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K4;
		public string field_v_K5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K5;
		public string field_v_K6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K6;
		public string field_v_K7 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K7;
		public string field_v_K8 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K8;
		public string field_v_K9 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K9;
		public string field_v_K10 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K10;
		public string field_v_K11 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_K11;
		/// <summary>
		/// The year and month are held in helper objects that raise their own update events
		/// (eventUpdate_Rok and eventUpdate_Miesiac) and keep their own dirty flags.
		/// </summary>
		private DataRok data_v_Rok = new DataRok();
		private DataMiesiac data_v_Mc = new DataMiesiac();
		/// <summary>
		/// This holds the list number built in RowFinalize from v_K3 and v_K5. It is an int and its
		/// mask is applied only when it is read or written through v_NrListy_String.
		/// </summary>
		public int field_v_NrListy;
		public bool isDirty_v_NrListy;
		/// <summary>
		/// The owning Wyplaty program. RowFinalize and RowLoadData reach through it to
		/// parent.parent for the shared v_Jest_w_KOP_ and v_ESC flags.
		/// </summary>
		[ParentProgram(false, true)]
		public Wyplaty parent;
		/// <summary>
		/// This is the record layout passed to IOImport_ppp.Read. It is created in Run and released
		/// on termination.
		/// </summary>
		private Report_Ster_Import_Linia_3 textDataSter_Import_Linia_3;
		/// <summary>
		/// Child programs are created lazily in RowFinalize. Null checks in ProcessKeys, CloseForm
		/// and Terminate skip any that were never started, including ProgSL_Miesiac_do_typu_MC_F5,
		/// which this class never assigns.
		/// </summary>
		public KdwypFS TaskKdwypFS;
		public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
		public ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC ProgCzy_jest_w_KOP_PROC;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// The parameterless constructor leaves parent null, so Run and RowFinalize, which
		/// dereference parent, need the other constructor or Provide.
		/// </summary>
		public Ster_3()
		{
			InitializeComponent();
			RegisterFields();
		} // Ster_3
		/// <summary>
		/// parent is assigned before RegisterFields so that it is set by the time any registered
		/// accessor could run.
		/// </summary>
		public Ster_3(Wyplaty parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		} // Ster_3
		/// <summary>
		/// Read-only access to the mask applied by the v_Linia setter.
		/// </summary>
		public virtual string Formatv_Linia
		{
			get
			{
				return format_v_Linia;
			} // get
		} // Formatv_Linia
		/// <summary>
		/// The setter normalises the incoming value with ZeroStr and compares that normalised form.
		/// Assigning a value that normalises to the current content therefore neither marks the
		/// field dirty nor raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia
		{
			get
			{
				return field_v_Linia;
			} // get
			set
			{
				// The comparison uses the normalised value, not the raw one, so differences that
				// the mask removes do not count as a change.
				if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
				{
					// ZeroStr is called again here rather than reusing the result from the
					// comparison, so the mask is applied twice per real change.
					field_v_Linia = Language.ZeroStr(value, format_v_Linia);
					isDirty_v_Linia = true;
					// Once Run has called RegisterUpdateHandlers, this event calls BindControls,
					// so each real change refreshes the form.
					if (eventUpdate_v_Linia != null)
						eventUpdate_v_Linia(this, null);
				}
			} // set
		} // v_Linia
		/// <summary>
		/// Returns the mask literal for v_K1. The v_K1 to v_K11 properties use the same pattern as
		/// v_Linia, with their masks written inline.
		/// </summary>
		public virtual string Formatv_K1
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K1
		/// <summary>
		/// Same setter rules as v_Linia: normalise, compare, store, mark dirty, then raise
		/// eventUpdate_v_K1.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K1
		{
			get
			{
				return field_v_K1;
			} // get
			set
			{
				if (field_v_K1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K1 = true;
					if (eventUpdate_v_K1 != null)
						eventUpdate_v_K1(this, null);
				}
			} // set
		} // v_K1
		public virtual string Formatv_K2
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K2
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K2
		{
			get
			{
				return field_v_K2;
			} // get
			set
			{
				if (field_v_K2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K2 = true;
					if (eventUpdate_v_K2 != null)
						eventUpdate_v_K2(this, null);
				}
			} // set
		} // v_K2
		public virtual string Formatv_K3
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K3
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K3
		{
			get
			{
				return field_v_K3;
			} // get
			set
			{
				if (field_v_K3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K3 = true;
					if (eventUpdate_v_K3 != null)
						eventUpdate_v_K3(this, null);
				}
			} // set
		} // v_K3
		public virtual string Formatv_K4
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K4
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K4
		{
			get
			{
				return field_v_K4;
			} // get
			set
			{
				if (field_v_K4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K4 = true;
					if (eventUpdate_v_K4 != null)
						eventUpdate_v_K4(this, null);
				}
			} // set
		} // v_K4
		public virtual string Formatv_K5
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K5
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K5
		{
			get
			{
				return field_v_K5;
			} // get
			set
			{
				if (field_v_K5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K5 = true;
					if (eventUpdate_v_K5 != null)
						eventUpdate_v_K5(this, null);
				}
			} // set
		} // v_K5
		public virtual string Formatv_K6
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K6
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K6
		{
			get
			{
				return field_v_K6;
			} // get
			set
			{
				if (field_v_K6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K6 = true;
					if (eventUpdate_v_K6 != null)
						eventUpdate_v_K6(this, null);
				}
			} // set
		} // v_K6
		public virtual string Formatv_K7
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K7
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K7
		{
			get
			{
				return field_v_K7;
			} // get
			set
			{
				if (field_v_K7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K7 = true;
					if (eventUpdate_v_K7 != null)
						eventUpdate_v_K7(this, null);
				}
			} // set
		} // v_K7
		public virtual string Formatv_K8
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K8
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K8
		{
			get
			{
				return field_v_K8;
			} // get
			set
			{
				if (field_v_K8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K8 = true;
					if (eventUpdate_v_K8 != null)
						eventUpdate_v_K8(this, null);
				}
			} // set
		} // v_K8
		public virtual string Formatv_K9
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K9
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K9
		{
			get
			{
				return field_v_K9;
			} // get
			set
			{
				if (field_v_K9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K9 = true;
					if (eventUpdate_v_K9 != null)
						eventUpdate_v_K9(this, null);
				}
			} // set
		} // v_K9
		public virtual string Formatv_K10
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K10
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K10
		{
			get
			{
				return field_v_K10;
			} // get
			set
			{
				if (field_v_K10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K10 = true;
					if (eventUpdate_v_K10 != null)
						eventUpdate_v_K10(this, null);
				}
			} // set
		} // v_K10
		public virtual string Formatv_K11
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		} // Formatv_K11
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K11
		{
			get
			{
				return field_v_K11;
			} // get
			set
			{
				if (field_v_K11 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_K11 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_K11 = true;
					if (eventUpdate_v_K11 != null)
						eventUpdate_v_K11(this, null);
				}
			} // set
		} // v_K11
		/// <summary>
		/// This property is get-only: callers change the year through v_Rok.Rok, whose own event is
		/// wired to BindControls in RegisterUpdateHandlers.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok
		{
			get
			{
				return data_v_Rok;
			} // get
		} // v_Rok
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Mc
		{
			get
			{
				return data_v_Mc;
			} // get
		} // v_Mc
		public virtual string Formatv_NrListy
		{
			get
			{
				return format_v_NrListy;
			} // get
		} // Formatv_NrListy
		/// <summary>
		/// Unlike the string fields, this setter stores the int without a mask; the mask is used
		/// only by v_NrListy_String.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_NrListy
		{
			get
			{
				return field_v_NrListy;
			} // get
			set
			{
				// Plain integer comparison: setting the same number again neither marks the field
				// dirty nor raises the event.
				if (field_v_NrListy != value)
				{
					field_v_NrListy = value;
					isDirty_v_NrListy = true;
					if (eventUpdate_v_NrListy != null)
						eventUpdate_v_NrListy(this, null);
				}
			} // set
		} // v_NrListy
		/// <summary>
		/// This property is the text view of v_NrListy. The getter formats the number with the
		/// mask, and the setter parses the text back through the normal setter, so dirty tracking
		/// and the update event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrListy_String
		{
			get
			{
				return Language.Str(v_NrListy, format_v_NrListy);
			} // get
			set
			{
				// ValInt is passed 0 as its last argument, which appears to be the fallback when
				// the text does not parse.
				v_NrListy = Language.ValInt(value, format_v_NrListy, null, 0);
			} // set
		} // v_NrListy_String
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
		/// <summary>
		/// Subscribes BindControls to the update event of every field, including the v_Rok and v_Mc
		/// helper objects. Calling this twice without unregistering in between would add duplicate
		/// handlers and bind more than once per change.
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
			v_Rok.eventUpdate_Rok += BindControls;
			v_Mc.eventUpdate_Miesiac += BindControls;
			eventUpdate_v_NrListy += BindControls;
		} // RegisterUpdateHandlers
		/// <summary>
		/// This is the exact reverse of RegisterUpdateHandlers. Removing a handler that is not
		/// subscribed is a no-op for C# events, so calling it early is harmless.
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
			v_Rok.eventUpdate_Rok -= BindControls;
			v_Mc.eventUpdate_Miesiac -= BindControls;
			eventUpdate_v_NrListy -= BindControls;
		} // UnregisterUpdateHandlers
		/// <summary>
		/// Registers every field with FieldStack, in declaration order, under its hyphenated name.
		/// Each entry gets a getter through the property, a setter through the property (which
		/// fires events), a raw setter on the backing field (which skips dirty tracking and events)
		/// and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			// The registry is rebuilt on each call, so only the registrations made after this line
			// are kept.
			reflect = new FieldStack(this, false);
			// For each entry, the second delegate goes through the property and raises the update
			// event, while the third writes the backing field directly and bypasses normalisation
			// and the dirty flag.
			reflect.Register("v-Linia", null, typeof(string), () => v_Linia, val => v_Linia = (string)val,
				val => field_v_Linia = (string)val, () => isDirty_v_Linia );
			reflect.Register("v-K1", null, typeof(string), () => v_K1, val => v_K1 = (string)val,
				val => field_v_K1 = (string)val, () => isDirty_v_K1 );
			reflect.Register("v-K2", null, typeof(string), () => v_K2, val => v_K2 = (string)val,
				val => field_v_K2 = (string)val, () => isDirty_v_K2 );
			reflect.Register("v-K3", null, typeof(string), () => v_K3, val => v_K3 = (string)val,
				val => field_v_K3 = (string)val, () => isDirty_v_K3 );
			reflect.Register("v-K4", null, typeof(string), () => v_K4, val => v_K4 = (string)val,
				val => field_v_K4 = (string)val, () => isDirty_v_K4 );
			reflect.Register("v-K5", null, typeof(string), () => v_K5, val => v_K5 = (string)val,
				val => field_v_K5 = (string)val, () => isDirty_v_K5 );
			reflect.Register("v-K6", null, typeof(string), () => v_K6, val => v_K6 = (string)val,
				val => field_v_K6 = (string)val, () => isDirty_v_K6 );
			reflect.Register("v-K7", null, typeof(string), () => v_K7, val => v_K7 = (string)val,
				val => field_v_K7 = (string)val, () => isDirty_v_K7 );
			reflect.Register("v-K8", null, typeof(string), () => v_K8, val => v_K8 = (string)val,
				val => field_v_K8 = (string)val, () => isDirty_v_K8 );
			reflect.Register("v-K9", null, typeof(string), () => v_K9, val => v_K9 = (string)val,
				val => field_v_K9 = (string)val, () => isDirty_v_K9 );
			reflect.Register("v-K10", null, typeof(string), () => v_K10, val => v_K10 = (string)val,
				val => field_v_K10 = (string)val, () => isDirty_v_K10 );
			reflect.Register("v-K11", null, typeof(string), () => v_K11, val => v_K11 = (string)val,
				val => field_v_K11 = (string)val, () => isDirty_v_K11 );
			// The year and month objects register themselves under these names, in sequence
			// between v-K11 and v-NrListy.
			data_v_Rok.Register(reflect, "v-Rok");
			data_v_Mc.Register(reflect, "v-Mc");
			reflect.Register("v-NrListy", null, typeof(int), () => v_NrListy, val => v_NrListy = (int)val,
				val => field_v_NrListy = (int)val, () => isDirty_v_NrListy );
		} // RegisterFields
		/// <summary>
		/// Clears every dirty flag, including those inside v_Rok and v_Mc. RowLoadData calls it so
		/// that a freshly loaded row starts with nothing marked as changed.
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
			v_Rok.isDirty_Rok = false;
			v_Mc.isDirty_Miesiac = false;
			isDirty_v_NrListy = false;
		} // ResetDirty
		/// <summary>
		/// Factory used by the parent program, equivalent to the constructor that takes the parent.
		/// </summary>
		public static Ster_3 Provide(Wyplaty parentControl)
		{
			return new Ster_3(parentControl);
		} // Provide
		/// <summary>
		/// Runs only once: the first call clears IsActive, and later calls return at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		} // TaskFinalize
		/// <summary>
		/// Hides recordInitControl for the row and clears FinalizeRecord so that RowFinalize will
		/// do its work for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// PerformGUI makes this control visible again when the flow reaches
			// recordFinalizeControl.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		} // RowInitialize
		/// <summary>
		/// This step does no row work of its own; it only drains pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		} // RowContent
		/// <summary>
		/// Processes one input line. The FinalizeRecord guard means a second call for the same row,
		/// such as the one made from Terminate, returns at once without reading another line.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord is set before any work begins, so re-entry from inside this method
			// through a terminating key is also blocked.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Reads the next input line through the record layout; the v_Linia checks that follow
			// run on the value available after this read.
			IOImport_ppp.Read(textDataSter_Import_Linia_3);
			// Whitespace is trimmed first, so the digit test below looks at the first non-blank
			// character.
			v_Linia = Strings.STrim(v_Linia);
			// Only lines whose one-character substring at position 1 sorts between "0" and "9" are
			// split and checked; other lines skip to the Esc check.
			if (Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "0") >= 0
			 && Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "9") <= 0)
			{
				// A fresh child program instance is created for every qualifying line and replaces
				// the previous one in the field.
				ProgDaj_z_STRING_P1_P11_PROC =
					ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
				ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K1, v_K2, v_K3, v_K4, v_K5,
					v_K6, v_K7, v_K8, v_K9, v_K10, v_K11);
				// After Run, the child's outputs are copied back through the setters, so each
				// changed field fires BindControls. v_Linia is replaced by the child's
				// P_Linia_CSV.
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
				// Drains keys typed while the child was running before the derived values are
				// computed.
				ProcessKeys(true);
				// If v_K2 equals "000000", year and month come from v_K3 instead. For example,
				// when v_K2 is not "000000", the year is the four characters from position 1 of
				// v_K2 and the month is the two characters from position 5; otherwise the year is
				// four characters from position 1 of v_K3 and the month two from position 6.
				v_Rok.Rok = !Strings.StrEquals(v_K2, "000000")
					? (int)Language.Val(Strings.SSubstring(v_K2, 1, 4), format_v_NrListy)
					: (int)Language.Val(Strings.SSubstring(v_K3, 1, 4), format_v_NrListy);
				// Note that the month offset differs between the two sources: position 5 in v_K2
				// against position 6 in v_K3.
				v_Mc.Miesiac = !Strings.StrEquals(v_K2, "000000")
					? (int)Language.Val(Strings.SSubstring(v_K2, 5, 2), "##")
					: (int)Language.Val(Strings.SSubstring(v_K3, 6, 2), "##");
				// The list number combines two characters of v_K3 with v_K5. For example, if the
				// two characters at position 9 of v_K3 parse to 12 and v_K5 parses to 3, the
				// result is 12 * 10 + 3 = 123.
				v_NrListy = (int)Language.Val(Strings.SSubstring(v_K3, 9, 2), "##") * 10
					+ (int)Language.Val(v_K5, "#");
				// v_K1 is parsed to a long with its mask and passed in with the grandparent's
				// current v_Jest_w_KOP_ value.
				ProgCzy_jest_w_KOP_PROC = ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC.Provide(this);
				ProgCzy_jest_w_KOP_PROC.Run((long)Language.Val(v_K1, "########P0Z0"), parent.parent.v_Jest_w_KOP_);
				// The result is written to a flag owned by parent.parent, so it is shared with the
				// rest of the program and stays set after this row.
				parent.parent.v_Jest_w_KOP_ = ProgCzy_jest_w_KOP_PROC.RET_Czy_jest_w_KOP_;
				ProcessKeys(true);
				// Each qualifying line either increments the parent's v_Blad_LOCAL counter or
				// starts KdwypFS; the two tests are exact opposites.
				if (!parent.parent.v_Jest_w_KOP_) parent.v_Blad_LOCAL++;
				// KdwypFS is created and run for each matching line, and the field keeps the last
				// instance so that Terminate and CloseForm can shut it down.
				if (parent.parent.v_Jest_w_KOP_)
				{
					TaskKdwypFS = KdwypFS.Provide(this);
					TaskKdwypFS.Run();
					ProcessKeys(true);
				}
			}
			// This check runs for every row, whether or not the line was processed. When the last
			// key was Esc, the user is asked whether to stop, and the answer goes into
			// parent.parent.v_ESC.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			// Final key drain for the row. RowLoadData checks v_ESC on the next iteration and ends
			// the loop when it is set.
			ProcessKeys(true);
		} // RowFinalize
		/// <summary>
		/// Entry point. It sets up the control object and its callbacks, opens the input file named
		/// by the parent, and shows the form modally; the row loop then runs from InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			// This must be created first, because BindControls, ProcessKeys and the other handlers
			// dereference executionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before any row is loaded, so setter changes during processing
			// refresh the form.
			RegisterUpdateHandlers();
			// The file path is read from the parent's P_Nazwa_pliku_TXT.Pelny_plik and trimmed of
			// surrounding whitespace.
			IOImport_ppp = new TextInputEngine(this, Strings.STrim(parent.P_Nazwa_pliku_TXT.Pelny_plik));
			textDataSter_Import_Linia_3 = new Report_Ster_Import_Linia_3(this);
			// ShowDialog blocks until the form closes; the processing itself is driven through
			// FormInitMethod, which is InitializeForm.
			executionControl.ShowDialog(this);
		} // Run
		/// <summary>
		/// Shuts down once. It finalizes the current row, stops the task, terminates child
		/// programs, detaches handlers, closes child forms and this form, and releases the reader.
		/// </summary>
		public virtual void Terminate()
		{
			// The IsTerminating guard is needed because this method reaches Close through
			// CloseForm, and Close leads to OnClosed, which calls Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// RowFinalize is called here but does nothing if FinalizeRecord is already set for the
			// current row.
			RowFinalize();
			TaskFinalize();
			// Child programs that were never created are skipped by these null checks.
			if (TaskKdwypFS != null) TaskKdwypFS.Terminate();
			if (ProgDaj_z_STRING_P1_P11_PROC != null) ProgDaj_z_STRING_P1_P11_PROC.Terminate();
			if (ProgCzy_jest_w_KOP_PROC != null) ProgCzy_jest_w_KOP_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			executionControl.IsActive = false;
			// Handlers are detached before the form is closed, so later field changes no longer
			// trigger binding.
			UnregisterUpdateHandlers();
			CloseForm();
			// The reader is closed and cleared here; InitializeForm repeats the same steps, and
			// the null check makes the second pass harmless.
			if (IOImport_ppp != null) IOImport_ppp.Close();
			IOImport_ppp = null;
			textDataSter_Import_Linia_3 = null;
		} // Terminate
		/// <summary>
		/// Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		} // OnClosed
		/// <summary>
		/// Closes the forms of every child program that was created. This form itself is closed
		/// only when it is still visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKdwypFS != null) TaskKdwypFS.CloseForm();
			if (ProgDaj_z_STRING_P1_P11_PROC != null) ProgDaj_z_STRING_P1_P11_PROC.CloseForm();
			if (ProgCzy_jest_w_KOP_PROC != null) ProgCzy_jest_w_KOP_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			// Without the IsOnClosed test, calling Close during OnClosed would start closing the
			// form a second time.
			if (Visible && !executionControl.IsOnClosed) Close();
		} // CloseForm
		/// <summary>
		/// Clicking the form while processing is active returns focus to the current control.
		/// </summary>
		private void Ster_3_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		} // Ster_3_Click
		/// <summary>
		/// Loads a row and returns whether processing should continue. Because DataInitialize
		/// always returns true, the result is false only when the EOF/Esc test below stops the
		/// load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bEOF;
			// The loop stops at end of input file 0 or when the user has confirmed the Esc prompt
			// through v_ESC.
			bool bCondition = KMPRuntime.Report.Files.EOF(this, 0, 1) || parent.parent.v_ESC;
			// On the first load CurrentDataRow is still -1, so this test is skipped and row 0
			// always loads, even for an empty file.
			if (executionControl.CurrentDataRow != -1)
			{
				if (bCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off while handlers are re-registered, so events raised in the
			// meantime make BindControls return early.
			executionControl.BindControls = false;
			bEOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// BindControls is called once while keys are still disabled and once after they are
			// enabled again, with ResetDirty between the two calls.
			if (bEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// This path is unreachable while DataInitialize returns true, but it still clears
			// dirty flags and re-enables keys.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} // RowLoadData
		/// <summary>
		/// Detaching and then reattaching leaves exactly one BindControls subscription per event,
		/// however many rows have been loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize
		/// <summary>
		/// Distributes pending keys: first to every child program, then one key at a time through
		/// global, close, cancel, refresh and field-navigation handling. The method then calls
		/// itself again until no key remains or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs get the keys first, so a running nested program handles them
				// before this form does.
				if (TaskKdwypFS != null) TaskKdwypFS.ProcessKeys(sendKeyBack);
				if (ProgDaj_z_STRING_P1_P11_PROC != null) ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);
				if (ProgCzy_jest_w_KOP_PROC != null) ProgCzy_jest_w_KOP_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When the control object refuses keys at this point, the buffer is cleared rather
				// than queued, and those keys are lost.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys blocks re-entrant key handling while one key is processed; the
				// finally block always clears it again.
				executionControl.DisableKeys = true;
				string theKey;
				// The buffer is peeked first so that an empty buffer returns without removing
				// anything; this is also what ends the recursion below.
				theKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(theKey)) return false;
				theKey = Keyboard.PoolKeyBuffer();
				// The main program's handler gets the key first, and a key it consumes is set to
				// null so that none of the later tests match it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(theKey, this)) theKey = null;
				// Close and Exit both terminate the form, while Cancel and ViewRefresh reload from
				// row 0 and rebind, or terminate if nothing loads.
				if (Keyboard.IsEventKey(theKey, EventDefs.EventClose))
				{
					Terminate();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel))
				{
					if (RowLoadData(0)) BindControls(); else Terminate();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventExit))
				{
					Terminate();
					theKey = null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) BindControls(); else Terminate();
					theKey = null;
				}
				// For previous-field, a Shift+Tab is sent only if the active control does not
				// consume the key itself.
				if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(theKey, ActiveControl)) Keyboard.SendShiftTabKey();
					theKey = null;
				}
				// For next-field, focus moves to the next control when the active control does not
				// take the key.
				if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField))
				{
					// When focus moved and sendKeyBack is false, the method returns true at once.
					// ProcessCmdKey then reports the key as handled, and the recursive drain is
					// skipped for that call.
					if (!Keyboard.AcceptsKey(theKey, ActiveControl)
					 && SelectNextControl(ActiveControl, true, true, true, true)
					 && !sendKeyBack) return true;
					theKey = null;
				}
				// Any key not handled above is offered to the global handler, and whatever it
				// returns is re-sent only when sendKeyBack is true.
				theKey = GlobalEventHandler.HandleGlobalEvents(theKey);
				if (sendKeyBack && theKey != null) Keyboard.SendKeys(theKey);
			}
			finally
			{
				// The finally block runs on every exit, including the early returns.
				executionControl.DisableKeys = false;
			}
			// This recursive call processes the next buffered key; it stops when the peek finds
			// the buffer empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys
		/// <summary>
		/// Runs the whole import as the form's init step. It registers on the form stack, processes
		/// rows until RowLoadData returns false, then terminates, deregisters and closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			// Row 0 always loads; each later iteration first checks end of file and v_ESC inside
			// RowLoadData.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// ApplicationEvents runs between rows, which keeps the UI responsive and lets an
				// Esc keypress reach the next RowFinalize.
				executionControl.ApplicationEvents();
			}
			// Terminate has already released the reader, so the repeated cleanup that follows only
			// has an effect if Terminate returned early because it was already terminating.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_ppp != null) IOImport_ppp.Close();
			IOImport_ppp = null;
			textDataSter_Import_Linia_3 = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		} // InitializeForm
		/// <summary>
		/// Empty handler; nothing happens when the form is first shown.
		/// </summary>
		private void Ster_3_Shown(object sender, System.EventArgs e)
		{
		} // Ster_3_Shown
		/// <summary>
		/// Flow callback from ExecutionControl. Reaching recordFinalizeControl ends the row: the
		/// form returns to recordInitControl and loads the next row, or terminates when there is
		/// none.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Any other tab index is accepted without action; the method always returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				// The next row index comes from CurrentDataRow, which RowLoadData updates on each
				// successful load.
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		} // PerformGUI
		/// <summary>
		/// KeyDown queues the key and drains the buffer without re-sending leftover keys.
		/// </summary>
		private void Ster_3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Ster_3_KeyDown
		/// <summary>
		/// Event-signature wrapper, so that the field update events and the v_Rok/v_Mc events can
		/// call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		} // BindControls
		/// <summary>
		/// Refreshes the displayed state; it does nothing before Run or while RowLoadData has
		/// binding switched off.
		/// </summary>
		private void BindControls()
		{
			// Updates raised before Run, or during DataInitialize, are skipped by this guard.
			if (executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			// EditEmpty_Name shows the iteration counter from Runtime.IterCount, and it is updated
			// only when the value differs.
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		} // BindControls
		/// <summary>
		/// Records the entered control as current and clears the status bar only when the focused
		/// control has actually changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_Enter
		/// <summary>
		/// After validation, the flow runs from the edited control to whichever control now has
		/// focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_Validated
		/// <summary>
		/// The flow runs only when focus arrives from a different control. This prevents running
		/// the same transition twice when this control is validated repeatedly.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // recordInitControl_Validated
		/// <summary>
		/// Empty handler; entering recordFinalizeControl is handled by PerformGUI through the flow
		/// instead.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		} // recordFinalizeControl_Enter
		/// <summary>
		/// Routes command keys through the shared keyboard buffer; returning true tells Windows
		/// Forms the key was handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that the keyboard layer has marked to ignore go straight to the base handler
			// without being buffered.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// The result is true only on the next-field path in ProcessKeys, where focus moved and
			// the key was not re-sent.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		} // ProcessCmdKey
	} // End of class Ster_3
} // End of namespace ZENRIVAN.Pobranie_z_SAP_a_PR
} // End of namespace ZENRIVAN
