/*
 * Runs one print job in three steps. First it seeds a width of 77 and a density of "2". It passes
 * every print setting to iPobr_PAR_Wydr_WYDRUK and copies back what that task returns. Then,
 * unless that task reports Esc, it runs Wydruk and hands the file, destination and density to
 * iObsluga_wydrukow_WYDRUK. The settings sit in Data holders plus one int field, all registered by
 * name in a FieldStack, each with a dirty flag. Run pushes its ExecutionControl onto FormStack,
 * initialises, pumps events in a row loop, then terminates the child tasks and removes the
 * control.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
    public class Drukuj
    {
        /// <summary>
        /// Used for both directions of conversion in VS_Szer_wydr_String.
        /// </summary>
        private const string format_VS_Szer_wydr = "###";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_VS_Szer_wydr;
        /// <summary>
        /// Set by the VS_Szer_wydr setter only when the value changes, and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_VS_Szer_wydr;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// The child tasks stay null until TaskInitialize creates them, and every use below checks
        /// them for null.
        /// </summary>
        public Wydruk TaskWydruk;
        public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
        private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
        private DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();
        public Drukuj() { RegisterFields(); }
        /// <summary>
        /// Both constructors build the FieldStack; the parameterless one leaves parent null.
        /// </summary>
        public Drukuj(Obsluga_wykazu parentControl) { parent = parentControl; RegisterFields(); }
        public virtual DataPelny_plik VS_Plik_ROB_wydr_ { get { return data_VS_Plik_ROB_wydr_; } }
        public virtual DataGestosc_wydruku VS_Gest_wydruku { get { return data_VS_Gest_wydruku; } }
        public virtual DataDL_strony_wydruku VS_Dl_strony { get { return data_VS_Dl_strony; } }
        public virtual DataEkrPrnPlikView VS_Ekrdrukplik { get { return data_VS_Ekrdrukplik; } }
        public virtual DataKody_ster_drukarki VS_Kody_drukarki { get { return data_VS_Kody_drukarki; } }
        public virtual string FormatVS_Szer_wydr { get { return format_VS_Szer_wydr; } }
        public virtual int VS_Szer_wydr
        {
            get { return field_VS_Szer_wydr; }
            set
            {
                // An unchanged value neither marks the field dirty nor fires the event. For
                // example, setting 77 twice raises eventUpdate_VS_Szer_wydr only once.
                if (field_VS_Szer_wydr != value)
                {
                    field_VS_Szer_wydr = value;
                    isDirty_VS_Szer_wydr = true;
                    if (eventUpdate_VS_Szer_wydr != null) eventUpdate_VS_Szer_wydr(this, null);
                }
            }
        }
        /// <summary>
        /// Text is parsed and formatted through the "###" format, so reads and writes in text form
        /// go through the setter's change check.
        /// </summary>
        public virtual string VS_Szer_wydr_String { get { return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr); } set { VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr); } }
        public virtual DataTak_Nie VS_Nacisnieto_ESC { get { return data_VS_Nacisnieto_ESC; } }
        public event EventHandler eventUpdate_VS_Szer_wydr;
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
            data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
            data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
            data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
            data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
            // The four delegates are: a getter, a setter through the property (marks dirty and
            // raises the event), a raw setter that writes the field without either, and a dirty
            // query.
            reflect.Register("VS Szer. wydr", null, typeof(int), () => { return VS_Szer_wydr; }, delegate (object val) { VS_Szer_wydr = (int)val; }, delegate (object val) { field_VS_Szer_wydr = (int)val; }, () => { return isDirty_VS_Szer_wydr; });
            data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
        }
        /// <summary>
        /// Clears all seven dirty flags; RowLoadData calls it after each DataInitialize, whether or
        /// not data was found.
        /// </summary>
        private void ResetDirty()
        {
            VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
            VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
            VS_Dl_strony.isDirty_DL_strony_wydruku = false;
            VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
            VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
            isDirty_VS_Szer_wydr = false;
            VS_Nacisnieto_ESC.isDirty_Tak_Nie = false;
        }
        public static Drukuj Provide(Obsluga_wykazu parentControl) { return new Drukuj(parentControl); }
        private void TaskInitialize()
        {
            // These defaults are passed into the parameter task below, which can replace them.
            VS_Szer_wydr = 77;
            VS_Gest_wydruku.Gestosc_wydruku = "2";
            // Any earlier instance is terminated before a new one is provided.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
            ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
            // Each returned value is copied back. The width goes through the setter, so it is
            // marked dirty only if it differs from 77.
            VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // The Esc flag returned by the parameter task decides whether anything is printed.
            if (!(VS_Nacisnieto_ESC.Tak_Nie))
            {
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            // The flag is read again here, after Wydruk has run with this task as its parent.
            if (!(VS_Nacisnieto_ESC.Tak_Nie))
            {
                ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
                // The print handler gets the file, destination and density, and its possibly
                // changed values are copied back.
                ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
                VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop runs while RowLoadData returns true, calling ApplicationEvents once per
            // loaded row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Children are terminated before CloseForm, which then calls CloseForm on the same
            // children.
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads; every return path enables them again.
            executionControl.DisableKeys = true;
            bool DataFound;
            bool breakClicked = true;
            // breakClicked starts true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called.
            breakClicked = breakClicked || Keyboard.PoolEscKey();
            // Trace: if CurrentDataRow is -1, row 0 loads, CurrentDataRow becomes 0 and true is
            // returned. On row 1, CurrentDataRow is 0 and breakClicked is true, so false ends the
            // loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakClicked)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The row number is recorded even when no data is found.
            DataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataFound) { ResetDirty(); executionControl.DisableKeys = false; return true; }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Always reports data, so only the break check above stops the row loop.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to Wydruk and the print handler but not to the parameter task. Their results
            // are ignored, and false is always returned.
            if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
