namespace ZENRIVAN.Slownik_analityk_PR
{
    using System;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// This file will be regenerated every time when program "DODMOD_1" gets regenerated. Do not modify only in parts enclosed with Editable tag.
    /// </summary>
    public class INFO_1
    {
        /// <summary>The main execution control of this program context</summary>
        public ExecutionControl executionControl;

        /// <summary>The field reflection stack of the program and its subprograms</summary>
        public FieldStack reflect;

        /// <summary>The format string used by field POM_Czas (Editable)</summary>
        private const string format_POM_Czas = "HH:MM:SS";

        #region Editable
        #endregion

        /// <summary>True when field POM_Czas has changed since last record read</summary>
        public bool isDirty_POM_Czas;

        [ParentProgram(false, true)]
        /// <summary>Program variable <c>parent</c></summary>
        public DODMOD_1 parent;

        /// <summary>Program variable <c>ProgiInfo_roczne_NIC_PROC</c></summary>
        public ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC ProgiInfo_roczne_NIC_PROC;

        /// <summary>Data structure <c>POM_Data</c></summary>
        private DataData data_POM_Data = new DataData();

        /// <summary>Field <c>POM_Czas</c></summary>
        public System.TimeSpan field_POM_Czas = new System.TimeSpan(0);

        /// <summary>Data structure <c>WAR_Info_S</c></summary>
        private DataLinia_wydruku data_WAR_Info_S = new DataLinia_wydruku();

        /// <summary>Data structure <c>WAR_Info_N</c></summary>
        private DataLinia_wydruku data_WAR_Info_N = new DataLinia_wydruku();

        /// <summary>Used to report an update event on Field POM_Czas.</summary>
        private EventHandler amtg;

        /// <summary>Initializes a new instance of the <see cref="INFO_1" /> class.</summary>
        public INFO_1()
        {
            this.RegisterFields();
        }

        /// <summary>Initializes a new instance of the <see cref="INFO_1" /> class.</summary>
        public INFO_1(DODMOD_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        #region Program generated

        /// <summary>Point of access to data structure POM_Data</summary>
        public virtual DataData POM_Data
        {
            get
            {
                return this.data_POM_Data;
            }
        }

        /// <summary>Get format string used by field POM_Czas</summary>
        public virtual string FormatPOM_Czas
        {
            get
            {
                return format_POM_Czas;
            }
        }

        /// <summary>Point of access to program field <c>POM_Czas</c></summary>
        public virtual System.TimeSpan POM_Czas
        {
            get
            {
                return this.field_POM_Czas;
            }

            set
            {
                // Assigning an equal value changes nothing and fires no event, so the dirty flag
                // only means a real change.
                if ((this.field_POM_Czas != value))
                {
                    this.field_POM_Czas = value;
                    this.isDirty_POM_Czas = true;
                    if ((amtg != null))
                    {
                        amtg(this, null);
                    }
                }
            }
        }

        /// <summary>Access to field <c>POM_Czas</c> and convert it to a string</summary>
        public virtual string POM_Czas_String
        {
            get
            {
                return Language.Str(POM_Czas, format_POM_Czas);
            }

            set
            {
                POM_Czas = Language.TVal(value, format_POM_Czas);
            }
        }

        /// <summary>Point of access to data structure WAR_Info_S</summary>
        public virtual DataLinia_wydruku WAR_Info_S
        {
            get
            {
                return this.data_WAR_Info_S;
            }
        }

        /// <summary>Point of access to data structure WAR_Info_N</summary>
        public virtual DataLinia_wydruku WAR_Info_N
        {
            get
            {
                return this.data_WAR_Info_N;
            }
        }

        /// <summary>Event reported when field POM_Czas has had an update</summary>
        public event EventHandler eventUpdate_POM_Czas
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                amtg = ((EventHandler)(Delegate.Combine(amtg, value)));
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                amtg = ((EventHandler)(Delegate.Remove(amtg, value)));
            }
        }

        /// <summary>Register all program fields used by the input/output commands to a field reflection stack.</summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_POM_Data.Register(this.reflect, "POM Data");
            // Registers four accessors: a getter, a setter that raises the update event and marks
            // the field dirty, a raw setter that does neither, and a dirty-flag reader.
            this.reflect.Register("POM Czas", null, typeof(System.TimeSpan), delegate()
            {
                return this.POM_Czas;
            }, delegate(object val)
            {
                this.POM_Czas = ((System.TimeSpan)(val));
            }, delegate(object val)
            {
                this.field_POM_Czas = ((System.TimeSpan)(val));
            }, delegate()
            {
                return this.isDirty_POM_Czas;
            });
            this.data_WAR_Info_S.Register(this.reflect, "WAR Info S");
            this.data_WAR_Info_N.Register(this.reflect, "WAR Info N");
        }

        /// <summary>Clear all flags indicating that the data has been modified.</summary>
        private void ResetDirty()
        {
            this.POM_Data.isDirty_Data = false;
            this.isDirty_POM_Czas = false;
            this.WAR_Info_S.isDirty_Linia_wydruku = false;
            this.WAR_Info_N.isDirty_Linia_wydruku = false;
        }

        /// <summary>Instantiate a program control</summary>
        public static INFO_1 Provide(DODMOD_1 parentControl)
        {
            // Allocate instance
            return new INFO_1(parentControl);
        }

        #endregion
        /// <summary>Performs the task of final</summary>
        /// <remarks>The task resides iniside the parent program DODMOD_1 layout</remarks>
        private void TaskFinalize()
        {
            // Stamps the current date and time before the comparison. These are the values handed
            // to the first history call.
            this.POM_Data.Data = System.DateTime.Now;
            this.POM_Czas = Dates.Time();
            // The old values are the stored row from the parent's link, joined field by field
            // after trimming. Because the fields are joined with no separator, shifting text
            // between adjacent fields can leave the joined line unchanged, and then no change is
            // recorded.
            this.WAR_Info_S.Linia_wydruku = Strings.STrim(this.parent.table_5_SL_analLink0.NZ_Skr_) + Strings.STrim(this.parent.table_5_SL_analLink0.Imie) + Strings.STrim(this.parent.table_5_SL_analLink0.Nazwisko) + Strings.STrim(this.parent.table_5_SL_analLink0.Ulica) + Strings.STrim(this.parent.table_5_SL_analLink0.Miasto) + Strings.STrim(this.parent.table_5_SL_analLink0.Bank_1) + Strings.STrim(this.parent.table_5_SL_analLink0.Bank_2) + Strings.STrim(this.parent.table_5_SL_analLink0.Konto);
            // The new values come from the grandparent's edit variables, in the same field order
            // as the old line, so the two strings stay comparable.
            this.WAR_Info_N.Linia_wydruku = Strings.STrim(this.parent.parent.v_NZ_SKR.Nazwa) + Strings.STrim(this.parent.parent.v_Imie.Imie) + Strings.STrim(this.parent.parent.v_Nazwisko.Nazwisko) + Strings.STrim(this.parent.parent.v_Ulica.Ulica) + Strings.STrim(this.parent.parent.v_Miasto.Miasto) + Strings.STrim(this.parent.parent.v_Bank_1.Bank) + Strings.STrim(this.parent.parent.v_Bank_2.Bank) + Strings.STrim(this.parent.parent.v_Konto);
            // The comparison is case-insensitive and ignores the trimmed padding of each field. A
            // change only in letter case or in surrounding spaces therefore logs nothing.
            if (!Strings.StrEquals(Strings.STrim(this.WAR_Info_S.Linia_wydruku).ToUpper(), Strings.STrim(this.WAR_Info_N.Linia_wydruku).ToUpper()))
            {
                this.ProgiInfo_roczne_NIC_PROC = ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide(this);
                // Logs the first half of the change, the short name, first name, surname and
                // street, under the account key plus the suffix "1". The strings are joined
                // without trimming here, so the logged old and new values keep their padding even
                // though the comparison above ignored it.
                this.ProgiInfo_roczne_NIC_PROC.Run("KTH", this.parent.table_5_SL_analLink0.NZ_Skr_ + this.parent.table_5_SL_analLink0.Imie + this.parent.table_5_SL_analLink0.Nazwisko + this.parent.table_5_SL_analLink0.Ulica, this.parent.parent.v_NZ_SKR.Nazwa + this.parent.parent.v_Imie.Imie + this.parent.parent.v_Nazwisko.Nazwisko + this.parent.parent.v_Ulica.Ulica, this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(this.parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + "1", "", this.parent.parent.v_TRYB, ((System.Nullable<System.DateTime>)(this.POM_Data.Data)), ((System.Nullable<System.TimeSpan>)(this.POM_Czas)));
                // The date and time the history call returns replace the ones passed in, so the
                // second entry is stamped from the first entry's result rather than from a fresh
                // clock reading.
                this.POM_Data.Data = this.ProgiInfo_roczne_NIC_PROC.P_Data.Data;
                this.POM_Czas = this.ProgiInfo_roczne_NIC_PROC.P_Czas;
                // A fresh history instance is provided for the second entry. The first instance is
                // dropped without Terminate, and only the last one is terminated in Terminate.
                this.ProgiInfo_roczne_NIC_PROC = ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide(this);
                // Logs the second half, the city, both bank lines and the account number, under
                // the same key with the suffix "2". Both entries are written whenever any of the
                // eight fields differs, even if only one half changed.
                this.ProgiInfo_roczne_NIC_PROC.Run("KTH", this.parent.table_5_SL_analLink0.Miasto + this.parent.table_5_SL_analLink0.Bank_1 + this.parent.table_5_SL_analLink0.Bank_2 + this.parent.table_5_SL_analLink0.Konto, this.parent.parent.v_Miasto.Miasto + this.parent.parent.v_Bank_1.Bank + this.parent.parent.v_Bank_2.Bank + this.parent.parent.v_Konto, this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(this.parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + "2", "", this.parent.parent.v_TRYB, ((System.Nullable<System.DateTime>)(this.POM_Data.Data)), ((System.Nullable<System.TimeSpan>)(this.POM_Czas)));
                this.POM_Data.Data = this.ProgiInfo_roczne_NIC_PROC.P_Data.Data;
                this.POM_Czas = this.ProgiInfo_roczne_NIC_PROC.P_Czas;
            }
        }

        /// <summary>Execute program, setup file and database channels and call RowLoadData for each data row until escape or end of data source</summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // start loop section
            for (int ___n = 0; this.RowLoadData(___n); ___n = (___n + 1))
            {
                this.executionControl.ApplicationEvents();
            }
            // Runs after the loop ends, so the comparison sees the record as it is at finish.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>Terminate this program and release its resources.</summary>
        public virtual void Terminate()
        {
            if ((this.ProgiInfo_roczne_NIC_PROC != null))
            {
                this.ProgiInfo_roczne_NIC_PROC.Terminate();
            }
            this.CloseForm();
        }

        /// <summary>Close the program's associated form or window</summary>
        public virtual void CloseForm()
        {
            if ((this.ProgiInfo_roczne_NIC_PROC != null))
            {
                this.ProgiInfo_roczne_NIC_PROC.CloseForm();
            }
        }

        /// <summary>Load all data associated with a row number and call neccessary processing</summary>
        /// <returns>
        /// True when more rows are available for this program, false if no more data exists
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool canContinue;
            bool skipRow = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (skipRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            canContinue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (canContinue)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>Initialize the value of all variables</summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>Process a mouse or keyboard program control action</summary>
        /// <param name="sendKeyBack">True if the command recieved should be processed if assumed unhandled. Set to false if its already processed.</param>
        /// <returns>True when the keyboard input is processed, false when otherwise.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgiInfo_roczne_NIC_PROC != null))
            {
                this.ProgiInfo_roczne_NIC_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
