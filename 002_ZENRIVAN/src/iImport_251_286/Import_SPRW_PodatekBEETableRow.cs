/*
 * Shows one record of the SPRW_PodatekBEE data as a single horizontal row of 41 editors (15
 * number, 25 text, 1 date), separated by thin border labels and hosted by an
 * Import_SPRW_PodatekBEETable. Data comes in through InitializeData, which copies the table's
 * current record into the editors and then shows or hides the row. Data goes out through each
 * editor's Validated handler, which writes a user change into parentTask.tableSPRW_PodatekBEE and
 * then calls executionControl.ExecuteFlow. SelectRow marks the row as selected by switching every
 * border label's style and, when the task holds focus, by focusing the row. Every path goes
 * through Table, so Table must be assigned before any event or call reaches the row;
 * parentTask.executionControl holds the shared state (current and previous control, bind flag,
 * select mode).
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;


namespace ZENRIVAN.iImport_251_286
{
/// <summary>
/// InitializeComponent lays the row out as a 4572 by 20 pixel strip. The editors sit at y=3 from
/// left to right with TabIndex 1 to 41 in the same order, so Tab walks the columns in display
/// order. RowNumber is a plain public field that the row's Enter handler reads; InitializeData
/// takes its own row number argument and leaves this field alone.
/// </summary>
public class Import_SPRW_PodatekBEETableRow : UserControl
{
// Generated fields that can be configured by the user
public int RowNumber ;



// Constructor
public Import_SPRW_PodatekBEETableRow()
{
// Only builds the child controls and wires their handlers. Table is still null at this point, so
// nothing reached from here may touch Table or parentTask.
InitializeComponent();
}



// Called after table is created
public virtual Import_SPRW_PodatekBEETable Table
{
// Returns null until the setter has run. parentTask and every handler dereference it, so an event
// that arrives before assignment fails with a NullReferenceException.
get { return parentTable; }
// Only stores the reference and reloads nothing, so InitializeData has to be called afterwards
// before the editors show any data.
set { parentTable = value; }
}

// Parent task
Import_SPRW_PodatekBEE parentTask { get { return Table.parentTask; } }

/// <summary>
/// Backing store for Table. The task is never cached separately; it is always reached through this
/// reference.
/// </summary>
Import_SPRW_PodatekBEETable parentTable;


// Generated control event handlers

private void Import_SPRW_PodatekBEETableRow_Enter( object sender, EventArgs e )
{
// Runs whenever focus enters any control in the row. While the table has not finished its data
// setup (dbInit false) and focus is inside the parent task, it asks the table to initialise the
// task record for this row, using the RowNumber field. Once dbInit is true, entering a row does
// nothing here.
if( !Table.dbInit && parentTask.ContainsFocus )
Table.TaskRecordInitialize( RowNumber );
}


private void borderLabel_Click( object sender, EventArgs e )
{
// Gives focus to the row control itself rather than to one of its editors.
Runtime.Focus( this );
}



// Called by task to recalculate data aware controls
public virtual void InitializeData( int RowNumber )
{
// The parameter shadows the RowNumber field, so the field keeps its value. When DataInitialize
// returns true, all 41 editors are refreshed and the row is shown. When it returns false, the row
// is hidden and the editors keep whatever they showed before, so only a later true result brings
// them up to date.
if( Table.DataInitialize( RowNumber ) )
{
// Initialize EdittableSPRW_PodatekBEE_LpZapisu
EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
// Every editor's ReadOnly mirrors IsSelectMode, so in select mode each Validated handler skips its
// write-back. Values are read here from Table.tableSPRW_PodatekBEE, while edits are written
// through parentTask.tableSPRW_PodatekBEE; reading and writing go through these two separate
// paths.
EdittableSPRW_PodatekBEE_LpZapisu.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.LpZapisu );


// Initialize EdittableSPRW_PodatekBEE_TYP
EdittableSPRW_PodatekBEE_TYP.ReadOnly = parentTask.executionControl.IsSelectMode;
// Text editors get SetTextIfDifferent with a string field, and number and date editors get
// SetValueIfDifferent. Keep to this pairing when a column is added.
EdittableSPRW_PodatekBEE_TYP.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.TYP );


// Initialize EdittableSPRW_PodatekBEE_K_NrEwidencyjny
EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly = parentTask.executionControl.IsSelectMode;
// K_NrEwidencyjny is the one number editor whose designer Minimum is zero instead of a signed
// range.
EdittableSPRW_PodatekBEE_K_NrEwidencyjny.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.K_NrEwidencyjny );


// Initialize EdittableSPRW_PodatekBEE_K_Wniosku
EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_K_Wniosku.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.K_Wniosku );


// Initialize EdittableSPRW_PodatekBEE_K_TerminWyplaty
EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
// K_TerminWyplaty carries a date-shaped mask but is a text editor bound to a string field, so no
// date conversion happens in either direction.
EdittableSPRW_PodatekBEE_K_TerminWyplaty.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.K_TerminWyplaty );


// Initialize EdittableSPRW_PodatekBEE_K_LpZapisu
EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_K_LpZapisu.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.K_LpZapisu );


// Initialize EdittableSPRW_PodatekBEE_StPodOblicz
EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly = parentTask.executionControl.IsSelectMode;
// StPodOblicz, StPodNalezna, Kwota1–4 and N3–N6 are the two-decimal editors. On the way back their
// fields are assigned straight from Value, without the Int64 cast used for the integer columns.
EdittableSPRW_PodatekBEE_StPodOblicz.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.StPodOblicz );


// Initialize EdittableSPRW_PodatekBEE_StPodNalezna
EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_StPodNalezna.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.StPodNalezna );


// Initialize EdittableSPRW_PodatekBEE_KluczDod
EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = parentTask.executionControl.IsSelectMode;
// KluczDod is pushed into the editor as text exactly as the record holds it; nothing here trims it
// to the 40-position mask.
EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.KluczDod );


// Initialize EdittableSPRW_PodatekBEE_Kwota1
EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = parentTask.executionControl.IsSelectMode;
// Kwota1 to Kwota4 are refreshed by value in the same way as StPodOblicz, each from its own field.
EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.Kwota1 );


// Initialize EdittableSPRW_PodatekBEE_Kwota2
EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.Kwota2 );


// Initialize EdittableSPRW_PodatekBEE_Kwota3
EdittableSPRW_PodatekBEE_Kwota3.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_Kwota3.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.Kwota3 );


// Initialize EdittableSPRW_PodatekBEE_Kwota4
EdittableSPRW_PodatekBEE_Kwota4.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_Kwota4.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.Kwota4 );


// Initialize EdittableSPRW_PodatekBEE_Kod1
EdittableSPRW_PodatekBEE_Kod1.ReadOnly = parentTask.executionControl.IsSelectMode;
// Kod1 to Kod4 share one layout (61 px wide, 7-position mask) and differ only in the record field
// they show.
EdittableSPRW_PodatekBEE_Kod1.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.Kod1 );


// Initialize EdittableSPRW_PodatekBEE_Kod2
EdittableSPRW_PodatekBEE_Kod2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_Kod2.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.Kod2 );


// Initialize EdittableSPRW_PodatekBEE_Kod3
EdittableSPRW_PodatekBEE_Kod3.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_Kod3.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.Kod3 );


// Initialize EdittableSPRW_PodatekBEE_Kod4
EdittableSPRW_PodatekBEE_Kod4.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_Kod4.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.Kod4 );


// Initialize EdittableSPRW_PodatekBEE_W1
EdittableSPRW_PodatekBEE_W1.ReadOnly = parentTask.executionControl.IsSelectMode;
// W1 to W4 likewise share a 15-position mask and a 125 px width.
EdittableSPRW_PodatekBEE_W1.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.W1 );


// Initialize EdittableSPRW_PodatekBEE_W2
EdittableSPRW_PodatekBEE_W2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_W2.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.W2 );


// Initialize EdittableSPRW_PodatekBEE_W3
EdittableSPRW_PodatekBEE_W3.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_W3.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.W3 );


// Initialize EdittableSPRW_PodatekBEE_W4
EdittableSPRW_PodatekBEE_W4.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_W4.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.W4 );


// Initialize EdittableSPRW_PodatekBEE_L1
EdittableSPRW_PodatekBEE_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
// L1 to L4 are bound to the L1_String…L4_String properties rather than to L1…L4. Their Validated
// handlers write the same _String properties, so both directions agree on the text form.
EdittableSPRW_PodatekBEE_L1.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.L1_String );


// Initialize EdittableSPRW_PodatekBEE_L2
EdittableSPRW_PodatekBEE_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_L2.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.L2_String );


// Initialize EdittableSPRW_PodatekBEE_L3
EdittableSPRW_PodatekBEE_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_L3.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.L3_String );


// Initialize EdittableSPRW_PodatekBEE_L4
EdittableSPRW_PodatekBEE_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_L4.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.L4_String );


// Initialize EdittableSPRW_PodatekBEE_A1
EdittableSPRW_PodatekBEE_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
// A1 and A2 are single-position text editors 12 px wide; the A5_*, A20_* and A50_* pairs that
// follow have 5, 20 and 50 positions.
EdittableSPRW_PodatekBEE_A1.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A1 );


// Initialize EdittableSPRW_PodatekBEE_A2
EdittableSPRW_PodatekBEE_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_A2.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A2 );


// Initialize EdittableSPRW_PodatekBEE_A5_1
EdittableSPRW_PodatekBEE_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
// Each _1/_2 pair has two separate record fields, so the two editors of a pair never share a
// value.
EdittableSPRW_PodatekBEE_A5_1.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A5_1 );


// Initialize EdittableSPRW_PodatekBEE_A5_2
EdittableSPRW_PodatekBEE_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_A5_2.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A5_2 );


// Initialize EdittableSPRW_PodatekBEE_A20_1
EdittableSPRW_PodatekBEE_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_A20_1.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A20_1 );


// Initialize EdittableSPRW_PodatekBEE_A20_2
EdittableSPRW_PodatekBEE_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_A20_2.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A20_2 );


// Initialize EdittableSPRW_PodatekBEE_A50_1
EdittableSPRW_PodatekBEE_A50_1.ReadOnly = parentTask.executionControl.IsSelectMode;
// A50_1 and A50_2 are the widest A columns at 355 px.
EdittableSPRW_PodatekBEE_A50_1.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A50_1 );


// Initialize EdittableSPRW_PodatekBEE_A50_2
EdittableSPRW_PodatekBEE_A50_2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_A50_2.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.A50_2 );


// Initialize EdittableSPRW_PodatekBEE_N1
EdittableSPRW_PodatekBEE_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
// N1 and N2 are integer editors with no decimal places and are written back through an Int64 cast,
// while N3 to N6 show two decimals.
EdittableSPRW_PodatekBEE_N1.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.N1 );


// Initialize EdittableSPRW_PodatekBEE_N2
EdittableSPRW_PodatekBEE_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_N2.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.N2 );


// Initialize EdittableSPRW_PodatekBEE_N3
EdittableSPRW_PodatekBEE_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_N3.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.N3 );


// Initialize EdittableSPRW_PodatekBEE_N4
EdittableSPRW_PodatekBEE_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_N4.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.N4 );


// Initialize EdittableSPRW_PodatekBEE_N5
EdittableSPRW_PodatekBEE_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_N5.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.N5 );


// Initialize EdittableSPRW_PodatekBEE_N6
EdittableSPRW_PodatekBEE_N6.ReadOnly = parentTask.executionControl.IsSelectMode;
EdittableSPRW_PodatekBEE_N6.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.N6 );


// Initialize EdittableSPRW_PodatekBEE_Oper
EdittableSPRW_PodatekBEE_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
// Oper is a 10-position text field.
EdittableSPRW_PodatekBEE_Oper.SetTextIfDifferent( Table.tableSPRW_PodatekBEE.Oper );


// Initialize EdittableSPRW_PodatekBEE_DataCzas
EdittableSPRW_PodatekBEE_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
// DataCzas is the only DateEditor in the row and, like the number editors, is filled with
// SetValueIfDifferent.
EdittableSPRW_PodatekBEE_DataCzas.SetValueIfDifferent( Table.tableSPRW_PodatekBEE.DataCzas );


// Make row visible
Visible = true;

} // if
else
{
// Make row visible
Visible = false;
} // else
}



// Called by task to select row
public virtual void SelectRow( bool selected )
{
// The border styling below is applied whether or not the task has focus; only the Visible and
// focus steps depend on parentTask.ContainsFocus. A selected row in an unfocused task is therefore
// restyled but neither focused nor forced visible. The deselect branch changes only the borders
// and never hides the row or moves focus.
if( selected )
{
// If this task is a parent of the table
if( parentTask.ContainsFocus )
{
// Make sure that the row is visible
Visible = true;

// Focus on the table row
Runtime.Focus( this );
} //if

// FixedSingle on all 43 labels (top, bottom and separators 83 to 123) is the visual selection
// mark. This list and the Fixed3D list below must name the same labels, or a label keeps the
// selected look after deselection.
borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
// borderLabel83 is the separator at x=0, the row's left edge. Numbering then rises from left to
// right, with one separator 5 px before each editor (for example borderLabel84 at 81, TYP at 86).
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
// borderLabel123 at x=4464 is the separator just left of DataCzas at x=4469; no separator is drawn
// after the last column.
borderLabel123.BorderStyle = BorderStyle.FixedSingle;
} // selected
else
{
// Fixed3D is the style InitializeComponent gives every border label, so a deselected row looks the
// same as a freshly built one.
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
} // else
}




// EdittableSPRW_PodatekBEE_LpZapisu
private void EdittableSPRW_PodatekBEE_LpZapisu_Enter( object sender, EventArgs e )
{
// Marks this editor as the task's CurrentControl before HasControlChanged is asked, so that check
// sees the newly entered editor. When a change is reported, the status bar message is replaced
// with an empty one. Every other editor's Enter handler repeats these two steps with its own
// sender.
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


/// <summary>
/// Runs after the editor has passed WinForms validation on losing focus. Here the value is
/// committed and the task's flow is driven.
/// </summary>
private void EdittableSPRW_PodatekBEE_LpZapisu_Validated( object sender, EventArgs e )
{
// The write-back needs all four conditions: binding switched on, editor enabled, not read-only (so
// nothing is written in select mode), and changed by the user. The braceless nesting ends at the
// assignment, so the three executionControl lines after it run on every Validated, even when
// nothing was written. LpZapisu has no decimal places and is stored through an Int64 cast.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_LpZapisu.Enabled &&
!EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly )
if( EdittableSPRW_PodatekBEE_LpZapisu.IsUserModified )
parentTask.tableSPRW_PodatekBEE.LpZapisu = (System.Int64) EdittableSPRW_PodatekBEE_LpZapisu.Value;
// Order matters here. PreviousControl and CurrentControl are both updated before ExecuteFlow,
// which receives the task, the editor being left (sender) and the row's ActiveControl as the
// control being entered.
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_LpZapisu;
// ActiveControl is read from this row rather than from the form.
parentTask.executionControl.CurrentControl = ActiveControl;
// The record has already been updated when ExecuteFlow runs, so flow logic triggered by leaving
// this field sees the new value.
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_TYP
private void EdittableSPRW_PodatekBEE_TYP_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


/// <summary>
/// TYP is the one column whose input is replaced by a looked-up value before it is stored.
/// </summary>
private void EdittableSPRW_PodatekBEE_TYP_Validated( object sender, EventArgs e )
{
// This is the same four-part guard as for the other editors, but here the guarded body is a braced
// block, so the lookup and both assignments happen together or not at all.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_TYP.Enabled &&
!EdittableSPRW_PodatekBEE_TYP.ReadOnly )
if( EdittableSPRW_PodatekBEE_TYP.IsUserModified )
{
    // FindRangedText receives the typed text, the value currently in the record and range_TYP. Its
    // result, not the raw text, becomes the stored value. The editor's mask allows two positions.
    String str = Common.FindRangedText( EdittableSPRW_PodatekBEE_TYP.Text, parentTask.tableSPRW_PodatekBEE.TYP, parentTask.tableSPRW_PodatekBEE.range_TYP );
    parentTask.tableSPRW_PodatekBEE.TYP = str;
    // Writes the result back into the editor so the shown text matches what was stored. Without
    // this, the editor could keep the raw input while the record holds the looked-up value.
    EdittableSPRW_PodatekBEE_TYP.Text = str;
}
// As in every handler, the flow bookkeeping and ExecuteFlow run whether or not the block above
// executed.
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_TYP;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_K_NrEwidencyjny
private void EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


/// <summary>
/// Each handler is attached by name in InitializeComponent, so renaming an editor also means
/// renaming its two handlers and their += lines.
/// </summary>
private void EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Validated( object sender, EventArgs e )
{
// Stored through an Int64 cast like LpZapisu. Its designer range starts at zero, and it is the
// only editor with HasPadding set.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Enabled &&
!EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly )
if( EdittableSPRW_PodatekBEE_K_NrEwidencyjny.IsUserModified )
parentTask.tableSPRW_PodatekBEE.K_NrEwidencyjny = (System.Int64) EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Value;
// PreviousControl names the editor field directly, while ExecuteFlow receives the same control
// again as sender.
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_NrEwidencyjny;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_K_Wniosku
private void EdittableSPRW_PodatekBEE_K_Wniosku_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_K_Wniosku_Validated( object sender, EventArgs e )
{
// Plain text column: the editor's Text is stored unchanged, without the range lookup TYP uses. Its
// mask has 15 positions.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_K_Wniosku.Enabled &&
!EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly )
if( EdittableSPRW_PodatekBEE_K_Wniosku.IsUserModified )
parentTask.tableSPRW_PodatekBEE.K_Wniosku = EdittableSPRW_PodatekBEE_K_Wniosku.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_Wniosku;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_K_TerminWyplaty
private void EdittableSPRW_PodatekBEE_K_TerminWyplaty_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_K_TerminWyplaty_Validated( object sender, EventArgs e )
{
// The value is stored as the editor's Text string even though the mask is date-shaped, so no date
// parsing or checking happens here.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_K_TerminWyplaty.Enabled &&
!EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly )
if( EdittableSPRW_PodatekBEE_K_TerminWyplaty.IsUserModified )
parentTask.tableSPRW_PodatekBEE.K_TerminWyplaty = EdittableSPRW_PodatekBEE_K_TerminWyplaty.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_TerminWyplaty;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_K_LpZapisu
private void EdittableSPRW_PodatekBEE_K_LpZapisu_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_K_LpZapisu_Validated( object sender, EventArgs e )
{
// Uses the same signed integer range and Int64 cast as LpZapisu; only the target field differs.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_K_LpZapisu.Enabled &&
!EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly )
if( EdittableSPRW_PodatekBEE_K_LpZapisu.IsUserModified )
parentTask.tableSPRW_PodatekBEE.K_LpZapisu = (System.Int64) EdittableSPRW_PodatekBEE_K_LpZapisu.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_K_LpZapisu;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_StPodOblicz
private void EdittableSPRW_PodatekBEE_StPodOblicz_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_StPodOblicz_Validated( object sender, EventArgs e )
{
// Value is assigned without a cast. With DecimalPlaces = 2 set in the designer, the fractional
// part goes to the record as the editor holds it.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_StPodOblicz.Enabled &&
!EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly )
if( EdittableSPRW_PodatekBEE_StPodOblicz.IsUserModified )
parentTask.tableSPRW_PodatekBEE.StPodOblicz = EdittableSPRW_PodatekBEE_StPodOblicz.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_StPodOblicz;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_StPodNalezna
private void EdittableSPRW_PodatekBEE_StPodNalezna_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_StPodNalezna_Validated( object sender, EventArgs e )
{
// Identical to StPodOblicz apart from the field written; the two editors also share width 109 and
// their range settings.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_StPodNalezna.Enabled &&
!EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly )
if( EdittableSPRW_PodatekBEE_StPodNalezna.IsUserModified )
parentTask.tableSPRW_PodatekBEE.StPodNalezna = EdittableSPRW_PodatekBEE_StPodNalezna.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_StPodNalezna;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_KluczDod
private void EdittableSPRW_PodatekBEE_KluczDod_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_KluczDod_Validated( object sender, EventArgs e )
{
// This is the widest text column (40-position mask, 285 px), and its Text string goes straight
// into the record.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_KluczDod.Enabled &&
!EdittableSPRW_PodatekBEE_KluczDod.ReadOnly )
if( EdittableSPRW_PodatekBEE_KluczDod.IsUserModified )
parentTask.tableSPRW_PodatekBEE.KluczDod = EdittableSPRW_PodatekBEE_KluczDod.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_KluczDod;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kwota1
private void EdittableSPRW_PodatekBEE_Kwota1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kwota1_Validated( object sender, EventArgs e )
{
// Kwota1 to Kwota4 use the same two-decimal settings and the same cast-free assignment, each to
// its own field.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kwota1.Enabled &&
!EdittableSPRW_PodatekBEE_Kwota1.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kwota1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kwota1 = EdittableSPRW_PodatekBEE_Kwota1.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kwota2
private void EdittableSPRW_PodatekBEE_Kwota2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kwota2_Validated( object sender, EventArgs e )
{
// Stores the two-decimal Value into Kwota2. Nothing in this row compares it with the other
// amounts.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kwota2.Enabled &&
!EdittableSPRW_PodatekBEE_Kwota2.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kwota2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kwota2 = EdittableSPRW_PodatekBEE_Kwota2.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kwota3
private void EdittableSPRW_PodatekBEE_Kwota3_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kwota3_Validated( object sender, EventArgs e )
{
// Kwota3 follows the same pattern, with TabIndex 12.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kwota3.Enabled &&
!EdittableSPRW_PodatekBEE_Kwota3.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kwota3.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kwota3 = EdittableSPRW_PodatekBEE_Kwota3.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota3;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kwota4
private void EdittableSPRW_PodatekBEE_Kwota4_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kwota4_Validated( object sender, EventArgs e )
{
// Kwota4 is the last amount column (TabIndex 13) before the Kod text columns.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kwota4.Enabled &&
!EdittableSPRW_PodatekBEE_Kwota4.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kwota4.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kwota4 = EdittableSPRW_PodatekBEE_Kwota4.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kwota4;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kod1
private void EdittableSPRW_PodatekBEE_Kod1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kod1_Validated( object sender, EventArgs e )
{
// The text is copied as typed. The Kod1 to Kod4 handlers differ only in the field and editor they
// use.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kod1.Enabled &&
!EdittableSPRW_PodatekBEE_Kod1.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kod1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kod1 = EdittableSPRW_PodatekBEE_Kod1.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kod2
private void EdittableSPRW_PodatekBEE_Kod2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kod2_Validated( object sender, EventArgs e )
{
// Kod2 is written to its own field; the Kod columns share a 7-position mask but are never compared
// here.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kod2.Enabled &&
!EdittableSPRW_PodatekBEE_Kod2.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kod2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kod2 = EdittableSPRW_PodatekBEE_Kod2.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kod3
private void EdittableSPRW_PodatekBEE_Kod3_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kod3_Validated( object sender, EventArgs e )
{
// Kod3 follows the Kod pattern.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kod3.Enabled &&
!EdittableSPRW_PodatekBEE_Kod3.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kod3.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kod3 = EdittableSPRW_PodatekBEE_Kod3.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod3;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Kod4
private void EdittableSPRW_PodatekBEE_Kod4_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Kod4_Validated( object sender, EventArgs e )
{
// Kod4 is the last Kod column, TabIndex 17.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Kod4.Enabled &&
!EdittableSPRW_PodatekBEE_Kod4.ReadOnly )
if( EdittableSPRW_PodatekBEE_Kod4.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Kod4 = EdittableSPRW_PodatekBEE_Kod4.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Kod4;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_W1
private void EdittableSPRW_PodatekBEE_W1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_W1_Validated( object sender, EventArgs e )
{
// W1 to W4 store their Text unchanged into the matching W field.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_W1.Enabled &&
!EdittableSPRW_PodatekBEE_W1.ReadOnly )
if( EdittableSPRW_PodatekBEE_W1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.W1 = EdittableSPRW_PodatekBEE_W1.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_W2
private void EdittableSPRW_PodatekBEE_W2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_W2_Validated( object sender, EventArgs e )
{
// W2 follows the W pattern; its editor starts at x=1946.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_W2.Enabled &&
!EdittableSPRW_PodatekBEE_W2.ReadOnly )
if( EdittableSPRW_PodatekBEE_W2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.W2 = EdittableSPRW_PodatekBEE_W2.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_W3
private void EdittableSPRW_PodatekBEE_W3_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_W3_Validated( object sender, EventArgs e )
{
// W3 follows the W pattern.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_W3.Enabled &&
!EdittableSPRW_PodatekBEE_W3.ReadOnly )
if( EdittableSPRW_PodatekBEE_W3.IsUserModified )
parentTask.tableSPRW_PodatekBEE.W3 = EdittableSPRW_PodatekBEE_W3.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W3;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_W4
private void EdittableSPRW_PodatekBEE_W4_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_W4_Validated( object sender, EventArgs e )
{
// W4 is the last W column, TabIndex 21.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_W4.Enabled &&
!EdittableSPRW_PodatekBEE_W4.ReadOnly )
if( EdittableSPRW_PodatekBEE_W4.IsUserModified )
parentTask.tableSPRW_PodatekBEE.W4 = EdittableSPRW_PodatekBEE_W4.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_W4;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_L1
private void EdittableSPRW_PodatekBEE_L1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_L1_Validated( object sender, EventArgs e )
{
// Writes L1_String, the same property InitializeData reads, so a round trip goes through the
// string form of L1.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_L1.Enabled &&
!EdittableSPRW_PodatekBEE_L1.ReadOnly )
if( EdittableSPRW_PodatekBEE_L1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.L1_String = EdittableSPRW_PodatekBEE_L1.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_L2
private void EdittableSPRW_PodatekBEE_L2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_L2_Validated( object sender, EventArgs e )
{
// L2 writes L2_String, matching the property it is read from.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_L2.Enabled &&
!EdittableSPRW_PodatekBEE_L2.ReadOnly )
if( EdittableSPRW_PodatekBEE_L2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.L2_String = EdittableSPRW_PodatekBEE_L2.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_L3
private void EdittableSPRW_PodatekBEE_L3_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_L3_Validated( object sender, EventArgs e )
{
// L3 writes L3_String in the same way.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_L3.Enabled &&
!EdittableSPRW_PodatekBEE_L3.ReadOnly )
if( EdittableSPRW_PodatekBEE_L3.IsUserModified )
parentTask.tableSPRW_PodatekBEE.L3_String = EdittableSPRW_PodatekBEE_L3.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L3;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_L4
private void EdittableSPRW_PodatekBEE_L4_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_L4_Validated( object sender, EventArgs e )
{
// L4 writes L4_String; it is the last of the four 5-position L columns.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_L4.Enabled &&
!EdittableSPRW_PodatekBEE_L4.ReadOnly )
if( EdittableSPRW_PodatekBEE_L4.IsUserModified )
parentTask.tableSPRW_PodatekBEE.L4_String = EdittableSPRW_PodatekBEE_L4.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_L4;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A1
private void EdittableSPRW_PodatekBEE_A1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A1_Validated( object sender, EventArgs e )
{
// A one-position text value is stored as typed.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A1.Enabled &&
!EdittableSPRW_PodatekBEE_A1.ReadOnly )
if( EdittableSPRW_PodatekBEE_A1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A1 = EdittableSPRW_PodatekBEE_A1.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A2
private void EdittableSPRW_PodatekBEE_A2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A2_Validated( object sender, EventArgs e )
{
// A2 mirrors A1 with its own field.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A2.Enabled &&
!EdittableSPRW_PodatekBEE_A2.ReadOnly )
if( EdittableSPRW_PodatekBEE_A2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A2 = EdittableSPRW_PodatekBEE_A2.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A5_1
private void EdittableSPRW_PodatekBEE_A5_1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A5_1_Validated( object sender, EventArgs e )
{
// A5_1 stores its five-position Text directly.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A5_1.Enabled &&
!EdittableSPRW_PodatekBEE_A5_1.ReadOnly )
if( EdittableSPRW_PodatekBEE_A5_1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A5_1 = EdittableSPRW_PodatekBEE_A5_1.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A5_1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A5_2
private void EdittableSPRW_PodatekBEE_A5_2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A5_2_Validated( object sender, EventArgs e )
{
// A5_2 is the second half of the A5 pair and is written to its own field.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A5_2.Enabled &&
!EdittableSPRW_PodatekBEE_A5_2.ReadOnly )
if( EdittableSPRW_PodatekBEE_A5_2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A5_2 = EdittableSPRW_PodatekBEE_A5_2.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A5_2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A20_1
private void EdittableSPRW_PodatekBEE_A20_1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A20_1_Validated( object sender, EventArgs e )
{
// The 20-position A20_1 text is stored as typed.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A20_1.Enabled &&
!EdittableSPRW_PodatekBEE_A20_1.ReadOnly )
if( EdittableSPRW_PodatekBEE_A20_1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A20_1 = EdittableSPRW_PodatekBEE_A20_1.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A20_1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A20_2
private void EdittableSPRW_PodatekBEE_A20_2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A20_2_Validated( object sender, EventArgs e )
{
// A20_2 completes the A20 pair.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A20_2.Enabled &&
!EdittableSPRW_PodatekBEE_A20_2.ReadOnly )
if( EdittableSPRW_PodatekBEE_A20_2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A20_2 = EdittableSPRW_PodatekBEE_A20_2.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A20_2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A50_1
private void EdittableSPRW_PodatekBEE_A50_1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A50_1_Validated( object sender, EventArgs e )
{
// A50_1 has a 50-position mask and a 355 px width, and its Text is stored unchanged.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A50_1.Enabled &&
!EdittableSPRW_PodatekBEE_A50_1.ReadOnly )
if( EdittableSPRW_PodatekBEE_A50_1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A50_1 = EdittableSPRW_PodatekBEE_A50_1.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A50_1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_A50_2
private void EdittableSPRW_PodatekBEE_A50_2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_A50_2_Validated( object sender, EventArgs e )
{
// A50_2 is the last A column, TabIndex 33.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_A50_2.Enabled &&
!EdittableSPRW_PodatekBEE_A50_2.ReadOnly )
if( EdittableSPRW_PodatekBEE_A50_2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.A50_2 = EdittableSPRW_PodatekBEE_A50_2.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A50_2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_N1
private void EdittableSPRW_PodatekBEE_N1_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_N1_Validated( object sender, EventArgs e )
{
// N1 and N2 are integer columns, so their Value is cast to Int64 before it is stored.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_N1.Enabled &&
!EdittableSPRW_PodatekBEE_N1.ReadOnly )
if( EdittableSPRW_PodatekBEE_N1.IsUserModified )
parentTask.tableSPRW_PodatekBEE.N1 = (System.Int64) EdittableSPRW_PodatekBEE_N1.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N1;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_N2
private void EdittableSPRW_PodatekBEE_N2_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_N2_Validated( object sender, EventArgs e )
{
// N2 uses the same cast as N1 and the same signed range as LpZapisu.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_N2.Enabled &&
!EdittableSPRW_PodatekBEE_N2.ReadOnly )
if( EdittableSPRW_PodatekBEE_N2.IsUserModified )
parentTask.tableSPRW_PodatekBEE.N2 = (System.Int64) EdittableSPRW_PodatekBEE_N2.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N2;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_N3
private void EdittableSPRW_PodatekBEE_N3_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_N3_Validated( object sender, EventArgs e )
{
// From N3 on, the N columns have two decimal places and take Value without a cast.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_N3.Enabled &&
!EdittableSPRW_PodatekBEE_N3.ReadOnly )
if( EdittableSPRW_PodatekBEE_N3.IsUserModified )
parentTask.tableSPRW_PodatekBEE.N3 = EdittableSPRW_PodatekBEE_N3.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N3;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_N4
private void EdittableSPRW_PodatekBEE_N4_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_N4_Validated( object sender, EventArgs e )
{
// N4 follows the two-decimal pattern.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_N4.Enabled &&
!EdittableSPRW_PodatekBEE_N4.ReadOnly )
if( EdittableSPRW_PodatekBEE_N4.IsUserModified )
parentTask.tableSPRW_PodatekBEE.N4 = EdittableSPRW_PodatekBEE_N4.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N4;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_N5
private void EdittableSPRW_PodatekBEE_N5_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_N5_Validated( object sender, EventArgs e )
{
// N5 follows the two-decimal pattern.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_N5.Enabled &&
!EdittableSPRW_PodatekBEE_N5.ReadOnly )
if( EdittableSPRW_PodatekBEE_N5.IsUserModified )
parentTask.tableSPRW_PodatekBEE.N5 = EdittableSPRW_PodatekBEE_N5.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N5;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_N6
private void EdittableSPRW_PodatekBEE_N6_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_N6_Validated( object sender, EventArgs e )
{
// N6 is the last numeric column, TabIndex 39.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_N6.Enabled &&
!EdittableSPRW_PodatekBEE_N6.ReadOnly )
if( EdittableSPRW_PodatekBEE_N6.IsUserModified )
parentTask.tableSPRW_PodatekBEE.N6 = EdittableSPRW_PodatekBEE_N6.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N6;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_Oper
private void EdittableSPRW_PodatekBEE_Oper_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_Oper_Validated( object sender, EventArgs e )
{
// The ten-position Oper text is stored unchanged.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_Oper.Enabled &&
!EdittableSPRW_PodatekBEE_Oper.ReadOnly )
if( EdittableSPRW_PodatekBEE_Oper.IsUserModified )
parentTask.tableSPRW_PodatekBEE.Oper = EdittableSPRW_PodatekBEE_Oper.Text;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Oper;
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}


// EdittableSPRW_PodatekBEE_DataCzas
private void EdittableSPRW_PodatekBEE_DataCzas_Enter( object sender, EventArgs e )
{
parentTask.executionControl.CurrentControl = (Control) sender;
if( parentTask.executionControl.HasControlChanged() )
FormStack.Stack.MainHandlers.SetStatusMessage("");
}


private void EdittableSPRW_PodatekBEE_DataCzas_Validated( object sender, EventArgs e )
{
// The DateEditor's Value is assigned directly to DataCzas, with no text step like the one
// K_TerminWyplaty uses.
if( parentTask.executionControl.BindControls &&
EdittableSPRW_PodatekBEE_DataCzas.Enabled &&
!EdittableSPRW_PodatekBEE_DataCzas.ReadOnly )
if( EdittableSPRW_PodatekBEE_DataCzas.IsUserModified )
parentTask.tableSPRW_PodatekBEE.DataCzas = EdittableSPRW_PodatekBEE_DataCzas.Value;
parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_DataCzas;
// DataCzas has the highest TabIndex in the row, 41.
parentTask.executionControl.CurrentControl = ActiveControl;
parentTask.executionControl.ExecuteFlow( parentTask, (Control) sender, ActiveControl );

}



// Component declarations
public NumberEditor EdittableSPRW_PodatekBEE_LpZapisu;
/// <summary>
/// The editors are public fields, so code outside the row can address a column editor by name.
/// Their declaration order matches the column order on screen.
/// </summary>
public TextEditor EdittableSPRW_PodatekBEE_TYP;
/// <summary>
/// One of the 15 NumberEditor fields; the numeric kind decides whether InitializeData uses
/// SetValueIfDifferent.
/// </summary>
public NumberEditor EdittableSPRW_PodatekBEE_K_NrEwidencyjny;
public TextEditor EdittableSPRW_PodatekBEE_K_Wniosku;
public TextEditor EdittableSPRW_PodatekBEE_K_TerminWyplaty;
public NumberEditor EdittableSPRW_PodatekBEE_K_LpZapisu;
public NumberEditor EdittableSPRW_PodatekBEE_StPodOblicz;
public NumberEditor EdittableSPRW_PodatekBEE_StPodNalezna;
public TextEditor EdittableSPRW_PodatekBEE_KluczDod;
public NumberEditor EdittableSPRW_PodatekBEE_Kwota1;
public NumberEditor EdittableSPRW_PodatekBEE_Kwota2;
public NumberEditor EdittableSPRW_PodatekBEE_Kwota3;
public NumberEditor EdittableSPRW_PodatekBEE_Kwota4;
public TextEditor EdittableSPRW_PodatekBEE_Kod1;
public TextEditor EdittableSPRW_PodatekBEE_Kod2;
public TextEditor EdittableSPRW_PodatekBEE_Kod3;
public TextEditor EdittableSPRW_PodatekBEE_Kod4;
public TextEditor EdittableSPRW_PodatekBEE_W1;
public TextEditor EdittableSPRW_PodatekBEE_W2;
public TextEditor EdittableSPRW_PodatekBEE_W3;
public TextEditor EdittableSPRW_PodatekBEE_W4;
public TextEditor EdittableSPRW_PodatekBEE_L1;
public TextEditor EdittableSPRW_PodatekBEE_L2;
public TextEditor EdittableSPRW_PodatekBEE_L3;
public TextEditor EdittableSPRW_PodatekBEE_L4;
public TextEditor EdittableSPRW_PodatekBEE_A1;
public TextEditor EdittableSPRW_PodatekBEE_A2;
public TextEditor EdittableSPRW_PodatekBEE_A5_1;
public TextEditor EdittableSPRW_PodatekBEE_A5_2;
public TextEditor EdittableSPRW_PodatekBEE_A20_1;
public TextEditor EdittableSPRW_PodatekBEE_A20_2;
public TextEditor EdittableSPRW_PodatekBEE_A50_1;
public TextEditor EdittableSPRW_PodatekBEE_A50_2;
public NumberEditor EdittableSPRW_PodatekBEE_N1;
public NumberEditor EdittableSPRW_PodatekBEE_N2;
public NumberEditor EdittableSPRW_PodatekBEE_N3;
public NumberEditor EdittableSPRW_PodatekBEE_N4;
public NumberEditor EdittableSPRW_PodatekBEE_N5;
public NumberEditor EdittableSPRW_PodatekBEE_N6;
public TextEditor EdittableSPRW_PodatekBEE_Oper;
/// <summary>
/// The only DateEditor; every other column is a NumberEditor or a TextEditor.
/// </summary>
public DateEditor EdittableSPRW_PodatekBEE_DataCzas;
/// <summary>
/// The border labels are private and are only restyled by SelectRow. They are created inside
/// InitializeComponent after the editors.
/// </summary>
private Label borderLabelTop;
/// <summary>
/// borderLabelBottom at y=19 is 2 px high and ends at the bottom of the 20-pixel row;
/// borderLabelTop starts at y=-1.
/// </summary>
private Label borderLabelBottom;
/// <summary>
/// The first of 41 column separators, numbered 83 to 123 from left to right.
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
/// <summary>
/// The last separator, placed just before the DataCzas column.
/// </summary>
private Label borderLabel123;
#region Designer generated code
/// <summary>
/// Creates all editors first, then suspends layout while each one is configured: ButtonFace
/// background, flat 3D border, an 8.25-point font, position, width, mask or numeric range, tab
/// index, and its Enter and Validated handlers. The border labels are created and added to Controls
/// before the editors. The row is then sized to 4572 by 20, its own Enter handler is hooked and
/// layout is resumed. For the signed number editors, the Minimum array equals the Maximum array
/// apart from the sign bit in the flags word, so the range is symmetric around zero; the
/// two-decimal editors carry a non-zero scale in that word.
/// </summary>
private void InitializeComponent()
{ 
this.EdittableSPRW_PodatekBEE_LpZapisu = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_TYP = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_K_Wniosku = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_K_LpZapisu = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_StPodOblicz = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_StPodNalezna = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_KluczDod = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_Kwota1 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_Kwota2 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_Kwota3 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_Kwota4 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_Kod1 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_Kod2 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_Kod3 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_Kod4 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_W1 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_W2 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_W3 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_W4 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_L1 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_L2 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_L3 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_L4 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A1 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A2 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A5_1 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A5_2 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A20_1 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A20_2 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A50_1 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_A50_2 = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_N1 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_N2 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_N3 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_N4 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_N5 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_N6 = new KMPRuntime.UI.NumberEditor();
this.EdittableSPRW_PodatekBEE_Oper = new KMPRuntime.UI.TextEditor();
this.EdittableSPRW_PodatekBEE_DataCzas = new KMPRuntime.UI.DateEditor();
this.SuspendLayout();
// 
// EdittableSPRW_PodatekBEE_LpZapisu
// 
this.EdittableSPRW_PodatekBEE_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_LpZapisu.Location = new System.Drawing.Point(5, 3);
this.EdittableSPRW_PodatekBEE_LpZapisu.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
this.EdittableSPRW_PodatekBEE_LpZapisu.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
this.EdittableSPRW_PodatekBEE_LpZapisu.Name = "EdittableSPRW_PodatekBEE_LpZapisu";
this.EdittableSPRW_PodatekBEE_LpZapisu.Size = new System.Drawing.Size(71, 13);
this.EdittableSPRW_PodatekBEE_LpZapisu.TabIndex = 1;
this.EdittableSPRW_PodatekBEE_LpZapisu.TabStop = true;
this.EdittableSPRW_PodatekBEE_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_LpZapisu.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_LpZapisu_Enter);
this.EdittableSPRW_PodatekBEE_LpZapisu.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_LpZapisu_Validated);
// 
// EdittableSPRW_PodatekBEE_TYP
// 
this.EdittableSPRW_PodatekBEE_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_TYP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_TYP.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_TYP.Location = new System.Drawing.Point(86, 3);
this.EdittableSPRW_PodatekBEE_TYP.Mask = "UU";
this.EdittableSPRW_PodatekBEE_TYP.Name = "EdittableSPRW_PodatekBEE_TYP";
this.EdittableSPRW_PodatekBEE_TYP.Size = new System.Drawing.Size(21, 13);
this.EdittableSPRW_PodatekBEE_TYP.TabIndex = 2;
this.EdittableSPRW_PodatekBEE_TYP.TabStop = true;
this.EdittableSPRW_PodatekBEE_TYP.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_TYP_Enter);
this.EdittableSPRW_PodatekBEE_TYP.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_TYP_Validated);
// 
// EdittableSPRW_PodatekBEE_K_NrEwidencyjny
// 
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.HasPadding = true;
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Location = new System.Drawing.Point(122, 3);
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Maximum = new decimal(new int[] {
1410065407,
2,
0,
0});
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Minimum = new decimal(new int[] {
0,
0,
0,
0});
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Name = "EdittableSPRW_PodatekBEE_K_NrEwidencyjny";
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Size = new System.Drawing.Size(62, 13);
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TabIndex = 3;
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TabStop = true;
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Enter);
this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Validated);
// 
// EdittableSPRW_PodatekBEE_K_Wniosku
// 
this.EdittableSPRW_PodatekBEE_K_Wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_K_Wniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_K_Wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_K_Wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_K_Wniosku.Location = new System.Drawing.Point(220, 3);
this.EdittableSPRW_PodatekBEE_K_Wniosku.Mask = "XXXXXXXXXXXXXXX";
this.EdittableSPRW_PodatekBEE_K_Wniosku.Name = "EdittableSPRW_PodatekBEE_K_Wniosku";
this.EdittableSPRW_PodatekBEE_K_Wniosku.Size = new System.Drawing.Size(110, 13);
this.EdittableSPRW_PodatekBEE_K_Wniosku.TabIndex = 4;
this.EdittableSPRW_PodatekBEE_K_Wniosku.TabStop = true;
this.EdittableSPRW_PodatekBEE_K_Wniosku.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_Wniosku_Enter);
this.EdittableSPRW_PodatekBEE_K_Wniosku.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_Wniosku_Validated);
// 
// EdittableSPRW_PodatekBEE_K_TerminWyplaty
// 
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Location = new System.Drawing.Point(340, 3);
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Mask = "####/##/##";
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Name = "EdittableSPRW_PodatekBEE_K_TerminWyplaty";
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Size = new System.Drawing.Size(71, 13);
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.TabIndex = 5;
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.TabStop = true;
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_TerminWyplaty_Enter);
this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_TerminWyplaty_Validated);
// 
// EdittableSPRW_PodatekBEE_K_LpZapisu
// 
this.EdittableSPRW_PodatekBEE_K_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_K_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Location = new System.Drawing.Point(438, 3);
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Name = "EdittableSPRW_PodatekBEE_K_LpZapisu";
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Size = new System.Drawing.Size(71, 13);
this.EdittableSPRW_PodatekBEE_K_LpZapisu.TabIndex = 6;
this.EdittableSPRW_PodatekBEE_K_LpZapisu.TabStop = true;
this.EdittableSPRW_PodatekBEE_K_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_LpZapisu_Enter);
this.EdittableSPRW_PodatekBEE_K_LpZapisu.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_K_LpZapisu_Validated);
// 
// EdittableSPRW_PodatekBEE_StPodOblicz
// 
this.EdittableSPRW_PodatekBEE_StPodOblicz.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_StPodOblicz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_StPodOblicz.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_StPodOblicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_StPodOblicz.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_StPodOblicz.Location = new System.Drawing.Point(519, 3);
this.EdittableSPRW_PodatekBEE_StPodOblicz.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_StPodOblicz.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_StPodOblicz.Name = "EdittableSPRW_PodatekBEE_StPodOblicz";
this.EdittableSPRW_PodatekBEE_StPodOblicz.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_StPodOblicz.TabIndex = 7;
this.EdittableSPRW_PodatekBEE_StPodOblicz.TabStop = true;
this.EdittableSPRW_PodatekBEE_StPodOblicz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_StPodOblicz.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_StPodOblicz_Enter);
this.EdittableSPRW_PodatekBEE_StPodOblicz.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_StPodOblicz_Validated);
// 
// EdittableSPRW_PodatekBEE_StPodNalezna
// 
this.EdittableSPRW_PodatekBEE_StPodNalezna.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_StPodNalezna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_StPodNalezna.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_StPodNalezna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_StPodNalezna.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_StPodNalezna.Location = new System.Drawing.Point(638, 3);
this.EdittableSPRW_PodatekBEE_StPodNalezna.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_StPodNalezna.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_StPodNalezna.Name = "EdittableSPRW_PodatekBEE_StPodNalezna";
this.EdittableSPRW_PodatekBEE_StPodNalezna.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_StPodNalezna.TabIndex = 8;
this.EdittableSPRW_PodatekBEE_StPodNalezna.TabStop = true;
this.EdittableSPRW_PodatekBEE_StPodNalezna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_StPodNalezna.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_StPodNalezna_Enter);
this.EdittableSPRW_PodatekBEE_StPodNalezna.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_StPodNalezna_Validated);
// 
// EdittableSPRW_PodatekBEE_KluczDod
// 
this.EdittableSPRW_PodatekBEE_KluczDod.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_KluczDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_KluczDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_KluczDod.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_KluczDod.Location = new System.Drawing.Point(756, 3);
this.EdittableSPRW_PodatekBEE_KluczDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableSPRW_PodatekBEE_KluczDod.Name = "EdittableSPRW_PodatekBEE_KluczDod";
this.EdittableSPRW_PodatekBEE_KluczDod.Size = new System.Drawing.Size(285, 13);
this.EdittableSPRW_PodatekBEE_KluczDod.TabIndex = 9;
this.EdittableSPRW_PodatekBEE_KluczDod.TabStop = true;
this.EdittableSPRW_PodatekBEE_KluczDod.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_KluczDod_Enter);
this.EdittableSPRW_PodatekBEE_KluczDod.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_KluczDod_Validated);
// 
// EdittableSPRW_PodatekBEE_Kwota1
// 
this.EdittableSPRW_PodatekBEE_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kwota1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kwota1.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kwota1.Location = new System.Drawing.Point(1051, 3);
this.EdittableSPRW_PodatekBEE_Kwota1.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_Kwota1.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_Kwota1.Name = "EdittableSPRW_PodatekBEE_Kwota1";
this.EdittableSPRW_PodatekBEE_Kwota1.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_Kwota1.TabIndex = 10;
this.EdittableSPRW_PodatekBEE_Kwota1.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kwota1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_Kwota1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota1_Enter);
this.EdittableSPRW_PodatekBEE_Kwota1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota1_Validated);
// 
// EdittableSPRW_PodatekBEE_Kwota2
// 
this.EdittableSPRW_PodatekBEE_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kwota2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kwota2.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kwota2.Location = new System.Drawing.Point(1170, 3);
this.EdittableSPRW_PodatekBEE_Kwota2.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_Kwota2.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_Kwota2.Name = "EdittableSPRW_PodatekBEE_Kwota2";
this.EdittableSPRW_PodatekBEE_Kwota2.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_Kwota2.TabIndex = 11;
this.EdittableSPRW_PodatekBEE_Kwota2.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kwota2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_Kwota2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota2_Enter);
this.EdittableSPRW_PodatekBEE_Kwota2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota2_Validated);
// 
// EdittableSPRW_PodatekBEE_Kwota3
// 
this.EdittableSPRW_PodatekBEE_Kwota3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kwota3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kwota3.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_Kwota3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kwota3.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kwota3.Location = new System.Drawing.Point(1289, 3);
this.EdittableSPRW_PodatekBEE_Kwota3.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_Kwota3.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_Kwota3.Name = "EdittableSPRW_PodatekBEE_Kwota3";
this.EdittableSPRW_PodatekBEE_Kwota3.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_Kwota3.TabIndex = 12;
this.EdittableSPRW_PodatekBEE_Kwota3.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kwota3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_Kwota3.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota3_Enter);
this.EdittableSPRW_PodatekBEE_Kwota3.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota3_Validated);
// 
// EdittableSPRW_PodatekBEE_Kwota4
// 
this.EdittableSPRW_PodatekBEE_Kwota4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kwota4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kwota4.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_Kwota4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kwota4.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kwota4.Location = new System.Drawing.Point(1408, 3);
this.EdittableSPRW_PodatekBEE_Kwota4.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_Kwota4.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_Kwota4.Name = "EdittableSPRW_PodatekBEE_Kwota4";
this.EdittableSPRW_PodatekBEE_Kwota4.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_Kwota4.TabIndex = 13;
this.EdittableSPRW_PodatekBEE_Kwota4.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kwota4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_Kwota4.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota4_Enter);
this.EdittableSPRW_PodatekBEE_Kwota4.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kwota4_Validated);
// 
// EdittableSPRW_PodatekBEE_Kod1
// 
this.EdittableSPRW_PodatekBEE_Kod1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kod1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kod1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kod1.Location = new System.Drawing.Point(1526, 3);
this.EdittableSPRW_PodatekBEE_Kod1.Mask = "UUUUUUU";
this.EdittableSPRW_PodatekBEE_Kod1.Name = "EdittableSPRW_PodatekBEE_Kod1";
this.EdittableSPRW_PodatekBEE_Kod1.Size = new System.Drawing.Size(61, 13);
this.EdittableSPRW_PodatekBEE_Kod1.TabIndex = 14;
this.EdittableSPRW_PodatekBEE_Kod1.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kod1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod1_Enter);
this.EdittableSPRW_PodatekBEE_Kod1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod1_Validated);
// 
// EdittableSPRW_PodatekBEE_Kod2
// 
this.EdittableSPRW_PodatekBEE_Kod2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kod2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kod2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kod2.Location = new System.Drawing.Point(1598, 3);
this.EdittableSPRW_PodatekBEE_Kod2.Mask = "UUUUUUU";
this.EdittableSPRW_PodatekBEE_Kod2.Name = "EdittableSPRW_PodatekBEE_Kod2";
this.EdittableSPRW_PodatekBEE_Kod2.Size = new System.Drawing.Size(61, 13);
this.EdittableSPRW_PodatekBEE_Kod2.TabIndex = 15;
this.EdittableSPRW_PodatekBEE_Kod2.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kod2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod2_Enter);
this.EdittableSPRW_PodatekBEE_Kod2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod2_Validated);
// 
// EdittableSPRW_PodatekBEE_Kod3
// 
this.EdittableSPRW_PodatekBEE_Kod3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kod3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kod3.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kod3.Location = new System.Drawing.Point(1669, 3);
this.EdittableSPRW_PodatekBEE_Kod3.Mask = "UUUUUUU";
this.EdittableSPRW_PodatekBEE_Kod3.Name = "EdittableSPRW_PodatekBEE_Kod3";
this.EdittableSPRW_PodatekBEE_Kod3.Size = new System.Drawing.Size(61, 13);
this.EdittableSPRW_PodatekBEE_Kod3.TabIndex = 16;
this.EdittableSPRW_PodatekBEE_Kod3.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kod3.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod3_Enter);
this.EdittableSPRW_PodatekBEE_Kod3.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod3_Validated);
// 
// EdittableSPRW_PodatekBEE_Kod4
// 
this.EdittableSPRW_PodatekBEE_Kod4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Kod4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Kod4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Kod4.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Kod4.Location = new System.Drawing.Point(1740, 3);
this.EdittableSPRW_PodatekBEE_Kod4.Mask = "UUUUUUU";
this.EdittableSPRW_PodatekBEE_Kod4.Name = "EdittableSPRW_PodatekBEE_Kod4";
this.EdittableSPRW_PodatekBEE_Kod4.Size = new System.Drawing.Size(61, 13);
this.EdittableSPRW_PodatekBEE_Kod4.TabIndex = 17;
this.EdittableSPRW_PodatekBEE_Kod4.TabStop = true;
this.EdittableSPRW_PodatekBEE_Kod4.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod4_Enter);
this.EdittableSPRW_PodatekBEE_Kod4.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Kod4_Validated);
// 
// EdittableSPRW_PodatekBEE_W1
// 
this.EdittableSPRW_PodatekBEE_W1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_W1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_W1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_W1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_W1.Location = new System.Drawing.Point(1811, 3);
this.EdittableSPRW_PodatekBEE_W1.Mask = "UUUUUUUUUUUUUUU";
this.EdittableSPRW_PodatekBEE_W1.Name = "EdittableSPRW_PodatekBEE_W1";
this.EdittableSPRW_PodatekBEE_W1.Size = new System.Drawing.Size(125, 13);
this.EdittableSPRW_PodatekBEE_W1.TabIndex = 18;
this.EdittableSPRW_PodatekBEE_W1.TabStop = true;
this.EdittableSPRW_PodatekBEE_W1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W1_Enter);
this.EdittableSPRW_PodatekBEE_W1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W1_Validated);
// 
// EdittableSPRW_PodatekBEE_W2
// 
this.EdittableSPRW_PodatekBEE_W2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_W2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_W2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_W2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_W2.Location = new System.Drawing.Point(1946, 3);
this.EdittableSPRW_PodatekBEE_W2.Mask = "UUUUUUUUUUUUUUU";
this.EdittableSPRW_PodatekBEE_W2.Name = "EdittableSPRW_PodatekBEE_W2";
this.EdittableSPRW_PodatekBEE_W2.Size = new System.Drawing.Size(125, 13);
this.EdittableSPRW_PodatekBEE_W2.TabIndex = 19;
this.EdittableSPRW_PodatekBEE_W2.TabStop = true;
this.EdittableSPRW_PodatekBEE_W2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W2_Enter);
this.EdittableSPRW_PodatekBEE_W2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W2_Validated);
// 
// EdittableSPRW_PodatekBEE_W3
// 
this.EdittableSPRW_PodatekBEE_W3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_W3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_W3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_W3.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_W3.Location = new System.Drawing.Point(2081, 3);
this.EdittableSPRW_PodatekBEE_W3.Mask = "UUUUUUUUUUUUUUU";
this.EdittableSPRW_PodatekBEE_W3.Name = "EdittableSPRW_PodatekBEE_W3";
this.EdittableSPRW_PodatekBEE_W3.Size = new System.Drawing.Size(125, 13);
this.EdittableSPRW_PodatekBEE_W3.TabIndex = 20;
this.EdittableSPRW_PodatekBEE_W3.TabStop = true;
this.EdittableSPRW_PodatekBEE_W3.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W3_Enter);
this.EdittableSPRW_PodatekBEE_W3.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W3_Validated);
// 
// EdittableSPRW_PodatekBEE_W4
// 
this.EdittableSPRW_PodatekBEE_W4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_W4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_W4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_W4.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_W4.Location = new System.Drawing.Point(2216, 3);
this.EdittableSPRW_PodatekBEE_W4.Mask = "UUUUUUUUUUUUUUU";
this.EdittableSPRW_PodatekBEE_W4.Name = "EdittableSPRW_PodatekBEE_W4";
this.EdittableSPRW_PodatekBEE_W4.Size = new System.Drawing.Size(125, 13);
this.EdittableSPRW_PodatekBEE_W4.TabIndex = 21;
this.EdittableSPRW_PodatekBEE_W4.TabStop = true;
this.EdittableSPRW_PodatekBEE_W4.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W4_Enter);
this.EdittableSPRW_PodatekBEE_W4.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_W4_Validated);
// 
// EdittableSPRW_PodatekBEE_L1
// 
this.EdittableSPRW_PodatekBEE_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_L1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_L1.Location = new System.Drawing.Point(2351, 3);
this.EdittableSPRW_PodatekBEE_L1.Mask = "XXXXX";
this.EdittableSPRW_PodatekBEE_L1.Name = "EdittableSPRW_PodatekBEE_L1";
this.EdittableSPRW_PodatekBEE_L1.Size = new System.Drawing.Size(40, 13);
this.EdittableSPRW_PodatekBEE_L1.TabIndex = 22;
this.EdittableSPRW_PodatekBEE_L1.TabStop = true;
this.EdittableSPRW_PodatekBEE_L1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L1_Enter);
this.EdittableSPRW_PodatekBEE_L1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L1_Validated);
// 
// EdittableSPRW_PodatekBEE_L2
// 
this.EdittableSPRW_PodatekBEE_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_L2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_L2.Location = new System.Drawing.Point(2401, 3);
this.EdittableSPRW_PodatekBEE_L2.Mask = "XXXXX";
this.EdittableSPRW_PodatekBEE_L2.Name = "EdittableSPRW_PodatekBEE_L2";
this.EdittableSPRW_PodatekBEE_L2.Size = new System.Drawing.Size(40, 13);
this.EdittableSPRW_PodatekBEE_L2.TabIndex = 23;
this.EdittableSPRW_PodatekBEE_L2.TabStop = true;
this.EdittableSPRW_PodatekBEE_L2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L2_Enter);
this.EdittableSPRW_PodatekBEE_L2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L2_Validated);
// 
// EdittableSPRW_PodatekBEE_L3
// 
this.EdittableSPRW_PodatekBEE_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_L3.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_L3.Location = new System.Drawing.Point(2451, 3);
this.EdittableSPRW_PodatekBEE_L3.Mask = "XXXXX";
this.EdittableSPRW_PodatekBEE_L3.Name = "EdittableSPRW_PodatekBEE_L3";
this.EdittableSPRW_PodatekBEE_L3.Size = new System.Drawing.Size(40, 13);
this.EdittableSPRW_PodatekBEE_L3.TabIndex = 24;
this.EdittableSPRW_PodatekBEE_L3.TabStop = true;
this.EdittableSPRW_PodatekBEE_L3.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L3_Enter);
this.EdittableSPRW_PodatekBEE_L3.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L3_Validated);
// 
// EdittableSPRW_PodatekBEE_L4
// 
this.EdittableSPRW_PodatekBEE_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_L4.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_L4.Location = new System.Drawing.Point(2501, 3);
this.EdittableSPRW_PodatekBEE_L4.Mask = "XXXXX";
this.EdittableSPRW_PodatekBEE_L4.Name = "EdittableSPRW_PodatekBEE_L4";
this.EdittableSPRW_PodatekBEE_L4.Size = new System.Drawing.Size(40, 13);
this.EdittableSPRW_PodatekBEE_L4.TabIndex = 25;
this.EdittableSPRW_PodatekBEE_L4.TabStop = true;
this.EdittableSPRW_PodatekBEE_L4.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L4_Enter);
this.EdittableSPRW_PodatekBEE_L4.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_L4_Validated);
// 
// EdittableSPRW_PodatekBEE_A1
// 
this.EdittableSPRW_PodatekBEE_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A1.Location = new System.Drawing.Point(2551, 3);
this.EdittableSPRW_PodatekBEE_A1.Mask = "X";
this.EdittableSPRW_PodatekBEE_A1.Name = "EdittableSPRW_PodatekBEE_A1";
this.EdittableSPRW_PodatekBEE_A1.Size = new System.Drawing.Size(12, 13);
this.EdittableSPRW_PodatekBEE_A1.TabIndex = 26;
this.EdittableSPRW_PodatekBEE_A1.TabStop = true;
this.EdittableSPRW_PodatekBEE_A1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A1_Enter);
this.EdittableSPRW_PodatekBEE_A1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A1_Validated);
// 
// EdittableSPRW_PodatekBEE_A2
// 
this.EdittableSPRW_PodatekBEE_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A2.Location = new System.Drawing.Point(2579, 3);
this.EdittableSPRW_PodatekBEE_A2.Mask = "X";
this.EdittableSPRW_PodatekBEE_A2.Name = "EdittableSPRW_PodatekBEE_A2";
this.EdittableSPRW_PodatekBEE_A2.Size = new System.Drawing.Size(12, 13);
this.EdittableSPRW_PodatekBEE_A2.TabIndex = 27;
this.EdittableSPRW_PodatekBEE_A2.TabStop = true;
this.EdittableSPRW_PodatekBEE_A2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A2_Enter);
this.EdittableSPRW_PodatekBEE_A2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A2_Validated);
// 
// EdittableSPRW_PodatekBEE_A5_1
// 
this.EdittableSPRW_PodatekBEE_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A5_1.Location = new System.Drawing.Point(2606, 3);
this.EdittableSPRW_PodatekBEE_A5_1.Mask = "XXXXX";
this.EdittableSPRW_PodatekBEE_A5_1.Name = "EdittableSPRW_PodatekBEE_A5_1";
this.EdittableSPRW_PodatekBEE_A5_1.Size = new System.Drawing.Size(40, 13);
this.EdittableSPRW_PodatekBEE_A5_1.TabIndex = 28;
this.EdittableSPRW_PodatekBEE_A5_1.TabStop = true;
this.EdittableSPRW_PodatekBEE_A5_1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A5_1_Enter);
this.EdittableSPRW_PodatekBEE_A5_1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A5_1_Validated);
// 
// EdittableSPRW_PodatekBEE_A5_2
// 
this.EdittableSPRW_PodatekBEE_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A5_2.Location = new System.Drawing.Point(2656, 3);
this.EdittableSPRW_PodatekBEE_A5_2.Mask = "XXXXX";
this.EdittableSPRW_PodatekBEE_A5_2.Name = "EdittableSPRW_PodatekBEE_A5_2";
this.EdittableSPRW_PodatekBEE_A5_2.Size = new System.Drawing.Size(40, 13);
this.EdittableSPRW_PodatekBEE_A5_2.TabIndex = 29;
this.EdittableSPRW_PodatekBEE_A5_2.TabStop = true;
this.EdittableSPRW_PodatekBEE_A5_2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A5_2_Enter);
this.EdittableSPRW_PodatekBEE_A5_2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A5_2_Validated);
// 
// EdittableSPRW_PodatekBEE_A20_1
// 
this.EdittableSPRW_PodatekBEE_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A20_1.Location = new System.Drawing.Point(2706, 3);
this.EdittableSPRW_PodatekBEE_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EdittableSPRW_PodatekBEE_A20_1.Name = "EdittableSPRW_PodatekBEE_A20_1";
this.EdittableSPRW_PodatekBEE_A20_1.Size = new System.Drawing.Size(145, 13);
this.EdittableSPRW_PodatekBEE_A20_1.TabIndex = 30;
this.EdittableSPRW_PodatekBEE_A20_1.TabStop = true;
this.EdittableSPRW_PodatekBEE_A20_1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A20_1_Enter);
this.EdittableSPRW_PodatekBEE_A20_1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A20_1_Validated);
// 
// EdittableSPRW_PodatekBEE_A20_2
// 
this.EdittableSPRW_PodatekBEE_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A20_2.Location = new System.Drawing.Point(2861, 3);
this.EdittableSPRW_PodatekBEE_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
this.EdittableSPRW_PodatekBEE_A20_2.Name = "EdittableSPRW_PodatekBEE_A20_2";
this.EdittableSPRW_PodatekBEE_A20_2.Size = new System.Drawing.Size(145, 13);
this.EdittableSPRW_PodatekBEE_A20_2.TabIndex = 31;
this.EdittableSPRW_PodatekBEE_A20_2.TabStop = true;
this.EdittableSPRW_PodatekBEE_A20_2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A20_2_Enter);
this.EdittableSPRW_PodatekBEE_A20_2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A20_2_Validated);
// 
// EdittableSPRW_PodatekBEE_A50_1
// 
this.EdittableSPRW_PodatekBEE_A50_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A50_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A50_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A50_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A50_1.Location = new System.Drawing.Point(3016, 3);
this.EdittableSPRW_PodatekBEE_A50_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableSPRW_PodatekBEE_A50_1.Name = "EdittableSPRW_PodatekBEE_A50_1";
this.EdittableSPRW_PodatekBEE_A50_1.Size = new System.Drawing.Size(355, 13);
this.EdittableSPRW_PodatekBEE_A50_1.TabIndex = 32;
this.EdittableSPRW_PodatekBEE_A50_1.TabStop = true;
this.EdittableSPRW_PodatekBEE_A50_1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A50_1_Enter);
this.EdittableSPRW_PodatekBEE_A50_1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A50_1_Validated);
// 
// EdittableSPRW_PodatekBEE_A50_2
// 
this.EdittableSPRW_PodatekBEE_A50_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_A50_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_A50_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_A50_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_A50_2.Location = new System.Drawing.Point(3381, 3);
this.EdittableSPRW_PodatekBEE_A50_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
this.EdittableSPRW_PodatekBEE_A50_2.Name = "EdittableSPRW_PodatekBEE_A50_2";
this.EdittableSPRW_PodatekBEE_A50_2.Size = new System.Drawing.Size(355, 13);
this.EdittableSPRW_PodatekBEE_A50_2.TabIndex = 33;
this.EdittableSPRW_PodatekBEE_A50_2.TabStop = true;
this.EdittableSPRW_PodatekBEE_A50_2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A50_2_Enter);
this.EdittableSPRW_PodatekBEE_A50_2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_A50_2_Validated);
// 
// EdittableSPRW_PodatekBEE_N1
// 
this.EdittableSPRW_PodatekBEE_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_N1.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_N1.Location = new System.Drawing.Point(3746, 3);
this.EdittableSPRW_PodatekBEE_N1.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
this.EdittableSPRW_PodatekBEE_N1.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
this.EdittableSPRW_PodatekBEE_N1.Name = "EdittableSPRW_PodatekBEE_N1";
this.EdittableSPRW_PodatekBEE_N1.Size = new System.Drawing.Size(71, 13);
this.EdittableSPRW_PodatekBEE_N1.TabIndex = 34;
this.EdittableSPRW_PodatekBEE_N1.TabStop = true;
this.EdittableSPRW_PodatekBEE_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_N1.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N1_Enter);
this.EdittableSPRW_PodatekBEE_N1.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N1_Validated);
// 
// EdittableSPRW_PodatekBEE_N2
// 
this.EdittableSPRW_PodatekBEE_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_N2.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_N2.Location = new System.Drawing.Point(3828, 3);
this.EdittableSPRW_PodatekBEE_N2.Maximum = new decimal(new int[] {
999999999,
0,
0,
0});
this.EdittableSPRW_PodatekBEE_N2.Minimum = new decimal(new int[] {
999999999,
0,
0,
-2147483648});
this.EdittableSPRW_PodatekBEE_N2.Name = "EdittableSPRW_PodatekBEE_N2";
this.EdittableSPRW_PodatekBEE_N2.Size = new System.Drawing.Size(71, 13);
this.EdittableSPRW_PodatekBEE_N2.TabIndex = 35;
this.EdittableSPRW_PodatekBEE_N2.TabStop = true;
this.EdittableSPRW_PodatekBEE_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_N2.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N2_Enter);
this.EdittableSPRW_PodatekBEE_N2.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N2_Validated);
// 
// EdittableSPRW_PodatekBEE_N3
// 
this.EdittableSPRW_PodatekBEE_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_N3.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_N3.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_N3.Location = new System.Drawing.Point(3909, 3);
this.EdittableSPRW_PodatekBEE_N3.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_N3.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_N3.Name = "EdittableSPRW_PodatekBEE_N3";
this.EdittableSPRW_PodatekBEE_N3.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_N3.TabIndex = 36;
this.EdittableSPRW_PodatekBEE_N3.TabStop = true;
this.EdittableSPRW_PodatekBEE_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_N3.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N3_Enter);
this.EdittableSPRW_PodatekBEE_N3.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N3_Validated);
// 
// EdittableSPRW_PodatekBEE_N4
// 
this.EdittableSPRW_PodatekBEE_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_N4.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_N4.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_N4.Location = new System.Drawing.Point(4028, 3);
this.EdittableSPRW_PodatekBEE_N4.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_N4.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_N4.Name = "EdittableSPRW_PodatekBEE_N4";
this.EdittableSPRW_PodatekBEE_N4.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_N4.TabIndex = 37;
this.EdittableSPRW_PodatekBEE_N4.TabStop = true;
this.EdittableSPRW_PodatekBEE_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_N4.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N4_Enter);
this.EdittableSPRW_PodatekBEE_N4.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N4_Validated);
// 
// EdittableSPRW_PodatekBEE_N5
// 
this.EdittableSPRW_PodatekBEE_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_N5.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_N5.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_N5.Location = new System.Drawing.Point(4146, 3);
this.EdittableSPRW_PodatekBEE_N5.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_N5.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_N5.Name = "EdittableSPRW_PodatekBEE_N5";
this.EdittableSPRW_PodatekBEE_N5.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_N5.TabIndex = 38;
this.EdittableSPRW_PodatekBEE_N5.TabStop = true;
this.EdittableSPRW_PodatekBEE_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_N5.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N5_Enter);
this.EdittableSPRW_PodatekBEE_N5.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N5_Validated);
// 
// EdittableSPRW_PodatekBEE_N6
// 
this.EdittableSPRW_PodatekBEE_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_N6.DecimalPlaces = 2;
this.EdittableSPRW_PodatekBEE_N6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_N6.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_N6.Location = new System.Drawing.Point(4265, 3);
this.EdittableSPRW_PodatekBEE_N6.Maximum = new decimal(new int[] {
276447231,
23283,
0,
131072});
this.EdittableSPRW_PodatekBEE_N6.Minimum = new decimal(new int[] {
276447231,
23283,
0,
-2147352576});
this.EdittableSPRW_PodatekBEE_N6.Name = "EdittableSPRW_PodatekBEE_N6";
this.EdittableSPRW_PodatekBEE_N6.Size = new System.Drawing.Size(109, 13);
this.EdittableSPRW_PodatekBEE_N6.TabIndex = 39;
this.EdittableSPRW_PodatekBEE_N6.TabStop = true;
this.EdittableSPRW_PodatekBEE_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableSPRW_PodatekBEE_N6.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N6_Enter);
this.EdittableSPRW_PodatekBEE_N6.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_N6_Validated);
// 
// EdittableSPRW_PodatekBEE_Oper
// 
this.EdittableSPRW_PodatekBEE_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_Oper.Location = new System.Drawing.Point(4384, 3);
this.EdittableSPRW_PodatekBEE_Oper.Mask = "XXXXXXXXXX";
this.EdittableSPRW_PodatekBEE_Oper.Name = "EdittableSPRW_PodatekBEE_Oper";
this.EdittableSPRW_PodatekBEE_Oper.Size = new System.Drawing.Size(75, 13);
this.EdittableSPRW_PodatekBEE_Oper.TabIndex = 40;
this.EdittableSPRW_PodatekBEE_Oper.TabStop = true;
this.EdittableSPRW_PodatekBEE_Oper.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Oper_Enter);
this.EdittableSPRW_PodatekBEE_Oper.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_Oper_Validated);
// 
// EdittableSPRW_PodatekBEE_DataCzas
// 
this.EdittableSPRW_PodatekBEE_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableSPRW_PodatekBEE_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableSPRW_PodatekBEE_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EdittableSPRW_PodatekBEE_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableSPRW_PodatekBEE_DataCzas.Location = new System.Drawing.Point(4469, 3);
this.EdittableSPRW_PodatekBEE_DataCzas.Name = "EdittableSPRW_PodatekBEE_DataCzas";
this.EdittableSPRW_PodatekBEE_DataCzas.Size = new System.Drawing.Size(78, 13);
this.EdittableSPRW_PodatekBEE_DataCzas.TabIndex = 41;
this.EdittableSPRW_PodatekBEE_DataCzas.TabStop = true;
this.EdittableSPRW_PodatekBEE_DataCzas.Enter += new System.EventHandler(this.EdittableSPRW_PodatekBEE_DataCzas_Enter);
this.EdittableSPRW_PodatekBEE_DataCzas.Validated += new System.EventHandler(this.EdittableSPRW_PodatekBEE_DataCzas_Validated);
// 
// borderLabelTop
// 
this.borderLabelTop = new System.Windows.Forms.Label();
this.borderLabelTop.Name = "borderLabelTop";
this.borderLabelTop.Text = "";
this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
this.borderLabelTop.Size = new System.Drawing.Size(4572, 2);
this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabelTop);
// 
// borderLabelBottom
// 
this.borderLabelBottom = new System.Windows.Forms.Label();
this.borderLabelBottom.Name = "borderLabelBottom";
this.borderLabelBottom.Text = "";
this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
this.borderLabelBottom.Size = new System.Drawing.Size(4572, 2);
this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabelBottom);
// 
// borderLabel83
// 
this.borderLabel83 = new System.Windows.Forms.Label();
this.borderLabel83.Name = "borderLabel83";
this.borderLabel83.AutoSize = false;
this.borderLabel83.Text = "";
this.borderLabel83.Location = new System.Drawing.Point(0, 0);
this.borderLabel83.Size = new System.Drawing.Size(2, 20);
this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel83);
// 
// borderLabel84
// 
this.borderLabel84 = new System.Windows.Forms.Label();
this.borderLabel84.Name = "borderLabel84";
this.borderLabel84.AutoSize = false;
this.borderLabel84.Text = "";
this.borderLabel84.Location = new System.Drawing.Point(81, 0);
this.borderLabel84.Size = new System.Drawing.Size(2, 20);
this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel84);
// 
// borderLabel85
// 
this.borderLabel85 = new System.Windows.Forms.Label();
this.borderLabel85.Name = "borderLabel85";
this.borderLabel85.AutoSize = false;
this.borderLabel85.Text = "";
this.borderLabel85.Location = new System.Drawing.Point(118, 0);
this.borderLabel85.Size = new System.Drawing.Size(2, 20);
this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel85);
// 
// borderLabel86
// 
this.borderLabel86 = new System.Windows.Forms.Label();
this.borderLabel86.Name = "borderLabel86";
this.borderLabel86.AutoSize = false;
this.borderLabel86.Text = "";
this.borderLabel86.Location = new System.Drawing.Point(215, 0);
this.borderLabel86.Size = new System.Drawing.Size(2, 20);
this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel86);
// 
// borderLabel87
// 
this.borderLabel87 = new System.Windows.Forms.Label();
this.borderLabel87.Name = "borderLabel87";
this.borderLabel87.AutoSize = false;
this.borderLabel87.Text = "";
this.borderLabel87.Location = new System.Drawing.Point(335, 0);
this.borderLabel87.Size = new System.Drawing.Size(2, 20);
this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel87);
// 
// borderLabel88
// 
this.borderLabel88 = new System.Windows.Forms.Label();
this.borderLabel88.Name = "borderLabel88";
this.borderLabel88.AutoSize = false;
this.borderLabel88.Text = "";
this.borderLabel88.Location = new System.Drawing.Point(432, 0);
this.borderLabel88.Size = new System.Drawing.Size(2, 20);
this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel88);
// 
// borderLabel89
// 
this.borderLabel89 = new System.Windows.Forms.Label();
this.borderLabel89.Name = "borderLabel89";
this.borderLabel89.AutoSize = false;
this.borderLabel89.Text = "";
this.borderLabel89.Location = new System.Drawing.Point(514, 0);
this.borderLabel89.Size = new System.Drawing.Size(2, 20);
this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel89);
// 
// borderLabel90
// 
this.borderLabel90 = new System.Windows.Forms.Label();
this.borderLabel90.Name = "borderLabel90";
this.borderLabel90.AutoSize = false;
this.borderLabel90.Text = "";
this.borderLabel90.Location = new System.Drawing.Point(632, 0);
this.borderLabel90.Size = new System.Drawing.Size(2, 20);
this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel90);
// 
// borderLabel91
// 
this.borderLabel91 = new System.Windows.Forms.Label();
this.borderLabel91.Name = "borderLabel91";
this.borderLabel91.AutoSize = false;
this.borderLabel91.Text = "";
this.borderLabel91.Location = new System.Drawing.Point(751, 0);
this.borderLabel91.Size = new System.Drawing.Size(2, 20);
this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel91);
// 
// borderLabel92
// 
this.borderLabel92 = new System.Windows.Forms.Label();
this.borderLabel92.Name = "borderLabel92";
this.borderLabel92.AutoSize = false;
this.borderLabel92.Text = "";
this.borderLabel92.Location = new System.Drawing.Point(1046, 0);
this.borderLabel92.Size = new System.Drawing.Size(2, 20);
this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel92);
// 
// borderLabel93
// 
this.borderLabel93 = new System.Windows.Forms.Label();
this.borderLabel93.Name = "borderLabel93";
this.borderLabel93.AutoSize = false;
this.borderLabel93.Text = "";
this.borderLabel93.Location = new System.Drawing.Point(1165, 0);
this.borderLabel93.Size = new System.Drawing.Size(2, 20);
this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel93);
// 
// borderLabel94
// 
this.borderLabel94 = new System.Windows.Forms.Label();
this.borderLabel94.Name = "borderLabel94";
this.borderLabel94.AutoSize = false;
this.borderLabel94.Text = "";
this.borderLabel94.Location = new System.Drawing.Point(1284, 0);
this.borderLabel94.Size = new System.Drawing.Size(2, 20);
this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel94);
// 
// borderLabel95
// 
this.borderLabel95 = new System.Windows.Forms.Label();
this.borderLabel95.Name = "borderLabel95";
this.borderLabel95.AutoSize = false;
this.borderLabel95.Text = "";
this.borderLabel95.Location = new System.Drawing.Point(1402, 0);
this.borderLabel95.Size = new System.Drawing.Size(2, 20);
this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel95);
// 
// borderLabel96
// 
this.borderLabel96 = new System.Windows.Forms.Label();
this.borderLabel96.Name = "borderLabel96";
this.borderLabel96.AutoSize = false;
this.borderLabel96.Text = "";
this.borderLabel96.Location = new System.Drawing.Point(1521, 0);
this.borderLabel96.Size = new System.Drawing.Size(2, 20);
this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel96);
// 
// borderLabel97
// 
this.borderLabel97 = new System.Windows.Forms.Label();
this.borderLabel97.Name = "borderLabel97";
this.borderLabel97.AutoSize = false;
this.borderLabel97.Text = "";
this.borderLabel97.Location = new System.Drawing.Point(1592, 0);
this.borderLabel97.Size = new System.Drawing.Size(2, 20);
this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel97);
// 
// borderLabel98
// 
this.borderLabel98 = new System.Windows.Forms.Label();
this.borderLabel98.Name = "borderLabel98";
this.borderLabel98.AutoSize = false;
this.borderLabel98.Text = "";
this.borderLabel98.Location = new System.Drawing.Point(1664, 0);
this.borderLabel98.Size = new System.Drawing.Size(2, 20);
this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel98);
// 
// borderLabel99
// 
this.borderLabel99 = new System.Windows.Forms.Label();
this.borderLabel99.Name = "borderLabel99";
this.borderLabel99.AutoSize = false;
this.borderLabel99.Text = "";
this.borderLabel99.Location = new System.Drawing.Point(1735, 0);
this.borderLabel99.Size = new System.Drawing.Size(2, 20);
this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel99);
// 
// borderLabel100
// 
this.borderLabel100 = new System.Windows.Forms.Label();
this.borderLabel100.Name = "borderLabel100";
this.borderLabel100.AutoSize = false;
this.borderLabel100.Text = "";
this.borderLabel100.Location = new System.Drawing.Point(1806, 0);
this.borderLabel100.Size = new System.Drawing.Size(2, 20);
this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel100);
// 
// borderLabel101
// 
this.borderLabel101 = new System.Windows.Forms.Label();
this.borderLabel101.Name = "borderLabel101";
this.borderLabel101.AutoSize = false;
this.borderLabel101.Text = "";
this.borderLabel101.Location = new System.Drawing.Point(1941, 0);
this.borderLabel101.Size = new System.Drawing.Size(2, 20);
this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel101);
// 
// borderLabel102
// 
this.borderLabel102 = new System.Windows.Forms.Label();
this.borderLabel102.Name = "borderLabel102";
this.borderLabel102.AutoSize = false;
this.borderLabel102.Text = "";
this.borderLabel102.Location = new System.Drawing.Point(2076, 0);
this.borderLabel102.Size = new System.Drawing.Size(2, 20);
this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel102);
// 
// borderLabel103
// 
this.borderLabel103 = new System.Windows.Forms.Label();
this.borderLabel103.Name = "borderLabel103";
this.borderLabel103.AutoSize = false;
this.borderLabel103.Text = "";
this.borderLabel103.Location = new System.Drawing.Point(2211, 0);
this.borderLabel103.Size = new System.Drawing.Size(2, 20);
this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel103);
// 
// borderLabel104
// 
this.borderLabel104 = new System.Windows.Forms.Label();
this.borderLabel104.Name = "borderLabel104";
this.borderLabel104.AutoSize = false;
this.borderLabel104.Text = "";
this.borderLabel104.Location = new System.Drawing.Point(2346, 0);
this.borderLabel104.Size = new System.Drawing.Size(2, 20);
this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel104);
// 
// borderLabel105
// 
this.borderLabel105 = new System.Windows.Forms.Label();
this.borderLabel105.Name = "borderLabel105";
this.borderLabel105.AutoSize = false;
this.borderLabel105.Text = "";
this.borderLabel105.Location = new System.Drawing.Point(2396, 0);
this.borderLabel105.Size = new System.Drawing.Size(2, 20);
this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel105);
// 
// borderLabel106
// 
this.borderLabel106 = new System.Windows.Forms.Label();
this.borderLabel106.Name = "borderLabel106";
this.borderLabel106.AutoSize = false;
this.borderLabel106.Text = "";
this.borderLabel106.Location = new System.Drawing.Point(2446, 0);
this.borderLabel106.Size = new System.Drawing.Size(2, 20);
this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel106);
// 
// borderLabel107
// 
this.borderLabel107 = new System.Windows.Forms.Label();
this.borderLabel107.Name = "borderLabel107";
this.borderLabel107.AutoSize = false;
this.borderLabel107.Text = "";
this.borderLabel107.Location = new System.Drawing.Point(2496, 0);
this.borderLabel107.Size = new System.Drawing.Size(2, 20);
this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel107);
// 
// borderLabel108
// 
this.borderLabel108 = new System.Windows.Forms.Label();
this.borderLabel108.Name = "borderLabel108";
this.borderLabel108.AutoSize = false;
this.borderLabel108.Text = "";
this.borderLabel108.Location = new System.Drawing.Point(2546, 0);
this.borderLabel108.Size = new System.Drawing.Size(2, 20);
this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel108);
// 
// borderLabel109
// 
this.borderLabel109 = new System.Windows.Forms.Label();
this.borderLabel109.Name = "borderLabel109";
this.borderLabel109.AutoSize = false;
this.borderLabel109.Text = "";
this.borderLabel109.Location = new System.Drawing.Point(2574, 0);
this.borderLabel109.Size = new System.Drawing.Size(2, 20);
this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel109);
// 
// borderLabel110
// 
this.borderLabel110 = new System.Windows.Forms.Label();
this.borderLabel110.Name = "borderLabel110";
this.borderLabel110.AutoSize = false;
this.borderLabel110.Text = "";
this.borderLabel110.Location = new System.Drawing.Point(2601, 0);
this.borderLabel110.Size = new System.Drawing.Size(2, 20);
this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel110);
// 
// borderLabel111
// 
this.borderLabel111 = new System.Windows.Forms.Label();
this.borderLabel111.Name = "borderLabel111";
this.borderLabel111.AutoSize = false;
this.borderLabel111.Text = "";
this.borderLabel111.Location = new System.Drawing.Point(2651, 0);
this.borderLabel111.Size = new System.Drawing.Size(2, 20);
this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel111);
// 
// borderLabel112
// 
this.borderLabel112 = new System.Windows.Forms.Label();
this.borderLabel112.Name = "borderLabel112";
this.borderLabel112.AutoSize = false;
this.borderLabel112.Text = "";
this.borderLabel112.Location = new System.Drawing.Point(2701, 0);
this.borderLabel112.Size = new System.Drawing.Size(2, 20);
this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel112);
// 
// borderLabel113
// 
this.borderLabel113 = new System.Windows.Forms.Label();
this.borderLabel113.Name = "borderLabel113";
this.borderLabel113.AutoSize = false;
this.borderLabel113.Text = "";
this.borderLabel113.Location = new System.Drawing.Point(2856, 0);
this.borderLabel113.Size = new System.Drawing.Size(2, 20);
this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel113);
// 
// borderLabel114
// 
this.borderLabel114 = new System.Windows.Forms.Label();
this.borderLabel114.Name = "borderLabel114";
this.borderLabel114.AutoSize = false;
this.borderLabel114.Text = "";
this.borderLabel114.Location = new System.Drawing.Point(3011, 0);
this.borderLabel114.Size = new System.Drawing.Size(2, 20);
this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel114);
// 
// borderLabel115
// 
this.borderLabel115 = new System.Windows.Forms.Label();
this.borderLabel115.Name = "borderLabel115";
this.borderLabel115.AutoSize = false;
this.borderLabel115.Text = "";
this.borderLabel115.Location = new System.Drawing.Point(3376, 0);
this.borderLabel115.Size = new System.Drawing.Size(2, 20);
this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel115);
// 
// borderLabel116
// 
this.borderLabel116 = new System.Windows.Forms.Label();
this.borderLabel116.Name = "borderLabel116";
this.borderLabel116.AutoSize = false;
this.borderLabel116.Text = "";
this.borderLabel116.Location = new System.Drawing.Point(3741, 0);
this.borderLabel116.Size = new System.Drawing.Size(2, 20);
this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel116);
// 
// borderLabel117
// 
this.borderLabel117 = new System.Windows.Forms.Label();
this.borderLabel117.Name = "borderLabel117";
this.borderLabel117.AutoSize = false;
this.borderLabel117.Text = "";
this.borderLabel117.Location = new System.Drawing.Point(3822, 0);
this.borderLabel117.Size = new System.Drawing.Size(2, 20);
this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel117);
// 
// borderLabel118
// 
this.borderLabel118 = new System.Windows.Forms.Label();
this.borderLabel118.Name = "borderLabel118";
this.borderLabel118.AutoSize = false;
this.borderLabel118.Text = "";
this.borderLabel118.Location = new System.Drawing.Point(3904, 0);
this.borderLabel118.Size = new System.Drawing.Size(2, 20);
this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel118);
// 
// borderLabel119
// 
this.borderLabel119 = new System.Windows.Forms.Label();
this.borderLabel119.Name = "borderLabel119";
this.borderLabel119.AutoSize = false;
this.borderLabel119.Text = "";
this.borderLabel119.Location = new System.Drawing.Point(4022, 0);
this.borderLabel119.Size = new System.Drawing.Size(2, 20);
this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel119);
// 
// borderLabel120
// 
this.borderLabel120 = new System.Windows.Forms.Label();
this.borderLabel120.Name = "borderLabel120";
this.borderLabel120.AutoSize = false;
this.borderLabel120.Text = "";
this.borderLabel120.Location = new System.Drawing.Point(4141, 0);
this.borderLabel120.Size = new System.Drawing.Size(2, 20);
this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel120);
// 
// borderLabel121
// 
this.borderLabel121 = new System.Windows.Forms.Label();
this.borderLabel121.Name = "borderLabel121";
this.borderLabel121.AutoSize = false;
this.borderLabel121.Text = "";
this.borderLabel121.Location = new System.Drawing.Point(4260, 0);
this.borderLabel121.Size = new System.Drawing.Size(2, 20);
this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel121);
// 
// borderLabel122
// 
this.borderLabel122 = new System.Windows.Forms.Label();
this.borderLabel122.Name = "borderLabel122";
this.borderLabel122.AutoSize = false;
this.borderLabel122.Text = "";
this.borderLabel122.Location = new System.Drawing.Point(4379, 0);
this.borderLabel122.Size = new System.Drawing.Size(2, 20);
this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel122);
// 
// borderLabel123
// 
this.borderLabel123 = new System.Windows.Forms.Label();
this.borderLabel123.Name = "borderLabel123";
this.borderLabel123.AutoSize = false;
this.borderLabel123.Text = "";
this.borderLabel123.Location = new System.Drawing.Point(4464, 0);
this.borderLabel123.Size = new System.Drawing.Size(2, 20);
this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel123);
// 
// UserControl
// 
this.Controls.Add(this.EdittableSPRW_PodatekBEE_LpZapisu);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_TYP);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_Wniosku);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_TerminWyplaty);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_K_LpZapisu);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_StPodOblicz);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_StPodNalezna);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_KluczDod);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota3);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kwota4);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod3);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Kod4);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_W1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_W2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_W3);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_W4);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_L1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_L2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_L3);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_L4);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A5_1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A5_2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A20_1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A20_2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A50_1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_A50_2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_N1);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_N2);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_N3);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_N4);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_N5);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_N6);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_Oper);
this.Controls.Add(this.EdittableSPRW_PodatekBEE_DataCzas);
this.Size = new System.Drawing.Size(4572, 20);
this.Enter += new System.EventHandler(this.Import_SPRW_PodatekBEETableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();

}
#endregion
}

} // ZENRIVAN
