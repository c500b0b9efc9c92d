/*
 * Shows one record of a table as a row of editor controls inside a scrolling browse table, and
 * reports the user's focus moves and edits back to the owning task. The row reaches its data
 * through the Table property. InitializeData copies the current record's columns into the editors,
 * and SelectRow marks the row by switching its border labels between two styles. The Enter and
 * Validated handlers update the task's executionControl. Table must be assigned before the row is
 * loaded or gets focus, because every handler reaches parentTask and the record through it.
 */
namespace ZENRIVAN.iBrows_251_286
{
   using System;
   using System.Collections;
   using System.Windows.Forms;

   using KMPRuntime.Lang;
   using KMPRuntime.Flow;
   using KMPRuntime.UI;

   
   public partial class Browse_SLOW_BudzetOkresyTableRow : UserControl
   {
      /// <summary>
      /// Row index within the table, passed to TaskRecordInitialize when the row gets focus;
      /// InitializeData takes its own parameter of the same name, which hides this field, so
      /// loading a row does not set it.
      /// </summary>
      public int RowNumber;
      /// <summary>
      /// Backing field for Table; it is null until a caller assigns it, and parentTask dereferences
      /// it, so no handler may run before then.
      /// </summary>
      private Browse_SLOW_BudzetOkresyTable parentTable;
      /// <summary>
      /// Each column has its own public editor. LpOkresu, N1 to N5 and DataCzas are cast to
      /// TextEditor wherever ReadOnly, Enabled or IsUserModified is needed, so those editor types
      /// must convert to TextEditor.
      /// </summary>
      public NumberEditor EdittableSLOW_BudzetOkresy_LpOkresu;
      public TextEditor EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu;
      public TextEditor EdittableSLOW_BudzetOkresy_Zamkniety;
      public TextEditor EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_OperAkceptujacy;
      public TextEditor EdittableSLOW_BudzetOkresy_OperZamykajacy;
      public TextEditor EdittableSLOW_BudzetOkresy_A1;
      public TextEditor EdittableSLOW_BudzetOkresy_A2;
      public TextEditor EdittableSLOW_BudzetOkresy_A3;
      public TextEditor EdittableSLOW_BudzetOkresy_A4;
      public TextEditor EdittableSLOW_BudzetOkresy_A5;
      public TextEditor EdittableSLOW_BudzetOkresy_A5_1;
      public TextEditor EdittableSLOW_BudzetOkresy_A5_2;
      public TextEditor EdittableSLOW_BudzetOkresy_A5_3;
      public TextEditor EdittableSLOW_BudzetOkresy_A5_4;
      public TextEditor EdittableSLOW_BudzetOkresy_A5_5;
      public TextEditor EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika;
      public TextEditor EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika;
      public TextEditor EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika;
      public TextEditor EdittableSLOW_BudzetOkresy_L1;
      public TextEditor EdittableSLOW_BudzetOkresy_L2;
      public TextEditor EdittableSLOW_BudzetOkresy_L3;
      public TextEditor EdittableSLOW_BudzetOkresy_L4;
      public TextEditor EdittableSLOW_BudzetOkresy_L5;
      public TextEditor EdittableSLOW_BudzetOkresy_D1_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_D2_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_D3_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_D4_Data_STRING;
      public TextEditor EdittableSLOW_BudzetOkresy_D5_Data_STRING;
      public NumberEditor EdittableSLOW_BudzetOkresy_N1;
      public NumberEditor EdittableSLOW_BudzetOkresy_N2;
      public NumberEditor EdittableSLOW_BudzetOkresy_N3;
      public NumberEditor EdittableSLOW_BudzetOkresy_N4;
      public NumberEditor EdittableSLOW_BudzetOkresy_N5;
      public TextEditor EdittableSLOW_BudzetOkresy_A30_1;
      public TextEditor EdittableSLOW_BudzetOkresy_A30_2;
      public TextEditor EdittableSLOW_BudzetOkresy_A50;
      public TextEditor EdittableSLOW_BudzetOkresy_Oper;
      public DateEditor EdittableSLOW_BudzetOkresy_DataCzas;
      /// <summary>
      /// Border labels drawn around the row and its cells: Top, Bottom and 85 to 126, 44 labels in
      /// all. SelectRow sets each one to FixedSingle when the row is selected and to Fixed3D when
      /// it is not.
      /// </summary>
      private System.Windows.Forms.Label borderLabelTop;
      private System.Windows.Forms.Label borderLabelBottom;
      private System.Windows.Forms.Label borderLabel85;
      private System.Windows.Forms.Label borderLabel86;
      private System.Windows.Forms.Label borderLabel87;
      private System.Windows.Forms.Label borderLabel88;
      private System.Windows.Forms.Label borderLabel89;
      private System.Windows.Forms.Label borderLabel90;
      private System.Windows.Forms.Label borderLabel91;
      private System.Windows.Forms.Label borderLabel92;
      private System.Windows.Forms.Label borderLabel93;
      private System.Windows.Forms.Label borderLabel94;
      private System.Windows.Forms.Label borderLabel95;
      private System.Windows.Forms.Label borderLabel96;
      private System.Windows.Forms.Label borderLabel97;
      private System.Windows.Forms.Label borderLabel98;
      private System.Windows.Forms.Label borderLabel99;
      private System.Windows.Forms.Label borderLabel100;
      private System.Windows.Forms.Label borderLabel101;
      private System.Windows.Forms.Label borderLabel102;
      private System.Windows.Forms.Label borderLabel103;
      private System.Windows.Forms.Label borderLabel104;
      private System.Windows.Forms.Label borderLabel105;
      private System.Windows.Forms.Label borderLabel106;
      private System.Windows.Forms.Label borderLabel107;
      private System.Windows.Forms.Label borderLabel108;
      private System.Windows.Forms.Label borderLabel109;
      private System.Windows.Forms.Label borderLabel110;
      private System.Windows.Forms.Label borderLabel111;
      private System.Windows.Forms.Label borderLabel112;
      private System.Windows.Forms.Label borderLabel113;
      private System.Windows.Forms.Label borderLabel114;
      private System.Windows.Forms.Label borderLabel115;
      private System.Windows.Forms.Label borderLabel116;
      private System.Windows.Forms.Label borderLabel117;
      private System.Windows.Forms.Label borderLabel118;
      private System.Windows.Forms.Label borderLabel119;
      private System.Windows.Forms.Label borderLabel120;
      private System.Windows.Forms.Label borderLabel121;
      private System.Windows.Forms.Label borderLabel122;
      private System.Windows.Forms.Label borderLabel123;
      private System.Windows.Forms.Label borderLabel124;
      private System.Windows.Forms.Label borderLabel125;
      private System.Windows.Forms.Label borderLabel126;
       
      /// <summary>
      /// Builds the child controls through InitializeComponent in the other part of this partial
      /// class; Table is still unset when construction ends.
      /// </summary>
      public Browse_SLOW_BudzetOkresyTableRow()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Plain get and set with no checks, so assigning null is accepted but makes every later
      /// handler throw when it reaches parentTask.
      /// </summary>
      public virtual Browse_SLOW_BudzetOkresyTable Table
      {
         get
         {
            return parentTable; 
         }

         set
         {
            parentTable = value;
         }
      }

      /// <summary>
      /// Looked up through Table on every access rather than cached, so assigning a different table
      /// also switches which task the handlers report to.
      /// </summary>
      private Browse_SLOW_BudzetOkresy parentTask
      {
         get
         {
            return Table.parentTask;
         }
      }
      
      /// <summary>
      /// Loads the task's record lazily when focus lands in this row. It only does so while the
      /// table's dbInit is false and the task window holds focus. For example, tabbing into row 3
      /// under those conditions calls TaskRecordInitialize(3); entering the same row once dbInit is
      /// true does nothing.
      /// </summary>
      private void Browse_SLOW_BudzetOkresyTableRow_Enter(object sender, System.EventArgs e)
      {
         if (!Table.dbInit && parentTask.ContainsFocus)
         {
            Table.TaskRecordInitialize(RowNumber);
         }
      }

	  /// <summary>
	  /// Clicking a border label moves focus into the row, which raises the row's Enter event and
	  /// can therefore start the record load above.
	  /// </summary>
	  private void borderLabel_Click(object sender, System.EventArgs e)
	  {
	     Runtime.Focus(this);
	  }

      /// <summary>
      /// Fills the row from the table's current record after Table.DataInitialize accepts the given
      /// row number. When it returns false, the row is only hidden: editor contents are not
      /// cleared, so a row shown again later is refilled by this same method.
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      {
         if (Table.DataInitialize(RowNumber))
         {
            ((TextEditor)EdittableSLOW_BudzetOkresy_LpOkresu).ReadOnly = parentTask.executionControl.IsSelectMode;
            // The period number is passed to the editor as a decimal, and the Validated handler
            // converts the editor's Value back to long. If Value is a decimal such as 12.7, that
            // cast truncates toward zero and stores 12.
            decimal valueSLOW_BudzetOkresy_LpOkresu = Table.tableSLOW_BudzetOkresy.LpOkresu;
            EdittableSLOW_BudzetOkresy_LpOkresu.SetValueIfDifferent(valueSLOW_BudzetOkresy_LpOkresu);
            EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Date columns go through their Data_STRING text forms into plain text editors;
            // DataCzas is the only column bound to a DateEditor.
            EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.OdDnia.Data_STRING);
            EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.DoDnia.Data_STRING);
            EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
            // AkceptacjaBudzetu and Zamkniety are shown through their _String properties, not
            // their raw values, so the editor text is whatever those properties produce.
            EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String);
            EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_Zamkniety.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.Zamkniety_String);
            EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING);
            EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING);
            EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_OperAkceptujacy.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.OperAkceptujacy);
            EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_OperZamykajacy.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.OperZamykajacy);
            EdittableSLOW_BudzetOkresy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A1);
            EdittableSLOW_BudzetOkresy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A2);
            EdittableSLOW_BudzetOkresy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A3.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A3);
            EdittableSLOW_BudzetOkresy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A4.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A4);
            EdittableSLOW_BudzetOkresy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A5.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5);
            EdittableSLOW_BudzetOkresy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A5_1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_1);
            EdittableSLOW_BudzetOkresy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A5_2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_2);
            EdittableSLOW_BudzetOkresy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A5_3.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_3);
            EdittableSLOW_BudzetOkresy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A5_4.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_4);
            EdittableSLOW_BudzetOkresy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A5_5.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_5);
            EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
            // K1 to K3 are nested objects; only their K_Kod_ze_slownika member is shown, so these
            // editors display a code and not the whole object.
            EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika);
            EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika);
            EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika);
            EdittableSLOW_BudzetOkresy_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
            // L1 to L5 use _String forms in the same way as the two flag columns above.
            EdittableSLOW_BudzetOkresy_L1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L1_String);
            EdittableSLOW_BudzetOkresy_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_L2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L2_String);
            EdittableSLOW_BudzetOkresy_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_L3.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L3_String);
            EdittableSLOW_BudzetOkresy_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_L4.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L4_String);
            EdittableSLOW_BudzetOkresy_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_L5.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L5_String);
            EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D1.Data_STRING);
            EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D2.Data_STRING);
            EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D3.Data_STRING);
            EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_D4_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D4.Data_STRING);
            EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_D5_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D5.Data_STRING);
            ((TextEditor)EdittableSLOW_BudzetOkresy_N1).ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_N1.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N1);
            ((TextEditor)EdittableSLOW_BudzetOkresy_N2).ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_N2.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N2);
            ((TextEditor)EdittableSLOW_BudzetOkresy_N3).ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_N3.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N3);
            ((TextEditor)EdittableSLOW_BudzetOkresy_N4).ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_N4.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N4);
            ((TextEditor)EdittableSLOW_BudzetOkresy_N5).ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_N5.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N5);
            EdittableSLOW_BudzetOkresy_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A30_1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A30_1);
            EdittableSLOW_BudzetOkresy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A30_2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A30_2);
            EdittableSLOW_BudzetOkresy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_A50.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A50);
            EdittableSLOW_BudzetOkresy_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_Oper.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.Oper);
            ((TextEditor)EdittableSLOW_BudzetOkresy_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLOW_BudzetOkresy_DataCzas.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.DataCzas);
            // The row becomes visible only after every editor has been filled, so it is never
            // shown with a mix of old and new column values.
            Visible = true;
         }
         else
         {
            // Reached when DataInitialize rejects this row number; the editors keep their previous
            // contents while hidden.
            Visible = false;
         }
      }

      /// <summary>
      /// Marks the row as selected or unselected. Focus is moved only when the row is selected and
      /// the task already holds focus, so selecting rows while another window is active does not
      /// take focus. The border style changes in both cases.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
         if (selected)
         {
            if (parentTask.ContainsFocus)
            {
               // Visible is set before focusing because a hidden control cannot receive focus in
               // Windows Forms; focusing then raises Enter, which may call TaskRecordInitialize
               // for this row.
               Visible = true;
               Runtime.Focus(this);
            }
            // The border change is outside the focus check, so the selected row is still marked
            // when the task does not hold focus.
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
            borderLabel124.BorderStyle = BorderStyle.FixedSingle;
            borderLabel125.BorderStyle = BorderStyle.FixedSingle;
            borderLabel126.BorderStyle = BorderStyle.FixedSingle;
         }
         else
         {
            // Unselecting restores the 3D border style only; it changes neither visibility nor
            // focus.
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
            borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            borderLabel126.BorderStyle = BorderStyle.Fixed3D;
         }
      }
      
      
      /// <summary>
      /// Records the focused editor as the task's current control, and clears the status bar
      /// message only when HasControlChanged reports a real move to a different control.
      /// Re-entering the same control therefore keeps any message already shown.
      /// </summary>
      private void EdittableSLOW_BudzetOkresy_LpOkresu_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Runs after the period number editor has been validated. The new value is written to the
      /// task's record only when binding is on, the editor is enabled, it is not read-only and the
      /// user actually typed in it. Control tracking and ExecuteFlow run every time, even when
      /// nothing is written.
      /// </summary>
      private void EdittableSLOW_BudzetOkresy_LpOkresu_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_BudzetOkresy_LpOkresu).Enabled && !((TextEditor)EdittableSLOW_BudzetOkresy_LpOkresu).ReadOnly)
         {
            if (((TextEditor)EdittableSLOW_BudzetOkresy_LpOkresu).IsUserModified)            {
               // Writes to parentTask.tableSLOW_BudzetOkresy, whereas InitializeData reads from
               // Table.tableSLOW_BudzetOkresy.
               parentTask.tableSLOW_BudzetOkresy.LpOkresu = (long)EdittableSLOW_BudzetOkresy_LpOkresu.Value;
            }
         }
         // PreviousControl must be set to the editor being left before CurrentControl is moved to
         // the row's ActiveControl. ExecuteFlow then gets the task, the sender and the new active
         // control, so it can act on the move from one to the other.
         parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_LpOkresu;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }

        /// <summary>
        /// Same focus bookkeeping as the period number editor: it records this editor as the
        /// current control and clears the status message only when the focused control really
        /// changed.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
