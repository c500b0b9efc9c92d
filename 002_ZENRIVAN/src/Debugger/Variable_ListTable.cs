/*
 * Shows one screen of a debugger variable list as a 13-row grid. Each data row's variable number
 * is turned, through a FieldStack built over the parent Variable_List, into a name split into file
 * and field parts, a type code, a modified flag and a formatted value. InitializeTable wires
 * everything in a fixed order (data source, FieldStack registrations, change handlers, searchable
 * values) and then hands scrolling to a TableHandler, which calls back into DataInitialize,
 * SetupRowsPosition and InitializeRow. Each column is a property whose setter marks a dirty flag
 * and raises its own event only on a real change. The scroll bar's Value is the selected absolute
 * row, and dataScrollPosition is the absolute row shown in the first on-screen slot.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Debugger
{
	public class Variable_ListTable : UserControl
	{
		/// <summary>
		/// Format strings handed to Language.ZeroStr, Language.Str and the parsers for the matching
		/// column. Apart from FormatValue, the same literal is repeated in the field initializer,
		/// the setter and the Format property, so changing a column's format means changing every
		/// copy.
		/// </summary>
		private const string format_Variable_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_File_Name = "XXXXXXXXXXXXXXXXXXXX";

		private const string format_Field_Name = "XXXXXXXXXXXXXXXXXXXX";

		private const string format_Attribute = "X";

		private const string format_Modified = "X";

		private const string format_Value = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_BWatch = "XXXXXXXXX";

		private const string format_BClear_all = "XXXXXXXXX";

		private const string format_BSet_all = "XXXXXXXXX";

		private const string format_v_Czy_pierwszy_raz = "X";

		private const string format_v_Licznik_ZMIENNYCH = "###";

		/// <summary>
		/// Each isDirty_ flag is set by its property setter when the stored value actually changes,
		/// and no code in this class ever clears it. RegisterFields hands these flags to the
		/// FieldStack as the dirty check for each column.
		/// </summary>
		public bool isDirty_Variable_Name;

		public bool isDirty_File_Name;

		public bool isDirty_Field_Name;

		public bool isDirty_Attribute;

		public bool field_Modified;

		public bool isDirty_Modified;

		public bool isDirty_Value;

		public bool isDirty_BWatch;

		public bool isDirty_BClear_all;

		public bool isDirty_BSet_all;

		public bool field_v_Czy_pierwszy_raz;

		public bool isDirty_v_Czy_pierwszy_raz;

		public int field_v_Licznik_ZMIENNYCH;

		public bool isDirty_v_Licznik_ZMIENNYCH;

		public ZENRIVAN.Model.TableVariables tableVariables = new ZENRIVAN.Model.TableVariables();

		public string field_Variable_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_File_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		public string field_Field_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		public string field_Attribute = Language.ZeroStr("", "X");

		/// <summary>
		/// The Value formatting below branches on single-letter codes held in Attribute, not on
		/// these names.
		/// </summary>
		public string[] range_Attribute = new string[7]
		{
			"Alpha",
			"Numeric",
			"Logical",
			"Date",
			"Time",
			"Memo",
			"Image"
		};

		/// <summary>
		/// Passed as the range argument to Language.ValBool when Modified_String is set. The getter
		/// produces the same two words.
		/// </summary>
		public string[] range_Modified = new string[2]
		{
			"Yes",
			"No"
		};

		public string field_Value = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_BWatch = Language.ZeroStr("", "XXXXXXXXX");

		public string field_BClear_all = Language.ZeroStr("", "XXXXXXXXX");

		public string field_BSet_all = Language.ZeroStr("", "XXXXXXXXX");

		/// <summary>
		/// While true, the next InitializeData forgets the loaded row, replaces tableVariables and
		/// re-reads the parent's data source. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Rebuilt by every RegisterFields call. It resolves a variable number to a name, type
		/// code, modified flag and current value, and holds the getter, setter and dirty check of
		/// each column registered here.
		/// </summary>
		public FieldStack reflect;

		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Variable_List parentTask;

		private Panel DataPanel;

		private VScrollBar DataScroll;

		/// <summary>
		/// The 13 on-screen row controls created in the constructor (none in the designer). Slot i
		/// sits at y = 21 * i inside DataPanel.
		/// </summary>
		private Variable_ListTableRow[] Rows;

		public Variable_ListTableRow SelectedRow;

		public TableHandler tableHandler;

		/// <summary>
		/// Absolute index of the data row shown in slot 0. SetupRowsPosition keeps it in step with
		/// DataScroll.Value, and it is handed to TableHandler and copied back from it.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Row currently loaded into tableVariables and the column properties, or
		/// TABLE_ROW_NOT_LOADED. DataInitialize uses it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public DataEngine DataSourcetableVariables;

		/// <summary>
		/// Backing delegates for the eleven eventUpdate_ events, one per property in declaration
		/// order: altb for Variable_Name through altl for v_Licznik_ZMIENNYCH. This class's own
		/// update handlers are attached to altb and alte directly.
		/// </summary>
		private EventHandler altb;

		private EventHandler altc;

		private EventHandler altd;

		private EventHandler alte;

		private EventHandler altf;

		private EventHandler altg;

		private EventHandler alth;

		private EventHandler alti;

		private EventHandler altj;

		private EventHandler altk;

		private EventHandler altl;

		/// <summary>
		/// Thin Fixed3D labels drawn as column separators in the header strip; InitializeComponent
		/// places them.
		/// </summary>
		private Label borderLabel19;

		private Label borderLabel20;

		private Label borderLabel21;

		private Label borderLabel22;

		private Label borderLabel23;

		public WideLabel LabelVar;

		public WideLabel LabelField;

		public WideLabel LabelValue;

		public virtual string FormatVariable_Name => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Variable_Name
		{
			get
			{
				return field_Variable_Name;
			}
			set
			{
				// The incoming text is passed through ZeroStr with the column format before
				// comparing, so an assignment that yields the stored text changes nothing and
				// raises no event. Otherwise the flag is set and altb fires, which, while the
				// handlers are registered, recomputes File_Name and Field_Name.
				if (field_Variable_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Variable_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Variable_Name = true;
					if (this.altb != null)
					{
						this.altb(this, null);
					}
				}
			}
		}

		public virtual string FormatFile_Name => "XXXXXXXXXXXXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string File_Name
		{
			get
			{
				return field_File_Name;
			}
			set
			{
				if (field_File_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_File_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_File_Name = true;
					if (this.altc != null)
					{
						this.altc(this, null);
					}
				}
			}
		}

		public virtual string FormatField_Name => "XXXXXXXXXXXXXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Field_Name
		{
			get
			{
				return field_Field_Name;
			}
			set
			{
				if (field_Field_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Field_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Field_Name = true;
					if (this.altd != null)
					{
						this.altd(this, null);
					}
				}
			}
		}

		public virtual string FormatAttribute => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Attribute
		{
			get
			{
				return field_Attribute;
			}
			set
			{
				// A changed type code raises alte, and Update_Attribute then reformats Value for
				// the new type.
				if (field_Attribute != Language.ZeroStr(value, "X"))
				{
					field_Attribute = Language.ZeroStr(value, "X");
					isDirty_Attribute = true;
					if (this.alte != null)
					{
						this.alte(this, null);
					}
				}
			}
		}

		public virtual string FormatModified => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Modified
		{
			get
			{
				return field_Modified;
			}
			set
			{
				if (field_Modified != value)
				{
					field_Modified = value;
					isDirty_Modified = true;
					if (this.altf != null)
					{
						this.altf(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Modified_String
		{
			get
			{
				if (Modified)
				{
					return "Yes";
				}
				if (!Modified)
				{
					return "No";
				}
				return "";
			}
			set
			{
				// The text is parsed with ValBool against range_Modified and passes through the
				// Modified setter, so the dirty flag and altf behave as for a direct bool
				// assignment.
				Modified = Language.ValBool(value, "X", range_Modified);
			}
		}

		public virtual string FormatValue => format_Value;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Value
		{
			get
			{
				return field_Value;
			}
			set
			{
				if (field_Value != Language.ZeroStr(value, format_Value))
				{
					field_Value = Language.ZeroStr(value, format_Value);
					isDirty_Value = true;
					if (this.altg != null)
					{
						this.altg(this, null);
					}
				}
			}
		}

		public virtual string FormatBWatch => "XXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BWatch
		{
			get
			{
				return field_BWatch;
			}
			// Button captions are stored like text columns. DataInitialize assigns "Watch", "Clear
			// all" and "Set all" on every load, which raises the event only when the stored
			// caption differs.
			set
			{
				if (field_BWatch != Language.ZeroStr(value, "XXXXXXXXX"))
				{
					field_BWatch = Language.ZeroStr(value, "XXXXXXXXX");
					isDirty_BWatch = true;
					if (this.alth != null)
					{
						this.alth(this, null);
					}
				}
			}
		}

		public virtual string FormatBClear_all => "XXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BClear_all
		{
			get
			{
				return field_BClear_all;
			}
			set
			{
				if (field_BClear_all != Language.ZeroStr(value, "XXXXXXXXX"))
				{
					field_BClear_all = Language.ZeroStr(value, "XXXXXXXXX");
					isDirty_BClear_all = true;
					if (this.alti != null)
					{
						this.alti(this, null);
					}
				}
			}
		}

		public virtual string FormatBSet_all => "XXXXXXXXX";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BSet_all
		{
			get
			{
				return field_BSet_all;
			}
			set
			{
				if (field_BSet_all != Language.ZeroStr(value, "XXXXXXXXX"))
				{
					field_BSet_all = Language.ZeroStr(value, "XXXXXXXXX");
					isDirty_BSet_all = true;
					if (this.altj != null)
					{
						this.altj(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Czy_pierwszy_raz => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_pierwszy_raz
		{
			get
			{
				return field_v_Czy_pierwszy_raz;
			}
			set
			{
				if (field_v_Czy_pierwszy_raz != value)
				{
					field_v_Czy_pierwszy_raz = value;
					isDirty_v_Czy_pierwszy_raz = true;
					if (this.altk != null)
					{
						this.altk(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Converts through Language.Str and ValBool with the "X" format. The setter goes through
		/// v_Czy_pierwszy_raz, so dirty tracking and altk still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_pierwszy_raz_String
		{
			get
			{
				return Language.Str(v_Czy_pierwszy_raz, "X");
			}
			set
			{
				v_Czy_pierwszy_raz = Language.ValBool(value, "X");
			}
		}

		public virtual string Formatv_Licznik_ZMIENNYCH => "###";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Licznik_ZMIENNYCH
		{
			get
			{
				return field_v_Licznik_ZMIENNYCH;
			}
			set
			{
				if (field_v_Licznik_ZMIENNYCH != value)
				{
					field_v_Licznik_ZMIENNYCH = value;
					isDirty_v_Licznik_ZMIENNYCH = true;
					if (this.altl != null)
					{
						this.altl(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Licznik_ZMIENNYCH_String
		{
			get
			{
				return Language.Str(v_Licznik_ZMIENNYCH, "###");
			}
			set
			{
				// ValInt parses the text with the "###" format and the result passes through the
				// int setter, so an unchanged number raises no altl.
				v_Licznik_ZMIENNYCH = Language.ValInt(value, "###");
			}
		}

		/// <summary>
		/// Add and remove carry MethodImplOptions.Synchronized, which locks on this instance, so
		/// concurrent subscriptions cannot lose a delegate. Each eventUpdate_ event below follows
		/// the same pattern.
		/// </summary>
		public event EventHandler eventUpdate_Variable_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altb = (EventHandler)Delegate.Combine(altb, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altb = (EventHandler)Delegate.Remove(altb, value);
			}
		}

		public event EventHandler eventUpdate_File_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altc = (EventHandler)Delegate.Combine(altc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altc = (EventHandler)Delegate.Remove(altc, value);
			}
		}

		public event EventHandler eventUpdate_Field_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altd = (EventHandler)Delegate.Combine(altd, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altd = (EventHandler)Delegate.Remove(altd, value);
			}
		}

		public event EventHandler eventUpdate_Attribute
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				alte = (EventHandler)Delegate.Combine(alte, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				alte = (EventHandler)Delegate.Remove(alte, value);
			}
		}

		public event EventHandler eventUpdate_Modified
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altf = (EventHandler)Delegate.Combine(altf, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altf = (EventHandler)Delegate.Remove(altf, value);
			}
		}

		public event EventHandler eventUpdate_Value
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altg = (EventHandler)Delegate.Combine(altg, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altg = (EventHandler)Delegate.Remove(altg, value);
			}
		}

		public event EventHandler eventUpdate_BWatch
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				alth = (EventHandler)Delegate.Combine(alth, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				alth = (EventHandler)Delegate.Remove(alth, value);
			}
		}

		public event EventHandler eventUpdate_BClear_all
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				alti = (EventHandler)Delegate.Combine(alti, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				alti = (EventHandler)Delegate.Remove(alti, value);
			}
		}

		public event EventHandler eventUpdate_BSet_all
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altj = (EventHandler)Delegate.Combine(altj, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altj = (EventHandler)Delegate.Remove(altj, value);
			}
		}

		public event EventHandler eventUpdate_v_Czy_pierwszy_raz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altk = (EventHandler)Delegate.Combine(altk, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altk = (EventHandler)Delegate.Remove(altk, value);
			}
		}

		public event EventHandler eventUpdate_v_Licznik_ZMIENNYCH
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				altl = (EventHandler)Delegate.Combine(altl, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				altl = (EventHandler)Delegate.Remove(altl, value);
			}
		}

		public Variable_ListTable()
		{
			InitializeComponent();
			// At design time no rows are built, so the designer shows only the header strip.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Variable_ListTableRow[0];
				return;
			}
			SuspendLayout();
			// Layout is suspended while the 13 rows are added, so the panel lays out once at the
			// end. Only slot 0 starts visible.
			Rows = new Variable_ListTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Variable_ListTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 21);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(performLayout: false);
			PerformLayout();
		}

		/// <summary>
		/// Runs when tableVariables' Variable_No changes and refreshes every derived column for the
		/// new number. Assigning Variable_Name raises altb, so Update_Variable_Name splits it.
		/// Assigning Attribute raises alte, so Update_Attribute formats Value. The last line then
		/// formats Value again for the same number, which changes nothing when the text is equal.
		/// </summary>
		private void Update_Variable_NoTableVariables(object sender, EventArgs e)
		{
			Variable_Name = reflect.FieldName(tableVariables.Variable_No);
			Attribute = reflect.FieldType(tableVariables.Variable_No);
			Modified = reflect.FieldMod(tableVariables.Variable_No);
			// Type code "" gives empty text, N uses the N14.4L number picture, D and T use
			// DD/MM/YYYY and HH:MM:SS, and L gives True or False. Any other code reads the value
			// as a string. Each branch asks FieldGetCurr for a different type: object, DateTime,
			// bool or string.
			Value = (Strings.StrEquals(Attribute, "") ? "" : (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : (Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : (Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : (Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False") : reflect.FieldGetCurr<string>(tableVariables.Variable_No))))));
		}

		/// <summary>
		/// File_Name takes the leading characters, one fewer than the position SIndexOf reports for
		/// the dot. Field_Name takes up to 20 characters starting one past that position.
		/// </summary>
		private void Update_Variable_Name(object sender, EventArgs e)
		{
			File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
			Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
		}

		/// <summary>
		/// Reformats Value when the type code changes, reading the current value of
		/// tableVariables.Variable_No through reflect.
		/// </summary>
		private void Update_Attribute(object sender, EventArgs e)
		{
			Value = (Strings.StrEquals(Attribute, "") ? "" : (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : (Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : (Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : (Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False") : reflect.FieldGetCurr<string>(tableVariables.Variable_No))))));
		}

		/// <summary>
		/// Must be paired with UnregisterUpdateHandlers. Delegate.Combine accepts the same handler
		/// twice, so registering again without removing first would run each handler twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Variable_No += Update_Variable_NoTableVariables;
			altb += Update_Variable_Name;
			alte += Update_Attribute;
		}

		/// <summary>
		/// Removes only this class's three handlers; outside subscribers to the eventUpdate_ events
		/// stay attached.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Variable_No -= Update_Variable_NoTableVariables;
			altb -= Update_Variable_Name;
			alte -= Update_Attribute;
		}

		/// <summary>
		/// Builds a fresh FieldStack over the parent task and registers the columns in a fixed
		/// sequence. tableVariables adds its Variable_No before the six display columns, and its
		/// Watch before the three buttons and two task variables. Each registration passes a
		/// getter, a setter that goes through the property so dirty flags and events fire, and a
		/// dirty check. Without a parent task nothing is registered and reflect keeps its previous
		/// value, which may be null.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask);
			tableVariables.RegisterVariable_No(reflect);
			reflect.Register("Variable Name", null, typeof(string), delegate
			{
				return Variable_Name;
			}, delegate(object val)
			{
				// The setters cast the boxed value directly, so a value of another type throws
				// InvalidCastException.
				Variable_Name = (string)val;
			}, () => isDirty_Variable_Name);
			reflect.Register("File Name", null, typeof(string), delegate
			{
				return File_Name;
			}, delegate(object val)
			{
				File_Name = (string)val;
			}, () => isDirty_File_Name);
			reflect.Register("Field Name", null, typeof(string), delegate
			{
				return Field_Name;
			}, delegate(object val)
			{
				Field_Name = (string)val;
			}, () => isDirty_Field_Name);
			reflect.Register("Attribute", null, typeof(string), delegate
			{
				return Attribute;
			}, delegate(object val)
			{
				Attribute = (string)val;
			}, () => isDirty_Attribute);
			reflect.Register("Modified", null, typeof(bool), delegate
			{
				return Modified;
			}, delegate(object val)
			{
				Modified = (bool)val;
			}, () => isDirty_Modified);
			reflect.Register("Value", null, typeof(string), delegate
			{
				return Value;
			}, delegate(object val)
			{
				Value = (string)val;
			}, () => isDirty_Value);
			tableVariables.RegisterWatch(reflect);
			reflect.Register("B:Watch", null, typeof(string), delegate
			{
				return BWatch;
			}, delegate(object val)
			{
				BWatch = (string)val;
			}, () => isDirty_BWatch);
			reflect.Register("B:Clear all", null, typeof(string), delegate
			{
				return BClear_all;
			}, delegate(object val)
			{
				BClear_all = (string)val;
			}, () => isDirty_BClear_all);
			reflect.Register("B:Set all", null, typeof(string), delegate
			{
				return BSet_all;
			}, delegate(object val)
			{
				BSet_all = (string)val;
			}, () => isDirty_BSet_all);
			reflect.Register("v-Czy pierwszy raz", null, typeof(bool), delegate
			{
				return v_Czy_pierwszy_raz;
			}, delegate(object val)
			{
				v_Czy_pierwszy_raz = (bool)val;
			}, () => isDirty_v_Czy_pierwszy_raz);
			reflect.Register("v-Licznik ZMIENNYCH", null, typeof(int), delegate
			{
				return v_Licznik_ZMIENNYCH;
			}, delegate(object val)
			{
				v_Licznik_ZMIENNYCH = (int)val;
			}, () => isDirty_v_Licznik_ZMIENNYCH);
		}

		/// <summary>
		/// Loads data row RowNumber into tableVariables and recomputes every derived column. It
		/// returns false when there is no data source or no such row. Change handlers are removed
		/// first so the cascade from Variable_No, Variable_Name and Attribute does not run while
		/// fields are filled one by one. That is why File_Name, Field_Name and Value are computed
		/// explicitly here, and every exit path registers the handlers again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The same row is already loaded, so there is nothing to read.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The row is marked not loaded before anything can fail, so a false return leaves no
			// stale row number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Only row 0 while the task is in create mode takes the else branch, which builds a
			// blank record. Every other case reads from the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableVariables.ResetIdentity();
				if (DataSourcetableVariables == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableVariables.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity, Variable_No and Watch are read from the row. All other columns are
				// derived from Variable_No through reflect.
				DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);
				tableVariables.ReadIdentity(row);
				tableVariables.ReadVariable_No(row);
				tableVariables.ReadWatch(row);
				Variable_Name = reflect.FieldName(tableVariables.Variable_No);
				File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
				Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
				Attribute = reflect.FieldType(tableVariables.Variable_No);
				Modified = reflect.FieldMod(tableVariables.Variable_No);
				Value = (Strings.StrEquals(Attribute, "") ? "" : (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : (Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : (Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : (Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False") : reflect.FieldGetCurr<string>(tableVariables.Variable_No))))));
				BWatch = "Watch";
				BClear_all = "Clear all";
				BSet_all = "Set all";
			}
			else
			{
				tableVariables.ResetIdentity();
				tableVariables.Variable_No = 0;
				tableVariables.Watch = false;
				Variable_Name = reflect.FieldName(tableVariables.Variable_No);
				File_Name = Strings.LeftSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") - 1);
				Field_Name = Strings.SSubstring(Variable_Name, Strings.SIndexOf(Variable_Name, ".") + 1, 20);
				Attribute = reflect.FieldType(tableVariables.Variable_No);
				Modified = reflect.FieldMod(tableVariables.Variable_No);
				Value = (Strings.StrEquals(Attribute, "") ? "" : (Strings.StrEquals(Attribute, "N") ? Language.Str(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "N14.4L") : (Strings.StrEquals(Attribute, "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(tableVariables.Variable_No), "DD/MM/YYYY") : (Strings.StrEquals(Attribute, "T") ? Dates.TimeToString(reflect.FieldGetCurr<object>(tableVariables.Variable_No), "HH:MM:SS") : (Strings.StrEquals(Attribute, "L") ? (reflect.FieldGetCurr<bool>(tableVariables.Variable_No) ? "True" : "False") : reflect.FieldGetCurr<string>(tableVariables.Variable_No))))));
				BWatch = "Watch";
				BClear_all = "Clear all";
				BSet_all = "Set all";
			}
			// Only now is the row recorded as loaded, so the early return above fires only after a
			// full load.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. When dbInit is set, it forgets the loaded row,
		/// replaces tableVariables with a new instance and takes the parent's
		/// DataSourcetableVariables. The filter is created once, sized by that source's RowCount,
		/// and kept until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableVariables = new ZENRIVAN.Model.TableVariables();
				DataSourcetableVariables = null;
				DataSourcetableVariables = parentTask.DataSourcetableVariables;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableVariables.RowCount());
			}
		}

		/// <summary>
		/// Repositions the rows for the current scroll value and reports whether any filtered row
		/// exists. A failed row load returns false.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Both return true unconditionally; InitializeTable hands them to TableHandler as
		/// callbacks.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Ignored while executionControl is missing, a wheel step is already in progress, or keys
		/// are disabled. The lock is held across ChangeRow, so a wheel event raised during the row
		/// change is dropped. A negative Delta moves one row down; any other value moves one row
		/// up.
		/// </summary>
		private void Variable_ListTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			if (e.Delta < 0)
			{
				ChangeRow(1);
			}
			else
			{
				ChangeRow(-1);
			}
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters. InitializeData may replace tableVariables and RegisterFields builds
		/// reflect, and only then are the handlers detached and reattached, so they end up attached
		/// once to the current tableVariables instance. The TableHandler is built only when a
		/// filter exists. It receives the 13-row count and the saved window start, and its window
		/// start is copied back after InitializeView.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableVariables, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: fills screen slot row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Runs when the scroll bar moves. It re-checks initialisation, then repositions, and
		/// terminates the parent task if loading the newly selected row fails.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// row is a screen slot, and its absolute row is row + dataScrollPosition. For example,
		/// with window start 10, slot 3 selects row 13, but only if 13 lies inside the filter and
		/// is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps the 13-row window around DataScroll.Value, marks the selected slot, loads the
		/// selected record into the task and refills the slots. It returns true when there is no
		/// filter, and false only when the parent's RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			int num = dataScrollPosition;
			// Scrolled above the window, so the selected row becomes slot 0.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolled below the window, so the selected row becomes the last slot. Example:
			// window start 0 and Value 15 give 15 - 13 + 1 = 3, so rows 3 to 15 are shown and slot
			// 12 is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded only when the task is active, a row is selected and the task's
			// current data row differs from the filter entry. Any pending row search in
			// TableHandler is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refilled, and slots whose
			// filter entry is -1 are cleared with -1. If it moved, all 13 slots are refilled.
			if (num == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j++)
				{
					if (dataFilter.Index(j + dataScrollPosition) == -1)
					{
						Rows[j].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int k = 0; k < Rows.Length; k++)
				{
					Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target row from the current value, the step and the
		/// scroll maximum. Nothing happens when the target equals the current row. Otherwise the
		/// row moves, and the task terminates if the new record cannot be loaded.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// A screen step equals the row count, 13.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step is the distance to DataScroll.Maximum; FirstRow uses the distance back to 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent task's values into the backing fields directly, bypassing the setters,
		/// so no dirty flag is set and no event is raised.
		/// </summary>
		public virtual void LoadData()
		{
			field_Variable_Name = parentTask.Variable_Name;
			field_File_Name = parentTask.File_Name;
			field_Field_Name = parentTask.Field_Name;
			field_Attribute = parentTask.Attribute;
			field_Modified = parentTask.Modified;
			field_Value = parentTask.Value;
			field_BWatch = parentTask.BWatch;
			field_BClear_all = parentTask.BClear_all;
			field_BSet_all = parentTask.BSet_all;
			field_v_Czy_pierwszy_raz = parentTask.v_Czy_pierwszy_raz;
			field_v_Licznik_ZMIENNYCH = parentTask.v_Licznik_ZMIENNYCH;
		}

		/// <summary>
		/// Forces a full rebuild on the next InitializeData by dropping the filter and setting
		/// dbInit.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 before repositioning. For any filter entry other than -1,
		/// SetupRowsPosition then sees a different row and loads the selected record again.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(findRow: false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the task's searchable values with five lambdas that are read when a search
		/// runs. They give a "&gt;" marker for watched rows, a letter label built from Variable_No,
		/// then File_Name, Field_Name and Value.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask != null)
			{
				parentTask.executionControl.ClearSearchableValues();
				parentTask.executionControl.AddSearchableValue(() => tableVariables.Watch ? ">" : "");
				// (Variable_No - 1) % 26 + 65 gives the last letter, 65 being the code of "A". For
				// example, Variable_No 3 gives 2 + 65 = 67, which is "C". From 27 on, a leading
				// letter built from (Variable_No - 1) divided by 26 is prepended.
				parentTask.executionControl.AddSearchableValue(() => ((!(tableVariables.Variable_No < 27)) ? Language.ToChar((int)Language.NumberPart(Numbers.div(tableVariables.Variable_No - 1, 26), 4) + 65) : "") + Language.ToChar((tableVariables.Variable_No - 1) % 26 + 65));
				parentTask.executionControl.AddSearchableValue(() => File_Name);
				parentTask.executionControl.AddSearchableValue(() => Field_Name);
				parentTask.executionControl.AddSearchableValue(() => Value);
			}
		}

		/// <summary>
		/// Builds the header strip: separators at x 0, 14, 36, 194 and 351, plus the Var, Field and
		/// Value captions. DataPanel sits 23 pixels down to hold the rows. The scroll bar starts
		/// hidden, docked right inside DataPanel, with Maximum 1 and LargeChange 1. Its Scroll
		/// event and the control's MouseWheel event are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			LabelValue = new KMPRuntime.UI.WideLabel();
			LabelField = new KMPRuntime.UI.WideLabel();
			LabelVar = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(0, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 23);
			borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(14, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 23);
			borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(36, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 23);
			borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
			borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(194, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 23);
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel22);
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Name = "borderLabel23";
			borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(351, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 23);
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel23);
			LabelValue.AllowBreak = true;
			LabelValue.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelValue.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelValue.Location = new System.Drawing.Point(358, 3);
			LabelValue.Name = "LabelValue";
			LabelValue.Size = new System.Drawing.Size(36, 18);
			LabelValue.TabIndex = 0;
			LabelValue.TabStop = false;
			LabelValue.Text = "Value";
			LabelField.AllowBreak = true;
			LabelField.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelField.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelField.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelField.Location = new System.Drawing.Point(200, 3);
			LabelField.Name = "LabelField";
			LabelField.Size = new System.Drawing.Size(36, 18);
			LabelField.TabIndex = 0;
			LabelField.TabStop = false;
			LabelField.Text = "Field";
			LabelVar.AllowBreak = true;
			LabelVar.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelVar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			LabelVar.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelVar.Location = new System.Drawing.Point(18, 3);
			LabelVar.Name = "LabelVar";
			LabelVar.Size = new System.Drawing.Size(18, 18);
			LabelVar.TabIndex = 0;
			LabelVar.TabStop = false;
			LabelVar.Text = "Var";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 23);
			DataPanel.Size = new System.Drawing.Size(594, 271);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelVar);
			Controls.Add(LabelField);
			Controls.Add(LabelValue);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(2, 11);
			Size = new System.Drawing.Size(598, 297);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(Variable_ListTable_Wheel);
			ResumeLayout(performLayout: false);
			PerformLayout();
			SuspendLayout();
		}
	}
}
