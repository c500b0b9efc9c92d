/*
 * Looks up one record of the SLOW_Rodzaje_swiadczen_socj table by the code held in
 * P_Kod_Swiadczenia and keeps its column values in tableSLOW_Rodzaje_swiadczen_socjLink2. Run
 * pushes a new ExecutionControl onto FormStack and builds the filtered data source in
 * InitDatabase. It then drives RowLoadData and DataInitialize, which read the first matching row
 * or fill defaults, and calls Write on the table once for each active mode flag. After Run has
 * registered the handler, assigning P_Kod_Swiadczenia through its property fires the update
 * handler, which reloads the record through LoadTableRow2tableSLOW_Rodzaje_swiadczen_socj.
 * Terminate detaches that handler and drops the data source.
 */
namespace ZENRIVAN.LC_SLOW_Rodzaje_swiadczen
{
	using System;
	
	public class LC_SLOW_Rodzaje_swiadczen
	{
		/// <summary>
		/// Format passed to ZeroStr whenever the code is normalized, by the field initializer, by
		/// the property setter, and by Run(string) through FormatP_Kod_Swiadczenia.
		/// </summary>
		private const string format_P_Kod_Swiadczenia = "UUUUUUU";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the property setter when the normalized value changes, and cleared by
		/// ResetDirty. Run(string) and the raw FieldStack setter write the field without touching
		/// this flag.
		/// </summary>
		public bool isDirty_P_Kod_Swiadczenia;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase runs and null again after Terminate. While it is null, both load
		/// methods skip the query and the row read.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// One delegate field is shared by the public event and by the internal
		/// Update_P_Kod_Swiadczenia subscription. External subscribers and the reload therefore run
		/// from the same invocation in the setter.
		/// </summary>
		private EventHandler updateHandler_P_Kod_Swiadczenia;
		/// <summary>
		/// Holds the current record's column values. It is filled from the database row or with
		/// defaults, and Run passes it to Write.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink2 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Starts out normalized with the same format the setter uses, so the setter's first
		/// comparison is between two values normalized the same way.
		/// </summary>
		public string field_P_Kod_Swiadczenia = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
		
		/// <summary>
		/// Leaves parent null; Provide and the other constructor set it.
		/// </summary>
		public LC_SLOW_Rodzaje_swiadczen()
		{
			RegisterFields();
		}
		
		public LC_SLOW_Rodzaje_swiadczen(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Virtual, so a subclass can return another format. Run(string) reads this property, but
		/// the setter and the initializer use the constant directly.
		/// </summary>
		public virtual string FormatP_Kod_Swiadczenia
		{
			get
			{
				return format_P_Kod_Swiadczenia;
			}
		}
		
		public virtual string P_Kod_Swiadczenia
		{
			get
			{
				return field_P_Kod_Swiadczenia;
			}
			set
			{
				// The comparison is made after normalization. Assigning a value that normalizes to
				// the stored one does nothing: no dirty flag, no event and no reload.
				if (field_P_Kod_Swiadczenia != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kod_Swiadczenia))
				{
					field_P_Kod_Swiadczenia = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kod_Swiadczenia);
					isDirty_P_Kod_Swiadczenia = true;
					// Invoked with null EventArgs. While DataInitialize runs, the internal reload
					// subscription is detached, so only external subscribers would fire then.
					if (updateHandler_P_Kod_Swiadczenia != null)
					{
						updateHandler_P_Kod_Swiadczenia(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The custom accessors combine into and remove from the same field that
		/// RegisterUpdateHandlers uses.
		/// </summary>
		public event EventHandler eventUpdate_P_Kod_Swiadczenia
		{
			add
			{
				updateHandler_P_Kod_Swiadczenia = (EventHandler)System.Delegate.Combine(updateHandler_P_Kod_Swiadczenia, value);
			}
			remove
			{
				updateHandler_P_Kod_Swiadczenia = (EventHandler)System.Delegate.Remove(updateHandler_P_Kod_Swiadczenia, value);
			}
		}
		/// <summary>
		/// Ignores sender and args and simply reloads the record for the current code.
		/// </summary>
		private void Update_P_Kod_Swiadczenia(object sender, EventArgs e)
		{
			LoadTableRow2tableSLOW_Rodzaje_swiadczen_socj();
		}
		
		/// <summary>
		/// Runs the same query-and-fill sequence as DataInitialize but does not detach handlers or
		/// reset identity first, and it returns nothing. It is used for reloads triggered by a
		/// change of the code.
		/// </summary>
		private void LoadTableRow2tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource2tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Both parameters receive the same prepared code. The WHERE filter set in
				// InitDatabase references only KodSwiadczeniaMin.
				DataSource2tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink2.PrepareKodSwiadczenia(P_Kod_Swiadczenia));
				DataSource2tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink2.PrepareKodSwiadczenia(P_Kod_Swiadczenia));
				// Called after both parameters are set, so the source is rebuilt with the new code
				// before HasRow is checked.
				DataSource2tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource2tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Only row 0 is read, even when several rows match.
				if (DataSource2tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					System.Data.DataRowView drv = DataSource2tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadIdentity(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadKodSwiadczenia(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadNazwaSwiadczenia(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyPodatekDoch(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyZUS(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyIKS(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyLimitWgKategoriiZasz(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyKwotaWolna(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadW1_StatusUprawnionego(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadW2_KodPokrewienstwa(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5_3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5_4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5_5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadK1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadK2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadK3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzy_podstawowe(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadTylko_kwotowe(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzy_zapomoga(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzy_wyplata(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadL5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadNazwaSkrocona20zn(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA30_2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA50(drv);
				}
				else 
				{
					// When no row matches, the record is reset to a new identity that keeps the
					// requested code and has empty strings, false flags and zero numbers. A later
					// Write then works on a blank record that carries that code.
					tableSLOW_Rodzaje_swiadczen_socjLink2.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink2.KodSwiadczenia = P_Kod_Swiadczenia;
					tableSLOW_Rodzaje_swiadczen_socjLink2.NazwaSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyPodatekDoch = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyZUS = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyIKS = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyLimitWgKategoriiZasz = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyKwotaWolna = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.A1 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A2 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A3 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A4 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.W1_StatusUprawnionego = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.W2_KodPokrewienstwa = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5_3 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5_4 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5_5 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.K1.K_Kod_ze_slownika = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.K2.K_Kod_ze_slownika = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.K3.K_Kod_ze_slownika = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.Czy_podstawowe = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.Tylko_kwotowe = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.Czy_zapomoga = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.Czy_wyplata = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.L5 = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.D1.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D2.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D3.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D4.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D5.Nr_pary = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.N1 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N2 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N3 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N4 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N5 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.NazwaSkrocona20zn = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A30_2 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A50 = "";
				}
			}
		}
		
		/// <summary>
		/// Uses +=, so a second call without UnregisterUpdateHandlers in between subscribes the
		/// reload twice, and each change of the code would then reload twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			updateHandler_P_Kod_Swiadczenia += new System.EventHandler(this.Update_P_Kod_Swiadczenia);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// A freshly created delegate can be removed because delegates bound to the same target
			// and method compare equal. One occurrence is removed, and nothing changes if none is
			// present.
			updateHandler_P_Kod_Swiadczenia = (EventHandler)(System.Delegate.Remove(updateHandler_P_Kod_Swiadczenia, new System.EventHandler(this.Update_P_Kod_Swiadczenia)));
		}
		
		private void RegisterFields()
		{
			// The FieldStack gets four delegates for the code. The getter reads it. The setter
			// goes through the property, so it normalizes, marks dirty and may reload. The raw
			// setter writes the field directly and skips all of that. The last one reports the
			// dirty flag.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P Kod Świadczenia", null, typeof(string), delegate() {
				return P_Kod_Swiadczenia;
			}, delegate(object val) {
				P_Kod_Swiadczenia = ((string)(val));
			}, delegate(object val) {
				field_P_Kod_Swiadczenia = ((string)(val));
			}, delegate() {
				return isDirty_P_Kod_Swiadczenia;
			});
			// Each table column registers itself on the same FieldStack after the parameter.
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterNazwaSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzyPodatekDoch(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzyZUS(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzyIKS(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzyLimitWgKategoriiZasz(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzyKwotaWolna(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA1(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA2(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA3(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA4(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA5(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterW1_StatusUprawnionego(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterW2_KodPokrewienstwa(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA5_3(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA5_4(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA5_5(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterK1(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterK2(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterK3(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzy_podstawowe(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterTylko_kwotowe(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzy_zapomoga(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterCzy_wyplata(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterL5(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterD1(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterD2(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterD3(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterD4(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterD5(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterN1(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterN2(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterN3(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterN4(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterN5(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterNazwaSkrocona20zn(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA30_2(reflect);
			tableSLOW_Rodzaje_swiadczen_socjLink2.RegisterA50(reflect);
		}
		
		/// <summary>
		/// Clears both this class's flag and the table's flags. RowLoadData calls it after every
		/// DataInitialize, so freshly loaded values count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Kod_Swiadczenia = false;
			tableSLOW_Rodzaje_swiadczen_socjLink2.ResetDirty();
		}
		
		/// <summary>
		/// Factory equivalent to calling the constructor that takes a parent.
		/// </summary>
		public static LC_SLOW_Rodzaje_swiadczen Provide(object parentControl)
		{
			LC_SLOW_Rodzaje_swiadczen newC = new LC_SLOW_Rodzaje_swiadczen(parentControl);
			return newC;
		}
		
		/// <summary>
		/// Columns are set before CreateTable, and the filter and order are set before GetSource,
		/// so the source that GetSource returns is built with them.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_Rodzaje_swiadczen_socjLink2.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyDRAMERO,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_Rodzaje_swiadczen_socjLink2.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socjLink2.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink2.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink2.GetKey(1, true));
			DataSource2tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink2.GetSource();
		}
		
		public virtual void Run()
		{
			// A new control is created on every Run, so state from an earlier run does not carry
			// over.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Registered once before the loop. DataInitialize removes it and adds it again, which
			// keeps exactly one subscription.
			RegisterUpdateHandlers();
			// Pushed before any loading and removed only after Terminate has run.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Continues while RowLoadData returns true. Because DataInitialize always succeeds,
			// RowLoadData alone decides when the loop stops.
			for (int currentRowDataLoad = 0; RowLoadData(currentRowDataLoad); currentRowDataLoad++)
			{
				// The mode flags are tested independently. If two are true, Write runs twice in
				// the same iteration.
				if (executionControl.IsCreateMode)
				{
					// INSERT
					tableSLOW_Rodzaje_swiadczen_socjLink2.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					// UPDATE
					tableSLOW_Rodzaje_swiadczen_socjLink2.Write();
				}
				if (executionControl.IsSelectMode)
				{
					// UPDATE
					tableSLOW_Rodzaje_swiadczen_socjLink2.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// DELETE
					tableSLOW_Rodzaje_swiadczen_socjLink2.Write();
				}
				// Application Events
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack, and the control is removed
			// afterwards.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string ParamP_Kod_Swiadczenia)
		{
			// Writes the field directly, so there is no dirty flag and no event. Handlers are
			// registered only later, inside Run.
			field_P_Kod_Swiadczenia = KMPRuntime.Lang.Language.ZeroStr(ParamP_Kod_Swiadczenia, FormatP_Kod_Swiadczenia);
			Run();
		}
		
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink2.ResetIdentity();
		}
		
		/// <summary>
		/// Empty virtual hook called by Terminate; subclasses can override it.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Because poolExit starts as true, the || short-circuits and the Esc-key poll is not
		/// evaluated. Any call made while CurrentDataRow is not -1 returns false. After the first
		/// load sets CurrentDataRow to 0, the next call returns false, so the Run loop body runs at
		/// most once, and only when the new control starts with CurrentDataRow at -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while loading and enabled again on every return path.
			executionControl.DisableKeys = true;
			bool Result;
			bool poolExit = true;
			poolExit = poolExit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (poolExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			// Recorded before the result is checked, so it changes even when the load reports no
			// data.
			executionControl.CurrentDataRow = RowNumber;
			// Both branches reset dirty flags and re-enable keys; only the return value differs.
			if (Result)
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
		/// Always returns true, because a missing row yields default values rather than a failure.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached here and attached again at the end, so repeated calls never stack extra
			// subscriptions.
			UnregisterUpdateHandlers();
			// Cleared before the query, so a null source leaves no identity from the previous
			// record.
			tableSLOW_Rodzaje_swiadczen_socjLink2.ResetIdentity();
			if (DataSource2tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				DataSource2tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink2.PrepareKodSwiadczenia(P_Kod_Swiadczenia));
				DataSource2tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink2.PrepareKodSwiadczenia(P_Kod_Swiadczenia));
				DataSource2tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			// If the source is null, the column values keep whatever they held before, except the
			// identity, which has already been reset.
			if (DataSource2tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource2tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					System.Data.DataRowView drv = DataSource2tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadIdentity(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadKodSwiadczenia(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadNazwaSwiadczenia(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyPodatekDoch(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyZUS(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyIKS(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyLimitWgKategoriiZasz(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzyKwotaWolna(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadW1_StatusUprawnionego(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadW2_KodPokrewienstwa(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5_3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5_4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA5_5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadK1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadK2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadK3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzy_podstawowe(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadTylko_kwotowe(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzy_zapomoga(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadCzy_wyplata(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadL5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadD5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN1(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN3(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN4(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadN5(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadNazwaSkrocona20zn(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA30_2(drv);
					tableSLOW_Rodzaje_swiadczen_socjLink2.ReadA50(drv);
				}
				else 
				{
					tableSLOW_Rodzaje_swiadczen_socjLink2.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink2.KodSwiadczenia = P_Kod_Swiadczenia;
					tableSLOW_Rodzaje_swiadczen_socjLink2.NazwaSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyPodatekDoch = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyZUS = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyIKS = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyLimitWgKategoriiZasz = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.CzyKwotaWolna = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.A1 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A2 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A3 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A4 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.W1_StatusUprawnionego = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.W2_KodPokrewienstwa = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5_3 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5_4 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A5_5 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.K1.K_Kod_ze_slownika = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.K2.K_Kod_ze_slownika = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.K3.K_Kod_ze_slownika = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.Czy_podstawowe = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.Tylko_kwotowe = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.Czy_zapomoga = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.Czy_wyplata = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.L5 = false;
					tableSLOW_Rodzaje_swiadczen_socjLink2.D1.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D2.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D3.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D4.Data_STRING = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.D5.Nr_pary = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.N1 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N2 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N3 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N4 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.N5 = 0m;
					tableSLOW_Rodzaje_swiadczen_socjLink2.NazwaSkrocona20zn = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A30_2 = "";
					tableSLOW_Rodzaje_swiadczen_socjLink2.A50 = "";
				}
			}
			// Attached again only after every field is filled, so the loaded record is complete
			// before any code change can trigger a reload.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
