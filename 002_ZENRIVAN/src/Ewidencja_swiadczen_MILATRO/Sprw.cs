/*
 * Checks whether a TableK_HarmonogramSplatSwiadczen row matches three keys read up the HARM_Gener_
 * parent chain and hands the answer to parent.v_Jest_. Run pushes an execution control and builds
 * the filtered source through InitDatabase. A RowLoadData/RowInitialize loop then sets v_Jest from
 * the lookup and copies it upward. No amount is read and no update handler is attached, so
 * DataInitialize is the only path that queries.
 */
using System.Runtime.CompilerServices;
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
#pragma warning disable
	public class Sprw
	{
		/// <summary>
		/// Source of the keys: parent.P_RodzajZobowiazania, parent.parent.v_Nr_wniosku.Nr_dokumentu
		/// and parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid. RowInitialize and the query
		/// both dereference it, so the parameterless constructor requires it to be assigned before
		/// Run.
		/// </summary>
		[ParentProgram(false, true)]
		 public HARM_Gener_ parent;
		private const string format_v_Jest = "X";

		public virtual string Formatv_Jest {
			get {
				return format_v_Jest;
			}
		}

		public bool field_v_Jest;
		public bool isDirty_v_Jest;

		public virtual bool v_Jest {
			get {
				return field_v_Jest;
			}
			set {
				// Only an actual change marks v_Jest dirty and raises eventUpdate_v_Jest.
				if ((field_v_Jest != value)) {
					this.field_v_Jest = value;
					this.isDirty_v_Jest = true;
					if ((this.handler_v_Jest != null))
						handler_v_Jest((this), (null));
				}
			}
		}

		public virtual string v_Jest_String {
			get {
				return Language.Str(this.v_Jest, this.Formatv_Jest);
			}
			set {
				this.v_Jest = Language.ValBool(value, this.Formatv_Jest, ((string[])(null)), false);
			}
		}
		/// <summary>
		/// Buffer for the matched row. Its field list has no KwotaZobowiazaniaOgolem, so only key
		/// and date columns are read.
		/// </summary>
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize skips the query while
		/// it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;

		private EventHandler handler_v_Jest;

		public event EventHandler eventUpdate_v_Jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handler_v_Jest += (value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handler_v_Jest -= (value);
			}
		}

		public Sprw()
		{
			this.RegisterFields();
		}

		public Sprw(HARM_Gener_ parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		public ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Same delegate pattern as the other registrations: a property setter, a direct field
		/// writer and a dirty-flag reader. Only four table columns are registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
			reflect.Register("v-Jest", null, typeof(bool), delegate{
				return v_Jest;
			}, delegate(object val){
				v_Jest = (bool)val;
			}, delegate(object val){
				this.field_v_Jest = (bool)val;
			}, delegate{
				return isDirty_v_Jest;
			});
		}

		/// <summary>
		/// Called after every load, so the flags afterwards mark only changes made after loading.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest = false;
			tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
		}

		public static Sprw Provide(HARM_Gener_ parentControl)
		{
			return new Sprw(parentControl);
		}
		private void RowInitialize()
		{
			// parent.v_Jest_ ends up true when row 0 matched and false when nothing matched.
			parent.v_Jest_ = this.v_Jest;

		}

		private void InitDatabase()
		{
			tableK_HarmonogramSplatSwiadczenLink0.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
			tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
			// Only the Min parameters appear, so Min and Max carrying the same value gives exact
			// equality on all three keys.
			tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(tableK_HarmonogramSplatSwiadczenLink0.KeyCount(), true));
			DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
		}

		public virtual void Run()
		{
			// Same flow as the other row loops: push the control, build the source, loop,
			// Terminate and pop. cancel is always true, so the body runs at most once.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			int iterator = 0;
			while (RowLoadData(iterator)) {
				RowInitialize();
				// Each mode that is true calls Update, so overlapping modes update more than once.
				if (executionControl.IsCreateMode) {
					tableK_HarmonogramSplatSwiadczenLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableK_HarmonogramSplatSwiadczenLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_HarmonogramSplatSwiadczenLink0.Update();
				}
				executionControl.ApplicationEvents();
				iterator = (iterator + 1);
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// No handlers to detach; the source is dropped and the identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ok;
			bool cancel;
			cancel = true;
			cancel = (cancel || Keyboard.PoolEscKey());
			// cancel is already true, so once CurrentDataRow is not -1 this returns false without
			// loading.
			if ((executionControl.CurrentDataRow != -1)) {
				if (cancel) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if ((ok == true)) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Always returns true. With a null source nothing is queried and v_Jest keeps its
			// previous value.
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			if ((DataSource0tableK_HarmonogramSplatSwiadczen != null)) {
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid((decimal)(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid((decimal)(parent.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.v_Nr_wniosku.Nr_dokumentu));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.parent.v_Nr_wniosku.Nr_dokumentu));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
				DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if ((DataSource0tableK_HarmonogramSplatSwiadczen != null)) {
				// Only row 0 is read; the order from InitDatabase decides which row wins when
				// several match.
				if (DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
					DataRowView row = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(row);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(row);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(row);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(row);
					this.tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(row);
					this.v_Jest = true;
				} else {
					// With no match, the buffer is cleared so no earlier row's values remain.
					tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
					v_Jest = false;
				}
			}
			return true;
		}

		/// <summary>
		/// Handles no keys; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
#pragma warning restore
}
