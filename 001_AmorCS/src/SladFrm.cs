/*
 * A small status window that runs data-maintenance jobs and writes their progress into its single
 * label. The database is chosen through AmorCntrl.ZdefiniujBaze at the start of each public job,
 * and the window closes itself when the job ends. Export writes a table to a text file as a header
 * of column names followed by one SQL value list per row. Import reads that same format back and
 * inserts each line inside one transaction, so a file made by Export can be loaded by Import.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infra.Narzedzia;
using System.Collections;
using System.IO;
using System.Text;

namespace AmorCS
    {
    public class SladFrm : System.Windows.Forms.Form
        {
        /// <summary>
        /// The only control; every job writes its progress or check results here.
        /// </summary>
        private System.Windows.Forms.Label label1; 
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SladFrm()
            {
            InitializeComponent();
            }

        /// <summary>
        /// Sprawdzenie kartotek
        /// </summary>
        public bool SprawdzenieKartotek(string parWyw, bool pTylkoPK)
            {
            AmorCntrl.ZdefiniujBaze();
            SprawdzPK.Sprawdz(label1);
            bool blad = true;
            if (!pTylkoPK)
                {
                Text = "Sprawdzenie kartotek";

                // Int32.Parse throws if either part is missing or not a number, so callers must
                // pass both.
                string[] pw = parWyw.Split('|');
                AmorCntrl.rok = Int32.Parse(pw[1]);
                AmorCntrl.mies = Int32.Parse(pw[0]);

                blad = ZamkniecieMiesRok.TestKartotek(label1);
                }
            Close();
            return blad;
            }

        public void SprawdzStruktury()
            {
            Struktury.Sprawdz(label1);
            }

        /// <summary>
        /// The return value starts as true and is not changed on any path shown here.
        /// </summary>
        public bool Export(string pTabela, string pPlikTxt)
            {
            AmorCntrl.ZdefiniujBaze();
            bool blad = true;
            string dekl = "", cala = "", pole = "";
            string sciezka;
            int i;

            string tab = pTabela;

            AnalizaBazySql abs = new AnalizaBazySql(AmorCntrl.baza);
            // The field definitions fix both the header line and the order used to format each
            // row's values.
            ArrayList al = abs.DajDefPolTabeli(tab);

            sciezka = pPlikTxt;

            FileStream fs = new FileStream(sciezka, FileMode.Create);
            StreamWriter sw = new StreamWriter(fs, Encoding.UTF8);

            //declaracje
            dekl = "";
            foreach (DefPolTabeli dp in al)
                {
                if (dekl == "") dekl += dp.nazwa;
                else dekl += "," + dp.nazwa;
                }
            // The header line is joined with commas and no quoting. Import pastes it unchanged
            // into the column list of its insert statement.
            sw.WriteLine(dekl);

            dekl = "select * from " + tab;
            DataTable dt = new DataTable();
            AmorCntrl.baza.OtworzPolaczenie();
            dt = AmorCntrl.baza.PolDajDT_DA(dekl);
            int record = 0;
            foreach (DataRow dr in dt.Rows)
                {
                // The counter is one-based, so the third of 50 rows shows "tab:   3/50".
                label1.Text = tab + ":   " + ++record + "/" + dt.Rows.Count;
                label1.Refresh();
                dekl = "";
                cala = "";
                i = 0;
                // i indexes ItemArray by the field's position in al. This relies on select *
                // returning columns in the same order as the definitions.
                foreach (DefPolTabeli dp in al)
                    {
                    dekl = dp.typ.ToUpper();
                    cala += (i == 0) ? "" : ",";
                    // A database null is written as the bare word null, with no quotes, so it
                    // stays valid in Import's values list.
                    if (dr.IsNull(dp.nazwa)) cala += "null";
                    else
                        {
                        switch (dekl)
                            {
                            case "CHAR":
                            case "NCHAR":
                            case "UNIQUEIDENTIFIER":
                            case "VARCHAR":
                            case "NVARCHAR":
                                pole = dr.ItemArray[i].ToString();
                                // Quotes are doubled the SQL way. Line breaks become <%10%> and
                                // <%13%> so that one row stays on one line, and Import turns them
                                // back.
                                pole = pole.Replace("'", "''");
                                pole = pole.Replace("\n", "<%10%>");
                                pole = pole.Replace("\r", "<%13%>");
                                // Other control characters below 32 become spaces. Tab (9) is
                                // kept, and 10 and 13 are skipped because they were already
                                // encoded above.
                                for (int j = 0; j < 32; j++)
                                    {
                                    if (j == 10 || j == 13 || j == 9) continue;
                                    if (pole.Contains(((char)j).ToString())) pole = pole.Replace((char)j, ' ');
                                    }
                                cala += "'" + pole + "'";
                                break;

                            case "TEXT":
                                pole = dr.ItemArray[i].ToString();
                                // TEXT values longer than 1000 characters are cut to 1000 plus
                                // "...". Their line breaks are dropped rather than encoded, so
                                // they do not come back on import.
                                if (pole.Length > 1000) pole = pole.Substring(0, 1000) + "...";
                                pole = pole.Replace("'", "''");
                                pole = pole.Replace("\n", "");
                                pole = pole.Replace("\r", "");

                                cala += "'" + pole + "'";

                                break;
                            case "DATETIME":
                            case "DATE":
                                DateTime dat = (DateTime)dr[i];
                                // Only the date part is written, so any time of day is lost.
                                cala += "'" + dat.ToString("yyyy-MM-dd") + "'";
                                break;
                            case "BIT":
                                cala += (dr.ItemArray[i].ToString().ToUpper() == "TRUE") ? "1" : "0";
                                break;
                            case "DECIMAL":
                            case "MONEY":
                            case "FLOAT":
                            case "NUMERIC":
                            case "REAL":
                                pole = dr.ItemArray[i].ToString();
                                // A culture that writes a decimal comma would break the
                                // comma-separated list. Swapping it for a dot keeps 12,5 readable
                                // as the single value 12.5.
                                cala += pole.Replace(",", ".");
                                break;
                            case "INT":
                            case "BIGINT":
                            case "SMALLINT":
                                cala += dr.ItemArray[i].ToString();
                                break;
                            default:
                                // For an unknown type nothing is appended, so the row gets an
                                // empty slot between two commas.
                                MessageBox.Show("Brak definicji dla: " + dekl, "Błąd w programie", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break;
                            }

                        }
                    i++;
                    }
                sw.WriteLine(cala);
                }
            sw.Close();
            AmorCntrl.baza.ZamknijPolaczenie();


            Close();
            return blad;
            }

        /// <param name="pTabela">tabela, którą edytujemy</param>
        /// <param name="pPlikTxt">plik tekstowy z danymi (pierwszy wiersz z nazwami kolumn)</param>
        public bool Import(string pTabela, string pPlikTxt)
            {
            AmorCntrl.ZdefiniujBaze();
            string tmp;
            string pom, dane, plik;
            string tab = pTabela;
            bool abort = false;
#region plik txt        
            plik = pPlikTxt;
            StreamReader sr = null;
            int ile = 0;

            try
                {
                // If the file cannot be opened, the method returns false before touching the
                // database.
                sr = new StreamReader(plik, System.Text.Encoding.Default);
                }
            catch { return false; }

            bool identity = true;
            string identityPom = "";
            // This first call tests whether the table accepts IDENTITY_INSERT. If the server
            // rejects it, identity stays false and no prefix is added to the inserts.
            try
                {
                AmorCntrl.baza.PolBezW("set IDENTITY_INSERT " + tab + " on\r\n");
                identityPom = "set IDENTITY_INSERT " + tab + " on\r\n; ";
                }
            catch
                {
                identity = false;
                }
            
            
            pom = "";
            //wczytam pierwszy wiersz:

            try
                {
                if ((pom = sr.ReadLine()) != null) //wczytać pierwszy
#endregion
                    {
                    // The header line becomes the column list. Each data line is then appended as
                    // the values, giving "insert into T (a,b) values (" + line + ")".
                    pom = identityPom + "insert into " + tab + " (" + pom + ") values (";
                    AmorCntrl.baza.OtworzPolaczenie();
                    AmorCntrl.baza.OtworzTransakcje();

                    bool ok = true;
                    // The loop stops at end of file, or when an error has cleared ok.
                    while ((dane = sr.ReadLine()) != null && ok)
                        {
                        label1.Text = tab + ": " + ile++;
                        label1.Refresh();

                        // Once past 1000 rows, messages are pumped on every row number ending in
                        // 00, such as 1100 and 1200.
                        if (ile > 1000 && ile.ToString().Substring(ile.ToString().Length - 2) == "00") Application.DoEvents();
                        if (dane.Length > 0)
                            {

                            // WstawNull fills empty slots in the line with null before the insert,
                            // and then the line-break markers from Export are decoded.
                            dane = WstawNull(dane);
                            dane = dane.Replace("<%10%>", "\n");
                            dane = dane.Replace("<%13%>", "\r");
                            tmp = pom + dane + ")"; 
                            try
                                {
                                AmorCntrl.baza.PolBezW(tmp);
                                }
                            catch (Exception ex)
                                {
                                // Foreign-key errors ask the user whether to go on, and a No
                                // aborts. Duplicate-key rows are skipped without asking. Any other
                                // error aborts. Once aborted, later errors are not examined.
                                if (!abort)
                                    {
                                    if (ex.Message.Contains("FOREIGN KEY")) if (MessageBox.Show(ex.Message + ".   Kontynuować wczytywanie pliku?", "Zdecyduj", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                            {
                                            ok = false;
                                            abort = true;
                                            }

                                    if (!ex.Message.Contains("FOREIGN KEY") && !ex.Message.Contains("duplicate key")) { ok = false; abort = true; }
                                    }
                                }

                            }
                        }
                    }
                }
            catch
                {
                // Any other exception rolls back the transaction and closes the connection before
                // the message is shown.
                AmorCntrl.baza.ZamknijTransakcje(false);
                AmorCntrl.baza.ZamknijPolaczenie();
                MessageBox.Show("Wczytanie nie powiodło się", "Błąd!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (identity) AmorCntrl.baza.PolBezW("set IDENTITY_INSERT " + tab + " off\r\n");
                return (!abort);
                }

            // The transaction is committed only when no abort happened; otherwise everything
            // inserted so far is rolled back.
            AmorCntrl.baza.ZamknijTransakcje(!abort);
            AmorCntrl.baza.ZamknijPolaczenie();
            sr.Close();
            Cursor.Show();
            if (identity) AmorCntrl.baza.PolBezW("set IDENTITY_INSERT " + tab + " off\r\n");


            Close();
            return (!abort);
            }

        /// <summary>
        /// Inserts null between two adjacent commas that lie outside a quoted text. For example,
        /// 1,,'a,,b' becomes 1,null,'a,,b'. A doubled quote toggles the flag twice, so the in-text
        /// state is unchanged. Only a comma that directly follows another comma is filled, so an
        /// empty first or last value is left as it is.
        /// </summary>
        private static string WstawNull(string s)
            {
            StringBuilder sb = new StringBuilder();
            bool wTekscie = false;
            char poprz = '\0';
            foreach (char c in s)
                {
                if (c == '\'') wTekscie = !wTekscie;
                else if (c == ',' && poprz == ',' && !wTekscie) sb.Append("null");
                sb.Append(c);
                poprz = c;
                }
            return sb.ToString();
            }

        #region Kod wygenerowany przez Projektanta okienek
        protected override void Dispose(bool disposing)
            {
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }
        /// <summary>
        /// Builds a fixed window with no control box, centred on screen, holding only the status
        /// label with a wait cursor.
        /// </summary>
        private void InitializeComponent()
            {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.UseWaitCursor = true;
            // 
            // SladFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 43);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "SladFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

            }
        #endregion
        }
    }
