/*
 * Produces a printed list of accepted benefit records whose payment date falls between the
 * parent's start and end dates, with one printed line per record that passes the Range test. Run
 * drives everything in a fixed order. TaskInitialize sets the title and symbol, fetches the footer
 * texts and prints the header. InitDatabase then opens the filtered main source and the lookup
 * table. The row loop follows: RowLoadData reads a row and its lookup, Range filters it, and
 * RowFinalize runs two sum subtasks and prints the row. At the end TaskFinalize prints the closing
 * block, Terminate releases the children and sources, and the output engine generates the
 * document.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Windows.Forms;
using System.Data;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK
{
	/// <summary>
	/// One instance handles one report run; the row buffers, the lookup buffer, the report
	/// variables and the child tasks are all instance state shared between Run and the helpers it
	/// calls.
	/// </summary>
	public class KS_001
	{
		/// <summary>
		/// Created only in Run, so RowLoadData, DataInitialize and InitDatabase must not be called
		/// before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors; it exposes every table column and report
		/// variable by name, together with its getter, two setters and dirty flag.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK parent;
		/// <summary>
		/// Created in Run with the page header and page footer printforms, filled by the Append
		/// calls, and set to null after Generate.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		/// <summary>
		/// Holds the current row of the main table; DataInitialize overwrites it for every row
		/// number, and the Insert/Update/Delete calls in Run act on whatever it holds.
		/// </summary>
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		/// <summary>
		/// Holds the lookup row matched on the current KodSwiadczenia; Range reads its
		/// Czy_podstawowe flag.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink14 = new TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Stays uninitialized after InitDatabase and is re-queried with ReinitSource for each main
		/// row; while it is null, the lookup buffer keeps its previous state.
		/// </summary>
		private DataEngine DataSource14tableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Each format string is a run of X characters whose length sets the field's text width,
		/// for example 25 here and 12 for v_W_Symbol; ZeroStr applies it to every value stored
		/// through the property.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		public bool isDirty_v_Wersja_druku = false;
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		public bool isDirty_v_Koniec_wydruku = false;
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public bool isDirty_v_W_nazwa_skr = false;
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		public bool isDirty_v_W_tytul = false;
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public bool isDirty_v_W_Operator = false;
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public bool isDirty_v_W_DataCzas = false;
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		public bool isDirty_v_W_Symbol = false;
		/// <summary>
		/// Printed in the fourth row column; this class only creates it, registers it and clears
		/// its dirty flag.
		/// </summary>
		private DataObroty data_v_SUM_Cena_swiadczenia = new DataObroty();
		public SumaCena_Swiadczenia TaskSumaCena_Swiadczenia;
		private DataObroty data_v_SUM_KwotaPodatku_IKS = new DataObroty();
		public Kwota_podatku_IKS TaskKwota_podatku_IKS;
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

		/// <summary>
		/// Leaves parent null; only the constructor taking parentControl produces an instance that
		/// Run can complete.
		/// </summary>
		public KS_001()
		{
			RegisterFields();
		}

		public KS_001(
			ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


		public virtual string Formatv_Wersja_druku
		{
			get
			{
				return format_v_Wersja_druku;
			}
		}

		/// <summary>
		/// The setter brings the value to the field format first and compares the result, so a
		/// value that formats to the current content marks nothing dirty and raises no event. Only
		/// a real change sets the dirty flag and fires eventUpdate_v_Wersja_druku; the other string
		/// properties below follow the same pattern.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			set
			{
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;

					if (eventUpdate_v_Wersja_druku != null)
					{
						eventUpdate_v_Wersja_druku(this, null);
					}
				}
			}
			get
			{
				return field_v_Wersja_druku;
			}
		}
		public event EventHandler eventUpdate_v_Wersja_druku;

		public virtual string Formatv_Koniec_wydruku
		{
			get
			{
				return format_v_Koniec_wydruku;
			}
		}

		public virtual string v_Koniec_wydruku
		{
			set
			{
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;

					if (eventUpdate_v_Koniec_wydruku != null)
					{
						eventUpdate_v_Koniec_wydruku(this, null);
					}
				}
			}
			get
			{
				return field_v_Koniec_wydruku;
			}
		}
		public event EventHandler eventUpdate_v_Koniec_wydruku;

		public virtual string Formatv_W_nazwa_skr
		{
			get
			{
				return format_v_W_nazwa_skr;
			}
		}

		public virtual string v_W_nazwa_skr
		{
			set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;

					if (eventUpdate_v_W_nazwa_skr != null)
					{
						eventUpdate_v_W_nazwa_skr(this, null);
					}
				}
			}
			get
			{
				return field_v_W_nazwa_skr;
			}
		}
		public event EventHandler eventUpdate_v_W_nazwa_skr;

		public virtual string Formatv_W_tytul
		{
			get
			{
				return format_v_W_tytul;
			}
		}

		public virtual string v_W_tytul
		{
			set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;

					if (eventUpdate_v_W_tytul != null)
					{
						eventUpdate_v_W_tytul(this, null);
					}
				}
			}
			get
			{
				return field_v_W_tytul;
			}
		}
		public event EventHandler eventUpdate_v_W_tytul;

		public virtual string Formatv_W_Operator
		{
			get
			{
				return format_v_W_Operator;
			}
		}

		public virtual string v_W_Operator
		{
			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;

					if (eventUpdate_v_W_Operator != null)
					{
						eventUpdate_v_W_Operator(this, null);
					}
				}
			}
			get
			{
				return field_v_W_Operator;
			}
		}
		public event EventHandler eventUpdate_v_W_Operator;

		public virtual string Formatv_W_DataCzas
		{
			get
			{
				return format_v_W_DataCzas;
			}
		}

		public virtual string v_W_DataCzas
		{
			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;

					if (eventUpdate_v_W_DataCzas != null)
					{
						eventUpdate_v_W_DataCzas(this, null);
					}
				}
			}
			get
			{
				return field_v_W_DataCzas;
			}
		}
		public event EventHandler eventUpdate_v_W_DataCzas;

		public virtual string Formatv_W_Symbol
		{
			get
			{
				return format_v_W_Symbol;
			}
		}

		public virtual string v_W_Symbol
		{
			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;

					if (eventUpdate_v_W_Symbol != null)
					{
						eventUpdate_v_W_Symbol(this, null);
					}
				}
			}
			get
			{
				return field_v_W_Symbol;
			}
		}
		public event EventHandler eventUpdate_v_W_Symbol;

		/// <summary>
		/// Always returns the same instance, so callers that write to it change the value printed
		/// by RowFinalize.
		/// </summary>
		public virtual DataObroty v_SUM_Cena_swiadczenia
		{
			get
			{
				return data_v_SUM_Cena_swiadczenia;
			}
		}

		public virtual DataObroty v_SUM_KwotaPodatku_IKS
		{
			get
			{
				return data_v_SUM_KwotaPodatku_IKS;
			}
		}

		/// <summary>
		/// Fires when the row buffer raises eventUpdate_KodSwiadczenia, which keeps the lookup
		/// buffer matched to the code after any change made while handlers are registered.
		/// </summary>
		private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, System.EventArgs e)
		{
			LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj();
		}

		private void LoadTableRow14tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}

			if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					var row = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row);
					tableSLOW_Rodzaje_swiadczen_socjLink14.ReadCzy_podstawowe(row);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink14.Czy_podstawowe = false;
				}
			}

		}

		/// <summary>
		/// Adding the handler twice would run the lookup twice per change, so every call here is
		/// paired with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += new System.EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
		}

		private void UnregisterUpdateHandlers()
		{
			tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= new System.EventHandler(Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia);
		}
		/// <summary>
		/// Registers the row columns, the two lookup columns, the seven report strings and the two
		/// sum objects under their report names. The reflect instance is recreated first, so each
		/// call starts from an empty registry.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrFaktury(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNazwaPodmSwiadczacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZaliczki(reflect);

			tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink14.RegisterCzy_podstawowe(reflect);

			// The first setter goes through the property, so the value is formatted, the field is
			// marked dirty and the event is raised; the second writes the raw string straight to
			// the field with none of these steps.
			reflect.Register(
				"v-Wersja druku",
				/* caption */ null,
				typeof(string),
				new FieldStack.GetValue(
					delegate()
					{
						return v_Wersja_druku;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						v_Wersja_druku = (string)(val);
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						field_v_Wersja_druku = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate()
					{
						return isDirty_v_Wersja_druku;
					})
			);

			reflect.Register(
				"v-Koniec wydruku",
				/* caption */ null,
				typeof(string),
				new FieldStack.GetValue(
					delegate()
					{
						return v_Koniec_wydruku;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						v_Koniec_wydruku = (string)(val);
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						field_v_Koniec_wydruku = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate()
					{
						return isDirty_v_Koniec_wydruku;
					})
			);

			reflect.Register(
				"v-W nazwa skr",
				/* caption */ null,
				typeof(string),
				new FieldStack.GetValue(
					delegate()
					{
						return v_W_nazwa_skr;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						v_W_nazwa_skr = (string)(val);
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						field_v_W_nazwa_skr = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate()
					{
						return isDirty_v_W_nazwa_skr;
					})
			);

			reflect.Register(
				"v-W tytul",
				/* caption */ null,
				typeof(string),
				new FieldStack.GetValue(
					delegate()
					{
						return v_W_tytul;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						v_W_tytul = (string)(val);
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						field_v_W_tytul = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate()
					{
						return isDirty_v_W_tytul;
					})
			);

			reflect.Register(
				"v-W Operator",
				/* caption */ null,
				typeof(string),
				new FieldStack.GetValue(
					delegate()
					{
						return v_W_Operator;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						v_W_Operator = (string)(val);
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						field_v_W_Operator = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate()
					{
						return isDirty_v_W_Operator;
					})
			);

			reflect.Register(
				"v-W DataCzas",
				/* caption */ null,
				typeof(string),
				new FieldStack.GetValue(
					delegate()
					{
						return v_W_DataCzas;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						v_W_DataCzas = (string)(val);
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						field_v_W_DataCzas = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate()
					{
						return isDirty_v_W_DataCzas;
					})
			);

			reflect.Register(
				"v-W Symbol",
				/* caption */ null,
				typeof(string),
				new FieldStack.GetValue(
					delegate()
					{
						return v_W_Symbol;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						v_W_Symbol = (string)(val);
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						field_v_W_Symbol = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate()
					{
						return isDirty_v_W_Symbol;
					})
			);

			// Each sum object registers its own entries under the name given, so these names must
			// match the ones the report forms use.
			v_SUM_Cena_swiadczenia.Register(this.reflect, "v-SUM Cena swiadczenia");
			v_SUM_KwotaPodatku_IKS.Register(this.reflect, "v-SUM KwotaPodatku IKS");
		}

		// Reset dirty flags on all the fields
		private void ResetDirty()
		{
			isDirty_v_Wersja_druku = false;

			isDirty_v_Koniec_wydruku = false;

			isDirty_v_W_nazwa_skr = false;

			isDirty_v_W_tytul = false;

			isDirty_v_W_Operator = false;

			isDirty_v_W_DataCzas = false;

			isDirty_v_W_Symbol = false;

			v_SUM_Cena_swiadczenia.isDirty_Obroty = false;

			v_SUM_KwotaPodatku_IKS.isDirty_Obroty = false;

			// The row buffer and the lookup buffer clear their own flags; RowLoadData calls this
			// after every load, so only edits made after the load read as dirty.
			tableK_UdzieloneSwiadczenia.ResetDirty();
			
			tableSLOW_Rodzaje_swiadczen_socjLink14.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers instead of the constructor; it always binds the new instance to
		/// parentControl.
		/// </summary>
		public static KS_001 Provide(
			ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			return new KS_001(parentControl);
		}


		/// <summary>
		/// Runs before InitDatabase, so the header goes to the printer before any data is queried.
		/// The footer values fetched here are kept in the report variables and reused by
		/// TaskFinalize.
		/// </summary>
		private void TaskInitialize()
		{
			#region C

			v_W_Symbol = "PS-KS-005";
			// Both dates come from the parent and are printed as DD/MM/YYYY, and the whole title
			// is stored through ZeroStr with the 80-character title format.
			v_W_tytul = "Zestawienie kwot do zapłaty za świadczenia w okresie od " + Dates.DateToString(parent.v_Data_OD.Data, "DD/MM/YYYY") + " do " + Dates.DateToString(parent.v_Data_DO.Data, "DD/MM/YYYY");


			#endregion C

			#region G

			// Passes the current variables in, then copies the five RET_ results back through the
			// properties, which marks each one dirty and raises its event when it changes. The
			// procedure instance is kept so that Terminate, CloseForm and ProcessKeys can reach
			// it.
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(
				this
				);

			ProgStopka_Koniec_wydruku_PROC.Run(
				v_W_nazwa_skr,
				v_W_DataCzas,
				v_W_Operator,
				v_Koniec_wydruku,
				v_Wersja_druku);

			this.v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			this.v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			this.v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			this.v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			this.v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;


			#endregion G

			// print header
			#region D

			this.IODrukarka.Append(
				/* Sheet id */
				"PS.Zestawienia_ksiegowe_PRWYDRUK"
				/* Printform Name */
				, "Report_KS_001_Naglowek"
				, /* Header expressions */ new object[]
				{
					Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr)
					, Language.Str(v_W_DataCzas, format_v_W_DataCzas)
					, Language.Str(v_W_tytul, Formatv_W_tytul)
					, Language.Str(v_W_Symbol, format_v_W_Symbol)
					, Language.Str(v_W_Operator, format_v_W_Operator)
				}
				, /* Info expressions */ new object[]
				{
					Language.Str(v_W_tytul, Formatv_W_tytul)
					, Language.Str(v_W_Symbol, format_v_W_Symbol)
					, Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				}
				, new object[]
				{
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);

			#endregion D
		}

		/// <summary>
		/// Prints the closing block from v_Koniec_wydruku and v_Wersja_druku; Run calls it before
		/// Terminate, which releases the footer procedure.
		/// </summary>
		private void TaskFinalize()
		{
			// print footer
			#region D

			this.IODrukarka.Append(
				/* Sheet id */
				"PS.Zestawienia_ksiegowe_PRWYDRUK"
				/* Printform Name */
				, "Report_KS_001_Koniec_wydruku"
				, /* Header expressions */ new object[]
				{
					Language.Str(v_Koniec_wydruku, Formatv_Koniec_wydruku)
					, Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				}
				, /* Info expressions */ new object[]
				{
					Language.Str(v_W_tytul, Formatv_W_tytul)
					, Language.Str(v_W_Symbol, format_v_W_Symbol)
					, Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				}
				, new object[]
				{
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);

			#endregion D
		}

		/// <summary>
		/// Prints one line per row that passes Range. The columns are the payment date (YYYYMMDD
		/// converted to DD/MM/YYYY), the provider number with the trimmed name, the invoice number,
		/// the v_SUM_Cena_swiadczenia total and the application number. After these come the fund
		/// amount minus the v_SUM_KwotaPodatku_IKS total, the employee total and the advance. For
		/// example, OgolemKwotaFSS 500.00 with 23.00 in the tax sum prints 477.00.
		/// </summary>
		private void RowFinalize()
		{
			#region C

			// Each passing row creates fresh instances of both subtasks and replaces the previous
			// ones; Terminate and CloseForm reach only the instances left from the last row.
			TaskSumaCena_Swiadczenia =
				ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.SumaCena_Swiadczenia.Provide(
					this
					);

			// Both subtasks receive this instance and run before the Append below, so anything
			// they put into the two sum objects appears in the printed line.
			TaskSumaCena_Swiadczenia.Run(
				);
			TaskKwota_podatku_IKS =
				ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Kwota_podatku_IKS.Provide(
					this
					);

			TaskKwota_podatku_IKS.Run(
				);


			#endregion C

			// print row info

			#region D

			this.IODrukarka.Append(
				/* Sheet id */
				"PS.Zestawienia_ksiegowe_PRWYDRUK"
				/* Printform Name */
				, "Report_KS_001_Rekord"
				, /* Header expressions */ new object[]
				{
					Language.Str(Language.DVal(tableK_UdzieloneSwiadczenia.TerminWyplaty, "YYYYMMDD"), "DD/MM/YYYY")
					, Language.Str(Language.Str(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy, "##########P0Z0") + " " + Strings.STrim(tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					, Language.Str(tableK_UdzieloneSwiadczenia.NrFaktury, "XXXXXXXXXXXXXXX")
					, Language.Str(v_SUM_Cena_swiadczenia.Obroty, "N############.##")
					, Language.Str(tableK_UdzieloneSwiadczenia.NrWniosku, "XXXXXXXXXXXXXXX")
					, Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaFSS - v_SUM_KwotaPodatku_IKS.Obroty, "N############.##")
					, Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika, "N############.##")
					, Language.Str(tableK_UdzieloneSwiadczenia.KwotaZaliczki, "N############.##")
				}
				, /* Info expressions */ new object[]
				{
					Language.Str(v_W_tytul, Formatv_W_tytul)
					, Language.Str(v_W_Symbol, format_v_W_Symbol)
					, Language.Str(v_Wersja_druku, format_v_Wersja_druku)
				}
				, new object[]
				{
					Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
			);

			#endregion D
		}

		/// <summary>
		/// Sets the column list, the where filter and the order of the main table, then opens its
		/// source with the date-range options and the acceptance query. The lookup table is set up
		/// with its filter and order, but its source is only fetched here and is queried later for
		/// each row.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the execution mode before any query is built.
			executionControl.RestoreCurrentMode();

			tableK_UdzieloneSwiadczenia.SetFields("KodSwiadczenia,TerminWyplaty,NrEwid,LpCZR,Akceptacja,NrFaktury,NrKthPodmSwiadczacy,NazwaPodmSwiadczacy,CenaSwiadczenia,NrWniosku,OgolemKwotaFSS,OgolemKwotaPracownika,KwotaPracownika,KwotaZaliczki,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// An option flag equal to 1 drops that date bound from the filter. Dates are compared
			// as eight-digit YYYYMMDD strings, so text order matches date order, and only rows
			// with Akceptacja equal to the AkceptacjaMin value pass.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax))) AND (Akceptacja = @AkceptacjaMin)");

			// A custom sort set on the execution control replaces the table's own key order
			// completely.
			tableK_UdzieloneSwiadczenia.SetOrder(
				executionControl.IsCustomSort ? (
					executionControl.CustomSort
				) : (
					tableK_UdzieloneSwiadczenia.GetKey(6, true)
				)
			);

			// When GetSource returns null, nothing is initialised, and DataInitialize later
			// returns false for row 0, so the loop prints nothing.
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			if (DataSourcetableK_UdzieloneSwiadczenia != null)
			{
				// Both bounds come from the parent's dates, formatted as YYYYMMDD and passed
				// through PrepareTerminWyplaty.
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(Dates.DateToString(parent.v_Data_OD.Data, "YYYYMMDD")));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(Dates.DateToString(parent.v_Data_DO.Data, "YYYYMMDD")));
				// Min and Max are both true, and the filter compares Akceptacja with
				// AkceptacjaMin, so only accepted records are read.
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin", tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax", tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}

			tableSLOW_Rodzaje_swiadczen_socjLink14.SetFields("KodSwiadczenia,L1");
			tableSLOW_Rodzaje_swiadczen_socjLink14.CreateTable();
			// Matches one code per query; the value for @KodSwiadczeniaMin is supplied per row in
			// DataInitialize and LoadTableRow14.
			tableSLOW_Rodzaje_swiadczen_socjLink14.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");

			tableSLOW_Rodzaje_swiadczen_socjLink14.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink14.GetKey(1, true));
			DataSource14tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink14.GetSource();
		}

		/// <summary>
		/// The call order matters: the handlers and output engine must exist before TaskInitialize
		/// prints, and InitDatabase must run before the first RowLoadData. TaskFinalize prints
		/// before Terminate releases the children, and Generate runs last, after the control has
		/// left the form stack.
		/// </summary>
		public virtual void Run()
		{
			// The control is created in query mode 'Q'; the mode checks in the loop read their
			// state from it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			// The two named printforms are the page header and page footer used by the engine; the
			// Append calls add the report header, the rows and the closing block to the same
			// sheet.
			IODrukarka = new GUIOutputEngine(this, "PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_001_Naglowek_stronyHeader", "Report_KS_001_Stopka_stronyFooter");
			// Removed again after Terminate, so the stack holds this control only for the length
			// of the run.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// The row number rises by one for every attempt, whether or not Range accepts the row,
			// so it always matches the source row index.
			int iter = 0;
			while (RowLoadData(iter++))
			{
				// Rows rejected by Range are not printed and not written back, and for them
				// ApplicationEvents is not called.
				if (Range())
				{
					RowFinalize();

					// The three mode branches are checked independently, so whichever flags are
					// set all apply to one row; the lookup buffer is updated in each of the three.
					if (executionControl.IsCreateMode)
					{
						tableK_UdzieloneSwiadczenia.Insert();
						tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
					}

					if (executionControl.IsUpdateMode)
					{
						tableK_UdzieloneSwiadczenia.Update();
						tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
					}

					if (executionControl.IsDeleteMode)
					{
						tableK_UdzieloneSwiadczenia.Delete();
						tableSLOW_Rodzaje_swiadczen_socjLink14.Update();
					}

					// Pool keys

					executionControl.ApplicationEvents();
				}
			}

			// The footer must be printed while IODrukarka and the footer values still exist.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Generate runs once, and the reference is then cleared so the finished engine cannot
			// receive more output.
			if (this.IODrukarka != null)
			{
				this.IODrukarka.Generate();
			}
			this.IODrukarka = null;
		}

		/* Third phase - clean up after row exits */
		public virtual void Terminate()
		{

			// Each child is released only if it was created; the subtasks exist only when at least
			// one row passed Range.
			if (TaskSumaCena_Swiadczenia != null)
			{
				TaskSumaCena_Swiadczenia.Terminate();
			}

			if (TaskKwota_podatku_IKS != null)
			{
				TaskKwota_podatku_IKS.Terminate();
			}

			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}

			// The handler is removed before the sources are cleared, so resetting the buffers
			// cannot start a lookup on a null source.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the main source null, any later DataInitialize call outside create mode returns
			// false at once.
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			DataSource14tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
		}

		/// <summary>
		/// Forwards the close to each child task that exists; it is also called from Terminate.
		/// </summary>
		public virtual void CloseForm()
		{

			if (TaskSumaCena_Swiadczenia != null)
			{
				TaskSumaCena_Swiadczenia.CloseForm();
			}

			if (TaskKwota_podatku_IKS != null)
			{
				TaskKwota_podatku_IKS.CloseForm();
			}

			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row is read and enabled again on both exit paths. A pressed
		/// Esc ends the loop even when the row was read. Dirty flags are cleared either way, and
		/// CurrentDataRow is set even when no row was found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var skip = false;
			// Esc is checked after the read, so the row just loaded is discarded rather than
			// printed.
			skip = skip || Keyboard.PoolEscKey();

			if (result && !skip)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the row buffer for RowNumber and then looks up its benefit type. Outside create
		/// mode it returns false when the source is missing or has no such row. In create mode it
		/// blanks every column and returns true without touching the source, so in that mode only
		/// Esc in RowLoadData ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while the columns are read, so ReadKodSwiadczenia does not trigger
			// a second lookup; the lookup is done explicitly below, and every return path
			// registers the handlers again first.
			UnregisterUpdateHandlers();

			// Identities are reset first, so a failed read leaves both buffers without the
			// previous row's identity.
			if (!executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();

				if (DataSourcetableK_UdzieloneSwiadczenia == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Only the fourteen listed columns are copied into the buffer.
				var row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(row);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
				tableK_UdzieloneSwiadczenia.ReadAkceptacja(row);
				tableK_UdzieloneSwiadczenia.ReadNrFaktury(row);
				tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(row);
				tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(row);
				tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(row);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
				tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(row);

				// Same lookup as LoadTableRow14: Min and Max are both set to the row's code, the
				// source is re-queried, and the first match is read or the buffer is blanked.
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}

				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						var row5 = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row5);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row5);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadCzy_podstawowe(row5);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink14.Czy_podstawowe = false;
					}
				}
			}
			else
			{
				// The blank row uses empty strings, 0L, 0.0M and false for every column.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();

				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.NrEwid = 0L;
				tableK_UdzieloneSwiadczenia.LpCZR = 0L;
				tableK_UdzieloneSwiadczenia.Akceptacja = false;
				tableK_UdzieloneSwiadczenia.NrFaktury = "";
				tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0L;
				tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0.0M;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0.0M;
				tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0.0M;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0.0M;
				tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0.0M;

				// The lookup runs with an empty code, so the result depends on whether the lookup
				// table holds a row with that code.
				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink14.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}

				if (DataSource14tableSLOW_Rodzaje_swiadczen_socj != null)
				{
					if (DataSource14tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
					{
						var row6 = DataSource14tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadIdentity(row6);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadKodSwiadczenia(row6);
						tableSLOW_Rodzaje_swiadczen_socjLink14.ReadCzy_podstawowe(row6);
					}
					else
					{
						tableSLOW_Rodzaje_swiadczen_socjLink14.ResetIdentity();
						tableSLOW_Rodzaje_swiadczen_socjLink14.KodSwiadczenia = "";
						tableSLOW_Rodzaje_swiadczen_socjLink14.Czy_podstawowe = false;
					}
				}
			}
			// Re-enables lookups on KodSwiadczenia changes for the rest of the row's processing.
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Accepts a row only when LpCZR is 0, the looked-up type has Czy_podstawowe false, and the
		/// row has a provider number or a non-blank provider name. For example, LpCZR 0,
		/// Czy_podstawowe false, number 0 and name "  " trims to an empty name, so the inner test
		/// is true, its negation false, and the row is rejected; with number 12 the same row is
		/// accepted.
		/// </summary>
		private bool Range()
		{
			// The whole condition is negated, so any failed part returns false.
			if (!(
				tableK_UdzieloneSwiadczenia.LpCZR == 0L
				&& tableSLOW_Rodzaje_swiadczen_socjLink14.Czy_podstawowe == false
				&& !(
					tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy == 0L
					&& Strings.StrEquals(
						Strings.STrim(tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy),
						""
					)
				)
			))
			{
				return false;
			}

			return true;
		}


		/// <summary>
		/// Passes the key handling to each child that exists and ignores their results.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSumaCena_Swiadczenia != null)
			{
				TaskSumaCena_Swiadczenia.ProcessKeys(sendKeyBack);
			}

			if (TaskKwota_podatku_IKS != null)
			{
				TaskKwota_podatku_IKS.ProcessKeys(sendKeyBack);
			}

			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(
					sendKeyBack);
			}


			// Returns false whatever the children do.
			return false;
		}
	}
}
