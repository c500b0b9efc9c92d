/*
 * Fills one row of a browse grid from a record for a given row index, or hides the row when that
 * index has no data. InitializeData first asks Table to prepare the row through DataInitialize.
 * When that call reports data, each editor on the row gets two assignments: its ReadOnly flag
 * comes from the parent task's select mode, and its value comes from the matching field of
 * Table.tableROB_Ogolny_z_Typem. The row is made visible only after all editors are filled. State
 * is shared through Table and parentTask, so DataInitialize must run before any field is read.
 */
namespace ZENRIVAN.iBrows_170_226
{
  using System;
  using KMPRuntime.UI;
  using App;
  using ZENRIVAN.iBrows_170_226;
  using System.Windows.Forms;
  
  
  public partial class Browse_ROB_Ogolny_z_TypemTable_1Row : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// The caller supplies RowNumber, and this method neither stores nor range-checks it. Whether
    /// an index counts as a data row is decided only by Table.DataInitialize. Any index for which
    /// it returns false ends up hidden. Because the method is virtual, a derived row control can
    /// replace the whole fill while keeping the same calling contract.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      Boolean IsDataAvailable;
      // This must stay the first step. Every read of Table.tableROB_Ogolny_z_Typem below takes
      // Table as this call leaves it for RowNumber. Moving any field read above this line would
      // read Table before it has been prepared for the requested row.
      IsDataAvailable = Table.DataInitialize(RowNumber);

      // Only a true result fills and shows the row. On false, no editor is touched and the row is
      // hidden instead.
      if (IsDataAvailable)
      {

        // ReadOnly is reassigned on every call rather than once at setup. This lets a row reused
        // after the task switches mode follow the current IsSelectMode. In select mode every
        // editor on the row becomes read-only; otherwise all of them become editable. Each pair
        // below sets ReadOnly before the value, and a new field should follow the same two-line
        // pattern.
        EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The value goes through a local before being passed. The effect is the same as passing
        // the field directly, as the following pairs do.
        String ed_EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB = Table.tableROB_Ogolny_z_Typem.Typdla_wielu_ROB;
        EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB.SetTextIfDifferent(ed_EdittableROB_Ogolny_z_Typem_Typdla_wielu_ROB);

        EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Fields of the same kind share one setter. String fields go through SetTextIfDifferent,
        // while numeric, date and time fields go through SetValueIfDifferent. When adding a field,
        // pick the setter that matches the editor kind used for similar fields.
        EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_1);

        EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_2);

        EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_3);

        EdittableROB_Ogolny_z_Typem_String_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_String_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_4);

        EdittableROB_Ogolny_z_Typem_String_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_String_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_5);

        EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Num_1 to Num_5 are composite fields. Each editor is bound to the Obroty member, not to
        // the composite value itself. The same member access repeats for all five.
        EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_1.Obroty);

        EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_2.Obroty);

        EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_3.Obroty);

        EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_4.Obroty);

        EdittableROB_Ogolny_z_Typem_Num_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Num_5_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_5.Obroty);

        EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Data_1 to Data_5 follow the same shape as the Num fields: the date value is taken from
        // their Data member, and the editor receives it through SetValueIfDifferent.
        EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_1.Data);

        EdittableROB_Ogolny_z_Typem_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Data_2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_2.Data);

        EdittableROB_Ogolny_z_Typem_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Data_3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_3.Data);

        EdittableROB_Ogolny_z_Typem_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Data_4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_4.Data);

        EdittableROB_Ogolny_z_Typem_Data_5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Data_5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_5.Data);

        EdittableROB_Ogolny_z_Typem_Log_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // These fields are not passed as raw values. The editor receives the Log_n_String form, so
        // it gets text and uses SetTextIfDifferent. The same holds for Log_1 through Log_5.
        EdittableROB_Ogolny_z_Typem_Log_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_1_String);

        EdittableROB_Ogolny_z_Typem_Log_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Log_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_2_String);

        EdittableROB_Ogolny_z_Typem_Log_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Log_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_3_String);

        EdittableROB_Ogolny_z_Typem_Log_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Log_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_4_String);

        EdittableROB_Ogolny_z_Typem_Log_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Log_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Log_5_String);

        EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The Kl fields form three groups of seven, Kl_1_1 to Kl_3_7, giving twenty-one editors.
        // All are passed straight through as text, each with its own ReadOnly line.
        EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_1);

        EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_2);

        EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_3);

        EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_4);

        EdittableROB_Ogolny_z_Typem_Kl_1_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_1_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_5);

        EdittableROB_Ogolny_z_Typem_Kl_1_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_1_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_6);

        EdittableROB_Ogolny_z_Typem_Kl_1_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_1_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_1_7);

        EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_1);

        EdittableROB_Ogolny_z_Typem_Kl_2_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_2_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_2);

        EdittableROB_Ogolny_z_Typem_Kl_2_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_2_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_3);

        EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_4);

        EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_5);

        EdittableROB_Ogolny_z_Typem_Kl_2_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_2_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_6);

        EdittableROB_Ogolny_z_Typem_Kl_2_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_2_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_2_7);

        EdittableROB_Ogolny_z_Typem_Kl_3_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_3_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_1);

        EdittableROB_Ogolny_z_Typem_Kl_3_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_3_2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_2);

        EdittableROB_Ogolny_z_Typem_Kl_3_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_3_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_3);

        EdittableROB_Ogolny_z_Typem_Kl_3_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_3_4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_4);

        EdittableROB_Ogolny_z_Typem_Kl_3_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_3_5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_5);

        EdittableROB_Ogolny_z_Typem_Kl_3_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_3_6.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_6);

        EdittableROB_Ogolny_z_Typem_Kl_3_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Kl_3_7.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Kl_3_7);

        EdittableROB_Ogolny_z_Typem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A1 to A5 are plain text fields, passed directly with the same pattern as the Kl group.
        EdittableROB_Ogolny_z_Typem_A1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A1);

        EdittableROB_Ogolny_z_Typem_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A2);

        EdittableROB_Ogolny_z_Typem_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_A3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A3);

        EdittableROB_Ogolny_z_Typem_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_A4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A4);

        EdittableROB_Ogolny_z_Typem_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_A5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.A5);

        EdittableROB_Ogolny_z_Typem_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N10 are handed over directly. Unlike the Num fields, there is no member access and
        // no cast.
        EdittableROB_Ogolny_z_Typem_N1.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N1);

        EdittableROB_Ogolny_z_Typem_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N2.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N2);

        EdittableROB_Ogolny_z_Typem_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N3.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N3);

        EdittableROB_Ogolny_z_Typem_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N4.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N4);

        EdittableROB_Ogolny_z_Typem_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N5.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N5);

        EdittableROB_Ogolny_z_Typem_N6.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N6.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N6);

        EdittableROB_Ogolny_z_Typem_N7.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N7.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N7);

        EdittableROB_Ogolny_z_Typem_N8.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N8.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N8);

        EdittableROB_Ogolny_z_Typem_N9.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N9.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N9);

        EdittableROB_Ogolny_z_Typem_N10.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_N10.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N10);

        EdittableROB_Ogolny_z_Typem_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        // D1 to D5 mirror Data_1 to Data_5: the editor receives the nested Data member rather than
        // the composite field.
        EdittableROB_Ogolny_z_Typem_D1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D1.Data);

        EdittableROB_Ogolny_z_Typem_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_D2_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D2.Data);

        EdittableROB_Ogolny_z_Typem_D3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_D3_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D3.Data);

        EdittableROB_Ogolny_z_Typem_D4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_D4_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D4.Data);

        EdittableROB_Ogolny_z_Typem_D5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_D5_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.D5.Data);

        EdittableROB_Ogolny_z_Typem_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // L1 to L5 use their L_n_String form, the same way the Log fields do. These editors
        // therefore get text through SetTextIfDifferent.
        EdittableROB_Ogolny_z_Typem_L1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L1_String);

        EdittableROB_Ogolny_z_Typem_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_L2.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L2_String);

        EdittableROB_Ogolny_z_Typem_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_L3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L3_String);

        EdittableROB_Ogolny_z_Typem_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_L4.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L4_String);

        EdittableROB_Ogolny_z_Typem_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_L5.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.L5_String);

        EdittableROB_Ogolny_z_Typem_Time.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Time is read as a TimeSpan into a local and then passed to SetValueIfDifferent. This is
        // the only time-of-day style value on the row.
        TimeSpan ed_EdittableROB_Ogolny_z_Typem_Time = Table.tableROB_Ogolny_z_Typem.Time;
        EdittableROB_Ogolny_z_Typem_Time.SetValueIfDifferent(ed_EdittableROB_Ogolny_z_Typem_Time);

        EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The account number is cast explicitly to Decimal before being handed over, so the editor
        // receives a decimal whatever numeric type Konto_synt_ has. The Subs and Anal accounts
        // below repeat the same cast. If one of those source types changes, this cast is where
        // conversion happens or fails.
        EdittableROB_Ogolny_z_Typem_Synt_Konto_synt_.SetValueIfDifferent((Decimal)Table.tableROB_Ogolny_z_Typem.Synt.Konto_synt_);

        EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Subs_Konto_subs_.SetValueIfDifferent((Decimal)Table.tableROB_Ogolny_z_Typem.Subs.Konto_subs_);

        EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_Anal_Konto_anal_.SetValueIfDifferent((Decimal)Table.tableROB_Ogolny_z_Typem.Anal.Konto_anal_);

        EdittableROB_Ogolny_z_Typem_TpPola.ReadOnly = parentTask.executionControl.IsSelectMode;
        // TpPola and GRZ are plain text fields with no nested member, passed as they are.
        EdittableROB_Ogolny_z_Typem_TpPola.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.TpPola);

        EdittableROB_Ogolny_z_Typem_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableROB_Ogolny_z_Typem_GRZ.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.GRZ);

        EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        // This is the last field filled. It reads the SYMB_Zdarzenia member nested in Zdarzenia
        // and passes it as text.
        EdittableROB_Ogolny_z_Typem_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia);
        
        // Visibility is set only after every editor has been filled, so the row appears with its
        // final content. If any field read or setter throws partway through, Visible keeps
        // whatever value it had before this call.
        this.Visible = true;
      }
      else
      {
        // Hiding does not clear the editors. Their text, values and ReadOnly flags stay as the
        // last filled row left them. They are refreshed only by a later call for which
        // DataInitialize returns true.
        this.Visible = false;
      }
    }

	}
}
