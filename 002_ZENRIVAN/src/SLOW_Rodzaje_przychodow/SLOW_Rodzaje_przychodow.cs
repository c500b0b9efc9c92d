/*
 * Loads the single income-type record with symbol "RR" from the SLOW_Rodz_przychodow table. When
 * the query finds no row, it builds that record in memory with default values instead, then starts
 * an Obsluga_wykazu task for each pass. Run drives the flow: TaskInitialize, then InitDatabase,
 * then a loop of RowLoadData, RowInitialize and a write in each active mode until RowLoadData
 * returns false, and finally Terminate. V_Modyfikacja is the shared flag that keeps the loop
 * going: it is set true at start, cleared at each row start, and a further row is loaded only
 * while it is true again. Every field is also registered in a FieldStack so the runtime can get,
 * set and check dirtiness by name.
 */
using KMPRuntime;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using System.Data;
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{

	public partial class SLOW_Rodzaje_przychodow
	{

		/// <summary>
		/// Created anew in each Run and kept on FormStack until the run ends; RowLoadData reads its
		/// CurrentDataRow and switches DisableKeys off on every return.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-indexed registry filled by RegisterFields; the names are registered with their
		/// internal runs of spaces exactly as written.
		/// </summary>
		public FieldStack reflect;	
		/// <summary>
		/// Run(string, bool?) writes this backing field directly, so parameter input neither marks
		/// it dirty nor raises eventUpdate_v_Czy_slownik_PAR.
		/// </summary>
		public bool field_v_Czy_slownik_PAR;
		public bool isDirty_v_Czy_slownik_PAR;
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		private const string format_v_Czy_slownik_PAR = "X";
		private const string format_V_Modyfikacja = "X";
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Produced by InitDatabase and set to null by Terminate; while it is null, DataInitialize
		/// loads nothing.
		/// </summary>
		private DataEngine DataSource7tableSLOW_Rodz_przychodow;
		/// <summary>
		/// At most one child task is alive at a time, because RowInitialize terminates the previous
		/// one before providing a new one.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		public ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink7 = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Symbol_RET_PAR = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		private ZENRIVAN.Model.DataNazwa data_v_Nazwa_RET_PAR = new ZENRIVAN.Model.DataNazwa();
		/// <summary>
		/// Filled from v_Symbol_RET_PAR in TaskInitialize when v_Czy_slownik_PAR is true.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_VP_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

		public SLOW_Rodzaje_przychodow()
		{
			RegisterFields();
		}

		public SLOW_Rodzaje_przychodow(object parentControl)
		{
			parent  = parentControl;
			RegisterFields();
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol_RET_PAR
		{
			get
			{
				return data_v_Symbol_RET_PAR;			
			}
		}

		public virtual string Formatv_Czy_slownik_PAR
		{
			get 
			{
				return format_v_Czy_slownik_PAR;
			}
		}

		/// <summary>
		/// The setter acts only on a real change: it stores the value, sets the dirty flag and
		/// raises the update event, so assigning the current value again does nothing.
		/// </summary>
		public virtual bool v_Czy_slownik_PAR
		{
			get 
			{
				return field_v_Czy_slownik_PAR;
			}
			set 
			{																
				if (field_v_Czy_slownik_PAR != value) 
				{
					field_v_Czy_slownik_PAR = value;
					isDirty_v_Czy_slownik_PAR = true;
					if (eventUpdate_v_Czy_slownik_PAR != null) 
					{						
						eventUpdate_v_Czy_slownik_PAR(this, null);
					}					
				}
			}
		}

		/// <summary>
		/// Converts through Language with format "X"; the setter goes through the bool property, so
		/// parsing a different value marks it dirty and raises the event.
		/// </summary>
		public virtual string v_Czy_slownik_PAR_String
		{
			get 
			{
				return Language.Str(v_Czy_slownik_PAR, format_v_Czy_slownik_PAR);			
			}
			set 
			{
				v_Czy_slownik_PAR = Language.ValBool(value, format_v_Czy_slownik_PAR);
			}
		}

		public virtual  ZENRIVAN.Model.DataNazwa v_Nazwa_RET_PAR
		{
			get
			{
				return data_v_Nazwa_RET_PAR;			
			}
		}

		public virtual string FormatV_Modyfikacja
		{
			get 
			{
				return format_V_Modyfikacja;
			}
		}

		/// <summary>
		/// Uses the same change-only setter pattern; RowLoadData reads this flag to decide whether
		/// another row is loaded.
		/// </summary>
		public virtual bool V_Modyfikacja
		{
			get 
			{
				return field_V_Modyfikacja;
			}
			set 
			{																
				if (field_V_Modyfikacja != value) 
				{
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;
					if (eventUpdate_V_Modyfikacja != null) 
					{						
						eventUpdate_V_Modyfikacja(this, null);
					}					
				}
			}
		}

		public virtual string V_Modyfikacja_String
		{
			get 
			{
				return Language.Str(V_Modyfikacja, format_V_Modyfikacja);			
			}
			set 
			{
				V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja);
			}
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika VP_Symbol
		{
			get
			{
				return data_VP_Symbol;			
			}
		}

		public event System.EventHandler eventUpdate_v_Czy_slownik_PAR;
		
		public event System.EventHandler eventUpdate_V_Modyfikacja;
		
		/// <summary>
		/// Called by both constructors. Each bool gets four delegates: a getter, a setter through
		/// the property (dirty flag and event), a raw setter on the backing field that bypasses
		/// both, and a dirty-flag reader. Table columns are registered through the table object in
		/// the same order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			v_Symbol_RET_PAR.Register(reflect, "v Symbol RET     PAR");
			reflect.Register("v Czy slownik    PAR", null, typeof (bool), () => { return v_Czy_slownik_PAR; }, val => { v_Czy_slownik_PAR= (bool)val; }, val => { field_v_Czy_slownik_PAR = (bool)val; }, () => { return isDirty_v_Czy_slownik_PAR; });
 
			v_Nazwa_RET_PAR.Register(reflect, "v Nazwa RET      PAR");
			reflect.Register("V Modyfikacja", null, typeof (bool), () => { return V_Modyfikacja; }, val => { V_Modyfikacja= (bool)val; }, val => { field_V_Modyfikacja = (bool)val; }, () => { return isDirty_V_Modyfikacja; });
 
			VP_Symbol.Register(reflect, "VP Symbol");
			tableSLOW_Rodz_przychodowLink7.RegisterSymbol_przychodu(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNazwa(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterTyp_podatku(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterProc_koszt(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterProc_podat(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterSkladnik_podatku(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterSkladnik_kosztow(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterGranica_podatku(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterPIT_4(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterPIT_11(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterPIT_8b(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterPIT_40(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterPIT_8a(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterPIR_4R(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_15(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_16(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_17(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_18(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_19(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_20(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_21(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_22(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_23(reflect);
			tableSLOW_Rodz_przychodowLink7.RegisterNumeric_24(reflect);
		}

		/// <summary>
		/// Clears the dirty flag of every field registered in RegisterFields, table columns
		/// included; RowLoadData calls it after loading, so freshly read values count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			v_Symbol_RET_PAR.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_v_Czy_slownik_PAR = false;
			v_Nazwa_RET_PAR.isDirty_Nazwa = false;
			this.isDirty_V_Modyfikacja = false;
			VP_Symbol.isDirty_K_Kod_ze_slownika = false;
			tableSLOW_Rodz_przychodowLink7.ResetDirty();
		}

	/// <summary>
	/// Creates an instance whose parent is stored in the ParentProgram field; RowInitialize
	/// provides Obsluga_wykazu the same way, passing this.
	/// </summary>
	public static SLOW_Rodzaje_przychodow Provide(object parentControl)
	{
		return new SLOW_Rodzaje_przychodow(parentControl);
	}

	/// <summary>
	/// Runs once, before the database is opened. Setting V_Modyfikacja true lets the first
	/// RowLoadData pass its continue check; when the caller flagged a dictionary call, the incoming
	/// symbol is copied into VP_Symbol.
	/// </summary>
	private void TaskInitialize()
	{
			V_Modyfikacja = true;
			if (v_Czy_slownik_PAR)
			{
				VP_Symbol.K_Kod_ze_slownika = v_Symbol_RET_PAR.K_Kod_ze_slownika;
			}
	}

	/// <summary>
	/// Runs after each loaded row. Clearing V_Modyfikacja ends the loop after this row unless it is
	/// set true again before the next RowLoadData; the new Obsluga_wykazu receives this instance as
	/// parent.
	/// </summary>
	private void RowInitialize()
	{
			V_Modyfikacja = false;
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.Terminate();
			}

			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
	}

	private void InitDatabase()
	{
			tableSLOW_Rodz_przychodowLink7.SetFields("Symbol_przychodu,Nazwa,Typ_podatku,Proc_koszt,Proc_podat,Skladnik___podatku,Skladnik___kosztow,Granica_podatku,PIT_4,PIT_11,PIT_8b,PIT_40,PIT_8a,PIR_4R,Numeric_15,Numeric_16,Numeric_17,Numeric_18,Numeric_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24");
			tableSLOW_Rodz_przychodowLink7.CreateTable();
			tableSLOW_Rodz_przychodowLink7.SetWhereFilter("(Symbol_przychodu = @Symbol_przychoduMin)");
			tableSLOW_Rodz_przychodowLink7.SetOrder(tableSLOW_Rodz_przychodowLink7.GetKey(1,true));
			DataSource7tableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodowLink7.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, false, false, false);
		FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop index only counts passes: DataInitialize always re-runs the "RR" query and
			// reads its row 0, so every pass reloads the same record.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			RowInitialize();
				// Each mode flag that is set triggers its own Write of the current record.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Rodz_przychodowLink7.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Rodz_przychodowLink7.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSLOW_Rodz_przychodowLink7.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Rodz_przychodowLink7.Write();
				}
			executionControl.ApplicationEvents();
		}
			// Terminate runs while the ExecutionControl is still on FormStack; it is removed
			// afterwards.
			Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Parameter entry point. Both values go straight into backing fields, so no dirty flag or
	/// event is raised, and a null flag keeps the current value. The symbol passes through
	/// Language.ZeroStr with its field's format before Run starts.
	/// </summary>
	public virtual void Run(string Paramv_Symbol_RET_PAR, bool? Paramv_Czy_slownik_PAR)
	{
			v_Symbol_RET_PAR.field_K_Kod_ze_slownika = (Language.ZeroStr(Paramv_Symbol_RET_PAR, v_Symbol_RET_PAR.FormatK_Kod_ze_slownika));
			if (Paramv_Czy_slownik_PAR.HasValue)
			{
				field_v_Czy_slownik_PAR = (Paramv_Czy_slownik_PAR.Value);
			}
			Run();
		}

		/// <summary>
		/// Stops the child task first, then closes forms, drops the data source and clears the
		/// table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.Terminate();
			}
			CloseForm();
			DataSource7tableSLOW_Rodz_przychodow = null;
			tableSLOW_Rodz_przychodowLink7.ResetIdentity();
		}
		
		/// <summary>
		/// Delegates to the child task; with no child, nothing is closed.
		/// </summary>
		public virtual void CloseForm()
		{		
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.CloseForm();				
			}
		}
		
		/// <summary>
		/// Returns whether the loop processes another row. On the first pass V_Modyfikacja is true
		/// from TaskInitialize, so the row loads and true is returned. On the second pass
		/// CurrentDataRow is 0 and RowInitialize has cleared V_Modyfikacja, so false comes back
		/// without querying. The CurrentDataRow check is skipped while it is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{			
			executionControl.DisableKeys = true;
			bool DataInit;
			var AllDirty = !V_Modyfikacja;
			if (executionControl.CurrentDataRow != -1)
			{
				if (AllDirty)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataInit = DataInitialize(RowNumber);
			// CurrentDataRow is recorded whatever DataInitialize returned.
			executionControl.CurrentDataRow = RowNumber;

			if (DataInit)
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
		/// Rebinds the query parameters to "RR", re-runs the source and copies row 0 into the table
		/// columns. When nothing matches, it fills an in-memory record with defaults instead. It
		/// returns true in all cases, including a null source where nothing is loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			tableSLOW_Rodz_przychodowLink7.ResetIdentity();
			if (DataSource7tableSLOW_Rodz_przychodow != null)
			{
				// The where filter references only the Min parameter; both parameters are bound to
				// the same prepared "RR" value.
				DataSource7tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink7.PrepareSymbol_przychodu("RR"));
				DataSource7tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink7.PrepareSymbol_przychodu("RR"));
				DataSource7tableSLOW_Rodz_przychodow.ReinitSource();
			}
			if (DataSource7tableSLOW_Rodz_przychodow != null)
			{
				if (DataSource7tableSLOW_Rodz_przychodow.HasRow(0))
				{
					DataRowView ret = DataSource7tableSLOW_Rodz_przychodow.ReadRow(0);
					tableSLOW_Rodz_przychodowLink7.ReadIdentity(ret);
					tableSLOW_Rodz_przychodowLink7.ReadSymbol_przychodu(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNazwa(ret);
					tableSLOW_Rodz_przychodowLink7.ReadTyp_podatku(ret);
					tableSLOW_Rodz_przychodowLink7.ReadProc_koszt(ret);
					tableSLOW_Rodz_przychodowLink7.ReadProc_podat(ret);
					tableSLOW_Rodz_przychodowLink7.ReadSkladnik_podatku(ret);
					tableSLOW_Rodz_przychodowLink7.ReadSkladnik_kosztow(ret);
					tableSLOW_Rodz_przychodowLink7.ReadGranica_podatku(ret);
					tableSLOW_Rodz_przychodowLink7.ReadPIT_4(ret);
					tableSLOW_Rodz_przychodowLink7.ReadPIT_11(ret);
					tableSLOW_Rodz_przychodowLink7.ReadPIT_8b(ret);
					tableSLOW_Rodz_przychodowLink7.ReadPIT_40(ret);
					tableSLOW_Rodz_przychodowLink7.ReadPIT_8a(ret);
					tableSLOW_Rodz_przychodowLink7.ReadPIR_4R(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_15(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_16(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_17(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_18(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_19(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_20(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_21(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_22(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_23(ret);
					tableSLOW_Rodz_przychodowLink7.ReadNumeric_24(ret);
				} 
				else 
				{
					// No stored row: the defaults are built with a cleared identity, symbol "RR",
					// tax type "Z", zero percentages, limit and flag columns, and empty component
					// codes.
					tableSLOW_Rodz_przychodowLink7.ResetIdentity();
					tableSLOW_Rodz_przychodowLink7.Symbol_przychodu.K_Kod_ze_slownika = "RR";
					tableSLOW_Rodz_przychodowLink7.Nazwa.Nazwa = "ROZLICZENIE ROCZNE";
					tableSLOW_Rodz_przychodowLink7.Typ_podatku = "Z";
					tableSLOW_Rodz_przychodowLink7.Proc_koszt = 0.0M;
					tableSLOW_Rodz_przychodowLink7.Proc_podat = 0.0M;
					tableSLOW_Rodz_przychodowLink7.Skladnik_podatku.K_Kod_ze_slownika = "";
					tableSLOW_Rodz_przychodowLink7.Skladnik_kosztow.K_Kod_ze_slownika = "";
					tableSLOW_Rodz_przychodowLink7.Granica_podatku.wartosc = 0.0M;
					tableSLOW_Rodz_przychodowLink7.PIT_4 = 0;
					tableSLOW_Rodz_przychodowLink7.PIT_11 = 0;
					tableSLOW_Rodz_przychodowLink7.PIT_8b = 0;
					tableSLOW_Rodz_przychodowLink7.PIT_40 = 0;
					tableSLOW_Rodz_przychodowLink7.PIT_8a = 0;
					tableSLOW_Rodz_przychodowLink7.PIR_4R = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_15 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_16 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_17 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_18 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_19 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_20 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_21 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_22 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_23 = 0;
					tableSLOW_Rodz_przychodowLink7.Numeric_24 = 0;
				}
			}
			return true;
		}
		
		
		/// <summary>
		/// Ignores sendKeyBack and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{			
			return false;
		}
	}
}
