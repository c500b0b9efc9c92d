/*
 * Builds a report that lists each SLOW_Rodzaje_swiadczen_socj row in a code range taken from the
 * parent, together with the six codes held by its TAB_PowiazFSLp link row. Any non-empty code
 * whose ROB_Skladniki_powiazan lookup flag reads false is passed to the Write_Rob child. Run
 * drives the whole sequence: it registers change handlers, opens the IODrukarka output and points
 * the ROB table type at the parent's file. TaskInitialize then prints the header, InitDatabase
 * configures the queries, and RowLoadData, RowContent and RowFinalize run once per master row,
 * after which TaskFinalize prints the legend, runs Wydruk_Skladniki and prints the closing block.
 * DataInitialize and the LoadTableRow methods keep one cascade consistent: the master code selects
 * the link row, and each of its six codes selects one ROB row whose presence is stored in its own
 * DataTak_Nie flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Report;


namespace ZENRIVAN.Tablica_pow_FSLP_WPROC_N
{
	/// <summary>
	/// A report task owned by a Tablica_pow_FSLP_WPROC_N parent. An instance holds the output
	/// engine, one buffer per table for the current master row, and the child tasks it starts. Run
	/// uses all of these from start to Generate, and Terminate drops the data sources afterwards.
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// Picture strings for the seven report fields. Each setter normalises incoming text
		/// through Language.ZeroStr against its picture, and Language.Str receives the same picture
		/// when the value is printed. Changing a picture therefore affects both the setter's change
		/// comparison and the printed output.
		/// </summary>
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX"; /* PICTURE XXXXXXXXXXXXXXXXXXXXXXXXX */
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; /* PICTURE XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX */
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; /* PICTURE XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX */
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; /* PICTURE XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX */
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX"; /* PICTURE XXXXXXXXXXXXXXXXXXXX */
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; /* PICTURE XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX */
		private const string format_v_W_Symbol = "XXXXXXXXXXXX"; /* PICTURE XXXXXXXXXXXX */
		
		/* Execution mode control fields */
		public ExecutionControl executionControl;
		
		/* Field stack for database table columns */
		public FieldStack reflect;
		
		/* Output device */
		public GUIOutputEngine IODrukarka;

		/* Report fields dirty flags */
		public bool isDirty_v_Wersja_druku;
		/// <summary>
		/// Each flag is set by its property setter when the normalised value really changes.
		/// RowLoadData clears all of them through ResetDirty after each row load, and FieldStack
		/// reads them through the IsDirty delegates registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Koniec_wydruku;
		public bool isDirty_v_W_nazwa_skr;
		public bool isDirty_v_W_tytul;
		public bool isDirty_v_W_Operator;
		public bool isDirty_v_W_DataCzas;
		public bool isDirty_v_W_Symbol;

		/* General purpose data fields */
		private ZENRIVAN.Model.DataTak_Nie data_v_Jest_1 = new ZENRIVAN.Model.DataTak_Nie();
		/// <summary>
		/// The six flag holders record whether a ROB lookup found its code. data_v_Jest_1 belongs
		/// to KodSklPrzychodZw through source 17, data_v_Jest2 to KodSklPrzychod through 20,
		/// data_v_Jest3 to KodSklProcPodatku through 23, data_v_jest4 to KodSklPodatek through 26,
		/// data_v_jest5 to KodSklRataS1 through 29, and data_v_jest6 to KodSklRataS2 through 32.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_Jest2 = new ZENRIVAN.Model.DataTak_Nie();
		private ZENRIVAN.Model.DataTak_Nie data_v_Jest3 = new ZENRIVAN.Model.DataTak_Nie();
		private ZENRIVAN.Model.DataTak_Nie data_v_jest4 = new ZENRIVAN.Model.DataTak_Nie();
		private ZENRIVAN.Model.DataTak_Nie data_v_jest5 = new ZENRIVAN.Model.DataTak_Nie();
		private ZENRIVAN.Model.DataTak_Nie data_v_jest6 = new ZENRIVAN.Model.DataTak_Nie();		/* Parent program variables */
		/// <summary>
		/// The calling program. Run reads its v_Rob_Plik file name in InitDatabaseNames, its
		/// P_OdSwiadczenia and P_DoSwiadczenia codes for the title, and its v_OD and v_DO codes for
		/// the master range. An instance without a parent cannot run.
		/// </summary>
		[ParentProgram(false, true)]
		public Tablica_pow_FSLP_WPROC_N parent;
		
		/* Child programs objects */
		public Write_Rob                                          TaskWrite_Rob;
		/// <summary>
		/// Child tasks are created with Provide only when needed: the footer module in
		/// TaskInitialize, Wydruk_Skladniki in TaskFinalize, and Write_Rob in RowFinalize.
		/// Terminate, CloseForm and ProcessKeys forward to whichever of them are non-null.
		/// </summary>
		public Wydruk_Skladniki                                   TaskWydruk_Skladniki;
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

		/* Cursor recordsources declarations */
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// The numbered sources stay null until InitDatabase obtains them, and Terminate sets them
		/// back to null. Every read first checks for null, so a null source makes its lookup a
		/// no-op that leaves the buffer and flag unchanged.
		/// </summary>
		private DataEngine DataSource7tableTAB_PowiazFSLp;
		private DataEngine DataSource17tableROB_Skladniki_powiazan;
		private DataEngine DataSource20tableROB_Skladniki_powiazan;
		private DataEngine DataSource23tableROB_Skladniki_powiazan;
		private DataEngine DataSource26tableROB_Skladniki_powiazan;
		private DataEngine DataSource29tableROB_Skladniki_powiazan;
		private DataEngine DataSource32tableROB_Skladniki_powiazan;

		/* Tables declarations */
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Link7 buffers the single TAB_PowiazFSLp row matched to the current master code. Link17
		/// through Link32 are six separate instances of the same ROB table, one per code column of
		/// Link7, so each lookup keeps its own row and identity.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink7 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink17 = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink20 = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink23 = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink26 = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink29 = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink32 = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();

		/* Report fields storage */
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		/// <summary>
		/// Each field starts as ZeroStr of empty text under its picture, which is exactly what a
		/// setter would produce for empty input. A first assignment of empty text therefore
		/// compares equal and raises neither the dirty flag nor the event.
		/// </summary>
		public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		
		/* Event delegates for Update handlers */
		private EventHandler eventUpdate_v_Wersja_druuu;
		/// <summary>
		/// Private backing delegates for the public eventUpdate_v_ events. Setters invoke them
		/// directly, with this instance as sender and null event arguments, and only after a real
		/// change.
		/// </summary>
		private EventHandler eventUpdate_v_Koniec_wydruuu;
		private EventHandler eventUpdate_v_W_nazwa_skrr;
		private EventHandler eventUpdate_v_W_tytulul;
		private EventHandler eventUpdate_v_W_Operatorr;
		private EventHandler eventUpdate_v_W_DataCzass;
		private EventHandler eventUpdate_v_W_Symboll;
		
		/// <summary>
		/// Builds an instance without a parent. RegisterFields still runs, but InitDatabaseNames,
		/// TaskInitialize and InitDatabase all dereference parent, so it must be assigned before
		/// Run.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. It stores the calling program for Run's later reads, then registers all
		/// fields with a new FieldStack.
		/// </summary>
		public Wydruk(Tablica_pow_FSLP_WPROC_N parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/* Getters and setters for report fields */
		public virtual string Formatv_Wersja_druku
		{
			get { return format_v_Wersja_druku; }
		}

		/// <summary>
		/// The setter normalises the value with ZeroStr and acts only when the result differs from
		/// the stored text: it stores the result, sets isDirty_v_Wersja_druku and invokes any
		/// subscribed handler. Assigning the same text twice sets the flag and fires the event
		/// once, and the flag stays set until ResetDirty. TaskInitialize fills the field from
		/// RET_Wersja_Druku, and TaskFinalize prints it in the closing block.
		/// </summary>
		public virtual string v_Wersja_druku
		{
			get
			{
				return field_v_Wersja_druku;
			}
			set
			{
				// The comparison is done after normalisation, so two inputs that ZeroStr maps to
				// the same text count as no change.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (eventUpdate_v_Wersja_druuu != null)
					{
						eventUpdate_v_Wersja_druuu(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Koniec_wydruku
		{
			get { return format_v_Koniec_wydruku; }
		}

		/// <summary>
		/// Same change-detecting setter, for the closing text. TaskInitialize copies it from
		/// RET_Koniec_Wydruku, and TaskFinalize prints it first in the closing block.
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
					if (eventUpdate_v_Koniec_wydruuu != null)
					{
						eventUpdate_v_Koniec_wydruuu(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_nazwa_skr
		{
			get { return format_v_W_nazwa_skr; }
		}

		/// <summary>
		/// Same setter pattern. The field is filled from RET_Nazwa_SKR and printed first in the
		/// header, and its picture is also used for NazwaSwiadczenia in every record line.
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
					if (eventUpdate_v_W_nazwa_skrr != null)
					{
						eventUpdate_v_W_nazwa_skrr(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_tytul
		{
			get { return format_v_W_tytul; }
		}

		/// <summary>
		/// Same setter pattern. TaskInitialize builds the title from a fixed text plus an optional
		/// range taken from the parent, and the header prints it third.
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
					if (eventUpdate_v_W_tytulul != null)
					{
						eventUpdate_v_W_tytulul(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Operator
		{
			get { return format_v_W_Operator; }
		}

		/// <summary>
		/// Same setter pattern. The field is filled from RET_Operator and printed as the fifth and
		/// last header value.
		/// </summary>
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
					if (eventUpdate_v_W_Operatorr != null)
					{
						eventUpdate_v_W_Operatorr(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_DataCzas
		{
			get { return format_v_W_DataCzas; }
		}

		/// <summary>
		/// Same setter pattern. The field is filled from RET_MscDataCzas and printed as the second
		/// header value.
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
					if (eventUpdate_v_W_DataCzass != null)
					{
						eventUpdate_v_W_DataCzass(this, null);
					}
				}
			}
		}

		public virtual string Formatv_W_Symbol
		{
			get { return format_v_W_Symbol; }
		}

		/// <summary>
		/// Same setter pattern. TaskInitialize assigns a fixed literal, and the header prints it
		/// fourth.
		/// </summary>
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
					if (eventUpdate_v_W_Symboll != null)
					{
						eventUpdate_v_W_Symboll(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Read-only getters for the six flag holders. Callers change Tak_Nie on the returned
		/// object rather than replacing it, so the FieldStack registration made in RegisterFields
		/// keeps pointing at the live holder.
		/// </summary>
		public virtual ZENRIVAN.Model.DataTak_Nie v_Jest_1
		{
			get { return data_v_Jest_1; }
		}

		public virtual ZENRIVAN.Model.DataTak_Nie v_Jest2
		{
			get { return data_v_Jest2; }
		}

		public virtual ZENRIVAN.Model.DataTak_Nie v_Jest3
		{
			get { return data_v_Jest3; }
		}

		public virtual ZENRIVAN.Model.DataTak_Nie v_jest4
		{
			get { return data_v_jest4; }
		}

		public virtual ZENRIVAN.Model.DataTak_Nie v_jest5
		{
			get { return data_v_jest5; }
		}

		public virtual ZENRIVAN.Model.DataTak_Nie v_jest6
		{
			get { return data_v_jest6; }
		}
		/// <summary>
		/// Public add and remove accessors that forward to the private delegates. Subscribers are
		/// called from the setters only when a normalised value changes, never from the
		/// direct-write delegates registered in RegisterFields.
		/// </summary>
		public event EventHandler eventUpdate_v_Wersja_druku
		{
			add { eventUpdate_v_Wersja_druuu += value; }
			remove { eventUpdate_v_Wersja_druuu -= value; }
		}

		public event EventHandler eventUpdate_v_Koniec_wydruku
		{
			add { eventUpdate_v_Koniec_wydruuu += value; }
			remove { eventUpdate_v_Koniec_wydruuu -= value; }
		}

		public event EventHandler eventUpdate_v_W_nazwa_skr
		{
			add { eventUpdate_v_W_nazwa_skrr += value; }
			remove { eventUpdate_v_W_nazwa_skrr -= value; }
		}

		public event EventHandler eventUpdate_v_W_tytul
		{
			add { eventUpdate_v_W_tytulul += value; }
			remove { eventUpdate_v_W_tytulul -= value; }
		}

		public event EventHandler eventUpdate_v_W_Operator
		{
			add { eventUpdate_v_W_Operatorr += value; }
			remove { eventUpdate_v_W_Operatorr -= value; }
		}

		public event EventHandler eventUpdate_v_W_DataCzas
		{
			add { eventUpdate_v_W_DataCzass += value; }
			remove { eventUpdate_v_W_DataCzass -= value; }
		}

		public event EventHandler eventUpdate_v_W_Symbol
		{
			add { eventUpdate_v_W_Symboll += value; }
			remove { eventUpdate_v_W_Symboll -= value; }
		}
		/// <summary>
		/// Fires when the master table raises its KodSwiadczenia update event and reloads the
		/// matching link row. LoadTableRow7 does not call the ROB loaders itself; they rerun only
		/// through the link table's own update events. This handler runs only while
		/// RegisterUpdateHandlers is in effect.
		/// </summary>
		private void Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj(object sender, EventArgs e)
		{
			
			LoadTableRow7tableTAB_PowiazFSLp(); /* Update Detail Table */
		}

		/// <summary>
		/// Each of the six link handlers ties one code column of Link7 to its own ROB lookup:
		/// KodSklPrzychodZw to 17, KodSklPrzychod to 20, KodSklProcPodatku to 23, KodSklPodatek to
		/// 26, KodSklRataS1 to 29 and KodSklRataS2 to 32.
		/// </summary>
		private void Update_KodSklPrzychodZwTableTAB_PowiazFSLpLink7(object sender, EventArgs e)
		{
			
			LoadTableRow17tableROB_Skladniki_powiazan(); /* Update Detail Table */
		}

		private void Update_KodSklPrzychodTableTAB_PowiazFSLpLink7(object sender, EventArgs e)
		{
			
			LoadTableRow20tableROB_Skladniki_powiazan(); /* Update Detail Table */
		}

		private void Update_KodSklProcPodatkuTableTAB_PowiazFSLpLink7(object sender, EventArgs e)
		{
			
			LoadTableRow23tableROB_Skladniki_powiazan(); /* Update Detail Table */
		}

		private void Update_KodSklPodatekTableTAB_PowiazFSLpLink7(object sender, EventArgs e)
		{
			
			LoadTableRow26tableROB_Skladniki_powiazan(); /* Update Detail Table */
		}

		private void Update_KodSklRataS1TableTAB_PowiazFSLpLink7(object sender, EventArgs e)
		{
			
			LoadTableRow29tableROB_Skladniki_powiazan(); /* Update Detail Table */
		}

		private void Update_KodSklRataS2TableTAB_PowiazFSLpLink7(object sender, EventArgs e)
		{
			
			LoadTableRow32tableROB_Skladniki_powiazan(); /* Update Detail Table */
		}

		/// <summary>
		/// Requeries the link table with the current master code and copies its first row into
		/// Link7, or blanks Link7 when nothing matches. Both steps are skipped while the source is
		/// null, which holds before InitDatabase and after Terminate.
		/// </summary>
		private void LoadTableRow7tableTAB_PowiazFSLp()
		{
			DataRowView dataRow;
			if (DataSource7tableTAB_PowiazFSLp != null)
			{
				// Min and Max receive the same prepared code. The filter set in InitDatabase
				// compares only against @KodSwiadczeniaMin, so this selects link rows with exactly
				// that code.
				DataSource7tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink7.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource7tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink7.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource7tableTAB_PowiazFSLp.ReinitSource();
			}
			
			if (DataSource7tableTAB_PowiazFSLp != null)
			{
				// Only row 0 is read. If several link rows share the code, the first one in the
				// order set by InitDatabase is used.
				if (DataSource7tableTAB_PowiazFSLp.HasRow(0))
				{
					dataRow = DataSource7tableTAB_PowiazFSLp.ReadRow(0);
					tableTAB_PowiazFSLpLink7.ReadIdentity(dataRow);
					tableTAB_PowiazFSLpLink7.ReadKodSwiadczenia(dataRow);
					tableTAB_PowiazFSLpLink7.ReadKodSklPrzychodZw(dataRow);
					tableTAB_PowiazFSLpLink7.ReadKodSklPrzychod(dataRow);
					tableTAB_PowiazFSLpLink7.ReadKodSklProcPodatku(dataRow);
					tableTAB_PowiazFSLpLink7.ReadKodSklPodatek(dataRow);
					tableTAB_PowiazFSLpLink7.ReadKodSklRataS1(dataRow);
					tableTAB_PowiazFSLpLink7.ReadKodSklRataS2(dataRow);
				}
				else
				{
					// No link row: the identity is reset and every code becomes empty text. The
					// ROB lookups that follow then query an empty code, and RowFinalize skips
					// Write_Rob for every empty code.
					tableTAB_PowiazFSLpLink7.ResetIdentity();
					tableTAB_PowiazFSLpLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_PowiazFSLpLink7.KodSklPrzychodZw = "";
					tableTAB_PowiazFSLpLink7.KodSklPrzychod = "";
					tableTAB_PowiazFSLpLink7.KodSklProcPodatku = "";
					tableTAB_PowiazFSLpLink7.KodSklPodatek = "";
					tableTAB_PowiazFSLpLink7.KodSklRataS1 = "";
					tableTAB_PowiazFSLpLink7.KodSklRataS2 = "";
				}
			}
		}

		/// <summary>
		/// Looks up KodSklPrzychodZw in the first ROB instance and records the outcome in
		/// data_v_Jest_1. When row 0 exists, the flag is true and the row is copied; otherwise the
		/// flag is false and KodSkladnika is empty. A null source leaves both the buffer and the
		/// flag as they were.
		/// </summary>
		private void LoadTableRow17tableROB_Skladniki_powiazan()
		{
			DataRowView dataRow;
			if (DataSource17tableROB_Skladniki_powiazan != null)
			{
				DataSource17tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink17.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw));
				DataSource17tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink17.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw));
				DataSource17tableROB_Skladniki_powiazan.ReinitSource();
			}
			
			if (DataSource17tableROB_Skladniki_powiazan != null)
			{
				if (DataSource17tableROB_Skladniki_powiazan.HasRow(0))
				{
					dataRow = DataSource17tableROB_Skladniki_powiazan.ReadRow(0);
					tableROB_Skladniki_powiazanLink17.ReadIdentity(dataRow);
					tableROB_Skladniki_powiazanLink17.ReadKodSkladnika(dataRow);
					data_v_Jest_1.Tak_Nie = true;
				}
				else
				{
					tableROB_Skladniki_powiazanLink17.ResetIdentity();
					tableROB_Skladniki_powiazanLink17.KodSkladnika = "";
					data_v_Jest_1.Tak_Nie = false;
				}
			}
		}

		/// <summary>
		/// Same lookup for KodSklPrzychod, with the result stored in data_v_Jest2.
		/// </summary>
		private void LoadTableRow20tableROB_Skladniki_powiazan()
		{
			DataRowView dataRow;
			if (DataSource20tableROB_Skladniki_powiazan != null)
			{
				DataSource20tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink20.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychod));
				DataSource20tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink20.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychod));
				DataSource20tableROB_Skladniki_powiazan.ReinitSource();
			}
			
			if (DataSource20tableROB_Skladniki_powiazan != null)
			{
				if (DataSource20tableROB_Skladniki_powiazan.HasRow(0))
				{
					dataRow = DataSource20tableROB_Skladniki_powiazan.ReadRow(0);
					tableROB_Skladniki_powiazanLink20.ReadIdentity(dataRow);
					tableROB_Skladniki_powiazanLink20.ReadKodSkladnika(dataRow);
					data_v_Jest2.Tak_Nie = true;
				}
				else
				{
					tableROB_Skladniki_powiazanLink20.ResetIdentity();
					tableROB_Skladniki_powiazanLink20.KodSkladnika = "";
					data_v_Jest2.Tak_Nie = false;
				}
			}
		}

		/// <summary>
		/// Same lookup for KodSklProcPodatku, with the result stored in data_v_Jest3.
		/// </summary>
		private void LoadTableRow23tableROB_Skladniki_powiazan()
		{
			DataRowView dataRow;
			if (DataSource23tableROB_Skladniki_powiazan != null)
			{
				DataSource23tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink23.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklProcPodatku));
				DataSource23tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink23.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklProcPodatku));
				DataSource23tableROB_Skladniki_powiazan.ReinitSource();
			}
			
			if (DataSource23tableROB_Skladniki_powiazan != null)
			{
				if (DataSource23tableROB_Skladniki_powiazan.HasRow(0))
				{
					dataRow = DataSource23tableROB_Skladniki_powiazan.ReadRow(0);
					tableROB_Skladniki_powiazanLink23.ReadIdentity(dataRow);
					tableROB_Skladniki_powiazanLink23.ReadKodSkladnika(dataRow);
					data_v_Jest3.Tak_Nie = true;
				}
				else
				{
					tableROB_Skladniki_powiazanLink23.ResetIdentity();
					tableROB_Skladniki_powiazanLink23.KodSkladnika = "";
					data_v_Jest3.Tak_Nie = false;
				}
			}
		}

		/// <summary>
		/// Same lookup for KodSklPodatek, with the result stored in data_v_jest4.
		/// </summary>
		private void LoadTableRow26tableROB_Skladniki_powiazan()
		{
			DataRowView dataRow;
			if (DataSource26tableROB_Skladniki_powiazan != null)
			{
				DataSource26tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink26.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPodatek));
				DataSource26tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink26.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPodatek));
				DataSource26tableROB_Skladniki_powiazan.ReinitSource();
			}
			
			if (DataSource26tableROB_Skladniki_powiazan != null)
			{
				if (DataSource26tableROB_Skladniki_powiazan.HasRow(0))
				{
					dataRow = DataSource26tableROB_Skladniki_powiazan.ReadRow(0);
					tableROB_Skladniki_powiazanLink26.ReadIdentity(dataRow);
					tableROB_Skladniki_powiazanLink26.ReadKodSkladnika(dataRow);
					data_v_jest4.Tak_Nie = true;
				}
				else
				{
					tableROB_Skladniki_powiazanLink26.ResetIdentity();
					tableROB_Skladniki_powiazanLink26.KodSkladnika = "";
					data_v_jest4.Tak_Nie = false;
				}
			}
		}

		/// <summary>
		/// Same lookup for KodSklRataS1, with the result stored in data_v_jest5.
		/// </summary>
		private void LoadTableRow29tableROB_Skladniki_powiazan()
		{
			DataRowView dataRow;
			if (DataSource29tableROB_Skladniki_powiazan != null)
			{
				DataSource29tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink29.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS1));
				DataSource29tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink29.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS1));
				DataSource29tableROB_Skladniki_powiazan.ReinitSource();
			}
			
			if (DataSource29tableROB_Skladniki_powiazan != null)
			{
				if (DataSource29tableROB_Skladniki_powiazan.HasRow(0))
				{
					dataRow = DataSource29tableROB_Skladniki_powiazan.ReadRow(0);
					tableROB_Skladniki_powiazanLink29.ReadIdentity(dataRow);
					tableROB_Skladniki_powiazanLink29.ReadKodSkladnika(dataRow);
					data_v_jest5.Tak_Nie = true;
				}
				else
				{
					tableROB_Skladniki_powiazanLink29.ResetIdentity();
					tableROB_Skladniki_powiazanLink29.KodSkladnika = "";
					data_v_jest5.Tak_Nie = false;
				}
			}
		}

		/// <summary>
		/// Same lookup for KodSklRataS2, with the result stored in data_v_jest6.
		/// </summary>
		private void LoadTableRow32tableROB_Skladniki_powiazan()
		{
			DataRowView dataRow;
			if (DataSource32tableROB_Skladniki_powiazan != null)
			{
				DataSource32tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink32.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS2));
				DataSource32tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink32.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS2));
				DataSource32tableROB_Skladniki_powiazan.ReinitSource();
			}
			
			if (DataSource32tableROB_Skladniki_powiazan != null)
			{
				if (DataSource32tableROB_Skladniki_powiazan.HasRow(0))
				{
					dataRow = DataSource32tableROB_Skladniki_powiazan.ReadRow(0);
					tableROB_Skladniki_powiazanLink32.ReadIdentity(dataRow);
					tableROB_Skladniki_powiazanLink32.ReadKodSkladnika(dataRow);
					data_v_jest6.Tak_Nie = true;
				}
				else
				{
					tableROB_Skladniki_powiazanLink32.ResetIdentity();
					tableROB_Skladniki_powiazanLink32.KodSkladnika = "";
					data_v_jest6.Tak_Nie = false;
				}
			}
		}

		/// <summary>
		/// Subscribes the seven cascade handlers. Run calls this once at the start, and
		/// DataInitialize calls it at each of its exits. The cascade is therefore live between row
		/// reads, which is the state RowFinalize's code write-backs happen in.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += new EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklPrzychodZw += new EventHandler(Update_KodSklPrzychodZwTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklPrzychod += new EventHandler(Update_KodSklPrzychodTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklProcPodatku += new EventHandler(Update_KodSklProcPodatkuTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklPodatek += new EventHandler(Update_KodSklPodatekTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklRataS1 += new EventHandler(Update_KodSklRataS1TableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklRataS2 += new EventHandler(Update_KodSklRataS2TableTAB_PowiazFSLpLink7);
		}

		/// <summary>
		/// Removes the same seven handlers; removal with new delegate objects works because
		/// delegates with equal target and method compare equal. DataInitialize calls it before
		/// reading, so update events raised while it reads do not run the loaders on top of its own
		/// inline queries. Terminate calls it as well.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= new EventHandler(Update_KodSwiadczeniaTableSLOW_Rodzaje_swiadczen_socj);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklPrzychodZw -= new EventHandler(Update_KodSklPrzychodZwTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklPrzychod -= new EventHandler(Update_KodSklPrzychodTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklProcPodatku -= new EventHandler(Update_KodSklProcPodatkuTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklPodatek -= new EventHandler(Update_KodSklPodatekTableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklRataS1 -= new EventHandler(Update_KodSklRataS1TableTAB_PowiazFSLpLink7);
			tableTAB_PowiazFSLpLink7.eventUpdate_KodSklRataS2 -= new EventHandler(Update_KodSklRataS2TableTAB_PowiazFSLpLink7);
		}

		/// <summary>
		/// Creates a fresh FieldStack bound to this instance and registers, by name, every table
		/// column used here, the seven report strings and the six flag holders. Both constructors
		/// call it, so reflect is ready before Run.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is created on each call, so calling RegisterFields again would
			// discard the earlier registrations.
			reflect = new FieldStack(this, false);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
			tableTAB_PowiazFSLpLink7.RegisterKodSwiadczenia(reflect);
			tableTAB_PowiazFSLpLink7.RegisterKodSklPrzychodZw(reflect);
			tableTAB_PowiazFSLpLink7.RegisterKodSklPrzychod(reflect);
			tableTAB_PowiazFSLpLink7.RegisterKodSklProcPodatku(reflect);
			tableTAB_PowiazFSLpLink7.RegisterKodSklPodatek(reflect);
			tableTAB_PowiazFSLpLink7.RegisterKodSklRataS1(reflect);
			tableTAB_PowiazFSLpLink7.RegisterKodSklRataS2(reflect);
			tableROB_Skladniki_powiazanLink17.RegisterKodSkladnika(reflect);
			tableROB_Skladniki_powiazanLink20.RegisterKodSkladnika(reflect);
			tableROB_Skladniki_powiazanLink23.RegisterKodSkladnika(reflect);
			tableROB_Skladniki_powiazanLink26.RegisterKodSkladnika(reflect);
			tableROB_Skladniki_powiazanLink29.RegisterKodSkladnika(reflect);
			tableROB_Skladniki_powiazanLink32.RegisterKodSkladnika(reflect);
			
			
			// Each report field is registered with four delegates: a getter, a setter that goes
			// through the property (normalising, marking dirty, raising the event), a second
			// setter that writes the backing field directly with no normalisation or event, and
			// its dirty-flag reader.
			reflect.Register("v-Wersja druku", null, typeof(System.String), new FieldStack.GetValue(delegate() { return v_Wersja_druku; }), new FieldStack.SetValue(delegate(System.Object val) { v_Wersja_druku = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_Wersja_druku = (System.String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Wersja_druku; }));
			
			reflect.Register("v-Koniec wydruku", null, typeof(System.String), new FieldStack.GetValue(delegate() { return v_Koniec_wydruku; }), new FieldStack.SetValue(delegate(System.Object val) { v_Koniec_wydruku = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_Koniec_wydruku = (System.String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Koniec_wydruku; }));
			
			reflect.Register("v-W nazwa skr", null, typeof(System.String), new FieldStack.GetValue(delegate() { return v_W_nazwa_skr; }), new FieldStack.SetValue(delegate(System.Object val) { v_W_nazwa_skr = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_W_nazwa_skr = (System.String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_W_nazwa_skr; }));
			
			reflect.Register("v-W tytul", null, typeof(System.String), new FieldStack.GetValue(delegate() { return v_W_tytul; }), new FieldStack.SetValue(delegate(System.Object val) { v_W_tytul = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_W_tytul = (System.String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_W_tytul; }));
			
			reflect.Register("v-W Operator", null, typeof(System.String), new FieldStack.GetValue(delegate() { return v_W_Operator; }), new FieldStack.SetValue(delegate(System.Object val) { v_W_Operator = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_W_Operator = (System.String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_W_Operator; }));
			
			reflect.Register("v-W DataCzas", null, typeof(System.String), new FieldStack.GetValue(delegate() { return v_W_DataCzas; }), new FieldStack.SetValue(delegate(System.Object val) { v_W_DataCzas = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_W_DataCzas = (System.String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_W_DataCzas; }));
			
			reflect.Register("v-W Symbol", null, typeof(System.String), new FieldStack.GetValue(delegate() { return v_W_Symbol; }), new FieldStack.SetValue(delegate(System.Object val) { v_W_Symbol = (System.String)val; }), new FieldStack.SetValue(delegate(System.Object val) { field_v_W_Symbol = (System.String)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_W_Symbol; }));
			// The flag holders register themselves under their own names. Their dirty state is the
			// isDirty_Tak_Nie member that ResetDirty clears.
			data_v_Jest_1.Register(reflect, "v-Jest 1");			data_v_Jest2.Register(reflect, "v-Jest2");			data_v_Jest3.Register(reflect, "v-Jest3");			data_v_jest4.Register(reflect, "v-jest4");			data_v_jest5.Register(reflect, "v-jest5");			data_v_jest6.Register(reflect, "v-jest6");		}
		
		/// <summary>
		/// Clears every dirty flag after each row load, including those of the flag holders and the
		/// eight table buffers. Values set while reading a row therefore do not count as edits.
		/// RowLoadData calls it on both the success path and the end-of-data path.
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
			
			data_v_Jest_1.isDirty_Tak_Nie = false;			data_v_Jest2.isDirty_Tak_Nie = false;			data_v_Jest3.isDirty_Tak_Nie = false;			data_v_jest4.isDirty_Tak_Nie = false;			data_v_jest5.isDirty_Tak_Nie = false;			data_v_jest6.isDirty_Tak_Nie = false;			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			tableTAB_PowiazFSLpLink7.ResetDirty();
			tableROB_Skladniki_powiazanLink17.ResetDirty();
			tableROB_Skladniki_powiazanLink20.ResetDirty();
			tableROB_Skladniki_powiazanLink23.ResetDirty();
			tableROB_Skladniki_powiazanLink26.ResetDirty();
			tableROB_Skladniki_powiazanLink29.ResetDirty();
			tableROB_Skladniki_powiazanLink32.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a new instance bound to the given parent, with fields already
		/// registered. Each call produces a separate task.
		/// </summary>
		public static Wydruk Provide(Tablica_pow_FSLP_WPROC_N parentControl)
		{
			Wydruk provider = new Wydruk(parentControl);
			
			return provider;
		}
		
		/// <summary>
		/// Runs once, before InitDatabase, so no table data is available yet. It sets the symbol
		/// and the title, asks the footer module for the short name, date-time, operator, closing
		/// text and version, and appends the header section with them.
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol = "ZENRIVAN-SRS-002";
			// The range suffix is added when either trimmed parent bound is non-empty. With
			// P_OdSwiadczenia "A1" and P_DoSwiadczenia empty, the title ends with od "A1" do "".
			// When both bounds are empty, nothing is added.
			v_W_tytul = "Tabela powiązań rodzajów świadczeń z listą płac" + (!Strings.StrEquals(Strings.STrim(parent.P_OdSwiadczenia.K_Kod_ze_slownika), "") || !Strings.StrEquals(Strings.STrim(parent.P_DoSwiadczenia.K_Kod_ze_slownika), "")?" od \"" + Strings.STrim(parent.P_OdSwiadczenia.K_Kod_ze_slownika) + "\" do \"" + Strings.STrim(parent.P_DoSwiadczenia.K_Kod_ze_slownika) + "\"":"");
			
			/* Select module to execute */
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);

			/* Pass current status to the module */
			/* Content copied to the module call */
			/* Result 'RET_Nazwa_SKR' attached to field 'v_W_nazwa_skr' */
			/* Result 'RET_MscDataCzas' attached to field 'v_W_DataCzas' */
			/* Result 'RET_Operator' attached to field 'v_W_Operator' */
			/* Result 'RET_Koniec_Wydruku' attached to field 'v_Koniec_wydruku' */
			/* Result 'RET_Wersja_Druku' attached to field 'v_Wersja_druku' */
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr
				,v_W_DataCzas
				,v_W_Operator
				,v_Koniec_wydruku
				,v_Wersja_druku
			);
			// The module's RET_ values are copied back through the setters, so each is normalised
			// to its own picture and marks its field dirty when it differs. This copy-back has to
			// happen before the header below reads the fields.
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			
			// The header values are passed in this order: short name, date-time, title, symbol,
			// operator. The last array carries the page label, built from Language.ReportPage with
			// the ### picture and trimmed.
			IODrukarka.Append("ZENRIVAN.Tablica_pow_FSLP_WPROC_N", "Report_Wydruk_Naglowek_14", new object[]{
			Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
			Language.Str(v_W_DataCzas, format_v_W_DataCzas),
			Language.Str(v_W_tytul, format_v_W_tytul),
			Language.Str(v_W_Symbol, format_v_W_Symbol),
			Language.Str(v_W_Operator, format_v_W_Operator),
			}, new object[]{}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			
		}

		/// <summary>
		/// Runs once, after the row loop. It appends the legend section, runs Wydruk_Skladniki as a
		/// child task, then appends the closing block with v_Koniec_wydruku and v_Wersja_druku. The
		/// legend comes before the child task and the closing block after it.
		/// </summary>
		private void TaskFinalize()
		{
			// The legend section takes no field values; only the page label is passed.
			IODrukarka.Append("ZENRIVAN.Tablica_pow_FSLP_WPROC_N", "Report_Wydruk_Legenda", new object[]{}, new object[]{}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});

			/* Select module to execute */
			TaskWydruk_Skladniki = Wydruk_Skladniki.Provide(this);

			/* Run the module */
			TaskWydruk_Skladniki.Run();
			// The closing block prints the closing text first and the version second, each with
			// its own picture.
			IODrukarka.Append("ZENRIVAN.Tablica_pow_FSLP_WPROC_N", "Report_Wydruk_Koniec_wydruku_15", new object[]{
			Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku),
			Language.Str(v_Wersja_druku, format_v_Wersja_druku),
			}, new object[]{}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			
		}
		
		/// <summary>
		/// Called for every row before RowFinalize. It has no statements, so all per-row output and
		/// child calls happen in RowFinalize.
		/// </summary>
		private void RowContent()
		{
		}
		
		/// <summary>
		/// Prints the current master row with its link codes. Then, for each of the six codes whose
		/// ROB flag is false and whose text is non-empty, it runs Write_Rob with that code and
		/// stores Par_Kod back into Link7. The record line is appended before those calls, so it
		/// shows the codes as they were loaded.
		/// </summary>
		private void RowFinalize()
		{
			// CzyPodatekDoch prints as TAK when true and as empty text otherwise. KodSwiadczenia
			// uses a UUUUUUU picture, NazwaSwiadczenia borrows the v_W_nazwa_skr picture, and each
			// link code uses an eight-position X picture.
			IODrukarka.Append("ZENRIVAN.Tablica_pow_FSLP_WPROC_N", "Report_Wydruk_Rekord_4", new object[]{
			Language.Str(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, "UUUUUUU"),
			Language.Str(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia, format_v_W_nazwa_skr),
			Language.Str((tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch ? "TAK" : ""), "XXX"),
			Language.Str(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw, "XXXXXXXX"),
			Language.Str(tableTAB_PowiazFSLpLink7.KodSklPrzychod, "XXXXXXXX"),
			Language.Str(tableTAB_PowiazFSLpLink7.KodSklProcPodatku, "XXXXXXXX"),
			Language.Str(tableTAB_PowiazFSLpLink7.KodSklPodatek, "XXXXXXXX"),
			Language.Str(tableTAB_PowiazFSLpLink7.KodSklRataS1, "XXXXXXXX"),
			Language.Str(tableTAB_PowiazFSLpLink7.KodSklRataS2, "XXXXXXXX"),
			}, new object[]{}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// Example: a link row whose KodSklPrzychodZw is absent from the ROB file leaves
			// data_v_Jest_1 false, so Write_Rob runs for that code. An empty code skips the call
			// even though its flag is also false.
			if (data_v_Jest_1.Tak_Nie == false && !Strings.StrEquals(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw, ""))
			{
				/* Select module to execute */
				TaskWrite_Rob = Write_Rob.Provide(this);

				/* Run the module */
				TaskWrite_Rob.Run(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw);
				// Par_Kod is written back through the Link7 property while the cascade handlers
				// are attached. If the table raises eventUpdate_KodSklPrzychodZw for this write,
				// LoadTableRow17 reruns and refreshes data_v_Jest_1 before Run saves the row.
				tableTAB_PowiazFSLpLink7.KodSklPrzychodZw = TaskWrite_Rob.Par_Kod;
			}
			
			// Same check for KodSklPrzychod against data_v_Jest2. TaskWrite_Rob is replaced by a
			// fresh instance on each call, so Terminate, CloseForm and ProcessKeys reach only the
			// most recent one.
			if (data_v_Jest2.Tak_Nie == false && !Strings.StrEquals(tableTAB_PowiazFSLpLink7.KodSklPrzychod, ""))
			{
				/* Select module to execute */
				TaskWrite_Rob = Write_Rob.Provide(this);

				/* Run the module */
				TaskWrite_Rob.Run(tableTAB_PowiazFSLpLink7.KodSklPrzychod);
				tableTAB_PowiazFSLpLink7.KodSklPrzychod = TaskWrite_Rob.Par_Kod;
			}
			
			// Same check for KodSklProcPodatku against data_v_Jest3, with the result written back
			// into that column.
			if (data_v_Jest3.Tak_Nie == false && !Strings.StrEquals(tableTAB_PowiazFSLpLink7.KodSklProcPodatku, ""))
			{
				/* Select module to execute */
				TaskWrite_Rob = Write_Rob.Provide(this);

				/* Run the module */
				TaskWrite_Rob.Run(tableTAB_PowiazFSLpLink7.KodSklProcPodatku);
				tableTAB_PowiazFSLpLink7.KodSklProcPodatku = TaskWrite_Rob.Par_Kod;
			}
			
			// Same check for KodSklPodatek against data_v_jest4.
			if (data_v_jest4.Tak_Nie == false && !Strings.StrEquals(tableTAB_PowiazFSLpLink7.KodSklPodatek, ""))
			{
				/* Select module to execute */
				TaskWrite_Rob = Write_Rob.Provide(this);

				/* Run the module */
				TaskWrite_Rob.Run(tableTAB_PowiazFSLpLink7.KodSklPodatek);
				tableTAB_PowiazFSLpLink7.KodSklPodatek = TaskWrite_Rob.Par_Kod;
			}
			
			// Same check for KodSklRataS1 against data_v_jest5.
			if (data_v_jest5.Tak_Nie == false && !Strings.StrEquals(tableTAB_PowiazFSLpLink7.KodSklRataS1, ""))
			{
				/* Select module to execute */
				TaskWrite_Rob = Write_Rob.Provide(this);

				/* Run the module */
				TaskWrite_Rob.Run(tableTAB_PowiazFSLpLink7.KodSklRataS1);
				tableTAB_PowiazFSLpLink7.KodSklRataS1 = TaskWrite_Rob.Par_Kod;
			}
			
			// Same check for KodSklRataS2 against data_v_jest6. The checks run in column order,
			// and each uses only its own flag and column.
			if (data_v_jest6.Tak_Nie == false && !Strings.StrEquals(tableTAB_PowiazFSLpLink7.KodSklRataS2, ""))
			{
				/* Select module to execute */
				TaskWrite_Rob = Write_Rob.Provide(this);

				/* Run the module */
				TaskWrite_Rob.Run(tableTAB_PowiazFSLpLink7.KodSklRataS2);
				tableTAB_PowiazFSLpLink7.KodSklRataS2 = TaskWrite_Rob.Par_Kod;
			}
			
		}
		
		/// <summary>
		/// Points the ROB_Skladniki_powiazan table type at the parent's v_Rob_Plik.Pelny_plik
		/// through a static call. Run invokes it before InitDatabase creates the six ROB instances,
		/// and Run's last statement undoes it with ResetSource.
		/// </summary>
		private void InitDatabaseNames()
		{
			ZENRIVAN.Model.TableROB_Skladniki_powiazan.SetSource(parent.v_Rob_Plik.Pelny_plik);
		}
		
		/// <summary>
		/// Declares the fields, filters and order for each table and obtains the data sources. Only
		/// the master source receives its bound values and InitSource here. The link and ROB
		/// sources get their parameters per row through AddQuery and ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			/* Restore current mode */
			executionControl.RestoreCurrentMode();
			
			/* Table SLOW_Rodzaje_swiadczen_socj */
			/* Declaration of table fields of SLOW_Rodzaje_swiadczen_socj */ 
			tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			// A bound whose Option parameter equals 1 is ignored. Otherwise KodSwiadczenia must
			// lie between Min and Max inclusive, using the values supplied by the AddOption calls
			// below.
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia >= @KodSwiadczeniaMin))) AND ((@KodSwiadczeniaMaxOption = 1) OR ((KodSwiadczenia <= @KodSwiadczeniaMax)))");
			// When executionControl reports IsCustomSort, its CustomSort replaces the table's
			// first key. The resulting row order is the order of the report lines.
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true)));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// The range comes from parent.v_OD and parent.v_DO, whereas the title in
				// TaskInitialize reads P_OdSwiadczenia and P_DoSwiadczenia from the parent.
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.v_OD.K_Kod_ze_slownika));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(parent.v_DO.K_Kod_ze_slownika));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
			}
			/* Table TAB_PowiazFSLp */
			/* Declaration of table fields of TAB_PowiazFSLp */ 
			tableTAB_PowiazFSLpLink7.SetFields("KodSwiadczenia,KodSklPrzychodZw,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2");
			tableTAB_PowiazFSLpLink7.CreateTable();
			// Link rows are matched on exact equality with @KodSwiadczeniaMin. The Max parameter
			// added per row is not referenced by this filter.
			tableTAB_PowiazFSLpLink7.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableTAB_PowiazFSLpLink7.SetOrder(tableTAB_PowiazFSLpLink7.GetKey(1, true));
			DataSource7tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink7.GetSource();
			/* Table ROB_Skladniki_powiazan */
			/* Declaration of table fields of ROB_Skladniki_powiazan */ 
			tableROB_Skladniki_powiazanLink17.SetFields("KodSkladnika");
			tableROB_Skladniki_powiazanLink17.CreateTable();
			// Each ROB instance matches one KodSkladnika exactly. The six share this setup and
			// differ only in which Link7 column feeds @KodSkladnikaMin.
			tableROB_Skladniki_powiazanLink17.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink17.SetOrder(tableROB_Skladniki_powiazanLink17.GetKey(1, true));
			DataSource17tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink17.GetSource();
			/* Table ROB_Skladniki_powiazan */
			/* Declaration of table fields of ROB_Skladniki_powiazan */ 
			tableROB_Skladniki_powiazanLink20.SetFields("KodSkladnika");
			tableROB_Skladniki_powiazanLink20.CreateTable();
			tableROB_Skladniki_powiazanLink20.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink20.SetOrder(tableROB_Skladniki_powiazanLink20.GetKey(1, true));
			DataSource20tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink20.GetSource();
			/* Table ROB_Skladniki_powiazan */
			/* Declaration of table fields of ROB_Skladniki_powiazan */ 
			tableROB_Skladniki_powiazanLink23.SetFields("KodSkladnika");
			tableROB_Skladniki_powiazanLink23.CreateTable();
			tableROB_Skladniki_powiazanLink23.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink23.SetOrder(tableROB_Skladniki_powiazanLink23.GetKey(1, true));
			DataSource23tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink23.GetSource();
			/* Table ROB_Skladniki_powiazan */
			/* Declaration of table fields of ROB_Skladniki_powiazan */ 
			tableROB_Skladniki_powiazanLink26.SetFields("KodSkladnika");
			tableROB_Skladniki_powiazanLink26.CreateTable();
			tableROB_Skladniki_powiazanLink26.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink26.SetOrder(tableROB_Skladniki_powiazanLink26.GetKey(1, true));
			DataSource26tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink26.GetSource();
			/* Table ROB_Skladniki_powiazan */
			/* Declaration of table fields of ROB_Skladniki_powiazan */ 
			tableROB_Skladniki_powiazanLink29.SetFields("KodSkladnika");
			tableROB_Skladniki_powiazanLink29.CreateTable();
			tableROB_Skladniki_powiazanLink29.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink29.SetOrder(tableROB_Skladniki_powiazanLink29.GetKey(1, true));
			DataSource29tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink29.GetSource();
			/* Table ROB_Skladniki_powiazan */
			/* Declaration of table fields of ROB_Skladniki_powiazan */ 
			tableROB_Skladniki_powiazanLink32.SetFields("KodSkladnika");
			tableROB_Skladniki_powiazanLink32.CreateTable();
			tableROB_Skladniki_powiazanLink32.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink32.SetOrder(tableROB_Skladniki_powiazanLink32.GetKey(1, true));
			DataSource32tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink32.GetSource();
		}
		
		/// <summary>
		/// Produces the whole report in one call. The order of steps matters: handlers and output
		/// engine come first, the ROB file name is set before the tables are created, and the
		/// header is printed before the data setup. Each row is loaded, printed and saved, then
		/// Terminate runs before FormStack deregistration and Generate. No try or finally surrounds
		/// the sequence, so an exception leaves the FormStack entry, the handlers and the static
		/// ROB source in place.
		/// </summary>
		public virtual void Run()
		{
			/* Prepare current form status */
			executionControl = new ExecutionControl('M', // Create='C' Modify='M' Delete='D'
				true, // CreateIsEnabled
				true, // UpdateIsEnabled
				true, // DeleteIsEnabled
				true // FormControllable
			);
			
			/* Register automatic calculation triggers */
			RegisterUpdateHandlers();
			/* Prepare output file */ 
			IODrukarka = new GUIOutputEngine(this, "ZENRIVAN.Tablica_pow_FSLP_WPROC_N", "Report_Wydruk_LegendaHeader", "Report_Wydruk_Stopka_strony_6Footer");
			/* Prepare form to execution */ 
			FormStack.Stack.Add(executionControl);
			/* Database initialize */
			InitDatabaseNames();
			/* Task initialization */
			TaskInitialize();
			/* Database initialize */
			InitDatabase();
			/* Load first entry */
			for (int pos = 0; RowLoadData(pos); pos++)
			{
				/* Task main statements and tasks */
				RowContent();
				/* Task finalization */
				RowFinalize();
				/* Changes saving */
				if (executionControl.IsCreateMode)
				{
					/* Saving new record */ 
					tableSLOW_Rodzaje_swiadczen_socj.Insert();
					// Create mode inserts the master row, while the link and ROB buffers are
					// passed to Update.
					tableTAB_PowiazFSLpLink7.Update();
					tableROB_Skladniki_powiazanLink17.Update();
					tableROB_Skladniki_powiazanLink20.Update();
					tableROB_Skladniki_powiazanLink23.Update();
					tableROB_Skladniki_powiazanLink26.Update();
					tableROB_Skladniki_powiazanLink29.Update();
					tableROB_Skladniki_powiazanLink32.Update();
				}
				// Which branch runs depends on the mode held by executionControl, and Run builds
				// it with 'M', which its inline note labels Modify. In this branch every buffer is
				// passed to Update, including Link7 after any Write_Rob write-back.
				if (executionControl.IsUpdateMode)
				{
					/* Saving existing record */ 
					tableSLOW_Rodzaje_swiadczen_socj.Update();
					tableTAB_PowiazFSLpLink7.Update();
					tableROB_Skladniki_powiazanLink17.Update();
					tableROB_Skladniki_powiazanLink20.Update();
					tableROB_Skladniki_powiazanLink23.Update();
					tableROB_Skladniki_powiazanLink26.Update();
					tableROB_Skladniki_powiazanLink29.Update();
					tableROB_Skladniki_powiazanLink32.Update();
				}
				// Delete mode removes the master row and still passes the seven dependent buffers
				// to Update.
				if (executionControl.IsDeleteMode)
				{
					/* Deleting selected record */ 
					tableSLOW_Rodzaje_swiadczen_socj.Delete();
					tableTAB_PowiazFSLpLink7.Update();
					tableROB_Skladniki_powiazanLink17.Update();
					tableROB_Skladniki_powiazanLink20.Update();
					tableROB_Skladniki_powiazanLink23.Update();
					tableROB_Skladniki_powiazanLink26.Update();
					tableROB_Skladniki_powiazanLink29.Update();
					tableROB_Skladniki_powiazanLink32.Update();
				}
				// Runs once per row after saving. The Esc check that can end the loop happens in
				// the next RowLoadData call.
				executionControl.ApplicationEvents();
			}
			/* Task finalization */
			TaskFinalize();
			/* Terminate all behind activities */
			Terminate();
			/* Deregister the form from execution */
			FormStack.Stack.Remove(executionControl);
			/* If IODrukarka object is still initialized - output file was in mode to generation */
			if (IODrukarka != null)
			{
				// Generate is called only when IODrukarka is still non-null. The field is then
				// cleared, so any later use sees no engine.
				IODrukarka.Generate();
			}
			IODrukarka = null;
			// Resets the static ROB source set in InitDatabaseNames. By this point Terminate has
			// already nulled the ROB data sources.
			ZENRIVAN.Model.TableROB_Skladniki_powiazan.ResetSource();
		}
		
		/// <summary>
		/// Terminates whichever child tasks exist, removes the cascade handlers and closes child
		/// forms. It then nulls every data source and resets each buffer's identity. Run calls it
		/// after TaskFinalize.
		/// </summary>
		public virtual void Terminate()
		{
			/* Terminate child executions */
			if (TaskWrite_Rob != null)
			{
				TaskWrite_Rob.Terminate();
			}
			if (TaskWydruk_Skladniki != null)
			{
				TaskWydruk_Skladniki.Terminate();
			}
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			}
			/* Unregister automatic calculation triggers */
			UnregisterUpdateHandlers();
			// CloseForm runs after the children are terminated and the handlers removed.
			CloseForm();
			// Once the sources are null, every later LoadTableRow call is a no-op, and
			// DataInitialize outside create mode returns false.
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			DataSource7tableTAB_PowiazFSLp = null;
			tableTAB_PowiazFSLpLink7.ResetIdentity();
			DataSource17tableROB_Skladniki_powiazan = null;
			tableROB_Skladniki_powiazanLink17.ResetIdentity();
			DataSource20tableROB_Skladniki_powiazan = null;
			tableROB_Skladniki_powiazanLink20.ResetIdentity();
			DataSource23tableROB_Skladniki_powiazan = null;
			tableROB_Skladniki_powiazanLink23.ResetIdentity();
			DataSource26tableROB_Skladniki_powiazan = null;
			tableROB_Skladniki_powiazanLink26.ResetIdentity();
			DataSource29tableROB_Skladniki_powiazan = null;
			tableROB_Skladniki_powiazanLink29.ResetIdentity();
			DataSource32tableROB_Skladniki_powiazan = null;
			tableROB_Skladniki_powiazanLink32.ResetIdentity();
		}
		
		/// <summary>
		/// Forwards CloseForm to each child task that exists; it does not touch this task's own
		/// tables or output.
		/// </summary>
		public virtual void CloseForm()
		{
			/* Close form for child executions */
			if (TaskWrite_Rob != null)
			{
				TaskWrite_Rob.CloseForm();
			}
			if (TaskWydruk_Skladniki != null)
			{
				TaskWydruk_Skladniki.CloseForm();
			}
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber for Run's loop and returns whether a row is available. Keys stay
		/// disabled while the row is read and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool result;
			bool breakDo = false;
			// Esc is polled before each row, but it ends the loop only when CurrentDataRow is not
			// -1, so a press has no effect while CurrentDataRow holds -1.
			breakDo = breakDo || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (breakDo)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// The result of DataInitialize decides the return value. CurrentDataRow is set to
			// RowNumber even when no row was found.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Both branches clear the dirty flags and re-enable keys; they differ only in the
				// value that continues or ends Run's loop.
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
		/// Loads the master row at RowNumber and its whole cascade with the change handlers
		/// detached, then reattaches them at every exit. In create mode it instead blanks the
		/// master and looks up the dependents for an empty code. It returns false only when the
		/// master source is null or has no row at RowNumber; create mode always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			/* Detach data from form fields while reading data */
			UnregisterUpdateHandlers();
			
			/* Read existing record */
			if (!executionControl.IsCreateMode)
			{
				/* Resetting Identity structures for data tables */
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableTAB_PowiazFSLpLink7.ResetIdentity();
				tableROB_Skladniki_powiazanLink17.ResetIdentity();
				tableROB_Skladniki_powiazanLink20.ResetIdentity();
				tableROB_Skladniki_powiazanLink23.ResetIdentity();
				tableROB_Skladniki_powiazanLink26.ResetIdentity();
				tableROB_Skladniki_powiazanLink29.ResetIdentity();
				tableROB_Skladniki_powiazanLink32.ResetIdentity();
				
				// Handlers are reattached before each early return, so a false result leaves the
				// cascade live just as a true one does.
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// RowNumber indexes the master source directly, and Run passes 0, 1, 2 and onward
				// until HasRow fails.
				DataRowView dataRow = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				/* Read table row to the data source */
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dataRow);
				// From here the link row and the six ROB lookups are read inline, using the same
				// queries and blanking as LoadTableRow7 through LoadTableRow32. The link row must
				// come first because every ROB query uses one of its codes.
				if (DataSource7tableTAB_PowiazFSLp != null)
				{
					DataSource7tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink7.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink7.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_PowiazFSLp.ReinitSource();
				}
				
				if (DataSource7tableTAB_PowiazFSLp != null)
				{
					if (DataSource7tableTAB_PowiazFSLp.HasRow(0))
					{
						dataRow = DataSource7tableTAB_PowiazFSLp.ReadRow(0);
						/* Read table row to the data source */
						tableTAB_PowiazFSLpLink7.ReadIdentity(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSwiadczenia(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklPrzychodZw(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklPrzychod(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklProcPodatku(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklPodatek(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklRataS1(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklRataS2(dataRow);
					}
					else
					{
						tableTAB_PowiazFSLpLink7.ResetIdentity();
						tableTAB_PowiazFSLpLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_PowiazFSLpLink7.KodSklPrzychodZw = "";
						tableTAB_PowiazFSLpLink7.KodSklPrzychod = "";
						tableTAB_PowiazFSLpLink7.KodSklProcPodatku = "";
						tableTAB_PowiazFSLpLink7.KodSklPodatek = "";
						tableTAB_PowiazFSLpLink7.KodSklRataS1 = "";
						tableTAB_PowiazFSLpLink7.KodSklRataS2 = "";
					}
				}
				// The six ROB lookups that follow read only Link7 and their own source, so their
				// relative order does not change any result.
				if (DataSource17tableROB_Skladniki_powiazan != null)
				{
					DataSource17tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink17.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw));
					DataSource17tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink17.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw));
					DataSource17tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource17tableROB_Skladniki_powiazan != null)
				{
					if (DataSource17tableROB_Skladniki_powiazan.HasRow(0))
					{
						dataRow = DataSource17tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink17.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink17.ReadKodSkladnika(dataRow);
						data_v_Jest_1.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink17.ResetIdentity();
						tableROB_Skladniki_powiazanLink17.KodSkladnika = "";
						data_v_Jest_1.Tak_Nie = false;
					}
				}
				// Each lookup overwrites its flag whenever its source is non-null. A flag
				// therefore describes the current row, never an earlier one, unless its source is
				// null.
				if (DataSource20tableROB_Skladniki_powiazan != null)
				{
					DataSource20tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink20.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychod));
					DataSource20tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink20.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychod));
					DataSource20tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource20tableROB_Skladniki_powiazan != null)
				{
					if (DataSource20tableROB_Skladniki_powiazan.HasRow(0))
					{
						dataRow = DataSource20tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink20.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink20.ReadKodSkladnika(dataRow);
						data_v_Jest2.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink20.ResetIdentity();
						tableROB_Skladniki_powiazanLink20.KodSkladnika = "";
						data_v_Jest2.Tak_Nie = false;
					}
				}
				if (DataSource23tableROB_Skladniki_powiazan != null)
				{
					DataSource23tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink23.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklProcPodatku));
					DataSource23tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink23.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklProcPodatku));
					DataSource23tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource23tableROB_Skladniki_powiazan != null)
				{
					if (DataSource23tableROB_Skladniki_powiazan.HasRow(0))
					{
						dataRow = DataSource23tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink23.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink23.ReadKodSkladnika(dataRow);
						data_v_Jest3.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink23.ResetIdentity();
						tableROB_Skladniki_powiazanLink23.KodSkladnika = "";
						data_v_Jest3.Tak_Nie = false;
					}
				}
				if (DataSource26tableROB_Skladniki_powiazan != null)
				{
					DataSource26tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink26.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPodatek));
					DataSource26tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink26.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPodatek));
					DataSource26tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource26tableROB_Skladniki_powiazan != null)
				{
					if (DataSource26tableROB_Skladniki_powiazan.HasRow(0))
					{
						dataRow = DataSource26tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink26.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink26.ReadKodSkladnika(dataRow);
						data_v_jest4.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink26.ResetIdentity();
						tableROB_Skladniki_powiazanLink26.KodSkladnika = "";
						data_v_jest4.Tak_Nie = false;
					}
				}
				if (DataSource29tableROB_Skladniki_powiazan != null)
				{
					DataSource29tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink29.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS1));
					DataSource29tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink29.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS1));
					DataSource29tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource29tableROB_Skladniki_powiazan != null)
				{
					if (DataSource29tableROB_Skladniki_powiazan.HasRow(0))
					{
						dataRow = DataSource29tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink29.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink29.ReadKodSkladnika(dataRow);
						data_v_jest5.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink29.ResetIdentity();
						tableROB_Skladniki_powiazanLink29.KodSkladnika = "";
						data_v_jest5.Tak_Nie = false;
					}
				}
				if (DataSource32tableROB_Skladniki_powiazan != null)
				{
					DataSource32tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink32.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS2));
					DataSource32tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink32.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS2));
					DataSource32tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource32tableROB_Skladniki_powiazan != null)
				{
					if (DataSource32tableROB_Skladniki_powiazan.HasRow(0))
					{
						dataRow = DataSource32tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink32.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink32.ReadKodSkladnika(dataRow);
						data_v_jest6.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink32.ResetIdentity();
						tableROB_Skladniki_powiazanLink32.KodSkladnika = "";
						data_v_jest6.Tak_Nie = false;
					}
				}
			}
			else
			{
				// Create mode resets every buffer and sets the master columns to empty text and
				// false. The link query below then runs for an empty KodSwiadczenia.
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableTAB_PowiazFSLpLink7.ResetIdentity();
				tableROB_Skladniki_powiazanLink17.ResetIdentity();
				tableROB_Skladniki_powiazanLink20.ResetIdentity();
				tableROB_Skladniki_powiazanLink23.ResetIdentity();
				tableROB_Skladniki_powiazanLink26.ResetIdentity();
				tableROB_Skladniki_powiazanLink29.ResetIdentity();
				tableROB_Skladniki_powiazanLink32.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
				// Even in create mode the link row and the ROB lookups are queried, so the flags
				// reflect whatever matches the empty codes.
				if (DataSource7tableTAB_PowiazFSLp != null)
				{
					DataSource7tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink7.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink7.PrepareKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_PowiazFSLp.ReinitSource();
				}
				
				if (DataSource7tableTAB_PowiazFSLp != null)
				{
					if (DataSource7tableTAB_PowiazFSLp.HasRow(0))
					{
						DataRowView dataRow = DataSource7tableTAB_PowiazFSLp.ReadRow(0);
						/* Read table row to the data source */
						tableTAB_PowiazFSLpLink7.ReadIdentity(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSwiadczenia(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklPrzychodZw(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklPrzychod(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklProcPodatku(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklPodatek(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklRataS1(dataRow);
						tableTAB_PowiazFSLpLink7.ReadKodSklRataS2(dataRow);
					}
					else
					{
						tableTAB_PowiazFSLpLink7.ResetIdentity();
						tableTAB_PowiazFSLpLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_PowiazFSLpLink7.KodSklPrzychodZw = "";
						tableTAB_PowiazFSLpLink7.KodSklPrzychod = "";
						tableTAB_PowiazFSLpLink7.KodSklProcPodatku = "";
						tableTAB_PowiazFSLpLink7.KodSklPodatek = "";
						tableTAB_PowiazFSLpLink7.KodSklRataS1 = "";
						tableTAB_PowiazFSLpLink7.KodSklRataS2 = "";
					}
				}
				if (DataSource17tableROB_Skladniki_powiazan != null)
				{
					DataSource17tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink17.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw));
					DataSource17tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink17.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychodZw));
					DataSource17tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource17tableROB_Skladniki_powiazan != null)
				{
					if (DataSource17tableROB_Skladniki_powiazan.HasRow(0))
					{
						DataRowView dataRow = DataSource17tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink17.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink17.ReadKodSkladnika(dataRow);
						data_v_Jest_1.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink17.ResetIdentity();
						tableROB_Skladniki_powiazanLink17.KodSkladnika = "";
						data_v_Jest_1.Tak_Nie = false;
					}
				}
				if (DataSource20tableROB_Skladniki_powiazan != null)
				{
					DataSource20tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink20.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychod));
					DataSource20tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink20.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPrzychod));
					DataSource20tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource20tableROB_Skladniki_powiazan != null)
				{
					if (DataSource20tableROB_Skladniki_powiazan.HasRow(0))
					{
						DataRowView dataRow = DataSource20tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink20.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink20.ReadKodSkladnika(dataRow);
						data_v_Jest2.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink20.ResetIdentity();
						tableROB_Skladniki_powiazanLink20.KodSkladnika = "";
						data_v_Jest2.Tak_Nie = false;
					}
				}
				if (DataSource23tableROB_Skladniki_powiazan != null)
				{
					DataSource23tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink23.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklProcPodatku));
					DataSource23tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink23.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklProcPodatku));
					DataSource23tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource23tableROB_Skladniki_powiazan != null)
				{
					if (DataSource23tableROB_Skladniki_powiazan.HasRow(0))
					{
						DataRowView dataRow = DataSource23tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink23.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink23.ReadKodSkladnika(dataRow);
						data_v_Jest3.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink23.ResetIdentity();
						tableROB_Skladniki_powiazanLink23.KodSkladnika = "";
						data_v_Jest3.Tak_Nie = false;
					}
				}
				if (DataSource26tableROB_Skladniki_powiazan != null)
				{
					DataSource26tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink26.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPodatek));
					DataSource26tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink26.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklPodatek));
					DataSource26tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource26tableROB_Skladniki_powiazan != null)
				{
					if (DataSource26tableROB_Skladniki_powiazan.HasRow(0))
					{
						DataRowView dataRow = DataSource26tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink26.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink26.ReadKodSkladnika(dataRow);
						data_v_jest4.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink26.ResetIdentity();
						tableROB_Skladniki_powiazanLink26.KodSkladnika = "";
						data_v_jest4.Tak_Nie = false;
					}
				}
				if (DataSource29tableROB_Skladniki_powiazan != null)
				{
					DataSource29tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink29.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS1));
					DataSource29tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink29.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS1));
					DataSource29tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource29tableROB_Skladniki_powiazan != null)
				{
					if (DataSource29tableROB_Skladniki_powiazan.HasRow(0))
					{
						DataRowView dataRow = DataSource29tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink29.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink29.ReadKodSkladnika(dataRow);
						data_v_jest5.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink29.ResetIdentity();
						tableROB_Skladniki_powiazanLink29.KodSkladnika = "";
						data_v_jest5.Tak_Nie = false;
					}
				}
				if (DataSource32tableROB_Skladniki_powiazan != null)
				{
					DataSource32tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink32.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS2));
					DataSource32tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink32.PrepareKodSkladnika(tableTAB_PowiazFSLpLink7.KodSklRataS2));
					DataSource32tableROB_Skladniki_powiazan.ReinitSource();
				}
				
				if (DataSource32tableROB_Skladniki_powiazan != null)
				{
					if (DataSource32tableROB_Skladniki_powiazan.HasRow(0))
					{
						DataRowView dataRow = DataSource32tableROB_Skladniki_powiazan.ReadRow(0);
						/* Read table row to the data source */
						tableROB_Skladniki_powiazanLink32.ReadIdentity(dataRow);
						tableROB_Skladniki_powiazanLink32.ReadKodSkladnika(dataRow);
						data_v_jest6.Tak_Nie = true;
					}
					else
					{
						tableROB_Skladniki_powiazanLink32.ResetIdentity();
						tableROB_Skladniki_powiazanLink32.KodSkladnika = "";
						data_v_jest6.Tak_Nie = false;
					}
				}
			}
			
			/* Attach data to form fields */
			RegisterUpdateHandlers();
			// Reached on both the read path and the create path, after the handlers have been
			// reattached.
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each child task that exists and always returns false, whatever the
		/// children do with it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWrite_Rob != null)
			{
				TaskWrite_Rob.ProcessKeys(sendKeyBack);
			}
			if (TaskWydruk_Skladniki != null)
			{
				TaskWydruk_Skladniki.ProcessKeys(sendKeyBack);
			}
			if (ProgStopka_Koniec_wydruku_PROC != null)
			{
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}	}
}
