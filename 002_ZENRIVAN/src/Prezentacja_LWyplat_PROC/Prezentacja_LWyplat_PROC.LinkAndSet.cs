/*
 * Two linked sub-programs each open one filtered table cursor, load a single row and pass values
 * between programs. Set reads a payout-disposition register row selected by its parent's year and
 * disposition number. It then runs a date-conversion program on the row's from/to payout term
 * strings and stores the resulting dates in the parent's v_Data_OD and v_Data_DO. Link looks up a
 * person by its grandparent's year and by the record number in its parent's current row, then
 * fills and writes a payout-disposition work row from that name and the parent's identifiers and
 * amounts. In both, Run calls InitDatabase before the row loop because DataInitialize queries only
 * when the data source field is non-null, and Terminate clears those fields afterwards.
 */
namespace ZENRIVAN.Prezentacja_LWyplat_PROC {
	using System;
	using ZENRIVAN.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using ZENRIVAN.DataSTR_Data_PROC;
	using ZENRIVAN.PAR_Odczyt_Log_PROC;

	public class Link {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Typed as TwRob so DataInitialize can read tableK_DyspozycjaWyplatFS, v_Kwota_FS_netto,
		/// v_Kwota_pracownika and parent.parent.P_Rok directly; that two-level chain means Link
		/// needs a TwRob parent that itself has a parent set.
		/// </summary>
		[ParentProgram(false, true)]
		public TwRob parent;
		/// <summary>
		/// Cursor for the person lookup; it is null until InitDatabase runs and is nulled again by
		/// Terminate, and each use in DataInitialize is guarded on that.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableTAB_OsobyUprawnione;
		private KMPRuntime.Database.DataEngine DataSource5tableROB_DyspozycjaWyplat;
		/// <summary>
		/// Both table buffers are created by field initialisers, which run before either
		/// constructor body, so RegisterFields can register their columns before any database
		/// structure exists.
		/// </summary>
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new TableTAB_OsobyUprawnione();
		public TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplatLink5 = new TableROB_DyspozycjaWyplat();

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Link() {
			RegisterFields();
		}

		/// <summary>
		/// Constructor with set of arguments.
		/// </summary>
		/// <param name="parentControl">Constructor parameter.</param>
		/// <remarks>Constructor called from caller using prefix operator: parentControl.</remarks>
		public Link(TwRob parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register fields to be accessible from other programs.
		/// </summary>
		private void RegisterFields() {
			// Only the columns listed here are exposed through reflect; id_num, although selected
			// in InitDatabase, is not registered.
			reflect = new FieldStack(this, false);
			tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNazwisko_Imie(reflect);
			tableROB_DyspozycjaWyplatLink5.RegisterWSK(reflect);
			tableROB_DyspozycjaWyplatLink5.RegisterNrEwid(reflect);
			tableROB_DyspozycjaWyplatLink5.RegisterNrWniosku(reflect);
			tableROB_DyspozycjaWyplatLink5.RegisterNazwiskoImie(reflect);
			tableROB_DyspozycjaWyplatLink5.RegisterKwota_FS_Netto(reflect);
			tableROB_DyspozycjaWyplatLink5.RegisterKwota_pracownika(reflect);
		}

		/// <summary>
		/// Reset dirty flag recursivelly.
		/// </summary>
		private void ResetDirty() {
			// Called by RowLoadData after each load attempt, so values just read or copied in
			// DataInitialize start with cleared dirty flags.
			tableTAB_OsobyUprawnioneLink0.ResetDirty();
			tableROB_DyspozycjaWyplatLink5.ResetDirty();
		}

		/// <summary>
		/// Provides initialized object for direct calling.
		/// </summary>
		/// <param name="parentControl">Constructor parameter.</param>
		/// <returns>Initialized instance.</returns>
		/// <remarks>Constructor called from caller using prefix operator: parentControl.</remarks>
		public static Link Provide(TwRob parentControl) {
			return new Link(parentControl);
		}

		/// <summary>
		/// Initiate database structures.
		/// </summary>
		private void InitDatabase() {
			// The filter names only the Min parameters; DataInitialize supplies RokMax and
			// NrEwidMax with the same values, so the query is an exact match on year and record
			// number.
			tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,Nazwisko_Imie");
			tableTAB_OsobyUprawnioneLink0.CreateTable();
			tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, true));
			DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
			// No where filter is set for the work table, and DataInitialize only reinitialises
			// this source without adding parameters; the row is built from copied values, not read
			// from it.
			tableROB_DyspozycjaWyplatLink5.SetFields("id_num,WSK,NrEwid,NrWniosku,NazwiskoImie,KwotaFSNetto,Kwotapracownika");
			tableROB_DyspozycjaWyplatLink5.CreateTable();
			tableROB_DyspozycjaWyplatLink5.SetWhereFilter("");
			tableROB_DyspozycjaWyplatLink5.SetOrder(tableROB_DyspozycjaWyplatLink5.GetKey(1, true));
			DataSource5tableROB_DyspozycjaWyplat = tableROB_DyspozycjaWyplatLink5.GetSource();
		}

		/// <summary>
		/// Main program starting point.
		/// </summary>
		public virtual void Run() {
			// Mode 'M' here, unlike 'Q' in Set; the per-row branches below choose what is written
			// from the mode flags executionControl reports.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Once RowLoadData has stored a row number in CurrentDataRow, its next call returns
			// false, so this body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Create, update and delete all update the lookup row and write the work row,
				// while select mode only writes the work row; if several flags were true, the
				// calls would repeat.
				if (executionControl.IsCreateMode) {
					tableTAB_OsobyUprawnioneLink0.Update();
					tableROB_DyspozycjaWyplatLink5.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableTAB_OsobyUprawnioneLink0.Update();
					tableROB_DyspozycjaWyplatLink5.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_DyspozycjaWyplatLink5.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableTAB_OsobyUprawnioneLink0.Update();
					tableROB_DyspozycjaWyplatLink5.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack, so the stack still
			// holds it while the cursors are dropped.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate application and memory release.
		/// </summary>
		public virtual void Terminate() {
			// CloseForm does nothing in Link; nulling the data source fields makes any later
			// DataInitialize skip its queries until InitDatabase runs again.
			CloseForm();
			DataSource0tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
			DataSource5tableROB_DyspozycjaWyplat = null;
			tableROB_DyspozycjaWyplatLink5.ResetIdentity();
		}

		/// <summary>
		/// Closing database cursors.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Load one data row.
		/// </summary>
		/// <param name="RowNumber">Absolute row to load.</param>
		/// <returns>True when row was loaded.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads, and every return path below sets DisableKeys
			// back to false, including the early exit.
			executionControl.DisableKeys = true;
			bool ReturnValue;
			bool CPVLoop = true;
			// CPVLoop is already true, so the || short-circuits: PoolEscKey is not called and
			// CPVLoop stays true.
			CPVLoop = CPVLoop || Keyboard.PoolEscKey();
			// A row is loaded only while CurrentDataRow is -1; after the first load stores
			// RowNumber (0 on the first call), every later call leaves here with false.
			if (executionControl.CurrentDataRow != -1) {
				if (CPVLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ReturnValue = DataInitialize(RowNumber);
			// Stored before the result is checked, so even a failed load stops further loading on
			// the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data area initializator.
		/// </summary>
		/// <param name="RowNumber">Absolute row to load.</param>
		/// <returns>True if data from database are present.</returns>
		private bool DataInitialize(int RowNumber) {
			// Both identities are cleared first so a lookup that finds nothing does not keep the
			// previous row's identity.
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
			tableROB_DyspozycjaWyplatLink5.ResetIdentity();
			if (DataSource0tableTAB_OsobyUprawnione != null) {
				// The year comes from the grandparent's P_Rok and the record number from the
				// parent's current tableK_DyspozycjaWyplatFS row, each cast to decimal before
				// Prepare; for example, a record number of 15 gives NrEwidMin = NrEwidMax = 15.
				DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink0.PrepareRok((System.Decimal)parent.parent.P_Rok.@Rok));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink0.PrepareRok((System.Decimal)parent.parent.P_Rok.@Rok));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid((System.Decimal)parent.tableK_DyspozycjaWyplatFS.@NrEwid));
				DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid((System.Decimal)parent.tableK_DyspozycjaWyplatFS.@NrEwid));
				// Reinitialised after all AddQuery calls so the new parameter values are in effect
				// before HasRow(0) is checked.
				DataSource0tableTAB_OsobyUprawnione.ReinitSource();
			}
			if (DataSource0tableTAB_OsobyUprawnione != null) {
				// Only the first matching row is used; if none matches, the fields are zeroed and
				// the name blanked, so the work row gets an empty NazwiskoImie instead of a stale
				// one.
				if (DataSource0tableTAB_OsobyUprawnione.HasRow(0)) {
					System.Data.DataRowView _data = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
					tableTAB_OsobyUprawnioneLink0.ReadIdentity(_data);
					tableTAB_OsobyUprawnioneLink0.ReadRok(_data);
					tableTAB_OsobyUprawnioneLink0.ReadNrEwid(_data);
					tableTAB_OsobyUprawnioneLink0.ReadNazwisko_Imie(_data);
				} else {
					tableTAB_OsobyUprawnioneLink0.ResetIdentity();
					tableTAB_OsobyUprawnioneLink0.@Rok = 0;
					tableTAB_OsobyUprawnioneLink0.@NrEwid = 0;
					tableTAB_OsobyUprawnioneLink0.@Nazwisko_Imie = "";
				}
			}
			if (DataSource5tableROB_DyspozycjaWyplat != null) {
				DataSource5tableROB_DyspozycjaWyplat.ReinitSource();
			}
			// The work row is filled whether or not the person was found; NrEwid and NrWniosku go
			// into sub-fields of their composite types, and the amounts copy only their wartosc
			// part.
			tableROB_DyspozycjaWyplatLink5.@WSK = true;
			tableROB_DyspozycjaWyplatLink5.@NrEwid.@Konto_anal_ = parent.tableK_DyspozycjaWyplatFS.@NrEwid;
			tableROB_DyspozycjaWyplatLink5.@NrWniosku.@Nr_dokumentu = parent.tableK_DyspozycjaWyplatFS.@NrWniosku;
			tableROB_DyspozycjaWyplatLink5.@NazwiskoImie = tableTAB_OsobyUprawnioneLink0.@Nazwisko_Imie;
			tableROB_DyspozycjaWyplatLink5.@Kwota_FS_Netto.wartosc = parent.v_Kwota_FS_netto.wartosc;
			tableROB_DyspozycjaWyplatLink5.@Kwota_pracownika.wartosc = parent.v_Kwota_pracownika.wartosc;
			// Always true, so Run's loop body runs for the loaded row even when no person matched.
			return true;
		}

		/// <summary>
		/// Universal on click processing member.
		/// </summary>
		/// <param name="sendKeyBack">Send key back to parent.</param>
		/// <returns>Send key back to original caller.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Link has no child program, so no keys are forwarded.
			return false;
		}
	}

	public class Set {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// The typed parent gives DataInitialize and RowInitialize access to P_Rok, P_NrDyspozycji,
		/// v_Data_OD and v_Data_DO.
		/// </summary>
		[ParentProgram(false, true)]
		public Prezentacja_LWyplat_PROC parent;
		private KMPRuntime.Database.DataEngine DataSource0tableREJ_DyspozycjaWyplatFS;
		/// <summary>
		/// Holds only the most recently provided conversion program; after a row, that is the
		/// instance used for TerminWyplatyDo, and Terminate and CloseForm act on it.
		/// </summary>
		public DataSTR_Data_PROC ProgDataSTR_Data_PROC;
		public TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new TableREJ_DyspozycjaWyplatFS();

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Set() {
			RegisterFields();
		}

		/// <summary>
		/// Constructor with set of arguments.
		/// </summary>
		/// <param name="parentControl">Constructor parameter.</param>
		/// <remarks>Constructor called from caller using prefix operator: parentControl.</remarks>
		public Set(Prezentacja_LWyplat_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register fields to be accessible from other programs.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
			tableREJ_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaWyplatFSLink0.RegisterTerminWyplatyOd(reflect);
			tableREJ_DyspozycjaWyplatFSLink0.RegisterTerminWyplatyDo(reflect);
		}

		/// <summary>
		/// Reset dirty flag recursivelly.
		/// </summary>
		private void ResetDirty() {
			tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
		}

		/// <summary>
		/// Provides initialized object for direct calling.
		/// </summary>
		/// <param name="parentControl">Constructor parameter.</param>
		/// <returns>Initialized instance.</returns>
		/// <remarks>Constructor called from caller using prefix operator: parentControl.</remarks>
		public static Set Provide(Prezentacja_LWyplat_PROC parentControl) {
			return new Set(parentControl);
		}

		/// <summary>
		/// Row post data initializator.
		/// </summary>
		private void RowInitialize() {
			// Each term string goes through a new conversion instance, which receives the string
			// and the parent's current date; its P_Data_String and RET_Data are then copied back
			// into the row's string and the parent's date.
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(tableREJ_DyspozycjaWyplatFSLink0.@TerminWyplatyOd.Data_STRING, parent.v_Data_OD.Data);
			tableREJ_DyspozycjaWyplatFSLink0.@TerminWyplatyOd.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			parent.@v_Data_OD.@Data = ProgDataSTR_Data_PROC.RET_Data.@Data;
			// The second conversion repeats the exchange for the end of the payout term and
			// replaces the reference held in ProgDataSTR_Data_PROC.
			ProgDataSTR_Data_PROC = DataSTR_Data_PROC.Provide(this);
			ProgDataSTR_Data_PROC.Run(tableREJ_DyspozycjaWyplatFSLink0.@TerminWyplatyDo.Data_STRING, parent.v_Data_DO.Data);
			tableREJ_DyspozycjaWyplatFSLink0.@TerminWyplatyDo.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
			parent.@v_Data_DO.@Data = ProgDataSTR_Data_PROC.RET_Data.@Data;
		}

		/// <summary>
		/// Initiate database structures.
		/// </summary>
		private void InitDatabase() {
			tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo");
			tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
			// As in Link, only the Min parameters appear in the filter, giving an exact match on
			// year and disposition number.
			tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			tableREJ_DyspozycjaWyplatFSLink0.SetOrder(tableREJ_DyspozycjaWyplatFSLink0.GetKey(1, true));
			DataSource0tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink0.GetSource();
		}

		/// <summary>
		/// Main program starting point.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// RowInitialize runs before the mode checks, so the parent's dates are set from
				// the row even when no mode flag is true, and any Update below writes the
				// converted term strings.
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableREJ_DyspozycjaWyplatFSLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableREJ_DyspozycjaWyplatFSLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableREJ_DyspozycjaWyplatFSLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate application and memory release.
		/// </summary>
		public virtual void Terminate() {
			// The conversion program is terminated before this program's own cursor is dropped.
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.Terminate();
			}
			CloseForm();
			DataSource0tableREJ_DyspozycjaWyplatFS = null;
			tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
		}

		/// <summary>
		/// Closing database cursors.
		/// </summary>
		public virtual void CloseForm() {
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.CloseForm();
			}
		}

		/// <summary>
		/// Load one data row.
		/// </summary>
		/// <param name="RowNumber">Absolute row to load.</param>
		/// <returns>True when row was loaded.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ReturnValue;
			bool CPVLoop = true;
			CPVLoop = CPVLoop || Keyboard.PoolEscKey();
			// The same one-row rule as in Link applies: loading happens only while CurrentDataRow
			// is -1.
			if (executionControl.CurrentDataRow != -1) {
				if (CPVLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ReturnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ReturnValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data area initializator.
		/// </summary>
		/// <param name="RowNumber">Absolute row to load.</param>
		/// <returns>True if data from database are present.</returns>
		private bool DataInitialize(int RowNumber) {
			tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
			if (DataSource0tableREJ_DyspozycjaWyplatFS != null) {
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok((System.Decimal)parent.@P_Rok.@Rok));
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok((System.Decimal)parent.@P_Rok.@Rok));
				// The disposition number comes from the parent's P_NrDyspozycji and, like the
				// year, is passed as both Min and Max.
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji((System.Decimal)parent.P_NrDyspozycji));
				DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareNrDyspozycji((System.Decimal)parent.P_NrDyspozycji));
				DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
			}
			if (DataSource0tableREJ_DyspozycjaWyplatFS != null) {
				if (DataSource0tableREJ_DyspozycjaWyplatFS.HasRow(0)) {
					System.Data.DataRowView _data = DataSource0tableREJ_DyspozycjaWyplatFS.ReadRow(0);
					tableREJ_DyspozycjaWyplatFSLink0.ReadIdentity(_data);
					tableREJ_DyspozycjaWyplatFSLink0.ReadRok(_data);
					tableREJ_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(_data);
					tableREJ_DyspozycjaWyplatFSLink0.ReadTerminWyplatyOd(_data);
					tableREJ_DyspozycjaWyplatFSLink0.ReadTerminWyplatyDo(_data);
				} else {
					// A missing register row leaves empty term strings, which RowInitialize then
					// passes to the conversion program together with the parent's current dates.
					tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
					tableREJ_DyspozycjaWyplatFSLink0.@Rok = 0;
					tableREJ_DyspozycjaWyplatFSLink0.@NrDyspozycji = 0;
					tableREJ_DyspozycjaWyplatFSLink0.@TerminWyplatyOd.Data_STRING = "";
					tableREJ_DyspozycjaWyplatFSLink0.@TerminWyplatyDo.Data_STRING = "";
				}
			}
			// Returns true even when no register row exists, so RowInitialize and the mode-based
			// Update still run once.
			return true;
		}

		/// <summary>
		/// Universal on click processing member.
		/// </summary>
		/// <param name="sendKeyBack">Send key back to parent.</param>
		/// <returns>Send key back to original caller.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded to the conversion program, but its return value is not used and
			// this method returns false.
			if (ProgDataSTR_Data_PROC != null) {
				ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
