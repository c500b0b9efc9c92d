#pragma warning disable 1591

namespace ZENRIVAN.iBrows_170_226 {
    #region Table 'Kompleksowa Mobilna Platforma' Row Form Panel  'K_DyspozycjaWyplatFSTable_1Row'
    
    using System;
    using KMPRuntime;
    using KMPRuntime.Lang;
    
    public partial class Browse_K_DyspozycjaWyplatFSTable_1Row : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        Browse_K_DyspozycjaWyplatFSTable_1 parentTable;

        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_LpZapisu;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_Rok;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_NrDyspozycji;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_NrEwid;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_NrWniosku;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_KodSwiadczenia;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_RokObrach;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_MiesiacObrach;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_NrListy;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_DataPrzychodu;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_Operator;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A1;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A2;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A3;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A4;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_1;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_2;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_3;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_4;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A5_5;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_K1;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_K2;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_K3;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L1;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L2;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L3;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L4;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_L5;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D1;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D2;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D3;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D4;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_D5;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N1;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N2;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N3;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N4;
        public KMPRuntime.UI.NumberEditor EdittableK_DyspozycjaWyplatFS_N5;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A30_1;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A30_2;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_A50;
        public KMPRuntime.UI.TextEditor EdittableK_DyspozycjaWyplatFS_Oper;
        public KMPRuntime.UI.DateEditor EdittableK_DyspozycjaWyplatFS_DataCzas;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;
        private System.Windows.Forms.Label borderLabel172;
        private System.Windows.Forms.Label borderLabel173;
        private System.Windows.Forms.Label borderLabel174;
    	

        public Browse_K_DyspozycjaWyplatFSTable_1Row()
        {
            InitializeComponent();
        }

        	
    	/// <summary>
    	/// Parent Table Panel
    	/// </summary>
    	public virtual Browse_K_DyspozycjaWyplatFSTable_1 Table { set { parentTable = value; } get { return parentTable; } }

    	/// <summary>
    	/// Parent Task Window
    	/// </summary>
    	Browse_K_DyspozycjaWyplatFS parentTask { get { return Table.parentTask; } }

        private void Browse_K_DyspozycjaWyplatFSTable_1Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(this.RowNumber);
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

    	public virtual void InitializeData(int RowNumber)
    	{
    	    if (Table.DataInitialize(RowNumber)) {
                    EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_LpZapisu.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.LpZapisu);
                    EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_Rok.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.Rok);
                    EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.NrDyspozycji);
                    EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa);
                    EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_NrEwid.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.NrEwid);
                    EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_NrWniosku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.NrWniosku);
                    EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.KodSwiadczenia);
                    EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku);
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku);
                    EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku);
                    EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku);
                    EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku);
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek);
                    EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika);
                    EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika);
                    EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
                    EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu);
                    EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.ZD2_LpRaty);
                    EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_RokObrach.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.RokObrach);
                    EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_MiesiacObrach.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.MiesiacObrach);
                    EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_NrListy.SetValueIfDifferent((System.Decimal)Table.tableK_DyspozycjaWyplatFS.NrListy);
                    EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_DataPrzychodu.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.DataPrzychodu);
                    EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_Operator.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.Operator);
                    EdittableK_DyspozycjaWyplatFS_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A1);
                    EdittableK_DyspozycjaWyplatFS_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A2);
                    EdittableK_DyspozycjaWyplatFS_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A3);
                    EdittableK_DyspozycjaWyplatFS_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A4);
                    EdittableK_DyspozycjaWyplatFS_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5);
                    EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A5_1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_1);
                    EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A5_2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_2);
                    EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A5_3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_3);
                    EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A5_4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_4);
                    EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A5_5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A5_5);
                    EdittableK_DyspozycjaWyplatFS_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_K1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K1);
                    EdittableK_DyspozycjaWyplatFS_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_K2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K2);
                    EdittableK_DyspozycjaWyplatFS_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_K3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.K3);
                    EdittableK_DyspozycjaWyplatFS_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_L1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L1_String);
                    EdittableK_DyspozycjaWyplatFS_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_L2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L2_String);
                    EdittableK_DyspozycjaWyplatFS_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_L3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L3_String);
                    EdittableK_DyspozycjaWyplatFS_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_L4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L4_String);
                    EdittableK_DyspozycjaWyplatFS_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_L5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.L5_String);
                    EdittableK_DyspozycjaWyplatFS_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_D1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D1);
                    EdittableK_DyspozycjaWyplatFS_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_D2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D2);
                    EdittableK_DyspozycjaWyplatFS_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_D3.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D3);
                    EdittableK_DyspozycjaWyplatFS_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_D4.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D4);
                    EdittableK_DyspozycjaWyplatFS_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_D5.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.D5);
                    EdittableK_DyspozycjaWyplatFS_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_N1.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N1);
                    EdittableK_DyspozycjaWyplatFS_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_N2.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N2);
                    EdittableK_DyspozycjaWyplatFS_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_N3.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N3);
                    EdittableK_DyspozycjaWyplatFS_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_N4.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N4);
                    EdittableK_DyspozycjaWyplatFS_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_N5.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.N5);
                    EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A30_1.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A30_1);
                    EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A30_2.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A30_2);
                    EdittableK_DyspozycjaWyplatFS_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_A50.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.A50);
                    EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_Oper.SetTextIfDifferent(Table.tableK_DyspozycjaWyplatFS.Oper);
                    EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                    EdittableK_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent(Table.tableK_DyspozycjaWyplatFS.DataCzas);
    	            this.Visible = true;
    	        } else this.Visible = false;
    	}

    } 
    #endregion 'Table.Browse_K_DyspozycjaWyplatFSTable_1Row' Row Form Panel  'K_DyspozycjaWyplatFSTable_1Row'
    
}   
#pragma warning disable 1591
