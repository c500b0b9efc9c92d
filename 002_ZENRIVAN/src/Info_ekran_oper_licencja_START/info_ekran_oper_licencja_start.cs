/*
 * Shows an application info screen and checks how many days remain on a licence, starting a
 * ZAREJSTRUJ task when that count is low. Run pushes an ExecutionControl onto FormStack and
 * registers the v_PROGRAM update handler. It sets v_PROGRAM from configuration and starts the
 * EKRAN_Aplikacji_INFO child, then binds three tables to data sources. It then loops through
 * RowLoadData, RowInitialize and RowFinalize. DataInitialize reads the first row of each source,
 * and the licence lookup is filtered by v_PROGRAM. RowInitialize derives a date from Nr_licencji
 * and computes v_ZA_ILE_DNI from it, and RowFinalize acts on that value.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Data;

namespace ZENRIVAN.Info_ekran_oper_licencja_START
{
	public class Info_ekran_oper_licencja_START
	{
        const string format_v_PROGRAM = "UUUUUUUUUU";
        const string format_v_ZA_ILE_DNI = "##";

        /// <summary>
        /// Created in Run, so RowLoadData and the loop must not be reached before Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed accessors for this screen's variables and linked table fields, filled by
        /// RegisterFields during construction.
        /// </summary>
        public FieldStack reflect;

        public bool isDirty_v_PROGRAM = false;
        public int field_v_ZA_ILE_DNI;
        public bool isDirty_v_ZA_ILE_DNI = false;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// These sources stay null until InitDatabase runs; every read path checks for null and
        /// skips the query while they are unset.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableADM_Parametry;
        private KMPRuntime.Database.DataEngine DataSource8tablePARSYS;
        private KMPRuntime.Database.DataEngine DataSource14tableLicencja_PAR;

        public ZAREJSTRUJ TaskZAREJSTRUJ;
        public ZENRIVAN.EKRAN_Aplikacji_INFO.EKRAN_Aplikacji_INFO ProgEKRAN_Aplikacji_INFO;

        public TableADM_Parametry tableADM_ParametryLink2 = new TableADM_Parametry();
        public TablePARSYS tablePARSYSLink8 = new TablePARSYS();
        public TableLicencja_PAR tableLicencja_PARLink14 = new TableLicencja_PAR();

        public string field_v_PROGRAM = Language.ZeroStr("", format_v_PROGRAM);
        /// <summary>
        /// Holds the date parsed from the licence number; RowInitialize writes it and the day count
        /// is measured from it.
        /// </summary>
        private DataData data_v_POM_DATA = new DataData();

        public Info_ekran_oper_licencja_START()
        {
            RegisterFields();
        }

        public Info_ekran_oper_licencja_START(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_PROGRAM
        {
            get
            {
                return format_v_PROGRAM;
            }
        }

        public virtual string v_PROGRAM
        {
            get
            {
                return field_v_PROGRAM;
            }

            set
            {
                // Compares after formatting with ZeroStr, so a value that formats to the current
                // text neither marks the field dirty nor raises the event.
                if (field_v_PROGRAM != Language.ZeroStr(value, format_v_PROGRAM))
                {
                    field_v_PROGRAM = Language.ZeroStr(value, format_v_PROGRAM);
                    isDirty_v_PROGRAM = true;
                    if (eventUpdate_v_PROGRAM != null)
                    {
                        eventUpdate_v_PROGRAM(this, null);
                    }
                }
            }
        }

        public virtual DataData v_POM_DATA
        {
            get
            {
                return data_v_POM_DATA;
            }
        }

        public virtual string Formatv_ZA_ILE_DNI
        {
            get
            {
                return format_v_ZA_ILE_DNI;
            }
        }

        public virtual int v_ZA_ILE_DNI
        {
            get
            {
                return field_v_ZA_ILE_DNI;
            }

            set
            {
                if (field_v_ZA_ILE_DNI != value)
                {
                    // Any change, including to negative values, sets the dirty flag and raises
                    // eventUpdate_v_ZA_ILE_DNI; no handler for it is attached in this class.
                    field_v_ZA_ILE_DNI = value;
                    isDirty_v_ZA_ILE_DNI = true;
                    if (eventUpdate_v_ZA_ILE_DNI != null)
                    {
                        eventUpdate_v_ZA_ILE_DNI(this, null);
                    }
                }
            }
        }

        public virtual string v_ZA_ILE_DNI_String
        {
            get
            {
                return Language.Str(v_ZA_ILE_DNI, format_v_ZA_ILE_DNI);
            }

            set
            {
                // Parses text through the "##" format and routes it through the int setter, so
                // dirty tracking and the event still apply.
                v_ZA_ILE_DNI = Language.ValInt(value, format_v_ZA_ILE_DNI, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_PROGRAM;

        public event EventHandler eventUpdate_v_ZA_ILE_DNI;

        /// <summary>
        /// When v_PROGRAM changes while handlers are attached, the licence row for the new program
        /// is fetched again.
        /// </summary>
        private void Update_v_PROGRAM(Object sender, EventArgs e)
        {
            LoadTableRow14tableLicencja_PAR();
        }

        private void LoadTableRow14tableLicencja_PAR()
        {
            // Both query parameters take the formatted v_PROGRAM before the source is
            // reinitialised, and only the Min parameter appears in the filter set by InitDatabase.
            if (DataSource14tableLicencja_PAR != null)
            {
                DataSource14tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Min", tableLicencja_PARLink14.PreparePROGRAM_IniGet_(v_PROGRAM));
                DataSource14tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Max", tableLicencja_PARLink14.PreparePROGRAM_IniGet_(v_PROGRAM));

                DataSource14tableLicencja_PAR.ReinitSource();
            }

            if (DataSource14tableLicencja_PAR != null)
            {
                if (DataSource14tableLicencja_PAR.HasRow(0))
                {
                    DataRowView sourceRow = DataSource14tableLicencja_PAR.ReadRow(0);
                    tableLicencja_PARLink14.ReadIdentity(sourceRow);
                    tableLicencja_PARLink14.ReadPROGRAM_IniGet_(sourceRow);
                    tableLicencja_PARLink14.ReadNr_licencji(sourceRow);
                }
                else
                {
                    // With no matching row, the identity and both licence fields are cleared so
                    // stale licence data cannot survive a program change.
                    tableLicencja_PARLink14.ResetIdentity();
                    tableLicencja_PARLink14.PROGRAM_IniGet_ = "";
                    tableLicencja_PARLink14.Nr_licencji = "";
                }
            }

        }

        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_PROGRAM += new EventHandler(Update_v_PROGRAM);
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_PROGRAM -= new EventHandler(Update_v_PROGRAM);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            // The third delegate writes the backing field directly, bypassing the dirty flag and
            // the update event, unlike the second which goes through the property.
            reflect.Register("v-PROGRAM", null, typeof(string), delegate { return v_PROGRAM; }, delegate(object val) { v_PROGRAM = (string)val; return; }, delegate(object val) { field_v_PROGRAM = (string)val; return; }, delegate { return isDirty_v_PROGRAM; });
            tableADM_ParametryLink2.RegisterK_TEMP(reflect);
            tableADM_ParametryLink2.RegisterFirma_1(reflect);
            tableADM_ParametryLink2.RegisterFirma_2(reflect);
            tableADM_ParametryLink2.RegisterFirma_3(reflect);
            tablePARSYSLink8.RegisterRokobrachunkowy(reflect);
            tablePARSYSLink8.RegisterMiesiacobrachunkowy(reflect);
            tablePARSYSLink8.RegisterSystemwersja(reflect);
            tableLicencja_PARLink14.RegisterPROGRAM_IniGet_(reflect);
            tableLicencja_PARLink14.RegisterNr_licencji(reflect);
            data_v_POM_DATA.Register(reflect, "v-POM DATA");
            reflect.Register("v-ZA ILE DNI", null, typeof(int), delegate { return v_ZA_ILE_DNI; }, delegate(object val) { v_ZA_ILE_DNI = (int)val; return; }, delegate(object val) { field_v_ZA_ILE_DNI = (int)val; return; }, delegate { return isDirty_v_ZA_ILE_DNI; });
        }

        /// <summary>
        /// Called after every load so that values just read from the sources count as unchanged.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_PROGRAM = false;
            v_POM_DATA.isDirty_Data = false;
            isDirty_v_ZA_ILE_DNI = false;
            tableADM_ParametryLink2.ResetDirty();
            tablePARSYSLink8.ResetDirty();
            tableLicencja_PARLink14.ResetDirty();
        }

		public static Info_ekran_oper_licencja_START Provide (object parentControl)
		{
			return new Info_ekran_oper_licencja_START(parentControl);
		}

		private void TaskInitialize ()
		{
			// The update handler is already attached here, but the licence source is still null
			// before InitDatabase, so this assignment reads no data.
			v_PROGRAM = InitData.ConfigGet("PROGRAM");
			ProgEKRAN_Aplikacji_INFO = ZENRIVAN.EKRAN_Aplikacji_INFO.EKRAN_Aplikacji_INFO.Provide(this);
			this.ProgEKRAN_Aplikacji_INFO.Run();
		}

		private void RowInitialize ()
		{
			// Builds a day/month/year string from three slices of Nr_licencji (2, 2 and 4
			// characters starting at offset 13) and parses it as a date.
			v_POM_DATA.Data = Language.DVal(Strings.SSubstring(tableLicencja_PARLink14.Nr_licencji, 13, 2) + "/" + Strings.SSubstring(tableLicencja_PARLink14.Nr_licencji, 15, 2) + "/" + Strings.SSubstring(tableLicencja_PARLink14.Nr_licencji, 17, 4), "DD/MM/YYYYZ");
			// Takes the absolute day gap, so dates before and after the user's date count alike.
			// For example, a 10-day gap gives 30 - 10 = 20, and a 40-day gap gives -10.
			v_ZA_ILE_DNI = 30 - Math.Abs(Language.DateToDays(Users.LoggedUserDate) - Language.DateToDays(this.v_POM_DATA.Data));
		}

		private void RowFinalize ()
		{
			// Runs only when the 8-character date part of the licence number is not blank and
			// fewer than 5 days remain. For example, a 27-day gap gives 3, which starts the task.
			// A running ZAREJSTRUJ is terminated before a new one is provided.
			if (!Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink14.Nr_licencji, 13, 8)), "") && v_ZA_ILE_DNI < 5)
			{ 
				if (this.TaskZAREJSTRUJ != null)
				{
					TaskZAREJSTRUJ.Terminate();
				}
				TaskZAREJSTRUJ = ZAREJSTRUJ.Provide(this);
				this.TaskZAREJSTRUJ.Run();
			}
		}

		private void InitDatabase ()
		{
			// ADM_Parametry and PARSYS are read without a filter, so DataInitialize uses whatever
			// row comes first in key order.
			tableADM_ParametryLink2.SetFields("K_TEMP,Firma_1,Firma_2,Firma_3");
			tableADM_ParametryLink2.CreateTable();
			tableADM_ParametryLink2.SetWhereFilter("");
			tableADM_ParametryLink2.SetOrder(tableADM_ParametryLink2.GetKey(1, true));

			DataSource2tableADM_Parametry = tableADM_ParametryLink2.GetSource();

			tablePARSYSLink8.SetFields("Rokobrachunkowy,Miesiacobrachunkowy,Systemwersja,Czyzakupzwolniony");
			tablePARSYSLink8.CreateTable();
			tablePARSYSLink8.SetWhereFilter("");
			tablePARSYSLink8.SetOrder(tablePARSYSLink8.GetKey(1, true));

			DataSource8tablePARSYS = tablePARSYSLink8.GetSource();

			tableLicencja_PARLink14.SetFields("PROGRAM__IniGet_,Nr_licencji");
			tableLicencja_PARLink14.CreateTable();
			// Binds the licence lookup to the @PROGRAM__IniGet_Min parameter, which DataInitialize
			// and LoadTableRow14tableLicencja_PAR fill from v_PROGRAM.
			tableLicencja_PARLink14.SetWhereFilter("(PROGRAM__IniGet_ = @PROGRAM__IniGet_Min)");
			tableLicencja_PARLink14.SetOrder(tableLicencja_PARLink14.GetKey(1, true));

			DataSource14tableLicencja_PAR = tableLicencja_PARLink14.GetSource();
		}

		public virtual void Run ()
		{
			// Handlers are registered before TaskInitialize so that the v_PROGRAM assignment there
			// passes through the normal update path.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			RegisterUpdateHandlers();

			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			int RowNumber;
			// Iteration stops as soon as RowLoadData returns false.
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				RowFinalize();

				// The create, update and delete modes each save all three tables, and more than
				// one block runs if several modes are set.
				if (executionControl.IsCreateMode)
				{
					tableADM_ParametryLink2.Update();
					tablePARSYSLink8.Update();
					tableLicencja_PARLink14.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableADM_ParametryLink2.Update();
					tablePARSYSLink8.Update();
					tableLicencja_PARLink14.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableADM_ParametryLink2.Update();
					tablePARSYSLink8.Update();
					tableLicencja_PARLink14.Update();
				}

				executionControl.ApplicationEvents();
			}

			// Child tasks and handlers are released before the control leaves FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate ()
		{
			if (this.TaskZAREJSTRUJ != null)
			{
				TaskZAREJSTRUJ.Terminate();
			}
			if (this.ProgEKRAN_Aplikacji_INFO != null)
			{
				this.ProgEKRAN_Aplikacji_INFO.Terminate();
			}

			// Detaches the handler attached in Run, balancing the pair in RowLoadData and
			// DataInitialize.
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
			if (this.TaskZAREJSTRUJ != null)
			{
				TaskZAREJSTRUJ.CloseForm();
			}
			if (this.ProgEKRAN_Aplikacji_INFO != null)
			{
				this.ProgEKRAN_Aplikacji_INFO.CloseForm();
			}
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool status;

			bool loadData = true;
			// loadData is always true here, so any call made after CurrentDataRow has been set to
			// a row returns false at once. Only a call with CurrentDataRow at -1 goes on to load
			// data.
			loadData = loadData || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (loadData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			status = DataInitialize(RowNumber);

			// Records the row just loaded, so the next call ends the loop.
			executionControl.CurrentDataRow = RowNumber;

			if (status)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are cleared and keys re-enabled whether or not DataInitialize succeeded;
			// as written, DataInitialize always returns true.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize (int RowNumber)
		{
			// Handlers are detached while rows are read, so field writes during loading do not
			// trigger a second licence query.
			UnregisterUpdateHandlers();

			tableADM_ParametryLink2.ResetIdentity();
			tablePARSYSLink8.ResetIdentity();
			tableLicencja_PARLink14.ResetIdentity();


			if (DataSource2tableADM_Parametry != null)
			{
				DataSource2tableADM_Parametry.ReinitSource();
			}

			if (DataSource2tableADM_Parametry != null)
			{
				if (DataSource2tableADM_Parametry.HasRow(0))
				{
					DataRowView sourceRow2 = DataSource2tableADM_Parametry.ReadRow(0);
					tableADM_ParametryLink2.ReadIdentity(sourceRow2);
					tableADM_ParametryLink2.ReadK_TEMP(sourceRow2);
					tableADM_ParametryLink2.ReadFirma_1(sourceRow2);
					tableADM_ParametryLink2.ReadFirma_2(sourceRow2);
					tableADM_ParametryLink2.ReadFirma_3(sourceRow2);
				}
				else
				{
					// A table with no rows yields empty strings and zero numbers instead of
					// leftover values.
					tableADM_ParametryLink2.ResetIdentity();
					tableADM_ParametryLink2.K_TEMP.Pelny_plik = "";
					tableADM_ParametryLink2.Firma_1 = "";
					tableADM_ParametryLink2.Firma_2 = "";
					tableADM_ParametryLink2.Firma_3 = "";
				}
			}

			if (DataSource8tablePARSYS != null)
			{
				DataSource8tablePARSYS.ReinitSource();
			}

			if (DataSource8tablePARSYS != null)
			{
				if (DataSource8tablePARSYS.HasRow(0))
				{
					DataRowView sourceRow8 = DataSource8tablePARSYS.ReadRow(0);
					tablePARSYSLink8.ReadIdentity(sourceRow8);
					tablePARSYSLink8.ReadRokobrachunkowy(sourceRow8);
					tablePARSYSLink8.ReadMiesiacobrachunkowy(sourceRow8);
					tablePARSYSLink8.ReadSystemwersja(sourceRow8);
				}
				else
				{
					tablePARSYSLink8.ResetIdentity();
					tablePARSYSLink8.Rokobrachunkowy = 0;
					tablePARSYSLink8.Miesiacobrachunkowy = 0;
					tablePARSYSLink8.Systemwersja = "";
				}
			}

			if (DataSource14tableLicencja_PAR != null)
			{
				// This repeats the licence lookup of LoadTableRow14tableLicencja_PAR using the
				// current v_PROGRAM.
				DataSource14tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Min", tableLicencja_PARLink14.PreparePROGRAM_IniGet_(v_PROGRAM));
				DataSource14tableLicencja_PAR.AddQuery("PROGRAM__IniGet_Max", tableLicencja_PARLink14.PreparePROGRAM_IniGet_(v_PROGRAM));

				DataSource14tableLicencja_PAR.ReinitSource();
			}

			if (DataSource14tableLicencja_PAR != null)
			{
				if (DataSource14tableLicencja_PAR.HasRow(0))
				{
					DataRowView sourceRow14 = DataSource14tableLicencja_PAR.ReadRow(0);
					tableLicencja_PARLink14.ReadIdentity(sourceRow14);
					tableLicencja_PARLink14.ReadPROGRAM_IniGet_(sourceRow14);
					tableLicencja_PARLink14.ReadNr_licencji(sourceRow14);
				}
				else
				{
					tableLicencja_PARLink14.ResetIdentity();
					tableLicencja_PARLink14.PROGRAM_IniGet_ = "";
					tableLicencja_PARLink14.Nr_licencji = "";
				}
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Forwards keys to the info-screen child when it exists and always reports them as not
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (this.ProgEKRAN_Aplikacji_INFO != null)
			{
				this.ProgEKRAN_Aplikacji_INFO.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
