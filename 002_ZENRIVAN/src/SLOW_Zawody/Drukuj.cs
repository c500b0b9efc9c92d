/*
 * Collects print settings through a parameter dialog program. Unless Escape was reported, it then
 * runs the Wydruk task and then the print handling program with the chosen settings. Run pushes an
 * ExecutionControl onto FormStack, does all the real work in TaskInitialize, and then runs a row
 * loop that holds no data. It finally terminates the child programs. The VS_ fields are shared
 * state: each is sent to a child program and overwritten from that program's result members, so
 * later steps see the values chosen by earlier ones.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Zawody
{
    public class Drukuj
    {
        /// <summary>
        /// Created fresh on each Run and kept on FormStack for that run; RowLoadData reads and
        /// writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every VS_ value is entered under a display name
        /// so the runtime can get it, set it and ask whether it is dirty by name.
        /// </summary>
        public FieldStack reflect;
        private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
        private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
        /// <summary>
        /// One mask used by VS_Szer_wydr_String both to format the width as text and to parse it
        /// back.
        /// </summary>
        private const string format_VS_Szer_wydr = "###";
        public int field_VS_Szer_wydr = 0;
        /// <summary>
        /// Set by the VS_Szer_wydr setter only on a real change, and cleared by ResetDirty after
        /// each row load.
        /// </summary>
        public bool isDirty_VS_Szer_wydr = false;
        private DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();
        public Wydruk TaskWydruk;
        /// <summary>
        /// Parameter dialog program; TaskInitialize creates it and terminates any earlier instance
        /// first.
        /// </summary>
        public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        private EventHandler handler_VS_Szer_wydr;
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        public Drukuj()
        {
            RegisterFields();
        }
        public Drukuj(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataPelny_plik VS_Plik_ROB_wydr_ {
            get { return data_VS_Plik_ROB_wydr_; }
        }
        public virtual DataGestosc_wydruku VS_Gest_wydruku {
            get { return data_VS_Gest_wydruku; }
        }
        public virtual DataDL_strony_wydruku VS_Dl_strony {
            get { return data_VS_Dl_strony; }
        }
        public virtual DataEkrPrnPlikView VS_Ekrdrukplik {
            get { return data_VS_Ekrdrukplik; }
        }
        public virtual DataKody_ster_drukarki VS_Kody_drukarki {
            get { return data_VS_Kody_drukarki; }
        }
        public virtual String FormatVS_Szer_wydr {
            get { return format_VS_Szer_wydr; }
        }
        public virtual int VS_Szer_wydr {
            get {
                return field_VS_Szer_wydr;
            }
            set {
                // Only a real change marks the field dirty and raises eventUpdate_VS_Szer_wydr
                // with null event args; e.g. TaskInitialize setting 77 over the initial 0 fires
                // once, while setting 77 again does nothing.
                if (field_VS_Szer_wydr != value)
                {
                    field_VS_Szer_wydr = value;
                    isDirty_VS_Szer_wydr = true;
                    if (handler_VS_Szer_wydr != null) handler_VS_Szer_wydr(this, null);
                }
            }
        }
        public virtual String VS_Szer_wydr_String {
            get { return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr); }
            // Text is parsed through Language.ValInt with the same mask and stored through the
            // property setter, so the dirty flag and event behave as for a numeric assignment.
            set { VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0); }
        }
        public virtual DataTak_Nie VS_Nacisnieto_ESC {
            get { return data_VS_Nacisnieto_ESC; }
        }
        public event EventHandler eventUpdate_VS_Szer_wydr {
            add { handler_VS_Szer_wydr += value; }
            remove { handler_VS_Szer_wydr -= value; }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
            VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
            VS_Dl_strony.Register(reflect, "VS Dl. strony");
            VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
            VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
            // The integer has no Data wrapper, so it is registered by hand with four delegates: a
            // getter, a setter through the property (dirty flag and event), a raw setter that
            // writes field_VS_Szer_wydr with neither, and the dirty query.
            reflect.Register("VS Szer. wydr", null, typeof(Int32), new FieldStack.GetValue(delegate {
                return VS_Szer_wydr;
            }), new FieldStack.SetValue(delegate(object val) {
                VS_Szer_wydr = (int) val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_VS_Szer_wydr = (int) val;
            }), new FieldStack.IsDirty(delegate {
                return isDirty_VS_Szer_wydr;
            }));
            VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
        }
        /// <summary>
        /// Clears every dirty flag; RowLoadData calls it on both its success and failure paths so
        /// each load ends with no field marked dirty.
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
        public static Drukuj Provide(Obsluga_wykazu parentControl)
        {
            return new Drukuj(parentControl);
        }
        private void TaskInitialize()
        {
            // Defaults handed to the parameter dialog are width 77 and density "2"; the dialog's
            // results replace them below.
            VS_Szer_wydr = 77;
            VS_Gest_wydruku.Gestosc_wydruku = "2";
            // Terminating an earlier instance before replacing it means only one dialog program
            // per Drukuj is left running.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
            ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
            ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, 
                VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, 
                VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie);
            // Every result is copied back into the shared fields; the next two steps read file,
            // destination and density from here, not from the dialog.
            VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // If Escape was reported, both the Wydruk task and the print handler are skipped, so
            // TaskWydruk and ProgiObsluga_wydrukow_WYDRUK stay null.
            if (!VS_Nacisnieto_ESC.Tak_Nie)
            {
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            // The flag is tested again after Wydruk returns; Wydruk was given this instance, so
            // any change it makes to VS_Nacisnieto_ESC is seen here.
            if (!VS_Nacisnieto_ESC.Tak_Nie)
            {
                ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
                // The print handler receives the file, destination and density, and its returned
                // values are copied back into the same fields.
                ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
                VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // All printing is finished in TaskInitialize before this loop starts; each pass only
            // pumps application events.
            for (int i = 0; RowLoadData(i); ++i)
            {
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; the control is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // The null checks are needed because the last two children exist only when Escape was
            // not reported; their forms are then closed through CloseForm.
            if (TaskWydruk != null) { TaskWydruk.Terminate(); }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.Terminate(); }
            if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.Terminate(); }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskWydruk != null) { TaskWydruk.CloseForm(); }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) { ProgiPobr_PAR_Wydr_WYDRUK.CloseForm(); }
            if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.CloseForm(); }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path below enables them again.
            executionControl.DisableKeys = true;
            bool isRowInitOK;
            bool keyStopCondition = true;
            bool keyAnyBreak = false;
            // Escape is polled here, but keyStopCondition is always true, so any call made after
            // CurrentDataRow has left -1 ends the loop anyway.
            keyAnyBreak = keyAnyBreak || Keyboard.PoolEscKey();
            // If the control starts at -1, call 0 loads row 0 and sets CurrentDataRow to 0, and
            // call 1 returns false, so the loop body runs once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyAnyBreak || keyStopCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            isRowInitOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (isRowInitOK)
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
        /// No table stands behind this program, so every row initialises successfully.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Keys are passed only to the Wydruk task and the print handler, not to the parameter
        /// dialog; the result is false whatever they return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWydruk != null) { TaskWydruk.ProcessKeys(sendKeyBack); }
            if (ProgiObsluga_wydrukow_WYDRUK != null) { ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
