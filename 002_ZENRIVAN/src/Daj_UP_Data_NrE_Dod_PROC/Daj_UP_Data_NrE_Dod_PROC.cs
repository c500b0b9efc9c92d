/*
 * Looks up one employment contract and returns its number. Run pushes a new ExecutionControl onto
 * FormStack and sets RET_Umowa to 0. It then binds P_NrEwid, P_Data and P_Dodatkowa as parameters
 * of a filtered, ordered query on table UP, and reads at most one row, whose Nr_umowy becomes
 * RET_Umowa, before it terminates and removes the control. The input and output properties raise
 * their update event and dirty flag only on a real change, and RegisterFields exposes the same
 * values by name through reflect.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Daj_UP_Data_NrE_Dod_PROC
{
	/// <summary>
	/// Gives the number of the employment contract (UP) of employee P_NrEwid in force on P_Data:
	/// concluded on or before the date, valid through it, and not released before it. P_Dodatkowa
	/// picks the kind: false a main contract, true an additional one. When several match, the one
	/// concluded last is taken; when none does, RET_Umowa is 0.
	/// </summary>
	public class Daj_UP_Data_NrE_Dod_PROC
	{
		/// <summary>
		/// Format masks used by the _String properties to convert between the values and their text
		/// forms.
		/// </summary>
		private const string format_P_NrEwid = "##########P0Z0";
		private const string format_P_Dodatkowa = "X";
		private const string format_RET_Umowa = "#######";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public DataEngine DataSourcetableUP;
		public TableUP tableUP = new TableUP();
		/// <summary>
		/// P_Data has no setter; the date is changed through this object, for example through its
		/// field_Data as Run does.
		/// </summary>
		private DataData data_P_Data = new DataData();
		public long field_P_NrEwid;
		public bool isDirty_P_NrEwid;
		public bool field_P_Dodatkowa;
		public bool isDirty_P_Dodatkowa;
		public int field_RET_Umowa;
		public bool isDirty_RET_Umowa;
		public event EventHandler eventUpdate_P_NrEwid;
		public event EventHandler eventUpdate_P_Dodatkowa;
		public event EventHandler eventUpdate_RET_Umowa;

		public Daj_UP_Data_NrE_Dod_PROC()
		{
			RegisterFields();
		}
		public Daj_UP_Data_NrE_Dod_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataData P_Data
		{
			get { return data_P_Data; }
		}
		public virtual long P_NrEwid
		{
			get { return field_P_NrEwid; }
			set
			{
				// Assigning the same value again does nothing: no dirty flag and no event.
				if (field_P_NrEwid != value)
				{
					field_P_NrEwid = value;
					isDirty_P_NrEwid = true;
					if (eventUpdate_P_NrEwid != null) eventUpdate_P_NrEwid(this, null);
				}
			}
		}
		public virtual string P_NrEwid_String
		{
			get { return Language.Str(P_NrEwid, format_P_NrEwid); }
			set { P_NrEwid = Language.ValLong(value, format_P_NrEwid); }
		}
		public virtual bool P_Dodatkowa
		{
			get { return field_P_Dodatkowa; }
			set
			{
				if (field_P_Dodatkowa != value)
				{
					field_P_Dodatkowa = value;
					isDirty_P_Dodatkowa = true;
					if (eventUpdate_P_Dodatkowa != null) eventUpdate_P_Dodatkowa(this, null);
				}
			}
		}
		public virtual string P_Dodatkowa_String
		{
			get { return Language.Str(P_Dodatkowa, format_P_Dodatkowa); }
			set { P_Dodatkowa = Language.ValBool(value, format_P_Dodatkowa, null, false); }
		}
		public virtual int RET_Umowa
		{
			get { return field_RET_Umowa; }
			set
			{
				if (field_RET_Umowa != value)
				{
					field_RET_Umowa = value;
					isDirty_RET_Umowa = true;
					if (eventUpdate_RET_Umowa != null) eventUpdate_RET_Umowa(this, null);
				}
			}
		}
		public virtual string RET_Umowa_String
		{
			get { return Language.Str(RET_Umowa, format_RET_Umowa); }
			set { RET_Umowa = Language.ValInt(value, format_RET_Umowa); }
		}
		/// <summary>
		/// Each name is registered with a getter, a setter through the property, a setter that
		/// writes the field with no dirty flag or event, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			P_Data.Register(reflect, "P-Data");
			reflect.Register("P-NrEwid", null, typeof(long), delegate() { return P_NrEwid; }, delegate(object val) { P_NrEwid = (long)val; }, delegate(object val) { field_P_NrEwid = (long)val; }, delegate() { return isDirty_P_NrEwid; });
			reflect.Register("P-Dodatkowa", null, typeof(bool), delegate() { return P_Dodatkowa; }, delegate(object val) { P_Dodatkowa = (bool)val; }, delegate(object val) { field_P_Dodatkowa = (bool)val; }, delegate() { return isDirty_P_Dodatkowa; });
			reflect.Register("RET-Umowa", null, typeof(int), delegate() { return RET_Umowa; }, delegate(object val) { RET_Umowa = (int)val; }, delegate(object val) { field_RET_Umowa = (int)val; }, delegate() { return isDirty_RET_Umowa; });
			tableUP.RegisterNr_umowy(reflect);
		}
		/// <summary>
		/// Called after each row load, so the dirty flags mark only changes made after that point.
		/// </summary>
		private void ResetDirty()
		{
			P_Data.isDirty_Data = false;
			isDirty_P_NrEwid = false;
			isDirty_P_Dodatkowa = false;
			isDirty_RET_Umowa = false;
			tableUP.ResetDirty();
		}
		public static Daj_UP_Data_NrE_Dod_PROC Provide(object parentControl)
		{
			return new Daj_UP_Data_NrE_Dod_PROC(parentControl);
		}
		private void TaskInitialize()
		{
			// No contract until a row is found.
			RET_Umowa = 0;
		}
		private void RowInitialize()
		{
			// RowLoadData has already cleared the dirty flags, so a number other than the current
			// 0 sets the RET_Umowa dirty flag and raises its event here.
			RET_Umowa = tableUP.Nr_umowy;
		}
		private void InitDatabase()
		{
			// Several columns are fetched, but only the row identity and Nr_umowy are read back in
			// DataInitialize.
			tableUP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zatrudnienia,Data_zawarcia_umowy,Data_waznosci_2,Data_zwolnienia,Dodatkowa_umowa");
			tableUP.CreateTable();
			// A contract that was never released keeps the initial date as its release date.
			tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Data_zawarcia_umowy <= @Data_zawarcia_umowyMax) AND (Data_waznosci_2 >= @Data_waznosci_2Min) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND ((Data_zwolnienia = @Data_zwolnieniaPusta) OR (Data_zwolnienia >= @Data_zwolnieniaMin))");
			// Key 3 descending: the contract concluded last comes first.
			tableUP.SetOrder(tableUP.GetKey(3, false));
			DataSourcetableUP = tableUP.GetSource();
			// With no data source no parameters are bound, DataInitialize finds no row and
			// RET_Umowa keeps 0.
			if (DataSourcetableUP != null)
			{
				// Each name matches a parameter of the filter. The employee number is bound as
				// decimal, and the same P_Data bounds the conclusion date from above and the
				// validity and release dates from below.
				DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny((decimal)P_NrEwid));
				DataSourcetableUP.AddQuery("Data_zawarcia_umowyMax", tableUP.PrepareData_zawarcia_umowy(P_Data.Data));
				DataSourcetableUP.AddQuery("Data_waznosci_2Min", tableUP.PrepareData_waznosci_2(P_Data.Data));
				DataSourcetableUP.AddQuery("Dodatkowa_umowaMin", tableUP.PrepareDodatkowa_umowa(P_Dodatkowa));
				DataSourcetableUP.AddQuery("Data_zwolnieniaPusta", tableUP.PrepareData_zwolnienia(Dates.InitialDate));
				DataSourcetableUP.AddQuery("Data_zwolnieniaMin", tableUP.PrepareData_zwolnienia(P_Data.Data));
				DataSourcetableUP.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RET_Umowa is cleared first, so with no match the result is 0 rather than a value
			// passed in to the Run overload.
			TaskInitialize();
			InitDatabase();
			// RowLoadData stops after the first row, so the first contract in key order is the one
			// returned.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument keeps the current value; the others are stored with no dirty flag or
		/// event.
		/// </summary>
		public virtual void Run(DateTime? ParamP_Data, long? ParamP_NrEwid, bool? ParamP_Dodatkowa, int? ParamRET_Umowa)
		{
			// These values are read when InitDatabase binds the query parameters.
			if (ParamP_Data.HasValue) P_Data.field_Data = ParamP_Data.Value;
			if (ParamP_NrEwid.HasValue) field_P_NrEwid = ParamP_NrEwid.Value;
			if (ParamP_Dodatkowa.HasValue) field_P_Dodatkowa = ParamP_Dodatkowa.Value;
			if (ParamRET_Umowa.HasValue) field_RET_Umowa = ParamRET_Umowa.Value;
			Run();
		}
		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row is read and are enabled again on both exits.
			executionControl.DisableKeys = true;
			// A row is read only while CurrentDataRow is still -1. Once row 0 has been tried its
			// number is stored, and the next call ends the loop in Run.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}
		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first so that, when no row exists, none from an earlier read
			// remains.
			tableUP.ResetIdentity();
			if (DataSourcetableUP == null || !DataSourcetableUP.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView DataRow = DataSourcetableUP.ReadRow(RowNumber);
			tableUP.ReadIdentity(DataRow);
			tableUP.ReadNr_umowy(DataRow);
			return true;
		}
		/// <summary>
		/// No keys are handled here; the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
