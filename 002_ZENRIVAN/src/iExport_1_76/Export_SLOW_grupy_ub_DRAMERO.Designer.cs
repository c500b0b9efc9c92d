using System.ComponentModel;
using System.Windows.Forms;
using Drawing = System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    partial class Export_SLOW_grupy_ub_DRAMERO
    {
        public KMPRuntime.Lang.FieldStack reflect;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this,false);

            tableSLOW_grupy_ub_DRAMERO.RegisterKod_tytulu_ubezp_DRAMERO(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_2(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterKlucz_podstawy_E_R(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterKlucz_podstawy_C_W(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterKlucz_podstawy_ZDROW(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkl_UE_prac(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkl_UE_platnik(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkl_UR_prac(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkl_UR_platnik(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkl_UC(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkl_UW(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkl_UZ(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterLogical_13(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterLogical_14(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterLogical_15(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterLogical_16(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterLogical_17(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterDate_18(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterDate_19(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterDate_20(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterDate_21(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterDate_22(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterSkladnik_dni_ubezp(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_24(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_25(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_26(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_27(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_28(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_29(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_30(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_31(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterAlpha_32(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterNumeric_33(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterNumeric_34(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterNumeric_35(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterNumeric_36(reflect);
            tableSLOW_grupy_ub_DRAMERO.RegisterNumeric_37(reflect);
        }
        private void ResetDirty ()
        {
            tableSLOW_grupy_ub_DRAMERO.ResetDirty();
        }
    }
}
