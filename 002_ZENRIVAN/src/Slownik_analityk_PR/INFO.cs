/*
 * Records the date and time and checks whether an analytic account's stored name and bank details
 * still match the values currently chosen in the calling screen. Run loads a single empty row and
 * then calls TaskFinalize. TaskFinalize builds one text from the stored record and one from the
 * new values, then compares them. If they differ, it runs the yearly info sub-program twice. The
 * date and time returned by the first call are passed into the second call.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.iInfo_roczne_NIC_PROC;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public class INFO
    {
        /// <summary>
        /// Used both to format POM_Czas as text and to parse text back into it.
        /// </summary>
        private const string format_POM_Czas = "HH:MM:SS";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Set only when the POM_Czas setter sees a real change. Cleared by ResetDirty and reported
        /// to the FieldStack through the dirty probe registered for "POM Czas".
        /// </summary>
        public bool isDirty_POM_Czas;
        private Model.DataData data_POM_Data = new Model.DataData();
        public TimeSpan field_POM_Czas = new TimeSpan();
        private Model.DataLinia_wydruku data_WAR_Infor_S = new Model.DataLinia_wydruku();
        private Model.DataLinia_wydruku data_WAR_Infor_N = new Model.DataLinia_wydruku();

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DODMOD parent;
        /// <summary>
        /// Stays null unless TaskFinalize finds a difference. Terminate, CloseForm and ProcessKeys
        /// check for null before passing calls to it.
        /// </summary>
        public ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC ProgiInfo_roczne_NIC_PROC;

        public INFO()
        {
            RegisterFields();
        }

        public INFO(DODMOD parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Model.DataData POM_Data
        {
            get
            {
                return data_POM_Data;
            }
        }

        public virtual string FormatPOM_Czas
        {
            get
            {
                return format_POM_Czas;
            }
        }

        public virtual TimeSpan POM_Czas
        {
            get
            {
                return field_POM_Czas;
            }
            // Assigning the value it already holds does nothing, so no dirty flag is set and no
            // event is raised. The event is raised with null arguments.
            set
            {
                if (field_POM_Czas != value)
                {
                    field_POM_Czas = value;
                    isDirty_POM_Czas = true;
                    if (handlerUpdate_POM_Czas != null)
                    {
                        handlerUpdate_POM_Czas(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of POM_Czas. Setting it parses the text and goes through the POM_Czas setter,
        /// so dirty tracking and the event still apply.
        /// </summary>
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

        public virtual Model.DataLinia_wydruku WAR_Infor_S
        {
            get
            {
                return data_WAR_Infor_S;
            }
        }

        public virtual Model.DataLinia_wydruku WAR_Infor_N
        {
            get
            {
                return data_WAR_Infor_N;
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_POM_Czas. It is invoked only from the POM_Czas setter.
        /// </summary>
        private EventHandler handlerUpdate_POM_Czas;

        public event EventHandler eventUpdate_POM_Czas
        {
            add
            {
                handlerUpdate_POM_Czas += value;
            }
            remove
            {
                handlerUpdate_POM_Czas -= value;
            }
        }

        /// <summary>
        /// Builds the FieldStack that exposes this screen's fields by name. For "POM Czas" it
        /// registers four delegates in order: a getter, a setter that goes through the property, a
        /// raw setter that writes the backing field without the dirty flag or event, and a
        /// dirty-flag probe.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            data_POM_Data.Register(
                reflect,
                "POM Data");

            reflect.Register(
                "POM Czas",
                null,
                typeof(TimeSpan),
                () => { return POM_Czas; },
                (object val) => { POM_Czas = (TimeSpan)val; },
                (object val) => { field_POM_Czas = (TimeSpan)val; },
                () => { return isDirty_POM_Czas; });

            data_WAR_Infor_S.Register(
                reflect,
                "WAR Infor. S");

            data_WAR_Infor_N.Register(
                reflect,
                "WAR Infor. N");
        }

        /// <summary>
        /// Clears the dirty flags of all four registered fields. RowLoadData calls it after every
        /// load, whatever the result.
        /// </summary>
        private void ResetDirty()
        {
            POM_Data.isDirty_Data = false;
            isDirty_POM_Czas = false;
            WAR_Infor_S.isDirty_Linia_wydruku = false;
            WAR_Infor_N.isDirty_Linia_wydruku = false;
        }

        public static INFO Provide(DODMOD parentControl)
        {
            return new INFO(parentControl);
        }

        /// <summary>
        /// Runs once after the row loop. It stamps the current date and time, then compares stored
        /// and new account data.
        /// </summary>
        private void TaskFinalize()
        {
            POM_Data.Data = System.DateTime.Now;
            POM_Czas = Dates.Time();
            // The stored side: nine parts of the parent's current SL_anal record, each trimmed and
            // joined with no separator.
            WAR_Infor_S.Linia_wydruku = Strings.STrim(parent.table_5_SL_analLink0.NZ_Skr_) + Strings.STrim(parent.table_5_SL_analLink0.NZ_1) + Strings.STrim(parent.table_5_SL_analLink0.NZ_2) + Strings.STrim(parent.table_5_SL_analLink0.NZ_3) + Strings.STrim(parent.table_5_SL_analLink0.Miasto) + Strings.STrim(parent.table_5_SL_analLink0.Bank_1) + Strings.STrim(parent.table_5_SL_analLink0.Bank_2) + Strings.STrim(parent.table_5_SL_analLink0.Konto) + Strings.STrim(parent.table_5_SL_analLink0.Nip);
            // The new side: the same nine parts, taken from the values held by the grandparent
            // screen.
            WAR_Infor_N.Linia_wydruku = Strings.STrim(parent.parent.v_NZ_Skr.Nazwa) + Strings.STrim(parent.parent.v_NZ_1.Nazwa) + Strings.STrim(parent.parent.v_NZ_2.Nazwa) + Strings.STrim(parent.parent.v_NZ_3.Nazwa) + Strings.STrim(parent.parent.v_Miasto.Miasto) + Strings.STrim(parent.parent.v_Bank_1.Bank) + Strings.STrim(parent.parent.v_Bank_2.Bank) + Strings.STrim(parent.parent.v_Konto) + Strings.STrim(parent.parent.v_Nip.Nip);
            // Compared after upper-casing and trimming, so a change in letter case alone does not
            // start the sub-program.
            if (!Strings.StrEquals(Strings.STrim(WAR_Infor_S.Linia_wydruku.ToUpper()), Strings.STrim(WAR_Infor_N.Linia_wydruku.ToUpper())))
            {
                ProgiInfo_roczne_NIC_PROC = iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide(this);
                // First call covers the four name parts, passed untrimmed. Its key is
                // RD_analityk_P plus the formatted Konto_anal_ plus "1". The current date and time
                // go in.
                ProgiInfo_roczne_NIC_PROC.Run("KTH", parent.table_5_SL_analLink0.NZ_Skr_ + parent.table_5_SL_analLink0.NZ_1 + parent.table_5_SL_analLink0.NZ_2 + parent.table_5_SL_analLink0.NZ_3, parent.parent.v_NZ_Skr.Nazwa + parent.parent.v_NZ_1.Nazwa + parent.parent.v_NZ_2.Nazwa + parent.parent.v_NZ_3.Nazwa, parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + ("1"), "", parent.parent.v_TRYB, POM_Data.Data, POM_Czas);
                // Takes back the date and time the sub-program returns, so the second call
                // continues from them.
                POM_Data.Data = ProgiInfo_roczne_NIC_PROC.P_Data.Data;
                POM_Czas = ProgiInfo_roczne_NIC_PROC.P_Czas;
                ProgiInfo_roczne_NIC_PROC = iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide(this);
                // Second call covers city, banks, account and Nip with key suffix "2". The field
                // holds only this newer instance afterwards.
                ProgiInfo_roczne_NIC_PROC.Run("KTH", parent.table_5_SL_analLink0.Miasto + parent.table_5_SL_analLink0.Bank_1 + parent.table_5_SL_analLink0.Bank_2 + parent.table_5_SL_analLink0.Konto + parent.table_5_SL_analLink0.Nip, parent.parent.v_Miasto.Miasto + parent.parent.v_Bank_1.Bank + parent.parent.v_Bank_2.Bank + parent.parent.v_Konto + parent.parent.v_Nip.Nip, parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + ("2"), "", parent.parent.v_TRYB, POM_Data.Data, POM_Czas);
                POM_Data.Data = ProgiInfo_roczne_NIC_PROC.P_Data.Data;
                POM_Czas = ProgiInfo_roczne_NIC_PROC.P_Czas;
            }
        }

        /// <summary>
        /// Pushes an execution control onto the form stack for the whole run and pops it after
        /// Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Loads row 0, then stops at row 1, because CurrentDataRow is no longer -1 by then.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the sub-program if one was started. CloseForm then closes its form.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiInfo_roczne_NIC_PROC != null)
            {
                ProgiInfo_roczne_NIC_PROC.Terminate();
            }

            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiInfo_roczne_NIC_PROC != null)
            {
                ProgiInfo_roczne_NIC_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Refuses any load once CurrentDataRow has been set. Otherwise it records the row number
        /// and reports DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool dataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (dataInit)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No data source; every row number initializes successfully.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes keys to the sub-program when there is one. This screen itself always reports them
        /// as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiInfo_roczne_NIC_PROC != null)
            {
                ProgiInfo_roczne_NIC_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
