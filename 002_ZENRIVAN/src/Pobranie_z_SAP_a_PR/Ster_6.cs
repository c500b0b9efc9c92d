/*
 * Runs a modal, row-by-row import of a text file, one line per row, for the parent Raty program.
 * Run opens the file and shows the form. InitializeForm then repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize until the end of the file or an Esc request. RowFinalize reads a line
 * and splits it into the v_K1..v_K11 text fields through a helper program. It converts four of
 * those parts to amounts and derives year, month and list number. It then checks the v_K1 key and
 * either runs KdpotrPM or records the miss on the parent and grandparent. Keyboard input goes
 * through ProcessKeys, and Terminate and CloseForm close the child programs, the form and the
 * input file.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
    #region Using Directives

    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;

    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    using KMPRuntime.Report;

    using KMPRuntime;

    using ZENRIVAN.Model;

    #endregion

    /// <summary>
    /// Form that owns the import loop state: the per-line text fields with dirty flags and change
    /// events, composite date and amount holders, the child programs it calls, and the
    /// ExecutionControl that drives the row cycle.
    /// </summary>
    public class Ster_6 : System.Windows.Forms.Form {
        #region Format definitions

        /// <summary>
        /// Masks handed to KMPRuntime.Lang.Language.ZeroStr by the setters and field initializers,
        /// one per text field; each setter compares and stores the value in the form ZeroStr
        /// produces for its mask.
        /// </summary>
        private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Mask used by v_NrListy_String for both formatting and parsing, and also passed when the
        /// year is parsed out of v_K2 in RowFinalize.
        /// </summary>
        private const string format_v_NrListy = "####";

        #endregion

        #region Application Fields

        /// <summary>
        /// Created in Run; most methods below dereference it without a null check, so Run must be
        /// called before them. BindControls is the one method here that tolerates it being null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to this form's fields, built in RegisterFields; each entry has a
        /// getter, a property setter, a raw field setter and a dirty-flag reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader opened in Run on the parent's file path; RowFinalize reads one record per
        /// row through it. Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_ppp;

        /// <summary>
        /// Each isDirty flag is set by its property setter only when the stored value actually
        /// changes. ResetDirty clears them after a row load, and the FieldStack IsDirty delegates
        /// read them.
        /// </summary>
        public bool isDirty_v_Linia;
        public bool isDirty_v_K1;
        public bool isDirty_v_K2;
        public bool isDirty_v_K3;
        public bool isDirty_v_K4;
        public bool isDirty_v_K5;
        public bool isDirty_v_K6;
        public bool isDirty_v_K7;
        public bool isDirty_v_K8;
        public bool isDirty_v_K9;
        public bool isDirty_v_K10;
        public bool isDirty_v_K11;
        /// <summary>
        /// Initialized through ZeroStr with their own mask, so they start in the same form the
        /// setters store. Comparisons in the setters then do not report a change for an equivalent
        /// value.
        /// </summary>
        public string field_v_Linia = KMPRuntime.Lang.Language.ZeroStr("", format_v_Linia);
        public string field_v_K1 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K1);
        public string field_v_K2 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K2);
        public string field_v_K3 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K3);
        public string field_v_K4 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K4);
        public string field_v_K5 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K5);
        public string field_v_K6 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K6);
        public string field_v_K7 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K7);
        public string field_v_K8 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K8);
        public string field_v_K9 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K9);
        public string field_v_K10 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K10);
        public string field_v_K11 = KMPRuntime.Lang.Language.ZeroStr("", format_v_K11);
        /// <summary>
        /// Plain int with no mask applied on assignment; only v_NrListy_String goes through
        /// format_v_NrListy.
        /// </summary>
        public int field_v_NrListy = 0;

        public bool isDirty_v_NrListy;

        /// <summary>
        /// Owning Raty program. RowFinalize writes error counts to it and reads and writes flags on
        /// its own parent. Run takes the input file path from it, so the parameterless constructor
        /// leaves it null and Run would then fail on it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Pobranie_z_SAP_a_PR.Raty parent;

        #endregion

        #region Data Encapsulation

        /// <summary>
        /// Composite holders that carry their own value, dirty flag and update event;
        /// RegisterFields has them register themselves in the FieldStack and RegisterUpdateHandlers
        /// hooks their events.
        /// </summary>
        private DataRok data_v_Rok = new DataRok();
        private DataMiesiac data_v_Mc = new DataMiesiac();
        private DataObroty data_v_Kwota_5 = new DataObroty();
        private DataObroty data_v_Kwota_6 = new DataObroty();
        private DataObroty data_v_Kwota_7 = new DataObroty();
        private DataObroty data_v_Kwota_8 = new DataObroty();

        #endregion

        #region Program definition

        /// <summary>
        /// Record layout passed to IOImport_ppp.Read for each line; created in Run and set to null
        /// when the input is closed.
        /// </summary>
        private Report_Ster_Import_Linia_6 textDataSter_Import_Linia_6;

        /// <summary>
        /// Child programs are created through Provide only when RowFinalize reaches them. Until
        /// then they stay null, and ProcessKeys, Terminate and CloseForm check for that before
        /// forwarding to them.
        /// </summary>
        public KdpotrPM TaskKdpotrPM = null;
        public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
        public ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC ProgDaj_Liczbe_ze_STRING_a_PROC;
        public ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC ProgCzy_jest_w_KOP_PROC;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        #endregion

        #region Properties

        /// <summary>
        /// Exposes the mask so callers can format v_Linia the same way the setter normalizes it.
        /// </summary>
        public virtual string Formatv_Linia {
            get { return format_v_Linia; }
        }

        /// <summary>
        /// The setter passes the value through ZeroStr with the mask before comparing. Only a real
        /// change stores it, marks it dirty and raises the update event, which by default rebinds
        /// the controls. Assigning the same text twice fires the event once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Linia {
            get {
                return this.field_v_Linia;
            }
            set {
                if ((this.field_v_Linia != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Linia))) {
                    this.field_v_Linia = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Linia);
                    this.isDirty_v_Linia = true;
                    if ((this.handlerUpdate_v_Linia != null)) {
                        this.handlerUpdate_v_Linia(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns a mask literal for v_K1; the v_K1 setter uses its own literal rather than this
        /// property or the constant.
        /// </summary>
        public virtual string Formatv_K1 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Same change-detect pattern as v_Linia: compare against the ZeroStr form, then store it,
        /// set isDirty_v_K1 and raise the event. RowFinalize overwrites it with the first part of
        /// the split line, and the KOP check parses it as a number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K1 {
            get {
                return this.field_v_K1;
            }
            set {
                if ((this.field_v_K1 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K1 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K1 = true;
                    if ((this.handlerUpdate_v_K1 != null)) {
                        this.handlerUpdate_v_K1(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K2, which RowFinalize slices for year, month and list number.
        /// </summary>
        public virtual string Formatv_K2 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K2. RowFinalize reads three fixed slices from the stored
        /// value, so the positions inside it matter after ZeroStr has applied the mask.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K2 {
            get {
                return this.field_v_K2;
            }
            set {
                if ((this.field_v_K2 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K2 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K2 = true;
                    if ((this.handlerUpdate_v_K2 != null)) {
                        this.handlerUpdate_v_K2(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K3.
        /// </summary>
        public virtual string Formatv_K3 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K3, filled from the third part of the split line; nothing
        /// else in this form reads it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K3 {
            get {
                return this.field_v_K3;
            }
            set {
                if ((this.field_v_K3 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K3 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K3 = true;
                    if ((this.handlerUpdate_v_K3 != null)) {
                        this.handlerUpdate_v_K3(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K4.
        /// </summary>
        public virtual string Formatv_K4 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K4, filled from the fourth part of the split line.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K4 {
            get {
                return this.field_v_K4;
            }
            set {
                if ((this.field_v_K4 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K4 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K4 = true;
                    if ((this.handlerUpdate_v_K4 != null)) {
                        this.handlerUpdate_v_K4(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K5.
        /// </summary>
        public virtual string Formatv_K5 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K5. RowFinalize first sets it from the split, then again
        /// from the number helper's P_Liczba_String, so the second assignment can fire the update
        /// event a second time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K5 {
            get {
                return this.field_v_K5;
            }
            set {
                if ((this.field_v_K5 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K5 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K5 = true;
                    if ((this.handlerUpdate_v_K5 != null)) {
                        this.handlerUpdate_v_K5(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K6.
        /// </summary>
        public virtual string Formatv_K6 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K6; it is converted to the v_Kwota_6 amount in
        /// RowFinalize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K6 {
            get {
                return this.field_v_K6;
            }
            set {
                if ((this.field_v_K6 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K6 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K6 = true;
                    if ((this.handlerUpdate_v_K6 != null)) {
                        this.handlerUpdate_v_K6(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K7.
        /// </summary>
        public virtual string Formatv_K7 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K7; it is converted to the v_Kwota_7 amount in
        /// RowFinalize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K7 {
            get {
                return this.field_v_K7;
            }
            set {
                if ((this.field_v_K7 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K7 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K7 = true;
                    if ((this.handlerUpdate_v_K7 != null)) {
                        this.handlerUpdate_v_K7(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K8.
        /// </summary>
        public virtual string Formatv_K8 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K8; it is converted to the v_Kwota_8 amount in
        /// RowFinalize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K8 {
            get {
                return this.field_v_K8;
            }
            set {
                if ((this.field_v_K8 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K8 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K8 = true;
                    if ((this.handlerUpdate_v_K8 != null)) {
                        this.handlerUpdate_v_K8(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K9.
        /// </summary>
        public virtual string Formatv_K9 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K9, filled from the ninth part of the split line.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K9 {
            get {
                return this.field_v_K9;
            }
            set {
                if ((this.field_v_K9 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K9 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K9 = true;
                    if ((this.handlerUpdate_v_K9 != null)) {
                        this.handlerUpdate_v_K9(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K10.
        /// </summary>
        public virtual string Formatv_K10 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K10, filled from the tenth part of the split line.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K10 {
            get {
                return this.field_v_K10;
            }
            set {
                if ((this.field_v_K10 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K10 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K10 = true;
                    if ((this.handlerUpdate_v_K10 != null)) {
                        this.handlerUpdate_v_K10(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Mask literal for v_K11.
        /// </summary>
        public virtual string Formatv_K11 {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Change-detecting setter for v_K11, filled from the last part of the split line.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K11 {
            get {
                return this.field_v_K11;
            }
            set {
                if ((this.field_v_K11 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    this.field_v_K11 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_K11 = true;
                    if ((this.handlerUpdate_v_K11 != null)) {
                        this.handlerUpdate_v_K11(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only reference to the year holder. Callers change its Rok member rather than
        /// replacing the object, which keeps the event subscription made in RegisterUpdateHandlers
        /// attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok {
            get { return this.data_v_Rok; }
        }

        /// <summary>
        /// Read-only reference to the month holder; RowFinalize sets its Miesiac member from v_K2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_Mc {
            get { return this.data_v_Mc; }
        }
        public virtual string Formatv_NrListy {
            get { return format_v_NrListy; }
        }

        /// <summary>
        /// Integer setter with the same change-only rule as the text fields, but without any mask
        /// applied. RowFinalize assigns it a list number multiplied by ten.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_NrListy {
            get {
                return this.field_v_NrListy;
            }
            set {
                if ((this.field_v_NrListy != value)) {
                    this.field_v_NrListy = value;
                    this.isDirty_v_NrListy = true;
                    if ((this.handlerUpdate_v_NrListy != null)) {
                        this.handlerUpdate_v_NrListy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of v_NrListy. Reading formats the int with format_v_NrListy, and writing
        /// parses with ValInt using the same mask and then goes through the v_NrListy setter, so
        /// dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrListy_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_NrListy, format_v_NrListy);
            }
            set {
                this.v_NrListy = KMPRuntime.Lang.Language.ValInt(value, format_v_NrListy);
            }
        }

        /// <summary>
        /// Amount holders filled by the number conversion of v_K5..v_K8; the same object stays in
        /// place and only its Obroty member changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataObroty v_Kwota_5 {
            get { return this.data_v_Kwota_5; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataObroty v_Kwota_6 {
            get { return this.data_v_Kwota_6; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataObroty v_Kwota_7 {
            get { return this.data_v_Kwota_7; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataObroty v_Kwota_8 {
            get { return this.data_v_Kwota_8; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Backing delegate for the v_Linia change event. The setter invokes it directly, while
        /// subscription from outside goes through the event accessors.
        /// </summary>
        private EventHandler handlerUpdate_v_Linia;
        /// <summary>
        /// Add and remove use MethodImplOptions.Synchronized, which locks on this instance, so
        /// concurrent subscriptions do not lose each other; the raise in the setter takes no lock.
        /// </summary>
        public event EventHandler eventUpdate_v_Linia {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Linia += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Linia -= value;
            }
        }
        /// <summary>
        /// Backing delegate and synchronized event for v_K1 changes; the same shape repeats for
        /// each text field and for v_NrListy.
        /// </summary>
        private EventHandler handlerUpdate_v_K1;
        public event EventHandler eventUpdate_v_K1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K1 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K2;
        public event EventHandler eventUpdate_v_K2 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K2 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K3;
        public event EventHandler eventUpdate_v_K3 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K3 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K3 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K4;
        public event EventHandler eventUpdate_v_K4 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K4 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K4 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K5;
        public event EventHandler eventUpdate_v_K5 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K5 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K5 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K6;
        public event EventHandler eventUpdate_v_K6 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K6 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K6 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K7;
        public event EventHandler eventUpdate_v_K7 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K7 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K7 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K8;
        public event EventHandler eventUpdate_v_K8 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K8 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K8 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K9;
        public event EventHandler eventUpdate_v_K9 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K9 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K9 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K10;
        public event EventHandler eventUpdate_v_K10 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K10 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K10 -= value;
            }
        }
        private EventHandler handlerUpdate_v_K11;
        public event EventHandler eventUpdate_v_K11 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_K11 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_K11 -= value;
            }
        }
        /// <summary>
        /// Change event for v_NrListy, raised only when the integer value differs from the stored
        /// one.
        /// </summary>
        private EventHandler handlerUpdate_v_NrListy;
        public event EventHandler eventUpdate_v_NrListy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_NrListy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_NrListy -= value;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// InitializeComponent must run before RegisterFields and anything that touches the
        /// controls. This constructor leaves parent null, so Run cannot be used without setting it.
        /// </summary>
        public Ster_6() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// Constructor used by Provide. The parent is stored before fields are registered, and Run
        /// later relies on it for the file path.
        /// </summary>
        public Ster_6(ZENRIVAN.Pobranie_z_SAP_a_PR.Raty parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        #endregion

        #region Update handlers

        /// <summary>
        /// Routes every value-change event, including those of the composite holders, to
        /// BindControls so the form refreshes when any field changes. Each call adds one more
        /// subscription per event, which is why DataInitialize removes them before adding again.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.handlerUpdate_v_Linia += this.BindControls;
            this.handlerUpdate_v_K1 += this.BindControls;
            this.handlerUpdate_v_K2 += this.BindControls;
            this.handlerUpdate_v_K3 += this.BindControls;
            this.handlerUpdate_v_K4 += this.BindControls;
            this.handlerUpdate_v_K5 += this.BindControls;
            this.handlerUpdate_v_K6 += this.BindControls;
            this.handlerUpdate_v_K7 += this.BindControls;
            this.handlerUpdate_v_K8 += this.BindControls;
            this.handlerUpdate_v_K9 += this.BindControls;
            this.handlerUpdate_v_K10 += this.BindControls;
            this.handlerUpdate_v_K11 += this.BindControls;
            this.v_Rok.eventUpdate_Rok += this.BindControls;
            this.v_Mc.eventUpdate_Miesiac += this.BindControls;
            this.handlerUpdate_v_NrListy += this.BindControls;
            this.v_Kwota_5.eventUpdate_Obroty += this.BindControls;
            this.v_Kwota_6.eventUpdate_Obroty += this.BindControls;
            this.v_Kwota_7.eventUpdate_Obroty += this.BindControls;
            this.v_Kwota_8.eventUpdate_Obroty += this.BindControls;
        }

        /// <summary>
        /// Removes one subscription per event. Called paired with RegisterUpdateHandlers in
        /// DataInitialize and alone in Terminate, so after termination no field change reaches
        /// BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.handlerUpdate_v_Linia -= this.BindControls;
            this.handlerUpdate_v_K1 -= this.BindControls;
            this.handlerUpdate_v_K2 -= this.BindControls;
            this.handlerUpdate_v_K3 -= this.BindControls;
            this.handlerUpdate_v_K4 -= this.BindControls;
            this.handlerUpdate_v_K5 -= this.BindControls;
            this.handlerUpdate_v_K6 -= this.BindControls;
            this.handlerUpdate_v_K7 -= this.BindControls;
            this.handlerUpdate_v_K8 -= this.BindControls;
            this.handlerUpdate_v_K9 -= this.BindControls;
            this.handlerUpdate_v_K10 -= this.BindControls;
            this.handlerUpdate_v_K11 -= this.BindControls;
            this.v_Rok.eventUpdate_Rok -= this.BindControls;
            this.v_Mc.eventUpdate_Miesiac -= this.BindControls;
            this.handlerUpdate_v_NrListy -= this.BindControls;
            this.v_Kwota_5.eventUpdate_Obroty -= this.BindControls;
            this.v_Kwota_6.eventUpdate_Obroty -= this.BindControls;
            this.v_Kwota_7.eventUpdate_Obroty -= this.BindControls;
            this.v_Kwota_8.eventUpdate_Obroty -= this.BindControls;
        }
        #endregion

        #region field register
        /// <summary>
        /// Registers each field under a hyphenated name with four delegates. The first SetValue
        /// goes through the property, so the ZeroStr mask, dirty flag and event apply. The second
        /// writes the backing field directly and skips all three. The composite holders register
        /// their own members under names such as "v-Kwota 5".
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-Linia", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_Linia;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_Linia = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_Linia = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_Linia;
                        }));
            this.reflect.Register("v-K1", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K1;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K1 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K1 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K1;
                        }));
            this.reflect.Register("v-K2", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K2;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K2 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K2 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K2;
                        }));
            this.reflect.Register("v-K3", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K3;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K3 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K3 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K3;
                        }));
            this.reflect.Register("v-K4", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K4;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K4 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K4 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K4;
                        }));
            this.reflect.Register("v-K5", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K5;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K5 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K5 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K5;
                        }));
            this.reflect.Register("v-K6", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K6;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K6 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K6 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K6;
                        }));
            this.reflect.Register("v-K7", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K7;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K7 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K7 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K7;
                        }));
            this.reflect.Register("v-K8", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K8;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K8 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K8 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K8;
                        }));
            this.reflect.Register("v-K9", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K9;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K9 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K9 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K9;
                        }));
            this.reflect.Register("v-K10", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K10;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K10 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K10 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K10;
                        }));
            this.reflect.Register("v-K11", null, typeof(string), new FieldStack.GetValue(
                        delegate {
                            return this.v_K11;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_K11 = ((string)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_K11 = ((string)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_K11;
                        }));
            // Year and month holders register themselves in the same stack, between v-K11 and
            // v-NrListy.
            this.data_v_Rok.Register(this.reflect, "v-Rok");
            this.data_v_Mc.Register(this.reflect, "v-Mc");
            // Integer entry; the setter delegates cast the object to int, so the value passed to
            // them must be a boxed int.
            this.reflect.Register("v-NrListy", null, typeof(int), new FieldStack.GetValue(
                        delegate {
                            return this.v_NrListy;
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.v_NrListy = ((int)(val));
                        }), new FieldStack.SetValue(
                        delegate(object val) {
                            this.field_v_NrListy = ((int)(val));
                        }), new FieldStack.IsDirty(
                        delegate {
                            return this.isDirty_v_NrListy;
                        }));
            this.data_v_Kwota_5.Register(this.reflect, "v-Kwota 5");
            this.data_v_Kwota_6.Register(this.reflect, "v-Kwota 6");
            this.data_v_Kwota_7.Register(this.reflect, "v-Kwota 7");
            this.data_v_Kwota_8.Register(this.reflect, "v-Kwota 8");
        }
        #endregion

        /// <summary>
        /// Clears every dirty flag, including those inside the composite holders. RowLoadData calls
        /// it after loading a row so that only changes made after the load count as dirty.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Linia = false;
            this.isDirty_v_K1 = false;
            this.isDirty_v_K2 = false;
            this.isDirty_v_K3 = false;
            this.isDirty_v_K4 = false;
            this.isDirty_v_K5 = false;
            this.isDirty_v_K6 = false;
            this.isDirty_v_K7 = false;
            this.isDirty_v_K8 = false;
            this.isDirty_v_K9 = false;
            this.isDirty_v_K10 = false;
            this.isDirty_v_K11 = false;
            this.v_Rok.isDirty_Rok = false;
            this.v_Mc.isDirty_Miesiac = false;
            this.isDirty_v_NrListy = false;
            this.v_Kwota_5.isDirty_Obroty = false;
            this.v_Kwota_6.isDirty_Obroty = false;
            this.v_Kwota_7.isDirty_Obroty = false;
            this.v_Kwota_8.isDirty_Obroty = false;
        }

        /// <summary>
        /// Factory used by the Raty parent; it returns a new form each call, with fields registered
        /// but not yet running.
        /// </summary>
        public static Ster_6 Provide(ZENRIVAN.Pobranie_z_SAP_a_PR.Raty parentControl) {
            return new Ster_6(parentControl);
        }

        /// <summary>
        /// Marks the execution control inactive once; a second call returns early and changes
        /// nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a new row: hides the entry park control and clears FinalizeRecord so the coming
        /// RowFinalize is allowed to run for this row.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Only lets pending keys be processed between the init and finalize steps.
        /// </summary>
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards against running twice for one row, since Terminate also calls this
        /// method. The flag is set before any work, so a nested call during the processing below
        /// returns at once.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next input record through the layout object; the steps after it work on
            // v_Linia.
            IOImport_ppp.Read(textDataSter_Import_Linia_6);
            v_Linia = Strings.STrim(v_Linia);
            // Processing happens only when the first character of the trimmed line compares
            // between "0" and "9". A line starting with anything else is skipped, but the Esc
            // check below still runs for it.
            if ((((KMPRuntime.Lang.Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "0") >= 0) 
                        && (KMPRuntime.Lang.Language.ObjCompare(Strings.SSubstring(v_Linia, 1, 1), "9") <= 0)))) {
                // The splitter takes the line and the eleven current values, and returns the line
                // in P_Linia_CSV and the parts in RET_P1..RET_P11, which are copied back through
                // the property setters.
                ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
                ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K1, v_K2, v_K3, v_K4, 
                            v_K5, v_K6, v_K7, v_K8, v_K9, 
                            v_K10, v_K11);
                v_Linia = ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
                v_K1 = ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
                v_K2 = ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
                v_K3 = ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
                v_K4 = ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
                v_K5 = ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
                v_K6 = ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
                v_K7 = ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
                v_K8 = ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
                v_K9 = ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
                v_K10 = ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
                v_K11 = ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
                // Each ProcessKeys call between steps gives queued keys, such as Esc, a chance to
                // be handled while the row is still being worked on.
                ProcessKeys(true);
                // A new number-converter instance is provided for each of the four amount columns
                // and replaces the previous one in the field. Each run returns a text form in
                // P_Liczba_String and the parsed amount in RET_Liczba.Obroty.
                ProgDaj_Liczbe_ze_STRING_a_PROC = ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC.Provide(this);
                ProgDaj_Liczbe_ze_STRING_a_PROC.Run(v_K5, v_Kwota_5.Obroty);
                v_K5 = ProgDaj_Liczbe_ze_STRING_a_PROC.P_Liczba_String;
                v_Kwota_5.Obroty = ProgDaj_Liczbe_ze_STRING_a_PROC.RET_Liczba.Obroty;
                ProcessKeys(true);
                ProgDaj_Liczbe_ze_STRING_a_PROC = ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC.Provide(this);
                ProgDaj_Liczbe_ze_STRING_a_PROC.Run(v_K6, v_Kwota_6.Obroty);
                v_K6 = ProgDaj_Liczbe_ze_STRING_a_PROC.P_Liczba_String;
                v_Kwota_6.Obroty = ProgDaj_Liczbe_ze_STRING_a_PROC.RET_Liczba.Obroty;
                ProcessKeys(true);
                ProgDaj_Liczbe_ze_STRING_a_PROC = ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC.Provide(this);
                ProgDaj_Liczbe_ze_STRING_a_PROC.Run(v_K7, v_Kwota_7.Obroty);
                v_K7 = ProgDaj_Liczbe_ze_STRING_a_PROC.P_Liczba_String;
                v_Kwota_7.Obroty = ProgDaj_Liczbe_ze_STRING_a_PROC.RET_Liczba.Obroty;
                ProcessKeys(true);
                ProgDaj_Liczbe_ze_STRING_a_PROC = ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC.Provide(this);
                ProgDaj_Liczbe_ze_STRING_a_PROC.Run(v_K8, v_Kwota_8.Obroty);
                v_K8 = ProgDaj_Liczbe_ze_STRING_a_PROC.P_Liczba_String;
                v_Kwota_8.Obroty = ProgDaj_Liczbe_ze_STRING_a_PROC.RET_Liczba.Obroty;
                ProcessKeys(true);
                // v_K2 is sliced at fixed positions: four characters from position 1 for the year,
                // two from 6 for the month and two from 9 for the list number. The last value is
                // multiplied by ten; for example, a slice that parses to 3 gives v_NrListy 30.
                v_Rok.Rok = (int)(KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.v_K2, 1, 4), format_v_NrListy));
                v_Mc.Miesiac = (int)(KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.v_K2, 6, 2), "##"));
                v_NrListy = ((int)(KMPRuntime.Lang.Language.Val(Strings.SSubstring(this.v_K2, 9, 2), "##"))) * 10;
                // K1 is parsed to a long with its own mask and checked by the KOP helper. The
                // grandparent's current v_Jest_w_KOP_ is passed in and replaced by
                // RET_Czy_jest_w_KOP_.
                ProgCzy_jest_w_KOP_PROC = ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC.Provide(this);
                ProgCzy_jest_w_KOP_PROC.Run(((long)(KMPRuntime.Lang.Language.Val(v_K1, "########P0Z0"))), parent.parent.v_Jest_w_KOP_);
                parent.parent.v_Jest_w_KOP_ = ProgCzy_jest_w_KOP_PROC.RET_Czy_jest_w_KOP_;
                ProcessKeys(true);
                // A missing key counts one error on the parent, for example v_Blad_LOCAL 2 becomes
                // 3.
                if ((!(parent.parent.v_Jest_w_KOP_))) {
                    parent.v_Blad_LOCAL = parent.v_Blad_LOCAL + 1;
                }
                // A missing key is also appended to the grandparent's trimmed list as "Raty:" plus
                // v_K1 and a comma. For example, "Raty:12," with v_K1 equal to 345 becomes
                // "Raty:12,Raty:345,".
                if ((!(parent.parent.v_Jest_w_KOP_))) {
                    parent.parent.v_InfoBrakKOP = (Strings.STrim(parent.parent.v_InfoBrakKOP) + ("Raty:" 
                                    + (v_K1 + ",")));
                }
                // Only a key that passed the check runs the KdpotrPM task for this row.
                if (parent.parent.v_Jest_w_KOP_) {
                    TaskKdpotrPM = KdpotrPM.Provide(this);
                    TaskKdpotrPM.Run();
                    ProcessKeys(true);
                }
            }
            // If the last key was Esc, a yes/no question is asked and the answer is stored in the
            // grandparent's v_ESC. RowLoadData treats a true v_ESC like end of file, so the loop
            // stops before the next row.
            if (Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry point. It builds the execution control with PerformGUI as the flow, InitializeForm
        /// as the form-init method and Terminate as the terminate method. Handlers are hooked, and
        /// the input file and record layout are created before the dialog is shown, since the row
        /// loop reads through both.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();

            // The file path comes from the parent's P_Nazwa_pliku_TXT.Pelny_plik after trimming; a
            // null parent fails here.
            IOImport_ppp = new TextInputEngine(this, Strings.STrim(parent.P_Nazwa_pliku_TXT.Pelny_plik));
            textDataSter_Import_Linia_6 = new Report_Ster_Import_Linia_6(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes this run once. Later calls, including the one reached through
        /// CloseForm, Close and OnClosed, return immediately. It finalizes the pending row,
        /// terminates every child program that exists, unhooks handlers, closes the form and then
        /// the input file.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizing here means a row that was loaded but not finalized still gets processed
            // on shutdown; one already finalized is skipped by the FinalizeRecord guard.
            this.RowFinalize();
            this.TaskFinalize();
            if ((TaskKdpotrPM != null)) {
                TaskKdpotrPM.Terminate();
            }
            if ((ProgDaj_z_STRING_P1_P11_PROC != null)) {
                ProgDaj_z_STRING_P1_P11_PROC.Terminate();
            }
            if ((ProgDaj_Liczbe_ze_STRING_a_PROC != null)) {
                ProgDaj_Liczbe_ze_STRING_a_PROC.Terminate();
            }
            if ((ProgCzy_jest_w_KOP_PROC != null)) {
                ProgCzy_jest_w_KOP_PROC.Terminate();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.Terminate();
            }
            if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // Inactive is set before closing, so a click arriving during close no longer refocuses
            // the current control.
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            if ((IOImport_ppp != null)) {
                IOImport_ppp.Close();
            }
            IOImport_ppp = null;
            textDataSter_Import_Linia_6 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call
        /// Close again on a form that is already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of all child programs that were created. This form is closed only when
        /// visible and not already inside OnClosed, which avoids a second close.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskKdpotrPM != null) {
                TaskKdpotrPM.CloseForm();
            }
            if (ProgDaj_z_STRING_P1_P11_PROC != null) {
                ProgDaj_z_STRING_P1_P11_PROC.CloseForm();
            }
            if (ProgDaj_Liczbe_ze_STRING_a_PROC != null) {
                ProgDaj_Liczbe_ze_STRING_a_PROC.CloseForm();
            }
            if (ProgCzy_jest_w_KOP_PROC != null) {
                ProgCzy_jest_w_KOP_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// A click while active sends focus back to the control the execution control tracks as
        /// current.
        /// </summary>
        private void Ster_6_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads the row with the given number. DisableKeys stays true throughout and is cleared on
        /// every return path. Returns true when a row is available and false at the end, which ends
        /// the loop in InitializeForm and triggers Terminate from PerformGUI or ProcessKeys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // End of input is either the runtime's file check or a true v_ESC on the grandparent.
            bool EOF = (KMPRuntime.Report.Files.EOF(this, 0, 1) || parent.parent.v_ESC);
            // The end condition stops loading only when CurrentDataRow is not -1; when it is -1
            // the row is loaded regardless of EOF.
            if (executionControl.CurrentDataRow != -1) {
                if (EOF) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // BindControls is switched off while handlers are re-registered, so no events rebind
            // mid-setup, and switched on again once CurrentDataRow points at the new row.
            executionControl.BindControls = false;
            bool init = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (init) {
                // Binding, clearing dirty flags, re-enabling keys and binding again: the first
                // bind shows the loaded values, and the second runs with keys enabled after the
                // flags have been reset.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Removes and re-adds the update handlers so that each event keeps exactly one
        /// BindControls subscription no matter how many rows are loaded; it reports success in
        /// every case.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key. Child programs get it first, then this form checks whether it
        /// may accept keys at all; if not, the buffer is cleared. Once a key has been taken it is
        /// offered to the main program, then matched against close, cancel, exit, refresh and
        /// field-navigation events, then passed to global handling. A key that is still unhandled
        /// is sent back when sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((TaskKdpotrPM != null)) {
                    TaskKdpotrPM.ProcessKeys(sendKeyBack);
                }
                if ((ProgDaj_z_STRING_P1_P11_PROC != null)) {
                    ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgDaj_Liczbe_ze_STRING_a_PROC != null)) {
                    ProgDaj_Liczbe_ze_STRING_a_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgCzy_jest_w_KOP_PROC != null)) {
                    ProgCzy_jest_w_KOP_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgiTN_decyzja != null)) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the whole buffer is discarded rather than left for
                // later, and false is returned.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one is being handled; the finally block re-enables them
                // on every path, including the early returns.
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer returns without removing anything;
                // PoolKeyBuffer then takes the key off the buffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Setting key to null marks it as handled, so later branches and the final
                // SendKeys do not act on it again.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh reload row 0. If that fails, the form terminates; if it
                // succeeds, the controls are rebound.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                // Previous field moves back with a Shift+Tab only when the active control does not
                // use the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Next field returns true only when the active control does not take the key,
                // focus moved to the next control and sendKeyBack is false. ProcessCmdKey then
                // reports the key as handled to WinForms.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (((!(KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) 
                                    && (SelectNextControl(this.ActiveControl, true, true, true, true) 
                                    && !(sendKeyBack))))) {
                        return true;
                    }
                    key = null;
                }
                // Whatever the global handler leaves is pushed back into the input only when
                // sendKeyBack is true. Calls from KeyDown and ProcessCmdKey pass false, so they
                // never re-send.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself for the next buffered key. The
            // chain ends when the buffer is empty or keys cannot be accepted, and this level then
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Row loop run as the form-init method. The form is pushed on the global form stack, and
        /// each loaded row goes through init, content and finalize, then pending application events
        /// are processed. When no row is left, it terminates, pops the stack, closes the input and
        /// the form. Rows are numbered from 0, so the first call is RowLoadData(0).
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            while (RowLoadData(RowNumber)) {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

            // Terminate has normally closed and nulled the input already; the null check keeps
            // this second close from running on a null reference.
            if ((IOImport_ppp != null)) {
                IOImport_ppp.Close();
            }
            IOImport_ppp = null;
            textDataSter_Import_Linia_6 = null;

            executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }

        private void Ster_6_Shown(object sender, EventArgs e) {
            return;
        }

        /// <summary>
        /// Flow callback. Reaching the tab index of the finalize park control, 23 in
        /// InitializeComponent, wraps back to the init control and loads the next row. It
        /// terminates when none is left, and otherwise returns true for every tab index.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!(RowLoadData((executionControl.CurrentDataRow + 1)))) {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so keys typed into any control arrive here first. They are queued in
        /// the runtime buffer and processed without being sent back.
        /// </summary>
        private void Ster_6_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload so the field change events can subscribe; it ignores sender
        /// and arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created the execution control and while its BindControls flag
        /// is off, as during DataInitialize. Otherwise it hides the window's control box and shows
        /// the runtime's iteration count for this form in the read-only number editor.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) || !(executionControl.BindControls))) {
                return;
            }
            ControlBox = false;
            this.EditEmpty_Name.SetValueIfDifferent(((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0))));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Tracks the editor as the current control; when that differs from before, an empty
        /// message is passed to the status bar.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the editor validates, the previous and current controls are recorded and the flow
        /// is executed from the editor to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ((Control)(EditEmpty_Name));
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the init park control was not already the previous control, so
        /// repeated validation of the same control does not execute the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Command keys take the same path as KeyDown. Keys the runtime marks to ignore go straight
        /// to the base class. Otherwise the key is queued and processed, and a true result tells
        /// WinForms the key was consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true and
        /// it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read-only, disabled number display that BindControls fills with the iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen focus targets at tab index 0 and 23 that mark the start and end of a row.
        /// PerformGUI watches for the end one, and RowInitialize hides the start one.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Standard disposal: managed components only when called with disposing true, then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's three controls. Both park controls are placed at -500,-500 so they can
        /// take focus without being seen. KeyPreview is enabled so the form receives keys before
        /// its controls, which KeyDown depends on. Click and Shown handlers are attached, and the
        /// window is sized for only the small count display.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(18, 16);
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 23;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(116, 58);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ster_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Ster_6_Click);
            this.Shown += new System.EventHandler(this.Ster_6_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
