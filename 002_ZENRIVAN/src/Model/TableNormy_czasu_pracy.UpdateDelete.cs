/*
 * Writes one record's changes back to a table in the INFRA database, or deletes that record.
 * Update checks each column's dirty flag and, for each flagged column, adds a parameter and a
 * "Column=@Column" clause. It also copies the value it will store into dataRowView when one is
 * attached. It then runs a single UPDATE located by the two identity values and calls
 * UpdateIdentity. Delete removes the row matched by the same two identity values, so both methods
 * need those values to be set first. The static fields below are shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableNormy_czasu_pracy: ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine built in Update and Delete. Because it is
		/// static, changing it redirects all instances at once.
		/// </summary>
		private static string databaseName = "INFRA";
		private static string origSourceName = "normycz";
		/// <summary>
		/// Static list, so any entries added to it are shared by every instance rather than kept
		/// per record.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// The constructor does no work; the field initializers below supply each new record's
		/// starting values.
		/// </summary>
		public TableNormy_czasu_pracy()
		{
		}

		/// <summary>
		/// Per-instance holders for the key and name columns. Update reads their dirty flags
		/// through Rozklad_czasu_pracy, Nazwa and Rok_kalendarzowy; it does not use the field-level
		/// isDirty_ flags for these.
		/// </summary>
		private DataK_Rozklad_czasu_pracy data_Rozklad_czasu_pracy = new DataK_Rozklad_czasu_pracy();
		private DataTytul data_Nazwa = new DataTytul();
		private DataRok data_Rok_kalendarzowy = new DataRok();
		/// <summary>
		/// Default comes from Language.ZeroStr. When this column is written, Update passes the
		/// value through Storage.StringToDbString, so the database receives the converted form, not
		/// the raw string.
		/// </summary>
		public string field_Jednostk_okresu_rozl = Language.ZeroStr("", "U");
		/// <summary>
		/// Zero ticks, meaning 00:00:00. All three shift-start fields are sent through
		/// Storage.TimeToDbInt in Update, so the column stores that integer form, not a TimeSpan.
		/// </summary>
		public TimeSpan field_Czas_rozp_1_zmiany = new TimeSpan(0L);
		public TimeSpan field_Czas_rozp_2_zmiany = new TimeSpan(0L);
		public TimeSpan field_Czas_rozp_3_zmiany = new TimeSpan(0L);
		/// <summary>
		/// Starts at Dates.InitialDate. Update stores it through Storage.DateToDbInt, so the date
		/// travels to the database as an integer.
		/// </summary>
		public DateTime field_Data_zapisu = Dates.InitialDate;
		/// <summary>
		/// Operator holder. Its dirty flag is checked last in Update, and its text is converted
		/// with Storage.StringToDbString like the other string columns.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();

		/// <summary>
		/// Sends only the columns flagged dirty, as one parameterized UPDATE, to the row found by
		/// the identity pair. If nothing is dirty, no SQL is run. The SET list keeps the fixed
		/// order of the checks below.
		/// </summary>
		public virtual void Update()
		{
			// A fresh engine per call keeps parameters from an earlier Update or Delete out of
			// this statement's parameter set.
			DataEngine eng = new DataEngine(databaseName);
			// Both identity values feed the WHERE clause. If either is null, the method returns
			// without touching the database or dataRowView, and the dirty flags are left as they
			// are.
			if (!identityRozklad_czasu_pracy.HasValue || !identityRok_kalendarzowy.HasValue)
				return;

			// Collects the comma-separated SET clauses. Its length doubles as the "anything to
			// write?" test at the end.
			StringBuilder updates = new StringBuilder();
			if (Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy)
			{
				// The key column itself can be in the SET list. The WHERE clause still uses the
				// old identity value, so the row is found under its old key and moved to the new
				// one.
				object varRozklad_czasu_pracy = Rozklad_czasu_pracy.K_Rozklad_czasu_pracy;
				eng.AddKnown("Rozklad_czasu_pracy", varRozklad_czasu_pracy);
				// The separator is added only when a clause is already present. For example, if
				// just Nazwa and Rok_kalendarzowy are dirty, the result is "Nazwa=@Nazwa,
				// Rok_kalendarzowy=@Rok_kalendarzowy".
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Rozklad_czasu_pracy=@Rozklad_czasu_pracy");
				// The view gets the same converted value that goes to the database. This copy
				// happens before Execute, so if the statement later throws, the view already shows
				// the new value.
				if (dataRowView != null)
					dataRowView["Rozklad_czasu_pracy"] = varRozklad_czasu_pracy;
			}
			if (Nazwa.isDirty_Tytul)
			{
				// Strings go through StringToDbString before use, both as the parameter and as the
				// value copied into the view.
				object varNazwa = Storage.StringToDbString(Nazwa.Tytul);
				eng.AddKnown("Nazwa", varNazwa);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Nazwa=@Nazwa");
				if (dataRowView != null)
					dataRowView["Nazwa"] = varNazwa;
			}
			// Second key column. As with Rozklad_czasu_pracy, a new value here goes into SET while
			// WHERE still uses identityRok_kalendarzowy.
			if (Rok_kalendarzowy.isDirty_Rok)
			{
				object varRok_kalendarzowy = Rok_kalendarzowy.Rok;
				eng.AddKnown("Rok_kalendarzowy", varRok_kalendarzowy);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Rok_kalendarzowy=@Rok_kalendarzowy");
				if (dataRowView != null)
					dataRowView["Rok_kalendarzowy"] = varRok_kalendarzowy;
			}
			// From here on, the dirty flags and values are members of this object rather than of
			// holder objects, until Operator at the end.
			if (isDirty_Jednostk_okresu_rozl)
			{
				object varJednostk_okresu_rozl = Storage.StringToDbString(Jednostk_okresu_rozl);
				eng.AddKnown("Jednostk_okresu_rozl", varJednostk_okresu_rozl);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Jednostk_okresu_rozl=@Jednostk_okresu_rozl");
				if (dataRowView != null)
					dataRowView["Jednostk_okresu_rozl"] = varJednostk_okresu_rozl;
			}
			if (isDirty_Dlugosc_okresu_rozl)
			{
				// Numeric values are passed as they are, with no Storage conversion; only strings,
				// times and the date are converted in this method.
				object varDlugosc_okresu_rozl = Dlugosc_okresu_rozl;
				eng.AddKnown("Dlugosc_okresu_rozl", varDlugosc_okresu_rozl);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dlugosc_okresu_rozl=@Dlugosc_okresu_rozl");
				if (dataRowView != null)
					dataRowView["Dlugosc_okresu_rozl"] = varDlugosc_okresu_rozl;
			}
			if (isDirty_Wym_godz_poniedz_)
			{
				// Here the column and parameter name, Wym_godz__poniedz_, has a double underscore,
				// while the member read is Wym_godz_poniedz_. The string must match the table's
				// column, not the member name. The same applies to the other Wym_godz__ and
				// Godz_nomin__ / Dni_nomin__ blocks.
				object varWym_godz__poniedz_ = Wym_godz_poniedz_;
				eng.AddKnown("Wym_godz__poniedz_", varWym_godz__poniedz_);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz__poniedz_=@Wym_godz__poniedz_");
				if (dataRowView != null)
					dataRowView["Wym_godz__poniedz_"] = varWym_godz__poniedz_;
			}
			if (isDirty_Wym_godz_wtorek)
			{
				object varWym_godz__wtorek = Wym_godz_wtorek;
				eng.AddKnown("Wym_godz__wtorek", varWym_godz__wtorek);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz__wtorek=@Wym_godz__wtorek");
				if (dataRowView != null)
					dataRowView["Wym_godz__wtorek"] = varWym_godz__wtorek;
			}
			if (isDirty_Wym_godz_sroda)
			{
				object varWym_godz__sroda = Wym_godz_sroda;
				eng.AddKnown("Wym_godz__sroda", varWym_godz__sroda);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz__sroda=@Wym_godz__sroda");
				if (dataRowView != null)
					dataRowView["Wym_godz__sroda"] = varWym_godz__sroda;
			}
			if (isDirty_Wym_godz_czwartek)
			{
				object varWym_godz__czwartek = Wym_godz_czwartek;
				eng.AddKnown("Wym_godz__czwartek", varWym_godz__czwartek);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz__czwartek=@Wym_godz__czwartek");
				if (dataRowView != null)
					dataRowView["Wym_godz__czwartek"] = varWym_godz__czwartek;
			}
			if (isDirty_Wym_godz_piatek)
			{
				object varWym_godz__piatek = Wym_godz_piatek;
				eng.AddKnown("Wym_godz__piatek", varWym_godz__piatek);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz__piatek=@Wym_godz__piatek");
				if (dataRowView != null)
					dataRowView["Wym_godz__piatek"] = varWym_godz__piatek;
			}
			if (isDirty_Wym_godz_sobota)
			{
				object varWym_godz__sobota = Wym_godz_sobota;
				eng.AddKnown("Wym_godz__sobota", varWym_godz__sobota);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz__sobota=@Wym_godz__sobota");
				if (dataRowView != null)
					dataRowView["Wym_godz__sobota"] = varWym_godz__sobota;
			}
			if (isDirty_Wym_godz_niedziela)
			{
				object varWym_godz__niedziela = Wym_godz_niedziela;
				eng.AddKnown("Wym_godz__niedziela", varWym_godz__niedziela);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz__niedziela=@Wym_godz__niedziela");
				if (dataRowView != null)
					dataRowView["Wym_godz__niedziela"] = varWym_godz__niedziela;
			}
			// Single weekly column. It is written only when its own flag is set and is not derived
			// here from the daily values above.
			if (isDirty_Norma_godz_tydzien)
			{
				object varNorma_godz_tydzien = Norma_godz_tydzien;
				eng.AddKnown("Norma_godz_tydzien", varNorma_godz_tydzien);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Norma_godz_tydzien=@Norma_godz_tydzien");
				if (dataRowView != null)
					dataRowView["Norma_godz_tydzien"] = varNorma_godz_tydzien;
			}
			if (isDirty_Przerwa_po)
			{
				// The seven Przerwa_ blocks follow the same pattern, one per two-letter day
				// suffix. Member and column names are identical here, with no doubled underscore.
				object varPrzerwa_po = Przerwa_po;
				eng.AddKnown("Przerwa_po", varPrzerwa_po);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Przerwa_po=@Przerwa_po");
				if (dataRowView != null)
					dataRowView["Przerwa_po"] = varPrzerwa_po;
			}
			if (isDirty_Przerwa_wt)
			{
				object varPrzerwa_wt = Przerwa_wt;
				eng.AddKnown("Przerwa_wt", varPrzerwa_wt);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Przerwa_wt=@Przerwa_wt");
				if (dataRowView != null)
					dataRowView["Przerwa_wt"] = varPrzerwa_wt;
			}
			if (isDirty_Przerwa_sr)
			{
				object varPrzerwa_sr = Przerwa_sr;
				eng.AddKnown("Przerwa_sr", varPrzerwa_sr);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Przerwa_sr=@Przerwa_sr");
				if (dataRowView != null)
					dataRowView["Przerwa_sr"] = varPrzerwa_sr;
			}
			if (isDirty_Przerwa_cz)
			{
				object varPrzerwa_cz = Przerwa_cz;
				eng.AddKnown("Przerwa_cz", varPrzerwa_cz);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Przerwa_cz=@Przerwa_cz");
				if (dataRowView != null)
					dataRowView["Przerwa_cz"] = varPrzerwa_cz;
			}
			if (isDirty_Przerwa_pt)
			{
				object varPrzerwa_pt = Przerwa_pt;
				eng.AddKnown("Przerwa_pt", varPrzerwa_pt);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Przerwa_pt=@Przerwa_pt");
				if (dataRowView != null)
					dataRowView["Przerwa_pt"] = varPrzerwa_pt;
			}
			if (isDirty_Przerwa_so)
			{
				object varPrzerwa_so = Przerwa_so;
				eng.AddKnown("Przerwa_so", varPrzerwa_so);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Przerwa_so=@Przerwa_so");
				if (dataRowView != null)
					dataRowView["Przerwa_so"] = varPrzerwa_so;
			}
			if (isDirty_Przerwa_nd)
			{
				object varPrzerwa_nd = Przerwa_nd;
				eng.AddKnown("Przerwa_nd", varPrzerwa_nd);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Przerwa_nd=@Przerwa_nd");
				if (dataRowView != null)
					dataRowView["Przerwa_nd"] = varPrzerwa_nd;
			}
			if (isDirty_Wym_godz_1_po)
			{
				// First of two sets of seven per-day columns, 1_ and then 2_. Each block is
				// independent, so any subset of the fourteen may appear in the SET list.
				object varWym_godz_1_po = Wym_godz_1_po;
				eng.AddKnown("Wym_godz_1_po", varWym_godz_1_po);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_1_po=@Wym_godz_1_po");
				if (dataRowView != null)
					dataRowView["Wym_godz_1_po"] = varWym_godz_1_po;
			}
			if (isDirty_Wym_godz_1_wt)
			{
				object varWym_godz_1_wt = Wym_godz_1_wt;
				eng.AddKnown("Wym_godz_1_wt", varWym_godz_1_wt);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_1_wt=@Wym_godz_1_wt");
				if (dataRowView != null)
					dataRowView["Wym_godz_1_wt"] = varWym_godz_1_wt;
			}
			if (isDirty_Wym_godz_1_sr)
			{
				object varWym_godz_1_sr = Wym_godz_1_sr;
				eng.AddKnown("Wym_godz_1_sr", varWym_godz_1_sr);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_1_sr=@Wym_godz_1_sr");
				if (dataRowView != null)
					dataRowView["Wym_godz_1_sr"] = varWym_godz_1_sr;
			}
			if (isDirty_Wym_godz_1_cz)
			{
				object varWym_godz_1_cz = Wym_godz_1_cz;
				eng.AddKnown("Wym_godz_1_cz", varWym_godz_1_cz);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_1_cz=@Wym_godz_1_cz");
				if (dataRowView != null)
					dataRowView["Wym_godz_1_cz"] = varWym_godz_1_cz;
			}
			if (isDirty_Wym_godz_1_pt)
			{
				object varWym_godz_1_pt = Wym_godz_1_pt;
				eng.AddKnown("Wym_godz_1_pt", varWym_godz_1_pt);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_1_pt=@Wym_godz_1_pt");
				if (dataRowView != null)
					dataRowView["Wym_godz_1_pt"] = varWym_godz_1_pt;
			}
			if (isDirty_Wym_godz_1_so)
			{
				object varWym_godz_1_so = Wym_godz_1_so;
				eng.AddKnown("Wym_godz_1_so", varWym_godz_1_so);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_1_so=@Wym_godz_1_so");
				if (dataRowView != null)
					dataRowView["Wym_godz_1_so"] = varWym_godz_1_so;
			}
			if (isDirty_Wym_godz_1_nd)
			{
				object varWym_godz_1_nd = Wym_godz_1_nd;
				eng.AddKnown("Wym_godz_1_nd", varWym_godz_1_nd);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_1_nd=@Wym_godz_1_nd");
				if (dataRowView != null)
					dataRowView["Wym_godz_1_nd"] = varWym_godz_1_nd;
			}
			if (isDirty_Wym_godz_2_po)
			{
				object varWym_godz_2_po = Wym_godz_2_po;
				eng.AddKnown("Wym_godz_2_po", varWym_godz_2_po);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_2_po=@Wym_godz_2_po");
				if (dataRowView != null)
					dataRowView["Wym_godz_2_po"] = varWym_godz_2_po;
			}
			if (isDirty_Wym_godz_2_wt)
			{
				object varWym_godz_2_wt = Wym_godz_2_wt;
				eng.AddKnown("Wym_godz_2_wt", varWym_godz_2_wt);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_2_wt=@Wym_godz_2_wt");
				if (dataRowView != null)
					dataRowView["Wym_godz_2_wt"] = varWym_godz_2_wt;
			}
			if (isDirty_Wym_godz_2_sr)
			{
				object varWym_godz_2_sr = Wym_godz_2_sr;
				eng.AddKnown("Wym_godz_2_sr", varWym_godz_2_sr);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_2_sr=@Wym_godz_2_sr");
				if (dataRowView != null)
					dataRowView["Wym_godz_2_sr"] = varWym_godz_2_sr;
			}
			if (isDirty_Wym_godz_2_cz)
			{
				object varWym_godz_2_cz = Wym_godz_2_cz;
				eng.AddKnown("Wym_godz_2_cz", varWym_godz_2_cz);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_2_cz=@Wym_godz_2_cz");
				if (dataRowView != null)
					dataRowView["Wym_godz_2_cz"] = varWym_godz_2_cz;
			}
			if (isDirty_Wym_godz_2_pt)
			{
				object varWym_godz_2_pt = Wym_godz_2_pt;
				eng.AddKnown("Wym_godz_2_pt", varWym_godz_2_pt);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_2_pt=@Wym_godz_2_pt");
				if (dataRowView != null)
					dataRowView["Wym_godz_2_pt"] = varWym_godz_2_pt;
			}
			if (isDirty_Wym_godz_2_so)
			{
				object varWym_godz_2_so = Wym_godz_2_so;
				eng.AddKnown("Wym_godz_2_so", varWym_godz_2_so);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_2_so=@Wym_godz_2_so");
				if (dataRowView != null)
					dataRowView["Wym_godz_2_so"] = varWym_godz_2_so;
			}
			if (isDirty_Wym_godz_2_nd)
			{
				object varWym_godz_2_nd = Wym_godz_2_nd;
				eng.AddKnown("Wym_godz_2_nd", varWym_godz_2_nd);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Wym_godz_2_nd=@Wym_godz_2_nd");
				if (dataRowView != null)
					dataRowView["Wym_godz_2_nd"] = varWym_godz_2_nd;
			}
			if (isDirty_Godz_nomin_I)
			{
				object varGodz_nomin__I = Godz_nomin_I;
				eng.AddKnown("Godz_nomin__I", varGodz_nomin__I);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__I=@Godz_nomin__I");
				if (dataRowView != null)
					dataRowView["Godz_nomin__I"] = varGodz_nomin__I;
			}
			if (isDirty_Godz_nomin_II)
			{
				object varGodz_nomin__II = Godz_nomin_II;
				eng.AddKnown("Godz_nomin__II", varGodz_nomin__II);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__II=@Godz_nomin__II");
				if (dataRowView != null)
					dataRowView["Godz_nomin__II"] = varGodz_nomin__II;
			}
			if (isDirty_Godz_nomin_III)
			{
				object varGodz_nomin__III = Godz_nomin_III;
				eng.AddKnown("Godz_nomin__III", varGodz_nomin__III);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__III=@Godz_nomin__III");
				if (dataRowView != null)
					dataRowView["Godz_nomin__III"] = varGodz_nomin__III;
			}
			if (isDirty_Godz_nomin_IV)
			{
				object varGodz_nomin__IV = Godz_nomin_IV;
				eng.AddKnown("Godz_nomin__IV", varGodz_nomin__IV);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__IV=@Godz_nomin__IV");
				if (dataRowView != null)
					dataRowView["Godz_nomin__IV"] = varGodz_nomin__IV;
			}
			if (isDirty_Godz_nomin_V)
			{
				object varGodz_nomin__V = Godz_nomin_V;
				eng.AddKnown("Godz_nomin__V", varGodz_nomin__V);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__V=@Godz_nomin__V");
				if (dataRowView != null)
					dataRowView["Godz_nomin__V"] = varGodz_nomin__V;
			}
			if (isDirty_Godz_nomin_VI)
			{
				object varGodz_nomin__VI = Godz_nomin_VI;
				eng.AddKnown("Godz_nomin__VI", varGodz_nomin__VI);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__VI=@Godz_nomin__VI");
				if (dataRowView != null)
					dataRowView["Godz_nomin__VI"] = varGodz_nomin__VI;
			}
			if (isDirty_Godz_nomin_VII)
			{
				object varGodz_nomin__VII = Godz_nomin_VII;
				eng.AddKnown("Godz_nomin__VII", varGodz_nomin__VII);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__VII=@Godz_nomin__VII");
				if (dataRowView != null)
					dataRowView["Godz_nomin__VII"] = varGodz_nomin__VII;
			}
			if (isDirty_Godz_nomin_VIII)
			{
				object varGodz_nomin__VIII = Godz_nomin_VIII;
				eng.AddKnown("Godz_nomin__VIII", varGodz_nomin__VIII);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__VIII=@Godz_nomin__VIII");
				if (dataRowView != null)
					dataRowView["Godz_nomin__VIII"] = varGodz_nomin__VIII;
			}
			if (isDirty_Godz_nomin_IX)
			{
				object varGodz_nomin__IX = Godz_nomin_IX;
				eng.AddKnown("Godz_nomin__IX", varGodz_nomin__IX);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__IX=@Godz_nomin__IX");
				if (dataRowView != null)
					dataRowView["Godz_nomin__IX"] = varGodz_nomin__IX;
			}
			if (isDirty_Godz_nomin_X)
			{
				object varGodz_nomin__X = Godz_nomin_X;
				eng.AddKnown("Godz_nomin__X", varGodz_nomin__X);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__X=@Godz_nomin__X");
				if (dataRowView != null)
					dataRowView["Godz_nomin__X"] = varGodz_nomin__X;
			}
			if (isDirty_Godz_nomin_XI)
			{
				object varGodz_nomin__XI = Godz_nomin_XI;
				eng.AddKnown("Godz_nomin__XI", varGodz_nomin__XI);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__XI=@Godz_nomin__XI");
				if (dataRowView != null)
					dataRowView["Godz_nomin__XI"] = varGodz_nomin__XI;
			}
			if (isDirty_Godz_nomin_XII)
			{
				object varGodz_nomin__XII = Godz_nomin_XII;
				eng.AddKnown("Godz_nomin__XII", varGodz_nomin__XII);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Godz_nomin__XII=@Godz_nomin__XII");
				if (dataRowView != null)
					dataRowView["Godz_nomin__XII"] = varGodz_nomin__XII;
			}
			if (isDirty_Dni_nomin_I)
			{
				object varDni_nomin__I = Dni_nomin_I;
				eng.AddKnown("Dni_nomin__I", varDni_nomin__I);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__I=@Dni_nomin__I");
				if (dataRowView != null)
					dataRowView["Dni_nomin__I"] = varDni_nomin__I;
			}
			if (isDirty_Dni_nomin_II)
			{
				object varDni_nomin__II = Dni_nomin_II;
				eng.AddKnown("Dni_nomin__II", varDni_nomin__II);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__II=@Dni_nomin__II");
				if (dataRowView != null)
					dataRowView["Dni_nomin__II"] = varDni_nomin__II;
			}
			if (isDirty_Dni_nomin_III)
			{
				object varDni_nomin__III = Dni_nomin_III;
				eng.AddKnown("Dni_nomin__III", varDni_nomin__III);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__III=@Dni_nomin__III");
				if (dataRowView != null)
					dataRowView["Dni_nomin__III"] = varDni_nomin__III;
			}
			if (isDirty_Dni_nomin_IV)
			{
				object varDni_nomin__IV = Dni_nomin_IV;
				eng.AddKnown("Dni_nomin__IV", varDni_nomin__IV);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__IV=@Dni_nomin__IV");
				if (dataRowView != null)
					dataRowView["Dni_nomin__IV"] = varDni_nomin__IV;
			}
			if (isDirty_Dni_nomin_V)
			{
				object varDni_nomin__V = Dni_nomin_V;
				eng.AddKnown("Dni_nomin__V", varDni_nomin__V);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__V=@Dni_nomin__V");
				if (dataRowView != null)
					dataRowView["Dni_nomin__V"] = varDni_nomin__V;
			}
			if (isDirty_Dni_nomin_VI)
			{
				object varDni_nomin__VI = Dni_nomin_VI;
				eng.AddKnown("Dni_nomin__VI", varDni_nomin__VI);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__VI=@Dni_nomin__VI");
				if (dataRowView != null)
					dataRowView["Dni_nomin__VI"] = varDni_nomin__VI;
			}
			if (isDirty_Dni_nomin_VII)
			{
				object varDni_nomin__VII = Dni_nomin_VII;
				eng.AddKnown("Dni_nomin__VII", varDni_nomin__VII);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__VII=@Dni_nomin__VII");
				if (dataRowView != null)
					dataRowView["Dni_nomin__VII"] = varDni_nomin__VII;
			}
			if (isDirty_Dni_nomin_VIII)
			{
				object varDni_nomin__VIII = Dni_nomin_VIII;
				eng.AddKnown("Dni_nomin__VIII", varDni_nomin__VIII);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__VIII=@Dni_nomin__VIII");
				if (dataRowView != null)
					dataRowView["Dni_nomin__VIII"] = varDni_nomin__VIII;
			}
			if (isDirty_Dni_nomin_IX)
			{
				object varDni_nomin__IX = Dni_nomin_IX;
				eng.AddKnown("Dni_nomin__IX", varDni_nomin__IX);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__IX=@Dni_nomin__IX");
				if (dataRowView != null)
					dataRowView["Dni_nomin__IX"] = varDni_nomin__IX;
			}
			if (isDirty_Dni_nomin_X)
			{
				object varDni_nomin__X = Dni_nomin_X;
				eng.AddKnown("Dni_nomin__X", varDni_nomin__X);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__X=@Dni_nomin__X");
				if (dataRowView != null)
					dataRowView["Dni_nomin__X"] = varDni_nomin__X;
			}
			if (isDirty_Dni_nomin_XI)
			{
				object varDni_nomin__XI = Dni_nomin_XI;
				eng.AddKnown("Dni_nomin__XI", varDni_nomin__XI);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__XI=@Dni_nomin__XI");
				if (dataRowView != null)
					dataRowView["Dni_nomin__XI"] = varDni_nomin__XI;
			}
			if (isDirty_Dni_nomin_XII)
			{
				object varDni_nomin__XII = Dni_nomin_XII;
				eng.AddKnown("Dni_nomin__XII", varDni_nomin__XII);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Dni_nomin__XII=@Dni_nomin__XII");
				if (dataRowView != null)
					dataRowView["Dni_nomin__XII"] = varDni_nomin__XII;
			}
			if (isDirty_Czas_rozp_1_zmiany)
			{
				// TimeToDbInt turns the TimeSpan into the integer form the column holds. The view
				// receives that integer too, not the TimeSpan.
				object varCzas_rozp_1_zmiany = Storage.TimeToDbInt(Czas_rozp_1_zmiany);
				eng.AddKnown("Czas_rozp_1_zmiany", varCzas_rozp_1_zmiany);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Czas_rozp_1_zmiany=@Czas_rozp_1_zmiany");
				if (dataRowView != null)
					dataRowView["Czas_rozp_1_zmiany"] = varCzas_rozp_1_zmiany;
			}
			if (isDirty_Czas_rozp_2_zmiany)
			{
				object varCzas_rozp_2_zmiany = Storage.TimeToDbInt(Czas_rozp_2_zmiany);
				eng.AddKnown("Czas_rozp_2_zmiany", varCzas_rozp_2_zmiany);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Czas_rozp_2_zmiany=@Czas_rozp_2_zmiany");
				if (dataRowView != null)
					dataRowView["Czas_rozp_2_zmiany"] = varCzas_rozp_2_zmiany;
			}
			if (isDirty_Czas_rozp_3_zmiany)
			{
				object varCzas_rozp_3_zmiany = Storage.TimeToDbInt(Czas_rozp_3_zmiany);
				eng.AddKnown("Czas_rozp_3_zmiany", varCzas_rozp_3_zmiany);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Czas_rozp_3_zmiany=@Czas_rozp_3_zmiany");
				if (dataRowView != null)
					dataRowView["Czas_rozp_3_zmiany"] = varCzas_rozp_3_zmiany;
			}
			if (isDirty_Data_zapisu)
			{
				// The date is stored as the integer returned by DateToDbInt, and the same integer
				// is placed in the view.
				object varData_zapisu = Storage.DateToDbInt(Data_zapisu);
				eng.AddKnown("Data_zapisu", varData_zapisu);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Data_zapisu=@Data_zapisu");
				if (dataRowView != null)
					dataRowView["Data_zapisu"] = varData_zapisu;
			}
			if (Operator.isDirty_Operator)
			{
				// The operator name is read from the holder object and converted like the other
				// strings before being bound.
				object varOperator = Storage.StringToDbString(Operator.Operator);
				eng.AddKnown("Operator", varOperator);
				if (updates.Length > 0)
					updates.Append(", ");
				updates.Append("Operator=@Operator");
				if (dataRowView != null)
					dataRowView["Operator"] = varOperator;
			}
			// When no flag was set, the method ends with no round trip, and UpdateIdentity is not
			// called.
			if (updates.Length > 0)
			{
				// The key parameters carry a "Key" prefix so they never clash with the SET
				// parameters. For example, if identityRozklad_czasu_pracy is 5 and the new
				// Rozklad_czasu_pracy is 7, @Rozklad_czasu_pracy binds 7 and
				// @KeyRozklad_czasu_pracy binds 5, and the row keyed 5 becomes 7.
				eng.AddKnown("KeyRozklad_czasu_pracy", identityRozklad_czasu_pracy.Value);
				eng.AddKnown("KeyRok_kalendarzowy", identityRok_kalendarzowy.Value);
				// Only the table name is concatenated into the text, from SQLSafeSourceName. Every
				// value, including both keys, travels as a parameter added via AddKnown.
				eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates.ToString() + " WHERE Rozklad_czasu_pracy=@KeyRozklad_czasu_pracy AND Rok_kalendarzowy=@KeyRok_kalendarzowy");
				eng.Execute();
				// Runs only after Execute returns. If Execute throws, this call is skipped.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Removes the row matching both identity values. Unlike Update, there is no HasValue
		/// check, so if either identity is null, reading .Value throws InvalidOperationException
		/// before any SQL runs.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine eng = new DataEngine(databaseName);
			eng.AddKnown("KeyRozklad_czasu_pracy", identityRozklad_czasu_pracy.Value);
			eng.AddKnown("KeyRok_kalendarzowy", identityRok_kalendarzowy.Value);
			// Both key columns are in the WHERE clause, so only rows matching the pair are
			// removed; a row sharing just one of the two values is kept.
			eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rozklad_czasu_pracy=@KeyRozklad_czasu_pracy AND Rok_kalendarzowy=@KeyRok_kalendarzowy");
			// Only the database is affected here; dataRowView is not modified by Delete, unlike
			// Update.
			eng.Execute();
		}
	}
}
