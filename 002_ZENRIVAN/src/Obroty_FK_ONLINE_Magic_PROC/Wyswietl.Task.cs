/*
 * Shows, in a dialog, the one card row that matches the parent's liability type and current
 * account, and starts the follow-up programs from it. Run wires the ExecutionControl to
 * PerformGUI, InitializeForm and Terminate before ShowDialog. Each RowLoadData turns keys and
 * binding off, calls DataInitialize, clears the dirty marks and then binds the controls.
 * DataInitialize queries the type and card sources with the parent's P_RodzajZobowiazania and
 * v_Konto_AKT, and runs the update handlers only after the record is read. Terminate and CloseForm
 * can reach each other through Close and OnClosed; the IsTerminating and IsOnClosed flags keep
 * that from repeating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
	/// <summary>
	/// The task side of the financial card: its field stack, the sources of the liability type (Link0), the card
	/// row of the account in hand in the working file (Link5) and the account settings (Link46), the loading of the
	/// one record it shows, and the actions: Dokumenty (19), Wybór konta (20) and printing (F6).
	/// </summary>
	public partial class Wyswietl
	{
		/// <summary>
		/// Each call builds a new form for the given parent.
		/// </summary>
		public static Wyswietl Provide(Obroty_FK_ONLINE_Magic_PROC parentControl)
		{
			return new Wyswietl(parentControl);
		}

		private void RegisterFields()
		{
			// The fields of Link0 and Link5, the totals and the four captions are registered; the
			// settings table Link46 has no field registered here.
			reflect = new FieldStack(this, false);
			tableSLOW_Rodzaje_zobowiazanLink0.RegisterRodzajZobowiazania(reflect);
			tableSLOW_Rodzaje_zobowiazanLink0.RegisterNazwaRodzajuZobow(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterRodzaj_zobowiazania(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterKonto_FK(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterNrPary(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterNazwa_Konta(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterRok(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMiesiac(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_0(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_1(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_2(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_3(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_4(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_5(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_6(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_7(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_8(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_9(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_10(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_11(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterWN_12(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_0(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_1(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_2(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_3(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_4(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_5(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_6(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_7(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_8(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_9(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_10(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_11(reflect);
			tableROB_Kartoteka_finansowaLink5.RegisterMA_12(reflect);
			// The account parts and the two totals register themselves under their own names.
			data_v_Synt.Register(reflect, "v-Synt");
			data_v_Subs.Register(reflect, "v-Subs");
			data_v_Suma_WN.Register(reflect, "v-Suma WN");
			data_v_Suma_MA.Register(reflect, "v-Suma MA");
			// Captions follow the same pattern as the other fields: getter, dirty-marking setter,
			// raw setter and dirty reader.
			reflect.Register("v-KL_Dokumenty", null, typeof(string), () => v_KL_Dokumenty, val => v_KL_Dokumenty = (string)val, val => field_v_KL_Dokumenty = (string)val, () => isDirty_v_KL_Dokumenty);
			reflect.Register("v-KL_Wybor_konta", null, typeof(string), () => v_KL_Wybor_konta, val => v_KL_Wybor_konta = (string)val, val => field_v_KL_Wybor_konta = (string)val, () => isDirty_v_KL_Wybor_konta);
			reflect.Register("v-KL_Drukuj", null, typeof(string), () => v_KL_Drukuj, val => v_KL_Drukuj = (string)val, val => field_v_KL_Drukuj = (string)val, () => isDirty_v_KL_Drukuj);
			reflect.Register("v-Koniec", null, typeof(string), () => v_Koniec, val => v_Koniec = (string)val, val => field_v_Koniec = (string)val, () => isDirty_v_Koniec);
		}

		private void ResetDirty()
		{
			// Called after each load so the values just read count as unchanged; the four caption
			// marks are cleared as well.
			tableSLOW_Rodzaje_zobowiazanLink0.ResetDirty();
			tableROB_Kartoteka_finansowaLink5.ResetDirty();
			table_5_TPKLink46.ResetDirty();
			isDirty_v_KL_Dokumenty = false;
			isDirty_v_KL_Wybor_konta = false;
			isDirty_v_KL_Drukuj = false;
			isDirty_v_Koniec = false;
		}

		private void InitDatabase()
		{
			tableSLOW_Rodzaje_zobowiazanLink0.SetFields("RodzajZobowiazania,NazwaRodzajuZobow");
			tableSLOW_Rodzaje_zobowiazanLink0.CreateTable();
			// Link0 is looked up by the liability type alone.
			tableSLOW_Rodzaje_zobowiazanLink0.SetWhereFilter("(RodzajZobowiazania = @RodzajZobowiazaniaMin)");
			tableSLOW_Rodzaje_zobowiazanLink0.SetOrder(tableSLOW_Rodzaje_zobowiazanLink0.GetKey(1, true));
			DataSource0tableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazanLink0.GetSource();
			tableROB_Kartoteka_finansowaLink5.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary,NazwaKonta,Rok,Miesiac,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
			tableROB_Kartoteka_finansowaLink5.CreateTable();
			// Link5 is matched by liability type and account; DataInitialize supplies both values
			// from the parent on every load.
			tableROB_Kartoteka_finansowaLink5.SetWhereFilter("(Rodzajzobowiazania = @Rodzaj_zobowiazaniaMin) AND (KontoFK = @Konto_FKMin)");
			tableROB_Kartoteka_finansowaLink5.SetOrder(tableROB_Kartoteka_finansowaLink5.GetKey(1, true));
			DataSource5tableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowaLink5.GetSource();
			table_5_TPKLink46.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,Rozrachunkowe,Waluta");
			table_5_TPKLink46.CreateTable();
			// Link46 is matched by all four keys; DataInitialize adds no query values for it and
			// calls LoadTableRow46table_5_TPK instead.
			table_5_TPKLink46.SetWhereFilter("(Synt_ = @Synt_Min) AND (Subs_ = @Subs_Min) AND (Anal_ = @Anal_Min) AND (TP_pola_TPK = @TP_pola_TPKMin)");
			table_5_TPKLink46.SetOrder(table_5_TPKLink46.GetKey(1, true));
			DataSource46table_5_TPK = table_5_TPKLink46.GetSource();
		}

		/// <summary>
		/// The one record: the liability type and the card row of the account in hand (v_Konto_AKT of the parent;
		/// a blank account is the row of all accounts). The account parts, the settings row and the totals are
		/// worked out by the update handlers, run here once the row is read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the fields are read, so they run only at the end, once
			// each and in a set order.
			UnregisterUpdateHandlers();
			// The captions of the buttons (BindControls shows them).
			v_KL_Dokumenty = "&Dokumenty";
			v_KL_Wybor_konta = "&Wybór konta";
			v_KL_Drukuj = "&Drukuj";
			v_Koniec = "&Koniec";
			// Identities are reset first; when a source is null or has no matching row, the Read
			// calls are skipped.
			tableSLOW_Rodzaje_zobowiazanLink0.ResetIdentity();
			tableROB_Kartoteka_finansowaLink5.ResetIdentity();
			if (DataSource0tableSLOW_Rodzaje_zobowiazan != null)
			{
				DataSource0tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMin", tableSLOW_Rodzaje_zobowiazanLink0.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
				DataSource0tableSLOW_Rodzaje_zobowiazan.AddQuery("RodzajZobowiazaniaMax", tableSLOW_Rodzaje_zobowiazanLink0.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
				// ReinitSource runs the query again with the values just added, so each load sees
				// the parent's current liability type.
				DataSource0tableSLOW_Rodzaje_zobowiazan.ReinitSource();
				if (DataSource0tableSLOW_Rodzaje_zobowiazan.HasRow(0))
				{
					DataRowView row = DataSource0tableSLOW_Rodzaje_zobowiazan.ReadRow(0);
					tableSLOW_Rodzaje_zobowiazanLink0.ReadIdentity(row);
					tableSLOW_Rodzaje_zobowiazanLink0.ReadRodzajZobowiazania(row);
					tableSLOW_Rodzaje_zobowiazanLink0.ReadNazwaRodzajuZobow(row);
				}
			}
			if (DataSource5tableROB_Kartoteka_finansowa != null)
			{
				DataSource5tableROB_Kartoteka_finansowa.AddQuery("Rodzaj_zobowiazaniaMin", tableROB_Kartoteka_finansowaLink5.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
				DataSource5tableROB_Kartoteka_finansowa.AddQuery("Rodzaj_zobowiazaniaMax", tableROB_Kartoteka_finansowaLink5.PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
				DataSource5tableROB_Kartoteka_finansowa.AddQuery("Konto_FKMin", tableROB_Kartoteka_finansowaLink5.PrepareKonto_FK(parent.v_Konto_AKT));
				// Both bounds get the same values, while the filter itself uses only the Min
				// values.
				DataSource5tableROB_Kartoteka_finansowa.AddQuery("Konto_FKMax", tableROB_Kartoteka_finansowaLink5.PrepareKonto_FK(parent.v_Konto_AKT));
				DataSource5tableROB_Kartoteka_finansowa.ReinitSource();
				if (DataSource5tableROB_Kartoteka_finansowa.HasRow(0))
				{
					DataRowView row = DataSource5tableROB_Kartoteka_finansowa.ReadRow(0);
					tableROB_Kartoteka_finansowaLink5.ReadIdentity(row);
					tableROB_Kartoteka_finansowaLink5.ReadRodzaj_zobowiazania(row);
					tableROB_Kartoteka_finansowaLink5.ReadKonto_FK(row);
					tableROB_Kartoteka_finansowaLink5.ReadNrPary(row);
					tableROB_Kartoteka_finansowaLink5.ReadNazwa_Konta(row);
					tableROB_Kartoteka_finansowaLink5.ReadRok(row);
					tableROB_Kartoteka_finansowaLink5.ReadMiesiac(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_0(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_1(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_2(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_3(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_4(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_5(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_6(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_7(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_8(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_9(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_10(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_11(row);
					tableROB_Kartoteka_finansowaLink5.ReadWN_12(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_0(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_1(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_2(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_3(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_4(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_5(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_6(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_7(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_8(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_9(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_10(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_11(row);
					tableROB_Kartoteka_finansowaLink5.ReadMA_12(row);
				}
			}
			RegisterUpdateHandlers();
			// The account handler runs before the settings row is loaded, and the WN and MA totals
			// come last, after every month column has been read.
			Update_Konto_FKTableROB_Kartoteka_finansowaLink5(this, null);
			LoadTableRow46table_5_TPK();
			Update_WN_0TableROB_Kartoteka_finansowaLink5(this, null);
			Update_MA_0TableROB_Kartoteka_finansowaLink5(this, null);
			// The result is true even when no row was found, so the form always has its one
			// record.
			return true;
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding stays off during the load, and the controls are bound once at the end, only
			// when the load succeeded.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is set and the dirty marks are cleared only after the load, so the
			// record just read counts as unchanged.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (result)
			{
				recordInitControl.Visible = false;
				BindControls();
			}
			return result;
		}

		/// <summary>
		/// Dokumenty: the ledger entries behind the card row in hand.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_19()
		{
			// A new Dokumenty task is created with this form as parent, and ProcessKeys(true)
			// follows once its Run returns.
			TaskDokumenty = Dokumenty.Provide(this);
			TaskDokumenty.Run();
			ProcessKeys(true);
		}

		/// <summary>
		/// Wybór konta: another account of the liability type; the card is then shown again for it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_20()
		{
			// Account choice follows the same pattern, and ProcessKeys(true) runs after it.
			TaskWybor_kont = Wybor_kont.Provide(this);
			TaskWybor_kont.Run();
			ProcessKeys(true);
		}

		/// <summary>
		/// F6: the card printed for the person, the liability type, the month and the account in hand.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			ProgKart_finansowa_WYDRUK_PROC = ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Kart_finansowa_WYDRUK_PROC.Provide(this);
			// The arguments are the liability type, the employee number, and the year and month of
			// the parent, followed by the account in hand.
			ProgKart_finansowa_WYDRUK_PROC.Run(parent.P_RodzajZobowiazania, parent.P_NrEwidencyjny.Konto_anal_, parent.P_Rok.Rok, parent.P_Miesiac.Miesiac, parent.v_Konto_AKT);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The GUI flow, the form setup and the termination are wired before ShowDialog.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached both from OnClosed and from the control's TerminateMethod; the
			// flag makes the second call return at once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskDokumenty != null)
			{
				TaskDokumenty.Terminate();
			}
			if (TaskWybor_kont != null)
			{
				TaskWybor_kont.Terminate();
			}
			if (ProgKart_finansowa_WYDRUK_PROC != null)
			{
				ProgKart_finansowa_WYDRUK_PROC.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// The form is marked inactive before the handlers are detached and CloseForm runs,
			// which stops Wyswietl_Click from moving focus.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Sources are dropped last, so a later DataInitialize would find them null and skip
			// both queries.
			DataSource0tableSLOW_Rodzaje_zobowiazan = null;
			DataSource5tableROB_Kartoteka_finansowa = null;
			DataSource46table_5_TPK = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent form before the base close handling runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskDokumenty != null)
			{
				TaskDokumenty.CloseForm();
			}
			if (TaskWybor_kont != null)
			{
				TaskWybor_kont.CloseForm();
			}
			if (ProgKart_finansowa_WYDRUK_PROC != null)
			{
				ProgKart_finansowa_WYDRUK_PROC.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Close is called only for a visible form and not from OnClosed, which ends the chain
			// Close → OnClosed → Terminate → CloseForm.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Wyswietl_Click(object sender, EventArgs e)
		{
			// Clicking the form refocuses the current control only while the form is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
	}
}
