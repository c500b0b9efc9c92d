/*
 * Displays one row of a grid as a user control: a text cell built from a group code, five
 * two-decimal amount editors, a name cell and a composed list-number cell, separated by thin
 * labels used as borders. The owning table, set through Table, supplies the data: InitializeData
 * asks it to load a row and copies the values into the editors, or hides the row when nothing is
 * loaded. Each editor's Enter handler records the control as current in the parent task's
 * executionControl. Each Validated handler writes user edits back to the parent task's records,
 * records the previous and current controls and runs ExecuteFlow. Table must be set before any
 * data call or focus event, because parentTask reads through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
   public class Dolny_browsTableRow : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Row index passed to Table.TaskRecordInitialize when the row gains focus; InitializeData's
      /// parameter of the same name shadows this field and does not assign it.
      /// </summary>
      public int RowNumber;

      /// <summary>
      /// Back-reference to the owning table; stays null until the Table setter runs, and every
      /// handler that uses parentTask depends on it.
      /// </summary>
      private Dolny_browsTable parentTable;

      /// <summary>
      /// Editors are public so the owning table can reach them; Empty_Name, the benefit name and
      /// Empty_Name_1 show derived or linked text, and the five number editors map one-to-one to
      /// amount fields of the record.
      /// </summary>
      public KMPRuntime.UI.TextEditor EditEmpty_Name;
      public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
      public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
      public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
      public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
      public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
      public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc;
      public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
      /// <summary>
      /// Top and bottom labels are 2-pixel-high horizontal lines across the full 918-pixel row;
      /// labels 17 to 24 are 2-pixel-wide vertical separators between the columns. SelectRow
      /// restyles all of them together.
      /// </summary>
      private System.Windows.Forms.Label borderLabelTop;
      private System.Windows.Forms.Label borderLabelBottom;
      private System.Windows.Forms.Label borderLabel17;
      private System.Windows.Forms.Label borderLabel18;
      private System.Windows.Forms.Label borderLabel19;
      private System.Windows.Forms.Label borderLabel20;
      private System.Windows.Forms.Label borderLabel21;
      private System.Windows.Forms.Label borderLabel22;
      private System.Windows.Forms.Label borderLabel23;
      private System.Windows.Forms.Label borderLabel24;

      public Dolny_browsTableRow()
         :base()
      {
         InitializeComponent();
      }

      public virtual Dolny_browsTable Table
      {
         get
         {
            return this.parentTable;
         }
         set
         {
            this.parentTable = value;
         }
      }

      /// <summary>
      /// Resolved through Table on each access, so it throws a NullReferenceException if Table was
      /// never assigned.
      /// </summary>
      private Dolny_brows parentTask
      {
         get
         {
            return this.Table.parentTask;
         }
      }

      /// <summary>
      /// When the row receives focus, the current record is initialized only if the table's dbInit
      /// flag is off and focus is inside the parent task, so that focus changes under other
      /// conditions do not reload the record.
      /// </summary>
      private void Dolny_browsTableRow_Enter(object sender, System.EventArgs e)
      {
         if (!this.Table.dbInit && parentTask.ContainsFocus)
         {
            Table.TaskRecordInitialize(RowNumber);
         }
      }

      /// <summary>
      /// Sends focus to the row control itself rather than to the clicked border label.
      /// </summary>
      private void borderLabel_Click(object sender, System.EventArgs e)
      {
         Runtime.Focus(this);
      }

   	/// <summary>
   	/// The row is hidden when DataInitialize returns false; otherwise every cell is refreshed from
   	/// the table's current records and the row is shown.
   	/// </summary>
   	public virtual void InitializeData(int RowNumber)
   	{
   		if (Table.DataInitialize(RowNumber))
   		{
            // Maps the group code to a fixed label: "11", "12", "13", "14" and "20" each select
            // their own text, so "14" gives "Zapomoga", and any other code, including null, gives
            // an empty cell.
            EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "11") ? "Karta socjal." : Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "12") ? "Przeksięg.IKS" : Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "13") ? "Dofinansow." : Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "14") ? "Zapomoga" : Strings.StrEquals(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa, "20") ? "Raty" : "");
            // ReadOnly is set again on each load because select mode may differ between loads; in
            // select mode none of the five amounts or the benefit name can be edited.
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika);
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
            EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.SetTextIfDifferent(Table.tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia);
            // Builds year/month/list-number with the formats "####", "##" and "4P0Z0" when NrListy
            // is greater than zero; a list number of zero or less leaves the cell empty.
            EditEmpty_Name_1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.NrListy > 0 ? ((string)Language.Str(Table.tableK_DyspozycjaWyplatFS.RokObrach, "####") + "/") + (string)Language.Str(Table.tableK_DyspozycjaWyplatFS.MiesiacObrach, "##") + "/" + (string)Language.Str(Table.tableK_DyspozycjaWyplatFS.NrListy, "4P0Z0") : "");
   		   Visible = true;
   		}
   		else
   		{
   		   // A false result from DataInitialize hides this row control.
   		   Visible = false;
   		}
   	}

      /// <summary>
      /// Selection is shown only through border style: FixedSingle when selected, Fixed3D
      /// otherwise. Visibility and focus change only when selecting while the parent task already
      /// holds focus; the border restyle happens either way, and deselecting never moves focus.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
         if (selected)
         {
            if (parentTask.ContainsFocus)
            {
               Visible = true;
               Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         }
         else
         {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         }
      }

      /// <summary>
      /// Each Enter handler makes the entered control the flow's current control; the status bar
      /// message is cleared only when HasControlChanged reports a change.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      /// <summary>
      /// This cell has no write-back because its text is derived from the group code; only the
      /// control tracking and flow step run.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
   	   this.parentTask.executionControl.PreviousControl = EditEmpty_Name;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   // ExecuteFlow receives the control being left (sender) and the row's ActiveControl, which
   	   // has just been stored as CurrentControl.
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      /// <summary>
      /// All four conditions must hold before a value is written back: binding is on, the editor is
      /// enabled and not read-only, and its IsUserModified flag is set. Otherwise the record keeps
      /// its current value.
      /// </summary>
      private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated(object sender, System.EventArgs e)
      {
   	   if (this.parentTask.executionControl.BindControls &&
   	       EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Enabled &&
   	       !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly &&
   	       EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.IsUserModified)
   	   {
   	   	// The write goes to the parent task's record before ExecuteFlow runs, so the flow sees the
   	   	// edited amount.
   	   	parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Value;
   	   }
   	   this.parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated(object sender, System.EventArgs e)
      {
   	   if (this.parentTask.executionControl.BindControls &&
   	       EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Enabled &&
   	       !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly &&
   	       EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.IsUserModified)
   	   {
   	   	// Same guarded write-back as the other amount editors, for the ZD1_KwotaDoPod field.
   	   	parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Value;
   	   }
   	   this.parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Validated(object sender, System.EventArgs e)
      {
   	   if (this.parentTask.executionControl.BindControls &&
   	       EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Enabled &&
   	       !EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly &&
   	       EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.IsUserModified)
   	   {
   	   	// Same guarded write-back, for ZD1_KwotaPodatku.
   	   	parentTask.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Value;
   	   }
   	   this.parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Validated(object sender, System.EventArgs e)
      {
   	   if (this.parentTask.executionControl.BindControls &&
   	       EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Enabled &&
   	       !EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly &&
   	       EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.IsUserModified)
   	   {
   	   	// Same guarded write-back, for ZD2_KwotaPracownika.
   	   	parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Value;
   	   }
   	   this.parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      private void EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Validated(object sender, System.EventArgs e)
      {
   	   if (this.parentTask.executionControl.BindControls &&
   	       EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Enabled &&
   	       !EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly &&
   	       EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.IsUserModified)
   	   {
   	   	// Same guarded write-back, for ZD2_KwotaZwrotu.
   	   	parentTask.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Value;
   	   }
   	   this.parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      private void EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      private void EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc_Validated(object sender, System.EventArgs e)
      {
   	   if (this.parentTask.executionControl.BindControls &&
   	       EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Enabled &&
   	       !EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.ReadOnly &&
   	       EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.IsUserModified)
   	   {
   	   	// The text editor writes Text rather than Value, into the linked record's
   	   	// NazwaSwiadczenia; it is subject to the same four-part guard.
   	   	parentTask.tableSLOW_Rodzaje_swiadczen_socjLink10.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Text;
   	   }
   	   this.parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
      {
         this.parentTask.executionControl.CurrentControl = (Control) sender;
   	   if (this.parentTask.executionControl.HasControlChanged())
   	   {
   	   	FormStack.Stack.MainHandlers.SetStatusMessage("");
   	   }
      }

      /// <summary>
      /// Display-only cell like EditEmpty_Name: no write-back, only control tracking and the flow
      /// step.
      /// </summary>
      private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
      {
   	   this.parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
   	   this.parentTask.executionControl.CurrentControl = this.ActiveControl;
   	   this.parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
      }

      /// <summary>
      /// Editors are created before SuspendLayout and border labels partway through; border labels
      /// are added to Controls before the editors. Separators sit in the gaps between columns. For
      /// example, borderLabel18 at x=74 lies between EditEmpty_Name (x 4 to 70) and the first
      /// amount editor at x=80. The amount editors take tab indexes 16 to 20, and the three text
      /// cells have TabStop off. The row is 918 by 23 pixels, and its Enter event is wired last.
      /// </summary>
      private void InitializeComponent()
      {
         EditEmpty_Name = new KMPRuntime.UI.TextEditor();
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku = new KMPRuntime.UI.NumberEditor();
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod = new KMPRuntime.UI.NumberEditor();
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku = new KMPRuntime.UI.NumberEditor();
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika = new KMPRuntime.UI.NumberEditor();
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu = new KMPRuntime.UI.NumberEditor();
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
         EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
         this.SuspendLayout();
         // 
         // EditEmpty_Name
         // 
         EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
         EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EditEmpty_Name.Enabled = false;
         EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
         EditEmpty_Name.Mask = "XXXXXXXXXXXXXXX";
         this.EditEmpty_Name.Name = "EditEmpty_Name";
         EditEmpty_Name.ReadOnly = true;
         this.EditEmpty_Name.Size = new System.Drawing.Size(66, 16);
         this.EditEmpty_Name.TabStop = false;
         this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
         this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
         // 
         // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku
         // 
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.DecimalPlaces = 2;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Location = new System.Drawing.Point(80, 3);
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Maximum = new decimal(new int[] {276447231,23283,0,131072});
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku";
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = true;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Size = new System.Drawing.Size(90, 16);
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TabIndex = 16;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TabStop = true;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Enter);
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku_Validated);
         // 
         // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod
         // 
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.DecimalPlaces = 2;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Location = new System.Drawing.Point(181, 3);
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Maximum = new decimal(new int[] {276447231,23283,0,131072});
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod";
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = true;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Size = new System.Drawing.Size(90, 16);
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TabIndex = 17;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TabStop = true;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Enter);
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod_Validated);
         // 
         // EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku
         // 
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.DecimalPlaces = 2;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Location = new System.Drawing.Point(282, 3);
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Maximum = new decimal(new int[] {276447231,23283,0,131072});
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Name = "EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku";
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = true;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Size = new System.Drawing.Size(74, 16);
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TabIndex = 18;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TabStop = true;
         EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Enter);
         this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku_Validated);
         // 
         // EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika
         // 
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.DecimalPlaces = 2;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Location = new System.Drawing.Point(371, 3);
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Maximum = new decimal(new int[] {276447231,23283,0,131072});
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika";
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = true;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Size = new System.Drawing.Size(90, 16);
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TabIndex = 19;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TabStop = true;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Enter);
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika_Validated);
         // 
         // EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu
         // 
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.DecimalPlaces = 2;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Location = new System.Drawing.Point(472, 3);
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Maximum = new decimal(new int[] {276447231,23283,0,131072});
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Minimum = new decimal(new int[] {276447231,23283,0,-2147352576});
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Name = "EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu";
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = true;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Size = new System.Drawing.Size(68, 16);
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TabIndex = 20;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TabStop = true;
         EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Enter += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Enter);
         this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.Validated += new System.EventHandler(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu_Validated);
         // 
         // EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc
         // 
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Enabled = false;
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Location = new System.Drawing.Point(550, 3);
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc";
         EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.ReadOnly = true;
         this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Size = new System.Drawing.Size(261, 16);
         this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.TabIndex = 13;
         this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.TabStop = false;
         this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc_Enter);
         this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc_Validated);
         // 
         // EditEmpty_Name_1
         // 
         EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
         EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         EditEmpty_Name_1.Enabled = false;
         EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
         EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_1.Location = new System.Drawing.Point(818, 3);
         EditEmpty_Name_1.Mask = "XXXXXXXXXXXX";
         this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
         EditEmpty_Name_1.ReadOnly = true;
         this.EditEmpty_Name_1.Size = new System.Drawing.Size(89, 13);
         this.EditEmpty_Name_1.TabStop = false;
         this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
         this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
         // 
         // borderLabelTop
         // 
         borderLabelTop = new System.Windows.Forms.Label();
         borderLabelTop.Name = "borderLabelTop";
         borderLabelTop.Text = "";
         borderLabelTop.Location = new System.Drawing.Point(0, -1);
         borderLabelTop.Size = new System.Drawing.Size(918, 2);
         borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabelTop);
         // 
         // borderLabelBottom
         // 
         borderLabelBottom = new System.Windows.Forms.Label();
         borderLabelBottom.Name = "borderLabelBottom";
         borderLabelBottom.Text = "";
         borderLabelBottom.Location = new System.Drawing.Point(0, 22);
         borderLabelBottom.Size = new System.Drawing.Size(918, 2);
         borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabelBottom);
         // 
         // borderLabel17
         // 
         borderLabel17 = new System.Windows.Forms.Label();
         borderLabel17.Name = "borderLabel17";
         borderLabel17.AutoSize = false;
         borderLabel17.Text = "";
         borderLabel17.Location = new System.Drawing.Point(0, 0);
         borderLabel17.Size = new System.Drawing.Size(2, 23);
         borderLabel17.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel17);
         // 
         // borderLabel18
         // 
         borderLabel18 = new System.Windows.Forms.Label();
         borderLabel18.Name = "borderLabel18";
         borderLabel18.AutoSize = false;
         borderLabel18.Text = "";
         borderLabel18.Location = new System.Drawing.Point(74, 0);
         borderLabel18.Size = new System.Drawing.Size(2, 23);
         borderLabel18.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel18);
         // 
         // borderLabel19
         // 
         borderLabel19 = new System.Windows.Forms.Label();
         borderLabel19.Name = "borderLabel19";
         borderLabel19.AutoSize = false;
         borderLabel19.Text = "";
         borderLabel19.Location = new System.Drawing.Point(176, 0);
         borderLabel19.Size = new System.Drawing.Size(2, 23);
         borderLabel19.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel19);
         // 
         // borderLabel20
         // 
         borderLabel20 = new System.Windows.Forms.Label();
         borderLabel20.Name = "borderLabel20";
         borderLabel20.AutoSize = false;
         borderLabel20.Text = "";
         borderLabel20.Location = new System.Drawing.Point(276, 0);
         borderLabel20.Size = new System.Drawing.Size(2, 23);
         borderLabel20.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel20);
         // 
         // borderLabel21
         // 
         borderLabel21 = new System.Windows.Forms.Label();
         borderLabel21.Name = "borderLabel21";
         borderLabel21.AutoSize = false;
         borderLabel21.Text = "";
         borderLabel21.Location = new System.Drawing.Point(366, 0);
         borderLabel21.Size = new System.Drawing.Size(2, 23);
         borderLabel21.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel21);
         // 
         // borderLabel22
         // 
         borderLabel22 = new System.Windows.Forms.Label();
         borderLabel22.Name = "borderLabel22";
         borderLabel22.AutoSize = false;
         borderLabel22.Text = "";
         borderLabel22.Location = new System.Drawing.Point(468, 0);
         borderLabel22.Size = new System.Drawing.Size(2, 23);
         borderLabel22.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel22);
         // 
         // borderLabel23
         // 
         borderLabel23 = new System.Windows.Forms.Label();
         borderLabel23.Name = "borderLabel23";
         borderLabel23.AutoSize = false;
         borderLabel23.Text = "";
         borderLabel23.Location = new System.Drawing.Point(546, 0);
         borderLabel23.Size = new System.Drawing.Size(2, 23);
         borderLabel23.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel23);
         // 
         // borderLabel24
         // 
         borderLabel24 = new System.Windows.Forms.Label();
         borderLabel24.Name = "borderLabel24";
         borderLabel24.AutoSize = false;
         borderLabel24.Text = "";
         borderLabel24.Location = new System.Drawing.Point(814, 0);
         borderLabel24.Size = new System.Drawing.Size(2, 23);
         borderLabel24.BorderStyle = BorderStyle.Fixed3D;
         Controls.Add(borderLabel24);
         this.Controls.Add(this.EditEmpty_Name);
         this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku);
         this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod);
         this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku);
         this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika);
         this.Controls.Add(this.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu);
         this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink10_NazwaSwiadc);
         this.Controls.Add(this.EditEmpty_Name_1);
         this.Size = new System.Drawing.Size(918, 23);
         this.Enter += new System.EventHandler(this.Dolny_browsTableRow_Enter);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
