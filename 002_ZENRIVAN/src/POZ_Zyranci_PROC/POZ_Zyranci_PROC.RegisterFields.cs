/*
 * Builds the form's name-based field registry and clears its change flags. RegisterFields creates
 * one FieldStack on the form and enters each form variable under a display name. Each entry
 * carries its CLR type and four delegates: read the property, write the property, write the field_
 * backing member directly, and report the isDirty_ flag. Year and date values are not entered by
 * the form itself; their data_ holder objects register themselves into the same stack. ResetDirty
 * sets the matching change flags back to false in the same order as the registrations, so both
 * methods must be edited together whenever a field is added, renamed or removed.
 */
using System;
using System.Runtime.Remoting;
using Microsoft.Win32;
using KMPRuntime.Lang;
using KMPRuntime;
using Runtime = KMPRuntime;
using System.Data.SqlClient;
using HWND = System.IntPtr;
/// kdn 9.0

#pragma warning disable 1591

namespace ZENRIVAN.POZ_Zyranci_PROC
{
    #region COMMENT
    /*! \class POZ_Zyranci_PROC 
     * \brief POZ_Zyranci_PROC 
     *
     * Program
     * \date 2025-06-18
     * \version 2025.00.0000.00011
     */
    #endregion

    public partial class POZ_Zyranci_PROC : System.Windows.Forms.Form
    {
        #region FIELDS   
               
        /// <summary>
        /// Must run before anything looks fields up through reflect, since reflect is assigned
        /// here. Calling it again points reflect at a fresh stack and registers everything into it,
        /// rather than adding to the earlier one.
        /// </summary>
        private void RegisterFields()
        {
            // The stack is created first because the data_ holder calls further down receive
            // reflect as an argument. Moving those calls above this line would hand them whatever
            // reflect held before.
            reflect = new Runtime.Lang.FieldStack(this, true);
            // Each entry follows one pattern: the display name maps to member names by turning
            // spaces, hyphens and dots into underscores, so "P LpZapisu PM" gives P_LpZapisu_PM,
            // field_P_LpZapisu_PM and isDirty_P_LpZapisu_PM. The setters unbox object to the exact
            // registered type. A boxed Int32 passed here throws InvalidCastException, and a null
            // throws NullReferenceException, rather than being converted.
            reflect.Register("P LpZapisu PM", null, typeof(Int64), delegate { return P_LpZapisu_PM; }, delegate(object val) { P_LpZapisu_PM = (Int64)val; }, delegate(object val) { field_P_LpZapisu_PM = (Int64)val; }, delegate { return isDirty_P_LpZapisu_PM; }); 
            // The year is registered by its holder object under "P Rok", so its accessors and
            // dirty flag live on that object rather than on the form. Its flag is cleared in
            // ResetDirty through P_Rok.isDirty_Rok.
            data_P_Rok.Register(reflect, "P Rok");
            // Block v-1 starts with a Boolean, then an Int64, then a run of String entries. String
            // setters accept null through the cast, unlike the Boolean and Int64 ones, where a
            // null value makes the setter throw.
            reflect.Register("v-1 Czy pracownik", null, typeof(Boolean), delegate { return v_1_Czy_pracownik; }, delegate(object val) { v_1_Czy_pracownik = (Boolean)val; }, delegate(object val) { field_v_1_Czy_pracownik = (Boolean)val; }, delegate { return isDirty_v_1_Czy_pracownik; }); 
            // This is the only Int64 entry in the block, so its setter needs a boxed long. An int
            // value must be widened to long before it is passed in, or the unboxing cast fails.
            reflect.Register("v-1 NrEwidencyjny", null, typeof(Int64), delegate { return v_1_NrEwidencyjny; }, delegate(object val) { v_1_NrEwidencyjny = (Int64)val; }, delegate(object val) { field_v_1_NrEwidencyjny = (Int64)val; }, delegate { return isDirty_v_1_NrEwidencyjny; }); 
            reflect.Register("v-1 Nazwisko", null, typeof(String), delegate { return v_1_Nazwisko; }, delegate(object val) { v_1_Nazwisko = (String)val; }, delegate(object val) { field_v_1_Nazwisko = (String)val; }, delegate { return isDirty_v_1_Nazwisko; }); 
            reflect.Register("v-1 Imie 1", null, typeof(String), delegate { return v_1_Imie_1; }, delegate(object val) { v_1_Imie_1 = (String)val; }, delegate(object val) { field_v_1_Imie_1 = (String)val; }, delegate { return isDirty_v_1_Imie_1; }); 
            reflect.Register("v-1 Imie 2", null, typeof(String), delegate { return v_1_Imie_2; }, delegate(object val) { v_1_Imie_2 = (String)val; }, delegate(object val) { field_v_1_Imie_2 = (String)val; }, delegate { return isDirty_v_1_Imie_2; }); 
            reflect.Register("v-1 Pesel", null, typeof(String), delegate { return v_1_Pesel; }, delegate(object val) { v_1_Pesel = (String)val; }, delegate(object val) { field_v_1_Pesel = (String)val; }, delegate { return isDirty_v_1_Pesel; }); 
            reflect.Register("v-1 NrDowodu osobistego", null, typeof(String), delegate { return v_1_NrDowodu_osobistego; }, delegate(object val) { v_1_NrDowodu_osobistego = (String)val; }, delegate(object val) { field_v_1_NrDowodu_osobistego = (String)val; }, delegate { return isDirty_v_1_NrDowodu_osobistego; }); 
            reflect.Register("v-1 Kraj", null, typeof(String), delegate { return v_1_Kraj; }, delegate(object val) { v_1_Kraj = (String)val; }, delegate(object val) { field_v_1_Kraj = (String)val; }, delegate { return isDirty_v_1_Kraj; }); 
            reflect.Register("v-1 Poczta", null, typeof(String), delegate { return v_1_Poczta; }, delegate(object val) { v_1_Poczta = (String)val; }, delegate(object val) { field_v_1_Poczta = (String)val; }, delegate { return isDirty_v_1_Poczta; }); 
            reflect.Register("v-1 Miasto", null, typeof(String), delegate { return v_1_Miasto; }, delegate(object val) { v_1_Miasto = (String)val; }, delegate(object val) { field_v_1_Miasto = (String)val; }, delegate { return isDirty_v_1_Miasto; }); 
            reflect.Register("v-1 Kod", null, typeof(String), delegate { return v_1_Kod; }, delegate(object val) { v_1_Kod = (String)val; }, delegate(object val) { field_v_1_Kod = (String)val; }, delegate { return isDirty_v_1_Kod; }); 
            reflect.Register("v-1 Ulica", null, typeof(String), delegate { return v_1_Ulica; }, delegate(object val) { v_1_Ulica = (String)val; }, delegate(object val) { field_v_1_Ulica = (String)val; }, delegate { return isDirty_v_1_Ulica; }); 
            reflect.Register("v-1 NrDomu", null, typeof(String), delegate { return v_1_NrDomu; }, delegate(object val) { v_1_NrDomu = (String)val; }, delegate(object val) { field_v_1_NrDomu = (String)val; }, delegate { return isDirty_v_1_NrDomu; }); 
            reflect.Register("v-1 NrLokalu", null, typeof(String), delegate { return v_1_NrLokalu; }, delegate(object val) { v_1_NrLokalu = (String)val; }, delegate(object val) { field_v_1_NrLokalu = (String)val; }, delegate { return isDirty_v_1_NrLokalu; }); 
            reflect.Register("v-1 Rodzaj UP", null, typeof(String), delegate { return v_1_Rodzaj_UP; }, delegate(object val) { v_1_Rodzaj_UP = (String)val; }, delegate(object val) { field_v_1_Rodzaj_UP = (String)val; }, delegate { return isDirty_v_1_Rodzaj_UP; }); 
            // The two period bounds of block v-1 are date holders that register themselves, like
            // the year above. ResetDirty clears them through v_1_Okres_UP_Od.isDirty_Data and
            // v_1_Okres_UM_Do.isDirty_Data.
            data_v_1_Okres_UP_Od.Register(reflect, "v-1 Okres UP Od");
            data_v_1_Okres_UM_Do.Register(reflect, "v-1 Okres UM Do");
            reflect.Register("v-1 StanCywilny", null, typeof(String), delegate { return v_1_StanCywilny; }, delegate(object val) { v_1_StanCywilny = (String)val; }, delegate(object val) { field_v_1_StanCywilny = (String)val; }, delegate { return isDirty_v_1_StanCywilny; }); 
            reflect.Register("v-1 W Nazwisko", null, typeof(String), delegate { return v_1_W_Nazwisko; }, delegate(object val) { v_1_W_Nazwisko = (String)val; }, delegate(object val) { field_v_1_W_Nazwisko = (String)val; }, delegate { return isDirty_v_1_W_Nazwisko; }); 
            reflect.Register("v-1 W Imie", null, typeof(String), delegate { return v_1_W_Imie; }, delegate(object val) { v_1_W_Imie = (String)val; }, delegate(object val) { field_v_1_W_Imie = (String)val; }, delegate { return isDirty_v_1_W_Imie; }); 
            reflect.Register("v-1 W Pesel", null, typeof(String), delegate { return v_1_W_Pesel; }, delegate(object val) { v_1_W_Pesel = (String)val; }, delegate(object val) { field_v_1_W_Pesel = (String)val; }, delegate { return isDirty_v_1_W_Pesel; }); 
            // The trailing dot in the display name becomes a trailing underscore in the member
            // names: "v-1 W Nr dowodu OS." maps to v_1_W_Nr_dowodu_OS_, field_v_1_W_Nr_dowodu_OS_
            // and isDirty_v_1_W_Nr_dowodu_OS_.
            reflect.Register("v-1 W Nr dowodu OS.", null, typeof(String), delegate { return v_1_W_Nr_dowodu_OS_; }, delegate(object val) { v_1_W_Nr_dowodu_OS_ = (String)val; }, delegate(object val) { field_v_1_W_Nr_dowodu_OS_ = (String)val; }, delegate { return isDirty_v_1_W_Nr_dowodu_OS_; }); 
            // Block v-2 repeats block v-1 entry for entry with only the prefix changed, including
            // the two self-registering date holders. The types and order are the same, so the name
            // mapping and the ResetDirty list stay in step for both blocks.
            reflect.Register("v-2 Czy pracownik", null, typeof(Boolean), delegate { return v_2_Czy_pracownik; }, delegate(object val) { v_2_Czy_pracownik = (Boolean)val; }, delegate(object val) { field_v_2_Czy_pracownik = (Boolean)val; }, delegate { return isDirty_v_2_Czy_pracownik; }); 
            reflect.Register("v-2 NrEwidencyjny", null, typeof(Int64), delegate { return v_2_NrEwidencyjny; }, delegate(object val) { v_2_NrEwidencyjny = (Int64)val; }, delegate(object val) { field_v_2_NrEwidencyjny = (Int64)val; }, delegate { return isDirty_v_2_NrEwidencyjny; }); 
            reflect.Register("v-2 Nazwisko", null, typeof(String), delegate { return v_2_Nazwisko; }, delegate(object val) { v_2_Nazwisko = (String)val; }, delegate(object val) { field_v_2_Nazwisko = (String)val; }, delegate { return isDirty_v_2_Nazwisko; }); 
            reflect.Register("v-2 Imie 1", null, typeof(String), delegate { return v_2_Imie_1; }, delegate(object val) { v_2_Imie_1 = (String)val; }, delegate(object val) { field_v_2_Imie_1 = (String)val; }, delegate { return isDirty_v_2_Imie_1; }); 
            reflect.Register("v-2 Imie 2", null, typeof(String), delegate { return v_2_Imie_2; }, delegate(object val) { v_2_Imie_2 = (String)val; }, delegate(object val) { field_v_2_Imie_2 = (String)val; }, delegate { return isDirty_v_2_Imie_2; }); 
            reflect.Register("v-2 Pesel", null, typeof(String), delegate { return v_2_Pesel; }, delegate(object val) { v_2_Pesel = (String)val; }, delegate(object val) { field_v_2_Pesel = (String)val; }, delegate { return isDirty_v_2_Pesel; }); 
            reflect.Register("v-2 NrDowodu osobistego", null, typeof(String), delegate { return v_2_NrDowodu_osobistego; }, delegate(object val) { v_2_NrDowodu_osobistego = (String)val; }, delegate(object val) { field_v_2_NrDowodu_osobistego = (String)val; }, delegate { return isDirty_v_2_NrDowodu_osobistego; }); 
            reflect.Register("v-2 Kraj", null, typeof(String), delegate { return v_2_Kraj; }, delegate(object val) { v_2_Kraj = (String)val; }, delegate(object val) { field_v_2_Kraj = (String)val; }, delegate { return isDirty_v_2_Kraj; }); 
            reflect.Register("v-2 Poczta", null, typeof(String), delegate { return v_2_Poczta; }, delegate(object val) { v_2_Poczta = (String)val; }, delegate(object val) { field_v_2_Poczta = (String)val; }, delegate { return isDirty_v_2_Poczta; }); 
            reflect.Register("v-2 Miasto", null, typeof(String), delegate { return v_2_Miasto; }, delegate(object val) { v_2_Miasto = (String)val; }, delegate(object val) { field_v_2_Miasto = (String)val; }, delegate { return isDirty_v_2_Miasto; }); 
            reflect.Register("v-2 Kod", null, typeof(String), delegate { return v_2_Kod; }, delegate(object val) { v_2_Kod = (String)val; }, delegate(object val) { field_v_2_Kod = (String)val; }, delegate { return isDirty_v_2_Kod; }); 
            reflect.Register("v-2 Ulica", null, typeof(String), delegate { return v_2_Ulica; }, delegate(object val) { v_2_Ulica = (String)val; }, delegate(object val) { field_v_2_Ulica = (String)val; }, delegate { return isDirty_v_2_Ulica; }); 
            reflect.Register("v-2 NrDomu", null, typeof(String), delegate { return v_2_NrDomu; }, delegate(object val) { v_2_NrDomu = (String)val; }, delegate(object val) { field_v_2_NrDomu = (String)val; }, delegate { return isDirty_v_2_NrDomu; }); 
            reflect.Register("v-2 NrLokalu", null, typeof(String), delegate { return v_2_NrLokalu; }, delegate(object val) { v_2_NrLokalu = (String)val; }, delegate(object val) { field_v_2_NrLokalu = (String)val; }, delegate { return isDirty_v_2_NrLokalu; }); 
            reflect.Register("v-2 Rodzaj UP", null, typeof(String), delegate { return v_2_Rodzaj_UP; }, delegate(object val) { v_2_Rodzaj_UP = (String)val; }, delegate(object val) { field_v_2_Rodzaj_UP = (String)val; }, delegate { return isDirty_v_2_Rodzaj_UP; }); 
            data_v_2_Okres_UP_Od.Register(reflect, "v-2 Okres UP Od");
            data_v_2_Okres_UM_Do.Register(reflect, "v-2 Okres UM Do");
            reflect.Register("v-2 StanCywilny", null, typeof(String), delegate { return v_2_StanCywilny; }, delegate(object val) { v_2_StanCywilny = (String)val; }, delegate(object val) { field_v_2_StanCywilny = (String)val; }, delegate { return isDirty_v_2_StanCywilny; }); 
            reflect.Register("v-2 W Nazwisko", null, typeof(String), delegate { return v_2_W_Nazwisko; }, delegate(object val) { v_2_W_Nazwisko = (String)val; }, delegate(object val) { field_v_2_W_Nazwisko = (String)val; }, delegate { return isDirty_v_2_W_Nazwisko; }); 
            reflect.Register("v-2 W Imie", null, typeof(String), delegate { return v_2_W_Imie; }, delegate(object val) { v_2_W_Imie = (String)val; }, delegate(object val) { field_v_2_W_Imie = (String)val; }, delegate { return isDirty_v_2_W_Imie; }); 
            reflect.Register("v-2 W Pesel", null, typeof(String), delegate { return v_2_W_Pesel; }, delegate(object val) { v_2_W_Pesel = (String)val; }, delegate(object val) { field_v_2_W_Pesel = (String)val; }, delegate { return isDirty_v_2_W_Pesel; }); 
            reflect.Register("v-2 W Nr dowodu OS.", null, typeof(String), delegate { return v_2_W_Nr_dowodu_OS_; }, delegate(object val) { v_2_W_Nr_dowodu_OS_ = (String)val; }, delegate(object val) { field_v_2_W_Nr_dowodu_OS_ = (String)val; }, delegate { return isDirty_v_2_W_Nr_dowodu_OS_; }); 
            // The remaining entries stand outside the two blocks, and similar-looking names do not
            // share a type. "v-kl ok" is String while "v-bylo ok" is Boolean, so callers must pass
            // a string to the first and a bool to the second, or the setter cast throws.
            reflect.Register("v-Jest Z1", null, typeof(Boolean), delegate { return v_Jest_Z1; }, delegate(object val) { v_Jest_Z1 = (Boolean)val; }, delegate(object val) { field_v_Jest_Z1 = (Boolean)val; }, delegate { return isDirty_v_Jest_Z1; }); 
            reflect.Register("v-Jest Z2", null, typeof(Boolean), delegate { return v_Jest_Z2; }, delegate(object val) { v_Jest_Z2 = (Boolean)val; }, delegate(object val) { field_v_Jest_Z2 = (Boolean)val; }, delegate { return isDirty_v_Jest_Z2; }); 
            reflect.Register("v-kl ok", null, typeof(String), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (String)val; }, delegate(object val) { field_v_kl_ok = (String)val; }, delegate { return isDirty_v_kl_ok; }); 
            reflect.Register("v-bylo ok", null, typeof(Boolean), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (Boolean)val; }, delegate(object val) { field_v_bylo_ok = (Boolean)val; }, delegate { return isDirty_v_bylo_ok; }); 
            // The two counts are Int32, not Int64 like the numbers above. Passing a boxed long
            // through these setters throws InvalidCastException.
            reflect.Register("v-Ilosc 1", null, typeof(System.Int32), delegate { return v_Ilosc_1; }, delegate(object val) { v_Ilosc_1 = (System.Int32)val; }, delegate(object val) { field_v_Ilosc_1 = (System.Int32)val; }, delegate { return isDirty_v_Ilosc_1; }); 
            reflect.Register("v-Ilosc 2", null, typeof(System.Int32), delegate { return v_Ilosc_2; }, delegate(object val) { v_Ilosc_2 = (System.Int32)val; }, delegate(object val) { field_v_Ilosc_2 = (System.Int32)val; }, delegate { return isDirty_v_Ilosc_2; }); 
        }

        /// <summary>
        /// Clears the change flag of every entry that RegisterFields added, with one assignment per
        /// registration in the same order. After it runs, each isDirty_ delegate registered on the
        /// form returns false. Only flags are touched, never values. It reaches through P_Rok and
        /// the four date members, so if any of them is null the access throws
        /// NullReferenceException.
        /// </summary>
        private void ResetDirty()
        {
            // The order here mirrors RegisterFields line for line, which makes a missing or extra
            // flag easy to find by comparing the two lists side by side.
            isDirty_P_LpZapisu_PM = false;
            // The year and date values keep their flags on their own objects as isDirty_Rok and
            // isDirty_Data. They are reset through those objects, not through an isDirty_ field on
            // the form.
            P_Rok.isDirty_Rok = false;
            isDirty_v_1_Czy_pracownik = false;
            isDirty_v_1_NrEwidencyjny = false;
            isDirty_v_1_Nazwisko = false;
            isDirty_v_1_Imie_1 = false;
            isDirty_v_1_Imie_2 = false;
            isDirty_v_1_Pesel = false;
            isDirty_v_1_NrDowodu_osobistego = false;
            isDirty_v_1_Kraj = false;
            isDirty_v_1_Poczta = false;
            isDirty_v_1_Miasto = false;
            isDirty_v_1_Kod = false;
            isDirty_v_1_Ulica = false;
            isDirty_v_1_NrDomu = false;
            isDirty_v_1_NrLokalu = false;
            isDirty_v_1_Rodzaj_UP = false;
            // The v-1 date holders are cleared between Rodzaj UP and StanCywilny, the same place
            // where they were registered.
            v_1_Okres_UP_Od.isDirty_Data = false;
            v_1_Okres_UM_Do.isDirty_Data = false;
            isDirty_v_1_StanCywilny = false;
            isDirty_v_1_W_Nazwisko = false;
            isDirty_v_1_W_Imie = false;
            isDirty_v_1_W_Pesel = false;
            isDirty_v_1_W_Nr_dowodu_OS_ = false;
            // The block v-2 flags follow the v-1 sequence above exactly.
            isDirty_v_2_Czy_pracownik = false;
            isDirty_v_2_NrEwidencyjny = false;
            isDirty_v_2_Nazwisko = false;
            isDirty_v_2_Imie_1 = false;
            isDirty_v_2_Imie_2 = false;
            isDirty_v_2_Pesel = false;
            isDirty_v_2_NrDowodu_osobistego = false;
            isDirty_v_2_Kraj = false;
            isDirty_v_2_Poczta = false;
            isDirty_v_2_Miasto = false;
            isDirty_v_2_Kod = false;
            isDirty_v_2_Ulica = false;
            isDirty_v_2_NrDomu = false;
            isDirty_v_2_NrLokalu = false;
            isDirty_v_2_Rodzaj_UP = false;
            // The v-2 date holders are also reset through their own isDirty_Data.
            v_2_Okres_UP_Od.isDirty_Data = false;
            v_2_Okres_UM_Do.isDirty_Data = false;
            isDirty_v_2_StanCywilny = false;
            isDirty_v_2_W_Nazwisko = false;
            isDirty_v_2_W_Imie = false;
            isDirty_v_2_W_Pesel = false;
            isDirty_v_2_W_Nr_dowodu_OS_ = false;
            // The last group covers the form-level flags and counts and ends with v_Ilosc_2, which
            // is also the last entry registered.
            isDirty_v_Jest_Z1 = false;
            isDirty_v_Jest_Z2 = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Ilosc_1 = false;
            isDirty_v_Ilosc_2 = false;
        }
        #endregion
    } // class 
} // namesp
