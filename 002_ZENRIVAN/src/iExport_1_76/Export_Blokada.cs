// The program runs as a Windows Forms client: the form code below is built for it.
#define WINFRM_CLIENT
namespace ZENRIVAN.iExport_1_76
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.Data;
	using System.Diagnostics;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.UI;

	/// <summary>
	/// Export_Blokada - Output form class.
	/// </summary>
	public class Export_Blokada : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOExport_Blokada;
		[ParentProgram(false, true)]
		public iExport_1_76 parent;
		public ZENRIVAN.Model.TableBlokada tableBlokada = new ZENRIVAN.Model.TableBlokada();
		public DataEngine DataSourcetableBlokada;
		private Report_Export_Blokada_Export_Blokada textDataExport_Blokada_Export_Blokada;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Initializes a new instance of the Export_Blokada class.
		/// </summary>
		public Export_Blokada()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Registers the table fields.
			RegisterFields();
		}

		/// <summary>
		/// Initializes a new instance of the Export_Blokada class.
		/// </summary>
		/// <param name="parentControl">The parent program caller object.</param>
		public Export_Blokada(iExport_1_76 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.parent = parentControl;

			// Registers the table fields.
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableBlokada.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Symbol_co_blokuje_ += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Opis_Komentarz += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_1 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_2 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_1 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_2 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_8 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_9 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_10 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_11 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_12 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_13 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_14 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_15 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_16 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_17 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_18 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_19 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_20 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_21 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_22 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_23 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_25 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_26 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_27 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_28 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_29 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_30 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_31 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_32 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_33 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_34 += new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_35 += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableBlokada.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Symbol_co_blokuje_ -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Opis_Komentarz -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_1 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Dane_2 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_1 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Klucz_2 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_8 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_9 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_10 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_11 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_12 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_13 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_14 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_15 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_16 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_17 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_18 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_19 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_20 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_21 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_22 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_23 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_25 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_26 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_27 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_28 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_29 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_30 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_31 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_32 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_33 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_34 -= new System.EventHandler(this.BindControls);
			tableBlokada.eventUpdate_Alpha_35 -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Sets up the field references in the table and stores them in the reflect stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBlokada.RegisterOperator( reflect );
			tableBlokada.RegisterSymbol_co_blokuje_( reflect );
			tableBlokada.RegisterOpis_Komentarz( reflect );
			tableBlokada.RegisterDane_1( reflect );
			tableBlokada.RegisterDane_2( reflect );
			tableBlokada.RegisterKlucz_1( reflect );
			tableBlokada.RegisterKlucz_2( reflect );
			tableBlokada.RegisterAlpha_8( reflect );
			tableBlokada.RegisterAlpha_9( reflect );
			tableBlokada.RegisterAlpha_10( reflect );
			tableBlokada.RegisterAlpha_11( reflect );
			tableBlokada.RegisterAlpha_12( reflect );
			tableBlokada.RegisterAlpha_13( reflect );
			tableBlokada.RegisterAlpha_14( reflect );
			tableBlokada.RegisterAlpha_15( reflect );
			tableBlokada.RegisterAlpha_16( reflect );
			tableBlokada.RegisterAlpha_17( reflect );
			tableBlokada.RegisterAlpha_18( reflect );
			tableBlokada.RegisterAlpha_19( reflect );
			tableBlokada.RegisterAlpha_20( reflect );
			tableBlokada.RegisterAlpha_21( reflect );
			tableBlokada.RegisterAlpha_22( reflect );
			tableBlokada.RegisterAlpha_23( reflect );
			tableBlokada.RegisterAlpha_24( reflect );
			tableBlokada.RegisterAlpha_25( reflect );
			tableBlokada.RegisterAlpha_26( reflect );
			tableBlokada.RegisterAlpha_27( reflect );
			tableBlokada.RegisterAlpha_28( reflect );
			tableBlokada.RegisterAlpha_29( reflect );
			tableBlokada.RegisterAlpha_30( reflect );
			tableBlokada.RegisterAlpha_31( reflect );
			tableBlokada.RegisterAlpha_32( reflect );
			tableBlokada.RegisterAlpha_33( reflect );
			tableBlokada.RegisterAlpha_34( reflect );
			tableBlokada.RegisterAlpha_35( reflect );
		}

		private void ResetDirty()
		{
			tableBlokada.ResetDirty();
		}

		public static Export_Blokada Provide(iExport_1_76 parentControl)
		{
			return new Export_Blokada(parentControl);
		}

		/// <summary>
		/// Finalize the output engine in use.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Initialize the record layout record before printing.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Key processing
			ProcessKeys(true);
		}

		/// <summary>
		/// Handle any record content onscreen and process keyboard inputs.
		/// </summary>
		public virtual void RowContent()
		{
			// Key processing
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds the formatted field values of the current record.
		/// </summary>
		private object[] BuildRecordValues()
		{
			return new object[] {
				Language.Str(tableBlokada.Operator.Operator, "UUUUUUUUUU"),
				Language.Str(tableBlokada.Symbol_co_blokuje_, "XXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Opis_Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Dane_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Dane_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_8, "X"),
				Language.Str(tableBlokada.Alpha_9, "X"),
				Language.Str(tableBlokada.Alpha_10, "X"),
				Language.Str(tableBlokada.Alpha_11, "X"),
				Language.Str(tableBlokada.Alpha_12, "X"),
				Language.Str(tableBlokada.Alpha_13, "X"),
				Language.Str(tableBlokada.Alpha_14, "X"),
				Language.Str(tableBlokada.Alpha_15, "X"),
				Language.Str(tableBlokada.Alpha_16, "X"),
				Language.Str(tableBlokada.Alpha_17, "X"),
				Language.Str(tableBlokada.Alpha_18, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_19, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_20, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_21, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_22, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_23, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_24, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_25, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_26, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_27, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBlokada.Alpha_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			};
		}

		/// <summary>
		/// Finalize the printing of the record layout record.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Finalize the record only once to avoid duplicates due
			// to the fact that multiple events may set a terminate flag.
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			// Call the text data module to generate text output.
			IOExport_Blokada.Append(typeof(Report_Export_Blokada_Export_Blokada), BuildRecordValues(), BuildRecordValues(), new object[0]);
			// Key processing
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Initialize the database table.
			tableBlokada.SetFields("Operator,Symbol__co_blokuje_,Opis___Komentarz,Dane_1,Dane_2,Klucz_1,Klucz_2,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
			tableBlokada.CreateTable();
			tableBlokada.SetWhereFilter("");
			tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey( 1, true ) );
			DataSourcetableBlokada = tableBlokada.GetSource();
			if (DataSourcetableBlokada != null) DataSourcetableBlokada.InitSource();
		}

		/// <summary>
		/// Run the main output loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			#if (WINFRM_CLIENT)
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			#endif
			IOExport_Blokada = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Blokada_Export_Blokada = new Report_Export_Blokada_Export_Blokada(this);
			#if (WINFRM_CLIENT)
			executionControl.ShowDialog((Form)this);
			#endif
		}

		/// <summary>
		/// Main program cleanup.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			#if (WINFRM_CLIENT)
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			#endif
			DataSourcetableBlokada = null;
			tableBlokada.ResetIdentity();
			if (IOExport_Blokada != null) IOExport_Blokada.Generate();
			IOExport_Blokada = null;
			textDataExport_Blokada_Export_Blokada = null;
		}

		#if (WINFRM_CLIENT)

		/// <summary>
		/// Terminates the program when the form is closed and returns focus to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(((Form)(this)));
			base.OnClosed(e);
		}

		/// <summary>
		/// If the form has been shown call .Close on it.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((this.Visible) && (!executionControl.IsOnClosed))
			{
				this.Close();
			}
		}

		/// <summary>
		/// Returns focus to the current control when the form is clicked.
		/// </summary>
		private void Export_Blokada_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		#endif

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool quitFlag = false;
			executionControl.BindControls = true;
			if (rowAvailable && (!quitFlag))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableBlokada.ResetIdentity();
				if (DataSourcetableBlokada == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBlokada.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableBlokada.ReadRow(RowNumber);
				tableBlokada.ReadIdentity(dataRow);
				tableBlokada.ReadOperator(dataRow);
				tableBlokada.ReadSymbol_co_blokuje_(dataRow);
				tableBlokada.ReadOpis_Komentarz(dataRow);
				tableBlokada.ReadDane_1(dataRow);
				tableBlokada.ReadDane_2(dataRow);
				tableBlokada.ReadKlucz_1(dataRow);
				tableBlokada.ReadKlucz_2(dataRow);
				tableBlokada.ReadAlpha_8(dataRow);
				tableBlokada.ReadAlpha_9(dataRow);
				tableBlokada.ReadAlpha_10(dataRow);
				tableBlokada.ReadAlpha_11(dataRow);
				tableBlokada.ReadAlpha_12(dataRow);
				tableBlokada.ReadAlpha_13(dataRow);
				tableBlokada.ReadAlpha_14(dataRow);
				tableBlokada.ReadAlpha_15(dataRow);
				tableBlokada.ReadAlpha_16(dataRow);
				tableBlokada.ReadAlpha_17(dataRow);
				tableBlokada.ReadAlpha_18(dataRow);
				tableBlokada.ReadAlpha_19(dataRow);
				tableBlokada.ReadAlpha_20(dataRow);
				tableBlokada.ReadAlpha_21(dataRow);
				tableBlokada.ReadAlpha_22(dataRow);
				tableBlokada.ReadAlpha_23(dataRow);
				tableBlokada.ReadAlpha_24(dataRow);
				tableBlokada.ReadAlpha_25(dataRow);
				tableBlokada.ReadAlpha_26(dataRow);
				tableBlokada.ReadAlpha_27(dataRow);
				tableBlokada.ReadAlpha_28(dataRow);
				tableBlokada.ReadAlpha_29(dataRow);
				tableBlokada.ReadAlpha_30(dataRow);
				tableBlokada.ReadAlpha_31(dataRow);
				tableBlokada.ReadAlpha_32(dataRow);
				tableBlokada.ReadAlpha_33(dataRow);
				tableBlokada.ReadAlpha_34(dataRow);
				tableBlokada.ReadAlpha_35(dataRow);
			}
			else
			{
				tableBlokada.ResetIdentity();
				tableBlokada.Operator.Operator = "";
				tableBlokada.Symbol_co_blokuje_ = "";
				tableBlokada.Opis_Komentarz = "";
				tableBlokada.Dane_1 = "";
				tableBlokada.Dane_2 = "";
				tableBlokada.Klucz_1 = "";
				tableBlokada.Klucz_2 = "";
				tableBlokada.Alpha_8 = "";
				tableBlokada.Alpha_9 = "";
				tableBlokada.Alpha_10 = "";
				tableBlokada.Alpha_11 = "";
				tableBlokada.Alpha_12 = "";
				tableBlokada.Alpha_13 = "";
				tableBlokada.Alpha_14 = "";
				tableBlokada.Alpha_15 = "";
				tableBlokada.Alpha_16 = "";
				tableBlokada.Alpha_17 = "";
				tableBlokada.Alpha_18 = "";
				tableBlokada.Alpha_19 = "";
				tableBlokada.Alpha_20 = "";
				tableBlokada.Alpha_21 = "";
				tableBlokada.Alpha_22 = "";
				tableBlokada.Alpha_23 = "";
				tableBlokada.Alpha_24 = "";
				tableBlokada.Alpha_25 = "";
				tableBlokada.Alpha_26 = "";
				tableBlokada.Alpha_27 = "";
				tableBlokada.Alpha_28 = "";
				tableBlokada.Alpha_29 = "";
				tableBlokada.Alpha_30 = "";
				tableBlokada.Alpha_31 = "";
				tableBlokada.Alpha_32 = "";
				tableBlokada.Alpha_33 = "";
				tableBlokada.Alpha_34 = "";
				tableBlokada.Alpha_35 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			#if (WINFRM_CLIENT)
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String keyPressed = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyPressed))
				{
					return false;
				}
				keyPressed = Keyboard.PoolKeyBuffer();
				if (Main_Program.This.ProcessKeys(keyPressed, this))
				{
					keyPressed = null;
				}
				// User has requested that the form be closed.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					this.Terminate();
					keyPressed = null;
				}
				// User has requested that all changes be abandoned.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					keyPressed = null;
				}
				// User has requested to exit the form.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
				{
					this.Terminate();
					keyPressed = null;
				}
				// User has requested that the view be refreshed.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					keyPressed = null;
				}
				//User has requested to move to the previous field.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyPressed = null;
				}
				//User has requested to move to the next field.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
					{
						if ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (!sendKeyBack))
						{
							return true;
						}
					}
					keyPressed = null;
				}
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
				if (sendKeyBack)
				{
					if (keyPressed != null) Keyboard.SendKeys(keyPressed);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			#endif
			return false;
		}

		/// <summary>
		/// The OnInitializeForm event initializes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Process the write singleloop for the active printer.
			for (int RowNumber = 0; this.RowLoadData( RowNumber ); RowNumber++)
			{
				// Process the WRITE SINGLELOOP
				this.RowInitialize();
				// Print the record layout.
				this.RowContent();
				// Finalize the layout
				this.RowFinalize();
				// Perform database modes
				if (executionControl.IsCreateMode) tableBlokada.Insert();
				if (executionControl.IsUpdateMode) tableBlokada.Update();
				if (executionControl.IsDeleteMode) tableBlokada.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Blokada != null) IOExport_Blokada.Generate();
			IOExport_Blokada = null;
			textDataExport_Blokada_Export_Blokada = null;
			this.executionControl.IsActive = false;
			#if (WINFRM_CLIENT)
			if (this.Visible) this.Close();
			#endif
		}

		private void Export_Blokada_Shown( object sender, System.EventArgs e)
		{ }

		/// <summary>
		/// This function performs handling of specific GUI actions, depending on argument values.
		/// </summary>
		/// <param name="tabIndex">The record or object position index associated with a form.</param>
		/// <param name="direction">The direction can be continue or terminate.</param>
		/// <param name="keyboard">The keyboard flag is set to indicate a change due to keyboard action.</param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == ((System.Windows.Forms.Control)(this.recordFinalizeControl)).TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_Blokada_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( (Keys) e.KeyData );
			ProcessKeys(false);
		}

		#if (WINFRM_CLIENT)

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void  BindControls()
		{
			if (executionControl == null) return ;
			if (!executionControl.BindControls) return ;
			this.EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		private void  EditEmpty_Name_Enter( object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}

		private void  EditEmpty_Name_Validated( object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void  recordInitControl_Validated( object sender, System.EventArgs e)
		{
			if (!Object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void  recordFinalizeControl_Enter( object sender, System.EventArgs e)
		{ }

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endif

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			#if (WINFRM_CLIENT)
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			#endif
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Blokada
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Blokada";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Blokada";
			this.Click += new System.EventHandler(this.Export_Blokada_Click);
			this.Shown += new System.EventHandler(this.Export_Blokada_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
