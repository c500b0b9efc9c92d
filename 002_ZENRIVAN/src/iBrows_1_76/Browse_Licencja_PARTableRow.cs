/*
 * Displays one row of a browse table as a user control holding 64 text editors, one per field of
 * the table's current Licencja_PAR record, plus border labels. The owning Browse_Licencja_PARTable
 * is assigned through Table, and the parent task is always reached through that table, so Table
 * must be set before any data or focus handling runs. InitializeData asks the table to prepare a
 * row number. If that succeeds, it copies each record field into its editor, makes every editor
 * read-only while the task is in select mode, and shows the row; otherwise it hides the row.
 * Entering the row can make the table initialize the task record for this row's RowNumber, and a
 * border-label click moves focus onto the row itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.iBrows_1_76;

namespace ZENRIVAN.iBrows_1_76 {
public partial class Browse_Licencja_PARTableRow: System.Windows.Forms.UserControl {

    /**
     * Browse_Licencja_PARTableRow constructor
     */
    public Browse_Licencja_PARTableRow() {
        // InitializeComponent, the standard designer setup, builds the child controls first, since
        // InitializeData dereferences every editor field and would throw on any that was never
        // created.
        InitializeComponent();
    }


#region Fields Declaration

    /// <summary>
    /// Row position used on entry: the Enter handler passes it to Table.TaskRecordInitialize.
    /// InitializeData has a parameter of the same name that hides this field, so calling
    /// InitializeData never updates it; it keeps whatever value was assigned to it directly.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Backing field for Table; it stays null until Table is assigned, and both InitializeData and
    /// the Enter handler reach it through Table and parentTask, so a null here makes either of them
    /// throw.
    /// </summary>
    Browse_Licencja_PARTable parentTable;
    /// <summary>
    /// Public editor filled by InitializeData; each editor pairs by name with the tableLicencja_PAR
    /// member it shows, this one with PROGRAM_IniGet_.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_PROGRAM_IniGet_;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Ilosc_uzytkownikow;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Nr_licencji;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Klucz_Licencji;

    /// <summary>
    /// Alpha_5 through Alpha_64 continue after the four named editors, giving 64 editors in all,
    /// the same count as the numbered border labels 129 through 192.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_5;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_6;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_7;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_8;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_9;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_10;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_11;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_12;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_13;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_14;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_15;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_16;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_17;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_18;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_19;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_20;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_21;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_22;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_23;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_24;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_25;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_26;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_27;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_28;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_29;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_30;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_31;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_32;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_33;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_34;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_35;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_36;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_37;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_38;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_39;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_40;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_41;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_42;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_43;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_44;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_45;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_46;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_47;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_48;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_49;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_50;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_51;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_52;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_53;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_54;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_55;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_56;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_57;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_58;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_59;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_60;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_61;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_62;

    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_63;

    /// <summary>
    /// Last editor of the series; InitializeData updates it as its final field before making the
    /// row visible.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableLicencja_PAR_Alpha_64;

    /// <summary>
    /// Border labels carry no data; the only border behaviour in this class is borderLabel_Click,
    /// which hands focus to the row.
    /// </summary>
    System.Windows.Forms.Label borderLabelTop;
    System.Windows.Forms.Label borderLabelBottom;
    System.Windows.Forms.Label borderLabel129;
    System.Windows.Forms.Label borderLabel130;
    System.Windows.Forms.Label borderLabel131;
    System.Windows.Forms.Label borderLabel132;
    System.Windows.Forms.Label borderLabel133;
    System.Windows.Forms.Label borderLabel134;
    System.Windows.Forms.Label borderLabel135;
    System.Windows.Forms.Label borderLabel136;
    System.Windows.Forms.Label borderLabel137;
    System.Windows.Forms.Label borderLabel138;
    System.Windows.Forms.Label borderLabel139;
    System.Windows.Forms.Label borderLabel140;
    System.Windows.Forms.Label borderLabel141;
    System.Windows.Forms.Label borderLabel142;
    System.Windows.Forms.Label borderLabel143;
    System.Windows.Forms.Label borderLabel144;
    System.Windows.Forms.Label borderLabel145;
    System.Windows.Forms.Label borderLabel146;
    System.Windows.Forms.Label borderLabel147;
    System.Windows.Forms.Label borderLabel148;
    System.Windows.Forms.Label borderLabel149;
    System.Windows.Forms.Label borderLabel150;
    System.Windows.Forms.Label borderLabel151;
    System.Windows.Forms.Label borderLabel152;
    System.Windows.Forms.Label borderLabel153;
    System.Windows.Forms.Label borderLabel154;
    System.Windows.Forms.Label borderLabel155;
    System.Windows.Forms.Label borderLabel156;
    System.Windows.Forms.Label borderLabel157;
    System.Windows.Forms.Label borderLabel158;
    System.Windows.Forms.Label borderLabel159;
    System.Windows.Forms.Label borderLabel160;
    System.Windows.Forms.Label borderLabel161;
    System.Windows.Forms.Label borderLabel162;
    System.Windows.Forms.Label borderLabel163;
    System.Windows.Forms.Label borderLabel164;
    System.Windows.Forms.Label borderLabel165;
    System.Windows.Forms.Label borderLabel166;
    System.Windows.Forms.Label borderLabel167;
    System.Windows.Forms.Label borderLabel168;
    System.Windows.Forms.Label borderLabel169;
    System.Windows.Forms.Label borderLabel170;
    System.Windows.Forms.Label borderLabel171;
    System.Windows.Forms.Label borderLabel172;
    System.Windows.Forms.Label borderLabel173;
    System.Windows.Forms.Label borderLabel174;
    System.Windows.Forms.Label borderLabel175;
    System.Windows.Forms.Label borderLabel176;
    System.Windows.Forms.Label borderLabel177;
    System.Windows.Forms.Label borderLabel178;
    System.Windows.Forms.Label borderLabel179;
    System.Windows.Forms.Label borderLabel180;
    System.Windows.Forms.Label borderLabel181;
    System.Windows.Forms.Label borderLabel182;
    System.Windows.Forms.Label borderLabel183;
    System.Windows.Forms.Label borderLabel184;
    System.Windows.Forms.Label borderLabel185;
    System.Windows.Forms.Label borderLabel186;
    System.Windows.Forms.Label borderLabel187;
    System.Windows.Forms.Label borderLabel188;
    System.Windows.Forms.Label borderLabel189;
    System.Windows.Forms.Label borderLabel190;
    System.Windows.Forms.Label borderLabel191;
    System.Windows.Forms.Label borderLabel192;


#endregion Fields Declaration

#region Event handlers procedures

    // Browse_Licencja_PARTableRow.Enter

    void Browse_Licencja_PARTableRow_Enter (object sender, System.EventArgs e)
    {
        // Both conditions must hold: the table must not be in its dbInit state, and focus must lie
        // inside the parent task. Because && short-circuits, parentTask is not evaluated when
        // dbInit is true. The ContainsFocus check skips the call when focus is outside the parent
        // task. The field RowNumber is what reaches TaskRecordInitialize, so it must already hold
        // this row's position when the row is entered.
        if (!Table.dbInit && parentTask.ContainsFocus)
            Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Click handler that ignores sender and e, so it acts the same whichever label raised it.
    /// </summary>
    void borderLabel_Click (object sender, System.EventArgs e)
    {
        // Labels cannot take focus in Windows Forms, so focus is sent to the row control itself
        // through Runtime.Focus instead of staying where it was.
        Runtime.Focus(this);
    }

#endregion Event handlers procedures


#region Methods

    /// <summary>
    /// Virtual, so a derived row can supply its table differently; the setter only stores the
    /// reference with no check, so assigning null makes later InitializeData and Enter handling
    /// fail with NullReferenceException.
    /// </summary>
    public virtual Browse_Licencja_PARTable Table { get { return  parentTable; } set { parentTable = value; } }

    /// <summary>
    /// Not cached: every access re-reads Table.parentTask, so it follows whatever table is
    /// currently assigned and throws if Table is null. InitializeData goes through it once per
    /// editor, 64 times for each row.
    /// </summary>
    Browse_Licencja_PAR parentTask { get { return Table.parentTask; } }

    /// <summary>
    /// Binds this row to row number RowNumber of the table. Only the parameter is read here;
    /// because it hides the field of the same name, the field keeps its previous value after the
    /// call.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        // DataInitialize runs first and its result decides everything. The editors are read from
        // Table.tableLicencja_PAR only after it returns true, so they show whatever record it left
        // there. For example, DataInitialize(3) true fills all 64 editors and shows the row; false
        // hides the row and leaves every editor's text and ReadOnly as they were.
        if(Table.DataInitialize(RowNumber))
        {
            // Scratch string reused for every field; it carries one value from the record to its
            // editor and is overwritten by the next step.
            string t;

            // Every editor gets the same ReadOnly value: true while the parent task's
            // executionControl is in select mode, false otherwise. It is recomputed on each call,
            // so a mode change reaches this row only the next time InitializeData runs for it.
            EdittableLicencja_PAR_PROGRAM_IniGet_.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The value is read from the table's current record and assigned to the string t as
            // is; no conversion or formatting happens here.
            t = Table.tableLicencja_PAR.PROGRAM_IniGet_;
            // The record value goes to SetTextIfDifferent; the same ReadOnly, read and set triple
            // then repeats for each field in the order the fields are declared.
            EdittableLicencja_PAR_PROGRAM_IniGet_.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Ilosc_uzytkownikow;
            EdittableLicencja_PAR_Ilosc_uzytkownikow.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Nr_licencji.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Nr_licencji;
            EdittableLicencja_PAR_Nr_licencji.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Klucz_Licencji.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Klucz_Licencji;
            EdittableLicencja_PAR_Klucz_Licencji.SetTextIfDifferent(t);

            // From here the 60 numbered Alpha fields follow the same three-step pattern. Adding a
            // field means adding an editor field, a matching member on tableLicencja_PAR, and a
            // block like this one before the Visible assignment.
            EdittableLicencja_PAR_Alpha_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_5;
            EdittableLicencja_PAR_Alpha_5.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_6.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_6;
            EdittableLicencja_PAR_Alpha_6.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_7.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_7;
            EdittableLicencja_PAR_Alpha_7.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_8.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_8;
            EdittableLicencja_PAR_Alpha_8.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_9.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_9;
            EdittableLicencja_PAR_Alpha_9.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_10.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_10;
            EdittableLicencja_PAR_Alpha_10.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_11.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_11;
            EdittableLicencja_PAR_Alpha_11.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_12;
            EdittableLicencja_PAR_Alpha_12.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_13;
            EdittableLicencja_PAR_Alpha_13.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_14;
            EdittableLicencja_PAR_Alpha_14.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_15;
            EdittableLicencja_PAR_Alpha_15.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_16;
            EdittableLicencja_PAR_Alpha_16.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_17;
            EdittableLicencja_PAR_Alpha_17.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_18;
            EdittableLicencja_PAR_Alpha_18.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_19;
            EdittableLicencja_PAR_Alpha_19.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_20;
            EdittableLicencja_PAR_Alpha_20.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_21;
            EdittableLicencja_PAR_Alpha_21.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_22;
            EdittableLicencja_PAR_Alpha_22.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_23;
            EdittableLicencja_PAR_Alpha_23.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_24;
            EdittableLicencja_PAR_Alpha_24.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_25;
            EdittableLicencja_PAR_Alpha_25.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_26;
            EdittableLicencja_PAR_Alpha_26.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_27;
            EdittableLicencja_PAR_Alpha_27.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_28;
            EdittableLicencja_PAR_Alpha_28.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_29;
            EdittableLicencja_PAR_Alpha_29.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_30;
            EdittableLicencja_PAR_Alpha_30.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_31;
            EdittableLicencja_PAR_Alpha_31.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_32;
            EdittableLicencja_PAR_Alpha_32.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_33;
            EdittableLicencja_PAR_Alpha_33.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_34;
            EdittableLicencja_PAR_Alpha_34.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_35;
            EdittableLicencja_PAR_Alpha_35.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_36;
            EdittableLicencja_PAR_Alpha_36.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_37;
            EdittableLicencja_PAR_Alpha_37.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_38;
            EdittableLicencja_PAR_Alpha_38.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_39;
            EdittableLicencja_PAR_Alpha_39.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_40;
            EdittableLicencja_PAR_Alpha_40.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_41;
            EdittableLicencja_PAR_Alpha_41.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_42;
            EdittableLicencja_PAR_Alpha_42.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_43;
            EdittableLicencja_PAR_Alpha_43.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_44;
            EdittableLicencja_PAR_Alpha_44.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_45;
            EdittableLicencja_PAR_Alpha_45.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_46;
            EdittableLicencja_PAR_Alpha_46.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_47.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_47;
            EdittableLicencja_PAR_Alpha_47.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_48;
            EdittableLicencja_PAR_Alpha_48.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_49.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_49;
            EdittableLicencja_PAR_Alpha_49.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_50.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_50;
            EdittableLicencja_PAR_Alpha_50.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_51.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_51;
            EdittableLicencja_PAR_Alpha_51.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_52.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_52;
            EdittableLicencja_PAR_Alpha_52.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_53.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_53;
            EdittableLicencja_PAR_Alpha_53.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_54.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_54;
            EdittableLicencja_PAR_Alpha_54.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_55.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_55;
            EdittableLicencja_PAR_Alpha_55.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_56.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_56;
            EdittableLicencja_PAR_Alpha_56.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_57.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_57;
            EdittableLicencja_PAR_Alpha_57.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_58.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_58;
            EdittableLicencja_PAR_Alpha_58.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_59.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_59;
            EdittableLicencja_PAR_Alpha_59.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_60.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_60;
            EdittableLicencja_PAR_Alpha_60.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_61.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_61;
            EdittableLicencja_PAR_Alpha_61.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_62.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_62;
            EdittableLicencja_PAR_Alpha_62.SetTextIfDifferent(t);

            EdittableLicencja_PAR_Alpha_63.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_63;
            EdittableLicencja_PAR_Alpha_63.SetTextIfDifferent(t);

            // Final field; the row is made visible only after all 64 editors have been updated, so
            // a row hidden by an earlier false result stays hidden while its editors are refilled.
            EdittableLicencja_PAR_Alpha_64.ReadOnly = parentTask.executionControl.IsSelectMode;
            t = Table.tableLicencja_PAR.Alpha_64;
            EdittableLicencja_PAR_Alpha_64.SetTextIfDifferent(t);

            // Visible is set to true even when the row is already showing; the else branch is the
            // only path in this method that hides the row.
            this.Visible = true;
       } else
            this.Visible = false;
    }

#endregion Methods


} // end of partial public class Browse_Licencja_PARTableRow
} // end of namespace ZENRIVAN.iBrows_1_76
