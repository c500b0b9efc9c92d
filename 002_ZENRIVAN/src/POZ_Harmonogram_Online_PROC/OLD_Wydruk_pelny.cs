/*
 * Prints one report for a single agreement: a header, one line per row of the schedule table that
 * matches the agreement, and a closing block with the summed instalment amounts. Run drives
 * everything in a fixed order: TaskInitialize fills the header fields through the footer
 * subprogram and prints the header, then InitDatabase builds the filtered, ordered query. A
 * RowLoadData/RowFinalize loop prints each row and adds its amount to a running total, then
 * TaskFinalize prints the total and Terminate releases resources. The table buffer, the counter
 * and the total are instance state shared by these steps, and every variable is also reachable by
 * name through the reflect field stack.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;
#pragma warning disable 109
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	/// <summary>
	/// Report program owned by a Wydruk parent; agreement and person data are read three parent
	/// levels up, so it must have a parent before Run is called.
	/// </summary>
	public class OLD_Wydruk_pelny
	{
		/// <summary>
		/// Created anew in Run, so RowLoadData, DataInitialize and InitDatabase only work after Run
		/// has started.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; maps each column and variable name to getter, setter, raw
		/// setter and dirty-flag delegates.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run, receives every Append call for header, rows and closing block, and is
		/// generated and then cleared at the end of Run.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		/// <summary>
		/// Format masks passed to Language.ZeroStr and Language.Str whenever the matching variable
		/// is stored or printed.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_KoniecWydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		/// <summary>
		/// Numeric mask used both for the row counter and for the page number in each section's
		/// page label.
		/// </summary>
		private const string format_v_Licznik = "###";
		/// <summary>
		/// Set by a property setter only when the stored value actually changes; ResetDirty clears
		/// them all after each row load.
		/// </summary>
		public bool isDirty_v_Wersja_druku;
		public bool isDirty_v_KoniecWydruku;
		public bool isDirty_v_W_nazwa_skr;
		public bool isDirty_v_W_tytul;
		public bool isDirty_v_W_Operator;
		public bool isDirty_v_W_DataCzas;
		public bool isDirty_v_W_Symbol;
		public bool isDirty_v_Licznik;
		[ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// Stays null until InitDatabase obtains it and is set back to null in Terminate;
		/// DataInitialize treats null as no more rows.
		/// </summary>
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		/// <summary>
		/// Created in TaskInitialize and used there to compute the header and ending texts;
		/// Terminate, CloseForm and ProcessKeys forward to it only when it exists.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		/// <summary>
		/// Row buffer: DataInitialize loads the current row into it, and RowFinalize reads it to
		/// print that row and add to the total.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		/// <summary>
		/// Running total of KwotaRaty over printed rows, printed by TaskFinalize.
		/// </summary>
		private Datawartosc data_v_Ogolem_raty = new Datawartosc();
		/// <summary>
		/// Starts as ZeroStr of an empty string, the same normalisation the setter applies, so the
		/// first real assignment counts as a change.
		/// </summary>
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		public string field_v_KoniecWydruku = Language.ZeroStr("", format_v_KoniecWydruku);
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		public int field_v_Licznik;
		/// <summary>
		/// Leaves parent null; RegisterFields still runs so the field stack exists for reflective
		/// access.
		/// </summary>
		public OLD_Wydruk_pelny()
		{
			RegisterFields();
		}
		public OLD_Wydruk_pelny(Wydruk parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Read-only reference; callers change the total by assigning its wartosc member, which
		/// RowFinalize does for each row.
		/// </summary>
		public virtual Datawartosc v_Ogolem_raty { get { return data_v_Ogolem_raty; } }
		public virtual string Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
		/// <summary>
		/// Setter normalises the value through ZeroStr before comparing, so a value that normalises
		/// to the stored one marks nothing dirty and raises no event; the other string properties
		/// follow the same pattern with their own masks.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					eventUpdate_v_Wersja_druku?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_KoniecWydruku { get { return format_v_KoniecWydruku; } }
		public virtual string v_KoniecWydruku
		{
			get
			{
				return field_v_KoniecWydruku;
			}
			set
			{
				if (field_v_KoniecWydruku != Language.ZeroStr(value, format_v_KoniecWydruku))
				{
					field_v_KoniecWydruku = Language.ZeroStr(value, format_v_KoniecWydruku);
					isDirty_v_KoniecWydruku = true;
					eventUpdate_v_KoniecWydruku?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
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
					eventUpdate_v_W_nazwa_skr?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_W_tytul { get { return format_v_W_tytul; } }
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
					eventUpdate_v_W_tytul?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_W_Operator { get { return format_v_W_Operator; } }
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
					eventUpdate_v_W_Operator?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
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
					eventUpdate_v_W_DataCzas?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_W_Symbol { get { return format_v_W_Symbol; } }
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
					eventUpdate_v_W_Symbol?.Invoke(this, null);
				}
			}
		}
		public virtual string Formatv_Licznik { get { return format_v_Licznik; } }
		/// <summary>
		/// Unlike the string properties, compares the raw int, so any different number marks it
		/// dirty and raises the event.
		/// </summary>
		public virtual int v_Licznik
		{
			get
			{
				return field_v_Licznik;
			}
			set
			{
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					eventUpdate_v_Licznik?.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the counter: reading formats it with the ### mask, and writing parses
		/// through ValInt and then goes through the int setter.
		/// </summary>
		public virtual string v_Licznik_String
		{
			get
			{
				return Language.Str(v_Licznik, format_v_Licznik);
			}
			set
			{
				v_Licznik = Language.ValInt(value, format_v_Licznik, null, 0);
			}
		}
		/// <summary>
		/// Raised by the setters with null event arguments, only after the new value and dirty flag
		/// are stored.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku;
		public event EventHandler eventUpdate_v_KoniecWydruku;
		public event EventHandler eventUpdate_v_W_nazwa_skr;
		public event EventHandler eventUpdate_v_W_tytul;
		public event EventHandler eventUpdate_v_W_Operator;
		public event EventHandler eventUpdate_v_W_DataCzas;
		public event EventHandler eventUpdate_v_W_Symbol;
		public event EventHandler eventUpdate_v_Licznik;
		/// <summary>
		/// Called by both constructors; registers the seven table columns, the total and every
		/// variable under display names with four delegates each: get, set through the property
		/// (normalising and raising events), raw set, and dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			data_v_Ogolem_raty.Register(reflect, "v-Ogolem raty");
			reflect.Register("v-Wersja druku", null, typeof(string),
			() =>
			{
				return v_Wersja_druku;
			}, 
			val =>
			{
				v_Wersja_druku = (string)val;
			},
			val =>
			{
				// Raw setter writes the backing field directly, skipping ZeroStr, the dirty flag
				// and the update event.
				field_v_Wersja_druku = (string)val;
			},
			() =>
			{
				return isDirty_v_Wersja_druku;
			});
			reflect.Register("v-KoniecWydruku", null, typeof(string),
			() =>
			{
				return v_KoniecWydruku;
			}, 
			val =>
			{
				v_KoniecWydruku = (string)val;
			},
			val =>
			{
				field_v_KoniecWydruku = (string)val;
			},
			() =>
			{
				return isDirty_v_KoniecWydruku;
			});
			reflect.Register("v-W nazwa skr", null, typeof(string),
			() =>
			{
				return v_W_nazwa_skr;
			}, 
			val =>
			{
				v_W_nazwa_skr = (string)val;
			},
			val =>
			{
				field_v_W_nazwa_skr = (string)val;
			},
			() =>
			{
				return isDirty_v_W_nazwa_skr;
			});
			reflect.Register("v-W tytul", null, typeof(string),
			() =>
			{
				return v_W_tytul;
			}, 
			val =>
			{
				v_W_tytul = (string)val;
			},
			val =>
			{
				field_v_W_tytul = (string)val;
			},
			() =>
			{
				return isDirty_v_W_tytul;
			});
			reflect.Register("v-W Operator", null, typeof(string),
			() =>
			{
				return v_W_Operator;
			}, 
			val =>
			{
				v_W_Operator = (string)val;
			},
			val =>
			{
				field_v_W_Operator = (string)val;
			},
			() =>
			{
				return isDirty_v_W_Operator;
			});
			reflect.Register("v-W DataCzas", null, typeof(string),
			() =>
			{
				return v_W_DataCzas;
			}, 
			val =>
			{
				v_W_DataCzas = (string)val;
			},
			val =>
			{
				field_v_W_DataCzas = (string)val;
			},
			() =>
			{
				return isDirty_v_W_DataCzas;
			});
			reflect.Register("v-W Symbol", null, typeof(string),
			() =>
			{
				return v_W_Symbol;
			}, 
			val =>
			{
				v_W_Symbol = (string)val;
			},
			val =>
			{
				field_v_W_Symbol = (string)val;
			},
			() =>
			{
				return isDirty_v_W_Symbol;
			});
			reflect.Register("v-Licznik", null, typeof(int),
			() =>
			{
				return v_Licznik;
			}, 
			val =>
			{
				v_Licznik = (int)val;
			},
			val =>
			{
				field_v_Licznik = (int)val;
			},
			() =>
			{
				return isDirty_v_Licznik;
			});
		}
		/// <summary>
		/// Clears every dirty flag, including the total's and the table's own; RowLoadData calls it
		/// whether or not a row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			v_Ogolem_raty.isDirty_wartosc = false;
			isDirty_v_Wersja_druku = false;
			isDirty_v_KoniecWydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			isDirty_v_Licznik = false;
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}
		/// <summary>
		/// Factory used by the parent program; equivalent to the parent-taking constructor.
		/// </summary>
		public static OLD_Wydruk_pelny Provide(Wydruk parentControl)
		{
			return new OLD_Wydruk_pelny(parentControl);
		}
		/// <summary>
		/// Order matters: symbol and title are set first, then the footer subprogram supplies name,
		/// date-time, operator, end text and version, and only then is the header appended, because
		/// the header prints those values.
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol = "PM-KZ-002";
			// Title text is the fixed caption plus the trimmed agreement number from the
			// grandparent's linked row.
			v_W_tytul = "HARMONOGRAM SPŁAT UMOWA NR " + Strings.STrim(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy);
			ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// Receives the current values of the five fields, which are still their initial
			// normalised values here; its RET_ outputs are copied back below through the setters.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_KoniecWydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_KoniecWydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// First array fills the header body: the salutation is "Pan:" only when Plec equals
			// "M" and "Pani:" otherwise, including empty; the name line joins the formatted
			// account number, surname and both given names; the address line joins two pieces of
			// the postal code with ":" and then city, street, house and flat. The second and third
			// arrays carry title, symbol, version and the "Strona" page label.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_OLD_Wydruk_pelny_Naglowek", new object[] { Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(Strings.StrEquals(parent.parent.parent.tableKOPLink24.Plec, "M") ? "Pan:" : "Pani:", "XXXXX"), Language.Str((Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_, "#######P0Z0") + " ") + Strings.STrim(parent.parent.parent.tableKOPLink24.Nazwisko) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Imie_pierwsze) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Imie_drugie), format_v_W_nazwa_skr), Language.Str(Strings.SSubstring(parent.parent.parent.tableKOPLink24.Adres_staly_kod_pocz, 1, 2) + ":" + Strings.SSubstring(parent.parent.parent.tableKOPLink24.Adres_staly_kod_pocz, 3, 3) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_miasto) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_ulica) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_nr_domu) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_nr_miesz), format_v_W_nazwa_skr), Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator) }, new object[] { Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
		/// <summary>
		/// Runs after the row loop, so the printed total covers every row RowFinalize handled; with
		/// no rows the total stays at its initial value.
		/// </summary>
		private void TaskFinalize()
		{
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_OLD_Wydruk_pelny_Koniec_wydruku", new object[] { Language.Str(v_Ogolem_raty.wartosc, "N############.##C"), Language.Str(v_KoniecWydruku, format_v_KoniecWydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
		}
		/// <summary>
		/// Counter is incremented before printing, so the first printed row is numbered 1 and the
		/// second 2.
		/// </summary>
		private void RowFinalize()
		{
			v_Licznik = v_Licznik + 1;
			// Date stored as YYYYMMDD is converted and printed as DD/MM/YYYY; payment code "L",
			// "G" or "P" maps to a label and any other code prints as empty text.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_OLD_Wydruk_pelny_Rekord", new object[] { Language.Str(v_Licznik, format_v_Licznik), Language.Str((object)Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD"), "DD/MM/YYYYZ"), Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaRaty, "N############.##C"), Language.Str(Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L") ? "Lista płac" : (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G") ? "Gotówka" : (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "P") ? "Przelew" : "")), "XXXXXXXXXX"), Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji, "N############.##C") }, new object[] { Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku) }, new object[] { Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
			// Amount is added after the row is printed; for rows of 100.00 and 250.50 the closing
			// block shows 350.50.
			v_Ogolem_raty.wartosc = v_Ogolem_raty.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaRaty;
		}
		/// <summary>
		/// Restores the execution mode, chooses the columns, sets filter and order, then binds the
		/// query values from the parent's agreement data before InitSource.
		/// </summary>
		private void InitDatabase()
		{
			// control flow (start)
			executionControl.RestoreCurrentMode();
			// control flow (end)
			// prepare view (start)
			tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,SaldoPoOperacji,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// NrEwid must always match; the NrWniosku and RodzajZobowiazania conditions are
			// skipped when their option parameter equals 1.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMi" + "n))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort from executionControl, when set, replaces the table's default key
			// order.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// If GetSource returns null nothing is bound and DataInitialize reports no rows, so
			// only the header and closing block are printed.
			if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				// Account number is cast to decimal before PrepareNrEwid builds the parameter
				// value.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal)parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal)parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
			// prepare view (end)
		}
		/// <summary>
		/// Whole report lifecycle; executionControl is pushed on FormStack for the duration and
		/// removed before the output is generated.
		/// </summary>
		public virtual void Run()
		{
			// Mode flags here decide whether DataInitialize reads rows or creates blank ones and
			// which write calls run per row.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IODrukarka = new GUIOutputEngine(this, "ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_OLD_Wydruk_pelny_Naglowek_stronyHeader"
			, "Report_OLD_Wydruk_pelny_Stopka_stronyFooter");
			FormStack.Stack.Add(executionControl);
			// fill control data (start)
			TaskInitialize();
			// fill control data (end)
			// views initialization (start)
			InitDatabase();
			// views initialization (end)
			for (int rowNumber = 0; RowLoadData(rowNumber) == true; rowNumber++)
			{
				// report printout (start)
				RowFinalize();
				// report printout (end)
				// database write views (start)
				if (executionControl.IsCreateMode)
				{
					// create mode on view (start)
					tableK_HarmonogramSplatSwiadczen.Insert();
					// create mode on view (end)
				}
				// Create, update and delete checks are independent ifs, so more than one can run
				// on the same row.
				if (executionControl.IsUpdateMode)
				{
					// update mode on view (start)
					tableK_HarmonogramSplatSwiadczen.Update();
					// update mode on view (end)
				}
				if (executionControl.IsDeleteMode)
				{
					// delete mode on view (start)
					tableK_HarmonogramSplatSwiadczen.Delete();
					// delete mode on view (end)
				}
				// database write views (end)
				executionControl.ApplicationEvents();
			}
			// report printout (start)
			TaskFinalize();
			// report printout (end)
			Terminate();
			// Removed before Generate so the output is produced after this program leaves the form
			// stack.
			FormStack.Stack.Remove(executionControl);
			if (IODrukarka != null)
			{
				IODrukarka.Generate();
			}
			// Cleared so a later Append on this instance has no engine to write to until Run
			// creates a new one.
			IODrukarka = null;
		}
		/// <summary>
		/// Stops the footer subprogram if it was created, closes forms, drops the data source and
		/// resets the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			// clear subprograms (begin)
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			// clear subprograms (end)
			CloseForm();
			// close the views (start)
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			// close the views (end)
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}
		/// <summary>
		/// Only forwards to the footer subprogram; this program has no form of its own to close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both return paths;
		/// CurrentDataRow is set even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool repeatMode = false;
			// key detection condition (start)
			repeatMode = repeatMode || Keyboard.PoolEscKey();
			// key detection condition (end)
			if (loadStatus && !repeatMode)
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
		/// Returns false to end Run's loop when the source is null or has no row at RowNumber;
		/// otherwise fills the row buffer and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// body of record load (start)
			// create view fetch
			if (!executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
				{
					return false;
				}
				if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataSourcetableK_HarmonogramSplatSwiadczen = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				// Identity is read before the column values so the buffer is tied to the row being
				// loaded.
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(dataSourcetableK_HarmonogramSplatSwiadczen);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(dataSourcetableK_HarmonogramSplatSwiadczen);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(dataSourcetableK_HarmonogramSplatSwiadczen);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(dataSourcetableK_HarmonogramSplatSwiadczen);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(dataSourcetableK_HarmonogramSplatSwiadczen);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(dataSourcetableK_HarmonogramSplatSwiadczen);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(dataSourcetableK_HarmonogramSplatSwiadczen);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(dataSourcetableK_HarmonogramSplatSwiadczen);
			}
			else
			{
				// create view insert
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
			}
			// body of record load (end)
			return true;
		}
		/// <summary>
		/// Forwards key handling to the footer subprogram when present and returns false whatever
		/// that call does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// child program keys (begin)
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			// child program keys (end)
			return false;
		}
	}
}
