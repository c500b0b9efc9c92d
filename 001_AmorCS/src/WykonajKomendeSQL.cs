/*
 * A form that runs any SQL text typed into its box through the given DostepBd and shows the
 * returned rows in a grid. On load the box is filled with a SELECT of the whole table named in the
 * constructor. The Wykonaj button sends the text to PolDajDT_DA and either binds the rows or, when
 * none come back, hides the grid and reports success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;

using System.Windows.Forms;
using Infra.Bazy;

namespace AmorCS
{
    public class WykonajKomendeSQL : Form
    {
        DostepBd baza;
        DataTable dt;
        string nazwaTabeli;

        private Panel panel1;
        private Button wykonaj;
        private TextBox textBox;
        private DataGridView grid;
        private ToolTip toolTip1;
        System.ComponentModel.IContainer components = null;

        public WykonajKomendeSQL(DostepBd bz, string nazwaTab)
        {
            InitializeComponent();
            baza = bz;
            nazwaTabeli = nazwaTab;
        }

        /// <summary>
        /// The grid is made visible before the call, so after an error it stays visible with
        /// whatever it showed before.
        /// </summary>
        private void wykonaj_Click(object sender, EventArgs e)
        {
            string komenda=textBox.Text;
            grid.Visible = true;
            try
            {
                dt = baza.PolDajDT_DA(komenda);
                // Any result with no rows is reported as a successful command and the grid is
                // hidden.
                if (dt.Rows.Count == 0)
                {
                    grid.Visible = false;
                    MessageBox.Show("Komenda została wykonana poprawnie", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                    grid.DataSource = dt;
            }
            catch (Exception w)
            {
                MessageBox.Show(w.Message, "Błąd wykonania", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void WykonajKomendeSQL_Load(object sender, EventArgs e)
        {
            textBox.Text = "SELECT * FROM " + nazwaTabeli;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel docked at the top holds the text box and the button, and the grid fills the
        /// remaining space, hidden until a query returns rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.wykonaj = new System.Windows.Forms.Button();
            this.textBox = new System.Windows.Forms.TextBox();
            this.grid = new System.Windows.Forms.DataGridView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.wykonaj);
            this.panel1.Controls.Add(this.textBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(644, 169);
            this.panel1.TabIndex = 0;
            // 
            // wykonaj
            // 
            this.wykonaj.Location = new System.Drawing.Point(486, 135);
            this.wykonaj.Name = "wykonaj";
            this.wykonaj.Size = new System.Drawing.Size(101, 23);
            this.wykonaj.TabIndex = 1;
            this.wykonaj.Text = "&Wykonaj";
            this.wykonaj.UseVisualStyleBackColor = true;
            this.wykonaj.Click+=new EventHandler(wykonaj_Click);
            // 
            // textBox
            // 
            this.textBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBox.Location = new System.Drawing.Point(0, 0);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(644, 128);
            this.textBox.TabIndex = 0;
            // 
            // grid
            // 
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 169);
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(644, 200);
            this.grid.TabIndex = 1;
            this.grid.Visible = false;
            // 
            // WykonajKomendeSQL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 369);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panel1);
            this.Name = "WykonajKomendeSQL";
            this.Text = "WykonajKomendeSQL";
            this.Load += new System.EventHandler(this.WykonajKomendeSQL_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
