/*
 * Lets the user pick a database connection and one of its tables, then opens a modal Browse dialog
 * for that table. The constructor reads the current connection from the shared AmorCntrl state and
 * fills the connection list. It then builds the table analyzer and fills the table list. Picking
 * another connection writes its key back into AmorCntrl, rebuilds the analyzer and refills the
 * tables. The Browse button passes the chosen table, the analyzer and AmorCntrl.baza on to Browse.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

namespace AmorCS
{
    public class BrowsyWybor : System.Windows.Forms.Form
    {
        private Infra.Narzedzia.AnalizaBazySql analbazy;
        private Button browseBtn;
        private ComboBox tabeleCmBx;
        private ComboBox bazyComboBox;
        /// <summary>
        /// Cleared only as the last constructor step, after both lists have been filled.
        /// </summary>
        private bool start = true;
        /// <summary> 
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
         public BrowsyWybor()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.Text = "Wybór tabeli z bazy " + AmorCntrl.keyNameConnStr;
            // Runs before AmorCntrl.baza is read on the next line, the same order the
            // connection-change handler uses.
            AmorCntrl.ZdefiniujBaze();
            analbazy = new Infra.Narzedzia.AnalizaBazySql(AmorCntrl.baza);
            bazyComboBox.DataSource = AmorCntrl.DajWszystkieConnStr();
            bazyComboBox.Text = AmorCntrl.keyNameConnStr;
            ArrayList TU = new ArrayList();
            TU = analbazy.DajNazwyTabel();
            tabeleCmBx.DataSource = TU;
            start = false;
        }

        //Browse
        private void browseBtn_Click(object sender, System.EventArgs e)
        {
            string nazwaTabeli;
            // The typed or selected name is lowercased, so picking "Klienci" sends "klienci" to
            // Browse.
            nazwaTabeli = tabeleCmBx.Text.ToLower();
            Browse brow = new Browse(nazwaTabeli, analbazy, AmorCntrl.baza);
            brow.ShowDialog();
        }

        /// <summary>
        /// A SelectedIndexChanged raised while the constructor fills the list (once under .NET, twice
        /// under Mono) reloads nothing, because the constructor loads the table list for the current
        /// connection itself.
        /// </summary>
        private void bazyComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (start) return;
            else
            {
                try
                {
                    this.Text = "Wybór tabeli z bazy " + bazyComboBox.Text;
                    // The chosen key goes into shared AmorCntrl state, so later dialogs and code
                    // reading keyNameConnStr follow the new connection.
                    AmorCntrl.keyNameConnStr = bazyComboBox.Text;
                    AmorCntrl.ZdefiniujBaze();
                    analbazy = new Infra.Narzedzia.AnalizaBazySql(AmorCntrl.baza);
                    ArrayList TU = new ArrayList();
                    TU = analbazy.DajNazwyTabel();
                    tabeleCmBx.DataSource = TU;
                }
                catch { }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if ( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }       

    #region Windows Form Designer generated code
     private void InitializeComponent()
    {
      this.browseBtn = new System.Windows.Forms.Button();
      this.tabeleCmBx = new System.Windows.Forms.ComboBox();
            this.bazyComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // browseBtn
            // 
            this.browseBtn.Location = new System.Drawing.Point(308, 130);
            this.browseBtn.Name = "browseBtn";
            this.browseBtn.Size = new System.Drawing.Size(75, 23);
            this.browseBtn.TabIndex = 0;
            this.browseBtn.Text = "Browse";
            this.browseBtn.UseVisualStyleBackColor = true;
            this.browseBtn.Click += new System.EventHandler(this.browseBtn_Click);
            // 
            // tabeleCmBx
            // 
            this.tabeleCmBx.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabeleCmBx.FormattingEnabled = true;
            this.tabeleCmBx.Location = new System.Drawing.Point(13, 85);
            this.tabeleCmBx.Name = "tabeleCmBx";
            this.tabeleCmBx.Size = new System.Drawing.Size(295, 26);
            this.tabeleCmBx.TabIndex = 1;
            // 
            // bazyComboBox
            // 
            this.bazyComboBox.FormattingEnabled = true;
            this.bazyComboBox.Location = new System.Drawing.Point(13, 26);
            this.bazyComboBox.Name = "bazyComboBox";
            this.bazyComboBox.Size = new System.Drawing.Size(295, 21);
            this.bazyComboBox.TabIndex = 2;
            this.bazyComboBox.SelectedIndexChanged += new System.EventHandler(this.bazyComboBox_SelectedIndexChanged);
            // 
            // BrowsyWybor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 198);
            this.Controls.Add(this.bazyComboBox);
            this.Controls.Add(this.tabeleCmBx);
            this.Controls.Add(this.browseBtn);
            this.Name = "BrowsyWybor";
            this.Text = "Wybór tabeli z bazy AmorSQL";
            this.ResumeLayout(false);

    }
    #endregion
   }
}
