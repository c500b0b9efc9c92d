/*
 * A modal grid form that browses, edits, inserts and deletes rows of one table through
 * tableK_HarmonogramSplatSwiadczen, which holds the current row's 54 column values. Run builds an
 * ExecutionControl, hands it PerformGUI, InitializeForm and Terminate, and shows the dialog;
 * InitializeForm then opens the data source and fills the grid. Moving to a row goes RowLoadData,
 * then DataInitialize, then BindControls, and RowFinalize writes a dirty row back first. Keys are
 * queued in Keyboard and drained one per ProcessKeys pass, each sent to a navigation, mode, sort
 * or record action. Terminate tears everything down once, guarded by IsTerminating.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_K_HarmonogramSplatSwi : System.Windows.Forms.Form
	{
		/// <summary>
		/// Null until Run creates it. BindControls returns early while it is null, but most other
		/// methods use it without a check, so they need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Created in RegisterFields and passed to the Register method of every column, so all 54
		/// columns are registered with this one FieldStack.
		/// </summary>
		public FieldStack reflect = null;

        /// <summary>
        /// Set only by the one-argument constructor, and so by Provide. EventCustomKeyF4_1 reads
        /// parent.v_CSharp without a null check, so a form built with the parameterless constructor
        /// needs parent assigned before F4 reaches it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_170_226 parent = null;

        /// <summary>
        /// Created by the field initializer, before either constructor body runs, so RegisterFields
        /// can already call its Register methods. It holds one record at a time: DataInitialize
        /// fills it from the source or with defaults, BindControls copies it into the selected grid
        /// row, and Update, Insert and Delete act on it.
        /// </summary>
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		/// <summary>
		/// Null until InitDatabase gets a source from the table, and set back to null by Terminate.
		/// DataInitialize treats null as no row, while InitializeForm and the create-records key
		/// use it without a check.
		/// </summary>
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen = null;

		/// <summary>
		/// Null until F4 starts the task in EventCustomKeyF4_1. While it is set, ProcessKeys
		/// forwards keys to it first, CloseForm closes its form and Terminate terminates it.
		/// </summary>
		public LC_39 TaskLC_39 = null;

		/// <summary>
		/// Leaves parent null. InitializeComponent must run first because it creates the grid whose
		/// parentTask is assigned afterwards.
		/// </summary>
		public Browse_K_HarmonogramSplatSwi()
		{
			InitializeComponent();
			RegisterFields();
			this.TableBrowse_K_HarmonogramSplatSwi.parentTask = this;
		}

		/// <summary>
		/// Used by Provide. parent is stored before RegisterFields runs, and the grid receives this
		/// form as its parentTask.
		/// </summary>
		public Browse_K_HarmonogramSplatSwi(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			this.TableBrowse_K_HarmonogramSplatSwi.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 54 columns, so a change to
		/// any column repaints the selected grid row. Each call adds another subscription, so calls
		/// must stay paired with UnregisterUpdateHandlers: Run registers once, DataInitialize
		/// unregisters before reading and re-registers on each exit, and Terminate unregisters.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper += new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes the subscriptions added by RegisterUpdateHandlers. Removing with a newly created
		/// delegate works because C# matches delegates by target and method. The list must name the
		/// same 54 events as the register list, or a leftover handler keeps firing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
			this.tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
		}


		/// <summary>
		/// Builds the FieldStack for this form and registers every column with it, in the same
		/// order as the SetFields list in InitDatabase. Both constructors call it, so it runs once
		/// per form instance.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			this.tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA1(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA2(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA3(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA4(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA5(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA5_1(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA5_2(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA5_3(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA5_4(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA5_5(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterK1(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterK2(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterK3(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterL1(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterL2(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterL3(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterL4(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterL5(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterD1(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterD2(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterD3(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterD4(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterD5(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterN1(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterN2(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterN3(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterN4(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterN5(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA30_1(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA30_2(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterA50(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterOper(reflect);
			this.tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the dirty flag of the only table. RowLoadData calls it after loading a row, so
		/// values just read are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		/// <summary>
		/// The OR accumulator combines a single table, so the result equals
		/// tableK_HarmonogramSplatSwiadczen.IsDirty(). Terminate and RowLoadData use it to decide
		/// whether RowFinalize must write the row back.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || this.tableK_HarmonogramSplatSwiadczen.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory that returns a new form bound to the given parent through the one-argument
		/// constructor.
		/// </summary>
		public static Browse_K_HarmonogramSplatSwi Provide(iBrows_170_226 parentControl)
		{
			return new Browse_K_HarmonogramSplatSwi(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call finds it already false and returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded record: hides recordInitControl, clears FinalizeRecord so the
		/// next RowFinalize will write this record, then drains queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current record back at most once per record. FinalizeRecord is set before any
		/// work, so a nested call reached through ProcessKeys returns at once, and only
		/// RowInitialize clears it again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Pending keys are handled before the record is stored.
			ProcessKeys(true);
			// Update mode and create mode are tested separately: in update mode the row is written
			// with Update, in create mode it is inserted.
			if (executionControl.IsUpdateMode)
				this.tableK_HarmonogramSplatSwiadczen.Update();
			if (executionControl.IsCreateMode)
			{
				this.tableK_HarmonogramSplatSwiadczen.Insert();

				// After an insert, when RestoreCurrentMode returns true the query is rebuilt and
				// the grid refreshed, so the grid reloads from a new source.
				if (executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_K_HarmonogramSplatSwi.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handles F4. Only when parent.v_CSharp is true does it create and run the LC_39 task,
		/// drain queued keys and return true, so ProcessKeys treats F4 as consumed. Otherwise it
		/// returns false and F4 goes on to the other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_39 = LC_39.Provide(this);
				TaskLC_39.Run();
				// ProcessKeys is called twice. Each call drains the buffer until it is empty or
				// keys can't be accepted, so the second call handles keys left over or added after
				// the first.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch: restores the current mode, declares the 54 columns,
		/// creates the table, resets the where filter, picks the order and opens a new data source.
		/// Callers then call the grid's ViewRefresh to show the result.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// This list has 54 names. Adding or removing a column means changing it together with
			// RegisterFields, DataInitialize, BindControls, both handler lists and the sort
			// handler in ProcessKeys.
			this.tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableK_HarmonogramSplatSwiadczen.CreateTable();
			this.tableK_HarmonogramSplatSwiadczen.SetWhereFilter("");
			// When IsCustomSort is true, CustomSort from the execution control gives the order;
			// otherwise the table's GetKey(1, true) does.
			this.tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(1, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// GetSource may return null. InitSource is then skipped and the source field stays
			// null, which DataInitialize reports as no row.
			if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
		}

		/// <summary>
		/// A new ExecutionControl is built on each call and given PerformGUI as its flow,
		/// InitializeForm as the form-init step and Terminate as the terminate step. The update
		/// handlers are registered before ShowDialog, so they are in place once the dialog runs.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tears the form down once. IsTerminating makes every later call return at once, which
		/// matters because Terminate is reached from key handlers, InitializeForm, the execution
		/// control and OnClosed. Example: a close key calls Terminate, which calls CloseForm, which
		/// calls Close; OnClosed then calls Terminate again, and that call returns at the first
		/// line.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// An edited, dirty row is written back before teardown.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();
			// A running LC_39 task is terminated before any handlers are removed.
			if (TaskLC_39 != null) TaskLC_39.Terminate();

			// The grid's update handlers and this form's are both removed before the form closes,
			// so column changes during teardown no longer reach BindControls.
			this.TableBrowse_K_HarmonogramSplatSwi.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// The source and the record identity are released last, after CloseForm.
			this.DataSourcetableK_HarmonogramSplatSwiadczen = null;
			this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
		/// call Close again on a form that is already closing. Focus goes back to the parent before
		/// the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes a running LC_39 task's form first. This form is closed only if it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_39 != null) TaskLC_39.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form body while it is active puts focus back on the execution control's
		/// current control.
		/// </summary>
		private void Browse_K_HarmonogramSplatSwi_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
				return;
			}
		}

		/// <summary>
		/// Loads grid row RowNumber into the record. It returns true when a row was loaded or the
		/// grid was rebuilt, and false when no such row exists. Keys stay disabled during the load
		/// and are enabled again on both paths that follow DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Before leaving a row, an edited and dirty record is written back, unless
			// CurrentDataRow is -1.
			if ((executionControl.IsEditing) && IsDirty())
				if (executionControl.CurrentDataRow != -1)
					RowFinalize();
			// In create mode, moving to any row other than 0 first tries RestoreCurrentMode. When
			// that returns true, the query is rebuilt and the grid refreshed instead of a row
			// being loaded. Example: create mode, RowNumber 2, RestoreCurrentMode true gives
			// InitDatabase, ViewRefresh, return true.
			if (executionControl.IsCreateMode)
				if (RowNumber != 0)
					if (executionControl.RestoreCurrentMode())
					{
						this.InitDatabase();
						this.TableBrowse_K_HarmonogramSplatSwi.ViewRefresh();
						return true;
					}

			// Binding is switched off while DataInitialize fills the record, on top of the handler
			// removal inside DataInitialize. It is switched back on before the explicit
			// BindControls calls below.
			executionControl.BindControls = false;
			bool DataRead = DataInitialize(RowNumber);

			// CurrentDataRow is updated even when the read fails.
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;
			// The row is bound, marked clean and initialized. BindControls runs again after
			// RowInitialize because the keys that RowInitialize drains can change the record or
			// the mode.
			if (DataRead)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// No row was read: the record is still marked clean, keys are enabled again and false
			// is returned.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the record for RowNumber with the handlers detached, so column writes trigger no
		/// BindControls. It reads from the source unless it is in create mode on row 0, where it
		/// sets defaults. Examples: outside create mode, row 0 is read; create mode with row 0
		/// gives defaults; create mode with row 3 reads row 3. It returns false only when there is
		/// no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ((!executionControl.IsCreateMode) || (RowNumber != 0))
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				// Both early exits register the handlers again before returning, because the
				// unregister call above has already run.
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// ReadIdentity runs first, after ResetIdentity cleared the previous one, and then
				// each column is read from the same DataRowView.
				System.Data.DataRowView src = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				this.tableK_HarmonogramSplatSwiadczen.ReadIdentity(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadNrEwid(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadDataRaty(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA1(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA2(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA3(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA4(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA5(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA5_1(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA5_2(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA5_3(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA5_4(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA5_5(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadK1(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadK2(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadK3(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadL1(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadL2(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadL3(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadL4(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadL5(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadD1(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadD2(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadD3(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadD4(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadD5(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadN1(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadN2(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadN3(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadN4(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadN5(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA30_1(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA30_2(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadA50(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadOper(src);
				this.tableK_HarmonogramSplatSwiadczen.ReadDataCzas(src);
			}
			else
			{
				// Blank record for a new row: numeric columns get 0, L1 to L5 get false, DataCzas
				// gets Dates.InitialDate and every other column gets an empty string.
				this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				this.tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
				this.tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				this.tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				this.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				this.tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				this.tableK_HarmonogramSplatSwiadczen.NrAneksu = 0;
				this.tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				this.tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
				this.tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
				this.tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0;
				this.tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0;
				this.tableK_HarmonogramSplatSwiadczen.StopaOdsetek = 0;
				this.tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				this.tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0;
				this.tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0;
				this.tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0;
				this.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
				this.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0;
				this.tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0;
				this.tableK_HarmonogramSplatSwiadczen.DataAkceptacji = "";
				this.tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = "";
				this.tableK_HarmonogramSplatSwiadczen.A1 = "";
				this.tableK_HarmonogramSplatSwiadczen.A2 = "";
				this.tableK_HarmonogramSplatSwiadczen.A3 = "";
				this.tableK_HarmonogramSplatSwiadczen.A4 = "";
				this.tableK_HarmonogramSplatSwiadczen.A5 = "";
				this.tableK_HarmonogramSplatSwiadczen.A5_1 = "";
				this.tableK_HarmonogramSplatSwiadczen.A5_2 = "";
				this.tableK_HarmonogramSplatSwiadczen.A5_3 = "";
				this.tableK_HarmonogramSplatSwiadczen.A5_4 = "";
				this.tableK_HarmonogramSplatSwiadczen.A5_5 = "";
				this.tableK_HarmonogramSplatSwiadczen.K1 = "";
				this.tableK_HarmonogramSplatSwiadczen.K2 = "";
				this.tableK_HarmonogramSplatSwiadczen.K3 = "";
				this.tableK_HarmonogramSplatSwiadczen.L1 = false;
				this.tableK_HarmonogramSplatSwiadczen.L2 = false;
				this.tableK_HarmonogramSplatSwiadczen.L3 = false;
				this.tableK_HarmonogramSplatSwiadczen.L4 = false;
				this.tableK_HarmonogramSplatSwiadczen.L5 = false;
				this.tableK_HarmonogramSplatSwiadczen.D1 = "";
				this.tableK_HarmonogramSplatSwiadczen.D2 = "";
				this.tableK_HarmonogramSplatSwiadczen.D3 = "";
				this.tableK_HarmonogramSplatSwiadczen.D4 = "";
				this.tableK_HarmonogramSplatSwiadczen.D5 = "";
				this.tableK_HarmonogramSplatSwiadczen.N1 = 0;
				this.tableK_HarmonogramSplatSwiadczen.N2 = 0;
				this.tableK_HarmonogramSplatSwiadczen.N3 = 0;
				this.tableK_HarmonogramSplatSwiadczen.N4 = 0;
				this.tableK_HarmonogramSplatSwiadczen.N5 = 0;
				this.tableK_HarmonogramSplatSwiadczen.A30_1 = "";
				this.tableK_HarmonogramSplatSwiadczen.A30_2 = "";
				this.tableK_HarmonogramSplatSwiadczen.A50 = "";
				this.tableK_HarmonogramSplatSwiadczen.Oper = "";
				this.tableK_HarmonogramSplatSwiadczen.DataCzas = Dates.InitialDate;
			}
			// Both branches end here: the handlers are registered again and success is reported.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key per pass. It takes a key, offers it to each handler in
		/// turn, then calls itself again, so the loop ends only when the buffer is empty, keys
		/// can't be accepted, or the next-field case returns. It returns true only for that
		/// next-field case on the first pass; a nested call's result is discarded and the outer
		/// call returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// A running LC_39 task gets each key before this form does.
				if (TaskLC_39 != null)
					TaskLC_39.ProcessKeys(sendKeyBack);
				// When keys can't be accepted, the whole buffer is cleared and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Discard the buffer
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while one key is handled. The finally resets it, also on
				// an early return or an exception.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer return without taking anything; PoolKeyBuffer
				// then removes the key that was peeked.
				string nextKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey))
					return false;
				nextKey = Keyboard.PoolKeyBuffer();

				// Each handler below sets nextKey to null once it has used the key, and the key is
				// sent back at the end only if it is still non-null. F4 and the main program's
				// ProcessKeys see the key before the event handlers here.
				if (nextKey == EventDefs.KeyF4)
					if (EventCustomKeyF4_1())
						nextKey = null;

				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
					nextKey = null;

				// The close and exit events both terminate the form.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
				{
					Terminate();
					nextKey = null;
				}

				// Cancel and ViewRefresh act the same way: rebuild the query, refresh the grid,
				// and terminate when ViewRefresh returns false.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_K_HarmonogramSplatSwi.ViewRefresh())
						Terminate();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}

				// Row and screen navigation events map one-to-one onto the grid's movement
				// methods.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
					TableBrowse_K_HarmonogramSplatSwi.NextRow();
					nextKey = null;
				};

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
					TableBrowse_K_HarmonogramSplatSwi.NextScreen();
					nextKey = null;
				};

				if (Keyboard.IsEventKey((nextKey), EventDefs.EventEndTable))
				{
					TableBrowse_K_HarmonogramSplatSwi.LastRow();
					nextKey = null;
				};

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_K_HarmonogramSplatSwi.PreviousRow();
					nextKey = null;
				};

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_K_HarmonogramSplatSwi.PreviousScreen();
					nextKey = null;
				};

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
					TableBrowse_K_HarmonogramSplatSwi.FirstRow();
					nextKey = null;
				};

				// The search, delete, modify, query and sort actions don't refresh directly. They
				// queue EventViewRefresh and call Runtime.ProcessKeys, and the refresh is done for
				// that queued event.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				};

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				};

				// Deletion happens only in update mode and only after UserMessages.AskDelete
				// returns true. In any other mode the key is consumed with no effect.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode)
						if (UserMessages.AskDelete())
						{
							this.tableK_HarmonogramSplatSwiadczen.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					nextKey = null;
				};

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_K_HarmonogramSplatSwi.ViewRefresh())
						Terminate();
					nextKey = null;
				};

				// If the active control does not accept the previous-field key itself, focus moves
				// back with Shift+Tab.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}

				// If the active control does not accept the key, the grid moves to the next row
				// and the method returns true at once, skipping the global handler and the
				// recursive drain.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))                
					{
						TableBrowse_K_HarmonogramSplatSwi.NextRow();
						return true;
					}
					nextKey = null;
				}

				// Does nothing when already in create mode. Otherwise it switches to a temporary
				// insert, adds a new row to the source and moves to the first grid row before
				// refreshing and binding. The data source must already exist.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableK_HarmonogramSplatSwiadczen.CreateNewRow();
						this.TableBrowse_K_HarmonogramSplatSwi.FirstRow();
						this.TableBrowse_K_HarmonogramSplatSwi.ViewRefresh();
						BindControls();
					}
					nextKey = null;
				}

				// The mode is switched first, then BindControls runs so each editor's ReadOnly
				// flag follows IsSelectMode, then a refresh is queued.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}

				// Adds GetStructure columns 0 through 53 as sort columns, one for each of the 54
				// names in the SetFields list. The structure must hold at least 54 columns, or the
				// list indexing throws ArgumentOutOfRangeException. SortByCols is then called with
				// the table before the refresh is queued.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns = tableK_HarmonogramSplatSwiadczen.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);
					executionControl.AddSortColumn(columns[18]);
					executionControl.AddSortColumn(columns[19]);
					executionControl.AddSortColumn(columns[20]);
					executionControl.AddSortColumn(columns[21]);
					executionControl.AddSortColumn(columns[22]);
					executionControl.AddSortColumn(columns[23]);
					executionControl.AddSortColumn(columns[24]);
					executionControl.AddSortColumn(columns[25]);
					executionControl.AddSortColumn(columns[26]);
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[28]);
					executionControl.AddSortColumn(columns[29]);
					executionControl.AddSortColumn(columns[30]);
					executionControl.AddSortColumn(columns[31]);
					executionControl.AddSortColumn(columns[32]);
					executionControl.AddSortColumn(columns[33]);
					executionControl.AddSortColumn(columns[34]);
					executionControl.AddSortColumn(columns[35]);
					executionControl.AddSortColumn(columns[36]);
					executionControl.AddSortColumn(columns[37]);
					executionControl.AddSortColumn(columns[38]);
					executionControl.AddSortColumn(columns[39]);
					executionControl.AddSortColumn(columns[40]);
					executionControl.AddSortColumn(columns[41]);
					executionControl.AddSortColumn(columns[42]);
					executionControl.AddSortColumn(columns[43]);
					executionControl.AddSortColumn(columns[44]);
					executionControl.AddSortColumn(columns[45]);
					executionControl.AddSortColumn(columns[46]);
					executionControl.AddSortColumn(columns[47]);
					executionControl.AddSortColumn(columns[48]);
					executionControl.AddSortColumn(columns[49]);
					executionControl.AddSortColumn(columns[50]);
					executionControl.AddSortColumn(columns[51]);
					executionControl.AddSortColumn(columns[52]);
					executionControl.AddSortColumn(columns[53]);
					executionControl.SortByCols(tableK_HarmonogramSplatSwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}

				// SortByIndex is called with the table, then the row is bound again and a refresh
				// queued.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableK_HarmonogramSplatSwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}

				// Whatever key is left goes to the global handler, and its return value replaces
				// nextKey.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

				// Only callers passing sendKeyBack true get an unhandled key sent back. KeyDown
				// and ProcessCmdKey pass false and leave the key to the base processing.
				if ((sendKeyBack) && (nextKey != null))
					Keyboard.SendKeys(nextKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next queued key; its result is ignored.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Run's form-init step. It opens the source and, when the source holds zero rows, adds a
		/// new row and switches to temporary insert so an empty table opens on a blank record. The
		/// grid then loads, initializes and fetches. OK short-circuits, so FetchData is skipped
		/// once InitializeTable fails, and the form terminates after binding if either failed.
		/// RowCount is called without a null check.
		/// </summary>
		private void InitializeForm()
		{
			bool OK = true;
			InitDatabase();

			if (DataSourcetableK_HarmonogramSplatSwiadczen.RowCount() == 0)
			{
				this.DataSourcetableK_HarmonogramSplatSwiadczen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			};

			TableBrowse_K_HarmonogramSplatSwi.LoadData();
			OK = OK && TableBrowse_K_HarmonogramSplatSwi.InitializeTable(true);
			OK = OK && TableBrowse_K_HarmonogramSplatSwi.FetchData();

			// ExecuteFlow runs with the form's active control before the first binding.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!OK)
				Terminate();
		}

		/// <summary>
		/// Wired to Shown by the designer and left empty; initialization is InitializeForm, which
		/// Run hands to the execution control.
		/// </summary>
		private void Browse_K_HarmonogramSplatSwi_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for tab movement. Only reaching recordFinalizeControl's TabIndex, 56 in
		/// the designer, has an effect. In create mode with exactly one source row the record is
		/// finalized. The nested PerformGUI(0, ...) matches nothing, since 0 is recordInitControl's
		/// index, and returns true. SelectNextControl then moves focus on with wrap-around. Any
		/// other index returns true with no effect.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode)
					if (DataSourcetableK_HarmonogramSplatSwiadczen.RowCount() == 1)
					{
						RowFinalize();
					}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			};
			return true;
		}

		/// <summary>
		/// Puts the key into the buffer and drains it without sending unhandled keys back.
		/// </summary>
		private void Browse_K_HarmonogramSplatSwi_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so column update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the record into the grid's selected row. Each editor becomes read-only in select
		/// mode and gets its column value only if that value differs. Numeric and date columns use
		/// SetValueIfDifferent; text columns, and L1 to L5 as their L*_String text, use
		/// SetTextIfDifferent. With no selected row nothing is copied, but
		/// Runtime.UpdateActiveControl still runs. Returns early before Run, or while RowLoadData
		/// has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			if (TableBrowse_K_HarmonogramSplatSwi.SelectedRow != null)
			{
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.LpZapisu);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrEwid.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrEwid.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.NrEwid);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.NrWniosku);
				// Several editor names are shortened forms of their column: _RodzajZobowiazani
				// shows RodzajZobowiazania and _KwotaZobowiazania shows KwotaZobowiazaniaOgolem.
				// Match editors to columns by the value passed, not by the name.
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataRaty.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.DataRaty);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.NrAneksu);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaRaty);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaPodstawy);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KorektaOdsetek);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.StopaOdsetek);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.SposobZaplaty);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.DataAkceptacji);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A4);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_4);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_5);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L1_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L2_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L3_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L4_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L5_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D4);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D5);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N1.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N2.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N3.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N4.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N4);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N5.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N5);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A30_1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A30_2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A50.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A50);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_Oper.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.Oper);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataCzas.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the last one recorded, so
		/// validating the same control twice in a row does not run ExecuteFlow twice. The form's
		/// active control becomes the current control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty Enter handler wired by the designer. Tab arrival at this control is handled in
		/// PerformGUI, which compares against its TabIndex.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Each command key is queued with Keyboard.KeyPress and the buffer drained. The key is
		/// reported handled only when ProcessKeys returns true; otherwise the base Form processing
		/// also sees it. Keys for which Keyboard.IgnoreNextKey is true skip the buffer and go
		/// straight to the base method.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
