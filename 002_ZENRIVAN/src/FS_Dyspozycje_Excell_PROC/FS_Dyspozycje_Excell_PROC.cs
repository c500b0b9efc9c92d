/*
 * Prepares an Excel export for one disposition. It reads an output folder from a stored string
 * parameter, then, in a single pass, deletes any earlier .csv and .xls files named after P_Plik in
 * that folder, copies the WZREXEL.xls template into place and calls the external user function
 * EMATMagic.PS_EXCEL_P2 with the workbook path, year and disposition number. Callers set P_Plik,
 * P_Rok and P_NrDyspozycji, usually through the parameterised Run, and Run then calls
 * TaskInitialize, the RowLoadData/RowInitialize loop and Terminate in that order. Each value has a
 * property with a dirty flag and a change event, and is also registered by label in the FieldStack
 * held in reflect so runtime code can reach it by name.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.FS_Dyspozycje_Excell_PROC
{
    public class FS_Dyspozycje_Excell_PROC 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private ZENRIVAN.Model.DataPelny_plik data_P_Plik = new ZENRIVAN.Model.DataPelny_plik();
        /// <summary>
        /// Four-digit mask used to convert the disposition number to and from text; RowInitialize
        /// also reuses it to format the year.
        /// </summary>
        private const string format_P_NrDyspozycji = "####";
        public int field_P_NrDyspozycji;
        public bool isDirty_P_NrDyspozycji;
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        private ZENRIVAN.Model.DataPelny_plik data_v_Sciezka = new ZENRIVAN.Model.DataPelny_plik();
        /// <summary>
        /// Boolean text mask shared by the v_Esc_ string property for both parsing and formatting.
        /// </summary>
        private const string format_v_Esc_ = "X";
        public bool field_v_Esc_;
        public bool isDirty_v_Esc_;
        private const string format_v_BLAD = "X";
        public bool field_v_BLAD;
        public bool isDirty_v_BLAD;
        private ZENRIVAN.Model.DataPelny_plik data_v_Plik_TXT = new ZENRIVAN.Model.DataPelny_plik();

        // Data source properties

        public virtual ZENRIVAN.Model.DataPelny_plik P_Plik
        {
            get { return data_P_Plik; }
        }

        public virtual ZENRIVAN.Model.DataRok P_Rok
        {
            get { return data_P_Rok; }
        }

        public virtual string FormatP_NrDyspozycji
        {
            get { return format_P_NrDyspozycji; }
        }

        public virtual int P_NrDyspozycji
        {
            get { return field_P_NrDyspozycji; }

            set
            {
                // Assigning the value it already holds does nothing: the dirty flag stays as it
                // was and no event is raised.
                if (field_P_NrDyspozycji != value)
                {
                    field_P_NrDyspozycji = value;
                    isDirty_P_NrDyspozycji = true;

                    // Subscribers get the sender but always a null EventArgs, so they must read
                    // the new value from the property.
                    if (eventUpdate_P_NrDyspozycji != null) eventUpdate_P_NrDyspozycji(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_P_NrDyspozycji;

        public virtual string P_NrDyspozycji_String
        {
            // Text form of the number, formatted with the same mask that the setter below uses to
            // parse it, so a round trip keeps the value.
            get { return Language.Str(P_NrDyspozycji, format_P_NrDyspozycji); }
            set { P_NrDyspozycji = Language.ValInt(value, format_P_NrDyspozycji); }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_Sciezka
        {
            get { return data_v_Sciezka; }
        }

        public virtual string Formatv_Esc_
        {
            get { return format_v_Esc_; }
        }

        public virtual bool v_Esc_
        {
            get { return field_v_Esc_; }

            set
            {
                // Same change-only rule as P_NrDyspozycji: only a real change marks the field
                // dirty and fires eventUpdate_v_Esc_.
                if (field_v_Esc_ != value)
                {
                    field_v_Esc_ = value;
                    isDirty_v_Esc_ = true;

                    if (eventUpdate_v_Esc_ != null) eventUpdate_v_Esc_(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_Esc_;

        public virtual string v_Esc__String
        {
            get { return Language.Str(v_Esc_, format_v_Esc_); }
            set { v_Esc_ = Language.ValBool(value, format_v_Esc_); }
        }

        public virtual string Formatv_BLAD
        {
            get { return format_v_BLAD; }
        }

        public virtual bool v_BLAD
        {
            get { return field_v_BLAD; }

            set
            {
                // Only a real change sets isDirty_v_BLAD and fires eventUpdate_v_BLAD.
                if (field_v_BLAD != value)
                {
                    field_v_BLAD = value;
                    isDirty_v_BLAD = true;

                    if (eventUpdate_v_BLAD != null) eventUpdate_v_BLAD(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_BLAD;

        public virtual string v_BLAD_String
        {
            get { return Language.Str(v_BLAD, format_v_BLAD); }
            set { v_BLAD = Language.ValBool(value, format_v_BLAD); }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_Plik_TXT
        {
            get { return data_v_Plik_TXT; }
        }

        // Parent

        [ParentProgram(true, true)]
        public object parent;

        // Task declarations (all POSTUPs used)

        public Eksport_FS TaskEksport_FS;
        public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
        public ZENRIVAN.Uruchom_Excell_PROC.Uruchom_Excell_PROC ProgUruchom_Excell_PROC;
        public ZENRIVAN.Pokaz_Excell_PROC.Pokaz_Excell_PROC ProgPokaz_Excell_PROC;
        public ZENRIVAN.Rozlacz_Excell_PROC.Rozlacz_Excell_PROC ProgRozlacz_Excell_PROC;

        // Constructors

        public FS_Dyspozycje_Excell_PROC() { RegisterFields(); }
        /// <summary>
        /// The parent is stored before fields are registered, so it is already set when the
        /// FieldStack is built.
        /// </summary>
        public FS_Dyspozycje_Excell_PROC(object parentControl) { parent = parentControl; RegisterFields(); }

        // Definition section members

        private void RegisterFields()
        {
            // Each scalar is registered with four delegates: a getter, a setter through the
            // property (change check, dirty flag, event), a raw setter that writes the field
            // silently, and a dirty-flag reader.
            reflect = new FieldStack(this, true);

            // Composite model objects register themselves under the given label; the labels,
            // spaces and punctuation included, are the names by which the FieldStack finds them.
            data_P_Plik.Register(reflect, "P Plik");
            data_P_Rok.Register(reflect, "P Rok");
            reflect.Register("P NrDyspozycji", null, typeof(Int32),
                 delegate()
                 {
                     return P_NrDyspozycji;
                 },
                 delegate(object val)
                 {
                     P_NrDyspozycji = (Int32)val;
                 },
                 delegate(object val)
                 {
                     field_P_NrDyspozycji = (Int32)val;
                 },
                 delegate()
                 {
                     return isDirty_P_NrDyspozycji;
                 });
            data_v_Sciezka.Register(reflect, "v-Sciezka");
            reflect.Register("v-Esc ?", null, typeof(Boolean),
                 delegate()
                 {
                     return v_Esc_;
                 },
                 delegate(object val)
                 {
                     v_Esc_ = (Boolean)val;
                 },
                 delegate(object val)
                 {
                     field_v_Esc_ = (Boolean)val;
                 },
                 delegate()
                 {
                     return isDirty_v_Esc_;
                 });
            reflect.Register("v-BLAD", null, typeof(Boolean),
                 delegate()
                 {
                     return v_BLAD;
                 },
                 delegate(object val)
                 {
                     v_BLAD = (Boolean)val;
                 },
                 delegate(object val)
                 {
                     field_v_BLAD = (Boolean)val;
                 },
                 delegate()
                 {
                     return isDirty_v_BLAD;
                 });
            data_v_Plik_TXT.Register(reflect, "v-Plik TXT");
        }

        private void ResetDirty()
        {
            // Clears all seven dirty flags; RowLoadData calls this after every load, so values set
            // while loading never count as user changes.
            P_Plik.isDirty_Pelny_plik = false;
            P_Rok.isDirty_Rok = false;
            isDirty_P_NrDyspozycji = false;
            v_Sciezka.isDirty_Pelny_plik = false;
            isDirty_v_Esc_ = false;
            isDirty_v_BLAD = false;
            v_Plik_TXT.isDirty_Pelny_plik = false;
        }

        // Task initializing events

        public static FS_Dyspozycje_Excell_PROC Provide(object parentControl)
        {
            return new FS_Dyspozycje_Excell_PROC(parentControl);
        }

        private void TaskInitialize()
        {
            // Creates the parameter-reading child with this instance as parent and keeps it so
            // Terminate, CloseForm and ProcessKeys can reach it.
            ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
            // Asks the child for the string stored under the key SAP, passing the current folder
            // value along with the key.
            ProgPAR_Odczyt_String_PROC.Run(0, "SAP", v_Sciezka.Pelny_plik);
            // The folder becomes whatever the child left in RET_String1; RowInitialize builds
            // every file path from it, so this must run first.
            v_Sciezka.Pelny_plik = ProgPAR_Odczyt_String_PROC.RET_String1;
        }

        private void RowInitialize()
        {
            // File names are the trimmed folder and trimmed P_Plik joined directly, so the folder
            // text must end with a separator; for example folder D:\out\ and file F01 give
            // D:\out\F01.csv.
            v_Plik_TXT.Pelny_plik = Strings.STrim(v_Sciezka.Pelny_plik) + Strings.STrim(P_Plik.Pelny_plik) + ".csv";
            Files.Delete(Strings.STrim(v_Plik_TXT.Pelny_plik));
            // The old workbook is removed before the copy below, so the template copy does not run
            // into an existing file of the same name.
            Files.Delete(Strings.STrim(v_Sciezka.Pelny_plik) + Strings.STrim(P_Plik.Pelny_plik) + ".xls");
            Files.Copy("WZREXEL.xls", Strings.STrim(v_Sciezka.Pelny_plik) + Strings.STrim(P_Plik.Pelny_plik) + ".xls");
            // The argument is one pipe-separated string: two fixed tokens, the workbook path, the
            // year formatted with the four-digit mask, and the disposition number.
            External.ExecuteUserFunction("EMATMagic.PS_EXCEL_P2", "SOCJALNY|SOCJALNY|" + Strings.STrim(v_Sciezka.Pelny_plik) + Strings.STrim(P_Plik.Pelny_plik) + ".xls|" + Language.Str(P_Rok.Rok, format_P_NrDyspozycji) + "|" + Language.Str(P_NrDyspozycji, format_P_NrDyspozycji));
        }

        // Task main event loop

        public virtual void Run()
        {
            // Create execution progress control for the current instance

            executionControl = new ExecutionControl('M', true, true, true, true);

            // The progress control is pushed onto the form stack for the whole run and removed
            // only after Terminate has returned.
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            // RowLoadData lets the body run at most once: after a successful load it sets
            // CurrentDataRow to 0, so the next call sees a value other than -1 and ends the loop.
            for (int loopEvent = 0; RowLoadData(loopEvent); loopEvent++)
            {
                RowInitialize();

                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }

            Terminate();

            // Destroy execution progress control

            FormStack.Stack.Remove(executionControl);
        }

        // Explicit parameters run

        public virtual void Run(string ParamP_Plik, int? ParamP_Rok, int? ParamP_NrDyspozycji)
        {
            // Parameters are written to the backing fields, not the properties, so no dirty flag
            // is set and no change event fires; null year or number keep their current values.
            P_Plik.field_Pelny_plik = Language.ZeroStr(ParamP_Plik, P_Plik.FormatPelny_plik);
            if (ParamP_Rok != null) P_Rok.field_Rok = (Int32)ParamP_Rok;
            if (ParamP_NrDyspozycji != null) field_P_NrDyspozycji = (Int32)ParamP_NrDyspozycji;

            Run();
        }

        // Task terminating (end) events

        public virtual void Terminate()
        {
            // Each child is called only when its field is non-null, so children that were never
            // created are skipped.
            if (TaskEksport_FS != null) TaskEksport_FS.Terminate();
            if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.Terminate();
            if (ProgUruchom_Excell_PROC != null) ProgUruchom_Excell_PROC.Terminate();
            if (ProgPokaz_Excell_PROC != null) ProgPokaz_Excell_PROC.Terminate();
            if (ProgRozlacz_Excell_PROC != null) ProgRozlacz_Excell_PROC.Terminate();
        }

        public virtual void CloseForm()
        {
            // Closes the forms of the existing children only, with the same null checks as
            // Terminate.
            if (TaskEksport_FS != null) TaskEksport_FS.CloseForm();
            if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.CloseForm();
            if (ProgUruchom_Excell_PROC != null) ProgUruchom_Excell_PROC.CloseForm();
            if (ProgPokaz_Excell_PROC != null) ProgPokaz_Excell_PROC.CloseForm();
            if (ProgRozlacz_Excell_PROC != null) ProgRozlacz_Excell_PROC.CloseForm();
        }

        // Row loading events

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path below.
            executionControl.DisableKeys = true;

            // Any row already loaded, including row 0, ends loading, so this task never handles
            // more than one row.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;

                return false;
            }

            bool result = DataInitialize(RowNumber);

            // The row number is recorded whether or not initialisation succeeded, so a failed load
            // also prevents any later load.
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                ResetDirty();

                executionControl.DisableKeys = false;

                return true;
            }

            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so the single row is always loaded and processed.
            return true;
        }

        // Keys

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key request to each existing child program except TaskEksport_FS; their
            // results are ignored, and this method always returns false.
            if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
            if (ProgUruchom_Excell_PROC != null) ProgUruchom_Excell_PROC.ProcessKeys(sendKeyBack);
            if (ProgPokaz_Excell_PROC != null) ProgPokaz_Excell_PROC.ProcessKeys(sendKeyBack);
            if (ProgRozlacz_Excell_PROC != null) ProgRozlacz_Excell_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
