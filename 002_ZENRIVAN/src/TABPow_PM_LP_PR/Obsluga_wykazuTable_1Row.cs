/*
 * Displays one row of a table as a Windows Forms user control: seven masked text editors laid out
 * side by side, with thin labels drawn between them as borders. The owning table assigns Table and
 * RowNumber, then calls InitializeData, which asks the table to load that row and copies the
 * table's record fields into the editors, or hides the row if loading fails. SelectRow switches
 * the border style to mark the row as selected. Each editor's Enter handler records the focused
 * control in the task's executionControl. Each Validated handler copies user edits into the task's
 * record and then runs ExecuteFlow.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZENRIVAN;

/// <summary>
/// Reprezentuje pojedynczy wiersz w tabeli z danymi z tabeli TABPow_PM_LP_PR.
/// </summary>
namespace ZENRIVAN.TABPow_PM_LP_PR {
	public class Obsluga_wykazuTable_1Row : UserControl {

		/// <summary>
		/// Index wiersza w tabeli Table
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table. It is null until the owning table assigns it, and parentTask
		/// and every handler dereference it, so it must be set before the row gets focus or data.
		/// </summary>
		private Obsluga_wykazuTable_1 parentTable;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical separators at x = 0, 32, 190, 260, 328, 405 and 481, sitting between the editor
		/// columns. SelectRow restyles them together with the top and bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		/// <summary>
		/// Public editors, one per record field, placed left to right in this declaration order.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_NazwaTyp;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklRaty;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklOdsetki;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklWpisowe;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklWklady;
		public KMPRuntime.UI.TextEditor EdittableTAB_Powiaz_PM_LP_KodSklZaliczka;


		/// <summary>
		/// Builds the child controls only; Table is still null at this point, so no data is loaded
		/// here.
		/// </summary>
		public Obsluga_wykazuTable_1Row() {
			InitializeComponent();
		}

		/// <returns> Table </returns>
		public virtual Obsluga_wykazuTable_1 Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access rather than cached, so it follows whatever Table
		/// currently points to.
		/// </summary>
		private Obsluga_wykazu parentTask {
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters any control in this row. The task record for RowNumber is
		/// initialized only while the table's dbInit flag is false and focus lies within the task's
		/// control.
		/// </summary>
		private void Obsluga_wykazuTable_1Row_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		///  Inicjalizuje dane
		/// </summary>
		/// <param name="RowNumber"> RowNumber - numer wiersza </param>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize decides whether this row number has data. Each editor is made
			// read-only exactly when the task is in select mode, and SetTextIfDifferent is called
			// with the table's value for the matching field.
			if (Table.DataInitialize(RowNumber)) {
				EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACEValue = Table.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE;
				EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.SetTextIfDifferent(EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACEValue);
				EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Powiaz_PM_LP_NazwaTyp.SetTextIfDifferent(Table.tableTAB_Powiaz_PM_LP.NazwaTyp);
				EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Powiaz_PM_LP_KodSklRaty.SetTextIfDifferent(Table.tableTAB_Powiaz_PM_LP.KodSklRaty);
				EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.SetTextIfDifferent(Table.tableTAB_Powiaz_PM_LP.KodSklOdsetki);
				EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.SetTextIfDifferent(Table.tableTAB_Powiaz_PM_LP.KodSklWpisowe);
				EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Powiaz_PM_LP_KodSklWklady.SetTextIfDifferent(Table.tableTAB_Powiaz_PM_LP.KodSklWklady);
				EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.SetTextIfDifferent(Table.tableTAB_Powiaz_PM_LP.KodSklZaliczka);
				// Shown only after every editor has been filled.
				Visible = true;
				return;
			}
			// When DataInitialize returns false, the row is hidden but not cleared, so the editors
			// keep whatever text they last held.
			Visible = false;
		}

		/// <summary>
		/// Zaznakuj wiersz
		/// </summary>
		/// <param name="selected"> Czy wiersz zaznaczony </param>
		public virtual void SelectRow(bool selected) {
			// Focus moves to this row only if the task already contains focus, so selecting a row
			// does not pull focus in from outside the task.
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// A selected row gets flat single-line borders; the other branch restores Fixed3D,
				// which is the style InitializeComponent starts with.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;

				return;
			}
			// Deselected state, matching the initial styles set in InitializeComponent.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
		}

		/// <summary>
		/// CurrentControl is assigned before HasControlChanged is called. When the check reports a
		/// change, the status message is set to an empty string.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edit is written to the task's record only when binding is on and the editor is
		/// enabled, editable and changed by the user. Focus bookkeeping and ExecuteFlow still run
		/// even when nothing is written.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Enabled && !EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly && EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.IsUserModified) {
				parentTask.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = ((Control)EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE;
			// ActiveControl is the control inside this row that now holds focus; ExecuteFlow
			// receives it as the destination and the sender as the source.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as for TypPozyczki_PLACE.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_NazwaTyp_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow pattern. This editor starts disabled, so the Enabled test
		/// blocks writes until something enables it.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_NazwaTyp_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_NazwaTyp.Enabled && !EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly && EdittableTAB_Powiaz_PM_LP_NazwaTyp.IsUserModified) {
				parentTask.tableTAB_Powiaz_PM_LP.NazwaTyp = ((Control)EdittableTAB_Powiaz_PM_LP_NazwaTyp).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Powiaz_PM_LP_NazwaTyp;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for the KodSklRaty column.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_KodSklRaty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes KodSklRaty to the task's record under the same four conditions, then runs the
		/// flow.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_KodSklRaty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklRaty.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklRaty.IsUserModified) {
				parentTask.tableTAB_Powiaz_PM_LP.KodSklRaty = ((Control)EdittableTAB_Powiaz_PM_LP_KodSklRaty).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Powiaz_PM_LP_KodSklRaty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for KodSklOdsetki. The editor starts disabled and read-only, so a write
		/// needs both flags changed elsewhere.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.IsUserModified) {
				parentTask.tableTAB_Powiaz_PM_LP.KodSklOdsetki = ((Control)EdittableTAB_Powiaz_PM_LP_KodSklOdsetki).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Powiaz_PM_LP_KodSklOdsetki;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for KodSklWpisowe.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.IsUserModified) {
				parentTask.tableTAB_Powiaz_PM_LP.KodSklWpisowe = ((Control)EdittableTAB_Powiaz_PM_LP_KodSklWpisowe).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Powiaz_PM_LP_KodSklWpisowe;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableTAB_Powiaz_PM_LP_KodSklWklady_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for KodSklWklady.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_KodSklWklady_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklWklady.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklWklady.IsUserModified) {
				parentTask.tableTAB_Powiaz_PM_LP.KodSklWklady = ((Control)EdittableTAB_Powiaz_PM_LP_KodSklWklady).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Powiaz_PM_LP_KodSklWklady;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for KodSklZaliczka, the rightmost column at x = 489.
		/// </summary>
		private void EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Enabled && !EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly && EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.IsUserModified) {
				parentTask.tableTAB_Powiaz_PM_LP.KodSklZaliczka = ((Control)EdittableTAB_Powiaz_PM_LP_KodSklZaliczka).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableTAB_Powiaz_PM_LP_KodSklZaliczka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates the seven editors and starts them all read-only, with only the first editor
		/// enabled and a tab stop. It then adds the border labels and then the editors to Controls,
		/// and sizes the row to 560 by 24 to match the 560-wide border lines. Editor TabIndex
		/// values do not follow x order: Zaliczka is 5, Wpisowe 6 and Wklady 7. Each editor's Enter
		/// and Validated events are wired to its handlers, and the row's own Enter event to
		/// Obsluga_wykazuTable_1Row_Enter. Masks have 2, 35 and 8 positions, and widths are 15, 150
		/// and 60 pixels.
		/// </summary>
		private void InitializeComponent() {
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_PM_LP_NazwaTyp = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_PM_LP_KodSklRaty = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_PM_LP_KodSklWklady = new KMPRuntime.UI.TextEditor();
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE
			// 
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Border3DStyle = Border3DStyle.Flat;

			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Location = new System.Drawing.Point(8, 3);
            EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Mask = "XX";
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Name = "EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE";
            EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = true;
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Size = new System.Drawing.Size(15, 18);
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.TabIndex = 1;
            EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.TabStop = true;
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Enter += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Enter);
			EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.Validated += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE_Validated);
			// 
			// EdittableTAB_Powiaz_PM_LP_NazwaTyp
			// 
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Powiaz_PM_LP_NazwaTyp.Border3DStyle = Border3DStyle.Flat;
            EdittableTAB_Powiaz_PM_LP_NazwaTyp.Enabled = false;
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.Location = new System.Drawing.Point(38, 3);
            EdittableTAB_Powiaz_PM_LP_NazwaTyp.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.Name = "EdittableTAB_Powiaz_PM_LP_NazwaTyp";
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = true;
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.Size = new System.Drawing.Size(150, 18);
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.TabIndex = 2;
            EdittableTAB_Powiaz_PM_LP_NazwaTyp.TabStop = false;
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.Enter += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_NazwaTyp_Enter);
			EdittableTAB_Powiaz_PM_LP_NazwaTyp.Validated += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_NazwaTyp_Validated);
			// 
			// EdittableTAB_Powiaz_PM_LP_KodSklRaty
			// 
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Powiaz_PM_LP_KodSklRaty.Border3DStyle = Border3DStyle.Flat;
            EdittableTAB_Powiaz_PM_LP_KodSklRaty.Enabled = false;
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.Location = new System.Drawing.Point(198, 3);
            EdittableTAB_Powiaz_PM_LP_KodSklRaty.Mask = "UUUUUUUU";
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.Name = "EdittableTAB_Powiaz_PM_LP_KodSklRaty";
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = true;
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.Size = new System.Drawing.Size(60, 18);
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.TabIndex = 3;
            EdittableTAB_Powiaz_PM_LP_KodSklRaty.TabStop = false;
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.Enter += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklRaty_Enter);
			EdittableTAB_Powiaz_PM_LP_KodSklRaty.Validated += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklRaty_Validated);
			// 
			// EdittableTAB_Powiaz_PM_LP_KodSklOdsetki
			// 
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Border3DStyle = Border3DStyle.Flat;
            EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Enabled = false;
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Location = new System.Drawing.Point(265, 3);
            EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Mask = "UUUUUUUU";
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Name = "EdittableTAB_Powiaz_PM_LP_KodSklOdsetki";
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = true;
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Size = new System.Drawing.Size(60, 18);
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.TabIndex = 4;
            EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.TabStop = false;
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Enter += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Enter);
			EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.Validated += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklOdsetki_Validated);
			// 
			// EdittableTAB_Powiaz_PM_LP_KodSklWpisowe
			// 
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Border3DStyle = Border3DStyle.Flat;
            EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Enabled = false;
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Location = new System.Drawing.Point(340, 3);
            EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Mask = "UUUUUUUU";
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Name = "EdittableTAB_Powiaz_PM_LP_KodSklWpisowe";
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = true;
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Size = new System.Drawing.Size(60, 18);
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.TabIndex = 6;
            EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.TabStop = false;
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Enter += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Enter);
			EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.Validated += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklWpisowe_Validated);
			// 
			// EdittableTAB_Powiaz_PM_LP_KodSklWklady
			// 
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Powiaz_PM_LP_KodSklWklady.Border3DStyle = Border3DStyle.Flat;
            EdittableTAB_Powiaz_PM_LP_KodSklWklady.Enabled = false;
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.Location = new System.Drawing.Point(414, 3);
            EdittableTAB_Powiaz_PM_LP_KodSklWklady.Mask = "UUUUUUUU";
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.Name = "EdittableTAB_Powiaz_PM_LP_KodSklWklady";
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = true;
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.Size = new System.Drawing.Size(60, 18);
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.TabIndex = 7;
            EdittableTAB_Powiaz_PM_LP_KodSklWklady.TabStop = false;
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.Enter += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklWklady_Enter);
			EdittableTAB_Powiaz_PM_LP_KodSklWklady.Validated += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklWklady_Validated);
			// 
			// EdittableTAB_Powiaz_PM_LP_KodSklZaliczka
			// 
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Border3DStyle = Border3DStyle.Flat;
            EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Enabled = false;
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Location = new System.Drawing.Point(489, 3);
            EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Mask = "UUUUUUUU";
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Name = "EdittableTAB_Powiaz_PM_LP_KodSklZaliczka";
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = true;
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Size = new System.Drawing.Size(60, 18);
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.TabIndex = 5;
            EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.TabStop = false;
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Enter += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Enter);
			EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.Validated += new System.EventHandler(EdittableTAB_Powiaz_PM_LP_KodSklZaliczka_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(560, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 23);
			borderLabelBottom.Size = new System.Drawing.Size(560, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel19
			// 
			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(0, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 24);
            borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			// 
			// borderLabel20
			// 
			borderLabel20 = new System.Windows.Forms.Label();
			borderLabel20.Name = "borderLabel20";
            borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new System.Drawing.Point(32, 0);
			borderLabel20.Size = new System.Drawing.Size(2, 24);
            borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			// 
			// borderLabel21
			// 
			borderLabel21 = new System.Windows.Forms.Label();
			borderLabel21.Name = "borderLabel21";
            borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new System.Drawing.Point(190, 0);
			borderLabel21.Size = new System.Drawing.Size(2, 24);
            borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			// 
			// borderLabel22
			// 
			borderLabel22 = new System.Windows.Forms.Label();
			borderLabel22.Name = "borderLabel22";
            borderLabel22.AutoSize = false;
			borderLabel22.Text = "";
			borderLabel22.Location = new System.Drawing.Point(260, 0);
			borderLabel22.Size = new System.Drawing.Size(2, 24);
            borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);
			// 
			// borderLabel23
			// 
			borderLabel23 = new System.Windows.Forms.Label();
			borderLabel23.Name = "borderLabel23";
            borderLabel23.AutoSize = false;
			borderLabel23.Text = "";
			borderLabel23.Location = new System.Drawing.Point(328, 0);
			borderLabel23.Size = new System.Drawing.Size(2, 24);
            borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);
			// 
			// borderLabel24
			// 
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Name = "borderLabel24";
            borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(405, 0);
			borderLabel24.Size = new System.Drawing.Size(2, 24);
            borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);
			// 
			// borderLabel25
			// 
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(481, 0);
			borderLabel25.Size = new System.Drawing.Size(2, 24);
            borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);
			// 
			// Controls
			// 
			this.Controls.Add(EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE);
			this.Controls.Add(EdittableTAB_Powiaz_PM_LP_NazwaTyp);
			this.Controls.Add(EdittableTAB_Powiaz_PM_LP_KodSklRaty);
			this.Controls.Add(EdittableTAB_Powiaz_PM_LP_KodSklOdsetki);
			this.Controls.Add(EdittableTAB_Powiaz_PM_LP_KodSklWpisowe);
			this.Controls.Add(EdittableTAB_Powiaz_PM_LP_KodSklWklady);
			this.Controls.Add(EdittableTAB_Powiaz_PM_LP_KodSklZaliczka);
		this.Size = new System.Drawing.Size(560, 24);
			this.Enter += new System.EventHandler(Obsluga_wykazuTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
