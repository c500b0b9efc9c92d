/*
 * Produces a printed payment notice about an exceeded tax-free amount for one person. It draws on
 * an employee record, a company parameters record and a benefit record coded "BEE". Run(params)
 * copies the inputs straight into backing fields and then calls Run(). Run() attaches the reload
 * handlers, opens the report engine and reads two text parameters through a subprogram. It then
 * binds three table sources, loads the rows and passes them to RowFinalize, which calls two more
 * subprograms and appends one report block, before Terminate and Generate. Every field is also
 * registered in a FieldStack, and while handlers are attached, changing the person number or the
 * year reloads the dependent rows.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.PAR_Odczyt_String_PROC;
using ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC;
using ZENRIVAN.Daj_nawe_m_caw_miesiacu_PROC;

namespace ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD_1
{
	/// <summary>
	/// Holds its inputs and working values as formatted fields, each with a dirty flag and a change
	/// event. Instances come from Provide or a constructor and are driven by Run.
	/// </summary>
	public class ZasPrzekrocz_Kw_Wol_BEE_WYD_1
	{
		/// <summary>
		/// Without a parent, parent stays null; both constructors call RegisterFields so reflect is
		/// filled before anything reaches the fields through the stack.
		/// </summary>
		public ZasPrzekrocz_Kw_Wol_BEE_WYD_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before RegisterFields runs; Provide creates instances through this
		/// constructor.
		/// </summary>
		public ZasPrzekrocz_Kw_Wol_BEE_WYD_1(dynamic parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Created fresh in every Run(); RowLoadData and the row loop read its CurrentDataRow and
		/// mode flags, so they depend on Run having set it first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Registry of the fields below by name, filled once by RegisterFields during construction.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Report engine created in Run and set back to null after Generate; RowFinalize appends to
		/// it, so it only works inside Run.
		/// </summary>
		public KMPRuntime.Report.GUIOutputEngine IODrukarka;
		/// <summary>
		/// Buffers holding the current row of each table; the Read calls fill them from a query row
		/// and the else branches blank them.
		/// </summary>
		public TableKOP tableKOPLink6 = new TableKOP();
		public TableADM_Parametry tableADM_ParametryLink18 = new TableADM_Parametry();
		public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiERLink34 = new TableK_SwiadczDoUlgiER();
		/// <summary>
		/// Query sources bound in InitDatabase and set to null in Terminate; every load step checks
		/// them for null, so before InitDatabase or after Terminate the loads do nothing.
		/// </summary>
		private DataEngine DataSource4table = null;
		private DataEngine DataSource16table = null;
		private DataEngine DataSource32table = null;
		/// <summary>
		/// Wrapper for the person number; its Konto_anal_ feeds both the employee and the benefit
		/// queries, and its change event reloads both.
		/// </summary>
		private DataKonto_anal_ data_P_OD_NrEwidendyjnego = new DataKonto_anal_();
		public virtual DataKonto_anal_ P_OD_NrEwidendyjnego
		{
			get
			{
				return data_P_OD_NrEwidendyjnego;
			}
		}
		/// <summary>
		/// Starts as the empty string passed through ZeroStr with the same format the setter uses,
		/// so it compares like any value set later.
		/// </summary>
		public string field_P_NrWniosku = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		private const string format_P_NrWniosku = "XXXXXXXXXXXXXXX";
		public virtual string FormatP_NrWniosku
		{
			get
			{
				return format_P_NrWniosku;
			}
		}
		public virtual string P_NrWniosku
		{
			get
			{
				return field_P_NrWniosku;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so
				// assigning a value whose normalised form equals the current one sets no dirty
				// flag and raises no event.
				if ((field_P_NrWniosku != Language.ZeroStr(value, FormatP_NrWniosku)))
				{
					field_P_NrWniosku = Language.ZeroStr(value, FormatP_NrWniosku);
					isDirty_P_NrWniosku = true;
					if (onUpdate_P_NrWniosku != null)
					{
						onUpdate_P_NrWniosku(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Set by the setter, cleared by ResetDirty after each row load, and read back through the
		/// dirty callback registered on the stack.
		/// </summary>
		public bool isDirty_P_NrWniosku = false;
		public int field_P_Rok = 0;
		private const string format_P_Rok = "####";
		public virtual string FormatP_Rok
		{
			get
			{
				return format_P_Rok;
			}
		}
		public virtual int P_Rok
		{
			get
			{
				return field_P_Rok;
			}
			set
			{
				// Only a real change sets the flag and raises onUpdate_P_Rok; while handlers are
				// attached this reloads the benefit row, which RowFinalize relies on when it
				// writes back the year.
				if ((field_P_Rok != value))
				{
					field_P_Rok = value;
					isDirty_P_Rok = true;
					if (onUpdate_P_Rok != null)
					{
						onUpdate_P_Rok(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of P_Rok using the "####" format; its setter parses with ValInt and assigns
		/// through P_Rok, so a text assignment gets the same change handling.
		/// </summary>
		public virtual string P_Rok_String
		{
			get
			{
				return Language.Str(P_Rok, FormatP_Rok);
			}
			set
			{
				P_Rok = Language.ValInt(value, FormatP_Rok, null, 0);
			}
		}
		public bool isDirty_P_Rok = false;
		public int field_P_Miesiac = 0;
		private const string format_P_Miesiac = "##";
		public virtual string FormatP_Miesiac
		{
			get
			{
				return format_P_Miesiac;
			}
		}
		public virtual int P_Miesiac
		{
			get
			{
				return field_P_Miesiac;
			}
			set
			{
				if ((field_P_Miesiac != value))
				{
					field_P_Miesiac = value;
					isDirty_P_Miesiac = true;
					if (onUpdate_P_Miesiac != null)
					{
						onUpdate_P_Miesiac(this, null);
					}
				}
			}
		}
		public virtual string P_Miesiac_String
		{
			get
			{
				return Language.Str(P_Miesiac, FormatP_Miesiac);
			}
			set
			{
				P_Miesiac = Language.ValInt(value, FormatP_Miesiac, null, 0);
			}
		}
		public bool isDirty_P_Miesiac = false;
		/// <summary>
		/// Tax amount passed to Run; a value above zero makes RowFinalize use P_Miesiac and the
		/// first tax line, otherwise it uses the benefit row's month and tax.
		/// </summary>
		private DataObroty data_P_Podatek = new DataObroty();
		public virtual DataObroty P_Podatek
		{
			get
			{
				return data_P_Podatek;
			}
		}
		public string field_v_Wersja_druku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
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
			set
			{
				if ((field_v_Wersja_druku != Language.ZeroStr(value, Formatv_Wersja_druku)))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, Formatv_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (onUpdate_v_Wersja_druku != null)
					{
						onUpdate_v_Wersja_druku(this, null);
					}
				}
			}
		}
		public bool isDirty_v_Wersja_druku = false;
		public string field_v_Koniec_wydruku = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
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
				if ((field_v_Koniec_wydruku != Language.ZeroStr(value, Formatv_Koniec_wydruku)))
				{
					field_v_Koniec_wydruku = Language.ZeroStr(value, Formatv_Koniec_wydruku);
					isDirty_v_Koniec_wydruku = true;
					if (onUpdate_v_Koniec_wydruku != null)
					{
						onUpdate_v_Koniec_wydruku(this, null);
					}
				}
			}
		}
		public bool isDirty_v_Koniec_wydruku = false;
		public string field_v_W_nazwa_skr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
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
				if ((field_v_W_nazwa_skr != Language.ZeroStr(value, Formatv_W_nazwa_skr)))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, Formatv_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (onUpdate_v_W_nazwa_skr != null)
					{
						onUpdate_v_W_nazwa_skr(this, null);
					}
				}
			}
		}
		public bool isDirty_v_W_nazwa_skr = false;
		/// <summary>
		/// Filled in RowFinalize from the allowance subprogram and printed in the first body
		/// sentence of the notice.
		/// </summary>
		private DataObroty data_v_KwotaWolnaROK = new DataObroty();
		public virtual DataObroty v_KwotaWolnaROK
		{
			get
			{
				return data_v_KwotaWolnaROK;
			}
		}
		/// <summary>
		/// Filled in TaskInitialize from the KONTOBANK parameter and printed on the last body line.
		/// </summary>
		public string field_v_KontoBankowe = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		private const string format_v_KontoBankowe = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string Formatv_KontoBankowe
		{
			get
			{
				return format_v_KontoBankowe;
			}
		}
		public virtual string v_KontoBankowe
		{
			get
			{
				return field_v_KontoBankowe;
			}
			set
			{
				if ((field_v_KontoBankowe != Language.ZeroStr(value, Formatv_KontoBankowe)))
				{
					field_v_KontoBankowe = Language.ZeroStr(value, Formatv_KontoBankowe);
					isDirty_v_KontoBankowe = true;
					if (onUpdate_v_KontoBankowe != null)
					{
						onUpdate_v_KontoBankowe(this, null);
					}
				}
			}
		}
		public bool isDirty_v_KontoBankowe = false;
		/// <summary>
		/// Filled from the INFOKASA parameter; TaskInitialize puts in a fixed text when the trimmed
		/// value is empty, and RowFinalize prints it as the only token of the third token set.
		/// </summary>
		public string field_v_InfoOKasie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_InfoOKasie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_InfoOKasie
		{
			get
			{
				return format_v_InfoOKasie;
			}
		}
		public virtual string v_InfoOKasie
		{
			get
			{
				return field_v_InfoOKasie;
			}
			set
			{
				if ((field_v_InfoOKasie != Language.ZeroStr(value, Formatv_InfoOKasie)))
				{
					field_v_InfoOKasie = Language.ZeroStr(value, Formatv_InfoOKasie);
					isDirty_v_InfoOKasie = true;
					if (onUpdate_v_InfoOKasie != null)
					{
						onUpdate_v_InfoOKasie(this, null);
					}
				}
			}
		}
		public bool isDirty_v_InfoOKasie = false;
		/// <summary>
		/// Month name returned by the month subprogram and inserted into both tax lines.
		/// </summary>
		public string field_v_NazaMiesiacu = Language.ZeroStr("", "XXXXXXXXXXXXX");
		private const string format_v_NazaMiesiacu = "XXXXXXXXXXXXX";
		public virtual string Formatv_NazaMiesiacu
		{
			get
			{
				return format_v_NazaMiesiacu;
			}
		}
		public virtual string v_NazaMiesiacu
		{
			get
			{
				return field_v_NazaMiesiacu;
			}
			set
			{
				if ((field_v_NazaMiesiacu != Language.ZeroStr(value, Formatv_NazaMiesiacu)))
				{
					field_v_NazaMiesiacu = Language.ZeroStr(value, Formatv_NazaMiesiacu);
					isDirty_v_NazaMiesiacu = true;
					if (onUpdate_v_NazaMiesiacu != null)
					{
						onUpdate_v_NazaMiesiacu(this, null);
					}
				}
			}
		}
		public bool isDirty_v_NazaMiesiacu = false;
		/// <summary>
		/// Both tax lines are built on every RowFinalize call, but only one reaches the report,
		/// chosen by whether P_Podatek.Obroty is above zero.
		/// </summary>
		public string field_v_Linia_Podatek_SS = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_Linia_Podatek_SS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_Linia_Podatek_SS
		{
			get
			{
				return format_v_Linia_Podatek_SS;
			}
		}
		public virtual string v_Linia_Podatek_SS
		{
			get
			{
				return field_v_Linia_Podatek_SS;
			}
			set
			{
				if ((field_v_Linia_Podatek_SS != Language.ZeroStr(value, Formatv_Linia_Podatek_SS)))
				{
					field_v_Linia_Podatek_SS = Language.ZeroStr(value, Formatv_Linia_Podatek_SS);
					isDirty_v_Linia_Podatek_SS = true;
					if (onUpdate_v_Linia_Podatek_SS != null)
					{
						onUpdate_v_Linia_Podatek_SS(this, null);
					}
				}
			}
		}
		public bool isDirty_v_Linia_Podatek_SS = false;
		public string field_v_Linia_Podatek_BEE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private const string format_v_Linia_Podatek_BEE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_Linia_Podatek_BEE
		{
			get
			{
				return format_v_Linia_Podatek_BEE;
			}
		}
		public virtual string v_Linia_Podatek_BEE
		{
			get
			{
				return field_v_Linia_Podatek_BEE;
			}
			set
			{
				if ((field_v_Linia_Podatek_BEE != Language.ZeroStr(value, Formatv_Linia_Podatek_BEE)))
				{
					field_v_Linia_Podatek_BEE = Language.ZeroStr(value, Formatv_Linia_Podatek_BEE);
					isDirty_v_Linia_Podatek_BEE = true;
					if (onUpdate_v_Linia_Podatek_BEE != null)
					{
						onUpdate_v_Linia_Podatek_BEE(this, null);
					}
				}
			}
		}
		public bool isDirty_v_Linia_Podatek_BEE = false;
		/// <summary>
		/// Dynamic parent passed to the constructor; it stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public dynamic parent;
		/// <summary>
		/// Custom accessors add to and remove from the private delegate, which lets
		/// RegisterUpdateHandlers subscribe to the delegate directly.
		/// </summary>
		public event EventHandler eventUpdate_P_NrWniosku
		{
			add { onUpdate_P_NrWniosku += value; }
			remove { onUpdate_P_NrWniosku -= value; }
		}
		private EventHandler onUpdate_P_NrWniosku = null;
		public event EventHandler eventUpdate_P_Rok
		{
			add { onUpdate_P_Rok += value; }
			remove { onUpdate_P_Rok -= value; }
		}
		private EventHandler onUpdate_P_Rok = null;
		public event EventHandler eventUpdate_P_Miesiac
		{
			add { onUpdate_P_Miesiac += value; }
			remove { onUpdate_P_Miesiac -= value; }
		}
		private EventHandler onUpdate_P_Miesiac = null;
		public event EventHandler eventUpdate_v_Wersja_druku
		{
			add { onUpdate_v_Wersja_druku += value; }
			remove { onUpdate_v_Wersja_druku -= value; }
		}
		private EventHandler onUpdate_v_Wersja_druku = null;
		public event EventHandler eventUpdate_v_Koniec_wydruku
		{
			add { onUpdate_v_Koniec_wydruku += value; }
			remove { onUpdate_v_Koniec_wydruku -= value; }
		}
		private EventHandler onUpdate_v_Koniec_wydruku = null;
		public event EventHandler eventUpdate_v_W_nazwa_skr
		{
			add { onUpdate_v_W_nazwa_skr += value; }
			remove { onUpdate_v_W_nazwa_skr -= value; }
		}
		private EventHandler onUpdate_v_W_nazwa_skr = null;
		public event EventHandler eventUpdate_v_KontoBankowe
		{
			add { onUpdate_v_KontoBankowe += value; }
			remove { onUpdate_v_KontoBankowe -= value; }
		}
		private EventHandler onUpdate_v_KontoBankowe = null;
		public event EventHandler eventUpdate_v_InfoOKasie
		{
			add { onUpdate_v_InfoOKasie += value; }
			remove { onUpdate_v_InfoOKasie -= value; }
		}
		private EventHandler onUpdate_v_InfoOKasie = null;
		public event EventHandler eventUpdate_v_NazaMiesiacu
		{
			add { onUpdate_v_NazaMiesiacu += value; }
			remove { onUpdate_v_NazaMiesiacu -= value; }
		}
		private EventHandler onUpdate_v_NazaMiesiacu = null;
		public event EventHandler eventUpdate_v_Linia_Podatek_SS
		{
			add { onUpdate_v_Linia_Podatek_SS += value; }
			remove { onUpdate_v_Linia_Podatek_SS -= value; }
		}
		private EventHandler onUpdate_v_Linia_Podatek_SS = null;
		public event EventHandler eventUpdate_v_Linia_Podatek_BEE
		{
			add { onUpdate_v_Linia_Podatek_BEE += value; }
			remove { onUpdate_v_Linia_Podatek_BEE -= value; }
		}
		private EventHandler onUpdate_v_Linia_Podatek_BEE = null;
		/// <summary>
		/// Change handler for the person number: refreshes the employee row and then the benefit
		/// row, because both queries filter on that number.
		/// </summary>
		private void Update_P_OD_NrEwidendyjnego(object sender, EventArgs e)
		{
			LoadTableRow4tableKOP();
			LoadTableRow32tableK_SwiadczDoUlgiER();
		}
		/// <summary>
		/// Change handler for the year: only the benefit query uses the year, so the employee row
		/// is left alone.
		/// </summary>
		private void Update_P_Rok(object sender, EventArgs e)
		{
			LoadTableRow32tableK_SwiadczDoUlgiER();
		}
		/// <summary>
		/// Re-queries the employee table for the current person number and copies row 0 into the
		/// buffer, or blanks the buffer when nothing matches; DataInitialize repeats the same
		/// steps.
		/// </summary>
		private void LoadTableRow4tableKOP()
		{
			if ((DataSource4table != null))
			{
				// Min and Max both get the same number; the where filter set in InitDatabase
				// compares against @Nr_ewidencyjny_prac_Min.
				DataSource4table.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink6.PrepareNr_ewidencyjny_prac_(P_OD_NrEwidendyjnego.Konto_anal_));
			}
			if ((DataSource4table != null))
			{
				// ReinitSource comes after the last parameter is added, so the source is rebuilt
				// with all of them in place.
				DataSource4table.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink6.PrepareNr_ewidencyjny_prac_(P_OD_NrEwidendyjnego.Konto_anal_));
				DataSource4table.ReinitSource();
			}
			if ((DataSource4table != null))
			{
				// Only row 0 is read, so if more than one record matches, the others are not
				// loaded.
				if (DataSource4table.HasRow(0))
				{
					DataRowView dataSourceRow = DataSource4table.ReadRow(0);
					tableKOPLink6.ReadIdentity(dataSourceRow);
					tableKOPLink6.ReadNr_ewidencyjny_prac_(dataSourceRow);
					tableKOPLink6.ReadNazwisko(dataSourceRow);
					tableKOPLink6.ReadImie_pierwsze(dataSourceRow);
					tableKOPLink6.ReadImie_drugie(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_kod_pocz(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_miasto(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_ulica(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_nr_domu(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_nr_miesz(dataSourceRow);
					tableKOPLink6.ReadPlec(dataSourceRow);
				}
				else
				{
					// No match: the identity is reset and every column is set to 0 or empty, so
					// nothing from a previous person is printed.
					tableKOPLink6.ResetIdentity();
					tableKOPLink6.Nr_ewidencyjny_prac_ = 0L;
					tableKOPLink6.Nazwisko = "";
					tableKOPLink6.Imie_pierwsze = "";
					tableKOPLink6.Imie_drugie = "";
					tableKOPLink6.Adres_staly_kod_pocz = "";
					tableKOPLink6.Adres_staly_miasto = "";
					tableKOPLink6.Adres_staly_ulica = "";
					tableKOPLink6.Adres_staly_nr_domu = "";
					tableKOPLink6.Adres_staly_nr_miesz = "";
					tableKOPLink6.Plec = "";
				}
			}
		}
		/// <summary>
		/// Reloads the benefit row for code "BEE", the current person number and P_Rok, keeping
		/// only row 0 in the sort order set in InitDatabase.
		/// </summary>
		private void LoadTableRow32tableK_SwiadczDoUlgiER()
		{
			if ((DataSource32table != null))
			{
				// The benefit code is the constant "BEE" for both Min and Max, so only that code's
				// records are looked up.
				DataSource32table.AddQuery("KodSwiadczeniaMin", tableK_SwiadczDoUlgiERLink34.PrepareKodSwiadczenia("BEE"));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("KodSwiadczeniaMax", tableK_SwiadczDoUlgiERLink34.PrepareKodSwiadczenia("BEE"));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiERLink34.PrepareNrEwidencyjny(P_OD_NrEwidendyjnego.Konto_anal_));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiERLink34.PrepareNrEwidencyjny(P_OD_NrEwidendyjnego.Konto_anal_));
			}
			if ((DataSource32table != null))
			{
				// P_Rok is read at call time, so calling this after the year changes queries the
				// new year.
				DataSource32table.AddQuery("RokMin", tableK_SwiadczDoUlgiERLink34.PrepareRok(P_Rok));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("RokMax", tableK_SwiadczDoUlgiERLink34.PrepareRok(P_Rok));
				DataSource32table.ReinitSource();
			}
			if ((DataSource32table != null))
			{
				if (DataSource32table.HasRow(0))
				{
					DataRowView dataSourceRow = DataSource32table.ReadRow(0);
					tableK_SwiadczDoUlgiERLink34.ReadIdentity(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKodSwiadczenia(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadNrEwidencyjny(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadRok(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadMiesiac(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKwota(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKwotaWolnaLimit(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKwotaWolnaOdPodatku(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadPodatek(dataSourceRow);
				}
				else
				{
					// No record found: every buffered value is zeroed, so RowFinalize then gets
					// month 0 and tax 0 when P_Podatek is not above zero.
					tableK_SwiadczDoUlgiERLink34.ResetIdentity();
					tableK_SwiadczDoUlgiERLink34.KodSwiadczenia = "";
					tableK_SwiadczDoUlgiERLink34.NrEwidencyjny.Konto_anal_ = 0L;
					tableK_SwiadczDoUlgiERLink34.Rok.Rok = 0;
					tableK_SwiadczDoUlgiERLink34.Miesiac = 0;
					tableK_SwiadczDoUlgiERLink34.Kwota = 0;
					tableK_SwiadczDoUlgiERLink34.KwotaWolnaLimit = 0;
					tableK_SwiadczDoUlgiERLink34.KwotaWolnaOdPodatku = 0;
					tableK_SwiadczDoUlgiERLink34.Podatek = 0;
				}
			}
		}
		/// <summary>
		/// Attaches the two reload handlers. Run calls this before TaskInitialize, DataInitialize
		/// detaches and re-attaches them around each load, and Terminate detaches them.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_OD_NrEwidendyjnego.eventUpdate_Konto_anal_ += Update_P_OD_NrEwidendyjnego;
			onUpdate_P_Rok += Update_P_Rok;
		}
		/// <summary>
		/// Must stay the mirror of RegisterUpdateHandlers; each -= removes one subscription, so two
		/// registrations without an unregister between them would make a reload run twice per
		/// change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			P_OD_NrEwidendyjnego.eventUpdate_Konto_anal_ -= Update_P_OD_NrEwidendyjnego;
			onUpdate_P_Rok -= Update_P_Rok;
		}
		/// <summary>
		/// Creates reflect and registers each field under a display name. Each Register call passes
		/// a getter, a setter through the property, a raw setter on the backing field and a dirty
		/// check.
		/// </summary>
		private void RegisterFields()
		{
			// Must come before every Register call below, since they all add to this stack.
			reflect = new FieldStack(this, true);
			data_P_OD_NrEwidendyjnego.Register(reflect, "[P OD NrEwidendyjnego]");
			reflect.Register("P NrWniosku", null, typeof(string), () =>
			{
				return P_NrWniosku;
			}, (object val) =>
			{
				// Goes through the property, so the value is normalised and the change event
				// fires.
				P_NrWniosku = (string)val;
			}, (object val) =>
			{
				// Writes the backing field directly, with no ZeroStr normalisation, no dirty flag
				// and no event.
				field_P_NrWniosku = (string)val;
			}, () =>
			{
				return isDirty_P_NrWniosku;
			});
			reflect.Register("P Rok", null, typeof(int), () =>
			{
				return P_Rok;
			}, (object val) =>
			{
				P_Rok = (int)val;
			}, (object val) =>
			{
				field_P_Rok = (int)val;
			}, () =>
			{
				return isDirty_P_Rok;
			});
			reflect.Register("P Miesiac", null, typeof(int), () =>
			{
				return P_Miesiac;
			}, (object val) =>
			{
				P_Miesiac = (int)val;
			}, (object val) =>
			{
				field_P_Miesiac = (int)val;
			}, () =>
			{
				return isDirty_P_Miesiac;
			});
			// Wrappers register their value under the given name, and the table buffers register
			// one entry per column, the same columns the load code reads.
			data_P_Podatek.Register(reflect, "P Podatek");
			tableKOPLink6.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink6.RegisterNazwisko(reflect);
			tableKOPLink6.RegisterImie_pierwsze(reflect);
			tableKOPLink6.RegisterImie_drugie(reflect);
			tableKOPLink6.RegisterAdres_staly_kod_pocz(reflect);
			tableKOPLink6.RegisterAdres_staly_miasto(reflect);
			tableKOPLink6.RegisterAdres_staly_ulica(reflect);
			tableKOPLink6.RegisterAdres_staly_nr_domu(reflect);
			tableKOPLink6.RegisterAdres_staly_nr_miesz(reflect);
			tableKOPLink6.RegisterPlec(reflect);
			tableADM_ParametryLink18.RegisterK_TEMP(reflect);
			tableADM_ParametryLink18.RegisterFirma_1(reflect);
			tableADM_ParametryLink18.RegisterFirma_2(reflect);
			tableADM_ParametryLink18.RegisterFirma_3(reflect);
			tableADM_ParametryLink18.RegisterMiasto(reflect);
			tableADM_ParametryLink18.RegisterUlica(reflect);
			reflect.Register("v-Wersja druku", null, typeof(string), () =>
			{
				return v_Wersja_druku;
			}, (object val) =>
			{
				v_Wersja_druku = (string)val;
			}, (object val) =>
			{
				field_v_Wersja_druku = (string)val;
			}, () =>
			{
				return isDirty_v_Wersja_druku;
			});
			reflect.Register("v-Koniec wydruku", null, typeof(string), () =>
			{
				return v_Koniec_wydruku;
			}, (object val) =>
			{
				v_Koniec_wydruku = (string)val;
			}, (object val) =>
			{
				field_v_Koniec_wydruku = (string)val;
			}, () =>
			{
				return isDirty_v_Koniec_wydruku;
			});
			reflect.Register("v-W nazwa skr", null, typeof(string), () =>
			{
				return v_W_nazwa_skr;
			}, (object val) =>
			{
				v_W_nazwa_skr = (string)val;
			}, (object val) =>
			{
				field_v_W_nazwa_skr = (string)val;
			}, () =>
			{
				return isDirty_v_W_nazwa_skr;
			});
			data_v_KwotaWolnaROK.Register(reflect, "v-KwotaWolnaROK");
			reflect.Register("v-KontoBankowe", null, typeof(string), () =>
			{
				return v_KontoBankowe;
			}, (object val) =>
			{
				v_KontoBankowe = (string)val;
			}, (object val) =>
			{
				field_v_KontoBankowe = (string)val;
			}, () =>
			{
				return isDirty_v_KontoBankowe;
			});
			reflect.Register("v-InfoOKasie", null, typeof(string), () =>
			{
				return v_InfoOKasie;
			}, (object val) =>
			{
				v_InfoOKasie = (string)val;
			}, (object val) =>
			{
				field_v_InfoOKasie = (string)val;
			}, () =>
			{
				return isDirty_v_InfoOKasie;
			});
			reflect.Register("v-NazaMiesiacu", null, typeof(string), () =>
			{
				return v_NazaMiesiacu;
			}, (object val) =>
			{
				v_NazaMiesiacu = (string)val;
			}, (object val) =>
			{
				field_v_NazaMiesiacu = (string)val;
			}, () =>
			{
				return isDirty_v_NazaMiesiacu;
			});
			tableK_SwiadczDoUlgiERLink34.RegisterKodSwiadczenia(reflect);
			tableK_SwiadczDoUlgiERLink34.RegisterNrEwidencyjny(reflect);
			tableK_SwiadczDoUlgiERLink34.RegisterRok(reflect);
			tableK_SwiadczDoUlgiERLink34.RegisterMiesiac(reflect);
			tableK_SwiadczDoUlgiERLink34.RegisterKwota(reflect);
			tableK_SwiadczDoUlgiERLink34.RegisterKwotaWolnaLimit(reflect);
			tableK_SwiadczDoUlgiERLink34.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_SwiadczDoUlgiERLink34.RegisterPodatek(reflect);
			reflect.Register("v_Linia Podatek SS", null, typeof(string), () =>
			{
				return v_Linia_Podatek_SS;
			}, (object val) =>
			{
				v_Linia_Podatek_SS = (string)val;
			}, (object val) =>
			{
				field_v_Linia_Podatek_SS = (string)val;
			}, () =>
			{
				return isDirty_v_Linia_Podatek_SS;
			});
			reflect.Register("v_Linia Podatek BEE", null, typeof(string), () =>
			{
				return v_Linia_Podatek_BEE;
			}, (object val) =>
			{
				v_Linia_Podatek_BEE = (string)val;
			}, (object val) =>
			{
				field_v_Linia_Podatek_BEE = (string)val;
			}, () =>
			{
				return isDirty_v_Linia_Podatek_BEE;
			});
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the wrappers and the three table
		/// buffers, so after a load the flags show only later changes.
		/// </summary>
		private void ResetDirty()
		{
			P_OD_NrEwidendyjnego.isDirty_Konto_anal_ = false;
			isDirty_P_NrWniosku = false;
			isDirty_P_Rok = false;
			isDirty_P_Miesiac = false;
			P_Podatek.isDirty_Obroty = false;
			isDirty_v_Wersja_druku = false;
			isDirty_v_Koniec_wydruku = false;
			isDirty_v_W_nazwa_skr = false;
			v_KwotaWolnaROK.isDirty_Obroty = false;
			isDirty_v_KontoBankowe = false;
			isDirty_v_InfoOKasie = false;
			isDirty_v_NazaMiesiacu = false;
			isDirty_v_Linia_Podatek_SS = false;
			isDirty_v_Linia_Podatek_BEE = false;
			tableKOPLink6.ResetDirty();
			tableADM_ParametryLink18.ResetDirty();
			tableK_SwiadczDoUlgiERLink34.ResetDirty();
		}
		/// <summary>
		/// Factory for callers; equivalent to the one-argument constructor.
		/// </summary>
		public static ZasPrzekrocz_Kw_Wol_BEE_WYD_1 Provide(dynamic parentControl)
		{
			return new ZasPrzekrocz_Kw_Wol_BEE_WYD_1(parentControl);
		}
		/// <summary>
		/// Subprogram instances, null until first created; Terminate, CloseForm and ProcessKeys
		/// reach only the instance each field currently holds.
		/// </summary>
		public PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC = null;
		public Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC ProgDaj_KwoteWolnaRok_Rok_ER_PROC = null;
		public Daj_nawe_m_caw_miesiacu_PROC.Daj_nawe_m_caw_miesiacu_PROC ProgDaj_nawe_m_caw_miesiacu_PROC = null;
		/// <summary>
		/// Reads two text parameters through PAR_Odczyt_String_PROC and keeps each result; runs
		/// once per Run, before the tables are bound.
		/// </summary>
		private void TaskInitialize()
		{
			/* PAR Odczyt String */
			ProgPAR_Odczyt_String_PROC = PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			// Arguments are 0L, the parameter key and the current value; the new value is taken
			// from RET_String1 afterwards.
			ProgPAR_Odczyt_String_PROC.Run(0L, "INFOKASA", v_InfoOKasie);
			v_InfoOKasie = ProgPAR_Odczyt_String_PROC.RET_String1;
			/* PAR Odczyt String */
			ProgPAR_Odczyt_String_PROC = PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			// A new instance replaces the first one in the field, so only this second instance is
			// later reached by Terminate and CloseForm.
			ProgPAR_Odczyt_String_PROC.Run(0L, "KONTOBANK", v_KontoBankowe);
			// Only the INFOKASA value gets a fallback, used when its trimmed text is empty; an
			// empty KONTOBANK value is printed as read.
			v_KontoBankowe = ProgPAR_Odczyt_String_PROC.RET_String1;
			/* Gdy Kasa jest pusty to ... */
			if ((Strings.StrEquals(Strings.STrim(v_InfoOKasie), "")))
			{
				/* Podpowiedz w kasie */
				v_InfoOKasie = "* Kasa \"Zaldevik-Serwis\" Sp. z o.o. jest czynna w godzinach: od 8.00 do 10.00 i od 12.00 do 14.00";
			}
		}
		/// <summary>
		/// Builds and appends the notice for the loaded row. The order matters because the
		/// allowance call may change P_Rok, which reloads the benefit row before its month and tax
		/// are read.
		/// </summary>
		private void RowFinalize()
		{
			/* Daj_KwoteWolnaRok_Rok_ER */
			ProgDaj_KwoteWolnaRok_Rok_ER_PROC = Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC.Provide(this);
			// P_Rok and the current allowance go in; the year and the allowance are then read back
			// from the subprogram.
			ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Run(P_Rok, true, v_KwotaWolnaROK.Obroty);
			// Assigned through the property: if the returned year differs, onUpdate_P_Rok fires
			// and Update_P_Rok reloads the benefit row for that year, because DataInitialize
			// re-attached the handlers.
			P_Rok = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.P_Rok.Rok;
			v_KwotaWolnaROK.Obroty = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.RET_KwotaWolna.Obroty;
			/* Daj_nawe_m_caw_miesiacu */
			ProgDaj_nawe_m_caw_miesiacu_PROC = Daj_nawe_m_caw_miesiacu_PROC.Daj_nawe_m_caw_miesiacu_PROC.Provide(this);
			// With P_Podatek.Obroty at 120.00 the month comes from P_Miesiac. With 0 or less it
			// comes from the benefit row's Miesiac, which is 0 when no row was found.
			ProgDaj_nawe_m_caw_miesiacu_PROC.Run((P_Podatek.Obroty > 0 ? P_Miesiac : tableK_SwiadczDoUlgiERLink34.Miesiac), v_NazaMiesiacu);
			v_NazaMiesiacu = ProgDaj_nawe_m_caw_miesiacu_PROC.RET_Nazwa_w_miesiacu;
			// Both lines are built every time, with the amount formatted by N#9.2C and trimmed;
			// this one uses P_Podatek, the next one the benefit row's Podatek.
			v_Linia_Podatek_SS = "ustawy pdof) w wysokości " + Strings.STrim(Language.Str(P_Podatek.Obroty, "N#9.2C")) + " zł. od otrzymanego w " + Strings.STrim(v_NazaMiesiacu) + " świadczenia socjalnego";
			v_Linia_Podatek_BEE = "ustawy pdof) w wysokości " + Strings.STrim(Language.Str(tableK_SwiadczDoUlgiERLink34.Podatek, "N#9.2C")) + " zł. od otrzymanej w " + Strings.STrim(v_NazaMiesiacu) + " bonifikaty za energię elektryczną";
			/* Wydruk */
			{
				// The source string is the same one given to the GUIOutputEngine in Run; source
				// and scope are passed unchanged to Append.
				var ioengine = IODrukarka;
				var source = "PS.ZasPrzekrocz_Kw_Wol_BEE_WYD_1";
				var scope = "Report_ZasPrzekrocz_Kw_Wol_BEE_WYD_Powiadomienie_1";
				// Fourteen body tokens, each passed through Language.Str with an X mask. They
				// start with company lines, the city, today's date and the salutation, where
				// exactly "M" in Plec gives the male form and any other value the female one. Then
				// come the person number with names and the address, with the postal code taken in
				// two SSubstring pieces around a dash. The body text follows, with the allowance,
				// year, one tax line and account number.
				var tokens1 = new dynamic[] { Language.Str(Strings.STrim(tableADM_ParametryLink18.Firma_1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADM_ParametryLink18.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(DateTime.Now, "DD/MM/YYYY"), Language.Str(Strings.STrim(tableADM_ParametryLink18.Firma_2), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(tableADM_ParametryLink18.Firma_3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(tableADM_ParametryLink18.Miasto) + " " + Strings.STrim(tableADM_ParametryLink18.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.StrEquals(tableKOPLink6.Plec, "M") ? "Pan:" : "Pani:"), "XXXXX"), Language.Str(Language.Str(P_OD_NrEwidendyjnego.Konto_anal_, "#######P0Z0") + " " + Strings.STrim(tableKOPLink6.Nazwisko) + " " + Strings.STrim(tableKOPLink6.Imie_pierwsze) + " " + Strings.STrim(tableKOPLink6.Imie_drugie), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.SSubstring(tableKOPLink6.Adres_staly_kod_pocz, 1, 2) + "-" + Strings.SSubstring(tableKOPLink6.Adres_staly_kod_pocz, 3, 3) + " " + Strings.STrim(tableKOPLink6.Adres_staly_miasto) + " ul. " + Strings.STrim(tableKOPLink6.Adres_staly_ulica) + " " + Strings.STrim(tableKOPLink6.Adres_staly_nr_domu) + " " + Strings.STrim(tableKOPLink6.Adres_staly_nr_miesz), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("      W związku z przekroczeniem kwoty wolnej od podatku (" + Strings.STrim(Language.Str(v_KwotaWolnaROK.Obroty, "N#9.2C")) + " zł) z tytułu otrzymanych przez " + (Strings.StrEquals(tableKOPLink6.Plec, "M") ? "Pana" : "Panią"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("świadczeń w " + Strings.STrim(Language.Str(P_Rok, FormatP_Rok)) + " roku, prosimy o wpłatę należnego zryczałtowanego podatku dochodowego (Art.30 ust.4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(P_Podatek.Obroty > 0 ? v_Linia_Podatek_SS : v_Linia_Podatek_BEE, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("      Wpłatę należy uiścić w kasie* \"Zaldevik-Serwis\" Sp. z o.o. lub na konto bankowe w BZ WBK S.A.", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("numer " + Strings.STrim(v_KontoBankowe) + " w terminie do ................................................", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
				var tokens2 = new dynamic[] { };
				// The cashier note is the only token of the third set.
				var tokens3 = new dynamic[] { Language.Str(v_InfoOKasie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
				// One Append per processed row; Run calls Generate once, after the loop and
				// Terminate.
				ioengine.Append(source, scope, tokens1, tokens2, tokens3);
			}
		}
		/// <summary>
		/// Binds the three tables by setting their columns, creating them, setting the where filter
		/// and sort key, and keeping the resulting source for the load steps.
		/// </summary>
		private void InitDatabase()
		{
			tableKOPLink6.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Adres_staly_kod_pocz,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Plec");
			tableKOPLink6.CreateTable();
			// Only the Min parameter appears in this filter.
			tableKOPLink6.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
			tableKOPLink6.SetOrder(tableKOPLink6.GetKey(1, true));
			DataSource4table = tableKOPLink6.GetSource();
			
			tableADM_ParametryLink18.SetFields("K_TEMP,Firma_1,Firma_2,Firma_3,Miasto,Ulica");
			tableADM_ParametryLink18.CreateTable();
			// Empty filter: the parameters table is read without conditions, and row 0 in key 1
			// order is the one used.
			tableADM_ParametryLink18.SetWhereFilter("");
			tableADM_ParametryLink18.SetOrder(tableADM_ParametryLink18.GetKey(1, true));
			DataSource16table = tableADM_ParametryLink18.GetSource();
			
			tableK_SwiadczDoUlgiERLink34.SetFields("KodSwiadczenia,NrEwidencyjny,Rok,Miesiac,Kwota,KwotaWolnaLimit,N3,N4,LpZapisu");
			tableK_SwiadczDoUlgiERLink34.CreateTable();
			// The filter names only the Min parameters, so the Max values added by the load code
			// do not take part in it.
			tableK_SwiadczDoUlgiERLink34.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin) AND (NrEwidencyjny = @NrEwidencyjnyMin) AND (Rok = @RokMin)");
			// Row 0 under key 4 with the false flag is the record the load code keeps, so changing
			// this order changes which record is printed when several match.
			tableK_SwiadczDoUlgiERLink34.SetOrder(tableK_SwiadczDoUlgiERLink34.GetKey(4, false));
			DataSource32table = tableK_SwiadczDoUlgiERLink34.GetSource();
		}
		/// <summary>
		/// Sets up control, handlers and report engine, pushes onto FormStack, reads parameters,
		/// binds tables, processes rows, then terminates, pops and generates. Run(params) must set
		/// the inputs first, since the loads read them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			// Only the footer scope is given here; the body blocks are added by RowFinalize.
			IODrukarka = new GUIOutputEngine(this, "PS.ZasPrzekrocz_Kw_Wol_BEE_WYD_1", null, "Report_ZasPrzekrocz_Kw_Wol_BEE_WYD_Stopka_strony_1Footer");
			// Stays on FormStack for the whole loop and is removed right after Terminate.
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before InitDatabase, so the parameter reads do not use the table
			// sources.
			TaskInitialize();
			InitDatabase();
			// The body runs at most once. If CurrentDataRow is -1 on entry, row 0 loads and sets
			// it to 0, RowFinalize runs, and RowLoadData(1) then returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Each set mode flag calls Update on all three buffers, so two set flags mean two
				// rounds of Update calls.
				if ((executionControl.IsCreateMode))
				{
					tableKOPLink6.Update();
					tableADM_ParametryLink18.Update();
					tableK_SwiadczDoUlgiERLink34.Update();
				}
				if ((executionControl.IsUpdateMode))
				{
					tableKOPLink6.Update();
					tableADM_ParametryLink18.Update();
					tableK_SwiadczDoUlgiERLink34.Update();
				}
				if ((executionControl.IsDeleteMode))
				{
					tableKOPLink6.Update();
					tableADM_ParametryLink18.Update();
					tableK_SwiadczDoUlgiERLink34.Update();
				}
				// Lets the control process pending application events once per row.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers and nulls the sources before Generate, so nothing
			// reloads while the report is produced.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// IODrukarka is cleared right after, so another Generate needs a new Run.
			if ((IODrukarka != null))
			{
				IODrukarka.Generate();
			}
			IODrukarka = null;
		}
		/// <summary>
		/// Copies each supplied input into its backing field without the setters, so no event fires
		/// and no dirty flag is set, then starts Run; a null argument leaves that field's earlier
		/// value.
		/// </summary>
		public virtual void Run(long? ParamP_OD_NrEwidendyjnego, string ParamP_NrWniosku, int? ParamP_Rok, int? ParamP_Miesiac, decimal? ParamP_Podatek)
		{
			if ((ParamP_OD_NrEwidendyjnego != null))
			{
				P_OD_NrEwidendyjnego.field_Konto_anal_ = ParamP_OD_NrEwidendyjnego.Value;
			}
			// P_NrWniosku is overwritten even when the argument is null, after the same ZeroStr
			// normalisation the setter uses.
			field_P_NrWniosku = Language.ZeroStr(ParamP_NrWniosku, FormatP_NrWniosku);
			if ((ParamP_Rok != null))
			{
				field_P_Rok = ParamP_Rok.Value;
			}
			if ((ParamP_Miesiac != null))
			{
				field_P_Miesiac = ParamP_Miesiac.Value;
			}
			if ((ParamP_Podatek != null))
			{
				P_Podatek.field_Obroty = ParamP_Podatek.Value;
			}
			Run();
		}
		/// <summary>
		/// Terminates each created subprogram, detaches handlers and closes subprogram forms, then
		/// unbinds every source and resets each buffer's identity; after this the load methods find
		/// null sources and do nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if ((ProgPAR_Odczyt_String_PROC != null))
			{
				ProgPAR_Odczyt_String_PROC.Terminate();
			}
			if ((ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null))
			{
				ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Terminate();
			}
			if ((ProgDaj_nawe_m_caw_miesiacu_PROC != null))
			{
				ProgDaj_nawe_m_caw_miesiacu_PROC.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4table = null;
			tableKOPLink6.ResetIdentity();
			DataSource16table = null;
			tableADM_ParametryLink18.ResetIdentity();
			DataSource32table = null;
			tableK_SwiadczDoUlgiERLink34.ResetIdentity();
		}
		/// <summary>
		/// Closes only the subprograms that were created, skipping null fields.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((ProgPAR_Odczyt_String_PROC != null))
			{
				ProgPAR_Odczyt_String_PROC.CloseForm();
			}
			if ((ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null))
			{
				ProgDaj_KwoteWolnaRok_Rok_ER_PROC.CloseForm();
			}
			if ((ProgDaj_nawe_m_caw_miesiacu_PROC != null))
			{
				ProgDaj_nawe_m_caw_miesiacu_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Returns whether a row was loaded. finish starts as true, so the || never calls
		/// PoolEscKey, and any call made while CurrentDataRow is not -1 returns false at once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are enabled again on each of the three return
			// paths.
			executionControl.DisableKeys = true;
			bool loaded;
			bool finish = true;
			finish = finish || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow != -1))
			{
				if ((finish))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true, so a first call with CurrentDataRow at -1 ends in the
			// true branch.
			loaded = DataInitialize(RowNumber);
			// Records the row just loaded; this is what makes the following call return false.
			executionControl.CurrentDataRow = RowNumber;
			if ((loaded))
			{
				// Dirty flags are cleared after loading, so values read from the tables do not
				// count as changes.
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
		/// Loads the employee, parameters and benefit rows for the current inputs with the reload
		/// handlers detached, so field changes during loading start no nested reloads; it
		/// re-attaches them and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identities are reset first, so a buffer whose source is null keeps no identity from
			// an earlier row.
			tableKOPLink6.ResetIdentity();
			tableADM_ParametryLink18.ResetIdentity();
			tableK_SwiadczDoUlgiERLink34.ResetIdentity();
			// Same steps as LoadTableRow4tableKOP.
			if ((DataSource4table != null))
			{
				DataSource4table.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink6.PrepareNr_ewidencyjny_prac_(P_OD_NrEwidendyjnego.Konto_anal_));
			}
			if ((DataSource4table != null))
			{
				DataSource4table.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink6.PrepareNr_ewidencyjny_prac_(P_OD_NrEwidendyjnego.Konto_anal_));
				DataSource4table.ReinitSource();
			}
			if ((DataSource4table != null))
			{
				if (DataSource4table.HasRow(0))
				{
					DataRowView dataSourceRow = DataSource4table.ReadRow(0);
					tableKOPLink6.ReadIdentity(dataSourceRow);
					tableKOPLink6.ReadNr_ewidencyjny_prac_(dataSourceRow);
					tableKOPLink6.ReadNazwisko(dataSourceRow);
					tableKOPLink6.ReadImie_pierwsze(dataSourceRow);
					tableKOPLink6.ReadImie_drugie(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_kod_pocz(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_miasto(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_ulica(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_nr_domu(dataSourceRow);
					tableKOPLink6.ReadAdres_staly_nr_miesz(dataSourceRow);
					tableKOPLink6.ReadPlec(dataSourceRow);
				}
				else
				{
					tableKOPLink6.ResetIdentity();
					tableKOPLink6.Nr_ewidencyjny_prac_ = 0L;
					tableKOPLink6.Nazwisko = "";
					tableKOPLink6.Imie_pierwsze = "";
					tableKOPLink6.Imie_drugie = "";
					tableKOPLink6.Adres_staly_kod_pocz = "";
					tableKOPLink6.Adres_staly_miasto = "";
					tableKOPLink6.Adres_staly_ulica = "";
					tableKOPLink6.Adres_staly_nr_domu = "";
					tableKOPLink6.Adres_staly_nr_miesz = "";
					tableKOPLink6.Plec = "";
				}
			}
			// The parameters source takes no query values; it is only rebuilt before row 0 is
			// read.
			if ((DataSource16table != null))
			{
				DataSource16table.ReinitSource();
			}
			if ((DataSource16table != null))
			{
				if (DataSource16table.HasRow(0))
				{
					DataRowView dataSourceRow = DataSource16table.ReadRow(0);
					tableADM_ParametryLink18.ReadIdentity(dataSourceRow);
					tableADM_ParametryLink18.ReadK_TEMP(dataSourceRow);
					tableADM_ParametryLink18.ReadFirma_1(dataSourceRow);
					tableADM_ParametryLink18.ReadFirma_2(dataSourceRow);
					tableADM_ParametryLink18.ReadFirma_3(dataSourceRow);
					tableADM_ParametryLink18.ReadMiasto(dataSourceRow);
					tableADM_ParametryLink18.ReadUlica(dataSourceRow);
				}
				else
				{
					// No parameters row: company and address fields become empty, so the header
					// lines print blank.
					tableADM_ParametryLink18.ResetIdentity();
					tableADM_ParametryLink18.K_TEMP.Pelny_plik = "";
					tableADM_ParametryLink18.Firma_1 = "";
					tableADM_ParametryLink18.Firma_2 = "";
					tableADM_ParametryLink18.Firma_3 = "";
					tableADM_ParametryLink18.Miasto = "";
					tableADM_ParametryLink18.Ulica = "";
				}
			}
			// Same steps as LoadTableRow32tableK_SwiadczDoUlgiER, using the P_Rok set by
			// Run(params).
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("KodSwiadczeniaMin", tableK_SwiadczDoUlgiERLink34.PrepareKodSwiadczenia("BEE"));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("KodSwiadczeniaMax", tableK_SwiadczDoUlgiERLink34.PrepareKodSwiadczenia("BEE"));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiERLink34.PrepareNrEwidencyjny(P_OD_NrEwidendyjnego.Konto_anal_));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiERLink34.PrepareNrEwidencyjny(P_OD_NrEwidendyjnego.Konto_anal_));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("RokMin", tableK_SwiadczDoUlgiERLink34.PrepareRok(P_Rok));
			}
			if ((DataSource32table != null))
			{
				DataSource32table.AddQuery("RokMax", tableK_SwiadczDoUlgiERLink34.PrepareRok(P_Rok));
				DataSource32table.ReinitSource();
			}
			if ((DataSource32table != null))
			{
				if (DataSource32table.HasRow(0))
				{
					DataRowView dataSourceRow = DataSource32table.ReadRow(0);
					tableK_SwiadczDoUlgiERLink34.ReadIdentity(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKodSwiadczenia(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadNrEwidencyjny(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadRok(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadMiesiac(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKwota(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKwotaWolnaLimit(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadKwotaWolnaOdPodatku(dataSourceRow);
					tableK_SwiadczDoUlgiERLink34.ReadPodatek(dataSourceRow);
				}
				else
				{
					tableK_SwiadczDoUlgiERLink34.ResetIdentity();
					tableK_SwiadczDoUlgiERLink34.KodSwiadczenia = "";
					tableK_SwiadczDoUlgiERLink34.NrEwidencyjny.Konto_anal_ = 0L;
					tableK_SwiadczDoUlgiERLink34.Rok.Rok = 0;
					tableK_SwiadczDoUlgiERLink34.Miesiac = 0;
					tableK_SwiadczDoUlgiERLink34.Kwota = 0;
					tableK_SwiadczDoUlgiERLink34.KwotaWolnaLimit = 0;
					tableK_SwiadczDoUlgiERLink34.KwotaWolnaOdPodatku = 0;
					tableK_SwiadczDoUlgiERLink34.Podatek = 0;
				}
			}
			// Re-attached so that later changes, such as the year written back in RowFinalize,
			// reload rows again.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to each created subprogram, ignores their results and returns false
		/// in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((ProgPAR_Odczyt_String_PROC != null))
			{
				ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
			}
			if ((ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null))
			{
				ProgDaj_KwoteWolnaRok_Rok_ER_PROC.ProcessKeys(sendKeyBack);
			}
			if ((ProgDaj_nawe_m_caw_miesiacu_PROC != null))
			{
				ProgDaj_nawe_m_caw_miesiacu_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
