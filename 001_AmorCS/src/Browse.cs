/*
 * A Windows Forms editor for one database table: the user picks columns, sort columns and a where
 * condition, SqlSelect builds and runs a select of at most 10000 rows, and the result is bound to
 * an editable grid. Every selected column is aliased as "[name]" or "[name](NULL)" by nullability,
 * and the save, delete and key-lookup code finds grid columns by those exact aliases. Edits are
 * tracked through the row states of dataTable, and the enabled state of the save button serves as
 * the unsaved-changes flag. Saving checks text lengths, then runs inserts, updates and deletes,
 * passing values as (value, type, size) triplets for @n placeholders, and reloads. A separate path
 * deletes a chosen row together with the rows that reference it, one transaction per row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using System.Collections;
using Infra;

namespace AmorCS
{
    public partial class Browse : Form
    {
        /// <summary>
        /// Source of schema data for the table: field definitions, primary and foreign keys, and
        /// the mapping from a type name to a parameter type.
        /// </summary>
        private Infra.Narzedzia.AnalizaBazySql analBazy;
        /// <summary>
        /// Runs the built statements and opens and closes the connection and transaction used by
        /// the cascading delete.
        /// </summary>
        private Infra.Bazy.DostepBd baza;

        private string tabela;
        private string tabelaStart;
        /// <summary>
        /// Shared scratch list that is reassigned to whichever list was loaded last, either field
        /// definitions or primary key names, so its contents depend on the last method that ran.
        /// </summary>
        private ArrayList pola = new ArrayList();

        /// <summary>
        /// While true, grid cell changes are treated as coming from a reload and do not enable
        /// saving.
        /// </summary>
        private Boolean funkcjaOdswiez = false;
        /// <summary>
        /// Re-entry guard for polaBox_ItemCheck, because SetItemChecked inside the handler raises
        /// ItemCheck again.
        /// </summary>
        private Boolean zmianaWyboruPol = false;
        /// <summary>
        /// Result of the last select; its Added, Modified and Deleted row states are what
        /// bZapisz_Click writes back.
        /// </summary>
        DataTable dataTable = new DataTable();

        private System.ComponentModel.IContainer components = null;
        private Panel panelLewy;
        private Panel panelDol;
        private Panel panel1;
        private Label label1;
        private Panel panel3;
        private CheckedListBox polaBox;
        private Panel panel2;
        private Splitter splitter1;
        private C1FlexGrid gridSort;
        private Button bOdswiez;
        private Infra.Formy.InfraFlexGrid grid;
        private Splitter splitter2;
        private TextBox textWhere;
        private Label label2;
        private Button bZapisz;
        private Button komenda;
        private Button bNull;
        private TextBox labelKomenda;

        /// <summary>
        /// Only stores its arguments and fills the selection controls; the first query runs in
        /// Browse_Load.
        /// </summary>
        public Browse(string pTabela, Infra.Narzedzia.AnalizaBazySql aBazy, Infra.Bazy.DostepBd bza)
        {
            InitializeComponent();
            tabela = pTabela;
            tabelaStart = pTabela;
            
            analBazy = aBazy;
            baza = bza;

            ArrayList lista = new ArrayList();
            lista = analBazy.DajNazwyTabel();

            UstawPocz();
        }

        private void UstawPocz()
        {
            // Stays true until SqlSelect finishes, so no change made while the controls are being
            // filled can enable saving.
            funkcjaOdswiez = true;

            Text = "Tabela: " + tabela;
            polaBox.Items.Clear();
            gridSort.Clear();
            textWhere.Text = "";

            // Item 0 is always "*", so item k+1 stands for the k-th field definition; TestRekord
            // depends on this order.
            polaBox.Items.Add("*");
            polaBox.SetItemChecked(0, true);
        
            String comb="";

            pola = analBazy.DajDefPolTabeli(tabela);

            foreach (Infra.Narzedzia.DefPolTabeli pp in pola)
            {
                polaBox.Items.Add(pp.nazwa);
                if (comb.Length > 0) comb += "|";
                comb += pp.nazwa;
            }

            gridSort.ExtendLastCol = true;
            // The sort column's dropdown takes a pipe-separated list, for example "id|nazwa|opis".
            gridSort.Cols[0].ComboList = comb;
            gridSort[0, 0] = "Uporządkowanie";

            pola.Clear();
            pola = analBazy.DajPKTabeli(tabela);

            // Row 0 is the header, so the primary key columns fill rows 1, 2 and so on as the
            // default ordering.
            for (int i = 0; i < pola.Count; i++) gridSort[i + 1, 0] = pola[i].ToString();
        }

        /// <summary>
        /// Keeps "*" and the single columns exclusive; checking or unchecking through code
        /// re-enters this handler, so the guard flag is set first and cleared at the end.
        /// </summary>
        private void polaBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (zmianaWyboruPol == true) return;
            zmianaWyboruPol = true;

            // Toggling "*" sets every other item to the old state of "*": checking "*" clears the
            // single columns and unchecking it checks them all.
            if (e.Index == 0 && polaBox.SelectedIndex == 0)
            {
                for (int i = 1; i < polaBox.Items.Count; i++) polaBox.SetItemChecked(i, e.CurrentValue == CheckState.Checked);
            }
            else if (polaBox.SelectedIndex > 0)
            {
                bool zazn = false;
                // zazn ends true if the item being toggled becomes checked or any other column is
                // already checked; "*" is checked only when no single column remains, so
                // unchecking the last one brings back "*".
                for (int i = 1; i < polaBox.Items.Count; i++)
                {
                    if (i == e.Index && e.NewValue == CheckState.Checked)
                    {
                        zazn = true;
                        break;
                    }
                    if (i != e.Index && polaBox.GetItemChecked(i))
                    {
                        zazn = true;
                        break;
                    }
                }
                polaBox.SetItemChecked(0, !zazn);
            }
            zmianaWyboruPol = false;
        }

        private void SqlSelect()
        {
            Cursor = Cursors.WaitCursor;
            funkcjaOdswiez = true;
			ArrayList fullDefs = analBazy.DajDefPolTabeli(tabela);
			// Caps the result at 10000 rows.
			String statement = "select top 10000 ";
			Boolean first = true;

			// POZYSKIWANIE WYRAŻEŃ SELECT
			for (int i = 0; i < polaBox.Items.Count; i++)
			{
				if (polaBox.GetItemChecked(i))
				{
					if (!first) {
						statement += ", ";
					} else first = false;

					StringBuilder checkedExpression = new StringBuilder();

					foreach (Infra.Narzedzia.DefPolTabeli pole in fullDefs) {

						// Only the "*" item expands to every field, so only that case needs commas
						// between fields.
						if (polaBox.Items[i].ToString() == "*")
							if (checkedExpression.Length > 0) {
								checkedExpression.Append(", ");
							}

						if (pole.nazwa == polaBox.Items[i].ToString() || polaBox.Items[i].ToString() == "*") {
							// Example: a nullable column opis becomes [opis] as '[opis](NULL)',
							// and that alias is the column name in dataTable and in the grid.
							checkedExpression.Append("[" + pole.nazwa + "] as '[" + pole.nazwa + "]");

							if (pole.nullable) checkedExpression.Append("(NULL)'");
							else checkedExpression.Append("'");
						}
					}
					statement += checkedExpression.ToString();
				}
			}

			// DODANIE TABELI I WARUNKÓW
			statement += " from [" + tabela + "]";
			// The where text is appended exactly as typed, after trimming.
			if (textWhere.Text.Trim().Length > 0) statement = statement + " where " + textWhere.Text.Trim();

			// WYRAŻENIE SORTOWANIA
			first = true;
			// Starts at 1 because row 0 of gridSort is the header; empty rows are skipped, so rows
			// id and rok give "order by [id], [rok]".
			for (int i = 1; i < gridSort.Rows.Count; i++)
			{
				if (gridSort[i, 0] != null && gridSort[i, 0].ToString().Length > 0)
				{
					if (first)
					{
						statement = statement + " order by [" + gridSort[i, 0].ToString() + "]";
						first = false;
					}
					else statement = statement + ", [" + gridSort[i, 0].ToString() + "]";
				}
			}

			// KONFIGURACJA TABELI WYNIKOWEJ
			grid.AutoGenerateColumns = true;
			grid.AutoResize = true;

            // WYKONANIE SELECTA
			try 
			{
				// The statement is shown before it runs, so it stays visible when execution fails.
				labelKomenda.Text = statement;
                dataTable = baza.PolDajDT_DA(statement);
				
				ArrayList pkDef = analBazy.DajPKTabeli(tabela);
				// Key columns are looked up by their bare names in the result table, and any
				// exception while building the key is swallowed, which can leave the table without
				// a primary key; Rows.Find in UsunInteligentnie needs that key.
				DataColumn[] primaryKey = new DataColumn[pkDef.Count];
				
				try 
				{
					for (int i = 0; i < pkDef.Count; i++)
					{
						String columnName = pkDef[i].ToString();
						primaryKey[i] = dataTable.Columns[columnName];
					}
                    dataTable.PrimaryKey = primaryKey;
				} catch {}
			}
            catch (Exception e)
            {
                // On failure dataTable still holds the previous result, and Clear removes its rows
                // so the grid is bound to an empty table.
                MessageBox.Show(e.Message, "Błąd");
				dataTable.Clear();
			}

			// generacja bindingu na dataTable i przypisanie go do gridu
			BindingSource bindingSource = new BindingSource(dataTable, "");
			grid.DataSource = bindingSource;

            // Cleared only after binding, so cell changes raised by the binding do not enable
            // saving; saving starts disabled because the grid now matches the database.
            funkcjaOdswiez = false;
            Cursor = Cursors.Default;
            bZapisz.Enabled = false;
        }

        private void bOdswiez_Click(object sender, EventArgs e)
        {
			// An enabled save button means unsaved edits, and reloading would discard them.
			if (bZapisz.Enabled) {
				if (MessageBox.Show("Rezygnujesz z wprowadzonych zmian?", "Zdecyduj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
			}

            SqlSelect();
        }

        private void grid_AfterDeleteRow(object sender, RowColEventArgs e)
        {
            // Deleting a grid row is a pending change, so it makes saving possible.
            bZapisz.Enabled = true;
        }

        void Browse_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bZapisz.Enabled)
            {
                // Cancelling keeps the form open with the edits intact.
                if (MessageBox.Show("Rezygnujesz z wprowadzonych zmian?", "Zdecyduj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) e.Cancel = true;
            }
        }

        /// <summary>
        /// When "*" is checked every column is present; otherwise each primary key column must be
        /// among the checked items. Example: key (id, rok) with only id checked counts 1 of 2 and
        /// reports "id;rok;".
        /// </summary>
        private Boolean WybranoPKDoGrida()
        {
            ArrayList pkDef = analBazy.DajPKTabeli(tabela);
            if (!polaBox.GetItemChecked(0))
            {
                int liczOdczytanychPola = 0;
                for (int i = 0; i < pkDef.Count; i++)
                {
                    for (int j = 1; j < polaBox.Items.Count; j++) if (polaBox.GetItemChecked(j) && pkDef[i].ToString() == polaBox.Items[j].ToString())
                    {
                        liczOdczytanychPola++;
                    }
                }
                if (liczOdczytanychPola != pkDef.Count)
                {
                    string pola = "";
                    for (int i = 0; i < pkDef.Count; i++) pola += pkDef[i] + ";";

                    MessageBox.Show("Nie zostały wybrane pola Primary Key: (" + pola + ")", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return false;
                }
            }
            return true;
        }

        private void bZapisz_Click(object sender, EventArgs e)
        {
			pola.Clear();
			pola = analBazy.DajPKTabeli(tabela);

            // Without the key columns rows cannot be written back, so the reload discards the
            // edits.
            if (!WybranoPKDoGrida())
            {
                SqlSelect();
                return;
            }

            // Sprawdzenie poprawności danych dla update i insert
            foreach (DataRow dr in dataTable.Select("", "", DataViewRowState.Added))
            {
                // Every added and modified row is checked before anything is written, so one text
                // that is too long stops the save with nothing sent.
                if (!TestRekord(dr))
                {
                    return;
                }
            }

            foreach (DataRow dr in dataTable.Select("", "", DataViewRowState.ModifiedCurrent))
            {
                if (!TestRekord(dr))
                {
                    return;
                }
            }

            // Wykonanie nowych wpisań do bazy

            foreach (DataRow dr in dataTable.Select("", "", DataViewRowState.Added))
            {
                // Inserts run first, then updates, then deletes, and each statement runs on its
                // own.
                if (!InsertRekordP(dr))
                {
					// Button2 makes "No" the default; answering No reloads the grid and drops the
					// rest of the pending changes.
					if (MessageBox.Show("Kontynuować wprowadzanie zmian?", "Zdecyduj", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
					{
						bZapisz.Enabled = false;
						SqlSelect();
						return;
					}
                }
            }

            // Wykonanie updatów w bazie

            foreach (DataRow dr in dataTable.Select("", "", DataViewRowState.ModifiedCurrent))
            {
                if (!UpdateRekordP(dr))
                {
					if (MessageBox.Show("Kontynuować wprowadzanie zmian?", "Zdecyduj", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
					{
						bZapisz.Enabled = false;
						SqlSelect();
						return;
					}
                }
            }

            // Wykonanie kasowania w bazie

            foreach (DataRow dr in dataTable.Select("", "", DataViewRowState.Deleted))
            {
                // Deleted rows expose only their Original values, which is why DeleteRekord reads
                // that version.
                if (!DeleteRekord(dr))
                {
					if (MessageBox.Show("Kontynuować wprowadzanie zmian?", "Zdecyduj", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
					{
						bZapisz.Enabled = false;
						SqlSelect();
						return;
					}
                }
            }
            // Reloading replaces dataTable, which clears all row states and disables saving again.
            SqlSelect();
        }

		/// <summary>
		/// Field definition k is paired with polaBox item k+1, so this depends on DajDefPolTabeli
		/// returning the same order as in UstawPocz.
		/// </summary>
		private Boolean TestRekord(DataRow wiersz)
		{
			pola = analBazy.DajDefPolTabeli(tabela);
			int i = 0;
			foreach (Infra.Narzedzia.DefPolTabeli pole in pola)
			{
				i++;
				if (polaBox.GetItemChecked(i) || polaBox.GetItemChecked(0))
				{
					if (pole.typ.ToUpper().Trim() == "CHAR" || pole.typ.ToUpper().Trim() == "VARCHAR" || pole.typ.ToUpper().Trim() == "NVARCHAR")
					{
						string nazwaKolumny = "[" + pole.nazwa.ToString() + "]";
						if (pole.nullable) nazwaKolumny += "(NULL)";

						// The length is measured after trimming, and the message marks the cut
						// point: with rozmiar 5, "abcdefg" shows as "abcde|fg". The untrimmed text
						// is never shorter than the trimmed one, so the Insert index is in range.
						if (wiersz[nazwaKolumny].ToString().Trim().Length > pole.rozmiar)
						{
							MessageBox.Show("Tekst \"" + pole.nazwa.ToString().Trim() + "\"=\"" + wiersz[nazwaKolumny].ToString().Insert(pole.rozmiar, "|") + "\" jest za długi!\n\rSkróć do " + pole.rozmiar + " znaków (znak '|' pokazuje odkąd tekst jest za długi)", "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							return false;
						}
					}
				}
			}
			return true;
		}

		private Boolean InsertRekordP(DataRow wiersz)
        {
			// [KONSTRUKCJA STATEMENTU]
            ArrayList pkDef = analBazy.DajPKTabeli(tabela);
            pola = analBazy.DajDefPolTabeli(tabela);

			// Three slots per field for parameter @i: value at i*3, database type at i*3+1 and
			// size at i*3+2.
			object[] sqlPackages = new object[pola.Count * 3];
			
			String statement = "";

			Boolean jestPolemIdentity = false;
			foreach (Infra.Narzedzia.DefPolTabeli pole in pola) {
				if (pole.isIdentity == 1)
				{
					jestPolemIdentity = true;
				}
			}	

			// With an identity field, explicit values are allowed for it by turning
			// IDENTITY_INSERT on around the insert and off after it.
			if (jestPolemIdentity) statement = "set IDENTITY_INSERT " + tabela + " on\r\n";
			statement = statement + " insert into " + tabela + " (";
			String values = "";
			
			Boolean first = true;
			
			int i = 0;
			foreach (Infra.Narzedzia.DefPolTabeli pole in pola)
			{
                if (first)
                {
                    first = false;
                }
				else
                {
					values = values + " ,";
					statement = statement + " ,";
				}

				string nazwaPola = "[" + pole.nazwa.ToString() + "]";
				if (pole.nullable) nazwaPola += "(NULL)";

				Object value;
				// OPER and DATACZAS are always filled by the code; other fields take the grid
				// value, or null or the field default when the grid has no such column.
				if (pole.nazwa.ToUpper() == "OPER")
					value = "GenerSQL";
				else if (pole.nazwa.ToUpper() == "DATACZAS")
					value = DateTime.Now;
				else if (wiersz.Table.Columns.Contains(nazwaPola))
					value = wiersz[nazwaPola];
				else
					value = pole.nullable ? null : pole.wartoscDomyslna;

				statement = statement + pole.nazwa;
				values = values + "@" + i;

				// Real, float, money and decimal values are wrapped in Paczka together with the
				// field's precision figures; other types go in unwrapped.
				if (pole.typ.ToLower() == "real" || pole.typ.ToLower() == "float" || pole.typ.ToLower() == "money")
				{
					sqlPackages[i * 3] = new Infra.Bazy.Paczka(value, (byte)(pole.precyzja - 7), 7);
				}
				else if (pole.typ.ToLower() == "decimal")
				{
					sqlPackages[i * 3] = new Infra.Bazy.Paczka(value, (byte)pole.precyzja, (byte)pole.skala);
				}
				else
                    sqlPackages[i * 3] = value; 
				sqlPackages[i * 3 + 1] = analBazy.DBtyp(pole.typ);
                sqlPackages[i * 3 + 2] = pole.rozmiar;
				i++;
			}
			
			// Example with identity id and nazwa: "set IDENTITY_INSERT T on", then " insert into T
			// (id ,nazwa) values (@0 ,@1)", then the matching "off".
			statement = statement + ") values (" + values + ") \r\n";
			if (jestPolemIdentity) statement = statement + " set IDENTITY_INSERT " + tabela + " off ";
			try
			{
				baza.PolBezW(statement, sqlPackages);
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "Błąd");
				return false;
			}
			return true;
		}

		private Boolean UpdateRekordP(DataRow wiersz)
		{
			// [KONSTRUKCJA STATEMENTU]
			Infra.Narzedzia.DefPolTabeli definicja;

			ArrayList fullDefs = analBazy.DajDefPolTabeli(tabela);
			ArrayList pParam = new ArrayList();

			int liczbaParametrow = wiersz.Table.Columns.Count;

			// DODATKOWE KOLUMNY
			foreach (Infra.Narzedzia.DefPolTabeli def in fullDefs)
			{
				string nazwaWithNull = "[" + def.nazwa + "]" + (def.nullable ? "(NULL)" : "");
				// Only fields whose aliased column is in the grid take part, matched by the same
				// "[name]" or "[name](NULL)" alias the select produced.
				if(wiersz.Table.Columns.Contains(nazwaWithNull)) pParam.Add(def);
			}

			// OPER i DATACZAS UPDATE  
			for (int k = 0; k < fullDefs.Count; k++)
			{
				definicja = (Infra.Narzedzia.DefPolTabeli)fullDefs[k];
				
				if (definicja.nazwa.ToUpper() == "OPER" || definicja.nazwa.ToUpper() == "DATACZAS")
				{
					// OPER and DATACZAS are appended when no grid column carries their bare name,
					// so they are always written.
					if (!wiersz.Table.Columns.Contains(definicja.nazwa))
					{
						liczbaParametrow++;
						pParam.Add(definicja);
					}
				}
			}

			// The array is sized from the grid's column count plus the added fields, doubled
			// because every field appears once in set and once in where.
			object[] sqlPackages = new object[liczbaParametrow * 3 * 2]; // *2 ponieważ wartości dla where kopiujemy z wartości "przed update"
			
			String statement = "update " + tabela + " set ";

			Boolean first = true;
			int i = 0, j = 0;
			
			// Set parameters are @0 to @n-1 and hold the current values.
			for (i = 0; i < pParam.Count; i++)
			{
				j++;//licznik parametrów (sqlPackage)

				// [ BUDOWANIE UPDATE set ]: Dodawanie nazwy pola i `=`
				if(first) first = false;
				else statement += " ,";

				definicja = (Infra.Narzedzia.DefPolTabeli)pParam[i];
				string nazwa = "[" + definicja.nazwa + "]" + (definicja.nullable ? "(NULL)" : "");
				
				statement += "[" + definicja.nazwa + "]=@" + i;
				
				if (definicja.nazwa.ToUpper() == "OPER")
				{
					sqlPackages[i * 3] = "GenerSQL";
				}
				else if (definicja.nazwa.ToUpper() == "DATACZAS")
				{
					sqlPackages[i * 3] = DateTime.Now;
				}
				else if (wiersz.Table.Columns.Contains(nazwa))
				{
					if (definicja.typ.ToLower() == "real" || definicja.typ.ToLower() == "float" || definicja.typ.ToLower() == "money")
					{
						sqlPackages[i * 3] = new Infra.Bazy.Paczka(wiersz[nazwa], (byte)(definicja.precyzja - 7), 7);
					}
					else if (definicja.typ.ToLower() == "decimal")
					{
						sqlPackages[i * 3] = new Infra.Bazy.Paczka(wiersz[nazwa], (byte)definicja.precyzja, (byte)definicja.skala);
					}
					else
						sqlPackages[i * 3] = wiersz[nazwa];
				}
				else
				{
					// A field without a grid column only gets a message and its value slot stays
					// unset.
					MessageBox.Show("Brak pola " + nazwa, "Błąd!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
				
				sqlPackages[i * 3 + 1] = analBazy.DBtyp(definicja.typ);
				sqlPackages[i * 3 + 2] = definicja.rozmiar;
			}
			// j now equals n-1, so the where clause starts at @n. Example with three fields: "set
			// [a]=@0 ,[b]=@1 ,[c]=@2 where [a]=@3 and [b]=@4 and [c]=@5".
			j--;
			
			statement += " where ";
			first = true;

			for (i = 0; i < pParam.Count; i++)
			{
				j++;//licznik parametrów (sqlPackage)

				if(first) first = false;
				else statement += " and ";

				definicja = (Infra.Narzedzia.DefPolTabeli)pParam[i];
				string nazwa = "[" + definicja.nazwa + "]" + (definicja.nullable ? "(NULL)" : "");
				
				statement += "[" + definicja.nazwa + "]=@" + j;
				
				if (definicja.nazwa.ToUpper() == "OPER")
				{
					sqlPackages[j * 3] = "GenerSQL";
				}
				else if (definicja.nazwa.ToUpper() == "DATACZAS")
				{
					sqlPackages[j * 3] = DateTime.Now;
				}
				else if (wiersz.Table.Columns.Contains(nazwa))
				{
					if (definicja.typ.ToLower() == "real" || definicja.typ.ToLower() == "float" || definicja.typ.ToLower() == "money")
					{
						// Where values come from the Original row version, so the row is matched
						// by its state before the edit across every shown column.
						sqlPackages[j * 3] = new Infra.Bazy.Paczka(wiersz[nazwa, DataRowVersion.Original], (byte)(definicja.precyzja - 7), 7);
					}
					else if (definicja.typ.ToLower() == "decimal")
					{
						sqlPackages[j * 3] = new Infra.Bazy.Paczka(wiersz[nazwa, DataRowVersion.Original], (byte)definicja.precyzja, (byte)definicja.skala);
					}
					else
					sqlPackages[j * 3] = wiersz[nazwa, DataRowVersion.Original];
				}
				else
				{
					MessageBox.Show("Brak pola " + nazwa, "Błąd!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}

				sqlPackages[j * 3 + 1] = analBazy.DBtyp(definicja.typ);
				sqlPackages[j * 3 + 2] = definicja.rozmiar;
			}

			// WYKONANIE ZAPYTANIA
			try
			{
				baza.PolBezW(statement, sqlPackages);
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "Błąd");
				return false;
			}
			return true;
		}

		private bool DeleteRekord(DataRow wiersz)
		{
			// budowa statementu
			ArrayList fullDefs = analBazy.DajDefPolTabeli(tabela);
			ArrayList pParam = new ArrayList();

			int liczbaParametrow = wiersz.Table.Columns.Count;

			// PRZYGOTOWANIE DODATKOWYCH KOLUMN

			foreach (Infra.Narzedzia.DefPolTabeli def in fullDefs)
			{
				string nazwaWithNull = "[" + def.nazwa + "]" + (def.nullable ? "(NULL)" : "");
				// The row is identified by every shown column of the table, not only its key.
				if(wiersz.Table.Columns.Contains(nazwaWithNull)) pParam.Add(def);
			}

			// DELETE
			String statement = "delete " + tabela + " where ";
			object[] sqlPackages = new object[pParam.Count * 3];

			Boolean first = true;
			int i = 0;
			foreach (Infra.Narzedzia.DefPolTabeli def in pParam)
			{
				if(first) first = false;
				else statement += " and";

				string nazwa = "[" + def.nazwa + "]";
				// A deleted DataRow can only be read through its Original version.
				object wartosc = wiersz[nazwa + (def.nullable ? "(NULL)" : ""), DataRowVersion.Original]; //`original` ważne...

				if (def.typ.ToLower() == "real" || 
					def.typ.ToLower() == "float" || 
					def.typ.ToLower() == "money")
						sqlPackages[i * 3] = new Infra.Bazy.Paczka(wartosc, (byte)(def.precyzja - 7), 7);
				else if (def.typ.ToLower() == "decimal")
						sqlPackages[i * 3] = new Infra.Bazy.Paczka(wartosc, (byte)def.precyzja, (byte)def.skala);
				else
						sqlPackages[i * 3] = wartosc;
				sqlPackages[i * 3 + 1] = analBazy.DBtyp(def.typ);
				sqlPackages[i * 3 + 2] = def.rozmiar;
				
				// Example: "delete T where [id]=@0 and [nazwa]=@1".
				statement += " " + nazwa + "=@" + i;
				i++;
			}
			
			// WYKONANIE ZAPYTANIA
			try
			{
				baza.PolBezW(statement, sqlPackages);
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "Błąd");
				return false;
			}
			return true;
		}
		
		#region ZDARZENIA
		
        private void bNull_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from setting the cell is ignored.
                grid[grid.RowSel, grid.ColSel] = null;
            }
            catch
            {}
        }

        private void grid_CellChanged(object sender, RowColEventArgs e)
        {
            // Only user edits enable saving; changes made during a reload are ignored.
            if (!funkcjaOdswiez) bZapisz.Enabled = true;

        }

        private void komenda_Click(object sender, EventArgs e)
        {
            WykonajKomendeSQL wyKomSQL = new WykonajKomendeSQL(baza, tabela);
            wyKomSQL.ShowDialog();
            // Reloads after the dialog closes so the grid shows the table as it is now.
            SqlSelect();
        }

        private void usun_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Chcesz wykonać usunięcie wskazanego wiersza\n wraz z wierszami które są zależne kaskadowo, oraz wstawić wartość null\n do tych pól które są kluczami obcymi i magą przyjmować wartość null?", "Zdecyduj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            UsunInteligentnie(false);
        }

        private void UsunInteligentnie(Boolean pWszystko)
        {
            ArrayList listaPKTabeliGlownej = analBazy.DajPKTabeli(tabela);

            // The grid has two fixed rows, so a data row has an index of at least 2.
            if (!pWszystko && grid.RowSel < 2)
            {
                MessageBox.Show("Wybierz wiersz.", "Brak wyboru!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!WybranoPKDoGrida())
            {
                return;
            }

            ArrayList listaFK = analBazy.DajFKDoTabeli(tabela, true);
            ArrayList listaTabelCascade = new ArrayList();
            ArrayList listaTabelSet = new ArrayList();

            // References are grouped by delete rule into the tables that cascade and the others,
            // each table listed once.
            foreach (Infra.Narzedzia.KluczeObce obj in listaFK)
            {
                if (obj.deleteRule.ToUpper() == "CASCADE")
                {
                    if (!listaTabelCascade.Contains(obj.tabela)) listaTabelCascade.Add(obj.tabela);
                }
                else if (!listaTabelSet.Contains(obj.tabela)) listaTabelSet.Add(obj.tabela);
            }

            Object[] wObiektWiersz = new Object[listaPKTabeliGlownej.Count];

            int i = 0;
            // In the single-row case this runs once for the selected row; otherwise it walks grid
            // rows from index 2.
            while ((i < dataTable.Rows.Count - 3 && pWszystko) || (i < 1 && !pWszystko))
            {
                if (!pWszystko)
                {
                    for (int j = 0; j < listaPKTabeliGlownej.Count; j++)
                    {
                        // The key is read from the grid by its "[name]" alias and then located in
                        // dataTable through its primary key.
                        wObiektWiersz[j] = grid.Rows[grid.RowSel]["[" + listaPKTabeliGlownej[j].ToString() + "]"];
                    }
                }
                else
                {
                    for (int j = 0; j < listaPKTabeliGlownej.Count; j++)
                    {
                        wObiektWiersz[j] = grid.Rows[i + 2]["[" + listaPKTabeliGlownej[j].ToString() + "]"];
                    }
                }

                DataRow wiersz = dataTable.Rows.Find(wObiektWiersz);
                i++;
                // Each row gets its own connection and transaction, closed with true after success
                // and with false after an exception, which also ends the loop.
                baza.OtworzPolaczenie();
                baza.OtworzTransakcje();

                try
                {
                    UsunWierszInteligentnie(listaPKTabeliGlownej, listaFK, wiersz);
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message, "Błąd", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                    break;
                }
                baza.ZamknijTransakcje(true);
                baza.ZamknijPolaczenie();
            }
            SqlSelect();
        }

        /// <summary>
        /// Deletes one row and what depends on it, inside the caller's transaction: rows of tables whose
        /// foreign key to this table cascades are deleted, the other referencing columns are set to null,
        /// and then the row itself is deleted by its primary key.
        /// </summary>
        private void UsunWierszInteligentnie(ArrayList listaPK, ArrayList listaFK, DataRow wiersz)
        {
            // Columns in fk.kolumny are matched by position with fk.kolumnyPK of this row.
            // Example: child column id_klienta against key id gives "delete from [Child] where
            // [id_klienta]=@0" with @0 taken from this row's [id].
            foreach (Infra.Narzedzia.KluczeObce fk in listaFK)
            {
                string ustaw = "";
                // Builds "[a]=null, [b]=null" for the non-cascading case.
                foreach (object kolumna in fk.kolumny) ustaw += (ustaw.Length > 0 ? ", [" : "[") + kolumna + "]=null";
                if (fk.deleteRule.ToUpper() == "CASCADE") baza.PolBezW("delete from [" + fk.tabela + "]" + WarunekWiersza(fk.kolumny), ParametryWiersza(fk.kolumnyPK, wiersz));
                else baza.PolBezW("update [" + fk.tabela + "] set " + ustaw + WarunekWiersza(fk.kolumny), ParametryWiersza(fk.kolumnyPK, wiersz));
            }
            // The referencing rows are handled first because the row itself cannot be deleted
            // while rows still refer to it.
            baza.PolBezW("delete from [" + tabela + "]" + WarunekWiersza(listaPK), ParametryWiersza(listaPK, wiersz));
        }

        /// <summary>" where [k0]=@0 and [k1]=@1 ..." over the given columns.</summary>
        private static string WarunekWiersza(ArrayList kolumny)
        {
            string warunek = "";
            // The @i numbering matches the slot order of ParametryWiersza; an empty list gives an
            // empty string.
            for (int i = 0; i < kolumny.Count; i++) warunek += (i > 0 ? " and [" : " where [") + kolumny[i] + "]=@" + i;
            return warunek;
        }

        /// <summary>The row's values of the given columns as parameters (the grid names a column "[x]" or "[x](NULL)").</summary>
        private static object[] ParametryWiersza(ArrayList kolumny, DataRow wiersz)
        {
            object[] sqlPackages = new object[kolumny.Count * 3];
            for (int i = 0; i < kolumny.Count; i++)
            {
                string nazwa = "[" + kolumny[i] + "]";
                // The plain alias is tried first and the nullable alias otherwise; every parameter
                // gets DbType.Object and size 0.
                sqlPackages[i * 3] = wiersz.Table.Columns.Contains(nazwa) ? wiersz[nazwa] : wiersz[nazwa + "(NULL)"];
                sqlPackages[i * 3 + 1] = DbType.Object;
                sqlPackages[i * 3 + 2] = 0;
            }
            return sqlPackages;
        }

        private void Browse_Load(object sender, EventArgs e)
        {
            // Runs the first query once the form is shown, after the constructor has filled the
            // column list.
            SqlSelect();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid gets two fixed rows, the save button starts disabled, and the
        /// grid, list and button events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse));
            this.panelLewy = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textWhere = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.gridSort = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.polaBox = new System.Windows.Forms.CheckedListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panelDol = new System.Windows.Forms.Panel();
            this.labelKomenda = new System.Windows.Forms.TextBox();
            this.bNull = new System.Windows.Forms.Button();
            this.komenda = new System.Windows.Forms.Button();
            this.bZapisz = new System.Windows.Forms.Button();
            this.bOdswiez = new System.Windows.Forms.Button();
            this.grid = new Infra.Formy.InfraFlexGrid();
            this.panelLewy.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSort)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelDol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panelLewy
            // 
            this.panelLewy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLewy.Controls.Add(this.panel3);
            this.panelLewy.Controls.Add(this.panel1);
            this.panelLewy.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelLewy.Location = new System.Drawing.Point(607, 0);
            this.panelLewy.Name = "panelLewy";
            this.panelLewy.Size = new System.Drawing.Size(203, 568);
            this.panelLewy.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.splitter1);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.polaBox);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(201, 535);
            this.panel3.TabIndex = 3;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 182);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(201, 5);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.textWhere);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.splitter2);
            this.panel2.Controls.Add(this.gridSort);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 182);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(201, 353);
            this.panel2.TabIndex = 4;
            // 
            // textWhere
            // 
            this.textWhere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textWhere.Location = new System.Drawing.Point(0, 210);
            this.textWhere.Multiline = true;
            this.textWhere.Name = "textWhere";
            this.textWhere.Size = new System.Drawing.Size(199, 141);
            this.textWhere.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(0, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(199, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Warunki wyboru";
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 185);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(199, 5);
            this.splitter2.TabIndex = 1;
            this.splitter2.TabStop = false;
            // 
            // gridSort
            // 
            this.gridSort.AllowAddNew = true;
            this.gridSort.AllowDelete = true;
            this.gridSort.AllowDragging = C1.Win.C1FlexGrid.AllowDraggingEnum.None;
            this.gridSort.AllowResizing = C1.Win.C1FlexGrid.AllowResizingEnum.None;
            this.gridSort.ColumnInfo = "1,0,0,0,0,85,Columns:";
            this.gridSort.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridSort.ExtendLastCol = true;
            this.gridSort.Location = new System.Drawing.Point(0, 0);
            this.gridSort.Name = "gridSort";
            this.gridSort.Rows.DefaultSize = 17;
            this.gridSort.Size = new System.Drawing.Size(199, 185);
            this.gridSort.StyleInfo = resources.GetString("gridSort.StyleInfo");
            this.gridSort.TabIndex = 0;
            // 
            // polaBox
            // 
            this.polaBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.polaBox.CheckOnClick = true;
            this.polaBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.polaBox.FormattingEnabled = true;
            this.polaBox.Items.AddRange(new object[] {
            "*"});
            this.polaBox.Location = new System.Drawing.Point(0, 0);
            this.polaBox.Name = "polaBox";
            this.polaBox.Size = new System.Drawing.Size(201, 182);
            this.polaBox.TabIndex = 3;
            this.polaBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.polaBox_ItemCheck);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(201, 31);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wybrane kolumny tabeli";
            // 
            // panelDol
            // 
            this.panelDol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDol.Controls.Add(this.labelKomenda);
            this.panelDol.Controls.Add(this.bNull);
            this.panelDol.Controls.Add(this.komenda);
            this.panelDol.Controls.Add(this.bZapisz);
            this.panelDol.Controls.Add(this.bOdswiez);
            this.panelDol.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDol.Location = new System.Drawing.Point(0, 472);
            this.panelDol.Name = "panelDol";
            this.panelDol.Size = new System.Drawing.Size(607, 96);
            this.panelDol.TabIndex = 1;
            // 
            // labelKomenda
            // 
            this.labelKomenda.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelKomenda.Location = new System.Drawing.Point(0, 40);
            this.labelKomenda.Multiline = true;
            this.labelKomenda.Name = "labelKomenda";
            this.labelKomenda.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.labelKomenda.Size = new System.Drawing.Size(605, 54);
            this.labelKomenda.TabIndex = 8;
            // 
            // bNull
            // 
            this.bNull.Location = new System.Drawing.Point(108, 5);
            this.bNull.Name = "bNull";
            this.bNull.Size = new System.Drawing.Size(121, 23);
            this.bNull.TabIndex = 4;
            this.bNull.Text = "&Wpisz NULL";
            this.bNull.UseVisualStyleBackColor = true;
            this.bNull.Click += new System.EventHandler(this.bNull_Click);
            // 
            // komenda
            // 
            this.komenda.Location = new System.Drawing.Point(8, 5);
            this.komenda.Name = "komenda";
            this.komenda.Size = new System.Drawing.Size(94, 23);
            this.komenda.TabIndex = 3;
            this.komenda.Text = "&Komenda SQL";
            this.komenda.UseVisualStyleBackColor = true;
            this.komenda.Click += new System.EventHandler(this.komenda_Click);
            // 
            // bZapisz
            // 
            this.bZapisz.Enabled = false;
            this.bZapisz.Location = new System.Drawing.Point(393, 5);
            this.bZapisz.Name = "bZapisz";
            this.bZapisz.Size = new System.Drawing.Size(95, 23);
            this.bZapisz.TabIndex = 1;
            this.bZapisz.Text = "&Zapisz zmiany";
            this.bZapisz.UseVisualStyleBackColor = true;
            this.bZapisz.Click += new System.EventHandler(this.bZapisz_Click);
            // 
            // bOdswiez
            // 
            this.bOdswiez.Location = new System.Drawing.Point(494, 5);
            this.bOdswiez.Name = "bOdswiez";
            this.bOdswiez.Size = new System.Drawing.Size(95, 23);
            this.bOdswiez.TabIndex = 0;
            this.bOdswiez.Text = "&Odśwież";
            this.bOdswiez.UseVisualStyleBackColor = true;
            this.bOdswiez.Click += new System.EventHandler(this.bOdswiez_Click);
            // 
            // grid
            // 
            this.grid.AllowAddNew = true;
            this.grid.AllowDelete = true;
            this.grid.AllowEditing = true;
            this.grid.AutoSearchDelay = 5D;
            this.grid.ColumnInfo = "10,1,0,0,0,85,Columns:0{Width:20;AllowEditing:False;}\t";
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grid.KeyActionEnter = C1.Win.C1FlexGrid.KeyActionEnum.None;
            this.grid.KeyActionTab = C1.Win.C1FlexGrid.KeyActionEnum.MoveAcrossOut;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.Name = "grid";
            this.grid.OriginalFilter = "";
            this.grid.Rows.Count = 2;
            this.grid.Rows.DefaultSize = 17;
            this.grid.Rows.Fixed = 2;
            this.grid.Size = new System.Drawing.Size(607, 472);
            this.grid.StyleInfo = resources.GetString("grid.StyleInfo");
            this.grid.TabIndex = 0;
            this.grid.CellChanged += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_CellChanged);
            this.grid.AfterDeleteRow += new C1.Win.C1FlexGrid.RowColEventHandler(this.grid_AfterDeleteRow);
            // 
            // Browse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(810, 568);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panelDol);
            this.Controls.Add(this.panelLewy);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.Text = "Browse";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Browse_FormClosing);
            this.Load += new System.EventHandler(this.Browse_Load);
            this.panelLewy.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSort)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelDol.ResumeLayout(false);
            this.panelDol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
