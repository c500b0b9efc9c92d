/*
 * Looks up the first TableK_HarmonogramSplatSwiadczen row whose NrEwid, NrWniosku and
 * RodzajZobowiazania equal three key values. The keys are the grandparent's
 * tableK_UdzieloneSwiadczenia.NrEwid, the parent's v_Nr_wniosku.Nr_dokumentu and
 * P_Rodzaj_Zobowiazania. The result comes back as RET_Jest (whether a row matched) and
 * RET_Kwota_Ogolem (that row's KwotaZobowiazaniaOgolem). Run(string, ...) seeds backing fields,
 * then Run pushes an execution control, resets the amount, builds the filtered source and drives a
 * RowLoadData/RowInitialize loop. The same query also runs from
 * LoadTableRow4tableK_HarmonogramSplatSwiadczen whenever P_Rodzaj_Zobowiazania changes through its
 * setter while the update handler is attached.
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
	public class HARM_Jest_
	{
		/// <summary>
		/// Supplies two of the three query keys, one directly and one through its own parent. The
		/// parameterless constructor leaves it null, so it must be assigned before a query runs
		/// against a non-null data source.
		/// </summary>
		[ParentProgram(false, true)]
		 public Szczegoly parent;
		private const string format_P_Rodzaj_Zobowiazania = "UU";

		public virtual string FormatP_Rodzaj_Zobowiazania {
			get {
				return format_P_Rodzaj_Zobowiazania;
			}
		}

		/// <summary>
		/// Starts as ZeroStr of an empty string with the same format, so the field already holds
		/// the normalized form that the setter compares against.
		/// </summary>
		public string field_P_Rodzaj_Zobowiazania = Language.ZeroStr("", "UU");
		public bool isDirty_P_Rodzaj_Zobowiazania;

		public virtual string P_Rodzaj_Zobowiazania {
			get {
				return field_P_Rodzaj_Zobowiazania;
			}
			set {
				// The comparison uses the normalized value, so assigning anything that normalizes
				// to the current value changes nothing: no dirty flag, no event and therefore no
				// re-query.
				if ((this.field_P_Rodzaj_Zobowiazania != Language.ZeroStr(value, this.FormatP_Rodzaj_Zobowiazania))) {
					this.field_P_Rodzaj_Zobowiazania = Language.ZeroStr(value, this.FormatP_Rodzaj_Zobowiazania);
					this.isDirty_P_Rodzaj_Zobowiazania = true;
					// While RegisterUpdateHandlers is in effect, this calls
					// Update_P_Rodzaj_Zobowiazania, which re-reads the schedule row for the new
					// value.
					if ((this.handler_P_Rodzaj_Zobowiazania != null))
						handler_P_Rodzaj_Zobowiazania((this), (null));
				}
			}
		}
		private const string format_RET_Jest = "X";

		public virtual string FormatRET_Jest {
			get {
				return format_RET_Jest;
			}
		}

		public bool field_RET_Jest;
		public bool isDirty_RET_Jest;

		public virtual bool RET_Jest {
			get {
				return field_RET_Jest;
			}
			set {
				if ((field_RET_Jest != value)) {
					this.field_RET_Jest = value;
					this.isDirty_RET_Jest = true;
					if ((this.handler_RET_Jest != null))
						handler_RET_Jest((this), (null));
				}
			}
		}

		/// <summary>
		/// Parses through Language.ValBool and assigns via RET_Jest, so a parsed change is marked
		/// dirty and raises eventUpdate_RET_Jest like a direct assignment.
		/// </summary>
		public virtual string RET_Jest_String {
			get {
				return Language.Str(this.RET_Jest, this.FormatRET_Jest);
			}
			set {
				this.RET_Jest = Language.ValBool(value, this.FormatRET_Jest, ((string[])(null)), false);
			}
		}
		/// <summary>
		/// Holds the returned amount in Obroty. TaskInitialize sets it to 0, and RowInitialize
		/// overwrites it only when a row was found.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_RET_Kwota_Ogolem = new ZENRIVAN.Model.DataObroty();

		public virtual ZENRIVAN.Model.DataObroty RET_Kwota_Ogolem {
			get {
				return data_RET_Kwota_Ogolem;
			}
		}
		private const string format_v_Juz_jest = "X";

		public virtual string Formatv_Juz_jest {
			get {
				return format_v_Juz_jest;
			}
		}

		/// <summary>
		/// A load sets this true when row 0 exists and false when none matches. It keeps its
		/// previous value when the data source is null.
		/// </summary>
		public bool field_v_Juz_jest;
		public bool isDirty_v_Juz_jest;

		public virtual bool v_Juz_jest {
			get {
				return field_v_Juz_jest;
			}
			set {
				if ((field_v_Juz_jest != value)) {
					this.field_v_Juz_jest = value;
					this.isDirty_v_Juz_jest = true;
					if ((this.handler_v_Juz_jest != null))
						handler_v_Juz_jest((this), (null));
				}
			}
		}

		public virtual string v_Juz_jest_String {
			get {
				return Language.Str(this.v_Juz_jest, this.Formatv_Juz_jest);
			}
			set {
				this.v_Juz_jest = Language.ValBool(value, this.Formatv_Juz_jest, ((string[])(null)), false);
			}
		}
		/// <summary>
		/// Single-record buffer filled from row 0 or cleared by each load; its columns are also
		/// registered in reflect and cleared by ResetDirty.
		/// </summary>
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink4 = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		/// <summary>
		/// Null until InitDatabase and again after Terminate; every query path checks it, so loads
		/// outside that window leave the buffer and v_Juz_jest untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4tableK_HarmonogramSplatSwiadczen;

		/// <summary>
		/// Delegates behind the three events; each setter invokes its delegate with this and null
		/// event args.
		/// </summary>
		private EventHandler handler_P_Rodzaj_Zobowiazania;
		private EventHandler handler_RET_Jest;
		private EventHandler handler_v_Juz_jest;

		public event EventHandler eventUpdate_P_Rodzaj_Zobowiazania
		{
			// Synchronized on an instance accessor locks the instance, so concurrent add and
			// remove calls cannot lose a subscriber.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handler_P_Rodzaj_Zobowiazania += (value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handler_P_Rodzaj_Zobowiazania -= (value);
			}
		}

		public event EventHandler eventUpdate_RET_Jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handler_RET_Jest += (value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handler_RET_Jest -= (value);
			}
		}

		public event EventHandler eventUpdate_v_Juz_jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handler_v_Juz_jest += (value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handler_v_Juz_jest -= (value);
			}
		}

		public HARM_Jest_()
		{
			this.RegisterFields();
		}

		public HARM_Jest_(Szczegoly parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void Update_P_Rodzaj_Zobowiazania(object sender, EventArgs e)
		{
			this.LoadTableRow4tableK_HarmonogramSplatSwiadczen();
		}

		/// <summary>
		/// Repeats DataInitialize's query for the current keys, but without first resetting the
		/// identity or detaching handlers.
		/// </summary>
		private void LoadTableRow4tableK_HarmonogramSplatSwiadczen()
		{
			if ((DataSource4tableK_HarmonogramSplatSwiadczen != null)) {
				// Each key is added as both Min and Max with the same value, but the where filter
				// from InitDatabase names only the Min parameters, so the match is exact equality
				// on all three keys.
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrEwid((decimal)(this.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrEwid((decimal)(this.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrWniosku(this.parent.v_Nr_wniosku.Nr_dokumentu));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrWniosku(this.parent.v_Nr_wniosku.Nr_dokumentu));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink4.PrepareRodzajZobowiazania(this.P_Rodzaj_Zobowiazania));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink4.PrepareRodzajZobowiazania(this.P_Rodzaj_Zobowiazania));
				DataSource4tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if ((DataSource4tableK_HarmonogramSplatSwiadczen != null)) {
				// Only row 0 is read; when several rows match, the first one in the order set by
				// InitDatabase wins.
				if (DataSource4tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
					DataRowView row = DataSource4tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadIdentity(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadNrEwid(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadNrWniosku(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadRodzajZobowiazania(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadDataRaty(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadKwotaZobowiazaniaOgolem(row);
					this.v_Juz_jest = true;
				} else {
					// With no match, the buffer is zeroed and emptied so none of an earlier row's
					// values remain.
					tableK_HarmonogramSplatSwiadczenLink4.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink4.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink4.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink4.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink4.DataRaty = "";
					tableK_HarmonogramSplatSwiadczenLink4.KwotaZobowiazaniaOgolem = 0;
					v_Juz_jest = false;
				}
			}
		}

		/// <summary>
		/// Called from both Run and DataInitialize, but DataInitialize removes the handler first.
		/// Example: Run adds it (1 subscription), then DataInitialize removes it (0) and adds it
		/// again (1).
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_P_Rodzaj_Zobowiazania += new EventHandler(Update_P_Rodzaj_Zobowiazania);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_P_Rodzaj_Zobowiazania -= new EventHandler(Update_P_Rodzaj_Zobowiazania);
		}

		public ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Each Register call gives a display name and type plus four delegates. The second
		/// delegate sets the value through the property (normalization, dirty flag, event); the
		/// third writes the backing field directly and skips all three; the fourth reads the dirty
		/// flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("P Rodzaj Zobowiazania", null, typeof(string), delegate{
				return P_Rodzaj_Zobowiazania;
			}, delegate(object val){
				P_Rodzaj_Zobowiazania = (string)val;
			}, delegate(object val){
				this.field_P_Rodzaj_Zobowiazania = (string)val;
			}, delegate{
				return isDirty_P_Rodzaj_Zobowiazania;
			});
			reflect.Register("RET Jest", null, typeof(bool), delegate{
				return RET_Jest;
			}, delegate(object val){
				RET_Jest = (bool)val;
			}, delegate(object val){
				this.field_RET_Jest = (bool)val;
			}, delegate{
				return isDirty_RET_Jest;
			});
			// The amount holder and the table columns register themselves into the same
			// FieldStack.
			data_RET_Kwota_Ogolem.Register(reflect, "RET Kwota Ogolem");
			tableK_HarmonogramSplatSwiadczenLink4.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink4.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink4.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink4.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink4.RegisterKwotaZobowiazaniaOgolem(reflect);
			reflect.Register("v-Juz jest", null, typeof(bool), delegate{
				return v_Juz_jest;
			}, delegate(object val){
				v_Juz_jest = (bool)val;
			}, delegate(object val){
				this.field_v_Juz_jest = (bool)val;
			}, delegate{
				return isDirty_v_Juz_jest;
			});
		}

		/// <summary>
		/// Clears every dirty flag, including those of the amount holder and the table buffer.
		/// RowLoadData calls it after each load, so the flags afterwards mark only changes made
		/// after loading.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Rodzaj_Zobowiazania = false;
			isDirty_RET_Jest = false;
			RET_Kwota_Ogolem.isDirty_Obroty = false;
			isDirty_v_Juz_jest = false;
			tableK_HarmonogramSplatSwiadczenLink4.ResetDirty();
		}

		public static HARM_Jest_ Provide(Szczegoly parentControl)
		{
			return new HARM_Jest_(parentControl);
		}

		/// <summary>
		/// Runs after the parameters are seeded, so an amount passed to Run(string, ...) is
		/// replaced by 0 and stays 0 if no row is found.
		/// </summary>
		private void TaskInitialize()
		{
				RET_Kwota_Ogolem.Obroty = 0;
		}
		private void RowInitialize()
		{
			{
				// Assigning through the property marks RET_Jest dirty and raises its event only
				// when the lookup result differs from the current value.
				RET_Jest = this.v_Juz_jest;
			}
			{
					// Only a found row supplies an amount; otherwise the 0 from TaskInitialize
					// remains.
					if ((this.v_Juz_jest == true)) {
						RET_Kwota_Ogolem.Obroty = tableK_HarmonogramSplatSwiadczenLink4.KwotaZobowiazaniaOgolem;
					}
			}
		}

		/// <summary>
		/// Must run before the first RowLoadData, because the source it obtains is what both query
		/// paths require. LpZapisu is selected but none of the Read calls here reads it back.
		/// </summary>
		private void InitDatabase()
		{
			tableK_HarmonogramSplatSwiadczenLink4.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaZobowiazaniaOgolem,LpZapisu");
			tableK_HarmonogramSplatSwiadczenLink4.CreateTable();
			tableK_HarmonogramSplatSwiadczenLink4.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableK_HarmonogramSplatSwiadczenLink4.SetOrder(tableK_HarmonogramSplatSwiadczenLink4.GetKey(tableK_HarmonogramSplatSwiadczenLink4.KeyCount(), true));
			DataSource4tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink4.GetSource();
		}

		/// <summary>
		/// Order: create the control, attach the update handler, push the control onto FormStack,
		/// reset the amount, build the source, loop over rows, then Terminate and pop the control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			int iterator = 0;
			// Because cancel in RowLoadData is always true, the body runs at most once. The first
			// call proceeds only if CurrentDataRow is -1 and then sets it to 0, so the second call
			// returns false.
			while (RowLoadData(iterator)) {
				RowInitialize();
				// The mode checks are independent, so each mode that is true calls Update; more
				// than one true mode means more than one Update per row.
				if (executionControl.IsCreateMode) {
					tableK_HarmonogramSplatSwiadczenLink4.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableK_HarmonogramSplatSwiadczenLink4.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableK_HarmonogramSplatSwiadczenLink4.Update();
				}
				executionControl.ApplicationEvents();
				iterator = (iterator + 1);
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Rodzaj_Zobowiazania, System.Nullable<bool> ParamRET_Jest, System.Nullable<decimal> ParamRET_Kwota_Ogolem)
		{
			// Writes backing fields directly, so no dirty flag or event fires and no query runs
			// before InitDatabase; a null argument keeps the current value.
			field_P_Rodzaj_Zobowiazania = Language.ZeroStr(ParamP_Rodzaj_Zobowiazania, this.FormatP_Rodzaj_Zobowiazania);
			if ((ParamRET_Jest != null))
				field_RET_Jest = ParamRET_Jest.Value;
			if ((ParamRET_Kwota_Ogolem != null))
				RET_Kwota_Ogolem.field_Obroty = ParamRET_Kwota_Ogolem.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// Detaching the handler and nulling the source means later P_Rodzaj_Zobowiazania
			// changes no longer trigger a query.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink4.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// cancel is true from the start, so any call made while CurrentDataRow is not -1 returns
		/// false without loading. Otherwise DataInitialize runs, CurrentDataRow becomes RowNumber
		/// and the dirty flags are cleared. Keys are disabled for the duration and re-enabled on
		/// every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ok;
			bool cancel;
			cancel = true;
			cancel = (cancel || Keyboard.PoolEscKey());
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
			// Detaches the update handler while the buffer is filled and reattaches it at the end,
			// and resets the identity before querying.
			UnregisterUpdateHandlers();
			tableK_HarmonogramSplatSwiadczenLink4.ResetIdentity();
			if ((DataSource4tableK_HarmonogramSplatSwiadczen != null)) {
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrEwid((decimal)(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrEwid((decimal)(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink4.PrepareNrWniosku(parent.v_Nr_wniosku.Nr_dokumentu));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink4.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
				DataSource4tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink4.PrepareRodzajZobowiazania(P_Rodzaj_Zobowiazania));
				DataSource4tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if ((DataSource4tableK_HarmonogramSplatSwiadczen != null)) {
				if (DataSource4tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
					DataRowView row = DataSource4tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadIdentity(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadNrEwid(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadNrWniosku(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadRodzajZobowiazania(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadDataRaty(row);
					this.tableK_HarmonogramSplatSwiadczenLink4.ReadKwotaZobowiazaniaOgolem(row);
					this.v_Juz_jest = true;
				} else {
					tableK_HarmonogramSplatSwiadczenLink4.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink4.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink4.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink4.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink4.DataRaty = "";
					tableK_HarmonogramSplatSwiadczenLink4.KwotaZobowiazaniaOgolem = 0;
					v_Juz_jest = false;
				}
			}
			RegisterUpdateHandlers();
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
