/*
 * Shows the RDEKRETY table as an editable grid in a modal Windows Forms dialog. Run creates the
 * ExecutionControl, wires its callbacks and shows the dialog, and InitializeForm then opens the
 * data source through InitDatabase and fills the grid. Moving to a row goes RowLoadData, then
 * DataInitialize (copies one DataRowView into tableRDEKRETY), then BindControls (copies those
 * values into the selected grid row's editors). Keystrokes are queued in Keyboard and drained one
 * at a time by ProcessKeys, which turns events into navigation, refresh, delete, mode switches and
 * sorting. Edits are written back by RowFinalize, which calls Update or Insert depending on the
 * mode, when a dirty row is left or the form terminates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// A form that holds one grid and two CursorParkControls placed off-screen. The park controls
	/// sit at tab index 0 and 61, marking where focus enters and leaves a record. State lives in
	/// tableRDEKRETY (current record), DataSourcetableRDEKRETY (rows) and executionControl (mode
	/// and flags).
	/// </summary>
	public class Browse_5_RDekrety : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stays null until Run creates it. BindControls checks for null; every other member
		/// dereferences it directly, so Run must come before any of them.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields with this form as owner; each of the 59 table columns
		/// registers itself into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Comes from tableRDEKRETY.GetSource in InitDatabase and may be null; Terminate sets it to
		/// null, after which DataInitialize returns false for every row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRDEKRETY;
		/// <summary>
		/// Holds the field values of the single current record. Its per-column update events call
		/// BindControls, so setting a field repaints the matching editor.
		/// </summary>
		public ZENRIVAN.Model.TableRDEKRETY tableRDEKRETY = new ZENRIVAN.Model.TableRDEKRETY();
		/// <summary>
		/// Child task created on F4; once set, it receives every key before this form and is
		/// terminated and closed along with it.
		/// </summary>
		public LC_63 TaskLC_63;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid control created in InitializeComponent; the constructors set its parentTask back to
		/// this form.
		/// </summary>
		private Browse_5_RDekretyTable TableBrowse_5_RDekrety;
		/// <summary>
		/// Off-screen control at tab index 0; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 61; PerformGUI treats reaching this tab index as the end
		/// of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run first because it creates TableBrowse_5_RDekrety, whose
		/// parentTask is set last. With this constructor, parent stays null.
		/// </summary>
		public Browse_5_RDekrety()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_5_RDekrety.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, except that parent is stored before the
		/// fields are registered.
		/// </summary>
		public Browse_5_RDekrety(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_5_RDekrety.parentTask = this;
		}

		/// <summary>
		/// Subscribes the two-argument BindControls to all 59 column update events, so any field
		/// change refreshes the editors. Each += adds one more subscription, so every call must be
		/// matched by UnregisterUpdateHandlers. Run subscribes once, and DataInitialize
		/// unsubscribes before re-subscribing on each of its exits, which keeps the count at one.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRDEKRETY.eventUpdate_Rejestr += BindControls;
			tableRDEKRETY.eventUpdate_Nrdowodu += BindControls;
			tableRDEKRETY.eventUpdate_Datadowodu += BindControls;
			tableRDEKRETY.eventUpdate_Nrkolejny += BindControls;
			tableRDEKRETY.eventUpdate_Synt += BindControls;
			tableRDEKRETY.eventUpdate_Subs += BindControls;
			tableRDEKRETY.eventUpdate_Anal += BindControls;
			tableRDEKRETY.eventUpdate_Tresc += BindControls;
			tableRDEKRETY.eventUpdate_Datawystawienia += BindControls;
			tableRDEKRETY.eventUpdate_Nrdokumentu += BindControls;
			tableRDEKRETY.eventUpdate_ObrotyWN += BindControls;
			tableRDEKRETY.eventUpdate_ObrotyMA += BindControls;
			tableRDEKRETY.eventUpdate_RDAnalityk += BindControls;
			tableRDEKRETY.eventUpdate_RDDokumentu += BindControls;
			tableRDEKRETY.eventUpdate_SLdopary += BindControls;
			tableRDEKRETY.eventUpdate_Nrpary += BindControls;
			tableRDEKRETY.eventUpdate_Terminzaplaty += BindControls;
			tableRDEKRETY.eventUpdate_Datazaplaty += BindControls;
			tableRDEKRETY.eventUpdate_WSKnoty += BindControls;
			tableRDEKRETY.eventUpdate_Zaplata += BindControls;
			tableRDEKRETY.eventUpdate_NalZob += BindControls;
			tableRDEKRETY.eventUpdate_Datawplywu += BindControls;
			tableRDEKRETY.eventUpdate_CzyVAT += BindControls;
			tableRDEKRETY.eventUpdate_PozVAT += BindControls;
			tableRDEKRETY.eventUpdate_LpDZ += BindControls;
			tableRDEKRETY.eventUpdate_Dataksiegowania += BindControls;
			tableRDEKRETY.eventUpdate_Miesiac += BindControls;
			tableRDEKRETY.eventUpdate_Rok += BindControls;
			tableRDEKRETY.eventUpdate_BzBo += BindControls;
			tableRDEKRETY.eventUpdate_Operator += BindControls;
			tableRDEKRETY.eventUpdate_AutoDek += BindControls;
			tableRDEKRETY.eventUpdate_NrDekretu += BindControls;
			tableRDEKRETY.eventUpdate_Wskprzelewu += BindControls;
			tableRDEKRETY.eventUpdate_Nrprzelewu += BindControls;
			tableRDEKRETY.eventUpdate_Dataprzelewu += BindControls;
			tableRDEKRETY.eventUpdate_PoziomUPOMNIENIA += BindControls;
			tableRDEKRETY.eventUpdate_NumerNOTYOdset += BindControls;
			tableRDEKRETY.eventUpdate_SymbolWaluty += BindControls;
			tableRDEKRETY.eventUpdate_Kurs += BindControls;
			tableRDEKRETY.eventUpdate_JednostkaPrzeliczeni += BindControls;
			tableRDEKRETY.eventUpdate_WalutaWN += BindControls;
			tableRDEKRETY.eventUpdate_WalutaMA += BindControls;
			tableRDEKRETY.eventUpdate_WskWyliczenia += BindControls;
			tableRDEKRETY.eventUpdate_DataGranica += BindControls;
			tableRDEKRETY.eventUpdate_NrDok2 += BindControls;
			tableRDEKRETY.eventUpdate_DataRejestracji += BindControls;
			tableRDEKRETY.eventUpdate_CzasRejestracji += BindControls;
			tableRDEKRETY.eventUpdate_OperatorRejestracji += BindControls;
			tableRDEKRETY.eventUpdate_AutoRK += BindControls;
			tableRDEKRETY.eventUpdate_Dekr += BindControls;
			tableRDEKRETY.eventUpdate_KluczIDOKDOD += BindControls;
			tableRDEKRETY.eventUpdate_RkZrKwota += BindControls;
			tableRDEKRETY.eventUpdate_RkZrDowod += BindControls;
			tableRDEKRETY.eventUpdate_RkZrNrKolejny += BindControls;
			tableRDEKRETY.eventUpdate_RkBlKwota += BindControls;
			tableRDEKRETY.eventUpdate_RkBlDowod += BindControls;
			tableRDEKRETY.eventUpdate_RkBlNrKolejny += BindControls;
			tableRDEKRETY.eventUpdate_McDowRK += BindControls;
			tableRDEKRETY.eventUpdate_RokDowRk += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it so that reading 59 columns
		/// does not fire 59 rebinds, and Terminate calls it during shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRDEKRETY.eventUpdate_Rejestr -= BindControls;
			tableRDEKRETY.eventUpdate_Nrdowodu -= BindControls;
			tableRDEKRETY.eventUpdate_Datadowodu -= BindControls;
			tableRDEKRETY.eventUpdate_Nrkolejny -= BindControls;
			tableRDEKRETY.eventUpdate_Synt -= BindControls;
			tableRDEKRETY.eventUpdate_Subs -= BindControls;
			tableRDEKRETY.eventUpdate_Anal -= BindControls;
			tableRDEKRETY.eventUpdate_Tresc -= BindControls;
			tableRDEKRETY.eventUpdate_Datawystawienia -= BindControls;
			tableRDEKRETY.eventUpdate_Nrdokumentu -= BindControls;
			tableRDEKRETY.eventUpdate_ObrotyWN -= BindControls;
			tableRDEKRETY.eventUpdate_ObrotyMA -= BindControls;
			tableRDEKRETY.eventUpdate_RDAnalityk -= BindControls;
			tableRDEKRETY.eventUpdate_RDDokumentu -= BindControls;
			tableRDEKRETY.eventUpdate_SLdopary -= BindControls;
			tableRDEKRETY.eventUpdate_Nrpary -= BindControls;
			tableRDEKRETY.eventUpdate_Terminzaplaty -= BindControls;
			tableRDEKRETY.eventUpdate_Datazaplaty -= BindControls;
			tableRDEKRETY.eventUpdate_WSKnoty -= BindControls;
			tableRDEKRETY.eventUpdate_Zaplata -= BindControls;
			tableRDEKRETY.eventUpdate_NalZob -= BindControls;
			tableRDEKRETY.eventUpdate_Datawplywu -= BindControls;
			tableRDEKRETY.eventUpdate_CzyVAT -= BindControls;
			tableRDEKRETY.eventUpdate_PozVAT -= BindControls;
			tableRDEKRETY.eventUpdate_LpDZ -= BindControls;
			tableRDEKRETY.eventUpdate_Dataksiegowania -= BindControls;
			tableRDEKRETY.eventUpdate_Miesiac -= BindControls;
			tableRDEKRETY.eventUpdate_Rok -= BindControls;
			tableRDEKRETY.eventUpdate_BzBo -= BindControls;
			tableRDEKRETY.eventUpdate_Operator -= BindControls;
			tableRDEKRETY.eventUpdate_AutoDek -= BindControls;
			tableRDEKRETY.eventUpdate_NrDekretu -= BindControls;
			tableRDEKRETY.eventUpdate_Wskprzelewu -= BindControls;
			tableRDEKRETY.eventUpdate_Nrprzelewu -= BindControls;
			tableRDEKRETY.eventUpdate_Dataprzelewu -= BindControls;
			tableRDEKRETY.eventUpdate_PoziomUPOMNIENIA -= BindControls;
			tableRDEKRETY.eventUpdate_NumerNOTYOdset -= BindControls;
			tableRDEKRETY.eventUpdate_SymbolWaluty -= BindControls;
			tableRDEKRETY.eventUpdate_Kurs -= BindControls;
			tableRDEKRETY.eventUpdate_JednostkaPrzeliczeni -= BindControls;
			tableRDEKRETY.eventUpdate_WalutaWN -= BindControls;
			tableRDEKRETY.eventUpdate_WalutaMA -= BindControls;
			tableRDEKRETY.eventUpdate_WskWyliczenia -= BindControls;
			tableRDEKRETY.eventUpdate_DataGranica -= BindControls;
			tableRDEKRETY.eventUpdate_NrDok2 -= BindControls;
			tableRDEKRETY.eventUpdate_DataRejestracji -= BindControls;
			tableRDEKRETY.eventUpdate_CzasRejestracji -= BindControls;
			tableRDEKRETY.eventUpdate_OperatorRejestracji -= BindControls;
			tableRDEKRETY.eventUpdate_AutoRK -= BindControls;
			tableRDEKRETY.eventUpdate_Dekr -= BindControls;
			tableRDEKRETY.eventUpdate_KluczIDOKDOD -= BindControls;
			tableRDEKRETY.eventUpdate_RkZrKwota -= BindControls;
			tableRDEKRETY.eventUpdate_RkZrDowod -= BindControls;
			tableRDEKRETY.eventUpdate_RkZrNrKolejny -= BindControls;
			tableRDEKRETY.eventUpdate_RkBlKwota -= BindControls;
			tableRDEKRETY.eventUpdate_RkBlDowod -= BindControls;
			tableRDEKRETY.eventUpdate_RkBlNrKolejny -= BindControls;
			tableRDEKRETY.eventUpdate_McDowRK -= BindControls;
			tableRDEKRETY.eventUpdate_RokDowRk -= BindControls;
		}

		/// <summary>
		/// Called once from each constructor, before Run; registers every column of tableRDEKRETY
		/// with a fresh FieldStack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableRDEKRETY.RegisterRejestr(reflect);
			tableRDEKRETY.RegisterNrdowodu(reflect);
			tableRDEKRETY.RegisterDatadowodu(reflect);
			tableRDEKRETY.RegisterNrkolejny(reflect);
			tableRDEKRETY.RegisterSynt(reflect);
			tableRDEKRETY.RegisterSubs(reflect);
			tableRDEKRETY.RegisterAnal(reflect);
			tableRDEKRETY.RegisterTresc(reflect);
			tableRDEKRETY.RegisterDatawystawienia(reflect);
			tableRDEKRETY.RegisterNrdokumentu(reflect);
			tableRDEKRETY.RegisterObrotyWN(reflect);
			tableRDEKRETY.RegisterObrotyMA(reflect);
			tableRDEKRETY.RegisterRDAnalityk(reflect);
			tableRDEKRETY.RegisterRDDokumentu(reflect);
			tableRDEKRETY.RegisterSLdopary(reflect);
			tableRDEKRETY.RegisterNrpary(reflect);
			tableRDEKRETY.RegisterTerminzaplaty(reflect);
			tableRDEKRETY.RegisterDatazaplaty(reflect);
			tableRDEKRETY.RegisterWSKnoty(reflect);
			tableRDEKRETY.RegisterZaplata(reflect);
			tableRDEKRETY.RegisterNalZob(reflect);
			tableRDEKRETY.RegisterDatawplywu(reflect);
			tableRDEKRETY.RegisterCzyVAT(reflect);
			tableRDEKRETY.RegisterPozVAT(reflect);
			tableRDEKRETY.RegisterLpDZ(reflect);
			tableRDEKRETY.RegisterDataksiegowania(reflect);
			tableRDEKRETY.RegisterMiesiac(reflect);
			tableRDEKRETY.RegisterRok(reflect);
			tableRDEKRETY.RegisterBzBo(reflect);
			tableRDEKRETY.RegisterOperator(reflect);
			tableRDEKRETY.RegisterAutoDek(reflect);
			tableRDEKRETY.RegisterNrDekretu(reflect);
			tableRDEKRETY.RegisterWskprzelewu(reflect);
			tableRDEKRETY.RegisterNrprzelewu(reflect);
			tableRDEKRETY.RegisterDataprzelewu(reflect);
			tableRDEKRETY.RegisterPoziomUPOMNIENIA(reflect);
			tableRDEKRETY.RegisterNumerNOTYOdset(reflect);
			tableRDEKRETY.RegisterSymbolWaluty(reflect);
			tableRDEKRETY.RegisterKurs(reflect);
			tableRDEKRETY.RegisterJednostkaPrzeliczeni(reflect);
			tableRDEKRETY.RegisterWalutaWN(reflect);
			tableRDEKRETY.RegisterWalutaMA(reflect);
			tableRDEKRETY.RegisterWskWyliczenia(reflect);
			tableRDEKRETY.RegisterDataGranica(reflect);
			tableRDEKRETY.RegisterNrDok2(reflect);
			tableRDEKRETY.RegisterDataRejestracji(reflect);
			tableRDEKRETY.RegisterCzasRejestracji(reflect);
			tableRDEKRETY.RegisterOperatorRejestracji(reflect);
			tableRDEKRETY.RegisterAutoRK(reflect);
			tableRDEKRETY.RegisterDekr(reflect);
			tableRDEKRETY.RegisterKluczIDOKDOD(reflect);
			tableRDEKRETY.RegisterRkZrKwota(reflect);
			tableRDEKRETY.RegisterRkZrDowod(reflect);
			tableRDEKRETY.RegisterRkZrNrKolejny(reflect);
			tableRDEKRETY.RegisterRkBlKwota(reflect);
			tableRDEKRETY.RegisterRkBlDowod(reflect);
			tableRDEKRETY.RegisterRkBlNrKolejny(reflect);
			tableRDEKRETY.RegisterMcDowRK(reflect);
			tableRDEKRETY.RegisterRokDowRk(reflect);
		}

		/// <summary>
		/// Clears the table's change tracking. RowLoadData calls it after a row is read so the
		/// freshly loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableRDEKRETY.ResetDirty();
		}

		/// <summary>
		/// ORs together the dirty state of each table, and here there is only tableRDEKRETY. A true
		/// result, together with editing, makes RowLoadData and Terminate call RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;

			result |= tableRDEKRETY.IsDirty();

			return result;
		}

		/// <summary>
		/// Factory that builds the form bound to the given parent program.
		/// </summary>
		public static Browse_5_RDekrety Provide(iBrows_1_76 parentControl)
		{
			return new Browse_5_RDekrety(parentControl);
		}

		/// <summary>
		/// Only acts while IsActive is set and clears it, so a second call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			// No special task finalization is required.

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs once a row has been loaded. Clearing FinalizeRecord re-arms RowFinalize for this
		/// row, and ProcessKeys(true) then drains any keys queued during the load.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against saving twice. After the first call sets it, further calls
		/// return until RowInitialize clears it for the next row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Queued keys are processed before the write, so any effects they have on the record
			// happen before Update or Insert.
			ProcessKeys(true);

			// Update mode writes the current record back through tableRDEKRETY.Update.
			if (executionControl.IsUpdateMode)
			{
				tableRDEKRETY.Update();

			}
			// Create mode inserts the record. When RestoreCurrentMode then returns true, the query
			// is rebuilt and the grid refreshed so the new row shows up.
			if (executionControl.IsCreateMode)
			{
				tableRDEKRETY.Insert();

				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_5_RDekrety.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Returns true only when parent.v_CSharp is set, after running LC_63. ProcessKeys then
		/// discards the F4 key; a false result lets F4 fall through to the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if(parent.v_CSharp)
			{
				// Replaces any earlier TaskLC_63 reference with a new instance.
				TaskLC_63 = LC_63.Provide(this);
				TaskLC_63.Run();

				// Drains keys left in the buffer once LC_63's Run returns.
				ProcessKeys(true);
				ProcessKeys(true);

				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query in order: column list, CreateTable, empty where filter, then sort
		/// order. The order uses CustomSort when IsCustomSort is set, otherwise GetKey(1, true).
		/// Called at form start, on Cancel and ViewRefresh, and after an insert.
		/// </summary>
		private void InitDatabase()
		{
			// Leaves any temporary mode before the query is rebuilt; the return value is not used
			// here.
			executionControl.RestoreCurrentMode();

			tableRDEKRETY.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
			tableRDEKRETY.CreateTable();
			tableRDEKRETY.SetWhereFilter("" );
			tableRDEKRETY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRDEKRETY.GetKey(1, true));

			// Only a non-null source is initialised. InitializeForm calls RowCount on this field
			// right after InitDatabase without checking for null.
			DataSourcetableRDEKRETY = tableRDEKRETY.GetSource();
			if (DataSourcetableRDEKRETY != null)
				DataSourcetableRDEKRETY.InitSource();
		}

		/// <summary>
		/// Entry point that starts the task. It wires PerformGUI as the flow step, InitializeForm
		/// as the form-init callback and Terminate as the terminate callback. Handlers are
		/// registered before ShowDialog so they are in place when InitializeForm runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once, since CloseForm can close the form and OnClosed calls
		/// Terminate again. Order matters: a dirty edited row is saved first, while the data source
		/// and handlers still exist. Then the task is finalised, the child terminated, grid and
		/// form handlers removed, the form closed, and the source and identity cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();

			}
			TaskFinalize();

			if (TaskLC_63 != null)
				TaskLC_63.Terminate();


			TableBrowse_5_RDekrety.UnregisterUpdateHandlers();

			// TaskFinalize only clears IsActive when it was set; this clears it whatever its prior
			// state.
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			// With the source gone, any later DataInitialize returns false instead of reading
			// rows.
			DataSourcetableRDEKRETY = null; 
			tableRDEKRETY.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing. Focus then goes back to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task first. This form calls Close only when it is visible and the close
		/// did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_63 != null)
				TaskLC_63.CloseForm();

			
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A click on the form background sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_5_RDekrety_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the record and editors, returning true when a row was read or
		/// blanked. Keys are disabled for the whole load and re-enabled on each path except the
		/// early create-mode return. A dirty edited row is saved first, but only when a row is
		/// current (CurrentDataRow not -1).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();

			}


			// In create mode, moving to any row but 0 ends the insert. For example, RowNumber 3
			// rebuilds the query and refreshes the grid when RestoreCurrentMode returns true, and
			// that refresh handles the row load.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_5_RDekrety.ViewRefresh();
					return true;
				}
			}

			// Clearing BindControls makes BindControls return at once while DataInitialize fills
			// the record field by field.
			executionControl.BindControls = false;

			// Holds DataInitialize's result: false when there is no source or no such row,
			// otherwise true.
			bool TableDidNotScroll = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so the first branch depends only on DataInitialize's result.
			bool InhibitReading = false;

			executionControl.BindControls = true;

			if (TableDidNotScroll && !InhibitReading)
			{
				// Binds, resets dirty state and re-enables keys before RowInitialize, which drains
				// queued keys. The second BindControls shows any field changes made while those
				// keys ran.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				RowInitialize();

				BindControls();

				return true;
			}
			else
			{
				// A failed load still clears dirty state and re-enables keys, but RowInitialize is
				// skipped, so FinalizeRecord keeps its previous value.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills tableRDEKRETY either from row RowNumber or, in create mode with RowNumber 0, with
		/// blank defaults. Returns false only when the source is null or lacks the row. Handlers
		/// are removed at the start and re-added on every exit.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Reads a stored row in every case except the new row of create mode. For example,
			// create mode with RowNumber 0 goes to the blank branch, and update mode with
			// RowNumber 0 reads row 0.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The old identity is cleared first so a failed read below does not leave the
				// previous row's identity on the record.
				tableRDEKRETY.ResetIdentity();
				if (DataSourcetableRDEKRETY == null)
				{
					// Early exits re-register the handlers too, keeping the one-subscription rule.
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableRDEKRETY.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// One DataRowView supplies the identity and all 59 column values below.
				DataRowView DataView = DataSourcetableRDEKRETY.ReadRow(RowNumber);

				tableRDEKRETY.ReadIdentity(DataView);
				tableRDEKRETY.ReadRejestr(DataView);
				tableRDEKRETY.ReadNrdowodu(DataView);
				tableRDEKRETY.ReadDatadowodu(DataView);
				tableRDEKRETY.ReadNrkolejny(DataView);
				tableRDEKRETY.ReadSynt(DataView);
				tableRDEKRETY.ReadSubs(DataView);
				tableRDEKRETY.ReadAnal(DataView);
				tableRDEKRETY.ReadTresc(DataView);
				tableRDEKRETY.ReadDatawystawienia(DataView);
				tableRDEKRETY.ReadNrdokumentu(DataView);
				tableRDEKRETY.ReadObrotyWN(DataView);
				tableRDEKRETY.ReadObrotyMA(DataView);
				tableRDEKRETY.ReadRDAnalityk(DataView);
				tableRDEKRETY.ReadRDDokumentu(DataView);
				tableRDEKRETY.ReadSLdopary(DataView);
				tableRDEKRETY.ReadNrpary(DataView);
				tableRDEKRETY.ReadTerminzaplaty(DataView);
				tableRDEKRETY.ReadDatazaplaty(DataView);
				tableRDEKRETY.ReadWSKnoty(DataView);
				tableRDEKRETY.ReadZaplata(DataView);
				tableRDEKRETY.ReadNalZob(DataView);
				tableRDEKRETY.ReadDatawplywu(DataView);
				tableRDEKRETY.ReadCzyVAT(DataView);
				tableRDEKRETY.ReadPozVAT(DataView);
				tableRDEKRETY.ReadLpDZ(DataView);
				tableRDEKRETY.ReadDataksiegowania(DataView);
				tableRDEKRETY.ReadMiesiac(DataView);
				tableRDEKRETY.ReadRok(DataView);
				tableRDEKRETY.ReadBzBo(DataView);
				tableRDEKRETY.ReadOperator(DataView);
				tableRDEKRETY.ReadAutoDek(DataView);
				tableRDEKRETY.ReadNrDekretu(DataView);
				tableRDEKRETY.ReadWskprzelewu(DataView);
				tableRDEKRETY.ReadNrprzelewu(DataView);
				tableRDEKRETY.ReadDataprzelewu(DataView);
				tableRDEKRETY.ReadPoziomUPOMNIENIA(DataView);
				tableRDEKRETY.ReadNumerNOTYOdset(DataView);
				tableRDEKRETY.ReadSymbolWaluty(DataView);
				tableRDEKRETY.ReadKurs(DataView);
				tableRDEKRETY.ReadJednostkaPrzeliczeni(DataView);
				tableRDEKRETY.ReadWalutaWN(DataView);
				tableRDEKRETY.ReadWalutaMA(DataView);
				tableRDEKRETY.ReadWskWyliczenia(DataView);
				tableRDEKRETY.ReadDataGranica(DataView);
				tableRDEKRETY.ReadNrDok2(DataView);
				tableRDEKRETY.ReadDataRejestracji(DataView);
				tableRDEKRETY.ReadCzasRejestracji(DataView);
				tableRDEKRETY.ReadOperatorRejestracji(DataView);
				tableRDEKRETY.ReadAutoRK(DataView);
				tableRDEKRETY.ReadDekr(DataView);
				tableRDEKRETY.ReadKluczIDOKDOD(DataView);
				tableRDEKRETY.ReadRkZrKwota(DataView);
				tableRDEKRETY.ReadRkZrDowod(DataView);
				tableRDEKRETY.ReadRkZrNrKolejny(DataView);
				tableRDEKRETY.ReadRkBlKwota(DataView);
				tableRDEKRETY.ReadRkBlDowod(DataView);
				tableRDEKRETY.ReadRkBlNrKolejny(DataView);
				tableRDEKRETY.ReadMcDowRK(DataView);
				tableRDEKRETY.ReadRokDowRk(DataView);

			}
			else
			{
				// New-row defaults: empty strings, 0 or 0.0M for numbers, false for flags,
				// Dates.InitialDate for dates and a zero TimeSpan for the time column. The
				// identity stays reset.
				tableRDEKRETY.ResetIdentity();
				tableRDEKRETY.Rejestr = "" ;
				tableRDEKRETY.Nrdowodu = "" ;
				tableRDEKRETY.Datadowodu = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.Nrkolejny = 0;
				tableRDEKRETY.Synt = 0;
				tableRDEKRETY.Subs = 0;
				tableRDEKRETY.Anal = 0;
				tableRDEKRETY.Tresc = "" ;
				tableRDEKRETY.Datawystawienia = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.Nrdokumentu = "" ;
				tableRDEKRETY.ObrotyWN = 0.0M ;
				tableRDEKRETY.ObrotyMA = 0.0M ;
				tableRDEKRETY.RDAnalityk = "" ;
				tableRDEKRETY.RDDokumentu = "" ;
				tableRDEKRETY.SLdopary = "" ;
				tableRDEKRETY.Nrpary = "" ;
				tableRDEKRETY.Terminzaplaty = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.Datazaplaty = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.WSKnoty = false ;
				tableRDEKRETY.Zaplata = false ;
				tableRDEKRETY.NalZob = "" ;
				tableRDEKRETY.Datawplywu = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.CzyVAT = false ;
				tableRDEKRETY.PozVAT = "" ;
				tableRDEKRETY.LpDZ = 0;
				tableRDEKRETY.Dataksiegowania = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.Miesiac = 0;
				tableRDEKRETY.Rok = 0;
				tableRDEKRETY.BzBo = "" ;
				tableRDEKRETY.Operator = "" ;
				tableRDEKRETY.AutoDek = "" ;
				tableRDEKRETY.NrDekretu = 0;
				tableRDEKRETY.Wskprzelewu = false ;
				tableRDEKRETY.Nrprzelewu = 0;
				tableRDEKRETY.Dataprzelewu = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.PoziomUPOMNIENIA = 0;
				tableRDEKRETY.NumerNOTYOdset = 0;
				tableRDEKRETY.SymbolWaluty = "" ;
				tableRDEKRETY.Kurs = 0.0M ;
				tableRDEKRETY.JednostkaPrzeliczeni = 0;
				tableRDEKRETY.WalutaWN = 0.0M ;
				tableRDEKRETY.WalutaMA = 0.0M ;
				tableRDEKRETY.WskWyliczenia = "" ;
				tableRDEKRETY.DataGranica = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.NrDok2 = "" ;
				tableRDEKRETY.DataRejestracji = KMPRuntime.Lang.Dates.InitialDate ;
				tableRDEKRETY.CzasRejestracji = new System.TimeSpan(0) ;
				tableRDEKRETY.OperatorRejestracji = "" ;
				tableRDEKRETY.AutoRK = "" ;
				tableRDEKRETY.Dekr = false ;
				tableRDEKRETY.KluczIDOKDOD = "" ;
				tableRDEKRETY.RkZrKwota = 0.0M ;
				tableRDEKRETY.RkZrDowod = "" ;
				tableRDEKRETY.RkZrNrKolejny = 0;
				tableRDEKRETY.RkBlKwota = 0.0M ;
				tableRDEKRETY.RkBlDowod = "" ;
				tableRDEKRETY.RkBlNrKolejny = 0;
				tableRDEKRETY.McDowRK = 0;
				tableRDEKRETY.RokDowRk = 0;
			}
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, offers it to a chain of handlers, then calls itself to
		/// take the next. A handler that consumes the key sets Key to null so later checks skip it.
		/// Returns true only on the NextField path that moves to the next row; every other path
		/// returns false, which lets ProcessCmdKey fall through to the base class.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task sees each key before this form does.
				if (TaskLC_63 != null)
					TaskLC_63.ProcessKeys(sendKeyBack);

				// When the task cannot take keys, the whole buffer is discarded rather than left
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeks first so an empty buffer ends the loop without consuming anything;
				// PoolKeyBuffer then removes the key.
				string Key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Key))
				{
					return false;

				}
				Key = Keyboard.PoolKeyBuffer();

				if (Key == EventDefs.KeyF4 && EventCustomKeyF4_1())
					Key = null;

				// The main program gets the key after F4 and before any of this form's own events.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this))
					Key = null;

				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}

				// Cancel discards the current view by rebuilding the query. If the grid refresh
				// fails, the task terminates.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_5_RDekrety.ViewRefresh())
					{
						Terminate();
					}
					Key = null;
				}


				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}

				// The six navigation events only move the grid's position; loading the new row
				// happens through the grid.
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow))
				{
					TableBrowse_5_RDekrety.NextRow();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen))
				{
					TableBrowse_5_RDekrety.NextScreen();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable))
				{
					TableBrowse_5_RDekrety.LastRow();
					Key = null;
				}


				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow))
				{
					TableBrowse_5_RDekrety.PreviousRow();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_5_RDekrety.PreviousScreen();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable))
				{
					TableBrowse_5_RDekrety.FirstRow();
					Key = null;
				}

				// On a successful search, a ViewRefresh event is queued and Runtime.ProcessKeys is
				// called to dispatch it.
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}

				// Deletes only in update mode and after AskDelete confirms, then queues a refresh
				// to redraw the grid.
				if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableRDEKRETY.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					Key = null;
				}

				// Same reload as Cancel: rebuild the query and terminate if the grid cannot
				// refresh.
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_5_RDekrety.ViewRefresh())
					{
						Terminate();
					}
					Key = null;
				}

				// Shift+Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}

				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true at once. This skips the global handler, the
				// send-back and the recursive drain.
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(Key, ActiveControl))
					{
						TableBrowse_5_RDekrety.NextRow();
						return true;
					}
					Key = null;
				}

				// Ignored when already in create mode; otherwise it enters temporary insert, adds
				// a blank row to the source and shows it from the first row.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRDEKRETY.CreateNewRow();
						TableBrowse_5_RDekrety.FirstRow();
						TableBrowse_5_RDekrety.ViewRefresh();
						BindControls();
					}
					Key = null;
				}

				// After a mode switch, BindControls re-applies ReadOnly, which follows
				// IsSelectMode, and a refresh is queued.
				if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;
				}

				// Offers all 59 columns of GetStructure, indices 0 to 58, as sort candidates;
				// GetStructure must return at least that many. SortByCols then applies the chosen
				// order before the rebind and refresh.
				if (Keyboard.IsEventKey(Key, EventDefs.EventSortRecords))
				{
					List<SqlColumn> SortTable = tableRDEKRETY.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SortTable[0]);
					executionControl.AddSortColumn(SortTable[1]);
					executionControl.AddSortColumn(SortTable[2]);
					executionControl.AddSortColumn(SortTable[3]);
					executionControl.AddSortColumn(SortTable[4]);
					executionControl.AddSortColumn(SortTable[5]);
					executionControl.AddSortColumn(SortTable[6]);
					executionControl.AddSortColumn(SortTable[7]);
					executionControl.AddSortColumn(SortTable[8]);
					executionControl.AddSortColumn(SortTable[9]);
					executionControl.AddSortColumn(SortTable[10]);
					executionControl.AddSortColumn(SortTable[11]);
					executionControl.AddSortColumn(SortTable[12]);
					executionControl.AddSortColumn(SortTable[13]);
					executionControl.AddSortColumn(SortTable[14]);
					executionControl.AddSortColumn(SortTable[15]);
					executionControl.AddSortColumn(SortTable[16]);
					executionControl.AddSortColumn(SortTable[17]);
					executionControl.AddSortColumn(SortTable[18]);
					executionControl.AddSortColumn(SortTable[19]);
					executionControl.AddSortColumn(SortTable[20]);
					executionControl.AddSortColumn(SortTable[21]);
					executionControl.AddSortColumn(SortTable[22]);
					executionControl.AddSortColumn(SortTable[23]);
					executionControl.AddSortColumn(SortTable[24]);
					executionControl.AddSortColumn(SortTable[25]);
					executionControl.AddSortColumn(SortTable[26]);
					executionControl.AddSortColumn(SortTable[27]);
					executionControl.AddSortColumn(SortTable[28]);
					executionControl.AddSortColumn(SortTable[29]);
					executionControl.AddSortColumn(SortTable[30]);
					executionControl.AddSortColumn(SortTable[31]);
					executionControl.AddSortColumn(SortTable[32]);
					executionControl.AddSortColumn(SortTable[33]);
					executionControl.AddSortColumn(SortTable[34]);
					executionControl.AddSortColumn(SortTable[35]);
					executionControl.AddSortColumn(SortTable[36]);
					executionControl.AddSortColumn(SortTable[37]);
					executionControl.AddSortColumn(SortTable[38]);
					executionControl.AddSortColumn(SortTable[39]);
					executionControl.AddSortColumn(SortTable[40]);
					executionControl.AddSortColumn(SortTable[41]);
					executionControl.AddSortColumn(SortTable[42]);
					executionControl.AddSortColumn(SortTable[43]);
					executionControl.AddSortColumn(SortTable[44]);
					executionControl.AddSortColumn(SortTable[45]);
					executionControl.AddSortColumn(SortTable[46]);
					executionControl.AddSortColumn(SortTable[47]);
					executionControl.AddSortColumn(SortTable[48]);
					executionControl.AddSortColumn(SortTable[49]);
					executionControl.AddSortColumn(SortTable[50]);
					executionControl.AddSortColumn(SortTable[51]);
					executionControl.AddSortColumn(SortTable[52]);
					executionControl.AddSortColumn(SortTable[53]);
					executionControl.AddSortColumn(SortTable[54]);
					executionControl.AddSortColumn(SortTable[55]);
					executionControl.AddSortColumn(SortTable[56]);
					executionControl.AddSortColumn(SortTable[57]);
					executionControl.AddSortColumn(SortTable[58]);

					executionControl.SortByCols(tableRDEKRETY);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;

				}

				// Switches the order to an index chosen through SortByIndex, then rebinds and
				// refreshes like the other mode events.
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableRDEKRETY);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					Key = null;

				}

				// Keys no handler consumed go to the global handler, which returns whatever
				// remains.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				// Internal callers pass true so an unused key is re-sent; ProcessCmdKey and the
				// KeyDown handler pass false.
				if (sendKeyBack && Key != null)
					Keyboard.SendKeys(Key);

			}
			finally
			{
				// Runs on every exit, including the early returns, so keys never stay disabled
				// after a call.
				executionControl.DisableKeys = false;
			}

			// Recursion drains the buffer: each level handles one key and the chain ends when the
			// buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Runs as the form-init callback set in Run. Three grid steps feed Success, and the
		/// &amp;&amp; chain skips the rest after the first failure. For example, if InitializeTable
		/// returns false, FetchData is skipped, the flow and bind still run, and then Terminate is
		/// called.
		/// </summary>
		private void InitializeForm()
		{
			bool Success = true;

			InitDatabase();
			// An empty table gets one blank row in temporary insert mode so the grid always has a
			// row to edit.
			if (DataSourcetableRDEKRETY.RowCount() == 0)
			{
				DataSourcetableRDEKRETY.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_5_RDekrety.LoadData();
			Success = Success && TableBrowse_5_RDekrety.InitializeTable(true);

			Success = Success && TableBrowse_5_RDekrety.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!Success)
				Terminate();
		}

		private void Browse_5_RDekrety_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow step called with a tab index. Reaching recordFinalizeControl's index (61) ends the
		/// record: in create mode with exactly one row it saves, then focus moves on, wrapping to
		/// the first control. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableRDEKRETY.RowCount() == 1)
					RowFinalize();

				// With the finalize control at tab index 61, this call with index 0 takes no
				// branch here.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the buffer without re-sending unused keys.
		/// </summary>
		private void Browse_5_RDekrety_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Signature that matches the table's update events; it forwards to the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes every tableRDEKRETY value into the selected grid row's editors and sets each
		/// editor's ReadOnly to IsSelectMode. It does nothing before Run or while RowLoadData has
		/// binding switched off. Without a selected row, only UpdateActiveControl runs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			if (TableBrowse_5_RDekrety.SelectedRow != null)
			{
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Rejestr.ReadOnly = executionControl.IsSelectMode;
				// The SetTextIfDifferent and SetValueIfDifferent calls only write when the
				// editor's value differs from the field.
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Rejestr.SetTextIfDifferent(tableRDEKRETY.Rejestr);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrdowodu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrdowodu.SetTextIfDifferent(tableRDEKRETY.Nrdowodu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datadowodu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datadowodu.SetValueIfDifferent(tableRDEKRETY.Datadowodu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrkolejny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrkolejny.SetValueIfDifferent(tableRDEKRETY.Nrkolejny);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Synt.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Synt.SetValueIfDifferent(tableRDEKRETY.Synt);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Subs.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Subs.SetValueIfDifferent(tableRDEKRETY.Subs);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Anal.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Anal.SetValueIfDifferent(tableRDEKRETY.Anal);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Tresc.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Tresc.SetTextIfDifferent(tableRDEKRETY.Tresc);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datawystawienia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datawystawienia.SetValueIfDifferent(tableRDEKRETY.Datawystawienia);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrdokumentu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrdokumentu.SetTextIfDifferent(tableRDEKRETY.Nrdokumentu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_ObrotyWN.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_ObrotyWN.SetValueIfDifferent(tableRDEKRETY.ObrotyWN);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_ObrotyMA.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_ObrotyMA.SetValueIfDifferent(tableRDEKRETY.ObrotyMA);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RDAnalityk.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RDAnalityk.SetTextIfDifferent(tableRDEKRETY.RDAnalityk);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RDDokumentu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RDDokumentu.SetTextIfDifferent(tableRDEKRETY.RDDokumentu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_SLdopary.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_SLdopary.SetTextIfDifferent(tableRDEKRETY.SLdopary);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrpary.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrpary.SetTextIfDifferent(tableRDEKRETY.Nrpary);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Terminzaplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Terminzaplaty.SetValueIfDifferent(tableRDEKRETY.Terminzaplaty);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datazaplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datazaplaty.SetValueIfDifferent(tableRDEKRETY.Datazaplaty);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WSKnoty.ReadOnly = executionControl.IsSelectMode;
				// Boolean columns are shown through their string form (WSKnoty_String and the
				// like) in text editors.
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WSKnoty.SetTextIfDifferent(tableRDEKRETY.WSKnoty_String);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Zaplata.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Zaplata.SetTextIfDifferent(tableRDEKRETY.Zaplata_String);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NalZob.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NalZob.SetTextIfDifferent(tableRDEKRETY.NalZob);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datawplywu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Datawplywu.SetValueIfDifferent(tableRDEKRETY.Datawplywu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_CzyVAT.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_CzyVAT.SetTextIfDifferent(tableRDEKRETY.CzyVAT_String);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_PozVAT.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_PozVAT.SetTextIfDifferent(tableRDEKRETY.PozVAT);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_LpDZ.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_LpDZ.SetValueIfDifferent(tableRDEKRETY.LpDZ);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Dataksiegowania.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Dataksiegowania.SetValueIfDifferent(tableRDEKRETY.Dataksiegowania);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Miesiac.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Miesiac.SetValueIfDifferent(tableRDEKRETY.Miesiac);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Rok.SetValueIfDifferent(tableRDEKRETY.Rok);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_BzBo.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_BzBo.SetTextIfDifferent(tableRDEKRETY.BzBo);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Operator.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Operator.SetTextIfDifferent(tableRDEKRETY.Operator);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_AutoDek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_AutoDek.SetTextIfDifferent(tableRDEKRETY.AutoDek);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NrDekretu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NrDekretu.SetValueIfDifferent(tableRDEKRETY.NrDekretu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Wskprzelewu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Wskprzelewu.SetTextIfDifferent(tableRDEKRETY.Wskprzelewu_String);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrprzelewu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Nrprzelewu.SetValueIfDifferent(tableRDEKRETY.Nrprzelewu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Dataprzelewu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Dataprzelewu.SetValueIfDifferent(tableRDEKRETY.Dataprzelewu);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_PoziomUPOMNIENIA.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_PoziomUPOMNIENIA.SetValueIfDifferent(tableRDEKRETY.PoziomUPOMNIENIA);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NumerNOTYOdset.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NumerNOTYOdset.SetValueIfDifferent(tableRDEKRETY.NumerNOTYOdset);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_SymbolWaluty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_SymbolWaluty.SetTextIfDifferent(tableRDEKRETY.SymbolWaluty);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Kurs.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Kurs.SetValueIfDifferent(tableRDEKRETY.Kurs);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_JednostkaPrzeliczeni.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_JednostkaPrzeliczeni.SetValueIfDifferent(tableRDEKRETY.JednostkaPrzeliczeni);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WalutaWN.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WalutaWN.SetValueIfDifferent(tableRDEKRETY.WalutaWN);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WalutaMA.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WalutaMA.SetValueIfDifferent(tableRDEKRETY.WalutaMA);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WskWyliczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_WskWyliczenia.SetTextIfDifferent(tableRDEKRETY.WskWyliczenia);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_DataGranica.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_DataGranica.SetValueIfDifferent(tableRDEKRETY.DataGranica);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NrDok2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_NrDok2.SetTextIfDifferent(tableRDEKRETY.NrDok2);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_DataRejestracji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_DataRejestracji.SetValueIfDifferent(tableRDEKRETY.DataRejestracji);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_CzasRejestracji.ReadOnly = executionControl.IsSelectMode;
				// The time column is copied into a local TimeSpan before it is passed on.
				TimeSpan v_CzasRejestracji = tableRDEKRETY.CzasRejestracji;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_CzasRejestracji.SetValueIfDifferent(v_CzasRejestracji);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_OperatorRejestracji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_OperatorRejestracji.SetTextIfDifferent(tableRDEKRETY.OperatorRejestracji);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_AutoRK.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_AutoRK.SetTextIfDifferent(tableRDEKRETY.AutoRK);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Dekr.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_Dekr.SetTextIfDifferent(tableRDEKRETY.Dekr_String);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_KluczIDOKDOD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_KluczIDOKDOD.SetTextIfDifferent(tableRDEKRETY.KluczIDOKDOD);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkZrKwota.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkZrKwota.SetValueIfDifferent(tableRDEKRETY.RkZrKwota);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkZrDowod.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkZrDowod.SetTextIfDifferent(tableRDEKRETY.RkZrDowod);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkZrNrKolejny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkZrNrKolejny.SetValueIfDifferent(tableRDEKRETY.RkZrNrKolejny);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkBlKwota.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkBlKwota.SetValueIfDifferent(tableRDEKRETY.RkBlKwota);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkBlDowod.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkBlDowod.SetTextIfDifferent(tableRDEKRETY.RkBlDowod);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkBlNrKolejny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RkBlNrKolejny.SetValueIfDifferent(tableRDEKRETY.RkBlNrKolejny);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_McDowRK.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_McDowRK.SetValueIfDifferent(tableRDEKRETY.McDowRK);
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RokDowRk.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_RDekrety.SelectedRow.EdittableRDEKRETY_RokDowRk.SetValueIfDifferent(tableRDEKRETY.RokDowRk);
			}

			// Runs even without a selected row.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The flow is re-run only when validation comes from a control other than the last one
		/// recorded. CurrentControl is taken from ActiveControl at that moment.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key goes through the form's key queue unless Keyboard marks it to be
		/// ignored. A true result from ProcessKeys, which only the NextField path gives, stops the
		/// base class from handling the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}


			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when one was created, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the grid and the two park controls. Both park controls sit at (-500, -500),
		/// off-screen but in the tab order. KeyPreview lets the form see keys before its child
		/// controls, and the grid is 5830 wide in a 1000-wide client with AutoScroll on.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_5_RDekrety = new Browse_5_RDekretyTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableBrowse_5_RDekrety.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_5_RDekrety.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_5_RDekrety.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_5_RDekrety.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_5_RDekrety.Name = "TableBrowse_5_RDekrety";
			this.TableBrowse_5_RDekrety.Size = new System.Drawing.Size(5830, 540);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 61;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(TableBrowse_5_RDekrety);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_5_RDekrety";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - 5_RDekrety";
			this.Click += new System.EventHandler(this.Browse_5_RDekrety_Click);
			this.Shown += new System.EventHandler(this.Browse_5_RDekrety_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
