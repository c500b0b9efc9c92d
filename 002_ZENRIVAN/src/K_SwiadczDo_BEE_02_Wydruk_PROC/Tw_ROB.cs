/*
 * Builds per-person totals in a ROB_Ogolny_z_Typem table from the K_SwiadczDoUlgiER rows in the
 * parent's year and month range. Run points the ROB table type at the parent's file and opens both
 * sources, then steps through the source rows with RowLoadData. For each row, DataInitialize reads
 * the record and fetches or starts the ROB record keyed by the formatted NrEwidencyjny number.
 * RowFinalize adds the row's amounts to that record, and every mode branch writes it. An update
 * handler on NrEwidencyjny repeats the ROB lookup when the number changes. It is detached while a
 * row is being read.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC
{
public class Tw_ROB
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	
	[ParentProgram(false, true)]
	public K_SwiadczDo_BEE_02_Wydruk_PROC parent;
	/// <summary>
	/// Opened once by InitDatabase and read by row index in DataInitialize; null when the query
	/// could not be built, which makes DataInitialize return false at once.
	/// </summary>
	public DataEngine DataSourcetableK_SwiadczDoUlgiER;
	/// <summary>
	/// Requeried for each row with the current NrEwidencyjny as key, unlike the main source.
	/// </summary>
	private DataEngine DataSource8tableROB_Ogolny_z_Typem;
	public ZENRIVAN.Model.TableK_SwiadczDoUlgiER
	tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER
	();
	public ZENRIVAN.Model.TableROB_Ogolny_z_Typem
	tableROB_Ogolny_z_TypemLink8 = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem
	();
	
	public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK
	ProgGR_Podz_kontrach_WYDRUK;

	public Tw_ROB()
	{
		RegisterFields();
	}

	public Tw_ROB(K_SwiadczDo_BEE_02_Wydruk_PROC parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Fires when NrEwidencyjny.Konto_anal_ raises its update event, so the ROB record in memory
	/// follows a changed number.
	/// </summary>
	private void Update_NrEwidencyjnyTableK_SwiadczDoUlgiER(Object sender, EventArgs e)
	{
		LoadTableRow8tableROB_Ogolny_z_Typem();
	}

	/// <summary>
	/// Binds Kl11Min to the formatted Konto_anal_ and reads the first match. Without a match it
	/// starts a record keyed by that number, with both totals at 0, for RowFinalize to add to.
	/// </summary>
	private void LoadTableRow8tableROB_Ogolny_z_Typem()
	{
		if (DataSource8tableROB_Ogolny_z_Typem != null) {
			DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0")));
			DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0")));
			DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
		}
		if (DataSource8tableROB_Ogolny_z_Typem != null) {
			if (DataSource8tableROB_Ogolny_z_Typem.HasRow(0)) {
				DataRowView dataRow = DataSource8tableROB_Ogolny_z_Typem.ReadRow(0);
				tableROB_Ogolny_z_TypemLink8.ReadIdentity(dataRow);
				tableROB_Ogolny_z_TypemLink8.ReadKl_1_1(dataRow);
				tableROB_Ogolny_z_TypemLink8.ReadKl_2_1(dataRow);
				tableROB_Ogolny_z_TypemLink8.ReadString_1(dataRow);
				tableROB_Ogolny_z_TypemLink8.ReadNum_1(dataRow);
				tableROB_Ogolny_z_TypemLink8.ReadNum_2(dataRow);
			}
			else {
				tableROB_Ogolny_z_TypemLink8.ResetIdentity();
				tableROB_Ogolny_z_TypemLink8.Kl_1_1 = Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0");
				// When parent.P_Klucz_2_3 is 2 the second key repeats the formatted number; for
				// any other value it holds NazwiskoImie as read from the row.
				tableROB_Ogolny_z_TypemLink8.Kl_2_1 = (parent.P_Klucz_2_3 == 2 ? Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0") : (string)tableK_SwiadczDoUlgiER.NazwiskoImie);
				tableROB_Ogolny_z_TypemLink8.String_1 = Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0") + " " + Strings.STrim(tableK_SwiadczDoUlgiER.NazwiskoImie);
				tableROB_Ogolny_z_TypemLink8.Num_1.Obroty = 0;
				tableROB_Ogolny_z_TypemLink8.Num_2.Obroty = 0;
			}
		}
	}

	private void RegisterUpdateHandlers()
	{
		// Must stay paired with UnregisterUpdateHandlers, since DataInitialize detaches and
		// reattaches on every call and an extra += would run the lookup twice per change.
		tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ += new EventHandler(Update_NrEwidencyjnyTableK_SwiadczDoUlgiER);
	}

	private void UnregisterUpdateHandlers()
	{
		tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ -= new EventHandler(Update_NrEwidencyjnyTableK_SwiadczDoUlgiER);
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableK_SwiadczDoUlgiER.RegisterRok(reflect);
		tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
		tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
		tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(reflect);
		tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
		tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
		tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
		tableROB_Ogolny_z_TypemLink8.RegisterKl_1_1(reflect);
		tableROB_Ogolny_z_TypemLink8.RegisterKl_2_1(reflect);
		tableROB_Ogolny_z_TypemLink8.RegisterString_1(reflect);
		tableROB_Ogolny_z_TypemLink8.RegisterNum_1(reflect);
		tableROB_Ogolny_z_TypemLink8.RegisterNum_2(reflect);
	}

	private void ResetDirty()
	{
		tableK_SwiadczDoUlgiER.ResetDirty();
		tableROB_Ogolny_z_TypemLink8.ResetDirty();
	}

	public static Tw_ROB Provide(K_SwiadczDo_BEE_02_Wydruk_PROC parentControl)
	{
		return new Tw_ROB(parentControl);
	}

	/// <summary>
	/// Accumulates into the looked-up record. Suppose two rows share one number with Kwota 100 and
	/// 50, and the first Write is found by the next lookup. Then Num_1.Obroty is 0+100=100 after
	/// the first row and 100+50=150 after the second; Num_2 sums KwotaWolnaOdPodatku the same way.
	/// </summary>
	private void RowFinalize()
	{
		tableROB_Ogolny_z_TypemLink8.Num_1.Obroty = tableROB_Ogolny_z_TypemLink8.Num_1.Obroty + tableK_SwiadczDoUlgiER.Kwota;
		tableROB_Ogolny_z_TypemLink8.Num_2.Obroty = tableROB_Ogolny_z_TypemLink8.Num_2.Obroty + tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
	}

	private void InitDatabaseNames()
	{
		// The source is set statically on the ROB table type, so every instance of that type uses
		// this file until Run calls ResetSource.
		ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
	}

	private void InitDatabase()
	{
		// Mode is restored before IsCustomSort is checked for the order below.
		executionControl.RestoreCurrentMode();
		tableK_SwiadczDoUlgiER.SetFields("Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,N3,LpZapisu");
		tableK_SwiadczDoUlgiER.CreateTable();
		// Year and month bounds are inclusive; the code clause is bypassed when the option
		// parameter is 1, otherwise only rows whose KodSwiadczenia equals the bound value pass.
		tableK_SwiadczDoUlgiER.SetWhereFilter("(Rok >= @RokMin) AND (Rok <= @RokMax) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
		tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(2, true));
		DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
		if (DataSourcetableK_SwiadczDoUlgiER != null) {
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok(parent.P_Rok_OD.Rok));
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok(parent.P_Rok_DO.Rok));
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMin", tableK_SwiadczDoUlgiER.PrepareMiesiac(parent.P_Mc_OD.Miesiac));
			DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMax", tableK_SwiadczDoUlgiER.PrepareMiesiac(parent.P_Mc_DO.Miesiac));
			// The code value is passed through AddOption rather than AddQuery, matching the option
			// test in the filter.
			DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
			DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
			// Initialised once here, because DataInitialize addresses its rows by index and must
			// not re-run it per row.
			DataSourcetableK_SwiadczDoUlgiER.InitSource();
		}
		tableROB_Ogolny_z_TypemLink8.SetFields("id_num,Kl11,Kl21,String1,Num1,Num2");
		tableROB_Ogolny_z_TypemLink8.CreateTable();
		// Exact key match, so each formatted NrEwidencyjny maps to at most the first ROB row
		// found.
		tableROB_Ogolny_z_TypemLink8.SetWhereFilter("(Kl11 = @Kl11Min)");
		tableROB_Ogolny_z_TypemLink8.SetOrder(tableROB_Ogolny_z_TypemLink8.GetKey(1, true));
		DataSource8tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink8.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		// The handler is attached before any field is loaded, and Terminate detaches it.
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		// Must run before InitDatabase so the ROB source is built against the parent's file.
		InitDatabaseNames();
		InitDatabase();
		for (int recordIndex = 0; RowLoadData(recordIndex); recordIndex++)
		{
			RowFinalize();
			// Each mode branch writes the ROB record, so totals are saved even in select mode,
			// where the source row itself is left unchanged.
			if (executionControl.IsCreateMode)
			{
				tableK_SwiadczDoUlgiER.Insert();
				tableROB_Ogolny_z_TypemLink8.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableK_SwiadczDoUlgiER.Update();
				tableROB_Ogolny_z_TypemLink8.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableROB_Ogolny_z_TypemLink8.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableK_SwiadczDoUlgiER.Delete();
				tableROB_Ogolny_z_TypemLink8.Write();
			}
			executionControl.ApplicationEvents();
		    
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Done after Terminate so the static file stays set for the whole run, including cleanup.
		ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
	}

	/// <summary>
	/// Stops the child program if it exists, detaches the handler and drops both sources and
	/// identities; Run calls it before leaving FormStack.
	/// </summary>
	public virtual void Terminate()
	{
		if (ProgGR_Podz_kontrach_WYDRUK != null)
		{
			ProgGR_Podz_kontrach_WYDRUK.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableK_SwiadczDoUlgiER = null;
		tableK_SwiadczDoUlgiER.ResetIdentity();
		DataSource8tableROB_Ogolny_z_Typem = null;
		tableROB_Ogolny_z_TypemLink8.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgGR_Podz_kontrach_WYDRUK != null)
		{
			ProgGR_Podz_kontrach_WYDRUK.CloseForm();
		}
	}

	/// <summary>
	/// Esc is polled after the row is loaded, so a row read on the same call as Esc is dropped
	/// without being finalised or written.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool loadData = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool stopLoadData = false;
		stopLoadData = (stopLoadData || Keyboard.PoolEscKey());
		if (loadData && !stopLoadData)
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
		// Detached so the field reads below do not trigger LoadTableRow8; the lookup is done here
		// directly, and every return path reattaches the handler.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableK_SwiadczDoUlgiER.ResetIdentity();
			tableROB_Ogolny_z_TypemLink8.ResetIdentity();
			if (DataSourcetableK_SwiadczDoUlgiER == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Running past the last row ends Run's loop.
			if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView dataRow = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
			tableK_SwiadczDoUlgiER.ReadIdentity(dataRow);
			tableK_SwiadczDoUlgiER.ReadRok(dataRow);
			tableK_SwiadczDoUlgiER.ReadMiesiac(dataRow);
			tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(dataRow);
			tableK_SwiadczDoUlgiER.ReadNazwiskoImie(dataRow);
			tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(dataRow);
			tableK_SwiadczDoUlgiER.ReadKwota(dataRow);
			tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(dataRow);
			// Lookup keyed by the row just read; a missing ROB record is started with zero totals
			// so RowFinalize can add to it.
			if (DataSource8tableROB_Ogolny_z_Typem != null) {
				DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0")));
				DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0")));
				DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource8tableROB_Ogolny_z_Typem != null) {
				if (DataSource8tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView dataRow2 = DataSource8tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink8.ReadIdentity(dataRow2);
					tableROB_Ogolny_z_TypemLink8.ReadKl_1_1(dataRow2);
					tableROB_Ogolny_z_TypemLink8.ReadKl_2_1(dataRow2);
					tableROB_Ogolny_z_TypemLink8.ReadString_1(dataRow2);
					tableROB_Ogolny_z_TypemLink8.ReadNum_1(dataRow2);
					tableROB_Ogolny_z_TypemLink8.ReadNum_2(dataRow2);
				}
				else {
					tableROB_Ogolny_z_TypemLink8.ResetIdentity();
					tableROB_Ogolny_z_TypemLink8.Kl_1_1 = Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0");
					tableROB_Ogolny_z_TypemLink8.Kl_2_1 = (parent.P_Klucz_2_3 == 2 ? Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0") : (string)tableK_SwiadczDoUlgiER.NazwiskoImie);
					tableROB_Ogolny_z_TypemLink8.String_1 = Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0") + " " + Strings.STrim(tableK_SwiadczDoUlgiER.NazwiskoImie);
					tableROB_Ogolny_z_TypemLink8.Num_1.Obroty = 0;
					tableROB_Ogolny_z_TypemLink8.Num_2.Obroty = 0;
				}
			}
		}
		else
		{
			// Create mode loads no source row: all fields are zeroed, so the ROB lookup uses the
			// formatted 0. Because this branch always returns true, only Esc ends the loop in this
			// mode.
			tableK_SwiadczDoUlgiER.ResetIdentity();
			tableROB_Ogolny_z_TypemLink8.ResetIdentity();
			tableK_SwiadczDoUlgiER.Rok.Rok = 0;
			tableK_SwiadczDoUlgiER.Miesiac = 0;
			tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
			tableK_SwiadczDoUlgiER.NazwiskoImie = "";
			tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
			tableK_SwiadczDoUlgiER.Kwota = 0;
			tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;
			if (DataSource8tableROB_Ogolny_z_Typem != null) {
				DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0")));
				DataSource8tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink8.PrepareKl_1_1(Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0")));
				DataSource8tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource8tableROB_Ogolny_z_Typem != null) {
				if (DataSource8tableROB_Ogolny_z_Typem.HasRow(0)) {
					DataRowView dataRow = DataSource8tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink8.ReadIdentity(dataRow);
					tableROB_Ogolny_z_TypemLink8.ReadKl_1_1(dataRow);
					tableROB_Ogolny_z_TypemLink8.ReadKl_2_1(dataRow);
					tableROB_Ogolny_z_TypemLink8.ReadString_1(dataRow);
					tableROB_Ogolny_z_TypemLink8.ReadNum_1(dataRow);
					tableROB_Ogolny_z_TypemLink8.ReadNum_2(dataRow);
				}
				else {
					tableROB_Ogolny_z_TypemLink8.ResetIdentity();
					tableROB_Ogolny_z_TypemLink8.Kl_1_1 = Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0");
					tableROB_Ogolny_z_TypemLink8.Kl_2_1 = (parent.P_Klucz_2_3 == 2 ? Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0") : (string)tableK_SwiadczDoUlgiER.NazwiskoImie);
					tableROB_Ogolny_z_TypemLink8.String_1 = Language.Str(tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0") + " " + Strings.STrim(tableK_SwiadczDoUlgiER.NazwiskoImie);
					tableROB_Ogolny_z_TypemLink8.Num_1.Obroty = 0;
					tableROB_Ogolny_z_TypemLink8.Num_2.Obroty = 0;
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Forwards keys to the child program when it exists and returns false in every case.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgGR_Podz_kontrach_WYDRUK != null)
		{
			ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
