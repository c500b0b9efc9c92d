/*
 * Four small programs act on the loan-amount table for an edit screen and a browse screen. Zapisz
 * finds the row matching the parent's year and purpose code, copies the parent's edited amount,
 * cost share, rate and own-contribution values into it and writes it, setting a modification flag
 * three parent levels up. OK sets the parent's save flag and queues a close event, and Set_rok
 * puts the year of the first table row in key order into the parent. Kasuj asks a yes/no question
 * through iTN_decyzja and deletes the browsed row if the user confirms. Each Run creates an
 * ExecutionControl, pushes it on FormStack, loops on RowLoadData, then calls Terminate and removes
 * the control.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;


namespace ZENRIVAN.PS_Tab_Wysokosci_pozyczek_PR
{
	/// <summary>
	/// Program [ZAPL] Zapisz 
	/// </summary>
	public class Zapisz 
	{

		/// <summary>
		/// Created in Run. Its mode properties decide which write calls run, and its CurrentDataRow
		/// drives the stop check in RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;

		/// <summary>
		/// Filtered query built in InitDatabase, re-queried in DataInitialize and set to null in
		/// Terminate; DataInitialize loads nothing while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableTAB_Wysokosci_pozyczek;

		// layout LAY_ZAP
		// INSERT Słownik wysokości pożyczek
		// atrybut: 
		// SILENT USE 

		public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczekLink0 = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();

		/// <summary>
		/// This constructor leaves parent null, but RowFinalize and DataInitialize read through
		/// parent, so Run needs the parent set by the other constructor or by Provide.
		/// </summary>
		public Zapisz() 
		{
			RegisterFields();
		}

		public Zapisz(Edycja parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the table's fourteen columns on a new FieldStack, in the same order as the
		/// field list that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_Wysokosci_pozyczekLink0.RegisterRok(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterKodCelu(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterMaxLimitKwoty(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterMaxProcKosztow(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterStopaOdsetekRok(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterMinProcWkladWlasny(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterD1(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterD2(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterL1(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterL2(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterN1(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterN2(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterOper(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every row load, whether or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_Wysokosci_pozyczekLink0.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl)
		{
			return(new Zapisz(parentControl));
		}

		/// <summary>
		/// Overwrites only the four value columns with the parent's edited values. Rok, KodCelu and
		/// the other columns keep what DataInitialize loaded or blanked.
		/// </summary>
		private void RowFinalize()
		{
			tableTAB_Wysokosci_pozyczekLink0.MaxLimitKwoty = parent.v_Kwota_pozyczki.wartosc;
			tableTAB_Wysokosci_pozyczekLink0.MaxProcKosztow = parent.v_kosztow;
			tableTAB_Wysokosci_pozyczekLink0.StopaOdsetekRok = parent.v_Stopa;
			tableTAB_Wysokosci_pozyczekLink0.MinProcWkladWlasny = parent.v_WkladWlasny;
			parent.parent.parent.v_Modyfikacja = true;
		}

		/// <summary>
		/// The filter names the RokMin and KodCeluMin parameters, but their values are bound later,
		/// in DataInitialize, not here.
		/// </summary>
		private void InitDatabase()
		{
			tableTAB_Wysokosci_pozyczekLink0.SetFields("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");
			tableTAB_Wysokosci_pozyczekLink0.CreateTable();
			tableTAB_Wysokosci_pozyczekLink0.SetWhereFilter("(Rok = @RokMin) AND (KodCelu = @KodCeluMin)");
			tableTAB_Wysokosci_pozyczekLink0.SetOrder(tableTAB_Wysokosci_pozyczekLink0.GetKey(1, true));
			DataSource0tableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczekLink0.GetSource();
		}

		/// <summary>
		/// Each pass runs RowFinalize, then calls Write once for each true mode flag among create,
		/// update, select and delete, then runs ApplicationEvents. The body runs for row 0 at most,
		/// and only if CurrentDataRow is -1 on entry: loading row 0 sets CurrentDataRow to 0, so
		/// the next RowLoadData call returns false.
		/// </summary>
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int Row = 0; RowLoadData(Row); Row++) 
			{
				RowFinalize();
				if (executionControl.IsCreateMode) 
				{
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				if (executionControl.IsSelectMode) 
				{
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				if (executionControl.IsDeleteMode) 
				{
					tableTAB_Wysokosci_pozyczekLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Setting the data source to null makes any later DataInitialize skip the query; CloseForm
		/// is empty here.
		/// </summary>
		public virtual void Terminate() 
		{
			CloseForm();
			DataSource0tableTAB_Wysokosci_pozyczek = null;
			tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
		}

		public virtual void CloseForm() 
		{
		}

		/// <summary>
		/// DisableKeys is true while the method runs and goes back to false on every exit path.
		/// Apart from the stop check, it calls DataInitialize, records RowNumber as CurrentDataRow,
		/// clears the dirty flags and returns DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool RowLoadData;
			bool TerminateFlag = true;
			// TerminateFlag starts true, so the || short-circuits: PoolEscKey is not called and
			// the flag stays true. Any call made while CurrentDataRow is not -1 therefore returns
			// false.
			TerminateFlag = TerminateFlag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) 
			{
				if (TerminateFlag) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData) 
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
		/// Ignores RowNumber. It binds the query parameters to the parent's current year and
		/// purpose code, re-queries and reads only row 0. A match loads identity and all fourteen
		/// columns. With no match, every column is set to a blank value (zeros, empty strings,
		/// false, Dates.InitialDate), so nothing from an earlier load remains. It returns true in
		/// every case, even when the source is null.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
			if (DataSource0tableTAB_Wysokosci_pozyczek != null) 
			{
				DataSource0tableTAB_Wysokosci_pozyczek.AddQuery("RokMin", tableTAB_Wysokosci_pozyczekLink0.PrepareRok(parent.v_Rok.Rok));
				DataSource0tableTAB_Wysokosci_pozyczek.AddQuery("RokMax", tableTAB_Wysokosci_pozyczekLink0.PrepareRok(parent.v_Rok.Rok));
				DataSource0tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMin", tableTAB_Wysokosci_pozyczekLink0.PrepareKodCelu(parent.v_Kod_celu.K_Kod_ze_slownika));
				DataSource0tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMax", tableTAB_Wysokosci_pozyczekLink0.PrepareKodCelu(parent.v_Kod_celu.K_Kod_ze_slownika));
				DataSource0tableTAB_Wysokosci_pozyczek.ReinitSource();
			}
			if (DataSource0tableTAB_Wysokosci_pozyczek != null) 
			{
				if (DataSource0tableTAB_Wysokosci_pozyczek.HasRow(0))
				{
					System.Data.DataRowView Row0 = DataSource0tableTAB_Wysokosci_pozyczek.ReadRow(0);
					tableTAB_Wysokosci_pozyczekLink0.ReadIdentity(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadRok(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadKodCelu(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadMaxLimitKwoty(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadMaxProcKosztow(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadStopaOdsetekRok(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadMinProcWkladWlasny(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadD1(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadD2(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadL1(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadL2(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadN1(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadN2(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadOper(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadDataCzas(Row0);
				}
				else
				{
					tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
					tableTAB_Wysokosci_pozyczekLink0.Rok = 0;
					tableTAB_Wysokosci_pozyczekLink0.KodCelu.K_Kod_ze_slownika = "";
					tableTAB_Wysokosci_pozyczekLink0.MaxLimitKwoty = 0M;
					tableTAB_Wysokosci_pozyczekLink0.MaxProcKosztow = 0M;
					tableTAB_Wysokosci_pozyczekLink0.StopaOdsetekRok = 0M;
					tableTAB_Wysokosci_pozyczekLink0.MinProcWkladWlasny = 0M;
					tableTAB_Wysokosci_pozyczekLink0.D1.Data_STRING = "";
					tableTAB_Wysokosci_pozyczekLink0.D2.Data_STRING = "";
					tableTAB_Wysokosci_pozyczekLink0.L1 = false;
					tableTAB_Wysokosci_pozyczekLink0.L2 = false;
					tableTAB_Wysokosci_pozyczekLink0.N1 = 0;
					tableTAB_Wysokosci_pozyczekLink0.N2 = 0;
					tableTAB_Wysokosci_pozyczekLink0.Oper = "";
					tableTAB_Wysokosci_pozyczekLink0.DataCzas = Dates.InitialDate;
				}
			}
			return true;
		}

		/// <summary>
		/// Handles no keys and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}
	}


	/// <summary>
	/// Program [ACC_] OK 
	/// </summary>
	public class OK 
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;


		// layout LAY_ACC_
		// atrybut: 
		// ACCEPT 

		public OK() 
		{
			RegisterFields();
		}

		public OK(Edycja parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// OK registers no fields; it only creates the FieldStack.
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Edycja parentControl)
		{
			return(new OK(parentControl));
		}

		/// <summary>
		/// Run calls this after the row loop and before Terminate. It sets the parent's v_zapis
		/// flag and queues EventClose through Keyboard.KeyPut.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		/// <summary>
		/// The loop body never runs, because RowLoadData returns false on its first call. Run
		/// therefore goes straight to TaskFinalize.
		/// </summary>
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			for (int Row = 0; RowLoadData(Row); Row++) 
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
		/// Unlike the other programs, this one calls DataInitialize before the stop check.
		/// TerminateFlag starts true and the || short-circuits, so the method records RowNumber as
		/// CurrentDataRow and returns false on the first call.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool RowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool TerminateFlag = true;
			TerminateFlag = TerminateFlag || Keyboard.PoolEscKey();
			if (RowLoadData && TerminateFlag == false) 
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Holds no data, so there is nothing to load.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}
	}


	/// <summary>
	/// Program [SET_] Set_rok 
	/// </summary>
	public class Set_rok 
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;

		/// <summary>
		/// Query over the whole table with no filter. InitDatabase sets it and Terminate clears it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableTAB_Wysokosci_pozyczek;

		// layout LAY_SRO
		// SILENT USE 

		// UPDATE Słownik wysokości pożyczek
		// atrybut: 
		// SILENT USE 

		public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczekLink0 = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();

		public Set_rok() 
		{
			RegisterFields();
		}

		public Set_rok(Edycja parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers only Rok and KodCelu, the two fields InitDatabase selects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_Wysokosci_pozyczekLink0.RegisterRok(reflect);
			tableTAB_Wysokosci_pozyczekLink0.RegisterKodCelu(reflect);
		}

		private void ResetDirty()
		{
			tableTAB_Wysokosci_pozyczekLink0.ResetDirty();
		}

		public static Set_rok Provide(Edycja parentControl)
		{
			return(new Set_rok(parentControl));
		}

		/// <summary>
		/// Copies the loaded year into the parent's v_Rok.Rok. When the table is empty,
		/// DataInitialize has set Rok to 0, so the parent receives 0.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Rok.Rok = tableTAB_Wysokosci_pozyczekLink0.Rok;
		}

		/// <summary>
		/// An empty filter lets the query span every row. The order uses key 1 with false as the
		/// second argument, where Zapisz and Kasuj pass true.
		/// </summary>
		private void InitDatabase()
		{
			tableTAB_Wysokosci_pozyczekLink0.SetFields("Rok,KodCelu");
			tableTAB_Wysokosci_pozyczekLink0.CreateTable();
			tableTAB_Wysokosci_pozyczekLink0.SetWhereFilter("");
			tableTAB_Wysokosci_pozyczekLink0.SetOrder(tableTAB_Wysokosci_pozyczekLink0.GetKey(1, false));
			DataSource0tableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczekLink0.GetSource();
		}

		/// <summary>
		/// Same loop shape as Zapisz, but with mode 'Q', RowInitialize before the writes and Update
		/// instead of Write. Update is called once for each true mode flag among create, update and
		/// delete; there is no select-mode branch.
		/// </summary>
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int Row = 0; RowLoadData(Row); Row++) 
			{
				RowInitialize();
				if (executionControl.IsCreateMode) 
				{
					tableTAB_Wysokosci_pozyczekLink0.Update();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableTAB_Wysokosci_pozyczekLink0.Update();
				}
				if (executionControl.IsDeleteMode) 
				{
					tableTAB_Wysokosci_pozyczekLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() 
		{
			CloseForm();
			DataSource0tableTAB_Wysokosci_pozyczek = null;
			tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
		}

		public virtual void CloseForm() 
		{
		}

		/// <summary>
		/// Same stop logic as Zapisz.RowLoadData: the flag is always true, so only a call made
		/// while CurrentDataRow is -1 loads data and returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool RowLoadData;
			bool TerminateFlag = true;
			TerminateFlag = TerminateFlag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) 
			{
				if (TerminateFlag) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData) 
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
		/// Re-queries with no parameters and reads row 0, the first row in key order. An empty
		/// table gives Rok 0 and an empty KodCelu. It returns true even when there is no row or no
		/// source.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
			if (DataSource0tableTAB_Wysokosci_pozyczek != null) 
			{
				DataSource0tableTAB_Wysokosci_pozyczek.ReinitSource();
			}
			if (DataSource0tableTAB_Wysokosci_pozyczek != null) 
			{
				if (DataSource0tableTAB_Wysokosci_pozyczek.HasRow(0))
				{
					System.Data.DataRowView Row0 = DataSource0tableTAB_Wysokosci_pozyczek.ReadRow(0);
					tableTAB_Wysokosci_pozyczekLink0.ReadIdentity(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadRok(Row0);
					tableTAB_Wysokosci_pozyczekLink0.ReadKodCelu(Row0);
				}
				else
				{
					tableTAB_Wysokosci_pozyczekLink0.ResetIdentity();
					tableTAB_Wysokosci_pozyczekLink0.Rok = 0;
					tableTAB_Wysokosci_pozyczekLink0.KodCelu.K_Kod_ze_slownika = "";
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}
	}


	/// <summary>
	/// Program [ASK_] Kasuj 
	/// </summary>
	public class Kasuj 
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool to convert v_Kasowac_ to and from a
		/// string.
		/// </summary>
		private const string format_v_Kasowac_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the user's answer. isDirty_v_Kasowac_ records a change since the last ResetDirty.
		/// </summary>
		public bool field_v_Kasowac_;
		public bool isDirty_v_Kasowac_;
		[ParentProgram(false, true)]
		public Brows parent;

		/// <summary>
		/// Rows of the browsed year, narrowed to its purpose code unless the KodCeluMinOption
		/// parameter is 1. Built in InitDatabase.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTAB_Wysokosci_pozyczek;
		/// <summary>
		/// Yes/no dialog created in TaskInitialize. Terminate, CloseForm and ProcessKeys forward to
		/// it only when it is not null.
		/// </summary>
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		// layout LAY_ASK
		// DELETE Słownik wysokości pożyczek
		// atrybut: 
		// SILENT USE 

		public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();

		public Kasuj() 
		{
			RegisterFields();
		}

		public Kasuj(Brows parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Kasowac_
		{
			get
			{
				return(format_v_Kasowac_);
			}
		}
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_Kasowac_. Assigning the same value does nothing.
		/// </summary>
		public virtual bool v_Kasowac_
		{
			get
			{
				return(field_v_Kasowac_);
			}
			set
			{
				if(field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
					if(eventUpdate_v_Kasowac_ != null)
					{
						eventUpdate_v_Kasowac_(this, null);
					}
				}
			}
		}
		public virtual string v_Kasowac__String
		{
			get
			{
				return(Language.Str(v_Kasowac_, format_v_Kasowac_));
			}
			set
			{
				v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_);
			}
		}
		public event System.EventHandler eventUpdate_v_Kasowac_;
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_Wysokosci_pozyczek.RegisterRok(reflect);
			tableTAB_Wysokosci_pozyczek.RegisterKodCelu(reflect);
			// The FieldStack receives a getter, a setter that goes through the property (with
			// dirty flag and event), a second setter that writes the backing field directly with
			// neither, and the dirty check. The (bool) casts throw InvalidCastException for
			// non-bool values.
			reflect.Register("v-Kasowac ?", null, typeof(bool), new FieldStack.GetValue(delegate() { return(v_Kasowac_); }), new FieldStack.SetValue(delegate(object val) { v_Kasowac_ = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Kasowac_ = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Kasowac_; }));
		}

		private void ResetDirty()
		{
			isDirty_v_Kasowac_ = false;
			tableTAB_Wysokosci_pozyczek.ResetDirty();
		}

		public static Kasuj Provide(Brows parentControl)
		{
			return(new Kasuj(parentControl));
		}

		/// <summary>
		/// Passes the question and the current answer (false unless set earlier) to the dialog,
		/// then stores its Odpowiedz. Run calls this before InitDatabase, so the user answers
		/// before the query is built.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Usunąć pozycję ze słownika ?", v_Kasowac_);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

		/// <summary>
		/// Queues EventViewRefresh only when the user confirmed; a declined answer queues nothing.
		/// </summary>
		private void TaskFinalize()
		{
			if (v_Kasowac_) 
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		/// <summary>
		/// The year is bound with AddQuery, while the purpose codes are bound with AddOption for
		/// the KodCeluMinOption test in the filter. IsCustomSort is read from executionControl, so
		/// Run must create the control before this call. InitSource runs once here; rows are not
		/// re-queried per row.
		/// </summary>
		private void InitDatabase()
		{
			tableTAB_Wysokosci_pozyczek.SetFields("Rok,KodCelu");
			tableTAB_Wysokosci_pozyczek.CreateTable();
			tableTAB_Wysokosci_pozyczek.SetWhereFilter("(Rok = @RokMin) AND ((@KodCeluMinOption = 1) OR ((KodCelu = @KodCeluMin)))");
			tableTAB_Wysokosci_pozyczek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Wysokosci_pozyczek.GetKey(1, true));
			DataSourcetableTAB_Wysokosci_pozyczek = tableTAB_Wysokosci_pozyczek.GetSource();
			if (DataSourcetableTAB_Wysokosci_pozyczek != null) 
			{
				DataSourcetableTAB_Wysokosci_pozyczek.AddQuery("RokMin", tableTAB_Wysokosci_pozyczek.PrepareRok(parent.tableTAB_Wysokosci_pozyczek.Rok));
				DataSourcetableTAB_Wysokosci_pozyczek.AddQuery("RokMax", tableTAB_Wysokosci_pozyczek.PrepareRok(parent.tableTAB_Wysokosci_pozyczek.Rok));
				DataSourcetableTAB_Wysokosci_pozyczek.AddOption("KodCeluMin", tableTAB_Wysokosci_pozyczek.PrepareKodCelu(parent.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika));
				DataSourcetableTAB_Wysokosci_pozyczek.AddOption("KodCeluMax", tableTAB_Wysokosci_pozyczek.PrepareKodCelu(parent.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika));
				DataSourcetableTAB_Wysokosci_pozyczek.InitSource();
			}
		}

		/// <summary>
		/// Create mode inserts the blanked row (Rok 0, empty KodCelu). Update mode updates the row
		/// and deletes it only if the answer is yes. Delete mode deletes without checking the
		/// answer. The body runs for row 0 at most, under the same RowLoadData rule as the other
		/// programs.
		/// </summary>
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int Row = 0; RowLoadData(Row); Row++) 
			{
				if (executionControl.IsCreateMode) 
				{
					tableTAB_Wysokosci_pozyczek.Insert();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableTAB_Wysokosci_pozyczek.Update();
					if (v_Kasowac_) 
					{
						tableTAB_Wysokosci_pozyczek.Delete();
					}
				}
				if (executionControl.IsDeleteMode) 
				{
					tableTAB_Wysokosci_pozyczek.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the dialog first, then closes the forms, sets the data source to null and
		/// resets the table identity.
		/// </summary>
		public virtual void Terminate() 
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableTAB_Wysokosci_pozyczek = null;
			tableTAB_Wysokosci_pozyczek.ResetIdentity();
		}

		public virtual void CloseForm() 
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// Same stop logic as Zapisz.RowLoadData.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool RowLoadData;
			bool TerminateFlag = true;
			TerminateFlag = TerminateFlag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) 
			{
				if (TerminateFlag) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData) 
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
		/// Outside create mode, reads the row at RowNumber, not a fixed row 0 as the other programs
		/// do. It returns false when the source is null or has no such row, which ends Run's loop.
		/// In create mode nothing is read: the key fields are blanked and the method returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) 
		{
			if (!executionControl.IsCreateMode) 
			{
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				if (DataSourcetableTAB_Wysokosci_pozyczek == null) 
				{
					return false;
				}
				if (!DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber)) 
				{
					return false ;
				}
				System.Data.DataRowView Row0 = DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);
				tableTAB_Wysokosci_pozyczek.ReadIdentity(Row0);
				tableTAB_Wysokosci_pozyczek.ReadRok(Row0);
				tableTAB_Wysokosci_pozyczek.ReadKodCelu(Row0);
			}
			else
			{
				tableTAB_Wysokosci_pozyczek.ResetIdentity();
				tableTAB_Wysokosci_pozyczek.Rok = 0;
				tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to the dialog when it exists and always returns false, whatever the dialog
		/// does with them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}


}
