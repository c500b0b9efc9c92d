/*
 * Holds one row of an ISqlTable as typed fields and tracks changes column by column. Each typed
 * setter first normalises the incoming value: string columns go through ZeroStr with the column's
 * mask, and bool columns are compared as they are. It then compares the result with the backing
 * field, and only on a real change stores it, sets the matching public isDirty_ flag and raises
 * the matching dFieldModified_ event, in that order. Format properties return each column's mask
 * as a literal, and the Num_ and Data_ members expose held DataObroty and DataData objects
 * read-only. SourceName gives the table name used in SQL, and an entry in tempSourceName can
 * override origSourceName.
 */
namespace ZENRIVAN.Model
{
	using System;
	using System.Data;

	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	public partial class TableROB_Ogolny_z_Typem : ISqlTable
	{
		//Default values:
		//	Formats
		private const string format_Typdla_wielu_ROB = "X";
		/// <summary>
		/// All five String_ masks are the same literal. Each setter passes its own constant to
		/// ZeroStr, so changing one mask here changes the normalisation of that single column only.
		/// </summary>
		private const string format_String_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_String_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// These Log masks are not read by the Log_ setters or by Log_n_String, which pass the
		/// literal "X" directly. Editing a constant here therefore does not change how those
		/// strings are parsed or produced.
		/// </summary>
		private const string format_Log_1 = "X";
		private const string format_Log_2 = "X";
		private const string format_Log_3 = "X";
		private const string format_Log_4 = "X";
		private const string format_Log_5 = "X";
		/// <summary>
		/// The 21 Kl_ masks, in three groups of seven, share one 15-character literal. Each one is
		/// passed to ZeroStr by its own property setter.
		/// </summary>
		private const string format_Kl_1_1 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_2 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_3 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_4 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_5 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_6 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_1_7 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_1 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_2 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_3 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_4 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_5 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_6 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_2_7 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_1 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_2 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_3 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_4 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_5 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_6 = "XXXXXXXXXXXXXXX";
		private const string format_Kl_3_7 = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// The A1 to A5 masks use the same 15-character literal as the Kl_ masks.
		/// </summary>
		private const string format_A1 = "XXXXXXXXXXXXXXX";
		private const string format_A2 = "XXXXXXXXXXXXXXX";
		private const string format_A3 = "XXXXXXXXXXXXXXX";
		private const string format_A4 = "XXXXXXXXXXXXXXX";
		private const string format_A5 = "XXXXXXXXXXXXXXX";
		private const string format_N1 = "N############.##";
		private const string format_N2 = "N############.##";
		private const string format_N3 = "N############.##";
		private const string format_N4 = "N############.##";
		private const string format_N5 = "N############.##";
		private const string format_N6 = "N############.##";
		private const string format_N7 = "N############.##";
		private const string format_N8 = "N############.##";
		private const string format_N9 = "N############.##";
		private const string format_N10 = "N############.##";
		private const string format_L1 = "X";
		private const string format_L2 = "X";
		private const string format_L3 = "X";
		private const string format_L4 = "X";
		private const string format_L5 = "X";
		private const string format_Time = "HH:MM:SS";
		private const string format_TpPola = "U";
		private const string format_GRZ = "UUU";
		//	Variables
		private string whereFilter = "";
		/// <summary>
		/// fields starts as "*", the SQL wildcard for every column. whereFilter and order start as
		/// empty strings, so a fresh instance carries no filter and no ordering text.
		/// </summary>
		private string fields = "*";
		private string order = "";
		private DataRowView dataRowView = null;
		/// <summary>
		/// identity starts at -1 rather than 0, so code reading it can tell the initial value apart
		/// from a zero.
		/// </summary>
		private int identity = -1;

		/// <summary>
		/// Setters only ever set these flags to true. Because they are public fields, callers can
		/// read them or reset them directly, and nothing in this code resets them after a save.
		/// </summary>
		public bool isDirty_Typdla_wielu_ROB = false;
		public bool isDirty_String_1 = false;
		public bool isDirty_String_2 = false;
		public bool isDirty_String_3 = false;
		public bool isDirty_String_4 = false;
		public bool isDirty_String_5 = false;
		/// <summary>
		/// field_Log_1 is public, so writing it directly skips the Log_1 setter. isDirty_Log_1 then
		/// stays unchanged and dFieldModified_Log_1 is not raised. The same holds for field_Log_2
		/// to field_Log_5.
		/// </summary>
		public bool field_Log_1 = false;
		public bool isDirty_Log_1 = false;
		public bool field_Log_2 = false;
		public bool isDirty_Log_2 = false;
		public bool field_Log_3 = false;
		public bool isDirty_Log_3 = false;
		public bool field_Log_4 = false;
		public bool isDirty_Log_4 = false;
		public bool field_Log_5 = false;
		public bool isDirty_Log_5 = false;
		public bool isDirty_Kl_1_1 = false;
		public bool isDirty_Kl_1_2 = false;
		public bool isDirty_Kl_1_3 = false;
		public bool isDirty_Kl_1_4 = false;
		public bool isDirty_Kl_1_5 = false;
		public bool isDirty_Kl_1_6 = false;
		public bool isDirty_Kl_1_7 = false;
		public bool isDirty_Kl_2_1 = false;
		public bool isDirty_Kl_2_2 = false;
		public bool isDirty_Kl_2_3 = false;
		public bool isDirty_Kl_2_4 = false;
		public bool isDirty_Kl_2_5 = false;
		public bool isDirty_Kl_2_6 = false;
		public bool isDirty_Kl_2_7 = false;
		public bool isDirty_Kl_3_1 = false;
		public bool isDirty_Kl_3_2 = false;
		public bool isDirty_Kl_3_3 = false;
		public bool isDirty_Kl_3_4 = false;
		public bool isDirty_Kl_3_5 = false;
		public bool isDirty_Kl_3_6 = false;
		public bool isDirty_Kl_3_7 = false;
		public bool isDirty_A1 = false;
		public bool isDirty_A2 = false;
		public bool isDirty_A3 = false;
		public bool isDirty_A4 = false;
		public bool isDirty_A5 = false;
		/// <summary>
		/// field_N1 to field_N10 are plain public decimals that start at 0. Assigning them directly
		/// does not touch their isDirty_N flags and raises no event, so a caller that wants the
		/// change tracked must set the flag itself.
		/// </summary>
		public decimal field_N1 = 0;
		public bool isDirty_N1 = false;
		public decimal field_N2 = 0;
		public bool isDirty_N2 = false;
		public decimal field_N3 = 0;
		public bool isDirty_N3 = false;
		public decimal field_N4 = 0;
		public bool isDirty_N4 = false;
		public decimal field_N5 = 0;
		public bool isDirty_N5 = false;
		public decimal field_N6 = 0;
		public bool isDirty_N6 = false;
		public decimal field_N7 = 0;
		public bool isDirty_N7 = false;
		public decimal field_N8 = 0;
		public bool isDirty_N8 = false;
		public decimal field_N9 = 0;
		public bool isDirty_N9 = false;
		public decimal field_N10 = 0;
		public bool isDirty_N10 = false;
		/// <summary>
		/// field_L1 to field_L5 follow the same rule: a direct write leaves isDirty_L unchanged and
		/// raises nothing.
		/// </summary>
		public bool field_L1 = false;
		public bool isDirty_L1 = false;
		public bool field_L2 = false;
		public bool isDirty_L2 = false;
		public bool field_L3 = false;
		public bool isDirty_L3 = false;
		public bool field_L4 = false;
		public bool isDirty_L4 = false;
		public bool field_L5 = false;
		public bool isDirty_L5 = false;
		/// <summary>
		/// Time, TpPola and GRZ have masks, dirty flags and events declared here, but their backing
		/// fields and properties are not declared here.
		/// </summary>
		public bool isDirty_Time = false;
		public bool isDirty_TpPola = false;
		public bool isDirty_GRZ = false;

		//	Events
		public event EventHandler dFieldModified_Typdla_wielu_ROB;
		/// <summary>
		/// Setters raise these events only after both the backing field and the dirty flag are
		/// updated. A handler therefore sees the new value and isDirty already true. The EventArgs
		/// argument is always null, so handlers must not dereference it.
		/// </summary>
		public event EventHandler dFieldModified_String_1;
		public event EventHandler dFieldModified_String_2;
		public event EventHandler dFieldModified_String_3;
		public event EventHandler dFieldModified_String_4;
		public event EventHandler dFieldModified_String_5;
		public event EventHandler dFieldModified_Log_1;
		public event EventHandler dFieldModified_Log_2;
		public event EventHandler dFieldModified_Log_3;
		public event EventHandler dFieldModified_Log_4;
		public event EventHandler dFieldModified_Log_5;
		public event EventHandler dFieldModified_Kl_1_1;
		public event EventHandler dFieldModified_Kl_1_2;
		public event EventHandler dFieldModified_Kl_1_3;
		public event EventHandler dFieldModified_Kl_1_4;
		public event EventHandler dFieldModified_Kl_1_5;
		public event EventHandler dFieldModified_Kl_1_6;
		public event EventHandler dFieldModified_Kl_1_7;
		public event EventHandler dFieldModified_Kl_2_1;
		public event EventHandler dFieldModified_Kl_2_2;
		public event EventHandler dFieldModified_Kl_2_3;
		public event EventHandler dFieldModified_Kl_2_4;
		public event EventHandler dFieldModified_Kl_2_5;
		public event EventHandler dFieldModified_Kl_2_6;
		public event EventHandler dFieldModified_Kl_2_7;
		public event EventHandler dFieldModified_Kl_3_1;
		public event EventHandler dFieldModified_Kl_3_2;
		public event EventHandler dFieldModified_Kl_3_3;
		public event EventHandler dFieldModified_Kl_3_4;
		public event EventHandler dFieldModified_Kl_3_5;
		public event EventHandler dFieldModified_Kl_3_6;
		public event EventHandler dFieldModified_Kl_3_7;
		public event EventHandler dFieldModified_A1;
		public event EventHandler dFieldModified_A2;
		public event EventHandler dFieldModified_A3;
		public event EventHandler dFieldModified_A4;
		public event EventHandler dFieldModified_A5;
		public event EventHandler dFieldModified_N1;
		public event EventHandler dFieldModified_N2;
		public event EventHandler dFieldModified_N3;
		public event EventHandler dFieldModified_N4;
		public event EventHandler dFieldModified_N5;
		public event EventHandler dFieldModified_N6;
		public event EventHandler dFieldModified_N7;
		public event EventHandler dFieldModified_N8;
		public event EventHandler dFieldModified_N9;
		public event EventHandler dFieldModified_N10;
		public event EventHandler dFieldModified_L1;
		public event EventHandler dFieldModified_L2;
		public event EventHandler dFieldModified_L3;
		public event EventHandler dFieldModified_L4;
		public event EventHandler dFieldModified_L5;
		public event EventHandler dFieldModified_Time;
		public event EventHandler dFieldModified_TpPola;
		public event EventHandler dFieldModified_GRZ;

		/// <summary>
		/// The last entry of tempSourceName, when there is one, overrides origSourceName. With an
		/// empty list the original name is used, so clearing the list restores the default source.
		/// </summary>
		private string SourceName
		{
			get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
		}
		private string SQLSafeSourceName
		{
			// This is recomputed on every read from the current SourceName. Adding or removing a
			// tempSourceName entry therefore changes the name used in SQL straight away.
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		/// <summary>
		/// Overriding this virtual property in a subclass does not change how Typdla_wielu_ROB is
		/// normalised. The setter reads the private constant format_Typdla_wielu_ROB, not this
		/// property.
		/// </summary>
		public virtual string FormatTypdla_wielu_ROB
		{
			get { return "X"; }
		}
		/// <summary>
		/// ZeroStr is called on value, so what an assignment of null does depends on that extension
		/// method.
		/// </summary>
		public virtual string Typdla_wielu_ROB
		{
			get { return field_Typdla_wielu_ROB; }
			set
			{
				// The comparison uses the normalised value, not the raw input. If the new value
				// normalises to exactly what is stored, nothing happens: the dirty flag keeps its
				// state and no event fires.
				if (field_Typdla_wielu_ROB != value.ZeroStr(format_Typdla_wielu_ROB))
				{
					// The stored value is ZeroStr's output, so reading the property back may not
					// return the exact string that was assigned.
					field_Typdla_wielu_ROB = value.ZeroStr(format_Typdla_wielu_ROB);
					isDirty_Typdla_wielu_ROB = true;
					// Without this null check, raising an event that has no subscribers would
					// throw NullReferenceException.
					if (this.dFieldModified_Typdla_wielu_ROB != null)
					{
						this.dFieldModified_Typdla_wielu_ROB(this, null);
					}
				}
			}
		}
		/// <summary>
		/// This returns a copy of the literal rather than format_String_1, so the two must be kept
		/// equal by hand if the mask changes.
		/// </summary>
		public virtual string FormatString_1
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// String_1 to String_5 share the same mask and the same compare, store, flag and notify
		/// sequence. Only the backing field, flag and event names differ.
		/// </summary>
		public virtual string String_1
		{
			get { return field_String_1; }
			set
			{
				// ZeroStr runs twice per effective assignment, once here for the compare and once
				// for the store. Both calls must give the same result for the stored value to
				// match what was compared.
				if (field_String_1 != value.ZeroStr(format_String_1))
				{
					field_String_1 = value.ZeroStr(format_String_1);
					isDirty_String_1 = true;
					if (this.dFieldModified_String_1 != null)
					{
						this.dFieldModified_String_1(this, null);
					}
				}
			}
		}
		public virtual string FormatString_2
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string String_2
		{
			get { return field_String_2; }
			set
			{
				if (field_String_2 != value.ZeroStr(format_String_2))
				{
					field_String_2 = value.ZeroStr(format_String_2);
					isDirty_String_2 = true;
					if (this.dFieldModified_String_2 != null)
					{
						this.dFieldModified_String_2(this, null);
					}
				}
			}
		}
		public virtual string FormatString_3
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string String_3
		{
			get { return field_String_3; }
			set
			{
				if (field_String_3 != value.ZeroStr(format_String_3))
				{
					field_String_3 = value.ZeroStr(format_String_3);
					isDirty_String_3 = true;
					if (this.dFieldModified_String_3 != null)
					{
						this.dFieldModified_String_3(this, null);
					}
				}
			}
		}
		public virtual string FormatString_4
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string String_4
		{
			get { return field_String_4; }
			set
			{
				if (field_String_4 != value.ZeroStr(format_String_4))
				{
					field_String_4 = value.ZeroStr(format_String_4);
					isDirty_String_4 = true;
					if (this.dFieldModified_String_4 != null)
					{
						this.dFieldModified_String_4(this, null);
					}
				}
			}
		}
		public virtual string FormatString_5
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
		public virtual string String_5
		{
			get { return field_String_5; }
			set
			{
				if (field_String_5 != value.ZeroStr(format_String_5))
				{
					field_String_5 = value.ZeroStr(format_String_5);
					isDirty_String_5 = true;
					if (this.dFieldModified_String_5 != null)
					{
						this.dFieldModified_String_5(this, null);
					}
				}
			}
		}
		//	Num Obroty Properties
		public virtual DataObroty Num_1
		{
			// Get-only: the DataObroty instance cannot be replaced through this property. This
			// class sets no dirty flag and raises no event for it, so changes made through the
			// returned object are not tracked here.
			get { return data_Num_1; }
		}
		public virtual DataObroty Num_2
		{
			get { return data_Num_2; }
		}
		public virtual DataObroty Num_3
		{
			get { return data_Num_3; }
		}
		public virtual DataObroty Num_4
		{
			get { return data_Num_4; }
		}
		public virtual DataObroty Num_5
		{
			get { return data_Num_5; }
		}
		//	Data Properties
		public virtual DataData Data_1
		{
			// Like the Num_ properties, each Data_ property hands out the held DataData instance
			// with no setter, dirty flag or event in this class.
			get { return data_Data_1; }
		}
		public virtual DataData Data_2
		{
			get { return data_Data_2; }
		}
		public virtual DataData Data_3
		{
			get { return data_Data_3; }
		}
		public virtual DataData Data_4
		{
			get { return data_Data_4; }
		}
		public virtual DataData Data_5
		{
			get { return data_Data_5; }
		}
		public virtual string FormatLog_1
		{
			get { return "X"; }
		}
		/// <summary>
		/// Bool columns skip ZeroStr and compare the raw value. Assigning true to a field that is
		/// already true leaves isDirty_Log_1 untouched and raises no event.
		/// </summary>
		public virtual bool Log_1
		{
			get { return field_Log_1; }
			set
			{
				if (field_Log_1 != value)
				{
					field_Log_1 = value;
					isDirty_Log_1 = true;
					if (this.dFieldModified_Log_1 != null)
					{
						this.dFieldModified_Log_1(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text access to Log_1 for callers that work with strings, using the literal format "X".
		/// </summary>
		public virtual string Log_1_String
		{
			get { return Log_1.Str("X"); }
			// The parsed bool goes through the Log_1 setter, so the flag and event follow the
			// normal change rule. For example, if Log_1 is false and the string parses to false,
			// nothing is flagged.
			set { Log_1 = value.ValBool("X"); }
		}
		public virtual string FormatLog_2
		{
			// Like FormatLog_1, this returns the literal "X" and is not tied to format_Log_2.
			get { return "X"; }
		}
		public virtual bool Log_2
		{
			get { return field_Log_2; }
			set
			{
				if (field_Log_2 != value)
				{
					field_Log_2 = value;
					isDirty_Log_2 = true;
					if (this.dFieldModified_Log_2 != null)
					{
						this.dFieldModified_Log_2(this, null);
					}
				}
			}
		}
		public virtual string Log_2_String
		{
			get { return Log_2.Str("X"); }
			// As with Log_1_String, parsing is done by ValBool with the literal "X". An input that
			// parses to the current value counts as no change.
			set { Log_2 = value.ValBool("X"); }
		}
		public virtual string FormatLog_3
		{
			get { return "X"; }
		}
		public virtual bool Log_3
		{
			get { return field_Log_3; }
			set
			{
				if (field_Log_3 != value)
				{
					field_Log_3 = value;
					isDirty_Log_3 = true;
					if (this.dFieldModified_Log_3 != null)
					{
						this.dFieldModified_Log_3(this, null);
					}
				}
			}
		}
		public virtual string Log_3_String
		{
			get { return Log_3.Str("X"); }
			// Same string round trip as the other Log_n_String properties, with the same "X"
			// literal.
			set { Log_3 = value.ValBool("X"); }
		}
		public virtual string FormatLog_4
		{
			get { return "X"; }
		}
		public virtual bool Log_4
		{
			get { return field_Log_4; }
			set
			{
				if (field_Log_4 != value)
				{
					field_Log_4 = value;
					isDirty_Log_4 = true;
					if (this.dFieldModified_Log_4 != null)
					{
						this.dFieldModified_Log_4(this, null);
					}
				}
			}
		}
		public virtual string Log_4_String
		{
			get { return Log_4.Str("X"); }
			set { Log_4 = value.ValBool("X"); }
		}
		public virtual string FormatLog_5
		{
			get { return "X"; }
		}
		public virtual bool Log_5
		{
			get { return field_Log_5; }
			// Log_5 shows the last bool case: field_Log_5, isDirty_Log_5 and dFieldModified_Log_5
			// change together only when the value flips.
			set
			{
				if (field_Log_5 != value)
				{
					field_Log_5 = value;
					isDirty_Log_5 = true;
					if (this.dFieldModified_Log_5 != null)
					{
						this.dFieldModified_Log_5(this, null);
					}
				}
			}
		}
		public virtual string Log_5_String
		{
			get { return Log_5.Str("X"); }
			set { Log_5 = value.ValBool("X"); }
		}
		/// <summary>
		/// The mask returned here must stay equal to format_Kl_1_1. The setter below normalises
		/// with the constant, not with this property.
		/// </summary>
		public virtual string FormatKl_1_1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// Kl_1_1 to Kl_1_7 form the first group of seven 15-character columns. Each is normalised
		/// by ZeroStr with its own constant before the compare.
		/// </summary>
		public virtual string Kl_1_1
		{
			get { return field_Kl_1_1; }
			set
			{
				// As with String_1, the compare uses the normalised form. A raw value that differs
				// from the stored value only in ways ZeroStr removes makes no change.
				if (field_Kl_1_1 != value.ZeroStr(format_Kl_1_1))
				{
					field_Kl_1_1 = value.ZeroStr(format_Kl_1_1);
					isDirty_Kl_1_1 = true;
					if (this.dFieldModified_Kl_1_1 != null)
					{
						this.dFieldModified_Kl_1_1(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_1_2
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_1_2
		{
			get { return field_Kl_1_2; }
			set
			{
				if (field_Kl_1_2 != value.ZeroStr(format_Kl_1_2))
				{
					field_Kl_1_2 = value.ZeroStr(format_Kl_1_2);
					isDirty_Kl_1_2 = true;
					if (this.dFieldModified_Kl_1_2 != null)
					{
						this.dFieldModified_Kl_1_2(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_1_3
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_1_3
		{
			get { return field_Kl_1_3; }
			set
			{
				if (field_Kl_1_3 != value.ZeroStr(format_Kl_1_3))
				{
					field_Kl_1_3 = value.ZeroStr(format_Kl_1_3);
					isDirty_Kl_1_3 = true;
					if (this.dFieldModified_Kl_1_3 != null)
					{
						this.dFieldModified_Kl_1_3(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_1_4
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_1_4
		{
			get { return field_Kl_1_4; }
			set
			{
				if (field_Kl_1_4 != value.ZeroStr(format_Kl_1_4))
				{
					field_Kl_1_4 = value.ZeroStr(format_Kl_1_4);
					isDirty_Kl_1_4 = true;
					if (this.dFieldModified_Kl_1_4 != null)
					{
						this.dFieldModified_Kl_1_4(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_1_5
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_1_5
		{
			get { return field_Kl_1_5; }
			set
			{
				if (field_Kl_1_5 != value.ZeroStr(format_Kl_1_5))
				{
					field_Kl_1_5 = value.ZeroStr(format_Kl_1_5);
					isDirty_Kl_1_5 = true;
					if (this.dFieldModified_Kl_1_5 != null)
					{
						this.dFieldModified_Kl_1_5(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_1_6
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_1_6
		{
			get { return field_Kl_1_6; }
			set
			{
				if (field_Kl_1_6 != value.ZeroStr(format_Kl_1_6))
				{
					field_Kl_1_6 = value.ZeroStr(format_Kl_1_6);
					isDirty_Kl_1_6 = true;
					if (this.dFieldModified_Kl_1_6 != null)
					{
						this.dFieldModified_Kl_1_6(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_1_7
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_1_7
		{
			get { return field_Kl_1_7; }
			set
			{
				if (field_Kl_1_7 != value.ZeroStr(format_Kl_1_7))
				{
					field_Kl_1_7 = value.ZeroStr(format_Kl_1_7);
					isDirty_Kl_1_7 = true;
					if (this.dFieldModified_Kl_1_7 != null)
					{
						this.dFieldModified_Kl_1_7(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Kl_2_1 opens the second group of seven and uses the same 15-character literal as the
		/// first group.
		/// </summary>
		public virtual string FormatKl_2_1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// Each Kl_2_ setter raises only its own dFieldModified_Kl_2_ event. A subscriber to Kl_2_1
		/// hears nothing when Kl_2_2 changes.
		/// </summary>
		public virtual string Kl_2_1
		{
			get { return field_Kl_2_1; }
			set
			{
				if (field_Kl_2_1 != value.ZeroStr(format_Kl_2_1))
				{
					field_Kl_2_1 = value.ZeroStr(format_Kl_2_1);
					isDirty_Kl_2_1 = true;
					if (this.dFieldModified_Kl_2_1 != null)
					{
						this.dFieldModified_Kl_2_1(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_2_2
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_2_2
		{
			get { return field_Kl_2_2; }
			set
			{
				if (field_Kl_2_2 != value.ZeroStr(format_Kl_2_2))
				{
					field_Kl_2_2 = value.ZeroStr(format_Kl_2_2);
					isDirty_Kl_2_2 = true;
					if (this.dFieldModified_Kl_2_2 != null)
					{
						this.dFieldModified_Kl_2_2(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_2_3
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_2_3
		{
			get { return field_Kl_2_3; }
			set
			{
				if (field_Kl_2_3 != value.ZeroStr(format_Kl_2_3))
				{
					field_Kl_2_3 = value.ZeroStr(format_Kl_2_3);
					isDirty_Kl_2_3 = true;
					if (this.dFieldModified_Kl_2_3 != null)
					{
						this.dFieldModified_Kl_2_3(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_2_4
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_2_4
		{
			get { return field_Kl_2_4; }
			set
			{
				if (field_Kl_2_4 != value.ZeroStr(format_Kl_2_4))
				{
					field_Kl_2_4 = value.ZeroStr(format_Kl_2_4);
					isDirty_Kl_2_4 = true;
					if (this.dFieldModified_Kl_2_4 != null)
					{
						this.dFieldModified_Kl_2_4(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_2_5
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_2_5
		{
			get { return field_Kl_2_5; }
			set
			{
				if (field_Kl_2_5 != value.ZeroStr(format_Kl_2_5))
				{
					field_Kl_2_5 = value.ZeroStr(format_Kl_2_5);
					isDirty_Kl_2_5 = true;
					if (this.dFieldModified_Kl_2_5 != null)
					{
						this.dFieldModified_Kl_2_5(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_2_6
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_2_6
		{
			get { return field_Kl_2_6; }
			set
			{
				if (field_Kl_2_6 != value.ZeroStr(format_Kl_2_6))
				{
					field_Kl_2_6 = value.ZeroStr(format_Kl_2_6);
					isDirty_Kl_2_6 = true;
					if (this.dFieldModified_Kl_2_6 != null)
					{
						this.dFieldModified_Kl_2_6(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_2_7
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_2_7
		{
			get { return field_Kl_2_7; }
			set
			{
				if (field_Kl_2_7 != value.ZeroStr(format_Kl_2_7))
				{
					field_Kl_2_7 = value.ZeroStr(format_Kl_2_7);
					isDirty_Kl_2_7 = true;
					if (this.dFieldModified_Kl_2_7 != null)
					{
						this.dFieldModified_Kl_2_7(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Kl_3_1 opens the third group of seven and returns the same 15-character literal again.
		/// </summary>
		public virtual string FormatKl_3_1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// The Kl_3_ setters follow the same order as the other groups: store the normalised value,
		/// set isDirty, then notify. A handler that reads Kl_3_1 therefore gets the new value.
		/// </summary>
		public virtual string Kl_3_1
		{
			get { return field_Kl_3_1; }
			set
			{
				if (field_Kl_3_1 != value.ZeroStr(format_Kl_3_1))
				{
					field_Kl_3_1 = value.ZeroStr(format_Kl_3_1);
					isDirty_Kl_3_1 = true;
					if (this.dFieldModified_Kl_3_1 != null)
					{
						this.dFieldModified_Kl_3_1(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_3_2
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_3_2
		{
			get { return field_Kl_3_2; }
			set
			{
				if (field_Kl_3_2 != value.ZeroStr(format_Kl_3_2))
				{
					field_Kl_3_2 = value.ZeroStr(format_Kl_3_2);
					isDirty_Kl_3_2 = true;
					if (this.dFieldModified_Kl_3_2 != null)
					{
						this.dFieldModified_Kl_3_2(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_3_3
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_3_3
		{
			get { return field_Kl_3_3; }
			set
			{
				if (field_Kl_3_3 != value.ZeroStr(format_Kl_3_3))
				{
					field_Kl_3_3 = value.ZeroStr(format_Kl_3_3);
					isDirty_Kl_3_3 = true;
					if (this.dFieldModified_Kl_3_3 != null)
					{
						this.dFieldModified_Kl_3_3(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_3_4
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_3_4
		{
			get { return field_Kl_3_4; }
			set
			{
				if (field_Kl_3_4 != value.ZeroStr(format_Kl_3_4))
				{
					field_Kl_3_4 = value.ZeroStr(format_Kl_3_4);
					isDirty_Kl_3_4 = true;
					if (this.dFieldModified_Kl_3_4 != null)
					{
						this.dFieldModified_Kl_3_4(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_3_5
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_3_5
		{
			get { return field_Kl_3_5; }
			set
			{
				if (field_Kl_3_5 != value.ZeroStr(format_Kl_3_5))
				{
					field_Kl_3_5 = value.ZeroStr(format_Kl_3_5);
					isDirty_Kl_3_5 = true;
					if (this.dFieldModified_Kl_3_5 != null)
					{
						this.dFieldModified_Kl_3_5(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_3_6
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		public virtual string Kl_3_6
		{
			get { return field_Kl_3_6; }
			set
			{
				if (field_Kl_3_6 != value.ZeroStr(format_Kl_3_6))
				{
					field_Kl_3_6 = value.ZeroStr(format_Kl_3_6);
					isDirty_Kl_3_6 = true;
					if (this.dFieldModified_Kl_3_6 != null)
					{
						this.dFieldModified_Kl_3_6(this, null);
					}
				}
			}
		}
		public virtual string FormatKl_3_7
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
		/// <summary>
		/// Kl_3_7 is the last of the 21 Kl_ columns and keeps the same double ZeroStr call for the
		/// compare and the store.
		/// </summary>
		public virtual string Kl_3_7
		{
			get { return field_Kl_3_7; }
			set
			{
				if (field_Kl_3_7 != value.ZeroStr(format_Kl_3_7))
				{
					field_Kl_3_7 = value.ZeroStr(format_Kl_3_7);
					isDirty_Kl_3_7 = true;
					if (this.dFieldModified_Kl_3_7 != null)
					{
						this.dFieldModified_Kl_3_7(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Returns the same 15-character literal as format_A1. Like the other Format properties, it
		/// is virtual, and overriding it changes only what callers read here.
		/// </summary>
		public virtual string FormatA1
		{
			get { return "XXXXXXXXXXXXXXX"; }
		}
	}
}
