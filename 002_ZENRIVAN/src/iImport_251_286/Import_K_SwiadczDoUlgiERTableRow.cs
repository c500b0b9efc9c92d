/*
 * Provides one editable row of a multi-row table view: a user control holding twenty-six editors
 * for the fields of one record, plus thin labels that draw the row's outline and column
 * separators. The owning table sets Table and RowNumber and then calls InitializeData. That call
 * asks the table to prepare the row; on success it copies each field of the table's record into
 * its editor and shows the row, and on failure it hides the row. Entering the row asks the table
 * to initialize the task record for RowNumber until the table reports dbInit. Each editor's
 * Validated handler writes a user-changed value into the task's record and then hands control to
 * the task's flow engine, while SelectRow switches the border style to mark the row as selected.
 */
namespace ZENRIVAN.iImport_251_286
{
  using System ;
  using System.Collections.Generic ;
  using System.ComponentModel ;
  using System.Drawing ;
  using System.Windows.Forms ;
  using KMPRuntime.Flow ;
  using KMPRuntime.UI ;
  using KMPRuntime.Lang ;
  using TextBoxType = System.Windows.Forms.TextBox ;

  /// <summary>
  /// Table must be assigned before the row gets focus or data, because parentTask and every handler
  /// reach the task only through Table. If Table is null, the first Enter, Validated or
  /// InitializeData call throws NullReferenceException.
  /// </summary>
  public class Import_K_SwiadczDoUlgiERTableRow : System.Windows.Forms.UserControl
  {
    // constructor
    public Import_K_SwiadczDoUlgiERTableRow()
    {
      // Builds every editor and border label and wires their handlers. No code in
      // InitializeComponent reads Table, so construction works before a table is attached.
      InitializeComponent() ;
    }

    /// <summary>
    /// Row index set by the owner and passed to Table.TaskRecordInitialize when focus enters the
    /// row. InitializeData takes its own parameter of the same name, which shadows this field and
    /// is never stored in it, so the owner must keep this field in step itself.
    /// </summary>
    public int RowNumber ;

    /// <summary>
    /// Backing store for Table; the row reads it but never assigns it.
    /// </summary>
    private Import_K_SwiadczDoUlgiERTable parentTable ;
    /// <summary>
    /// Virtual, so a derived row can override how the table is obtained; parentTask and all the
    /// handlers go through this getter.
    /// </summary>
    public virtual Import_K_SwiadczDoUlgiERTable Table
    {
      get { return parentTable ; }
      set { parentTable = value ; }
    }

    /// <summary>
    /// Reads Table on every access, so it follows any later change of Table and throws while Table
    /// is null.
    /// </summary>
    private Import_K_SwiadczDoUlgiER parentTask
    {
      get { return Table.parentTask ; }
    }
    /// <summary>
    /// Column with tab index 1, at x 5. It is read from the record as decimal and written back as
    /// Int64.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_LpZapisu ;
    /// <summary>
    /// Bound to the nested Rok.Rok member and written back as Int32.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_Rok_Rok ;
    /// <summary>
    /// Month column, written back as Int32.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_Miesiac ;
    /// <summary>
    /// Bound to the nested NrEwidencyjny.Konto_anal_ member and written back as Int64. It is the
    /// only editor with HasPadding set.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_ ;
    /// <summary>
    /// The widest editor in the row at 425 pixels, holding the NazwiskoImie text.
    /// </summary>
    public TextEditor EdittableK_SwiadczDoUlgiER_NazwiskoImie ;
    /// <summary>
    /// KodSwiadczenia text field, copied as a string in both directions.
    /// </summary>
    public TextEditor EdittableK_SwiadczDoUlgiER_KodSwiadczenia ;
    /// <summary>
    /// Amount editor with two decimal places; its decimal Value goes to the record without
    /// conversion.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_Kwota ;
    /// <summary>
    /// Bound to the CzyPracownik_String member of the record rather than to CzyPracownik itself.
    /// </summary>
    public TextEditor EdittableK_SwiadczDoUlgiER_CzyPracownik ;
    public TextEditor EdittableK_SwiadczDoUlgiER_ZrodloInformacji ;
    /// <summary>
    /// DataImportu is handled as text in both directions, not as a date, even though the editor
    /// carries a digit mask.
    /// </summary>
    public TextEditor EdittableK_SwiadczDoUlgiER_DataImportu ;
    /// <summary>
    /// Two-decimal amount editor; KwotaWolnaLimit, KwotaWolnaOdPodatku and Podatek below follow the
    /// same pattern.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast ;
    public NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit ;
    /// <summary>
    /// A1 through A20_2 are six plain text fields, each copied as a string on load and on
    /// write-back.
    /// </summary>
    public TextEditor EdittableK_SwiadczDoUlgiER_A1 ;
    public TextEditor EdittableK_SwiadczDoUlgiER_A2 ;
    public TextEditor EdittableK_SwiadczDoUlgiER_A5_1 ;
    public TextEditor EdittableK_SwiadczDoUlgiER_A5_2 ;
    public TextEditor EdittableK_SwiadczDoUlgiER_A20_1 ;
    public TextEditor EdittableK_SwiadczDoUlgiER_A20_2 ;
    /// <summary>
    /// N1 and N2 are whole-number editors written back as Int64.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_N1 ;
    public NumberEditor EdittableK_SwiadczDoUlgiER_N2 ;
    public NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku ;
    public NumberEditor EdittableK_SwiadczDoUlgiER_Podatek ;
    /// <summary>
    /// N5 and N6 have two decimal places and are written back without an integer conversion, unlike
    /// N1 and N2.
    /// </summary>
    public NumberEditor EdittableK_SwiadczDoUlgiER_N5 ;
    public NumberEditor EdittableK_SwiadczDoUlgiER_N6 ;
    /// <summary>
    /// Oper text field, tab index 25.
    /// </summary>
    public TextEditor EdittableK_SwiadczDoUlgiER_Oper ;
    /// <summary>
    /// The only DateEditor in the row; its value is converted to and from DateTime.
    /// </summary>
    public DateEditor EdittableK_SwiadczDoUlgiER_DataCzas ;

    // Drawing the borders of datasource fields and available space.
    private Label borderLabelTop ;
    /// <summary>
    /// Horizontal line along the bottom edge at y 19, spanning the full 2771-pixel row;
    /// borderLabelTop is its counterpart at y -1.
    /// </summary>
    private Label borderLabelBottom ;
    /// <summary>
    /// Vertical separators 53 to 78, one per editor column, each 2 by 20 pixels. They sit just left
    /// of their editors, and SelectRow restyles them all together.
    /// </summary>
    private Label borderLabel53 ;
    private Label borderLabel54 ;
    private Label borderLabel55 ;
    private Label borderLabel56 ;
    private Label borderLabel57 ;
    private Label borderLabel58 ;
    private Label borderLabel59 ;
    private Label borderLabel60 ;
    private Label borderLabel61 ;
    private Label borderLabel62 ;
    private Label borderLabel63 ;
    private Label borderLabel64 ;
    private Label borderLabel65 ;
    private Label borderLabel66 ;
    private Label borderLabel67 ;
    private Label borderLabel68 ;
    private Label borderLabel69 ;
    private Label borderLabel70 ;
    private Label borderLabel71 ;
    private Label borderLabel72 ;
    private Label borderLabel73 ;
    private Label borderLabel74 ;
    private Label borderLabel75 ;
    private Label borderLabel76 ;
    private Label borderLabel77 ;
    /// <summary>
    /// The last separator, at x 2662, just left of the DataCzas editor.
    /// </summary>
    private Label borderLabel78 ;

    /// <summary>
    /// Runs when focus moves into the row from outside it. While the table has not finished data
    /// initialization and the task's form contains focus, it asks the table to set up the task
    /// record for this row's RowNumber field. Once dbInit is true, every later entry does nothing
    /// here.
    /// </summary>
    private void Import_K_SwiadczDoUlgiERTableRow_Enter( object sender, System.EventArgs e )
    {
      // Both conditions are required, so entering a row while the task does not contain focus
      // never triggers record initialization.
      if ( !Table.dbInit && parentTask.ContainsFocus )
        Table.TaskRecordInitialize( RowNumber ) ;
    }

    /// <summary>
    /// Handler for clicks on a border label. It hands focus to the row instead of leaving it on the
    /// label, so a click between columns still lands in this row.
    /// </summary>
    private void borderLabel_Click( object sender, System.EventArgs e )
    {
      // The row, not the clicked label, is passed to Runtime.Focus.
      Runtime.Focus( this ) ;
    }
    /// <summary>
    /// Table.DataInitialize decides whether this row has data. On true, each of the twenty-six
    /// editors is made read-only exactly when the task is in select mode, loaded from
    /// Table.tableK_SwiadczDoUlgiER, and then the row is shown. On false, the row is hidden and the
    /// editors keep whatever they showed before.
    /// </summary>
    public virtual void InitializeData( int RowNumber )
    {
      // The field values below are read only after this call, so they reflect whatever record it
      // leaves current on the table.
      if ( Table.DataInitialize( RowNumber ) )
      {
        // ReadOnly is reset on every load, so a switch between select mode and edit mode takes
        // effect the next time the row is filled. The Validated handlers skip write-back for any
        // editor left read-only.
        this.EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.LpZapisu ) ;
          // The record value is converted to decimal for the NumberEditor; the matching Validated
          // handler converts it back to Int64.
          EdittableK_SwiadczDoUlgiER_LpZapisu.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.Rok.Rok ) ;
          // Read through the nested Rok.Rok member; written back as Int32.
          EdittableK_SwiadczDoUlgiER_Rok_Rok.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.Miesiac ) ;
          // Month value widened to decimal here and narrowed back to Int32 on write-back.
          EdittableK_SwiadczDoUlgiER_Miesiac.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ ) ;
          // Nested NrEwidencyjny.Konto_anal_ member, read as decimal and written back as Int64.
          EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.NazwiskoImie ) ;
          // Text fields use SetTextIfDifferent with a string cast. The cast leaves null as null,
          // so a null field reaches the editor unchanged.
          EdittableK_SwiadczDoUlgiER_NazwiskoImie.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.KodSwiadczenia ) ;
          EdittableK_SwiadczDoUlgiER_KodSwiadczenia.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.Kwota ) ;
          EdittableK_SwiadczDoUlgiER_Kwota.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.CzyPracownik_String ) ;
          // The write-back in the Validated handler targets the same CzyPracownik_String member,
          // so loading and saving use one representation.
          EdittableK_SwiadczDoUlgiER_CzyPracownik.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.ZrodloInformacji ) ;
          EdittableK_SwiadczDoUlgiER_ZrodloInformacji.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.DataImportu ) ;
          // Read as a plain string; no date parsing happens in this row.
          EdittableK_SwiadczDoUlgiER_DataImportu.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.KwotaWolnaNarast ) ;
          // Amount fields are cast to decimal for display; on write-back their Value is assigned
          // without any conversion.
          EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.KwotaWolnaLimit ) ;
          EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_A1.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.A1 ) ;
          EdittableK_SwiadczDoUlgiER_A1.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_A2.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.A2 ) ;
          EdittableK_SwiadczDoUlgiER_A2.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.A5_1 ) ;
          EdittableK_SwiadczDoUlgiER_A5_1.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.A5_2 ) ;
          EdittableK_SwiadczDoUlgiER_A5_2.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.A20_1 ) ;
          EdittableK_SwiadczDoUlgiER_A20_1.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.A20_2 ) ;
          EdittableK_SwiadczDoUlgiER_A20_2.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_N1.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.N1 ) ;
          // N1 is read as decimal here, but its write-back truncates to Int64.
          EdittableK_SwiadczDoUlgiER_N1.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_N2.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.N2 ) ;
          EdittableK_SwiadczDoUlgiER_N2.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku ) ;
          EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.Podatek ) ;
          EdittableK_SwiadczDoUlgiER_Podatek.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_N5.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.N5 ) ;
          // N5 is read as decimal and written back as decimal, so fractional parts survive a round
          // trip.
          EdittableK_SwiadczDoUlgiER_N5.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_N6.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { decimal __val = ( decimal )( Table.tableK_SwiadczDoUlgiER.N6 ) ;
          EdittableK_SwiadczDoUlgiER_N6.SetValueIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_Oper.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { string __val = ( string )( Table.tableK_SwiadczDoUlgiER.Oper ) ;
          EdittableK_SwiadczDoUlgiER_Oper.SetTextIfDifferent( __val ) ; }
        this.EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode ;
        { System.DateTime __val = ( System.DateTime )( Table.tableK_SwiadczDoUlgiER.DataCzas ) ;
          // DataCzas is cast to DateTime on read, mirroring the DateTime cast in its Validated
          // handler.
          EdittableK_SwiadczDoUlgiER_DataCzas.SetValueIfDifferent( __val ) ; }
        // Set only after every editor is filled, so a row hidden by an earlier failed load
        // reappears with the new values already in place.
        Visible = true ;
      }
      else
        Visible = false ;
    }

    /// <summary>
    /// Marks the row as selected or not by switching all twenty-eight border labels between
    /// FixedSingle (selected) and Fixed3D (unselected). Selecting also shows and focuses the row,
    /// but only while the task's form contains focus. Deselecting never changes Visible or focus.
    /// </summary>
    public virtual void SelectRow( System.Boolean selected )
    {
      if ( selected )
      {
        // When the task does not contain focus, the row is neither shown nor focused, so a hidden
        // row stays hidden while its borders still change.
        if ( parentTask.ContainsFocus )
        {
          // Made visible before focusing, because a hidden Windows Forms control cannot receive
          // focus.
          Visible = true ;
          // If this moves focus into the row from outside, the row's Enter handler runs and may
          // call TaskRecordInitialize.
          Runtime.Focus( this ) ;
        }

        // The top and bottom labels are the full-width horizontal lines; the numbered labels are
        // the vertical column separators.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
        // Every label from borderLabelTop to here gets the same style, so the whole outline
        // changes at once.
        borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
      }
      else
      {
        // Fixed3D is also the style each label receives in InitializeComponent, so an unselected
        // row looks the same as a newly built one.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
        // The deselect branch touches only border styles; the row's data, visibility and focus
        // stay as they were.
        borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      }
    }

    /// <summary>
    /// Same pattern for all twenty-six editors. The entered editor becomes the task's
    /// CurrentControl before HasControlChanged is asked, and when that reports a change the status
    /// message is cleared to an empty string. This keeps text shown for an earlier field from
    /// lingering.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_LpZapisu_Enter( object sender, System.EventArgs e )
    {
      // The cast to Control holds because InitializeComponent attaches this handler only to this
      // editor.
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Runs after the editor passes validation as focus leaves it. The value is copied into
    /// parentTask.tableK_SwiadczDoUlgiER only when binding is on and the editor is enabled,
    /// writable and changed by the user, so values loaded by InitializeData are not written back.
    /// The steps after the write run whether or not anything was written.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_LpZapisu_Validated( object sender, System.EventArgs e )
    {
      // The explicit decimal-to-Int64 conversion drops any fraction toward zero, so 12.9 becomes
      // 12 and -12.9 becomes -12. It throws OverflowException for values outside the Int64 range.
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_LpZapisu.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_LpZapisu.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.LpZapisu = ( System.Int64 )( EdittableK_SwiadczDoUlgiER_LpZapisu.Value ) ;

      // PreviousControl becomes the editor being left, and CurrentControl becomes whatever the row
      // reports as ActiveControl at this moment.
      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_LpZapisu ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      // Called after the write-back, so the flow step runs with the record already holding the
      // edited value; it receives the left editor and the row's active control.
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    /// <summary>
    /// Same status-clearing step, for the Rok editor (tab index 2).
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_Rok_Rok_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Stored into the nested Rok.Rok member. The explicit decimal-to-Int32 conversion truncates
    /// fractions and throws OverflowException outside the Int32 range.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_Rok_Rok_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_Rok_Rok.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_Rok_Rok.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.Rok.Rok = ( System.Int32 )( EdittableK_SwiadczDoUlgiER_Rok_Rok.Value ) ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Rok_Rok ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_Miesiac_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Month write-back uses the same Int32 conversion and the same overflow behaviour as Rok.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_Miesiac_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_Miesiac.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_Miesiac.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.Miesiac = ( System.Int32 )( EdittableK_SwiadczDoUlgiER_Miesiac.Value ) ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Miesiac ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Stored into the nested NrEwidencyjny.Konto_anal_ member after an Int64 conversion, which
    /// truncates any fraction.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = ( System.Int64 )( EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Value ) ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_ ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_NazwiskoImie_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Text editors assign their Text directly, with no trimming or other processing here, so the
    /// record receives exactly what the editor reports.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_NazwiskoImie_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_NazwiskoImie.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_NazwiskoImie.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.NazwiskoImie = EdittableK_SwiadczDoUlgiER_NazwiskoImie.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_NazwiskoImie ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// KodSwiadczenia follows the same direct Text assignment.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_KodSwiadczenia.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.KodSwiadczenia = EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KodSwiadczenia ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_Kwota_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Value is a decimal and is assigned without a cast, so both decimal places reach the record
    /// unchanged.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_Kwota_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_Kwota.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_Kwota.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.Kwota = EdittableK_SwiadczDoUlgiER_Kwota.Value ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Kwota ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_CzyPracownik_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Writes to CzyPracownik_String, the same member InitializeData reads, rather than to a
    /// CzyPracownik member.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_CzyPracownik_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_CzyPracownik.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_CzyPracownik.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.CzyPracownik_String = EdittableK_SwiadczDoUlgiER_CzyPracownik.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_CzyPracownik ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Plain text write-back for ZrodloInformacji.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_ZrodloInformacji.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.ZrodloInformacji = EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_ZrodloInformacji ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_DataImportu_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// DataImportu is written as raw text; any date meaning is left to the record.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_DataImportu_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_DataImportu.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_DataImportu.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.DataImportu = EdittableK_SwiadczDoUlgiER_DataImportu.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_DataImportu ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Decimal write-back with no conversion, like Kwota.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaNarast = EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Value ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// KwotaWolnaLimit uses the same unconverted decimal assignment.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaLimit = EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Value ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_A1_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// A1 through A20_2 below all share this guard-then-assign-Text pattern.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_A1_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_A1.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_A1.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_A1.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.A1 = EdittableK_SwiadczDoUlgiER_A1.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A1 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_A2_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Plain text write-back for A2.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_A2_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_A2.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_A2.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_A2.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.A2 = EdittableK_SwiadczDoUlgiER_A2.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A2 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_A5_1_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Plain text write-back for A5_1.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_A5_1_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_A5_1.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_A5_1.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.A5_1 = EdittableK_SwiadczDoUlgiER_A5_1.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A5_1 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_A5_2_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Plain text write-back for A5_2.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_A5_2_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_A5_2.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_A5_2.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.A5_2 = EdittableK_SwiadczDoUlgiER_A5_2.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A5_2 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_A20_1_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Plain text write-back for A20_1.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_A20_1_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_A20_1.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_A20_1.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.A20_1 = EdittableK_SwiadczDoUlgiER_A20_1.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A20_1 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_A20_2_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Plain text write-back for A20_2.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_A20_2_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_A20_2.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_A20_2.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.A20_2 = EdittableK_SwiadczDoUlgiER_A20_2.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A20_2 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_N1_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// N1 is converted to Int64, so a fractional value entered here is truncated toward zero before
    /// it reaches the record.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_N1_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_N1.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_N1.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_N1.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.N1 = ( System.Int64 )( EdittableK_SwiadczDoUlgiER_N1.Value ) ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N1 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_N2_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// N2 uses the same Int64 conversion as N1.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_N2_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_N2.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_N2.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_N2.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.N2 = ( System.Int64 )( EdittableK_SwiadczDoUlgiER_N2.Value ) ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N2 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Decimal amount assigned without conversion.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Value ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_Podatek_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Podatek is assigned its decimal Value unchanged.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_Podatek_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_Podatek.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_Podatek.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.Podatek = EdittableK_SwiadczDoUlgiER_Podatek.Value ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Podatek ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_N5_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Unlike N1 and N2, N5 is assigned Value without conversion, so fractional amounts survive.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_N5_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_N5.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_N5.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_N5.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.N5 = EdittableK_SwiadczDoUlgiER_N5.Value ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N5 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_N6_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// N6 matches N5: its decimal Value goes straight to the record.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_N6_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_N6.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_N6.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_N6.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.N6 = EdittableK_SwiadczDoUlgiER_N6.Value ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N6 ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    private void EdittableK_SwiadczDoUlgiER_Oper_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// Plain text write-back for Oper.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_Oper_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_Oper.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_Oper.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_Oper.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.Oper = EdittableK_SwiadczDoUlgiER_Oper.Text ;

      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Oper ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    /// <summary>
    /// Enter handler for the last editor in tab order (tab index 26).
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_DataCzas_Enter( object sender, System.EventArgs e )
    {
      parentTask.executionControl.CurrentControl = ( Control )sender ;
      if ( parentTask.executionControl.HasControlChanged() )
        FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

    }

    /// <summary>
    /// The DateEditor's Value is cast to DateTime on the way back, mirroring the read in
    /// InitializeData.
    /// </summary>
    private void EdittableK_SwiadczDoUlgiER_DataCzas_Validated( object sender, System.EventArgs e )
    {
      if ( ( parentTask.executionControl.BindControls )
      && ( EdittableK_SwiadczDoUlgiER_DataCzas.Enabled )
      && ( !EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly )
      && ( EdittableK_SwiadczDoUlgiER_DataCzas.IsUserModified ) )
        parentTask.tableK_SwiadczDoUlgiER.DataCzas = ( System.DateTime )( EdittableK_SwiadczDoUlgiER_DataCzas.Value ) ;

      // As in every Validated handler, the flow bookkeeping and ExecuteFlow run even when the
      // guard above skipped the write.
      parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_DataCzas ;
      parentTask.executionControl.CurrentControl = this.ActiveControl ;
      parentTask.executionControl.ExecuteFlow( parentTask, ( Control )sender, this.ActiveControl ) ;
    }

    /// <summary>
    /// Creates the twenty-six editors and gives each a fixed position on a 20-pixel-high row, a tab
    /// index from 1 to 26 in left-to-right order, and its Enter and Validated handlers. It then
    /// adds the border labels and finally the editors, with layout suspended so controls are
    /// arranged once at the end. The labels start as Fixed3D, the unselected style used by
    /// SelectRow, and the row's own Enter event is wired to the handler that initializes the task
    /// record.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableK_SwiadczDoUlgiER_LpZapisu = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_Kwota = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_A1 = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_A2 = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_A5_1 = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_A5_2 = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_A20_1 = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_A20_2 = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_N1 = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_N2 = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_Podatek = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_N5 = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_N6 = new KMPRuntime.UI.NumberEditor() ;
      this.EdittableK_SwiadczDoUlgiER_Oper = new KMPRuntime.UI.TextEditor() ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas = new KMPRuntime.UI.DateEditor() ;
      this.SuspendLayout() ;
      // 
      // EdittableK_SwiadczDoUlgiER_LpZapisu
      // 
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Location = new System.Drawing.Point( 5, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Maximum = new System.Decimal( new int[] {
        999999999, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Minimum = new System.Decimal( new int[] {
        999999999, 0, 0, -2147483648} ) ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Name = "EdittableK_SwiadczDoUlgiER_LpZapisu" ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Size = new System.Drawing.Size( 71, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.TabIndex = 1 ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_LpZapisu_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_LpZapisu.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_LpZapisu_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_Rok_Rok
      // 
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Location = new System.Drawing.Point( 86, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Maximum = new System.Decimal( new int[] {
        9999, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Minimum = new System.Decimal( new int[] {
        0, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Name = "EdittableK_SwiadczDoUlgiER_Rok_Rok" ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Size = new System.Drawing.Size( 32, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.TabIndex = 2 ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Rok_Rok_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Rok_Rok_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_Miesiac
      // 
      this.EdittableK_SwiadczDoUlgiER_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Location = new System.Drawing.Point( 129, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Maximum = new System.Decimal( new int[] {
        99, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Minimum = new System.Decimal( new int[] {
        0, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Name = "EdittableK_SwiadczDoUlgiER_Miesiac" ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Size = new System.Drawing.Size( 19, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.TabIndex = 3 ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Miesiac_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_Miesiac.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Miesiac_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_
      // 
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.HasPadding = true ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Location = new System.Drawing.Point( 180, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Maximum = new System.Decimal( new int[] {
        1410065407, 2, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Minimum = new System.Decimal( new int[] {
        0, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Name = "EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_" ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Size = new System.Drawing.Size( 62, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TabIndex = 4 ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_NazwiskoImie
      // 
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Location = new System.Drawing.Point( 265, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Name = "EdittableK_SwiadczDoUlgiER_NazwiskoImie" ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Size = new System.Drawing.Size( 425, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.TabIndex = 5 ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_NazwiskoImie_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_NazwiskoImie_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_KodSwiadczenia
      // 
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Location = new System.Drawing.Point( 700, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Mask = "UUUUUUUU" ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Name = "EdittableK_SwiadczDoUlgiER_KodSwiadczenia" ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Size = new System.Drawing.Size( 69, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.TabIndex = 6 ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_Kwota
      // 
      this.EdittableK_SwiadczDoUlgiER_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.DecimalPlaces = 2 ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Location = new System.Drawing.Point( 794, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Maximum = new System.Decimal( new int[] {
        276447231, 23283, 0, 131072} ) ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Minimum = new System.Decimal( new int[] {
        276447231, 23283, 0, -2147352576} ) ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Name = "EdittableK_SwiadczDoUlgiER_Kwota" ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Size = new System.Drawing.Size( 109, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.TabIndex = 7 ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Kwota_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_Kwota.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Kwota_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_CzyPracownik
      // 
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Location = new System.Drawing.Point( 912, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Mask = "XXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Name = "EdittableK_SwiadczDoUlgiER_CzyPracownik" ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Size = new System.Drawing.Size( 40, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.TabIndex = 8 ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_CzyPracownik_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_CzyPracownik_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_ZrodloInformacji
      // 
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Location = new System.Drawing.Point( 995, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Mask = "XXXXXXXXXXXXXXXXXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Name = "EdittableK_SwiadczDoUlgiER_ZrodloInformacji" ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Size = new System.Drawing.Size( 145, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.TabIndex = 9 ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_DataImportu
      // 
      this.EdittableK_SwiadczDoUlgiER_DataImportu.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Location = new System.Drawing.Point( 1150, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Mask = "####/##/##" ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Name = "EdittableK_SwiadczDoUlgiER_DataImportu" ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Size = new System.Drawing.Size( 71, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.TabIndex = 10 ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_DataImportu_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_DataImportu.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_DataImportu_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast
      // 
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.DecimalPlaces = 2 ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Location = new System.Drawing.Point( 1231, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Maximum = new System.Decimal( new int[] {
        276447231, 23283, 0, 131072} ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Minimum = new System.Decimal( new int[] {
        276447231, 23283, 0, -2147352576} ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast" ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Size = new System.Drawing.Size( 109, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TabIndex = 11 ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit
      // 
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.DecimalPlaces = 2 ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Location = new System.Drawing.Point( 1350, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Maximum = new System.Decimal( new int[] {
        276447231, 23283, 0, 131072} ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Minimum = new System.Decimal( new int[] {
        276447231, 23283, 0, -2147352576} ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit" ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Size = new System.Drawing.Size( 109, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TabIndex = 12 ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_A1
      // 
      this.EdittableK_SwiadczDoUlgiER_A1.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_A1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_A1.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_A1.Location = new System.Drawing.Point( 1469, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_A1.Mask = "X" ;
      this.EdittableK_SwiadczDoUlgiER_A1.Name = "EdittableK_SwiadczDoUlgiER_A1" ;
      this.EdittableK_SwiadczDoUlgiER_A1.Size = new System.Drawing.Size( 12, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_A1.TabIndex = 13 ;
      this.EdittableK_SwiadczDoUlgiER_A1.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_A1.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A1_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_A1.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A1_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_A2
      // 
      this.EdittableK_SwiadczDoUlgiER_A2.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_A2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_A2.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_A2.Location = new System.Drawing.Point( 1496, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_A2.Mask = "X" ;
      this.EdittableK_SwiadczDoUlgiER_A2.Name = "EdittableK_SwiadczDoUlgiER_A2" ;
      this.EdittableK_SwiadczDoUlgiER_A2.Size = new System.Drawing.Size( 12, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_A2.TabIndex = 14 ;
      this.EdittableK_SwiadczDoUlgiER_A2.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_A2.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A2_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_A2.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A2_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_A5_1
      // 
      this.EdittableK_SwiadczDoUlgiER_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Location = new System.Drawing.Point( 1524, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Mask = "XXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Name = "EdittableK_SwiadczDoUlgiER_A5_1" ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Size = new System.Drawing.Size( 40, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.TabIndex = 15 ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A5_1_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_1.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A5_1_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_A5_2
      // 
      this.EdittableK_SwiadczDoUlgiER_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Location = new System.Drawing.Point( 1574, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Mask = "XXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Name = "EdittableK_SwiadczDoUlgiER_A5_2" ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Size = new System.Drawing.Size( 40, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.TabIndex = 16 ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A5_2_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_A5_2.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A5_2_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_A20_1
      // 
      this.EdittableK_SwiadczDoUlgiER_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Location = new System.Drawing.Point( 1624, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Name = "EdittableK_SwiadczDoUlgiER_A20_1" ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Size = new System.Drawing.Size( 145, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.TabIndex = 17 ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A20_1_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_1.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A20_1_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_A20_2
      // 
      this.EdittableK_SwiadczDoUlgiER_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Location = new System.Drawing.Point( 1779, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Name = "EdittableK_SwiadczDoUlgiER_A20_2" ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Size = new System.Drawing.Size( 145, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.TabIndex = 18 ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A20_2_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_A20_2.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_A20_2_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_N1
      // 
      this.EdittableK_SwiadczDoUlgiER_N1.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_N1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_N1.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_N1.Location = new System.Drawing.Point( 1934, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_N1.Maximum = new System.Decimal( new int[] {
        999999999, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_N1.Minimum = new System.Decimal( new int[] {
        999999999, 0, 0, -2147483648} ) ;
      this.EdittableK_SwiadczDoUlgiER_N1.Name = "EdittableK_SwiadczDoUlgiER_N1" ;
      this.EdittableK_SwiadczDoUlgiER_N1.Size = new System.Drawing.Size( 71, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_N1.TabIndex = 19 ;
      this.EdittableK_SwiadczDoUlgiER_N1.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_N1.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N1_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_N1.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N1_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_N2
      // 
      this.EdittableK_SwiadczDoUlgiER_N2.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_N2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_N2.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_N2.Location = new System.Drawing.Point( 2015, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_N2.Maximum = new System.Decimal( new int[] {
        999999999, 0, 0, 0} ) ;
      this.EdittableK_SwiadczDoUlgiER_N2.Minimum = new System.Decimal( new int[] {
        999999999, 0, 0, -2147483648} ) ;
      this.EdittableK_SwiadczDoUlgiER_N2.Name = "EdittableK_SwiadczDoUlgiER_N2" ;
      this.EdittableK_SwiadczDoUlgiER_N2.Size = new System.Drawing.Size( 71, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_N2.TabIndex = 20 ;
      this.EdittableK_SwiadczDoUlgiER_N2.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_N2.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N2_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_N2.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N2_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku
      // 
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.DecimalPlaces = 2 ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Location = new System.Drawing.Point( 2096, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Maximum = new System.Decimal( new int[] {
        276447231, 23283, 0, 131072} ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Minimum = new System.Decimal( new int[] {
        276447231, 23283, 0, -2147352576} ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku" ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Size = new System.Drawing.Size( 109, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TabIndex = 21 ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_Podatek
      // 
      this.EdittableK_SwiadczDoUlgiER_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.DecimalPlaces = 2 ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Location = new System.Drawing.Point( 2226, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Maximum = new System.Decimal( new int[] {
        276447231, 23283, 0, 131072} ) ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Minimum = new System.Decimal( new int[] {
        276447231, 23283, 0, -2147352576} ) ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Name = "EdittableK_SwiadczDoUlgiER_Podatek" ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Size = new System.Drawing.Size( 109, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.TabIndex = 22 ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Podatek_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_Podatek.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Podatek_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_N5
      // 
      this.EdittableK_SwiadczDoUlgiER_N5.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_N5.DecimalPlaces = 2 ;
      this.EdittableK_SwiadczDoUlgiER_N5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_N5.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_N5.Location = new System.Drawing.Point( 2345, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_N5.Maximum = new System.Decimal( new int[] {
        276447231, 23283, 0, 131072} ) ;
      this.EdittableK_SwiadczDoUlgiER_N5.Minimum = new System.Decimal( new int[] {
        276447231, 23283, 0, -2147352576} ) ;
      this.EdittableK_SwiadczDoUlgiER_N5.Name = "EdittableK_SwiadczDoUlgiER_N5" ;
      this.EdittableK_SwiadczDoUlgiER_N5.Size = new System.Drawing.Size( 109, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_N5.TabIndex = 23 ;
      this.EdittableK_SwiadczDoUlgiER_N5.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_N5.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N5_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_N5.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N5_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_N6
      // 
      this.EdittableK_SwiadczDoUlgiER_N6.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_N6.DecimalPlaces = 2 ;
      this.EdittableK_SwiadczDoUlgiER_N6.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_N6.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_N6.Location = new System.Drawing.Point( 2464, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_N6.Maximum = new System.Decimal( new int[] {
        276447231, 23283, 0, 131072} ) ;
      this.EdittableK_SwiadczDoUlgiER_N6.Minimum = new System.Decimal( new int[] {
        276447231, 23283, 0, -2147352576} ) ;
      this.EdittableK_SwiadczDoUlgiER_N6.Name = "EdittableK_SwiadczDoUlgiER_N6" ;
      this.EdittableK_SwiadczDoUlgiER_N6.Size = new System.Drawing.Size( 109, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_N6.TabIndex = 24 ;
      this.EdittableK_SwiadczDoUlgiER_N6.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight ;
      this.EdittableK_SwiadczDoUlgiER_N6.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N6_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_N6.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_N6_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_Oper
      // 
      this.EdittableK_SwiadczDoUlgiER_Oper.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_Oper.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Location = new System.Drawing.Point( 2582, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Mask = "XXXXXXXXXX" ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Name = "EdittableK_SwiadczDoUlgiER_Oper" ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Size = new System.Drawing.Size( 75, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_Oper.TabIndex = 25 ;
      this.EdittableK_SwiadczDoUlgiER_Oper.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Oper_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_Oper.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_Oper_Validated ) ;
      // 
      // EdittableK_SwiadczDoUlgiER_DataCzas
      // 
      this.EdittableK_SwiadczDoUlgiER_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 ) ) ) ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.Location = new System.Drawing.Point( 2668, 3 ) ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.Name = "EdittableK_SwiadczDoUlgiER_DataCzas" ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.Size = new System.Drawing.Size( 78, 13 ) ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.TabIndex = 26 ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.TabStop = true ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.Enter += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_DataCzas_Enter ) ;
      this.EdittableK_SwiadczDoUlgiER_DataCzas.Validated += new System.EventHandler( this.EdittableK_SwiadczDoUlgiER_DataCzas_Validated ) ;
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label() ;
      this.borderLabelTop.Name = "borderLabelTop" ;
      this.borderLabelTop.Text = "" ;
      this.borderLabelTop.Location = new System.Drawing.Point( 0, -1 ) ;
      this.borderLabelTop.Size = new System.Drawing.Size( 2771, 2 ) ;
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabelTop ) ;
      this.borderLabelBottom = new System.Windows.Forms.Label() ;
      this.borderLabelBottom.Name = "borderLabelBottom" ;
      this.borderLabelBottom.Text = "" ;
      this.borderLabelBottom.Location = new System.Drawing.Point( 0, 19 ) ;
      this.borderLabelBottom.Size = new System.Drawing.Size( 2771, 2 ) ;
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabelBottom ) ;
      this.borderLabel53 = new System.Windows.Forms.Label() ;
      this.borderLabel53.Name = "borderLabel53" ;
      this.borderLabel53.AutoSize = false ;
      this.borderLabel53.Text = "" ;
      this.borderLabel53.Location = new System.Drawing.Point( 0, 0 ) ;
      this.borderLabel53.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel53 ) ;
      this.borderLabel54 = new System.Windows.Forms.Label() ;
      this.borderLabel54.Name = "borderLabel54" ;
      this.borderLabel54.AutoSize = false ;
      this.borderLabel54.Text = "" ;
      this.borderLabel54.Location = new System.Drawing.Point( 81, 0 ) ;
      this.borderLabel54.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel54 ) ;
      this.borderLabel55 = new System.Windows.Forms.Label() ;
      this.borderLabel55.Name = "borderLabel55" ;
      this.borderLabel55.AutoSize = false ;
      this.borderLabel55.Text = "" ;
      this.borderLabel55.Location = new System.Drawing.Point( 124, 0 ) ;
      this.borderLabel55.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel55 ) ;
      this.borderLabel56 = new System.Windows.Forms.Label() ;
      this.borderLabel56.Name = "borderLabel56" ;
      this.borderLabel56.AutoSize = false ;
      this.borderLabel56.Text = "" ;
      this.borderLabel56.Location = new System.Drawing.Point( 175, 0 ) ;
      this.borderLabel56.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel56 ) ;
      this.borderLabel57 = new System.Windows.Forms.Label() ;
      this.borderLabel57.Name = "borderLabel57" ;
      this.borderLabel57.AutoSize = false ;
      this.borderLabel57.Text = "" ;
      this.borderLabel57.Location = new System.Drawing.Point( 260, 0 ) ;
      this.borderLabel57.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel57 ) ;
      this.borderLabel58 = new System.Windows.Forms.Label() ;
      this.borderLabel58.Name = "borderLabel58" ;
      this.borderLabel58.AutoSize = false ;
      this.borderLabel58.Text = "" ;
      this.borderLabel58.Location = new System.Drawing.Point( 695, 0 ) ;
      this.borderLabel58.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel58 ) ;
      this.borderLabel59 = new System.Windows.Forms.Label() ;
      this.borderLabel59.Name = "borderLabel59" ;
      this.borderLabel59.AutoSize = false ;
      this.borderLabel59.Text = "" ;
      this.borderLabel59.Location = new System.Drawing.Point( 789, 0 ) ;
      this.borderLabel59.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel59 ) ;
      this.borderLabel60 = new System.Windows.Forms.Label() ;
      this.borderLabel60.Name = "borderLabel60" ;
      this.borderLabel60.AutoSize = false ;
      this.borderLabel60.Text = "" ;
      this.borderLabel60.Location = new System.Drawing.Point( 908, 0 ) ;
      this.borderLabel60.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel60 ) ;
      this.borderLabel61 = new System.Windows.Forms.Label() ;
      this.borderLabel61.Name = "borderLabel61" ;
      this.borderLabel61.AutoSize = false ;
      this.borderLabel61.Text = "" ;
      this.borderLabel61.Location = new System.Drawing.Point( 990, 0 ) ;
      this.borderLabel61.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel61 ) ;
      this.borderLabel62 = new System.Windows.Forms.Label() ;
      this.borderLabel62.Name = "borderLabel62" ;
      this.borderLabel62.AutoSize = false ;
      this.borderLabel62.Text = "" ;
      this.borderLabel62.Location = new System.Drawing.Point( 1145, 0 ) ;
      this.borderLabel62.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel62 ) ;
      this.borderLabel63 = new System.Windows.Forms.Label() ;
      this.borderLabel63.Name = "borderLabel63" ;
      this.borderLabel63.AutoSize = false ;
      this.borderLabel63.Text = "" ;
      this.borderLabel63.Location = new System.Drawing.Point( 1226, 0 ) ;
      this.borderLabel63.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel63 ) ;
      this.borderLabel64 = new System.Windows.Forms.Label() ;
      this.borderLabel64.Name = "borderLabel64" ;
      this.borderLabel64.AutoSize = false ;
      this.borderLabel64.Text = "" ;
      this.borderLabel64.Location = new System.Drawing.Point( 1345, 0 ) ;
      this.borderLabel64.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel64 ) ;
      this.borderLabel65 = new System.Windows.Forms.Label() ;
      this.borderLabel65.Name = "borderLabel65" ;
      this.borderLabel65.AutoSize = false ;
      this.borderLabel65.Text = "" ;
      this.borderLabel65.Location = new System.Drawing.Point( 1464, 0 ) ;
      this.borderLabel65.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel65 ) ;
      this.borderLabel66 = new System.Windows.Forms.Label() ;
      this.borderLabel66.Name = "borderLabel66" ;
      this.borderLabel66.AutoSize = false ;
      this.borderLabel66.Text = "" ;
      this.borderLabel66.Location = new System.Drawing.Point( 1491, 0 ) ;
      this.borderLabel66.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel66 ) ;
      this.borderLabel67 = new System.Windows.Forms.Label() ;
      this.borderLabel67.Name = "borderLabel67" ;
      this.borderLabel67.AutoSize = false ;
      this.borderLabel67.Text = "" ;
      this.borderLabel67.Location = new System.Drawing.Point( 1519, 0 ) ;
      this.borderLabel67.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel67 ) ;
      this.borderLabel68 = new System.Windows.Forms.Label() ;
      this.borderLabel68.Name = "borderLabel68" ;
      this.borderLabel68.AutoSize = false ;
      this.borderLabel68.Text = "" ;
      this.borderLabel68.Location = new System.Drawing.Point( 1569, 0 ) ;
      this.borderLabel68.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel68 ) ;
      this.borderLabel69 = new System.Windows.Forms.Label() ;
      this.borderLabel69.Name = "borderLabel69" ;
      this.borderLabel69.AutoSize = false ;
      this.borderLabel69.Text = "" ;
      this.borderLabel69.Location = new System.Drawing.Point( 1619, 0 ) ;
      this.borderLabel69.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel69 ) ;
      this.borderLabel70 = new System.Windows.Forms.Label() ;
      this.borderLabel70.Name = "borderLabel70" ;
      this.borderLabel70.AutoSize = false ;
      this.borderLabel70.Text = "" ;
      this.borderLabel70.Location = new System.Drawing.Point( 1774, 0 ) ;
      this.borderLabel70.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel70 ) ;
      this.borderLabel71 = new System.Windows.Forms.Label() ;
      this.borderLabel71.Name = "borderLabel71" ;
      this.borderLabel71.AutoSize = false ;
      this.borderLabel71.Text = "" ;
      this.borderLabel71.Location = new System.Drawing.Point( 1929, 0 ) ;
      this.borderLabel71.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel71 ) ;
      this.borderLabel72 = new System.Windows.Forms.Label() ;
      this.borderLabel72.Name = "borderLabel72" ;
      this.borderLabel72.AutoSize = false ;
      this.borderLabel72.Text = "" ;
      this.borderLabel72.Location = new System.Drawing.Point( 2010, 0 ) ;
      this.borderLabel72.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel72 ) ;
      this.borderLabel73 = new System.Windows.Forms.Label() ;
      this.borderLabel73.Name = "borderLabel73" ;
      this.borderLabel73.AutoSize = false ;
      this.borderLabel73.Text = "" ;
      this.borderLabel73.Location = new System.Drawing.Point( 2091, 0 ) ;
      this.borderLabel73.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel73 ) ;
      this.borderLabel74 = new System.Windows.Forms.Label() ;
      this.borderLabel74.Name = "borderLabel74" ;
      this.borderLabel74.AutoSize = false ;
      this.borderLabel74.Text = "" ;
      this.borderLabel74.Location = new System.Drawing.Point( 2221, 0 ) ;
      this.borderLabel74.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel74 ) ;
      this.borderLabel75 = new System.Windows.Forms.Label() ;
      this.borderLabel75.Name = "borderLabel75" ;
      this.borderLabel75.AutoSize = false ;
      this.borderLabel75.Text = "" ;
      this.borderLabel75.Location = new System.Drawing.Point( 2340, 0 ) ;
      this.borderLabel75.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel75 ) ;
      this.borderLabel76 = new System.Windows.Forms.Label() ;
      this.borderLabel76.Name = "borderLabel76" ;
      this.borderLabel76.AutoSize = false ;
      this.borderLabel76.Text = "" ;
      this.borderLabel76.Location = new System.Drawing.Point( 2459, 0 ) ;
      this.borderLabel76.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel76 ) ;
      this.borderLabel77 = new System.Windows.Forms.Label() ;
      this.borderLabel77.Name = "borderLabel77" ;
      this.borderLabel77.AutoSize = false ;
      this.borderLabel77.Text = "" ;
      this.borderLabel77.Location = new System.Drawing.Point( 2578, 0 ) ;
      this.borderLabel77.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel77 ) ;
      this.borderLabel78 = new System.Windows.Forms.Label() ;
      this.borderLabel78.Name = "borderLabel78" ;
      this.borderLabel78.AutoSize = false ;
      this.borderLabel78.Text = "" ;
      this.borderLabel78.Location = new System.Drawing.Point( 2662, 0 ) ;
      this.borderLabel78.Size = new System.Drawing.Size( 2, 20 ) ;
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ;
      this.Controls.Add( this.borderLabel78 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_LpZapisu ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_Rok_Rok ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_Miesiac ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_ ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_NazwiskoImie ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_Kwota ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_CzyPracownik ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_DataImportu ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_A1 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_A2 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_A5_1 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_A5_2 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_A20_1 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_A20_2 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_N1 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_N2 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_Podatek ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_N5 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_N6 ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_Oper ) ;
      this.Controls.Add( this.EdittableK_SwiadczDoUlgiER_DataCzas ) ;
      this.Size = new System.Drawing.Size( 2771, 20 ) ;
      this.Enter += new System.EventHandler( this.Import_K_SwiadczDoUlgiERTableRow_Enter ) ;
      this.ResumeLayout( false ) ;
      this.PerformLayout() ;

    }
  }
} // End namespace
