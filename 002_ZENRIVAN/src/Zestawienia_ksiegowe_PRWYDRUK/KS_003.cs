/*
 * Builds a printed report from the rows of a working table, wrapping one record section per row
 * between a header section and a closing section. Run drives everything in a fixed order: it
 * creates the execution control and output engine, points the table at the parent's file, and runs
 * TaskInitialize to fill the title strings and call the footer subprogram. It then appends the
 * header, opens the sorted data source, and loops RowLoadData/RowFinalize until rows run out or
 * Esc is pressed. Last come TaskFinalize, Terminate and Generate. The eight string fields share
 * one pattern: setters normalise through Language.ZeroStr with a mask, set a dirty flag, raise an
 * update event, and RegisterFields exposes them by name to a FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK
{
	public class KS_003
	{
//BODY $$CLASS

		public ExecutionControl executionControl;

		/// <summary>
		/// Name-keyed accessor table built in RegisterFields; it holds the table's String_1,
		/// String_2 and Num_1..Num_3 columns plus the eight "v-..." string fields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine that collects the header, record and end sections. It is created at the
		/// start of Run, and its Generate is called only after Terminate; it is then set to null,
		/// so the Append calls work only while Run is executing.
		/// </summary>
		public GUIOutputEngine IODrukarka; //GUI OUT

		/// <summary>
		/// Set by the v_Wersja_druku setter only when the normalised value really changes;
		/// ResetDirty clears it, and the FieldStack reads it through the fourth delegate in
		/// RegisterFields. The other isDirty_ flags below follow the same rule for their own
		/// fields.
		/// </summary>
		public bool isDirty_v_Wersja_druku;

		public bool isDirty_v_Koniec_wydruku;

		public bool isDirty_v_W_nazwa_skr;

		public bool isDirty_v_W_tytul;

		public bool isDirty_v_W_Operator;

		public bool isDirty_v_W_DataCzas;

		public bool isDirty_v_W_Symbol;

		public bool isDirty_v_Tytul1;

		/// <summary>
		/// Owning program; TaskInitialize reads its v_Rok, InitDatabaseNames its v_Plik_ROB, and
		/// InitDatabase its v_Pozadek, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Zestawienia_ksiegowe_PRWYDRUK parent;  //$$REG $$PARENT

		/// <summary>
		/// Row source obtained in InitDatabase; DataInitialize treats null as "no rows", and
		/// Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

		/// <summary>
		/// Current-row buffer: DataInitialize fills it from the source, RowFinalize prints it, and
		/// the loop in Run inserts, updates or deletes it depending on mode.
		/// </summary>
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

		/// <summary>
		/// Footer subprogram created in TaskInitialize; its RET_ values overwrite five of this
		/// class's fields before the header is printed.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

		/// <summary>
		/// Only checked for null and forwarded to in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

		//KMPC: <Zmienna> name="v_Wersja druku"
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);//$$FIELD,file,0//KMPC: </Zmienna>

		/// <summary>
		/// Mask passed to ZeroStr and Str for v_Wersja_druku; per the $$DOC text each X allows one
		/// Unicode character, so the mask's length sets the field width. The other format_
		/// constants work the same way for their fields.
		/// </summary>
		const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		//KMPC: <Zmienna> name="v_Koniec wydruku"
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);//$$FIELD,file,0//KMPC: </Zmienna>
		const string format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		//KMPC: <Zmienna> name="v_W nazwa skr"
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);//$$FIELD,file,0//KMPC: </Zmienna>


		const string format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		//KMPC: <Zmienna> name="v_W tytul"
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);//$$FIELD,file,0//KMPC: </Zmienna>


		const string format_v_W_tytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		//KMPC: <Zmienna> name="v_W Operator"
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);//$$FIELD,file,0//KMPC: </Zmienna>


		const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		//KMPC: <Zmienna> name="v_W DataCzas"
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);//$$FIELD,file,0//KMPC: </Zmienna>


		const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		//KMPC: <Zmienna> name="v_W Symbol"
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);//$$FIELD,file,0//KMPC: </Zmienna>


		const string format_v_W_Symbol = "XXXXXXXXXXXX";
		//KMPC: <Zmienna> name="v_Tytul1"
		public string field_v_Tytul1 = Language.ZeroStr("", format_v_Tytul1);//$$FIELD,file,0//KMPC: </Zmienna>

		const string format_v_Tytul1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Leaves parent null; TaskInitialize and the database setup dereference parent, so an
		/// instance built this way cannot complete Run.
		/// </summary>
		public KS_003()
		{
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide; RegisterFields runs after parent is stored, although the registered
		/// delegates only touch this instance.
		/// </summary>
		public KS_003(Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		//KMPC: <Zmienna> name="Formatv_Wersja_druku"
		public virtual string Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }//$$DOC Format dla _Wersja_druku.v_Wersja_druku każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>
		//KMPC: <Zmienna> name="v_Wersja druku"
		public virtual string v_Wersja_druku
		{
			get { return field_v_Wersja_druku; }
			set
			{
				// Both sides of the comparison are normalised, so assigning a value that pads or
				// trims to the current text changes nothing: no dirty flag and no event. Example:
				// setting the same string twice raises eventUpdate_v_Wersja_druku once.
				// Subscribers receive null event args.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) { field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku); isDirty_v_Wersja_druku = true; if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null); }
			}
		}//$$REG $$CONT//$$DOC Wersja wszystkich formularzy Zestawienia księgowego za rok 2019-12-06//KMPC: </Zmienna>
		/// <summary>
		/// Raised by the setter after the field and dirty flag are updated, so handlers see the new
		/// value.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku;

		public event EventHandler eventUpdate_v_Koniec_wydruku;//$$EVENT
		//KMPC: <Zmienna> name="Formatv_Koniec_wydruku"
		public virtual string Formatv_Koniec_wydruku { get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }//$$DOC Format dla _Koniec_wydruku.v_Koniec_wydruku każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>
		//KMPC: <Zmienna> name="v_Koniec wydruku"
		public virtual string v_Koniec_wydruku
		{
			get { return field_v_Koniec_wydruku; }
			set
			{
				// Writes the mask inline instead of using format_v_Koniec_wydruku; if the width
				// changes, both literals here and the constant must change together.
				if (field_v_Koniec_wydruku != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_Koniec_wydruku = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Koniec_wydruku = true; if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null); }
			}
		}//$$REG $$CONT//$$DOC Koniec wydruku rozliczeń SF za rok: 2015-12-03//KMPC: </Zmienna>

		public event EventHandler eventUpdate_v_W_nazwa_skr;//$$EVENT
		//KMPC: <Zmienna> name="Formatv_W_nazwa_skr"
		public virtual string Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }//$$DOC Format dla _W_nazwa_skr.v_W_nazwa_skr każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>
		//KMPC: <Zmienna> name="v_W nazwa skr"
		public virtual string v_W_nazwa_skr
		{
			get { return field_v_W_nazwa_skr; }
			set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) { field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr); isDirty_v_W_nazwa_skr = true; if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null); }
			}
		}//$$REG $$CONT//$$DOC Nazwa skrócona zleceniodawcy//KMPC: </Zmienna>

		public event EventHandler eventUpdate_v_W_tytul;//$$EVENT
		//KMPC: <Zmienna> name="Formatv_W_tytul"
		public virtual string Formatv_W_tytul { get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }//$$DOC Format dla _W_tytul.v_W_tytul każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>
		//KMPC: <Zmienna> name="v_W tytul"
		public virtual string v_W_tytul
		{
			get { return field_v_W_tytul; }
			set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_W_tytul = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_W_tytul = true; if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null); }
			}
		}//$$REG $$CONT//$$DOC Tytuł wydruku//KMPC: </Zmienna>

		public event EventHandler eventUpdate_v_W_Operator;//$$EVENT
		//KMPC: <Zmienna> name="Formatv_W_Operator"
		public virtual string Formatv_W_Operator { get { return format_v_W_Operator; } }//$$DOC Format dla _W_Operator.v_W_Operator każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>
		//KMPC: <Zmienna> name="v_W Operator"
		public virtual string v_W_Operator
		{
			get { return field_v_W_Operator; }
			set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) { field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator); isDirty_v_W_Operator = true; if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null); }
			}
		}//$$REG $$CONT//$$DOC Imie i Nazwisko Operatora//KMPC: </Zmienna>

		public event EventHandler eventUpdate_v_W_DataCzas;//$$EVENT
		//KMPC: <Zmienna> name="Formatv_W_DataCzas"
		public virtual string Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }//$$DOC Format dla _W_DataCzas.v_W_DataCzas każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>
		//KMPC: <Zmienna> name="v_W DataCzas"
		public virtual string v_W_DataCzas
		{
			get { return field_v_W_DataCzas; }
			set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) { field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas); isDirty_v_W_DataCzas = true; if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null); }
			}
		}//$$REG $$CONT//$$DOC Miesiąc i Rok//KMPC: </Zmienna>

		public event EventHandler eventUpdate_v_W_Symbol;//$$EVENT
		//KMPC: <Zmienna> name="Formatv_W_Symbol"
		public virtual string Formatv_W_Symbol { get { return format_v_W_Symbol; } }//$$DOC Format dla _W_Symbol.v_W_Symbol każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>	
		//KMPC: <Zmienna> name="v_W Symbol"
		public virtual string v_W_Symbol
		{
			get { return field_v_W_Symbol; }
			set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) { field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol); isDirty_v_W_Symbol = true; if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null); }
			}
		}//$$REG $$CONT//$$DOC Symbol wydruku//KMPC: </Zmienna>

//BODY $$CLASS
public event EventHandler eventUpdate_v_Tytul1;//$$EVENT
		//KMPC: <Zmienna> name="Formatv_Tytul1"
		public virtual string Formatv_Tytul1 { get { return @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }//$$DOC Format dla _Tytul1.v_Tytul1 każdy znak oznacza możliwość wpisania znaku z kodu Unicode, po znaku X możę być podana liczba znaków//KMPC: </Zmienna>
		//KMPC: <Zmienna> name="v_Tytul1"
		public virtual string v_Tytul1
		{
			get { return field_v_Tytul1; }
			set
			{
				if (field_v_Tytul1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_Tytul1 = Language.ZeroStr(value, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Tytul1 = true; if (eventUpdate_v_Tytul1 != null) eventUpdate_v_Tytul1(this, null); }
			}
		}//$$REG $$CONT//$$DOC Podtytuł 1 wydruku//KMPC: </Zmienna>

		/// <summary>
		/// Builds a fresh FieldStack on every call; it is called from both constructors, so each
		/// instance starts with its own registrations.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Table columns are registered first, then the report variables, so the FieldStack
			// holds both under separate names.
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_3(reflect);


			// Four delegates per field: a getter through the property, a setter through the
			// property (normalises, marks dirty, raises the event), a raw setter that writes the
			// backing field directly with no ZeroStr, dirty flag or event, and a dirty-flag
			// reader. The same shape repeats for each "v-..." key below.
			reflect.Register("v-Wersja druku", null, typeof(string),

				delegate()
				{
					return this.v_Wersja_druku;
				},
				delegate(Object val)
				{
					this.v_Wersja_druku = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_Wersja_druku = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_Wersja_druku;
				}
			);
//BODY $$SETTINGS
reflect.Register("v-Koniec wydruku", null, typeof(string),

				delegate()
				{
					return this.v_Koniec_wydruku;
				},
				delegate(Object val)
				{
					this.v_Koniec_wydruku = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_Koniec_wydruku = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_Koniec_wydruku;
				}
			);
//BODY $$SETTINGS
reflect.Register("v-W nazwa skr", null, typeof(string),

				delegate()
				{
					return this.v_W_nazwa_skr;
				},
				delegate(Object val)
				{
					this.v_W_nazwa_skr = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_W_nazwa_skr = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_W_nazwa_skr;
				}
			);
//BODY $$SETTINGS
reflect.Register("v-W tytul", null, typeof(string),

				delegate()
				{
					return this.v_W_tytul;
				},
				delegate(Object val)
				{
					this.v_W_tytul = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_W_tytul = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_W_tytul;
				}
			);
//BODY $$SETTINGS
reflect.Register("v-W Operator", null, typeof(string),

				delegate()
				{
					return this.v_W_Operator;
				},
				delegate(Object val)
				{
					this.v_W_Operator = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_W_Operator = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_W_Operator;
				}
			);
//BODY $$SETTINGS
reflect.Register("v-W DataCzas", null, typeof(string),

				delegate()
				{
					return this.v_W_DataCzas;
				},
				delegate(Object val)
				{
					this.v_W_DataCzas = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_W_DataCzas = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_W_DataCzas;
				}
			);
//BODY $$SETTINGS
reflect.Register("v-W Symbol", null, typeof(string),

				delegate()
				{
					return this.v_W_Symbol;
				},
				delegate(Object val)
				{
					this.v_W_Symbol = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_W_Symbol = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_W_Symbol;
				}
			);
//BODY $$SETTINGS
reflect.Register("v-Tytul1", null, typeof(string),

				delegate()
				{
					return this.v_Tytul1;
				},
				delegate(Object val)
				{
					this.v_Tytul1 = (string)val;
				},
				delegate(Object val)
				{
					this.field_v_Tytul1 = (string)val;
				},
				delegate()
				{
					return this.isDirty_v_Tytul1;
				}
			);
		}
		/// <summary>
		/// Clears every report-variable flag and the table's own flags; RowLoadData calls it on
		/// both the success and the stop path, so dirty state always describes changes made within
		/// one row.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Wersja_druku = false;
			this.isDirty_v_Koniec_wydruku = false;
			this.isDirty_v_W_nazwa_skr = false;
			this.isDirty_v_W_tytul = false;
			this.isDirty_v_W_Operator = false;
			this.isDirty_v_W_DataCzas = false;
			this.isDirty_v_W_Symbol = false;
			this.isDirty_v_Tytul1 = false;

			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		/// <summary>
		/// Factory used by callers that hold the parent; it is equivalent to the one-argument
		/// constructor.
		/// </summary>
		public static KS_003 Provide(Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			return new KS_003(parentControl);
		}
		/// <summary>
		/// Must run after IODrukarka exists and before InitDatabase, since it prints the header
		/// section and reads parent.v_Rok.
		/// </summary>
		private void TaskInitialize()//$$$CHECK
		{
			//KMPC: <Zmienna> name="v_W Symbol"
			v_W_Symbol = "PS-KS-007"; //$$BEF //$$DOC Symbol wydruku//KMPC: </Zmienna>
			// The year is formatted with the "####" mask and appended to the fixed title before it
			// is normalised by the v_W_tytul setter.
			v_W_tytul = "Zestawienie podatkowe udzielonych świadczeń za rok "+
			Language.Str(parent.v_Rok.Rok, "####"); //$$BEF
			v_Tytul1 = "świadczenia opodatkowane bez podziału na kierunki dofinansowania"; //$$BEF
			// A new footer subprogram is provided on each call and kept in the field, so Terminate
			// and CloseForm can reach it.
			this.ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// Passes the current five values in, then overwrites each one from the matching RET_
			// property. The assignments go through the setters, so each field is normalised, its
			// flag is set and its event is raised when the value changed.
			this.ProgStopka_Koniec_wydruku_PROC.Run(this.v_W_nazwa_skr, this.v_W_DataCzas, this.v_W_Operator, this.v_Koniec_wydruku, this.v_Wersja_druku); v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR; v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas; v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator; v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku; v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku; //$$PROC Stopka_Koniec_wydruku_PROC 'Stopka_Koniec_wydruku_PROC' 
			/*#s8*/IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_003_Naglowek",
						new object[] {
							Language.Str(this.v_W_nazwa_skr, format_v_W_nazwa_skr),
Language.Str(this.v_W_DataCzas, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.v_W_tytul, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.v_Tytul1, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.v_W_Symbol, @"XXXXXXXXXXXX"),
Language.Str(this.v_W_Operator, @"XXXXXXXXXXXXXXXXXXXX")},
						new object[] {
							Language.Str(this.v_W_tytul, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.v_W_Symbol, @"XXXXXXXXXXXX"),
Language.Str(this.v_Wersja_druku, @"XXXXXXXXXXXXXXXXXXXXXXXXX")},
						new object[] {
							Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Appends the closing section, which carries the end text and version filled by the footer
		/// subprogram; Run calls it once after the row loop.
		/// </summary>
		private void TaskFinalize()
		{
			
			/*#s8*/IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_003_Koniec_wydruku",
						new object[] {
							Language.Str(v_Koniec_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.v_Wersja_druku, @"XXXXXXXXXXXXXXXXXXXXXXXXX")},
						new object[] {
							Language.Str(this.v_W_tytul, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.v_W_Symbol, @"XXXXXXXXXXXX"),
Language.Str(this.v_Wersja_druku, @"XXXXXXXXXXXXXXXXXXXXXXXXX")},
						new object[] {
							Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Appends one record section per loaded row. Both text columns are formatted with the
		/// v_W_nazwa_skr mask, and the three Obroty amounts with the numeric mask. The same page
		/// label and title block repeat here as in the header.
		/// </summary>
		private void RowFinalize()
		{
			/*#s8*/IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_003_Rekord",
						new object[] {
							Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr),
Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_nazwa_skr),
Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##"),
Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##"),
Language.Str(tableROB_Ogolny_z_Typem.Num_3.Obroty, "N############.##")},
						new object[] {
							Language.Str(v_W_tytul, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(v_W_Symbol, @"XXXXXXXXXXXX"),
Language.Str(v_Wersja_druku, @"XXXXXXXXXXXXXXXXXXXXXXXXX")},
						new object[] {
							Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		/// <summary>
		/// Static SetSource means the file choice applies at class level; Run undoes it with
		/// ResetSource after output is generated.
		/// </summary>
		private void InitDatabaseNames()
		{
			// The parent's full file path is trimmed before use.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}
		private void InitDatabase()
		{
			// Runs after TaskInitialize, so the header is already printed before any table is
			// opened.
			executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,String1,String2,Num1,Num2,Num3");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			// A custom sort on the execution control wins; otherwise key 2 is used when
			// parent.v_Pozadek equals 1, and key 1 for any other value (for example 0 or 2 selects
			// key 1).
			tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(parent.v_Pozadek == 1 ? 2 : 1, true)));
			// The cast result is null-checked; when it is null, InitSource is skipped and
			// DataInitialize later stops the loop at the first row.
			DataSourcetableROB_Ogolny_z_Typem = (DataEngine)tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}
		/// <summary>
		/// Entry point; the call order below matters because each step relies on objects created by
		/// the one before.
		/// </summary>
		public virtual void Run()
		{
			// Fresh execution control per run; its mode flags decide whether DataInitialize reads
			// rows or blanks them and which table write follows each row.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			// The page header and footer section names are fixed here, separate from the sections
			// appended by TaskInitialize, RowFinalize and TaskFinalize.
			IODrukarka = new GUIOutputEngine(this, "PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_003_Naglowek_stronyHeader", "Report_KS_003_Stopka_stronyFooter");
			// Pushed onto the shared FormStack for the duration of the run and removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// RowNumber starts at 0 and advances until RowLoadData returns false, which happens
			// when there is no such row, no source, or Esc was pressed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Printing happens before any insert, update or delete, so the record section
				// shows the row as it was loaded.
				RowFinalize();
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
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Subprograms are terminated and the table identity is reset before the output is
			// generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// IODrukarka is never cleared before this point within Run, so Generate runs once per
			// Run.
			if (IODrukarka != null)
			{
				IODrukarka.Generate();
			}
			IODrukarka = null;
			TableROB_Ogolny_z_Typem.ResetSource();
		}
		/// <summary>
		/// Also callable from outside; the null checks let it run even if TaskInitialize never
		/// created the footer subprogram.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.Terminate();
			// CloseForm closes the subprograms again after their Terminate calls.
			this.CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			this.tableROB_Ogolny_z_Typem.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while the row is read and re-enabled on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataInRow = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool rowInterruption = false;
			// Esc is polled once per row; pressing it ends the loop at the next row, and the row
			// already loaded is not printed.
			rowInterruption = rowInterruption || Keyboard.PoolEscKey();
			if (isDataInRow && !rowInterruption)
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
		/// Returns true without touching the source in create mode, so in that mode only Esc ends
		/// the loop in Run.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				this.tableROB_Ogolny_z_Typem.ResetIdentity();
				// A missing source and a row index past the end both end the loop the same way.
				if (DataSourcetableROB_Ogolny_z_Typem == null) return false;
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) return false;
				DataRowView sourceRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				this.tableROB_Ogolny_z_Typem.ReadIdentity(sourceRow);
				tableROB_Ogolny_z_Typem.ReadString_1(sourceRow);
				tableROB_Ogolny_z_Typem.ReadString_2(sourceRow);
				tableROB_Ogolny_z_Typem.ReadNum_1(sourceRow);
				tableROB_Ogolny_z_Typem.ReadNum_2(sourceRow);
				tableROB_Ogolny_z_Typem.ReadNum_3(sourceRow);
			}
			else
			{
				// Create mode starts each row blank: empty strings and zero amounts.
				this.tableROB_Ogolny_z_Typem.ResetIdentity();
				this.tableROB_Ogolny_z_Typem.String_1 = "";
				this.tableROB_Ogolny_z_Typem.String_2 = "";
				this.tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				this.tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				this.tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
			}
			return true;
		}
		/// <summary>
		/// Forwards keys to any existing subprograms, then always returns false regardless of what
		/// they did.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			if (ProgGR_Podz_kontrach_WYDRUK != null) ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
