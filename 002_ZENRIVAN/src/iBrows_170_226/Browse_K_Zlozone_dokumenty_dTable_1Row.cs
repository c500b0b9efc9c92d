/*
 * Shows one record of a grid as a horizontal strip of 21 editors separated by thin label lines,
 * and carries the user's edits from those editors back into the task's record. The owner sets
 * Table and RowNumber. InitializeData asks the table to load the record for a row number, copies
 * each field into its editor, and makes the editors read-only according to the task's select mode.
 * Each editor's Enter handler records it as the current control. Each Validated handler writes a
 * user-changed value into parentTask.tableK_Zlozone_dokumenty_do_poz and then hands control to the
 * task's ExecuteFlow. SelectRow switches all 23 border labels between a flat and a 3D look to mark
 * which row is selected.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// A UserControl sized 2812 by 20 pixels that holds one grid row. Its shared state lives in the
    /// parent table and task, reached through Table. Table must therefore be assigned before
    /// InitializeData or any event handler runs; otherwise parentTask dereferences null.
    /// </summary>
    public class Browse_K_Zlozone_dokumenty_dTable_1Row : System.Windows.Forms.UserControl
    {
	    // ##ModuleGlobalVariable(256144)
	    public int RowNumber;
	    /// <summary>
	    /// Backing field for Table. Only the Table setter assigns it in this class, so it stays
	    /// null until the owner sets it.
	    /// </summary>
	    private Browse_K_Zlozone_dokumenty_dTable_1 parentTable;
	    /// <summary>
	    /// The only numeric editor in the row. InitializeData fills it through a (decimal) cast,
	    /// and its Validated handler writes it back through a (long) cast.
	    /// </summary>
	    public KMPRuntime.UI.NumberEditor EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM;
	    /// <summary>
	    /// Each text editor below is paired with one property of the record. InitializeData reads
	    /// that property and the matching Validated handler writes the same property, so renaming a
	    /// property means changing both places.
	    /// </summary>
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia;
	    /// <summary>
	    /// Bound to WymagaPotwierdzenia_String rather than a plain property, as are CzyPotwierdzony
	    /// and L1 to L5. These editors always exchange text with the record.
	    /// </summary>
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_Uwagi;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L1;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L2;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L3;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L4;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_L5;
	    /// <summary>
	    /// D1 to D5 bind to plain properties of the record, unlike L1 to L5, which go through their
	    /// _String forms.
	    /// </summary>
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D1;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D2;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D3;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D4;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_D5;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_A30_1;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_A30_2;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_A50;
	    public KMPRuntime.UI.TextEditor EdittableK_Zlozone_dokumenty_do_poz_Oper;
	    /// <summary>
	    /// The only date editor. It receives the record's DataCzas through SetValueIfDifferent and
	    /// writes it back through a System.DateTime cast in its Validated handler.
	    /// </summary>
	    public KMPRuntime.UI.DateEditor EdittableK_Zlozone_dokumenty_do_poz_DataCzas;
	    /// <summary>
	    /// Horizontal rules above and below the row, each spanning the full 2812-pixel width.
	    /// SelectRow restyles them together with the vertical separators.
	    /// </summary>
	    private System.Windows.Forms.Label borderLabelTop;
	    private System.Windows.Forms.Label borderLabelBottom;
	    /// <summary>
	    /// Vertical separators, 2 pixels wide and 20 high, placed in the gaps between editors. For
	    /// example, borderLabel44 at x 85 sits between the first editor (x 5, width 75, ending at
	    /// 80) and the second (starting at 90).
	    /// </summary>
	    private System.Windows.Forms.Label borderLabel43;
	    private System.Windows.Forms.Label borderLabel44;
	    private System.Windows.Forms.Label borderLabel45;
	    private System.Windows.Forms.Label borderLabel46;
	    private System.Windows.Forms.Label borderLabel47;
	    private System.Windows.Forms.Label borderLabel48;
	    private System.Windows.Forms.Label borderLabel49;
	    private System.Windows.Forms.Label borderLabel50;
	    private System.Windows.Forms.Label borderLabel51;
	    private System.Windows.Forms.Label borderLabel52;
	    private System.Windows.Forms.Label borderLabel53;
	    private System.Windows.Forms.Label borderLabel54;
	    private System.Windows.Forms.Label borderLabel55;
	    private System.Windows.Forms.Label borderLabel56;
	    private System.Windows.Forms.Label borderLabel57;
	    private System.Windows.Forms.Label borderLabel58;
	    private System.Windows.Forms.Label borderLabel59;
	    private System.Windows.Forms.Label borderLabel60;
	    private System.Windows.Forms.Label borderLabel61;
	    private System.Windows.Forms.Label borderLabel62;
	    private System.Windows.Forms.Label borderLabel63;
	
	    /// <summary>
	    /// Only builds the child controls. The Table link and the data arrive later, so the row is
	    /// not usable until Table is assigned and InitializeData has run.
	    /// </summary>
	    public Browse_K_Zlozone_dokumenty_dTable_1Row()
	    {
			//{{#InitializeComponentBegin}}
		    InitializeComponent();
			//{{#InitializeComponentEnd}}
	    }
	
	    /// <summary>
	    /// The parent table that owns this row. It is virtual, so a subclass can supply another
	    /// source. Every data access and the parentTask shortcut go through it.
	    /// </summary>
	    public virtual Browse_K_Zlozone_dokumenty_dTable_1 Table
	    {
		    get { return parentTable; }
		    set { parentTable = value; }
	    	}
	
	    /// <summary>
	    /// Shortcut to the task that owns the parent table. The task holds executionControl and the
	    /// record that the Validated handlers write into. It is re-read through Table on every
	    /// access, not cached.
	    /// </summary>
	    private Browse_K_Zlozone_dokumenty_d parentTask
	    {
		    get { return Table.parentTask; }
	    	}
		
	    /// <summary>
	    /// Runs when focus enters the row. If the table's dbInit flag is false and focus is inside
	    /// the task, the table is asked to set up the task record for this row. When dbInit is
	    /// already true, or focus is elsewhere, nothing happens.
	    /// </summary>
	    private void Browse_K_Zlozone_dokumenty_dTable_1Row_Enter(object sender, System.EventArgs e)
	    {
			//{{#ControlOnEnterBegin}}
		    if (!Table.dbInit && parentTask.ContainsFocus)
		    {
		        // Uses the RowNumber field, not a parameter, so the owner must keep that field
		        // current for this row.
		        Table.TaskRecordInitialize(RowNumber);
		    }

			//{{#ControlOnEnterEnd}}
	    }
	    
	    /// <summary>
	    /// Labels cannot take focus, so a click on a separator focuses the whole row through the
	    /// runtime's Focus helper instead.
	    /// </summary>
	    private void borderLabel_Click(object sender, System.EventArgs e)
	    {
			//{{#ControlOnEnterBegin}}
		    KMPRuntime.Lang.Runtime.Focus(this);
			//{{#ControlOnEnterEnd}}
	    }

	    /// <summary>
	    /// Fills the row from the record at the given row number. Table.DataInitialize decides
	    /// whether a record is available. On true, every editor is refreshed from
	    /// Table.tableK_Zlozone_dokumenty_do_poz and the row is shown; on false, the row is hidden.
	    /// The parameter shadows the RowNumber field and does not update it.
	    /// </summary>
	    public virtual void InitializeData(int RowNumber)
	    {
			//{{#InitializeDataBegin}}
		    if (Table.DataInitialize(RowNumber))
		    {
		        // Each editor's ReadOnly follows the task's select mode, replacing the true set in
		        // InitializeComponent. In select mode the row can only be browsed; otherwise every
		        // field becomes editable once data has loaded.
		        EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // The record value is converted to decimal for the NumberEditor. The reverse
		        // conversion, a (long) cast, happens in the LpZapisuPM Validated handler.
		        decimal EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPMValue = (decimal)Table.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM;
		        EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.SetValueIfDifferent(EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPMValue);
		        EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // Text fields go through SetTextIfDifferent. The same property is the write target
		        // when this editor is validated.
		        EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu);
		        EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.DataZlozenia);
		        EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // Reads the _String form of the property, which is also the form the Validated
		        // handler writes back.
		        EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String);
		        EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String);
		        EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_Uwagi.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.Uwagi);
		        EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // L1 to L5 are filled from their _String properties, and each editor is 40 pixels
		        // wide with a mask of five X characters.
		        EdittableK_Zlozone_dokumenty_do_poz_L1.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.L1_String);
		        EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_L2.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.L2_String);
		        EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_L3.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.L3_String);
		        EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_L4.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.L4_String);
		        EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_L5.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.L5_String);
		        EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // D1 to D5 take the record's D properties directly as text. Each editor is 61
		        // pixels wide with a mask of eight X characters.
		        EdittableK_Zlozone_dokumenty_do_poz_D1.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.D1);
		        EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_D2.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.D2);
		        EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_D3.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.D3);
		        EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_D4.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.D4);
		        EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_D5.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.D5);
		        EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // A30_1, A30_2 and A50 are the widest fields after Uwagi, at 215, 215 and 355
		        // pixels.
		        EdittableK_Zlozone_dokumenty_do_poz_A30_1.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.A30_1);
		        EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_A30_2.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.A30_2);
		        EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_A50.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.A50);
		        EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
		        EdittableK_Zlozone_dokumenty_do_poz_Oper.SetTextIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.Oper);
		        EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
		        // The date editor is set by value, not by text, matching the DateTime cast used
		        // when writing it back.
		        EdittableK_Zlozone_dokumenty_do_poz_DataCzas.SetValueIfDifferent(Table.tableK_Zlozone_dokumenty_do_poz.DataCzas);
		        // Visibility is set last. A row hidden earlier by the else branch becomes visible
		        // again once a record is found for it.
		        this.Visible = true;
		    }
		    else
		    {
		        // No record for this row number. The row is hidden, and its editors keep the
		        // values of whatever record they last showed.
		        this.Visible = false;
		    }

			//{{#InitializeDataEnd}}
	    }
	
	    /// <summary>
	    /// Marks the row as selected or not through border style: FixedSingle when selected,
	    /// Fixed3D when not. Fixed3D is also the style every label starts with in
	    /// InitializeComponent. Only the selected case touches visibility and focus.
	    /// </summary>
	    public virtual void SelectRow(bool selected)
	    {
			//{{#SelectRowBegin}}
		    if (selected)
		    {
		        // Focus is pulled into the row only while the task already contains focus, so
		        // selecting a row in an inactive task does not take focus from another window.
		        if (parentTask.ContainsFocus)
		        {
		            // Visible is forced here because InitializeData may have hidden this row
		            // before.
		            this.Visible = true;
		            KMPRuntime.Lang.Runtime.Focus(this);
		        }
		        // All 23 border labels switch together. A label left out here would keep the other
		        // style and break the outline of the selected row.
		        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		    }
		    else
		    {
		        // Restores the Fixed3D look that every label has after InitializeComponent.
		        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    }

			//{{#SelectRowEnd}}
	    }

	/// <summary>
	/// All Enter handlers follow one pattern. The entered editor becomes
	/// executionControl.CurrentControl. If executionControl then reports that the control changed,
	/// the status message is replaced with an empty string, so text from an earlier field does not
	/// stay on screen.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		// CurrentControl must be set before this call, because HasControlChanged takes no argument
		// and is queried right after the assignment.
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	/// <summary>
	/// All Validated handlers follow one pattern. The value is written into the task record only
	/// when binding is on and the editor is enabled, not read-only, and marked IsUserModified.
	/// Written or not, the editor then becomes PreviousControl, the row's ActiveControl becomes
	/// CurrentControl, and ExecuteFlow runs with the control left and the one now active.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.IsUserModified )
		{
			// The NumberEditor value is cast to long for LpZapisuPM. Writes go to
			// parentTask.tableK_Zlozone_dokumenty_do_poz, while InitializeData reads
			// Table.tableK_Zlozone_dokumenty_do_poz.
			parentTask.tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 
				(long)EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Value;
		}
		// PreviousControl is set before CurrentControl moves on, so executionControl holds both
		// the editor just left and the one entered when ExecuteFlow runs.
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM;
		// ActiveControl is read from this row, which is a container control, so it names one of
		// this row's children.
		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow runs even when the guard above skipped the write, so the task's flow
		// handling sees every exit from an editor.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Second tab stop (TabIndex 2). The editor sits at x 90, is 54 pixels wide, and has a mask of
	/// seven X characters.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.IsUserModified )
		{
			// The text goes straight into RodzajDokumentu with no conversion, so the record
			// receives exactly what the editor holds.
			parentTask.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = 
				EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Third tab stop. The editor sits at x 192, is 61 pixels wide, and has a mask of eight X
	/// characters.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.IsUserModified )
		{
			// DataZlozenia is stored as text here, not as a date; only DataCzas uses a DateEditor.
			parentTask.tableK_Zlozone_dokumenty_do_poz.DataZlozenia = 
				EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Fourth tab stop. The editor is 40 pixels wide with a mask of five X characters.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.IsUserModified )
		{
			// Writes the _String form, which is the same property InitializeData displays.
			parentTask.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String = 
				EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Fifth tab stop. It has the same width and mask as WymagaPotwierdzeni and sits at x 392.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.IsUserModified )
		{
			// Like WymagaPotwierdzeni, CzyPotwierdzony is exchanged through its _String property
			// in both directions.
			parentTask.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String = 
				EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Sixth tab stop. At 705 pixels, starting at x 488, it is the widest editor in the row.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_Uwagi.IsUserModified )
		{
			// Uwagi is copied as plain text with no conversion.
			parentTask.tableK_Zlozone_dokumenty_do_poz.Uwagi = 
				EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_Uwagi;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// L1 is the seventh tab stop. L1 to L5 sit 50 pixels apart, starting at x 1202.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_L1_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_L1_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L1.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L1.IsUserModified )
		{
			// Writes the _String form of L1, matching what InitializeData reads.
			parentTask.tableK_Zlozone_dokumenty_do_poz.L1_String = 
				EdittableK_Zlozone_dokumenty_do_poz_L1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_L1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// L2 is the eighth tab stop, at x 1252.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_L2_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_L2_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L2.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L2.IsUserModified )
		{
			// Writes the _String form of L2.
			parentTask.tableK_Zlozone_dokumenty_do_poz.L2_String = 
				EdittableK_Zlozone_dokumenty_do_poz_L2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_L2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// L3 is the ninth tab stop, at x 1302.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_L3_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_L3_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L3.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L3.IsUserModified )
		{
			// Writes the _String form of L3.
			parentTask.tableK_Zlozone_dokumenty_do_poz.L3_String = 
				EdittableK_Zlozone_dokumenty_do_poz_L3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_L3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// L4 is the tenth tab stop, at x 1352.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_L4_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_L4_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L4.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L4.IsUserModified )
		{
			// Writes the _String form of L4.
			parentTask.tableK_Zlozone_dokumenty_do_poz.L4_String = 
				EdittableK_Zlozone_dokumenty_do_poz_L4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_L4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// L5 is the eleventh tab stop, at x 1402, and the last of the 40-pixel fields.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_L5_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_L5_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_L5.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_L5.IsUserModified )
		{
			// Writes the _String form of L5.
			parentTask.tableK_Zlozone_dokumenty_do_poz.L5_String = 
				EdittableK_Zlozone_dokumenty_do_poz_L5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_L5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// D1 is the twelfth tab stop. D1 to D5 are each 61 pixels wide and start at x 1452.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_D1_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_D1_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D1.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D1.IsUserModified )
		{
			// D1 receives the editor text directly; no _String property is involved.
			parentTask.tableK_Zlozone_dokumenty_do_poz.D1 = 
				EdittableK_Zlozone_dokumenty_do_poz_D1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_D1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// D2 is the thirteenth tab stop, at x 1524.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_D2_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_D2_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D2.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D2.IsUserModified )
		{
			// D2 receives the editor text directly.
			parentTask.tableK_Zlozone_dokumenty_do_poz.D2 = 
				EdittableK_Zlozone_dokumenty_do_poz_D2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_D2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// D3 is the fourteenth tab stop, at x 1595.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_D3_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_D3_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D3.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D3.IsUserModified )
		{
			// D3 receives the editor text directly.
			parentTask.tableK_Zlozone_dokumenty_do_poz.D3 = 
				EdittableK_Zlozone_dokumenty_do_poz_D3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_D3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// D4 is the fifteenth tab stop, at x 1666.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_D4_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_D4_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D4.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D4.IsUserModified )
		{
			// D4 receives the editor text directly.
			parentTask.tableK_Zlozone_dokumenty_do_poz.D4 = 
				EdittableK_Zlozone_dokumenty_do_poz_D4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_D4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// D5 is the sixteenth tab stop, at x 1738.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_D5_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_D5_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_D5.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_D5.IsUserModified )
		{
			// D5 receives the editor text directly.
			parentTask.tableK_Zlozone_dokumenty_do_poz.D5 = 
				EdittableK_Zlozone_dokumenty_do_poz_D5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_D5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Seventeenth tab stop. The editor is 215 pixels wide, starting at x 1809.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_A30_1_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_A30_1_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_A30_1.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_A30_1.IsUserModified )
		{
			// A30_1 is copied as plain text.
			parentTask.tableK_Zlozone_dokumenty_do_poz.A30_1 = 
				EdittableK_Zlozone_dokumenty_do_poz_A30_1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_A30_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Eighteenth tab stop. It has the same width as A30_1 and starts at x 2034.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_A30_2_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_A30_2_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_A30_2.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_A30_2.IsUserModified )
		{
			// A30_2 is copied as plain text.
			parentTask.tableK_Zlozone_dokumenty_do_poz.A30_2 = 
				EdittableK_Zlozone_dokumenty_do_poz_A30_2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_A30_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Nineteenth tab stop. The editor is 355 pixels wide, starting at x 2259.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_A50_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_A50_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_A50.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_A50.IsUserModified )
		{
			// A50 is copied as plain text.
			parentTask.tableK_Zlozone_dokumenty_do_poz.A50 = 
				EdittableK_Zlozone_dokumenty_do_poz_A50.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_A50;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Twentieth tab stop. The editor is 75 pixels wide with a mask of ten X characters.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_Oper_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	private void EdittableK_Zlozone_dokumenty_do_poz_Oper_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_Oper.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_Oper.IsUserModified )
		{
			// Oper is copied as plain text.
			parentTask.tableK_Zlozone_dokumenty_do_poz.Oper = 
				EdittableK_Zlozone_dokumenty_do_poz_Oper.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_Oper;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Last tab stop (TabIndex 21). It is the only DateEditor, at x 2709 and 78 pixels wide, ending
	/// at 2787, inside the 2812-pixel row.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Enter(object sender, System.EventArgs e)
	{
		//{{#ControlOnEnterBegin}}
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		//{{#ControlOnEnterEnd}}
	}

	/// <summary>
	/// Same guarded write as the other fields, but the value is cast to System.DateTime because the
	/// DateEditor works with a value, not text.
	/// </summary>
	private void EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Validated(object sender, System.EventArgs e)
	{
		//{{#ControlOnValidatedBegin}}
		if (parentTask.executionControl.BindControls && EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Enabled && 
			!EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ReadOnly && EdittableK_Zlozone_dokumenty_do_poz_DataCzas.IsUserModified )
		{
			// The cast pairs with SetValueIfDifferent in InitializeData, so DataCzas moves as a
			// DateTime in both directions.
			parentTask.tableK_Zlozone_dokumenty_do_poz.DataCzas = 
				(System.DateTime)EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableK_Zlozone_dokumenty_do_poz_DataCzas;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		//{{#ControlOnValidatedEnd}}
	}

	/// <summary>
	/// Creates the 21 editors and gives them the same look. It places them on one line at y 3, 13
	/// pixels high, starts them all read-only, and wires each one to its Enter and Validated
	/// handlers. It then adds the rules and separators, adds the editors, sizes the row to 2812 by
	/// 20, and hooks the row's own Enter. Layout is suspended throughout and performed once at the
	/// end.
	/// </summary>
	private void InitializeComponent()
	{
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM = new KMPRuntime.UI.NumberEditor(); // NumberEditor
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_L1 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_L2 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_L3 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_L4 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_L5 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_D1 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_D2 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_D3 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_D4 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_D5 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_A30_1 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_A30_2 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_A50 = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_Oper = new KMPRuntime.UI.TextEditor(); // TextEditor
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas = new KMPRuntime.UI.DateEditor(); // DateEditor
		SuspendLayout();

		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Location = new System.Drawing.Point(5, 3);
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Maximum = new decimal(new int[] {1410065407,2,0,0} );
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Minimum = new decimal(new int[] {0,0,0,0} );
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Name = "EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM";
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Size = new System.Drawing.Size(75, 13);
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.TabIndex = 1;
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Location = new System.Drawing.Point(90, 3);
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Mask = "XXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Name = "EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu";
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Size = new System.Drawing.Size(54, 13);
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.TabIndex = 2;
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Location = new System.Drawing.Point(192, 3);
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Mask = "XXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Name = "EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia";
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Size = new System.Drawing.Size(61, 13);
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.TabIndex = 3;
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Location = new System.Drawing.Point(270, 3);
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Mask = "XXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Name = "EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni";
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Size = new System.Drawing.Size(40, 13);
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.TabIndex = 4;
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Location = new System.Drawing.Point(392, 3);
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Mask = "XXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Name = "EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony";
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Size = new System.Drawing.Size(40, 13);
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.TabIndex = 5;
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Location = new System.Drawing.Point(488, 3);
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Name = "EdittableK_Zlozone_dokumenty_do_poz_Uwagi";
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Size = new System.Drawing.Size(705, 13);
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.TabIndex = 6;
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_Uwagi.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_Uwagi_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_L1.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_L1.Location = new System.Drawing.Point(1202, 3);
		EdittableK_Zlozone_dokumenty_do_poz_L1.Mask = "XXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_L1.Name = "EdittableK_Zlozone_dokumenty_do_poz_L1";
		EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_L1.Size = new System.Drawing.Size(40, 13);
		EdittableK_Zlozone_dokumenty_do_poz_L1.TabIndex = 7;
		EdittableK_Zlozone_dokumenty_do_poz_L1.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_L1.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L1_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_L1.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L1_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_L2.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_L2.Location = new System.Drawing.Point(1252, 3);
		EdittableK_Zlozone_dokumenty_do_poz_L2.Mask = "XXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_L2.Name = "EdittableK_Zlozone_dokumenty_do_poz_L2";
		EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_L2.Size = new System.Drawing.Size(40, 13);
		EdittableK_Zlozone_dokumenty_do_poz_L2.TabIndex = 8;
		EdittableK_Zlozone_dokumenty_do_poz_L2.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_L2.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L2_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_L2.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L2_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_L3.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_L3.Location = new System.Drawing.Point(1302, 3);
		EdittableK_Zlozone_dokumenty_do_poz_L3.Mask = "XXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_L3.Name = "EdittableK_Zlozone_dokumenty_do_poz_L3";
		EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_L3.Size = new System.Drawing.Size(40, 13);
		EdittableK_Zlozone_dokumenty_do_poz_L3.TabIndex = 9;
		EdittableK_Zlozone_dokumenty_do_poz_L3.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_L3.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L3_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_L3.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L3_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_L4.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_L4.Location = new System.Drawing.Point(1352, 3);
		EdittableK_Zlozone_dokumenty_do_poz_L4.Mask = "XXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_L4.Name = "EdittableK_Zlozone_dokumenty_do_poz_L4";
		EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_L4.Size = new System.Drawing.Size(40, 13);
		EdittableK_Zlozone_dokumenty_do_poz_L4.TabIndex = 10;
		EdittableK_Zlozone_dokumenty_do_poz_L4.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_L4.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L4_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_L4.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L4_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_L5.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_L5.Location = new System.Drawing.Point(1402, 3);
		EdittableK_Zlozone_dokumenty_do_poz_L5.Mask = "XXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_L5.Name = "EdittableK_Zlozone_dokumenty_do_poz_L5";
		EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_L5.Size = new System.Drawing.Size(40, 13);
		EdittableK_Zlozone_dokumenty_do_poz_L5.TabIndex = 11;
		EdittableK_Zlozone_dokumenty_do_poz_L5.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_L5.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L5_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_L5.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_L5_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_D1.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_D1.Location = new System.Drawing.Point(1452, 3);
		EdittableK_Zlozone_dokumenty_do_poz_D1.Mask = "XXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_D1.Name = "EdittableK_Zlozone_dokumenty_do_poz_D1";
		EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_D1.Size = new System.Drawing.Size(61, 13);
		EdittableK_Zlozone_dokumenty_do_poz_D1.TabIndex = 12;
		EdittableK_Zlozone_dokumenty_do_poz_D1.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_D1.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D1_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_D1.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D1_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_D2.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_D2.Location = new System.Drawing.Point(1524, 3);
		EdittableK_Zlozone_dokumenty_do_poz_D2.Mask = "XXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_D2.Name = "EdittableK_Zlozone_dokumenty_do_poz_D2";
		EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_D2.Size = new System.Drawing.Size(61, 13);
		EdittableK_Zlozone_dokumenty_do_poz_D2.TabIndex = 13;
		EdittableK_Zlozone_dokumenty_do_poz_D2.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_D2.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D2_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_D2.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D2_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_D3.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_D3.Location = new System.Drawing.Point(1595, 3);
		EdittableK_Zlozone_dokumenty_do_poz_D3.Mask = "XXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_D3.Name = "EdittableK_Zlozone_dokumenty_do_poz_D3";
		EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_D3.Size = new System.Drawing.Size(61, 13);
		EdittableK_Zlozone_dokumenty_do_poz_D3.TabIndex = 14;
		EdittableK_Zlozone_dokumenty_do_poz_D3.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_D3.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D3_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_D3.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D3_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_D4.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_D4.Location = new System.Drawing.Point(1666, 3);
		EdittableK_Zlozone_dokumenty_do_poz_D4.Mask = "XXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_D4.Name = "EdittableK_Zlozone_dokumenty_do_poz_D4";
		EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_D4.Size = new System.Drawing.Size(61, 13);
		EdittableK_Zlozone_dokumenty_do_poz_D4.TabIndex = 15;
		EdittableK_Zlozone_dokumenty_do_poz_D4.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_D4.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D4_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_D4.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D4_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_D5.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_D5.Location = new System.Drawing.Point(1738, 3);
		EdittableK_Zlozone_dokumenty_do_poz_D5.Mask = "XXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_D5.Name = "EdittableK_Zlozone_dokumenty_do_poz_D5";
		EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_D5.Size = new System.Drawing.Size(61, 13);
		EdittableK_Zlozone_dokumenty_do_poz_D5.TabIndex = 16;
		EdittableK_Zlozone_dokumenty_do_poz_D5.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_D5.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D5_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_D5.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_D5_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Location = new System.Drawing.Point(1809, 3);
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Name = "EdittableK_Zlozone_dokumenty_do_poz_A30_1";
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Size = new System.Drawing.Size(215, 13);
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.TabIndex = 17;
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_A30_1_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_A30_1.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_A30_1_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Location = new System.Drawing.Point(2034, 3);
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Name = "EdittableK_Zlozone_dokumenty_do_poz_A30_2";
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Size = new System.Drawing.Size(215, 13);
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.TabIndex = 18;
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_A30_2_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_A30_2.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_A30_2_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_A50.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_A50.Location = new System.Drawing.Point(2259, 3);
		EdittableK_Zlozone_dokumenty_do_poz_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_A50.Name = "EdittableK_Zlozone_dokumenty_do_poz_A50";
		EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_A50.Size = new System.Drawing.Size(355, 13);
		EdittableK_Zlozone_dokumenty_do_poz_A50.TabIndex = 19;
		EdittableK_Zlozone_dokumenty_do_poz_A50.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_A50.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_A50_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_A50.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_A50_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Location = new System.Drawing.Point(2624, 3);
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Mask = "XXXXXXXXXX";
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Name = "EdittableK_Zlozone_dokumenty_do_poz_Oper";
		EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Size = new System.Drawing.Size(75, 13);
		EdittableK_Zlozone_dokumenty_do_poz_Oper.TabIndex = 20;
		EdittableK_Zlozone_dokumenty_do_poz_Oper.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_Oper_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_Oper.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_Oper_Validated);

		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Location = new System.Drawing.Point(2709, 3);
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Name = "EdittableK_Zlozone_dokumenty_do_poz_DataCzas";
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.ReadOnly = true;
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Size = new System.Drawing.Size(78, 13);
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.TabIndex = 21;
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.TabStop = true;
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Enter += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Enter);
		EdittableK_Zlozone_dokumenty_do_poz_DataCzas.Validated += new System.EventHandler(EdittableK_Zlozone_dokumenty_do_poz_DataCzas_Validated);

		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(2812, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabelTop);
		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		borderLabelBottom.Size = new System.Drawing.Size(2812, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabelBottom);
		borderLabel43 = new System.Windows.Forms.Label();
		borderLabel43.Name = "borderLabel43";
		borderLabel43.AutoSize = false;
		borderLabel43.Text = "";
		borderLabel43.Location = new System.Drawing.Point(0, 0);
		borderLabel43.Size = new System.Drawing.Size(2, 20);
		borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel43);
		borderLabel44 = new System.Windows.Forms.Label();
		borderLabel44.Name = "borderLabel44";
		borderLabel44.AutoSize = false;
		borderLabel44.Text = "";
		borderLabel44.Location = new System.Drawing.Point(85, 0);
		borderLabel44.Size = new System.Drawing.Size(2, 20);
		borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel44);
		borderLabel45 = new System.Windows.Forms.Label();
		borderLabel45.Name = "borderLabel45";
		borderLabel45.AutoSize = false;
		borderLabel45.Text = "";
		borderLabel45.Location = new System.Drawing.Point(188, 0);
		borderLabel45.Size = new System.Drawing.Size(2, 20);
		borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel45);
		borderLabel46 = new System.Windows.Forms.Label();
		borderLabel46.Name = "borderLabel46";
		borderLabel46.AutoSize = false;
		borderLabel46.Text = "";
		borderLabel46.Location = new System.Drawing.Point(265, 0);
		borderLabel46.Size = new System.Drawing.Size(2, 20);
		borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel46);
		borderLabel47 = new System.Windows.Forms.Label();
		borderLabel47.Name = "borderLabel47";
		borderLabel47.AutoSize = false;
		borderLabel47.Text = "";
		borderLabel47.Location = new System.Drawing.Point(388, 0);
		borderLabel47.Size = new System.Drawing.Size(2, 20);
		borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel47);
		borderLabel48 = new System.Windows.Forms.Label();
		borderLabel48.Name = "borderLabel48";
		borderLabel48.AutoSize = false;
		borderLabel48.Text = "";
		borderLabel48.Location = new System.Drawing.Point(482, 0);
		borderLabel48.Size = new System.Drawing.Size(2, 20);
		borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel48);
		borderLabel49 = new System.Windows.Forms.Label();
		borderLabel49.Name = "borderLabel49";
		borderLabel49.AutoSize = false;
		borderLabel49.Text = "";
		borderLabel49.Location = new System.Drawing.Point(1198, 0);
		borderLabel49.Size = new System.Drawing.Size(2, 20);
		borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel49);
		borderLabel50 = new System.Windows.Forms.Label();
		borderLabel50.Name = "borderLabel50";
		borderLabel50.AutoSize = false;
		borderLabel50.Text = "";
		borderLabel50.Location = new System.Drawing.Point(1248, 0);
		borderLabel50.Size = new System.Drawing.Size(2, 20);
		borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel50);
		borderLabel51 = new System.Windows.Forms.Label();
		borderLabel51.Name = "borderLabel51";
		borderLabel51.AutoSize = false;
		borderLabel51.Text = "";
		borderLabel51.Location = new System.Drawing.Point(1298, 0);
		borderLabel51.Size = new System.Drawing.Size(2, 20);
		borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel51);
		borderLabel52 = new System.Windows.Forms.Label();
		borderLabel52.Name = "borderLabel52";
		borderLabel52.AutoSize = false;
		borderLabel52.Text = "";
		borderLabel52.Location = new System.Drawing.Point(1348, 0);
		borderLabel52.Size = new System.Drawing.Size(2, 20);
		borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel52);
		borderLabel53 = new System.Windows.Forms.Label();
		borderLabel53.Name = "borderLabel53";
		borderLabel53.AutoSize = false;
		borderLabel53.Text = "";
		borderLabel53.Location = new System.Drawing.Point(1398, 0);
		borderLabel53.Size = new System.Drawing.Size(2, 20);
		borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel53);
		borderLabel54 = new System.Windows.Forms.Label();
		borderLabel54.Name = "borderLabel54";
		borderLabel54.AutoSize = false;
		borderLabel54.Text = "";
		borderLabel54.Location = new System.Drawing.Point(1448, 0);
		borderLabel54.Size = new System.Drawing.Size(2, 20);
		borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel54);
		borderLabel55 = new System.Windows.Forms.Label();
		borderLabel55.Name = "borderLabel55";
		borderLabel55.AutoSize = false;
		borderLabel55.Text = "";
		borderLabel55.Location = new System.Drawing.Point(1519, 0);
		borderLabel55.Size = new System.Drawing.Size(2, 20);
		borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel55);
		borderLabel56 = new System.Windows.Forms.Label();
		borderLabel56.Name = "borderLabel56";
		borderLabel56.AutoSize = false;
		borderLabel56.Text = "";
		borderLabel56.Location = new System.Drawing.Point(1590, 0);
		borderLabel56.Size = new System.Drawing.Size(2, 20);
		borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel56);
		borderLabel57 = new System.Windows.Forms.Label();
		borderLabel57.Name = "borderLabel57";
		borderLabel57.AutoSize = false;
		borderLabel57.Text = "";
		borderLabel57.Location = new System.Drawing.Point(1661, 0);
		borderLabel57.Size = new System.Drawing.Size(2, 20);
		borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel57);
		borderLabel58 = new System.Windows.Forms.Label();
		borderLabel58.Name = "borderLabel58";
		borderLabel58.AutoSize = false;
		borderLabel58.Text = "";
		borderLabel58.Location = new System.Drawing.Point(1732, 0);
		borderLabel58.Size = new System.Drawing.Size(2, 20);
		borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel58);
		borderLabel59 = new System.Windows.Forms.Label();
		borderLabel59.Name = "borderLabel59";
		borderLabel59.AutoSize = false;
		borderLabel59.Text = "";
		borderLabel59.Location = new System.Drawing.Point(1804, 0);
		borderLabel59.Size = new System.Drawing.Size(2, 20);
		borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel59);
		borderLabel60 = new System.Windows.Forms.Label();
		borderLabel60.Name = "borderLabel60";
		borderLabel60.AutoSize = false;
		borderLabel60.Text = "";
		borderLabel60.Location = new System.Drawing.Point(2029, 0);
		borderLabel60.Size = new System.Drawing.Size(2, 20);
		borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel60);
		borderLabel61 = new System.Windows.Forms.Label();
		borderLabel61.Name = "borderLabel61";
		borderLabel61.AutoSize = false;
		borderLabel61.Text = "";
		borderLabel61.Location = new System.Drawing.Point(2254, 0);
		borderLabel61.Size = new System.Drawing.Size(2, 20);
		borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel61);
		borderLabel62 = new System.Windows.Forms.Label();
		borderLabel62.Name = "borderLabel62";
		borderLabel62.AutoSize = false;
		borderLabel62.Text = "";
		borderLabel62.Location = new System.Drawing.Point(2619, 0);
		borderLabel62.Size = new System.Drawing.Size(2, 20);
		borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel62);
		borderLabel63 = new System.Windows.Forms.Label();
		borderLabel63.Name = "borderLabel63";
		borderLabel63.AutoSize = false;
		borderLabel63.Text = "";
		borderLabel63.Location = new System.Drawing.Point(2704, 0);
		borderLabel63.Size = new System.Drawing.Size(2, 20);
		borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel63);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_Uwagi);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_L1);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_L2);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_L3);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_L4);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_L5);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_D1);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_D2);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_D3);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_D4);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_D5);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_A30_1);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_A30_2);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_A50);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_Oper);
		Controls.Add(EdittableK_Zlozone_dokumenty_do_poz_DataCzas);
		Size = new System.Drawing.Size(2812, 20);
		Enter += new System.EventHandler(Browse_K_Zlozone_dokumenty_dTable_1Row_Enter);
		ResumeLayout(false);
		PerformLayout();
	}

    }
}
