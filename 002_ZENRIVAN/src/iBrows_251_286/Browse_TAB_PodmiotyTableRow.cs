/*
 * Displays one TAB_Podmioty record as a single horizontal row of 35 editors separated by thin
 * label lines, and copies values between those editors and the record held by the owning browse
 * task. The parent table calls InitializeData to load a row, which shows the row when
 * Table.DataInitialize succeeds and hides it otherwise. SelectRow switches the row's borders
 * between the selected and unselected look. Each editor has an Enter handler that records it as
 * the task's current control, and a Validated handler that writes a user edit back to
 * parentTask.tableTAB_Podmioty and then calls executionControl.ExecuteFlow. All record access goes
 * through the Table property, so Table must be assigned before the row is entered, loaded or
 * selected.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_251_286        
{
    /// <summary>
    /// One visual row of the browse, 3175 by 20 pixels. Editors sit at y=3 with height 13, inside a
    /// top border line at y=-1 and a bottom one at y=19. Every editor is created read-only; its
    /// real ReadOnly state is set on each InitializeData call.
    /// </summary>
    public class Browse_TAB_PodmiotyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row position that the Enter handler passes to Table.TaskRecordInitialize. Nothing in
        /// this class assigns it. InitializeData takes its own RowNumber argument, which hides this
        /// field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table behind the Table property. Every record read, every DataInitialize and
        /// TaskRecordInitialize call and the parentTask lookup go through it. Using the row before
        /// it is set ends in a NullReferenceException at the first member access.
        /// </summary>
        private Browse_TAB_PodmiotyTable parentTable;
         
        /// <summary>
        /// The 35 editors, one per column, with TabIndex 1 to 35 in field order. 29 are TextEditor
        /// and 6 are NumberEditor (NrKth and N1 to N5). Each Enter and Validated handler below is
        /// wired only to its own editor in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_RdAnal;
        /// <summary>
        /// Numeric editor whose range is set to 0 through 999999 in InitializeComponent. Its value
        /// is loaded from the record as decimal and written back as long.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Podmioty_NrKth;
        /// <summary>
        /// NazwaPodmiotuSkrocona, A30_1 and A30_2 use the same mask string and the same 215-pixel
        /// width.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_Miejscowosc;
        /// <summary>
        /// A1 to A5 are 12-pixel editors with the one-character mask X. Each maps to the record
        /// property of the same name in both directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A1;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A2;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A3;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A4;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A5;
        /// <summary>
        /// A5_1 to A5_5 share the mask XXXXX and a width of 40 pixels. Each maps to the record
        /// property with the same suffix.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A5_1;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A5_2;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A5_3;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A5_4;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A5_5;
        /// <summary>
        /// K1 to K3 share the mask UUUUUUU and a width of 61 pixels.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_K1;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_K2;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_K3;
        /// <summary>
        /// L1 to L5 are bound to the record's L1_String to L5_String properties, not to L1 to L5.
        /// This holds both when loading in InitializeData and when writing back in the Validated
        /// handlers.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_L1;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_L2;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_L3;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_L4;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_L5;
        /// <summary>
        /// D1 to D5 are TextEditors with the mask ####/##/##. They pass the record's D1 to D5
        /// values as text in both directions, not as date values.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_D1;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_D2;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_D3;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_D4;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_D5;
        /// <summary>
        /// N1 to N5 show two decimal places. The record value is cast to decimal when loaded, and
        /// the editor's Value is assigned back without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableTAB_Podmioty_N1;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Podmioty_N2;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Podmioty_N3;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Podmioty_N4;
        public KMPRuntime.UI.NumberEditor EdittableTAB_Podmioty_N5;
        /// <summary>
        /// The last three editors, at TabIndex 33 to 35, start at x 2344, 2569 and 2794. A50, at
        /// 355 pixels, is the widest editor in the row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A30_1;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A30_2;
        public KMPRuntime.UI.TextEditor EdittableTAB_Podmioty_A50;
        /// <summary>
        /// Full-width horizontal lines, 3175 by 2 pixels, one above the editors at y=-1 and one
        /// below at y=19. SelectRow restyles them together with the vertical dividers.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical dividers, each 2 by 20 pixels, placed in the gaps between editors;
        /// borderLabel71 at x=0 is the left edge and borderLabel105 at x=2789 stands just before
        /// A50. For example, borderLabel72 at x=50 separates RdAnal (x 5 to 17) from NrKth (x 55 to
        /// 103).
        /// </summary>
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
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

        /// <summary>
        /// Builds and lays out every child control. Table is still unset here, so no data is shown
        /// until the parent assigns Table and calls InitializeData.
        /// </summary>
        public Browse_TAB_PodmiotyTableRow()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Owning table. It is virtual, so a subclass can supply another table. All other members
        /// reach the table through this property, not through parentTable directly.
        /// </summary>
        public virtual Browse_TAB_PodmiotyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Browse task that owns the table. It is obtained by casting Table.parentTask to
        /// Browse_TAB_Podmioty on every access, so an object of any other type throws
        /// InvalidCastException here.
        /// </summary>
        private Browse_TAB_Podmioty parentTask
        {
            get { return (Browse_TAB_Podmioty) Table.parentTask; }
        }

        /// <summary>
        /// Wired to the row's own Enter event, so it runs whenever focus moves into any editor of
        /// the row from outside it. It asks the table to initialise the task record for the
        /// RowNumber field only when Table.dbInit is false and the browse task already contains
        /// focus. Otherwise focus arriving in the row leaves the record untouched.
        /// </summary>
        private void Browse_TAB_PodmiotyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
           
    	/// <summary>
    	/// Loads the record for the given row into the editors. The parameter hides the RowNumber
    	/// field, so the argument picks the record and the field is left unchanged.
    	/// </summary>
    	public virtual void InitializeData(int RowNumber)
    	{
                        
            // The boolean from DataInitialize alone decides between filling and hiding. Every
            // value read below comes from Table.tableTAB_Podmioty after this call has returned
            // true.
            if (Table.DataInitialize(RowNumber))
            {
                // Each field gets the same two steps: lock the editor in select mode and unlock it
                // otherwise, then push the record value. The Validated handlers write back only
                // from editors that are not ReadOnly, so select mode also stops any write back
                // from this row.
                this.EdittableTAB_Podmioty_RdAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                // RdAnal is read into a local first. The other text fields pass the record
                // property directly, with the same effect.
                string varEdittableTAB_Podmioty_RdAnal = Table.tableTAB_Podmioty.RdAnal;
                this.EdittableTAB_Podmioty_RdAnal.SetTextIfDifferent(varEdittableTAB_Podmioty_RdAnal);
                this.EdittableTAB_Podmioty_NrKth.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrKth and N1 to N5 go through SetValueIfDifferent with an explicit decimal cast.
                // All other editors use SetTextIfDifferent with a string.
                this.EdittableTAB_Podmioty_NrKth.SetValueIfDifferent((decimal)Table.tableTAB_Podmioty.NrKth);
                this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.SetTextIfDifferent(Table.tableTAB_Podmioty.NazwaPodmiotuSkrocona);
                this.EdittableTAB_Podmioty_Miejscowosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_Miejscowosc.SetTextIfDifferent(Table.tableTAB_Podmioty.Miejscowosc);
                this.EdittableTAB_Podmioty_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A1.SetTextIfDifferent(Table.tableTAB_Podmioty.A1);
                this.EdittableTAB_Podmioty_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A2.SetTextIfDifferent(Table.tableTAB_Podmioty.A2);
                this.EdittableTAB_Podmioty_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A3.SetTextIfDifferent(Table.tableTAB_Podmioty.A3);
                this.EdittableTAB_Podmioty_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A4.SetTextIfDifferent(Table.tableTAB_Podmioty.A4);
                this.EdittableTAB_Podmioty_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A5.SetTextIfDifferent(Table.tableTAB_Podmioty.A5);
                this.EdittableTAB_Podmioty_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A5_1.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_1);
                this.EdittableTAB_Podmioty_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A5_2.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_2);
                this.EdittableTAB_Podmioty_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A5_3.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_3);
                this.EdittableTAB_Podmioty_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A5_4.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_4);
                this.EdittableTAB_Podmioty_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A5_5.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_5);
                this.EdittableTAB_Podmioty_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_K1.SetTextIfDifferent(Table.tableTAB_Podmioty.K1);
                this.EdittableTAB_Podmioty_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_K2.SetTextIfDifferent(Table.tableTAB_Podmioty.K2);
                this.EdittableTAB_Podmioty_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_K3.SetTextIfDifferent(Table.tableTAB_Podmioty.K3);
                this.EdittableTAB_Podmioty_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L editors receive the string-valued L1_String to L5_String properties,
                // matching what their Validated handlers write back.
                this.EdittableTAB_Podmioty_L1.SetTextIfDifferent(Table.tableTAB_Podmioty.L1_String);
                this.EdittableTAB_Podmioty_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_L2.SetTextIfDifferent(Table.tableTAB_Podmioty.L2_String);
                this.EdittableTAB_Podmioty_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_L3.SetTextIfDifferent(Table.tableTAB_Podmioty.L3_String);
                this.EdittableTAB_Podmioty_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_L4.SetTextIfDifferent(Table.tableTAB_Podmioty.L4_String);
                this.EdittableTAB_Podmioty_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_L5.SetTextIfDifferent(Table.tableTAB_Podmioty.L5_String);
                this.EdittableTAB_Podmioty_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_D1.SetTextIfDifferent(Table.tableTAB_Podmioty.D1);
                this.EdittableTAB_Podmioty_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_D2.SetTextIfDifferent(Table.tableTAB_Podmioty.D2);
                this.EdittableTAB_Podmioty_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_D3.SetTextIfDifferent(Table.tableTAB_Podmioty.D3);
                this.EdittableTAB_Podmioty_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_D4.SetTextIfDifferent(Table.tableTAB_Podmioty.D4);
                this.EdittableTAB_Podmioty_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_D5.SetTextIfDifferent(Table.tableTAB_Podmioty.D5);
                this.EdittableTAB_Podmioty_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_N1.SetValueIfDifferent((decimal)Table.tableTAB_Podmioty.N1);
                this.EdittableTAB_Podmioty_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_N2.SetValueIfDifferent((decimal)Table.tableTAB_Podmioty.N2);
                this.EdittableTAB_Podmioty_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_N3.SetValueIfDifferent((decimal)Table.tableTAB_Podmioty.N3);
                this.EdittableTAB_Podmioty_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_N4.SetValueIfDifferent((decimal)Table.tableTAB_Podmioty.N4);
                this.EdittableTAB_Podmioty_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_N5.SetValueIfDifferent((decimal)Table.tableTAB_Podmioty.N5);
                this.EdittableTAB_Podmioty_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A30_1.SetTextIfDifferent(Table.tableTAB_Podmioty.A30_1);
                this.EdittableTAB_Podmioty_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A30_2.SetTextIfDifferent(Table.tableTAB_Podmioty.A30_2);
                this.EdittableTAB_Podmioty_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                this.EdittableTAB_Podmioty_A50.SetTextIfDifferent(Table.tableTAB_Podmioty.A50);

                // A row hidden by an earlier failed load becomes visible again as soon as a record
                // loads into it.
                this.Visible = true;
            }
            else
            {
                // Only visibility changes on failure. The editors keep their previous values and
                // ReadOnly states until a later InitializeData call succeeds.
                this.Visible = false;
            }
    	}
    	
    	/// <summary>
    	/// Switches the row between the selected and unselected look by restyling all 37 border
    	/// labels: FixedSingle when selected, Fixed3D when not. InitializeComponent also creates
    	/// the labels with Fixed3D, so an unselected row looks as it did when created.
    	/// </summary>
    	public virtual void SelectRow(bool selected)
    	{
    		// All the border restyling below belongs to this branch whatever the focus state. Only
    		// the Visible and focus steps depend on ContainsFocus.
    		if(selected)
            {
                // Focus is moved into the row only while the browse task already holds focus.
                // Selecting a row while focus is elsewhere therefore does not pull focus into this
                // task.
                if (parentTask.ContainsFocus)
                {
                    // Made visible before focusing, because a Windows Forms control that is not
                    // visible cannot receive focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
            
            // Thin single-line borders on the two horizontal lines and all 35 dividers mark the
            // selected row.
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
         else  {
    		
                
            // Restores the sunken Fixed3D style that every border label gets in
            // InitializeComponent.
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    	}
    	}

        // Event handlers

        private void EdittableTAB_Podmioty_RdAnal_Enter(object sender, System.EventArgs e)
        {
            // Records the focused editor as the task's current control before calling
            // HasControlChanged, so that check already sees this editor. When it reports a change,
            // the status message is cleared by setting it to an empty string.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Runs after the editor passes validation as focus leaves it. Text is written to the
        /// task's record only if binding is on, the editor is enabled and writable, and the user
        /// modified it. Values pushed in by InitializeData are therefore not written straight back.
        /// </summary>
        private void EdittableTAB_Podmioty_RdAnal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_RdAnal.Enabled && !EdittableTAB_Podmioty_RdAnal.ReadOnly && EdittableTAB_Podmioty_RdAnal.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.RdAnal =  ((Control)this.EdittableTAB_Podmioty_RdAnal).Text;;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow knows
            // which editor was left and which is now active. ActiveControl is the row's own active
            // child, which can be another editor of this row or null once focus has left the row.
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_RdAnal;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The browse task is passed as the flow owner, this editor as the source and the row's
            // active child as the target. The (Control) cast of parentTask succeeds only if the
            // task object is a Control.
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Same bookkeeping as every Enter handler here, for the NrKth editor. CurrentControl is
        /// assigned from sender before HasControlChanged is asked.
        /// </summary>
        private void EdittableTAB_Podmioty_NrKth_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// NrKth write back. It is guarded by the same four conditions as the text editors, but
        /// converts the numeric Value instead of reading Text.
        /// </summary>
        private void EdittableTAB_Podmioty_NrKth_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_NrKth.Enabled && !EdittableTAB_Podmioty_NrKth.ReadOnly && EdittableTAB_Podmioty_NrKth.IsUserModified)
            {
                // The editor's decimal Value is converted with an explicit long cast, which drops
                // any fraction toward zero: 41.9 becomes 41. The range set for this editor, 0 to
                // 999999, lies well inside long.
                parentTask.tableTAB_Podmioty.NrKth =  (long)((NumberEditor)this.EdittableTAB_Podmioty_NrKth).Value;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_NrKth;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Clears the status message only when HasControlChanged returns true. A message shown
        /// while this editor was already current stays if the check reports no change.
        /// </summary>
        private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes the editor's Text, read through a Control cast, into NazwaPodmiotuSkrocona of the
        /// task's record. The guard reads the editor field rather than sender; sender is used only
        /// as the flow source.
        /// </summary>
        private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Enabled && !EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.NazwaPodmiotuSkrocona =  ((Control)this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// This editor has TabIndex 4, so tabbing forward from NazwaPodmiotuSkrocona (TabIndex 3)
        /// normally reaches it and runs this handler.
        /// </summary>
        private void EdittableTAB_Podmioty_Miejscowosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Windows Forms raises Validated only after Validating finishes without Cancel. A value
        /// rejected during validation never reaches this write back or ExecuteFlow, and focus stays
        /// on the editor.
        /// </summary>
        private void EdittableTAB_Podmioty_Miejscowosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_Miejscowosc.Enabled && !EdittableTAB_Podmioty_Miejscowosc.ReadOnly && EdittableTAB_Podmioty_Miejscowosc.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.Miejscowosc =  ((Control)this.EdittableTAB_Podmioty_Miejscowosc).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_Miejscowosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Entering A1 makes it the task's CurrentControl. A later Validated on another editor
        /// overwrites CurrentControl with the row's ActiveControl.
        /// </summary>
        private void EdittableTAB_Podmioty_A1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Tabbing out of A1 (TabIndex 5) normally makes A2 (TabIndex 6) the row's ActiveControl.
        /// A2 therefore becomes CurrentControl and the flow target here, while A1 becomes
        /// PreviousControl.
        /// </summary>
        private void EdittableTAB_Podmioty_A1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A1.Enabled && !EdittableTAB_Podmioty_A1.ReadOnly && EdittableTAB_Podmioty_A1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A1 =  ((Control)this.EdittableTAB_Podmioty_A1).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A2. It stores sender, so the value is this A2 editor.
        /// </summary>
        private void EdittableTAB_Podmioty_A2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Typical edit: the row is loaded outside select mode, so A2 is writable. The user types
        /// and tabs out with BindControls on, and the task record's A2 takes the editor Text before
        /// ExecuteFlow runs.
        /// </summary>
        private void EdittableTAB_Podmioty_A2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A2.Enabled && !EdittableTAB_Podmioty_A2.ReadOnly && EdittableTAB_Podmioty_A2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A2 =  ((Control)this.EdittableTAB_Podmioty_A2).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A3.
        /// </summary>
        private void EdittableTAB_Podmioty_A3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// In select mode InitializeData leaves A3 ReadOnly, so the guard fails. The
        /// PreviousControl, CurrentControl and ExecuteFlow steps still run, so the flow advances
        /// even though nothing is stored.
        /// </summary>
        private void EdittableTAB_Podmioty_A3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A3.Enabled && !EdittableTAB_Podmioty_A3.ReadOnly && EdittableTAB_Podmioty_A3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A3 =  ((Control)this.EdittableTAB_Podmioty_A3).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A4.
        /// </summary>
        private void EdittableTAB_Podmioty_A4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// BindControls is read from the task's executionControl on every call. Turning it off
        /// stops write back from all 35 editors at once without touching their ReadOnly state.
        /// </summary>
        private void EdittableTAB_Podmioty_A4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A4.Enabled && !EdittableTAB_Podmioty_A4.ReadOnly && EdittableTAB_Podmioty_A4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A4 =  ((Control)this.EdittableTAB_Podmioty_A4).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A5.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// A disabled A5 is skipped by the Enabled check even when it is writable and its text was
        /// modified.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5.Enabled && !EdittableTAB_Podmioty_A5.ReadOnly && EdittableTAB_Podmioty_A5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5 =  ((Control)this.EdittableTAB_Podmioty_A5).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A5_1.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes into A5_1 of the task's record. A5_1 to A5_5 each map to the record property with
        /// the same suffix.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_1.Enabled && !EdittableTAB_Podmioty_A5_1.ReadOnly && EdittableTAB_Podmioty_A5_1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_1 =  ((Control)this.EdittableTAB_Podmioty_A5_1).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A5_2.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// PreviousControl is set to this editor even when the write back was skipped, so the flow
        /// can always tell which editor was just left.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_2.Enabled && !EdittableTAB_Podmioty_A5_2.ReadOnly && EdittableTAB_Podmioty_A5_2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_2 =  ((Control)this.EdittableTAB_Podmioty_A5_2).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A5_3.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes A5_3 and then hands control to ExecuteFlow with the row's ActiveControl as the
        /// target, as every Validated handler does.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_3.Enabled && !EdittableTAB_Podmioty_A5_3.ReadOnly && EdittableTAB_Podmioty_A5_3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_3 =  ((Control)this.EdittableTAB_Podmioty_A5_3).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A5_4.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Stores the A5_4 text only under the same four conditions as the other text editors.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_4.Enabled && !EdittableTAB_Podmioty_A5_4.ReadOnly && EdittableTAB_Podmioty_A5_4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_4 =  ((Control)this.EdittableTAB_Podmioty_A5_4).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A5_5.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// After A5_5 (TabIndex 14) the next tab stop is K1 (TabIndex 15). K1 is then usually the
        /// row's ActiveControl and so becomes CurrentControl here.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_5.Enabled && !EdittableTAB_Podmioty_A5_5.ReadOnly && EdittableTAB_Podmioty_A5_5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_5 =  ((Control)this.EdittableTAB_Podmioty_A5_5).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for K1.
        /// </summary>
        private void EdittableTAB_Podmioty_K1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// K1 to K3 write their Text into K1 to K3 of the task's record with no conversion.
        /// </summary>
        private void EdittableTAB_Podmioty_K1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K1.Enabled && !EdittableTAB_Podmioty_K1.ReadOnly && EdittableTAB_Podmioty_K1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.K1 =  ((Control)this.EdittableTAB_Podmioty_K1).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_K1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for K2.
        /// </summary>
        private void EdittableTAB_Podmioty_K2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes K2 from the editor Text when the guard holds, then runs the flow.
        /// </summary>
        private void EdittableTAB_Podmioty_K2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K2.Enabled && !EdittableTAB_Podmioty_K2.ReadOnly && EdittableTAB_Podmioty_K2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.K2 =  ((Control)this.EdittableTAB_Podmioty_K2).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_K2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for K3.
        /// </summary>
        private void EdittableTAB_Podmioty_K3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes K3 from the editor Text when the guard holds, then runs the flow toward the next
        /// active editor, normally L1.
        /// </summary>
        private void EdittableTAB_Podmioty_K3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K3.Enabled && !EdittableTAB_Podmioty_K3.ReadOnly && EdittableTAB_Podmioty_K3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.K3 =  ((Control)this.EdittableTAB_Podmioty_K3).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_K3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for L1.
        /// </summary>
        private void EdittableTAB_Podmioty_L1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes to L1_String, not L1, matching InitializeData, which loads this editor from
        /// L1_String.
        /// </summary>
        private void EdittableTAB_Podmioty_L1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L1.Enabled && !EdittableTAB_Podmioty_L1.ReadOnly && EdittableTAB_Podmioty_L1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L1_String =  ((Control)this.EdittableTAB_Podmioty_L1).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for L2.
        /// </summary>
        private void EdittableTAB_Podmioty_L2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes the editor Text to L2_String of the task's record.
        /// </summary>
        private void EdittableTAB_Podmioty_L2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L2.Enabled && !EdittableTAB_Podmioty_L2.ReadOnly && EdittableTAB_Podmioty_L2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L2_String =  ((Control)this.EdittableTAB_Podmioty_L2).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for L3.
        /// </summary>
        private void EdittableTAB_Podmioty_L3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes the editor Text to L3_String of the task's record.
        /// </summary>
        private void EdittableTAB_Podmioty_L3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L3.Enabled && !EdittableTAB_Podmioty_L3.ReadOnly && EdittableTAB_Podmioty_L3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L3_String =  ((Control)this.EdittableTAB_Podmioty_L3).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_L3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for L4.
        /// </summary>
        private void EdittableTAB_Podmioty_L4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes the editor Text to L4_String of the task's record.
        /// </summary>
        private void EdittableTAB_Podmioty_L4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L4.Enabled && !EdittableTAB_Podmioty_L4.ReadOnly && EdittableTAB_Podmioty_L4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L4_String =  ((Control)this.EdittableTAB_Podmioty_L4).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for L5.
        /// </summary>
        private void EdittableTAB_Podmioty_L5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes the editor Text to L5_String of the task's record. D1 (TabIndex 23) normally
        /// follows.
        /// </summary>
        private void EdittableTAB_Podmioty_L5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L5.Enabled && !EdittableTAB_Podmioty_L5.ReadOnly && EdittableTAB_Podmioty_L5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L5_String =  ((Control)this.EdittableTAB_Podmioty_L5).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for D1.
        /// </summary>
        private void EdittableTAB_Podmioty_D1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Stores the masked Text of D1 as a string into the record's D1. No date parsing happens
        /// in this handler.
        /// </summary>
        private void EdittableTAB_Podmioty_D1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D1.Enabled && !EdittableTAB_Podmioty_D1.ReadOnly && EdittableTAB_Podmioty_D1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D1 =  ((Control)this.EdittableTAB_Podmioty_D1).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_D1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for D2.
        /// </summary>
        private void EdittableTAB_Podmioty_D2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Stores D2 as text under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableTAB_Podmioty_D2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D2.Enabled && !EdittableTAB_Podmioty_D2.ReadOnly && EdittableTAB_Podmioty_D2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D2 =  ((Control)this.EdittableTAB_Podmioty_D2).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_D2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for D3.
        /// </summary>
        private void EdittableTAB_Podmioty_D3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Stores D3 as text under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableTAB_Podmioty_D3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D3.Enabled && !EdittableTAB_Podmioty_D3.ReadOnly && EdittableTAB_Podmioty_D3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D3 =  ((Control)this.EdittableTAB_Podmioty_D3).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_D3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for D4.
        /// </summary>
        private void EdittableTAB_Podmioty_D4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Stores D4 as text under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableTAB_Podmioty_D4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D4.Enabled && !EdittableTAB_Podmioty_D4.ReadOnly && EdittableTAB_Podmioty_D4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D4 =  ((Control)this.EdittableTAB_Podmioty_D4).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_D4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for D5.
        /// </summary>
        private void EdittableTAB_Podmioty_D5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Stores D5 as text. The next tab stop is N1 (TabIndex 28), the first of the two-decimal
        /// numeric editors.
        /// </summary>
        private void EdittableTAB_Podmioty_D5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D5.Enabled && !EdittableTAB_Podmioty_D5.ReadOnly && EdittableTAB_Podmioty_D5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D5 =  ((Control)this.EdittableTAB_Podmioty_D5).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_D5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for N1.
        /// </summary>
        private void EdittableTAB_Podmioty_N1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Numeric write back for N1. InitializeData casts N1 to decimal when loading, while this
        /// handler assigns the editor Value with no cast.
        /// </summary>
        private void EdittableTAB_Podmioty_N1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N1.Enabled && !EdittableTAB_Podmioty_N1.ReadOnly && EdittableTAB_Podmioty_N1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N1 =  EdittableTAB_Podmioty_N1.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_N1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for N2.
        /// </summary>
        private void EdittableTAB_Podmioty_N2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Assigns the N2 editor Value directly to the record's N2 under the usual guard.
        /// </summary>
        private void EdittableTAB_Podmioty_N2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N2.Enabled && !EdittableTAB_Podmioty_N2.ReadOnly && EdittableTAB_Podmioty_N2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N2 =  EdittableTAB_Podmioty_N2.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_N2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for N3.
        /// </summary>
        private void EdittableTAB_Podmioty_N3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Assigns the N3 editor Value directly to the record's N3 under the usual guard.
        /// </summary>
        private void EdittableTAB_Podmioty_N3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N3.Enabled && !EdittableTAB_Podmioty_N3.ReadOnly && EdittableTAB_Podmioty_N3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N3 =  EdittableTAB_Podmioty_N3.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_N3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for N4.
        /// </summary>
        private void EdittableTAB_Podmioty_N4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Assigns the N4 editor Value directly to the record's N4 under the usual guard.
        /// </summary>
        private void EdittableTAB_Podmioty_N4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N4.Enabled && !EdittableTAB_Podmioty_N4.ReadOnly && EdittableTAB_Podmioty_N4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N4 =  EdittableTAB_Podmioty_N4.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_N4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for N5.
        /// </summary>
        private void EdittableTAB_Podmioty_N5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Assigns the N5 editor Value directly to the record's N5. A30_1 (TabIndex 33) normally
        /// follows.
        /// </summary>
        private void EdittableTAB_Podmioty_N5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N5.Enabled && !EdittableTAB_Podmioty_N5.ReadOnly && EdittableTAB_Podmioty_N5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N5 =  EdittableTAB_Podmioty_N5.Value;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_N5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A30_1.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes the A30_1 text into the record under the usual guard.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A30_1.Enabled && !EdittableTAB_Podmioty_A30_1.ReadOnly && EdittableTAB_Podmioty_A30_1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A30_1 =  ((Control)this.EdittableTAB_Podmioty_A30_1).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A30_2.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// Writes the A30_2 text into the record under the usual guard.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A30_2.Enabled && !EdittableTAB_Podmioty_A30_2.ReadOnly && EdittableTAB_Podmioty_A30_2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A30_2 =  ((Control)this.EdittableTAB_Podmioty_A30_2).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }


        /// <summary>
        /// Standard Enter bookkeeping for A50, the last editor in tab order.
        /// </summary>
        private void EdittableTAB_Podmioty_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
           
        }

        /// <summary>
        /// A50 has the highest TabIndex (35), so leaving it forward moves focus past this row's
        /// editors. The row's ActiveControl, and so CurrentControl, may then not be one of this
        /// row's editors.
        /// </summary>
        private void EdittableTAB_Podmioty_A50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A50.Enabled && !EdittableTAB_Podmioty_A50.ReadOnly && EdittableTAB_Podmioty_A50.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A50 =  ((Control)this.EdittableTAB_Podmioty_A50).Text;;
            }
            parentTask.executionControl.PreviousControl = this.EdittableTAB_Podmioty_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Creates the 35 editors and 37 border labels, sets each editor's position, size, mask or
        /// numeric range and tab index, and wires its Enter and Validated handlers. Layout is
        /// suspended throughout and run once by PerformLayout at the end. Editors go left to right
        /// at y=3: RdAnal at x=5 (12 wide), NrKth at 55 (48 wide), NazwaPodmiotuSkrocona at 112
        /// (215 wide), and so on, with TabIndex 1 to 35 in the same order. Labels are added to
        /// Controls before the editors, and the row's Enter event is hooked to
        /// Browse_TAB_PodmiotyTableRow_Enter.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableTAB_Podmioty_RdAnal = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_NrKth = new KMPRuntime.UI.NumberEditor();
            EdittableTAB_Podmioty_NazwaPodmiotuSkrocona = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_Miejscowosc = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A4 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A5 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A5_1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A5_2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A5_3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A5_4 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A5_5 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_K1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_K2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_K3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_L1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_L2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_L3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_L4 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_L5 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_D1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_D2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_D3 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_D4 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_D5 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_N1 = new KMPRuntime.UI.NumberEditor();
            EdittableTAB_Podmioty_N2 = new KMPRuntime.UI.NumberEditor();
            EdittableTAB_Podmioty_N3 = new KMPRuntime.UI.NumberEditor();
            EdittableTAB_Podmioty_N4 = new KMPRuntime.UI.NumberEditor();
            EdittableTAB_Podmioty_N5 = new KMPRuntime.UI.NumberEditor();
            EdittableTAB_Podmioty_A30_1 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A30_2 = new KMPRuntime.UI.TextEditor();
            EdittableTAB_Podmioty_A50 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableTAB_Podmioty_RdAnal
            // 
            this.EdittableTAB_Podmioty_RdAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_RdAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_RdAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_RdAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_RdAnal.Location = new System.Drawing.Point(5, 3);
            this.EdittableTAB_Podmioty_RdAnal.Mask = "U";
            this.EdittableTAB_Podmioty_RdAnal.Name = "EdittableTAB_Podmioty_RdAnal";
            this.EdittableTAB_Podmioty_RdAnal.ReadOnly = true;
            this.EdittableTAB_Podmioty_RdAnal.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_RdAnal.TabIndex = 1;
            this.EdittableTAB_Podmioty_RdAnal.TabStop = true;
            this.EdittableTAB_Podmioty_RdAnal.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_RdAnal_Enter);
            this.EdittableTAB_Podmioty_RdAnal.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_RdAnal_Validated);
            // 
            // EdittableTAB_Podmioty_NrKth
            // 
            this.EdittableTAB_Podmioty_NrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_NrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_NrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_NrKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_NrKth.HasPadding = true;
            this.EdittableTAB_Podmioty_NrKth.Location = new System.Drawing.Point(55, 3);
            this.EdittableTAB_Podmioty_NrKth.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableTAB_Podmioty_NrKth.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTAB_Podmioty_NrKth.Name = "EdittableTAB_Podmioty_NrKth";
            this.EdittableTAB_Podmioty_NrKth.ReadOnly = true;
            this.EdittableTAB_Podmioty_NrKth.Size = new System.Drawing.Size(48, 13);
            this.EdittableTAB_Podmioty_NrKth.TabIndex = 2;
            this.EdittableTAB_Podmioty_NrKth.TabStop = true;
            this.EdittableTAB_Podmioty_NrKth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_NrKth.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_NrKth_Enter);
            this.EdittableTAB_Podmioty_NrKth.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_NrKth_Validated);
            // 
            // EdittableTAB_Podmioty_NazwaPodmiotuSkrocona
            // 
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Location = new System.Drawing.Point(112, 3);
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Name = "EdittableTAB_Podmioty_NazwaPodmiotuSkrocona";
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = true;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Size = new System.Drawing.Size(215, 13);
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.TabIndex = 3;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.TabStop = true;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter);
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated);
            // 
            // EdittableTAB_Podmioty_Miejscowosc
            // 
            this.EdittableTAB_Podmioty_Miejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_Miejscowosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_Miejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_Miejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_Miejscowosc.Location = new System.Drawing.Point(338, 3);
            this.EdittableTAB_Podmioty_Miejscowosc.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_Miejscowosc.Name = "EdittableTAB_Podmioty_Miejscowosc";
            this.EdittableTAB_Podmioty_Miejscowosc.ReadOnly = true;
            this.EdittableTAB_Podmioty_Miejscowosc.Size = new System.Drawing.Size(145, 13);
            this.EdittableTAB_Podmioty_Miejscowosc.TabIndex = 4;
            this.EdittableTAB_Podmioty_Miejscowosc.TabStop = true;
            this.EdittableTAB_Podmioty_Miejscowosc.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_Miejscowosc_Enter);
            this.EdittableTAB_Podmioty_Miejscowosc.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_Miejscowosc_Validated);
            // 
            // EdittableTAB_Podmioty_A1
            // 
            this.EdittableTAB_Podmioty_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A1.Location = new System.Drawing.Point(492, 3);
            this.EdittableTAB_Podmioty_A1.Mask = "X";
            this.EdittableTAB_Podmioty_A1.Name = "EdittableTAB_Podmioty_A1";
            this.EdittableTAB_Podmioty_A1.ReadOnly = true;
            this.EdittableTAB_Podmioty_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A1.TabIndex = 5;
            this.EdittableTAB_Podmioty_A1.TabStop = true;
            this.EdittableTAB_Podmioty_A1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A1_Enter);
            this.EdittableTAB_Podmioty_A1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A1_Validated);
            // 
            // EdittableTAB_Podmioty_A2
            // 
            this.EdittableTAB_Podmioty_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A2.Location = new System.Drawing.Point(520, 3);
            this.EdittableTAB_Podmioty_A2.Mask = "X";
            this.EdittableTAB_Podmioty_A2.Name = "EdittableTAB_Podmioty_A2";
            this.EdittableTAB_Podmioty_A2.ReadOnly = true;
            this.EdittableTAB_Podmioty_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A2.TabIndex = 6;
            this.EdittableTAB_Podmioty_A2.TabStop = true;
            this.EdittableTAB_Podmioty_A2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A2_Enter);
            this.EdittableTAB_Podmioty_A2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A2_Validated);
            // 
            // EdittableTAB_Podmioty_A3
            // 
            this.EdittableTAB_Podmioty_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A3.Location = new System.Drawing.Point(548, 3);
            this.EdittableTAB_Podmioty_A3.Mask = "X";
            this.EdittableTAB_Podmioty_A3.Name = "EdittableTAB_Podmioty_A3";
            this.EdittableTAB_Podmioty_A3.ReadOnly = true;
            this.EdittableTAB_Podmioty_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A3.TabIndex = 7;
            this.EdittableTAB_Podmioty_A3.TabStop = true;
            this.EdittableTAB_Podmioty_A3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A3_Enter);
            this.EdittableTAB_Podmioty_A3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A3_Validated);
            // 
            // EdittableTAB_Podmioty_A4
            // 
            this.EdittableTAB_Podmioty_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A4.Location = new System.Drawing.Point(575, 3);
            this.EdittableTAB_Podmioty_A4.Mask = "X";
            this.EdittableTAB_Podmioty_A4.Name = "EdittableTAB_Podmioty_A4";
            this.EdittableTAB_Podmioty_A4.ReadOnly = true;
            this.EdittableTAB_Podmioty_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A4.TabIndex = 8;
            this.EdittableTAB_Podmioty_A4.TabStop = true;
            this.EdittableTAB_Podmioty_A4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A4_Enter);
            this.EdittableTAB_Podmioty_A4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A4_Validated);
            // 
            // EdittableTAB_Podmioty_A5
            // 
            this.EdittableTAB_Podmioty_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5.Location = new System.Drawing.Point(602, 3);
            this.EdittableTAB_Podmioty_A5.Mask = "X";
            this.EdittableTAB_Podmioty_A5.Name = "EdittableTAB_Podmioty_A5";
            this.EdittableTAB_Podmioty_A5.ReadOnly = true;
            this.EdittableTAB_Podmioty_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A5.TabIndex = 9;
            this.EdittableTAB_Podmioty_A5.TabStop = true;
            this.EdittableTAB_Podmioty_A5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_Enter);
            this.EdittableTAB_Podmioty_A5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_Validated);
            // 
            // EdittableTAB_Podmioty_A5_1
            // 
            this.EdittableTAB_Podmioty_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_1.Location = new System.Drawing.Point(630, 3);
            this.EdittableTAB_Podmioty_A5_1.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_1.Name = "EdittableTAB_Podmioty_A5_1";
            this.EdittableTAB_Podmioty_A5_1.ReadOnly = true;
            this.EdittableTAB_Podmioty_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_1.TabIndex = 10;
            this.EdittableTAB_Podmioty_A5_1.TabStop = true;
            this.EdittableTAB_Podmioty_A5_1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_1_Enter);
            this.EdittableTAB_Podmioty_A5_1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_1_Validated);
            // 
            // EdittableTAB_Podmioty_A5_2
            // 
            this.EdittableTAB_Podmioty_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_2.Location = new System.Drawing.Point(680, 3);
            this.EdittableTAB_Podmioty_A5_2.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_2.Name = "EdittableTAB_Podmioty_A5_2";
            this.EdittableTAB_Podmioty_A5_2.ReadOnly = true;
            this.EdittableTAB_Podmioty_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_2.TabIndex = 11;
            this.EdittableTAB_Podmioty_A5_2.TabStop = true;
            this.EdittableTAB_Podmioty_A5_2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_2_Enter);
            this.EdittableTAB_Podmioty_A5_2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_2_Validated);
            // 
            // EdittableTAB_Podmioty_A5_3
            // 
            this.EdittableTAB_Podmioty_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_3.Location = new System.Drawing.Point(730, 3);
            this.EdittableTAB_Podmioty_A5_3.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_3.Name = "EdittableTAB_Podmioty_A5_3";
            this.EdittableTAB_Podmioty_A5_3.ReadOnly = true;
            this.EdittableTAB_Podmioty_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_3.TabIndex = 12;
            this.EdittableTAB_Podmioty_A5_3.TabStop = true;
            this.EdittableTAB_Podmioty_A5_3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_3_Enter);
            this.EdittableTAB_Podmioty_A5_3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_3_Validated);
            // 
            // EdittableTAB_Podmioty_A5_4
            // 
            this.EdittableTAB_Podmioty_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_4.Location = new System.Drawing.Point(780, 3);
            this.EdittableTAB_Podmioty_A5_4.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_4.Name = "EdittableTAB_Podmioty_A5_4";
            this.EdittableTAB_Podmioty_A5_4.ReadOnly = true;
            this.EdittableTAB_Podmioty_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_4.TabIndex = 13;
            this.EdittableTAB_Podmioty_A5_4.TabStop = true;
            this.EdittableTAB_Podmioty_A5_4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_4_Enter);
            this.EdittableTAB_Podmioty_A5_4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_4_Validated);
            // 
            // EdittableTAB_Podmioty_A5_5
            // 
            this.EdittableTAB_Podmioty_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_5.Location = new System.Drawing.Point(830, 3);
            this.EdittableTAB_Podmioty_A5_5.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_5.Name = "EdittableTAB_Podmioty_A5_5";
            this.EdittableTAB_Podmioty_A5_5.ReadOnly = true;
            this.EdittableTAB_Podmioty_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_5.TabIndex = 14;
            this.EdittableTAB_Podmioty_A5_5.TabStop = true;
            this.EdittableTAB_Podmioty_A5_5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_5_Enter);
            this.EdittableTAB_Podmioty_A5_5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_5_Validated);
            // 
            // EdittableTAB_Podmioty_K1
            // 
            this.EdittableTAB_Podmioty_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_K1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_K1.Location = new System.Drawing.Point(880, 3);
            this.EdittableTAB_Podmioty_K1.Mask = "UUUUUUU";
            this.EdittableTAB_Podmioty_K1.Name = "EdittableTAB_Podmioty_K1";
            this.EdittableTAB_Podmioty_K1.ReadOnly = true;
            this.EdittableTAB_Podmioty_K1.Size = new System.Drawing.Size(61, 13);
            this.EdittableTAB_Podmioty_K1.TabIndex = 15;
            this.EdittableTAB_Podmioty_K1.TabStop = true;
            this.EdittableTAB_Podmioty_K1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K1_Enter);
            this.EdittableTAB_Podmioty_K1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K1_Validated);
            // 
            // EdittableTAB_Podmioty_K2
            // 
            this.EdittableTAB_Podmioty_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_K2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_K2.Location = new System.Drawing.Point(951, 3);
            this.EdittableTAB_Podmioty_K2.Mask = "UUUUUUU";
            this.EdittableTAB_Podmioty_K2.Name = "EdittableTAB_Podmioty_K2";
            this.EdittableTAB_Podmioty_K2.ReadOnly = true;
            this.EdittableTAB_Podmioty_K2.Size = new System.Drawing.Size(61, 13);
            this.EdittableTAB_Podmioty_K2.TabIndex = 16;
            this.EdittableTAB_Podmioty_K2.TabStop = true;
            this.EdittableTAB_Podmioty_K2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K2_Enter);
            this.EdittableTAB_Podmioty_K2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K2_Validated);
            // 
            // EdittableTAB_Podmioty_K3
            // 
            this.EdittableTAB_Podmioty_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_K3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_K3.Location = new System.Drawing.Point(1022, 3);
            this.EdittableTAB_Podmioty_K3.Mask = "UUUUUUU";
            this.EdittableTAB_Podmioty_K3.Name = "EdittableTAB_Podmioty_K3";
            this.EdittableTAB_Podmioty_K3.ReadOnly = true;
            this.EdittableTAB_Podmioty_K3.Size = new System.Drawing.Size(61, 13);
            this.EdittableTAB_Podmioty_K3.TabIndex = 17;
            this.EdittableTAB_Podmioty_K3.TabStop = true;
            this.EdittableTAB_Podmioty_K3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K3_Enter);
            this.EdittableTAB_Podmioty_K3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K3_Validated);
            // 
            // EdittableTAB_Podmioty_L1
            // 
            this.EdittableTAB_Podmioty_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L1.Location = new System.Drawing.Point(1094, 3);
            this.EdittableTAB_Podmioty_L1.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L1.Name = "EdittableTAB_Podmioty_L1";
            this.EdittableTAB_Podmioty_L1.ReadOnly = true;
            this.EdittableTAB_Podmioty_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L1.TabIndex = 18;
            this.EdittableTAB_Podmioty_L1.TabStop = true;
            this.EdittableTAB_Podmioty_L1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L1_Enter);
            this.EdittableTAB_Podmioty_L1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L1_Validated);
            // 
            // EdittableTAB_Podmioty_L2
            // 
            this.EdittableTAB_Podmioty_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L2.Location = new System.Drawing.Point(1144, 3);
            this.EdittableTAB_Podmioty_L2.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L2.Name = "EdittableTAB_Podmioty_L2";
            this.EdittableTAB_Podmioty_L2.ReadOnly = true;
            this.EdittableTAB_Podmioty_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L2.TabIndex = 19;
            this.EdittableTAB_Podmioty_L2.TabStop = true;
            this.EdittableTAB_Podmioty_L2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L2_Enter);
            this.EdittableTAB_Podmioty_L2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L2_Validated);
            // 
            // EdittableTAB_Podmioty_L3
            // 
            this.EdittableTAB_Podmioty_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L3.Location = new System.Drawing.Point(1194, 3);
            this.EdittableTAB_Podmioty_L3.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L3.Name = "EdittableTAB_Podmioty_L3";
            this.EdittableTAB_Podmioty_L3.ReadOnly = true;
            this.EdittableTAB_Podmioty_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L3.TabIndex = 20;
            this.EdittableTAB_Podmioty_L3.TabStop = true;
            this.EdittableTAB_Podmioty_L3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L3_Enter);
            this.EdittableTAB_Podmioty_L3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L3_Validated);
            // 
            // EdittableTAB_Podmioty_L4
            // 
            this.EdittableTAB_Podmioty_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L4.Location = new System.Drawing.Point(1244, 3);
            this.EdittableTAB_Podmioty_L4.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L4.Name = "EdittableTAB_Podmioty_L4";
            this.EdittableTAB_Podmioty_L4.ReadOnly = true;
            this.EdittableTAB_Podmioty_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L4.TabIndex = 21;
            this.EdittableTAB_Podmioty_L4.TabStop = true;
            this.EdittableTAB_Podmioty_L4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L4_Enter);
            this.EdittableTAB_Podmioty_L4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L4_Validated);
            // 
            // EdittableTAB_Podmioty_L5
            // 
            this.EdittableTAB_Podmioty_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L5.Location = new System.Drawing.Point(1294, 3);
            this.EdittableTAB_Podmioty_L5.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L5.Name = "EdittableTAB_Podmioty_L5";
            this.EdittableTAB_Podmioty_L5.ReadOnly = true;
            this.EdittableTAB_Podmioty_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L5.TabIndex = 22;
            this.EdittableTAB_Podmioty_L5.TabStop = true;
            this.EdittableTAB_Podmioty_L5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L5_Enter);
            this.EdittableTAB_Podmioty_L5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L5_Validated);
            // 
            // EdittableTAB_Podmioty_D1
            // 
            this.EdittableTAB_Podmioty_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D1.Location = new System.Drawing.Point(1344, 3);
            this.EdittableTAB_Podmioty_D1.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D1.Name = "EdittableTAB_Podmioty_D1";
            this.EdittableTAB_Podmioty_D1.ReadOnly = true;
            this.EdittableTAB_Podmioty_D1.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D1.TabIndex = 23;
            this.EdittableTAB_Podmioty_D1.TabStop = true;
            this.EdittableTAB_Podmioty_D1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D1_Enter);
            this.EdittableTAB_Podmioty_D1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D1_Validated);
            // 
            // EdittableTAB_Podmioty_D2
            // 
            this.EdittableTAB_Podmioty_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D2.Location = new System.Drawing.Point(1425, 3);
            this.EdittableTAB_Podmioty_D2.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D2.Name = "EdittableTAB_Podmioty_D2";
            this.EdittableTAB_Podmioty_D2.ReadOnly = true;
            this.EdittableTAB_Podmioty_D2.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D2.TabIndex = 24;
            this.EdittableTAB_Podmioty_D2.TabStop = true;
            this.EdittableTAB_Podmioty_D2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D2_Enter);
            this.EdittableTAB_Podmioty_D2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D2_Validated);
            // 
            // EdittableTAB_Podmioty_D3
            // 
            this.EdittableTAB_Podmioty_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D3.Location = new System.Drawing.Point(1506, 3);
            this.EdittableTAB_Podmioty_D3.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D3.Name = "EdittableTAB_Podmioty_D3";
            this.EdittableTAB_Podmioty_D3.ReadOnly = true;
            this.EdittableTAB_Podmioty_D3.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D3.TabIndex = 25;
            this.EdittableTAB_Podmioty_D3.TabStop = true;
            this.EdittableTAB_Podmioty_D3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D3_Enter);
            this.EdittableTAB_Podmioty_D3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D3_Validated);
            // 
            // EdittableTAB_Podmioty_D4
            // 
            this.EdittableTAB_Podmioty_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D4.Location = new System.Drawing.Point(1588, 3);
            this.EdittableTAB_Podmioty_D4.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D4.Name = "EdittableTAB_Podmioty_D4";
            this.EdittableTAB_Podmioty_D4.ReadOnly = true;
            this.EdittableTAB_Podmioty_D4.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D4.TabIndex = 26;
            this.EdittableTAB_Podmioty_D4.TabStop = true;
            this.EdittableTAB_Podmioty_D4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D4_Enter);
            this.EdittableTAB_Podmioty_D4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D4_Validated);
            // 
            // EdittableTAB_Podmioty_D5
            // 
            this.EdittableTAB_Podmioty_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D5.Location = new System.Drawing.Point(1669, 3);
            this.EdittableTAB_Podmioty_D5.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D5.Name = "EdittableTAB_Podmioty_D5";
            this.EdittableTAB_Podmioty_D5.ReadOnly = true;
            this.EdittableTAB_Podmioty_D5.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D5.TabIndex = 27;
            this.EdittableTAB_Podmioty_D5.TabStop = true;
            this.EdittableTAB_Podmioty_D5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D5_Enter);
            this.EdittableTAB_Podmioty_D5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D5_Validated);
            // 
            // EdittableTAB_Podmioty_N1
            // 
            this.EdittableTAB_Podmioty_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N1.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N1.Location = new System.Drawing.Point(1750, 3);
            this.EdittableTAB_Podmioty_N1.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N1.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N1.Name = "EdittableTAB_Podmioty_N1";
            this.EdittableTAB_Podmioty_N1.ReadOnly = true;
            this.EdittableTAB_Podmioty_N1.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N1.TabIndex = 28;
            this.EdittableTAB_Podmioty_N1.TabStop = true;
            this.EdittableTAB_Podmioty_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N1_Enter);
            this.EdittableTAB_Podmioty_N1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N1_Validated);
            // 
            // EdittableTAB_Podmioty_N2
            // 
            this.EdittableTAB_Podmioty_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N2.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N2.Location = new System.Drawing.Point(1869, 3);
            this.EdittableTAB_Podmioty_N2.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N2.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N2.Name = "EdittableTAB_Podmioty_N2";
            this.EdittableTAB_Podmioty_N2.ReadOnly = true;
            this.EdittableTAB_Podmioty_N2.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N2.TabIndex = 29;
            this.EdittableTAB_Podmioty_N2.TabStop = true;
            this.EdittableTAB_Podmioty_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N2_Enter);
            this.EdittableTAB_Podmioty_N2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N2_Validated);
            // 
            // EdittableTAB_Podmioty_N3
            // 
            this.EdittableTAB_Podmioty_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N3.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N3.Location = new System.Drawing.Point(1988, 3);
            this.EdittableTAB_Podmioty_N3.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N3.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N3.Name = "EdittableTAB_Podmioty_N3";
            this.EdittableTAB_Podmioty_N3.ReadOnly = true;
            this.EdittableTAB_Podmioty_N3.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N3.TabIndex = 30;
            this.EdittableTAB_Podmioty_N3.TabStop = true;
            this.EdittableTAB_Podmioty_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N3_Enter);
            this.EdittableTAB_Podmioty_N3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N3_Validated);
            // 
            // EdittableTAB_Podmioty_N4
            // 
            this.EdittableTAB_Podmioty_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N4.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N4.Location = new System.Drawing.Point(2106, 3);
            this.EdittableTAB_Podmioty_N4.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N4.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N4.Name = "EdittableTAB_Podmioty_N4";
            this.EdittableTAB_Podmioty_N4.ReadOnly = true;
            this.EdittableTAB_Podmioty_N4.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N4.TabIndex = 31;
            this.EdittableTAB_Podmioty_N4.TabStop = true;
            this.EdittableTAB_Podmioty_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N4_Enter);
            this.EdittableTAB_Podmioty_N4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N4_Validated);
            // 
            // EdittableTAB_Podmioty_N5
            // 
            this.EdittableTAB_Podmioty_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N5.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_N5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N5.Location = new System.Drawing.Point(2225, 3);
            this.EdittableTAB_Podmioty_N5.Maximum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N5.Minimum = new System.Decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N5.Name = "EdittableTAB_Podmioty_N5";
            this.EdittableTAB_Podmioty_N5.ReadOnly = true;
            this.EdittableTAB_Podmioty_N5.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N5.TabIndex = 32;
            this.EdittableTAB_Podmioty_N5.TabStop = true;
            this.EdittableTAB_Podmioty_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N5_Enter);
            this.EdittableTAB_Podmioty_N5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N5_Validated);
            // 
            // EdittableTAB_Podmioty_A30_1
            // 
            this.EdittableTAB_Podmioty_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A30_1.Location = new System.Drawing.Point(2344, 3);
            this.EdittableTAB_Podmioty_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_A30_1.Name = "EdittableTAB_Podmioty_A30_1";
            this.EdittableTAB_Podmioty_A30_1.ReadOnly = true;
            this.EdittableTAB_Podmioty_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableTAB_Podmioty_A30_1.TabIndex = 33;
            this.EdittableTAB_Podmioty_A30_1.TabStop = true;
            this.EdittableTAB_Podmioty_A30_1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A30_1_Enter);
            this.EdittableTAB_Podmioty_A30_1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A30_1_Validated);
            // 
            // EdittableTAB_Podmioty_A30_2
            // 
            this.EdittableTAB_Podmioty_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A30_2.Location = new System.Drawing.Point(2569, 3);
            this.EdittableTAB_Podmioty_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_A30_2.Name = "EdittableTAB_Podmioty_A30_2";
            this.EdittableTAB_Podmioty_A30_2.ReadOnly = true;
            this.EdittableTAB_Podmioty_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableTAB_Podmioty_A30_2.TabIndex = 34;
            this.EdittableTAB_Podmioty_A30_2.TabStop = true;
            this.EdittableTAB_Podmioty_A30_2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A30_2_Enter);
            this.EdittableTAB_Podmioty_A30_2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A30_2_Validated);
            // 
            // EdittableTAB_Podmioty_A50
            // 
            this.EdittableTAB_Podmioty_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableTAB_Podmioty_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A50.Location = new System.Drawing.Point(2794, 3);
            this.EdittableTAB_Podmioty_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_A50.Name = "EdittableTAB_Podmioty_A50";
            this.EdittableTAB_Podmioty_A50.ReadOnly = true;
            this.EdittableTAB_Podmioty_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableTAB_Podmioty_A50.TabIndex = 35;
            this.EdittableTAB_Podmioty_A50.TabStop = true;
            this.EdittableTAB_Podmioty_A50.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A50_Enter);
            this.EdittableTAB_Podmioty_A50.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A50_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3175, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3175, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(0, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(50, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(108, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(332, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(488, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(515, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(542, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(570, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(598, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(625, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(675, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(725, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(775, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(825, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(875, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(946, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1018, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1089, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1139, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1189, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1239, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1289, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1339, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1420, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1501, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1582, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1745, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1864, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1982, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(2101, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2220, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2339, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2564, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2789, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            
            this.Controls.Add(this.EdittableTAB_Podmioty_RdAnal);
            this.Controls.Add(this.EdittableTAB_Podmioty_NrKth);
            this.Controls.Add(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona);
            this.Controls.Add(this.EdittableTAB_Podmioty_Miejscowosc);
            this.Controls.Add(this.EdittableTAB_Podmioty_A1);
            this.Controls.Add(this.EdittableTAB_Podmioty_A2);
            this.Controls.Add(this.EdittableTAB_Podmioty_A3);
            this.Controls.Add(this.EdittableTAB_Podmioty_A4);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_1);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_2);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_3);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_4);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_5);
            this.Controls.Add(this.EdittableTAB_Podmioty_K1);
            this.Controls.Add(this.EdittableTAB_Podmioty_K2);
            this.Controls.Add(this.EdittableTAB_Podmioty_K3);
            this.Controls.Add(this.EdittableTAB_Podmioty_L1);
            this.Controls.Add(this.EdittableTAB_Podmioty_L2);
            this.Controls.Add(this.EdittableTAB_Podmioty_L3);
            this.Controls.Add(this.EdittableTAB_Podmioty_L4);
            this.Controls.Add(this.EdittableTAB_Podmioty_L5);
            this.Controls.Add(this.EdittableTAB_Podmioty_D1);
            this.Controls.Add(this.EdittableTAB_Podmioty_D2);
            this.Controls.Add(this.EdittableTAB_Podmioty_D3);
            this.Controls.Add(this.EdittableTAB_Podmioty_D4);
            this.Controls.Add(this.EdittableTAB_Podmioty_D5);
            this.Controls.Add(this.EdittableTAB_Podmioty_N1);
            this.Controls.Add(this.EdittableTAB_Podmioty_N2);
            this.Controls.Add(this.EdittableTAB_Podmioty_N3);
            this.Controls.Add(this.EdittableTAB_Podmioty_N4);
            this.Controls.Add(this.EdittableTAB_Podmioty_N5);
            this.Controls.Add(this.EdittableTAB_Podmioty_A30_1);
            this.Controls.Add(this.EdittableTAB_Podmioty_A30_2);
            this.Controls.Add(this.EdittableTAB_Podmioty_A50);
            this.Size = new System.Drawing.Size(3175, 20);
            this.Enter += new System.EventHandler(this.Browse_TAB_PodmiotyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
                    }
    }
}
