/*
 * Shows the Dodatkowe_kody_DR rows in a scrolling grid form, loads one row at a time into
 * tableDodatkowe_kody_DR, mirrors it into the selected grid row's editors and writes edits back
 * with Update or Insert. Run creates executionControl with InitializeForm, Terminate and
 * PerformGUI as its callbacks; InitializeForm opens the source and fills the grid, RowLoadData
 * switches rows through RowFinalize and DataInitialize, and Terminate tears everything down. Keys
 * arrive through ProcessCmdKey or KeyDown, are queued, and are drained one at a time by
 * ProcessKeys. The 67 fields appear in the same order in every per-field list, so adding or
 * removing a field means changing all of them.
 */
namespace ZENRIVAN.iBrows_1_76 {
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using ZENRIVAN.Model;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  /// <summary>
  /// The form owns one table object that holds the current row and one grid control that shows all
  /// rows. Every method below reads or writes through these two, while executionControl holds the
  /// mode (select, update or create) and the flags that calls share.
  /// </summary>
  public class Browse_Dodatkowe_kody_DR: Form {
    /// <summary>
    /// Null until Run creates it, which is why BindControls tests it for null. Most other members
    /// use it directly, so they need Run to have been called first.
    /// </summary>
    new public ExecutionControl executionControl;
    /// <summary>
    /// Field registry created in RegisterFields and filled with all 67 table fields in column
    /// order.
    /// </summary>
    new public FieldStack reflect;
    /// <summary>
    /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads its v_CSharp flag
    /// to decide whether F4 starts the child task.
    /// </summary>
    [ParentProgram(false, true)]
    new public iBrows_1_76 parent;
    /// <summary>
    /// Row source returned by the table in InitDatabase. It stays null until then, is replaced on
    /// each reload and is cleared in Terminate. DataInitialize treats null as having no row to
    /// read.
    /// </summary>
    public DataEngine DataSourcetableDodatkowe_kody_DR = null;
    /// <summary>
    /// Holds the values of the single current row. DataInitialize fills it, BindControls copies it
    /// into the grid, and Update, Insert and Delete act on it.
    /// </summary>
    public TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new TableDodatkowe_kody_DR();
    /// <summary>
    /// Null until F4 starts it in EventCustomKeyF4_1. ProcessKeys, CloseForm and Terminate forward
    /// to it only when it is set, and a second F4 replaces the reference.
    /// </summary>
    public LC_48 TaskLC_48 = null;
    /// <summary>
    /// Disposed in Dispose when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Grid control built in InitializeComponent. Both constructors point its parentTask back at
    /// this form, and its SelectedRow exposes the editors that BindControls fills.
    /// </summary>
    private ZENRIVAN.iBrows_1_76.Browse_Dodatkowe_kody_DRTable TableBrowse_Dodatkowe_kody_DR;
    /// <summary>
    /// Off-screen focus stops at TabIndex 0 and 69, set up in InitializeComponent.
    /// recordInitControl is hidden in RowInitialize and passed to CanAcceptKeys. PerformGUI watches
    /// for recordFinalizeControl's TabIndex.
    /// </summary>
    new public CursorParkControl recordInitControl;
    new public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Parameterless constructor, so parent stays null. Fields are registered after
    /// InitializeComponent has built the grid, and the grid's parentTask is set last.
    /// </summary>
    public Browse_Dodatkowe_kody_DR() {
      InitializeComponent();
      this.RegisterFields();
      this.TableBrowse_Dodatkowe_kody_DR.parentTask = this;
    }
    /// <summary>
    /// Constructor used by Provide. It stores the parent before the fields are registered, then
    /// links the grid back to this form.
    /// </summary>
    public Browse_Dodatkowe_kody_DR(iBrows_1_76 parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableBrowse_Dodatkowe_kody_DR.parentTask = this;
    }
    /// <summary>
    /// Subscribes BindControls to the update event of each of the 67 fields, so an update event on
    /// any field rebinds the selected grid row. Calling it twice without UnregisterUpdateHandlers
    /// in between would attach each handler twice. DataInitialize therefore always pairs its calls
    /// with an earlier unregister.
    /// </summary>
    private void RegisterUpdateHandlers() {
      // Symbol_drukarki is the only field whose event sits on its Operator member. This matches
      // how BindControls and DataInitialize reach Symbol_drukarki through Operator.
      this.tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Bold += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Bold += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Italic += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Italic += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_SubScript += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Underline += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Underline += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_RESET += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Unidirectional += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Bidirectional += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Carriage_Return += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_6 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_8 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_31 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_32 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_33 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_37 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_38 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_41 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_42 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_43 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_44 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_45 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_46 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_47 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_48 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_49 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_50 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_51 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_52 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_53 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_54 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_55 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_56 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_57 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_58 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_59 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_60 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_61 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_62 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_63 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_64 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_65 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_66 += new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_67 += new EventHandler(this.BindControls);
    }
    /// <summary>
    /// Mirror of RegisterUpdateHandlers that removes the same 67 subscriptions in the same order.
    /// DataInitialize calls it before writing fields, so loading a row does not trigger one
    /// BindControls call per field. Terminate calls it when the task ends.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Bold -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Bold -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Italic -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Italic -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_SubScript -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Underline -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Underline -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_RESET -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Unidirectional -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Bidirectional -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Carriage_Return -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_6 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Line_spacing_1_8 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_31 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_32 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_33 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_37 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_38 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_41 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_42 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_43 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_44 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_45 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_46 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_47 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_48 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_49 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_50 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_51 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_52 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_53 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_54 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_55 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_56 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_57 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_58 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_59 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_60 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_61 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_62 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_63 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_64 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_65 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_66 -= new EventHandler(this.BindControls);
      this.tableDodatkowe_kody_DR.eventUpdate_Alpha_67 -= new EventHandler(this.BindControls);
    }
    /// <summary>
    /// Creates the field registry and registers the 67 fields with it in column order. It runs once
    /// from each constructor, before Run.
    /// </summary>
    private void RegisterFields() {
      // A new FieldStack replaces the reference, so any registrations made on an earlier instance
      // stay with that old object.
      this.reflect = new FieldStack(this, false);
      this.tableDodatkowe_kody_DR.RegisterSymbol_drukarki(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Bold(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Bold(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Italic(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Italic(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_SubScript(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_SubScript(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_SuperScript(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_SuperScript(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Double_Width(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Double_Width(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Double_Height(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOff_Double_Height(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Double_WH(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Double_WH(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Underline(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Underline(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterRESET(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterUnidirectional(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterBidirectional(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Dod_1(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Dod_1(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Dod_2(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Dod_2(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterON_Dod_3(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterOFF_Dod_3(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterCarriage_Return(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterLine_spacing_1_6(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterLine_spacing_1_8(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_31(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_32(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_33(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_34(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_35(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_36(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_37(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_38(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_39(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_40(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_41(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_42(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_43(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_44(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_45(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_46(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_47(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_48(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_49(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_50(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_51(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_52(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_53(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_54(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_55(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_56(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_57(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_58(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_59(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_60(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_61(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_62(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_63(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_64(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_65(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_66(this.reflect);
      this.tableDodatkowe_kody_DR.RegisterAlpha_67(this.reflect);
    }
    /// <summary>
    /// Clears the table's change flags. RowLoadData calls it right after a load, so values just
    /// read are not mistaken for user edits.
    /// </summary>
    private void ResetDirty() {
      this.tableDodatkowe_kody_DR.ResetDirty();
    }
    /// <summary>
    /// Reports whether the current row has unsaved edits. Terminate and RowLoadData use it to
    /// decide whether RowFinalize must save before the row is left. The OR accumulator has a single
    /// source here, so the result equals the table's own IsDirty.
    /// </summary>
    private bool IsDirty() {
      bool dirty = false;
      dirty |= this.tableDodatkowe_kody_DR.IsDirty();
      return dirty;
    }
    /// <summary>
    /// Factory equivalent to the constructor that takes a parent.
    /// </summary>
    public static Browse_Dodatkowe_kody_DR Provide(iBrows_1_76 parentControl) {
      return new Browse_Dodatkowe_kody_DR(parentControl);
    }
    /// <summary>
    /// Marks the task inactive only once. The early return makes repeated calls harmless, and
    /// Terminate calls it before it sets IsActive false again itself.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Prepares a freshly loaded row for editing. It hides the entry park control, clears
    /// FinalizeRecord so that RowFinalize will run for this row, and then drains any queued keys.
    /// </summary>
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// Saves the current row at most once per load: the FinalizeRecord flag is set on entry and is
    /// cleared again only by RowInitialize. In update mode it writes with Update. In create mode it
    /// inserts, and when RestoreCurrentMode reports true it reopens the source and refreshes the
    /// grid so that the inserted row shows.
    /// </summary>
    public virtual void RowFinalize() {
      if (this.executionControl.FinalizeRecord) {
        return;
      }
      this.executionControl.FinalizeRecord = true;
      // Queued keys are processed before the row is written.
      ProcessKeys(true);
      if (executionControl.IsUpdateMode) {
        this.tableDodatkowe_kody_DR.Update();
      }
      if (executionControl.IsCreateMode) {
        this.tableDodatkowe_kody_DR.Insert();
        if (this.executionControl.RestoreCurrentMode()) {
          InitDatabase();
          this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh();
        }
      }
    }
    /// <summary>
    /// F4 handler, run from ProcessKeys. It starts the child task and returns true only when the
    /// parent's v_CSharp flag is set, which tells ProcessKeys the key was consumed. Otherwise it
    /// returns false, and F4 falls through to the main program and the event branches.
    /// </summary>
    public virtual bool EventCustomKeyF4_1() {
      if (this.parent.v_CSharp) {
        TaskLC_48 = LC_48.Provide(this);
        TaskLC_48.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    /// <summary>
    /// Reopens the row source from scratch. It restores the mode, declares the column names,
    /// creates the table, sets the filter, picks the sort order and fetches a new source. Cancel,
    /// refresh, row finalize, row load and form start all pass through here, so a change to
    /// filtering or ordering belongs in this method.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      // The column names are spelled with a double underscore after ON (ON__Bold), unlike the
      // property names, and must be kept as written. The list holds 67 names, matching the 67
      // Register and Read calls.
      tableDodatkowe_kody_DR.SetFields("Symbol_drukarki,ON__Bold,OFF_Bold,ON__Italic,OFF_Italic,ON__SubScript,OFF_SubScript,ON__SuperScript,OFF_SuperScript,ON__Double_Width,OFF_Double_Width,ON__Double_Height,Off_Double_Height,ON__Double_WH,OFF_Double_WH,ON__Underline,OFF_Underline,RESET,FF_wysow_papieru,Unidirectional,Bidirectional,ON__Dod_1,OFF_Dod_1,ON__Dod_2,OFF_Dod_2,ON__Dod_3,OFF_Dod_3,Carriage_Return,Line_spacing_1_6,Line_spacing_1_8,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64,Alpha_65,Alpha_66,Alpha_67");
      tableDodatkowe_kody_DR.CreateTable();
      tableDodatkowe_kody_DR.SetWhereFilter("");
      // A custom sort chosen through the sort events takes precedence. Otherwise rows are ordered
      // by GetKey(1, true) of the table.
      tableDodatkowe_kody_DR.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDodatkowe_kody_DR.GetKey(1, true));
      DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
      // GetSource may return null. The field is assigned anyway, and in that case DataInitialize
      // returns false for every row.
      if (DataSourcetableDodatkowe_kody_DR != null) {
        DataSourcetableDodatkowe_kody_DR.InitSource();
      }
    }
    /// <summary>
    /// Entry point. It creates executionControl, hands it PerformGUI as the flow callback and
    /// InitializeForm and Terminate as its init and terminate callbacks, and subscribes the field
    /// update events. Only then does it show the form, so the callbacks and handlers are in place
    /// beforehand.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are subscribed once here and removed again in Terminate.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Ends the task once, because IsTerminating stops re-entry. Terminate calls CloseForm, which
    /// may call Close, which runs OnClosed, which calls Terminate again and returns at the guard.
    /// Pending edits are saved first, then the child task is shut down, the handlers are removed,
    /// the form is closed, and the source and identity are dropped. Saving must come before the
    /// source is cleared because RowFinalize writes through the table.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Only an editing session with unsaved changes triggers a save. A clean row is left
      // untouched.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (this.TaskLC_48 != null) {
        TaskLC_48.Terminate();
      }
      // The grid's update handlers and this form's are both removed before the form is closed.
      this.TableBrowse_Dodatkowe_kody_DR.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // CloseForm closes the child first and skips Close when the form is already inside OnClosed.
      this.CloseForm();
      this.DataSourcetableDodatkowe_kody_DR = null;
      this.tableDodatkowe_kody_DR.ResetIdentity();
    }
    /// <summary>
    /// Runs whenever the window closes, by any route. IsOnClosed is set before Terminate so that
    /// CloseForm inside it does not call Close again. Focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes the child task first, then this form, but only when it is visible. The IsOnClosed
    /// check keeps Close from being called while the form is already closing.
    /// </summary>
    public virtual void CloseForm() {
      if (this.TaskLC_48 != null) {
        this.TaskLC_48.CloseForm();
      }
      if (this.Visible && !executionControl.IsOnClosed) {
        this.Close();
      }
    }
    /// <summary>
    /// Clicking the form background returns focus to the control that executionControl holds as
    /// current, but only while the task is active.
    /// </summary>
    private void Browse_Dodatkowe_kody_DR_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Moves the form to grid row RowNumber and returns whether a row was loaded. Keys are blocked
    /// and the row being left is saved if it was edited. The method then either reopens the data
    /// after leaving a new record, or reads the requested row, binds it, marks it clean and
    /// re-enables keys.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      // A CurrentDataRow of -1 means no row has been loaded yet, so nothing is saved on the first
      // load.
      if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
        RowFinalize();
      }
      // In create mode, moving to any row other than 0 leaves the new record. Example: create
      // mode, RowNumber 2 and RestoreCurrentMode returning true, so InitDatabase and ViewRefresh
      // run and true is returned without DataInitialize being called.
      if (executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode()) {
        InitDatabase();
        this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh();
        return true;
      } else {
        // Binding is switched off while DataInitialize writes the fields, so a half-filled row is
        // never pushed into the editors.
        this.executionControl.BindControls = false;
        bool OK = DataInitialize(RowNumber);
        // CurrentDataRow is updated even when the read fails.
        executionControl.CurrentDataRow = RowNumber;
        this.executionControl.BindControls = true;
        if (OK) {
          // Binding runs twice: once to show the loaded values, and again after RowInitialize,
          // whose key processing can act on the row.
          BindControls();
          // Dirty flags are cleared after the load so that the freshly read values do not count as
          // user edits.
          ResetDirty();
          this.executionControl.DisableKeys = false;
          // Keys are re-enabled first because RowInitialize drains the key queue itself.
          RowInitialize();
          BindControls();
          return true;
        } else {
          // On failure the flags are still cleared and keys are re-enabled, so a missing row does
          // not leave input blocked.
          ResetDirty();
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
    }
    /// <summary>
    /// Fills tableDodatkowe_kody_DR for RowNumber. In create mode, row 0 gets every field cleared;
    /// every other case reads the row from the source. Update handlers are removed for the duration
    /// and restored on each exit path. It returns false only when the source is null or lacks the
    /// row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Example: update mode with row 5 reads from the source, and so does create mode with row 5.
      // Only create mode with row 0 takes the clearing branch.
      if (!executionControl.IsCreateMode || RowNumber != 0) {
        // The old identity is cleared before the read, so a failed read does not leave the
        // previous row's identity behind.
        tableDodatkowe_kody_DR.ResetIdentity();
        if (DataSourcetableDodatkowe_kody_DR == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The identity is read first, then the 67 fields in column order.
        DataRowView values = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
        tableDodatkowe_kody_DR.ReadIdentity(values);
        tableDodatkowe_kody_DR.ReadSymbol_drukarki(values);
        tableDodatkowe_kody_DR.ReadON_Bold(values);
        tableDodatkowe_kody_DR.ReadOFF_Bold(values);
        tableDodatkowe_kody_DR.ReadON_Italic(values);
        tableDodatkowe_kody_DR.ReadOFF_Italic(values);
        tableDodatkowe_kody_DR.ReadON_SubScript(values);
        tableDodatkowe_kody_DR.ReadOFF_SubScript(values);
        tableDodatkowe_kody_DR.ReadON_SuperScript(values);
        tableDodatkowe_kody_DR.ReadOFF_SuperScript(values);
        tableDodatkowe_kody_DR.ReadON_Double_Width(values);
        tableDodatkowe_kody_DR.ReadOFF_Double_Width(values);
        tableDodatkowe_kody_DR.ReadON_Double_Height(values);
        tableDodatkowe_kody_DR.ReadOff_Double_Height(values);
        tableDodatkowe_kody_DR.ReadON_Double_WH(values);
        tableDodatkowe_kody_DR.ReadOFF_Double_WH(values);
        tableDodatkowe_kody_DR.ReadON_Underline(values);
        tableDodatkowe_kody_DR.ReadOFF_Underline(values);
        tableDodatkowe_kody_DR.ReadRESET(values);
        tableDodatkowe_kody_DR.ReadFF_wysow_papieru(values);
        tableDodatkowe_kody_DR.ReadUnidirectional(values);
        tableDodatkowe_kody_DR.ReadBidirectional(values);
        tableDodatkowe_kody_DR.ReadON_Dod_1(values);
        tableDodatkowe_kody_DR.ReadOFF_Dod_1(values);
        tableDodatkowe_kody_DR.ReadON_Dod_2(values);
        tableDodatkowe_kody_DR.ReadOFF_Dod_2(values);
        tableDodatkowe_kody_DR.ReadON_Dod_3(values);
        tableDodatkowe_kody_DR.ReadOFF_Dod_3(values);
        tableDodatkowe_kody_DR.ReadCarriage_Return(values);
        tableDodatkowe_kody_DR.ReadLine_spacing_1_6(values);
        tableDodatkowe_kody_DR.ReadLine_spacing_1_8(values);
        tableDodatkowe_kody_DR.ReadAlpha_31(values);
        tableDodatkowe_kody_DR.ReadAlpha_32(values);
        tableDodatkowe_kody_DR.ReadAlpha_33(values);
        tableDodatkowe_kody_DR.ReadAlpha_34(values);
        tableDodatkowe_kody_DR.ReadAlpha_35(values);
        tableDodatkowe_kody_DR.ReadAlpha_36(values);
        tableDodatkowe_kody_DR.ReadAlpha_37(values);
        tableDodatkowe_kody_DR.ReadAlpha_38(values);
        tableDodatkowe_kody_DR.ReadAlpha_39(values);
        tableDodatkowe_kody_DR.ReadAlpha_40(values);
        tableDodatkowe_kody_DR.ReadAlpha_41(values);
        tableDodatkowe_kody_DR.ReadAlpha_42(values);
        tableDodatkowe_kody_DR.ReadAlpha_43(values);
        tableDodatkowe_kody_DR.ReadAlpha_44(values);
        tableDodatkowe_kody_DR.ReadAlpha_45(values);
        tableDodatkowe_kody_DR.ReadAlpha_46(values);
        tableDodatkowe_kody_DR.ReadAlpha_47(values);
        tableDodatkowe_kody_DR.ReadAlpha_48(values);
        tableDodatkowe_kody_DR.ReadAlpha_49(values);
        tableDodatkowe_kody_DR.ReadAlpha_50(values);
        tableDodatkowe_kody_DR.ReadAlpha_51(values);
        tableDodatkowe_kody_DR.ReadAlpha_52(values);
        tableDodatkowe_kody_DR.ReadAlpha_53(values);
        tableDodatkowe_kody_DR.ReadAlpha_54(values);
        tableDodatkowe_kody_DR.ReadAlpha_55(values);
        tableDodatkowe_kody_DR.ReadAlpha_56(values);
        tableDodatkowe_kody_DR.ReadAlpha_57(values);
        tableDodatkowe_kody_DR.ReadAlpha_58(values);
        tableDodatkowe_kody_DR.ReadAlpha_59(values);
        tableDodatkowe_kody_DR.ReadAlpha_60(values);
        tableDodatkowe_kody_DR.ReadAlpha_61(values);
        tableDodatkowe_kody_DR.ReadAlpha_62(values);
        tableDodatkowe_kody_DR.ReadAlpha_63(values);
        tableDodatkowe_kody_DR.ReadAlpha_64(values);
        tableDodatkowe_kody_DR.ReadAlpha_65(values);
        tableDodatkowe_kody_DR.ReadAlpha_66(values);
        tableDodatkowe_kody_DR.ReadAlpha_67(values);
      } else {
        // New record: the identity and all 67 values are reset. Symbol_drukarki is cleared through
        // its Operator member, the same path BindControls reads.
        tableDodatkowe_kody_DR.ResetIdentity();
        tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
        tableDodatkowe_kody_DR.ON_Bold = "";
        tableDodatkowe_kody_DR.OFF_Bold = "";
        tableDodatkowe_kody_DR.ON_Italic = "";
        tableDodatkowe_kody_DR.OFF_Italic = "";
        tableDodatkowe_kody_DR.ON_SubScript = "";
        tableDodatkowe_kody_DR.OFF_SubScript = "";
        tableDodatkowe_kody_DR.ON_SuperScript = "";
        tableDodatkowe_kody_DR.OFF_SuperScript = "";
        tableDodatkowe_kody_DR.ON_Double_Width = "";
        tableDodatkowe_kody_DR.OFF_Double_Width = "";
        tableDodatkowe_kody_DR.ON_Double_Height = "";
        tableDodatkowe_kody_DR.Off_Double_Height = "";
        tableDodatkowe_kody_DR.ON_Double_WH = "";
        tableDodatkowe_kody_DR.OFF_Double_WH = "";
        tableDodatkowe_kody_DR.ON_Underline = "";
        tableDodatkowe_kody_DR.OFF_Underline = "";
        tableDodatkowe_kody_DR.RESET = "";
        tableDodatkowe_kody_DR.FF_wysow_papieru = "";
        tableDodatkowe_kody_DR.Unidirectional = "";
        tableDodatkowe_kody_DR.Bidirectional = "";
        tableDodatkowe_kody_DR.ON_Dod_1 = "";
        tableDodatkowe_kody_DR.OFF_Dod_1 = "";
        tableDodatkowe_kody_DR.ON_Dod_2 = "";
        tableDodatkowe_kody_DR.OFF_Dod_2 = "";
        tableDodatkowe_kody_DR.ON_Dod_3 = "";
        tableDodatkowe_kody_DR.OFF_Dod_3 = "";
        tableDodatkowe_kody_DR.Carriage_Return = "";
        tableDodatkowe_kody_DR.Line_spacing_1_6 = "";
        tableDodatkowe_kody_DR.Line_spacing_1_8 = "";
        tableDodatkowe_kody_DR.Alpha_31 = "";
        tableDodatkowe_kody_DR.Alpha_32 = "";
        tableDodatkowe_kody_DR.Alpha_33 = "";
        tableDodatkowe_kody_DR.Alpha_34 = "";
        tableDodatkowe_kody_DR.Alpha_35 = "";
        tableDodatkowe_kody_DR.Alpha_36 = "";
        tableDodatkowe_kody_DR.Alpha_37 = "";
        tableDodatkowe_kody_DR.Alpha_38 = "";
        tableDodatkowe_kody_DR.Alpha_39 = "";
        tableDodatkowe_kody_DR.Alpha_40 = "";
        tableDodatkowe_kody_DR.Alpha_41 = "";
        tableDodatkowe_kody_DR.Alpha_42 = "";
        tableDodatkowe_kody_DR.Alpha_43 = "";
        tableDodatkowe_kody_DR.Alpha_44 = "";
        tableDodatkowe_kody_DR.Alpha_45 = "";
        tableDodatkowe_kody_DR.Alpha_46 = "";
        tableDodatkowe_kody_DR.Alpha_47 = "";
        tableDodatkowe_kody_DR.Alpha_48 = "";
        tableDodatkowe_kody_DR.Alpha_49 = "";
        tableDodatkowe_kody_DR.Alpha_50 = "";
        tableDodatkowe_kody_DR.Alpha_51 = "";
        tableDodatkowe_kody_DR.Alpha_52 = "";
        tableDodatkowe_kody_DR.Alpha_53 = "";
        tableDodatkowe_kody_DR.Alpha_54 = "";
        tableDodatkowe_kody_DR.Alpha_55 = "";
        tableDodatkowe_kody_DR.Alpha_56 = "";
        tableDodatkowe_kody_DR.Alpha_57 = "";
        tableDodatkowe_kody_DR.Alpha_58 = "";
        tableDodatkowe_kody_DR.Alpha_59 = "";
        tableDodatkowe_kody_DR.Alpha_60 = "";
        tableDodatkowe_kody_DR.Alpha_61 = "";
        tableDodatkowe_kody_DR.Alpha_62 = "";
        tableDodatkowe_kody_DR.Alpha_63 = "";
        tableDodatkowe_kody_DR.Alpha_64 = "";
        tableDodatkowe_kody_DR.Alpha_65 = "";
        tableDodatkowe_kody_DR.Alpha_66 = "";
        tableDodatkowe_kody_DR.Alpha_67 = "";
      }
      // The handlers are reattached only after all fields are written.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Drains the keyboard queue. Each call takes one key and offers it in turn to the F4 handler,
    /// the main program and each event branch below, then recurses to take the next key. A branch
    /// that handles the key sets it to null; whatever remains goes to the global handler and, when
    /// sendKeyBack is true, is sent back as keystrokes. It returns true only when the next-field
    /// key moves to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // The child task gets the first look at the queue whenever it exists.
        if (this.TaskLC_48 != null) {
          this.TaskLC_48.ProcessKeys(sendKeyBack);
        }
        // If this form cannot take keys right now, the whole queue is discarded rather than kept
        // for later.
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Keys are flagged as disabled while a key is handled. The finally block clears the flag
        // on every exit, including early returns and exceptions.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty queue end the recursion without consuming anything. This
        // return is the normal end of the drain.
        String key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // F4 is consumed only when EventCustomKeyF4_1 returns true.
        if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
          key = null;
        }
        // The main program may claim the key before this form's own event branches see it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel reopens the source and rebuilds the grid. If ViewRefresh reports failure, the
        // task ends.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (!TableBrowse_Dodatkowe_kody_DR.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        // The six navigation events map onto the grid's own movement methods: by row, by screen,
        // or to either end.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
          this.TableBrowse_Dodatkowe_kody_DR.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
          this.TableBrowse_Dodatkowe_kody_DR.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
          this.TableBrowse_Dodatkowe_kody_DR.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
          this.TableBrowse_Dodatkowe_kody_DR.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
          this.TableBrowse_Dodatkowe_kody_DR.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
          this.TableBrowse_Dodatkowe_kody_DR.FirstRow();
          key = null;
        }
        // Locate and locate-next refresh the view only when a record is found. They do this by
        // queueing a refresh event and letting the runtime process it.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
          // Delete is allowed only in update mode and after the user confirms. The refresh
          // afterwards is queued, not run directly.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableDodatkowe_kody_DR.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        // Refresh reopens the source and rebuilds the grid. A failed rebuild ends the task, the
        // same as Cancel.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (!TableBrowse_Dodatkowe_kody_DR.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        // Previous-field becomes a Shift+Tab unless the focused control handles that key itself.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // Next-field on a control that does not take it moves to the next grid row and returns
        // true at once. That skips the global handler, the send-back and the recursive drain for
        // this call, and it is the only path that returns true.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
            this.TableBrowse_Dodatkowe_kody_DR.NextRow();
            return true;
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
          // Create starts a temporary insert only when not already creating. A new row is added to
          // the source and the grid jumps to its first row, which is the row DataInitialize clears
          // in create mode.
          if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableDodatkowe_kody_DR.CreateNewRow();
            this.TableBrowse_Dodatkowe_kody_DR.FirstRow();
            this.TableBrowse_Dodatkowe_kody_DR.ViewRefresh();
            BindControls();
          }
          key = null;
        }
        // Modify and query only switch the mode, rebind so that the editors become writable or
        // read-only, and queue a refresh.
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        // Sort offers all 67 columns, indexes 0 to 66, as candidates. SortByCols then applies the
        // choice and a refresh is queued. GetStructure must return at least 67 columns, or the
        // indexing throws.
        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
          List<SqlColumn> columns = tableDodatkowe_kody_DR.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(columns[0]);
          executionControl.AddSortColumn(columns[1]);
          executionControl.AddSortColumn(columns[2]);
          executionControl.AddSortColumn(columns[3]);
          executionControl.AddSortColumn(columns[4]);
          executionControl.AddSortColumn(columns[5]);
          executionControl.AddSortColumn(columns[6]);
          executionControl.AddSortColumn(columns[7]);
          executionControl.AddSortColumn(columns[8]);
          executionControl.AddSortColumn(columns[9]);
          executionControl.AddSortColumn(columns[10]);
          executionControl.AddSortColumn(columns[11]);
          executionControl.AddSortColumn(columns[12]);
          executionControl.AddSortColumn(columns[13]);
          executionControl.AddSortColumn(columns[14]);
          executionControl.AddSortColumn(columns[15]);
          executionControl.AddSortColumn(columns[16]);
          executionControl.AddSortColumn(columns[17]);
          executionControl.AddSortColumn(columns[18]);
          executionControl.AddSortColumn(columns[19]);
          executionControl.AddSortColumn(columns[20]);
          executionControl.AddSortColumn(columns[21]);
          executionControl.AddSortColumn(columns[22]);
          executionControl.AddSortColumn(columns[23]);
          executionControl.AddSortColumn(columns[24]);
          executionControl.AddSortColumn(columns[25]);
          executionControl.AddSortColumn(columns[26]);
          executionControl.AddSortColumn(columns[27]);
          executionControl.AddSortColumn(columns[28]);
          executionControl.AddSortColumn(columns[29]);
          executionControl.AddSortColumn(columns[30]);
          executionControl.AddSortColumn(columns[31]);
          executionControl.AddSortColumn(columns[32]);
          executionControl.AddSortColumn(columns[33]);
          executionControl.AddSortColumn(columns[34]);
          executionControl.AddSortColumn(columns[35]);
          executionControl.AddSortColumn(columns[36]);
          executionControl.AddSortColumn(columns[37]);
          executionControl.AddSortColumn(columns[38]);
          executionControl.AddSortColumn(columns[39]);
          executionControl.AddSortColumn(columns[40]);
          executionControl.AddSortColumn(columns[41]);
          executionControl.AddSortColumn(columns[42]);
          executionControl.AddSortColumn(columns[43]);
          executionControl.AddSortColumn(columns[44]);
          executionControl.AddSortColumn(columns[45]);
          executionControl.AddSortColumn(columns[46]);
          executionControl.AddSortColumn(columns[47]);
          executionControl.AddSortColumn(columns[48]);
          executionControl.AddSortColumn(columns[49]);
          executionControl.AddSortColumn(columns[50]);
          executionControl.AddSortColumn(columns[51]);
          executionControl.AddSortColumn(columns[52]);
          executionControl.AddSortColumn(columns[53]);
          executionControl.AddSortColumn(columns[54]);
          executionControl.AddSortColumn(columns[55]);
          executionControl.AddSortColumn(columns[56]);
          executionControl.AddSortColumn(columns[57]);
          executionControl.AddSortColumn(columns[58]);
          executionControl.AddSortColumn(columns[59]);
          executionControl.AddSortColumn(columns[60]);
          executionControl.AddSortColumn(columns[61]);
          executionControl.AddSortColumn(columns[62]);
          executionControl.AddSortColumn(columns[63]);
          executionControl.AddSortColumn(columns[64]);
          executionControl.AddSortColumn(columns[65]);
          executionControl.AddSortColumn(columns[66]);
          executionControl.SortByCols(tableDodatkowe_kody_DR);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        // View-by-key switches the order back to index ordering, then rebinds and refreshes like
        // the other mode changes.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
          executionControl.SortByIndex(tableDodatkowe_kody_DR);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        // Keys not handled above go to the global handler. Its return value becomes the key that
        // may be sent back.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // ProcessCmdKey and KeyDown pass false, so an unhandled key is not re-sent; ProcessCmdKey
        // hands it to the base class instead.
        if (sendKeyBack) {
          if (key != null) {
            Keyboard.SendKeys(key);
          }
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // This recursion takes the next queued key. It is reached only when this call handled a key
      // without returning, and it stops when the queue is empty or keys cannot be accepted.
      // Example: three queued keys that queue nothing new give four nested calls, the last one
      // ending at the empty peek.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Init callback given to executionControl. It opens the source, makes sure there is at least
    /// one row to edit, fills the grid, starts the flow and binds. It ends the task when the grid
    /// cannot be set up.
    /// </summary>
    private void InitializeForm() {
      bool noRecords = false;
      InitDatabase();
      // An empty table gets a blank row and temporary insert mode, so the user starts on a new
      // record instead of an empty grid. Example: RowCount is 0, so CreateNewRow runs and create
      // mode is entered.
      if (DataSourcetableDodatkowe_kody_DR.RowCount() == 0) {
        DataSourcetableDodatkowe_kody_DR.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_Dodatkowe_kody_DR.LoadData();
      // Because of short-circuiting, once InitializeTable fails FetchData is not called and
      // noRecords stays true.
      noRecords = noRecords || !this.TableBrowse_Dodatkowe_kody_DR.InitializeTable(true);
      noRecords = noRecords || !this.TableBrowse_Dodatkowe_kody_DR.FetchData();
      // The flow starts from whichever control is active.
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (noRecords) {
        Terminate();
      }
    }
    private void Browse_Dodatkowe_kody_DR_Shown(object sender, EventArgs e) {
    }
    /// <summary>
    /// Flow callback given to executionControl. When focus reaches recordFinalizeControl (TabIndex
    /// 69), a single new record in create mode is saved and focus moves on with wrapping. Any other
    /// tab index does nothing, and true is returned.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        // The row is finalised here only when the source holds exactly one row.
        if (executionControl.IsCreateMode && DataSourcetableDodatkowe_kody_DR.RowCount() == 1) {
          RowFinalize();
        }
        // The nested call passes index 0, which differs from 69, so it returns true without going
        // any deeper.
        PerformGUI(0, true, true);
        // Focus moves forward with wrapping and leaves the off-screen park control.
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    /// <summary>
    /// KeyPreview is on, so the form sees each key first. The key is queued and drained without
    /// send-back.
    /// </summary>
    private void Browse_Dodatkowe_kody_DR_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// EventHandler adapter that lets the field update events trigger binding. The sender and
    /// arguments are ignored.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    /// <summary>
    /// Copies the current row into the selected grid row's 67 editors and makes each editor
    /// read-only in select mode. It does nothing before Run, or while RowLoadData has binding
    /// switched off.
    /// </summary>
    private void BindControls() {
      if (this.executionControl == null || !this.executionControl.BindControls) {
        return;
      }
      // With no selected row the editors are skipped, but the active control is still updated.
      if (TableBrowse_Dodatkowe_kody_DR.SelectedRow != null) {
        // Symbol_drukarki is read through its Operator member, unlike the other fields.
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.SetTextIfDifferent(tableDodatkowe_kody_DR.Symbol_drukarki.Operator);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Bold.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Bold);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Bold.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Bold);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Italic.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Italic);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Italic.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Italic);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SubScript.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_SubScript);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SubScript.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_SubScript);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_SuperScript.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_SuperScript);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_SuperScript.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_SuperScript);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Width.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Double_Width);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_Width.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Double_Width);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_Height.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Double_Height);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Off_Double_Height.SetTextIfDifferent(tableDodatkowe_kody_DR.Off_Double_Height);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Double_WH.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Double_WH);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Double_WH.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Double_WH);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Underline.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Underline);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Underline.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Underline);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_RESET.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_RESET.SetTextIfDifferent(tableDodatkowe_kody_DR.RESET);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_FF_wysow_papieru.SetTextIfDifferent(tableDodatkowe_kody_DR.FF_wysow_papieru);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Unidirectional.SetTextIfDifferent(tableDodatkowe_kody_DR.Unidirectional);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Bidirectional.SetTextIfDifferent(tableDodatkowe_kody_DR.Bidirectional);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_1.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Dod_1);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_1.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Dod_1);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_2.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Dod_2);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_2.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Dod_2);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_ON_Dod_3.SetTextIfDifferent(tableDodatkowe_kody_DR.ON_Dod_3);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_OFF_Dod_3.SetTextIfDifferent(tableDodatkowe_kody_DR.OFF_Dod_3);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Carriage_Return.SetTextIfDifferent(tableDodatkowe_kody_DR.Carriage_Return);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_1_6.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_1_6.SetTextIfDifferent(tableDodatkowe_kody_DR.Line_spacing_1_6);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_1_8.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Line_spacing_1_8.SetTextIfDifferent(tableDodatkowe_kody_DR.Line_spacing_1_8);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_31.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_31.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_31);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_32.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_32.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_32);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_33.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_33.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_33);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_34.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_34.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_34);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_35.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_35.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_35);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_36.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_36.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_36);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_37.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_37.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_37);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_38.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_38.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_38);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_39.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_39.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_39);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_40.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_40.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_40);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_41.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_41.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_41);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_42.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_42.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_42);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_43.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_43.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_43);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_44.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_44.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_44);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_45.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_45.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_45);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_46.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_46.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_46);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_47.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_47.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_47);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_48.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_48.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_48);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_49.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_49.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_49);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_50.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_50.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_50);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_51.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_51.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_51);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_52.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_52.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_52);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_53.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_53.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_53);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_54.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_54.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_54);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_55.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_55.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_55);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_56.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_56.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_56);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_57.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_57.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_57);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_58.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_58.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_58);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_59.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_59.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_59);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_60.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_60.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_60);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_61.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_61.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_61);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_62.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_62.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_62);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_63.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_63.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_63);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_64.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_64.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_64);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_65.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_65.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_65);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_66.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_66.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_66);
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_67.ReadOnly = executionControl.IsSelectMode;
        this.TableBrowse_Dodatkowe_kody_DR.SelectedRow.EdittableDodatkowe_kody_DR_Alpha_67.SetTextIfDifferent(tableDodatkowe_kody_DR.Alpha_67);
      }
      // Runs whether or not a row is selected.
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// When a park control is validated and was not already the previous control, the current
    /// control is recorded and the flow runs from it. Validating the same control twice in a row
    /// therefore runs the flow only once.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    /// <summary>
    /// Intercepts command keys before the focused control sees them. Keys the keyboard layer marks
    /// to ignore go straight to the base class. Others are queued and drained, and the key is
    /// swallowed only when ProcessKeys returns true, the next-field-to-next-row case.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Form disposal: the components container is disposed when it exists, then the base form.
    /// </summary>
    protected override void Dispose (bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Builds the grid and the two park controls. Both park controls sit at -500,-500, outside the
    /// visible area, and their TabIndex values 0 and 69 bracket the tab order, with 69 being the
    /// value PerformGUI compares against. The grid is 14968 pixels wide on a 1000-pixel client
    /// area, so AutoScroll lets the user scroll across the columns. KeyPreview routes keys to the
    /// KeyDown handler first.
    /// </summary>
    private void InitializeComponent() {
            this.TableBrowse_Dodatkowe_kody_DR = new ZENRIVAN.iBrows_1_76.Browse_Dodatkowe_kody_DRTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Dodatkowe_kody_DR
            // 
            this.TableBrowse_Dodatkowe_kody_DR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Dodatkowe_kody_DR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Dodatkowe_kody_DR.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Dodatkowe_kody_DR.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Dodatkowe_kody_DR.Name = "TableBrowse_Dodatkowe_kody_DR";
            this.TableBrowse_Dodatkowe_kody_DR.Size = new System.Drawing.Size(14968, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 69;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Dodatkowe_kody_DR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_Dodatkowe_kody_DR);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Dodatkowe_kody_DR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Dodatkowe_kody_DR";
            this.Click += new System.EventHandler(this.Browse_Dodatkowe_kody_DR_Click);
            this.Shown += new System.EventHandler(this.Browse_Dodatkowe_kody_DR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
    }
  }
}
