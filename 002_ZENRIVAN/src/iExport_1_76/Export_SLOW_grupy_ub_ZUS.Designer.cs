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
    partial class Export_SLOW_grupy_ub_ZUS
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

            tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_E_R(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_C_W(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterKlucz_podstawy_ZDROW(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_prac(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkl_UE_platnik(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_prac(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkl_UR_platnik(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkl_UC(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkl_UW(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkl_UZ(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterLogical_13(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterLogical_14(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterLogical_15(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterLogical_16(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterLogical_17(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterDate_18(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterDate_19(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterDate_20(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterDate_21(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterDate_22(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterSkladnik_dni_ubezp(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_24(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_25(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_26(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_27(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_28(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_29(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_30(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_31(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterAlpha_32(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterNumeric_33(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterNumeric_34(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterNumeric_35(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterNumeric_36(reflect);
            tableSLOW_grupy_ub_ZUS.RegisterNumeric_37(reflect);
        }
        private void ResetDirty ()
        {
            tableSLOW_grupy_ub_ZUS.ResetDirty();
        }
    }
}
