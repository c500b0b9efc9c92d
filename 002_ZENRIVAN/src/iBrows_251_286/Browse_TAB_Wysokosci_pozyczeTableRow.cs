/*
 * Displays one record of a browse table as a single 1256-by-20 pixel row of fourteen editors
 * separated by thin border labels. The owning table assigns the row's Table and calls
 * InitializeData with a row number, which fills the editors from the table's current record or
 * hides the row. Focus entering a row can start record initialization through the table. Each
 * editor's Enter handler records the current control in the task's executionControl. Its Validated
 * handler copies user edits into the task's record and then hands control to ExecuteFlow.
 * SelectRow switches every border label between a single-line and a 3D style to mark the selected
 * row.
 */
namespace ZENRIVAN.iBrows_251_286 {
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

/// <summary>
/// A row control with no data of its own: the editors hold only the text or value last pushed in by
/// InitializeData or typed by the user, and every read and write goes through Table and the task
/// reached from it.
/// </summary>
public class Browse_TAB_Wysokosci_pozyczeTableRow : System.Windows.Forms.UserControl {

	/// <summary>
	/// Index of this row, passed to Table.TaskRecordInitialize when focus enters the row; it is not
	/// set anywhere in this class.
	/// </summary>
	public int RowNumber;
	
	/// <summary>
	/// Backing field for Table; it must be assigned before any handler runs, because parentTask and
	/// every event handler dereference it.
	/// </summary>
	private Browse_TAB_Wysokosci_pozyczeTable parentTable;
	
	/// <summary>
	/// Editors are laid out left to right in this declaration order, with tab order 1 to 14
	/// matching; number editors hold decimal values and text editors hold masked strings.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_Rok;
	public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
	public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
	public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
	public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
	public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
	public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING;
	public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING;
	public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_L1;
	public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_L2;
	public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_N1;
	public KMPRuntime.UI.NumberEditor EdittableTAB_Wysokosci_pozyczek_N2;
	public KMPRuntime.UI.TextEditor EdittableTAB_Wysokosci_pozyczek_Oper;
	public KMPRuntime.UI.DateEditor EdittableTAB_Wysokosci_pozyczek_DataCzas;
	/// <summary>
	/// Top and bottom labels are 2-pixel horizontal lines across the full row width, and labels 29
	/// to 42 are 2-pixel vertical separators placed just left of each editor; SelectRow restyles
	/// all sixteen together.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel29;
	private System.Windows.Forms.Label borderLabel30;
	private System.Windows.Forms.Label borderLabel31;
	private System.Windows.Forms.Label borderLabel32;
	private System.Windows.Forms.Label borderLabel33;
	private System.Windows.Forms.Label borderLabel34;
	private System.Windows.Forms.Label borderLabel35;
	private System.Windows.Forms.Label borderLabel36;
	private System.Windows.Forms.Label borderLabel37;
	private System.Windows.Forms.Label borderLabel38;
	private System.Windows.Forms.Label borderLabel39;
	private System.Windows.Forms.Label borderLabel40;
	private System.Windows.Forms.Label borderLabel41;
	private System.Windows.Forms.Label borderLabel42;
	
	/// <summary>
	/// Only builds the child controls; the row shows no data until Table is set and InitializeData
	/// is called.
	/// </summary>
	public Browse_TAB_Wysokosci_pozyczeTableRow() {  // Constructor of Table Row
		InitializeComponent();
	}
	
	/// <summary>
	/// Virtual so a derived row can supply its table differently; the setter stores the reference
	/// without any other side effect.
	/// </summary>
	public virtual Browse_TAB_Wysokosci_pozyczeTable Table {
		get { return parentTable; }
		set { parentTable = value; }
	}
	
	/// <summary>
	/// Shortcut to the task that owns the table; throws if Table has not been set.
	/// </summary>
	private Browse_TAB_Wysokosci_pozycze parentTask {
		get { return Table.parentTask; }
	}
	

	/// <summary>
	/// Runs when focus moves into any child of the row. Record initialization is requested only
	/// while the table's dbInit flag is false and the task actually holds focus, so focus moving
	/// programmatically while the task is inactive does not start it.
	/// </summary>
	private void Browse_TAB_Wysokosci_pozyczeTableRow_Enter(object sender, System.EventArgs e) {
		if (!Table.dbInit && parentTask.ContainsFocus) {
			Table.TaskRecordInitialize(RowNumber);
		} 
	}
	
	/// <summary>
	/// Gives the row as a whole focus through the runtime rather than focusing the clicked label
	/// itself.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e) {
		Runtime.Focus(this);
	}
	
	/// <summary>
	/// The parameter shadows the RowNumber field, so the table is asked about the given index, not
	/// the stored one.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		// DataInitialize both decides visibility and, as the later reads show, leaves the table's
		// tableTAB_Wysokosci_pozyczek positioned so its fields can be copied into the editors
		// below.
		if (Table.DataInitialize(RowNumber)) { // true if given row from table should be shown
			// Every editor is made read-only while the task is in select mode and editable
			// otherwise; this overrides the ReadOnly = true each editor receives in
			// InitializeComponent.
			EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			// Rok is converted to decimal here because the number editor works in decimals; the
			// Validated handler casts it back to int.
			decimal val_Rok = Table.tableTAB_Wysokosci_pozyczek.Rok;
			EdittableTAB_Wysokosci_pozyczek_Rok.SetValueIfDifferent(val_Rok);
			EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			// The code editor shows a field nested inside KodCelu rather than a top-level column;
			// the Validated handler writes back to the same nested field.
			EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.SetTextIfDifferent(Table.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika);
			EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty);
			EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.MaxProcKosztow);
			EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok);
			EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny);
			EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			// D1 and D2 are shown through their string form, edited with a year/month/day mask,
			// instead of through a date editor.
			EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_Wysokosci_pozyczek.D1.Data_STRING);
			EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_Wysokosci_pozyczek.D2.Data_STRING);
			EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			// L1 and L2 are shown through their L1_String and L2_String properties, and the
			// Validated handlers write back to those same properties.
			EdittableTAB_Wysokosci_pozyczek_L1.SetTextIfDifferent(Table.tableTAB_Wysokosci_pozyczek.L1_String);
			EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_L2.SetTextIfDifferent(Table.tableTAB_Wysokosci_pozyczek.L2_String);
			EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_N1.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.N1);
			EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_N2.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.N2);
			EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_Oper.SetTextIfDifferent(Table.tableTAB_Wysokosci_pozyczek.Oper);
			EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
			
			EdittableTAB_Wysokosci_pozyczek_DataCzas.SetValueIfDifferent(Table.tableTAB_Wysokosci_pozyczek.DataCzas);
			// Visibility is set only after all fields are filled, so a row that stays visible
			// never shows a half-updated record.
			this.Visible=true;
		} else this.Visible=false;
	}
	
	/// <summary>
	/// Selection and focus are separate: selected=true makes the row visible and focuses it only
	/// when the task holds focus, but the border restyling below happens either way.
	/// </summary>
	public virtual void SelectRow(Boolean selected) {
		if (selected) {
			// Visible is forced to true here because InitializeData may have hidden this row
			// before it was selected.
			if (parentTask.ContainsFocus) { 
				this.Visible=true;
				Runtime.Focus(this);
			}
			// A selected row gets flat single-line borders on all sixteen labels.
			borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
			borderLabel29.BorderStyle=BorderStyle.FixedSingle;
			borderLabel30.BorderStyle=BorderStyle.FixedSingle;
			borderLabel31.BorderStyle=BorderStyle.FixedSingle;
			borderLabel32.BorderStyle=BorderStyle.FixedSingle;
			borderLabel33.BorderStyle=BorderStyle.FixedSingle;
			borderLabel34.BorderStyle=BorderStyle.FixedSingle;
			borderLabel35.BorderStyle=BorderStyle.FixedSingle;
			borderLabel36.BorderStyle=BorderStyle.FixedSingle;
			borderLabel37.BorderStyle=BorderStyle.FixedSingle;
			borderLabel38.BorderStyle=BorderStyle.FixedSingle;
			borderLabel39.BorderStyle=BorderStyle.FixedSingle;
			borderLabel40.BorderStyle=BorderStyle.FixedSingle;
			borderLabel41.BorderStyle=BorderStyle.FixedSingle;
			borderLabel42.BorderStyle=BorderStyle.FixedSingle;
		} else {
			// An unselected row returns to the same Fixed3D style that InitializeComponent starts
			// with.
			borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
			borderLabel29.BorderStyle=BorderStyle.Fixed3D;
			borderLabel30.BorderStyle=BorderStyle.Fixed3D;
			borderLabel31.BorderStyle=BorderStyle.Fixed3D;
			borderLabel32.BorderStyle=BorderStyle.Fixed3D;
			borderLabel33.BorderStyle=BorderStyle.Fixed3D;
			borderLabel34.BorderStyle=BorderStyle.Fixed3D;
			borderLabel35.BorderStyle=BorderStyle.Fixed3D;
			borderLabel36.BorderStyle=BorderStyle.Fixed3D;
			borderLabel37.BorderStyle=BorderStyle.Fixed3D;
			borderLabel38.BorderStyle=BorderStyle.Fixed3D;
			borderLabel39.BorderStyle=BorderStyle.Fixed3D;
			borderLabel40.BorderStyle=BorderStyle.Fixed3D;
			borderLabel41.BorderStyle=BorderStyle.Fixed3D;
			borderLabel42.BorderStyle=BorderStyle.Fixed3D;
		}
	}
	

	/// <summary>
	/// Every editor's Enter handler has this same shape: record the entered control, then ask
	/// executionControl whether focus moved to a different control.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_Rok_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		// The status line is given an empty message only when HasControlChanged reports a change,
		// so re-entering the same control keeps whatever message is showing.
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Every editor's Validated handler follows this order: write back an edit, set PreviousControl
	/// to this editor, set CurrentControl to the row's ActiveControl, then run ExecuteFlow.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_Rok_Validated(object sender, System.EventArgs e) {
		// All four conditions must hold before the record is written. Binding must be switched on,
		// the editor must be enabled and editable, and IsUserModified must be true. Values pushed
		// in by InitializeData therefore never flow back into the record.
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_Rok.Enabled && !EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_Rok.IsUserModified) {
			// Writes go to parentTask.tableTAB_Wysokosci_pozyczek, while InitializeData reads from
			// Table.tableTAB_Wysokosci_pozyczek. The cast to int fits because the editor's range
			// is set in InitializeComponent.
			parentTask.tableTAB_Wysokosci_pozyczek.Rok = (int)(EdittableTAB_Wysokosci_pozyczek_Rok.Value);
		}
		// PreviousControl is set to this editor explicitly instead of being taken from sender.
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_Rok;
		// ActiveControl here is the row's own active child, the control focus is moving to within
		// this row.
		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow runs last, so it sees the record already updated and both PreviousControl
		// and CurrentControl already set.
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Same write-back sequence as Rok, for the nested code field.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enabled && !EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly && EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.IsUserModified) {
			// The text is stored as typed, without conversion.
			parentTask.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Same sequence as Rok, but the decimal Value is stored directly with no cast; MaxProcKosztow,
	/// StopaOdsetekRok, MinProcWkladWlasny, N1 and N2 follow the same pattern.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enabled && !EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.MaxProcKosztow = EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enabled && !EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly && EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enabled && !EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly && EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The masked text is written into D1.Data_STRING; D2 follows the same pattern below.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Enabled && !EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly && EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.D1.Data_STRING = EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Enabled && !EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly && EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.D2.Data_STRING = EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_L1_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes back through L1_String, the same property InitializeData reads; L2 mirrors this.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_L1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_L1.Enabled && !EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly && EdittableTAB_Wysokosci_pozyczek_L1.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.L1_String = EdittableTAB_Wysokosci_pozyczek_L1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_L1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_L2_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableTAB_Wysokosci_pozyczek_L2_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_L2.Enabled && !EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly && EdittableTAB_Wysokosci_pozyczek_L2.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.L2_String = EdittableTAB_Wysokosci_pozyczek_L2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_L2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_N1_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableTAB_Wysokosci_pozyczek_N1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_N1.Enabled && !EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly && EdittableTAB_Wysokosci_pozyczek_N1.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.N1 = EdittableTAB_Wysokosci_pozyczek_N1.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_N1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_N2_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittableTAB_Wysokosci_pozyczek_N2_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_N2.Enabled && !EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly && EdittableTAB_Wysokosci_pozyczek_N2.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.N2 = EdittableTAB_Wysokosci_pozyczek_N2.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_N2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_Oper_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Oper is stored as plain text, like the other text editors.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_Oper_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_Oper.Enabled && !EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly && EdittableTAB_Wysokosci_pozyczek_Oper.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.Oper = EdittableTAB_Wysokosci_pozyczek_Oper.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_Oper;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	private void EdittableTAB_Wysokosci_pozyczek_DataCzas_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// DataCzas is the only DateEditor and writes its Value straight to the record's DataCzas
	/// field.
	/// </summary>
	private void EdittableTAB_Wysokosci_pozyczek_DataCzas_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls && EdittableTAB_Wysokosci_pozyczek_DataCzas.Enabled && !EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly && EdittableTAB_Wysokosci_pozyczek_DataCzas.IsUserModified) {
			parentTask.tableTAB_Wysokosci_pozyczek.DataCzas = EdittableTAB_Wysokosci_pozyczek_DataCzas.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableTAB_Wysokosci_pozyczek_DataCzas;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
	}

	/// <summary>
	/// Builds the fourteen editors, all read-only at first, at y = 3 and 13 pixels high. Each
	/// editor sits just right of its separator: Rok at x = 5 follows the separator at x = 0, and
	/// the code field at x = 58 follows the one at x = 52. Each editor also gets its Enter and
	/// Validated handlers. The code editor has a seven-position mask, L1 and L2 five, and Oper ten.
	/// Border labels are added before the editors, and layout is suspended until every control has
	/// been added.
	/// </summary>
	private void InitializeComponent() {
		EdittableTAB_Wysokosci_pozyczek_Rok = new KMPRuntime.UI.NumberEditor();
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty = new KMPRuntime.UI.NumberEditor();
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow = new KMPRuntime.UI.NumberEditor();
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok = new KMPRuntime.UI.NumberEditor();
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny = new KMPRuntime.UI.NumberEditor();
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
		EdittableTAB_Wysokosci_pozyczek_L1 = new KMPRuntime.UI.TextEditor();
		EdittableTAB_Wysokosci_pozyczek_L2 = new KMPRuntime.UI.TextEditor();
		EdittableTAB_Wysokosci_pozyczek_N1 = new KMPRuntime.UI.NumberEditor();
		EdittableTAB_Wysokosci_pozyczek_N2 = new KMPRuntime.UI.NumberEditor();
		EdittableTAB_Wysokosci_pozyczek_Oper = new KMPRuntime.UI.TextEditor();
		EdittableTAB_Wysokosci_pozyczek_DataCzas = new KMPRuntime.UI.DateEditor();
		this.SuspendLayout();
		// 
		// EdittableTAB_Wysokosci_pozyczek_Rok
		// 
		EdittableTAB_Wysokosci_pozyczek_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_Rok.Location = new System.Drawing.Point(5, 3);
		EdittableTAB_Wysokosci_pozyczek_Rok.Maximum = new decimal(new int[] {99999, 0, 0, 0});
		EdittableTAB_Wysokosci_pozyczek_Rok.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
		EdittableTAB_Wysokosci_pozyczek_Rok.Name = "EdittableTAB_Wysokosci_pozyczek_Rok";
		EdittableTAB_Wysokosci_pozyczek_Rok.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_Rok.Size = new System.Drawing.Size(42, 13);
		EdittableTAB_Wysokosci_pozyczek_Rok.TabIndex = 1;
		EdittableTAB_Wysokosci_pozyczek_Rok.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableTAB_Wysokosci_pozyczek_Rok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Enter);
		EdittableTAB_Wysokosci_pozyczek_Rok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Rok_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown
		// 
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Location = new System.Drawing.Point(58, 3);
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Mask = "UUUUUUU";
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Name = "EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown";
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabIndex = 2;
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Enter);
		EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty
		// 
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.DecimalPlaces = 2;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Location = new System.Drawing.Point(129, 3);
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Name = "EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty";
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Size = new System.Drawing.Size(109, 13);
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabIndex = 3;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Enter);
		EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow
		// 
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.DecimalPlaces = 2;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Location = new System.Drawing.Point(248, 3);
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Maximum = new decimal(new int[] {99999, 0, 0, 131072});
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Minimum = new decimal(new int[] {99999, 0, 0, -2147352576});
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Name = "EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow";
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Size = new System.Drawing.Size(46, 13);
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabIndex = 4;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Enter);
		EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok
		// 
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.DecimalPlaces = 2;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Location = new System.Drawing.Point(345, 3);
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Maximum = new decimal(new int[] {99999, 0, 0, 131072});
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Minimum = new decimal(new int[] {99999, 0, 0, -2147352576});
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Name = "EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok";
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Size = new System.Drawing.Size(46, 13);
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabIndex = 5;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Enter);
		EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny
		// 
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.DecimalPlaces = 2;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Location = new System.Drawing.Point(448, 3);
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Maximum = new decimal(new int[] {99999, 0, 0, 131072});
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Minimum = new decimal(new int[] {99999, 0, 0, -2147352576});
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Name = "EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny";
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Size = new System.Drawing.Size(46, 13);
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabIndex = 6;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Enter);
		EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING
		// 
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Location = new System.Drawing.Point(568, 3);
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Mask = "####/##/##";
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Name = "EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING";
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.TabIndex = 7;
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Enter);
		EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING
		// 
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Location = new System.Drawing.Point(649, 3);
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Mask = "####/##/##";
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Name = "EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING";
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.TabIndex = 8;
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Enter);
		EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_L1
		// 
		EdittableTAB_Wysokosci_pozyczek_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_L1.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_L1.Location = new System.Drawing.Point(730, 3);
		EdittableTAB_Wysokosci_pozyczek_L1.Mask = "XXXXX";
		EdittableTAB_Wysokosci_pozyczek_L1.Name = "EdittableTAB_Wysokosci_pozyczek_L1";
		EdittableTAB_Wysokosci_pozyczek_L1.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_L1.Size = new System.Drawing.Size(40, 13);
		EdittableTAB_Wysokosci_pozyczek_L1.TabIndex = 9;
		EdittableTAB_Wysokosci_pozyczek_L1.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_L1.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L1_Enter);
		EdittableTAB_Wysokosci_pozyczek_L1.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L1_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_L2
		// 
		EdittableTAB_Wysokosci_pozyczek_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_L2.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_L2.Location = new System.Drawing.Point(780, 3);
		EdittableTAB_Wysokosci_pozyczek_L2.Mask = "XXXXX";
		EdittableTAB_Wysokosci_pozyczek_L2.Name = "EdittableTAB_Wysokosci_pozyczek_L2";
		EdittableTAB_Wysokosci_pozyczek_L2.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_L2.Size = new System.Drawing.Size(40, 13);
		EdittableTAB_Wysokosci_pozyczek_L2.TabIndex = 10;
		EdittableTAB_Wysokosci_pozyczek_L2.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_L2.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L2_Enter);
		EdittableTAB_Wysokosci_pozyczek_L2.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_L2_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_N1
		// 
		EdittableTAB_Wysokosci_pozyczek_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_N1.DecimalPlaces = 2;
		EdittableTAB_Wysokosci_pozyczek_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_N1.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_N1.Location = new System.Drawing.Point(830, 3);
		EdittableTAB_Wysokosci_pozyczek_N1.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
		EdittableTAB_Wysokosci_pozyczek_N1.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
		EdittableTAB_Wysokosci_pozyczek_N1.Name = "EdittableTAB_Wysokosci_pozyczek_N1";
		EdittableTAB_Wysokosci_pozyczek_N1.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_N1.Size = new System.Drawing.Size(109, 13);
		EdittableTAB_Wysokosci_pozyczek_N1.TabIndex = 11;
		EdittableTAB_Wysokosci_pozyczek_N1.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableTAB_Wysokosci_pozyczek_N1.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N1_Enter);
		EdittableTAB_Wysokosci_pozyczek_N1.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N1_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_N2
		// 
		EdittableTAB_Wysokosci_pozyczek_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_N2.DecimalPlaces = 2;
		EdittableTAB_Wysokosci_pozyczek_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_N2.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_N2.Location = new System.Drawing.Point(949, 3);
		EdittableTAB_Wysokosci_pozyczek_N2.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
		EdittableTAB_Wysokosci_pozyczek_N2.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
		EdittableTAB_Wysokosci_pozyczek_N2.Name = "EdittableTAB_Wysokosci_pozyczek_N2";
		EdittableTAB_Wysokosci_pozyczek_N2.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_N2.Size = new System.Drawing.Size(109, 13);
		EdittableTAB_Wysokosci_pozyczek_N2.TabIndex = 12;
		EdittableTAB_Wysokosci_pozyczek_N2.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableTAB_Wysokosci_pozyczek_N2.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N2_Enter);
		EdittableTAB_Wysokosci_pozyczek_N2.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_N2_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_Oper
		// 
		EdittableTAB_Wysokosci_pozyczek_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_Oper.Location = new System.Drawing.Point(1068, 3);
		EdittableTAB_Wysokosci_pozyczek_Oper.Mask = "XXXXXXXXXX";
		EdittableTAB_Wysokosci_pozyczek_Oper.Name = "EdittableTAB_Wysokosci_pozyczek_Oper";
		EdittableTAB_Wysokosci_pozyczek_Oper.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_Oper.Size = new System.Drawing.Size(75, 13);
		EdittableTAB_Wysokosci_pozyczek_Oper.TabIndex = 13;
		EdittableTAB_Wysokosci_pozyczek_Oper.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_Oper.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Oper_Enter);
		EdittableTAB_Wysokosci_pozyczek_Oper.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_Oper_Validated);
		// 
		// EdittableTAB_Wysokosci_pozyczek_DataCzas
		// 
		EdittableTAB_Wysokosci_pozyczek_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableTAB_Wysokosci_pozyczek_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableTAB_Wysokosci_pozyczek_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableTAB_Wysokosci_pozyczek_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableTAB_Wysokosci_pozyczek_DataCzas.Location = new System.Drawing.Point(1152, 3);
		EdittableTAB_Wysokosci_pozyczek_DataCzas.Name = "EdittableTAB_Wysokosci_pozyczek_DataCzas";
		EdittableTAB_Wysokosci_pozyczek_DataCzas.ReadOnly = true;
		EdittableTAB_Wysokosci_pozyczek_DataCzas.Size = new System.Drawing.Size(78, 13);
		EdittableTAB_Wysokosci_pozyczek_DataCzas.TabIndex = 14;
		EdittableTAB_Wysokosci_pozyczek_DataCzas.TabStop = true;
		EdittableTAB_Wysokosci_pozyczek_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_DataCzas_Enter);
		EdittableTAB_Wysokosci_pozyczek_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Wysokosci_pozyczek_DataCzas_Validated);
		// 
		// borderLabelTop
		// 
		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(1256, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		// 
		// borderLabelBottom
		// 
		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		borderLabelBottom.Size = new System.Drawing.Size(1256, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		// 
		// borderLabel29
		// 
		borderLabel29 = new System.Windows.Forms.Label();
		borderLabel29.Name = "borderLabel29";
		borderLabel29.AutoSize = false;
		borderLabel29.Text = "";
		borderLabel29.Location = new System.Drawing.Point(0, 0);
		borderLabel29.Size = new System.Drawing.Size(2, 20);
		borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel29);
		// 
		// borderLabel30
		// 
		borderLabel30 = new System.Windows.Forms.Label();
		borderLabel30.Name = "borderLabel30";
		borderLabel30.AutoSize = false;
		borderLabel30.Text = "";
		borderLabel30.Location = new System.Drawing.Point(52, 0);
		borderLabel30.Size = new System.Drawing.Size(2, 20);
		borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel30);
		// 
		// borderLabel31
		// 
		borderLabel31 = new System.Windows.Forms.Label();
		borderLabel31.Name = "borderLabel31";
		borderLabel31.AutoSize = false;
		borderLabel31.Text = "";
		borderLabel31.Location = new System.Drawing.Point(124, 0);
		borderLabel31.Size = new System.Drawing.Size(2, 20);
		borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel31);
		// 
		// borderLabel32
		// 
		borderLabel32 = new System.Windows.Forms.Label();
		borderLabel32.Name = "borderLabel32";
		borderLabel32.AutoSize = false;
		borderLabel32.Text = "";
		borderLabel32.Location = new System.Drawing.Point(242, 0);
		borderLabel32.Size = new System.Drawing.Size(2, 20);
		borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel32);
		// 
		// borderLabel33
		// 
		borderLabel33 = new System.Windows.Forms.Label();
		borderLabel33.Name = "borderLabel33";
		borderLabel33.AutoSize = false;
		borderLabel33.Text = "";
		borderLabel33.Location = new System.Drawing.Point(340, 0);
		borderLabel33.Size = new System.Drawing.Size(2, 20);
		borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel33);
		// 
		// borderLabel34
		// 
		borderLabel34 = new System.Windows.Forms.Label();
		borderLabel34.Name = "borderLabel34";
		borderLabel34.AutoSize = false;
		borderLabel34.Text = "";
		borderLabel34.Location = new System.Drawing.Point(442, 0);
		borderLabel34.Size = new System.Drawing.Size(2, 20);
		borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel34);
		// 
		// borderLabel35
		// 
		borderLabel35 = new System.Windows.Forms.Label();
		borderLabel35.Name = "borderLabel35";
		borderLabel35.AutoSize = false;
		borderLabel35.Text = "";
		borderLabel35.Location = new System.Drawing.Point(562, 0);
		borderLabel35.Size = new System.Drawing.Size(2, 20);
		borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel35);
		// 
		// borderLabel36
		// 
		borderLabel36 = new System.Windows.Forms.Label();
		borderLabel36.Name = "borderLabel36";
		borderLabel36.AutoSize = false;
		borderLabel36.Text = "";
		borderLabel36.Location = new System.Drawing.Point(644, 0);
		borderLabel36.Size = new System.Drawing.Size(2, 20);
		borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel36);
		// 
		// borderLabel37
		// 
		borderLabel37 = new System.Windows.Forms.Label();
		borderLabel37.Name = "borderLabel37";
		borderLabel37.AutoSize = false;
		borderLabel37.Text = "";
		borderLabel37.Location = new System.Drawing.Point(725, 0);
		borderLabel37.Size = new System.Drawing.Size(2, 20);
		borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel37);
		// 
		// borderLabel38
		// 
		borderLabel38 = new System.Windows.Forms.Label();
		borderLabel38.Name = "borderLabel38";
		borderLabel38.AutoSize = false;
		borderLabel38.Text = "";
		borderLabel38.Location = new System.Drawing.Point(775, 0);
		borderLabel38.Size = new System.Drawing.Size(2, 20);
		borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel38);
		// 
		// borderLabel39
		// 
		borderLabel39 = new System.Windows.Forms.Label();
		borderLabel39.Name = "borderLabel39";
		borderLabel39.AutoSize = false;
		borderLabel39.Text = "";
		borderLabel39.Location = new System.Drawing.Point(825, 0);
		borderLabel39.Size = new System.Drawing.Size(2, 20);
		borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel39);
		// 
		// borderLabel40
		// 
		borderLabel40 = new System.Windows.Forms.Label();
		borderLabel40.Name = "borderLabel40";
		borderLabel40.AutoSize = false;
		borderLabel40.Text = "";
		borderLabel40.Location = new System.Drawing.Point(944, 0);
		borderLabel40.Size = new System.Drawing.Size(2, 20);
		borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel40);
		// 
		// borderLabel41
		// 
		borderLabel41 = new System.Windows.Forms.Label();
		borderLabel41.Name = "borderLabel41";
		borderLabel41.AutoSize = false;
		borderLabel41.Text = "";
		borderLabel41.Location = new System.Drawing.Point(1062, 0);
		borderLabel41.Size = new System.Drawing.Size(2, 20);
		borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel41);
		// 
		// borderLabel42
		// 
		borderLabel42 = new System.Windows.Forms.Label();
		borderLabel42.Name = "borderLabel42";
		borderLabel42.AutoSize = false;
		borderLabel42.Text = "";
		borderLabel42.Location = new System.Drawing.Point(1148, 0);
		borderLabel42.Size = new System.Drawing.Size(2, 20);
		borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel42);
		// 
		// Browse_TAB_Wysokosci_pozyczeTableRow
		// 
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_Rok);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_KodCelu_K_Kod_ze_slown);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_MaxLimitKwoty);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_MaxProcKosztow);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_StopaOdsetekRok);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_MinProcWkladWlasny);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_D1_Data_STRING);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_D2_Data_STRING);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_L1);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_L2);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_N1);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_N2);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_Oper);
		this.Controls.Add(EdittableTAB_Wysokosci_pozyczek_DataCzas);
		this.Size = new System.Drawing.Size(1256, 20);
		this.Enter += new System.EventHandler(this.Browse_TAB_Wysokosci_pozyczeTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
