/*
 * Looks up a currency in the SLOW_waluty table through a set of row-loop tasks, and can write the
 * chosen currency back to VP_Symbol.Waluta on an ancestor task. Each task's Run creates an
 * ExecutionControl and pushes it onto FormStack. Run then calls RowLoadData until it returns
 * false, handles events on each pass, calls Terminate and removes the control. Szukaj reads the
 * first row whose Waluta is not below the typed text. Szukaj_tekstu starts a Przegladanie scan,
 * which stops at the first row whose Waluta or Symbol_wlasny matches the trimmed text. OK_1 does
 * no data work and only flags completion to its parent.
 */
#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 0162
using ZENRIVAN;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Data;
using KMPRuntime.Lang;
using System.Windows.Forms;
namespace ZENRIVAN.SLOW_Waluty
{
	/// <summary>
	/// Task with no data of its own. Its loop makes at most one pass, and on exit it sets the
	/// parent's v_bylo_ok flag and queues a close event.
	/// </summary>
	public class OK_1
	{
		/// <summary>
		/// Created anew in each Run and null before that, so RowLoadData and the other members that
		/// use it must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_2 parent;
		public OK_1()
		{
			RegisterFields();
		}
		public OK_1(Szukaj_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK_1 Provide(Szukaj_2 parentControl)
		{
			return new OK_1(parentControl);
		}
		/// <summary>
		/// Runs after the row loop and before Terminate, so v_bylo_ok is set every time Run
		/// completes.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData both loads the row and decides whether the loop goes on; the body runs
			// only for rows it accepted.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
		/// skipData is always true here. When CurrentDataRow starts at -1, the first call loads row
		/// 0, sets CurrentDataRow to 0 and returns true. The second call sees 0 and returns false.
		/// DisableKeys is cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool skipData = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (skipData)
				{
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	/// <summary>
	/// Looks up one currency: the first row in key-1 order whose Waluta is at or above the VE_Nazwa
	/// text. The lookup is reloaded whenever VE_Nazwa raises its update event.
	/// </summary>
	public class Szukaj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_2 parent;
		/// <summary>
		/// Null until InitDatabase runs. Every use checks for null, so a lookup before Run leaves
		/// the table fields as they are.
		/// </summary>
		private DataEngine DataSource2tableSLOW_waluty;
		public TableSLOW_waluty tableSLOW_walutyLink2 = new TableSLOW_waluty();
		private DataNazwa data_VE_Nazwa = new DataNazwa();
		public Szukaj()
		{
			RegisterFields();
		}
		public Szukaj(Szukaj_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataNazwa VE_Nazwa
		{
			get
			{
				return data_VE_Nazwa;
			}
		}
		private void Update_VE_Nazwa(object sender, System.EventArgs e)
		{
			LoadTableRow2tableSLOW_waluty();
		}
		/// <summary>
		/// Runs the same query as DataInitialize, so the loaded Waluta follows the typed text. If
		/// no row qualifies, the identity is reset and Waluta is blanked.
		/// </summary>
		void LoadTableRow2tableSLOW_waluty()
		{
			if (DataSource2tableSLOW_waluty != null)
			{
				// The WalutaMin value binds the @WalutaMin parameter in the filter set by
				// InitDatabase. ReinitSource then reruns the query with it.
				DataSource2tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink2.PrepareWaluta(VE_Nazwa.Nazwa));
				DataSource2tableSLOW_waluty.ReinitSource();
			}
			if (DataSource2tableSLOW_waluty != null)
			{
				if (DataSource2tableSLOW_waluty.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2tableSLOW_waluty.ReadRow(0);
					tableSLOW_walutyLink2.ReadIdentity(row);
					tableSLOW_walutyLink2.ReadWaluta(row);
				}
				else
				{
					tableSLOW_walutyLink2.ResetIdentity();
					tableSLOW_walutyLink2.Waluta = "";
				}
			}
		}
		void RegisterUpdateHandlers()
		{
			VE_Nazwa.eventUpdate_Nazwa += new System.EventHandler(Update_VE_Nazwa);
		}
		void UnregisterUpdateHandlers()
		{
			// Removal works with a new delegate because delegates to the same method on the same
			// instance compare equal.
			VE_Nazwa.eventUpdate_Nazwa -= new System.EventHandler(Update_VE_Nazwa);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_VE_Nazwa.Register(reflect, "VE Nazwa");
			tableSLOW_walutyLink2.RegisterWaluta(reflect);
		}
		private void ResetDirty()
		{
			VE_Nazwa.isDirty_Nazwa = false;
			tableSLOW_walutyLink2.ResetDirty();
		}
		public static Szukaj Provide(Szukaj_2 parentControl)
		{
			return new Szukaj(parentControl);
		}
		/// <summary>
		/// If the last key was not Esc, copies the loaded Waluta to VP_Symbol on the object three
		/// parent links up and sets V_Modyfikacja. It then queues Esc itself, so an Esc the user
		/// already pressed leaves the ancestor unchanged.
		/// </summary>
		private void RowFinalize()
		{
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				parent.parent.parent.VP_Symbol.Waluta = tableSLOW_walutyLink2.Waluta;
				parent.parent.parent.V_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		private void InitDatabase()
		{
			tableSLOW_walutyLink2.SetFields("Waluta");
			tableSLOW_walutyLink2.CreateTable();
			tableSLOW_walutyLink2.SetWhereFilter("(Waluta >= @WalutaMin)");
			tableSLOW_walutyLink2.SetOrder(tableSLOW_walutyLink2.GetKey(1, true));
			DataSource2tableSLOW_waluty = tableSLOW_walutyLink2.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first DataInitialize, which detaches and reattaches
			// them. Terminate removes the subscription at the end.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Update is called for create, update and delete mode alike, once for each mode
				// flag that is set.
				if (executionControl.IsCreateMode)
				{
				tableSLOW_walutyLink2.Update();
				}
				if (executionControl.IsUpdateMode)
				{
				tableSLOW_walutyLink2.Update();
				}
				if (executionControl.IsDeleteMode)
				{
				tableSLOW_walutyLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamVE_Nazwa)
		{
			// The parameter goes into the backing field before Run, so the first query uses it.
			VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
			Run();
		}
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// skipData is true from its first assignment, so, as in OK_1, the loop makes at most
			// one pass.
			bool skipData = true;
			skipData = skipData || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (skipData)
				{
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// Dirty flags are cleared whether or not the load succeeded, so the loaded values
				// start out clean.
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
		/// Detaches the VE_Nazwa handler while it queries and reloads, then reattaches it. Zero or
		/// one handler on entry leaves exactly one. It always returns true, so the first pass
		/// always happens.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_walutyLink2.ResetIdentity();
			if (DataSource2tableSLOW_waluty != null)
			{
				DataSource2tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink2.PrepareWaluta(VE_Nazwa.Nazwa));
				DataSource2tableSLOW_waluty.ReinitSource();
			}
			if (DataSource2tableSLOW_waluty != null)
			{
				if (DataSource2tableSLOW_waluty.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2tableSLOW_waluty.ReadRow(0);
					tableSLOW_walutyLink2.ReadIdentity(row);
					tableSLOW_walutyLink2.ReadWaluta(row);
				}
				else
				{
					tableSLOW_walutyLink2.ResetIdentity();
					tableSLOW_walutyLink2.Waluta = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	/// <summary>
	/// Holds the search text. On each pass it runs a Przegladanie scan, which reads VE_Nazwa
	/// through its parent link.
	/// </summary>
	public class Szukaj_tekstu
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_2 parent;
		/// <summary>
		/// Null until the first RowFinalize. Terminate, CloseForm and ProcessKeys forward to it
		/// only once it is set.
		/// </summary>
		public Przegladanie TaskPrzegladanie;
		private DataNazwa data_VE_Nazwa = new DataNazwa();
		public Szukaj_tekstu()
		{
			RegisterFields();
		}
		public Szukaj_tekstu(Szukaj_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual DataNazwa VE_Nazwa
		{
			get
			{
				return data_VE_Nazwa;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_VE_Nazwa.Register(reflect, "VE Nazwa");
		}
		private void ResetDirty()
		{
			VE_Nazwa.isDirty_Nazwa = false;
		}
		public static Szukaj_tekstu Provide(Szukaj_2 parentControl)
		{
			return new Szukaj_tekstu(parentControl);
		}
		private void RowFinalize()
		{
			// A new scan task is created on each pass and replaces the previous reference.
			TaskPrzegladanie = Przegladanie.Provide(this);
			TaskPrzegladanie.Run();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamVE_Nazwa)
		{
			VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
			Run();
		}
		public virtual void Terminate()
		{
			if(TaskPrzegladanie != null)
			{
				TaskPrzegladanie.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if(TaskPrzegladanie != null)
			{
				TaskPrzegladanie.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool skipData = true;
			skipData = skipData || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (skipData)
				{
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
			return true;
		}
		/// <summary>
		/// Forwards keys to the scan task but returns false whatever the scan task returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskPrzegladanie != null)
			{
				TaskPrzegladanie.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	/// <summary>
	/// Scans every SLOW_waluty row in order and stops at the first match against the parent's
	/// trimmed VE_Nazwa text. A match is written back to the ancestor.
	/// </summary>
	public class Przegladanie
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool for the string form of VS_Zanalazlem.
		/// </summary>
		private const string format_VS_Zanalazlem = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Match flag, set by RowInitialize for each row. Once true, RowLoadData stops the scan
		/// before loading another row.
		/// </summary>
		public bool field_VS_Zanalazlem;
		public bool isDirty_VS_Zanalazlem;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj_tekstu parent;
		public DataEngine DataSourcetableSLOW_waluty;
		public TableSLOW_waluty tableSLOW_waluty = new TableSLOW_waluty();
		public Przegladanie()
		{
			RegisterFields();
		}
		public Przegladanie(Szukaj_tekstu parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatVS_Zanalazlem
		{
			get
			{
				return format_VS_Zanalazlem;
			}
		}
		public virtual bool VS_Zanalazlem
		{
			get
			{
				{
					return field_VS_Zanalazlem;
				}
			}
			set
			{
				// Dirty marking and the event happen only on a change: false to true fires once,
				// and setting true again does nothing.
				bool IsDirty = field_VS_Zanalazlem != value;
				field_VS_Zanalazlem = value;
				if (IsDirty)
				{
					isDirty_VS_Zanalazlem = true;
					if (this.eventUpdate_VS_Zanalazlem != null)
					{
						this.eventUpdate_VS_Zanalazlem(this, null);
					}
				}
			}
		}
		public virtual string VS_Zanalazlem_String
		{
			get
			{
				{
					return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem);
				}
			}
			set
			{
				VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem);
			}
		}
		public event System.EventHandler eventUpdate_VS_Zanalazlem;
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_waluty.RegisterWaluta(reflect);
			tableSLOW_waluty.RegisterSymbol_wlasny(reflect);
			// Registers a getter, a setter that goes through the property (dirty flag and event),
			// a raw setter that writes the field directly, and a dirty-flag reader.
			reflect.Register("VS Zanalazłem", null, typeof(bool), delegate
			{
				return VS_Zanalazlem;
			}
			, delegate(object val)
			{
				VS_Zanalazlem = (bool)val;
			}
			, delegate(object val)
			{
				field_VS_Zanalazlem = (bool)val;
			}
			, delegate
			{
				return isDirty_VS_Zanalazlem;
			}
			);
		}
		private void ResetDirty()
		{
			isDirty_VS_Zanalazlem = false;
			tableSLOW_waluty.ResetDirty();
		}
		public static Przegladanie Provide(Szukaj_tekstu parentControl)
		{
			return new Przegladanie(parentControl);
		}
		/// <summary>
		/// Because the loop stops before loading another row, the table fields still hold the row
		/// that set the flag. That Waluta goes to the object four parent links up, followed by a
		/// queued Esc.
		/// </summary>
		private void TaskFinalize()
		{
			if(VS_Zanalazlem)
			{
				parent.parent.parent.parent.VP_Symbol.Waluta = tableSLOW_waluty.Waluta;
				parent.parent.parent.parent.V_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		private void RowInitialize()
		{
			// The flag is true when SIndexOf on Waluta returns non-zero. The next line ORs in the
			// same test on Symbol_wlasny, so either field can match.
			VS_Zanalazlem = !(Strings.SIndexOf(tableSLOW_waluty.Waluta, Strings.STrim(parent.VE_Nazwa.Nazwa)) == 0);
			VS_Zanalazlem = VS_Zanalazlem || !(Strings.SIndexOf(tableSLOW_waluty.Symbol_wlasny, Strings.STrim(parent.VE_Nazwa.Nazwa)) == 0);
		}
		private void InitDatabase()
		{
			// The mode is restored before IsCustomSort is read for the order. The empty filter
			// selects all rows.
			executionControl.RestoreCurrentMode();
			tableSLOW_waluty.SetFields("Waluta,Symbol_wlasny");
			tableSLOW_waluty.CreateTable();
			tableSLOW_waluty.SetWhereFilter("");
			tableSLOW_waluty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_waluty.GetKey(1, true));
			DataSourcetableSLOW_waluty = tableSLOW_waluty.GetSource();
			// If no source exists, InitSource is skipped and DataInitialize returns false, so the
			// loop makes no pass.
			if(DataSourcetableSLOW_waluty != null)
			{
				DataSourcetableSLOW_waluty.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
				tableSLOW_waluty.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
				tableSLOW_waluty.Update();
				}
				if (executionControl.IsDeleteMode)
				{
				tableSLOW_waluty.Delete();
				}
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
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// Uses the previous row's match flag. If row 0 matches, the next call returns false
			// without loading row 1. If no row matches, the loop ends when HasRow fails, and the
			// flag stays false.
			bool skipData = VS_Zanalazlem;
			skipData = skipData || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (skipData)
				{
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		/// In create mode, clears the fields and returns true. Otherwise it returns false when
		/// there is no source or RowNumber is past the last row, which ends the scan.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_waluty.ResetIdentity();
				if (DataSourcetableSLOW_waluty == null)
				{
					return false;
				}
				else
				if (!DataSourcetableSLOW_waluty.HasRow(RowNumber))
				{
					return false;
				}
				else
				{
					System.Data.DataRowView row = DataSourcetableSLOW_waluty.ReadRow(RowNumber);
					tableSLOW_waluty.ReadIdentity(row);
					tableSLOW_waluty.ReadWaluta(row);
					tableSLOW_waluty.ReadSymbol_wlasny(row);
				}
			}
			else
			{
				tableSLOW_waluty.ResetIdentity();
				tableSLOW_waluty.Waluta = "";
				tableSLOW_waluty.Symbol_wlasny = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
