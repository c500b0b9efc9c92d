/*
 * Exports the rows of the SLOW_skladniki_plac table to a text file from a small modal form that
 * shows a record counter. Run builds the execution control, hooks field-update events, opens the
 * text output on the parent's trimmed path and shows the dialog. InitializeForm is registered as
 * the form-init method. It opens the table source and walks rows from zero until RowLoadData
 * fails, passing each row through RowInitialize, RowContent and RowFinalize, which appends the
 * formatted fields once per row. Terminate runs once under IsTerminating, writes out the output
 * and releases table and report state.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iExport_1_76
{
   /// <summary>
   /// The form holds one current row in tableSLOW_skladniki_plac. Every row method reads and writes
   /// that single instance, so loading, formatting and table writes must happen in the order the
   /// loop in InitializeForm calls them.
   /// </summary>
   public class Export_SLOW_skladniki_plac : Form
   { public ExecutionControl executionControl;
     //* BEGIN SECTION 500 */ 
     public KMPRuntime.Lang.FieldStack reflect;
     // GLOBAL VARIABLES 
     // BEGIN GLOBAL VARIABLES 
     public KMPRuntime.Report.TextOutputEngine IOExport_SLOW_skladn;
     /// <summary>
     /// Reference to the owning program. Run reads its P_Sciezka value as the output path, so this
     /// must be set before Run is called.
     /// </summary>
     [ParentProgram(false, true)] //Parent Program
     // PARENT PROGRAM 
     public ZENRIVAN.iExport_1_76.iExport_1_76 parent;
     // END GLOBAL VARIABLES 
     // END SECTION 500 

     // ENTITIES 
     public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_plac = 
                                     new ZENRIVAN.Model.TableSLOW_skladniki_plac();
     /// <summary>
     /// Row source returned by GetSource in InitDatabase. It may be null, and then DataInitialize
     /// reports no rows and the export loop stops at row zero. Terminate sets it back to null.
     /// </summary>
     public KMPRuntime.Database.DataEngine DataSourcetableSLOW_skladniki_plac;
     /// <summary>
     /// Report layout object created in Run and cleared in Terminate. RowFinalize passes its type,
     /// not this instance, to Append.
     /// </summary>
     private Report_Export_SLOW_skladniki_plac_Export_SLOW_skladniki_plac 
                    textDataExport_SLOW_skladniki_plac_Export_SLOW_skladniki_plac;
     /// <summary>
     /// Container disposed together with the form when it is set; Dispose checks it for null first.
     /// </summary>
     private System.ComponentModel.IContainer components;
     // DECLARATIONS 
     public KMPRuntime.UI.NumberEditor EditEmpty_Name;
     /// <summary>
     /// Static caption placed to the left of the record counter.
     /// </summary>
     public KMPRuntime.UI.WideLabel LabelRekord;
     /// <summary>
     /// Off-screen parking control at tab index 0. RowInitialize hides it, and ProcessKeys passes
     /// it to CanAcceptKeys when deciding whether buffered keys may be taken.
     /// </summary>
     public KMPRuntime.UI.CursorParkControl recordInitControl;
     /// <summary>
     /// Off-screen parking control at tab index 49. PerformGUI compares against its TabIndex to
     /// tell when focus has reached the end of the form.
     /// </summary>
     public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


     /// <summary>
     /// Builds the controls and field registrations without a parent. Run reads parent.P_Sciezka,
     /// so on a form built this way the parent field must be assigned before Run.
     /// </summary>
     public Export_SLOW_skladniki_plac()
     { // INITIALIZE FORM ATTRIBUTES 
       InitializeComponent();
       RegisterFields();
     }

     /// <summary>
     /// Constructor used by Provide. The parent is stored before RegisterFields, so it is in place
     /// for every later step.
     /// </summary>
     public Export_SLOW_skladniki_plac(iExport_1_76 parentControl)
     { // INITIALIZE FORM ATTRIBUTES 
       InitializeComponent();
       parent = parentControl;
       RegisterFields();
     }

     /// <summary>
     /// Subscribes BindControls to the update event of every table field, so a change to any field
     /// value refreshes the counter display. Calls must stay paired with UnregisterUpdateHandlers.
     /// Each += adds one more subscription, so a second registration without a removal would run
     /// BindControls twice per change.
     /// </summary>
     private void RegisterUpdateHandlers()
     { // Begin Update Handlers 
       // Table: SLOW_skladniki_plac 
       tableSLOW_skladniki_plac.eventUpdate_KOD += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_NAZWA += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Czy_brutto_wolne_ += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Kolumna_paska += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Typ_absencji += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Korekta_o_term_umowy += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_KOD_2 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Kwartalny += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Roczny += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Tabela_wysok_zasilk += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_28 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_29 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_30 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_31 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_32 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_35 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_36 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Alpha_37 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Numeric_38 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Numeric_39 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Numeric_40 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Numeric_41 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Numeric_42 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Logical_43 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Logical_44 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Logical_45 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Logical_46 += new EventHandler(BindControls);
       tableSLOW_skladniki_plac.eventUpdate_Logical_47 += new EventHandler(BindControls);
     } // End Update Handlers 

     /// <summary>
     /// Removes the subscriptions added by RegisterUpdateHandlers. A new delegate over the same
     /// target and method compares equal to the stored one, so each -= removes one matching
     /// subscription. DataInitialize calls this before loading a row, so the many field writes do
     /// not each trigger BindControls.
     /// </summary>
     private void UnregisterUpdateHandlers()
     { // Begin Update Handlers 
            tableSLOW_skladniki_plac.eventUpdate_KOD -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_NAZWA -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_NAZWA_SKROCONA -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Rodzaj_skladnika -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Typ_skladnika -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Jednostka_monetarna -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Czy_druk_na_angazu -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Czy_pisac_slownie -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Czy_brutto_wolne_ -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Czy_wylacznosc_KADR -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Kolejnosc_obliczania -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Kolumna_paska -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Rodzaj_przychodu -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Kod_skrocony -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Typ_absencji -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Limit_na_rok -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Wzorzec_ciaglosci -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Zaliczac_swieta -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Moze_zawieszac_umowe -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Bilans_czasu_pracy -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Korekta_o_term_umowy -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_KOD_2 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Kwartalny -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Roczny -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Czy_potr_sadowe_TN_3_ -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Tabela_wysok_zasilk -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_29 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_30 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_korekta -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Symbol_ZUS_nieplat -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Numeric_38 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Numeric_39 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Numeric_40 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Numeric_41 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Numeric_42 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Logical_43 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Logical_44 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Logical_45 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Logical_46 -= new EventHandler(BindControls);
            tableSLOW_skladniki_plac.eventUpdate_Logical_47 -= new EventHandler(BindControls);
     } // End Update Handlers 

     /// <summary>
     /// Creates the field stack for this form and registers every table field into it. The order
     /// matches the SetFields list in InitDatabase, the reads in DataInitialize and the output
     /// columns in RowFinalize, so a new field must be added at the same position in each.
     /// </summary>
     private void RegisterFields()
     {
       // A fresh FieldStack replaces any earlier one held in reflect, so calling this again starts
       // registration over instead of adding to the old stack.
       reflect = new FieldStack(this, false);

       // Begin Field Definitions 

       tableSLOW_skladniki_plac.RegisterKOD(reflect);
       tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
       tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect);
       tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
       tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
       tableSLOW_skladniki_plac.RegisterJednostka_monetarna(reflect);
       tableSLOW_skladniki_plac.RegisterCzy_druk_na_angazu(reflect);
       tableSLOW_skladniki_plac.RegisterCzy_pisac_slownie(reflect);
       tableSLOW_skladniki_plac.RegisterCzy_brutto_wolne_(reflect);
       tableSLOW_skladniki_plac.RegisterCzy_wylacznosc_KADR(reflect);
       tableSLOW_skladniki_plac.RegisterKolejnosc_obliczania(reflect);
       tableSLOW_skladniki_plac.RegisterKolumna_paska(reflect);
       tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
       tableSLOW_skladniki_plac.RegisterKod_skrocony(reflect);
       tableSLOW_skladniki_plac.RegisterTyp_absencji(reflect);
       tableSLOW_skladniki_plac.RegisterLimit_na_rok(reflect);
       tableSLOW_skladniki_plac.RegisterWzorzec_ciaglosci(reflect);
       tableSLOW_skladniki_plac.RegisterZaliczac_swieta(reflect);
       tableSLOW_skladniki_plac.RegisterMoze_zawieszac_umowe(reflect);
       tableSLOW_skladniki_plac.RegisterBilans_czasu_pracy(reflect);
       tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect);
       tableSLOW_skladniki_plac.RegisterKorekta_o_term_umowy(reflect);
       tableSLOW_skladniki_plac.RegisterKOD_2(reflect);
       tableSLOW_skladniki_plac.RegisterKwartalny(reflect);
       tableSLOW_skladniki_plac.RegisterRoczny(reflect);
       tableSLOW_skladniki_plac.RegisterCzy_potr_sadowe_TN_3_(reflect);
       tableSLOW_skladniki_plac.RegisterTabela_wysok_zasilk(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_28(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_29(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_30(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_31(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_32(reflect);
       tableSLOW_skladniki_plac.RegisterSymbol_ZUS_korekta(reflect);
       tableSLOW_skladniki_plac.RegisterSymbol_ZUS_nieplat(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_35(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_36(reflect);
       tableSLOW_skladniki_plac.RegisterAlpha_37(reflect);
       tableSLOW_skladniki_plac.RegisterNumeric_38(reflect);
       tableSLOW_skladniki_plac.RegisterNumeric_39(reflect);
       tableSLOW_skladniki_plac.RegisterNumeric_40(reflect);
       tableSLOW_skladniki_plac.RegisterNumeric_41(reflect);
       tableSLOW_skladniki_plac.RegisterNumeric_42(reflect);
       tableSLOW_skladniki_plac.RegisterLogical_43(reflect);
       tableSLOW_skladniki_plac.RegisterLogical_44(reflect);
       tableSLOW_skladniki_plac.RegisterLogical_45(reflect);
       tableSLOW_skladniki_plac.RegisterLogical_46(reflect);
       tableSLOW_skladniki_plac.RegisterLogical_47(reflect);
       // End Field Definitions 
     }

     /// <summary>
     /// Clears the table's dirty indicators. RowLoadData calls it after each load, so freshly read
     /// or defaulted values start out unmarked.
     /// </summary>
     private void ResetDirty()
     { // Begin Reset Dirty Indicators 
       tableSLOW_skladniki_plac.ResetDirty();
     } // End Reset Dirty Indicators 

     /// <summary>
     /// Factory that returns a new form bound to the given parent program; the caller still has to
     /// call Run on it.
     /// </summary>
     public static Export_SLOW_skladniki_plac Provide(iExport_1_76 parentControl)
     { return new Export_SLOW_skladniki_plac(parentControl);
     }

     /// <summary>
     /// Marks the task as ended. The IsActive check lets its body run at most once per run, even
     /// though Terminate and other paths may reach it more than once.
     /// </summary>
     public virtual void TaskFinalize()
     { // Begin mark TASK-FINALIZE executed 
       if (!executionControl.IsActive)
       { return;}
       executionControl.IsActive = false;
       // End mark TASK-FINALIZE executed 

     }

     /// <summary>
     /// Prepares a row before output: it hides the start parking control and clears FinalizeRecord.
     /// Clearing the flag arms RowFinalize, so this row is appended exactly once.
     /// </summary>
     public virtual void RowInitialize()
     { // Begin mark ROW-INITIALIZE executed 

       // Begin Initialize Fields 
       recordInitControl.Visible = false;
       // End Initialize Fields 
       executionControl.FinalizeRecord = false;
       // Drains any buffered keys between rows with sendKeyBack true, so keys not handled here are
       // sent back instead of dropped.
       ProcessKeys(true);
     } // End mark ROW-INITIALIZE executed 


     /// <summary>
     /// Per-row content step. Here it does nothing besides draining the key buffer.
     /// </summary>
     public virtual void RowContent()
     { // Begin mark ROW-CONTENT executed 

       ProcessKeys(true);
     } // End mark ROW-CONTENT executed 


     /// <summary>
     /// Writes the current row to the text output. FinalizeRecord works as a once-per-row latch.
     /// RowInitialize clears it, the first call here sets it and appends, and any later call for
     /// the same row (such as the one from Terminate) returns at once. Because Run starts with the
     /// flag set, a Terminate before the first row writes nothing.
     /// </summary>
     public virtual void RowFinalize()
     { //Begin mark ROW-FINALIZE executed 
       if (executionControl.FinalizeRecord)
       { return;}
       executionControl.FinalizeRecord = true;
       // Appends one record, using the report type as the layout. Each of the 47 fields is turned
       // into text by Language.Str with a picture mask; the two range-aware fields also get their
       // range lists from the table. Two arrays with identical contents are passed, followed by an
       // empty array, so a new field needs an entry at the matching position in both arrays.
       IOExport_SLOW_skladn.Append(typeof(Report_Export_SLOW_skladniki_plac_Export_SLOW_skladniki_plac), new object[] {
                                    Language.Str(tableSLOW_skladniki_plac.KOD,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.NAZWA,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                    Language.Str(tableSLOW_skladniki_plac.NAZWA_SKROCONA,"UXXXXXXXXXXX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Rodzaj_skladnika,"U", tableSLOW_skladniki_plac.range_Rodzaj_skladnika), 
                                    Language.Str(tableSLOW_skladniki_plac.Typ_skladnika,"UX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Jednostka_monetarna,"UUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_druk_na_angazu,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_pisac_slownie,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_brutto_wolne_,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_wylacznosc_KADR,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kolejnosc_obliczania,"##"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kolumna_paska,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Rodzaj_przychodu,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kod_skrocony,"U"), 
                                    Language.Str(tableSLOW_skladniki_plac.Typ_absencji,"UX", tableSLOW_skladniki_plac.range_Typ_absencji), 
                                    Language.Str(tableSLOW_skladniki_plac.Limit_na_rok,"###"), 
                                    Language.Str(tableSLOW_skladniki_plac.Wzorzec_ciaglosci,"UUUUUUUUUUUUUUUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Zaliczac_swieta,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Moze_zawieszac_umowe,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Bilans_czasu_pracy,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Symbol_ZUS,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Korekta_o_term_umowy,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.KOD_2,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kwartalny,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Roczny,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Tabela_wysok_zasilk,"##"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_28,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_29,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_30,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_31,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_32,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Symbol_ZUS_korekta,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Symbol_ZUS_nieplat,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_35,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_36,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_37,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_38,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_39,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_40,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_41,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_42,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_43,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_44,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_45,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_46,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_47,"X")}, new object[] {
                                    Language.Str(tableSLOW_skladniki_plac.KOD,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.NAZWA,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                    Language.Str(tableSLOW_skladniki_plac.NAZWA_SKROCONA,"UXXXXXXXXXXX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Rodzaj_skladnika,"U", tableSLOW_skladniki_plac.range_Rodzaj_skladnika), 
                                    Language.Str(tableSLOW_skladniki_plac.Typ_skladnika,"UX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Jednostka_monetarna,"UUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_druk_na_angazu,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_pisac_slownie,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_brutto_wolne_,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_wylacznosc_KADR,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kolejnosc_obliczania,"##"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kolumna_paska,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Rodzaj_przychodu,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kod_skrocony,"U"), 
                                    Language.Str(tableSLOW_skladniki_plac.Typ_absencji,"UX", tableSLOW_skladniki_plac.range_Typ_absencji), 
                                    Language.Str(tableSLOW_skladniki_plac.Limit_na_rok,"###"), 
                                    Language.Str(tableSLOW_skladniki_plac.Wzorzec_ciaglosci,"UUUUUUUUUUUUUUUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Zaliczac_swieta,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Moze_zawieszac_umowe,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Bilans_czasu_pracy,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Symbol_ZUS,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Korekta_o_term_umowy,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.KOD_2,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Kwartalny,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Roczny,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Tabela_wysok_zasilk,"##"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_28,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_29,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_30,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_31,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_32,"XX"), 
                                    Language.Str(tableSLOW_skladniki_plac.Symbol_ZUS_korekta,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Symbol_ZUS_nieplat,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_35,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_36,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Alpha_37,"UUUUUUU"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_38,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_39,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_40,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_41,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Numeric_42,"N############.##C"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_43,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_44,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_45,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_46,"X"), 
                                    Language.Str(tableSLOW_skladniki_plac.Logical_47,"X")}, new object[] {});
       // Drains keys typed while the row was being written, before the loop loads the next row.
       ProcessKeys(true);
     } // End mark ROW-FINALIZE executed 

     /// <summary>
     /// Opens the table for reading. It sets the column list, creates the table, applies the filter
     /// and sort order and fetches the row source. It is called at start and again by the cancel
     /// and refresh keys, which then reload from row 0.
     /// </summary>
     private void InitDatabase()
     {
       // Restores the execution mode before the table is set up. That mode decides the load path
       // in DataInitialize and whether the loop inserts, updates or deletes.
       executionControl.RestoreCurrentMode();
       // Column names in load order. The sequence follows the registration, read and output lists,
       // so a new column must be added at the same place in each.
       tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Jednostka_monetarna,Czy_druk_na_angazu,Czy_pisac_slownie,Czy_brutto_____wolne_,Czy_wylacznosc_KADR,Kolejnosc_obliczania,Kolumna_paska,Rodzaj_przychodu,Kod_skrocony,Typ_absencji,Limit_na_rok,Wzorzec_ciaglosci,Zaliczac_swieta,Moze_zawieszac_umowe,Bilans_czasu_pracy,Symbol_DRAMERO,Korekta_o_term_umowy,KOD_2,Kwartalny,Roczny,Czy_potr_sadowe__TN_3_,Tabela_wysok_zasilk,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Symbol_DRAMERO_korekta,Symbol_DRAMERO_nieplat,Alpha_35,Alpha_36,Alpha_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Logical_43,Logical_44,Logical_45,Logical_46,Logical_47");
       tableSLOW_skladniki_plac.CreateTable();
       // No filter text is supplied, so rows are limited only by what the table source itself
       // applies.
       tableSLOW_skladniki_plac.SetWhereFilter("");
       // The row order of the export comes from here: the custom sort when IsCustomSort is set,
       // otherwise key 1 of the table. Changing it reorders the output file.
       tableSLOW_skladniki_plac.SetOrder((executionControl.IsCustomSort)?
                                                     executionControl.CustomSort:
                                                     tableSLOW_skladniki_plac.GetKey(1, true));
       // The source can be null; in that case DataInitialize returns false and no row is exported.
       DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
       if (DataSourcetableSLOW_skladniki_plac != null)
       { DataSourcetableSLOW_skladniki_plac.InitSource();}

     }

     /// <summary>
     /// Entry point. It configures the execution control, hooks events, opens the output and
     /// report, then shows the form modally through the execution control. executionControl is null
     /// until this runs, which BindControls guards against.
     /// </summary>
     public virtual void Run()
     { //* BEGIN SECTION 600 */ 
       // A new execution control replaces any earlier one, so its state belongs to this run only.
       executionControl = new ExecutionControl('Q', true, true, true, true);
       // Starts with FinalizeRecord set, so RowFinalize writes nothing if Terminate runs before
       // the first RowInitialize clears it.
       executionControl.FinalizeRecord = true;
       // PerformGUI, InitializeForm and Terminate are handed to the execution control as
       // callbacks; the export loop itself runs from InitializeForm.
       executionControl.Flow = new GUIFlowControl(PerformGUI);
       executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
       executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
       // Subscribes the field events once here. DataInitialize removes and restores them around
       // each load, and Terminate removes them for good.
       RegisterUpdateHandlers();
       // BEGIN ASSIGNMENTS 
       IOExport_SLOW_skladn = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
       // END ASSIGNMENTS 
       // PRINTER ASSIGNMENTS 
       textDataExport_SLOW_skladniki_plac_Export_SLOW_skladniki_plac = new Report_Export_SLOW_skladniki_plac_Export_SLOW_skladniki_plac(this);
       // Shows the form modally with the execution control; the row loop in InitializeForm closes
       // the form when it finishes.
       executionControl.ShowDialog(this);
     } // END SECTION 600 

     /// <summary>
     /// Shuts the run down exactly once. IsTerminating makes repeated calls return, which matters
     /// because Close raises OnClosed, and OnClosed calls Terminate again. It finalizes the pending
     /// row, ends the task, drops event subscriptions and closes the form, then generates the
     /// output file.
     /// </summary>
     public virtual void Terminate ()
     { //* BEGIN SECTION 700 */ 
       if (executionControl.IsTerminating)
       { return;}
       // The flag is set before any other step, so calls made during shutdown already see it.
       executionControl.IsTerminating = true;

       // Flushes a row that was initialized but not yet written. The FinalizeRecord latch makes
       // this a no-op when the row was already appended.
       RowFinalize();
       TaskFinalize();
       executionControl.IsActive = false;
       // Balances the registration from Run, so the table's update events stop calling into this
       // form.
       UnregisterUpdateHandlers();
       // Closes the window unless closing is already under way. The nested Terminate from OnClosed
       // returns at once because IsTerminating is set.
       CloseForm();
       // BEGIN FINALIZE FILES 
       // END FINALIZE FILES 
       DataSourcetableSLOW_skladniki_plac = null;
       // Resets the table's row identity, as DataInitialize does before each load.
       tableSLOW_skladniki_plac.ResetIdentity();
       // Writes the accumulated output. The engine is then cleared, so the later check in
       // InitializeForm finds null and does not generate again.
       if (IOExport_SLOW_skladn != null)
       { IOExport_SLOW_skladn.Generate();}
       IOExport_SLOW_skladn = null;


       // ENTITY CLEANUP 
       textDataExport_SLOW_skladniki_plac_Export_SLOW_skladniki_plac = null;
     } // END SECTION 700 

     /// <summary>
     /// Marks the close as coming from the window itself before calling Terminate, so CloseForm
     /// inside Terminate does not call Close a second time. Focus then returns to the parent form
     /// through the runtime.
     /// </summary>
     protected override void OnClosed(EventArgs e)
     { executionControl.IsOnClosed = true;
       Terminate();
       Runtime.FocusParent(this);
       base.OnClosed(e);
     }

     /// <summary>
     /// Closes only a visible form that is not already inside OnClosed, which keeps Close from
     /// recursing when Terminate is reached from the close event.
     /// </summary>
     public virtual void CloseForm()
     { if (this.Visible && !executionControl.IsOnClosed)
       { Close();}
     }

     /// <summary>
     /// A click on the form's background moves focus back to the current control while the run is
     /// active.
     /// </summary>
     private void Export_SLOW_skladniki_plac_Click(object sender, System.EventArgs e)
     { if (executionControl.IsActive)
       { executionControl.FocusCurrent();}
     }

     /// <summary>
     /// Loads row RowNumber into the table fields and refreshes the display, returning false when
     /// the row cannot be loaded. Keys are blocked and binding is switched off during the load, so
     /// field writes cannot trigger key processing or display refreshes halfway through. Example:
     /// with 3 rows in the source, calls for 0, 1 and 2 return true and the call for 3 returns
     /// false, which ends the export loop.
     /// </summary>
     public virtual bool RowLoadData(int RowNumber)
     { bool LoadDataResult;
       executionControl.DisableKeys = true;
       executionControl.BindControls = false;
       LoadDataResult = DataInitialize(RowNumber);
       // The row number is recorded even when the load failed, so after the loop it holds the
       // first row number that could not be loaded.
       executionControl.CurrentDataRow = RowNumber;
       bool Terminate = false;
       // Binding is turned back on before the refresh calls below, because BindControls returns
       // early while it is off.
       executionControl.BindControls = true;
       if (LoadDataResult && !Terminate)
       { BindControls();
         ResetDirty();
         executionControl.DisableKeys = false;
         BindControls();
         return true;
       }
       else
       { ResetDirty();
         executionControl.DisableKeys = false;
         return false;
       }
     }

     /// <summary>
     /// Fills the table fields for one row, either from the source row or, in create mode, with
     /// empty, false or zero defaults. Update handlers are removed for the duration and put back on
     /// every exit path, including both early returns, so the pairing with RegisterUpdateHandlers
     /// stays balanced.
     /// </summary>
     private bool DataInitialize (int RowNumber)
     { //* BEGIN SECTION 800 */ 
       UnregisterUpdateHandlers();
       // BEGIN LOAD DATA 
       if (!executionControl.IsCreateMode)
       { tableSLOW_skladniki_plac.ResetIdentity();
         // No source means no rows, so failure is reported after the handlers are restored.
         if (DataSourcetableSLOW_skladniki_plac == null)
         { RegisterUpdateHandlers();
           return false;}
         // Past the last row HasRow fails; this is how the export loop in InitializeForm learns it
         // has reached the end.
         if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber))
         { RegisterUpdateHandlers();
           return false;}
         // The raw row is read once; its identity and then each field are copied out of it in
         // registration order.
         DataRowView IOsqlDataRowViewSLOW_skladniki_plac = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
         tableSLOW_skladniki_plac.ReadIdentity(IOsqlDataRowViewSLOW_skladniki_plac);
         // BEGIN FIELD LOADS 
         tableSLOW_skladniki_plac.ReadKOD(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadNAZWA(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadRodzaj_skladnika(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadTyp_skladnika(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadJednostka_monetarna(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadCzy_druk_na_angazu(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadCzy_pisac_slownie(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadCzy_brutto_wolne_(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadCzy_wylacznosc_KADR(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadKolejnosc_obliczania(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadKolumna_paska(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadRodzaj_przychodu(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadKod_skrocony(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadTyp_absencji(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadLimit_na_rok(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadWzorzec_ciaglosci(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadZaliczac_swieta(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadMoze_zawieszac_umowe(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadBilans_czasu_pracy(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadSymbol_ZUS(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadKorekta_o_term_umowy(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadKOD_2(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadKwartalny(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadRoczny(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadCzy_potr_sadowe_TN_3_(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadTabela_wysok_zasilk(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_28(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_29(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_30(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_31(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_32(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadSymbol_ZUS_korekta(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadSymbol_ZUS_nieplat(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_35(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_36(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadAlpha_37(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadNumeric_38(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadNumeric_39(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadNumeric_40(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadNumeric_41(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadNumeric_42(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadLogical_43(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadLogical_44(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadLogical_45(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadLogical_46(IOsqlDataRowViewSLOW_skladniki_plac);
         tableSLOW_skladniki_plac.ReadLogical_47(IOsqlDataRowViewSLOW_skladniki_plac);
         // END FIELD LOADS 
       }
       else
       { // NEW RECORD DEFAULTS 
         // A new record starts with a cleared identity and every field at its empty value: empty
         // text, false for flags and 0 for numbers.
         tableSLOW_skladniki_plac.ResetIdentity();
         tableSLOW_skladniki_plac.KOD = "";
         tableSLOW_skladniki_plac.NAZWA = "";
         tableSLOW_skladniki_plac.NAZWA_SKROCONA = "";
         tableSLOW_skladniki_plac.Rodzaj_skladnika = "";
         tableSLOW_skladniki_plac.Typ_skladnika = "";
         tableSLOW_skladniki_plac.Jednostka_monetarna = "";
         tableSLOW_skladniki_plac.Czy_druk_na_angazu = false;
         tableSLOW_skladniki_plac.Czy_pisac_slownie = false;
         tableSLOW_skladniki_plac.Czy_brutto_wolne_ = false;
         tableSLOW_skladniki_plac.Czy_wylacznosc_KADR = false;
         tableSLOW_skladniki_plac.Kolejnosc_obliczania = 0;
         tableSLOW_skladniki_plac.Kolumna_paska = "";
         tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
         tableSLOW_skladniki_plac.Kod_skrocony = "";
         tableSLOW_skladniki_plac.Typ_absencji = "";
         tableSLOW_skladniki_plac.Limit_na_rok = 0;
         tableSLOW_skladniki_plac.Wzorzec_ciaglosci = "";
         tableSLOW_skladniki_plac.Zaliczac_swieta = false;
         tableSLOW_skladniki_plac.Moze_zawieszac_umowe = false;
         tableSLOW_skladniki_plac.Bilans_czasu_pracy = false;
         tableSLOW_skladniki_plac.Symbol_ZUS = "";
         tableSLOW_skladniki_plac.Korekta_o_term_umowy = "";
         tableSLOW_skladniki_plac.KOD_2 = "";
         tableSLOW_skladniki_plac.Kwartalny = false;
         tableSLOW_skladniki_plac.Roczny = false;
         tableSLOW_skladniki_plac.Czy_potr_sadowe_TN_3_ = false;
         tableSLOW_skladniki_plac.Tabela_wysok_zasilk = 0;
         tableSLOW_skladniki_plac.Alpha_28 = "";
         tableSLOW_skladniki_plac.Alpha_29 = "";
         tableSLOW_skladniki_plac.Alpha_30 = "";
         tableSLOW_skladniki_plac.Alpha_31 = "";
         tableSLOW_skladniki_plac.Alpha_32 = "";
         tableSLOW_skladniki_plac.Symbol_ZUS_korekta = "";
         tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = "";
         tableSLOW_skladniki_plac.Alpha_35 = "";
         tableSLOW_skladniki_plac.Alpha_36 = "";
         tableSLOW_skladniki_plac.Alpha_37 = "";
         tableSLOW_skladniki_plac.Numeric_38 = 0;
         tableSLOW_skladniki_plac.Numeric_39 = 0;
         tableSLOW_skladniki_plac.Numeric_40 = 0;
         tableSLOW_skladniki_plac.Numeric_41 = 0;
         tableSLOW_skladniki_plac.Numeric_42 = 0;
         tableSLOW_skladniki_plac.Logical_43 = false;
         tableSLOW_skladniki_plac.Logical_44 = false;
         tableSLOW_skladniki_plac.Logical_45 = false;
         tableSLOW_skladniki_plac.Logical_46 = false;
         tableSLOW_skladniki_plac.Logical_47 = false;
       }
       // END LOAD DATA 
       RegisterUpdateHandlers();
       // Both the loaded path and the create-mode path report success here; only the two early
       // returns above report failure.
       return true;
     }

     /// <summary>
     /// Handles buffered keys one at a time. Each pass takes one key from the buffer and lets
     /// global hotkeys and the form's own events claim it. An unclaimed key is sent back when
     /// sendKeyBack is true and dropped otherwise. The method then calls itself for the next key
     /// and returns false, so only the next-field branch can return true. Recursion stops when the
     /// buffer is empty or keys cannot be accepted.
     /// </summary>
     public virtual bool ProcessKeys (bool sendKeyBack)
     { 
            // When keys cannot be accepted, the whole buffer is cleared instead of being kept for
            // later.
            try
            { if (!executionControl.CanAcceptKeys(this, recordInitControl))
              { Keyboard.KeyClear();
                return false;}
              // Keys are disabled while one is processed. The finally block always re-enables
              // them, including on the early returns.
              executionControl.DisableKeys = true;
              String Key;
              // The buffer is peeked first, so an empty buffer ends processing without consuming
              // anything.
              Key = Keyboard.PeekKeyBuffer();
              if (String.IsNullOrEmpty(Key))
              { return false;}
              // From here the key is removed from the buffer. It is then either handled and set to
              // null, or passed on.
              Key = Keyboard.PoolKeyBuffer();

              // Begin Global Hotkeys 
              if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
              { Key = null;}
              // End Global Hotkeys 

              if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
              { Terminate();
                Key = null;}

              // Cancel and view-refresh both reopen the table and reload from row 0. If row 0
              // cannot be loaded, the form terminates.
              if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
              { InitDatabase();
                if (RowLoadData(0))
                { BindControls();}
                else
                { Terminate();}
                Key = null;}

              // Exit behaves like close: the run is terminated and the key is consumed.
              if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
              { Terminate();
                Key = null;}

              if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
              { InitDatabase();
                if (RowLoadData(0))
                { BindControls();}
                else
                { Terminate();}
                Key = null;}

              // Previous-field moves focus back with a shifted tab unless the active control takes
              // the key itself.
              if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
              { if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                 Keyboard.SendShiftTabKey();
                Key = null;}

              // Next-field advances focus with wrap-around. When sendKeyBack is false, a
              // successful move ends processing with true, which ProcessCmdKey reports as handled.
              if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
              { if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                { if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                  { return true;}
                }
                Key = null;}
              // Keys not claimed above go to the global event handler, whose returned value
              // decides what is left to send back.
              Key = GlobalEventHandler.HandleGlobalEvents(Key);
              // Only callers that pass sendKeyBack true re-inject leftover keys. KeyDown and
              // ProcessCmdKey pass false, so their leftovers are dropped.
              if (sendKeyBack && (Key != null))
              { Keyboard.SendKeys(Key);}
            }
            finally
            { executionControl.DisableKeys = false;}
            // Recursive step for the next buffered key. Each pass removes one key, so the depth
            // grows with the number of keys waiting.
            ProcessKeys(sendKeyBack);
            return false;
     } // END SECTION 900 

     /// <summary>
     /// Runs the export. It registers the execution control on the form stack, opens the table and
     /// loops over rows from 0 until RowLoadData returns false. Each row is prepared and written,
     /// then inserted, updated or deleted according to the current mode. After the loop it
     /// terminates, leaves the form stack and closes the window if it is still shown.
     /// </summary>
     private void InitializeForm ()
     { // Begin mark USER-PARENT executed 

       // Begin Performance 
       // Begin Critical Code 
       FormStack.Stack.Add(executionControl);
       InitDatabase();
            // The loop condition does the loading. For example, with two rows, rows 0 and 1 are
            // processed and the call for row 2 ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            { RowInitialize();
              RowContent();
              RowFinalize();
              // The mode checks are separate ifs, so the table write depends only on which mode
              // flags the execution control reports.
              if (executionControl.IsCreateMode)
               { tableSLOW_skladniki_plac.Insert();}
              if (executionControl.IsUpdateMode)
               { tableSLOW_skladniki_plac.Update();}
              if (executionControl.IsDeleteMode)
               { tableSLOW_skladniki_plac.Delete();}
              // Runs once per row after the table write, letting pending application events be
              // handled before the next row is loaded.
              executionControl.ApplicationEvents();
            }
       // Terminate writes the output and clears the engine. If a key already terminated the run,
       // this call returns at once.
       Terminate();
       // Removed from the form stack only after Terminate, matching the Add at the start of this
       // method.
       FormStack.Stack.Remove(executionControl);
       // End Critical Code 
       // End Performance 

       // Begin USER-PARENT 
       if (IOExport_SLOW_skladn != null)
       { IOExport_SLOW_skladn.Generate();}
       IOExport_SLOW_skladn = null;


       // ENTITY CLEANUP 
       textDataExport_SLOW_skladniki_plac_Export_SLOW_skladniki_plac = null;
       // End USER-PARENT 
       executionControl.IsActive = false;
       // Closes the window once the loop is done, unless it is no longer visible.
       if (this.Visible)
       { Close();}
     } // End mark USER-PARENT executed 

     private void Export_SLOW_skladniki_plac_Shown(object sender, System.EventArgs e)
     {
     } 

     /// <summary>
     /// Focus-flow callback for the execution control. When focus reaches the tab index of the end
     /// parking control (49), it first calls itself once with index 0, which matches nothing and
     /// returns. It then moves focus to the next control with wrap-around, so focus cycles back to
     /// the top. Every call returns true.
     /// </summary>
     public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
     {
       if (tabIndex == recordFinalizeControl.TabIndex)
       {
         PerformGUI(0, true, true);
         this.SelectNextControl(this, true, true, true, true);
       }
       return true;
     }

     /// <summary>
     /// With KeyPreview on, the form sees key presses before its controls. Each press is queued
     /// into the runtime key buffer and processed at once, and leftovers are dropped.
     /// </summary>
     private void Export_SLOW_skladniki_plac_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
     { Keyboard.KeyPut(e.KeyData);
       ProcessKeys(false);
     } 

     /// <summary>
     /// Adapter with the EventHandler signature, subscribed to every field update event; it ignores
     /// sender and arguments.
     /// </summary>
     public virtual void BindControls(object sender, EventArgs e)
     {
        BindControls();
     }

     /// <summary>
     /// Refreshes the display. It does nothing before Run has created the execution control, or
     /// while a row load has binding switched off.
     /// </summary>
     private void BindControls()
     { // Begin display database field in an editbox 
       if (executionControl == null || !executionControl.BindControls)
       { return;}
       // The read-only counter next to the Rekord label shows the value of Runtime.IterCount for
       // this form, converted to decimal.
       EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
       Runtime.UpdateActiveControl(this);
     } 

     /// <summary>
     /// Tracks focus entry; when the current control changes, the status message is cleared.
     /// </summary>
     private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
     { executionControl.CurrentControl = (Control) sender;
       if (executionControl.HasControlChanged())
       { FormStack.Stack.MainHandlers.SetStatusMessage("");}
     }


     /// <summary>
     /// After validation, records this editor as previous and the now active control as current. It
     /// then lets the execution control run its flow from the editor to the new control.
     /// </summary>
     private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
     { executionControl.PreviousControl = (Control) this.EditEmpty_Name;
       executionControl.CurrentControl = this.ActiveControl;
       executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
     }


     /// <summary>
     /// Runs the flow only when this parking control is not already recorded as previous, so
     /// repeated validation of it does not trigger the flow twice. The flow is started with no
     /// source control.
     /// </summary>
     private void recordInitControl_Validated(object sender, System.EventArgs e)
     { 
       if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
       { executionControl.PreviousControl = (Control) sender;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow((Control) this, null, executionControl.CurrentControl);
       }
     }
     private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
     { 
     }

     /// <summary>
     /// Command keys reaching the form are queued and processed here, unless the runtime flags the
     /// key to be ignored. A true result from ProcessKeys marks the key handled, so WinForms stops
     /// routing it; otherwise normal processing continues.
     /// </summary>
     protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, 
                         System.Windows.Forms.Keys keyData)
     { if (Keyboard.IgnoreNextKey(keyData))
       { return base.ProcessCmdKey(ref msg, keyData);}
       Keyboard.KeyPress(keyData);
       if (ProcessKeys(false))
       { return true;}
       else
       { return base.ProcessCmdKey(ref msg, keyData); }
     }

     /// <summary>
     /// Disposes the component container when managed resources are being released, then disposes
     /// the base form.
     /// </summary>
     protected override void Dispose( bool disposing )
     { if( disposing )
       { if (components != null) 
         { components.Dispose();
         }
       }
       base.Dispose( disposing );
     }

     /// <summary>
     /// Builds the form's controls: a disabled, read-only counter with no tab stop, its Rekord
     /// caption, and two parking controls at -500,-500 that can take focus without being seen. The
     /// counter's maximum is built from decimal bits 1410065407 and 2, that is 2 × 2^32 +
     /// 1410065407 = 9,999,999,999. KeyPreview is on, so key events reach the form handlers first.
     /// </summary>
     private void InitializeComponent()
     {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                                1410065407,
                                2,
                                0,
                                0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                0,
                                0,
                                0,
                                0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 49;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SLOW_skladniki_plac
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_SLOW_skladniki_plac";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SLOW_skladniki_plac";
            this.Click += new System.EventHandler(this.Export_SLOW_skladniki_plac_Click);
            this.Shown += new System.EventHandler(this.Export_SLOW_skladniki_plac_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
     
   }
}
