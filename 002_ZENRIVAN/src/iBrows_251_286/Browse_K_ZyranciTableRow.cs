/*
 * Shows one tableK_Zyranci record as a horizontal strip of 41 editors framed by thin border
 * labels, and moves values between those editors and the record. The owning table is assigned
 * through Table, and parentTask is read through it, so a row with no table fails on its first
 * event or load. InitializeData fills the editors from Table.tableK_Zyranci, or hides the row when
 * Table.DataInitialize returns false, and SelectRow restyles the borders to mark the current row.
 * Each editor's Enter and Validated handlers tell the task's executionControl about focus moves,
 * and Validated writes user edits back to parentTask.tableK_Zyranci before ExecuteFlow runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// A UserControl of 5328 by 20 pixels that InitializeComponent fills with 3 NumberEditor, 37
    /// TextEditor and 1 DateEditor controls, each at y = 3 in its own column, plus 43 border
    /// labels. Entering the row can make the table call TaskRecordInitialize for RowNumber.
    /// </summary>
    public class Browse_K_ZyranciTableRow : UserControl
    {
	    /// <summary>
	    /// Index passed to Table.DataInitialize and Table.TaskRecordInitialize. Nothing in this
	    /// class assigns it, so it stays 0 until code outside the class sets it.
	    /// </summary>
	    public int RowNumber;
	    /// <summary>
	    /// Backing store for Table. It is null after construction, and parentTask dereferences it,
	    /// so InitializeData, SelectRow and every event handler need it set first.
	    /// </summary>
	    private Browse_K_ZyranciTable parentTable;
	    /// <summary>
	    /// This field and the next two are the NumberEditor columns. Their Validated handlers cast
	    /// Value to long, and InitializeComponent gives all three Minimum 0.
	    /// </summary>
	    public NumberEditor EdittableK_Zyranci_LpZapisuPM;
	    public NumberEditor EdittableK_Zyranci_LpZyranta;
	    public NumberEditor EdittableK_Zyranci_NrEwidZyranta;
	    /// <summary>
	    /// The TextEditor fields from here through Oper exchange strings with the record. These
	    /// include the date-masked DataUP_Od, DataUP_Do and D1 to D5, and the string forms
	    /// CzyPracownik_String and L1_String to L5_String.
	    /// </summary>
	    public TextEditor EdittableK_Zyranci_SySlowZyranta;
	    public TextEditor EdittableK_Zyranci_Nazwisko;
	    public TextEditor EdittableK_Zyranci_Imie1;
	    public TextEditor EdittableK_Zyranci_Imie2;
	    public TextEditor EdittableK_Zyranci_StanCywilny;
	    public TextEditor EdittableK_Zyranci_NrDowOsob;
	    public TextEditor EdittableK_Zyranci_Pesel;
	    public TextEditor EdittableK_Zyranci_AdresKraj;
	    public TextEditor EdittableK_Zyranci_AdresPoczta;
	    public TextEditor EdittableK_Zyranci_AdresMiasto;
	    public TextEditor EdittableK_Zyranci_AdresKodP;
	    public TextEditor EdittableK_Zyranci_AdresUlica;
	    public TextEditor EdittableK_Zyranci_AdresNrDomu;
	    public TextEditor EdittableK_Zyranci_AdresNrLokalu;
	    public TextEditor EdittableK_Zyranci_StopPokrew;
	    public TextEditor EdittableK_Zyranci_CzyPracownik;
	    public TextEditor EdittableK_Zyranci_RodzajUP_opis;
	    public TextEditor EdittableK_Zyranci_DataUP_Od;
	    public TextEditor EdittableK_Zyranci_DataUP_Do;
	    public TextEditor EdittableK_Zyranci_Wspolmalz_Nazwisko;
	    public TextEditor EdittableK_Zyranci_Wspolmalz_Imie;
	    public TextEditor EdittableK_Zyranci_Wspolmalz_NrDowOsob;
	    public TextEditor EdittableK_Zyranci_Wspolmalz_PESEL;
	    public TextEditor EdittableK_Zyranci_L1;
	    public TextEditor EdittableK_Zyranci_L2;
	    public TextEditor EdittableK_Zyranci_L3;
	    public TextEditor EdittableK_Zyranci_L4;
	    public TextEditor EdittableK_Zyranci_L5;
	    public TextEditor EdittableK_Zyranci_D1;
	    public TextEditor EdittableK_Zyranci_D2;
	    public TextEditor EdittableK_Zyranci_D3;
	    public TextEditor EdittableK_Zyranci_D4;
	    public TextEditor EdittableK_Zyranci_D5;
	    public TextEditor EdittableK_Zyranci_A30_1;
	    public TextEditor EdittableK_Zyranci_A30_2;
	    public TextEditor EdittableK_Zyranci_A50;
	    public TextEditor EdittableK_Zyranci_Oper;
	    /// <summary>
	    /// The only DateEditor in the row. Unlike the date-masked text fields, it exchanges a Value
	    /// with the record instead of Text.
	    /// </summary>
	    public DateEditor EdittableK_Zyranci_DataCzas;
	    private Label borderLabelTop;
	    private Label borderLabelBottom;
	    /// <summary>
	    /// First of 41 vertical 2-by-20 separators, borderLabel83 through borderLabel123. Each sits
	    /// a few pixels left of one editor's column; for example, borderLabel84 is at x 85 and
	    /// LpZyranta starts at x 90.
	    /// </summary>
	    private Label borderLabel83;
	    private Label borderLabel84;
	    private Label borderLabel85;
	    private Label borderLabel86;
	    private Label borderLabel87;
	    private Label borderLabel88;
	    private Label borderLabel89;
	    private Label borderLabel90;
	    private Label borderLabel91;
	    private Label borderLabel92;
	    private Label borderLabel93;
	    private Label borderLabel94;
	    private Label borderLabel95;
	    private Label borderLabel96;
	    private Label borderLabel97;
	    private Label borderLabel98;
	    private Label borderLabel99;
	    private Label borderLabel100;
	    private Label borderLabel101;
	    private Label borderLabel102;
	    private Label borderLabel103;
	    private Label borderLabel104;
	    private Label borderLabel105;
	    private Label borderLabel106;
	    private Label borderLabel107;
	    private Label borderLabel108;
	    private Label borderLabel109;
	    private Label borderLabel110;
	    private Label borderLabel111;
	    private Label borderLabel112;
	    private Label borderLabel113;
	    private Label borderLabel114;
	    private Label borderLabel115;
	    private Label borderLabel116;
	    private Label borderLabel117;
	    private Label borderLabel118;
	    private Label borderLabel119;
	    private Label borderLabel120;
	    private Label borderLabel121;
	    private Label borderLabel122;
	    private Label borderLabel123;

	    /// <summary>
	    /// Owning table, and the only route to parentTask, executionControl and the record. Because
	    /// the property is virtual, a subclass that overrides the getter changes where every
	    /// handler in this row reads and writes.
	    /// </summary>
	    public virtual Browse_K_ZyranciTable Table
	    {
	        get { return parentTable; }
	        set { parentTable = value; }
	    }

	    /// <summary>
	    /// The task that owns the table. It is read again through Table on every access, not
	    /// cached, so a new Table or a new Table.parentTask takes effect at once.
	    /// </summary>
	    private Browse_K_Zyranci parentTask
	    {
	        get { return Table.parentTask; }
	    }


	    /// <summary>
	    /// Builds all controls through InitializeComponent. Table and RowNumber stay unset, so the
	    /// row must not be loaded, selected or focused until they are assigned.
	    /// </summary>
	    public Browse_K_ZyranciTableRow()
	    {
	        InitializeComponent();
	    }

	    /// <summary>
	    /// Wired to the row's own Enter at the end of InitializeComponent. It asks the table to set
	    /// up the record at RowNumber only while Table.dbInit is false and the task contains focus.
	    /// Entering during table initialization, or while the task lacks focus, does nothing.
	    /// </summary>
	    private void Browse_K_ZyranciTableRow_Enter(object sender, EventArgs e)
	    {
	        if (!Table.dbInit && parentTask.ContainsFocus)
	        {
	            Table.TaskRecordInitialize(this.RowNumber);
	        }
	    }

	    /// <summary>
	    /// Moves focus to this row through Runtime.Focus; the sender and event data are ignored.
	    /// </summary>
	    private void borderLabel_Click(object sender, EventArgs e)
	    {
	        Runtime.Focus(this);
	    }

	    /// <summary>
	    /// Loads the record for RowNumber into the editors. Table.DataInitialize decides the
	    /// branch. On false the row is hidden and the editors keep whatever they showed before. On
	    /// true, each editor's ReadOnly follows IsSelectMode, each editor receives the matching
	    /// field of Table.tableK_Zyranci, and the row is shown.
	    /// </summary>
	    public virtual void InitializeData(int RowNumber)
	    {
	        if (Table.DataInitialize(RowNumber))
	        {
	            // In select mode every editor becomes read-only, which also stops the Validated
	            // write-back, since those handlers test ReadOnly. Outside select mode this lifts
	            // the ReadOnly = true that InitializeComponent set.
	            EdittableK_Zyranci_LpZapisuPM.ReadOnly = parentTask.executionControl.IsSelectMode;
	            // Only this field is staged in a decimal local before the set. The other two
	            // numeric fields pass the record value straight to SetValueIfDifferent.
	            decimal EdittableK_Zyranci_LpZapisuPMNewValue = Table.tableK_Zyranci.LpZapisuPM;
	            EdittableK_Zyranci_LpZapisuPM.SetValueIfDifferent(EdittableK_Zyranci_LpZapisuPMNewValue);
	            EdittableK_Zyranci_LpZyranta.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_LpZyranta.SetValueIfDifferent(Table.tableK_Zyranci.LpZyranta);
	            EdittableK_Zyranci_NrEwidZyranta.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_NrEwidZyranta.SetValueIfDifferent(Table.tableK_Zyranci.NrEwidZyranta);
	            EdittableK_Zyranci_SySlowZyranta.ReadOnly = parentTask.executionControl.IsSelectMode;
	            // Text fields go through SetTextIfDifferent with the record's string property. The
	            // three number editors above and DataCzas at the end use SetValueIfDifferent.
	            EdittableK_Zyranci_SySlowZyranta.SetTextIfDifferent(Table.tableK_Zyranci.SySlowZyranta);
	            EdittableK_Zyranci_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Nazwisko.SetTextIfDifferent(Table.tableK_Zyranci.Nazwisko);
	            EdittableK_Zyranci_Imie1.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Imie1.SetTextIfDifferent(Table.tableK_Zyranci.Imie1);
	            EdittableK_Zyranci_Imie2.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Imie2.SetTextIfDifferent(Table.tableK_Zyranci.Imie2);
	            EdittableK_Zyranci_StanCywilny.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_StanCywilny.SetTextIfDifferent(Table.tableK_Zyranci.StanCywilny);
	            EdittableK_Zyranci_NrDowOsob.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_NrDowOsob.SetTextIfDifferent(Table.tableK_Zyranci.NrDowOsob);
	            EdittableK_Zyranci_Pesel.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Pesel.SetTextIfDifferent(Table.tableK_Zyranci.Pesel);
	            EdittableK_Zyranci_AdresKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_AdresKraj.SetTextIfDifferent(Table.tableK_Zyranci.AdresKraj);
	            EdittableK_Zyranci_AdresPoczta.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_AdresPoczta.SetTextIfDifferent(Table.tableK_Zyranci.AdresPoczta);
	            EdittableK_Zyranci_AdresMiasto.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_AdresMiasto.SetTextIfDifferent(Table.tableK_Zyranci.AdresMiasto);
	            EdittableK_Zyranci_AdresKodP.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_AdresKodP.SetTextIfDifferent(Table.tableK_Zyranci.AdresKodP);
	            EdittableK_Zyranci_AdresUlica.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_AdresUlica.SetTextIfDifferent(Table.tableK_Zyranci.AdresUlica);
	            EdittableK_Zyranci_AdresNrDomu.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_AdresNrDomu.SetTextIfDifferent(Table.tableK_Zyranci.AdresNrDomu);
	            EdittableK_Zyranci_AdresNrLokalu.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_AdresNrLokalu.SetTextIfDifferent(Table.tableK_Zyranci.AdresNrLokalu);
	            EdittableK_Zyranci_StopPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_StopPokrew.SetTextIfDifferent(Table.tableK_Zyranci.StopPokrew);
	            EdittableK_Zyranci_CzyPracownik.ReadOnly = parentTask.executionControl.IsSelectMode;
	            // CzyPracownik is shown through its string form CzyPracownik_String, and its
	            // Validated handler writes the edited text back through the same property.
	            EdittableK_Zyranci_CzyPracownik.SetTextIfDifferent(Table.tableK_Zyranci.CzyPracownik_String);
	            EdittableK_Zyranci_RodzajUP_opis.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_RodzajUP_opis.SetTextIfDifferent(Table.tableK_Zyranci.RodzajUP_opis);
	            EdittableK_Zyranci_DataUP_Od.ReadOnly = parentTask.executionControl.IsSelectMode;
	            // DataUP_Od and DataUP_Do are text editors masked ####/##/##, so the record's
	            // string values are passed as text, not as dates.
	            EdittableK_Zyranci_DataUP_Od.SetTextIfDifferent(Table.tableK_Zyranci.DataUP_Od);
	            EdittableK_Zyranci_DataUP_Do.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_DataUP_Do.SetTextIfDifferent(Table.tableK_Zyranci.DataUP_Do);
	            EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Wspolmalz_Nazwisko.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_Nazwisko);
	            EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Wspolmalz_Imie.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_Imie);
	            EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Wspolmalz_NrDowOsob.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_NrDowOsob);
	            EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Wspolmalz_PESEL.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_PESEL);
	            EdittableK_Zyranci_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
	            // L1 to L5 also go through their _String properties, each into an editor with a
	            // 5-position mask.
	            EdittableK_Zyranci_L1.SetTextIfDifferent(Table.tableK_Zyranci.L1_String);
	            EdittableK_Zyranci_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_L2.SetTextIfDifferent(Table.tableK_Zyranci.L2_String);
	            EdittableK_Zyranci_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_L3.SetTextIfDifferent(Table.tableK_Zyranci.L3_String);
	            EdittableK_Zyranci_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_L4.SetTextIfDifferent(Table.tableK_Zyranci.L4_String);
	            EdittableK_Zyranci_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_L5.SetTextIfDifferent(Table.tableK_Zyranci.L5_String);
	            EdittableK_Zyranci_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
	            // D1 to D5 are record strings shown in text editors masked ####/##/##, the same
	            // mask as DataUP_Od and DataUP_Do.
	            EdittableK_Zyranci_D1.SetTextIfDifferent(Table.tableK_Zyranci.D1);
	            EdittableK_Zyranci_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_D2.SetTextIfDifferent(Table.tableK_Zyranci.D2);
	            EdittableK_Zyranci_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_D3.SetTextIfDifferent(Table.tableK_Zyranci.D3);
	            EdittableK_Zyranci_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_D4.SetTextIfDifferent(Table.tableK_Zyranci.D4);
	            EdittableK_Zyranci_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_D5.SetTextIfDifferent(Table.tableK_Zyranci.D5);
	            EdittableK_Zyranci_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_A30_1.SetTextIfDifferent(Table.tableK_Zyranci.A30_1);
	            EdittableK_Zyranci_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_A30_2.SetTextIfDifferent(Table.tableK_Zyranci.A30_2);
	            EdittableK_Zyranci_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_A50.SetTextIfDifferent(Table.tableK_Zyranci.A50);
	            EdittableK_Zyranci_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_Oper.SetTextIfDifferent(Table.tableK_Zyranci.Oper);
	            // DataCzas is the only date value, and it is loaded last, just before the row is
	            // made visible.
	            EdittableK_Zyranci_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
	            EdittableK_Zyranci_DataCzas.SetValueIfDifferent(Table.tableK_Zyranci.DataCzas);
	            // A row accepted by DataInitialize is always made visible here, even if an earlier
	            // call hid it.
	            Visible = true;
	        }
	        else
	            Visible = false;
	    }

	    /// <summary>
	    /// Marks the row as current or not by switching all 43 border labels. Selected rows get
	    /// FixedSingle; unselected rows get Fixed3D, the style InitializeComponent sets. Only the
	    /// selected branch touches visibility or focus.
	    /// </summary>
	    public virtual void SelectRow(bool selected)
	    {
	        if (selected)
	        {
	            // Visibility and focus are forced only while the task holds focus, so selecting a
	            // row in a task the user is not in changes the borders but does not pull focus.
	            if (parentTask.ContainsFocus)
	            {
	                // Visible is set before Runtime.Focus because a hidden Windows Forms control
	                // cannot receive focus.
	                Visible = true;
	                Runtime.Focus(this);
	            }
	            // Top, bottom and all 41 separators get FixedSingle. A separator added in
	            // InitializeComponent must also be listed here and in the else branch, or it keeps
	            // whatever style it had.
	            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
	            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel83.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel84.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel85.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel86.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel87.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel88.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel89.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel90.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel91.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel92.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel93.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel94.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel95.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel96.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel97.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel98.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel99.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel100.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel101.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel102.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel103.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel104.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel105.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel106.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel107.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel108.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel109.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel110.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel111.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel112.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel113.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel114.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel115.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel116.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel117.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel118.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel119.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel120.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel121.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel122.BorderStyle = BorderStyle.FixedSingle;
	            borderLabel123.BorderStyle = BorderStyle.FixedSingle;
	        }
	        else
	        {
	            // Returns every label to Fixed3D, matching InitializeComponent. Visibility and
	            // focus are left as they are.
	            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
	            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel83.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel84.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel85.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel86.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel87.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel88.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel89.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel90.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel91.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel92.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel93.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel94.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel95.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel96.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel97.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel98.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel99.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel100.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel101.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel102.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel107.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel108.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel109.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel110.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel111.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel112.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel113.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel114.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel115.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel116.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel117.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel118.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel119.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel120.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel121.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel122.BorderStyle = BorderStyle.Fixed3D;
	            borderLabel123.BorderStyle = BorderStyle.Fixed3D;
	        }
	    }
   
    		/// <summary>
    		/// All 41 editors share this Enter pattern. The entered editor becomes
    		/// executionControl.CurrentControl first, and HasControlChanged is asked only after
    		/// that update. When it reports a change, the status message is cleared with an empty
    		/// string.
    		/// </summary>
    		private void EdittableK_Zyranci_LpZapisuPM_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Runs once LpZapisuPM has passed validation as focus leaves it. The record is written
    		/// only when BindControls is on and the editor is enabled, not read-only and
    		/// user-modified. The flow step after the if runs in every case, even when nothing was
    		/// written.
    		/// </summary>
    		private void EdittableK_Zyranci_LpZapisuPM_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_LpZapisuPM.Enabled && !EdittableK_Zyranci_LpZapisuPM.ReadOnly && EdittableK_Zyranci_LpZapisuPM.IsUserModified)
    			{
    				// Value is cast to long for the record field. InitializeComponent gives this
    				// editor Minimum 0.
    				parentTask.tableK_Zyranci.LpZapisuPM = (long) EdittableK_Zyranci_LpZapisuPM.Value;
    			}
    			// The order matters: the editor being left becomes PreviousControl, then the row's
    			// ActiveControl as read now becomes CurrentControl, and only then does ExecuteFlow
    			// run with the task, the sender and that same control.
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_LpZapisuPM;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for LpZyranta, the second column at TabIndex 2; same bookkeeping as
    		/// LpZapisuPM.
    		/// </summary>
    		private void EdittableK_Zyranci_LpZyranta_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// LpZyranta's Value is cast to long into tableK_Zyranci.LpZyranta under the same four
    		/// conditions. PreviousControl, CurrentControl and ExecuteFlow then follow in the same
    		/// order.
    		/// </summary>
    		private void EdittableK_Zyranci_LpZyranta_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_LpZyranta.Enabled && !EdittableK_Zyranci_LpZyranta.ReadOnly && EdittableK_Zyranci_LpZyranta.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.LpZyranta = (long) EdittableK_Zyranci_LpZyranta.Value;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_LpZyranta;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for NrEwidZyranta, the only editor with HasPadding set, and 62 pixels wide
    		/// instead of 75.
    		/// </summary>
    		private void EdittableK_Zyranci_NrEwidZyranta_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// NrEwidZyranta is the last numeric column. Its Value is cast to long before it is
    		/// stored.
    		/// </summary>
    		private void EdittableK_Zyranci_NrEwidZyranta_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_NrEwidZyranta.Enabled && !EdittableK_Zyranci_NrEwidZyranta.ReadOnly && EdittableK_Zyranci_NrEwidZyranta.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.NrEwidZyranta = (long) EdittableK_Zyranci_NrEwidZyranta.Value;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_NrEwidZyranta;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for SySlowZyranta, a 3-position text editor at x 260.
    		/// </summary>
    		private void EdittableK_Zyranci_SySlowZyranta_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Text editors from here on store Text as a string. IsUserModified keeps this write to
    		/// edits the editor reports as made by the user.
    		/// </summary>
    		private void EdittableK_Zyranci_SySlowZyranta_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_SySlowZyranta.Enabled && !EdittableK_Zyranci_SySlowZyranta.ReadOnly && EdittableK_Zyranci_SySlowZyranta.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.SySlowZyranta = (String) EdittableK_Zyranci_SySlowZyranta.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_SySlowZyranta;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Nazwisko, the 50-position column at TabIndex 5.
    		/// </summary>
    		private void EdittableK_Zyranci_Nazwisko_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Stores Nazwisko's text in tableK_Zyranci.Nazwisko when binding is on and the editor
    		/// is enabled, writable and user-modified, then hands control to ExecuteFlow.
    		/// </summary>
    		private void EdittableK_Zyranci_Nazwisko_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Nazwisko.Enabled && !EdittableK_Zyranci_Nazwisko.ReadOnly && EdittableK_Zyranci_Nazwisko.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Nazwisko = (String) EdittableK_Zyranci_Nazwisko.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Nazwisko;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Imie1, a 15-position editor at x 711.
    		/// </summary>
    		private void EdittableK_Zyranci_Imie1_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Writes Imie1 text back under the four-part guard; PreviousControl is set to this
    		/// editor whether or not a write happened.
    		/// </summary>
    		private void EdittableK_Zyranci_Imie1_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Imie1.Enabled && !EdittableK_Zyranci_Imie1.ReadOnly && EdittableK_Zyranci_Imie1.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Imie1 = (String) EdittableK_Zyranci_Imie1.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Imie1;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Imie2, the second 15-position name column at x 831.
    		/// </summary>
    		private void EdittableK_Zyranci_Imie2_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Writes Imie2 text to the record under the usual guard, then runs the flow with the
    		/// row's current ActiveControl as target.
    		/// </summary>
    		private void EdittableK_Zyranci_Imie2_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Imie2.Enabled && !EdittableK_Zyranci_Imie2.ReadOnly && EdittableK_Zyranci_Imie2.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Imie2 = (String) EdittableK_Zyranci_Imie2.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Imie2;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for StanCywilny, a 20-position editor at TabIndex 8.
    		/// </summary>
    		private void EdittableK_Zyranci_StanCywilny_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// StanCywilny text goes to tableK_Zyranci.StanCywilny only if the user changed it and
    		/// the editor accepts input.
    		/// </summary>
    		private void EdittableK_Zyranci_StanCywilny_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_StanCywilny.Enabled && !EdittableK_Zyranci_StanCywilny.ReadOnly && EdittableK_Zyranci_StanCywilny.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.StanCywilny = (String) EdittableK_Zyranci_StanCywilny.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_StanCywilny;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for NrDowOsob, a 15-position column at x 1106.
    		/// </summary>
    		private void EdittableK_Zyranci_NrDowOsob_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// NrDowOsob write-back and flow step, in the same order as every other editor.
    		/// </summary>
    		private void EdittableK_Zyranci_NrDowOsob_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_NrDowOsob.Enabled && !EdittableK_Zyranci_NrDowOsob.ReadOnly && EdittableK_Zyranci_NrDowOsob.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.NrDowOsob = (String) EdittableK_Zyranci_NrDowOsob.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_NrDowOsob;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Pesel, an 11-position editor 82 pixels wide.
    		/// </summary>
    		private void EdittableK_Zyranci_Pesel_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Pesel text is stored unchanged as a string. The cast to String adds no conversion,
    		/// since Text is already a string.
    		/// </summary>
    		private void EdittableK_Zyranci_Pesel_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Pesel.Enabled && !EdittableK_Zyranci_Pesel.ReadOnly && EdittableK_Zyranci_Pesel.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Pesel = (String) EdittableK_Zyranci_Pesel.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Pesel;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for AdresKraj, the first of the address columns, at TabIndex 11.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresKraj_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// AdresKraj text is written back when binding is on and the user edited an enabled,
    		/// writable editor.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresKraj_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresKraj.Enabled && !EdittableK_Zyranci_AdresKraj.ReadOnly && EdittableK_Zyranci_AdresKraj.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.AdresKraj = (String) EdittableK_Zyranci_AdresKraj.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_AdresKraj;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for AdresPoczta, a 20-position column at x 1474.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresPoczta_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// AdresPoczta write-back under the standard guard, followed by the flow step.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresPoczta_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresPoczta.Enabled && !EdittableK_Zyranci_AdresPoczta.ReadOnly && EdittableK_Zyranci_AdresPoczta.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.AdresPoczta = (String) EdittableK_Zyranci_AdresPoczta.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_AdresPoczta;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for AdresMiasto, a 20-position column at x 1629.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresMiasto_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Stores AdresMiasto text, then records this editor as PreviousControl and runs
    		/// ExecuteFlow.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresMiasto_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresMiasto.Enabled && !EdittableK_Zyranci_AdresMiasto.ReadOnly && EdittableK_Zyranci_AdresMiasto.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.AdresMiasto = (String) EdittableK_Zyranci_AdresMiasto.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_AdresMiasto;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for AdresKodP, a 10-position editor 75 pixels wide.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresKodP_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// AdresKodP text is copied as typed; the mask set in InitializeComponent is the only
    		/// shaping applied in this class.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresKodP_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresKodP.Enabled && !EdittableK_Zyranci_AdresKodP.ReadOnly && EdittableK_Zyranci_AdresKodP.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.AdresKodP = (String) EdittableK_Zyranci_AdresKodP.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_AdresKodP;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for AdresUlica, a 50-position column at x 1869.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresUlica_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// AdresUlica write-back and flow step, the same as for the other text columns.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresUlica_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresUlica.Enabled && !EdittableK_Zyranci_AdresUlica.ReadOnly && EdittableK_Zyranci_AdresUlica.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.AdresUlica = (String) EdittableK_Zyranci_AdresUlica.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_AdresUlica;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for AdresNrDomu, a 10-position editor at TabIndex 16.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresNrDomu_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Stores AdresNrDomu text when the guard holds, then continues the flow from this
    		/// editor.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresNrDomu_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresNrDomu.Enabled && !EdittableK_Zyranci_AdresNrDomu.ReadOnly && EdittableK_Zyranci_AdresNrDomu.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.AdresNrDomu = (String) EdittableK_Zyranci_AdresNrDomu.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_AdresNrDomu;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for AdresNrLokalu, a 10-position editor at x 2319.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresNrLokalu_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// AdresNrLokalu text is written back, then PreviousControl, CurrentControl and
    		/// ExecuteFlow follow in order.
    		/// </summary>
    		private void EdittableK_Zyranci_AdresNrLokalu_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresNrLokalu.Enabled && !EdittableK_Zyranci_AdresNrLokalu.ReadOnly && EdittableK_Zyranci_AdresNrLokalu.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.AdresNrLokalu = (String) EdittableK_Zyranci_AdresNrLokalu.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_AdresNrLokalu;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for StopPokrew, the narrowest text column, with a 2-position mask and 19
    		/// pixels wide.
    		/// </summary>
    		private void EdittableK_Zyranci_StopPokrew_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Stores StopPokrew text under the usual guard and runs the flow.
    		/// </summary>
    		private void EdittableK_Zyranci_StopPokrew_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_StopPokrew.Enabled && !EdittableK_Zyranci_StopPokrew.ReadOnly && EdittableK_Zyranci_StopPokrew.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.StopPokrew = (String) EdittableK_Zyranci_StopPokrew.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_StopPokrew;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for CzyPracownik, a 5-position editor at TabIndex 19.
    		/// </summary>
    		private void EdittableK_Zyranci_CzyPracownik_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Writes through CzyPracownik_String, the same string property InitializeData reads,
    		/// so the shown and stored forms stay in the same representation.
    		/// </summary>
    		private void EdittableK_Zyranci_CzyPracownik_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_CzyPracownik.Enabled && !EdittableK_Zyranci_CzyPracownik.ReadOnly && EdittableK_Zyranci_CzyPracownik.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.CzyPracownik_String = (String) EdittableK_Zyranci_CzyPracownik.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_CzyPracownik;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for RodzajUP_opis, a 30-position column at x 2559.
    		/// </summary>
    		private void EdittableK_Zyranci_RodzajUP_opis_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// RodzajUP_opis text goes back to the record under the four-part guard, followed by
    		/// the flow step.
    		/// </summary>
    		private void EdittableK_Zyranci_RodzajUP_opis_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_RodzajUP_opis.Enabled && !EdittableK_Zyranci_RodzajUP_opis.ReadOnly && EdittableK_Zyranci_RodzajUP_opis.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.RodzajUP_opis = (String) EdittableK_Zyranci_RodzajUP_opis.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_RodzajUP_opis;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for DataUP_Od, a ####/##/## masked text editor at TabIndex 21.
    		/// </summary>
    		private void EdittableK_Zyranci_DataUP_Od_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// DataUP_Od is stored as a string, not parsed into a date; the text as the editor
    		/// holds it becomes the record value.
    		/// </summary>
    		private void EdittableK_Zyranci_DataUP_Od_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_DataUP_Od.Enabled && !EdittableK_Zyranci_DataUP_Od.ReadOnly && EdittableK_Zyranci_DataUP_Od.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.DataUP_Od = (String) EdittableK_Zyranci_DataUP_Od.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_DataUP_Od;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for DataUP_Do, the second date-masked text column, at x 2865.
    		/// </summary>
    		private void EdittableK_Zyranci_DataUP_Do_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// DataUP_Do is also written back as raw text under the usual guard.
    		/// </summary>
    		private void EdittableK_Zyranci_DataUP_Do_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_DataUP_Do.Enabled && !EdittableK_Zyranci_DataUP_Do.ReadOnly && EdittableK_Zyranci_DataUP_Do.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.DataUP_Do = (String) EdittableK_Zyranci_DataUP_Do.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_DataUP_Do;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Wspolmalz_Nazwisko, a 50-position column at TabIndex 23.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_Nazwisko_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Stores Wspolmalz_Nazwisko text when the guard holds, then runs the flow.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_Nazwisko_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_Nazwisko.Enabled && !EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly && EdittableK_Zyranci_Wspolmalz_Nazwisko.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Wspolmalz_Nazwisko = (String) EdittableK_Zyranci_Wspolmalz_Nazwisko.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Wspolmalz_Nazwisko;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Wspolmalz_Imie, a 15-position editor at x 3311.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_Imie_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Wspolmalz_Imie write-back, then PreviousControl is set to this editor and
    		/// ExecuteFlow is called.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_Imie_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_Imie.Enabled && !EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly && EdittableK_Zyranci_Wspolmalz_Imie.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Wspolmalz_Imie = (String) EdittableK_Zyranci_Wspolmalz_Imie.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Wspolmalz_Imie;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Wspolmalz_NrDowOsob, a 15-position column at TabIndex 25.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_NrDowOsob_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Stores Wspolmalz_NrDowOsob text under the standard four conditions.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_NrDowOsob_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_NrDowOsob.Enabled && !EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly && EdittableK_Zyranci_Wspolmalz_NrDowOsob.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Wspolmalz_NrDowOsob = (String) EdittableK_Zyranci_Wspolmalz_NrDowOsob.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Wspolmalz_NrDowOsob;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Wspolmalz_PESEL, an 11-position editor at x 3561.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_PESEL_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Wspolmalz_PESEL text goes to the record, followed by the flow step.
    		/// </summary>
    		private void EdittableK_Zyranci_Wspolmalz_PESEL_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_PESEL.Enabled && !EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly && EdittableK_Zyranci_Wspolmalz_PESEL.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Wspolmalz_PESEL = (String) EdittableK_Zyranci_Wspolmalz_PESEL.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Wspolmalz_PESEL;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for L1, the first of five 5-position columns placed 50 pixels apart from x
    		/// 3668.
    		/// </summary>
    		private void EdittableK_Zyranci_L1_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Writes through L1_String, the string form that InitializeData also reads.
    		/// </summary>
    		private void EdittableK_Zyranci_L1_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L1.Enabled && !EdittableK_Zyranci_L1.ReadOnly && EdittableK_Zyranci_L1.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.L1_String = (String) EdittableK_Zyranci_L1.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_L1;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for L2 at x 3718, TabIndex 28.
    		/// </summary>
    		private void EdittableK_Zyranci_L2_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// L2 text is stored through L2_String under the usual guard.
    		/// </summary>
    		private void EdittableK_Zyranci_L2_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L2.Enabled && !EdittableK_Zyranci_L2.ReadOnly && EdittableK_Zyranci_L2.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.L2_String = (String) EdittableK_Zyranci_L2.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_L2;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for L3 at x 3768, TabIndex 29.
    		/// </summary>
    		private void EdittableK_Zyranci_L3_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// L3 text is stored through L3_String, then the flow continues.
    		/// </summary>
    		private void EdittableK_Zyranci_L3_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L3.Enabled && !EdittableK_Zyranci_L3.ReadOnly && EdittableK_Zyranci_L3.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.L3_String = (String) EdittableK_Zyranci_L3.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_L3;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for L4 at x 3818, TabIndex 30.
    		/// </summary>
    		private void EdittableK_Zyranci_L4_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// L4 text is stored through L4_String when the guard holds.
    		/// </summary>
    		private void EdittableK_Zyranci_L4_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L4.Enabled && !EdittableK_Zyranci_L4.ReadOnly && EdittableK_Zyranci_L4.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.L4_String = (String) EdittableK_Zyranci_L4.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_L4;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for L5 at x 3868, the last of the L columns.
    		/// </summary>
    		private void EdittableK_Zyranci_L5_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// L5 text is stored through L5_String, followed by the flow step.
    		/// </summary>
    		private void EdittableK_Zyranci_L5_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L5.Enabled && !EdittableK_Zyranci_L5.ReadOnly && EdittableK_Zyranci_L5.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.L5_String = (String) EdittableK_Zyranci_L5.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_L5;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for D1, the first of five ####/##/## text columns placed 81 pixels apart from
    		/// x 3918.
    		/// </summary>
    		private void EdittableK_Zyranci_D1_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// D1 is written back as a string, like DataUP_Od, not as a date.
    		/// </summary>
    		private void EdittableK_Zyranci_D1_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D1.Enabled && !EdittableK_Zyranci_D1.ReadOnly && EdittableK_Zyranci_D1.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.D1 = (String) EdittableK_Zyranci_D1.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_D1;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for D2 at x 3999, TabIndex 33.
    		/// </summary>
    		private void EdittableK_Zyranci_D2_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// D2 text goes to tableK_Zyranci.D2 under the usual guard.
    		/// </summary>
    		private void EdittableK_Zyranci_D2_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D2.Enabled && !EdittableK_Zyranci_D2.ReadOnly && EdittableK_Zyranci_D2.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.D2 = (String) EdittableK_Zyranci_D2.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_D2;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for D3 at x 4080, TabIndex 34.
    		/// </summary>
    		private void EdittableK_Zyranci_D3_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// D3 text is stored, then PreviousControl, CurrentControl and ExecuteFlow follow.
    		/// </summary>
    		private void EdittableK_Zyranci_D3_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D3.Enabled && !EdittableK_Zyranci_D3.ReadOnly && EdittableK_Zyranci_D3.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.D3 = (String) EdittableK_Zyranci_D3.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_D3;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for D4 at x 4161, TabIndex 35.
    		/// </summary>
    		private void EdittableK_Zyranci_D4_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// D4 text is stored when binding is on and the user edited a writable editor.
    		/// </summary>
    		private void EdittableK_Zyranci_D4_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D4.Enabled && !EdittableK_Zyranci_D4.ReadOnly && EdittableK_Zyranci_D4.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.D4 = (String) EdittableK_Zyranci_D4.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_D4;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for D5 at x 4242, the last of the D columns.
    		/// </summary>
    		private void EdittableK_Zyranci_D5_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// D5 write-back and flow step.
    		/// </summary>
    		private void EdittableK_Zyranci_D5_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D5.Enabled && !EdittableK_Zyranci_D5.ReadOnly && EdittableK_Zyranci_D5.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.D5 = (String) EdittableK_Zyranci_D5.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_D5;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for A30_1, a 30-position column at x 4324.
    		/// </summary>
    		private void EdittableK_Zyranci_A30_1_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// A30_1 text goes back to the record under the four-part guard.
    		/// </summary>
    		private void EdittableK_Zyranci_A30_1_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_A30_1.Enabled && !EdittableK_Zyranci_A30_1.ReadOnly && EdittableK_Zyranci_A30_1.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.A30_1 = (String) EdittableK_Zyranci_A30_1.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_A30_1;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for A30_2, a 30-position column at x 4549.
    		/// </summary>
    		private void EdittableK_Zyranci_A30_2_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Stores A30_2 text, then continues the flow from this editor.
    		/// </summary>
    		private void EdittableK_Zyranci_A30_2_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_A30_2.Enabled && !EdittableK_Zyranci_A30_2.ReadOnly && EdittableK_Zyranci_A30_2.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.A30_2 = (String) EdittableK_Zyranci_A30_2.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_A30_2;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for A50, a 50-position column at TabIndex 39.
    		/// </summary>
    		private void EdittableK_Zyranci_A50_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// A50 text is stored under the usual guard, followed by the flow step.
    		/// </summary>
    		private void EdittableK_Zyranci_A50_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_A50.Enabled && !EdittableK_Zyranci_A50.ReadOnly && EdittableK_Zyranci_A50.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.A50 = (String) EdittableK_Zyranci_A50.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_A50;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for Oper, a 10-position editor at x 5139.
    		/// </summary>
    		private void EdittableK_Zyranci_Oper_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// Oper text goes back to the record when the guard holds.
    		/// </summary>
    		private void EdittableK_Zyranci_Oper_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Oper.Enabled && !EdittableK_Zyranci_Oper.ReadOnly && EdittableK_Zyranci_Oper.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.Oper = (String) EdittableK_Zyranci_Oper.Text;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_Oper;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Enter for DataCzas, the DateEditor at x 5224, last in tab order at TabIndex 41.
    		/// </summary>
    		private void EdittableK_Zyranci_DataCzas_Enter(object sender, EventArgs e)
    		{
    			parentTask.executionControl.CurrentControl = (Control) sender;
    			if (parentTask.executionControl.HasControlChanged())
    				FormStack.Stack.MainHandlers.SetStatusMessage("");
    		}

    		/// <summary>
    		/// DataCzas passes its Value straight to the record without a cast, unlike the numeric
    		/// columns. As the last column, its ExecuteFlow target is whatever the row reports as
    		/// active after leaving it.
    		/// </summary>
    		private void EdittableK_Zyranci_DataCzas_Validated(object sender, EventArgs e)
    		{
    			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_DataCzas.Enabled && !EdittableK_Zyranci_DataCzas.ReadOnly && EdittableK_Zyranci_DataCzas.IsUserModified)
    			{
    				parentTask.tableK_Zyranci.DataCzas = EdittableK_Zyranci_DataCzas.Value;
    			}
    			parentTask.executionControl.PreviousControl = (Control) EdittableK_Zyranci_DataCzas;
    			parentTask.executionControl.CurrentControl = this.ActiveControl;
    			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
    		}

    		/// <summary>
    		/// Builds the row inside SuspendLayout and ResumeLayout. It creates and configures the
    		/// 41 editors (ButtonFace background, flat border, ReadOnly true, y = 3, height 13,
    		/// TabIndex 1 to 41 from left to right) and wires their Enter and Validated handlers.
    		/// Next it adds the 43 border labels, then the editors, sizes the row to 5328 by 20,
    		/// and wires the row's Enter last. X-masked text widths are 7 pixels per position plus
    		/// 5: a 15-position mask gives 15 × 7 + 5 = 110, and a 50-position mask gives 355.
    		/// </summary>
    		private void InitializeComponent()
    		{
    			EdittableK_Zyranci_LpZapisuPM = new NumberEditor();
    			EdittableK_Zyranci_LpZyranta = new NumberEditor();
    			EdittableK_Zyranci_NrEwidZyranta = new NumberEditor();
    			EdittableK_Zyranci_SySlowZyranta = new TextEditor();
    			EdittableK_Zyranci_Nazwisko = new TextEditor();
    			EdittableK_Zyranci_Imie1 = new TextEditor();
    			EdittableK_Zyranci_Imie2 = new TextEditor();
    			EdittableK_Zyranci_StanCywilny = new TextEditor();
    			EdittableK_Zyranci_NrDowOsob = new TextEditor();
    			EdittableK_Zyranci_Pesel = new TextEditor();
    			EdittableK_Zyranci_AdresKraj = new TextEditor();
    			EdittableK_Zyranci_AdresPoczta = new TextEditor();
    			EdittableK_Zyranci_AdresMiasto = new TextEditor();
    			EdittableK_Zyranci_AdresKodP = new TextEditor();
    			EdittableK_Zyranci_AdresUlica = new TextEditor();
    			EdittableK_Zyranci_AdresNrDomu = new TextEditor();
    			EdittableK_Zyranci_AdresNrLokalu = new TextEditor();
    			EdittableK_Zyranci_StopPokrew = new TextEditor();
    			EdittableK_Zyranci_CzyPracownik = new TextEditor();
    			EdittableK_Zyranci_RodzajUP_opis = new TextEditor();
    			EdittableK_Zyranci_DataUP_Od = new TextEditor();
    			EdittableK_Zyranci_DataUP_Do = new TextEditor();
    			EdittableK_Zyranci_Wspolmalz_Nazwisko = new TextEditor();
    			EdittableK_Zyranci_Wspolmalz_Imie = new TextEditor();
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob = new TextEditor();
    			EdittableK_Zyranci_Wspolmalz_PESEL = new TextEditor();
    			EdittableK_Zyranci_L1 = new TextEditor();
    			EdittableK_Zyranci_L2 = new TextEditor();
    			EdittableK_Zyranci_L3 = new TextEditor();
    			EdittableK_Zyranci_L4 = new TextEditor();
    			EdittableK_Zyranci_L5 = new TextEditor();
    			EdittableK_Zyranci_D1 = new TextEditor();
    			EdittableK_Zyranci_D2 = new TextEditor();
    			EdittableK_Zyranci_D3 = new TextEditor();
    			EdittableK_Zyranci_D4 = new TextEditor();
    			EdittableK_Zyranci_D5 = new TextEditor();
    			EdittableK_Zyranci_A30_1 = new TextEditor();
    			EdittableK_Zyranci_A30_2 = new TextEditor();
    			EdittableK_Zyranci_A50 = new TextEditor();
    			EdittableK_Zyranci_Oper = new TextEditor();
    			EdittableK_Zyranci_DataCzas = new DateEditor();
    			this.SuspendLayout();
    			// 
    			// EdittableK_Zyranci_LpZapisuPM
    			// 
    			EdittableK_Zyranci_LpZapisuPM.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_LpZapisuPM.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_LpZapisuPM.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_LpZapisuPM.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_LpZapisuPM.Location = new Point(5, 3);
    			EdittableK_Zyranci_LpZapisuPM.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
    			EdittableK_Zyranci_LpZapisuPM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
    			EdittableK_Zyranci_LpZapisuPM.Name = "EdittableK_Zyranci_LpZapisuPM";
    			EdittableK_Zyranci_LpZapisuPM.ReadOnly = true;
    			EdittableK_Zyranci_LpZapisuPM.Size = new Size(75, 13);
    			EdittableK_Zyranci_LpZapisuPM.TabIndex = 1;
    			EdittableK_Zyranci_LpZapisuPM.TabStop = true;
    			EdittableK_Zyranci_LpZapisuPM.TextAlign = ContentAlignment.MiddleRight;
    			EdittableK_Zyranci_LpZapisuPM.Enter += new EventHandler(EdittableK_Zyranci_LpZapisuPM_Enter);
    			EdittableK_Zyranci_LpZapisuPM.Validated += new EventHandler(EdittableK_Zyranci_LpZapisuPM_Validated);
    			// 
    			// EdittableK_Zyranci_LpZyranta
    			// 
    			EdittableK_Zyranci_LpZyranta.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_LpZyranta.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_LpZyranta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_LpZyranta.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_LpZyranta.Location = new Point(90, 3);
    			EdittableK_Zyranci_LpZyranta.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
    			EdittableK_Zyranci_LpZyranta.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
    			EdittableK_Zyranci_LpZyranta.Name = "EdittableK_Zyranci_LpZyranta";
    			EdittableK_Zyranci_LpZyranta.ReadOnly = true;
    			EdittableK_Zyranci_LpZyranta.Size = new Size(75, 13);
    			EdittableK_Zyranci_LpZyranta.TabIndex = 2;
    			EdittableK_Zyranci_LpZyranta.TabStop = true;
    			EdittableK_Zyranci_LpZyranta.TextAlign = ContentAlignment.MiddleRight;
    			EdittableK_Zyranci_LpZyranta.Enter += new EventHandler(EdittableK_Zyranci_LpZyranta_Enter);
    			EdittableK_Zyranci_LpZyranta.Validated += new EventHandler(EdittableK_Zyranci_LpZyranta_Validated);
    			// 
    			// EdittableK_Zyranci_NrEwidZyranta
    			// 
    			EdittableK_Zyranci_NrEwidZyranta.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_NrEwidZyranta.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_NrEwidZyranta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_NrEwidZyranta.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_NrEwidZyranta.HasPadding = true;
    			EdittableK_Zyranci_NrEwidZyranta.Location = new Point(175, 3);
    			EdittableK_Zyranci_NrEwidZyranta.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
    			EdittableK_Zyranci_NrEwidZyranta.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
    			EdittableK_Zyranci_NrEwidZyranta.Name = "EdittableK_Zyranci_NrEwidZyranta";
    			EdittableK_Zyranci_NrEwidZyranta.ReadOnly = true;
    			EdittableK_Zyranci_NrEwidZyranta.Size = new Size(62, 13);
    			EdittableK_Zyranci_NrEwidZyranta.TabIndex = 3;
    			EdittableK_Zyranci_NrEwidZyranta.TabStop = true;
    			EdittableK_Zyranci_NrEwidZyranta.TextAlign = ContentAlignment.MiddleRight;
    			EdittableK_Zyranci_NrEwidZyranta.Enter += new EventHandler(EdittableK_Zyranci_NrEwidZyranta_Enter);
    			EdittableK_Zyranci_NrEwidZyranta.Validated += new EventHandler(EdittableK_Zyranci_NrEwidZyranta_Validated);
    			// 
    			// EdittableK_Zyranci_SySlowZyranta
    			// 
    			EdittableK_Zyranci_SySlowZyranta.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_SySlowZyranta.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_SySlowZyranta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_SySlowZyranta.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_SySlowZyranta.Location = new Point(260, 3);
    			EdittableK_Zyranci_SySlowZyranta.Mask = "XXX";
    			EdittableK_Zyranci_SySlowZyranta.Name = "EdittableK_Zyranci_SySlowZyranta";
    			EdittableK_Zyranci_SySlowZyranta.ReadOnly = true;
    			EdittableK_Zyranci_SySlowZyranta.Size = new Size(26, 13);
    			EdittableK_Zyranci_SySlowZyranta.TabIndex = 4;
    			EdittableK_Zyranci_SySlowZyranta.TabStop = true;
    			EdittableK_Zyranci_SySlowZyranta.Enter += new EventHandler(EdittableK_Zyranci_SySlowZyranta_Enter);
    			EdittableK_Zyranci_SySlowZyranta.Validated += new EventHandler(EdittableK_Zyranci_SySlowZyranta_Validated);
    			// 
    			// EdittableK_Zyranci_Nazwisko
    			// 
    			EdittableK_Zyranci_Nazwisko.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Nazwisko.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Nazwisko.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Nazwisko.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Nazwisko.Location = new Point(346, 3);
    			EdittableK_Zyranci_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_Nazwisko.Name = "EdittableK_Zyranci_Nazwisko";
    			EdittableK_Zyranci_Nazwisko.ReadOnly = true;
    			EdittableK_Zyranci_Nazwisko.Size = new Size(355, 13);
    			EdittableK_Zyranci_Nazwisko.TabIndex = 5;
    			EdittableK_Zyranci_Nazwisko.TabStop = true;
    			EdittableK_Zyranci_Nazwisko.Enter += new EventHandler(EdittableK_Zyranci_Nazwisko_Enter);
    			EdittableK_Zyranci_Nazwisko.Validated += new EventHandler(EdittableK_Zyranci_Nazwisko_Validated);
    			// 
    			// EdittableK_Zyranci_Imie1
    			// 
    			EdittableK_Zyranci_Imie1.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Imie1.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Imie1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Imie1.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Imie1.Location = new Point(711, 3);
    			EdittableK_Zyranci_Imie1.Mask = "XXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_Imie1.Name = "EdittableK_Zyranci_Imie1";
    			EdittableK_Zyranci_Imie1.ReadOnly = true;
    			EdittableK_Zyranci_Imie1.Size = new Size(110, 13);
    			EdittableK_Zyranci_Imie1.TabIndex = 6;
    			EdittableK_Zyranci_Imie1.TabStop = true;
    			EdittableK_Zyranci_Imie1.Enter += new EventHandler(EdittableK_Zyranci_Imie1_Enter);
    			EdittableK_Zyranci_Imie1.Validated += new EventHandler(EdittableK_Zyranci_Imie1_Validated);
    			// 
    			// EdittableK_Zyranci_Imie2
    			// 
    			EdittableK_Zyranci_Imie2.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Imie2.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Imie2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Imie2.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Imie2.Location = new Point(831, 3);
    			EdittableK_Zyranci_Imie2.Mask = "XXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_Imie2.Name = "EdittableK_Zyranci_Imie2";
    			EdittableK_Zyranci_Imie2.ReadOnly = true;
    			EdittableK_Zyranci_Imie2.Size = new Size(110, 13);
    			EdittableK_Zyranci_Imie2.TabIndex = 7;
    			EdittableK_Zyranci_Imie2.TabStop = true;
    			EdittableK_Zyranci_Imie2.Enter += new EventHandler(EdittableK_Zyranci_Imie2_Enter);
    			EdittableK_Zyranci_Imie2.Validated += new EventHandler(EdittableK_Zyranci_Imie2_Validated);
    			// 
    			// EdittableK_Zyranci_StanCywilny
    			// 
    			EdittableK_Zyranci_StanCywilny.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_StanCywilny.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_StanCywilny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_StanCywilny.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_StanCywilny.Location = new Point(951, 3);
    			EdittableK_Zyranci_StanCywilny.Mask = "XXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_StanCywilny.Name = "EdittableK_Zyranci_StanCywilny";
    			EdittableK_Zyranci_StanCywilny.ReadOnly = true;
    			EdittableK_Zyranci_StanCywilny.Size = new Size(145, 13);
    			EdittableK_Zyranci_StanCywilny.TabIndex = 8;
    			EdittableK_Zyranci_StanCywilny.TabStop = true;
    			EdittableK_Zyranci_StanCywilny.Enter += new EventHandler(EdittableK_Zyranci_StanCywilny_Enter);
    			EdittableK_Zyranci_StanCywilny.Validated += new EventHandler(EdittableK_Zyranci_StanCywilny_Validated);
    			// 
    			// EdittableK_Zyranci_NrDowOsob
    			// 
    			EdittableK_Zyranci_NrDowOsob.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_NrDowOsob.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_NrDowOsob.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_NrDowOsob.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_NrDowOsob.Location = new Point(1106, 3);
    			EdittableK_Zyranci_NrDowOsob.Mask = "XXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_NrDowOsob.Name = "EdittableK_Zyranci_NrDowOsob";
    			EdittableK_Zyranci_NrDowOsob.ReadOnly = true;
    			EdittableK_Zyranci_NrDowOsob.Size = new Size(110, 13);
    			EdittableK_Zyranci_NrDowOsob.TabIndex = 9;
    			EdittableK_Zyranci_NrDowOsob.TabStop = true;
    			EdittableK_Zyranci_NrDowOsob.Enter += new EventHandler(EdittableK_Zyranci_NrDowOsob_Enter);
    			EdittableK_Zyranci_NrDowOsob.Validated += new EventHandler(EdittableK_Zyranci_NrDowOsob_Validated);
    			// 
    			// EdittableK_Zyranci_Pesel
    			// 
    			EdittableK_Zyranci_Pesel.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Pesel.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Pesel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Pesel.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Pesel.Location = new Point(1226, 3);
    			EdittableK_Zyranci_Pesel.Mask = "XXXXXXXXXXX";
    			EdittableK_Zyranci_Pesel.Name = "EdittableK_Zyranci_Pesel";
    			EdittableK_Zyranci_Pesel.ReadOnly = true;
    			EdittableK_Zyranci_Pesel.Size = new Size(82, 13);
    			EdittableK_Zyranci_Pesel.TabIndex = 10;
    			EdittableK_Zyranci_Pesel.TabStop = true;
    			EdittableK_Zyranci_Pesel.Enter += new EventHandler(EdittableK_Zyranci_Pesel_Enter);
    			EdittableK_Zyranci_Pesel.Validated += new EventHandler(EdittableK_Zyranci_Pesel_Validated);
    			// 
    			// EdittableK_Zyranci_AdresKraj
    			// 
    			EdittableK_Zyranci_AdresKraj.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_AdresKraj.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_AdresKraj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_AdresKraj.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_AdresKraj.Location = new Point(1319, 3);
    			EdittableK_Zyranci_AdresKraj.Mask = "XXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_AdresKraj.Name = "EdittableK_Zyranci_AdresKraj";
    			EdittableK_Zyranci_AdresKraj.ReadOnly = true;
    			EdittableK_Zyranci_AdresKraj.Size = new Size(145, 13);
    			EdittableK_Zyranci_AdresKraj.TabIndex = 11;
    			EdittableK_Zyranci_AdresKraj.TabStop = true;
    			EdittableK_Zyranci_AdresKraj.Enter += new EventHandler(EdittableK_Zyranci_AdresKraj_Enter);
    			EdittableK_Zyranci_AdresKraj.Validated += new EventHandler(EdittableK_Zyranci_AdresKraj_Validated);
    			// 
    			// EdittableK_Zyranci_AdresPoczta
    			// 
    			EdittableK_Zyranci_AdresPoczta.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_AdresPoczta.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_AdresPoczta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_AdresPoczta.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_AdresPoczta.Location = new Point(1474, 3);
    			EdittableK_Zyranci_AdresPoczta.Mask = "XXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_AdresPoczta.Name = "EdittableK_Zyranci_AdresPoczta";
    			EdittableK_Zyranci_AdresPoczta.ReadOnly = true;
    			EdittableK_Zyranci_AdresPoczta.Size = new Size(145, 13);
    			EdittableK_Zyranci_AdresPoczta.TabIndex = 12;
    			EdittableK_Zyranci_AdresPoczta.TabStop = true;
    			EdittableK_Zyranci_AdresPoczta.Enter += new EventHandler(EdittableK_Zyranci_AdresPoczta_Enter);
    			EdittableK_Zyranci_AdresPoczta.Validated += new EventHandler(EdittableK_Zyranci_AdresPoczta_Validated);
    			// 
    			// EdittableK_Zyranci_AdresMiasto
    			// 
    			EdittableK_Zyranci_AdresMiasto.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_AdresMiasto.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_AdresMiasto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_AdresMiasto.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_AdresMiasto.Location = new Point(1629, 3);
    			EdittableK_Zyranci_AdresMiasto.Mask = "XXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_AdresMiasto.Name = "EdittableK_Zyranci_AdresMiasto";
    			EdittableK_Zyranci_AdresMiasto.ReadOnly = true;
    			EdittableK_Zyranci_AdresMiasto.Size = new Size(145, 13);
    			EdittableK_Zyranci_AdresMiasto.TabIndex = 13;
    			EdittableK_Zyranci_AdresMiasto.TabStop = true;
    			EdittableK_Zyranci_AdresMiasto.Enter += new EventHandler(EdittableK_Zyranci_AdresMiasto_Enter);
    			EdittableK_Zyranci_AdresMiasto.Validated += new EventHandler(EdittableK_Zyranci_AdresMiasto_Validated);
    			// 
    			// EdittableK_Zyranci_AdresKodP
    			// 
    			EdittableK_Zyranci_AdresKodP.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_AdresKodP.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_AdresKodP.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_AdresKodP.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_AdresKodP.Location = new Point(1784, 3);
    			EdittableK_Zyranci_AdresKodP.Mask = "XXXXXXXXXX";
    			EdittableK_Zyranci_AdresKodP.Name = "EdittableK_Zyranci_AdresKodP";
    			EdittableK_Zyranci_AdresKodP.ReadOnly = true;
    			EdittableK_Zyranci_AdresKodP.Size = new Size(75, 13);
    			EdittableK_Zyranci_AdresKodP.TabIndex = 14;
    			EdittableK_Zyranci_AdresKodP.TabStop = true;
    			EdittableK_Zyranci_AdresKodP.Enter += new EventHandler(EdittableK_Zyranci_AdresKodP_Enter);
    			EdittableK_Zyranci_AdresKodP.Validated += new EventHandler(EdittableK_Zyranci_AdresKodP_Validated);
    			// 
    			// EdittableK_Zyranci_AdresUlica
    			// 
    			EdittableK_Zyranci_AdresUlica.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_AdresUlica.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_AdresUlica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_AdresUlica.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_AdresUlica.Location = new Point(1869, 3);
    			EdittableK_Zyranci_AdresUlica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_AdresUlica.Name = "EdittableK_Zyranci_AdresUlica";
    			EdittableK_Zyranci_AdresUlica.ReadOnly = true;
    			EdittableK_Zyranci_AdresUlica.Size = new Size(355, 13);
    			EdittableK_Zyranci_AdresUlica.TabIndex = 15;
    			EdittableK_Zyranci_AdresUlica.TabStop = true;
    			EdittableK_Zyranci_AdresUlica.Enter += new EventHandler(EdittableK_Zyranci_AdresUlica_Enter);
    			EdittableK_Zyranci_AdresUlica.Validated += new EventHandler(EdittableK_Zyranci_AdresUlica_Validated);
    			// 
    			// EdittableK_Zyranci_AdresNrDomu
    			// 
    			EdittableK_Zyranci_AdresNrDomu.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_AdresNrDomu.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_AdresNrDomu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_AdresNrDomu.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_AdresNrDomu.Location = new Point(2234, 3);
    			EdittableK_Zyranci_AdresNrDomu.Mask = "XXXXXXXXXX";
    			EdittableK_Zyranci_AdresNrDomu.Name = "EdittableK_Zyranci_AdresNrDomu";
    			EdittableK_Zyranci_AdresNrDomu.ReadOnly = true;
    			EdittableK_Zyranci_AdresNrDomu.Size = new Size(75, 13);
    			EdittableK_Zyranci_AdresNrDomu.TabIndex = 16;
    			EdittableK_Zyranci_AdresNrDomu.TabStop = true;
    			EdittableK_Zyranci_AdresNrDomu.Enter += new EventHandler(EdittableK_Zyranci_AdresNrDomu_Enter);
    			EdittableK_Zyranci_AdresNrDomu.Validated += new EventHandler(EdittableK_Zyranci_AdresNrDomu_Validated);
    			// 
    			// EdittableK_Zyranci_AdresNrLokalu
    			// 
    			EdittableK_Zyranci_AdresNrLokalu.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_AdresNrLokalu.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_AdresNrLokalu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_AdresNrLokalu.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_AdresNrLokalu.Location = new Point(2319, 3);
    			EdittableK_Zyranci_AdresNrLokalu.Mask = "XXXXXXXXXX";
    			EdittableK_Zyranci_AdresNrLokalu.Name = "EdittableK_Zyranci_AdresNrLokalu";
    			EdittableK_Zyranci_AdresNrLokalu.ReadOnly = true;
    			EdittableK_Zyranci_AdresNrLokalu.Size = new Size(75, 13);
    			EdittableK_Zyranci_AdresNrLokalu.TabIndex = 17;
    			EdittableK_Zyranci_AdresNrLokalu.TabStop = true;
    			EdittableK_Zyranci_AdresNrLokalu.Enter += new EventHandler(EdittableK_Zyranci_AdresNrLokalu_Enter);
    			EdittableK_Zyranci_AdresNrLokalu.Validated += new EventHandler(EdittableK_Zyranci_AdresNrLokalu_Validated);
    			// 
    			// EdittableK_Zyranci_StopPokrew
    			// 
    			EdittableK_Zyranci_StopPokrew.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_StopPokrew.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_StopPokrew.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_StopPokrew.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_StopPokrew.Location = new Point(2404, 3);
    			EdittableK_Zyranci_StopPokrew.Mask = "XX";
    			EdittableK_Zyranci_StopPokrew.Name = "EdittableK_Zyranci_StopPokrew";
    			EdittableK_Zyranci_StopPokrew.ReadOnly = true;
    			EdittableK_Zyranci_StopPokrew.Size = new Size(19, 13);
    			EdittableK_Zyranci_StopPokrew.TabIndex = 18;
    			EdittableK_Zyranci_StopPokrew.TabStop = true;
    			EdittableK_Zyranci_StopPokrew.Enter += new EventHandler(EdittableK_Zyranci_StopPokrew_Enter);
    			EdittableK_Zyranci_StopPokrew.Validated += new EventHandler(EdittableK_Zyranci_StopPokrew_Validated);
    			// 
    			// EdittableK_Zyranci_CzyPracownik
    			// 
    			EdittableK_Zyranci_CzyPracownik.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_CzyPracownik.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_CzyPracownik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_CzyPracownik.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_CzyPracownik.Location = new Point(2476, 3);
    			EdittableK_Zyranci_CzyPracownik.Mask = "XXXXX";
    			EdittableK_Zyranci_CzyPracownik.Name = "EdittableK_Zyranci_CzyPracownik";
    			EdittableK_Zyranci_CzyPracownik.ReadOnly = true;
    			EdittableK_Zyranci_CzyPracownik.Size = new Size(40, 13);
    			EdittableK_Zyranci_CzyPracownik.TabIndex = 19;
    			EdittableK_Zyranci_CzyPracownik.TabStop = true;
    			EdittableK_Zyranci_CzyPracownik.Enter += new EventHandler(EdittableK_Zyranci_CzyPracownik_Enter);
    			EdittableK_Zyranci_CzyPracownik.Validated += new EventHandler(EdittableK_Zyranci_CzyPracownik_Validated);
    			// 
    			// EdittableK_Zyranci_RodzajUP_opis
    			// 
    			EdittableK_Zyranci_RodzajUP_opis.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_RodzajUP_opis.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_RodzajUP_opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_RodzajUP_opis.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_RodzajUP_opis.Location = new Point(2559, 3);
    			EdittableK_Zyranci_RodzajUP_opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_RodzajUP_opis.Name = "EdittableK_Zyranci_RodzajUP_opis";
    			EdittableK_Zyranci_RodzajUP_opis.ReadOnly = true;
    			EdittableK_Zyranci_RodzajUP_opis.Size = new Size(215, 13);
    			EdittableK_Zyranci_RodzajUP_opis.TabIndex = 20;
    			EdittableK_Zyranci_RodzajUP_opis.TabStop = true;
    			EdittableK_Zyranci_RodzajUP_opis.Enter += new EventHandler(EdittableK_Zyranci_RodzajUP_opis_Enter);
    			EdittableK_Zyranci_RodzajUP_opis.Validated += new EventHandler(EdittableK_Zyranci_RodzajUP_opis_Validated);
    			// 
    			// EdittableK_Zyranci_DataUP_Od
    			// 
    			EdittableK_Zyranci_DataUP_Od.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_DataUP_Od.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_DataUP_Od.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_DataUP_Od.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_DataUP_Od.Location = new Point(2784, 3);
    			EdittableK_Zyranci_DataUP_Od.Mask = "####/##/##";
    			EdittableK_Zyranci_DataUP_Od.Name = "EdittableK_Zyranci_DataUP_Od";
    			EdittableK_Zyranci_DataUP_Od.ReadOnly = true;
    			EdittableK_Zyranci_DataUP_Od.Size = new Size(71, 13);
    			EdittableK_Zyranci_DataUP_Od.TabIndex = 21;
    			EdittableK_Zyranci_DataUP_Od.TabStop = true;
    			EdittableK_Zyranci_DataUP_Od.Enter += new EventHandler(EdittableK_Zyranci_DataUP_Od_Enter);
    			EdittableK_Zyranci_DataUP_Od.Validated += new EventHandler(EdittableK_Zyranci_DataUP_Od_Validated);
    			// 
    			// EdittableK_Zyranci_DataUP_Do
    			// 
    			EdittableK_Zyranci_DataUP_Do.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_DataUP_Do.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_DataUP_Do.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_DataUP_Do.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_DataUP_Do.Location = new Point(2865, 3);
    			EdittableK_Zyranci_DataUP_Do.Mask = "####/##/##";
    			EdittableK_Zyranci_DataUP_Do.Name = "EdittableK_Zyranci_DataUP_Do";
    			EdittableK_Zyranci_DataUP_Do.ReadOnly = true;
    			EdittableK_Zyranci_DataUP_Do.Size = new Size(71, 13);
    			EdittableK_Zyranci_DataUP_Do.TabIndex = 22;
    			EdittableK_Zyranci_DataUP_Do.TabStop = true;
    			EdittableK_Zyranci_DataUP_Do.Enter += new EventHandler(EdittableK_Zyranci_DataUP_Do_Enter);
    			EdittableK_Zyranci_DataUP_Do.Validated += new EventHandler(EdittableK_Zyranci_DataUP_Do_Validated);
    			// 
    			// EdittableK_Zyranci_Wspolmalz_Nazwisko
    			// 
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Location = new Point(2946, 3);
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Name = "EdittableK_Zyranci_Wspolmalz_Nazwisko";
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly = true;
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Size = new Size(355, 13);
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.TabIndex = 23;
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.TabStop = true;
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Enter += new EventHandler(EdittableK_Zyranci_Wspolmalz_Nazwisko_Enter);
    			EdittableK_Zyranci_Wspolmalz_Nazwisko.Validated += new EventHandler(EdittableK_Zyranci_Wspolmalz_Nazwisko_Validated);
    			// 
    			// EdittableK_Zyranci_Wspolmalz_Imie
    			// 
    			EdittableK_Zyranci_Wspolmalz_Imie.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Wspolmalz_Imie.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Wspolmalz_Imie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Wspolmalz_Imie.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Wspolmalz_Imie.Location = new Point(3311, 3);
    			EdittableK_Zyranci_Wspolmalz_Imie.Mask = "XXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_Wspolmalz_Imie.Name = "EdittableK_Zyranci_Wspolmalz_Imie";
    			EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly = true;
    			EdittableK_Zyranci_Wspolmalz_Imie.Size = new Size(110, 13);
    			EdittableK_Zyranci_Wspolmalz_Imie.TabIndex = 24;
    			EdittableK_Zyranci_Wspolmalz_Imie.TabStop = true;
    			EdittableK_Zyranci_Wspolmalz_Imie.Enter += new EventHandler(EdittableK_Zyranci_Wspolmalz_Imie_Enter);
    			EdittableK_Zyranci_Wspolmalz_Imie.Validated += new EventHandler(EdittableK_Zyranci_Wspolmalz_Imie_Validated);
    			// 
    			// EdittableK_Zyranci_Wspolmalz_NrDowOsob
    			// 
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Location = new Point(3431, 3);
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Mask = "XXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Name = "EdittableK_Zyranci_Wspolmalz_NrDowOsob";
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly = true;
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Size = new Size(110, 13);
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.TabIndex = 25;
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.TabStop = true;
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Enter += new EventHandler(EdittableK_Zyranci_Wspolmalz_NrDowOsob_Enter);
    			EdittableK_Zyranci_Wspolmalz_NrDowOsob.Validated += new EventHandler(EdittableK_Zyranci_Wspolmalz_NrDowOsob_Validated);
    			// 
    			// EdittableK_Zyranci_Wspolmalz_PESEL
    			// 
    			EdittableK_Zyranci_Wspolmalz_PESEL.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Wspolmalz_PESEL.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Wspolmalz_PESEL.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Wspolmalz_PESEL.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Wspolmalz_PESEL.Location = new Point(3561, 3);
    			EdittableK_Zyranci_Wspolmalz_PESEL.Mask = "XXXXXXXXXXX";
    			EdittableK_Zyranci_Wspolmalz_PESEL.Name = "EdittableK_Zyranci_Wspolmalz_PESEL";
    			EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly = true;
    			EdittableK_Zyranci_Wspolmalz_PESEL.Size = new Size(82, 13);
    			EdittableK_Zyranci_Wspolmalz_PESEL.TabIndex = 26;
    			EdittableK_Zyranci_Wspolmalz_PESEL.TabStop = true;
    			EdittableK_Zyranci_Wspolmalz_PESEL.Enter += new EventHandler(EdittableK_Zyranci_Wspolmalz_PESEL_Enter);
    			EdittableK_Zyranci_Wspolmalz_PESEL.Validated += new EventHandler(EdittableK_Zyranci_Wspolmalz_PESEL_Validated);
    			// 
    			// EdittableK_Zyranci_L1
    			// 
    			EdittableK_Zyranci_L1.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_L1.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_L1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_L1.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_L1.Location = new Point(3668, 3);
    			EdittableK_Zyranci_L1.Mask = "XXXXX";
    			EdittableK_Zyranci_L1.Name = "EdittableK_Zyranci_L1";
    			EdittableK_Zyranci_L1.ReadOnly = true;
    			EdittableK_Zyranci_L1.Size = new Size(40, 13);
    			EdittableK_Zyranci_L1.TabIndex = 27;
    			EdittableK_Zyranci_L1.TabStop = true;
    			EdittableK_Zyranci_L1.Enter += new EventHandler(EdittableK_Zyranci_L1_Enter);
    			EdittableK_Zyranci_L1.Validated += new EventHandler(EdittableK_Zyranci_L1_Validated);
    			// 
    			// EdittableK_Zyranci_L2
    			// 
    			EdittableK_Zyranci_L2.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_L2.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_L2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_L2.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_L2.Location = new Point(3718, 3);
    			EdittableK_Zyranci_L2.Mask = "XXXXX";
    			EdittableK_Zyranci_L2.Name = "EdittableK_Zyranci_L2";
    			EdittableK_Zyranci_L2.ReadOnly = true;
    			EdittableK_Zyranci_L2.Size = new Size(40, 13);
    			EdittableK_Zyranci_L2.TabIndex = 28;
    			EdittableK_Zyranci_L2.TabStop = true;
    			EdittableK_Zyranci_L2.Enter += new EventHandler(EdittableK_Zyranci_L2_Enter);
    			EdittableK_Zyranci_L2.Validated += new EventHandler(EdittableK_Zyranci_L2_Validated);
    			// 
    			// EdittableK_Zyranci_L3
    			// 
    			EdittableK_Zyranci_L3.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_L3.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_L3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_L3.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_L3.Location = new Point(3768, 3);
    			EdittableK_Zyranci_L3.Mask = "XXXXX";
    			EdittableK_Zyranci_L3.Name = "EdittableK_Zyranci_L3";
    			EdittableK_Zyranci_L3.ReadOnly = true;
    			EdittableK_Zyranci_L3.Size = new Size(40, 13);
    			EdittableK_Zyranci_L3.TabIndex = 29;
    			EdittableK_Zyranci_L3.TabStop = true;
    			EdittableK_Zyranci_L3.Enter += new EventHandler(EdittableK_Zyranci_L3_Enter);
    			EdittableK_Zyranci_L3.Validated += new EventHandler(EdittableK_Zyranci_L3_Validated);
    			// 
    			// EdittableK_Zyranci_L4
    			// 
    			EdittableK_Zyranci_L4.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_L4.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_L4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_L4.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_L4.Location = new Point(3818, 3);
    			EdittableK_Zyranci_L4.Mask = "XXXXX";
    			EdittableK_Zyranci_L4.Name = "EdittableK_Zyranci_L4";
    			EdittableK_Zyranci_L4.ReadOnly = true;
    			EdittableK_Zyranci_L4.Size = new Size(40, 13);
    			EdittableK_Zyranci_L4.TabIndex = 30;
    			EdittableK_Zyranci_L4.TabStop = true;
    			EdittableK_Zyranci_L4.Enter += new EventHandler(EdittableK_Zyranci_L4_Enter);
    			EdittableK_Zyranci_L4.Validated += new EventHandler(EdittableK_Zyranci_L4_Validated);
    			// 
    			// EdittableK_Zyranci_L5
    			// 
    			EdittableK_Zyranci_L5.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_L5.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_L5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_L5.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_L5.Location = new Point(3868, 3);
    			EdittableK_Zyranci_L5.Mask = "XXXXX";
    			EdittableK_Zyranci_L5.Name = "EdittableK_Zyranci_L5";
    			EdittableK_Zyranci_L5.ReadOnly = true;
    			EdittableK_Zyranci_L5.Size = new Size(40, 13);
    			EdittableK_Zyranci_L5.TabIndex = 31;
    			EdittableK_Zyranci_L5.TabStop = true;
    			EdittableK_Zyranci_L5.Enter += new EventHandler(EdittableK_Zyranci_L5_Enter);
    			EdittableK_Zyranci_L5.Validated += new EventHandler(EdittableK_Zyranci_L5_Validated);
    			// 
    			// EdittableK_Zyranci_D1
    			// 
    			EdittableK_Zyranci_D1.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_D1.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_D1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_D1.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_D1.Location = new Point(3918, 3);
    			EdittableK_Zyranci_D1.Mask = "####/##/##";
    			EdittableK_Zyranci_D1.Name = "EdittableK_Zyranci_D1";
    			EdittableK_Zyranci_D1.ReadOnly = true;
    			EdittableK_Zyranci_D1.Size = new Size(71, 13);
    			EdittableK_Zyranci_D1.TabIndex = 32;
    			EdittableK_Zyranci_D1.TabStop = true;
    			EdittableK_Zyranci_D1.Enter += new EventHandler(EdittableK_Zyranci_D1_Enter);
    			EdittableK_Zyranci_D1.Validated += new EventHandler(EdittableK_Zyranci_D1_Validated);
    			// 
    			// EdittableK_Zyranci_D2
    			// 
    			EdittableK_Zyranci_D2.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_D2.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_D2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_D2.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_D2.Location = new Point(3999, 3);
    			EdittableK_Zyranci_D2.Mask = "####/##/##";
    			EdittableK_Zyranci_D2.Name = "EdittableK_Zyranci_D2";
    			EdittableK_Zyranci_D2.ReadOnly = true;
    			EdittableK_Zyranci_D2.Size = new Size(71, 13);
    			EdittableK_Zyranci_D2.TabIndex = 33;
    			EdittableK_Zyranci_D2.TabStop = true;
    			EdittableK_Zyranci_D2.Enter += new EventHandler(EdittableK_Zyranci_D2_Enter);
    			EdittableK_Zyranci_D2.Validated += new EventHandler(EdittableK_Zyranci_D2_Validated);
    			// 
    			// EdittableK_Zyranci_D3
    			// 
    			EdittableK_Zyranci_D3.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_D3.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_D3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_D3.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_D3.Location = new Point(4080, 3);
    			EdittableK_Zyranci_D3.Mask = "####/##/##";
    			EdittableK_Zyranci_D3.Name = "EdittableK_Zyranci_D3";
    			EdittableK_Zyranci_D3.ReadOnly = true;
    			EdittableK_Zyranci_D3.Size = new Size(71, 13);
    			EdittableK_Zyranci_D3.TabIndex = 34;
    			EdittableK_Zyranci_D3.TabStop = true;
    			EdittableK_Zyranci_D3.Enter += new EventHandler(EdittableK_Zyranci_D3_Enter);
    			EdittableK_Zyranci_D3.Validated += new EventHandler(EdittableK_Zyranci_D3_Validated);
    			// 
    			// EdittableK_Zyranci_D4
    			// 
    			EdittableK_Zyranci_D4.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_D4.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_D4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_D4.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_D4.Location = new Point(4161, 3);
    			EdittableK_Zyranci_D4.Mask = "####/##/##";
    			EdittableK_Zyranci_D4.Name = "EdittableK_Zyranci_D4";
    			EdittableK_Zyranci_D4.ReadOnly = true;
    			EdittableK_Zyranci_D4.Size = new Size(71, 13);
    			EdittableK_Zyranci_D4.TabIndex = 35;
    			EdittableK_Zyranci_D4.TabStop = true;
    			EdittableK_Zyranci_D4.Enter += new EventHandler(EdittableK_Zyranci_D4_Enter);
    			EdittableK_Zyranci_D4.Validated += new EventHandler(EdittableK_Zyranci_D4_Validated);
    			// 
    			// EdittableK_Zyranci_D5
    			// 
    			EdittableK_Zyranci_D5.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_D5.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_D5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_D5.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_D5.Location = new Point(4242, 3);
    			EdittableK_Zyranci_D5.Mask = "####/##/##";
    			EdittableK_Zyranci_D5.Name = "EdittableK_Zyranci_D5";
    			EdittableK_Zyranci_D5.ReadOnly = true;
    			EdittableK_Zyranci_D5.Size = new Size(71, 13);
    			EdittableK_Zyranci_D5.TabIndex = 36;
    			EdittableK_Zyranci_D5.TabStop = true;
    			EdittableK_Zyranci_D5.Enter += new EventHandler(EdittableK_Zyranci_D5_Enter);
    			EdittableK_Zyranci_D5.Validated += new EventHandler(EdittableK_Zyranci_D5_Validated);
    			// 
    			// EdittableK_Zyranci_A30_1
    			// 
    			EdittableK_Zyranci_A30_1.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_A30_1.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_A30_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_A30_1.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_A30_1.Location = new Point(4324, 3);
    			EdittableK_Zyranci_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_A30_1.Name = "EdittableK_Zyranci_A30_1";
    			EdittableK_Zyranci_A30_1.ReadOnly = true;
    			EdittableK_Zyranci_A30_1.Size = new Size(215, 13);
    			EdittableK_Zyranci_A30_1.TabIndex = 37;
    			EdittableK_Zyranci_A30_1.TabStop = true;
    			EdittableK_Zyranci_A30_1.Enter += new EventHandler(EdittableK_Zyranci_A30_1_Enter);
    			EdittableK_Zyranci_A30_1.Validated += new EventHandler(EdittableK_Zyranci_A30_1_Validated);
    			// 
    			// EdittableK_Zyranci_A30_2
    			// 
    			EdittableK_Zyranci_A30_2.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_A30_2.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_A30_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_A30_2.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_A30_2.Location = new Point(4549, 3);
    			EdittableK_Zyranci_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_A30_2.Name = "EdittableK_Zyranci_A30_2";
    			EdittableK_Zyranci_A30_2.ReadOnly = true;
    			EdittableK_Zyranci_A30_2.Size = new Size(215, 13);
    			EdittableK_Zyranci_A30_2.TabIndex = 38;
    			EdittableK_Zyranci_A30_2.TabStop = true;
    			EdittableK_Zyranci_A30_2.Enter += new EventHandler(EdittableK_Zyranci_A30_2_Enter);
    			EdittableK_Zyranci_A30_2.Validated += new EventHandler(EdittableK_Zyranci_A30_2_Validated);
    			// 
    			// EdittableK_Zyranci_A50
    			// 
    			EdittableK_Zyranci_A50.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_A50.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_A50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_A50.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_A50.Location = new Point(4774, 3);
    			EdittableK_Zyranci_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    			EdittableK_Zyranci_A50.Name = "EdittableK_Zyranci_A50";
    			EdittableK_Zyranci_A50.ReadOnly = true;
    			EdittableK_Zyranci_A50.Size = new Size(355, 13);
    			EdittableK_Zyranci_A50.TabIndex = 39;
    			EdittableK_Zyranci_A50.TabStop = true;
    			EdittableK_Zyranci_A50.Enter += new EventHandler(EdittableK_Zyranci_A50_Enter);
    			EdittableK_Zyranci_A50.Validated += new EventHandler(EdittableK_Zyranci_A50_Validated);
    			// 
    			// EdittableK_Zyranci_Oper
    			// 
    			EdittableK_Zyranci_Oper.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_Oper.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_Oper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_Oper.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_Oper.Location = new Point(5139, 3);
    			EdittableK_Zyranci_Oper.Mask = "XXXXXXXXXX";
    			EdittableK_Zyranci_Oper.Name = "EdittableK_Zyranci_Oper";
    			EdittableK_Zyranci_Oper.ReadOnly = true;
    			EdittableK_Zyranci_Oper.Size = new Size(75, 13);
    			EdittableK_Zyranci_Oper.TabIndex = 40;
    			EdittableK_Zyranci_Oper.TabStop = true;
    			EdittableK_Zyranci_Oper.Enter += new EventHandler(EdittableK_Zyranci_Oper_Enter);
    			EdittableK_Zyranci_Oper.Validated += new EventHandler(EdittableK_Zyranci_Oper_Validated);
    			// 
    			// EdittableK_Zyranci_DataCzas
    			// 
    			EdittableK_Zyranci_DataCzas.BackColor = SystemColors.ButtonFace;
    			EdittableK_Zyranci_DataCzas.Border3DStyle = Border3DStyle.Flat;
    			EdittableK_Zyranci_DataCzas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
    			EdittableK_Zyranci_DataCzas.ForeColor = SystemColors.WindowText;
    			EdittableK_Zyranci_DataCzas.Location = new Point(5224, 3);
    			EdittableK_Zyranci_DataCzas.Name = "EdittableK_Zyranci_DataCzas";
    			EdittableK_Zyranci_DataCzas.ReadOnly = true;
    			EdittableK_Zyranci_DataCzas.Size = new Size(78, 13);
    			EdittableK_Zyranci_DataCzas.TabIndex = 41;
    			EdittableK_Zyranci_DataCzas.TabStop = true;
    			EdittableK_Zyranci_DataCzas.Enter += new EventHandler(EdittableK_Zyranci_DataCzas_Enter);
    			EdittableK_Zyranci_DataCzas.Validated += new EventHandler(EdittableK_Zyranci_DataCzas_Validated);
    			// 
    			// border labels
    			// 
    			borderLabelTop = new Label();
    			borderLabelTop.Name = "borderLabelTop";
    			borderLabelTop.Text = "";
    			borderLabelTop.Location = new Point(0, -1);
    			borderLabelTop.Size = new Size(5328, 2);
    			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabelTop);
    			borderLabelBottom = new Label();
    			borderLabelBottom.Name = "borderLabelBottom";
    			borderLabelBottom.Text = "";
    			borderLabelBottom.Location = new Point(0, 19);
    			borderLabelBottom.Size = new Size(5328, 2);
    			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabelBottom);
    			borderLabel83 = new Label();
    			borderLabel83.Name = "borderLabel83";
    			borderLabel83.AutoSize = false;
    			borderLabel83.Text = "";
    			borderLabel83.Location = new Point(0, 0);
    			borderLabel83.Size = new Size(2, 20);
    			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel83);
    			borderLabel84 = new Label();
    			borderLabel84.Name = "borderLabel84";
    			borderLabel84.AutoSize = false;
    			borderLabel84.Text = "";
    			borderLabel84.Location = new Point(85, 0);
    			borderLabel84.Size = new Size(2, 20);
    			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel84);
    			borderLabel85 = new Label();
    			borderLabel85.Name = "borderLabel85";
    			borderLabel85.AutoSize = false;
    			borderLabel85.Text = "";
    			borderLabel85.Location = new Point(170, 0);
    			borderLabel85.Size = new Size(2, 20);
    			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel85);
    			borderLabel86 = new Label();
    			borderLabel86.Name = "borderLabel86";
    			borderLabel86.AutoSize = false;
    			borderLabel86.Text = "";
    			borderLabel86.Location = new Point(255, 0);
    			borderLabel86.Size = new Size(2, 20);
    			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel86);
    			borderLabel87 = new Label();
    			borderLabel87.Name = "borderLabel87";
    			borderLabel87.AutoSize = false;
    			borderLabel87.Text = "";
    			borderLabel87.Location = new Point(341, 0);
    			borderLabel87.Size = new Size(2, 20);
    			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel87);
    			borderLabel88 = new Label();
    			borderLabel88.Name = "borderLabel88";
    			borderLabel88.AutoSize = false;
    			borderLabel88.Text = "";
    			borderLabel88.Location = new Point(706, 0);
    			borderLabel88.Size = new Size(2, 20);
    			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel88);
    			borderLabel89 = new Label();
    			borderLabel89.Name = "borderLabel89";
    			borderLabel89.AutoSize = false;
    			borderLabel89.Text = "";
    			borderLabel89.Location = new Point(826, 0);
    			borderLabel89.Size = new Size(2, 20);
    			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel89);
    			borderLabel90 = new Label();
    			borderLabel90.Name = "borderLabel90";
    			borderLabel90.AutoSize = false;
    			borderLabel90.Text = "";
    			borderLabel90.Location = new Point(946, 0);
    			borderLabel90.Size = new Size(2, 20);
    			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel90);
    			borderLabel91 = new Label();
    			borderLabel91.Name = "borderLabel91";
    			borderLabel91.AutoSize = false;
    			borderLabel91.Text = "";
    			borderLabel91.Location = new Point(1101, 0);
    			borderLabel91.Size = new Size(2, 20);
    			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel91);
    			borderLabel92 = new Label();
    			borderLabel92.Name = "borderLabel92";
    			borderLabel92.AutoSize = false;
    			borderLabel92.Text = "";
    			borderLabel92.Location = new Point(1221, 0);
    			borderLabel92.Size = new Size(2, 20);
    			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel92);
    			borderLabel93 = new Label();
    			borderLabel93.Name = "borderLabel93";
    			borderLabel93.AutoSize = false;
    			borderLabel93.Text = "";
    			borderLabel93.Location = new Point(1314, 0);
    			borderLabel93.Size = new Size(2, 20);
    			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel93);
    			borderLabel94 = new Label();
    			borderLabel94.Name = "borderLabel94";
    			borderLabel94.AutoSize = false;
    			borderLabel94.Text = "";
    			borderLabel94.Location = new Point(1469, 0);
    			borderLabel94.Size = new Size(2, 20);
    			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel94);
    			borderLabel95 = new Label();
    			borderLabel95.Name = "borderLabel95";
    			borderLabel95.AutoSize = false;
    			borderLabel95.Text = "";
    			borderLabel95.Location = new Point(1624, 0);
    			borderLabel95.Size = new Size(2, 20);
    			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel95);
    			borderLabel96 = new Label();
    			borderLabel96.Name = "borderLabel96";
    			borderLabel96.AutoSize = false;
    			borderLabel96.Text = "";
    			borderLabel96.Location = new Point(1779, 0);
    			borderLabel96.Size = new Size(2, 20);
    			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel96);
    			borderLabel97 = new Label();
    			borderLabel97.Name = "borderLabel97";
    			borderLabel97.AutoSize = false;
    			borderLabel97.Text = "";
    			borderLabel97.Location = new Point(1864, 0);
    			borderLabel97.Size = new Size(2, 20);
    			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel97);
    			borderLabel98 = new Label();
    			borderLabel98.Name = "borderLabel98";
    			borderLabel98.AutoSize = false;
    			borderLabel98.Text = "";
    			borderLabel98.Location = new Point(2229, 0);
    			borderLabel98.Size = new Size(2, 20);
    			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel98);
    			borderLabel99 = new Label();
    			borderLabel99.Name = "borderLabel99";
    			borderLabel99.AutoSize = false;
    			borderLabel99.Text = "";
    			borderLabel99.Location = new Point(2314, 0);
    			borderLabel99.Size = new Size(2, 20);
    			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel99);
    			borderLabel100 = new Label();
    			borderLabel100.Name = "borderLabel100";
    			borderLabel100.AutoSize = false;
    			borderLabel100.Text = "";
    			borderLabel100.Location = new Point(2399, 0);
    			borderLabel100.Size = new Size(2, 20);
    			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel100);
    			borderLabel101 = new Label();
    			borderLabel101.Name = "borderLabel101";
    			borderLabel101.AutoSize = false;
    			borderLabel101.Text = "";
    			borderLabel101.Location = new Point(2471, 0);
    			borderLabel101.Size = new Size(2, 20);
    			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel101);
    			borderLabel102 = new Label();
    			borderLabel102.Name = "borderLabel102";
    			borderLabel102.AutoSize = false;
    			borderLabel102.Text = "";
    			borderLabel102.Location = new Point(2554, 0);
    			borderLabel102.Size = new Size(2, 20);
    			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel102);
    			borderLabel103 = new Label();
    			borderLabel103.Name = "borderLabel103";
    			borderLabel103.AutoSize = false;
    			borderLabel103.Text = "";
    			borderLabel103.Location = new Point(2779, 0);
    			borderLabel103.Size = new Size(2, 20);
    			borderLabel103.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel103);
    			borderLabel104 = new Label();
    			borderLabel104.Name = "borderLabel104";
    			borderLabel104.AutoSize = false;
    			borderLabel104.Text = "";
    			borderLabel104.Location = new Point(2860, 0);
    			borderLabel104.Size = new Size(2, 20);
    			borderLabel104.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel104);
    			borderLabel105 = new Label();
    			borderLabel105.Name = "borderLabel105";
    			borderLabel105.AutoSize = false;
    			borderLabel105.Text = "";
    			borderLabel105.Location = new Point(2941, 0);
    			borderLabel105.Size = new Size(2, 20);
    			borderLabel105.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel105);
    			borderLabel106 = new Label();
    			borderLabel106.Name = "borderLabel106";
    			borderLabel106.AutoSize = false;
    			borderLabel106.Text = "";
    			borderLabel106.Location = new Point(3306, 0);
    			borderLabel106.Size = new Size(2, 20);
    			borderLabel106.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel106);
    			borderLabel107 = new Label();
    			borderLabel107.Name = "borderLabel107";
    			borderLabel107.AutoSize = false;
    			borderLabel107.Text = "";
    			borderLabel107.Location = new Point(3426, 0);
    			borderLabel107.Size = new Size(2, 20);
    			borderLabel107.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel107);
    			borderLabel108 = new Label();
    			borderLabel108.Name = "borderLabel108";
    			borderLabel108.AutoSize = false;
    			borderLabel108.Text = "";
    			borderLabel108.Location = new Point(3556, 0);
    			borderLabel108.Size = new Size(2, 20);
    			borderLabel108.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel108);
    			borderLabel109 = new Label();
    			borderLabel109.Name = "borderLabel109";
    			borderLabel109.AutoSize = false;
    			borderLabel109.Text = "";
    			borderLabel109.Location = new Point(3662, 0);
    			borderLabel109.Size = new Size(2, 20);
    			borderLabel109.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel109);
    			borderLabel110 = new Label();
    			borderLabel110.Name = "borderLabel110";
    			borderLabel110.AutoSize = false;
    			borderLabel110.Text = "";
    			borderLabel110.Location = new Point(3712, 0);
    			borderLabel110.Size = new Size(2, 20);
    			borderLabel110.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel110);
    			borderLabel111 = new Label();
    			borderLabel111.Name = "borderLabel111";
    			borderLabel111.AutoSize = false;
    			borderLabel111.Text = "";
    			borderLabel111.Location = new Point(3762, 0);
    			borderLabel111.Size = new Size(2, 20);
    			borderLabel111.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel111);
    			borderLabel112 = new Label();
    			borderLabel112.Name = "borderLabel112";
    			borderLabel112.AutoSize = false;
    			borderLabel112.Text = "";
    			borderLabel112.Location = new Point(3812, 0);
    			borderLabel112.Size = new Size(2, 20);
    			borderLabel112.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel112);
    			borderLabel113 = new Label();
    			borderLabel113.Name = "borderLabel113";
    			borderLabel113.AutoSize = false;
    			borderLabel113.Text = "";
    			borderLabel113.Location = new Point(3862, 0);
    			borderLabel113.Size = new Size(2, 20);
    			borderLabel113.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel113);
    			borderLabel114 = new Label();
    			borderLabel114.Name = "borderLabel114";
    			borderLabel114.AutoSize = false;
    			borderLabel114.Text = "";
    			borderLabel114.Location = new Point(3912, 0);
    			borderLabel114.Size = new Size(2, 20);
    			borderLabel114.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel114);
    			borderLabel115 = new Label();
    			borderLabel115.Name = "borderLabel115";
    			borderLabel115.AutoSize = false;
    			borderLabel115.Text = "";
    			borderLabel115.Location = new Point(3994, 0);
    			borderLabel115.Size = new Size(2, 20);
    			borderLabel115.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel115);
    			borderLabel116 = new Label();
    			borderLabel116.Name = "borderLabel116";
    			borderLabel116.AutoSize = false;
    			borderLabel116.Text = "";
    			borderLabel116.Location = new Point(4075, 0);
    			borderLabel116.Size = new Size(2, 20);
    			borderLabel116.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel116);
    			borderLabel117 = new Label();
    			borderLabel117.Name = "borderLabel117";
    			borderLabel117.AutoSize = false;
    			borderLabel117.Text = "";
    			borderLabel117.Location = new Point(4156, 0);
    			borderLabel117.Size = new Size(2, 20);
    			borderLabel117.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel117);
    			borderLabel118 = new Label();
    			borderLabel118.Name = "borderLabel118";
    			borderLabel118.AutoSize = false;
    			borderLabel118.Text = "";
    			borderLabel118.Location = new Point(4238, 0);
    			borderLabel118.Size = new Size(2, 20);
    			borderLabel118.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel118);
    			borderLabel119 = new Label();
    			borderLabel119.Name = "borderLabel119";
    			borderLabel119.AutoSize = false;
    			borderLabel119.Text = "";
    			borderLabel119.Location = new Point(4319, 0);
    			borderLabel119.Size = new Size(2, 20);
    			borderLabel119.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel119);
    			borderLabel120 = new Label();
    			borderLabel120.Name = "borderLabel120";
    			borderLabel120.AutoSize = false;
    			borderLabel120.Text = "";
    			borderLabel120.Location = new Point(4544, 0);
    			borderLabel120.Size = new Size(2, 20);
    			borderLabel120.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel120);
    			borderLabel121 = new Label();
    			borderLabel121.Name = "borderLabel121";
    			borderLabel121.AutoSize = false;
    			borderLabel121.Text = "";
    			borderLabel121.Location = new Point(4769, 0);
    			borderLabel121.Size = new Size(2, 20);
    			borderLabel121.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel121);
    			borderLabel122 = new Label();
    			borderLabel122.Name = "borderLabel122";
    			borderLabel122.AutoSize = false;
    			borderLabel122.Text = "";
    			borderLabel122.Location = new Point(5134, 0);
    			borderLabel122.Size = new Size(2, 20);
    			borderLabel122.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel122);
    			borderLabel123 = new Label();
    			borderLabel123.Name = "borderLabel123";
    			borderLabel123.AutoSize = false;
    			borderLabel123.Text = "";
    			borderLabel123.Location = new Point(5219, 0);
    			borderLabel123.Size = new Size(2, 20);
    			borderLabel123.BorderStyle = BorderStyle.Fixed3D;
    			this.Controls.Add(borderLabel123);
    			// 
    			// Browse_K_ZyranciTableRow
    			// 
    			this.Controls.Add(EdittableK_Zyranci_LpZapisuPM);
    			this.Controls.Add(EdittableK_Zyranci_LpZyranta);
    			this.Controls.Add(EdittableK_Zyranci_NrEwidZyranta);
    			this.Controls.Add(EdittableK_Zyranci_SySlowZyranta);
    			this.Controls.Add(EdittableK_Zyranci_Nazwisko);
    			this.Controls.Add(EdittableK_Zyranci_Imie1);
    			this.Controls.Add(EdittableK_Zyranci_Imie2);
    			this.Controls.Add(EdittableK_Zyranci_StanCywilny);
    			this.Controls.Add(EdittableK_Zyranci_NrDowOsob);
    			this.Controls.Add(EdittableK_Zyranci_Pesel);
    			this.Controls.Add(EdittableK_Zyranci_AdresKraj);
    			this.Controls.Add(EdittableK_Zyranci_AdresPoczta);
    			this.Controls.Add(EdittableK_Zyranci_AdresMiasto);
    			this.Controls.Add(EdittableK_Zyranci_AdresKodP);
    			this.Controls.Add(EdittableK_Zyranci_AdresUlica);
    			this.Controls.Add(EdittableK_Zyranci_AdresNrDomu);
    			this.Controls.Add(EdittableK_Zyranci_AdresNrLokalu);
    			this.Controls.Add(EdittableK_Zyranci_StopPokrew);
    			this.Controls.Add(EdittableK_Zyranci_CzyPracownik);
    			this.Controls.Add(EdittableK_Zyranci_RodzajUP_opis);
    			this.Controls.Add(EdittableK_Zyranci_DataUP_Od);
    			this.Controls.Add(EdittableK_Zyranci_DataUP_Do);
    			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_Nazwisko);
    			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_Imie);
    			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_NrDowOsob);
    			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_PESEL);
    			this.Controls.Add(EdittableK_Zyranci_L1);
    			this.Controls.Add(EdittableK_Zyranci_L2);
    			this.Controls.Add(EdittableK_Zyranci_L3);
    			this.Controls.Add(EdittableK_Zyranci_L4);
    			this.Controls.Add(EdittableK_Zyranci_L5);
    			this.Controls.Add(EdittableK_Zyranci_D1);
    			this.Controls.Add(EdittableK_Zyranci_D2);
    			this.Controls.Add(EdittableK_Zyranci_D3);
    			this.Controls.Add(EdittableK_Zyranci_D4);
    			this.Controls.Add(EdittableK_Zyranci_D5);
    			this.Controls.Add(EdittableK_Zyranci_A30_1);
    			this.Controls.Add(EdittableK_Zyranci_A30_2);
    			this.Controls.Add(EdittableK_Zyranci_A50);
    			this.Controls.Add(EdittableK_Zyranci_Oper);
    			this.Controls.Add(EdittableK_Zyranci_DataCzas);
    			this.Size = new Size(5328, 20);
    			this.Enter += new EventHandler(Browse_K_ZyranciTableRow_Enter);
    			this.ResumeLayout(false);
    			this.PerformLayout();
    		}
    	}
}
