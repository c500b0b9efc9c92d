/*
 * Runs two child tasks in a row on behalf of a caller that supplies a P_Kod_swiadczenia value and
 * a P_Data_zmiany value. Run pushes its own ExecutionControl onto FormStack and makes one pass
 * through RowInitialize. That pass creates and runs Kasowanie to completion, then creates and runs
 * Generowanie. Kasowanie reads both parameters through its parent reference when it builds its
 * query, so they must be set before Run. Terminate, CloseForm and ProcessKeys forward to whichever
 * children already exist.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC
{
	/// <summary>
	/// Outer program holding the two parameter holders. It passes itself as parent to each child,
	/// and Kasowanie reads the parameters back through that reference.
	/// </summary>
	public class Gen_rek_dodatkowych_WSS_PROC
	{
        /// <summary>
        /// Execution Control
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Reflection helper.
        /// </summary>
        public FieldStack reflect = null;
        /// <value>Parent program.</value>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Assigned only in RowInitialize and null until then, which is why Terminate, CloseForm
        /// and ProcessKeys test it before forwarding.
        /// </summary>
        public ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Kasowanie TaskKasowanie;

        /// <summary>
        /// Assigned only after TaskKasowanie has finished running, so this stays null if Kasowanie
        /// never returns.
        /// </summary>
        public ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Generowanie TaskGenerowanie;

        /// <summary>
        /// The instance is created once and exposed only through a getter, so callers change its
        /// contents and never swap the reference.
        /// </summary>
        ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_Kod_swiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

        ZENRIVAN.Model.DataData_STRING data_P_Data_zmiany = new ZENRIVAN.Model.DataData_STRING();


		/// <summary>
		/// Konstruktor.
		/// </summary>
		public Gen_rek_dodatkowych_WSS_PROC()
		{
			// Both constructors need this before anything goes through reflect.
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public Gen_rek_dodatkowych_WSS_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		
		/// <summary>
		/// P Kod świadczenia
		/// </summary>
		/// <value>Wartosc.</value>
		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_Kod_swiadczenia
		{
			get { return data_P_Kod_swiadczenia; }
		}
		
		/// <summary>
		/// P Data zmiany
		/// </summary>
		/// <value>Wartosc.</value>
		public virtual ZENRIVAN.Model.DataData_STRING P_Data_zmiany
		{
			get { return data_P_Data_zmiany; }
		}

		private void RegisterFields()
		{
			// A new FieldStack is built on every call, so the Register calls below must follow it.
			reflect = new FieldStack(this, true);
			// The holders are registered under these display names, which use spaces where the
			// property names use underscores.
			data_P_Kod_swiadczenia.Register(reflect, "P Kod świadczenia");
			data_P_Data_zmiany.Register(reflect, "P Data zmiany");
		}

		/// <summary>
		/// RowLoadData calls this after each load, so a freshly loaded pass starts with both
		/// parameter holders marked unchanged.
		/// </summary>
		private void ResetDirty()
		{
			// Reset flags of db table form pools
			P_Kod_swiadczenia.isDirty_K_Kod_ze_slownika = false;
			P_Data_zmiany.isDirty_Data_STRING = false;
		}

		/// <summary>
		/// Provides a new instance of the Gen_rek_dodatkowych_WSS_PROC.
		/// </summary>
		public static Gen_rek_dodatkowych_WSS_PROC Provide(object parentControl)
		{
			return new Gen_rek_dodatkowych_WSS_PROC(parentControl);
		}

		private void RowInitialize()
		{
            // Kasowanie.Run ends by calling its own Terminate, so Generowanie is created only
            // after Kasowanie has finished and released its data source.
            TaskKasowanie = ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Kasowanie.Provide(this);
            TaskKasowanie.Run();
            TaskGenerowanie = ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Generowanie.Provide(this);
            TaskGenerowanie.Run();
		}

		/// <summary>Glowna metoda programu.</summary>
		/// <remarks>
		/// Uruchomienie programu</remarks>
		public virtual void Run()
		{
            // This control stays on FormStack for the whole Run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, the body runs exactly once: the call for row 0 loads
			// and sets CurrentDataRow to 0, and the call for row 1 returns false.
			for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
			{
                RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Children are terminated while this program's control is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Uruchomienie programu z parametrami za pomoca interfejsu 
		/// </summary>
		public virtual void Run(string ParamP_Kod_swiadczenia, string ParamP_Data_zmiany)
		{
			// The values are written straight to the holders' fields after ZeroStr with each
			// holder's format, rather than through a setter.
			this.P_Kod_swiadczenia.field_K_Kod_ze_slownika = ParamP_Kod_swiadczenia.ZeroStr(this.P_Kod_swiadczenia.FormatK_Kod_ze_slownika);
			this.P_Data_zmiany.field_Data_STRING = ParamP_Data_zmiany.ZeroStr(this.P_Data_zmiany.FormatData_STRING);
			Run();
		}

		/// <summary>Koniec programu.</summary>
		/// <remarks>
		/// Wywolane przez Alt+F4, musi byc w kazdym programie.</remarks>
		public virtual void Terminate()
		{
            // A child that was never created is skipped. CloseForm then forwards to the children's
            // CloseForm as well.
            if (TaskKasowanie != null) TaskKasowanie.Terminate();
            if (TaskGenerowanie != null) TaskGenerowanie.Terminate();
            CloseForm();
		}

		/// <summary>Zamknij ekran programu.</summary>
		public virtual void CloseForm()
		{
            if (TaskKasowanie != null) TaskKasowanie.CloseForm();
            if (TaskGenerowanie != null) TaskGenerowanie.CloseForm();
		}

		/// <summary>Ladowanie instancji rekordu.</summary>
		/// <remarks>
		/// Wywolanie dostepne z programu tworzacego instancje programu, 
		/// ustala ktory rekord ma byc pobrany do pamieci przy kolejnym odswiezeniu.</remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool HasData;
			// Keys stay disabled only while loading and are re-enabled on every return path below.
			executionControl.DisableKeys = true;
			bool singlePass = true;
			// singlePass starts true, so the || short-circuits, PoolEscKey is not evaluated, and
			// singlePass stays true.
			singlePass = singlePass || Keyboard.PoolEscKey();
			// Because singlePass is always true here, any call made after CurrentDataRow holds a
			// value other than -1 returns false without loading anything.
			if (executionControl.CurrentDataRow != -1)
			{
				if (singlePass)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so getting this far means the loop body in Run
			// will execute.
			HasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (HasData)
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
        /// No table backs this program, so every row number counts as present and only the
        /// single-pass check limits the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Obslugiwanie klawiszy globalnych.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            // Each existing child gets the flag, their results are ignored, and the method always
            // reports false.
            if (TaskKasowanie != null) TaskKasowanie.ProcessKeys(sendKeyBack);
            if (TaskGenerowanie != null) TaskGenerowanie.ProcessKeys(sendKeyBack);
            return false;
		}

	}




	/// <summary>
	/// Child task that walks the TAB_WysokoscSwiadczen rows matching the filter built in
	/// InitDatabase. For each row it calls Insert, Update then Delete, or Delete, depending on
	/// which mode flags its ExecutionControl reports.
	/// </summary>
	public class Kasowanie
	{
		//Settings

		/// <value>Parent program.</value>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC parent;

		/// <summary>
		/// Set in InitDatabase from GetSource and cleared by Terminate. When it is null,
		/// DataInitialize reports no rows outside create mode.
		/// </summary>
		public DataEngine DataSourcetableTAB_WysokoscSwiadczen;



        /// <summary>
        /// Execution Control
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Reflection helper.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Row buffer: DataInitialize copies each source row into it, and Run calls Insert, Update
        /// and Delete on it.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();


		/// <summary>
		/// Konstruktor.
		/// </summary>
		public Kasowanie()
		{
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public Kasowanie(ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}


        private void RegisterFields()
		{
			// These are the same five columns that SetFields lists in InitDatabase.
			reflect = new FieldStack(this, false);
			tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
		}

		private void ResetDirty()
		{
			// Reset flags of db table form pools
            tableTAB_WysokoscSwiadczen.ResetDirty();
		}

		/// <summary>
		/// Provides a new instance of the Kasowanie.
		/// </summary>
		public static ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Kasowanie Provide(ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC parentControl)
		{
			return new ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Kasowanie(parentControl);
		}

        private void InitDatabase()
		{
			// The mode is restored before the query is built; Run's mode checks and IsCustomSort
			// below read the same control.
			executionControl.RestoreCurrentMode();
			tableTAB_WysokoscSwiadczen.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria");
			tableTAB_WysokoscSwiadczen.CreateTable();
			// Naglowek must always match @NaglowekMin. The code and date conditions are each
			// bypassed when their @...MinOption parameter equals 1, and otherwise require equality
			// with the Min value.
			tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin)))");
			// A custom sort on the control takes precedence; otherwise key 1 of the table sets the
			// order.
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ?  executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			if (DataSourcetableTAB_WysokoscSwiadczen != null)
			{
				// Both Naglowek parameters receive the prepared value false, and the filter uses
				// only NaglowekMin.
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczen.PrepareNaglowek(false));
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczen.PrepareNaglowek(false));
				// Code and date are added with AddOption, which pairs with the @...MinOption terms
				// in the filter. They are read from the parent once here, when the source is
				// initialised.
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMin", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.P_Data_zmiany.Data_STRING));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMax", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.P_Data_zmiany.Data_STRING));
				// InitSource is called only after all six parameters have been added.
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();
			}
		}

		/// <summary>Glowna metoda programu.</summary>
		/// <remarks>
		/// Uruchomienie programu</remarks>
		public virtual void Run()
		{
			// Kasowanie has its own control, which sits above the outer program's control on
			// FormStack for the length of this Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// This must come after the control is created, because InitDatabase calls
			// RestoreCurrentMode and reads IsCustomSort on it.
			InitDatabase();
			// Outside create mode there is one pass per source row. For example, with three
			// matching rows, rows 0 to 2 are handled and the call for row 3 returns false.
			for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
			{
				// The three checks are independent ifs, so every flag that holds triggers its
				// action, in this order.
				if (executionControl.IsCreateMode)
				{
					tableTAB_WysokoscSwiadczen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_WysokoscSwiadczen.Update();
					tableTAB_WysokoscSwiadczen.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_WysokoscSwiadczen.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Koniec programu.</summary>
		/// <remarks>
		/// Wywolane przez Alt+F4, musi byc w kazdym programie.</remarks>
		public virtual void Terminate()
		{
			// The source is dropped and the buffer identity cleared, so a later Run has to rebuild
			// both through InitDatabase.
			CloseForm();
			DataSourcetableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczen.ResetIdentity();
		}

		/// <summary>Zamknij ekran programu.</summary>
		public virtual void CloseForm()
		{

		}

		/// <summary>Ladowanie instancji rekordu.</summary>
		/// <remarks>
		/// Wywolanie dostepne z programu tworzacego instancje programu, 
		/// ustala ktory rekord ma byc pobrany do pamieci przy kolejnym odswiezeniu.</remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool HasData;
			executionControl.DisableKeys = true;
			HasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool historyEOF = false;
			// historyEOF is fixed at false, so the result depends on HasData alone.
			if (HasData && !historyEOF )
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
			// ResetIdentity comes first in both branches, so no identity from the previous row
			// carries over into this one.
			if (!executionControl.IsCreateMode)
			{
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				// A missing source, or a row number past the end, returns false and ends the Run
				// loop.
				if (DataSourcetableTAB_WysokoscSwiadczen == null) return false;
				if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) return false;
				System.Data.DataRowView drv = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				tableTAB_WysokoscSwiadczen.ReadIdentity(drv);
				tableTAB_WysokoscSwiadczen.ReadNaglowek(drv);
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(drv);
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(drv);
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(drv);
				tableTAB_WysokoscSwiadczen.ReadKategoria(drv);
			}
			else
			{
				// In create mode the method always returns true, with Naglowek false, empty code
				// and date, and both categories set to 0.
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				tableTAB_WysokoscSwiadczen.Naglowek = false;
				tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
				tableTAB_WysokoscSwiadczen.Kategoria = 0;
			}
			return true;
		}

		/// <summary>
		/// Obslugiwanie klawiszy globalnych.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}

}
