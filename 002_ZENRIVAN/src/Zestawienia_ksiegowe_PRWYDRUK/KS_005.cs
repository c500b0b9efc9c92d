/*
 * Prints one report from a work table, reading its file name, year and sort choice from the parent
 * program. Run drives it in a fixed order. It creates the execution control and the output engine,
 * points the table type at the parent's file, and builds the header through the footer subprogram.
 * It then opens the table's data source and appends one record section per row, then the closing
 * section, and finally generates the output. Eight formatted string variables hold the header and
 * footer texts. Each one has a dirty flag and a change event, and all are exposed by name through
 * a FieldStack.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Data;
using System.Linq.Expressions;
using System.Runtime;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK
{
	public class KS_005
	{
		/// <summary>
		/// Format masks for the eight variables. Each mask is used by its setter, its Formatv
		/// property, its initial value and the report Append calls; the v_W_nazwa_skr mask is also
		/// applied to both string columns of each record.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		private const string format_v_W_tutul1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all dereference it,
		/// so none of them can be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by every call to RegisterFields; it maps the table columns and the eight
		/// variables to their accessors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Must be set before TaskInitialize, because that method appends the header section. Run
		/// sets it back to null after Generate.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		/// <summary>
		/// Each setter raises its flag only when the stored value actually changes. ResetDirty
		/// lowers the flags before each row is handed to the loop body.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		public bool isDirty_v_Koniec_wydruku;
		public bool isDirty_v_W_nazwa_skr;
		public bool isDirty_v_W_tytul;
		public bool isDirty_v_W_Operator;
		public bool isDirty_v_W_DataCzas;
		public bool isDirty_v_W_Symbol;
		public bool isDirty_v_W_tutul1;
		/// <summary>
		/// Supplies v_Rok, v_Plik_ROB and v_Pozadek. A null parent makes TaskInitialize and
		/// InitDatabaseNames throw.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK parent;
		/// <summary>
		/// Row buffer: DataInitialize fills it from the current row, and RowFinalize prints from
		/// it.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
		/// <summary>
		/// Obtained in InitDatabase and may be null; DataInitialize then reports no rows. Terminate
		/// clears it.
		/// </summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		/// <summary>
		/// Initial values go through the same ZeroStr call and mask as the setters, so the setters'
		/// first comparison is made against the same form.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Koniec_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_nazwa_skr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_tytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_Operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_DataCzas = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_W_Symbol = Language.ZeroStr("", "XXXXXXXXXXXX");
		public string field_v_W_tutul1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Created in TaskInitialize. Terminate, CloseForm and ProcessKeys are forwarded to it only
		/// when it is non-null.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		/// <summary>
		/// Checked for null before Terminate, CloseForm and ProcessKeys are forwarded to it.
		/// </summary>
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

		/// <summary>
		/// Leaves parent null, so Run would fail in InitDatabaseNames; the constructor taking the
		/// parent is the usable one.
		/// </summary>
		public KS_005()
		{
			this.RegisterFields();
		}

		public KS_005(ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			parent = parentControl;
			this.RegisterFields();
		}

		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}

		/// <summary>
		/// Each of the eight value properties follows this pattern. The getter returns the stored
		/// string, and the setter stores the ZeroStr form of the value under the field's mask.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}

			set
			{
				// The incoming value is normalized before the comparison. Assigning a value whose
				// normalized form equals the stored one changes nothing, sets no dirty flag and
				// raises no event.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (handler_v_Wersja_druku != null)
					{
						// Subscribers receive this object as sender and null event arguments. The
						// handler is called outside the synchronized accessors.
						handler_v_Wersja_druku(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return format_v_Koniec_wydruku;
			}
		}

		/// <summary>
		/// Same store, dirty and notify sequence as v_Wersja_druku, using the Koniec_wydruku mask.
		/// </summary>
		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}

			set
			{
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (handler_v_Koniec_wydruku != null)
					{
						handler_v_Koniec_wydruku(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_nazwa_skr
		{
			get
			{
				return format_v_W_nazwa_skr;
			}
		}

		/// <summary>
		/// Same pattern; this value is filled from the footer subprogram's RET_Nazwa_SKR in
		/// TaskInitialize.
		/// </summary>
		public virtual string v_W_nazwa_skr
		{
			get
			{
				return field_v_W_nazwa_skr;
			}

			set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (handler_v_W_nazwa_skr != null)
					{
						handler_v_W_nazwa_skr(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_tytul
		{
			get
			{
				return format_v_W_tytul;
			}
		}

		/// <summary>
		/// Same pattern; TaskInitialize builds this title from the parent's year.
		/// </summary>
		public virtual string v_W_tytul
		{
			get
			{
				return field_v_W_tytul;
			}

			set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (handler_v_W_tytul != null)
					{
						handler_v_W_tytul(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Operator
		{
			get
			{
				return format_v_W_Operator;
			}
		}

		public virtual string v_W_Operator
		{
			get
			{
				return field_v_W_Operator;
			}

			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (handler_v_W_Operator != null)
					{
						handler_v_W_Operator(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return format_v_W_DataCzas;
			}
		}

		/// <summary>
		/// Same pattern; this value is filled from RET_MscDataCzas.
		/// </summary>
		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}

			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (handler_v_W_DataCzas != null)
					{
						handler_v_W_DataCzas(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Symbol
		{
			get
			{
				return format_v_W_Symbol;
			}
		}

		public virtual string v_W_Symbol
		{
			get
			{
				return field_v_W_Symbol;
			}

			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (handler_v_W_Symbol != null)
					{
						handler_v_W_Symbol(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_tutul1
		{
			get
			{
				return format_v_W_tutul1;
			}
		}

		/// <summary>
		/// Same pattern; TaskInitialize sets this subtitle to a fixed literal.
		/// </summary>
		public virtual string v_W_tutul1
		{
			get
			{
				return field_v_W_tutul1;
			}

			set
			{
				if (field_v_W_tutul1 != Language.ZeroStr(value, format_v_W_tutul1))
				{
					field_v_W_tutul1 = Language.ZeroStr(value, format_v_W_tutul1);
					isDirty_v_W_tutul1 = true;
					if (handler_v_W_tutul1 != null)
					{
						handler_v_W_tutul1(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Backing delegate for the matching event; the setter of v_Wersja_druku invokes it
		/// directly.
		/// </summary>
		private System.EventHandler handler_v_Wersja_druku;

		public event System.EventHandler eventUpdate_v_Wersja_druku
		{
			// MethodImplOptions.Synchronized locks the instance for add and remove, so concurrent
			// subscriptions cannot lose one another's delegate combination.
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_Wersja_druku = handler_v_Wersja_druku + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_Wersja_druku = handler_v_Wersja_druku - value;
			}

		}

		private System.EventHandler handler_v_Koniec_wydruku;

		public event System.EventHandler eventUpdate_v_Koniec_wydruku
		{
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_Koniec_wydruku = handler_v_Koniec_wydruku + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_Koniec_wydruku = handler_v_Koniec_wydruku - value;
			}

		}

		private System.EventHandler handler_v_W_nazwa_skr;

		public event System.EventHandler eventUpdate_v_W_nazwa_skr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_W_nazwa_skr = handler_v_W_nazwa_skr + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_W_nazwa_skr = handler_v_W_nazwa_skr - value;
			}

		}

		private System.EventHandler handler_v_W_tytul;

		public event System.EventHandler eventUpdate_v_W_tytul
		{
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_W_tytul = handler_v_W_tytul + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_W_tytul = handler_v_W_tytul - value;
			}

		}

		private System.EventHandler handler_v_W_Operator;

		public event System.EventHandler eventUpdate_v_W_Operator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_W_Operator = handler_v_W_Operator + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_W_Operator = handler_v_W_Operator - value;
			}

		}

		private System.EventHandler handler_v_W_DataCzas;

		public event System.EventHandler eventUpdate_v_W_DataCzas
		{
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_W_DataCzas = handler_v_W_DataCzas + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_W_DataCzas = handler_v_W_DataCzas - value;
			}

		}

		private System.EventHandler handler_v_W_Symbol;

		public event System.EventHandler eventUpdate_v_W_Symbol
		{
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_W_Symbol = handler_v_W_Symbol + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_W_Symbol = handler_v_W_Symbol - value;
			}

		}

		private System.EventHandler handler_v_W_tutul1;

		public event System.EventHandler eventUpdate_v_W_tutul1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]add
			{
				handler_v_W_tutul1 = handler_v_W_tutul1 + value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]remove
			{
				handler_v_W_tutul1 = handler_v_W_tutul1 - value;
			}

		}

		/// <summary>
		/// Called by both constructors. It registers the table's String_1, String_2 and Num_1
		/// columns first, then the eight variables under their display names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			// The four delegates are, in order: a getter, a setter through the property
			// (normalizes, marks dirty, raises the event), a raw setter, and a dirty-flag reader.
			reflect.Register("v-Wersja druku", null, typeof(System.String), delegate()
			{
				return v_Wersja_druku;
			}

			, delegate(object val)
			{
				v_Wersja_druku = (System.String)val;
			}

			, delegate(object val)
			{
				// The raw setter writes the field directly. It skips ZeroStr normalization, the
				// dirty flag and the change event.
				field_v_Wersja_druku = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_Wersja_druku;
			}

			);
			reflect.Register("v-Koniec wydruku", null, typeof(System.String), delegate()
			{
				return v_Koniec_wydruku;
			}

			, delegate(object val)
			{
				v_Koniec_wydruku = (System.String)val;
			}

			, delegate(object val)
			{
				field_v_Koniec_wydruku = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_Koniec_wydruku;
			}

			);
			reflect.Register("v-W nazwa skr", null, typeof(System.String), delegate()
			{
				return v_W_nazwa_skr;
			}

			, delegate(object val)
			{
				v_W_nazwa_skr = (System.String)val;
			}

			, delegate(object val)
			{
				field_v_W_nazwa_skr = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_W_nazwa_skr;
			}

			);
			reflect.Register("v-W tytul", null, typeof(System.String), delegate()
			{
				return v_W_tytul;
			}

			, delegate(object val)
			{
				v_W_tytul = (System.String)val;
			}

			, delegate(object val)
			{
				field_v_W_tytul = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_W_tytul;
			}

			);
			reflect.Register("v-W Operator", null, typeof(System.String), delegate()
			{
				return v_W_Operator;
			}

			, delegate(object val)
			{
				v_W_Operator = (System.String)val;
			}

			, delegate(object val)
			{
				field_v_W_Operator = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_W_Operator;
			}

			);
			reflect.Register("v-W DataCzas", null, typeof(System.String), delegate()
			{
				return v_W_DataCzas;
			}

			, delegate(object val)
			{
				v_W_DataCzas = (System.String)val;
			}

			, delegate(object val)
			{
				field_v_W_DataCzas = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_W_DataCzas;
			}

			);
			reflect.Register("v-W Symbol", null, typeof(System.String), delegate()
			{
				return v_W_Symbol;
			}

			, delegate(object val)
			{
				v_W_Symbol = (System.String)val;
			}

			, delegate(object val)
			{
				field_v_W_Symbol = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_W_Symbol;
			}

			);
			reflect.Register("v-W tutul1", null, typeof(System.String), delegate()
			{
				return v_W_tutul1;
			}

			, delegate(object val)
			{
				v_W_tutul1 = (System.String)val;
			}

			, delegate(object val)
			{
				field_v_W_tutul1 = (System.String)val;
			}

			, delegate()
			{
				return isDirty_v_W_tutul1;
			}

			);
		}

		/// <summary>
		/// Clears all eight variable flags and, through the table's own ResetDirty, its column
		/// flags as well.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			isDirty_v_W_tutul1 = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor; it always passes the parent through.
		/// </summary>
		public static KS_005 Provide(ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			return new KS_005(parentControl);
		}

		/// <summary>
		/// Sets symbol, title and subtitle, fills the remaining fields from the footer subprogram,
		/// then appends the header section. This must follow InitDatabaseNames and precede the row
		/// loop.
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol = "PS-KS-005";
			// The parent's year is formatted with the "####" mask and appended to the fixed title
			// text.
			v_W_tytul = "Zestawienie podatkowe udzielonych świadczeń za rok " + Language.Str(parent.v_Rok.Rok, "####");
			v_W_tutul1 = "świadczenia nieopodatkowane";
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// The five current values are passed in before any of them has been set here. The
			// subprogram's RET_ outputs are read back right after.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			// Copying back goes through the setters, so each copied value is normalized and may
			// raise its change event.
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Three arrays: the section's own fields, then the title, symbol and version, then the
			// "Strona" label with the trimmed page number. The last two arrays are identical in
			// all three Append calls.
			IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_005_Naglowek", new object[]{Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),Language.Str(v_W_DataCzas, format_v_W_DataCzas),Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_tutul1, format_v_W_tutul1),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_W_Operator, format_v_W_Operator)},new object[]{Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_Wersja_druku, format_v_Wersja_druku)},new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		/// <summary>
		/// Appends the closing section with the end-of-print text and version, plus the same title
		/// and page arrays as the header.
		/// </summary>
		private void TaskFinalize()
		{
			IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_005_Koniec_wydruku", new object[]{Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),Language.Str(v_Wersja_druku, format_v_Wersja_druku)},new object[]{Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_Wersja_druku, format_v_Wersja_druku)},new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		/// <summary>
		/// Called once per loaded row. The two string columns use the v_W_nazwa_skr mask and the
		/// Obroty amount uses its own numeric mask.
		/// </summary>
		private void RowFinalize()
		{
			IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_005_Rekord", new object[]{Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr),Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_nazwa_skr),Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##C")},new object[]{Language.Str(v_W_tytul, format_v_W_tytul),Language.Str(v_W_Symbol, format_v_W_Symbol),Language.Str(v_Wersja_druku, format_v_Wersja_druku)},new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		/// <summary>
		/// SetSource is called on the table type, not this instance, with the trimmed file name
		/// from the parent. Run undoes it with ResetSource after output is generated.
		/// </summary>
		private void InitDatabaseNames()
		{
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		/// <summary>
		/// RestoreCurrentMode is called on the control created in Run. The method then selects the
		/// four listed columns, creates the table, clears the filter and sets the order before the
		/// source is fetched.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,String1,String2,Num1");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// A custom sort from the execution control wins. Otherwise v_Pozadek equal to 1
			// selects key 2, and any other value, such as 0 or 2, selects key 1.
			tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey((parent.v_Pozadek == 1 ? (int)2 : (int)1), true)));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// InitSource is called only when a source came back; with none, DataInitialize returns
			// false and the loop body never runs.
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		/// <summary>
		/// Order matters: InitDatabaseNames sets the source name, TaskInitialize appends the
		/// header, and InitDatabase opens the rows. After the loop come TaskFinalize, Terminate,
		/// removal from FormStack, Generate and the source reset.
		/// </summary>
		public virtual void Run()
		{
			// The execution control is pushed onto FormStack.Stack for the length of the run and
			// removed after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarka = new GUIOutputEngine(this, "PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_005_Naglowek_stronyHeader", "Report_KS_005_Stopka_stronyFooter");
			FormStack.Stack.Add(executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			// RowNumber starts at 0 and rises by one per pass; the loop ends when RowLoadData
			// returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				this.RowFinalize();
				// The three mode checks are independent, so every mode the control reports as
				// active applies its table operation to the current row.
				if (executionControl.IsCreateMode)
				{
					tableROB_Ogolny_z_Typem.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_Ogolny_z_Typem.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableROB_Ogolny_z_Typem.Delete();
				}

				// ApplicationEvents is called once per row, after the row has been printed and any
				// table operation applied.
				executionControl.ApplicationEvents();
			}

			this.TaskFinalize();
			// Terminate runs before Generate, so subprograms are closed and the data source is
			// cleared before the output is produced.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka != null)
			{
				IODrukarka.Generate();
			}

			IODrukarka = null;
			// Resets the type-level source set in InitDatabaseNames; it runs after Generate, as
			// the last step of Run.
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		/// <summary>
		/// Both subprogram references are null-checked. Each one receives Terminate here and then
		/// CloseForm through this object's CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}

			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
			}

			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			// Clears the table's row identity after the data source has been dropped.
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}

			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
			}

		}

		/// <summary>
		/// Keys stay disabled while the row is read. Both exits reset dirty flags and re-enable
		/// keys, so the loop sees clean flags and live keys either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataRecordLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isQuit = false;
			// Pressing Esc ends the loop even when a row was loaded; that row is then not printed.
			isQuit = isQuit || Keyboard.PoolEscKey();
			if (DataRecordLoaded && !isQuit)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true once the buffer holds row RowNumber. Outside create mode it returns false
		/// for a missing source or a row index past the end.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before the reads, so a failed read leaves no identity
				// from the previous row.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}

				if (!(DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)))
				{
					return false;
				}

				// The identity is read first, then the three selected columns, matching the field
				// list given in InitDatabase.
				DataRowView DataRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(DataRow);
				tableROB_Ogolny_z_Typem.ReadString_1(DataRow);
				tableROB_Ogolny_z_Typem.ReadString_2(DataRow);
				tableROB_Ogolny_z_Typem.ReadNum_1(DataRow);
			}
			else
			{
				// In create mode the source is not consulted: the buffer is blanked to empty
				// strings and zero, and the method reports success.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
			}

			return true;
		}

		/// <summary>
		/// Forwards the key to each subprogram that exists and ignores their results; the method
		/// itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}

			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			}

			return ((bool)(false));
		}

	}

}
