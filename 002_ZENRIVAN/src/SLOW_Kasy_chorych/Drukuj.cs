//====================
// AM_METADATA=9564FB92074B1DD95288654A354F0803AF6E9DF92774B3D5ACE28E0BA30AC17F7624514C3B09B28A07A0806AA1A008C9FB1E7EC3595113FAD4EE0409855881C2
//====================
// ITN_USER_CHANGABLE
//====================
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Microsoft.VisualBasic;
using ZENRIVAN.Model;
namespace ZENRIVAN.SLOW_Kasy_chorych
{
    public class Drukuj
    {
            /// <summary>
            /// Format pattern that VS_Szer_wydr_String uses both to render the width as text and to
            /// parse text back into it.
            /// </summary>
            private const string format_VS_Szer_wydr = @"###";
            public ExecutionControl executionControl;
            public FieldStack reflect;
            /// <summary>
            /// Each print setting is kept in a wrapper object that holds its own value and dirty
            /// flag. TaskInitialize passes these values to the parameter subprogram and copies the
            /// results back into them.
            /// </summary>
            private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
            private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
            private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
            private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
            private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();
            /// <summary>
            /// Backing store for VS_Szer_wydr. Only the raw setter registered in RegisterFields
            /// writes it directly, and that path skips both the dirty flag and the update event.
            /// </summary>
            public int field_VS_Szer_wydr;
            /// <summary>
            /// Set by the VS_Szer_wydr setter when the value actually changes, and cleared by
            /// ResetDirty after each row load.
            /// </summary>
            public bool isDirty_VS_Szer_wydr;
            private DataTak_Nie data_VS_Nacisnieto_ESC = new DataTak_Nie();
            [ParentProgramAttribute(false,true)]
            public Obsluga_wykazu parent;
            /// <summary>
            /// The child tasks exist only after TaskInitialize has reached them, so Terminate,
            /// CloseForm and ProcessKeys test each one for null.
            /// </summary>
            public Wydruk TaskWydruk;
            public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
            public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
            /// <summary>
            /// Without a parent argument, parent stays null; RegisterFields still runs so that
            /// reflect exists before any field is accessed.
            /// </summary>
            public Drukuj()
            {
                RegisterFields();
            }
            public Drukuj(Obsluga_wykazu parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
            public virtual DataPelny_plik VS_Plik_ROB_wydr_
            {
                get
                {
                    return data_VS_Plik_ROB_wydr_;
                }
            }
            public virtual DataGestosc_wydruku VS_Gest_wydruku
            {
                get
                {
                    return data_VS_Gest_wydruku;
                }
            }
            public virtual DataDL_strony_wydruku VS_Dl_strony
            {
                get
                {
                    return data_VS_Dl_strony;
                }
            }
            public virtual DataEkrPrnPlikView VS_Ekrdrukplik
            {
                get
                {
                    return data_VS_Ekrdrukplik;
                }
            }
            public virtual DataKody_ster_drukarki VS_Kody_drukarki
            {
                get
                {
                    return data_VS_Kody_drukarki;
                }
            }
            public virtual string FormatVS_Szer_wydr
            {
                get
                {
                    return format_VS_Szer_wydr;
                }
            }
            public virtual int VS_Szer_wydr
            {
                get
                {
                    return field_VS_Szer_wydr;
                }
                set
                {
                    // Assigning the current value does nothing. Example: the field starts at 0, so
                    // TaskInitialize's 77 sets the dirty flag and raises the event; if the
                    // subprogram then returns 77, that second assignment has no effect.
                    if (field_VS_Szer_wydr != value){
			field_VS_Szer_wydr = value;
			isDirty_VS_Szer_wydr = true;
			if (eventUpdate_VS_Szer_wydr != null) eventUpdate_VS_Szer_wydr(this,null);
		}
                }
            }
            public virtual string VS_Szer_wydr_String
            {
                get
                {
                    return Language.Str(VS_Szer_wydr,format_VS_Szer_wydr);
                }
                set
                {
                    // Parses the text with the same format and goes through the VS_Szer_wydr
                    // setter, so a changed value is marked dirty and raises
                    // eventUpdate_VS_Szer_wydr.
                    VS_Szer_wydr = Language.ValInt(value,format_VS_Szer_wydr);
                }
            }
            public virtual DataTak_Nie VS_Nacisnieto_ESC
            {
                get
                {
                    return data_VS_Nacisnieto_ESC;
                }
            }
            public event EventHandler eventUpdate_VS_Szer_wydr;
            private void RegisterFields()
            {
                // A new FieldStack is created for this instance, and every field is registered on
                // it under its display name.
                reflect = new FieldStack(this);
                data_VS_Plik_ROB_wydr_.Register(reflect,"VS Plik ROB wydr.");
                data_VS_Gest_wydruku.Register(reflect,"VS Gęst. wydruku");
                data_VS_Dl_strony.Register(reflect,"VS Dl. strony");
                data_VS_Ekrdrukplik.Register(reflect,"VS Ekr/druk/plik");
                data_VS_Kody_drukarki.Register(reflect,"VS Kody drukarki");
                // The integer field is registered with four delegates: a getter, a setter that
                // goes through the property (dirty flag plus event), a raw setter that writes
                // field_VS_Szer_wydr directly, and a dirty-flag reader.
                reflect.Register("VS Szer. wydr",null,typeof(int),() => VS_Szer_wydr,val => VS_Szer_wydr = (int)val,val => field_VS_Szer_wydr = (int)val,() => isDirty_VS_Szer_wydr);
                data_VS_Nacisnieto_ESC.Register(reflect,"VS Naciśnieto ESC");
            }
            private void ResetDirty()
            {
                // Clears every dirty flag, so that later changes can be told apart from the values
                // just loaded.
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
            /// <summary>
            /// Asks for print parameters and, unless ESC was reported, produces the printout and
            /// hands it to the print handler. Each subprogram's outputs overwrite the matching VS_
            /// fields before the next step reads them.
            /// </summary>
            private void TaskInitialize()
            {
                // Defaults for width and density are set before the parameter subprogram runs,
                // because they are passed to it as its starting values.
                VS_Szer_wydr = 77;
                VS_Gest_wydruku.Gestosc_wydruku = "2";
                // Any earlier parameter subprogram is terminated before it is replaced, so only
                // one instance stays referenced.
                if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
                ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
                // The current settings are passed as inputs; the width and the ESC flag are cast
                // to nullable types to match the parameters of Run.
                ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik,VS_Gest_wydruku.Gestosc_wydruku,(int?)VS_Dl_strony.DL_strony_wydruku,VS_Ekrdrukplik.EkrPrnPlikView,VS_Kody_drukarki.Kody_ster_drukarki,(int?)VS_Szer_wydr,(bool?)VS_Nacisnieto_ESC.Tak_Nie);
                // All seven results are copied back from the subprogram's RET_ and R_ members,
                // replacing the defaults.
                VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
                VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
                VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
                VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
                VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
                VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
                VS_Nacisnieto_ESC.Tak_Nie = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
                // The printout is produced only when the ESC flag returned is false.
                if (VS_Nacisnieto_ESC.Tak_Nie == false)
{
                    TaskWydruk = Wydruk.Provide(this);
                    TaskWydruk.Run();
                }
                // The flag is tested again after Wydruk has run, so the print handler sees the
                // value as it stands at that point.
                if (VS_Nacisnieto_ESC.Tak_Nie == false)
                {
                    ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
                    // The print handler receives the file, the destination and the density; its
                    // three outputs are then copied back into the same fields.
                    ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik,VS_Ekrdrukplik.EkrPrnPlikView,VS_Gest_wydruku.Gestosc_wydruku);
                    VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                    VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                    VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
                }
            }
            public virtual void Run()
            {
                // This execution context is pushed onto FormStack for the whole run and removed
                // only after Terminate.
                executionControl = new ExecutionControl('M',true,true,true,false);
                FormStack.Stack.Add(executionControl);
                TaskInitialize();
                // Each true result from RowLoadData lets the application process its events once.
                for(int i = 0;RowLoadData(i);i++)
                {
                    executionControl.ApplicationEvents();
                }
                // Child tasks are terminated while this context is still on FormStack.
                this.Terminate();
                FormStack.Stack.Remove(executionControl);
            }
            public virtual void Terminate()
            {
                // Each child is terminated, and then CloseForm runs, which calls CloseForm on the
                // same children.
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
                // Keys stay disabled while the row loads; every return path re-enables them.
                executionControl.DisableKeys = true;
                bool result;
                bool doBreak = true;
                doBreak = doBreak || Keyboard.PoolEscKey();
                // Because doBreak is true at this point, only a call made while CurrentDataRow is
                // still -1 gets past this check. If the row starts at -1, Run's loop therefore
                // executes its body once.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (doBreak)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result = DataInitialize(RowNumber);
                // Recording the row number means that the next call stops at the check above.
                executionControl.CurrentDataRow = RowNumber;
                if (result)
                {
                    // Dirty flags are cleared on both outcomes.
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
                // Always true, so RowLoadData's result depends only on the CurrentDataRow check.
                return true;
            }
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                // Keys are forwarded to the printout task and the print handler, but not to the
                // parameter subprogram; the method always returns false.
                if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
                if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                return false;
            }
    }
}
