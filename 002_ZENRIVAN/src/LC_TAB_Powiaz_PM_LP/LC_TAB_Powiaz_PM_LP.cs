/*
 * Loads one record of TAB_Powiaz_PM_LP, chosen by exact match on the string key
 * P_TypPozyczkiPlace, into a shared table object and writes it back through that object. Run
 * pushes an ExecutionControl onto FormStack, builds the filtered data source, then loops through
 * RowLoadData. RowLoadData fills the record from the first matching row or, when none matches,
 * with the key plus empty, false, current-user and current-time defaults. While Run is active,
 * assigning a different key re-queries and refills the record through the registered update
 * handler. Terminate detaches that handler and drops the data source before the control leaves the
 * stack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_Powiaz_PM_LP
{
	/// <summary>
	/// Both constructors build the FieldStack in reflect before anything else, so the key and every
	/// table column can be reached by name from the start.
	/// </summary>
	public class LC_TAB_Powiaz_PM_LP
	{
		/// <summary>
		/// Holds the single current record: filled by DataInitialize or
		/// LoadTableRow2tableTAB_Powiaz_PM_LP, registered column by column in RegisterFields, and
		/// written in Run's loop.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LPLink2 = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
		/// <summary>
		/// The setter and the field initializer use this constant directly, while Run(string) reads
		/// the format through the virtual FormatP_TypPozyczkiPlace.
		/// </summary>
		private const string format_P_TypPozyczkiPlace = "UU";
		/// <summary>
		/// Starts as the ZeroStr form of an empty string, so the key is already normalized before
		/// any assignment.
		/// </summary>
		public string field_P_TypPozyczkiPlace = Language.ZeroStr("", format_P_TypPozyczkiPlace);
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the property setter when the normalized value changes; ResetDirty clears it,
		/// and neither the raw setter in RegisterFields nor Run(string) touches it.
		/// </summary>
		public bool isDirty_P_TypPozyczkiPlace;
		/// <summary>
		/// Only the one-argument constructor sets this; the parameterless one leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; while it is null, both load methods
		/// skip querying and filling entirely.
		/// </summary>
		private DataEngine DataSource2tableTAB_Powiaz_PM_LP;
		/// <summary>
		/// Backs the public event and also holds Update_P_TypPozyczkiPlace between
		/// RegisterUpdateHandlers and UnregisterUpdateHandlers.
		/// </summary>
		private EventHandler updateHandler_P_TypPozyczkiPlace;

		public LC_TAB_Powiaz_PM_LP()
		{
			RegisterFields();
		}

		public LC_TAB_Powiaz_PM_LP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Virtual, but only Run(string) reads it, so an override changes normalization on that
		/// path alone.
		/// </summary>
		public virtual string FormatP_TypPozyczkiPlace
		{
			get
			{
				return format_P_TypPozyczkiPlace;
			}
		}

		public virtual string P_TypPozyczkiPlace
		{
			get
			{
				return field_P_TypPozyczkiPlace;
			}
			set
			{
				// Compares normalized forms, so assigning a value that normalizes to the stored
				// key does nothing: no dirty flag, no event.
				if (field_P_TypPozyczkiPlace != Language.ZeroStr(value, format_P_TypPozyczkiPlace))
				{
					field_P_TypPozyczkiPlace = Language.ZeroStr(value, format_P_TypPozyczkiPlace);
					isDirty_P_TypPozyczkiPlace = true;
					// Before Run registers the reload handler, and after Terminate removes it,
					// only outside subscribers are called here.
					if (updateHandler_P_TypPozyczkiPlace != null)
					{
						updateHandler_P_TypPozyczkiPlace(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Synchronized makes add and remove lock on this instance.
		/// </summary>
		public event EventHandler eventUpdate_P_TypPozyczkiPlace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_P_TypPozyczkiPlace = (EventHandler)System.Delegate.Combine(updateHandler_P_TypPozyczkiPlace, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_P_TypPozyczkiPlace = (EventHandler)System.Delegate.Remove(updateHandler_P_TypPozyczkiPlace, value);
			}
		}

		/// <summary>
		/// While registered, runs on every effective key change and refills the record for the new
		/// key.
		/// </summary>
		private void Update_P_TypPozyczkiPlace(object sender, EventArgs e)
		{
			LoadTableRow2tableTAB_Powiaz_PM_LP();
		}

		/// <summary>
		/// Performs the same query and fill as DataInitialize, but without detaching handlers,
		/// resetting identity first or returning a result.
		/// </summary>
		private void LoadTableRow2tableTAB_Powiaz_PM_LP()
		{
			if (DataSource2tableTAB_Powiaz_PM_LP != null)
			{
				// Both parameters get the same prepared key, but the filter from InitDatabase
				// reads only the Min one, so the query is an exact match.
				DataSource2tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink2.PrepareTypPozyczki_PLACE(P_TypPozyczkiPlace));
				DataSource2tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LPLink2.PrepareTypPozyczki_PLACE(P_TypPozyczkiPlace));
				DataSource2tableTAB_Powiaz_PM_LP.ReinitSource();
			}
			if (DataSource2tableTAB_Powiaz_PM_LP != null)
			{
				// Only row 0 is read; any further matching rows, in the order set by InitDatabase,
				// are ignored.
				if (DataSource2tableTAB_Powiaz_PM_LP.HasRow(0))
				{
					DataRowView rowView = DataSource2tableTAB_Powiaz_PM_LP.ReadRow(0);
					tableTAB_Powiaz_PM_LPLink2.ReadIdentity(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadTypPozyczki_PLACE(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadNazwaTyp(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklRaty(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklOdsetki(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklZaliczka(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklWpisowe(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklWklady(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklSALDOPozyczki(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklSALDOWklady(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklUdzialy(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklSALDOUdzialy(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadCzyPKZP(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadCzyUdzialy(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA8_4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA8_5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA8_6(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadK1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadK2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadK3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA30_1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA30_2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA50(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadOper(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadDataCzas(rowView);
				}
				else
				{
					// With no match, the record is cleared and keyed to the requested value. It
					// then shows the key itself, empty strings, false flags, the current user and
					// the current time.
					tableTAB_Powiaz_PM_LPLink2.ResetIdentity();
					tableTAB_Powiaz_PM_LPLink2.TypPozyczki_PLACE = P_TypPozyczkiPlace;
					tableTAB_Powiaz_PM_LPLink2.NazwaTyp = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklRaty = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklOdsetki = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklZaliczka = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklWpisowe = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklWklady = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklSALDOPozyczki = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklSALDOWklady = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklUdzialy = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklSALDOUdzialy = "";
					tableTAB_Powiaz_PM_LPLink2.CzyPKZP = false;
					tableTAB_Powiaz_PM_LPLink2.CzyUdzialy = false;
					tableTAB_Powiaz_PM_LPLink2.A8_4 = "";
					tableTAB_Powiaz_PM_LPLink2.A8_5 = "";
					tableTAB_Powiaz_PM_LPLink2.A8_6 = "";
					// K1 to K3 and D1 to D5 are compound values, and only their K_Kod_ze_slownika
					// or Data_STRING part is blanked.
					tableTAB_Powiaz_PM_LPLink2.K1.K_Kod_ze_slownika = "";
					tableTAB_Powiaz_PM_LPLink2.K2.K_Kod_ze_slownika = "";
					tableTAB_Powiaz_PM_LPLink2.K3.K_Kod_ze_slownika = "";
					tableTAB_Powiaz_PM_LPLink2.A1 = "";
					tableTAB_Powiaz_PM_LPLink2.A2 = "";
					tableTAB_Powiaz_PM_LPLink2.A3 = "";
					tableTAB_Powiaz_PM_LPLink2.A4 = "";
					tableTAB_Powiaz_PM_LPLink2.A5 = "";
					tableTAB_Powiaz_PM_LPLink2.D1.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D2.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D3.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D4.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D5.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.L1 = false;
					tableTAB_Powiaz_PM_LPLink2.L2 = false;
					tableTAB_Powiaz_PM_LPLink2.L3 = false;
					tableTAB_Powiaz_PM_LPLink2.L4 = false;
					tableTAB_Powiaz_PM_LPLink2.L5 = false;
					tableTAB_Powiaz_PM_LPLink2.A30_1 = "";
					tableTAB_Powiaz_PM_LPLink2.A30_2 = "";
					tableTAB_Powiaz_PM_LPLink2.A50 = "";
					// Oper and DataCzas are restamped on every fill for a missing key.
					tableTAB_Powiaz_PM_LPLink2.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
					tableTAB_Powiaz_PM_LPLink2.DataCzas = DateTime.Now;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Each call adds another copy, so calls must pair up. Run adds one, DataInitialize
			// removes and re-adds it, and Terminate removes it, leaving none.
			updateHandler_P_TypPozyczkiPlace = (EventHandler)System.Delegate.Combine(updateHandler_P_TypPozyczkiPlace, new EventHandler(Update_P_TypPozyczkiPlace));
		}

		private void UnregisterUpdateHandlers()
		{
			// A new delegate to the same instance method compares equal to the registered one, so
			// Remove finds it; with no copy registered, the list is unchanged.
			updateHandler_P_TypPozyczkiPlace = (EventHandler)System.Delegate.Remove(updateHandler_P_TypPozyczkiPlace, new EventHandler(Update_P_TypPozyczkiPlace));
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The key entry gets four callbacks: a getter, a setter through the property with
			// normalization, dirty flag and event, a raw setter that writes the field with none of
			// these, and a dirty-flag reader.
			reflect.Register("P TypPozyczkiPlace", null, typeof(string), () =>
			{
				return P_TypPozyczkiPlace;
			}, (object val) =>
			{
				P_TypPozyczkiPlace = (string)val;
			}, (object val) =>
			{
				field_P_TypPozyczkiPlace = (string)val;
			}, () =>
			{
				return isDirty_P_TypPozyczkiPlace;
			});
			// Each table column adds itself to the same FieldStack after the key.
			tableTAB_Powiaz_PM_LPLink2.RegisterTypPozyczki_PLACE(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterNazwaTyp(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklRaty(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklOdsetki(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklZaliczka(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklWpisowe(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklWklady(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklSALDOPozyczki(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklSALDOWklady(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklUdzialy(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterKodSklSALDOUdzialy(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterCzyPKZP(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterCzyUdzialy(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA8_4(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA8_5(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA8_6(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterK1(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterK2(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterK3(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA1(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA2(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA3(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA4(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA5(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterD1(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterD2(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterD3(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterD4(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterD5(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterL1(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterL2(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterL3(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterL4(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterL5(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA30_1(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA30_2(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterA50(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterOper(reflect);
			tableTAB_Powiaz_PM_LPLink2.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears both the key's and the table's dirty state, so later changes are measured against
		/// the record just loaded.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_TypPozyczkiPlace = false;
			tableTAB_Powiaz_PM_LPLink2.ResetDirty();
		}

		public static LC_TAB_Powiaz_PM_LP Provide(object parentControl)
		{
			return new LC_TAB_Powiaz_PM_LP(parentControl);
		}

		private void InitDatabase()
		{
			// Columns are set before CreateTable, and the filter and order before GetSource hands
			// out the data source.
			tableTAB_Powiaz_PM_LPLink2.SetFields("TypPozyczkiPLACE,NazwaTyp,KodSklRaty,KodSklOdsetki,KodSklZaliczka,KodSklWpisowe,KodSklWklady,KodSklSALDOPozyczki,KodSklSALDOWklady,KodSklUdzialy,KodSkl_SALDOUdzialy,CzyPKZP,CzyUdzialy,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
			tableTAB_Powiaz_PM_LPLink2.CreateTable();
			tableTAB_Powiaz_PM_LPLink2.SetWhereFilter("(TypPozyczkiPLACE = @TypPozyczkiPLACEMin)");
			// This ordering decides which matching row becomes row 0.
			tableTAB_Powiaz_PM_LPLink2.SetOrder(tableTAB_Powiaz_PM_LPLink2.GetKey(1, true));
			DataSource2tableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LPLink2.GetSource();
		}

		public virtual void Run()
		{
			// A fresh control is created on each Run. Its mode flags drive the Write calls, and
			// its CurrentDataRow decides when RowLoadData stops.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase, but a key change in this window loads
			// nothing because the data source is still null.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the record and decides whether the loop continues; the body
			// runs only after it returns true.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				// Each of the four mode branches calls Write in the same way.
				if (executionControl.IsCreateMode)
				{
					tableTAB_Powiaz_PM_LPLink2.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_Powiaz_PM_LPLink2.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableTAB_Powiaz_PM_LPLink2.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_Powiaz_PM_LPLink2.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_TypPozyczkiPlace)
		{
			// Writes the field directly, normalized but with no dirty flag and no update event;
			// Run then loads using this key.
			field_P_TypPozyczkiPlace = Language.ZeroStr(ParamP_TypPozyczkiPlace, FormatP_TypPozyczkiPlace);
			Run();
		}

		public virtual void Terminate()
		{
			// After this, key changes no longer reload, and the null source turns both load
			// methods into no-ops.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableTAB_Powiaz_PM_LP = null;
			tableTAB_Powiaz_PM_LPLink2.ResetIdentity();
		}

		/// <summary>
		/// Empty hook for subclasses, called from Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			bool stop = true;
			// Because stop is already true, the || short-circuits, PoolEscKey is not called, and
			// stop stays true.
			stop = stop || Keyboard.PoolEscKey();
			// Returns false as soon as CurrentDataRow is not -1. For example, if it starts at -1,
			// call 0 loads and sets it to 0, then call 1 returns false, so Run processes one row.
			if (executionControl.CurrentDataRow != -1 && stop == true)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize returns true on every path, so a call that gets past the check above
			// returns true.
			result = DataInitialize(RowNumber);
			// Stored before the result is checked, so the next call sees a row number other than
			// -1 and stops.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The reload handler stays off while the record is filled and is reattached at the
			// end, leaving the count of registered copies unchanged.
			UnregisterUpdateHandlers();
			// Cleared before the query so that no identity from a previous record carries into
			// this one.
			tableTAB_Powiaz_PM_LPLink2.ResetIdentity();
			if (DataSource2tableTAB_Powiaz_PM_LP != null)
			{
				DataSource2tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink2.PrepareTypPozyczki_PLACE(P_TypPozyczkiPlace));
				DataSource2tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LPLink2.PrepareTypPozyczki_PLACE(P_TypPozyczkiPlace));
				DataSource2tableTAB_Powiaz_PM_LP.ReinitSource();
			}
			if (DataSource2tableTAB_Powiaz_PM_LP != null)
			{
				if (DataSource2tableTAB_Powiaz_PM_LP.HasRow(0))
				{
					DataRowView rowView = DataSource2tableTAB_Powiaz_PM_LP.ReadRow(0);
					tableTAB_Powiaz_PM_LPLink2.ReadIdentity(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadTypPozyczki_PLACE(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadNazwaTyp(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklRaty(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklOdsetki(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklZaliczka(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklWpisowe(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklWklady(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklSALDOPozyczki(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklSALDOWklady(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklUdzialy(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadKodSklSALDOUdzialy(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadCzyPKZP(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadCzyUdzialy(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA8_4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA8_5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA8_6(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadK1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadK2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadK3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadD5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL3(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL4(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadL5(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA30_1(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA30_2(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadA50(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadOper(rowView);
					tableTAB_Powiaz_PM_LPLink2.ReadDataCzas(rowView);
				}
				else
				{
					tableTAB_Powiaz_PM_LPLink2.ResetIdentity();
					tableTAB_Powiaz_PM_LPLink2.TypPozyczki_PLACE = P_TypPozyczkiPlace;
					tableTAB_Powiaz_PM_LPLink2.NazwaTyp = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklRaty = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklOdsetki = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklZaliczka = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklWpisowe = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklWklady = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklSALDOPozyczki = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklSALDOWklady = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklUdzialy = "";
					tableTAB_Powiaz_PM_LPLink2.KodSklSALDOUdzialy = "";
					tableTAB_Powiaz_PM_LPLink2.CzyPKZP = false;
					tableTAB_Powiaz_PM_LPLink2.CzyUdzialy = false;
					tableTAB_Powiaz_PM_LPLink2.A8_4 = "";
					tableTAB_Powiaz_PM_LPLink2.A8_5 = "";
					tableTAB_Powiaz_PM_LPLink2.A8_6 = "";
					tableTAB_Powiaz_PM_LPLink2.K1.K_Kod_ze_slownika = "";
					tableTAB_Powiaz_PM_LPLink2.K2.K_Kod_ze_slownika = "";
					tableTAB_Powiaz_PM_LPLink2.K3.K_Kod_ze_slownika = "";
					tableTAB_Powiaz_PM_LPLink2.A1 = "";
					tableTAB_Powiaz_PM_LPLink2.A2 = "";
					tableTAB_Powiaz_PM_LPLink2.A3 = "";
					tableTAB_Powiaz_PM_LPLink2.A4 = "";
					tableTAB_Powiaz_PM_LPLink2.A5 = "";
					tableTAB_Powiaz_PM_LPLink2.D1.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D2.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D3.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D4.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.D5.Data_STRING = "";
					tableTAB_Powiaz_PM_LPLink2.L1 = false;
					tableTAB_Powiaz_PM_LPLink2.L2 = false;
					tableTAB_Powiaz_PM_LPLink2.L3 = false;
					tableTAB_Powiaz_PM_LPLink2.L4 = false;
					tableTAB_Powiaz_PM_LPLink2.L5 = false;
					tableTAB_Powiaz_PM_LPLink2.A30_1 = "";
					tableTAB_Powiaz_PM_LPLink2.A30_2 = "";
					tableTAB_Powiaz_PM_LPLink2.A50 = "";
					tableTAB_Powiaz_PM_LPLink2.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
					tableTAB_Powiaz_PM_LPLink2.DataCzas = DateTime.Now;
				}
			}
			// Returns true whether or not a row matched, because a missing key produces the
			// default record instead.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Always reports keys as unhandled; subclasses may override it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
