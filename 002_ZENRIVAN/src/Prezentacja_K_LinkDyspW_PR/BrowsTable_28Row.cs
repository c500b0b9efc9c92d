/*
 * Displays one record of the parent BrowsTable_28 as a single 1132-pixel-wide row of editors, and
 * writes user edits back to the owning Brows task. InitializeData pulls the record for RowNumber
 * through the table, fills the editors and shows or hides the row. SelectRow switches the look of
 * the border labels and moves focus. Each editor's Enter handler records the current control. Each
 * Validated handler optionally writes the value back, records the previous and next control, and
 * then runs the task's flow. Table must be assigned before any event fires, because every handler
 * reaches the task through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Prezentacja_K_LinkDyspW_PR
{
	/// <summary> 
	/// Pojedynczy wiersz w tabeli.
	/// </summary>
	public class BrowsTable_28Row : UserControl
	{
		/// <summary>
		/// Row index handed to Table.DataInitialize and Table.TaskRecordInitialize; nothing in this
		/// class assigns it, so the owner must set it before the row is filled or entered.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owner sets Table, and parentTask
		/// dereferences it.
		/// </summary>
		private BrowsTable_28 parentTable;
		
		#region Kontrolki edytowalne wiersza
		
		
		/// <summary>
		/// EditEmpty_* editors show computed text and are set Enabled=false, ReadOnly=true and
		/// TabStop=false in InitializeComponent; Edittable* editors mirror fields of
		/// tableK_LinkDysp_Wyplum and are the only ones whose Validated handler writes back.
		/// </summary>
		public TextEditor EditEmpty_Name_5;
		public DateEditor EdittableK_LinkDysp_Wyplum_DataCzas;
		public TextEditor EditEmpty_Name_6;
		public TextEditor EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku;
		public TextEditor EditEmpty_Name_7;
		public NumberEditor EdittableK_LinkDysp_Wyplum_D_Kwota1;
		public TextEditor EditEmpty_Name_8;
		public NumberEditor EdittableK_LinkDysp_Wyplum_D_Kwota2;
		public TextEditor EditEmpty_Name_9;
		public TextEditor EditEmpty_Name_10;
		
		#endregion


		/// <summary>
		/// Top and bottom labels are 2-pixel horizontal lines across the full 1132-pixel width;
		/// borderLabel24 to borderLabel33 are 2-pixel vertical separators placed between the editor
		/// columns. SelectRow only changes their BorderStyle.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel24;
		private Label borderLabel25;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;
		private Label borderLabel29;
		private Label borderLabel30;
		private Label borderLabel31;
		private Label borderLabel32;
		private Label borderLabel33;
		
		public BrowsTable_28Row()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Virtual so a derived row can supply another table; the getter simply returns the stored
		/// field.
		/// </summary>
		public virtual BrowsTable_28 Table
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
		/// Shortcut to the task owning the table; with Table unset this throws
		/// NullReferenceException, so every handler below depends on Table being assigned first.
		/// </summary>
		Brows parentTask
		{
			get
			{
				return Table.parentTask; 
			}
		}


		/// <summary>
		/// Procedura wywoływana podczas wejścia na linię. To pozwala wskazać kontrolkę, 
		/// i zainicjalizować formularz danymi z bieżącej linii.
		/// </summary>
		private void BrowsTable_28Row_Enter(object sender, EventArgs e)
		{
			// Per-row data is initialized only when the table is not in its dbInit phase and the
			// owning form holds focus, so entering a row during table population does not trigger
			// TaskRecordInitialize.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				//inicjalizacja niezależnych dla wiersza zbiorów danych
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		
		/// <summary>
		/// Procedura ustawia aktywną kontrolkę i linię na kliknięcie na etykietę wiersza
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Runtime.Focus moves focus into this row, which raises the row's Enter event and with
			// it the per-row initialization above.
			Runtime.Focus(this);
		}


		
		/// <summary>
		/// inicjalizacja niezależnych dla wiersza zbiorów danych
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the row is hidden (else branch) instead of being
			// filled; the editors then keep whatever values they had before.
			if (Table.DataInitialize(RowNumber))
			{
				
				// Type code shown in a two-character field: TYP "DF" gives "FS", "DP" gives "PM",
				// and any other value gives "--". The *IfDifferent setters are used throughout so
				// that unchanged values are not reassigned.
				EditEmpty_Name_5.SetTextIfDifferent(((Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.TYP,"DF")) ? ("FS") : ((Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.TYP,"DP")) ? ("PM") : ("--"))));
				
				
				// ReadOnly is recomputed on every fill, so editable columns lock whenever the task
				// is in select mode and unlock otherwise; the designer default is ReadOnly=true.
				EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime sd5 = Table.tableK_LinkDysp_Wyplum.DataCzas;
				
				EdittableK_LinkDysp_Wyplum_DataCzas.SetValueIfDifferent(sd5);
				
				
				// Year and disposition number are each formatted by Language.Str with their own
				// pattern and joined with "/".
				EditEmpty_Name_6.SetTextIfDifferent((Language.Str(Table.tableK_LinkDysp_Wyplum.D_Rok,"####")) + ("/") + (Language.Str(Table.tableK_LinkDysp_Wyplum.D_NrDyspozycji,"#####P0Z0")));
				
				
				EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sz8 = Table.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku;
				
				EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.SetTextIfDifferent(sz8);
				
				
				// Caption for the first amount. TYP "DF" with any source except "20" gives "Kw.bez
				// podatku"; TYP "DP" or source "20" gives "Kw. raty"; anything else gives an empty
				// caption. For example, TYP "DF" with source "20" fails the first test and matches
				// the second, giving "Kw. raty".
				EditEmpty_Name_7.SetTextIfDifferent(((Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.TYP,"DF") && !Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.D_ZrodloDanych,"20")) ? ("Kw.bez podatku") : ((Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.TYP,"DP") || Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.D_ZrodloDanych,"20")) ? ("Kw. raty") : (""))));
				
				
				EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sc12 = Table.tableK_LinkDysp_Wyplum.D_Kwota1;
				
				EdittableK_LinkDysp_Wyplum_D_Kwota1.SetValueIfDifferent(sc12);
				
				
				EditEmpty_Name_8.SetTextIfDifferent(((Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.TYP,"DF") && !Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.D_ZrodloDanych,"20")) ? ("Kw.do podatku") : ((Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.TYP,"DP")) ? ("Kw. odsetek") : ("Korekta raty"))));
				
				
				EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sc16 = Table.tableK_LinkDysp_Wyplum.D_Kwota2;
				
				EdittableK_LinkDysp_Wyplum_D_Kwota2.SetValueIfDifferent(sc16);
				
				
				// Account number of the linked record, formatted by Language.Str, followed by the
				// trimmed name from the linked persons table.
				EditEmpty_Name_9.SetTextIfDifferent((Language.Str(Table.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_,"#######P0Z0")) + (" ") + (Strings.STrim(Table.tableTAB_OsobyUprawnioneLink14.Nazwisko_Imie)));
				
				
				// Purpose code followed by a name taken from one of two dictionary tables: the
				// benefit-kind table when TYP is "DF", and the loan-purpose table for every other
				// TYP.
				EditEmpty_Name_10.SetTextIfDifferent((Strings.STrim(Table.tableK_LinkDysp_Wyplum.D_Kod_Cel)) + (" ") + (((Strings.StrEquals(Table.tableK_LinkDysp_Wyplum.TYP,"DF")) ? (Strings.STrim(Table.tableSLOW_Rodzaje_swiadczen_socjLink19.NazwaSkrocona20zn)) : (Strings.STrim(Table.tableSLOW_cel_pozyczkiLink23.Nazwa)))));
				// The row becomes visible only after a successful fill.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		
		/// <summary>
		/// Procedura, która jest wywoływana w chwili, gdy linia wybierająca powinna zmienić swoją konfigurację.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Selection changes only focus and border style; the data shown in the editors is left
			// as it is.
			if (selected)
			{
				//wiersz został wybrany, sprawdzenie czy aktywne jest okno
				if (parentTask.ContainsFocus)
				{
					//jest aktywne, ustawienie fokusu
					this.Visible = true;
					// Focus is taken only when the owning form already contains focus, so a form
					// in the background does not grab input. The row is made visible first because
					// WinForms cannot focus a hidden control.
					Runtime.Focus(this);
				}


				//zmiana obramowania linii
				
				
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				
				// FixedSingle on every border marks the selected row; the else branch restores
				// Fixed3D, which is the style set in InitializeComponent.
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				
			}
			else
			{
				//wiersz nie został wybrany
				
				
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				
			}
		}


		/// <summary>
		/// Each editor's Enter handler follows the same pattern: it stores the editor as the
		/// current control and clears the status bar message only when HasControlChanged reports a
		/// switch, so returning to the same control keeps the message.
		/// </summary>
		private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
			// ActiveControl at Validated time is the control focus is moving to, so the flow is
			// run with the editor being left as source and the next control as target.
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EdittableK_LinkDysp_Wyplum_DataCzas_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableK_LinkDysp_Wyplum_DataCzas_Validated(object sender, EventArgs e)
		{
			//jeżeli serwer uprawniony jest do aktualizowania pola zbioru danych
			if (parentTask.executionControl.BindControls && EdittableK_LinkDysp_Wyplum_DataCzas.Enabled && !EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly && EdittableK_LinkDysp_Wyplum_DataCzas.IsUserModified)
			{
				// The value is copied to the task's record only when binding is on, the editor is
				// enabled and not read-only, and the user changed it; otherwise the record is left
				// untouched. The write happens before ExecuteFlow, so the flow already sees the
				// new value.
				parentTask.tableK_LinkDysp_Wyplum.DataCzas = EdittableK_LinkDysp_Wyplum_DataCzas.Value;
			}
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EdittableK_LinkDysp_Wyplum_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Validated(object sender, EventArgs e)
		{
			//jeżeli serwer uprawniony jest do aktualizowania pola zbioru danych
			if (parentTask.executionControl.BindControls && EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Enabled && !EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly && EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.IsUserModified)
			{
				// Same write-back rule as the date column, with the editor's Text stored in the
				// contract or application number field.
				parentTask.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Text;
			}
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EdittableK_LinkDysp_Wyplum_D_Kwota1_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableK_LinkDysp_Wyplum_D_Kwota1_Validated(object sender, EventArgs e)
		{
			//jeżeli serwer uprawniony jest do aktualizowania pola zbioru danych
			if (parentTask.executionControl.BindControls && EdittableK_LinkDysp_Wyplum_D_Kwota1.Enabled && !EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly && EdittableK_LinkDysp_Wyplum_D_Kwota1.IsUserModified)
			{
				// Amount editors hold a decimal Value with two decimal places; the write-back
				// copies Value unchanged to D_Kwota1.
				parentTask.tableK_LinkDysp_Wyplum.D_Kwota1 = EdittableK_LinkDysp_Wyplum_D_Kwota1.Value;
			}
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EdittableK_LinkDysp_Wyplum_D_Kwota1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EditEmpty_Name_8_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_8_Validated(object sender, EventArgs e)
		{
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EditEmpty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EdittableK_LinkDysp_Wyplum_D_Kwota2_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableK_LinkDysp_Wyplum_D_Kwota2_Validated(object sender, EventArgs e)
		{
			//jeżeli serwer uprawniony jest do aktualizowania pola zbioru danych
			if (parentTask.executionControl.BindControls && EdittableK_LinkDysp_Wyplum_D_Kwota2.Enabled && !EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly && EdittableK_LinkDysp_Wyplum_D_Kwota2.IsUserModified)
			{
				// Same write-back rule for D_Kwota2. Note that all write-backs go to
				// parentTask.tableK_LinkDysp_Wyplum, while InitializeData reads
				// Table.tableK_LinkDysp_Wyplum.
				parentTask.tableK_LinkDysp_Wyplum.D_Kwota2 = EdittableK_LinkDysp_Wyplum_D_Kwota2.Value;
			}
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EdittableK_LinkDysp_Wyplum_D_Kwota2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EditEmpty_Name_9_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_9_Validated(object sender, EventArgs e)
		{
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EditEmpty_Name_9;
			// Display-only editors skip the write-back step and only update previous and current
			// control before running the flow.
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		private void EditEmpty_Name_10_Enter(object sender, EventArgs e)
		{
			//Przypisanie kontrolki aktualnej
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EditEmpty_Name_10_Validated(object sender, EventArgs e)
		{
			//Przypisanie kontrolki poprzednio aktualnej i bieżącej
			parentTask.executionControl.PreviousControl = EditEmpty_Name_10;
			// Last column follows the same display-only pattern; its Validated handler runs the
			// flow without changing any record field.
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			//wykonanie przypisanego flow
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary> 
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			EdittableK_LinkDysp_Wyplum_DataCzas = new KMPRuntime.UI.DateEditor();
			EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			EdittableK_LinkDysp_Wyplum_D_Kwota1 = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			EdittableK_LinkDysp_Wyplum_D_Kwota2 = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_10 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//EditEmpty_Name_5
			
			EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_5.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_5.Enabled = false;
			EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_5.Location = new System.Drawing.Point(4, 3);
			EditEmpty_Name_5.Mask = "XX";
			EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			EditEmpty_Name_5.ReadOnly = true;
			EditEmpty_Name_5.Size = new System.Drawing.Size(28, 16);
			EditEmpty_Name_5.TabStop = false;
			EditEmpty_Name_5.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
			EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);
			
			//EdittableK_LinkDysp_Wyplum_DataCzas
			
			EdittableK_LinkDysp_Wyplum_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_LinkDysp_Wyplum_DataCzas.Border3DStyle = Border3DStyle.Flat;
			EdittableK_LinkDysp_Wyplum_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableK_LinkDysp_Wyplum_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_LinkDysp_Wyplum_DataCzas.Location = new System.Drawing.Point(38, 3);
			EdittableK_LinkDysp_Wyplum_DataCzas.Name = "EdittableK_LinkDysp_Wyplum_DataCzas";
			EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly = true;
			EdittableK_LinkDysp_Wyplum_DataCzas.Size = new System.Drawing.Size(79, 16);
			EdittableK_LinkDysp_Wyplum_DataCzas.TabIndex = 2;
			EdittableK_LinkDysp_Wyplum_DataCzas.TabStop = true;
			EdittableK_LinkDysp_Wyplum_DataCzas.TextAlign = ContentAlignment.MiddleCenter;
			EdittableK_LinkDysp_Wyplum_DataCzas.Enter += new System.EventHandler(EdittableK_LinkDysp_Wyplum_DataCzas_Enter);
			EdittableK_LinkDysp_Wyplum_DataCzas.Validated += new System.EventHandler(EdittableK_LinkDysp_Wyplum_DataCzas_Validated);
			
			//EditEmpty_Name_6
			
			EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_6.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_6.Enabled = false;
			EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_6.Location = new System.Drawing.Point(124, 3);
			EditEmpty_Name_6.Mask = "XXXXXXXXXX";
			EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			EditEmpty_Name_6.ReadOnly = true;
			EditEmpty_Name_6.Size = new System.Drawing.Size(75, 16);
			EditEmpty_Name_6.TabStop = false;
			EditEmpty_Name_6.Enter += new System.EventHandler(EditEmpty_Name_6_Enter);
			EditEmpty_Name_6.Validated += new System.EventHandler(EditEmpty_Name_6_Validated);
			
			//EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku
			
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Border3DStyle = Border3DStyle.Flat;
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Location = new System.Drawing.Point(210, 3);
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Mask = "XXXXXXXXXXXXXXX";
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Name = "EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku";
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly = true;
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Size = new System.Drawing.Size(95, 16);
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.TabIndex = 8;
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.TabStop = true;
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Enter += new System.EventHandler(EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Enter);
			EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.Validated += new System.EventHandler(EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku_Validated);
			
			//EditEmpty_Name_7
			
			EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_7.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_7.Enabled = false;
			EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_7.Location = new System.Drawing.Point(311, 3);
			EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			EditEmpty_Name_7.ReadOnly = true;
			EditEmpty_Name_7.Size = new System.Drawing.Size(85, 16);
			EditEmpty_Name_7.TabStop = false;
			EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
			EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);
			
			//EdittableK_LinkDysp_Wyplum_D_Kwota1
			
			EdittableK_LinkDysp_Wyplum_D_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Border3DStyle = Border3DStyle.Flat;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.DecimalPlaces = 2;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableK_LinkDysp_Wyplum_D_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Location = new System.Drawing.Point(404, 3);
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Name = "EdittableK_LinkDysp_Wyplum_D_Kwota1";
			EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly = true;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Size = new System.Drawing.Size(80, 16);
			EdittableK_LinkDysp_Wyplum_D_Kwota1.TabIndex = 10;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.TabStop = true;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.TextAlign = ContentAlignment.MiddleRight;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.ThousandsSeparator = true;
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Enter += new System.EventHandler(EdittableK_LinkDysp_Wyplum_D_Kwota1_Enter);
			EdittableK_LinkDysp_Wyplum_D_Kwota1.Validated += new System.EventHandler(EdittableK_LinkDysp_Wyplum_D_Kwota1_Validated);
			
			//EditEmpty_Name_8
			
			EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_8.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_8.Enabled = false;
			EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_8.Location = new System.Drawing.Point(491, 3);
			EditEmpty_Name_8.Mask = "XXXXXXXXXXXXXXX";
			EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			EditEmpty_Name_8.ReadOnly = true;
			EditEmpty_Name_8.Size = new System.Drawing.Size(88, 16);
			EditEmpty_Name_8.TabStop = false;
			EditEmpty_Name_8.Enter += new System.EventHandler(EditEmpty_Name_8_Enter);
			EditEmpty_Name_8.Validated += new System.EventHandler(EditEmpty_Name_8_Validated);
			
			//EdittableK_LinkDysp_Wyplum_D_Kwota2
			
			EdittableK_LinkDysp_Wyplum_D_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Border3DStyle = Border3DStyle.Flat;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.DecimalPlaces = 2;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableK_LinkDysp_Wyplum_D_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Location = new System.Drawing.Point(585, 3);
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Name = "EdittableK_LinkDysp_Wyplum_D_Kwota2";
			EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly = true;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Size = new System.Drawing.Size(80, 16);
			EdittableK_LinkDysp_Wyplum_D_Kwota2.TabIndex = 11;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.TabStop = true;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.TextAlign = ContentAlignment.MiddleRight;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.ThousandsSeparator = true;
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Enter += new System.EventHandler(EdittableK_LinkDysp_Wyplum_D_Kwota2_Enter);
			EdittableK_LinkDysp_Wyplum_D_Kwota2.Validated += new System.EventHandler(EdittableK_LinkDysp_Wyplum_D_Kwota2_Validated);
			
			//EditEmpty_Name_9
			
			EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_9.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_9.Enabled = false;
			EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_9.Location = new System.Drawing.Point(672, 3);
			EditEmpty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			EditEmpty_Name_9.ReadOnly = true;
			EditEmpty_Name_9.Size = new System.Drawing.Size(220, 16);
			EditEmpty_Name_9.TabStop = false;
			EditEmpty_Name_9.Enter += new System.EventHandler(EditEmpty_Name_9_Enter);
			EditEmpty_Name_9.Validated += new System.EventHandler(EditEmpty_Name_9_Validated);
			
			//EditEmpty_Name_10
			
			EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_10.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_10.Enabled = false;
			EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_10.Location = new System.Drawing.Point(915, 3);
			EditEmpty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			EditEmpty_Name_10.ReadOnly = true;
			EditEmpty_Name_10.Size = new System.Drawing.Size(198, 16);
			EditEmpty_Name_10.TabStop = false;
			EditEmpty_Name_10.Enter += new System.EventHandler(EditEmpty_Name_10_Enter);
			EditEmpty_Name_10.Validated += new System.EventHandler(EditEmpty_Name_10_Validated);
			
			//borderLabelTop
			
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(1132,2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabelTop);
			
			//borderLabelBottom
			
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0,22);
			borderLabelBottom.Size = new System.Drawing.Size(1132,2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabelBottom);
			
			//borderLabel24
			
			borderLabel24 = new System.Windows.Forms.Label();
			borderLabel24.Name = "borderLabel24";
			borderLabel24.AutoSize = false;
			borderLabel24.Text = "";
			borderLabel24.Location = new System.Drawing.Point(0,0);
			borderLabel24.Size = new System.Drawing.Size(2,23);
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel24);
			
			//borderLabel25
			
			borderLabel25 = new System.Windows.Forms.Label();
			borderLabel25.Name = "borderLabel25";
			borderLabel25.AutoSize = false;
			borderLabel25.Text = "";
			borderLabel25.Location = new System.Drawing.Point(34,0);
			borderLabel25.Size = new System.Drawing.Size(2,23);
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel25);
			
			//borderLabel26
			
			borderLabel26 = new System.Windows.Forms.Label();
			borderLabel26.Name = "borderLabel26";
			borderLabel26.AutoSize = false;
			borderLabel26.Text = "";
			borderLabel26.Location = new System.Drawing.Point(120,0);
			borderLabel26.Size = new System.Drawing.Size(2,23);
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel26);
			
			//borderLabel27
			
			borderLabel27 = new System.Windows.Forms.Label();
			borderLabel27.Name = "borderLabel27";
			borderLabel27.AutoSize = false;
			borderLabel27.Text = "";
			borderLabel27.Location = new System.Drawing.Point(206,0);
			borderLabel27.Size = new System.Drawing.Size(2,23);
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel27);
			
			//borderLabel28
			
			borderLabel28 = new System.Windows.Forms.Label();
			borderLabel28.Name = "borderLabel28";
			borderLabel28.AutoSize = false;
			borderLabel28.Text = "";
			borderLabel28.Location = new System.Drawing.Point(308,0);
			borderLabel28.Size = new System.Drawing.Size(2,23);
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel28);
			
			//borderLabel29
			
			borderLabel29 = new System.Windows.Forms.Label();
			borderLabel29.Name = "borderLabel29";
			borderLabel29.AutoSize = false;
			borderLabel29.Text = "";
			borderLabel29.Location = new System.Drawing.Point(400,0);
			borderLabel29.Size = new System.Drawing.Size(2,23);
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel29);
			
			//borderLabel30
			
			borderLabel30 = new System.Windows.Forms.Label();
			borderLabel30.Name = "borderLabel30";
			borderLabel30.AutoSize = false;
			borderLabel30.Text = "";
			borderLabel30.Location = new System.Drawing.Point(488,0);
			borderLabel30.Size = new System.Drawing.Size(2,23);
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel30);
			
			//borderLabel31
			
			borderLabel31 = new System.Windows.Forms.Label();
			borderLabel31.Name = "borderLabel31";
			borderLabel31.AutoSize = false;
			borderLabel31.Text = "";
			borderLabel31.Location = new System.Drawing.Point(581,0);
			borderLabel31.Size = new System.Drawing.Size(2,23);
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel31);
			
			//borderLabel32
			
			borderLabel32 = new System.Windows.Forms.Label();
			borderLabel32.Name = "borderLabel32";
			borderLabel32.AutoSize = false;
			borderLabel32.Text = "";
			borderLabel32.Location = new System.Drawing.Point(669,0);
			borderLabel32.Size = new System.Drawing.Size(2,23);
			borderLabel32.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel32);
			
			//borderLabel33
			
			borderLabel33 = new System.Windows.Forms.Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(911,0);
			borderLabel33.Size = new System.Drawing.Size(2,23);
			borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			
			this.Controls.Add(borderLabel33);
			this.Controls.Add(EditEmpty_Name_5);
			this.Controls.Add(EdittableK_LinkDysp_Wyplum_DataCzas);
			this.Controls.Add(EditEmpty_Name_6);
			this.Controls.Add(EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku);
			this.Controls.Add(EditEmpty_Name_7);
			this.Controls.Add(EdittableK_LinkDysp_Wyplum_D_Kwota1);
			this.Controls.Add(EditEmpty_Name_8);
			this.Controls.Add(EdittableK_LinkDysp_Wyplum_D_Kwota2);
			this.Controls.Add(EditEmpty_Name_9);
			this.Controls.Add(EditEmpty_Name_10);
			this.Size = new System.Drawing.Size(1132, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_28Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		
		}
	}
}
