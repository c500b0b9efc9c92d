/*
 * Shows one record of a browse table as a 4402-by-20 pixel row of 33 editors, divided by vertical
 * 3D labels, and sends user edits back to the owning task's record buffer. The parent table calls
 * InitializeData with a row index. That call pulls field values from the table's tableSLZDARZ
 * buffer and hides the row when the table's DataInitialize returns false. SelectRow switches the
 * frame labels between single-line and 3D borders, and it moves focus into the row when the task
 * form holds focus. Each editor has an Enter handler that records it as the execution control's
 * current control, and a Validated handler that writes a user edit into parentTask.tableSLZDARZ
 * before running ExecuteFlow. Table must be assigned before any of this runs, because parentTask
 * and every handler go through it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Holds only the row's presentation and edit routing. The record data lives in the table's and
    /// the task's tableSLZDARZ buffers, which this class reads and writes but never creates.
    /// </summary>
    public class Browse_SL_zdarzenTableRow : UserControl 
    {
    
    // Table columns
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_SymbGRZ;
    /// <summary>
    /// SymbZD editor at x=81, 125 pixels wide, TabIndex 2. Like every editor here,
    /// InitializeComponent creates it read-only, and only InitializeData can unlock it.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_SymbZD;
    /// <summary>
    /// NZZdarzenia editor, the widest of the first three at 215 pixels, placed at x=216 just right
    /// of the separator at x=211.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_NZZdarzenia;
    /// <summary>
    /// This and the next four logical editors are 12 pixels wide and spaced about 61 pixels apart,
    /// from x=441 to x=686. They exchange text with the buffer's string-form properties.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Logical4;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Logical5;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Logical6;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Logical7;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Logical8;
    /// <summary>
    /// First of the five DateEditor columns, 78 pixels wide, starting at x=748. Date columns pass
    /// Value, not Text, to and from the buffer.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableSLZDARZ_Date9;
    public KMPRuntime.UI.DateEditor EdittableSLZDARZ_Date10;
    public KMPRuntime.UI.DateEditor EdittableSLZDARZ_Date11;
    public KMPRuntime.UI.DateEditor EdittableSLZDARZ_Date12;
    public KMPRuntime.UI.DateEditor EdittableSLZDARZ_Date13;
    /// <summary>
    /// Alpha14 to Alpha18 are 12-pixel editors 60 pixels apart, from x=1185 to x=1425.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha14;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha15;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha16;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha17;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha18;
    /// <summary>
    /// Alpha19 to Alpha23 widen to 40 pixels each, from x=1485 to x=1725.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha19;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha20;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha21;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha22;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha23;
    /// <summary>
    /// Alpha24 to Alpha28 are 145 pixels wide and 155 apart, from x=1785 to x=2405.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha24;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha25;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha26;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha27;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha28;
    /// <summary>
    /// Alpha29 to Alpha33 are the widest at 355 pixels, 365 apart. Alpha33 at x=4020 ends at
    /// x=4375, 27 pixels short of the row's 4402-pixel width.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha29;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha30;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha31;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha32;
    public KMPRuntime.UI.TextEditor EdittableSLZDARZ_Alpha33;
    // Row frame
    private System.Windows.Forms.Label borderLabelTop;
    /// <summary>
    /// Full-width 2-pixel strip at y=19. Together with borderLabelTop at y=-1, it bounds the
    /// 20-pixel row height at top and bottom.
    /// </summary>
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Left edge at x=0. This label and the ones through borderLabel99 are 33 vertical 2x20
    /// separators, each placed 4 to 6 pixels left of one editor; for example, borderLabel75 at
    /// x=742 sits before Date9 at x=748.
    /// </summary>
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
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
    /// <summary>
    /// Last separator, at x=4015 before Alpha33. No label closes the right end of the row.
    /// </summary>
    private System.Windows.Forms.Label borderLabel99;
    // Row number
    public int RowNumber;
    

    /// <summary>
    /// Only builds the controls; Table and RowNumber stay unset. The row's Enter handler and all
    /// editor handlers reach the task through Table, so the owner must assign Table before the row
    /// can receive focus.
    /// </summary>
    public Browse_SL_zdarzenTableRow()
    {
        // Creates the editors read-only, lays out the separators, and subscribes each editor's
        // Enter and Validated handlers plus the row's own Enter handler.
        InitializeComponent();
    }

    /// <summary>
    /// Table parent
    /// </summary>
    private Browse_SL_zdarzenTable parentTable;

    /// <summary>
    /// Property <c>Table</c> refers to the parent table.
    /// </summary>
    public virtual Browse_SL_zdarzenTable Table
    { 
       get { return parentTable; } 
       // The value is not checked. If it is null, every later access to parentTask throws
       // NullReferenceException.
       set { parentTable = value; }       
    }

    /// <summary>
    /// Looked up through Table on each access rather than cached, so reassigning Table also changes
    /// the task that edits are written to.
    /// </summary>
    private Browse_SL_zdarzen parentTask
    { 
       get { return Table.parentTask; }
    }


    /// <summary>
    /// Runs when focus moves into the row from outside. It initializes the task record only when
    /// the table's dbInit flag is false and the task form contains focus.
    /// </summary>
    private void Browse_SL_zdarzenTableRow_Enter(object sender, EventArgs e)
    {
        // Initialize the task record for this row
        if (! Table.dbInit)
        {
           // If the row is entered while the task form lacks focus, the task record is left
           // untouched even when dbInit is false.
           if (parentTask.ContainsFocus)
           {
              // Uses the RowNumber field, which InitializeData does not assign, so whoever loads
              // data into this row must also keep RowNumber in step.
              Table.TaskRecordInitialize(RowNumber);               
           }
        }
    }    
    /// <summary>
    /// Gives the row focus with the same runtime Focus helper that SelectRow uses.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
        // Set focus to the row
        KMPRuntime.Lang.Runtime.Focus(this);
    }

    
    /// <summary>
    /// Data initialization
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        // Initialize data from data buffer
        if (Table.DataInitialize(RowNumber))
        {
            // Row control update BEGIN
             
            EdittableSLZDARZ_SymbGRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The RowNumber parameter of InitializeData hides the field of the same name and is
            // only passed to DataInitialize. Values are read from Table.tableSLZDARZ, while the
            // Validated handlers write to parentTask.tableSLZDARZ.
            String SLZDARZ_SymbGRZ = Table.tableSLZDARZ.SymbGRZ;
            EdittableSLZDARZ_SymbGRZ.SetTextIfDifferent(SLZDARZ_SymbGRZ);
            // ReadOnly follows IsSelectMode on every call. With IsSelectMode true, all 33 editors
            // become read-only, so their Validated handlers skip the buffer write but still run
            // the flow.
            EdittableSLZDARZ_SymbZD.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_SymbZD.SetTextIfDifferent(Table.tableSLZDARZ.SymbZD);
            EdittableSLZDARZ_NZZdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_NZZdarzenia.SetTextIfDifferent(Table.tableSLZDARZ.NZZdarzenia);
            EdittableSLZDARZ_Logical4.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Logical columns display the buffer's Logical4_String to Logical8_String, the same
            // string properties their Validated handlers write back.
            EdittableSLZDARZ_Logical4.SetTextIfDifferent(Table.tableSLZDARZ.Logical4_String);
            EdittableSLZDARZ_Logical5.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Logical5.SetTextIfDifferent(Table.tableSLZDARZ.Logical5_String);
            EdittableSLZDARZ_Logical6.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Logical6.SetTextIfDifferent(Table.tableSLZDARZ.Logical6_String);
            EdittableSLZDARZ_Logical7.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Logical7.SetTextIfDifferent(Table.tableSLZDARZ.Logical7_String);
            EdittableSLZDARZ_Logical8.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Logical8.SetTextIfDifferent(Table.tableSLZDARZ.Logical8_String);
            EdittableSLZDARZ_Date9.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Date columns go through SetValueIfDifferent with the buffer's date property, and
            // Date9_Validated returns Value to that same property.
            EdittableSLZDARZ_Date9.SetValueIfDifferent(Table.tableSLZDARZ.Date9);
            EdittableSLZDARZ_Date10.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Date10.SetValueIfDifferent(Table.tableSLZDARZ.Date10);
            EdittableSLZDARZ_Date11.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Date11.SetValueIfDifferent(Table.tableSLZDARZ.Date11);
            EdittableSLZDARZ_Date12.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Date12.SetValueIfDifferent(Table.tableSLZDARZ.Date12);
            EdittableSLZDARZ_Date13.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Date13.SetValueIfDifferent(Table.tableSLZDARZ.Date13);
            EdittableSLZDARZ_Alpha14.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The twenty Alpha columns, Alpha14 to Alpha33, all use SetTextIfDifferent, like the
            // first three columns.
            EdittableSLZDARZ_Alpha14.SetTextIfDifferent(Table.tableSLZDARZ.Alpha14);
            EdittableSLZDARZ_Alpha15.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha15.SetTextIfDifferent(Table.tableSLZDARZ.Alpha15);
            EdittableSLZDARZ_Alpha16.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha16.SetTextIfDifferent(Table.tableSLZDARZ.Alpha16);
            EdittableSLZDARZ_Alpha17.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha17.SetTextIfDifferent(Table.tableSLZDARZ.Alpha17);
            EdittableSLZDARZ_Alpha18.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha18.SetTextIfDifferent(Table.tableSLZDARZ.Alpha18);
            EdittableSLZDARZ_Alpha19.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha19.SetTextIfDifferent(Table.tableSLZDARZ.Alpha19);
            EdittableSLZDARZ_Alpha20.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha20.SetTextIfDifferent(Table.tableSLZDARZ.Alpha20);
            EdittableSLZDARZ_Alpha21.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha21.SetTextIfDifferent(Table.tableSLZDARZ.Alpha21);
            EdittableSLZDARZ_Alpha22.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha22.SetTextIfDifferent(Table.tableSLZDARZ.Alpha22);
            EdittableSLZDARZ_Alpha23.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha23.SetTextIfDifferent(Table.tableSLZDARZ.Alpha23);
            EdittableSLZDARZ_Alpha24.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha24.SetTextIfDifferent(Table.tableSLZDARZ.Alpha24);
            EdittableSLZDARZ_Alpha25.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha25.SetTextIfDifferent(Table.tableSLZDARZ.Alpha25);
            EdittableSLZDARZ_Alpha26.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha26.SetTextIfDifferent(Table.tableSLZDARZ.Alpha26);
            EdittableSLZDARZ_Alpha27.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha27.SetTextIfDifferent(Table.tableSLZDARZ.Alpha27);
            EdittableSLZDARZ_Alpha28.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha28.SetTextIfDifferent(Table.tableSLZDARZ.Alpha28);
            EdittableSLZDARZ_Alpha29.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha29.SetTextIfDifferent(Table.tableSLZDARZ.Alpha29);
            EdittableSLZDARZ_Alpha30.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha30.SetTextIfDifferent(Table.tableSLZDARZ.Alpha30);
            EdittableSLZDARZ_Alpha31.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha31.SetTextIfDifferent(Table.tableSLZDARZ.Alpha31);
            EdittableSLZDARZ_Alpha32.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableSLZDARZ_Alpha32.SetTextIfDifferent(Table.tableSLZDARZ.Alpha32);
            EdittableSLZDARZ_Alpha33.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Last column filled. The row is made visible only after all 33 values and ReadOnly
            // flags are in place.
            EdittableSLZDARZ_Alpha33.SetTextIfDifferent(Table.tableSLZDARZ.Alpha33);
            
            // Row control update END

            // Row visible
            Visible = true;
        }
        else
        {
            // DataInitialize returned false, so the row is hidden. Its editors keep whatever
            // values and ReadOnly flags they held before, since nothing here resets them.
            Visible = false;
        }
    }

    /// <summary>
    /// Set focus on the row.
    /// If (selected) then the row gets the focus and a single-line frame.
    /// Otherwise the frame is drawn in 3D.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        // The unselected branch only restyles the frame; it neither hides the row nor moves focus.
        if (selected)
        {
            // Visibility and focus change only if the task form already contains focus. On an
            // inactive form, a selected row is shown by its frame style alone.
            if (parentTask.ContainsFocus)
            {
               // Row visible
               Visible = true;
               // Focus on the row
               KMPRuntime.Lang.Runtime.Focus(this);
            }                      
            
            // Selected, so the frame is a single line
            borderLabelTop.BorderStyle= BorderStyle.FixedSingle;
            // All 35 frame labels switch together: the top and bottom strips and the 33 vertical
            // separators.
            borderLabelBottom.BorderStyle= BorderStyle.FixedSingle;
            
            // Left-edge separator at x=0, before SymbGRZ.
            borderLabel67.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel68.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel69.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel70.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel71.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel72.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel73.BorderStyle= BorderStyle.FixedSingle;
            
            // borderLabel74 at x=681 sits before Logical8, the last logical column.
            borderLabel74.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel75.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel76.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel77.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel78.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel79.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel80.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel81.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel82.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel83.BorderStyle= BorderStyle.FixedSingle;
            
            // From here on, the separators belong to the Alpha columns; borderLabel84 at x=1420
            // precedes Alpha18.
            borderLabel84.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel85.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel86.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel87.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel88.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel89.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel90.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel91.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel92.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel93.BorderStyle= BorderStyle.FixedSingle;
            
            // borderLabel94 at x=2400 precedes Alpha28, the last of the 145-pixel columns.
            borderLabel94.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel95.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel96.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel97.BorderStyle= BorderStyle.FixedSingle;
            
            borderLabel98.BorderStyle= BorderStyle.FixedSingle;
            
            // Last separator, before Alpha33. Nothing restyles the row's right end because no
            // label is placed there.
            borderLabel99.BorderStyle= BorderStyle.FixedSingle;
            
        }
        else
        {
            // Not selected, so the frame is drawn in 3D
            borderLabelTop.BorderStyle= BorderStyle.Fixed3D;
            // Fixed3D is also the style InitializeComponent gives every frame label, so
            // deselecting returns the frame to its initial look.
            borderLabelBottom.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel67.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel68.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel69.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel70.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel71.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel72.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel73.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel74.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel75.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel76.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel77.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel78.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel79.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel80.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel81.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel82.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel83.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel84.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel85.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel86.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel87.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel88.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel89.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel90.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel91.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel92.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel93.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel94.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel95.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel96.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel97.BorderStyle= BorderStyle.Fixed3D;
            
            borderLabel98.BorderStyle= BorderStyle.Fixed3D;
            
            // Same set of 35 labels as the selected branch. A frame label added to the layout must
            // be added to both branches to take part in the toggle.
            borderLabel99.BorderStyle= BorderStyle.Fixed3D;
            
        }
    }    
    /// <summary>
    /// Wired only to SymbGRZ's Enter event, so sender is that editor. It is stored as
    /// CurrentControl before HasControlChanged is called.
    /// </summary>
    private void EdittableSLZDARZ_SymbGRZ_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           // The status line is reset only when HasControlChanged returns true. Otherwise a
           // message already on screen stays while this editor has focus.
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_SymbGRZ_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_SymbGRZ.Enabled)
        if (! EdittableSLZDARZ_SymbGRZ.ReadOnly)
        if (EdittableSLZDARZ_SymbGRZ.IsUserModified)
        {
           // Reached only when BindControls is on, the editor is enabled, it is not read-only, and
           // IsUserModified is set. For example, once InitializeData has run with IsSelectMode
           // false, a user edit here lands in parentTask.tableSLZDARZ.SymbGRZ; in select mode the
           // ReadOnly test stops it.
           parentTask.tableSLZDARZ.SymbGRZ = EdittableSLZDARZ_SymbGRZ.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_SymbGRZ;
        // CurrentControl is overwritten with the row's ActiveControl, replacing the value the
        // Enter handler stored. That same control is passed to ExecuteFlow as the target.
        parentTask.executionControl.CurrentControl = ActiveControl;
        // The flow runs on every Validated of this editor, whether or not the buffer was written,
        // with the editor itself as the source.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Same steps as SymbGRZ_Enter, for the SymbZD editor. It has TabIndex 2 and follows SymbGRZ in
    /// the row's tab order.
    /// </summary>
    private void EdittableSLZDARZ_SymbZD_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_SymbZD_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_SymbZD.Enabled)
        if (! EdittableSLZDARZ_SymbZD.ReadOnly)
        if (EdittableSLZDARZ_SymbZD.IsUserModified)
        {
           // Stores the text in the task buffer's SymbZD. The write happens before ExecuteFlow, so
           // the flow finds the edited value already in parentTask.tableSLZDARZ.
           parentTask.tableSLZDARZ.SymbZD = EdittableSLZDARZ_SymbZD.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_SymbZD;
        // PreviousControl is set to the editor being left before CurrentControl moves on, so the
        // execution control holds both ends of the focus change when the flow starts.
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for NZZdarzenia, the 215-pixel text column at x=216 with TabIndex 3.
    /// </summary>
    private void EdittableSLZDARZ_NZZdarzenia_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_NZZdarzenia_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_NZZdarzenia.Enabled)
        if (! EdittableSLZDARZ_NZZdarzenia.ReadOnly)
        if (EdittableSLZDARZ_NZZdarzenia.IsUserModified)
        {
           // If BindControls is false, the buffer's NZZdarzenia keeps its old value even after a
           // user edit, yet the flow below still runs.
           parentTask.tableSLZDARZ.NZZdarzenia = EdittableSLZDARZ_NZZdarzenia.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_NZZdarzenia;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Logical4, the first single-character logical column, at x=441.
    /// </summary>
    private void EdittableSLZDARZ_Logical4_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Logical4_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Logical4.Enabled)
        if (! EdittableSLZDARZ_Logical4.ReadOnly)
        if (EdittableSLZDARZ_Logical4.IsUserModified)
        {
           // Logical columns write through the string-form Logical4_String property, matching what
           // InitializeData displays.
           parentTask.tableSLZDARZ.Logical4_String = EdittableSLZDARZ_Logical4.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Logical4;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Logical5 follows the same enter sequence; its TabIndex is 5.
    /// </summary>
    private void EdittableSLZDARZ_Logical5_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Logical5_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Logical5.Enabled)
        if (! EdittableSLZDARZ_Logical5.ReadOnly)
        if (EdittableSLZDARZ_Logical5.IsUserModified)
        {
           // Writes Logical5_String. An edit made while the editor is disabled never reaches the
           // buffer because of the Enabled test.
           parentTask.tableSLZDARZ.Logical5_String = EdittableSLZDARZ_Logical5.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Logical5;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Logical6 at x=564, the middle of the five logical columns.
    /// </summary>
    private void EdittableSLZDARZ_Logical6_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Logical6_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Logical6.Enabled)
        if (! EdittableSLZDARZ_Logical6.ReadOnly)
        if (EdittableSLZDARZ_Logical6.IsUserModified)
        {
           // Writes Logical6_String. The four guards are nested, so the editor's own flags are
           // read only while BindControls is on.
           parentTask.tableSLZDARZ.Logical6_String = EdittableSLZDARZ_Logical6.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Logical6;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Logical7, TabIndex 7, at x=625.
    /// </summary>
    private void EdittableSLZDARZ_Logical7_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Logical7_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Logical7.Enabled)
        if (! EdittableSLZDARZ_Logical7.ReadOnly)
        if (EdittableSLZDARZ_Logical7.IsUserModified)
        {
           // With BindControls true and the row filled outside select mode, a changed Logical7 is
           // stored here, and then the flow starts from this editor.
           parentTask.tableSLZDARZ.Logical7_String = EdittableSLZDARZ_Logical7.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Logical7;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Logical8, the last logical column, at x=686.
    /// </summary>
    private void EdittableSLZDARZ_Logical8_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Logical8_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Logical8.Enabled)
        if (! EdittableSLZDARZ_Logical8.ReadOnly)
        if (EdittableSLZDARZ_Logical8.IsUserModified)
        {
           // Writes Logical8_String. In select mode the editor was made read-only, so this line is
           // skipped.
           parentTask.tableSLZDARZ.Logical8_String = EdittableSLZDARZ_Logical8.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Logical8;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Date9, the first DateEditor. It records the editor as current in the same
    /// way as the text columns.
    /// </summary>
    private void EdittableSLZDARZ_Date9_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Date9_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Date9.Enabled)
        if (! EdittableSLZDARZ_Date9.ReadOnly)
        if (EdittableSLZDARZ_Date9.IsUserModified)
        {
           // Date columns copy the editor's Value, not its text, into the buffer. Here that is
           // Date9, the same property SetValueIfDifferent read when the row was filled.
           parentTask.tableSLZDARZ.Date9 = EdittableSLZDARZ_Date9.Value;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Date9;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Date10, TabIndex 10, at x=835.
    /// </summary>
    private void EdittableSLZDARZ_Date10_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Date10_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Date10.Enabled)
        if (! EdittableSLZDARZ_Date10.ReadOnly)
        if (EdittableSLZDARZ_Date10.IsUserModified)
        {
           // Copies Value into Date10 under the same four guards as the text columns.
           parentTask.tableSLZDARZ.Date10 = EdittableSLZDARZ_Date10.Value;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Date10;
        parentTask.executionControl.CurrentControl = ActiveControl;
        // As in each handler here, ExecuteFlow receives the task, the editor as sender and the
        // row's ActiveControl.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Date11 at x=922.
    /// </summary>
    private void EdittableSLZDARZ_Date11_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Date11_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Date11.Enabled)
        if (! EdittableSLZDARZ_Date11.ReadOnly)
        if (EdittableSLZDARZ_Date11.IsUserModified)
        {
           // Copies Date11's Value into the buffer only when IsUserModified is set; otherwise the
           // buffer is left as it was.
           parentTask.tableSLZDARZ.Date11 = EdittableSLZDARZ_Date11.Value;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Date11;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Date12, TabIndex 12.
    /// </summary>
    private void EdittableSLZDARZ_Date12_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Date12_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Date12.Enabled)
        if (! EdittableSLZDARZ_Date12.ReadOnly)
        if (EdittableSLZDARZ_Date12.IsUserModified)
        {
           // Value goes to the buffer's Date12. Since the flow below runs regardless, a date that
           // was not written still triggers the flow.
           parentTask.tableSLZDARZ.Date12 = EdittableSLZDARZ_Date12.Value;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Date12;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Date13, the last date column, at x=1098.
    /// </summary>
    private void EdittableSLZDARZ_Date13_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Date13_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Date13.Enabled)
        if (! EdittableSLZDARZ_Date13.ReadOnly)
        if (EdittableSLZDARZ_Date13.IsUserModified)
        {
           // Last date write, into Date13. The columns after it are all text editors.
           parentTask.tableSLZDARZ.Date13 = EdittableSLZDARZ_Date13.Value;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Date13;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha14, the first of twenty text columns, 12 pixels wide at x=1185.
    /// </summary>
    private void EdittableSLZDARZ_Alpha14_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha14_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha14.Enabled)
        if (! EdittableSLZDARZ_Alpha14.ReadOnly)
        if (EdittableSLZDARZ_Alpha14.IsUserModified)
        {
           // Writes Alpha14 from the editor text. The Alpha columns read and write plain string
           // properties with the same names.
           parentTask.tableSLZDARZ.Alpha14 = EdittableSLZDARZ_Alpha14.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha14;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha15, TabIndex 15.
    /// </summary>
    private void EdittableSLZDARZ_Alpha15_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha15_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha15.Enabled)
        if (! EdittableSLZDARZ_Alpha15.ReadOnly)
        if (EdittableSLZDARZ_Alpha15.IsUserModified)
        {
           // Stores Alpha15 in the task's buffer, not in the table's tableSLZDARZ that
           // InitializeData reads from.
           parentTask.tableSLZDARZ.Alpha15 = EdittableSLZDARZ_Alpha15.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha15;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha16 at x=1305.
    /// </summary>
    private void EdittableSLZDARZ_Alpha16_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha16_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha16.Enabled)
        if (! EdittableSLZDARZ_Alpha16.ReadOnly)
        if (EdittableSLZDARZ_Alpha16.IsUserModified)
        {
           // Stores Alpha16 under the BindControls, Enabled, ReadOnly and IsUserModified guards,
           // tested in that order.
           parentTask.tableSLZDARZ.Alpha16 = EdittableSLZDARZ_Alpha16.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha16;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha17, TabIndex 17.
    /// </summary>
    private void EdittableSLZDARZ_Alpha17_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha17_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha17.Enabled)
        if (! EdittableSLZDARZ_Alpha17.ReadOnly)
        if (EdittableSLZDARZ_Alpha17.IsUserModified)
        {
           // Stores Alpha17 before ExecuteFlow, so the task buffer already holds the new text when
           // the flow is called.
           parentTask.tableSLZDARZ.Alpha17 = EdittableSLZDARZ_Alpha17.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha17;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha18, the last 12-pixel Alpha column, at x=1425.
    /// </summary>
    private void EdittableSLZDARZ_Alpha18_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha18_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha18.Enabled)
        if (! EdittableSLZDARZ_Alpha18.ReadOnly)
        if (EdittableSLZDARZ_Alpha18.IsUserModified)
        {
           // Alpha18 stays read-only until InitializeData has run outside select mode, so before
           // the first fill this write is never reached.
           parentTask.tableSLZDARZ.Alpha18 = EdittableSLZDARZ_Alpha18.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha18;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha19, the first 40-pixel column, at x=1485.
    /// </summary>
    private void EdittableSLZDARZ_Alpha19_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha19_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha19.Enabled)
        if (! EdittableSLZDARZ_Alpha19.ReadOnly)
        if (EdittableSLZDARZ_Alpha19.IsUserModified)
        {
           // Stores Alpha19. The editor's ReadOnly flag was set from IsSelectMode the last time
           // InitializeData filled this row.
           parentTask.tableSLZDARZ.Alpha19 = EdittableSLZDARZ_Alpha19.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha19;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha20, TabIndex 20.
    /// </summary>
    private void EdittableSLZDARZ_Alpha20_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha20_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha20.Enabled)
        if (! EdittableSLZDARZ_Alpha20.ReadOnly)
        if (EdittableSLZDARZ_Alpha20.IsUserModified)
        {
           // Stores Alpha20 when the edit passes all four guards; a disabled editor is ignored
           // even if modified.
           parentTask.tableSLZDARZ.Alpha20 = EdittableSLZDARZ_Alpha20.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha20;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha21 at x=1605.
    /// </summary>
    private void EdittableSLZDARZ_Alpha21_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha21_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha21.Enabled)
        if (! EdittableSLZDARZ_Alpha21.ReadOnly)
        if (EdittableSLZDARZ_Alpha21.IsUserModified)
        {
           // Stores Alpha21 in parentTask.tableSLZDARZ.
           parentTask.tableSLZDARZ.Alpha21 = EdittableSLZDARZ_Alpha21.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha21;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha22, TabIndex 22.
    /// </summary>
    private void EdittableSLZDARZ_Alpha22_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha22_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha22.Enabled)
        if (! EdittableSLZDARZ_Alpha22.ReadOnly)
        if (EdittableSLZDARZ_Alpha22.IsUserModified)
        {
           // Stores Alpha22. The flow is then started with this editor as PreviousControl.
           parentTask.tableSLZDARZ.Alpha22 = EdittableSLZDARZ_Alpha22.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha22;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha23, the last 40-pixel column, at x=1725.
    /// </summary>
    private void EdittableSLZDARZ_Alpha23_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha23_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha23.Enabled)
        if (! EdittableSLZDARZ_Alpha23.ReadOnly)
        if (EdittableSLZDARZ_Alpha23.IsUserModified)
        {
           // Stores Alpha23 before the flow runs.
           parentTask.tableSLZDARZ.Alpha23 = EdittableSLZDARZ_Alpha23.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha23;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha24, the first 145-pixel column, at x=1785.
    /// </summary>
    private void EdittableSLZDARZ_Alpha24_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha24_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha24.Enabled)
        if (! EdittableSLZDARZ_Alpha24.ReadOnly)
        if (EdittableSLZDARZ_Alpha24.IsUserModified)
        {
           // Stores Alpha24. An edit is written once per Validated, only while IsUserModified is
           // set.
           parentTask.tableSLZDARZ.Alpha24 = EdittableSLZDARZ_Alpha24.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha24;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha25, TabIndex 25, at x=1940.
    /// </summary>
    private void EdittableSLZDARZ_Alpha25_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha25_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha25.Enabled)
        if (! EdittableSLZDARZ_Alpha25.ReadOnly)
        if (EdittableSLZDARZ_Alpha25.IsUserModified)
        {
           // Stores Alpha25 in the task buffer.
           parentTask.tableSLZDARZ.Alpha25 = EdittableSLZDARZ_Alpha25.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha25;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha26 at x=2095.
    /// </summary>
    private void EdittableSLZDARZ_Alpha26_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha26_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha26.Enabled)
        if (! EdittableSLZDARZ_Alpha26.ReadOnly)
        if (EdittableSLZDARZ_Alpha26.IsUserModified)
        {
           // Stores Alpha26 when binding is on and the editor is enabled, writable and
           // user-modified.
           parentTask.tableSLZDARZ.Alpha26 = EdittableSLZDARZ_Alpha26.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha26;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha27, TabIndex 27.
    /// </summary>
    private void EdittableSLZDARZ_Alpha27_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha27_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha27.Enabled)
        if (! EdittableSLZDARZ_Alpha27.ReadOnly)
        if (EdittableSLZDARZ_Alpha27.IsUserModified)
        {
           // Stores Alpha27.
           parentTask.tableSLZDARZ.Alpha27 = EdittableSLZDARZ_Alpha27.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha27;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha28, the last 145-pixel column, at x=2405.
    /// </summary>
    private void EdittableSLZDARZ_Alpha28_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha28_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha28.Enabled)
        if (! EdittableSLZDARZ_Alpha28.ReadOnly)
        if (EdittableSLZDARZ_Alpha28.IsUserModified)
        {
           // Stores Alpha28 before the flow below.
           parentTask.tableSLZDARZ.Alpha28 = EdittableSLZDARZ_Alpha28.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha28;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha29, the first 355-pixel column, at x=2560.
    /// </summary>
    private void EdittableSLZDARZ_Alpha29_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha29_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha29.Enabled)
        if (! EdittableSLZDARZ_Alpha29.ReadOnly)
        if (EdittableSLZDARZ_Alpha29.IsUserModified)
        {
           // Stores Alpha29. In select mode the ReadOnly guard blocks this write.
           parentTask.tableSLZDARZ.Alpha29 = EdittableSLZDARZ_Alpha29.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha29;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha30, TabIndex 30, at x=2925.
    /// </summary>
    private void EdittableSLZDARZ_Alpha30_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha30_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha30.Enabled)
        if (! EdittableSLZDARZ_Alpha30.ReadOnly)
        if (EdittableSLZDARZ_Alpha30.IsUserModified)
        {
           // Stores Alpha30 in parentTask.tableSLZDARZ.
           parentTask.tableSLZDARZ.Alpha30 = EdittableSLZDARZ_Alpha30.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha30;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha31 at x=3290.
    /// </summary>
    private void EdittableSLZDARZ_Alpha31_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha31_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha31.Enabled)
        if (! EdittableSLZDARZ_Alpha31.ReadOnly)
        if (EdittableSLZDARZ_Alpha31.IsUserModified)
        {
           // Stores Alpha31 when all four guards pass.
           parentTask.tableSLZDARZ.Alpha31 = EdittableSLZDARZ_Alpha31.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha31;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha32, TabIndex 32, at x=3655.
    /// </summary>
    private void EdittableSLZDARZ_Alpha32_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha32_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha32.Enabled)
        if (! EdittableSLZDARZ_Alpha32.ReadOnly)
        if (EdittableSLZDARZ_Alpha32.IsUserModified)
        {
           // Stores Alpha32 before ExecuteFlow runs.
           parentTask.tableSLZDARZ.Alpha32 = EdittableSLZDARZ_Alpha32.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha32;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    /// Enter handler for Alpha33, the last column, at x=4020 with TabIndex 33, the highest in the
    /// row.
    /// </summary>
    private void EdittableSLZDARZ_Alpha33_Enter(object sender, EventArgs e)
    {
        // Set focus to the current control
        parentTask.executionControl.CurrentControl = (Control)sender;
        // Clear error message
        if (parentTask.executionControl.HasControlChanged())
        { 
           KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }        
    }

    /// <summary>
    /// Validate Edittable.
    /// Update data buffer and execute flow
    /// </summary>
    private void EdittableSLZDARZ_Alpha33_Validated(object sender, EventArgs e)
    {
        // Update data buffer if the field has been modified
        if (parentTask.executionControl.BindControls)
        if (EdittableSLZDARZ_Alpha33.Enabled)
        if (! EdittableSLZDARZ_Alpha33.ReadOnly)
        if (EdittableSLZDARZ_Alpha33.IsUserModified)
        {
           // Stores Alpha33; this is the last buffer write among the row's handlers.
           parentTask.tableSLZDARZ.Alpha33 = EdittableSLZDARZ_Alpha33.Text;                        
        }        
        
        // Execute flow from this control
        parentTask.executionControl.PreviousControl = EdittableSLZDARZ_Alpha33;
        parentTask.executionControl.CurrentControl = ActiveControl;
        // As for every editor, the flow gets Alpha33 as source and the row's ActiveControl as
        // target, the same pair just stored in PreviousControl and CurrentControl.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);        
    }
    
    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittableSLZDARZ_SymbGRZ = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_SymbZD = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_NZZdarzenia = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Logical4 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Logical5 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Logical6 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Logical7 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Logical8 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Date9 = new KMPRuntime.UI.DateEditor();
        this.EdittableSLZDARZ_Date10 = new KMPRuntime.UI.DateEditor();
        this.EdittableSLZDARZ_Date11 = new KMPRuntime.UI.DateEditor();
        this.EdittableSLZDARZ_Date12 = new KMPRuntime.UI.DateEditor();
        this.EdittableSLZDARZ_Date13 = new KMPRuntime.UI.DateEditor();
        this.EdittableSLZDARZ_Alpha14 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha15 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha16 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha17 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha18 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha19 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha20 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha21 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha22 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha23 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha24 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha25 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha26 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha27 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha28 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha29 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha30 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha31 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha32 = new KMPRuntime.UI.TextEditor();
        this.EdittableSLZDARZ_Alpha33 = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        //
        // EdittableSLZDARZ_SymbGRZ
        //
        this.EdittableSLZDARZ_SymbGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_SymbGRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_SymbGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_SymbGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_SymbGRZ.Location = new System.Drawing.Point(5, 3);
        this.EdittableSLZDARZ_SymbGRZ.Mask = "UUU";
        this.EdittableSLZDARZ_SymbGRZ.Name = "EdittableSLZDARZ_SymbGRZ";
        this.EdittableSLZDARZ_SymbGRZ.ReadOnly = true;
        this.EdittableSLZDARZ_SymbGRZ.Size = new System.Drawing.Size(29, 13);
        this.EdittableSLZDARZ_SymbGRZ.TabIndex = 1;
        this.EdittableSLZDARZ_SymbGRZ.TabStop = true;
        //
        // EdittableSLZDARZ_SymbGRZ
        //

        this.EdittableSLZDARZ_SymbGRZ.Enter += new System.EventHandler(this.EdittableSLZDARZ_SymbGRZ_Enter);
        this.EdittableSLZDARZ_SymbGRZ.Validated += new System.EventHandler(this.EdittableSLZDARZ_SymbGRZ_Validated);

        //
        // EdittableSLZDARZ_SymbZD
        //
        this.EdittableSLZDARZ_SymbZD.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_SymbZD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_SymbZD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_SymbZD.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_SymbZD.Location = new System.Drawing.Point(81, 3);
        this.EdittableSLZDARZ_SymbZD.Mask = "UUUUUUUUUUUUUUU";
        this.EdittableSLZDARZ_SymbZD.Name = "EdittableSLZDARZ_SymbZD";
        this.EdittableSLZDARZ_SymbZD.ReadOnly = true;
        this.EdittableSLZDARZ_SymbZD.Size = new System.Drawing.Size(125, 13);
        this.EdittableSLZDARZ_SymbZD.TabIndex = 2;
        this.EdittableSLZDARZ_SymbZD.TabStop = true;
        //
        // EdittableSLZDARZ_SymbZD
        //

        this.EdittableSLZDARZ_SymbZD.Enter += new System.EventHandler(this.EdittableSLZDARZ_SymbZD_Enter);
        this.EdittableSLZDARZ_SymbZD.Validated += new System.EventHandler(this.EdittableSLZDARZ_SymbZD_Validated);

        //
        // EdittableSLZDARZ_NZZdarzenia
        //
        this.EdittableSLZDARZ_NZZdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_NZZdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_NZZdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_NZZdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_NZZdarzenia.Location = new System.Drawing.Point(216, 3);
        this.EdittableSLZDARZ_NZZdarzenia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_NZZdarzenia.Name = "EdittableSLZDARZ_NZZdarzenia";
        this.EdittableSLZDARZ_NZZdarzenia.ReadOnly = true;
        this.EdittableSLZDARZ_NZZdarzenia.Size = new System.Drawing.Size(215, 13);
        this.EdittableSLZDARZ_NZZdarzenia.TabIndex = 3;
        this.EdittableSLZDARZ_NZZdarzenia.TabStop = true;
        //
        // EdittableSLZDARZ_NZZdarzenia
        //

        this.EdittableSLZDARZ_NZZdarzenia.Enter += new System.EventHandler(this.EdittableSLZDARZ_NZZdarzenia_Enter);
        this.EdittableSLZDARZ_NZZdarzenia.Validated += new System.EventHandler(this.EdittableSLZDARZ_NZZdarzenia_Validated);

        //
        // EdittableSLZDARZ_Logical4
        //
        this.EdittableSLZDARZ_Logical4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Logical4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Logical4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Logical4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Logical4.Location = new System.Drawing.Point(441, 3);
        this.EdittableSLZDARZ_Logical4.Mask = "X";
        this.EdittableSLZDARZ_Logical4.Name = "EdittableSLZDARZ_Logical4";
        this.EdittableSLZDARZ_Logical4.ReadOnly = true;
        this.EdittableSLZDARZ_Logical4.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Logical4.TabIndex = 4;
        this.EdittableSLZDARZ_Logical4.TabStop = true;
        //
        // EdittableSLZDARZ_Logical4
        //

        this.EdittableSLZDARZ_Logical4.Enter += new System.EventHandler(this.EdittableSLZDARZ_Logical4_Enter);
        this.EdittableSLZDARZ_Logical4.Validated += new System.EventHandler(this.EdittableSLZDARZ_Logical4_Validated);

        //
        // EdittableSLZDARZ_Logical5
        //
        this.EdittableSLZDARZ_Logical5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Logical5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Logical5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Logical5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Logical5.Location = new System.Drawing.Point(502, 3);
        this.EdittableSLZDARZ_Logical5.Mask = "X";
        this.EdittableSLZDARZ_Logical5.Name = "EdittableSLZDARZ_Logical5";
        this.EdittableSLZDARZ_Logical5.ReadOnly = true;
        this.EdittableSLZDARZ_Logical5.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Logical5.TabIndex = 5;
        this.EdittableSLZDARZ_Logical5.TabStop = true;
        //
        // EdittableSLZDARZ_Logical5
        //

        this.EdittableSLZDARZ_Logical5.Enter += new System.EventHandler(this.EdittableSLZDARZ_Logical5_Enter);
        this.EdittableSLZDARZ_Logical5.Validated += new System.EventHandler(this.EdittableSLZDARZ_Logical5_Validated);

        //
        // EdittableSLZDARZ_Logical6
        //
        this.EdittableSLZDARZ_Logical6.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Logical6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Logical6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Logical6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Logical6.Location = new System.Drawing.Point(564, 3);
        this.EdittableSLZDARZ_Logical6.Mask = "X";
        this.EdittableSLZDARZ_Logical6.Name = "EdittableSLZDARZ_Logical6";
        this.EdittableSLZDARZ_Logical6.ReadOnly = true;
        this.EdittableSLZDARZ_Logical6.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Logical6.TabIndex = 6;
        this.EdittableSLZDARZ_Logical6.TabStop = true;
        //
        // EdittableSLZDARZ_Logical6
        //

        this.EdittableSLZDARZ_Logical6.Enter += new System.EventHandler(this.EdittableSLZDARZ_Logical6_Enter);
        this.EdittableSLZDARZ_Logical6.Validated += new System.EventHandler(this.EdittableSLZDARZ_Logical6_Validated);

        //
        // EdittableSLZDARZ_Logical7
        //
        this.EdittableSLZDARZ_Logical7.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Logical7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Logical7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Logical7.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Logical7.Location = new System.Drawing.Point(625, 3);
        this.EdittableSLZDARZ_Logical7.Mask = "X";
        this.EdittableSLZDARZ_Logical7.Name = "EdittableSLZDARZ_Logical7";
        this.EdittableSLZDARZ_Logical7.ReadOnly = true;
        this.EdittableSLZDARZ_Logical7.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Logical7.TabIndex = 7;
        this.EdittableSLZDARZ_Logical7.TabStop = true;
        //
        // EdittableSLZDARZ_Logical7
        //

        this.EdittableSLZDARZ_Logical7.Enter += new System.EventHandler(this.EdittableSLZDARZ_Logical7_Enter);
        this.EdittableSLZDARZ_Logical7.Validated += new System.EventHandler(this.EdittableSLZDARZ_Logical7_Validated);

        //
        // EdittableSLZDARZ_Logical8
        //
        this.EdittableSLZDARZ_Logical8.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Logical8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Logical8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Logical8.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Logical8.Location = new System.Drawing.Point(686, 3);
        this.EdittableSLZDARZ_Logical8.Mask = "X";
        this.EdittableSLZDARZ_Logical8.Name = "EdittableSLZDARZ_Logical8";
        this.EdittableSLZDARZ_Logical8.ReadOnly = true;
        this.EdittableSLZDARZ_Logical8.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Logical8.TabIndex = 8;
        this.EdittableSLZDARZ_Logical8.TabStop = true;
        //
        // EdittableSLZDARZ_Logical8
        //

        this.EdittableSLZDARZ_Logical8.Enter += new System.EventHandler(this.EdittableSLZDARZ_Logical8_Enter);
        this.EdittableSLZDARZ_Logical8.Validated += new System.EventHandler(this.EdittableSLZDARZ_Logical8_Validated);

        //
        // EdittableSLZDARZ_Date9
        //
        this.EdittableSLZDARZ_Date9.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Date9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Date9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Date9.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Date9.Location = new System.Drawing.Point(748, 3);
        this.EdittableSLZDARZ_Date9.Name = "EdittableSLZDARZ_Date9";
        this.EdittableSLZDARZ_Date9.ReadOnly = true;
        this.EdittableSLZDARZ_Date9.Size = new System.Drawing.Size(78, 13);
        this.EdittableSLZDARZ_Date9.TabIndex = 9;
        this.EdittableSLZDARZ_Date9.TabStop = true;
        //
        // EdittableSLZDARZ_Date9
        //

        this.EdittableSLZDARZ_Date9.Enter += new System.EventHandler(this.EdittableSLZDARZ_Date9_Enter);
        this.EdittableSLZDARZ_Date9.Validated += new System.EventHandler(this.EdittableSLZDARZ_Date9_Validated);

        //
        // EdittableSLZDARZ_Date10
        //
        this.EdittableSLZDARZ_Date10.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Date10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Date10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Date10.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Date10.Location = new System.Drawing.Point(835, 3);
        this.EdittableSLZDARZ_Date10.Name = "EdittableSLZDARZ_Date10";
        this.EdittableSLZDARZ_Date10.ReadOnly = true;
        this.EdittableSLZDARZ_Date10.Size = new System.Drawing.Size(78, 13);
        this.EdittableSLZDARZ_Date10.TabIndex = 10;
        this.EdittableSLZDARZ_Date10.TabStop = true;
        //
        // EdittableSLZDARZ_Date10
        //

        this.EdittableSLZDARZ_Date10.Enter += new System.EventHandler(this.EdittableSLZDARZ_Date10_Enter);
        this.EdittableSLZDARZ_Date10.Validated += new System.EventHandler(this.EdittableSLZDARZ_Date10_Validated);

        //
        // EdittableSLZDARZ_Date11
        //
        this.EdittableSLZDARZ_Date11.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Date11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Date11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Date11.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Date11.Location = new System.Drawing.Point(922, 3);
        this.EdittableSLZDARZ_Date11.Name = "EdittableSLZDARZ_Date11";
        this.EdittableSLZDARZ_Date11.ReadOnly = true;
        this.EdittableSLZDARZ_Date11.Size = new System.Drawing.Size(78, 13);
        this.EdittableSLZDARZ_Date11.TabIndex = 11;
        this.EdittableSLZDARZ_Date11.TabStop = true;
        //
        // EdittableSLZDARZ_Date11
        //

        this.EdittableSLZDARZ_Date11.Enter += new System.EventHandler(this.EdittableSLZDARZ_Date11_Enter);
        this.EdittableSLZDARZ_Date11.Validated += new System.EventHandler(this.EdittableSLZDARZ_Date11_Validated);

        //
        // EdittableSLZDARZ_Date12
        //
        this.EdittableSLZDARZ_Date12.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Date12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Date12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Date12.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Date12.Location = new System.Drawing.Point(1010, 3);
        this.EdittableSLZDARZ_Date12.Name = "EdittableSLZDARZ_Date12";
        this.EdittableSLZDARZ_Date12.ReadOnly = true;
        this.EdittableSLZDARZ_Date12.Size = new System.Drawing.Size(78, 13);
        this.EdittableSLZDARZ_Date12.TabIndex = 12;
        this.EdittableSLZDARZ_Date12.TabStop = true;
        //
        // EdittableSLZDARZ_Date12
        //

        this.EdittableSLZDARZ_Date12.Enter += new System.EventHandler(this.EdittableSLZDARZ_Date12_Enter);
        this.EdittableSLZDARZ_Date12.Validated += new System.EventHandler(this.EdittableSLZDARZ_Date12_Validated);

        //
        // EdittableSLZDARZ_Date13
        //
        this.EdittableSLZDARZ_Date13.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Date13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Date13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Date13.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Date13.Location = new System.Drawing.Point(1098, 3);
        this.EdittableSLZDARZ_Date13.Name = "EdittableSLZDARZ_Date13";
        this.EdittableSLZDARZ_Date13.ReadOnly = true;
        this.EdittableSLZDARZ_Date13.Size = new System.Drawing.Size(78, 13);
        this.EdittableSLZDARZ_Date13.TabIndex = 13;
        this.EdittableSLZDARZ_Date13.TabStop = true;
        //
        // EdittableSLZDARZ_Date13
        //

        this.EdittableSLZDARZ_Date13.Enter += new System.EventHandler(this.EdittableSLZDARZ_Date13_Enter);
        this.EdittableSLZDARZ_Date13.Validated += new System.EventHandler(this.EdittableSLZDARZ_Date13_Validated);

        //
        // EdittableSLZDARZ_Alpha14
        //
        this.EdittableSLZDARZ_Alpha14.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha14.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha14.Location = new System.Drawing.Point(1185, 3);
        this.EdittableSLZDARZ_Alpha14.Mask = "X";
        this.EdittableSLZDARZ_Alpha14.Name = "EdittableSLZDARZ_Alpha14";
        this.EdittableSLZDARZ_Alpha14.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha14.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Alpha14.TabIndex = 14;
        this.EdittableSLZDARZ_Alpha14.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha14
        //

        this.EdittableSLZDARZ_Alpha14.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha14_Enter);
        this.EdittableSLZDARZ_Alpha14.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha14_Validated);

        //
        // EdittableSLZDARZ_Alpha15
        //
        this.EdittableSLZDARZ_Alpha15.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha15.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha15.Location = new System.Drawing.Point(1245, 3);
        this.EdittableSLZDARZ_Alpha15.Mask = "X";
        this.EdittableSLZDARZ_Alpha15.Name = "EdittableSLZDARZ_Alpha15";
        this.EdittableSLZDARZ_Alpha15.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha15.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Alpha15.TabIndex = 15;
        this.EdittableSLZDARZ_Alpha15.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha15
        //

        this.EdittableSLZDARZ_Alpha15.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha15_Enter);
        this.EdittableSLZDARZ_Alpha15.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha15_Validated);

        //
        // EdittableSLZDARZ_Alpha16
        //
        this.EdittableSLZDARZ_Alpha16.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha16.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha16.Location = new System.Drawing.Point(1305, 3);
        this.EdittableSLZDARZ_Alpha16.Mask = "X";
        this.EdittableSLZDARZ_Alpha16.Name = "EdittableSLZDARZ_Alpha16";
        this.EdittableSLZDARZ_Alpha16.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha16.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Alpha16.TabIndex = 16;
        this.EdittableSLZDARZ_Alpha16.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha16
        //

        this.EdittableSLZDARZ_Alpha16.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha16_Enter);
        this.EdittableSLZDARZ_Alpha16.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha16_Validated);

        //
        // EdittableSLZDARZ_Alpha17
        //
        this.EdittableSLZDARZ_Alpha17.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha17.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha17.Location = new System.Drawing.Point(1365, 3);
        this.EdittableSLZDARZ_Alpha17.Mask = "X";
        this.EdittableSLZDARZ_Alpha17.Name = "EdittableSLZDARZ_Alpha17";
        this.EdittableSLZDARZ_Alpha17.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha17.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Alpha17.TabIndex = 17;
        this.EdittableSLZDARZ_Alpha17.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha17
        //

        this.EdittableSLZDARZ_Alpha17.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha17_Enter);
        this.EdittableSLZDARZ_Alpha17.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha17_Validated);

        //
        // EdittableSLZDARZ_Alpha18
        //
        this.EdittableSLZDARZ_Alpha18.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha18.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha18.Location = new System.Drawing.Point(1425, 3);
        this.EdittableSLZDARZ_Alpha18.Mask = "X";
        this.EdittableSLZDARZ_Alpha18.Name = "EdittableSLZDARZ_Alpha18";
        this.EdittableSLZDARZ_Alpha18.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha18.Size = new System.Drawing.Size(12, 13);
        this.EdittableSLZDARZ_Alpha18.TabIndex = 18;
        this.EdittableSLZDARZ_Alpha18.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha18
        //

        this.EdittableSLZDARZ_Alpha18.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha18_Enter);
        this.EdittableSLZDARZ_Alpha18.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha18_Validated);

        //
        // EdittableSLZDARZ_Alpha19
        //
        this.EdittableSLZDARZ_Alpha19.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha19.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha19.Location = new System.Drawing.Point(1485, 3);
        this.EdittableSLZDARZ_Alpha19.Mask = "XXXXX";
        this.EdittableSLZDARZ_Alpha19.Name = "EdittableSLZDARZ_Alpha19";
        this.EdittableSLZDARZ_Alpha19.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha19.Size = new System.Drawing.Size(40, 13);
        this.EdittableSLZDARZ_Alpha19.TabIndex = 19;
        this.EdittableSLZDARZ_Alpha19.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha19
        //

        this.EdittableSLZDARZ_Alpha19.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha19_Enter);
        this.EdittableSLZDARZ_Alpha19.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha19_Validated);

        //
        // EdittableSLZDARZ_Alpha20
        //
        this.EdittableSLZDARZ_Alpha20.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha20.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha20.Location = new System.Drawing.Point(1545, 3);
        this.EdittableSLZDARZ_Alpha20.Mask = "XXXXX";
        this.EdittableSLZDARZ_Alpha20.Name = "EdittableSLZDARZ_Alpha20";
        this.EdittableSLZDARZ_Alpha20.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha20.Size = new System.Drawing.Size(40, 13);
        this.EdittableSLZDARZ_Alpha20.TabIndex = 20;
        this.EdittableSLZDARZ_Alpha20.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha20
        //

        this.EdittableSLZDARZ_Alpha20.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha20_Enter);
        this.EdittableSLZDARZ_Alpha20.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha20_Validated);

        //
        // EdittableSLZDARZ_Alpha21
        //
        this.EdittableSLZDARZ_Alpha21.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha21.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha21.Location = new System.Drawing.Point(1605, 3);
        this.EdittableSLZDARZ_Alpha21.Mask = "XXXXX";
        this.EdittableSLZDARZ_Alpha21.Name = "EdittableSLZDARZ_Alpha21";
        this.EdittableSLZDARZ_Alpha21.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha21.Size = new System.Drawing.Size(40, 13);
        this.EdittableSLZDARZ_Alpha21.TabIndex = 21;
        this.EdittableSLZDARZ_Alpha21.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha21
        //

        this.EdittableSLZDARZ_Alpha21.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha21_Enter);
        this.EdittableSLZDARZ_Alpha21.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha21_Validated);

        //
        // EdittableSLZDARZ_Alpha22
        //
        this.EdittableSLZDARZ_Alpha22.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha22.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha22.Location = new System.Drawing.Point(1665, 3);
        this.EdittableSLZDARZ_Alpha22.Mask = "XXXXX";
        this.EdittableSLZDARZ_Alpha22.Name = "EdittableSLZDARZ_Alpha22";
        this.EdittableSLZDARZ_Alpha22.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha22.Size = new System.Drawing.Size(40, 13);
        this.EdittableSLZDARZ_Alpha22.TabIndex = 22;
        this.EdittableSLZDARZ_Alpha22.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha22
        //

        this.EdittableSLZDARZ_Alpha22.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha22_Enter);
        this.EdittableSLZDARZ_Alpha22.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha22_Validated);

        //
        // EdittableSLZDARZ_Alpha23
        //
        this.EdittableSLZDARZ_Alpha23.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha23.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha23.Location = new System.Drawing.Point(1725, 3);
        this.EdittableSLZDARZ_Alpha23.Mask = "XXXXX";
        this.EdittableSLZDARZ_Alpha23.Name = "EdittableSLZDARZ_Alpha23";
        this.EdittableSLZDARZ_Alpha23.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha23.Size = new System.Drawing.Size(40, 13);
        this.EdittableSLZDARZ_Alpha23.TabIndex = 23;
        this.EdittableSLZDARZ_Alpha23.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha23
        //

        this.EdittableSLZDARZ_Alpha23.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha23_Enter);
        this.EdittableSLZDARZ_Alpha23.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha23_Validated);

        //
        // EdittableSLZDARZ_Alpha24
        //
        this.EdittableSLZDARZ_Alpha24.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha24.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha24.Location = new System.Drawing.Point(1785, 3);
        this.EdittableSLZDARZ_Alpha24.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha24.Name = "EdittableSLZDARZ_Alpha24";
        this.EdittableSLZDARZ_Alpha24.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha24.Size = new System.Drawing.Size(145, 13);
        this.EdittableSLZDARZ_Alpha24.TabIndex = 24;
        this.EdittableSLZDARZ_Alpha24.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha24
        //

        this.EdittableSLZDARZ_Alpha24.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha24_Enter);
        this.EdittableSLZDARZ_Alpha24.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha24_Validated);

        //
        // EdittableSLZDARZ_Alpha25
        //
        this.EdittableSLZDARZ_Alpha25.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha25.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha25.Location = new System.Drawing.Point(1940, 3);
        this.EdittableSLZDARZ_Alpha25.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha25.Name = "EdittableSLZDARZ_Alpha25";
        this.EdittableSLZDARZ_Alpha25.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha25.Size = new System.Drawing.Size(145, 13);
        this.EdittableSLZDARZ_Alpha25.TabIndex = 25;
        this.EdittableSLZDARZ_Alpha25.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha25
        //

        this.EdittableSLZDARZ_Alpha25.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha25_Enter);
        this.EdittableSLZDARZ_Alpha25.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha25_Validated);

        //
        // EdittableSLZDARZ_Alpha26
        //
        this.EdittableSLZDARZ_Alpha26.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha26.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha26.Location = new System.Drawing.Point(2095, 3);
        this.EdittableSLZDARZ_Alpha26.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha26.Name = "EdittableSLZDARZ_Alpha26";
        this.EdittableSLZDARZ_Alpha26.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha26.Size = new System.Drawing.Size(145, 13);
        this.EdittableSLZDARZ_Alpha26.TabIndex = 26;
        this.EdittableSLZDARZ_Alpha26.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha26
        //

        this.EdittableSLZDARZ_Alpha26.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha26_Enter);
        this.EdittableSLZDARZ_Alpha26.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha26_Validated);

        //
        // EdittableSLZDARZ_Alpha27
        //
        this.EdittableSLZDARZ_Alpha27.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha27.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha27.Location = new System.Drawing.Point(2250, 3);
        this.EdittableSLZDARZ_Alpha27.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha27.Name = "EdittableSLZDARZ_Alpha27";
        this.EdittableSLZDARZ_Alpha27.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha27.Size = new System.Drawing.Size(145, 13);
        this.EdittableSLZDARZ_Alpha27.TabIndex = 27;
        this.EdittableSLZDARZ_Alpha27.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha27
        //

        this.EdittableSLZDARZ_Alpha27.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha27_Enter);
        this.EdittableSLZDARZ_Alpha27.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha27_Validated);

        //
        // EdittableSLZDARZ_Alpha28
        //
        this.EdittableSLZDARZ_Alpha28.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha28.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha28.Location = new System.Drawing.Point(2405, 3);
        this.EdittableSLZDARZ_Alpha28.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha28.Name = "EdittableSLZDARZ_Alpha28";
        this.EdittableSLZDARZ_Alpha28.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha28.Size = new System.Drawing.Size(145, 13);
        this.EdittableSLZDARZ_Alpha28.TabIndex = 28;
        this.EdittableSLZDARZ_Alpha28.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha28
        //

        this.EdittableSLZDARZ_Alpha28.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha28_Enter);
        this.EdittableSLZDARZ_Alpha28.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha28_Validated);

        //
        // EdittableSLZDARZ_Alpha29
        //
        this.EdittableSLZDARZ_Alpha29.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha29.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha29.Location = new System.Drawing.Point(2560, 3);
        this.EdittableSLZDARZ_Alpha29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha29.Name = "EdittableSLZDARZ_Alpha29";
        this.EdittableSLZDARZ_Alpha29.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha29.Size = new System.Drawing.Size(355, 13);
        this.EdittableSLZDARZ_Alpha29.TabIndex = 29;
        this.EdittableSLZDARZ_Alpha29.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha29
        //

        this.EdittableSLZDARZ_Alpha29.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha29_Enter);
        this.EdittableSLZDARZ_Alpha29.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha29_Validated);

        //
        // EdittableSLZDARZ_Alpha30
        //
        this.EdittableSLZDARZ_Alpha30.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha30.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha30.Location = new System.Drawing.Point(2925, 3);
        this.EdittableSLZDARZ_Alpha30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha30.Name = "EdittableSLZDARZ_Alpha30";
        this.EdittableSLZDARZ_Alpha30.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha30.Size = new System.Drawing.Size(355, 13);
        this.EdittableSLZDARZ_Alpha30.TabIndex = 30;
        this.EdittableSLZDARZ_Alpha30.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha30
        //

        this.EdittableSLZDARZ_Alpha30.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha30_Enter);
        this.EdittableSLZDARZ_Alpha30.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha30_Validated);

        //
        // EdittableSLZDARZ_Alpha31
        //
        this.EdittableSLZDARZ_Alpha31.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha31.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha31.Location = new System.Drawing.Point(3290, 3);
        this.EdittableSLZDARZ_Alpha31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha31.Name = "EdittableSLZDARZ_Alpha31";
        this.EdittableSLZDARZ_Alpha31.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha31.Size = new System.Drawing.Size(355, 13);
        this.EdittableSLZDARZ_Alpha31.TabIndex = 31;
        this.EdittableSLZDARZ_Alpha31.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha31
        //

        this.EdittableSLZDARZ_Alpha31.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha31_Enter);
        this.EdittableSLZDARZ_Alpha31.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha31_Validated);

        //
        // EdittableSLZDARZ_Alpha32
        //
        this.EdittableSLZDARZ_Alpha32.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha32.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha32.Location = new System.Drawing.Point(3655, 3);
        this.EdittableSLZDARZ_Alpha32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha32.Name = "EdittableSLZDARZ_Alpha32";
        this.EdittableSLZDARZ_Alpha32.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha32.Size = new System.Drawing.Size(355, 13);
        this.EdittableSLZDARZ_Alpha32.TabIndex = 32;
        this.EdittableSLZDARZ_Alpha32.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha32
        //

        this.EdittableSLZDARZ_Alpha32.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha32_Enter);
        this.EdittableSLZDARZ_Alpha32.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha32_Validated);

        //
        // EdittableSLZDARZ_Alpha33
        //
        this.EdittableSLZDARZ_Alpha33.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSLZDARZ_Alpha33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSLZDARZ_Alpha33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
        this.EdittableSLZDARZ_Alpha33.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSLZDARZ_Alpha33.Location = new System.Drawing.Point(4020, 3);
        this.EdittableSLZDARZ_Alpha33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableSLZDARZ_Alpha33.Name = "EdittableSLZDARZ_Alpha33";
        this.EdittableSLZDARZ_Alpha33.ReadOnly = true;
        this.EdittableSLZDARZ_Alpha33.Size = new System.Drawing.Size(355, 13);
        this.EdittableSLZDARZ_Alpha33.TabIndex = 33;
        this.EdittableSLZDARZ_Alpha33.TabStop = true;
        //
        // EdittableSLZDARZ_Alpha33
        //

        this.EdittableSLZDARZ_Alpha33.Enter += new System.EventHandler(this.EdittableSLZDARZ_Alpha33_Enter);
        this.EdittableSLZDARZ_Alpha33.Validated += new System.EventHandler(this.EdittableSLZDARZ_Alpha33_Validated);

        //
        // borderLabelTop
        //
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(4402, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        //
        // borderLabelBottom
        //
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
        this.borderLabelBottom.Size = new System.Drawing.Size(4402, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        //
        // borderLabel67
        //
        this.borderLabel67 = new System.Windows.Forms.Label();
        this.borderLabel67.Name = "borderLabel67";
        this.borderLabel67.AutoSize = false;
        this.borderLabel67.Text = "";
        this.borderLabel67.Location = new System.Drawing.Point(0, 0);
        this.borderLabel67.Size = new System.Drawing.Size(2, 20);
        this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel67);
        //
        // borderLabel68
        //
        this.borderLabel68 = new System.Windows.Forms.Label();
        this.borderLabel68.Name = "borderLabel68";
        this.borderLabel68.AutoSize = false;
        this.borderLabel68.Text = "";
        this.borderLabel68.Location = new System.Drawing.Point(76, 0);
        this.borderLabel68.Size = new System.Drawing.Size(2, 20);
        this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel68);
        //
        // borderLabel69
        //
        this.borderLabel69 = new System.Windows.Forms.Label();
        this.borderLabel69.Name = "borderLabel69";
        this.borderLabel69.AutoSize = false;
        this.borderLabel69.Text = "";
        this.borderLabel69.Location = new System.Drawing.Point(211, 0);
        this.borderLabel69.Size = new System.Drawing.Size(2, 20);
        this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel69);
        //
        // borderLabel70
        //
        this.borderLabel70 = new System.Windows.Forms.Label();
        this.borderLabel70.Name = "borderLabel70";
        this.borderLabel70.AutoSize = false;
        this.borderLabel70.Text = "";
        this.borderLabel70.Location = new System.Drawing.Point(436, 0);
        this.borderLabel70.Size = new System.Drawing.Size(2, 20);
        this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel70);
        //
        // borderLabel71
        //
        this.borderLabel71 = new System.Windows.Forms.Label();
        this.borderLabel71.Name = "borderLabel71";
        this.borderLabel71.AutoSize = false;
        this.borderLabel71.Text = "";
        this.borderLabel71.Location = new System.Drawing.Point(498, 0);
        this.borderLabel71.Size = new System.Drawing.Size(2, 20);
        this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel71);
        //
        // borderLabel72
        //
        this.borderLabel72 = new System.Windows.Forms.Label();
        this.borderLabel72.Name = "borderLabel72";
        this.borderLabel72.AutoSize = false;
        this.borderLabel72.Text = "";
        this.borderLabel72.Location = new System.Drawing.Point(559, 0);
        this.borderLabel72.Size = new System.Drawing.Size(2, 20);
        this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel72);
        //
        // borderLabel73
        //
        this.borderLabel73 = new System.Windows.Forms.Label();
        this.borderLabel73.Name = "borderLabel73";
        this.borderLabel73.AutoSize = false;
        this.borderLabel73.Text = "";
        this.borderLabel73.Location = new System.Drawing.Point(620, 0);
        this.borderLabel73.Size = new System.Drawing.Size(2, 20);
        this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel73);
        //
        // borderLabel74
        //
        this.borderLabel74 = new System.Windows.Forms.Label();
        this.borderLabel74.Name = "borderLabel74";
        this.borderLabel74.AutoSize = false;
        this.borderLabel74.Text = "";
        this.borderLabel74.Location = new System.Drawing.Point(681, 0);
        this.borderLabel74.Size = new System.Drawing.Size(2, 20);
        this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel74);
        //
        // borderLabel75
        //
        this.borderLabel75 = new System.Windows.Forms.Label();
        this.borderLabel75.Name = "borderLabel75";
        this.borderLabel75.AutoSize = false;
        this.borderLabel75.Text = "";
        this.borderLabel75.Location = new System.Drawing.Point(742, 0);
        this.borderLabel75.Size = new System.Drawing.Size(2, 20);
        this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel75);
        //
        // borderLabel76
        //
        this.borderLabel76 = new System.Windows.Forms.Label();
        this.borderLabel76.Name = "borderLabel76";
        this.borderLabel76.AutoSize = false;
        this.borderLabel76.Text = "";
        this.borderLabel76.Location = new System.Drawing.Point(830, 0);
        this.borderLabel76.Size = new System.Drawing.Size(2, 20);
        this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel76);
        //
        // borderLabel77
        //
        this.borderLabel77 = new System.Windows.Forms.Label();
        this.borderLabel77.Name = "borderLabel77";
        this.borderLabel77.AutoSize = false;
        this.borderLabel77.Text = "";
        this.borderLabel77.Location = new System.Drawing.Point(918, 0);
        this.borderLabel77.Size = new System.Drawing.Size(2, 20);
        this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel77);
        //
        // borderLabel78
        //
        this.borderLabel78 = new System.Windows.Forms.Label();
        this.borderLabel78.Name = "borderLabel78";
        this.borderLabel78.AutoSize = false;
        this.borderLabel78.Text = "";
        this.borderLabel78.Location = new System.Drawing.Point(1005, 0);
        this.borderLabel78.Size = new System.Drawing.Size(2, 20);
        this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel78);
        //
        // borderLabel79
        //
        this.borderLabel79 = new System.Windows.Forms.Label();
        this.borderLabel79.Name = "borderLabel79";
        this.borderLabel79.AutoSize = false;
        this.borderLabel79.Text = "";
        this.borderLabel79.Location = new System.Drawing.Point(1092, 0);
        this.borderLabel79.Size = new System.Drawing.Size(2, 20);
        this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel79);
        //
        // borderLabel80
        //
        this.borderLabel80 = new System.Windows.Forms.Label();
        this.borderLabel80.Name = "borderLabel80";
        this.borderLabel80.AutoSize = false;
        this.borderLabel80.Text = "";
        this.borderLabel80.Location = new System.Drawing.Point(1180, 0);
        this.borderLabel80.Size = new System.Drawing.Size(2, 20);
        this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel80);
        //
        // borderLabel81
        //
        this.borderLabel81 = new System.Windows.Forms.Label();
        this.borderLabel81.Name = "borderLabel81";
        this.borderLabel81.AutoSize = false;
        this.borderLabel81.Text = "";
        this.borderLabel81.Location = new System.Drawing.Point(1240, 0);
        this.borderLabel81.Size = new System.Drawing.Size(2, 20);
        this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel81);
        //
        // borderLabel82
        //
        this.borderLabel82 = new System.Windows.Forms.Label();
        this.borderLabel82.Name = "borderLabel82";
        this.borderLabel82.AutoSize = false;
        this.borderLabel82.Text = "";
        this.borderLabel82.Location = new System.Drawing.Point(1300, 0);
        this.borderLabel82.Size = new System.Drawing.Size(2, 20);
        this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel82);
        //
        // borderLabel83
        //
        this.borderLabel83 = new System.Windows.Forms.Label();
        this.borderLabel83.Name = "borderLabel83";
        this.borderLabel83.AutoSize = false;
        this.borderLabel83.Text = "";
        this.borderLabel83.Location = new System.Drawing.Point(1360, 0);
        this.borderLabel83.Size = new System.Drawing.Size(2, 20);
        this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel83);
        //
        // borderLabel84
        //
        this.borderLabel84 = new System.Windows.Forms.Label();
        this.borderLabel84.Name = "borderLabel84";
        this.borderLabel84.AutoSize = false;
        this.borderLabel84.Text = "";
        this.borderLabel84.Location = new System.Drawing.Point(1420, 0);
        this.borderLabel84.Size = new System.Drawing.Size(2, 20);
        this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel84);
        //
        // borderLabel85
        //
        this.borderLabel85 = new System.Windows.Forms.Label();
        this.borderLabel85.Name = "borderLabel85";
        this.borderLabel85.AutoSize = false;
        this.borderLabel85.Text = "";
        this.borderLabel85.Location = new System.Drawing.Point(1480, 0);
        this.borderLabel85.Size = new System.Drawing.Size(2, 20);
        this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel85);
        //
        // borderLabel86
        //
        this.borderLabel86 = new System.Windows.Forms.Label();
        this.borderLabel86.Name = "borderLabel86";
        this.borderLabel86.AutoSize = false;
        this.borderLabel86.Text = "";
        this.borderLabel86.Location = new System.Drawing.Point(1540, 0);
        this.borderLabel86.Size = new System.Drawing.Size(2, 20);
        this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel86);
        //
        // borderLabel87
        //
        this.borderLabel87 = new System.Windows.Forms.Label();
        this.borderLabel87.Name = "borderLabel87";
        this.borderLabel87.AutoSize = false;
        this.borderLabel87.Text = "";
        this.borderLabel87.Location = new System.Drawing.Point(1600, 0);
        this.borderLabel87.Size = new System.Drawing.Size(2, 20);
        this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel87);
        //
        // borderLabel88
        //
        this.borderLabel88 = new System.Windows.Forms.Label();
        this.borderLabel88.Name = "borderLabel88";
        this.borderLabel88.AutoSize = false;
        this.borderLabel88.Text = "";
        this.borderLabel88.Location = new System.Drawing.Point(1660, 0);
        this.borderLabel88.Size = new System.Drawing.Size(2, 20);
        this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel88);
        //
        // borderLabel89
        //
        this.borderLabel89 = new System.Windows.Forms.Label();
        this.borderLabel89.Name = "borderLabel89";
        this.borderLabel89.AutoSize = false;
        this.borderLabel89.Text = "";
        this.borderLabel89.Location = new System.Drawing.Point(1720, 0);
        this.borderLabel89.Size = new System.Drawing.Size(2, 20);
        this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel89);
        //
        // borderLabel90
        //
        this.borderLabel90 = new System.Windows.Forms.Label();
        this.borderLabel90.Name = "borderLabel90";
        this.borderLabel90.AutoSize = false;
        this.borderLabel90.Text = "";
        this.borderLabel90.Location = new System.Drawing.Point(1780, 0);
        this.borderLabel90.Size = new System.Drawing.Size(2, 20);
        this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel90);
        //
        // borderLabel91
        //
        this.borderLabel91 = new System.Windows.Forms.Label();
        this.borderLabel91.Name = "borderLabel91";
        this.borderLabel91.AutoSize = false;
        this.borderLabel91.Text = "";
        this.borderLabel91.Location = new System.Drawing.Point(1935, 0);
        this.borderLabel91.Size = new System.Drawing.Size(2, 20);
        this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel91);
        //
        // borderLabel92
        //
        this.borderLabel92 = new System.Windows.Forms.Label();
        this.borderLabel92.Name = "borderLabel92";
        this.borderLabel92.AutoSize = false;
        this.borderLabel92.Text = "";
        this.borderLabel92.Location = new System.Drawing.Point(2090, 0);
        this.borderLabel92.Size = new System.Drawing.Size(2, 20);
        this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel92);
        //
        // borderLabel93
        //
        this.borderLabel93 = new System.Windows.Forms.Label();
        this.borderLabel93.Name = "borderLabel93";
        this.borderLabel93.AutoSize = false;
        this.borderLabel93.Text = "";
        this.borderLabel93.Location = new System.Drawing.Point(2245, 0);
        this.borderLabel93.Size = new System.Drawing.Size(2, 20);
        this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel93);
        //
        // borderLabel94
        //
        this.borderLabel94 = new System.Windows.Forms.Label();
        this.borderLabel94.Name = "borderLabel94";
        this.borderLabel94.AutoSize = false;
        this.borderLabel94.Text = "";
        this.borderLabel94.Location = new System.Drawing.Point(2400, 0);
        this.borderLabel94.Size = new System.Drawing.Size(2, 20);
        this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel94);
        //
        // borderLabel95
        //
        this.borderLabel95 = new System.Windows.Forms.Label();
        this.borderLabel95.Name = "borderLabel95";
        this.borderLabel95.AutoSize = false;
        this.borderLabel95.Text = "";
        this.borderLabel95.Location = new System.Drawing.Point(2555, 0);
        this.borderLabel95.Size = new System.Drawing.Size(2, 20);
        this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel95);
        //
        // borderLabel96
        //
        this.borderLabel96 = new System.Windows.Forms.Label();
        this.borderLabel96.Name = "borderLabel96";
        this.borderLabel96.AutoSize = false;
        this.borderLabel96.Text = "";
        this.borderLabel96.Location = new System.Drawing.Point(2920, 0);
        this.borderLabel96.Size = new System.Drawing.Size(2, 20);
        this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel96);
        //
        // borderLabel97
        //
        this.borderLabel97 = new System.Windows.Forms.Label();
        this.borderLabel97.Name = "borderLabel97";
        this.borderLabel97.AutoSize = false;
        this.borderLabel97.Text = "";
        this.borderLabel97.Location = new System.Drawing.Point(3285, 0);
        this.borderLabel97.Size = new System.Drawing.Size(2, 20);
        this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel97);
        //
        // borderLabel98
        //
        this.borderLabel98 = new System.Windows.Forms.Label();
        this.borderLabel98.Name = "borderLabel98";
        this.borderLabel98.AutoSize = false;
        this.borderLabel98.Text = "";
        this.borderLabel98.Location = new System.Drawing.Point(3650, 0);
        this.borderLabel98.Size = new System.Drawing.Size(2, 20);
        this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel98);
        //
        // borderLabel99
        //
        this.borderLabel99 = new System.Windows.Forms.Label();
        this.borderLabel99.Name = "borderLabel99";
        this.borderLabel99.AutoSize = false;
        this.borderLabel99.Text = "";
        this.borderLabel99.Location = new System.Drawing.Point(4015, 0);
        this.borderLabel99.Size = new System.Drawing.Size(2, 20);
        this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel99);
        this.Controls.Add(this.EdittableSLZDARZ_SymbGRZ);
        this.Controls.Add(this.EdittableSLZDARZ_SymbZD);
        this.Controls.Add(this.EdittableSLZDARZ_NZZdarzenia);
        this.Controls.Add(this.EdittableSLZDARZ_Logical4);
        this.Controls.Add(this.EdittableSLZDARZ_Logical5);
        this.Controls.Add(this.EdittableSLZDARZ_Logical6);
        this.Controls.Add(this.EdittableSLZDARZ_Logical7);
        this.Controls.Add(this.EdittableSLZDARZ_Logical8);
        this.Controls.Add(this.EdittableSLZDARZ_Date9);
        this.Controls.Add(this.EdittableSLZDARZ_Date10);
        this.Controls.Add(this.EdittableSLZDARZ_Date11);
        this.Controls.Add(this.EdittableSLZDARZ_Date12);
        this.Controls.Add(this.EdittableSLZDARZ_Date13);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha14);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha15);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha16);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha17);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha18);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha19);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha20);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha21);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha22);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha23);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha24);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha25);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha26);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha27);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha28);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha29);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha30);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha31);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha32);
        this.Controls.Add(this.EdittableSLZDARZ_Alpha33);
        //
        // Form
        //
        this.Size = new System.Drawing.Size(4402,20);
        this.Enter += new System.EventHandler(Browse_SL_zdarzenTableRow_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    }
}
