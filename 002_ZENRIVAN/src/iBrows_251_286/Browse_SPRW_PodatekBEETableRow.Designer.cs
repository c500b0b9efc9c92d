namespace ZENRIVAN.iBrows_251_286 {
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using System.Security;
    using System.Data.SqlTypes;
    using System.Collections;
    using System;
    using KMPRuntime.Flow;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    
    
    [SetupBrowseAttribute(0, 0, 0, -1, 0, false, false, false, false, true, false, false, "A-P-6620F", 144, 30, 2147483647, 0, false, null, null, 0)]
    [TaskDescAttribute(251286, "NETLETT", 30, 144, "A-P-6620F", "", "", "", "P2422", "", "", "", "")]
    public partial class Browse_SPRW_PodatekBEETableRow : System.Windows.Forms.UserControl {
        
        public int RowNumber;
        
        private Browse_SPRW_PodatekBEETable parentTable;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_LpZapisu;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_TYP;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_K_NrEwidencyjny;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_K_Wniosku;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_K_TerminWyplaty;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_K_LpZapisu;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_StPodOblicz;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_StPodNalezna;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_KluczDod;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_Kwota1;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_Kwota2;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_Kwota3;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_Kwota4;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_Kod1;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_Kod2;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_Kod3;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_Kod4;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_W1;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_W2;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_W3;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_W4;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_L1;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_L2;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_L3;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_L4;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A1;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A2;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A5_1;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A5_2;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A20_1;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A20_2;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A50_1;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_A50_2;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_N1;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_N2;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_N3;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_N4;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_N5;
        
        public KMPRuntime.UI.NumberEditor EdittableSPRW_PodatekBEE_N6;
        
        public KMPRuntime.UI.TextEditor EdittableSPRW_PodatekBEE_Oper;
        
        public KMPRuntime.UI.DateEditor EdittableSPRW_PodatekBEE_DataCzas;
        
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel83;
        
        private System.Windows.Forms.Label borderLabel84;
        
        private System.Windows.Forms.Label borderLabel85;
        
        private System.Windows.Forms.Label borderLabel86;
        
        private System.Windows.Forms.Label borderLabel87;
        
        private System.Windows.Forms.Label borderLabel88;
        
        private System.Windows.Forms.Label borderLabel89;
        
        private System.Windows.Forms.Label borderLabel90;
        
        private System.Windows.Forms.Label borderLabel91;
        
        private System.Windows.Forms.Label borderLabel92;
        
        private System.Windows.Forms.Label borderLabel93;
        
        private System.Windows.Forms.Label borderLabel94;
        
        private System.Windows.Forms.Label borderLabel95;
        
        private System.Windows.Forms.Label borderLabel96;
        
        private System.Windows.Forms.Label borderLabel97;
        
        private System.Windows.Forms.Label borderLabel98;
        
        private System.Windows.Forms.Label borderLabel99;
        
        private System.Windows.Forms.Label borderLabel100;
        
        private System.Windows.Forms.Label borderLabel101;
        
        private System.Windows.Forms.Label borderLabel102;
        
        private System.Windows.Forms.Label borderLabel103;
        
        private System.Windows.Forms.Label borderLabel104;
        
        private System.Windows.Forms.Label borderLabel105;
        
        private System.Windows.Forms.Label borderLabel106;
        
        private System.Windows.Forms.Label borderLabel107;
        
        private System.Windows.Forms.Label borderLabel108;
        
        private System.Windows.Forms.Label borderLabel109;
        
        private System.Windows.Forms.Label borderLabel110;
        
        private System.Windows.Forms.Label borderLabel111;
        
        private System.Windows.Forms.Label borderLabel112;
        
        private System.Windows.Forms.Label borderLabel113;
        
        private System.Windows.Forms.Label borderLabel114;
        
        private System.Windows.Forms.Label borderLabel115;
        
        private System.Windows.Forms.Label borderLabel116;
        
        private System.Windows.Forms.Label borderLabel117;
        
        private System.Windows.Forms.Label borderLabel118;
        
        private System.Windows.Forms.Label borderLabel119;
        
        private System.Windows.Forms.Label borderLabel120;
        
        private System.Windows.Forms.Label borderLabel121;
        
        private System.Windows.Forms.Label borderLabel122;
        
        private System.Windows.Forms.Label borderLabel123;
        
        public Browse_SPRW_PodatekBEETableRow() {
            this.InitializeComponent();
        }
        
        public virtual Browse_SPRW_PodatekBEETable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        private Browse_SPRW_PodatekBEE parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        private void Browse_SPRW_PodatekBEETableRow_Enter(object sender, EventArgs e) {
            if ((this.Table.dbInit == false)) {
                if (this.parentTask.ContainsFocus) {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_LpZapisu.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.LpZapisu)));
                this.EdittableSPRW_PodatekBEE_TYP.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_TYP.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.TYP)));
                this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.K_NrEwidencyjny)));
                this.EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_K_Wniosku.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.K_Wniosku)));
                this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_K_TerminWyplaty.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.K_TerminWyplaty)));
                this.EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_K_LpZapisu.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.K_LpZapisu)));
                this.EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_StPodOblicz.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.StPodOblicz)));
                this.EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_StPodNalezna.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.StPodNalezna)));
                this.EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.KluczDod)));
                this.EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.Kwota1)));
                this.EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.Kwota2)));
                this.EdittableSPRW_PodatekBEE_Kwota3.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kwota3.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.Kwota3)));
                this.EdittableSPRW_PodatekBEE_Kwota4.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kwota4.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.Kwota4)));
                this.EdittableSPRW_PodatekBEE_Kod1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kod1.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.Kod1)));
                this.EdittableSPRW_PodatekBEE_Kod2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kod2.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.Kod2)));
                this.EdittableSPRW_PodatekBEE_Kod3.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kod3.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.Kod3)));
                this.EdittableSPRW_PodatekBEE_Kod4.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Kod4.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.Kod4)));
                this.EdittableSPRW_PodatekBEE_W1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_W1.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.W1)));
                this.EdittableSPRW_PodatekBEE_W2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_W2.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.W2)));
                this.EdittableSPRW_PodatekBEE_W3.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_W3.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.W3)));
                this.EdittableSPRW_PodatekBEE_W4.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_W4.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.W4)));
                this.EdittableSPRW_PodatekBEE_L1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_L1.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.L1_String)));
                this.EdittableSPRW_PodatekBEE_L2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_L2.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.L2_String)));
                this.EdittableSPRW_PodatekBEE_L3.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_L3.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.L3_String)));
                this.EdittableSPRW_PodatekBEE_L4.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_L4.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.L4_String)));
                this.EdittableSPRW_PodatekBEE_A1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A1.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A1)));
                this.EdittableSPRW_PodatekBEE_A2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A2.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A2)));
                this.EdittableSPRW_PodatekBEE_A5_1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A5_1.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A5_1)));
                this.EdittableSPRW_PodatekBEE_A5_2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A5_2.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A5_2)));
                this.EdittableSPRW_PodatekBEE_A20_1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A20_1.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A20_1)));
                this.EdittableSPRW_PodatekBEE_A20_2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A20_2.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A20_2)));
                this.EdittableSPRW_PodatekBEE_A50_1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A50_1.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A50_1)));
                this.EdittableSPRW_PodatekBEE_A50_2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_A50_2.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.A50_2)));
                this.EdittableSPRW_PodatekBEE_N1.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_N1.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.N1)));
                this.EdittableSPRW_PodatekBEE_N2.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_N2.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.N2)));
                this.EdittableSPRW_PodatekBEE_N3.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_N3.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.N3)));
                this.EdittableSPRW_PodatekBEE_N4.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_N4.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.N4)));
                this.EdittableSPRW_PodatekBEE_N5.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_N5.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.N5)));
                this.EdittableSPRW_PodatekBEE_N6.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_N6.SetValueIfDifferent(((decimal)(this.Table.tableSPRW_PodatekBEE.N6)));
                this.EdittableSPRW_PodatekBEE_Oper.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_Oper.SetTextIfDifferent(((string)(this.Table.tableSPRW_PodatekBEE.Oper)));
                this.EdittableSPRW_PodatekBEE_DataCzas.ReadOnly = ((bool)(this.parentTask.executionControl.IsSelectMode));
                this.EdittableSPRW_PodatekBEE_DataCzas.SetValueIfDifferent(((System.DateTime)(this.Table.tableSPRW_PodatekBEE.DataCzas)));
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableSPRW_PodatekBEE_LpZapisu_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSPRW_PodatekBEE_LpZapisu_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSPRW_PodatekBEE_LpZapisu.Enabled && (this.EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly != true)))) {
                if (this.EdittableSPRW_PodatekBEE_LpZapisu.IsUserModified) {
                    this.parentTask.tableSPRW_PodatekBEE.LpZapisu = ((long)(this.EdittableSPRW_PodatekBEE_LpZapisu.Value));
                }
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSPRW_PodatekBEE_LpZapisu));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSPRW_PodatekBEE_TYP_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSPRW_PodatekBEE_TYP_Validated(object sender, EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && (this.EdittableSPRW_PodatekBEE_TYP.Enabled && (this.EdittableSPRW_PodatekBEE_TYP.ReadOnly != true)))) {
                if (this.EdittableSPRW_PodatekBEE_TYP.IsUserModified) {
                    string new_TYP = Common.FindRangedText(this.EdittableSPRW_PodatekBEE_TYP.Text, this.parentTask.tableSPRW_PodatekBEE.TYP, this.parentTask.tableSPRW_PodatekBEE.range_TYP);
                    this.parentTask.tableSPRW_PodatekBEE.TYP = new_TYP;
                    this.EdittableSPRW_PodatekBEE_TYP.Text = new_TYP;
                }
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSPRW_PodatekBEE_TYP));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
