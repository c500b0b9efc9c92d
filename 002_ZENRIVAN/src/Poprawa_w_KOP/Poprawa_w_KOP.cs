/*
 * Renames a dictionary value wherever it appears in the KOP employee table. One of two Run
 * overloads loads the parameters and picks the mode: the seven-argument one sets v_Miasto and also
 * passes the commune, district, province and country, while the three-argument one clears it. Run
 * then calls TaskInitialize, which hands a column list to Popraw. Popraw filters KOP on those
 * columns, rewrites matching values row by row and saves only rows that changed. The fields are
 * exposed through a FieldStack built in RegisterFields.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Poprawa_w_KOP
{
	/// <summary>
	/// After an entry of SLOW_rozne_dane was renamed (v_Nazwa_poprzednia to v_Nowa_nazwa), the employees of KOP that hold the old name get the new one (called by the Edycja of SLOW_Rozne_dane_miasta and SLOW_Rozne_dane_nazwy). The parameters go back unchanged.
	/// </summary>
	public class Poprawa_w_KOP
	{
		/// <summary>
		/// Created anew on each Run and pushed on FormStack.Stack for the length of that run;
		/// RowLoadData reads and writes its CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// One table object is reused for every row. Each row's identity and columns are read into
		/// it before the row is changed and saved.
		/// </summary>
		public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP();
		/// <summary>
		/// Holds the source only while Popraw runs and is set back to null at its end.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSourcetableKOP;
		private const string format_v_Symbol = "X";
		public string field_v_Symbol = Language.ZeroStr("", format_v_Symbol);
		public bool isDirty_v_Symbol;
		public event EventHandler eventUpdate_v_Symbol;
		public virtual string Formatv_Symbol {
			get { return format_v_Symbol; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Symbol {
			get { return field_v_Symbol; }
			set {
				// The value is normalised with the format before comparing, so assigning the value
				// it already holds raises no event and does not set the dirty flag.
				string setValue = Language.ZeroStr(value, format_v_Symbol);
				if (field_v_Symbol != setValue) {
					field_v_Symbol = setValue;
					isDirty_v_Symbol = true;
					if (eventUpdate_v_Symbol != null)
						eventUpdate_v_Symbol(this, null);
				}
			}
		}
		private const string format_v_Miasto = "X";
		public bool field_v_Miasto;
		public bool isDirty_v_Miasto;
		public event EventHandler eventUpdate_v_Miasto;
		public virtual string Formatv_Miasto {
			get { return format_v_Miasto; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Miasto {
			get { return field_v_Miasto; }
			set {
				if (field_v_Miasto != value) {
					field_v_Miasto = value;
					isDirty_v_Miasto = true;
					if (eventUpdate_v_Miasto != null)
						eventUpdate_v_Miasto(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Miasto_String {
			get { return Language.Str(v_Miasto, format_v_Miasto); }
			// Text form of v_Miasto, converted both ways with the same format as the flag.
			set { v_Miasto = Language.ValBool(value, format_v_Miasto); }
		}
		private ZENRIVAN.Model.DataTytul data_v_Nazwa_poprzednia = new ZENRIVAN.Model.DataTytul();
		public virtual ZENRIVAN.Model.DataTytul v_Nazwa_poprzednia {
			get { return data_v_Nazwa_poprzednia; }
		}
		private ZENRIVAN.Model.DataTytul data_v_Nowa_nazwa = new ZENRIVAN.Model.DataTytul();
		public virtual ZENRIVAN.Model.DataTytul v_Nowa_nazwa {
			get { return data_v_Nowa_nazwa; }
		}
		private ZENRIVAN.Model.DataMiasto data_v_Gmina = new ZENRIVAN.Model.DataMiasto();
		public virtual ZENRIVAN.Model.DataMiasto v_Gmina {
			get { return data_v_Gmina; }
		}
		private ZENRIVAN.Model.DataMiasto data_v_Powiat = new ZENRIVAN.Model.DataMiasto();
		public virtual ZENRIVAN.Model.DataMiasto v_Powiat {
			get { return data_v_Powiat; }
		}
		private ZENRIVAN.Model.DataMiasto data_v_Wojewodztwo = new ZENRIVAN.Model.DataMiasto();
		public virtual ZENRIVAN.Model.DataMiasto v_Wojewodztwo {
			get { return data_v_Wojewodztwo; }
		}
		private ZENRIVAN.Model.DataTytul data_v_Kraj = new ZENRIVAN.Model.DataTytul();
		public virtual ZENRIVAN.Model.DataTytul v_Kraj {
			get { return data_v_Kraj; }
		}

		public Poprawa_w_KOP()
		{
			RegisterFields();
		}

		public Poprawa_w_KOP(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Each field is registered with a getter, a setter that runs the property logic, a raw
			// setter that skips it, and a dirty-flag reader; the Data objects below register their
			// own members under the given names.
			reflect = new FieldStack(this, true);
			reflect.Register("v Symbol", null, typeof(string), delegate () { return v_Symbol; }, delegate (object val) { v_Symbol = (string)val; }, delegate (object val) { field_v_Symbol = (string)val; }, delegate () { return isDirty_v_Symbol; });
			reflect.Register("v Miasto", null, typeof(bool), delegate () { return v_Miasto; }, delegate (object val) { v_Miasto = (bool)val; }, delegate (object val) { field_v_Miasto = (bool)val; }, delegate () { return isDirty_v_Miasto; });
			v_Nazwa_poprzednia.Register(reflect, "v Nazwa poprzednia");
			v_Nowa_nazwa.Register(reflect, "v Nowa nazwa");
			v_Gmina.Register(reflect, "v Gmina");
			v_Powiat.Register(reflect, "v Powiat");
			v_Wojewodztwo.Register(reflect, "v Wojewodztwo");
			v_Kraj.Register(reflect, "v Kraj");
		}

		/// <summary>
		/// Clears only the two plain fields' flags; the Data objects keep their own state.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Symbol = false;
			isDirty_v_Miasto = false;
		}

		public static Poprawa_w_KOP Provide(object parentControl)
		{
			return new Poprawa_w_KOP(parentControl);
		}

		private void TaskInitialize()
		{
			// A town (the call with the commune, district, province and country) is corrected in the
			// place of birth, the place of issue and both addresses; any other name in the columns
			// that take names from the dictionaries.
			if (v_Miasto)
				Popraw(new string[] { "Miejsce_urodzenia", "Miejsce_wydania", "Adres_staly_miasto", "Adres_tymcz_miasto" });
			else
				Popraw(new string[] { "Narodowosc", "Obywatelstwo", "Stan_cywilny", "Tytul_naukowy" });
		}

		private void TaskFinalize()
		{
		}

		/// <summary>
		/// Every employee of KOP whose column in `columns` holds the old name gets the new one; with
		/// v_Miasto, an address whose town is renamed also takes the commune, district, province and
		/// country of the dictionary entry.
		/// </summary>
		private void Popraw(string[] columns)
		{
			// Both names are trimmed so that padded values from the dictionary still match.
			string stara = Strings.STrim(v_Nazwa_poprzednia.Tytul);
			string nowa = Strings.STrim(v_Nowa_nazwa.Tytul);
			// An empty old name, or one equal to the new name, leaves nothing to do, and the
			// method returns before any query.
			if (Strings.StrEquals(stara, "") || Strings.StrEquals(stara, nowa))
				return;
			// With two columns the filter becomes "(Miejsce_urodzenia = @StaraMin) OR
			// (Miejsce_wydania = @StaraMin)", so a row matches if any one listed column holds the
			// old name.
			string where = "";
			foreach (string column in columns)
				where += (where == "" ? "" : " OR ") + "(" + column + " = @StaraMin)";
			tableKOP.CreateTable();
			tableKOP.SetWhereFilter(where);
			tableKOP.SetOrder(tableKOP.GetKey(1, true));
			DataSourcetableKOP = tableKOP.GetSource();
			// Without a source no rows are read, and tableKOP keeps its current identity.
			if (DataSourcetableKOP == null)
				return;
			// One parameter, prepared in the form of Miejsce_urodzenia, is bound to every column
			// in the filter.
			DataSourcetableKOP.AddQuery("StaraMin", tableKOP.PrepareMiejsce_urodzenia(stara));
			DataSourcetableKOP.InitSource();
			for (int row = 0; DataSourcetableKOP.HasRow(row); row++)
			{
				System.Data.DataRowView line = DataSourcetableKOP.ReadRow(row);
				tableKOP.ReadIdentity(line);
				// Only the listed columns are read, by reflection, so TableKOP needs a public Read
				// method for every name passed in.
				foreach (string column in columns)
					tableKOP.GetType().GetMethod("Read" + column).Invoke(tableKOP, new object[] { line });
				// Clearing the flags after reading makes IsDirty report only the changes made
				// below.
				tableKOP.ResetDirty();
				// A row found through one column may hold other values in the rest, so each column
				// is compared again. The IndexOf check skips columns that were never read for this
				// row.
				if (Strings.StrEquals(Strings.STrim(tableKOP.Miejsce_urodzenia), stara) && System.Array.IndexOf(columns, "Miejsce_urodzenia") >= 0)
					tableKOP.Miejsce_urodzenia = nowa;
				if (Strings.StrEquals(Strings.STrim(tableKOP.Miejsce_wydania), stara) && System.Array.IndexOf(columns, "Miejsce_wydania") >= 0)
					tableKOP.Miejsce_wydania = nowa;
				if (Strings.StrEquals(Strings.STrim(tableKOP.Adres_staly_miasto), stara) && System.Array.IndexOf(columns, "Adres_staly_miasto") >= 0)
				{
					tableKOP.Adres_staly_miasto = nowa;
					// Only addresses whose town matched take the commune, district, province and
					// country. With the three-argument Run these columns are not in the list, so
					// this block never runs.
					tableKOP.Adres_staly_gmina = v_Gmina.Miasto;
					tableKOP.Adres_staly_powiat = v_Powiat.Miasto;
					tableKOP.Adres_staly_wojew_ = v_Wojewodztwo.Miasto;
					tableKOP.Adres_staly_kraj = v_Kraj.Tytul;
				}
				if (Strings.StrEquals(Strings.STrim(tableKOP.Adres_tymcz_miasto), stara) && System.Array.IndexOf(columns, "Adres_tymcz_miasto") >= 0)
				{
					tableKOP.Adres_tymcz_miasto = nowa;
					tableKOP.Adres_tymcz_gmina = v_Gmina.Miasto;
					tableKOP.Adres_tymcz_powiat = v_Powiat.Miasto;
					tableKOP.Adres_tymcz_wojew = v_Wojewodztwo.Miasto;
					tableKOP.Adres_tymcz_kraj = v_Kraj.Tytul;
				}
				// The dictionary columns are handled by name through reflection; each must be a
				// string property of TableKOP.
				foreach (string column in new string[] { "Narodowosc", "Obywatelstwo", "Stan_cywilny", "Tytul_naukowy" })
				{
					if (System.Array.IndexOf(columns, column) < 0)
						continue;
					System.Reflection.PropertyInfo property = tableKOP.GetType().GetProperty(column);
					if (Strings.StrEquals(Strings.STrim((string)property.GetValue(tableKOP, null)), stara))
						property.SetValue(tableKOP, nowa, null);
				}
				// A row whose trimmed values did not equal the old name is left unsaved.
				if (tableKOP.IsDirty())
					tableKOP.Update();
			}
			// The source is released and the identity reset, so the table holds no row from this
			// run.
			DataSourcetableKOP = null;
			tableKOP.ResetIdentity();
		}

		public virtual void Run()
		{
			// The run is registered on FormStack before any work, and removed only after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData lets the body run at most once, so events are processed once after
			// TaskInitialize has done the updates.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string Paramv_Symbol, string Paramv_Nazwa_poprzednia, string Paramv_Nowa_nazwa, string Paramv_Gmina, string Paramv_Powiat, string Paramv_Wojewodztwo, string Paramv_Kraj)
		{
			// The raw fields are written directly, so no update event fires and no dirty flag is
			// set while parameters load.
			field_v_Symbol = Language.ZeroStr(Paramv_Symbol, format_v_Symbol);
			v_Nazwa_poprzednia.field_Tytul = Language.ZeroStr(Paramv_Nazwa_poprzednia, v_Nazwa_poprzednia.FormatTytul);
			v_Nowa_nazwa.field_Tytul = Language.ZeroStr(Paramv_Nowa_nazwa, v_Nowa_nazwa.FormatTytul);
			v_Gmina.field_Miasto = Language.ZeroStr(Paramv_Gmina, v_Gmina.FormatMiasto);
			v_Powiat.field_Miasto = Language.ZeroStr(Paramv_Powiat, v_Powiat.FormatMiasto);
			v_Wojewodztwo.field_Miasto = Language.ZeroStr(Paramv_Wojewodztwo, v_Wojewodztwo.FormatMiasto);
			v_Kraj.field_Tytul = Language.ZeroStr(Paramv_Kraj, v_Kraj.FormatTytul);
			// Selects the town columns in TaskInitialize and makes Popraw copy the four location
			// values into renamed addresses.
			field_v_Miasto = true;
			Run();
		}

		public virtual void Run(string Paramv_Symbol, string Paramv_Nazwa_poprzednia, string Paramv_Nowa_nazwa)
		{
			field_v_Symbol = Language.ZeroStr(Paramv_Symbol, format_v_Symbol);
			v_Nazwa_poprzednia.field_Tytul = Language.ZeroStr(Paramv_Nazwa_poprzednia, v_Nazwa_poprzednia.FormatTytul);
			v_Nowa_nazwa.field_Tytul = Language.ZeroStr(Paramv_Nowa_nazwa, v_Nowa_nazwa.FormatTytul);
			// Selects the dictionary columns; the location fields keep whatever they held before.
			field_v_Miasto = false;
			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The result is true only when the previous row was -1. The first call stores 0, so
			// the next call, with RowNumber 1, finds 0 and returns false, ending the loop in Run.
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
