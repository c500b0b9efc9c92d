/*
 * Deletes the TAB_Powiaz_PM_LP rows whose TypPozyczki_PLACE equals the parent's current value, but
 * only after a check and a confirmation. Run first calls Sprawdz_czy_mozna_kasowac to learn
 * whether REJ_DyspozycjaPotrPM rows use that value. If they do, it shows a message; otherwise it
 * asks a yes/no question and stores the answer in V_Odpowiedz. Only then is the filtered data
 * source built, and rows are read by index through RowLoadData, which ends the loop once the
 * answer is no, dependent rows exist, Esc is pressed or rows run out. Depending on the
 * executionControl mode each row is inserted, updated or deleted, and a refresh key is queued
 * before the child programs are terminated.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iTN_decyzja;


namespace ZENRIVAN.TABPow_PM_LP_PR
{
	public class Kasuj
	{
		#region Fields
		private const string format_V_Odpowiedz = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the confirmation answer and starts false, so unless the yes/no dialog sets it
		/// true, RowLoadData ends the loop before any row is touched.
		/// </summary>
		public bool field_V_Odpowiedz = false;
		public bool isDirty_V_Odpowiedz = false;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new TableTAB_Powiaz_PM_LP();
		public DataEngine DataSourcetableTAB_Powiaz_PM_LP;
		public Sprawdz_czy_mozna_kasowac TaskSprawdz_czy_mozna_kasowac;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Set from the checker's RET_jest: true when REJ_DyspozycjaPotrPM has rows for the current
		/// symbol, which blocks both the dialog and the deletion loop.
		/// </summary>
		private DataTak_Nie data_v_sa_zapisy = new DataTak_Nie();
		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion Fields

		#region Formaters
		public virtual string FormatV_Odpowiedz
		{
			get
			{
				return format_V_Odpowiedz;
			}
		}
		#endregion Formaters

		#region Elements
		public virtual bool V_Odpowiedz
		{
			get
			{
				return field_V_Odpowiedz;
			}
			set
			{
				// The event fires and the dirty flag is set only on an actual change, so assigning
				// the same answer again does nothing.
				if(field_V_Odpowiedz != value)
				{
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if(eventUpdate_V_Odpowiedz != null) eventUpdate_V_Odpowiedz(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_V_Odpowiedz;
		public virtual string V_Odpowiedz_String
		{
			get
			{
				return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
			}
			set
			{
				V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz);
			}
		}
		public virtual DataTak_Nie v_sa_zapisy
		{
			get
			{
				return data_v_sa_zapisy;
			}
		}
		#endregion Elements

		#region PublicMethods
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(reflect);
			// FieldStack gets three delegates: a read through the property, a write through the
			// setter (dirty flag and event), and a raw write to the field that skips both.
			reflect.Register("V Odpowiedz", null, typeof(bool), () => { return V_Odpowiedz; }, delegate(object val) { V_Odpowiedz = (bool)val; } , delegate(object val) { field_V_Odpowiedz = (bool)val; } , () => { return isDirty_V_Odpowiedz; } );
			data_v_sa_zapisy.Register(reflect, "v sa zapisy");
		}

		/// <summary>
		/// Called after each row load so the dirty flags cover only changes made while that row is
		/// current.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			v_sa_zapisy.isDirty_Tak_Nie = false;
			tableTAB_Powiaz_PM_LP.ResetDirty();
		}

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}
		#endregion PublicMethods

		#region HelperProcesses
		private void TaskInitialize()
		{
			TaskSprawdz_czy_mozna_kasowac = Sprawdz_czy_mozna_kasowac.Provide(this);
			// The bool is passed as bool? and so always has a value, but the child's
			// TaskInitialize resets its result to false before the lookup, so only the query
			// decides.
			TaskSprawdz_czy_mozna_kasowac.Run(parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE, v_sa_zapisy.Tak_Nie);
			// The child's PAR_Symbol is the parent value after Language.ZeroStr with format U, so
			// the parent field may come back in normalised form.
			parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = TaskSprawdz_czy_mozna_kasowac.PAR_Symbol;
			v_sa_zapisy.Tak_Nie = TaskSprawdz_czy_mozna_kasowac.RET_jest.Tak_Nie;
			// Exactly one of the two branches runs, because nothing between them changes
			// v_sa_zapisy.Tak_Nie. With dependent rows only the message appears and V_Odpowiedz
			// keeps its value; without them the dialog's answer is stored.
			if(v_sa_zapisy.Tak_Nie)
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Usuwanie niemozliwe.&Wystepuja zapisy w Kartotece Pozyczek.");
			}
			if(!v_sa_zapisy.Tak_Nie)
			{
				ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Usunac pozycje?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void TaskFinalize()
		{
			// Queues the view-refresh event whether or not any row was deleted.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		private void InitDatabase()
		{
			tableTAB_Powiaz_PM_LP.SetFields("TypPozyczkiPLACE");
			tableTAB_Powiaz_PM_LP.CreateTable();
			// Restricts rows to those whose TypPozyczkiPLACE equals the Min parameter, unless the
			// MinOption parameter equals 1.
			tableTAB_Powiaz_PM_LP.SetWhereFilter("((@TypPozyczkiPLACEMinOption = 1) OR ((TypPozyczkiPLACE = @TypPozyczkiPLACEMin)))");
			tableTAB_Powiaz_PM_LP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_PM_LP.GetKey(1, true));
			DataSourcetableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LP.GetSource();
			if(DataSourcetableTAB_Powiaz_PM_LP != null)
			{
				// Min and Max both receive the parent's prepared symbol; the where filter reads
				// only Min.
				DataSourcetableTAB_Powiaz_PM_LP.AddOption("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LP.PrepareTypPozyczki_PLACE(parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE));
				DataSourcetableTAB_Powiaz_PM_LP.AddOption("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LP.PrepareTypPozyczki_PLACE(parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE));
				DataSourcetableTAB_Powiaz_PM_LP.InitSource();
			}
		}
		#endregion HelperProcesses
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before InitDatabase, so the dependency check and the dialog
			// finish before a data source for the table exists.
			TaskInitialize();
			InitDatabase();

			// nr runs 0, 1, 2…; RowLoadData both loads row nr and decides whether to go on, so the
			// body runs only for rows read while the yes answer stands.
			for(int nr = 0; RowLoadData(nr); nr++)
			{
				if(executionControl.IsCreateMode)
				{
					tableTAB_Powiaz_PM_LP.Insert();
				}

				if(executionControl.IsUpdateMode)
				{
					tableTAB_Powiaz_PM_LP.Update();
				}

				if(executionControl.IsDeleteMode)
				{
					tableTAB_Powiaz_PM_LP.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs before the control leaves FormStack, so the children are closed while
			// this program is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}
		public virtual void Terminate()
		{
			// Each child is tested for null because TaskInitialize creates only one of the two
			// dialogs.
			if(TaskSprawdz_czy_mozna_kasowac != null) TaskSprawdz_czy_mozna_kasowac.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableTAB_Powiaz_PM_LP = null;
			tableTAB_Powiaz_PM_LP.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(TaskSprawdz_czy_mozna_kasowac != null) TaskSprawdz_czy_mozna_kasowac.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Example: the user answers no, so V_Odpowiedz is false and exit is true. Row 0 is
			// still read, but the call returns false and Run's loop body never runs, so nothing is
			// deleted.
			bool exit = !V_Odpowiedz || v_sa_zapisy.Tak_Nie;

			// Esc is polled after the row is read, so pressing it stops the loop before that row
			// is processed.
			exit = exit || Keyboard.PoolEscKey();
			if(ret && !exit)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read; the method returns false when
			// there is no source or no such row, which ends Run's loop.
			if(executionControl.IsCreateMode == false)
			{
				tableTAB_Powiaz_PM_LP.ResetIdentity();
				if(DataSourcetableTAB_Powiaz_PM_LP == null) return false;
				if(DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber) == false) return false;
				DataRowView dataRow = DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
				tableTAB_Powiaz_PM_LP.ReadIdentity(dataRow);
				tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(dataRow);
			}
			else
			{
				// In create mode nothing is read: identity and the key field are cleared and true
				// is returned for every row number.
				tableTAB_Powiaz_PM_LP.ResetIdentity();
				tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to each child that exists; this program itself never consumes
			// one.
			if(TaskSprawdz_czy_mozna_kasowac != null) TaskSprawdz_czy_mozna_kasowac.ProcessKeys(sendKeyBack);
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
