/*
 * Reads a text file one line per row. Each line whose first character is a digit is split into up
 * to 22 fields, and a record number and a change key are derived from those fields. Run sets up
 * the execution control, opens a TextInputEngine on the file named by parent.P_Nazwa_pliku_TXT and
 * shows the form. InitializeForm then calls RowLoadData, RowInitialize, RowContent and RowFinalize
 * in a loop until RowLoadData returns false, which after the first row happens at end of file or
 * once parent.parent.v_ESC is true. Each typed property stores a normalized value, sets its dirty
 * flag and raises an event that RegisterUpdateHandlers routes to BindControls. Shared results go
 * to parent.parent (v_Jest_w_KOP_, v_InfoBrakKOP, v_ESC), and v_PAM_Zmiana carries the previous
 * line's change key from row to row.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.UI;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using ZENRIVAN.Model;
	
	/// <summary>
	/// Linia_4 z bazy: Ster
	/// </summary>
	public class Ster_4 : Form
	{
		/// <summary>
		/// Format pictures passed with the matching field to Language.ZeroStr, Language.Str or
		/// Language.ValBool. Each field's start value and each setter go through its own picture,
		/// so changing a picture changes how that field's values are stored and compared.
		/// </summary>
		private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_K22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_String_Zostalo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_OstTypZmiany = "X";
		private const string format_v_ZMIANA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_PAM_Zmiana = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Used only to convert the boolean v_WAR_Opusc to and from text in v_WAR_Opusc_String.
		/// </summary>
		private const string format_v_WAR_Opusc = "X";

		/// <summary>
		/// Created in Run. Most methods here dereference it without a null check, and BindControls
		/// alone tests it for null, so Run has to come before row processing, key handling or
		/// Terminate.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so every instance has its field
		/// registry before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Reader over the import file. Run opens it, RowFinalize reads one record through it per
		/// row, and Terminate closes it and sets it to null.
		/// </summary>
		public TextInputEngine IOImport_ppp;
		/// <summary>
		/// A setter sets its flag only when the stored value really changes. ResetDirty clears all
		/// flags right after a row is loaded, so a true flag means the field changed while the
		/// current row was being processed.
		/// </summary>
		public bool isDirty_v_Linia;
		public bool isDirty_v_K1;
		public bool isDirty_v_K2;
		public bool isDirty_v_K3;
		public bool isDirty_v_K4;
		public bool isDirty_v_K5;
		public bool isDirty_v_K6;
		public bool isDirty_v_K7;
		public bool isDirty_v_K8;
		public bool isDirty_v_K9;
		public bool isDirty_v_K10;
		public bool isDirty_v_K11;
		public bool isDirty_v_K12;
		public bool isDirty_v_K13;
		public bool isDirty_v_K14;
		public bool isDirty_v_K15;
		public bool isDirty_v_K16;
		public bool isDirty_v_K17;
		public bool isDirty_v_K18;
		public bool isDirty_v_K19;
		public bool isDirty_v_K20;
		public bool isDirty_v_K21;
		public bool isDirty_v_K22;
		public bool isDirty_v_String_Zostalo;
		public bool isDirty_v_OstTypZmiany;
		public bool isDirty_v_ZMIANA;
		public bool isDirty_v_PAM_Zmiana;
		/// <summary>
		/// Backing value of v_WAR_Opusc. It sits among the dirty flags but holds the data itself,
		/// not a dirty mark.
		/// </summary>
		public bool field_v_WAR_Opusc;
		public bool isDirty_v_WAR_Opusc;

		/// <summary>
		/// Owning program. Run and RowFinalize read through parent and parent.parent, so an
		/// instance built with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Historia parent;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number box that BindControls fills with the iteration count. It is
		/// the only control placed inside the visible client area.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Park controls placed at -500,-500 with TabIndex 0 and 36. PerformGUI treats focus
		/// reaching recordFinalizeControl as the end of a row and makes recordInitControl visible
		/// again, and RowInitialize hides recordInitControl once more.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Start values are the empty string run through each field's picture, the same
		/// normalization the setters apply.
		/// </summary>
		public string field_v_Linia = Language.ZeroStr("", format_v_Linia);
		public string field_v_K1 = Language.ZeroStr("", format_v_K1);
		public string field_v_K2 = Language.ZeroStr("", format_v_K2);
		public string field_v_K3 = Language.ZeroStr("", format_v_K3);
		public string field_v_K4 = Language.ZeroStr("", format_v_K4);
		public string field_v_K5 = Language.ZeroStr("", format_v_K5);
		public string field_v_K6 = Language.ZeroStr("", format_v_K6);
		public string field_v_K7 = Language.ZeroStr("", format_v_K7);
		public string field_v_K8 = Language.ZeroStr("", format_v_K8);
		public string field_v_K9 = Language.ZeroStr("", format_v_K9);
		public string field_v_K10 = Language.ZeroStr("", format_v_K10);
		public string field_v_K11 = Language.ZeroStr("", format_v_K11);
		public string field_v_K12 = Language.ZeroStr("", format_v_K12);
		public string field_v_K13 = Language.ZeroStr("", format_v_K13);
		public string field_v_K14 = Language.ZeroStr("", format_v_K14);
		public string field_v_K15 = Language.ZeroStr("", format_v_K15);
		public string field_v_K16 = Language.ZeroStr("", format_v_K16);
		public string field_v_K17 = Language.ZeroStr("", format_v_K17);
		public string field_v_K18 = Language.ZeroStr("", format_v_K18);
		public string field_v_K19 = Language.ZeroStr("", format_v_K19);
		public string field_v_K20 = Language.ZeroStr("", format_v_K20);
		public string field_v_K21 = Language.ZeroStr("", format_v_K21);
		public string field_v_K22 = Language.ZeroStr("", format_v_K22);
		public string field_v_String_Zostalo = Language.ZeroStr("", format_v_String_Zostalo);
		/// <summary>
		/// These four values live in data objects that carry their own dirty flags and change
		/// events and register themselves with reflect. The properties below hand out the objects,
		/// so callers change their contents rather than replace them.
		/// </summary>
		private DataKonto_anal_ data_v_NrEwid = new DataKonto_anal_();
		private DataLp_dziennika data_v_NrUmowy = new DataLp_dziennika();
		private DataData data_v_OstDataZmiany = new DataData();
		public string field_v_OstTypZmiany = Language.ZeroStr("", format_v_OstTypZmiany);
		private DataData data_v_DataZWOLN = new DataData();
		public string field_v_ZMIANA = Language.ZeroStr("", format_v_ZMIANA);
		public string field_v_PAM_Zmiana = Language.ZeroStr("", format_v_PAM_Zmiana);

		/// <summary>
		/// Parameterless constructor. It leaves parent null.
		/// </summary>
		public Ster_4()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Builds the controls, stores the owning program and registers every field with reflect.
		/// </summary>
		public Ster_4(Historia parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Exposes the picture used for v_Linia. The other Formatv_ properties follow the same
		/// pattern for their fields.
		/// </summary>
		public virtual string Formatv_Linia
		{
			get
			{
				return format_v_Linia;
			}
		}
		
		/// <summary>
		/// Text pattern shared by the string properties below. The setter normalizes the value with
		/// Language.ZeroStr and the field's picture, then compares it with the stored text. Only
		/// when they differ does it store the normalized text, set the dirty flag and raise the
		/// update event, so assigning an equal value neither marks the field dirty nor triggers
		/// BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Linia
		{
			get
			{
				return field_v_Linia;
			}
			
			set
			{
				// Normalization happens before the comparison, so two inputs that ZeroStr maps to
				// the same text count as no change.
				if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
				{
					field_v_Linia = Language.ZeroStr(value, format_v_Linia);
					isDirty_v_Linia = true;
					// Once Run has registered the handlers this leads to BindControls. Before that
					// the event has no subscribers here, and only the field and its flag change.
					if (eventUpdate_v_Linia != null) eventUpdate_v_Linia(this, null);
				}
			}
		}

		public virtual string Formatv_K1
		{
			get
			{
				return format_v_K1;
			}
		}
		
		/// <summary>
		/// v_K1 to v_K22 receive the pieces cut from a line by Daj_z_STRING_P1_P11_PROC: K1 to K11
		/// from the first call and K12 to K22 from the second.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K1
		{
			get
			{
				return field_v_K1;
			}
			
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

		public virtual string Formatv_K2
		{
			get
			{
				return format_v_K2;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K2
		{
			get
			{
				return field_v_K2;
			}
			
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

		public virtual string Formatv_K3
		{
			get
			{
				return format_v_K3;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K3
		{
			get
			{
				return field_v_K3;
			}
			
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

		public virtual string Formatv_K4
		{
			get
			{
				return format_v_K4;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K4
		{
			get
			{
				return field_v_K4;
			}
			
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

		public virtual string Formatv_K5
		{
			get
			{
				return format_v_K5;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K5
		{
			get
			{
				return field_v_K5;
			}
			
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

		public virtual string Formatv_K6
		{
			get
			{
				return format_v_K6;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K6
		{
			get
			{
				return field_v_K6;
			}
			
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

		public virtual string Formatv_K7
		{
			get
			{
				return format_v_K7;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K7
		{
			get
			{
				return field_v_K7;
			}
			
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

		public virtual string Formatv_K8
		{
			get
			{
				return format_v_K8;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K8
		{
			get
			{
				return field_v_K8;
			}
			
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

		public virtual string Formatv_K9
		{
			get
			{
				return format_v_K9;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K9
		{
			get
			{
				return field_v_K9;
			}
			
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

		public virtual string Formatv_K10
		{
			get
			{
				return format_v_K10;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K10
		{
			get
			{
				return field_v_K10;
			}
			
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

		public virtual string Formatv_K11
		{
			get
			{
				return format_v_K11;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K11
		{
			get
			{
				return field_v_K11;
			}
			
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

		public virtual string Formatv_K12
		{
			get
			{
				return format_v_K12;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K12
		{
			get
			{
				return field_v_K12;
			}
			
			set
			{
				if (field_v_K12 != Language.ZeroStr(value, format_v_K12))
				{
					field_v_K12 = Language.ZeroStr(value, format_v_K12);
					isDirty_v_K12 = true;
					if (eventUpdate_v_K12 != null) eventUpdate_v_K12(this, null);
				}
			}
		}

		public virtual string Formatv_K13
		{
			get
			{
				return format_v_K13;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K13
		{
			get
			{
				return field_v_K13;
			}
			
			set
			{
				if (field_v_K13 != Language.ZeroStr(value, format_v_K13))
				{
					field_v_K13 = Language.ZeroStr(value, format_v_K13);
					isDirty_v_K13 = true;
					if (eventUpdate_v_K13 != null) eventUpdate_v_K13(this, null);
				}
			}
		}

		public virtual string Formatv_K14
		{
			get
			{
				return format_v_K14;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K14
		{
			get
			{
				return field_v_K14;
			}
			
			set
			{
				if (field_v_K14 != Language.ZeroStr(value, format_v_K14))
				{
					field_v_K14 = Language.ZeroStr(value, format_v_K14);
					isDirty_v_K14 = true;
					if (eventUpdate_v_K14 != null) eventUpdate_v_K14(this, null);
				}
			}
		}

		public virtual string Formatv_K15
		{
			get
			{
				return format_v_K15;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K15
		{
			get
			{
				return field_v_K15;
			}
			
			set
			{
				if (field_v_K15 != Language.ZeroStr(value, format_v_K15))
				{
					field_v_K15 = Language.ZeroStr(value, format_v_K15);
					isDirty_v_K15 = true;
					if (eventUpdate_v_K15 != null) eventUpdate_v_K15(this, null);
				}
			}
		}

		public virtual string Formatv_K16
		{
			get
			{
				return format_v_K16;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K16
		{
			get
			{
				return field_v_K16;
			}
			
			set
			{
				if (field_v_K16 != Language.ZeroStr(value, format_v_K16))
				{
					field_v_K16 = Language.ZeroStr(value, format_v_K16);
					isDirty_v_K16 = true;
					if (eventUpdate_v_K16 != null) eventUpdate_v_K16(this, null);
				}
			}
		}

		public virtual string Formatv_K17
		{
			get
			{
				return format_v_K17;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K17
		{
			get
			{
				return field_v_K17;
			}
			
			set
			{
				if (field_v_K17 != Language.ZeroStr(value, format_v_K17))
				{
					field_v_K17 = Language.ZeroStr(value, format_v_K17);
					isDirty_v_K17 = true;
					if (eventUpdate_v_K17 != null) eventUpdate_v_K17(this, null);
				}
			}
		}

		public virtual string Formatv_K18
		{
			get
			{
				return format_v_K18;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K18
		{
			get
			{
				return field_v_K18;
			}
			
			set
			{
				if (field_v_K18 != Language.ZeroStr(value, format_v_K18))
				{
					field_v_K18 = Language.ZeroStr(value, format_v_K18);
					isDirty_v_K18 = true;
					if (eventUpdate_v_K18 != null) eventUpdate_v_K18(this, null);
				}
			}
		}

		public virtual string Formatv_K19
		{
			get
			{
				return format_v_K19;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K19
		{
			get
			{
				return field_v_K19;
			}
			
			set
			{
				if (field_v_K19 != Language.ZeroStr(value, format_v_K19))
				{
					field_v_K19 = Language.ZeroStr(value, format_v_K19);
					isDirty_v_K19 = true;
					if (eventUpdate_v_K19 != null) eventUpdate_v_K19(this, null);
				}
			}
		}

		public virtual string Formatv_K20
		{
			get
			{
				return format_v_K20;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K20
		{
			get
			{
				return field_v_K20;
			}
			
			set
			{
				if (field_v_K20 != Language.ZeroStr(value, format_v_K20))
				{
					field_v_K20 = Language.ZeroStr(value, format_v_K20);
					isDirty_v_K20 = true;
					if (eventUpdate_v_K20 != null) eventUpdate_v_K20(this, null);
				}
			}
		}

		public virtual string Formatv_K21
		{
			get
			{
				return format_v_K21;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K21
		{
			get
			{
				return field_v_K21;
			}
			
			set
			{
				if (field_v_K21 != Language.ZeroStr(value, format_v_K21))
				{
					field_v_K21 = Language.ZeroStr(value, format_v_K21);
					isDirty_v_K21 = true;
					if (eventUpdate_v_K21 != null) eventUpdate_v_K21(this, null);
				}
			}
		}

		public virtual string Formatv_K22
		{
			get
			{
				return format_v_K22;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_K22
		{
			get
			{
				return field_v_K22;
			}
			
			set
			{
				if (field_v_K22 != Language.ZeroStr(value, format_v_K22))
				{
					field_v_K22 = Language.ZeroStr(value, format_v_K22);
					isDirty_v_K22 = true;
					if (eventUpdate_v_K22 != null) eventUpdate_v_K22(this, null);
				}
			}
		}

		public virtual string Formatv_String_Zostalo
		{
			get
			{
				return format_v_String_Zostalo;
			}
		}
		
		/// <summary>
		/// Receives what is left of the line after each splitter call. After the first call it is
		/// copied to v_Linia to feed the second call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_String_Zostalo
		{
			get
			{
				return field_v_String_Zostalo;
			}
			
			set
			{
				if (field_v_String_Zostalo != Language.ZeroStr(value, format_v_String_Zostalo))
				{
					field_v_String_Zostalo = Language.ZeroStr(value, format_v_String_Zostalo);
					isDirty_v_String_Zostalo = true;
					if (eventUpdate_v_String_Zostalo != null) eventUpdate_v_String_Zostalo(this, null);
				}
			}
		}

		/// <summary>
		/// NrEwid
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_NrEwid
		{
			// Returns the owned object itself. RowFinalize writes v_NrEwid.Konto_anal_ from v_K1
			// and then from the result of Czy_jest_w_KOP_PROC.
			get
			{
				return data_v_NrEwid;
			}
		}

		/// <summary>
		/// NrUmowy
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLp_dziennika v_NrUmowy
		{
			// RowFinalize resets Lp_dziennika to 0 when the change key differs, and later requires
			// it to be non-zero before the skip test and the link step.
			get
			{
				return data_v_NrUmowy;
			}
		}

		/// <summary>
		/// OstDataZmiany
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_OstDataZmiany
		{
			// RowFinalize compares the date taken from v_K6 with this Data. An earlier date makes
			// v_WAR_Opusc true.
			get
			{
				return data_v_OstDataZmiany;
			}
		}

		public virtual string Formatv_OstTypZmiany
		{
			get
			{
				return format_v_OstTypZmiany;
			}
		}
		
		/// <summary>
		/// Same text pattern, using the one-character picture format_v_OstTypZmiany.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OstTypZmiany
		{
			get
			{
				return field_v_OstTypZmiany;
			}
			
			set
			{
				if (field_v_OstTypZmiany != Language.ZeroStr(value, format_v_OstTypZmiany))
				{
					field_v_OstTypZmiany = Language.ZeroStr(value, format_v_OstTypZmiany);
					isDirty_v_OstTypZmiany = true;
					if (eventUpdate_v_OstTypZmiany != null) eventUpdate_v_OstTypZmiany(this, null);
				}
			}
		}

		/// <summary>
		/// DataZWOLN
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DataZWOLN
		{
			// The skip test in RowFinalize uses this date only when its Data is later than 1
			// January of year 1.
			get
			{
				return data_v_DataZWOLN;
			}
		}

		public virtual string Formatv_ZMIANA
		{
			get
			{
				return format_v_ZMIANA;
			}
		}
		
		/// <summary>
		/// Change key that RowFinalize builds from the trimmed v_K1, v_K18, v_K7 and v_K9.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIANA
		{
			get
			{
				return field_v_ZMIANA;
			}
			
			set
			{
				if (field_v_ZMIANA != Language.ZeroStr(value, format_v_ZMIANA))
				{
					field_v_ZMIANA = Language.ZeroStr(value, format_v_ZMIANA);
					isDirty_v_ZMIANA = true;
					if (eventUpdate_v_ZMIANA != null) eventUpdate_v_ZMIANA(this, null);
				}
			}
		}

		public virtual string Formatv_PAM_Zmiana
		{
			get
			{
				return format_v_PAM_Zmiana;
			}
		}
		
		/// <summary>
		/// Key of the last digit line processed. RowFinalize compares each new key with it and
		/// overwrites it at the end of every digit line. Nothing here clears it between rows.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PAM_Zmiana
		{
			get
			{
				return field_v_PAM_Zmiana;
			}
			
			set
			{
				if (field_v_PAM_Zmiana != Language.ZeroStr(value, format_v_PAM_Zmiana))
				{
					field_v_PAM_Zmiana = Language.ZeroStr(value, format_v_PAM_Zmiana);
					isDirty_v_PAM_Zmiana = true;
					if (eventUpdate_v_PAM_Zmiana != null) eventUpdate_v_PAM_Zmiana(this, null);
				}
			}
		}

		public virtual string Formatv_WAR_Opusc
		{
			get
			{
				return format_v_WAR_Opusc;
			}
		}
		
		/// <summary>
		/// The boolean property compares raw values without a picture. True means RowFinalize skips
		/// LinkHPiSAPHP for the current line.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Opusc
		{
			get
			{
				return field_v_WAR_Opusc;
			}
			
			set
			{
				if (field_v_WAR_Opusc != value)
				{
					field_v_WAR_Opusc = value;
					isDirty_v_WAR_Opusc = true;
					if (eventUpdate_v_WAR_Opusc != null) eventUpdate_v_WAR_Opusc(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of v_WAR_Opusc. The getter formats it with Language.Str. The setter parses
		/// with Language.ValBool and assigns through v_WAR_Opusc, so the dirty flag and event
		/// behave as for a direct assignment.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Opusc_String
		{
			get
			{
				return Language.Str(v_WAR_Opusc, format_v_WAR_Opusc);
			}
			
			set
			{
				v_WAR_Opusc = Language.ValBool(value, format_v_WAR_Opusc, null, false);
			}
		}

		/// <summary>
		/// Linia_4
		/// </summary>
		private Report_Ster_Import_Linia_4 textDataSter_Import_Linia_4;
		/// <summary>
		/// Linia HP / INI
		/// </summary>
		public LinkHPiSAPHP TaskLinkHPiSAPHP;
		/// <summary>
		/// Set_UP
		/// </summary>
		public Set_UP TaskSet_UP;
		/// <summary>
		/// Daj z STRING P1 - P11 [PROC]
		/// </summary>
		public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
		/// <summary>
		/// Czy jest w KOP [PROC]
		/// </summary>
		public ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC ProgCzy_jest_w_KOP_PROC;
		/// <summary>
		/// RowFinalize replaces each child reference with a new Provide result every time it runs
		/// that step. ProcessKeys, CloseForm and Terminate therefore reach only the most recent
		/// instance, and any child never created stays null and is skipped.
		/// </summary>
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		#region NotifyList members

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_Linia;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K1;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K2;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K3;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K4;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K5;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K6;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K7;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K8;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K9;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K10;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K11;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K12;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K13;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K14;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K15;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K16;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K17;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K18;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K19;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K20;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K21;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_K22;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_String_Zostalo;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_OstTypZmiany;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_ZMIANA;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_PAM_Zmiana;

		/// <summary>
		/// Implements the 'Linia_4' notification list.
		/// </summary>
		public event EventHandler eventUpdate_v_WAR_Opusc;

		/// <summary>
		/// Routes every field change to BindControls, including the events of the four data
		/// objects. UnregisterUpdateHandlers has to remove exactly the same list, or
		/// DataInitialize's remove-then-add pair would leave extra subscriptions.
		/// </summary>
		void RegisterUpdateHandlers()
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
			eventUpdate_v_K12 += BindControls;
			eventUpdate_v_K13 += BindControls;
			eventUpdate_v_K14 += BindControls;
			eventUpdate_v_K15 += BindControls;
			eventUpdate_v_K16 += BindControls;
			eventUpdate_v_K17 += BindControls;
			eventUpdate_v_K18 += BindControls;
			eventUpdate_v_K19 += BindControls;
			eventUpdate_v_K20 += BindControls;
			eventUpdate_v_K21 += BindControls;
			eventUpdate_v_K22 += BindControls;
			eventUpdate_v_String_Zostalo += BindControls;
			v_NrEwid.eventUpdate_Konto_anal_ += BindControls;
			v_NrUmowy.eventUpdate_Lp_dziennika += BindControls;
			v_OstDataZmiany.eventUpdate_Data += BindControls;
			eventUpdate_v_OstTypZmiany += BindControls;
			v_DataZWOLN.eventUpdate_Data += BindControls;
			eventUpdate_v_ZMIANA += BindControls;
			eventUpdate_v_PAM_Zmiana += BindControls;
			eventUpdate_v_WAR_Opusc += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers, used by Terminate and by DataInitialize.
		/// </summary>
		void UnregisterUpdateHandlers()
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
			eventUpdate_v_K12 -= BindControls;
			eventUpdate_v_K13 -= BindControls;
			eventUpdate_v_K14 -= BindControls;
			eventUpdate_v_K15 -= BindControls;
			eventUpdate_v_K16 -= BindControls;
			eventUpdate_v_K17 -= BindControls;
			eventUpdate_v_K18 -= BindControls;
			eventUpdate_v_K19 -= BindControls;
			eventUpdate_v_K20 -= BindControls;
			eventUpdate_v_K21 -= BindControls;
			eventUpdate_v_K22 -= BindControls;
			eventUpdate_v_String_Zostalo -= BindControls;
			v_NrEwid.eventUpdate_Konto_anal_ -= BindControls;
			v_NrUmowy.eventUpdate_Lp_dziennika -= BindControls;
			v_OstDataZmiany.eventUpdate_Data -= BindControls;
			eventUpdate_v_OstTypZmiany -= BindControls;
			v_DataZWOLN.eventUpdate_Data -= BindControls;
			eventUpdate_v_ZMIANA -= BindControls;
			eventUpdate_v_PAM_Zmiana -= BindControls;
			eventUpdate_v_WAR_Opusc -= BindControls;
		}

		#endregion //NotifyList members

		#region FieldStack Members

		/// <summary>
		/// Registers every field with a FieldStack under a text name. For each field it supplies a
		/// getter, a setter through the property, a raw setter straight to the backing field and a
		/// dirty-flag reader.
		/// </summary>
		protected void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// The raw setter writes field_v_Linia directly, skipping ZeroStr, the dirty flag and
			// the update event. The second delegate goes through the property and gets all three.
			reflect.Register("v-Linia", null, typeof(string),
				() => this.v_Linia,
				(val) => this.v_Linia = (string)val,
				(val) => field_v_Linia = (string)val,
				() => isDirty_v_Linia);

			reflect.Register("v-K1", null, typeof(string),
				() => this.v_K1,
				(val) => this.v_K1 = (string)val,
				(val) => field_v_K1 = (string)val,
				() => isDirty_v_K1);

			reflect.Register("v-K2", null, typeof(string),
				() => this.v_K2,
				(val) => this.v_K2 = (string)val,
				(val) => field_v_K2 = (string)val,
				() => isDirty_v_K2);

			reflect.Register("v-K3", null, typeof(string),
				() => this.v_K3,
				(val) => this.v_K3 = (string)val,
				(val) => field_v_K3 = (string)val,
				() => isDirty_v_K3);

			reflect.Register("v-K4", null, typeof(string),
				() => this.v_K4,
				(val) => this.v_K4 = (string)val,
				(val) => field_v_K4 = (string)val,
				() => isDirty_v_K4);

			reflect.Register("v-K5", null, typeof(string),
				() => this.v_K5,
				(val) => this.v_K5 = (string)val,
				(val) => field_v_K5 = (string)val,
				() => isDirty_v_K5);

			reflect.Register("v-K6", null, typeof(string),
				() => this.v_K6,
				(val) => this.v_K6 = (string)val,
				(val) => field_v_K6 = (string)val,
				() => isDirty_v_K6);

			reflect.Register("v-K7", null, typeof(string),
				() => this.v_K7,
				(val) => this.v_K7 = (string)val,
				(val) => field_v_K7 = (string)val,
				() => isDirty_v_K7);

			reflect.Register("v-K8", null, typeof(string),
				() => this.v_K8,
				(val) => this.v_K8 = (string)val,
				(val) => field_v_K8 = (string)val,
				() => isDirty_v_K8);

			reflect.Register("v-K9", null, typeof(string),
				() => this.v_K9,
				(val) => this.v_K9 = (string)val,
				(val) => field_v_K9 = (string)val,
				() => isDirty_v_K9);

			reflect.Register("v-K10", null, typeof(string),
				() => this.v_K10,
				(val) => this.v_K10 = (string)val,
				(val) => field_v_K10 = (string)val,
				() => isDirty_v_K10);

			reflect.Register("v-K11", null, typeof(string),
				() => this.v_K11,
				(val) => this.v_K11 = (string)val,
				(val) => field_v_K11 = (string)val,
				() => isDirty_v_K11);

			reflect.Register("v-K12", null, typeof(string),
				() => this.v_K12,
				(val) => this.v_K12 = (string)val,
				(val) => field_v_K12 = (string)val,
				() => isDirty_v_K12);

			reflect.Register("v-K13", null, typeof(string),
				() => this.v_K13,
				(val) => this.v_K13 = (string)val,
				(val) => field_v_K13 = (string)val,
				() => isDirty_v_K13);

			reflect.Register("v-K14", null, typeof(string),
				() => this.v_K14,
				(val) => this.v_K14 = (string)val,
				(val) => field_v_K14 = (string)val,
				() => isDirty_v_K14);

			reflect.Register("v-K15", null, typeof(string),
				() => this.v_K15,
				(val) => this.v_K15 = (string)val,
				(val) => field_v_K15 = (string)val,
				() => isDirty_v_K15);

			reflect.Register("v-K16", null, typeof(string),
				() => this.v_K16,
				(val) => this.v_K16 = (string)val,
				(val) => field_v_K16 = (string)val,
				() => isDirty_v_K16);

			reflect.Register("v-K17", null, typeof(string),
				() => this.v_K17,
				(val) => this.v_K17 = (string)val,
				(val) => field_v_K17 = (string)val,
				() => isDirty_v_K17);

			reflect.Register("v-K18", null, typeof(string),
				() => this.v_K18,
				(val) => this.v_K18 = (string)val,
				(val) => field_v_K18 = (string)val,
				() => isDirty_v_K18);

			reflect.Register("v-K19", null, typeof(string),
				() => this.v_K19,
				(val) => this.v_K19 = (string)val,
				(val) => field_v_K19 = (string)val,
				() => isDirty_v_K19);

			reflect.Register("v-K20", null, typeof(string),
				() => this.v_K20,
				(val) => this.v_K20 = (string)val,
				(val) => field_v_K20 = (string)val,
				() => isDirty_v_K20);

			reflect.Register("v-K21", null, typeof(string),
				() => this.v_K21,
				(val) => this.v_K21 = (string)val,
				(val) => field_v_K21 = (string)val,
				() => isDirty_v_K21);

			reflect.Register("v-K22", null, typeof(string),
				() => this.v_K22,
				(val) => this.v_K22 = (string)val,
				(val) => field_v_K22 = (string)val,
				() => isDirty_v_K22);

			// The registered name can differ from the C# name, here with a space and a diacritic.
			// This string is the key FieldStack holds for the field, so it has to stay exactly as
			// written.
			reflect.Register("v-String Zostało", null, typeof(string),
				() => this.v_String_Zostalo,
				(val) => this.v_String_Zostalo = (string)val,
				(val) => field_v_String_Zostalo = (string)val,
				() => isDirty_v_String_Zostalo);

			// Data objects register themselves under the given name with their own delegates.
			v_NrEwid.Register(reflect, "v-NrEwid");

			v_NrUmowy.Register(reflect, "v-NrUmowy");

			v_OstDataZmiany.Register(reflect, "v-OstDataZmiany");

			reflect.Register("v-OstTypZmiany", null, typeof(string),
				() => this.v_OstTypZmiany,
				(val) => this.v_OstTypZmiany = (string)val,
				(val) => field_v_OstTypZmiany = (string)val,
				() => isDirty_v_OstTypZmiany);

			v_DataZWOLN.Register(reflect, "v-DataZWOLN");

			reflect.Register("v-ZMIANA", null, typeof(string),
				() => this.v_ZMIANA,
				(val) => this.v_ZMIANA = (string)val,
				(val) => field_v_ZMIANA = (string)val,
				() => isDirty_v_ZMIANA);

			reflect.Register("v-PAM Zmiana", null, typeof(string),
				() => this.v_PAM_Zmiana,
				(val) => this.v_PAM_Zmiana = (string)val,
				(val) => field_v_PAM_Zmiana = (string)val,
				() => isDirty_v_PAM_Zmiana);

			// Registered with typeof(bool), so its delegates cast the value to bool rather than
			// string.
			reflect.Register("v-WAR Opuść", null, typeof(bool),
				() => this.v_WAR_Opusc,
				(val) => this.v_WAR_Opusc = (bool)val,
				(val) => field_v_WAR_Opusc = (bool)val,
				() => isDirty_v_WAR_Opusc);

		}

		#endregion //FieldStack Members

		/// <summary>
		/// Reset the dirty flags of the visible fields.
		/// </summary>
		void ResetDirty()
		{
		 // Clears every flag set by the property setters, plus the flags inside the four data
		 // objects. RowLoadData calls this right after binding a newly loaded row.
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
		 isDirty_v_K12 = false;
		 isDirty_v_K13 = false;
		 isDirty_v_K14 = false;
		 isDirty_v_K15 = false;
		 isDirty_v_K16 = false;
		 isDirty_v_K17 = false;
		 isDirty_v_K18 = false;
		 isDirty_v_K19 = false;
		 isDirty_v_K20 = false;
		 isDirty_v_K21 = false;
		 isDirty_v_K22 = false;
		 isDirty_v_String_Zostalo = false;
		 v_NrEwid.isDirty_Konto_anal_ = false;
		 v_NrUmowy.isDirty_Lp_dziennika = false;
		 v_OstDataZmiany.isDirty_Data = false;
		 isDirty_v_OstTypZmiany = false;
		 v_DataZWOLN.isDirty_Data = false;
		 isDirty_v_ZMIANA = false;
		 isDirty_v_PAM_Zmiana = false;
		 isDirty_v_WAR_Opusc = false;
		}

		#region All instance providers
		/// <summary>
		/// Default instance provider
		/// </summary>
		/// <returns></returns>
		public static Ster_4 Provide(Historia parentControl)
		{
			// Factory that creates this form for a given owner.
			return new Ster_4(parentControl);
		}

		#endregion
		
		#region Implementation

		/// <summary>
		/// Ends this form by setting IsActive to false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Guard that makes a second call a no-op once IsActive is false.
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
			
		}//end task finalize

		/// <summary>
		/// Initializes a single table record.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the start park control and clears FinalizeRecord, so the coming RowFinalize
			// does its work for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}//end RowInitialize

		/// <summary>
		/// Performs the match making between execution and view.
		/// </summary>
		public virtual void RowContent()
		{
			// Only passes pending keys to ProcessKeys. No per-row content is prepared here.
			ProcessKeys(true);
		}//end RowContent

		/// <summary>
		/// Gets triggered at a specific point during execution.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize do its work once per row. Terminate calls it again,
			// and without the flag that call would read and process one more record.
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// One record is read per row here, not in RowLoadData. v_Linia is trimmed and tested
			// right after the read.
			IOImport_ppp.Read(textDataSter_Import_Linia_4);
			v_Linia = Strings.STrim(v_Linia);
			// Only lines whose first character compares between "0" and "9" are split and
			// processed. Any other first character skips the whole block, and only the ESC check
			// below runs for that row.
			if(((Language.ObjCompare(Strings.SSubstring( v_Linia , 1 , 1 ), "0") >= 0) && (Language.ObjCompare(Strings.SSubstring( v_Linia , 1 , 1 ), "9") <= 0))) { //	IF v_Linia(1: 1) >= '0' AND v_Linia(1: 1) <= '9'
				// A new splitter instance is provided for each call. Run takes the current values,
				// and the results are read back from P_Linia_CSV, RET_P1 to RET_P11 and
				// RET_Pozostaly_String.
				ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
				// First pass fills K1 to K11 from the start of the line.
				ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K1, v_K2, v_K3, v_K4, v_K5, v_K6, v_K7, v_K8, v_K9, v_K10, v_K11, v_String_Zostalo);
				v_Linia = ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV; //	OUTPUT ( v_Linia , v_K1 , v_K2 , v_K3 , v_K4 , v_K5 , v_K6 , v_K7 , v_K8 , v_K9 , v_K10 , v_K11 , Pozostaly_String )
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
				v_String_Zostalo = ProgDaj_z_STRING_P1_P11_PROC.RET_Pozostaly_String;
				// Pending keystrokes are handled after each child step, here and after every later
				// Run.
				ProcessKeys(true);
				// The remainder becomes the input line for the second pass.
				v_Linia = v_String_Zostalo;
			
				ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
				// Second pass fills K12 to K22 from the remainder, using the same slot order as
				// the first.
				ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K12, v_K13, v_K14, v_K15, v_K16, v_K17, v_K18, v_K19, v_K20, v_K21, v_K22, v_String_Zostalo);
				v_Linia = ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV; //	OUTPUT(v_Linia , v_K12 , v_K13 , v_K14 , v_K15 , v_K16 , v_K17 , v_K18 , v_K19 , v_K20 , v_K21 , v_K22 , Pozostaly_String)
				v_K12 = ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
				v_K13 = ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
				v_K14 = ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
				v_K15 = ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
				v_K16 = ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
				v_K17 = ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
				v_K18 = ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
				v_K19 = ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
				v_K20 = ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
				v_K21 = ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
				v_K22 = ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
				v_String_Zostalo = ProgDaj_z_STRING_P1_P11_PROC.RET_Pozostaly_String;
				ProcessKeys(true);
				// The record number is v_K1 converted by Language.Val with a numeric picture and
				// cast to long.
				v_NrEwid.Konto_anal_ = (long)Language.Val(v_K1, "########P0Z0");
				// Example: with trimmed K1 "123", K18 "A", K7 "B" and K9 "C", the key is "123ABC".
				// The pieces are joined without a separator.
				v_ZMIANA = Strings.STrim(v_K1)+(Strings.STrim(v_K18)+(Strings.STrim(v_K7)+Strings.STrim(v_K9))); //	MOVE v_K1 & v_K18 & v_K7 & v_K9 OUTPUT v_ZMIANA 'Tekst zmiany'
				// Only a key that differs from the previous digit line's key triggers the lookup
				// and Set_UP. A line whose key repeats keeps v_NrUmowy and
				// parent.parent.v_Jest_w_KOP_ from the earlier line.
				if( !Strings.StrEquals(v_ZMIANA , v_PAM_Zmiana)) { //	IF v_ZMIANA <> v_PAM_Zmiana
					// Cleared before the lookup, so the test further down passes only if v_NrUmowy
					// gets a non-zero value again before it.
					v_NrUmowy.Lp_dziennika = 0;
					// Czy_jest_w_KOP_PROC takes the record number and the current flag and returns
					// both. The flag is written to the shared parent.parent.v_Jest_w_KOP_, so
					// later lines and the owner see it.
					ProgCzy_jest_w_KOP_PROC = ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC.Provide(this);
					ProgCzy_jest_w_KOP_PROC.Run(v_NrEwid.Konto_anal_, parent.parent.v_Jest_w_KOP_);
					v_NrEwid.Konto_anal_ = ProgCzy_jest_w_KOP_PROC.P_NrEwid.Konto_anal_;
					parent.parent.v_Jest_w_KOP_ = ProgCzy_jest_w_KOP_PROC.RET_Czy_jest_w_KOP_; //	TASK Czy jest w KOP [PROC] INPUT v_NrEwid OUTPUT v_Jest_w_KOP_
					ProcessKeys(true);
					// Records not found are collected in parent.parent.v_InfoBrakKOP: the trimmed
					// existing text, then "HP:", the untrimmed v_K1 and a space.
					if( !parent.parent.v_Jest_w_KOP_) { //	IF NOT v_Jest_w_KOP_
						parent.parent.v_InfoBrakKOP = Strings.STrim(parent.parent.v_InfoBrakKOP)+("HP:"+(v_K1+" ")); //	MOVE v_InfoBrakKOP & "HP:" & v_K1 & " " OUTPUT v_InfoBrakKOP
					} //	END
					// Set_UP runs only for records the lookup found.
					if( parent.parent.v_Jest_w_KOP_) { //	IF v_Jest_w_KOP_
						TaskSet_UP = Set_UP.Provide(this);
						TaskSet_UP.Run(); //	TASK Set_UP ALONE
						ProcessKeys(true);
					}
				} //	END
				// The skip test and the link step run only when the record was found and v_NrUmowy
				// is non-zero. This also applies to lines whose key repeated and that kept the
				// earlier values.
				if( (parent.parent.v_Jest_w_KOP_&&v_NrUmowy.Lp_dziennika != 0)) { //	IF v_Jest_w_KOP_ AND v_NrUmowy <> 0
					// The date is built from v_K6 characters 1 to 4, 6 to 7 and 9 to 10, so
					// "2023-05-17" hands 2023, 05 and 17 to Dates.Add. The line is skipped when
					// that date is before v_OstDataZmiany.Data, or when trimmed v_K2 is "B7", "B8"
					// or "B3". It is also skipped when v_DataZWOLN.Data is later than 1 January of
					// year 1 and the built date is after it.
					v_WAR_Opusc = (((Dates.Add( new System.DateTime(0L) , (int)Language.Val(Strings.SSubstring( v_K6 , 1 , 4 ) , "####") , (int)Language.Val(Strings.SSubstring( v_K6 , 6 , 2 ) , "##") , (int)Language.Val(Strings.SSubstring( v_K6 , 9 , 2 ) , "##")) < v_OstDataZmiany.Data || Strings.StrEquals(Strings.STrim(v_K2), "B7")) || Strings.StrEquals(Strings.STrim(v_K2), "B8")) || Strings.StrEquals(Strings.STrim(v_K2), "B3") || (v_DataZWOLN.Data > new System.DateTime(1, 1, 1) && Dates.Add( new System.DateTime(0L) , (int)Language.Val(Strings.SSubstring( v_K6 , 1 , 4 ) , "####") , (int)Language.Val(Strings.SSubstring( v_K6 , 6 , 2 ) , "##") , (int)Language.Val(Strings.SSubstring( v_K6 , 9 , 2 ) , "##")) > v_DataZWOLN.Data));
					// LinkHPiSAPHP runs only for lines that are not skipped.
					if( !v_WAR_Opusc) { //	IF NOT v_WAR_Opusc
						TaskLinkHPiSAPHP = LinkHPiSAPHP.Provide(this);
						TaskLinkHPiSAPHP.Run();
						ProcessKeys(true);
					}
				} //	END
				// Stored after both branches, so the next digit line compares against this key
				// whether or not this line was linked.
				v_PAM_Zmiana = v_ZMIANA;
			
			} //	END
			// Checked on every row, digit line or not. The answer lands in parent.parent.v_ESC,
			// and RowLoadData stops loading once that value is true.
			if( Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc)) { //	IF LAST_KEY = 'ESC'
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				// The question is passed together with the current v_ESC, and the dialog's
				// Odpowiedz replaces it.
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz; //	MESSAGE INPUT 'Czy mam przerwać ?' OUTPUT v_ESC
				ProcessKeys(true);
			} //	END
			ProcessKeys(true);
		}//end RowFinalize
	
		/// <summary>
		/// Stores all values to the tables and watches for the
		/// quit event: used within Generated code.
		/// </summary>
		public virtual void Run()
		{
			// Wires PerformGUI as the focus flow handler, InitializeForm as the start method and
			// Terminate as the end method of the execution control.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			
			// Handlers are attached before the form is shown, so field changes made during row
			// processing rebind the controls.
			RegisterUpdateHandlers();
		
			// The file path comes from the owner, trimmed. The reader and the report object must
			// exist before ShowDialog, because InitializeForm, set as start method, reaches
			// RowFinalize, which reads through both.
			IOImport_ppp = new TextInputEngine(this, Strings.STrim(parent.P_Nazwa_pliku_TXT.Pelny_plik));
			textDataSter_Import_Linia_4 = new Report_Ster_Import_Linia_4(this);
			executionControl.ShowDialog(this);
		}//end Run

		/// <summary>
		/// Terminates this instance.
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating makes Terminate run once. OnClosed, the Close in CloseForm and
			// InitializeForm can all lead back here.
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			// Finishes a row that was loaded but not yet finalized, then deactivates the task.
			RowFinalize(); // perform last finalize
			TaskFinalize(); // finalize this task, since it can be related to row
			
			// Children are terminated in the same order in which CloseForm and ProcessKeys visit
			// them.
			if(TaskLinkHPiSAPHP != null)
				TaskLinkHPiSAPHP.Terminate();
			if(TaskSet_UP != null)
				TaskSet_UP.Terminate();
			if(ProgDaj_z_STRING_P1_P11_PROC != null)
				ProgDaj_z_STRING_P1_P11_PROC.Terminate();
			if(ProgCzy_jest_w_KOP_PROC != null)
				ProgCzy_jest_w_KOP_PROC.Terminate();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
		
			// Marked inactive before closing, so Ster_4_Click stops moving focus on this form.
			executionControl.IsActive = false;
			// Unhooked before closing, so value changes from here on no longer call BindControls.
			UnregisterUpdateHandlers();
		
			CloseForm();
		
			// Closing the reader releases the import file. Both references are cleared, so the
			// later close in InitializeForm finds null and skips it.
			if(IOImport_ppp != null)
				IOImport_ppp.Close();
			IOImport_ppp = null;
			textDataSter_Import_Linia_4 = null;
		}//end Terminate
		/// <summary>
		/// Called when [closed].
		/// </summary>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		protected override void OnClosed(EventArgs e)
		{
			// when clicked on the X in the top right of the dialog
			executionControl.IsOnClosed = true;
			// IsOnClosed is set just above, so CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing.
			Terminate();
		
			// Returns focus to the parent form before the base close handling runs.
			Runtime.FocusParent(this);
		
			base.OnClosed(e);
		}//end OnClosed

		/// <summary>
		/// Closes this form.
		/// </summary>
		public virtual void CloseForm()
		{
			// Closes the child forms first, then this form only if it is visible and not already
			// inside OnClosed.
			if(TaskLinkHPiSAPHP != null)
				TaskLinkHPiSAPHP.CloseForm();
			if(TaskSet_UP != null)
				TaskSet_UP.CloseForm();
			if(ProgDaj_z_STRING_P1_P11_PROC != null)
				ProgDaj_z_STRING_P1_P11_PROC.CloseForm();
			if(ProgCzy_jest_w_KOP_PROC != null)
				ProgCzy_jest_w_KOP_PROC.CloseForm();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if(this.Visible && !executionControl.IsOnClosed)
				Close();
			
		}//end CloseForm

		private void Ster_4_Click(object sender, System.EventArgs e)
		{
			// A click on the form returns focus to the control the execution control tracks as
			// current, but only while the task is active.
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}//end Ster_4_Click

		/// <summary>
		/// Loads all the recordsets as needed
		/// </summary>
		/// <param name="RowNumber">The row number.</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are locked for the whole load and released on every exit path below.
			executionControl.DisableKeys = true; // Only one thread may process keys.
			bool readCondition;
		
			// The stop condition is end of file as reported by KMPRuntime.Report.Files.EOF, or the
			// shared ESC flag. While CurrentDataRow is -1 the condition is computed but not used,
			// so the first load goes ahead even for an empty file or an ESC flag that is already
			// set.
			readCondition = KMPRuntime.Report.Files.EOF(this, 0, 1) || parent.parent.v_ESC;
			if(executionControl.CurrentDataRow != -1)
			{
				if(readCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off while DataInitialize runs, so handler reattachment and value
			// changes do not rebind half-loaded data.
			executionControl.BindControls = false;
			bool OK = DataInitialize(RowNumber);
			// Recorded before binding, so the next load from PerformGUI asks for CurrentDataRow +
			// 1.
			executionControl.CurrentDataRow = RowNumber; // Set for current row number.
			executionControl.BindControls = true;
		
			// DataInitialize here always returns true, so with this DataInitialize the path below
			// the block is not taken.
			if(OK)
			{
				// The first bind shows the new row. ResetDirty then clears the flags so they track
				// only changes made while the row is processed, and the second bind runs after the
				// key lock is released.
				BindControls(); // bind with new values
				ResetDirty();
		
				executionControl.DisableKeys = false; // Release the lock.
				
				BindControls(); // extra bind, so dump controls will get there values.
				return true;
			}
			ResetDirty();
		
			executionControl.DisableKeys = false; // Release the lock.
			return false;
		}//end RowLoadData
		
		private bool DataInitialize(int RowNumber)
		{
			// Removing before adding keeps exactly one subscription per event, instead of adding
			// another BindControls handler for every row.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers(); // Call BindControls directly or indirectly.
		
			return true;
		}//DataInitialize

		#region ProcessKeys
		/// <summary>
		/// Processes the keys.
		/// </summary>
		/// <param name="sendKeyBack">if set to <c>true</c> [send key back].</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key pump. Nested programs see the keys first. This form then takes one key from the
			// buffer and offers it to the main program, then to its own event keys, then to the
			// global handler. When sendKeyBack is true, whatever is left is resent.
			try
			{
				if(TaskLinkHPiSAPHP != null)
					TaskLinkHPiSAPHP.ProcessKeys(sendKeyBack);
				if(TaskSet_UP != null)
					TaskSet_UP.ProcessKeys(sendKeyBack);
				if(ProgDaj_z_STRING_P1_P11_PROC != null)
					ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);
				if(ProgCzy_jest_w_KOP_PROC != null)
					ProgCzy_jest_w_KOP_PROC.ProcessKeys(sendKeyBack);
				if(ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			
				// When the execution control does not accept keys for this form, the buffer is
				// emptied and nothing is handled.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true; // Only one thread may process keys.
			
				String key;
				// Peeking first lets an empty buffer return without taking anything. PoolKeyBuffer
				// then removes the key.
				key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
					return false; // Not processed
				key = Keyboard.PoolKeyBuffer();
			
				// Once the main program handles a key, later tests get null instead of the key.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;//key has been fully processed
			
				// Close and Exit both end the task.
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;//key has been fully processed
				}
			
				// Cancel and ViewRefresh reload row 0. When no row can be loaded, the task ends
				// instead.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;//key has been fully processed
				}
			
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;//key has been fully processed
				}
			
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;//key has been fully processed
				}
			
				// The previous-field and next-field keys move focus only when the active control
				// does not take the key itself. For next-field, a successful move with sendKeyBack
				// false returns true, so ProcessCmdKey reports the key as handled.
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;//key has been fully processed
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if(!sendKeyBack)
								return true;
					key = null;//key has been fully processed
				}
			
				// give the global event handler a try
				key = GlobalEventHandler.HandleGlobalEvents(key);
			
				// Anything not consumed is put back with SendKeys when sendKeyBack is true. With
				// false it has already been taken from the buffer and is dropped.
				if(sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				// The finally releases the key lock on every path, including the early returns
				// inside the try.
				executionControl.DisableKeys = false; // Release the lock.
			}
			// After handling a key the method calls itself for the next one, and that call's
			// result is ignored in favour of false. Recursion ends when the buffer is empty, keys
			// are refused or the next-field branch returns. For example, three waiting keys that
			// nothing else takes lead to four calls in all, and the last one finds the buffer
			// empty.
			ProcessKeys(sendKeyBack);
			return false;
		}//end ProcessKeys
		#endregion //ProcessKeys

		#region InitializeForm
		/// <summary>
		/// Initializes the form.
		/// </summary>
		void InitializeForm()
		{
			// Start method. It pushes the execution control onto FormStack, runs the row loop,
			// terminates the task and pops the control again.
			FormStack.Stack.Add(executionControl);
			// Each pass loads a row, resets the start marker, lets RowFinalize read and process
			// one line and then lets the runtime handle pending application events. The loop ends
			// when RowLoadData returns false.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// When the loop ran at least once, the RowFinalize inside Terminate returns at once,
			// because the last row already set FinalizeRecord.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Dispose of the report, this will remove the lock on the text file.
			if(IOImport_ppp != null)
				IOImport_ppp.Close();
			IOImport_ppp = null;
			textDataSter_Import_Linia_4 = null;
			executionControl.IsActive = false;
			// Closes only if the form is still visible, since Terminate's CloseForm may already
			// have closed it.
			if(this.Visible)
				Close();
		}
		#endregion //InitializeForm

		private void Ster_4_Shown(object sender, System.EventArgs e)
		{
		
		}//end Ster_4_Shown

		/// <summary>
		/// Performs a GUI-driven Flow Action.  (bool = continue flow, false = break)
		/// </summary>
		/// <param name="tabIndex">Index of the tab.</param>
		/// <param name="direction">The direction of the Flow change.</param>
		/// <param name="keyboard">if set to <c>true</c> [keyboard].</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Focus reaching the end park control means the row is done. Focus is sent back to the
			// start park control and the next row is loaded, and the task ends when no row is
			// left.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			// Always returns true, so the flow is never broken here.
			return true;
		}//end PerformGUI

		private void Ster_4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}//end Ster_4_KeyDown

		/// <summary>
		/// Data has changed so rebinds all the conrols with the new values.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Wrapper with the event signature, so the update events and the data-object events
			// can call the parameterless BindControls.
			BindControls();
		}//end BindControls
		
		/// <summary>
		/// Rebinds all the conrols with the new values.
		/// </summary>
		void BindControls()
		{
			// Does nothing until Run has created the execution control, or while RowLoadData has
			// switched binding off.
			if(executionControl == null || !executionControl.BindControls)
				return;
		
			// Hides the window's control box on every bind.
			ControlBox = false;
			decimal temp;
			// The only bound value is the iteration count from Runtime.IterCount, converted to
			// decimal for EditEmpty_Name.
			temp = (decimal)Runtime.IterCount(this, 0); // count the number of iterations via this method
			EditEmpty_Name.SetValueIfDifferent(temp);
		
			Runtime.UpdateActiveControl(this);
		}//end BindControls

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Tracks the focused control and clears the status line when focus has moved to a
			// different control.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		
		}//end EditEmpty_Name_Enter

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After validation, the flow runs from this box to whichever control now has focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}//EditEmpty_Name_Validated

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, (Control)executionControl.CurrentControl);
			}
		}//end recordInitControl_Validated

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}//end recordFinalizeControl_Enter

		/// <summary>
		/// Has a command key been pressed?
		/// </summary>
		/// <param name="msg">win32 message</param>
		/// <param name="keyData">key</param>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class without
			// entering ProcessKeys.
			if(Keyboard.IgnoreNextKey(keyData)) // Was this key sent by me?
				return base.ProcessCmdKey(ref msg, keyData);
		
			// Other keys are queued, then ProcessKeys(false) runs without resending leftovers. A
			// true result marks the key as handled for Windows Forms.
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
		
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components when disposing. The import reader is closed by
			// Terminate, not here.
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
		
			((TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((TextEditor)(this.EditEmpty_Name)).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)(this.EditEmpty_Name)).Enabled = false;
			((TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(18, 16);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(78, 20);
			((TextEditor)(this.EditEmpty_Name)).TabStop = false;
			((TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
		
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new Size(116, 58);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
		
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Ster_4";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Ster_4_Click);
			this.Shown += new System.EventHandler(this.Ster_4_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		
		}		
		#endregion //Windows Form Designer generated code	
		#endregion //Implementation


	}
}
