namespace ZENRIVAN.Model
{
	
	/// <summary>
	/// Handling the table 'Normy_czasu_pracy'.
	/// </summary>
	public partial class TableNormy_czasu_pracy : KMPRuntime.Database.ISqlTable
	{
		#region Events
		
		/// <summary>
		/// Event handler for the column 'Wym_godz_piatek'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_piatek;
		/// <summary>
		/// Event handler for the column 'Wym_godz_sobota'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_sobota;
		/// <summary>
		/// Event handler for the column 'Wym_godz_niedziela'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_niedziela;
		/// <summary>
		/// Event handler for the column 'Norma_godz_tydzien'.
		/// </summary>
		public event System.EventHandler eventUpdate_Norma_godz_tydzien;
		/// <summary>
		/// Event handler for the column 'Przerwa_po'.
		/// </summary>
		public event System.EventHandler eventUpdate_Przerwa_po;
		/// <summary>
		/// Event handler for the column 'Przerwa_wt'.
		/// </summary>
		public event System.EventHandler eventUpdate_Przerwa_wt;
		/// <summary>
		/// Event handler for the column 'Przerwa_sr'.
		/// </summary>
		public event System.EventHandler eventUpdate_Przerwa_sr;
		/// <summary>
		/// Event handler for the column 'Przerwa_cz'.
		/// </summary>
		public event System.EventHandler eventUpdate_Przerwa_cz;
		/// <summary>
		/// Event handler for the column 'Przerwa_pt'.
		/// </summary>
		public event System.EventHandler eventUpdate_Przerwa_pt;
		/// <summary>
		/// Event handler for the column 'Przerwa_so'.
		/// </summary>
		public event System.EventHandler eventUpdate_Przerwa_so;
		/// <summary>
		/// Event handler for the column 'Przerwa_nd'.
		/// </summary>
		public event System.EventHandler eventUpdate_Przerwa_nd;
		/// <summary>
		/// Event handler for the column 'Wym_godz_1_po'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_1_po;
		/// <summary>
		/// Event handler for the column 'Wym_godz_1_wt'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_1_wt;
		/// <summary>
		/// Event handler for the column 'Wym_godz_1_sr'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_1_sr;
		/// <summary>
		/// Event handler for the column 'Wym_godz_1_cz'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_1_cz;
		/// <summary>
		/// Event handler for the column 'Wym_godz_1_pt'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_1_pt;
		/// <summary>
		/// Event handler for the column 'Wym_godz_1_so'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_1_so;
		/// <summary>
		/// Event handler for the column 'Wym_godz_1_nd'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_1_nd;
		/// <summary>
		/// Event handler for the column 'Wym_godz_2_po'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_2_po;
		/// <summary>
		/// Event handler for the column 'Wym_godz_2_wt'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_2_wt;
		/// <summary>
		/// Event handler for the column 'Wym_godz_2_sr'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_2_sr;
		/// <summary>
		/// Event handler for the column 'Wym_godz_2_cz'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_2_cz;
		/// <summary>
		/// Event handler for the column 'Wym_godz_2_pt'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_2_pt;
		/// <summary>
		/// Event handler for the column 'Wym_godz_2_so'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_2_so;
		/// <summary>
		/// Event handler for the column 'Wym_godz_2_nd'.
		/// </summary>
		public event System.EventHandler eventUpdate_Wym_godz_2_nd;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_I'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_I;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_II'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_II;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_III'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_III;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_IV'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_IV;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_V'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_V;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_VI'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_VI;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_VII'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_VII;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_VIII'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_VIII;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_IX'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_IX;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_X'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_X;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_XI'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_XI;
		/// <summary>
		/// Event handler for the column 'Godz_nomin_XII'.
		/// </summary>
		public event System.EventHandler eventUpdate_Godz_nomin_XII;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_I'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_I;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_II'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_II;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_III'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_III;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_IV'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_IV;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_V'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_V;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_VI'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_VI;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_VII'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_VII;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_VIII'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_VIII;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_IX'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_IX;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_X'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_X;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_XI'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_XI;
		/// <summary>
		/// Event handler for the column 'Dni_nomin_XII'.
		/// </summary>
		public event System.EventHandler eventUpdate_Dni_nomin_XII;
		/// <summary>
		/// Event handler for the column 'Czas_rozp_1_zmiany'.
		/// </summary>
		public event System.EventHandler eventUpdate_Czas_rozp_1_zmiany;
		/// <summary>
		/// Event handler for the column 'Czas_rozp_2_zmiany'.
		/// </summary>
		public event System.EventHandler eventUpdate_Czas_rozp_2_zmiany;
		/// <summary>
		/// Event handler for the column 'Czas_rozp_3_zmiany'.
		/// </summary>
		public event System.EventHandler eventUpdate_Czas_rozp_3_zmiany;
		/// <summary>
		/// Event handler for the column 'Data_zapisu'.
		/// </summary>
		public event System.EventHandler eventUpdate_Data_zapisu;
		
		#endregion
		
		#region Identity Code
		
		// The code that handles the identity of the
		// current row.

		/// <summary>
		/// Resets the identity of the currently read row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Clears the stored row view together with both key parts, so that after a reset no
			// stale row is held while the key is empty.
			dataRowView = null;
			identityRozklad_czasu_pracy = null;
			identityRok_kalendarzowy = null;
		}

		/// <summary>
		/// Reads the current identity from a specified dataRowView.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			// The row view is kept so later code can refer back to the row this identity came
			// from. Callers should pass the same view they use for the column reads.
			this.dataRowView = dataRowView;
			// The identity is a composite key of schedule and calendar year. Both parts are read
			// from the same row columns that ReadRozklad_czasu_pracy and ReadRok_kalendarzowy use,
			// so the key and the loaded values stay in step.
			identityRozklad_czasu_pracy = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rozklad_czasu_pracy"]);
			// Second key part. A schedule can hold one norms row per year, so the year is needed
			// to tell rows of the same schedule apart.
			identityRok_kalendarzowy = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok_kalendarzowy"]);
		}

		/// <summary>
		/// Updates the identity columns with the values of the properties of the database-objects.
		/// </summary>
		private void UpdateIdentity()
		{
			// Refreshes the key from the backing fields of the related objects rather than from
			// the row view. This makes the key follow values changed in memory since the row was
			// read.
			identityRozklad_czasu_pracy = Rozklad_czasu_pracy.field_K_Rozklad_czasu_pracy;
			// Takes the year from field_Rok, the same value ReadRok_kalendarzowy fills through the
			// Rok property.
			identityRok_kalendarzowy = Rok_kalendarzowy.field_Rok;
		}
		#endregion
		
		#region Column Read Functions
		
		/// <summary>
		/// Reads the column 'K_Rozklad_czasu_pracy'.
		/// </summary>
		public virtual void ReadRozklad_czasu_pracy(System.Data.DataRowView dataRowView)
		{
			// The row column is named 'Rozklad_czasu_pracy', not 'K_Rozklad_czasu_pracy'. This is
			// the same key column ReadIdentity uses, so renaming it in the query breaks both
			// reads.
			Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rozklad_czasu_pracy"]);
		}
		/// <summary>
		/// Reads the column 'Nazwa'.
		/// </summary>
		public virtual void ReadNazwa(System.Data.DataRowView dataRowView)
		{
			// The name is stored on the Tytul member of Nazwa rather than on a plain string
			// property.
			Nazwa.Tytul = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		/// <summary>
		/// Reads the column 'Rok_kalendarzowy'.
		/// </summary>
		public virtual void ReadRok_kalendarzowy(System.Data.DataRowView dataRowView)
		{
			// Same column as the second identity part in ReadIdentity. Here it goes through the
			// Rok property instead of field_Rok.
			Rok_kalendarzowy.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok_kalendarzowy"]);
		}
		/// <summary>
		/// Reads the column 'Jednostk_okresu_rozl'.
		/// </summary>
		public virtual void ReadJednostk_okresu_rozl(System.Data.DataRowView dataRowView)
		{
			// Read as text. Dlugosc_okresu_rozl holds the matching count, so the two columns are
			// read as a pair.
			Jednostk_okresu_rozl = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Jednostk_okresu_rozl"]);
		}
		/// <summary>
		/// Reads the column 'Dlugosc_okresu_rozl'.
		/// </summary>
		public virtual void ReadDlugosc_okresu_rozl(System.Data.DataRowView dataRowView)
		{
			// Read as an integer count that goes with the unit in Jednostk_okresu_rozl.
			Dlugosc_okresu_rozl = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Dlugosc_okresu_rozl"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_poniedz_'.
		/// </summary>
		public virtual void ReadWym_godz_poniedz_(System.Data.DataRowView dataRowView)
		{
			// The row column has a double underscore after 'Wym_godz' and a trailing underscore
			// ('Wym_godz__poniedz_'). The property name differs, so the string key must match the
			// query's column alias, not the property.
			Wym_godz_poniedz_ = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz__poniedz_"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_wtorek'.
		/// </summary>
		public virtual void ReadWym_godz_wtorek(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore column naming as the Monday column. Keep the string in step
			// with the query alias.
			Wym_godz_wtorek = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz__wtorek"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_sroda'.
		/// </summary>
		public virtual void ReadWym_godz_sroda(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore column naming as the other daily-hours columns.
			Wym_godz_sroda = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz__sroda"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_czwartek'.
		/// </summary>
		public virtual void ReadWym_godz_czwartek(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore column naming as the other daily-hours columns.
			Wym_godz_czwartek = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz__czwartek"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_piatek'.
		/// </summary>
		public virtual void ReadWym_godz_piatek(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore column naming as the other daily-hours columns.
			Wym_godz_piatek = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz__piatek"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_sobota'.
		/// </summary>
		public virtual void ReadWym_godz_sobota(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore column naming as the other daily-hours columns.
			Wym_godz_sobota = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz__sobota"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_niedziela'.
		/// </summary>
		public virtual void ReadWym_godz_niedziela(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore column naming as the other daily-hours columns.
			Wym_godz_niedziela = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz__niedziela"]);
		}
		/// <summary>
		/// Reads the column 'Norma_godz_tydzien'.
		/// </summary>
		public virtual void ReadNorma_godz_tydzien(System.Data.DataRowView dataRowView)
		{
			// Weekly norm, read as a decimal like the daily values, so fractional hours are kept.
			Norma_godz_tydzien = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Norma_godz_tydzien"]);
		}
		/// <summary>
		/// Reads the column 'Przerwa_po'.
		/// </summary>
		public virtual void ReadPrzerwa_po(System.Data.DataRowView dataRowView)
		{
			// Break columns use the same name in the row and in the property. The suffixes po, wt,
			// sr, cz, pt, so and nd run in the same order as the daily-hours columns.
			Przerwa_po = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przerwa_po"]);
		}
		/// <summary>
		/// Reads the column 'Przerwa_wt'.
		/// </summary>
		public virtual void ReadPrzerwa_wt(System.Data.DataRowView dataRowView)
		{
			Przerwa_wt = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przerwa_wt"]);
		}
		/// <summary>
		/// Reads the column 'Przerwa_sr'.
		/// </summary>
		public virtual void ReadPrzerwa_sr(System.Data.DataRowView dataRowView)
		{
			Przerwa_sr = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przerwa_sr"]);
		}
		/// <summary>
		/// Reads the column 'Przerwa_cz'.
		/// </summary>
		public virtual void ReadPrzerwa_cz(System.Data.DataRowView dataRowView)
		{
			Przerwa_cz = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przerwa_cz"]);
		}
		/// <summary>
		/// Reads the column 'Przerwa_pt'.
		/// </summary>
		public virtual void ReadPrzerwa_pt(System.Data.DataRowView dataRowView)
		{
			Przerwa_pt = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przerwa_pt"]);
		}
		/// <summary>
		/// Reads the column 'Przerwa_so'.
		/// </summary>
		public virtual void ReadPrzerwa_so(System.Data.DataRowView dataRowView)
		{
			Przerwa_so = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przerwa_so"]);
		}
		/// <summary>
		/// Reads the column 'Przerwa_nd'.
		/// </summary>
		public virtual void ReadPrzerwa_nd(System.Data.DataRowView dataRowView)
		{
			Przerwa_nd = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Przerwa_nd"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_1_po'.
		/// </summary>
		public virtual void ReadWym_godz_1_po(System.Data.DataRowView dataRowView)
		{
			// The per-shift columns for shift 1 match their property names one to one, with no
			// double underscore, unlike the daily-hours columns.
			Wym_godz_1_po = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_1_po"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_1_wt'.
		/// </summary>
		public virtual void ReadWym_godz_1_wt(System.Data.DataRowView dataRowView)
		{
			Wym_godz_1_wt = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_1_wt"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_1_sr'.
		/// </summary>
		public virtual void ReadWym_godz_1_sr(System.Data.DataRowView dataRowView)
		{
			Wym_godz_1_sr = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_1_sr"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_1_cz'.
		/// </summary>
		public virtual void ReadWym_godz_1_cz(System.Data.DataRowView dataRowView)
		{
			Wym_godz_1_cz = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_1_cz"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_1_pt'.
		/// </summary>
		public virtual void ReadWym_godz_1_pt(System.Data.DataRowView dataRowView)
		{
			Wym_godz_1_pt = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_1_pt"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_1_so'.
		/// </summary>
		public virtual void ReadWym_godz_1_so(System.Data.DataRowView dataRowView)
		{
			Wym_godz_1_so = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_1_so"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_1_nd'.
		/// </summary>
		public virtual void ReadWym_godz_1_nd(System.Data.DataRowView dataRowView)
		{
			Wym_godz_1_nd = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_1_nd"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_2_po'.
		/// </summary>
		public virtual void ReadWym_godz_2_po(System.Data.DataRowView dataRowView)
		{
			// Shift 2 columns follow the same naming and day order as shift 1.
			Wym_godz_2_po = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_2_po"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_2_wt'.
		/// </summary>
		public virtual void ReadWym_godz_2_wt(System.Data.DataRowView dataRowView)
		{
			Wym_godz_2_wt = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_2_wt"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_2_sr'.
		/// </summary>
		public virtual void ReadWym_godz_2_sr(System.Data.DataRowView dataRowView)
		{
			Wym_godz_2_sr = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_2_sr"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_2_cz'.
		/// </summary>
		public virtual void ReadWym_godz_2_cz(System.Data.DataRowView dataRowView)
		{
			Wym_godz_2_cz = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_2_cz"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_2_pt'.
		/// </summary>
		public virtual void ReadWym_godz_2_pt(System.Data.DataRowView dataRowView)
		{
			Wym_godz_2_pt = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_2_pt"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_2_so'.
		/// </summary>
		public virtual void ReadWym_godz_2_so(System.Data.DataRowView dataRowView)
		{
			Wym_godz_2_so = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_2_so"]);
		}
		/// <summary>
		/// Reads the column 'Wym_godz_2_nd'.
		/// </summary>
		public virtual void ReadWym_godz_2_nd(System.Data.DataRowView dataRowView)
		{
			Wym_godz_2_nd = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wym_godz_2_nd"]);
		}
		/// <summary>
		/// Reads the column 'Godz_nomin_I'.
		/// </summary>
		public virtual void ReadGodz_nomin_I(System.Data.DataRowView dataRowView)
		{
			Godz_nomin_I = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Godz_nomin__I"]);
		}
		/// <summary>
		/// Reads the column 'Godz_nomin_II'.
		/// </summary>
		public virtual void ReadGodz_nomin_II(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore key as month I.
			Godz_nomin_II = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Godz_nomin__II"]);
		}
		/// <summary>
		/// Reads the column 'Godz_nomin_III'.
		/// </summary>
		public virtual void ReadGodz_nomin_III(System.Data.DataRowView dataRowView)
		{
			// Same double-underscore key as month I.
			Godz_nomin_III = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Godz_nomin__III"]);
		}
		#endregion
	}
}
