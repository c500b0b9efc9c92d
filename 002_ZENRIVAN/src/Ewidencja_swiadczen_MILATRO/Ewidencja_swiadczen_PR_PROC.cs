/*
 * Two procedures, each started from a Link_2 parent, walk rows of a table filtered by the NrEwid
 * and NrWniosku of the record reached through parent.parent.parent, and write each row back by
 * insert, update or delete according to the execution mode. Run creates an ExecutionControl and
 * pushes it onto FormStack. InitDatabase then builds the filter and its parameters, and
 * RowLoadData with DataInitialize fills the single shared table buffer for each row number in
 * turn. Run finishes with Terminate and pops the control. UzupelnijWnioski overwrites buffer
 * fields with values from its parents through RowFinalize before writing, passing each date
 * through Data_DataSTR_PROC. KAS_SprPodatki writes rows exactly as they were loaded or defaulted.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	/// <summary>
	/// Name: UzupelnijWnioski
	/// ID  : PamSocj_MILATRO_UzupelnijWnioski
	/// </summary>
	public class UzupelnijWnioski
	{
		/// <summary>
		/// Stays null until Run creates it; InitDatabase, RowLoadData and DataInitialize all read
		/// it, so they are only usable once Run has started.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the Link_2 constructor; InitDatabase and RowFinalize read through parent,
		/// parent.parent and parent.parent.parent, so Run needs an instance built with a parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Link_2 parent;

		// Obiekty zewnętrzne
		public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;

		// Deklaracja klas roboczych
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

		// Zasoby
		public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

		/// <summary>
		/// Konstruktor klasy, ustawia rejestr pól reflekcji.
		/// </summary>
		public UzupelnijWnioski()
		{
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor klasy programu dla wskazanego kontrolera rodzica.
		/// </summary>
		/// <param name="parentControl">Obiekt programu dla kontrolera rodzica.</param>
		public UzupelnijWnioski(Link_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Inicjalizuje rejestr pól programu na potrzeby reflekcji.
		/// </summary>
		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls, which add to it; the 17 columns
			// registered here are the same 17 listed in SetFields in InitDatabase.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
			tableK_UdzieloneSwiadczenia.RegisterOperatorAkceptujacy(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataAkceptacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCzasAkceptacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
			tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWplatPracownika(reflect);
			tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
			tableK_UdzieloneSwiadczenia.RegisterDataRezygnacji(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaZwrotu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		}
		
		/// <summary>
		/// Resetuje atrybuty dirty wszystkich zasobów programu.
		/// </summary>
		private void ResetDirty()
		{
			// Called by RowLoadData right after the buffer is filled, so values just read or
			// defaulted start with cleared dirty marks and only later assignments, such as those
			// in RowFinalize, set them.
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}

		/// <summary>
		/// Zwraca nowy obiekt klasy programu.
		/// </summary>
		/// <param name="parentControl">Obiekt kontrolera nadrzędnego.</param>
		/// <returns>Referencja do programu utworzonego dla wskazanego kontrolera rodzica.</returns>
		public static UzupelnijWnioski Provide(Link_2 parentControl)
		{
			return new UzupelnijWnioski(parentControl);
		}

		/// <summary>
		/// Overwrites the loaded row with values held by the parent link and by parent.parent, and
		/// runs before each write in Run so the write carries these values; NrEwid, NrWniosku,
		/// LpZapisu, LpCZR and KodSwiadczenia keep what was read.
		/// </summary>
		private void RowFinalize()
		{
			tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = parent.tableK_UdzieloneSwiadczeniaLink0.Rozliczone_w_KP;
			tableK_UdzieloneSwiadczenia.Akceptacja = parent.parent.v_Akceptacja;
			tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = parent.parent.v_Operato_AKCEPT.Operator;
			// Each date uses a fresh helper: Run receives the parent-side date and the column's
			// current string, then P_Data.Data is copied back to the parent variable and
			// RET_Data_String.Data_STRING into the column. The field keeps only the latest helper,
			// which is the one Terminate and CloseForm reach.
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.parent.v_Data_AKCEPT.Data, tableK_UdzieloneSwiadczenia.DataAkceptacji);
			parent.parent.v_Data_AKCEPT.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczenia.DataAkceptacji = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			// The time is turned into text by the runtime using the format string exactly as
			// written.
			tableK_UdzieloneSwiadczenia.CzasAkceptacji = KMPRuntime.Lang.Dates.TimeToString(parent.parent.v_Czas_AKCEPT, @"HH:MM:SS");
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.parent.v_Data_wniosku.Data, tableK_UdzieloneSwiadczenia.DataWniosku);
			parent.parent.v_Data_wniosku.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczenia.DataWniosku = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.parent.v_Termin_wplaty_pracownika.Data, tableK_UdzieloneSwiadczenia.TerminWplatPracownika);
			parent.parent.v_Termin_wplaty_pracownika.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczenia.TerminWplatPracownika = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			// Counts and amounts are copied directly, with no conversion.
			tableK_UdzieloneSwiadczenia.IloscRat = parent.parent.v_Ilosc_Rat;
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			ProgData_DataSTR_PROC.Run(parent.parent.v_Data_Rezygnacji.Data, tableK_UdzieloneSwiadczenia.DataRezygnacji);
			parent.parent.v_Data_Rezygnacji.Data = ProgData_DataSTR_PROC.P_Data.Data;
			tableK_UdzieloneSwiadczenia.DataRezygnacji = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			tableK_UdzieloneSwiadczenia.KwotaZwrotu = parent.parent.v_Kwota_zwrotu.wartosc;
			tableK_UdzieloneSwiadczenia.IleRatZwrotu = parent.parent.v_IlosRat_zwrotu;
			// & binds tighter than ||, so the price is copied when (LpZapisu matches the
			// grandparent row and the grandparent LpCZR is above 99) or (the grandparent LpCZR is
			// 0 and this row's LpCZR is at most 99). Example: grandparent LpCZR 0 and row LpCZR 50
			// copies; grandparent LpCZR 50 never copies, because neither side holds.
			if (tableK_UdzieloneSwiadczenia.LpZapisu == parent.parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu & parent.parent.parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L || (parent.parent.parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L & tableK_UdzieloneSwiadczenia.LpCZR <= 99L))
			{
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = parent.parent.v_Cena_swiadczenia.wartosc;
			}
		}

		private void InitDatabase()
		{
			// The mode is restored before the table is set up, so the IsCreateMode, IsUpdateMode
			// and IsDeleteMode checks made later in Run and DataInitialize see it.
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields(@"NrEwid,NrWniosku,LpZapisu,DataWniosku,LpCZR,Akceptacja,OperatorAkceptujacy,DataAkceptacji,CzasAkceptacji,Rozliczone_w_KP,CenaSwiadczenia,TerminWplatPracownika,IloscRat,DataRezygnacji,KwotaZwrotu,IleRatZwrotu,KodSwiadczenia");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Rows must match NrEwid; NrWniosku is compared only when the option flag for
			// NrWnioskuMin is not 1; and the row the parent link currently holds is excluded by
			// its LpZapisu.
			tableK_UdzieloneSwiadczenia.SetWhereFilter(@"(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (LpZapisu <> @parent_tableK_UdzieloneSwiadczeniaLink0_LpZapisu)");
			// A custom sort set on the control takes precedence; otherwise the table's key number
			// 3 orders the rows.
			tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// With no source, no parameters are bound, and DataInitialize returns false outside
			// create mode, so the Run loop ends before its first row.
			if (!(DataSourcetableK_UdzieloneSwiadczenia is null))
			{
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery(@"NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddQuery(@"NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption(@"NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.AddOption(@"NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableK_UdzieloneSwiadczenia.Add(@"parent_tableK_UdzieloneSwiadczeniaLink0_LpZapisu", parent.tableK_UdzieloneSwiadczeniaLink0.LpZapisu);
				DataSourcetableK_UdzieloneSwiadczenia.InitSource();
			}
		}

		/// <summary>
		/// Uruchamia program.
		/// </summary>
		public virtual void Run()
		{
			// The control is pushed onto FormStack here and removed only after Terminate, so it
			// stays on the stack for the whole row loop.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false when the source is null, when it has no row at RowNumber,
			// or when Esc is pressed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				RowFinalize();
				// The three mode flags are checked separately; every flag that is true triggers
				// its call, in the order insert, update, delete.
				if (executionControl.IsCreateMode)
				{
					tableK_UdzieloneSwiadczenia.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_UdzieloneSwiadczenia.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_UdzieloneSwiadczenia.Delete();
				}
				// Runtime events are given a turn after each row is written.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamyka program i formatkę procedury.
		/// </summary>
		public virtual void Terminate()
		{
			// Only the last helper created by RowFinalize is held here; it stays null if no row
			// was finalized.
			if (!(ProgData_DataSTR_PROC is null))
			{
				ProgData_DataSTR_PROC.Terminate();
			}
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			// Identity is cleared after the source is dropped, so the buffer holds no row key once
			// the program ends.
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}

		/// <summary>
		/// Zamyka formatkę procedury wraz z formatkami ProgramFunkcji.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!(ProgData_DataSTR_PROC is null))
			{
				ProgData_DataSTR_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Ładuje dane do buforów rekordu bieżącego procedury.
		/// </summary>
		/// <param name="RowNumber">Numer żądanego wiersza.</param>
		/// <returns>True jeżeli wiersz może zostać załadowany, false jeżeli nie ma wierszy.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the buffer is filled and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool DataOk = DataInitialize(RowNumber);
			// CurrentDataRow takes the requested number even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			bool Escaped = false;
			// Esc is polled after the row is loaded, so a press discards that row and ends the
			// loop without RowFinalize or a write for it.
			Escaped = Escaped || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (DataOk && !Escaped)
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
			// In create mode the source is never read and the method always returns true, so the
			// Run loop then ends only when Esc is pressed.
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before the null and HasRow checks, so a failed read does not
				// leave the previous row's key in the buffer.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				if (DataSourcetableK_UdzieloneSwiadczenia is null)
				{
					return false;
				}
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView RowData = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				tableK_UdzieloneSwiadczenia.ReadIdentity(RowData);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(RowData);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(RowData);
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(RowData);
				tableK_UdzieloneSwiadczenia.ReadDataWniosku(RowData);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(RowData);
				tableK_UdzieloneSwiadczenia.ReadAkceptacja(RowData);
				tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(RowData);
				tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(RowData);
				tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(RowData);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(RowData);
				tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(RowData);
				tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(RowData);
				tableK_UdzieloneSwiadczenia.ReadIloscRat(RowData);
				tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(RowData);
				tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(RowData);
				tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(RowData);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(RowData);
			}
			else
			{
				// Each column is reset to an empty or zero value, giving RowFinalize a blank
				// record to fill before Insert.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.NrEwid = 0L;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.LpZapisu = 0L;
				tableK_UdzieloneSwiadczenia.DataWniosku = "";
				tableK_UdzieloneSwiadczenia.LpCZR = 0L;
				tableK_UdzieloneSwiadczenia.Akceptacja = false;
				tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
				tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
				tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
				tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0M;
				tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableK_UdzieloneSwiadczenia.IloscRat = 0;
				tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
				tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0M;
				tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			}
			return true;
		}

		/// <summary>
		/// Obsługuje zdarzenia klawiaturowe i przyciski na formatkach.
		/// </summary>
		/// <param name="sendKeyBack">Ustawia się na true, gdy żądana jest obsługa klawisza, false gdy można uzyskać dostęp.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (!(ProgData_DataSTR_PROC is null))
			{
				// Keys are forwarded to the latest date helper, but its result is ignored and
				// false is always returned.
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}


	/// <summary>
	/// Name: KAS_SprPodatki
	/// ID  : PamSocj_MILATRO_KAS_SprPodatki
	/// </summary>
	public class KAS_SprPodatki
	{
		/// <summary>
		/// As in UzupelnijWnioski, this is null until Run creates it, and every method except the
		/// constructors, Provide and ProcessKeys depends on it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Link_2 parent;

		// Obiekty zewnętrzne
		public KMPRuntime.Database.DataEngine DataSourcetableSPRW_PodatekBEE;


		// Zasoby
		public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new ZENRIVAN.Model.TableSPRW_PodatekBEE();

		/// <summary>
		/// Konstruktor klasy, ustawia rejestr pól reflekcji.
		/// </summary>
		public KAS_SprPodatki()
		{
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor klasy programu dla wskazanego kontrolera rodzica.
		/// </summary>
		/// <param name="parentControl">Obiekt programu dla kontrolera rodzica.</param>
		public KAS_SprPodatki(Link_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Inicjalizuje rejestr pól programu na potrzeby reflekcji.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSPRW_PodatekBEE.RegisterTYP(reflect);
			tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
			tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
		}
		
		/// <summary>
		/// Resetuje atrybuty dirty wszystkich zasobów programu.
		/// </summary>
		private void ResetDirty()
		{
			tableSPRW_PodatekBEE.ResetDirty();
		}

		/// <summary>
		/// Zwraca nowy obiekt klasy programu.
		/// </summary>
		/// <param name="parentControl">Obiekt kontrolera nadrzędnego.</param>
		/// <returns>Referencja do programu utworzonego dla wskazanego kontrolera rodzica.</returns>
		public static KAS_SprPodatki Provide(Link_2 parentControl)
		{
			return new KAS_SprPodatki(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSPRW_PodatekBEE.SetFields(@"TYP,K_NrEwidencyjny,K_Wniosku,LpZapisu");
			tableSPRW_PodatekBEE.CreateTable();
			// TYP is compared with the literal PO only when the TYPMin option flag is not 1;
			// K_NrEwidencyjny must equal the grandparent's NrEwid; and K_Wniosku is compared with
			// its NrWniosku only when that option flag is not 1.
			tableSPRW_PodatekBEE.SetWhereFilter(@"((@TYPMinOption = 1) OR ((TYP = @TYPMin))) AND (K_NrEwidencyjny = @K_NrEwidencyjnyMin) AND ((@K_WnioskuMinOption = 1) OR ((K_Wniosku = @K_WnioskuMin)))");
			// A custom sort set on the control takes precedence; otherwise the table's key number
			// 2 orders the rows.
			tableSPRW_PodatekBEE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(2, true));
			DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
			// With no source, nothing is bound and DataInitialize returns false outside create
			// mode, so Run writes nothing.
			if (!(DataSourcetableSPRW_PodatekBEE is null))
			{
				DataSourcetableSPRW_PodatekBEE.AddOption(@"TYPMin", tableSPRW_PodatekBEE.PrepareTYP(@"PO"));
				DataSourcetableSPRW_PodatekBEE.AddOption(@"TYPMax", tableSPRW_PodatekBEE.PrepareTYP(@"PO"));
				DataSourcetableSPRW_PodatekBEE.AddQuery(@"K_NrEwidencyjnyMin", tableSPRW_PodatekBEE.PrepareK_NrEwidencyjny(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableSPRW_PodatekBEE.AddQuery(@"K_NrEwidencyjnyMax", tableSPRW_PodatekBEE.PrepareK_NrEwidencyjny(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
				DataSourcetableSPRW_PodatekBEE.AddOption(@"K_WnioskuMin", tableSPRW_PodatekBEE.PrepareK_Wniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableSPRW_PodatekBEE.AddOption(@"K_WnioskuMax", tableSPRW_PodatekBEE.PrepareK_Wniosku(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
				DataSourcetableSPRW_PodatekBEE.InitSource();
			}
		}

		/// <summary>
		/// Uruchamia program.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// There is no finalize step here, so each write uses the buffer exactly as
			// DataInitialize left it.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				if (executionControl.IsCreateMode)
				{
					tableSPRW_PodatekBEE.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					// In update mode each loaded row is passed to Update and then to Delete, in
					// that order.
					tableSPRW_PodatekBEE.Update();
					tableSPRW_PodatekBEE.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSPRW_PodatekBEE.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamyka program i formatkę procedury.
		/// </summary>
		public virtual void Terminate()
		{
			// CloseForm does nothing here, because this program holds no helper program.
			CloseForm();
			DataSourcetableSPRW_PodatekBEE = null;
			tableSPRW_PodatekBEE.ResetIdentity();
		}

		/// <summary>
		/// Zamyka formatkę procedury wraz z formatkami ProgramFunkcji.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Ładuje dane do buforów rekordu bieżącego procedury.
		/// </summary>
		/// <param name="RowNumber">Numer żądanego wiersza.</param>
		/// <returns>True jeżeli wiersz może zostać załadowany, false jeżeli nie ma wierszy.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataOk;
			bool Escaped = false;
			Escaped = Escaped || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Esc is checked before reading, but only when CurrentDataRow is not -1. If it is -1,
			// a press is ignored and the row is still read. After the first read, CurrentDataRow
			// holds that row number, so later presses stop the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (Escaped)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataOk = DataInitialize(RowNumber);
			// Set even when the read failed, which arms the Esc check above for the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (DataOk)
			{
				// Dirty marks are cleared on both paths, so loaded or defaulted values do not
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

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode a row is read from the source; in create mode blank defaults are
			// used and true is always returned, so there only an Esc press after the first row
			// ends Run.
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before the checks, so a failed read leaves no key from the
				// previous row.
				tableSPRW_PodatekBEE.ResetIdentity();
				if (DataSourcetableSPRW_PodatekBEE is null)
				{
					return false;
				}
				if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView RowData = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
				tableSPRW_PodatekBEE.ReadIdentity(RowData);
				tableSPRW_PodatekBEE.ReadTYP(RowData);
				tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(RowData);
				tableSPRW_PodatekBEE.ReadK_Wniosku(RowData);
			}
			else
			{
				// Create mode starts from empty TYP and K_Wniosku and a zero K_NrEwidencyjny, and
				// Insert writes them unchanged.
				tableSPRW_PodatekBEE.ResetIdentity();
				tableSPRW_PodatekBEE.TYP = "";
				tableSPRW_PodatekBEE.K_NrEwidencyjny = 0L;
				tableSPRW_PodatekBEE.K_Wniosku = "";
			}
			return true;
		}

		/// <summary>
		/// Obsługuje zdarzenia klawiaturowe i przyciski na formatkach.
		/// </summary>
		/// <param name="sendKeyBack">Ustawia się na true, gdy żądana jest obsługa klawisza, false gdy można uzyskać dostęp.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled here, and false is always returned.
			return false;
		}
	}
}
