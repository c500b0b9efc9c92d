/*
 * Prints a list report of rows from a working table, filtered by the parent's status, with a
 * header, one numbered line per row and an end-of-print block. Run drives the flow: it creates the
 * execution control and output engine, sets the table source from the parent's file path, and
 * builds the title texts and footer values in TaskInitialize. InitDatabase then opens the
 * filtered, ordered source, and rows are read and printed one at a time by RowLoadData and
 * RowFinalize. After the loop come TaskFinalize, Terminate and Generate. Every report variable is
 * also registered by name in a FieldStack, with a dirty flag that is cleared each time a row is
 * loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN.PS_DRUK_RA001_PROC
{
	public class Wydruk
	{
		/// <summary>
		/// Each format constant is used twice: to normalise the stored value through ZeroStr in the
		/// setter, and to lay out that value through Language.Str when it is appended to the
		/// report.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_W_Symbol = "XXXXXXXXXXXX";

		private const string format_v_Lp = "#####";

		/// <summary>
		/// Created anew by each Run call. It carries the mode, the custom sort, the current row
		/// number and the key-disable flag that the row methods read.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Shared row buffer: DataInitialize fills it from the current source row, RowFinalize
		/// prints from it, and the Insert/Update/Delete calls in Run write from it.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();

		/// <summary>
		/// Only set while Run is active: it is created at the start of Run and set to null after
		/// Generate, so Append calls made outside Run would meet a null engine.
		/// </summary>
		public GUIOutputEngine IODrukarka;

		public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);

		/// <summary>
		/// Each isDirty flag is set only by its property setter when the normalised value really
		/// changes, and ResetDirty clears it on every RowLoadData call.
		/// </summary>
		public bool isDirty_v_Wersja_druku;

		public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_wydruku);

		public bool isDirty_v_Koniec_wydruku;

		public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr);

		public bool isDirty_v_W_nazwa_skr;

		public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_tytul);

		public bool isDirty_v_W_tytul;

		public string field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_PodTytul);

		public bool isDirty_v_W_PodTytul;

		public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator);

		public bool isDirty_v_W_Operator;

		public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas);

		public bool isDirty_v_W_DataCzas;

		public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol);

		public bool isDirty_v_W_Symbol;

		/// <summary>
		/// Running ordinal printed as the first column. RowFinalize adds one before printing, so on
		/// a new instance the first printed row shows 1; Run itself never resets it.
		/// </summary>
		public int field_v_Lp;

		public bool isDirty_v_Lp;

		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public PS_DRUK_RA001_PROC parent;

		public global::KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

		/// <summary>
		/// Replaced by a new Rodzina for each qualifying row in RowFinalize, so after the loop it
		/// holds only the last one created, and Terminate and CloseForm reach only that one.
		/// </summary>
		public Rodzina TaskRodzina;

		/// <summary>
		/// Assigned and run once in TaskInitialize; its RET_ outputs fill the header and footer
		/// variables.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

		/// <summary>
		/// Leaves parent null, while InitDatabaseNames, TaskInitialize and InitDatabase all read
		/// parent, so Run needs an instance made through the other constructor or through Provide.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		public Wydruk(PS_DRUK_RA001_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}

		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			// The value is normalised before it is compared, so an assignment that normalises to
			// the stored text changes nothing: no dirty flag is set and no event fires. Assigning
			// the same title twice raises eventUpdate_v_W_tytul once.
			set
			{
				if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (eventUpdate_v_Wersja_druku != null)
					{
						eventUpdate_v_Wersja_druku(this, null);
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

		public virtual string v_Koniec_wydruku
		{
			get
			{
				return field_v_Koniec_wydruku;
			}
			set
			{
				if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (eventUpdate_v_Koniec_wydruku != null)
					{
						eventUpdate_v_Koniec_wydruku(this, null);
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

		public virtual string v_W_nazwa_skr
		{
			get
			{
				return field_v_W_nazwa_skr;
			}
			set
			{
				if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (eventUpdate_v_W_nazwa_skr != null)
					{
						eventUpdate_v_W_nazwa_skr(this, null);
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

		public virtual string v_W_tytul
		{
			get
			{
				return field_v_W_tytul;
			}
			set
			{
				if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (eventUpdate_v_W_tytul != null)
					{
						eventUpdate_v_W_tytul(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_PodTytul
		{
			get
			{
				return format_v_W_PodTytul;
			}
		}

		public virtual string v_W_PodTytul
		{
			get
			{
				return field_v_W_PodTytul;
			}
			set
			{
				if (field_v_W_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul))
				{
					field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul);
					isDirty_v_W_PodTytul = true;
					if (eventUpdate_v_W_PodTytul != null)
					{
						eventUpdate_v_W_PodTytul(this, null);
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
				if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (eventUpdate_v_W_Operator != null)
					{
						eventUpdate_v_W_Operator(this, null);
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

		public virtual string v_W_DataCzas
		{
			get
			{
				return field_v_W_DataCzas;
			}
			set
			{
				if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (eventUpdate_v_W_DataCzas != null)
					{
						eventUpdate_v_W_DataCzas(this, null);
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
				if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (eventUpdate_v_W_Symbol != null)
					{
						eventUpdate_v_W_Symbol(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Lp
		{
			get
			{
				return format_v_Lp;
			}
		}

		public virtual int v_Lp
		{
			get
			{
				return field_v_Lp;
			}
			// Unlike the string properties, this compares the raw int with no format applied, so
			// the flag and the event follow every real numeric change.
			set
			{
				if (field_v_Lp != value)
				{
					field_v_Lp = value;
					isDirty_v_Lp = true;
					if (eventUpdate_v_Lp != null)
					{
						eventUpdate_v_Lp(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Lp using the "#####" format. The setter parses with ValInt and then goes
		/// through the v_Lp setter, so the dirty flag and the event still fire.
		/// </summary>
		public virtual string v_Lp_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Lp, format_v_Lp);
			}
			set
			{
				v_Lp = KMPRuntime.Lang.Language.ValInt(value, format_v_Lp, null, 0);
			}
		}

		public event EventHandler eventUpdate_v_Wersja_druku;

		public event EventHandler eventUpdate_v_Koniec_wydruku;

		public event EventHandler eventUpdate_v_W_nazwa_skr;

		public event EventHandler eventUpdate_v_W_tytul;

		public event EventHandler eventUpdate_v_W_PodTytul;

		public event EventHandler eventUpdate_v_W_Operator;

		public event EventHandler eventUpdate_v_W_DataCzas;

		public event EventHandler eventUpdate_v_W_Symbol;

		public event EventHandler eventUpdate_v_Lp;

		/// <summary>
		/// Builds the FieldStack, registers the five table columns, then registers the nine
		/// variables. Each variable supplies a getter, a setter through the property (dirty flag
		/// and event), a raw setter that writes the backing field and skips both, and a dirty
		/// query. The quoted names are the lookup keys.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			reflect.Register("v-Wersja druku", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_Wersja_druku;
			}, delegate(object val)
			{
				v_Wersja_druku = (string)val;
			}, delegate(object val)
			{
				field_v_Wersja_druku = (string)val;
			}, delegate
			{
				return isDirty_v_Wersja_druku;
			});
			reflect.Register("v-Koniec wydruku", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_Koniec_wydruku;
			}, delegate(object val)
			{
				v_Koniec_wydruku = (string)val;
			}, delegate(object val)
			{
				field_v_Koniec_wydruku = (string)val;
			}, delegate
			{
				return isDirty_v_Koniec_wydruku;
			});
			reflect.Register("v-W nazwa skr", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_W_nazwa_skr;
			}, delegate(object val)
			{
				v_W_nazwa_skr = (string)val;
			}, delegate(object val)
			{
				field_v_W_nazwa_skr = (string)val;
			}, delegate
			{
				return isDirty_v_W_nazwa_skr;
			});
			reflect.Register("v-W tytul", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_W_tytul;
			}, delegate(object val)
			{
				v_W_tytul = (string)val;
			}, delegate(object val)
			{
				field_v_W_tytul = (string)val;
			}, delegate
			{
				return isDirty_v_W_tytul;
			});
			reflect.Register("v-W PodTytul", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_W_PodTytul;
			}, delegate(object val)
			{
				v_W_PodTytul = (string)val;
			}, delegate(object val)
			{
				field_v_W_PodTytul = (string)val;
			}, delegate
			{
				return isDirty_v_W_PodTytul;
			});
			reflect.Register("v-W Operator", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_W_Operator;
			}, delegate(object val)
			{
				v_W_Operator = (string)val;
			}, delegate(object val)
			{
				field_v_W_Operator = (string)val;
			}, delegate
			{
				return isDirty_v_W_Operator;
			});
			reflect.Register("v-W DataCzas", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_W_DataCzas;
			}, delegate(object val)
			{
				v_W_DataCzas = (string)val;
			}, delegate(object val)
			{
				field_v_W_DataCzas = (string)val;
			}, delegate
			{
				return isDirty_v_W_DataCzas;
			});
			reflect.Register("v-W Symbol", null, typeof(string), (FieldStack.GetValue)delegate
			{
				return v_W_Symbol;
			}, delegate(object val)
			{
				v_W_Symbol = (string)val;
			}, delegate(object val)
			{
				field_v_W_Symbol = (string)val;
			}, delegate
			{
				return isDirty_v_W_Symbol;
			});
			// The setter delegates unbox with (int), so values stored under "v-Lp" must be boxed
			// ints; a boxed long or decimal would throw InvalidCastException.
			reflect.Register("v-Lp", null, typeof(int), (FieldStack.GetValue)(() => v_Lp), delegate(object val)
			{
				v_Lp = (int)val;
			}, delegate(object val)
			{
				field_v_Lp = (int)val;
			}, delegate
			{
				return isDirty_v_Lp;
			});
		}

		/// <summary>
		/// Also clears the table's own flags, so after a row load both the variables and the
		/// columns start out clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_PodTytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			isDirty_v_Lp = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		public static Wydruk Provide(PS_DRUK_RA001_PROC parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// The subtitle maps the parent status to a label in parentheses: status "E" gives
		/// "(emeryci)", and an unknown status gives "()". The year in the title is formatted with
		/// "####".
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol = "PS-RA-001";
			v_W_tytul = "Lista osób uprawnionych do świadczeń w roku " + Lang.Language.Str(parent.P_Rok.Rok, "####");
			v_W_PodTytul = "(" + ((Lang.Strings.StrEquals(parent.P_Status, "P")) ? "pracownicy" : ((Lang.Strings.StrEquals(parent.P_Status, "E")) ? "emeryci" : ((Lang.Strings.StrEquals(parent.P_Status, "R")) ? "renciści" : ((Lang.Strings.StrEquals(parent.P_Status, "W")) ? "wszyscy uprawnieni" : "")))) + ")";
			// The footer program gets the current values, and its five RET_ outputs are copied
			// back. This must happen before the header Append because four of those values are
			// printed in the header.
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Every Append here passes the body values for the layout, then the same three-item
			// set (title, symbol, version), then a page label built as "Strona " plus the trimmed
			// page number, padded to the subtitle format.
			IODrukarka.Append("PS.PS_DRUK_RA001_PROC", "Report_Wydruk_Naglowek_15", new object[6]
			{
				Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
				Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas),
				Lang.Language.Str(v_W_tytul, format_v_W_tytul),
				Lang.Language.Str(v_W_PodTytul, format_v_W_PodTytul),
				Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
				Lang.Language.Str(v_W_Operator, format_v_W_Operator)
			}, new object[3]
			{
				Lang.Language.Str(v_W_tytul, format_v_W_tytul),
				Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
				Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
			}, new object[1]
			{
				Lang.Language.Str("Strona " + Lang.Strings.STrim(Lang.Language.Str(Lang.Language.ReportPage(0, 1), "###")), format_v_W_PodTytul)
			});
		}

		/// <summary>
		/// Prints the end-of-print text and the version that the footer program returned in
		/// TaskInitialize, so it depends on TaskInitialize having run first.
		/// </summary>
		private void TaskFinalize()
		{
			IODrukarka.Append("PS.PS_DRUK_RA001_PROC", "Report_Wydruk_Koniec_wydruku_16", new object[2]
			{
				Lang.Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),
				Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
			}, new object[3]
			{
				Lang.Language.Str(v_W_tytul, format_v_W_tytul),
				Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
				Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
			}, new object[1]
			{
				Lang.Language.Str("Strona " + Lang.Strings.STrim(Lang.Language.Str(Lang.Language.ReportPage(0, 1), "###")), format_v_W_PodTytul)
			});
		}

		/// <summary>
		/// Increments the ordinal and then prints the row. Log_1 prints as "Tak" or blank, and
		/// Num_2 prints as "------" when it is exactly zero; otherwise it is formatted with "N9"
		/// and trimmed.
		/// </summary>
		private void RowFinalize()
		{
			v_Lp = v_Lp + 1;
			IODrukarka.Append("PS.PS_DRUK_RA001_PROC", "Report_Wydruk_Rekord_5", new object[6]
			{
				Lang.Language.Str(v_Lp, format_v_Lp),
				Lang.Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "##########P0Z0"),
				Lang.Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr),
				Lang.Language.Str(Lang.Strings.STrim(tableROB_Ogolny_z_Typem.String_2), "XXXXXXXXXXXXXXX"),
				Lang.Language.Str(tableROB_Ogolny_z_Typem.Log_1 ? "Tak" : "", "XXX"),
				Lang.Language.Str((tableROB_Ogolny_z_Typem.Num_2.Obroty == 0m) ? "------" : Lang.Strings.STrim(Lang.Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N9")), "XXXXXXXXX")
			}, new object[3]
			{
				Lang.Language.Str(v_W_tytul, format_v_W_tytul),
				Lang.Language.Str(v_W_Symbol, format_v_W_Symbol),
				Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
			}, new object[1]
			{
				Lang.Language.Str("Strona " + Lang.Strings.STrim(Lang.Language.Str(Lang.Language.ReportPage(0, 1), "###")), format_v_W_PodTytul)
			});
			// The family sub-report runs only when the row's Log_1 is true and the parent's
			// print-family flag is set. It runs after the row line is appended, so its output
			// follows that row.
			if (tableROB_Ogolny_z_Typem.Log_1 && parent.P_Drukuj_rodzine.Tak_Nie)
			{
				TaskRodzina = Rodzina.Provide(this);
				TaskRodzina.Run();
			}
		}

		/// <summary>
		/// Sets the table source name from the parent's trimmed file path. Run calls this before
		/// InitDatabase, and ResetSource at the end of Run undoes it.
		/// </summary>
		private void InitDatabaseNames()
		{
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Lang.Strings.STrim(parent.v_PLIK_ROB.Pelny_plik));
		}

		/// <summary>
		/// Restores the mode, selects the six columns, creates the table, then applies the status
		/// filter and the order before the source is fetched.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,Num1,String1,String2,Log1,Num2");
			tableROB_Ogolny_z_Typem.CreateTable();
			// Status filter for the print: 'P' keeps rows whose String2 is blank after trimming,
			// 'E' and 'R' keep rows whose String2 is "Emeryt" or "Rencista" (as TW_Rob writes it),
			// and 'W' keeps every row. Any other status matches no row, so only the header and the
			// footer are printed.
			tableROB_Ogolny_z_Typem.SetWhereFilter("(((((@parent_P_Status = 'P') AND (ltrim(rtrim(String2)) = '')) OR ((@parent_P_Status = 'E') AND (String2 = 'Emeryt'))) OR ((@parent_P_Status = 'R') AND (String2 = 'Rencista'))) OR (@parent_P_Status = 'W'))");
			// A custom sort on the execution control wins; otherwise the order is the table's key
			// 1.
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			// With a null source, DataInitialize returns false for row 0 outside create mode, so
			// only the header and the end-of-print block are printed.
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				// Binds the value behind @parent_P_Status in the filter; it has to be added before
				// InitSource.
				DataSourcetableROB_Ogolny_z_Typem.Add("parent_P_Status", parent.P_Status);
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarka = new GUIOutputEngine(this, "PS.PS_DRUK_RA001_PROC", "Report_Wydruk_Naglowek_strony_7Header", "Report_Wydruk_Stopka_strony_7Footer");
			// The control stays on the global FormStack for the whole row loop and is removed only
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			int num = 0;
			// The post-increment reads rows 0, 1, 2 and so on, and the loop stops at the first
			// false from RowLoadData: no more rows, a null source, or Esc.
			while (RowLoadData(num++))
			{
				RowFinalize();
				// After each row is printed, the buffer is written back according to the execution
				// mode. The three checks are independent, so each mode flag that is set triggers
				// its own operation.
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
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Generate runs only after Terminate and the stack removal. Clearing the engine and
			// the source afterwards keeps a later Run from reusing them.
			if (IODrukarka != null)
			{
				IODrukarka.Generate();
			}
			IODrukarka = null;
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		/// <summary>
		/// Terminates the child programs that exist, calls CloseForm (which visits the same
		/// children again), drops the data source and resets the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskRodzina != null)
			{
				TaskRodzina.Terminate();
			}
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
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskRodzina != null)
			{
				TaskRodzina.CloseForm();
			}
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
		/// Keys are disabled while the row is loaded, and Esc is polled once per row after the
		/// load. On both the success path and the failure path, the dirty flags are cleared and
		/// keys are re-enabled before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			escPressed = (escPressed || Lang.Keyboard.PoolEscKey());
			if (flag && !escPressed)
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
		/// Outside create mode a row is read from the source. In create mode the buffer is blanked
		/// and true is always returned, so in that mode RowLoadData ends the loop only on Esc.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before the null and row checks, so a failed read does
				// not leave the previous row's identity in the buffer.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				if (DataSourcetableROB_Ogolny_z_Typem == null)
				{
					return false;
				}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(row);
				tableROB_Ogolny_z_Typem.ReadNum_1(row);
				tableROB_Ogolny_z_Typem.ReadString_1(row);
				tableROB_Ogolny_z_Typem.ReadString_2(row);
				tableROB_Ogolny_z_Typem.ReadLog_1(row);
				tableROB_Ogolny_z_Typem.ReadNum_2(row);
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0m;
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.Log_1 = false;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0m;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key call to each child program that exists, ignores their results and
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskRodzina != null)
			{
				TaskRodzina.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGR_Podz_kontrach_WYDRUK != null)
			{
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
