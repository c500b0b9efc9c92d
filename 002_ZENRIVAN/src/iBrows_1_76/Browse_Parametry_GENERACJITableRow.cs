/*
 * Displays one row of a browse grid over a Parametry_GENERACJI record. The row holds 39 masked
 * TextEditor cells laid side by side on a strip 13210 px wide, framed by 2 px label lines. Table
 * and RowNumber must be set from outside before use. InitializeData then copies the record's
 * fields into the cells and makes them read-only in select mode, and SelectRow restyles all 41
 * border lines when the row gains or loses the cursor. Each cell's Enter handler records it as the
 * current control and updates the status line. Each Validated handler writes user edits back to
 * the task's record and then hands control to executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang ;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Summary description for Browse_Parametry_GENERACJITableRow.
	/// </summary>
	public class Browse_Parametry_GENERACJITableRow : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Row index that the row's Enter handler passes to Table.TaskRecordInitialize. Nothing in
		/// this class assigns it. InitializeData takes a parameter of the same name, which hides
		/// this field inside that method, so the value used there is the argument, not this field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing store for Table. It stays null until assigned from outside. parentTask and every
		/// event handler dereference it, so it must be set before the row is initialized or can
		/// take focus.
		/// </summary>
		private Browse_Parametry_GENERACJITable parentTable;

		/// <summary>
		/// The 39 public editors are the row's cells, in TabIndex order 1 to 39. This first one has
		/// mask "X" and is 12 px wide at x 5. It is bound to Czy_opcja_kopia.Tak_Nie_String rather
		/// than to a plain string field, and its Validated handler is the only one that resolves
		/// input through a range.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie;
		/// <summary>
		/// Second cell: 50-position mask, 355 px wide at x 101, bound to the record's
		/// Sciezka_kopii_HD.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Sciezka_kopii_HD;
		/// <summary>
		/// Third cell: mask "U", 12 px wide at x 466, bound to Naped_DOS.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Naped_DOS;
		/// <summary>
		/// Alpha_4 through Alpha_13 share a 10-position mask and a width of 75 px. They start at x
		/// 542 and step 84 or 86 px per cell, for example 542, 628, 712, 798.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_4;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_5;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_6;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_7;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_8;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_9;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_10;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_11;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_12;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_13;
		/// <summary>
		/// Alpha_14 through Alpha_28 widen to a 50-position mask and 355 px. They start at x 1392
		/// and step 364 or 366 px.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_14;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_15;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_16;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_17;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_18;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_19;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_20;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_21;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_22;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_23;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_24;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_25;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_26;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_27;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_28;
		/// <summary>
		/// Alpha_29 through Alpha_39 use an 80-position mask, built from two 40-character halves,
		/// and a width of 565 px, stepping 574 or 576 px. Alpha_39 at x 12618 ends at 13183, inside
		/// the 13210 px row.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_29;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_30;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_31;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_32;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_33;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_34;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_35;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_36;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_37;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_38;
		public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Alpha_39;


		/// <summary>
		/// Top and bottom frame lines: each is 2 px high, spans the full 13210 px width, and sits
		/// at y -1 and y 19. SelectRow switches their style together with the column separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Column separators borderLabel79 to borderLabel117, each 2 by 20 px. borderLabel(78+k)
		/// sits just left of the k-th editor: for example borderLabel82 at x 538 precedes Alpha_4
		/// at x 542, and borderLabel117 at x 12612 precedes Alpha_39 at x 12618. That gives one
		/// separator per cell, 39 in total.
		/// </summary>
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

		/// <summary>
		/// Builds the child controls and wires their events. Table is still null afterwards, so the
		/// row must not receive focus or be initialized until Table is assigned.
		/// </summary>
		public Browse_Parametry_GENERACJITableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual link to the owning table. The getter returns whatever was last assigned, and
		/// nothing here validates the value.
		/// </summary>
		public virtual Browse_Parametry_GENERACJITable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access instead of being cached. It therefore follows
		/// whatever table is assigned now, and raises NullReferenceException while Table is null.
		/// </summary>
		private Browse_Parametry_GENERACJI parentTask {
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Handles Enter on the UserControl itself, so it runs whenever focus moves into any part
		/// of the row.
		/// </summary>
		private void Browse_Parametry_GENERACJITableRow_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized only when the table's dbInit flag is false and the task's
			// form contains focus. Focus arriving while another form is active, or while dbInit is
			// true, does nothing here.
			if(! Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, which is why that field must hold the row's index
				// before the row is entered.
				Table.TaskRecordInitialize(RowNumber);
			}		
		}

		/// <summary>
		/// Moves focus to this row as a whole through Runtime.Focus rather than to any single cell.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Load of Table data
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			
			// Table.DataInitialize decides whether this row has data. On false, only visibility
			// changes: the editors keep whatever text they last held.
			if(Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows the task's select mode on every load. The designer starts all
				// cells read-only, so a cell becomes editable only when IsSelectMode is false. The
				// braces after this line only form a plain block around the next statement and
				// change nothing.
				EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;{
				// The first cell shows Czy_opcja_kopia.Tak_Nie_String, the same property its
				// Validated handler writes through Common.FindRangedText.
				EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.SetTextIfDifferent(Table.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_String);
				}
				EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = parentTask.executionControl.IsSelectMode;{
				// Values here are read through Table.tableParametry_GENERACJI, while the Validated
				// handlers below write through parentTask.tableParametry_GENERACJI.
				EdittableParametry_GENERACJI_Sciezka_kopii_HD.SetTextIfDifferent(Table.tableParametry_GENERACJI.Sciezka_kopii_HD);
				}
				EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Naped_DOS.SetTextIfDifferent(Table.tableParametry_GENERACJI.Naped_DOS);
				}
				// From Alpha_4 on, each cell is filled from the record property with the same
				// suffix, for example Alpha_4 from Alpha_4, down to Alpha_39.
				EdittableParametry_GENERACJI_Alpha_4.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_4.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_4);
				}
				EdittableParametry_GENERACJI_Alpha_5.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_5.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_5);
				}
				EdittableParametry_GENERACJI_Alpha_6.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_6.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_6);
				}
				EdittableParametry_GENERACJI_Alpha_7.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_7.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_7);
				}
				EdittableParametry_GENERACJI_Alpha_8.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_8.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_8);
				}
				EdittableParametry_GENERACJI_Alpha_9.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_9.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_9);
				}
				EdittableParametry_GENERACJI_Alpha_10.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_10.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_10);
				}
				EdittableParametry_GENERACJI_Alpha_11.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_11.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_11);
				}
				EdittableParametry_GENERACJI_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_12.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_12);
				}
				EdittableParametry_GENERACJI_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_13.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_13);
				}
				EdittableParametry_GENERACJI_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_14.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_14);
				}
				EdittableParametry_GENERACJI_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_15.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_15);
				}
				EdittableParametry_GENERACJI_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_16.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_16);
				}
				EdittableParametry_GENERACJI_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_17.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_17);
				}
				EdittableParametry_GENERACJI_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_18.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_18);
				}
				EdittableParametry_GENERACJI_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_19.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_19);
				}
				EdittableParametry_GENERACJI_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_20.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_20);
				}
				EdittableParametry_GENERACJI_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_21.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_21);
				}
				EdittableParametry_GENERACJI_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_22.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_22);
				}
				EdittableParametry_GENERACJI_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_23.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_23);
				}
				EdittableParametry_GENERACJI_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_24.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_24);
				}
				EdittableParametry_GENERACJI_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_25.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_25);
				}
				EdittableParametry_GENERACJI_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_26.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_26);
				}
				EdittableParametry_GENERACJI_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_27.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_27);
				}
				EdittableParametry_GENERACJI_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_28.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_28);
				}
				EdittableParametry_GENERACJI_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_29.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_29);
				}
				EdittableParametry_GENERACJI_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_30.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_30);
				}
				EdittableParametry_GENERACJI_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_31.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_31);
				}
				EdittableParametry_GENERACJI_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_32.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_32);
				}
				EdittableParametry_GENERACJI_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_33.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_33);
				}
				EdittableParametry_GENERACJI_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_34.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_34);
				}
				EdittableParametry_GENERACJI_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_35.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_35);
				}
				EdittableParametry_GENERACJI_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_36.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_36);
				}
				EdittableParametry_GENERACJI_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_37.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_37);
				}
				EdittableParametry_GENERACJI_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_38.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_38);
				}
				EdittableParametry_GENERACJI_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;{
				EdittableParametry_GENERACJI_Alpha_39.SetTextIfDifferent(Table.tableParametry_GENERACJI.Alpha_39);
				}
				// The row is shown only after all 39 cells are filled, so a visible row never
				// displays a partly loaded record.
				this.Visible=true;
			}
			else
			{
				// Rows with no data are hidden rather than cleared, so showing one again depends
				// on a later successful InitializeData.
				this.Visible=false;
			}
		}

		/// <summary>
		/// Method is called when a table row gains or loses focus.
		/// </summary>
		/// <param name="selected">True if row occupies the cursor position.</param>
		public virtual void SelectRow(bool selected)
		{
			// selected marks this row as the one holding the cursor. Both branches restyle the
			// same 41 labels, so exactly one style is applied to the whole frame.
			if(selected)
			{
				// Focus is only pulled into the row while the task's form contains focus, so
				// selecting a row behind another active form neither shows the row here nor takes
				// focus.
				if(parentTask.ContainsFocus)
				{
					this.Visible=true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row, and every frame line and separator switches
				// together.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle=BorderStyle.FixedSingle;
				borderLabel80.BorderStyle=BorderStyle.FixedSingle;
				borderLabel81.BorderStyle=BorderStyle.FixedSingle;
				borderLabel82.BorderStyle=BorderStyle.FixedSingle;
				borderLabel83.BorderStyle=BorderStyle.FixedSingle;
				borderLabel84.BorderStyle=BorderStyle.FixedSingle;
				borderLabel85.BorderStyle=BorderStyle.FixedSingle;
				borderLabel86.BorderStyle=BorderStyle.FixedSingle;
				borderLabel87.BorderStyle=BorderStyle.FixedSingle;
				borderLabel88.BorderStyle=BorderStyle.FixedSingle;
				borderLabel89.BorderStyle=BorderStyle.FixedSingle;
				borderLabel90.BorderStyle=BorderStyle.FixedSingle;
				borderLabel91.BorderStyle=BorderStyle.FixedSingle;
				borderLabel92.BorderStyle=BorderStyle.FixedSingle;
				borderLabel93.BorderStyle=BorderStyle.FixedSingle;
				borderLabel94.BorderStyle=BorderStyle.FixedSingle;
				borderLabel95.BorderStyle=BorderStyle.FixedSingle;
				borderLabel96.BorderStyle=BorderStyle.FixedSingle;
				borderLabel97.BorderStyle=BorderStyle.FixedSingle;
				borderLabel98.BorderStyle=BorderStyle.FixedSingle;
				borderLabel99.BorderStyle=BorderStyle.FixedSingle;
				borderLabel100.BorderStyle=BorderStyle.FixedSingle;
				borderLabel101.BorderStyle=BorderStyle.FixedSingle;
				borderLabel102.BorderStyle=BorderStyle.FixedSingle;
				borderLabel103.BorderStyle=BorderStyle.FixedSingle;
				borderLabel104.BorderStyle=BorderStyle.FixedSingle;
				borderLabel105.BorderStyle=BorderStyle.FixedSingle;
				borderLabel106.BorderStyle=BorderStyle.FixedSingle;
				borderLabel107.BorderStyle=BorderStyle.FixedSingle;
				borderLabel108.BorderStyle=BorderStyle.FixedSingle;
				borderLabel109.BorderStyle=BorderStyle.FixedSingle;
				borderLabel110.BorderStyle=BorderStyle.FixedSingle;
				borderLabel111.BorderStyle=BorderStyle.FixedSingle;
				borderLabel112.BorderStyle=BorderStyle.FixedSingle;
				borderLabel113.BorderStyle=BorderStyle.FixedSingle;
				borderLabel114.BorderStyle=BorderStyle.FixedSingle;
				borderLabel115.BorderStyle=BorderStyle.FixedSingle;
				borderLabel116.BorderStyle=BorderStyle.FixedSingle;
				borderLabel117.BorderStyle=BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style the designer gives all 41 labels, so a deselected row looks
				// the same as a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle=BorderStyle.Fixed3D;
				borderLabel80.BorderStyle=BorderStyle.Fixed3D;
				borderLabel81.BorderStyle=BorderStyle.Fixed3D;
				borderLabel82.BorderStyle=BorderStyle.Fixed3D;
				borderLabel83.BorderStyle=BorderStyle.Fixed3D;
				borderLabel84.BorderStyle=BorderStyle.Fixed3D;
				borderLabel85.BorderStyle=BorderStyle.Fixed3D;
				borderLabel86.BorderStyle=BorderStyle.Fixed3D;
				borderLabel87.BorderStyle=BorderStyle.Fixed3D;
				borderLabel88.BorderStyle=BorderStyle.Fixed3D;
				borderLabel89.BorderStyle=BorderStyle.Fixed3D;
				borderLabel90.BorderStyle=BorderStyle.Fixed3D;
				borderLabel91.BorderStyle=BorderStyle.Fixed3D;
				borderLabel92.BorderStyle=BorderStyle.Fixed3D;
				borderLabel93.BorderStyle=BorderStyle.Fixed3D;
				borderLabel94.BorderStyle=BorderStyle.Fixed3D;
				borderLabel95.BorderStyle=BorderStyle.Fixed3D;
				borderLabel96.BorderStyle=BorderStyle.Fixed3D;
				borderLabel97.BorderStyle=BorderStyle.Fixed3D;
				borderLabel98.BorderStyle=BorderStyle.Fixed3D;
				borderLabel99.BorderStyle=BorderStyle.Fixed3D;
				borderLabel100.BorderStyle=BorderStyle.Fixed3D;
				borderLabel101.BorderStyle=BorderStyle.Fixed3D;
				borderLabel102.BorderStyle=BorderStyle.Fixed3D;
				borderLabel103.BorderStyle=BorderStyle.Fixed3D;
				borderLabel104.BorderStyle=BorderStyle.Fixed3D;
				borderLabel105.BorderStyle=BorderStyle.Fixed3D;
				borderLabel106.BorderStyle=BorderStyle.Fixed3D;
				borderLabel107.BorderStyle=BorderStyle.Fixed3D;
				borderLabel108.BorderStyle=BorderStyle.Fixed3D;
				borderLabel109.BorderStyle=BorderStyle.Fixed3D;
				borderLabel110.BorderStyle=BorderStyle.Fixed3D;
				borderLabel111.BorderStyle=BorderStyle.Fixed3D;
				borderLabel112.BorderStyle=BorderStyle.Fixed3D;
				borderLabel113.BorderStyle=BorderStyle.Fixed3D;
				borderLabel114.BorderStyle=BorderStyle.Fixed3D;
				borderLabel115.BorderStyle=BorderStyle.Fixed3D;
				borderLabel116.BorderStyle=BorderStyle.Fixed3D;
				borderLabel117.BorderStyle=BorderStyle.Fixed3D;
			}
		}

		#region Edittable

		/// <summary>
		/// Enter hook for the first cell. CurrentControl is set before HasControlChanged is called,
		/// so that call runs with this editor already recorded as current.
		/// </summary>
		private void EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// Hint listing Tak and Nie as the accepted answers, with empty counting as Nie. It
				// is the only non-empty status text in the row; every other cell passes an empty
				// string.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}		
		}

		/// <summary>
		/// Validated hook for the first cell. It resolves the typed text against the field's
		/// allowed range before storing it, then updates focus bookkeeping and runs the flow.
		/// </summary>
		private void EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: controls are bound, the editor is enabled, it is not
			// read-only (InitializeData makes it read-only in select mode), and the user changed
			// it. Otherwise the record is left alone, but the bookkeeping and ExecuteFlow below
			// still run.
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Enabled
					&& !EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.ReadOnly
				&& EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.IsUserModified
				)
			{
				// Passes the editor's text, the currently stored value and the field's
				// range_Tak_Nie to Common.FindRangedText. Whatever string it returns becomes the
				// new value.
				string t = Common.FindRangedText(((Control)EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie).Text , parentTask.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_String , parentTask.tableParametry_GENERACJI.Czy_opcja_kopia.range_Tak_Nie);
				// The resolved string goes into the record here and into the editor on the next
				// line, so the record and the screen hold the same text afterwards instead of the
				// raw input.
				parentTask.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_String = t;
				((Control)EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie).Text = t;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow call
			// sees this editor as the one just left and the row's ActiveControl as the current
			// one.
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie;
			// ActiveControl is read from this row, not from the form, so it is null or a control
			// inside this row.
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			// Runs the task's flow with the editor that raised Validated and the row's active
			// control. The call happens whether or not anything was written to the record.
			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Sciezka_kopii_HD, TabIndex 2. Like every cell after the first, it passes
		/// an empty status text instead of a hint when HasControlChanged is true.
		/// </summary>
		private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Copies the editor text straight into Sciezka_kopii_HD under the same four-part guard,
		/// with no range resolution and no write-back to the editor.
		/// </summary>
		private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enabled
					&& !EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly
				&& EdittableParametry_GENERACJI_Sciezka_kopii_HD.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Sciezka_kopii_HD = ((Control)EdittableParametry_GENERACJI_Sciezka_kopii_HD).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Sciezka_kopii_HD;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Naped_DOS, TabIndex 3, the one-position "U" cell at x 466.
		/// </summary>
		private void EdittableParametry_GENERACJI_Naped_DOS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Stores Naped_DOS text as typed when the guard passes. Any restriction on input comes
		/// only from the editor's mask, not from this handler.
		/// </summary>
		private void EdittableParametry_GENERACJI_Naped_DOS_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Naped_DOS.Enabled
					&& !EdittableParametry_GENERACJI_Naped_DOS.ReadOnly
				&& EdittableParametry_GENERACJI_Naped_DOS.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Naped_DOS = ((Control)EdittableParametry_GENERACJI_Naped_DOS).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Naped_DOS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_4, the first of the ten-position cells (TabIndex 4, x 542).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes the Alpha_4 cell to the record property Alpha_4. The cell suffix always matches
		/// the property suffix from here down to Alpha_39.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_4.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_4.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_4.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_4 = ((Control)EdittableParametry_GENERACJI_Alpha_4).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_5 (TabIndex 5, x 628).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Alpha_5 text goes to record Alpha_5 only if the user modified an enabled, writable
		/// editor while binding is on.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_5.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_5.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_5.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_5 = ((Control)EdittableParametry_GENERACJI_Alpha_5).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_6 (TabIndex 6, x 712).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_6. The focus bookkeeping and flow after the guarded write run on
		/// every Validated, edited or not.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_6.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_6.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_6.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_6 = ((Control)EdittableParametry_GENERACJI_Alpha_6).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_7 (TabIndex 7, x 798).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_7 from the cell's Text, read through the Control cast as in every
		/// handler here.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_7.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_7.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_7.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_7 = ((Control)EdittableParametry_GENERACJI_Alpha_7).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_8 (TabIndex 8, x 882).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_8. In select mode the cell is read-only, so the guard fails and only
		/// the flow runs.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_8.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_8.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_8.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_8 = ((Control)EdittableParametry_GENERACJI_Alpha_8).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_9 (TabIndex 9, x 968).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_9, then sets PreviousControl to this editor before running the flow.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_9.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_9.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_9.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_9 = ((Control)EdittableParametry_GENERACJI_Alpha_9).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_10 (TabIndex 10, x 1052).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_10 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_10.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_10.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_10.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_10 = ((Control)EdittableParametry_GENERACJI_Alpha_10).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_11 (TabIndex 11, x 1138).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_11 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_11.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_11.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_11.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_11 = ((Control)EdittableParametry_GENERACJI_Alpha_11).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_12 (TabIndex 12, x 1222).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_12 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_12.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_12.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_12.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_12 = ((Control)EdittableParametry_GENERACJI_Alpha_12).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_13, the last ten-position cell (TabIndex 13, x 1308).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_13. The next cell in tab order, Alpha_14, is the first
		/// fifty-position one.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_13.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_13.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_13.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_13 = ((Control)EdittableParametry_GENERACJI_Alpha_13).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_14, the first 355 px cell (TabIndex 14, x 1392).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_14_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_14 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_14.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_14.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_14.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_14 = ((Control)EdittableParametry_GENERACJI_Alpha_14).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_15 (TabIndex 15, x 1758).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_15_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_15 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_15.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_15.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_15.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_15 = ((Control)EdittableParametry_GENERACJI_Alpha_15).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_16 (TabIndex 16, x 2122).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_16_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_16 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_16_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_16.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_16.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_16.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_16 = ((Control)EdittableParametry_GENERACJI_Alpha_16).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_17 (TabIndex 17, x 2488).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_17 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_17_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_17.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_17.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_17.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_17 = ((Control)EdittableParametry_GENERACJI_Alpha_17).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_18 (TabIndex 18, x 2852).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_18 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_18_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_18.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_18.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_18.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_18 = ((Control)EdittableParametry_GENERACJI_Alpha_18).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_19 (TabIndex 19, x 3218).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_19_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_19 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_19_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_19.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_19.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_19.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_19 = ((Control)EdittableParametry_GENERACJI_Alpha_19).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_20 (TabIndex 20, x 3582).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_20 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_20.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_20.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_20.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_20 = ((Control)EdittableParametry_GENERACJI_Alpha_20).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_21 (TabIndex 21, x 3948).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_21 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_21.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_21.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_21.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_21 = ((Control)EdittableParametry_GENERACJI_Alpha_21).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_22 (TabIndex 22, x 4312).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_22 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_22.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_22.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_22.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_22 = ((Control)EdittableParametry_GENERACJI_Alpha_22).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_23 (TabIndex 23, x 4678).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_23_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_23 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_23_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_23.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_23.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_23.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_23 = ((Control)EdittableParametry_GENERACJI_Alpha_23).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_24 (TabIndex 24, x 5042).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_24_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_24 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_24_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_24.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_24.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_24.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_24 = ((Control)EdittableParametry_GENERACJI_Alpha_24).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_25 (TabIndex 25, x 5408).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_25_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_25 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_25_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_25.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_25.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_25.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_25 = ((Control)EdittableParametry_GENERACJI_Alpha_25).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_26 (TabIndex 26, x 5772).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_26_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_26 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_26_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_26.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_26.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_26.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_26 = ((Control)EdittableParametry_GENERACJI_Alpha_26).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_27 (TabIndex 27, x 6138).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_27 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_27_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_27.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_27.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_27.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_27 = ((Control)EdittableParametry_GENERACJI_Alpha_27).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_28, the last fifty-position cell (TabIndex 28, x 6502).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_28_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_28 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_28_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_28.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_28.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_28.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_28 = ((Control)EdittableParametry_GENERACJI_Alpha_28).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_29, the first 565 px eighty-position cell (TabIndex 29, x 6868).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_29_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_29 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_29_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_29.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_29.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_29.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_29 = ((Control)EdittableParametry_GENERACJI_Alpha_29).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_30 (TabIndex 30, x 7442).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_30_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_30 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_30.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_30.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_30.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_30 = ((Control)EdittableParametry_GENERACJI_Alpha_30).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_31 (TabIndex 31, x 8018).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_31 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_31.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_31.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_31.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_31 = ((Control)EdittableParametry_GENERACJI_Alpha_31).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_32 (TabIndex 32, x 8592).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_32 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_32.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_32.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_32.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_32 = ((Control)EdittableParametry_GENERACJI_Alpha_32).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_33 (TabIndex 33, x 9168).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_33 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_33_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_33.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_33.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_33.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_33 = ((Control)EdittableParametry_GENERACJI_Alpha_33).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_34 (TabIndex 34, x 9742).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_34_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_34 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_34_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_34.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_34.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_34.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_34 = ((Control)EdittableParametry_GENERACJI_Alpha_34).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_35 (TabIndex 35, x 10318).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_35_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_35 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_35_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_35.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_35.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_35.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_35 = ((Control)EdittableParametry_GENERACJI_Alpha_35).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_36 (TabIndex 36, x 10892).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_36_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_36 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_36_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_36.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_36.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_36.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_36 = ((Control)EdittableParametry_GENERACJI_Alpha_36).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_37 (TabIndex 37, x 11468).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_37_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_37 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_37_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_37.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_37.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_37.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_37 = ((Control)EdittableParametry_GENERACJI_Alpha_37).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_38 (TabIndex 38, x 12042).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_38_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_38 under the four-part guard.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_38_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_38.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_38.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_38.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_38 = ((Control)EdittableParametry_GENERACJI_Alpha_38).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_38;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		/// <summary>
		/// Enter hook for Alpha_39, the last cell in tab order (TabIndex 39, x 12618).
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_39_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}		
		}

		/// <summary>
		/// Writes record Alpha_39 under the four-part guard. It is the last cell whose Validated
		/// runs the flow.
		/// </summary>
		private void EdittableParametry_GENERACJI_Alpha_39_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableParametry_GENERACJI_Alpha_39.Enabled
					&& !EdittableParametry_GENERACJI_Alpha_39.ReadOnly
				&& EdittableParametry_GENERACJI_Alpha_39.IsUserModified
				)
			{
				parentTask.tableParametry_GENERACJI.Alpha_39 = ((Control)EdittableParametry_GENERACJI_Alpha_39).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableParametry_GENERACJI_Alpha_39;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			// Leaving the last cell still calls ExecuteFlow. The active control passed there is
			// whatever this row reports, possibly null if focus has left the row.
			parentTask.executionControl.ExecuteFlow(parentTask ,(Control)sender , this.ActiveControl); 
		}

		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Naped_DOS = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_10 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_11 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_12 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_13 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_14 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_15 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_16 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_17 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_18 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_19 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_20 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_21 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_22 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_23 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_24 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_27 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_28 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_29 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_30 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_31 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_32 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_33 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_34 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_35 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_36 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_37 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_38 = new KMPRuntime.UI.TextEditor();
			this.EdittableParametry_GENERACJI_Alpha_39 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie
			// 
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Location = new System.Drawing.Point(5, 3);
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Mask = "X";
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Name = "EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie";
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.TabIndex = 1;
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.TabStop = true;
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_Enter);
			this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_Validated);
			// 
			// EdittableParametry_GENERACJI_Sciezka_kopii_HD
			// 
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Location = new System.Drawing.Point(101, 3);
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Name = "EdittableParametry_GENERACJI_Sciezka_kopii_HD";
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabIndex = 2;
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabStop = true;
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter);
			this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated);
			// 
			// EdittableParametry_GENERACJI_Naped_DOS
			// 
			this.EdittableParametry_GENERACJI_Naped_DOS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Naped_DOS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Naped_DOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Naped_DOS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Naped_DOS.Location = new System.Drawing.Point(466, 3);
			this.EdittableParametry_GENERACJI_Naped_DOS.Mask = "U";
			this.EdittableParametry_GENERACJI_Naped_DOS.Name = "EdittableParametry_GENERACJI_Naped_DOS";
			this.EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Naped_DOS.Size = new System.Drawing.Size(12, 13);
			this.EdittableParametry_GENERACJI_Naped_DOS.TabIndex = 3;
			this.EdittableParametry_GENERACJI_Naped_DOS.TabStop = true;
			this.EdittableParametry_GENERACJI_Naped_DOS.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Naped_DOS_Enter);
			this.EdittableParametry_GENERACJI_Naped_DOS.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Naped_DOS_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_4
			// 
			this.EdittableParametry_GENERACJI_Alpha_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_4.Location = new System.Drawing.Point(542, 3);
			this.EdittableParametry_GENERACJI_Alpha_4.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_4.Name = "EdittableParametry_GENERACJI_Alpha_4";
			this.EdittableParametry_GENERACJI_Alpha_4.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_4.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_4.TabIndex = 4;
			this.EdittableParametry_GENERACJI_Alpha_4.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_4.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_4_Enter);
			this.EdittableParametry_GENERACJI_Alpha_4.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_4_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_5
			// 
			this.EdittableParametry_GENERACJI_Alpha_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_5.Location = new System.Drawing.Point(628, 3);
			this.EdittableParametry_GENERACJI_Alpha_5.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_5.Name = "EdittableParametry_GENERACJI_Alpha_5";
			this.EdittableParametry_GENERACJI_Alpha_5.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_5.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_5.TabIndex = 5;
			this.EdittableParametry_GENERACJI_Alpha_5.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_5.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_5_Enter);
			this.EdittableParametry_GENERACJI_Alpha_5.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_5_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_6
			// 
			this.EdittableParametry_GENERACJI_Alpha_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_6.Location = new System.Drawing.Point(712, 3);
			this.EdittableParametry_GENERACJI_Alpha_6.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_6.Name = "EdittableParametry_GENERACJI_Alpha_6";
			this.EdittableParametry_GENERACJI_Alpha_6.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_6.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_6.TabIndex = 6;
			this.EdittableParametry_GENERACJI_Alpha_6.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_6.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_6_Enter);
			this.EdittableParametry_GENERACJI_Alpha_6.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_6_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_7
			// 
			this.EdittableParametry_GENERACJI_Alpha_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_7.Location = new System.Drawing.Point(798, 3);
			this.EdittableParametry_GENERACJI_Alpha_7.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_7.Name = "EdittableParametry_GENERACJI_Alpha_7";
			this.EdittableParametry_GENERACJI_Alpha_7.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_7.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_7.TabIndex = 7;
			this.EdittableParametry_GENERACJI_Alpha_7.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_7.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_7_Enter);
			this.EdittableParametry_GENERACJI_Alpha_7.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_7_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_8
			// 
			this.EdittableParametry_GENERACJI_Alpha_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_8.Location = new System.Drawing.Point(882, 3);
			this.EdittableParametry_GENERACJI_Alpha_8.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_8.Name = "EdittableParametry_GENERACJI_Alpha_8";
			this.EdittableParametry_GENERACJI_Alpha_8.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_8.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_8.TabIndex = 8;
			this.EdittableParametry_GENERACJI_Alpha_8.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_8.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_8_Enter);
			this.EdittableParametry_GENERACJI_Alpha_8.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_8_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_9
			// 
			this.EdittableParametry_GENERACJI_Alpha_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_9.Location = new System.Drawing.Point(968, 3);
			this.EdittableParametry_GENERACJI_Alpha_9.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_9.Name = "EdittableParametry_GENERACJI_Alpha_9";
			this.EdittableParametry_GENERACJI_Alpha_9.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_9.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_9.TabIndex = 9;
			this.EdittableParametry_GENERACJI_Alpha_9.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_9.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_9_Enter);
			this.EdittableParametry_GENERACJI_Alpha_9.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_9_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_10
			// 
			this.EdittableParametry_GENERACJI_Alpha_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_10.Location = new System.Drawing.Point(1052, 3);
			this.EdittableParametry_GENERACJI_Alpha_10.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_10.Name = "EdittableParametry_GENERACJI_Alpha_10";
			this.EdittableParametry_GENERACJI_Alpha_10.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_10.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_10.TabIndex = 10;
			this.EdittableParametry_GENERACJI_Alpha_10.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_10.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_10_Enter);
			this.EdittableParametry_GENERACJI_Alpha_10.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_10_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_11
			// 
			this.EdittableParametry_GENERACJI_Alpha_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_11.Location = new System.Drawing.Point(1138, 3);
			this.EdittableParametry_GENERACJI_Alpha_11.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_11.Name = "EdittableParametry_GENERACJI_Alpha_11";
			this.EdittableParametry_GENERACJI_Alpha_11.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_11.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_11.TabIndex = 11;
			this.EdittableParametry_GENERACJI_Alpha_11.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_11.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_11_Enter);
			this.EdittableParametry_GENERACJI_Alpha_11.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_11_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_12
			// 
			this.EdittableParametry_GENERACJI_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_12.Location = new System.Drawing.Point(1222, 3);
			this.EdittableParametry_GENERACJI_Alpha_12.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_12.Name = "EdittableParametry_GENERACJI_Alpha_12";
			this.EdittableParametry_GENERACJI_Alpha_12.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_12.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_12.TabIndex = 12;
			this.EdittableParametry_GENERACJI_Alpha_12.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_12.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_12_Enter);
			this.EdittableParametry_GENERACJI_Alpha_12.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_12_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_13
			// 
			this.EdittableParametry_GENERACJI_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_13.Location = new System.Drawing.Point(1308, 3);
			this.EdittableParametry_GENERACJI_Alpha_13.Mask = "XXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_13.Name = "EdittableParametry_GENERACJI_Alpha_13";
			this.EdittableParametry_GENERACJI_Alpha_13.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_13.Size = new System.Drawing.Size(75, 13);
			this.EdittableParametry_GENERACJI_Alpha_13.TabIndex = 13;
			this.EdittableParametry_GENERACJI_Alpha_13.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_13.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_13_Enter);
			this.EdittableParametry_GENERACJI_Alpha_13.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_13_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_14
			// 
			this.EdittableParametry_GENERACJI_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_14.Location = new System.Drawing.Point(1392, 3);
			this.EdittableParametry_GENERACJI_Alpha_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_14.Name = "EdittableParametry_GENERACJI_Alpha_14";
			this.EdittableParametry_GENERACJI_Alpha_14.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_14.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_14.TabIndex = 14;
			this.EdittableParametry_GENERACJI_Alpha_14.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_14.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_14_Enter);
			this.EdittableParametry_GENERACJI_Alpha_14.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_14_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_15
			// 
			this.EdittableParametry_GENERACJI_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_15.Location = new System.Drawing.Point(1758, 3);
			this.EdittableParametry_GENERACJI_Alpha_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_15.Name = "EdittableParametry_GENERACJI_Alpha_15";
			this.EdittableParametry_GENERACJI_Alpha_15.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_15.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_15.TabIndex = 15;
			this.EdittableParametry_GENERACJI_Alpha_15.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_15.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_15_Enter);
			this.EdittableParametry_GENERACJI_Alpha_15.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_15_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_16
			// 
			this.EdittableParametry_GENERACJI_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_16.Location = new System.Drawing.Point(2122, 3);
			this.EdittableParametry_GENERACJI_Alpha_16.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_16.Name = "EdittableParametry_GENERACJI_Alpha_16";
			this.EdittableParametry_GENERACJI_Alpha_16.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_16.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_16.TabIndex = 16;
			this.EdittableParametry_GENERACJI_Alpha_16.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_16.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_16_Enter);
			this.EdittableParametry_GENERACJI_Alpha_16.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_16_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_17
			// 
			this.EdittableParametry_GENERACJI_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_17.Location = new System.Drawing.Point(2488, 3);
			this.EdittableParametry_GENERACJI_Alpha_17.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_17.Name = "EdittableParametry_GENERACJI_Alpha_17";
			this.EdittableParametry_GENERACJI_Alpha_17.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_17.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_17.TabIndex = 17;
			this.EdittableParametry_GENERACJI_Alpha_17.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_17.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_17_Enter);
			this.EdittableParametry_GENERACJI_Alpha_17.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_17_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_18
			// 
			this.EdittableParametry_GENERACJI_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_18.Location = new System.Drawing.Point(2852, 3);
			this.EdittableParametry_GENERACJI_Alpha_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_18.Name = "EdittableParametry_GENERACJI_Alpha_18";
			this.EdittableParametry_GENERACJI_Alpha_18.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_18.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_18.TabIndex = 18;
			this.EdittableParametry_GENERACJI_Alpha_18.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_18.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_18_Enter);
			this.EdittableParametry_GENERACJI_Alpha_18.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_18_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_19
			// 
			this.EdittableParametry_GENERACJI_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_19.Location = new System.Drawing.Point(3218, 3);
			this.EdittableParametry_GENERACJI_Alpha_19.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_19.Name = "EdittableParametry_GENERACJI_Alpha_19";
			this.EdittableParametry_GENERACJI_Alpha_19.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_19.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_19.TabIndex = 19;
			this.EdittableParametry_GENERACJI_Alpha_19.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_19.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_19_Enter);
			this.EdittableParametry_GENERACJI_Alpha_19.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_19_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_20
			// 
			this.EdittableParametry_GENERACJI_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_20.Location = new System.Drawing.Point(3582, 3);
			this.EdittableParametry_GENERACJI_Alpha_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_20.Name = "EdittableParametry_GENERACJI_Alpha_20";
			this.EdittableParametry_GENERACJI_Alpha_20.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_20.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_20.TabIndex = 20;
			this.EdittableParametry_GENERACJI_Alpha_20.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_20.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_20_Enter);
			this.EdittableParametry_GENERACJI_Alpha_20.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_20_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_21
			// 
			this.EdittableParametry_GENERACJI_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_21.Location = new System.Drawing.Point(3948, 3);
			this.EdittableParametry_GENERACJI_Alpha_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_21.Name = "EdittableParametry_GENERACJI_Alpha_21";
			this.EdittableParametry_GENERACJI_Alpha_21.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_21.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_21.TabIndex = 21;
			this.EdittableParametry_GENERACJI_Alpha_21.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_21.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_21_Enter);
			this.EdittableParametry_GENERACJI_Alpha_21.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_21_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_22
			// 
			this.EdittableParametry_GENERACJI_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_22.Location = new System.Drawing.Point(4312, 3);
			this.EdittableParametry_GENERACJI_Alpha_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_22.Name = "EdittableParametry_GENERACJI_Alpha_22";
			this.EdittableParametry_GENERACJI_Alpha_22.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_22.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_22.TabIndex = 22;
			this.EdittableParametry_GENERACJI_Alpha_22.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_22.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_22_Enter);
			this.EdittableParametry_GENERACJI_Alpha_22.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_22_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_23
			// 
			this.EdittableParametry_GENERACJI_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_23.Location = new System.Drawing.Point(4678, 3);
			this.EdittableParametry_GENERACJI_Alpha_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_23.Name = "EdittableParametry_GENERACJI_Alpha_23";
			this.EdittableParametry_GENERACJI_Alpha_23.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_23.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_23.TabIndex = 23;
			this.EdittableParametry_GENERACJI_Alpha_23.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_23.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_23_Enter);
			this.EdittableParametry_GENERACJI_Alpha_23.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_23_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_24
			// 
			this.EdittableParametry_GENERACJI_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_24.Location = new System.Drawing.Point(5042, 3);
			this.EdittableParametry_GENERACJI_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_24.Name = "EdittableParametry_GENERACJI_Alpha_24";
			this.EdittableParametry_GENERACJI_Alpha_24.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_24.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_24.TabIndex = 24;
			this.EdittableParametry_GENERACJI_Alpha_24.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_24.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_24_Enter);
			this.EdittableParametry_GENERACJI_Alpha_24.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_24_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_25
			// 
			this.EdittableParametry_GENERACJI_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_25.Location = new System.Drawing.Point(5408, 3);
			this.EdittableParametry_GENERACJI_Alpha_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_25.Name = "EdittableParametry_GENERACJI_Alpha_25";
			this.EdittableParametry_GENERACJI_Alpha_25.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_25.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_25.TabIndex = 25;
			this.EdittableParametry_GENERACJI_Alpha_25.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_25.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_25_Enter);
			this.EdittableParametry_GENERACJI_Alpha_25.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_25_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_26
			// 
			this.EdittableParametry_GENERACJI_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_26.Location = new System.Drawing.Point(5772, 3);
			this.EdittableParametry_GENERACJI_Alpha_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_26.Name = "EdittableParametry_GENERACJI_Alpha_26";
			this.EdittableParametry_GENERACJI_Alpha_26.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_26.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_26.TabIndex = 26;
			this.EdittableParametry_GENERACJI_Alpha_26.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_26.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_26_Enter);
			this.EdittableParametry_GENERACJI_Alpha_26.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_26_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_27
			// 
			this.EdittableParametry_GENERACJI_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_27.Location = new System.Drawing.Point(6138, 3);
			this.EdittableParametry_GENERACJI_Alpha_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_27.Name = "EdittableParametry_GENERACJI_Alpha_27";
			this.EdittableParametry_GENERACJI_Alpha_27.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_27.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_27.TabIndex = 27;
			this.EdittableParametry_GENERACJI_Alpha_27.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_27.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_27_Enter);
			this.EdittableParametry_GENERACJI_Alpha_27.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_27_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_28
			// 
			this.EdittableParametry_GENERACJI_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_28.Location = new System.Drawing.Point(6502, 3);
			this.EdittableParametry_GENERACJI_Alpha_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_28.Name = "EdittableParametry_GENERACJI_Alpha_28";
			this.EdittableParametry_GENERACJI_Alpha_28.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_28.Size = new System.Drawing.Size(355, 13);
			this.EdittableParametry_GENERACJI_Alpha_28.TabIndex = 28;
			this.EdittableParametry_GENERACJI_Alpha_28.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_28.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_28_Enter);
			this.EdittableParametry_GENERACJI_Alpha_28.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_28_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_29
			// 
			this.EdittableParametry_GENERACJI_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_29.Location = new System.Drawing.Point(6868, 3);
			this.EdittableParametry_GENERACJI_Alpha_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_29.Name = "EdittableParametry_GENERACJI_Alpha_29";
			this.EdittableParametry_GENERACJI_Alpha_29.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_29.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_29.TabIndex = 29;
			this.EdittableParametry_GENERACJI_Alpha_29.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_29.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_29_Enter);
			this.EdittableParametry_GENERACJI_Alpha_29.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_29_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_30
			// 
			this.EdittableParametry_GENERACJI_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_30.Location = new System.Drawing.Point(7442, 3);
			this.EdittableParametry_GENERACJI_Alpha_30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_30.Name = "EdittableParametry_GENERACJI_Alpha_30";
			this.EdittableParametry_GENERACJI_Alpha_30.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_30.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_30.TabIndex = 30;
			this.EdittableParametry_GENERACJI_Alpha_30.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_30.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_30_Enter);
			this.EdittableParametry_GENERACJI_Alpha_30.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_30_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_31
			// 
			this.EdittableParametry_GENERACJI_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_31.Location = new System.Drawing.Point(8018, 3);
			this.EdittableParametry_GENERACJI_Alpha_31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_31.Name = "EdittableParametry_GENERACJI_Alpha_31";
			this.EdittableParametry_GENERACJI_Alpha_31.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_31.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_31.TabIndex = 31;
			this.EdittableParametry_GENERACJI_Alpha_31.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_31.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_31_Enter);
			this.EdittableParametry_GENERACJI_Alpha_31.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_31_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_32
			// 
			this.EdittableParametry_GENERACJI_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_32.Location = new System.Drawing.Point(8592, 3);
			this.EdittableParametry_GENERACJI_Alpha_32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_32.Name = "EdittableParametry_GENERACJI_Alpha_32";
			this.EdittableParametry_GENERACJI_Alpha_32.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_32.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_32.TabIndex = 32;
			this.EdittableParametry_GENERACJI_Alpha_32.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_32.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_32_Enter);
			this.EdittableParametry_GENERACJI_Alpha_32.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_32_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_33
			// 
			this.EdittableParametry_GENERACJI_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_33.Location = new System.Drawing.Point(9168, 3);
			this.EdittableParametry_GENERACJI_Alpha_33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_33.Name = "EdittableParametry_GENERACJI_Alpha_33";
			this.EdittableParametry_GENERACJI_Alpha_33.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_33.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_33.TabIndex = 33;
			this.EdittableParametry_GENERACJI_Alpha_33.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_33.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_33_Enter);
			this.EdittableParametry_GENERACJI_Alpha_33.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_33_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_34
			// 
			this.EdittableParametry_GENERACJI_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_34.Location = new System.Drawing.Point(9742, 3);
			this.EdittableParametry_GENERACJI_Alpha_34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_34.Name = "EdittableParametry_GENERACJI_Alpha_34";
			this.EdittableParametry_GENERACJI_Alpha_34.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_34.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_34.TabIndex = 34;
			this.EdittableParametry_GENERACJI_Alpha_34.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_34.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_34_Enter);
			this.EdittableParametry_GENERACJI_Alpha_34.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_34_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_35
			// 
			this.EdittableParametry_GENERACJI_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_35.Location = new System.Drawing.Point(10318, 3);
			this.EdittableParametry_GENERACJI_Alpha_35.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_35.Name = "EdittableParametry_GENERACJI_Alpha_35";
			this.EdittableParametry_GENERACJI_Alpha_35.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_35.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_35.TabIndex = 35;
			this.EdittableParametry_GENERACJI_Alpha_35.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_35.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_35_Enter);
			this.EdittableParametry_GENERACJI_Alpha_35.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_35_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_36
			// 
			this.EdittableParametry_GENERACJI_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_36.Location = new System.Drawing.Point(10892, 3);
			this.EdittableParametry_GENERACJI_Alpha_36.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_36.Name = "EdittableParametry_GENERACJI_Alpha_36";
			this.EdittableParametry_GENERACJI_Alpha_36.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_36.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_36.TabIndex = 36;
			this.EdittableParametry_GENERACJI_Alpha_36.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_36.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_36_Enter);
			this.EdittableParametry_GENERACJI_Alpha_36.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_36_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_37
			// 
			this.EdittableParametry_GENERACJI_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_37.Location = new System.Drawing.Point(11468, 3);
			this.EdittableParametry_GENERACJI_Alpha_37.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_37.Name = "EdittableParametry_GENERACJI_Alpha_37";
			this.EdittableParametry_GENERACJI_Alpha_37.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_37.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_37.TabIndex = 37;
			this.EdittableParametry_GENERACJI_Alpha_37.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_37.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_37_Enter);
			this.EdittableParametry_GENERACJI_Alpha_37.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_37_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_38
			// 
			this.EdittableParametry_GENERACJI_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_38.Location = new System.Drawing.Point(12042, 3);
			this.EdittableParametry_GENERACJI_Alpha_38.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_38.Name = "EdittableParametry_GENERACJI_Alpha_38";
			this.EdittableParametry_GENERACJI_Alpha_38.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_38.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_38.TabIndex = 38;
			this.EdittableParametry_GENERACJI_Alpha_38.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_38.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_38_Enter);
			this.EdittableParametry_GENERACJI_Alpha_38.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_38_Validated);
			// 
			// EdittableParametry_GENERACJI_Alpha_39
			// 
			this.EdittableParametry_GENERACJI_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParametry_GENERACJI_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableParametry_GENERACJI_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableParametry_GENERACJI_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParametry_GENERACJI_Alpha_39.Location = new System.Drawing.Point(12618, 3);
			this.EdittableParametry_GENERACJI_Alpha_39.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParametry_GENERACJI_Alpha_39.Name = "EdittableParametry_GENERACJI_Alpha_39";
			this.EdittableParametry_GENERACJI_Alpha_39.ReadOnly = true;
			this.EdittableParametry_GENERACJI_Alpha_39.Size = new System.Drawing.Size(565, 13);
			this.EdittableParametry_GENERACJI_Alpha_39.TabIndex = 39;
			this.EdittableParametry_GENERACJI_Alpha_39.TabStop = true;
			this.EdittableParametry_GENERACJI_Alpha_39.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_39_Enter);
			this.EdittableParametry_GENERACJI_Alpha_39.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Alpha_39_Validated);
			
			

			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(13210, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(13210, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(0, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(96, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(461, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(538, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(622, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(708, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(792, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(878, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(962, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1048, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1132, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1218, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1302, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1388, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1752, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2118, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2482, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2848, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(3212, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(3578, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(3942, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(4308, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(4672, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(5038, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(5402, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(5768, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(6132, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(6498, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(6862, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(7438, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(8012, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(8588, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(9162, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(9738, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(10312, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(10888, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(11462, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(12038, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(12612, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Naped_DOS);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_4);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_5);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_6);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_7);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_8);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_9);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_10);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_11);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_12);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_13);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_14);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_15);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_16);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_17);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_18);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_19);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_20);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_21);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_22);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_23);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_24);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_25);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_26);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_27);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_28);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_29);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_30);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_31);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_32);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_33);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_34);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_35);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_36);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_37);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_38);
			this.Controls.Add(this.EdittableParametry_GENERACJI_Alpha_39);
			this.Size = new System.Drawing.Size(13210, 20);
			this.Enter += new System.EventHandler(this.Browse_Parametry_GENERACJITableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
