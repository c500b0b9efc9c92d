/*
 * Exports every row of a data table to a text file through a modal form whose only visible content
 * is a read-only record counter. Run builds the ExecutionControl, hooks the table's per-field
 * update events to BindControls, opens a TextOutputEngine on the parent's path and shows the
 * dialog. InitializeForm, registered as the form-init callback, opens the table and walks it row
 * by row: RowLoadData copies a row into tableLicencja_PAR, and RowFinalize appends one formatted
 * report record built from all 64 fields. Terminate then writes the output and detaches handlers.
 * The executionControl flags (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys,
 * BindControls) are the shared state that makes these steps run once each.
 */
namespace ZENRIVAN.iExport_1_76 {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Linq;
  using System.Xml.Linq;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using ZENRIVAN.Main_Program;
  using ZENRIVAN.Model;

  public class Export_Licencja_PAR:Form {
    /// <summary>
    /// Per-run state and flow driver, created in Run; most methods dereference it, so they are only
    /// valid after Run has started.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built in RegisterFields from this form, into which each of the table's 64
    /// fields is registered.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Text output engine created in Run on the trimmed parent path; RowFinalize appends records to
    /// it and Terminate or InitializeForm calls Generate once, then sets it to null.
    /// </summary>
    public TextOutputEngine IOExport_Licencja_PA;
    /// <summary>
    /// Owning program; Run reads its P_Sciezka, so it must be set through the parameterized
    /// constructor or Provide before Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_1_76 parent;
    /// <summary>
    /// Row source obtained from the table in InitDatabase; it can be null, in which case
    /// DataInitialize returns false and no rows are exported.
    /// </summary>
    public DataEngine DataSourcetableLicencja_PAR;

    /// <summary>
    /// Report instance created in Run and cleared at termination; its type is what RowFinalize
    /// passes to Append.
    /// </summary>
    private Report_Export_Licencja_PAR_Export_Licencja_PAR textDataExport_Licencja_PAR_Export_Licencja_PAR;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Read-only, disabled number field that BindControls fills with the runtime iteration count,
    /// acting as the visible record counter.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen cursor-park controls (placed at -500,-500 by the designer) used as record entry
    /// and exit markers; recordFinalizeControl's TabIndex 66 is what PerformGUI compares against.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Holds the current row's 64 field values plus its identity; every read, write and report step
    /// goes through this single instance.
    /// </summary>
    public TableLicencja_PAR tableLicencja_PAR = new TableLicencja_PAR();

    /// <summary>
    /// Builds the designer controls and registers fields but leaves parent null, so Run would fail
    /// on parent.P_Sciezka with an instance made this way.
    /// </summary>
    public Export_Licencja_PAR() {
      InitializeComponent();

      RegisterFields();
    }

    /// <summary>
    /// Stores the owning program after the designer controls exist and before field registration,
    /// so everything later can reach parent.
    /// </summary>
    public Export_Licencja_PAR(iExport_1_76 parentControl) {
      InitializeComponent();

      parent = parentControl;

      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 64 fields, so any field change
    /// refreshes the counter display; it must stay symmetric with UnregisterUpdateHandlers or
    /// handlers would accumulate on each DataInitialize.
    /// </summary>
    void RegisterUpdateHandlers() {
      tableLicencja_PAR.eventUpdate_PROGRAM_IniGet_ += BindControls;
      tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow += BindControls;
      tableLicencja_PAR.eventUpdate_Nr_licencji += BindControls;
      tableLicencja_PAR.eventUpdate_Klucz_Licencji += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_5 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_6 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_7 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_8 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_9 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_10 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_11 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_12 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_13 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_14 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_15 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_16 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_17 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_18 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_19 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_20 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_21 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_22 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_23 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_24 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_25 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_26 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_27 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_28 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_29 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_30 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_31 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_32 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_33 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_34 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_35 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_36 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_37 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_38 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_39 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_40 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_41 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_42 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_43 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_44 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_45 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_46 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_47 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_48 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_49 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_50 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_51 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_52 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_53 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_54 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_55 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_56 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_57 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_58 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_59 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_60 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_61 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_62 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_63 += BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_64 += BindControls;
    }

    /// <summary>
    /// Removes exactly the 64 subscriptions added by RegisterUpdateHandlers; DataInitialize and
    /// Terminate call it so that bulk reads and teardown do not fire BindControls once per field.
    /// </summary>
    void UnregisterUpdateHandlers() {
      tableLicencja_PAR.eventUpdate_PROGRAM_IniGet_ -= BindControls;
      tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow -= BindControls;
      tableLicencja_PAR.eventUpdate_Nr_licencji -= BindControls;
      tableLicencja_PAR.eventUpdate_Klucz_Licencji -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_5 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_6 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_7 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_8 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_9 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_10 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_11 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_12 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_13 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_14 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_15 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_16 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_17 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_18 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_19 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_20 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_21 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_22 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_23 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_24 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_25 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_26 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_27 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_28 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_29 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_30 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_31 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_32 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_33 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_34 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_35 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_36 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_37 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_38 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_39 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_40 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_41 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_42 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_43 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_44 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_45 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_46 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_47 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_48 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_49 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_50 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_51 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_52 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_53 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_54 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_55 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_56 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_57 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_58 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_59 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_60 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_61 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_62 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_63 -= BindControls;
      tableLicencja_PAR.eventUpdate_Alpha_64 -= BindControls;
    }

    /// <summary>
    /// Creates a fresh FieldStack for this form and registers the 64 fields in the same order as
    /// the column list in InitDatabase.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);

      tableLicencja_PAR.RegisterPROGRAM_IniGet_(reflect);

      tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);

      tableLicencja_PAR.RegisterNr_licencji(reflect);

      tableLicencja_PAR.RegisterKlucz_Licencji(reflect);

      tableLicencja_PAR.RegisterAlpha_5(reflect);

      tableLicencja_PAR.RegisterAlpha_6(reflect);

      tableLicencja_PAR.RegisterAlpha_7(reflect);

      tableLicencja_PAR.RegisterAlpha_8(reflect);

      tableLicencja_PAR.RegisterAlpha_9(reflect);

      tableLicencja_PAR.RegisterAlpha_10(reflect);

      tableLicencja_PAR.RegisterAlpha_11(reflect);

      tableLicencja_PAR.RegisterAlpha_12(reflect);

      tableLicencja_PAR.RegisterAlpha_13(reflect);

      tableLicencja_PAR.RegisterAlpha_14(reflect);

      tableLicencja_PAR.RegisterAlpha_15(reflect);

      tableLicencja_PAR.RegisterAlpha_16(reflect);

      tableLicencja_PAR.RegisterAlpha_17(reflect);

      tableLicencja_PAR.RegisterAlpha_18(reflect);

      tableLicencja_PAR.RegisterAlpha_19(reflect);

      tableLicencja_PAR.RegisterAlpha_20(reflect);

      tableLicencja_PAR.RegisterAlpha_21(reflect);

      tableLicencja_PAR.RegisterAlpha_22(reflect);

      tableLicencja_PAR.RegisterAlpha_23(reflect);

      tableLicencja_PAR.RegisterAlpha_24(reflect);

      tableLicencja_PAR.RegisterAlpha_25(reflect);

      tableLicencja_PAR.RegisterAlpha_26(reflect);

      tableLicencja_PAR.RegisterAlpha_27(reflect);

      tableLicencja_PAR.RegisterAlpha_28(reflect);

      tableLicencja_PAR.RegisterAlpha_29(reflect);

      tableLicencja_PAR.RegisterAlpha_30(reflect);

      tableLicencja_PAR.RegisterAlpha_31(reflect);

      tableLicencja_PAR.RegisterAlpha_32(reflect);

      tableLicencja_PAR.RegisterAlpha_33(reflect);

      tableLicencja_PAR.RegisterAlpha_34(reflect);

      tableLicencja_PAR.RegisterAlpha_35(reflect);

      tableLicencja_PAR.RegisterAlpha_36(reflect);

      tableLicencja_PAR.RegisterAlpha_37(reflect);

      tableLicencja_PAR.RegisterAlpha_38(reflect);

      tableLicencja_PAR.RegisterAlpha_39(reflect);

      tableLicencja_PAR.RegisterAlpha_40(reflect);

      tableLicencja_PAR.RegisterAlpha_41(reflect);

      tableLicencja_PAR.RegisterAlpha_42(reflect);

      tableLicencja_PAR.RegisterAlpha_43(reflect);

      tableLicencja_PAR.RegisterAlpha_44(reflect);

      tableLicencja_PAR.RegisterAlpha_45(reflect);

      tableLicencja_PAR.RegisterAlpha_46(reflect);

      tableLicencja_PAR.RegisterAlpha_47(reflect);

      tableLicencja_PAR.RegisterAlpha_48(reflect);

      tableLicencja_PAR.RegisterAlpha_49(reflect);

      tableLicencja_PAR.RegisterAlpha_50(reflect);

      tableLicencja_PAR.RegisterAlpha_51(reflect);

      tableLicencja_PAR.RegisterAlpha_52(reflect);

      tableLicencja_PAR.RegisterAlpha_53(reflect);

      tableLicencja_PAR.RegisterAlpha_54(reflect);

      tableLicencja_PAR.RegisterAlpha_55(reflect);

      tableLicencja_PAR.RegisterAlpha_56(reflect);

      tableLicencja_PAR.RegisterAlpha_57(reflect);

      tableLicencja_PAR.RegisterAlpha_58(reflect);

      tableLicencja_PAR.RegisterAlpha_59(reflect);

      tableLicencja_PAR.RegisterAlpha_60(reflect);

      tableLicencja_PAR.RegisterAlpha_61(reflect);

      tableLicencja_PAR.RegisterAlpha_62(reflect);

      tableLicencja_PAR.RegisterAlpha_63(reflect);

      tableLicencja_PAR.RegisterAlpha_64(reflect);
    }

    /// <summary>
    /// Delegates to the table so that values just read from a row are treated as unchanged.
    /// </summary>
    void ResetDirty() {
      tableLicencja_PAR.ResetDirty();
    }

    /// <summary>
    /// Factory for callers that hold the parent program; equivalent to the parameterized
    /// constructor.
    /// </summary>
    public static Export_Licencja_PAR Provide(iExport_1_76 parentControl) {
      return new Export_Licencja_PAR(parentControl);
    }

    /// <summary>
    /// Deactivates the execution control once; a second call sees IsActive false and returns
    /// immediately.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepares a row: hides the entry marker and clears FinalizeRecord so that the following
    /// RowFinalize appends this row's record exactly once.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;

      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    /// <summary>
    /// Row body step; it only drains pending keys, without waiting for input.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// Appends the current row to the output at most once per row: the FinalizeRecord flag makes
    /// repeat calls, such as the one from Terminate after the last row, return without writing.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      // Set before the append so that re-entry while appending, for example through ProcessKeys,
      // cannot write the same row twice.
      executionControl.FinalizeRecord = true;

      // Appends one record of the report type, passing two identical arrays of the 64 field
      // values, each converted by Language.Str with its own picture string, in column order, plus
      // an empty third array; the picture strings give per-field widths and must stay aligned with
      // the field order.
      IOExport_Licencja_PA.Append(typeof(Report_Export_Licencja_PAR_Export_Licencja_PAR), new object[ ]{
        KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.PROGRAM_IniGet_, "UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Ilosc_uzytkownikow, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Nr_licencji, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Klucz_Licencji, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_5, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_6, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_7, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_8, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_9, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_10, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_11, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_12, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_13, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_14, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_15, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_16, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_17, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_18, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_19, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_20, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_21, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_22, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_23, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_24, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_25, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_26, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_27, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_28, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_29, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_30, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_31, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_32, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_33, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_34, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_35, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_36, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_37, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_38, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_39, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_40, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_41, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_42, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_43, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_44, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_45, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_46, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_47, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_48, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_49, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_50, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_51, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_52, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_53, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_54, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_55, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_56, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_57, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_58, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_59, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_60, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_61, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_62, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_63, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")       }, new object[ ]{
        KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.PROGRAM_IniGet_, "UUUUUUUUUU"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Ilosc_uzytkownikow, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Nr_licencji, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Klucz_Licencji, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_5, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_6, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_7, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_8, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_9, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_10, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_11, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_12, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_13, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_14, "X"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_15, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_16, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_17, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_18, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_19, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_20, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_21, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_22, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_23, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_24, "XXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_25, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_26, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_27, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_28, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_29, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_30, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_31, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_32, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_33, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_34, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_35, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_36, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_37, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_38, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_39, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_40, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_41, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_42, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_43, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_44, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_45, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_46, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_47, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_48, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_49, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_50, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_51, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_52, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_53, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_54, "XXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_55, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_56, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_57, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_58, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_59, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_60, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_61, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_62, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_63, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(this.tableLicencja_PAR.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")       }, new object[ ]{ });

      // Drains any keys that arrived while the record was written, before the next row is loaded.
      ProcessKeys(true);
    }

    /// <summary>
    /// Opens the table for reading: it restores the execution mode, declares the columns, creates
    /// the table, clears filtering and sets the sort, then fetches and initializes the row source.
    /// The cancel and refresh keys call it again to restart from the first row.
    /// </summary>
    void InitDatabase() {
      executionControl.RestoreCurrentMode();
      // Column names in the same order as the Register, Read and Str calls elsewhere, so positions
      // line up across reading and output.
      tableLicencja_PAR.SetFields(@"PROGRAM__IniGet_,Ilosc_uzytkownikow,Nr_licencji,Klucz_Licencji,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");
      tableLicencja_PAR.CreateTable();

      // An empty filter means every row of the table is exported.
      tableLicencja_PAR.SetWhereFilter("");
      // A custom sort from the execution control takes precedence; otherwise the table's key from
      // GetKey(1, true) decides the row order and thus the order of records in the output.
      tableLicencja_PAR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicencja_PAR.GetKey(1, true));

      // GetSource may return null; then InitSource is skipped and DataInitialize reports no rows.
      DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();
      if (DataSourcetableLicencja_PAR != null) {
        DataSourcetableLicencja_PAR.InitSource();
      }
    }

    /// <summary>
    /// Entry point: configures the execution control, wires the callbacks and the output, then
    /// shows the form modally; row processing happens in InitializeForm through FormInitMethod.
    /// </summary>
    public virtual void Run() {
      // Mode 'Q' and the flags are passed to the runtime as they stand; the mode they set is what
      // the IsCreateMode, IsUpdateMode and IsDeleteMode checks in DataInitialize and
      // InitializeForm later read.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Starts with FinalizeRecord true so a RowFinalize before the first RowInitialize appends
      // nothing.
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();

      // Output path is the parent's P_Sciezka trimmed by STrim; the engine exists before the
      // dialog shows, so RowFinalize can always append to it.
      IOExport_Licencja_PA = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_Licencja_PAR_Export_Licencja_PAR = new Report_Export_Licencja_PAR_Export_Licencja_PAR(this);

      // Blocks until the form closes; the export loop and termination run inside this call.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Tears the task down once: the IsTerminating guard makes the calls from key events, OnClosed
    /// and InitializeForm safe to overlap, and only the first one does the work.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      // Set first so the nested CloseForm, which can raise OnClosed and call Terminate again,
      // returns at the guard.
      executionControl.IsTerminating = true;
      // Writes any row that has been initialized but not yet finalized before the output is
      // generated; after a finished row this call appends nothing.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      // Detached before the identity reset and close, so those changes do not trigger BindControls
      // on a form being torn down.
      UnregisterUpdateHandlers();
      // Closes the window unless the close is already underway from OnClosed.
      CloseForm();
      DataSourcetableLicencja_PAR = null;
      tableLicencja_PAR.ResetIdentity();
      // Generates the file once; because the engine is set to null right after, the later check in
      // InitializeForm finds null and does not generate twice.
      if (IOExport_Licencja_PA != null) {
        IOExport_Licencja_PA.Generate();
      }
      IOExport_Licencja_PA = null;
      textDataExport_Licencja_PAR_Export_Licencja_PAR = null;
    }

    /// <summary>
    /// Handles a window close from any source: it marks IsOnClosed before calling Terminate so that
    /// CloseForm does not call Close again, then returns focus to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only when the form is visible and not already in OnClosed, which prevents Close being
    /// re-entered during shutdown.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form background returns focus to the control the execution control treats as
    /// current, but only while the task is active.
    /// </summary>
    void Export_Licencja_PAR_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into the table and reports whether there was one. Key handling and
    /// binding are turned off during the read; on success the counter is bound, the dirty state is
    /// reset and binding runs again with keys enabled. On failure only the dirty state is reset and
    /// keys are enabled again.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys and binding are disabled so that field setters fired by the read neither refresh the
      // UI nor process input halfway through a row.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      // DataInitialize returns false when there is no source or no such row, and that false ends
      // the loop in InitializeForm.
      bool load = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;
      bool endOfData = false;
      // Binding is enabled again before the explicit BindControls calls below, otherwise
      // BindControls would return without updating.
      executionControl.BindControls = true;
      if (load && !endOfData) {
        // The first bind happens while keys are still disabled; the second, after ResetDirty and
        // with keys enabled, leaves the counter current.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Copies a row into the table fields, or blanks them in create mode. Handlers are unregistered
    /// for the whole step and re-registered on every return path, so the 64 field writes do not
    /// each call BindControls.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      // Paired with the RegisterUpdateHandlers calls on every exit below; missing one on a new
      // return path would leave the counter unbound.
      UnregisterUpdateHandlers();
      // Outside create mode the row comes from the source; the identity is reset first so a failed
      // read does not keep the previous row's identity.
      if (!executionControl.IsCreateMode) {
        tableLicencja_PAR.ResetIdentity();
        if (DataSourcetableLicencja_PAR == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // A missing row is the normal end of the data: with rows 0 to 2 present, HasRow(3) is
        // false, so RowLoadData(3) returns false and the export stops after three records.
        if (!DataSourcetableLicencja_PAR.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The identity is read before the field values so later Update or Delete calls act on this
        // row; the 64 reads follow the column order.
        DataRowView row = DataSourcetableLicencja_PAR.ReadRow(RowNumber);
        tableLicencja_PAR.ReadIdentity(row);
        tableLicencja_PAR.ReadPROGRAM_IniGet_(row);
        tableLicencja_PAR.ReadIlosc_uzytkownikow(row);
        tableLicencja_PAR.ReadNr_licencji(row);
        tableLicencja_PAR.ReadKlucz_Licencji(row);
        tableLicencja_PAR.ReadAlpha_5(row);
        tableLicencja_PAR.ReadAlpha_6(row);
        tableLicencja_PAR.ReadAlpha_7(row);
        tableLicencja_PAR.ReadAlpha_8(row);
        tableLicencja_PAR.ReadAlpha_9(row);
        tableLicencja_PAR.ReadAlpha_10(row);
        tableLicencja_PAR.ReadAlpha_11(row);
        tableLicencja_PAR.ReadAlpha_12(row);
        tableLicencja_PAR.ReadAlpha_13(row);
        tableLicencja_PAR.ReadAlpha_14(row);
        tableLicencja_PAR.ReadAlpha_15(row);
        tableLicencja_PAR.ReadAlpha_16(row);
        tableLicencja_PAR.ReadAlpha_17(row);
        tableLicencja_PAR.ReadAlpha_18(row);
        tableLicencja_PAR.ReadAlpha_19(row);
        tableLicencja_PAR.ReadAlpha_20(row);
        tableLicencja_PAR.ReadAlpha_21(row);
        tableLicencja_PAR.ReadAlpha_22(row);
        tableLicencja_PAR.ReadAlpha_23(row);
        tableLicencja_PAR.ReadAlpha_24(row);
        tableLicencja_PAR.ReadAlpha_25(row);
        tableLicencja_PAR.ReadAlpha_26(row);
        tableLicencja_PAR.ReadAlpha_27(row);
        tableLicencja_PAR.ReadAlpha_28(row);
        tableLicencja_PAR.ReadAlpha_29(row);
        tableLicencja_PAR.ReadAlpha_30(row);
        tableLicencja_PAR.ReadAlpha_31(row);
        tableLicencja_PAR.ReadAlpha_32(row);
        tableLicencja_PAR.ReadAlpha_33(row);
        tableLicencja_PAR.ReadAlpha_34(row);
        tableLicencja_PAR.ReadAlpha_35(row);
        tableLicencja_PAR.ReadAlpha_36(row);
        tableLicencja_PAR.ReadAlpha_37(row);
        tableLicencja_PAR.ReadAlpha_38(row);
        tableLicencja_PAR.ReadAlpha_39(row);
        tableLicencja_PAR.ReadAlpha_40(row);
        tableLicencja_PAR.ReadAlpha_41(row);
        tableLicencja_PAR.ReadAlpha_42(row);
        tableLicencja_PAR.ReadAlpha_43(row);
        tableLicencja_PAR.ReadAlpha_44(row);
        tableLicencja_PAR.ReadAlpha_45(row);
        tableLicencja_PAR.ReadAlpha_46(row);
        tableLicencja_PAR.ReadAlpha_47(row);
        tableLicencja_PAR.ReadAlpha_48(row);
        tableLicencja_PAR.ReadAlpha_49(row);
        tableLicencja_PAR.ReadAlpha_50(row);
        tableLicencja_PAR.ReadAlpha_51(row);
        tableLicencja_PAR.ReadAlpha_52(row);
        tableLicencja_PAR.ReadAlpha_53(row);
        tableLicencja_PAR.ReadAlpha_54(row);
        tableLicencja_PAR.ReadAlpha_55(row);
        tableLicencja_PAR.ReadAlpha_56(row);
        tableLicencja_PAR.ReadAlpha_57(row);
        tableLicencja_PAR.ReadAlpha_58(row);
        tableLicencja_PAR.ReadAlpha_59(row);
        tableLicencja_PAR.ReadAlpha_60(row);
        tableLicencja_PAR.ReadAlpha_61(row);
        tableLicencja_PAR.ReadAlpha_62(row);
        tableLicencja_PAR.ReadAlpha_63(row);
        tableLicencja_PAR.ReadAlpha_64(row);
      }
      else {
        // In create mode no source row is read: the identity is cleared and every one of the 64
        // fields is set to an empty string, and the method still returns true.
        tableLicencja_PAR.ResetIdentity();
        tableLicencja_PAR.PROGRAM_IniGet_ = @"";
        tableLicencja_PAR.Ilosc_uzytkownikow = @"";
        tableLicencja_PAR.Nr_licencji = @"";
        tableLicencja_PAR.Klucz_Licencji = @"";
        tableLicencja_PAR.Alpha_5 = @"";
        tableLicencja_PAR.Alpha_6 = @"";
        tableLicencja_PAR.Alpha_7 = @"";
        tableLicencja_PAR.Alpha_8 = @"";
        tableLicencja_PAR.Alpha_9 = @"";
        tableLicencja_PAR.Alpha_10 = @"";
        tableLicencja_PAR.Alpha_11 = @"";
        tableLicencja_PAR.Alpha_12 = @"";
        tableLicencja_PAR.Alpha_13 = @"";
        tableLicencja_PAR.Alpha_14 = @"";
        tableLicencja_PAR.Alpha_15 = @"";
        tableLicencja_PAR.Alpha_16 = @"";
        tableLicencja_PAR.Alpha_17 = @"";
        tableLicencja_PAR.Alpha_18 = @"";
        tableLicencja_PAR.Alpha_19 = @"";
        tableLicencja_PAR.Alpha_20 = @"";
        tableLicencja_PAR.Alpha_21 = @"";
        tableLicencja_PAR.Alpha_22 = @"";
        tableLicencja_PAR.Alpha_23 = @"";
        tableLicencja_PAR.Alpha_24 = @"";
        tableLicencja_PAR.Alpha_25 = @"";
        tableLicencja_PAR.Alpha_26 = @"";
        tableLicencja_PAR.Alpha_27 = @"";
        tableLicencja_PAR.Alpha_28 = @"";
        tableLicencja_PAR.Alpha_29 = @"";
        tableLicencja_PAR.Alpha_30 = @"";
        tableLicencja_PAR.Alpha_31 = @"";
        tableLicencja_PAR.Alpha_32 = @"";
        tableLicencja_PAR.Alpha_33 = @"";
        tableLicencja_PAR.Alpha_34 = @"";
        tableLicencja_PAR.Alpha_35 = @"";
        tableLicencja_PAR.Alpha_36 = @"";
        tableLicencja_PAR.Alpha_37 = @"";
        tableLicencja_PAR.Alpha_38 = @"";
        tableLicencja_PAR.Alpha_39 = @"";
        tableLicencja_PAR.Alpha_40 = @"";
        tableLicencja_PAR.Alpha_41 = @"";
        tableLicencja_PAR.Alpha_42 = @"";
        tableLicencja_PAR.Alpha_43 = @"";
        tableLicencja_PAR.Alpha_44 = @"";
        tableLicencja_PAR.Alpha_45 = @"";
        tableLicencja_PAR.Alpha_46 = @"";
        tableLicencja_PAR.Alpha_47 = @"";
        tableLicencja_PAR.Alpha_48 = @"";
        tableLicencja_PAR.Alpha_49 = @"";
        tableLicencja_PAR.Alpha_50 = @"";
        tableLicencja_PAR.Alpha_51 = @"";
        tableLicencja_PAR.Alpha_52 = @"";
        tableLicencja_PAR.Alpha_53 = @"";
        tableLicencja_PAR.Alpha_54 = @"";
        tableLicencja_PAR.Alpha_55 = @"";
        tableLicencja_PAR.Alpha_56 = @"";
        tableLicencja_PAR.Alpha_57 = @"";
        tableLicencja_PAR.Alpha_58 = @"";
        tableLicencja_PAR.Alpha_59 = @"";
        tableLicencja_PAR.Alpha_60 = @"";
        tableLicencja_PAR.Alpha_61 = @"";
        tableLicencja_PAR.Alpha_62 = @"";
        tableLicencja_PAR.Alpha_63 = @"";
        tableLicencja_PAR.Alpha_64 = @"";
      }
      // Handlers are restored so that later field edits refresh the counter again.
      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Consumes buffered keys one at a time and dispatches each to the first handler that claims
    /// it, setting key to null once handled so later checks skip it. Each pass recurses for the
    /// next key and stops when the buffer is empty or keys are refused; sendKeyBack re-sends keys
    /// nobody handled. It returns true only when a next-field key actually moved focus and
    /// sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When the control says keys cannot be accepted now, the buffer is cleared rather than
        // kept, so those keys are dropped.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Disabled while handling so nested calls (Terminate, RowLoadData) cannot process keys
        // re-entrantly; the finally block turns it back on on every path, including the early
        // returns.
        executionControl.DisableKeys = true;

        // Peek first so an empty buffer ends the recursion without removing anything.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        // Only now is the key removed from the buffer.
        key = Keyboard.PoolKeyBuffer();

        // The main program gets the first chance at every key; if it handles the key, none of the
        // local handlers below run.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        // Close and exit both end the task immediately through Terminate.
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and view refresh reopen the table and reload row 0; if no row exists the task
        // terminates instead.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        // Exit is handled the same way as close.
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        // Refresh reopens with the current filter and sort, so reordering through a custom sort
        // takes effect here.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }

        // When the active control does not take the previous-field key itself, focus moves back by
        // sending Shift+Tab.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // Returns true without clearing the key only when the control does not take the key, focus
        // moved forward, and the caller (ProcessCmdKey or KeyDown) does not want keys sent back;
        // the early return also skips the recursion below.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key = null;
        }

        // Any key still unhandled goes to the global handler, which returns the key it leaves
        // unhandled or null.
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // Only the per-row calls pass sendKeyBack true, putting unclaimed keys back into the input
        // stream.
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        // Re-enables key processing even after an exception or early return.
        executionControl.DisableKeys = false;
      }
      // Recursion drains the rest of the buffer one key per call; it ends when PeekKeyBuffer
      // returns empty or CanAcceptKeys refuses.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs the export loop: it pushes the execution control on the form stack, opens the table,
    /// processes each row until RowLoadData fails, applies the insert, update or delete matching
    /// the mode, then terminates, pops the stack, generates output if still pending and closes the
    /// form.
    /// </summary>
    void InitializeForm() {
      // Pushed for the duration of the loop so the runtime can find the active task; it is removed
      // after Terminate.
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // Row numbers start at 0 and rise by one; the first row for which RowLoadData returns false
      // ends the loop, so an empty or null source runs no iterations and produces an output with
      // no records.
      for (var row = 0; RowLoadData(row); row++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The three mode checks are independent ifs, so the table write depends only on which mode
        // flags the execution control reports.
        if (executionControl.IsCreateMode) {
          tableLicencja_PAR.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableLicencja_PAR.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableLicencja_PAR.Delete();
        }

        executionControl.ApplicationEvents();
      }
      // Terminate appends any pending record and generates output; the null check below then skips
      // a second Generate.
      Terminate();
      
      FormStack.Stack.Remove(executionControl);

      // Covers the case where Terminate had already run earlier, returned at its guard, and left
      // the engine in place.
      if (IOExport_Licencja_PA != null) {
        IOExport_Licencja_PA.Generate();
      }
      IOExport_Licencja_PA = null;
      textDataExport_Licencja_PAR_Export_Licencja_PAR = null;
      executionControl.IsActive = false;

      // The form may already be hidden or closed by Terminate; Close is only called if it is still
      // visible.
      if (Visible) {
        Close();
      }
    }

    void Export_Licencja_PAR_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback: when the target tab index is that of recordFinalizeControl (66), meaning
    /// focus reached the end of the record, it re-runs itself for tab 0 and moves focus to the
    /// first control. Example: tabIndex 66 recurses once with 0, which does not match, so the
    /// recursion stops there. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) { // enter in last control
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    /// <summary>
    /// Key-down events are queued into the runtime keyboard buffer and processed without sending
    /// keys back.
    /// </summary>
    void Export_Licencja_PAR_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature wrapper used for the 64 field update subscriptions.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Refreshes the counter from the runtime iteration count; it does nothing before Run or while
    /// RowLoadData has binding turned off.
    /// </summary>
    void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      // Example: an iteration count of 5 becomes 5m, and SetValueIfDifferent writes it only when
      // the field does not already show 5.
      decimal npp = (decimal) Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(npp);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control as current and clears the status bar only when the current
    /// control changed.
    /// </summary>
    void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// After validation it records this field as previous and the active control as current, then
    /// lets the flow move from the sender to the active control.
    /// </summary>
    void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);

    }

    /// <summary>
    /// The flow runs only when arriving from a different control, with a null source, so validating
    /// the entry marker twice in a row runs the flow only the first time.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Passes each command key to the runtime buffer and ProcessKeys; a true result marks the key
    /// as handled, otherwise normal form processing continues.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys the keyboard layer has marked to skip bypass the buffer entirely and go straight to
      // normal processing.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      else {
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
          return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
      }
    }
    /// <summary>
    /// Disposes the designer component container when disposing from code.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

#region Windows Form Designer generated code

    /// <summary>
    /// Designer layout: a label and read-only counter, plus the two off-screen markers whose tab
    /// indexes 0 and 66 the flow logic relies on. KeyPreview is set so form-level key handlers see
    /// keys before the child controls.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[ ]{
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[ ]{
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 66;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_Licencja_PAR
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_Licencja_PAR";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Licencja_PAR";
      this.Click += new System.EventHandler(this.Export_Licencja_PAR_Click);
      this.Shown += new System.EventHandler(this.Export_Licencja_PAR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

#endregion

  }
}
