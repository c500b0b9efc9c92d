/*
 * Runs a one-row process over a disposition chosen by P_Rok and P_NrDyspozycji. It looks up the
 * matching REJ_DyspozycjaPotrPM row, and then the TAB_Powiaz_PM_LP row whose TypPozyczki_PLACE
 * equals that row's TypPozyczkiPlace. The lookups run inside DataInitialize, and update handlers
 * repeat them when the keys change later. Run keeps a fixed order: it registers handlers, gets a
 * working file name from iNazwa_ROB_losowy, and opens both data sources. It then loads the row and
 * runs the TW_Rob and Wydruk_01 subtasks for it. Last, it hands the working file name to
 * iKasuj_ROB and tears everything down.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using System.Windows.Forms;
using KMPForm = System.Windows.Forms.Form;
using MTSForm = System.Windows.Forms.Form;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;
using ZENRIVAN.Model;

// Parametry procesu:
//     P_Rok
//     P_NrDyspozycji
//     v-ROB-Baza

namespace ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC
{
	public class POZ_Roznice_DYSPOZ_i_WYPL_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holder for the year parameter; its Rok value feeds both RokMin and RokMax in every query
		/// on table 3, and its eventUpdate_Rok is wired to Update_P_Rok.
		/// </summary>
		private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
		public virtual ZENRIVAN.Model.DataRok P_Rok
		{
			get { return this.data_P_Rok; }
		}
		/// <summary>
		/// The same picture is used to format the number as text and to parse text back, so
		/// P_NrDyspozycji_String reads and writes through one mask.
		/// </summary>
		private const string format_P_NrDyspozycji = "#########";
		public virtual string FormatP_NrDyspozycji
		{
			get { return format_P_NrDyspozycji; }
		}
		public long field_P_NrDyspozycji;
		public bool isDirty_P_NrDyspozycji;
		public virtual long P_NrDyspozycji
		{
			get { return this.field_P_NrDyspozycji; }
			// Acts only when the value really changes: it sets the dirty flag and raises
			// eventUpdate_P_NrDyspozycji, which reloads table 3 while the handlers are attached.
			// Assigning 15 when the field already holds 15 neither marks it dirty nor reloads.
			set
			{
				if (this.field_P_NrDyspozycji != value)
				{
					this.field_P_NrDyspozycji = value;
					this.isDirty_P_NrDyspozycji = true;
					this.eventUpdate_P_NrDyspozycji?.Invoke(this, null);
				}
			}
		}
		public virtual string P_NrDyspozycji_String
		{
			get { return Language.Str(this.P_NrDyspozycji, format_P_NrDyspozycji); }
			// Goes through the property setter, so a parsed value that differs from the current
			// one marks the field dirty and raises the update event.
			set { this.P_NrDyspozycji = Language.ValLong(value, format_P_NrDyspozycji, null, 0L); }
		}
		/// <summary>
		/// Holds the working file name: TaskInitialize fills it from iNazwa_ROB_losowy, and
		/// TaskFinalize passes it to iKasuj_ROB and stores what comes back.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Baza = new ZENRIVAN.Model.DataPelny_plik();
		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Baza
		{
			get { return this.data_v_ROB_Baza; }
		}
		[ParentProgram(true, true)] public object parent;
		/// <summary>
		/// Stays null until InitDatabase runs and is set back to null in Terminate; every loader
		/// checks for null first and skips the query while it is null.
		/// </summary>
		private DataEngine DataSource3tableREJ_DyspozycjaPotrPM;
		public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink3 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
		private DataEngine DataSource13tableTAB_Powiaz_PM_LP;
		public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LPLink13 = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
		public Wydruk_01 TaskWydruk_01;
		public TW_Rob TaskTW_Rob;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public POZ_Roznice_DYSPOZ_i_WYPL_PROC()
		{
			RegisterFields();
		}
		public POZ_Roznice_DYSPOZ_i_WYPL_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		// Uaktualnij pole P_Rok
		private void Update_P_Rok(object sender, EventArgs e)
		{
			// Year and disposition number together form the key of table 3, so a change to either
			// one triggers the same reload.
			this.LoadTableRow3tableREJ_DyspozycjaPotrPM();
		}
		// Uaktualnij pole P_NrDyspozycji
		private void Update_P_NrDyspozycji(object sender, EventArgs e)
		{
			this.LoadTableRow3tableREJ_DyspozycjaPotrPM();
		}
		/// <summary>
		/// Re-queries table 3 with the current key and copies the first matching row into
		/// tableREJ_DyspozycjaPotrPMLink3. If nothing matches, it clears the link's fields to zero
		/// and empty strings, so values from an earlier match do not stay behind.
		/// </summary>
		private void LoadTableRow3tableREJ_DyspozycjaPotrPM()
		{
			if (this.DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				// Min and Max get the same prepared value, so with NrDyspozycji 15 both
				// NrDyspozycjiMin and NrDyspozycjiMax become 15.
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", this.tableREJ_DyspozycjaPotrPMLink3.PrepareRok((decimal)this.P_Rok.Rok));
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", this.tableREJ_DyspozycjaPotrPMLink3.PrepareRok((decimal)this.P_Rok.Rok));
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", this.tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji((decimal)this.P_NrDyspozycji));
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", this.tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji((decimal)this.P_NrDyspozycji));
				this.DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			if (this.DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				// Only row 0 is read; the method returns right after copying it, so the clearing
				// branch below runs only when the query found nothing.
				if (this.DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
				{
					DataRowView row = this.DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadRok(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadTypPozyczkiPlace(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyOd(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyDo(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadDataUtworzenia(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadOperatorUtworzyl(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadOperatorAkceptujacy(row);
					return;
				}
				this.tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
				this.tableREJ_DyspozycjaPotrPMLink3.Rok = (int)0;
				this.tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = (int)0;
				this.tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace = "";
				this.tableREJ_DyspozycjaPotrPMLink3.DataSplatyOd.Data_STRING = "";
				this.tableREJ_DyspozycjaPotrPMLink3.DataSplatyDo.Data_STRING = "";
				this.tableREJ_DyspozycjaPotrPMLink3.DataUtworzenia.Data_STRING = "";
				this.tableREJ_DyspozycjaPotrPMLink3.OperatorUtworzyl = "";
				this.tableREJ_DyspozycjaPotrPMLink3.OperatorAkceptujacy = "";
			}
		}
		// Uaktualnij pole TypPozyczkiPlace w tabeli tableREJ_DyspozycjaPotrPMLink3
		private void Update_TypPozyczkiPlaceTableREJ_DyspozycjaPotrPMLink3(object sender, EventArgs e)
		{
			this.LoadTableRow13tableTAB_Powiaz_PM_LP();
		}
		/// <summary>
		/// Looks up table 13 by the current TypPozyczkiPlace of table 3, with the same
		/// read-first-row or clear-fields pattern as the table 3 loader.
		/// </summary>
		private void LoadTableRow13tableTAB_Powiaz_PM_LP()
		{
			if (this.DataSource13tableTAB_Powiaz_PM_LP != null)
			{
				this.DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", this.tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(this.tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
				this.DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", this.tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(this.tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
				this.DataSource13tableTAB_Powiaz_PM_LP.ReinitSource();
			}
			if (this.DataSource13tableTAB_Powiaz_PM_LP != null)
			{
				if (this.DataSource13tableTAB_Powiaz_PM_LP.HasRow(0))
				{
					DataRowView row = this.DataSource13tableTAB_Powiaz_PM_LP.ReadRow(0);
					this.tableTAB_Powiaz_PM_LPLink13.ReadIdentity(row);
					this.tableTAB_Powiaz_PM_LPLink13.ReadTypPozyczki_PLACE(row);
					this.tableTAB_Powiaz_PM_LPLink13.ReadNazwaTyp(row);
					return;
				}
				this.tableTAB_Powiaz_PM_LPLink13.ResetIdentity();
				this.tableTAB_Powiaz_PM_LPLink13.TypPozyczki_PLACE = "";
				this.tableTAB_Powiaz_PM_LPLink13.NazwaTyp = "";
			}
		}
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: removal works because a new EventHandler
		/// for the same target and method compares equal to the one added.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.P_Rok.eventUpdate_Rok += new EventHandler(this.Update_P_Rok);
			this.eventUpdate_P_NrDyspozycji += new EventHandler(this.Update_P_NrDyspozycji);
			this.tableREJ_DyspozycjaPotrPMLink3.eventUpdate_TypPozyczkiPlace += new EventHandler(this.Update_TypPozyczkiPlaceTableREJ_DyspozycjaPotrPMLink3);
		}
		private void UnregisterUpdateHandlers()
		{
			this.P_Rok.eventUpdate_Rok -= new EventHandler(this.Update_P_Rok);
			this.eventUpdate_P_NrDyspozycji -= new EventHandler(this.Update_P_NrDyspozycji);
			this.tableREJ_DyspozycjaPotrPMLink3.eventUpdate_TypPozyczkiPlace -= new EventHandler(this.Update_TypPozyczkiPlaceTableREJ_DyspozycjaPotrPMLink3);
		}
		/// <summary>
		/// Called from both constructors, so reflect and all field registrations exist before Run
		/// or anything else touches the instance.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true); // POZ_Roznice_DYSPOZ_i_WYPL_PROC
			this.data_P_Rok.Register(this.reflect, "P Rok");
			// Registers a getter, a setter that goes through the property (dirty flag and event),
			// a raw setter that writes only the backing field, and a reader for the dirty flag.
			this.reflect.Register("P NrDyspozycji", null, typeof(long),
				delegate() { return this.P_NrDyspozycji; },
				delegate(object val) { this.P_NrDyspozycji = (long)val; },
				delegate(object val) { this.field_P_NrDyspozycji = (long)val; },
				delegate() { return this.isDirty_P_NrDyspozycji; }
			);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterRok(this.reflect);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterNrDyspozycji(this.reflect);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterTypPozyczkiPlace(this.reflect);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterDataSplatyOd(this.reflect);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterDataSplatyDo(this.reflect);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterDataUtworzenia(this.reflect);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterOperatorUtworzyl(this.reflect);
			this.tableREJ_DyspozycjaPotrPMLink3.RegisterOperatorAkceptujacy(this.reflect);
			this.tableTAB_Powiaz_PM_LPLink13.RegisterTypPozyczki_PLACE(this.reflect);
			this.tableTAB_Powiaz_PM_LPLink13.RegisterNazwaTyp(this.reflect);
			this.data_v_ROB_Baza.Register(this.reflect, "v-ROB Baza");
		}
		// Zresetuj flagi aktualizacji pól biznesowych
		private void ResetDirty()
		{
			this.P_Rok.isDirty_Rok = false;
			this.isDirty_P_NrDyspozycji = false;
			this.v_ROB_Baza.isDirty_Pelny_plik = false;
			this.tableREJ_DyspozycjaPotrPMLink3.ResetDirty();
			this.tableTAB_Powiaz_PM_LPLink13.ResetDirty();
		}
		public static POZ_Roznice_DYSPOZ_i_WYPL_PROC Provide(object parentControl)
		{
			return new POZ_Roznice_DYSPOZ_i_WYPL_PROC(parentControl);
		}
		/// <summary>
		/// Passes the current working file name to iNazwa_ROB_losowy and replaces it with the name
		/// that program returns in RET_Plik_roboczy.
		/// </summary>
		private void TaskInitialize()
		{
			this.ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			this.ProgiNazwa_ROB_losowy.Run(this.v_ROB_Baza.Pelny_plik);
			this.v_ROB_Baza.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		}
		/// <summary>
		/// Mirrors TaskInitialize: hands the working file name to iKasuj_ROB and takes back its
		/// P_Plik_roboczy.
		/// </summary>
		private void TaskFinalize()
		{
			this.ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			this.ProgiKasuj_ROB.Run(this.v_ROB_Baza.Pelny_plik);
			this.v_ROB_Baza.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
		}
		/// <summary>
		/// Runs TW_Rob and then Wydruk_01 for the loaded row; both get this instance as their
		/// parent, and their references are kept so Terminate, CloseForm and ProcessKeys can reach
		/// them.
		/// </summary>
		private void RowInitialize()
		{
			this.TaskTW_Rob = ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC.TW_Rob.Provide(this);
			this.TaskTW_Rob.Run();
			this.TaskWydruk_01 = Wydruk_01.Provide(this);
			this.TaskWydruk_01.Run();
		}
		/// <summary>
		/// Defines fields, filter and sort order for both tables and only then fetches their data
		/// sources; until this runs both sources are null and the loaders do nothing.
		/// </summary>
		private void InitDatabase()
		{
			this.tableREJ_DyspozycjaPotrPMLink3.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,OperatorAkceptujacy");
			this.tableREJ_DyspozycjaPotrPMLink3.CreateTable();
			// The filter uses only the Min parameters that the loaders add.
			this.tableREJ_DyspozycjaPotrPMLink3.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			this.tableREJ_DyspozycjaPotrPMLink3.SetOrder(this.tableREJ_DyspozycjaPotrPMLink3.GetKey(1, true));
			this.DataSource3tableREJ_DyspozycjaPotrPM = this.tableREJ_DyspozycjaPotrPMLink3.GetSource();
			this.tableTAB_Powiaz_PM_LPLink13.SetFields("TypPozyczkiPLACE,NazwaTyp");
			this.tableTAB_Powiaz_PM_LPLink13.CreateTable();
			this.tableTAB_Powiaz_PM_LPLink13.SetWhereFilter("(TypPozyczkiPLACE = @TypPozyczkiPLACEMin)");
			this.tableTAB_Powiaz_PM_LPLink13.SetOrder(this.tableTAB_Powiaz_PM_LPLink13.GetKey(1, true));
			this.DataSource13tableTAB_Powiaz_PM_LP = this.tableTAB_Powiaz_PM_LPLink13.GetSource();
		}
		public virtual void Run()
		{
			// The character and flags are passed to ExecutionControl as they stand; the mode
			// checks in the loop below read from this object.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// Handlers are attached while both data sources are still null, so any update raised
			// before InitDatabase reaches a loader that skips the query.
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData ends the loop. If CurrentDataRow is -1 on entry, row 0 is loaded and 0
			// is stored, and the call for row 1 then returns false, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableREJ_DyspozycjaPotrPMLink3.Update();
					this.tableTAB_Powiaz_PM_LPLink13.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableREJ_DyspozycjaPotrPMLink3.Update();
					this.tableTAB_Powiaz_PM_LPLink13.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableREJ_DyspozycjaPotrPMLink3.Update();
					this.tableTAB_Powiaz_PM_LPLink13.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			// The working file is handed to iKasuj_ROB before Terminate drops the subtasks and
			// data sources.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Run(int? ParamP_Rok, long? ParamP_NrDyspozycji)
		{
			// Writes the backing fields directly, bypassing the setters, so passing parameters
			// neither marks them dirty nor raises an update event; a null argument keeps the
			// current value.
			if (ParamP_Rok != null) this.P_Rok.field_Rok = (int)ParamP_Rok;
			if (ParamP_NrDyspozycji != null) this.field_P_NrDyspozycji = (long)ParamP_NrDyspozycji;
			Run();
		}
		/// <summary>
		/// Shuts down each subtask that was created, detaches the update handlers, and drops both
		/// data sources and row identities, so later key changes trigger no queries.
		/// </summary>
		public virtual void Terminate()
		{
			this.TaskWydruk_01?.Terminate();
			this.TaskTW_Rob?.Terminate();
			this.ProgiNazwa_ROB_losowy?.Terminate();
			this.ProgiKasuj_ROB?.Terminate();
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource3tableREJ_DyspozycjaPotrPM = null;
			this.tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
			this.DataSource13tableTAB_Powiaz_PM_LP = null;
			this.tableTAB_Powiaz_PM_LPLink13.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			this.TaskWydruk_01?.CloseForm();
			this.TaskTW_Rob?.CloseForm();
			this.ProgiNazwa_ROB_losowy?.CloseForm();
			this.ProgiKasuj_ROB?.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on every exit path.
			this.executionControl.DisableKeys = true;
			// Je╚eli rekord ju┐ by│ wczytany, zako˙cz wczytywanie danych
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false; 
				return false;
			}
			bool readOk = DataInitialize(RowNumber);
			// The row number is stored whether or not the read succeeded, which makes the next
			// call stop at the check above.
			this.executionControl.CurrentDataRow = RowNumber;
			if (readOk)
			{
				// Odczytano rekord, kontynuuj wczytywanie danych
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// Zako˙cz wczytywanie danych
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// With the handlers detached, assignments made while reading cannot start
			// LoadTableRow3 or LoadTableRow13 part way; table 13 is instead looked up explicitly
			// below, once TypPozyczkiPlace has been read.
			this.UnregisterUpdateHandlers();
			this.tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
			this.tableTAB_Powiaz_PM_LPLink13.ResetIdentity();
			if (this.DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", this.tableREJ_DyspozycjaPotrPMLink3.PrepareRok((decimal)this.P_Rok.Rok));
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", this.tableREJ_DyspozycjaPotrPMLink3.PrepareRok((decimal)this.P_Rok.Rok));
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", this.tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji((decimal)this.P_NrDyspozycji));
				this.DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", this.tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji((decimal)this.P_NrDyspozycji));
				this.DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
			}
			if (this.DataSource3tableREJ_DyspozycjaPotrPM != null)
			{
				// Odczytaj dane z bazy 1. wiersz
				if (this.DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
				{
					DataRowView row = 
						this.DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadRok(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadTypPozyczkiPlace(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyOd(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyDo(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadDataUtworzenia(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadOperatorUtworzyl(row);
					this.tableREJ_DyspozycjaPotrPMLink3.ReadOperatorAkceptujacy(row);
				}
				else
				{
					this.tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
					this.tableREJ_DyspozycjaPotrPMLink3.Rok = (int)0;
					this.tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = (int)0;
					this.tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace = "";
					this.tableREJ_DyspozycjaPotrPMLink3.DataSplatyOd.Data_STRING = "";
					this.tableREJ_DyspozycjaPotrPMLink3.DataSplatyDo.Data_STRING = "";
					this.tableREJ_DyspozycjaPotrPMLink3.DataUtworzenia.Data_STRING = "";
					this.tableREJ_DyspozycjaPotrPMLink3.OperatorUtworzyl = "";
					this.tableREJ_DyspozycjaPotrPMLink3.OperatorAkceptujacy = "";
				}
			}
			// Runs after table 3 has been read or cleared, so the key is the row's current
			// TypPozyczkiPlace, or an empty string when no disposition matched.
			if (this.DataSource13tableTAB_Powiaz_PM_LP != null)
			{
				this.DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", this.tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(this.tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
				this.DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", this.tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(this.tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
				this.DataSource13tableTAB_Powiaz_PM_LP.ReinitSource();
			}
			if (this.DataSource13tableTAB_Powiaz_PM_LP != null)
			{
				// Odczytaj dane z bazy 1. wiersz
				if (this.DataSource13tableTAB_Powiaz_PM_LP.HasRow(0))
				{
					DataRowView row = 
						this.DataSource13tableTAB_Powiaz_PM_LP.ReadRow(0);
					this.tableTAB_Powiaz_PM_LPLink13.ReadIdentity(row);
					this.tableTAB_Powiaz_PM_LPLink13.ReadTypPozyczki_PLACE(row);
					this.tableTAB_Powiaz_PM_LPLink13.ReadNazwaTyp(row);
				}
				else
				{
					this.tableTAB_Powiaz_PM_LPLink13.ResetIdentity();
					this.tableTAB_Powiaz_PM_LPLink13.TypPozyczki_PLACE = "";
					this.tableTAB_Powiaz_PM_LPLink13.NazwaTyp = "";
				}
			}
			// Handlers are attached again, so later changes to the year, the number or
			// TypPozyczkiPlace reload the dependent rows; the method returns true even when
			// neither table had a match.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key flag to every subtask that exists and always returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskWydruk_01 != null)
				this.TaskWydruk_01.ProcessKeys(sendKeyBack);
			if (this.TaskTW_Rob != null)
				this.TaskTW_Rob.ProcessKeys(sendKeyBack);
			if (this.ProgiNazwa_ROB_losowy != null)
				this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (this.ProgiKasuj_ROB != null)
				this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Raised only by the P_NrDyspozycji setter when the value changes; RegisterUpdateHandlers
		/// connects it to Update_P_NrDyspozycji.
		/// </summary>
		public event EventHandler eventUpdate_P_NrDyspozycji;
	}
}
