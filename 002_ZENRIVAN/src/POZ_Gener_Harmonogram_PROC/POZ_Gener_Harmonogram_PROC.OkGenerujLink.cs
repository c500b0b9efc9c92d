/*
 * Writes one repayment schedule row per instalment for a loan, and separately confirms a dialog.
 * Generuj loops once per instalment until its counter reaches the parent's P_IloscRat or Esc is
 * pending. On each pass it gets a record number from LC_K_HarmSplatSwiadc_LpZapisu, runs Link to
 * fill and save a K_HarmonogramSplatSwiadczen row, and then moves the parent's running date on.
 * Link reaches the loan record, the amounts and that date through parent.parent, and it writes a
 * date back there, so Generuj and Link share the date as state. OK is a separate one-pass task
 * that sets v_bylo_ok on its Pokaz_kwoty_rat parent and queues a close event.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Gener_Harmonogram_PROC
{
	/// <summary>
	/// One-pass task run from a Pokaz_kwoty_rat. Its loop does no data work and only lets
	/// application events run before TaskFinalize reports success to the parent.
	/// </summary>
	public class OK
	{
		/// <summary>
		/// Created fresh in each Run and kept on FormStack for the length of the loop. RowLoadData
		/// reads its CurrentDataRow and switches DisableKeys.
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Field registry for this task. RegisterFields creates it but adds no fields, so it stays
		/// empty.
		/// </summary>
		public FieldStack reflect = null;

		[ParentProgram(false, true)]
		public Pokaz_kwoty_rat parent = null;

		public OK()
		{
			RegisterFields();
		}

		public OK(Pokaz_kwoty_rat parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Supplies the parent that TaskFinalize writes to. A task built with the parameterless
		/// constructor has a null parent.
		/// </summary>
		public static OK Provide(Pokaz_kwoty_rat parentControl)
		{
			OK OKControl;
			OKControl = new OK(parentControl);
			return OKControl;
		}

		/// <summary>
		/// Runs after the loop ends. It sets v_bylo_ok on the parent, then queues EventClose in the
		/// keyboard input.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		/// <summary>
		/// TaskFinalize runs before Terminate and before the control leaves FormStack, so the close
		/// event is queued while this task is still on the stack.
		/// </summary>
		public virtual void Run()
		{
			int RowNumber;
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData decides both whether a pass happens and when the loop stops; RowNumber
			// only counts passes.
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// RetPar is fixed to true, so once CurrentDataRow holds a row from an earlier pass the
		/// method returns false at once. Trace with CurrentDataRow starting at -1: call 0 loads,
		/// sets CurrentDataRow to 0 and returns true; call 1 sees 0 and returns false, so the body
		/// runs once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool EOF;
			bool RetPar = true;
			// Keys are disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RetPar)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// EOF is true when a row is available, and DataInitialize always returns true here, so
			// this call always continues the loop.
			EOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (EOF)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			bool Result;
			Result = true;
			return Result;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Instalment loop driven by a POZ_Gener_Harmonogram_PROC parent. v_Licznik counts the
	/// instalments written, and v_LpZapisu holds the record number that Link's row filter uses.
	/// </summary>
	public class Generuj
	{
		/// <summary>
		/// Starts at 0 in each new instance. RowFinalize raises it by one before Link runs, so Link
		/// sees 1 on the first instalment.
		/// </summary>
		public int field_v_Licznik;
		/// <summary>
		/// Set by the v_Licznik setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Licznik;

		/// <summary>
		/// Passed to LC_K_HarmSplatSwiadc_LpZapisu and replaced by what it returns. Link filters
		/// its second table on this value.
		/// </summary>
		public long field_v_LpZapisu;
		public bool isDirty_v_LpZapisu;

		private const string format_v_Licznik = "###";

		private const string format_v_LpZapisu = "##########";

		public ExecutionControl executionControl = null;

		public FieldStack reflect = null;

		/// <summary>
		/// Supplies P_IloscRat and the running date v_R_Data, and, through Link, the loan record
		/// and the amounts.
		/// </summary>
		[ParentProgram(false, true)]
		public POZ_Gener_Harmonogram_PROC parent = null;

		/// <summary>
		/// A new Link replaces this on every pass, so Terminate, CloseForm and ProcessKeys reach
		/// only the latest instance.
		/// </summary>
		public Link TaskLink;
		public ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu ProgLC_K_HarmSplatSwiadc_LpZapisu;

		public Generuj()
		{
			RegisterFields();
		}

		public Generuj(POZ_Gener_Harmonogram_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Licznik
		{
			get
			{
				return format_v_Licznik;
			}
		}

		/// <summary>
		/// Writing the same value does nothing. A different value sets the dirty flag and raises
		/// eventUpdate_v_Licznik with null arguments.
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
					if (eventUpdate_v_Licznik != null)
					{
						eventUpdate_v_Licznik(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_Licznik using format_v_Licznik. The setter parses with Language.ValInt
		/// and goes through the property, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string v_Licznik_String
		{
			get
			{
				return Language.Str(v_Licznik, format_v_Licznik);
			}
			set
			{
				v_Licznik = Language.ValInt(value, format_v_Licznik, null);
			}
		}

		public virtual string Formatv_LpZapisu
		{
			get
			{
				return format_v_LpZapisu;
			}
		}

		public virtual long v_LpZapisu
		{
			get
			{
				return field_v_LpZapisu;
			}
			set
			{
				if (field_v_LpZapisu != value)
				{
					field_v_LpZapisu = value;
					isDirty_v_LpZapisu = true;
					if (eventUpdate_v_LpZapisu != null)
					{
						eventUpdate_v_LpZapisu(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as v_Licznik_String, but it parses with Language.ValLong and uses the
		/// ten-position format.
		/// </summary>
		public virtual string v_LpZapisu_String
		{
			get
			{
				return Language.Str(v_LpZapisu, format_v_LpZapisu);
			}
			set
			{
				v_LpZapisu = Language.ValLong(value, format_v_LpZapisu, null);
			}
		}

		public event EventHandler eventUpdate_v_Licznik;

		public event EventHandler eventUpdate_v_LpZapisu;

		/// <summary>
		/// Exposes both counters to the FieldStack as "v-Licznik" and "v-LpZapisu". Each entry has
		/// a getter, a setter that goes through the property (dirty flag and event), a raw setter
		/// that writes the backing field without either, and a dirty query. The unboxing casts
		/// require the value passed in to be a boxed int or long exactly.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Licznik", null, typeof(int), () =>
			{
				return v_Licznik;
			},
			(object val) =>
			{
				v_Licznik = (int)val;
			}, (object val) =>
			{
				field_v_Licznik = (int)val;
			}, () =>
			{
				return isDirty_v_Licznik;
			});
			reflect.Register("v-LpZapisu", null, typeof(long), () =>
			{
				return v_LpZapisu;
			},
			(object val) =>
			{
				v_LpZapisu = (long)val;
			}, (object val) =>
			{
				field_v_LpZapisu = (long)val;
			}, () =>
			{
				return isDirty_v_LpZapisu;
			});
		}

		/// <summary>
		/// RowLoadData calls this after every load, so the dirty flags only reflect changes made
		/// since the latest row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Licznik = false;
			isDirty_v_LpZapisu = false;
		}

		public static Generuj Provide(POZ_Gener_Harmonogram_PROC parentControl)
		{
			Generuj GeneruControl;
			GeneruControl = new Generuj(parentControl);
			return GeneruControl;
		}

		/// <summary>
		/// Handles one instalment. The counter is raised first so that Link's first-instalment test
		/// sees 1. v_LpZapisu is reset to 0 and passed in, and the PRET_LpZapisu result becomes the
		/// number Link filters on, so this must happen before Link runs. Link writes a date into
		/// parent.v_R_Data; only after it returns is that date shifted with Dates.Add(…, 0, 1, 0)
		/// for the next pass.
		/// </summary>
		private void RowFinalize()
		{
			v_Licznik = v_Licznik + 1;
			v_LpZapisu = 0;
			ProgLC_K_HarmSplatSwiadc_LpZapisu = ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu.Provide(this);
			ProgLC_K_HarmSplatSwiadc_LpZapisu.Run(v_LpZapisu);
			v_LpZapisu = ProgLC_K_HarmSplatSwiadc_LpZapisu.PRET_LpZapisu;
			TaskLink = Link.Provide(this);
			TaskLink.Run();
			parent.v_R_Data.Data = Dates.Add(parent.v_R_Data.Data, 0,1,0);
		}

		/// <summary>
		/// Unlike OK, this Run calls no TaskFinalize. After the loop it terminates the latest
		/// children and takes its control off FormStack.
		/// </summary>
		public virtual void Run()
		{
			int RowNumber;
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the children, then CloseForm closes the same children again. Each call is
		/// guarded for null, so when no pass has run both methods do nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLink != null)
			{
				TaskLink.Terminate();
			}
			if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
			{
				ProgLC_K_HarmSplatSwiadc_LpZapisu.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskLink != null)
			{
				TaskLink.CloseForm();
			}
			if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
			{
				ProgLC_K_HarmSplatSwiadc_LpZapisu.CloseForm();
			}
		}

		/// <summary>
		/// Stops when v_Licznik has reached parent.P_IloscRat or Esc is pending, but only once
		/// CurrentDataRow is not -1. So a first pass with CurrentDataRow at -1 runs even when
		/// P_IloscRat is 0. Trace with P_IloscRat = 3: the passes raise v_Licznik to 1, 2 and 3;
		/// the next check sees 3 &gt;= 3 and returns false, so three instalments are written.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool EOF;
			bool RetPar = (v_Licznik >= parent.P_IloscRat);
			// Because || short-circuits, PoolEscKey is only consulted when the count test is
			// false.
			RetPar = RetPar || Keyboard.PoolEscKey();
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RetPar)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			EOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (EOF)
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

		private bool DataInitialize(int RowNumber)
		{
			bool Result;
			Result = true;
			return Result;
		}

		/// <summary>
		/// Forwards key handling to whichever children exist, ignores what they return, and always
		/// reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLink != null)
			{
				TaskLink.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
			{
				ProgLC_K_HarmSplatSwiadc_LpZapisu.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// Writes one schedule row per Run. It reads the loan's first existing schedule row through
	/// Link0 to get NrAneksu. It looks up the row for the parent's v_LpZapisu through Link7, fills
	/// Link7 from the grandparent's loan data and amounts, and saves both handles.
	/// </summary>
	public class Link
	{
		public ExecutionControl executionControl = null;

		public FieldStack reflect = null;

		[ParentProgram(false, true)]
		public Generuj parent = null;

		/// <summary>
		/// Built in InitDatabase, requeried in DataInitialize and set to null in Terminate.
		/// DataInitialize skips any table whose source is null.
		/// </summary>
		private DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;
		private DataEngine DataSource7tableK_HarmonogramSplatSwiadczen;

		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		/// <summary>
		/// Both handles wrap the same K_HarmonogramSplatSwiadczen table. Link0 is read only for
		/// NrAneksu, and Link7 holds the row being written.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new TableK_HarmonogramSplatSwiadczen();
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink7 = new TableK_HarmonogramSplatSwiadczen();

		public Link()
		{
			RegisterFields();
		}

		public Link(Generuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrAneksu(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);

			tableK_HarmonogramSplatSwiadczenLink7.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterNrAneksu(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterStopaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaPodstawyOgolem(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaOdsetekOgolem(reflect);
			tableK_HarmonogramSplatSwiadczenLink7.RegisterKwotaZobowiazaniaOgolem(reflect);
		}

		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
			tableK_HarmonogramSplatSwiadczenLink7.ResetDirty();
		}

		public static Link Provide(Generuj parentControl)
		{
			Link LinkControl;
			LinkControl = new Link(parentControl);
			return LinkControl;
		}

		/// <summary>
		/// Fills Link7 for instalment parent.v_Licznik. Data_DataSTR_PROC receives the
		/// grandparent's running date and the current DataRaty. Its P_Data result goes back to the
		/// grandparent, and its string form becomes DataRaty. NrAneksu is copied from Link0, which
		/// holds 0 when the loan has no schedule rows.
		/// </summary>
		private void RowFinalize()
		{
			tableK_HarmonogramSplatSwiadczenLink7.NrEwid = parent.parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_;
			tableK_HarmonogramSplatSwiadczenLink7.NrWniosku = parent.parent.tableK_Udzielone_pozyczkiLink7.NrUmowy;
			tableK_HarmonogramSplatSwiadczenLink7.RodzajZobowiazania = parent.parent.v_RodzajZobowiazania;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.parent.v_R_Data.Data, tableK_HarmonogramSplatSwiadczenLink7.DataRaty);
			parent.parent.v_R_Data.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_HarmonogramSplatSwiadczenLink7.DataRaty = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			tableK_HarmonogramSplatSwiadczenLink7.NrAneksu = tableK_HarmonogramSplatSwiadczenLink0.NrAneksu;
			tableK_HarmonogramSplatSwiadczenLink7.SposobZaplaty = "L";
			// Instalment 1 uses the separate first-instalment interest and principal; every later
			// instalment uses v_R_KwotaOdsetek and v_R_kwotaPodstawy. In both cases KwotaRaty is
			// interest plus principal, for example 12.50 + 100.00 gives 112.50.
			if (parent.v_Licznik == 1)
			{
				tableK_HarmonogramSplatSwiadczenLink7.KwotaRaty = parent.parent.v_KwotaOdestek_1Raty.wartosc + parent.parent.v_KwotaPodstawy_1Raty.wartosc;
				tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetek = parent.parent.v_KwotaOdestek_1Raty.wartosc;
				tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawy = parent.parent.v_KwotaPodstawy_1Raty.wartosc;
			}
			if (parent.v_Licznik != 1)
			{
				tableK_HarmonogramSplatSwiadczenLink7.KwotaRaty = parent.parent.v_R_KwotaOdsetek.wartosc + parent.parent.v_R_kwotaPodstawy.wartosc;
				tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetek = parent.parent.v_R_KwotaOdsetek.wartosc;
				tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawy = parent.parent.v_R_kwotaPodstawy.wartosc;
			}
			tableK_HarmonogramSplatSwiadczenLink7.StopaOdsetek = parent.parent.tableK_Udzielone_pozyczkiLink7.StopaOdsetek;
			// The base total is KwotaPozyczkiP + KwotaPozyczkiD, the interest total is paid plus
			// new interest, and KwotaZobowiazaniaOgolem adds the two. For example, 1000 + 500 and
			// 80 + 20 give 1500, 100 and 1600.
			tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem = parent.parent.tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiP + parent.parent.tableK_Udzielone_pozyczkiLink7.KwotaPozyczkiD;
			tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem = parent.parent.v_KwZaplaconychOdsetek.wartosc + parent.parent.v_Nowe_Odsetki.wartosc;
			tableK_HarmonogramSplatSwiadczenLink7.KwotaZobowiazaniaOgolem = tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem + tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem;
		}

		/// <summary>
		/// Must run before the first DataInitialize, because it creates the data sources that
		/// DataInitialize queries. Link0 is filtered on the loan's NrEwid, NrWniosku and
		/// RodzajZobowiazania, and Link7 on LpZapisu.
		/// </summary>
		private void InitDatabase()
		{
			tableK_HarmonogramSplatSwiadczenLink0.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,NrAneksu,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
			tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(3,false));
			DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
			tableK_HarmonogramSplatSwiadczenLink7.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,StopaOdsetek,SposobZaplaty,KwotaPodstawyOgolem,KwotaOdsetekOgolem,KwotaZobowiazaniaOgolem");
			tableK_HarmonogramSplatSwiadczenLink7.CreateTable();
			tableK_HarmonogramSplatSwiadczenLink7.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_HarmonogramSplatSwiadczenLink7.SetOrder(tableK_HarmonogramSplatSwiadczenLink7.GetKey(1,true));
			DataSource7tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink7.GetSource();
		}

		/// <summary>
		/// Saving happens right after RowFinalize. In create, update or delete mode both handles
		/// call Update, with the same calls in each mode. If none of these modes is set, nothing is
		/// saved.
		/// </summary>
		public virtual void Run()
		{
			int RowNumber;
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink7.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink7.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_HarmonogramSplatSwiadczenLink0.Update();
					tableK_HarmonogramSplatSwiadczenLink7.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nulls the data sources and resets the identities after closing the child. Each Run
		/// therefore needs InitDatabase again, and Run calls it before looping.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			CloseForm();
			DataSource0tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			DataSource7tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.CloseForm();
			}
		}

		/// <summary>
		/// RetPar starts true, so PoolEscKey is never called, and the loop ends as soon as
		/// CurrentDataRow is set. With CurrentDataRow starting at -1, one row is written per Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool EOF;
			bool RetPar = true;
			RetPar = RetPar || Keyboard.PoolEscKey();
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RetPar)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			EOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (EOF)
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
		/// Clears both identities, then requeries each table with the current keys and reads the
		/// first row. When nothing matches, that handle's fields become 0 or empty and its identity
		/// stays reset. The result is always true, so the write step always follows.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool Result;
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
			Result = true;
			if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				// Each key goes in as a Min and Max pair with the same value, passed through the
				// matching Prepare method.
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.parent.tableK_Udzielone_pozyczkiLink7.NrEwid.Konto_anal_));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.tableK_Udzielone_pozyczkiLink7.NrUmowy));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.parent.v_RodzajZobowiazania));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.parent.v_RodzajZobowiazania));
				DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				if (DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0))
				{
					DataRowView Row0 = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(Row0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(Row0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(Row0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(Row0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrAneksu(Row0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(Row0);
				}
				else
				{
					tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink0.NrAneksu = 0;
					tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
				}
			}
			if (DataSource7tableK_HarmonogramSplatSwiadczen != null)
			{
				// Uses the v_LpZapisu that Generuj obtained just before it started this Link.
				DataSource7tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink7.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource7tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink7.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource7tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if (DataSource7tableK_HarmonogramSplatSwiadczen != null)
			{
				if (DataSource7tableK_HarmonogramSplatSwiadczen.HasRow(0))
				{
					DataRowView Row7 = DataSource7tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink7.ReadIdentity(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadLpZapisu(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadNrEwid(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadNrWniosku(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadRodzajZobowiazania(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadDataRaty(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadNrAneksu(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaRaty(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaPodstawy(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaOdsetek(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadStopaOdsetek(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadSposobZaplaty(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaPodstawyOgolem(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaOdsetekOgolem(Row7);
					tableK_HarmonogramSplatSwiadczenLink7.ReadKwotaZobowiazaniaOgolem(Row7);
				}
				else
				{
					tableK_HarmonogramSplatSwiadczenLink7.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink7.LpZapisu = 0;
					tableK_HarmonogramSplatSwiadczenLink7.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink7.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink7.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink7.DataRaty = "";
					tableK_HarmonogramSplatSwiadczenLink7.NrAneksu = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaRaty = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawy = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetek = 0;
					tableK_HarmonogramSplatSwiadczenLink7.StopaOdsetek = 0;
					tableK_HarmonogramSplatSwiadczenLink7.SposobZaplaty = "";
					tableK_HarmonogramSplatSwiadczenLink7.KwotaPodstawyOgolem = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaOdsetekOgolem = 0;
					tableK_HarmonogramSplatSwiadczenLink7.KwotaZobowiazaniaOgolem = 0;
				}
			}
			return Result;
		}

		/// <summary>
		/// Forwards key handling to the date child if one exists, and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgData_DataSTR_PROC != null)
			{
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
