namespace LineSizingCalculatorTrial
{
public partial class Calc_Form : System.Windows.Forms.Form
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage InputTab1;
    private System.Windows.Forms.TabPage InputTab2;
    private System.Windows.Forms.TabPage AboutTab;
    private System.Windows.Forms.TabPage HelpTab;
    private System.Windows.Forms.TabPage InputTab3;
    private System.Windows.Forms.TabPage InputTab4;
    private System.Windows.Forms.TextBox LineDescription1_TB;
    private System.Windows.Forms.Label LineDescription_Label;
    private System.Windows.Forms.Label LineNo1_Label;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox Verify_PD1_TB;
    private System.Windows.Forms.Label Verify_PD_Label;
    private System.Windows.Forms.TextBox PD1_Limit_TB;
    private System.Windows.Forms.Label PD_Limit_Label;
    private System.Windows.Forms.TextBox VerifyVelocity1_TB;
    private System.Windows.Forms.Label VerifyVelocity_Label;
    private System.Windows.Forms.TextBox V1_Limit_TB;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label V_Limit_Label;
    private System.Windows.Forms.Label PressureDrop_label;
    private System.Windows.Forms.Label Velocity_Label;
    private System.Windows.Forms.TextBox fm_Laminar1_TB;
    private System.Windows.Forms.Label fm_Laminar_Label;
    private System.Windows.Forms.TextBox Verify_fm1_TB;
    private System.Windows.Forms.Label Verify_fm_Label;
    private System.Windows.Forms.Label Colebrook_Label;
    private System.Windows.Forms.TextBox fm_alt_Turbulent1_TB;
    private System.Windows.Forms.Label fm_alt_Turbulent_Label;
    private System.Windows.Forms.Label Chen_Label;
    private System.Windows.Forms.Label ForCSP_Label;
    private System.Windows.Forms.TextBox epsilon1_TB;
    private System.Windows.Forms.Label epsilon_Label;
    private System.Windows.Forms.TextBox Verify_Re1_TB;
    private System.Windows.Forms.Label Verify_Re_Label;
    private System.Windows.Forms.TextBox fm_Turbulent1_TB;
    private System.Windows.Forms.Label fm_Turbulent_Label;
    private System.Windows.Forms.Button Calculate1_btn;
    private System.Windows.Forms.TextBox deltaPf1_TB;
    private System.Windows.Forms.Label psi_Label;
    private System.Windows.Forms.Label deltaPf_Label;
    private System.Windows.Forms.TextBox Re1_TB;
    private System.Windows.Forms.TextBox mu1_TB;
    private System.Windows.Forms.TextBox V1_TB;
    private System.Windows.Forms.TextBox Tn1_TB;
    private System.Windows.Forms.TextBox Do1_TB;
    private System.Windows.Forms.TextBox Q1_TB;
    private System.Windows.Forms.TextBox rho1_TB;
    private System.Windows.Forms.Label ftpers_Label;
    private System.Windows.Forms.Label V_Label;
    private System.Windows.Forms.Label cP_Label;
    private System.Windows.Forms.ComboBox NPS1_CB;
    private System.Windows.Forms.Label NPS_Label;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.Label Tn_Label;
    private System.Windows.Forms.Label Re_Label;
    private System.Windows.Forms.Label mu_Label;
    private System.Windows.Forms.Label in_Label;
    private System.Windows.Forms.Label ft3pers_Label;
    private System.Windows.Forms.Label lbperft3_Label;
    private System.Windows.Forms.Label Do_Label;
    private System.Windows.Forms.Label Q_Label;
    private System.Windows.Forms.Label rho_Label;
    private System.Windows.Forms.Button NextSheet1_Btn;
    private System.Windows.Forms.Label LineSizeMain_Label;
    private System.Windows.Forms.TextBox Date_TB;
    private System.Windows.Forms.TextBox DesignedBy_TB;
    private System.Windows.Forms.TextBox ProjectNumber_TB;
    private System.Windows.Forms.TextBox ProjectName_TB;
    private System.Windows.Forms.TextBox RefNo_TB;
    private System.Windows.Forms.TextBox Client_TB;
    private System.Windows.Forms.Label RefNo_Label;
    private System.Windows.Forms.Label LSC_Label;
    private System.Windows.Forms.Label Date_Label;
    private System.Windows.Forms.Label Client_Label;
    private System.Windows.Forms.Label DesignedBy_Label;
    private System.Windows.Forms.Label ProjectNumber_Label;
    private System.Windows.Forms.Label ProjectName_Label;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.TextBox Verify_PD2_TB;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.TextBox PD2_Limit_TB;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.TextBox fm_Laminar2_TB;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.TextBox Verify_fm2_TB;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.TextBox fm_alt_Turbulent2_TB;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.TextBox epsilon2_TB;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.TextBox Verify_Re2_TB;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.TextBox fm_Turbulent2_TB;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Button Calculate2_btn;
    private System.Windows.Forms.TextBox deltaPf2_TB;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.TextBox Re2_TB;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.Button NextSheet2_btn;
    private System.Windows.Forms.TextBox LineDescription2_TB;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label LineNo2_Label;
    private System.Windows.Forms.TextBox VerifyVelocity2_TB;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox V2_Limit_TB;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox mu2_TB;
    private System.Windows.Forms.TextBox V2_TB;
    private System.Windows.Forms.TextBox Tn2_TB;
    private System.Windows.Forms.TextBox Do2_TB;
    private System.Windows.Forms.TextBox Q2_TB;
    private System.Windows.Forms.TextBox rho2_TB;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.ComboBox NPS2_CB;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label PipeCalc_Label;
    private System.Windows.Forms.Label label69;
    private System.Windows.Forms.TextBox Verify_PD3_TB;
    private System.Windows.Forms.Label label70;
    private System.Windows.Forms.TextBox PD3_Limit_TB;
    private System.Windows.Forms.Label label71;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.TextBox fm_Laminar3_TB;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.TextBox Verify_fm3_TB;
    private System.Windows.Forms.Label label74;
    private System.Windows.Forms.Label label75;
    private System.Windows.Forms.TextBox fm_alt_Turbulent3_TB;
    private System.Windows.Forms.Label label76;
    private System.Windows.Forms.Label label77;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.TextBox epsilon3_TB;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.TextBox Verify_Re3_TB;
    private System.Windows.Forms.Label label80;
    private System.Windows.Forms.TextBox fm_Turbulent3_TB;
    private System.Windows.Forms.Label label81;
    private System.Windows.Forms.Button Calculate3_btn;
    private System.Windows.Forms.TextBox deltaPf3_TB;
    private System.Windows.Forms.Label label82;
    private System.Windows.Forms.Label label83;
    private System.Windows.Forms.TextBox Re3_TB;
    private System.Windows.Forms.Label label84;
    private System.Windows.Forms.Button NextSheet3_btn;
    private System.Windows.Forms.TextBox LineDescription3_TB;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label LineNo3_Label;
    private System.Windows.Forms.TextBox VerifyVelocity3_TB;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.TextBox V3_Limit_TB;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.TextBox mu3_TB;
    private System.Windows.Forms.TextBox V3_TB;
    private System.Windows.Forms.TextBox Tn3_TB;
    private System.Windows.Forms.TextBox Do3_TB;
    private System.Windows.Forms.TextBox Q3_TB;
    private System.Windows.Forms.TextBox rho3_TB;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.ComboBox NPS3_CB;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.Label label67;
    private System.Windows.Forms.Label label68;
    private System.Windows.Forms.Label label85;
    private System.Windows.Forms.TextBox Verify_PD4_TB;
    private System.Windows.Forms.Label label105;
    private System.Windows.Forms.TextBox PD4_Limit_TB;
    private System.Windows.Forms.Label label106;
    private System.Windows.Forms.Label label107;
    private System.Windows.Forms.TextBox fm_Laminar4_TB;
    private System.Windows.Forms.Label label108;
    private System.Windows.Forms.TextBox Verify_fm4_TB;
    private System.Windows.Forms.Label label109;
    private System.Windows.Forms.Label label110;
    private System.Windows.Forms.TextBox fm_alt_Turbulent4_TB;
    private System.Windows.Forms.Label label111;
    private System.Windows.Forms.Label label112;
    private System.Windows.Forms.Label label113;
    private System.Windows.Forms.TextBox epsilon4_TB;
    private System.Windows.Forms.Label label114;
    private System.Windows.Forms.TextBox Verify_Re4_TB;
    private System.Windows.Forms.Label label115;
    private System.Windows.Forms.TextBox fm_Turbulent4_TB;
    private System.Windows.Forms.Label label116;
    private System.Windows.Forms.Button Calculate4_btn;
    private System.Windows.Forms.TextBox deltaPf4_TB;
    private System.Windows.Forms.Label label117;
    private System.Windows.Forms.Label label118;
    private System.Windows.Forms.TextBox Re4_TB;
    private System.Windows.Forms.Label label119;
    private System.Windows.Forms.Button NextSheet4_btn;
    private System.Windows.Forms.TextBox LineDescription4_TB;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.Label LineNo4_Label;
    private System.Windows.Forms.TextBox VerifyVelocity4_TB;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.TextBox V4_Limit_TB;
    private System.Windows.Forms.Label label87;
    private System.Windows.Forms.Label label88;
    private System.Windows.Forms.Label label89;
    private System.Windows.Forms.TextBox mu4_TB;
    private System.Windows.Forms.TextBox V4_TB;
    private System.Windows.Forms.TextBox Tn4_TB;
    private System.Windows.Forms.TextBox Do4_TB;
    private System.Windows.Forms.TextBox Q4_TB;
    private System.Windows.Forms.TextBox rho4_TB;
    private System.Windows.Forms.Label label90;
    private System.Windows.Forms.Label label91;
    private System.Windows.Forms.Label label92;
    private System.Windows.Forms.ComboBox NPS4_CB;
    private System.Windows.Forms.Label label93;
    private System.Windows.Forms.Label label94;
    private System.Windows.Forms.Label label95;
    private System.Windows.Forms.Label label96;
    private System.Windows.Forms.Label label97;
    private System.Windows.Forms.Label label98;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.Label label100;
    private System.Windows.Forms.Label label101;
    private System.Windows.Forms.Label label102;
    private System.Windows.Forms.Label label103;
    private System.Windows.Forms.Label label104;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.RichTextBox richTextBox2;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.RichTextBox richTextBox4;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.RichTextBox richTextBox3;
    private System.Windows.Forms.RichTextBox Version_RTB;
    private System.Windows.Forms.RichTextBox richTextBox1;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    private System.Drawing.Printing.PrintDocument printDocument1;
    private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
    private System.Windows.Forms.PrintDialog printDialog1;
    private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
    private System.Drawing.Printing.PrintDocument printDocument2;
    private System.Windows.Forms.PrintPreviewDialog printPreviewDialog2;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    private System.Windows.Forms.OpenFileDialog openFileDialog1;
    private System.Windows.Forms.PrintDialog printDialog2;
    private System.Windows.Forms.Button Print_Button;
    private System.Windows.Forms.Label label2;

    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calc_Form));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.InputTab1 = new System.Windows.Forms.TabPage();
            this.LineDescription1_TB = new System.Windows.Forms.TextBox();
            this.LineDescription_Label = new System.Windows.Forms.Label();
            this.LineNo1_Label = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Verify_PD1_TB = new System.Windows.Forms.TextBox();
            this.Verify_PD_Label = new System.Windows.Forms.Label();
            this.PD1_Limit_TB = new System.Windows.Forms.TextBox();
            this.PD_Limit_Label = new System.Windows.Forms.Label();
            this.VerifyVelocity1_TB = new System.Windows.Forms.TextBox();
            this.VerifyVelocity_Label = new System.Windows.Forms.Label();
            this.V1_Limit_TB = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.V_Limit_Label = new System.Windows.Forms.Label();
            this.PressureDrop_label = new System.Windows.Forms.Label();
            this.Velocity_Label = new System.Windows.Forms.Label();
            this.fm_Laminar1_TB = new System.Windows.Forms.TextBox();
            this.fm_Laminar_Label = new System.Windows.Forms.Label();
            this.Verify_fm1_TB = new System.Windows.Forms.TextBox();
            this.Verify_fm_Label = new System.Windows.Forms.Label();
            this.Colebrook_Label = new System.Windows.Forms.Label();
            this.fm_alt_Turbulent1_TB = new System.Windows.Forms.TextBox();
            this.fm_alt_Turbulent_Label = new System.Windows.Forms.Label();
            this.Chen_Label = new System.Windows.Forms.Label();
            this.ForCSP_Label = new System.Windows.Forms.Label();
            this.epsilon1_TB = new System.Windows.Forms.TextBox();
            this.epsilon_Label = new System.Windows.Forms.Label();
            this.Verify_Re1_TB = new System.Windows.Forms.TextBox();
            this.Verify_Re_Label = new System.Windows.Forms.Label();
            this.fm_Turbulent1_TB = new System.Windows.Forms.TextBox();
            this.fm_Turbulent_Label = new System.Windows.Forms.Label();
            this.Calculate1_btn = new System.Windows.Forms.Button();
            this.deltaPf1_TB = new System.Windows.Forms.TextBox();
            this.psi_Label = new System.Windows.Forms.Label();
            this.deltaPf_Label = new System.Windows.Forms.Label();
            this.Re1_TB = new System.Windows.Forms.TextBox();
            this.mu1_TB = new System.Windows.Forms.TextBox();
            this.V1_TB = new System.Windows.Forms.TextBox();
            this.Tn1_TB = new System.Windows.Forms.TextBox();
            this.Do1_TB = new System.Windows.Forms.TextBox();
            this.Q1_TB = new System.Windows.Forms.TextBox();
            this.rho1_TB = new System.Windows.Forms.TextBox();
            this.ftpers_Label = new System.Windows.Forms.Label();
            this.V_Label = new System.Windows.Forms.Label();
            this.cP_Label = new System.Windows.Forms.Label();
            this.NPS1_CB = new System.Windows.Forms.ComboBox();
            this.NPS_Label = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.Tn_Label = new System.Windows.Forms.Label();
            this.Re_Label = new System.Windows.Forms.Label();
            this.mu_Label = new System.Windows.Forms.Label();
            this.in_Label = new System.Windows.Forms.Label();
            this.ft3pers_Label = new System.Windows.Forms.Label();
            this.lbperft3_Label = new System.Windows.Forms.Label();
            this.Do_Label = new System.Windows.Forms.Label();
            this.Q_Label = new System.Windows.Forms.Label();
            this.rho_Label = new System.Windows.Forms.Label();
            this.NextSheet1_Btn = new System.Windows.Forms.Button();
            this.LineSizeMain_Label = new System.Windows.Forms.Label();
            this.Date_TB = new System.Windows.Forms.TextBox();
            this.DesignedBy_TB = new System.Windows.Forms.TextBox();
            this.ProjectNumber_TB = new System.Windows.Forms.TextBox();
            this.ProjectName_TB = new System.Windows.Forms.TextBox();
            this.RefNo_TB = new System.Windows.Forms.TextBox();
            this.Client_TB = new System.Windows.Forms.TextBox();
            this.RefNo_Label = new System.Windows.Forms.Label();
            this.LSC_Label = new System.Windows.Forms.Label();
            this.Date_Label = new System.Windows.Forms.Label();
            this.Client_Label = new System.Windows.Forms.Label();
            this.DesignedBy_Label = new System.Windows.Forms.Label();
            this.ProjectNumber_Label = new System.Windows.Forms.Label();
            this.ProjectName_Label = new System.Windows.Forms.Label();
            this.InputTab2 = new System.Windows.Forms.TabPage();
            this.label33 = new System.Windows.Forms.Label();
            this.Verify_PD2_TB = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.PD2_Limit_TB = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.fm_Laminar2_TB = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Verify_fm2_TB = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.fm_alt_Turbulent2_TB = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.epsilon2_TB = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.Verify_Re2_TB = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.fm_Turbulent2_TB = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.Calculate2_btn = new System.Windows.Forms.Button();
            this.deltaPf2_TB = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.Re2_TB = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.NextSheet2_btn = new System.Windows.Forms.Button();
            this.LineDescription2_TB = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.LineNo2_Label = new System.Windows.Forms.Label();
            this.VerifyVelocity2_TB = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.V2_Limit_TB = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.mu2_TB = new System.Windows.Forms.TextBox();
            this.V2_TB = new System.Windows.Forms.TextBox();
            this.Tn2_TB = new System.Windows.Forms.TextBox();
            this.Do2_TB = new System.Windows.Forms.TextBox();
            this.Q2_TB = new System.Windows.Forms.TextBox();
            this.rho2_TB = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.NPS2_CB = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.PipeCalc_Label = new System.Windows.Forms.Label();
            this.InputTab3 = new System.Windows.Forms.TabPage();
            this.label69 = new System.Windows.Forms.Label();
            this.Verify_PD3_TB = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.PD3_Limit_TB = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.fm_Laminar3_TB = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.Verify_fm3_TB = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.fm_alt_Turbulent3_TB = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.epsilon3_TB = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.Verify_Re3_TB = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.fm_Turbulent3_TB = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.Calculate3_btn = new System.Windows.Forms.Button();
            this.deltaPf3_TB = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.Re3_TB = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.NextSheet3_btn = new System.Windows.Forms.Button();
            this.LineDescription3_TB = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.LineNo3_Label = new System.Windows.Forms.Label();
            this.VerifyVelocity3_TB = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.V3_Limit_TB = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.mu3_TB = new System.Windows.Forms.TextBox();
            this.V3_TB = new System.Windows.Forms.TextBox();
            this.Tn3_TB = new System.Windows.Forms.TextBox();
            this.Do3_TB = new System.Windows.Forms.TextBox();
            this.Q3_TB = new System.Windows.Forms.TextBox();
            this.rho3_TB = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.NPS3_CB = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.InputTab4 = new System.Windows.Forms.TabPage();
            this.label85 = new System.Windows.Forms.Label();
            this.Verify_PD4_TB = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.PD4_Limit_TB = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.fm_Laminar4_TB = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.Verify_fm4_TB = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.fm_alt_Turbulent4_TB = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.epsilon4_TB = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.Verify_Re4_TB = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.fm_Turbulent4_TB = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.Calculate4_btn = new System.Windows.Forms.Button();
            this.deltaPf4_TB = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.Re4_TB = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.NextSheet4_btn = new System.Windows.Forms.Button();
            this.LineDescription4_TB = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.LineNo4_Label = new System.Windows.Forms.Label();
            this.VerifyVelocity4_TB = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.V4_Limit_TB = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.mu4_TB = new System.Windows.Forms.TextBox();
            this.V4_TB = new System.Windows.Forms.TextBox();
            this.Tn4_TB = new System.Windows.Forms.TextBox();
            this.Do4_TB = new System.Windows.Forms.TextBox();
            this.Q4_TB = new System.Windows.Forms.TextBox();
            this.rho4_TB = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.NPS4_CB = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.HelpTab = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.AboutTab = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.Version_RTB = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printDialog2 = new System.Windows.Forms.PrintDialog();
            this.Print_Button = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.InputTab1.SuspendLayout();
            this.InputTab2.SuspendLayout();
            this.InputTab3.SuspendLayout();
            this.InputTab4.SuspendLayout();
            this.HelpTab.SuspendLayout();
            this.AboutTab.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.InputTab1);
            this.tabControl1.Controls.Add(this.InputTab2);
            this.tabControl1.Controls.Add(this.InputTab3);
            this.tabControl1.Controls.Add(this.InputTab4);
            this.tabControl1.Controls.Add(this.HelpTab);
            this.tabControl1.Controls.Add(this.AboutTab);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 25);
            this.tabControl1.Location = new System.Drawing.Point(28, 38);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1144, 838);
            this.tabControl1.TabIndex = 0;
            // 
            // InputTab1
            // 
            this.InputTab1.AutoScroll = true;
            this.InputTab1.AutoScrollMargin = new System.Drawing.Size(0, 30);
            this.InputTab1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.InputTab1.Controls.Add(this.LineDescription1_TB);
            this.InputTab1.Controls.Add(this.LineDescription_Label);
            this.InputTab1.Controls.Add(this.LineNo1_Label);
            this.InputTab1.Controls.Add(this.label5);
            this.InputTab1.Controls.Add(this.Verify_PD1_TB);
            this.InputTab1.Controls.Add(this.Verify_PD_Label);
            this.InputTab1.Controls.Add(this.PD1_Limit_TB);
            this.InputTab1.Controls.Add(this.PD_Limit_Label);
            this.InputTab1.Controls.Add(this.VerifyVelocity1_TB);
            this.InputTab1.Controls.Add(this.VerifyVelocity_Label);
            this.InputTab1.Controls.Add(this.V1_Limit_TB);
            this.InputTab1.Controls.Add(this.label1);
            this.InputTab1.Controls.Add(this.V_Limit_Label);
            this.InputTab1.Controls.Add(this.PressureDrop_label);
            this.InputTab1.Controls.Add(this.Velocity_Label);
            this.InputTab1.Controls.Add(this.fm_Laminar1_TB);
            this.InputTab1.Controls.Add(this.fm_Laminar_Label);
            this.InputTab1.Controls.Add(this.Verify_fm1_TB);
            this.InputTab1.Controls.Add(this.Verify_fm_Label);
            this.InputTab1.Controls.Add(this.Colebrook_Label);
            this.InputTab1.Controls.Add(this.fm_alt_Turbulent1_TB);
            this.InputTab1.Controls.Add(this.fm_alt_Turbulent_Label);
            this.InputTab1.Controls.Add(this.Chen_Label);
            this.InputTab1.Controls.Add(this.ForCSP_Label);
            this.InputTab1.Controls.Add(this.epsilon1_TB);
            this.InputTab1.Controls.Add(this.epsilon_Label);
            this.InputTab1.Controls.Add(this.Verify_Re1_TB);
            this.InputTab1.Controls.Add(this.Verify_Re_Label);
            this.InputTab1.Controls.Add(this.fm_Turbulent1_TB);
            this.InputTab1.Controls.Add(this.fm_Turbulent_Label);
            this.InputTab1.Controls.Add(this.Calculate1_btn);
            this.InputTab1.Controls.Add(this.deltaPf1_TB);
            this.InputTab1.Controls.Add(this.psi_Label);
            this.InputTab1.Controls.Add(this.deltaPf_Label);
            this.InputTab1.Controls.Add(this.Re1_TB);
            this.InputTab1.Controls.Add(this.mu1_TB);
            this.InputTab1.Controls.Add(this.V1_TB);
            this.InputTab1.Controls.Add(this.Tn1_TB);
            this.InputTab1.Controls.Add(this.Do1_TB);
            this.InputTab1.Controls.Add(this.Q1_TB);
            this.InputTab1.Controls.Add(this.rho1_TB);
            this.InputTab1.Controls.Add(this.ftpers_Label);
            this.InputTab1.Controls.Add(this.V_Label);
            this.InputTab1.Controls.Add(this.cP_Label);
            this.InputTab1.Controls.Add(this.NPS1_CB);
            this.InputTab1.Controls.Add(this.NPS_Label);
            this.InputTab1.Controls.Add(this.label24);
            this.InputTab1.Controls.Add(this.Tn_Label);
            this.InputTab1.Controls.Add(this.Re_Label);
            this.InputTab1.Controls.Add(this.mu_Label);
            this.InputTab1.Controls.Add(this.in_Label);
            this.InputTab1.Controls.Add(this.ft3pers_Label);
            this.InputTab1.Controls.Add(this.lbperft3_Label);
            this.InputTab1.Controls.Add(this.Do_Label);
            this.InputTab1.Controls.Add(this.Q_Label);
            this.InputTab1.Controls.Add(this.rho_Label);
            this.InputTab1.Controls.Add(this.NextSheet1_Btn);
            this.InputTab1.Controls.Add(this.LineSizeMain_Label);
            this.InputTab1.Controls.Add(this.Date_TB);
            this.InputTab1.Controls.Add(this.DesignedBy_TB);
            this.InputTab1.Controls.Add(this.ProjectNumber_TB);
            this.InputTab1.Controls.Add(this.ProjectName_TB);
            this.InputTab1.Controls.Add(this.RefNo_TB);
            this.InputTab1.Controls.Add(this.Client_TB);
            this.InputTab1.Controls.Add(this.RefNo_Label);
            this.InputTab1.Controls.Add(this.LSC_Label);
            this.InputTab1.Controls.Add(this.Date_Label);
            this.InputTab1.Controls.Add(this.Client_Label);
            this.InputTab1.Controls.Add(this.DesignedBy_Label);
            this.InputTab1.Controls.Add(this.ProjectNumber_Label);
            this.InputTab1.Controls.Add(this.ProjectName_Label);
            this.InputTab1.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.InputTab1.Location = new System.Drawing.Point(4, 29);
            this.InputTab1.Name = "InputTab1";
            this.InputTab1.Padding = new System.Windows.Forms.Padding(3);
            this.InputTab1.Size = new System.Drawing.Size(1136, 805);
            this.InputTab1.TabIndex = 1;
            this.InputTab1.Text = "   Input1   ";
            this.InputTab1.Click += new System.EventHandler(this.OutputTab_Click);
            // 
            // LineDescription1_TB
            // 
            this.LineDescription1_TB.BackColor = System.Drawing.SystemColors.Window;
            this.LineDescription1_TB.Location = new System.Drawing.Point(494, 216);
            this.LineDescription1_TB.Name = "LineDescription1_TB";
            this.LineDescription1_TB.Size = new System.Drawing.Size(571, 26);
            this.LineDescription1_TB.TabIndex = 258;
            // 
            // LineDescription_Label
            // 
            this.LineDescription_Label.AutoSize = true;
            this.LineDescription_Label.BackColor = System.Drawing.Color.Transparent;
            this.LineDescription_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.LineDescription_Label.Location = new System.Drawing.Point(24, 219);
            this.LineDescription_Label.Name = "LineDescription_Label";
            this.LineDescription_Label.Size = new System.Drawing.Size(139, 20);
            this.LineDescription_Label.TabIndex = 257;
            this.LineDescription_Label.Text = "Line Description";
            // 
            // LineNo1_Label
            // 
            this.LineNo1_Label.AutoSize = true;
            this.LineNo1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.LineNo1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LineNo1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.LineNo1_Label.Location = new System.Drawing.Point(23, 174);
            this.LineNo1_Label.Name = "LineNo1_Label";
            this.LineNo1_Label.Size = new System.Drawing.Size(120, 25);
            this.LineNo1_Label.TabIndex = 256;
            this.LineNo1_Label.Text = "Line No. 1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label5.Location = new System.Drawing.Point(766, 901);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 20);
            this.label5.TabIndex = 255;
            this.label5.Text = "psi per 100 ft";
            // 
            // Verify_PD1_TB
            // 
            this.Verify_PD1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_PD1_TB.Location = new System.Drawing.Point(494, 930);
            this.Verify_PD1_TB.Name = "Verify_PD1_TB";
            this.Verify_PD1_TB.ReadOnly = true;
            this.Verify_PD1_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_PD1_TB.TabIndex = 254;
            // 
            // Verify_PD_Label
            // 
            this.Verify_PD_Label.AutoSize = true;
            this.Verify_PD_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify_PD_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify_PD_Label.Location = new System.Drawing.Point(27, 933);
            this.Verify_PD_Label.Name = "Verify_PD_Label";
            this.Verify_PD_Label.Size = new System.Drawing.Size(241, 20);
            this.Verify_PD_Label.TabIndex = 253;
            this.Verify_PD_Label.Text = "Verification of Pressure Drop";
            // 
            // PD1_Limit_TB
            // 
            this.PD1_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.PD1_Limit_TB.Location = new System.Drawing.Point(494, 898);
            this.PD1_Limit_TB.Name = "PD1_Limit_TB";
            this.PD1_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.PD1_Limit_TB.TabIndex = 252;
            // 
            // PD_Limit_Label
            // 
            this.PD_Limit_Label.AutoSize = true;
            this.PD_Limit_Label.BackColor = System.Drawing.Color.Transparent;
            this.PD_Limit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PD_Limit_Label.Location = new System.Drawing.Point(26, 901);
            this.PD_Limit_Label.Name = "PD_Limit_Label";
            this.PD_Limit_Label.Size = new System.Drawing.Size(245, 20);
            this.PD_Limit_Label.TabIndex = 250;
            this.PD_Limit_Label.Text = "Pressure drop limit, PD_ Limit";
            // 
            // VerifyVelocity1_TB
            // 
            this.VerifyVelocity1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.VerifyVelocity1_TB.Location = new System.Drawing.Point(493, 565);
            this.VerifyVelocity1_TB.Name = "VerifyVelocity1_TB";
            this.VerifyVelocity1_TB.ReadOnly = true;
            this.VerifyVelocity1_TB.Size = new System.Drawing.Size(571, 26);
            this.VerifyVelocity1_TB.TabIndex = 249;
            // 
            // VerifyVelocity_Label
            // 
            this.VerifyVelocity_Label.AutoSize = true;
            this.VerifyVelocity_Label.BackColor = System.Drawing.Color.Transparent;
            this.VerifyVelocity_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.VerifyVelocity_Label.Location = new System.Drawing.Point(26, 568);
            this.VerifyVelocity_Label.Name = "VerifyVelocity_Label";
            this.VerifyVelocity_Label.Size = new System.Drawing.Size(189, 20);
            this.VerifyVelocity_Label.TabIndex = 248;
            this.VerifyVelocity_Label.Text = "Verification of Velocity";
            // 
            // V1_Limit_TB
            // 
            this.V1_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.V1_Limit_TB.Location = new System.Drawing.Point(493, 533);
            this.V1_Limit_TB.Name = "V1_Limit_TB";
            this.V1_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.V1_Limit_TB.TabIndex = 247;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(767, 536);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 20);
            this.label1.TabIndex = 246;
            this.label1.Text = "ft/s";
            // 
            // V_Limit_Label
            // 
            this.V_Limit_Label.AutoSize = true;
            this.V_Limit_Label.BackColor = System.Drawing.Color.Transparent;
            this.V_Limit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V_Limit_Label.Location = new System.Drawing.Point(25, 536);
            this.V_Limit_Label.Name = "V_Limit_Label";
            this.V_Limit_Label.Size = new System.Drawing.Size(185, 20);
            this.V_Limit_Label.TabIndex = 245;
            this.V_Limit_Label.Text = "Velocity Limit, V_Limit";
            // 
            // PressureDrop_label
            // 
            this.PressureDrop_label.AutoSize = true;
            this.PressureDrop_label.BackColor = System.Drawing.Color.MediumBlue;
            this.PressureDrop_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PressureDrop_label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.PressureDrop_label.Location = new System.Drawing.Point(26, 608);
            this.PressureDrop_label.Name = "PressureDrop_label";
            this.PressureDrop_label.Size = new System.Drawing.Size(144, 24);
            this.PressureDrop_label.TabIndex = 244;
            this.PressureDrop_label.Text = "Pressure Drop";
            // 
            // Velocity_Label
            // 
            this.Velocity_Label.AutoSize = true;
            this.Velocity_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Velocity_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Velocity_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Velocity_Label.Location = new System.Drawing.Point(24, 400);
            this.Velocity_Label.Name = "Velocity_Label";
            this.Velocity_Label.Size = new System.Drawing.Size(84, 24);
            this.Velocity_Label.TabIndex = 243;
            this.Velocity_Label.Text = "Velocity";
            // 
            // fm_Laminar1_TB
            // 
            this.fm_Laminar1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Laminar1_TB.Location = new System.Drawing.Point(494, 738);
            this.fm_Laminar1_TB.Name = "fm_Laminar1_TB";
            this.fm_Laminar1_TB.ReadOnly = true;
            this.fm_Laminar1_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Laminar1_TB.TabIndex = 242;
            // 
            // fm_Laminar_Label
            // 
            this.fm_Laminar_Label.AutoSize = true;
            this.fm_Laminar_Label.BackColor = System.Drawing.Color.Transparent;
            this.fm_Laminar_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.fm_Laminar_Label.Location = new System.Drawing.Point(26, 744);
            this.fm_Laminar_Label.Name = "fm_Laminar_Label";
            this.fm_Laminar_Label.Size = new System.Drawing.Size(326, 20);
            this.fm_Laminar_Label.TabIndex = 241;
            this.fm_Laminar_Label.Text = "Moody friction factor, fm (Laminar Flow)";
            // 
            // Verify_fm1_TB
            // 
            this.Verify_fm1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_fm1_TB.Location = new System.Drawing.Point(494, 834);
            this.Verify_fm1_TB.Name = "Verify_fm1_TB";
            this.Verify_fm1_TB.ReadOnly = true;
            this.Verify_fm1_TB.Size = new System.Drawing.Size(572, 26);
            this.Verify_fm1_TB.TabIndex = 240;
            // 
            // Verify_fm_Label
            // 
            this.Verify_fm_Label.AutoSize = true;
            this.Verify_fm_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify_fm_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify_fm_Label.Location = new System.Drawing.Point(28, 837);
            this.Verify_fm_Label.Name = "Verify_fm_Label";
            this.Verify_fm_Label.Size = new System.Drawing.Size(265, 20);
            this.Verify_fm_Label.TabIndex = 239;
            this.Verify_fm_Label.Text = "Validation of fm (Turbulent flow)";
            // 
            // Colebrook_Label
            // 
            this.Colebrook_Label.AutoSize = true;
            this.Colebrook_Label.BackColor = System.Drawing.Color.Transparent;
            this.Colebrook_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Colebrook_Label.Location = new System.Drawing.Point(767, 808);
            this.Colebrook_Label.Name = "Colebrook_Label";
            this.Colebrook_Label.Size = new System.Drawing.Size(296, 20);
            this.Colebrook_Label.TabIndex = 238;
            this.Colebrook_Label.Text = "(Validate using Colebrook equation)";
            // 
            // fm_alt_Turbulent1_TB
            // 
            this.fm_alt_Turbulent1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_alt_Turbulent1_TB.Location = new System.Drawing.Point(494, 802);
            this.fm_alt_Turbulent1_TB.Name = "fm_alt_Turbulent1_TB";
            this.fm_alt_Turbulent1_TB.ReadOnly = true;
            this.fm_alt_Turbulent1_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_alt_Turbulent1_TB.TabIndex = 237;
            // 
            // fm_alt_Turbulent_Label
            // 
            this.fm_alt_Turbulent_Label.AutoSize = true;
            this.fm_alt_Turbulent_Label.BackColor = System.Drawing.Color.Transparent;
            this.fm_alt_Turbulent_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.fm_alt_Turbulent_Label.Location = new System.Drawing.Point(28, 808);
            this.fm_alt_Turbulent_Label.Name = "fm_alt_Turbulent_Label";
            this.fm_alt_Turbulent_Label.Size = new System.Drawing.Size(363, 20);
            this.fm_alt_Turbulent_Label.TabIndex = 236;
            this.fm_alt_Turbulent_Label.Text = "Moody friction factor, fm_alt (Turbulent flow)";
            // 
            // Chen_Label
            // 
            this.Chen_Label.AutoSize = true;
            this.Chen_Label.BackColor = System.Drawing.Color.Transparent;
            this.Chen_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Chen_Label.Location = new System.Drawing.Point(767, 776);
            this.Chen_Label.Name = "Chen_Label";
            this.Chen_Label.Size = new System.Drawing.Size(294, 20);
            this.Chen_Label.TabIndex = 235;
            this.Chen_Label.Text = "(Based on Explicit formula by Chen)";
            // 
            // ForCSP_Label
            // 
            this.ForCSP_Label.AutoSize = true;
            this.ForCSP_Label.BackColor = System.Drawing.Color.Transparent;
            this.ForCSP_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ForCSP_Label.Location = new System.Drawing.Point(769, 648);
            this.ForCSP_Label.Name = "ForCSP_Label";
            this.ForCSP_Label.Size = new System.Drawing.Size(253, 20);
            this.ForCSP_Label.TabIndex = 234;
            this.ForCSP_Label.Text = "ft   (For commercial steel pipe)";
            // 
            // epsilon1_TB
            // 
            this.epsilon1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.epsilon1_TB.Location = new System.Drawing.Point(494, 642);
            this.epsilon1_TB.Name = "epsilon1_TB";
            this.epsilon1_TB.ReadOnly = true;
            this.epsilon1_TB.Size = new System.Drawing.Size(250, 26);
            this.epsilon1_TB.TabIndex = 233;
            this.epsilon1_TB.Text = "0.00015";
            // 
            // epsilon_Label
            // 
            this.epsilon_Label.AutoSize = true;
            this.epsilon_Label.BackColor = System.Drawing.Color.Transparent;
            this.epsilon_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.epsilon_Label.Location = new System.Drawing.Point(26, 648);
            this.epsilon_Label.Name = "epsilon_Label";
            this.epsilon_Label.Size = new System.Drawing.Size(200, 20);
            this.epsilon_Label.TabIndex = 232;
            this.epsilon_Label.Text = "Pipe roughness, epsilon";
            // 
            // Verify_Re1_TB
            // 
            this.Verify_Re1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_Re1_TB.Location = new System.Drawing.Point(494, 706);
            this.Verify_Re1_TB.Name = "Verify_Re1_TB";
            this.Verify_Re1_TB.ReadOnly = true;
            this.Verify_Re1_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_Re1_TB.TabIndex = 231;
            // 
            // Verify_Re_Label
            // 
            this.Verify_Re_Label.AutoSize = true;
            this.Verify_Re_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify_Re_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify_Re_Label.Location = new System.Drawing.Point(26, 712);
            this.Verify_Re_Label.Name = "Verify_Re_Label";
            this.Verify_Re_Label.Size = new System.Drawing.Size(149, 20);
            this.Verify_Re_Label.TabIndex = 230;
            this.Verify_Re_Label.Text = "Verification of Re";
            // 
            // fm_Turbulent1_TB
            // 
            this.fm_Turbulent1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Turbulent1_TB.Location = new System.Drawing.Point(493, 770);
            this.fm_Turbulent1_TB.Name = "fm_Turbulent1_TB";
            this.fm_Turbulent1_TB.ReadOnly = true;
            this.fm_Turbulent1_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Turbulent1_TB.TabIndex = 229;
            // 
            // fm_Turbulent_Label
            // 
            this.fm_Turbulent_Label.AutoSize = true;
            this.fm_Turbulent_Label.BackColor = System.Drawing.Color.Transparent;
            this.fm_Turbulent_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.fm_Turbulent_Label.Location = new System.Drawing.Point(25, 776);
            this.fm_Turbulent_Label.Name = "fm_Turbulent_Label";
            this.fm_Turbulent_Label.Size = new System.Drawing.Size(333, 20);
            this.fm_Turbulent_Label.TabIndex = 228;
            this.fm_Turbulent_Label.Text = "Moody friction factor, fm (Turbulent flow)";
            // 
            // Calculate1_btn
            // 
            this.Calculate1_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate1_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate1_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate1_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate1_btn.Location = new System.Drawing.Point(28, 991);
            this.Calculate1_btn.Name = "Calculate1_btn";
            this.Calculate1_btn.Size = new System.Drawing.Size(178, 35);
            this.Calculate1_btn.TabIndex = 227;
            this.Calculate1_btn.Text = "Calculate1";
            this.Calculate1_btn.UseVisualStyleBackColor = false;
            this.Calculate1_btn.Click += new System.EventHandler(this.Calculate1_btn_Click);
            // 
            // deltaPf1_TB
            // 
            this.deltaPf1_TB.AcceptsReturn = true;
            this.deltaPf1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.deltaPf1_TB.Location = new System.Drawing.Point(494, 866);
            this.deltaPf1_TB.Name = "deltaPf1_TB";
            this.deltaPf1_TB.ReadOnly = true;
            this.deltaPf1_TB.Size = new System.Drawing.Size(250, 26);
            this.deltaPf1_TB.TabIndex = 226;
            // 
            // psi_Label
            // 
            this.psi_Label.AutoSize = true;
            this.psi_Label.BackColor = System.Drawing.Color.Transparent;
            this.psi_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.psi_Label.Location = new System.Drawing.Point(766, 869);
            this.psi_Label.Name = "psi_Label";
            this.psi_Label.Size = new System.Drawing.Size(115, 20);
            this.psi_Label.TabIndex = 225;
            this.psi_Label.Text = "psi per 100 ft";
            // 
            // deltaPf_Label
            // 
            this.deltaPf_Label.AutoSize = true;
            this.deltaPf_Label.BackColor = System.Drawing.Color.Transparent;
            this.deltaPf_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.deltaPf_Label.Location = new System.Drawing.Point(26, 869);
            this.deltaPf_Label.Name = "deltaPf_Label";
            this.deltaPf_Label.Size = new System.Drawing.Size(360, 20);
            this.deltaPf_Label.TabIndex = 224;
            this.deltaPf_Label.Text = "Calculated Frictional Pressure Drop, deltaPf";
            // 
            // Re1_TB
            // 
            this.Re1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Re1_TB.Location = new System.Drawing.Point(494, 674);
            this.Re1_TB.Name = "Re1_TB";
            this.Re1_TB.ReadOnly = true;
            this.Re1_TB.Size = new System.Drawing.Size(250, 26);
            this.Re1_TB.TabIndex = 219;
            // 
            // mu1_TB
            // 
            this.mu1_TB.BackColor = System.Drawing.SystemColors.Window;
            this.mu1_TB.Location = new System.Drawing.Point(494, 346);
            this.mu1_TB.Name = "mu1_TB";
            this.mu1_TB.Size = new System.Drawing.Size(250, 26);
            this.mu1_TB.TabIndex = 218;
            // 
            // V1_TB
            // 
            this.V1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V1_TB.Location = new System.Drawing.Point(493, 501);
            this.V1_TB.Name = "V1_TB";
            this.V1_TB.ReadOnly = true;
            this.V1_TB.Size = new System.Drawing.Size(250, 26);
            this.V1_TB.TabIndex = 217;
            // 
            // Tn1_TB
            // 
            this.Tn1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Tn1_TB.Location = new System.Drawing.Point(493, 469);
            this.Tn1_TB.Name = "Tn1_TB";
            this.Tn1_TB.ReadOnly = true;
            this.Tn1_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn1_TB.TabIndex = 216;
            // 
            // Do1_TB
            // 
            this.Do1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Do1_TB.Location = new System.Drawing.Point(493, 436);
            this.Do1_TB.Name = "Do1_TB";
            this.Do1_TB.ReadOnly = true;
            this.Do1_TB.Size = new System.Drawing.Size(250, 26);
            this.Do1_TB.TabIndex = 215;
            this.Do1_TB.TextChanged += new System.EventHandler(this.Do1_TB_TextChanged);
            // 
            // Q1_TB
            // 
            this.Q1_TB.Location = new System.Drawing.Point(494, 280);
            this.Q1_TB.Name = "Q1_TB";
            this.Q1_TB.Size = new System.Drawing.Size(250, 26);
            this.Q1_TB.TabIndex = 214;
            // 
            // rho1_TB
            // 
            this.rho1_TB.Location = new System.Drawing.Point(494, 248);
            this.rho1_TB.Name = "rho1_TB";
            this.rho1_TB.Size = new System.Drawing.Size(250, 26);
            this.rho1_TB.TabIndex = 213;
            // 
            // ftpers_Label
            // 
            this.ftpers_Label.AutoSize = true;
            this.ftpers_Label.BackColor = System.Drawing.Color.Transparent;
            this.ftpers_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ftpers_Label.Location = new System.Drawing.Point(766, 504);
            this.ftpers_Label.Name = "ftpers_Label";
            this.ftpers_Label.Size = new System.Drawing.Size(35, 20);
            this.ftpers_Label.TabIndex = 212;
            this.ftpers_Label.Text = "ft/s";
            // 
            // V_Label
            // 
            this.V_Label.AutoSize = true;
            this.V_Label.BackColor = System.Drawing.Color.Transparent;
            this.V_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V_Label.Location = new System.Drawing.Point(25, 504);
            this.V_Label.Name = "V_Label";
            this.V_Label.Size = new System.Drawing.Size(259, 20);
            this.V_Label.TabIndex = 211;
            this.V_Label.Text = "Selected phase fluid velocity, V";
            // 
            // cP_Label
            // 
            this.cP_Label.AutoSize = true;
            this.cP_Label.BackColor = System.Drawing.Color.Transparent;
            this.cP_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cP_Label.Location = new System.Drawing.Point(766, 350);
            this.cP_Label.Name = "cP_Label";
            this.cP_Label.Size = new System.Drawing.Size(29, 20);
            this.cP_Label.TabIndex = 210;
            this.cP_Label.Text = "cP";
            // 
            // NPS1_CB
            // 
            this.NPS1_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS1_CB.FormattingEnabled = true;
            this.NPS1_CB.Location = new System.Drawing.Point(494, 312);
            this.NPS1_CB.Name = "NPS1_CB";
            this.NPS1_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS1_CB.TabIndex = 209;
            this.NPS1_CB.SelectedIndexChanged += new System.EventHandler(this.NPS1_CB_SelectedIndexChanged);
            this.NPS1_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PipeSizeAndSchedule_CB_KeyDown);
            // 
            // NPS_Label
            // 
            this.NPS_Label.AutoSize = true;
            this.NPS_Label.BackColor = System.Drawing.Color.Transparent;
            this.NPS_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NPS_Label.Location = new System.Drawing.Point(25, 315);
            this.NPS_Label.Name = "NPS_Label";
            this.NPS_Label.Size = new System.Drawing.Size(268, 20);
            this.NPS_Label.TabIndex = 208;
            this.NPS_Label.Text = "Pipe Nominal Size and Schedule";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label24.Location = new System.Drawing.Point(767, 472);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 20);
            this.label24.TabIndex = 207;
            this.label24.Text = "in";
            // 
            // Tn_Label
            // 
            this.Tn_Label.AutoSize = true;
            this.Tn_Label.BackColor = System.Drawing.Color.Transparent;
            this.Tn_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Tn_Label.Location = new System.Drawing.Point(24, 471);
            this.Tn_Label.Name = "Tn_Label";
            this.Tn_Label.Size = new System.Drawing.Size(343, 20);
            this.Tn_Label.TabIndex = 206;
            this.Tn_Label.Text = "Selected Pipe Nominal Wall Thickness, Tn";
            // 
            // Re_Label
            // 
            this.Re_Label.AutoSize = true;
            this.Re_Label.BackColor = System.Drawing.Color.Transparent;
            this.Re_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Re_Label.Location = new System.Drawing.Point(26, 680);
            this.Re_Label.Name = "Re_Label";
            this.Re_Label.Size = new System.Drawing.Size(188, 20);
            this.Re_Label.TabIndex = 205;
            this.Re_Label.Text = "Reynolds Number, Re ";
            // 
            // mu_Label
            // 
            this.mu_Label.AutoSize = true;
            this.mu_Label.BackColor = System.Drawing.Color.Transparent;
            this.mu_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.mu_Label.Location = new System.Drawing.Point(26, 352);
            this.mu_Label.Name = "mu_Label";
            this.mu_Label.Size = new System.Drawing.Size(258, 20);
            this.mu_Label.TabIndex = 204;
            this.mu_Label.Text = "Single phase fluid viscosity, mu";
            // 
            // in_Label
            // 
            this.in_Label.AutoSize = true;
            this.in_Label.BackColor = System.Drawing.Color.Transparent;
            this.in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.in_Label.Location = new System.Drawing.Point(767, 439);
            this.in_Label.Name = "in_Label";
            this.in_Label.Size = new System.Drawing.Size(23, 20);
            this.in_Label.TabIndex = 203;
            this.in_Label.Text = "in";
            // 
            // ft3pers_Label
            // 
            this.ft3pers_Label.AutoSize = true;
            this.ft3pers_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft3pers_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft3pers_Label.Location = new System.Drawing.Point(766, 280);
            this.ft3pers_Label.Name = "ft3pers_Label";
            this.ft3pers_Label.Size = new System.Drawing.Size(45, 20);
            this.ft3pers_Label.TabIndex = 202;
            this.ft3pers_Label.Text = "ft3/s";
            // 
            // lbperft3_Label
            // 
            this.lbperft3_Label.AutoSize = true;
            this.lbperft3_Label.BackColor = System.Drawing.Color.Transparent;
            this.lbperft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lbperft3_Label.Location = new System.Drawing.Point(766, 248);
            this.lbperft3_Label.Name = "lbperft3_Label";
            this.lbperft3_Label.Size = new System.Drawing.Size(50, 20);
            this.lbperft3_Label.TabIndex = 201;
            this.lbperft3_Label.Text = "lb/ft3";
            // 
            // Do_Label
            // 
            this.Do_Label.AutoSize = true;
            this.Do_Label.BackColor = System.Drawing.Color.Transparent;
            this.Do_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Do_Label.Location = new System.Drawing.Point(23, 438);
            this.Do_Label.Name = "Do_Label";
            this.Do_Label.Size = new System.Drawing.Size(298, 20);
            this.Do_Label.TabIndex = 200;
            this.Do_Label.Text = "Selected Pipe Outside Diameter, Do";
            // 
            // Q_Label
            // 
            this.Q_Label.AutoSize = true;
            this.Q_Label.BackColor = System.Drawing.Color.Transparent;
            this.Q_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Q_Label.Location = new System.Drawing.Point(24, 283);
            this.Q_Label.Name = "Q_Label";
            this.Q_Label.Size = new System.Drawing.Size(191, 20);
            this.Q_Label.TabIndex = 199;
            this.Q_Label.Text = "Volumetric flow rate, Q";
            // 
            // rho_Label
            // 
            this.rho_Label.AutoSize = true;
            this.rho_Label.BackColor = System.Drawing.Color.Transparent;
            this.rho_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rho_Label.Location = new System.Drawing.Point(24, 251);
            this.rho_Label.Name = "rho_Label";
            this.rho_Label.Size = new System.Drawing.Size(250, 20);
            this.rho_Label.TabIndex = 198;
            this.rho_Label.Text = "Single phase fluid density, rho";
            // 
            // NextSheet1_Btn
            // 
            this.NextSheet1_Btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet1_Btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet1_Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet1_Btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet1_Btn.Location = new System.Drawing.Point(887, 991);
            this.NextSheet1_Btn.Name = "NextSheet1_Btn";
            this.NextSheet1_Btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet1_Btn.TabIndex = 175;
            this.NextSheet1_Btn.Text = "Next Sheet";
            this.NextSheet1_Btn.UseVisualStyleBackColor = false;
            this.NextSheet1_Btn.Click += new System.EventHandler(this.NextSheet1_Btn_Click);
            // 
            // LineSizeMain_Label
            // 
            this.LineSizeMain_Label.AutoSize = true;
            this.LineSizeMain_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.LineSizeMain_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LineSizeMain_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.LineSizeMain_Label.Location = new System.Drawing.Point(26, 28);
            this.LineSizeMain_Label.Name = "LineSizeMain_Label";
            this.LineSizeMain_Label.Size = new System.Drawing.Size(580, 25);
            this.LineSizeMain_Label.TabIndex = 120;
            this.LineSizeMain_Label.Text = "Evaluate Line Size on a Piping System - Single Phase";
            // 
            // Date_TB
            // 
            this.Date_TB.Location = new System.Drawing.Point(885, 109);
            this.Date_TB.Name = "Date_TB";
            this.Date_TB.Size = new System.Drawing.Size(200, 26);
            this.Date_TB.TabIndex = 119;
            this.Date_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date_TB_KeyDown);
            // 
            // DesignedBy_TB
            // 
            this.DesignedBy_TB.Location = new System.Drawing.Point(885, 77);
            this.DesignedBy_TB.Name = "DesignedBy_TB";
            this.DesignedBy_TB.Size = new System.Drawing.Size(200, 26);
            this.DesignedBy_TB.TabIndex = 118;
            this.DesignedBy_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DesignedBy_TB_KeyDown);
            // 
            // ProjectNumber_TB
            // 
            this.ProjectNumber_TB.Location = new System.Drawing.Point(517, 109);
            this.ProjectNumber_TB.Name = "ProjectNumber_TB";
            this.ProjectNumber_TB.Size = new System.Drawing.Size(200, 26);
            this.ProjectNumber_TB.TabIndex = 117;
            this.ProjectNumber_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectNumber_TB_KeyDown);
            // 
            // ProjectName_TB
            // 
            this.ProjectName_TB.Location = new System.Drawing.Point(517, 77);
            this.ProjectName_TB.Name = "ProjectName_TB";
            this.ProjectName_TB.Size = new System.Drawing.Size(200, 26);
            this.ProjectName_TB.TabIndex = 116;
            this.ProjectName_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectName_TB_KeyDown);
            // 
            // RefNo_TB
            // 
            this.RefNo_TB.Location = new System.Drawing.Point(129, 106);
            this.RefNo_TB.Name = "RefNo_TB";
            this.RefNo_TB.Size = new System.Drawing.Size(200, 26);
            this.RefNo_TB.TabIndex = 115;
            this.RefNo_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RefNo_TB_KeyDown);
            // 
            // Client_TB
            // 
            this.Client_TB.Location = new System.Drawing.Point(129, 74);
            this.Client_TB.Name = "Client_TB";
            this.Client_TB.Size = new System.Drawing.Size(200, 26);
            this.Client_TB.TabIndex = 114;
            this.Client_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Client_TB_KeyDown);
            // 
            // RefNo_Label
            // 
            this.RefNo_Label.AutoSize = true;
            this.RefNo_Label.BackColor = System.Drawing.Color.Transparent;
            this.RefNo_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.RefNo_Label.Location = new System.Drawing.Point(26, 112);
            this.RefNo_Label.Name = "RefNo_Label";
            this.RefNo_Label.Size = new System.Drawing.Size(70, 20);
            this.RefNo_Label.TabIndex = 113;
            this.RefNo_Label.Text = "Ref No.";
            // 
            // LSC_Label
            // 
            this.LSC_Label.AutoSize = true;
            this.LSC_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.LSC_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LSC_Label.ForeColor = System.Drawing.Color.White;
            this.LSC_Label.Location = new System.Drawing.Point(854, 28);
            this.LSC_Label.Name = "LSC_Label";
            this.LSC_Label.Size = new System.Drawing.Size(231, 26);
            this.LSC_Label.TabIndex = 112;
            this.LSC_Label.Text = "LineSizingCalculator";
            // 
            // Date_Label
            // 
            this.Date_Label.AutoSize = true;
            this.Date_Label.BackColor = System.Drawing.Color.Transparent;
            this.Date_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Date_Label.Location = new System.Drawing.Point(744, 109);
            this.Date_Label.Name = "Date_Label";
            this.Date_Label.Size = new System.Drawing.Size(48, 20);
            this.Date_Label.TabIndex = 111;
            this.Date_Label.Text = "Date";
            // 
            // Client_Label
            // 
            this.Client_Label.AutoSize = true;
            this.Client_Label.BackColor = System.Drawing.Color.Transparent;
            this.Client_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Client_Label.Location = new System.Drawing.Point(26, 77);
            this.Client_Label.Name = "Client_Label";
            this.Client_Label.Size = new System.Drawing.Size(55, 20);
            this.Client_Label.TabIndex = 109;
            this.Client_Label.Text = "Client";
            // 
            // DesignedBy_Label
            // 
            this.DesignedBy_Label.AutoSize = true;
            this.DesignedBy_Label.BackColor = System.Drawing.Color.Transparent;
            this.DesignedBy_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DesignedBy_Label.Location = new System.Drawing.Point(744, 83);
            this.DesignedBy_Label.Name = "DesignedBy_Label";
            this.DesignedBy_Label.Size = new System.Drawing.Size(110, 20);
            this.DesignedBy_Label.TabIndex = 108;
            this.DesignedBy_Label.Text = "Designed By";
            // 
            // ProjectNumber_Label
            // 
            this.ProjectNumber_Label.AutoSize = true;
            this.ProjectNumber_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectNumber_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectNumber_Label.Location = new System.Drawing.Point(357, 112);
            this.ProjectNumber_Label.Name = "ProjectNumber_Label";
            this.ProjectNumber_Label.Size = new System.Drawing.Size(132, 20);
            this.ProjectNumber_Label.TabIndex = 107;
            this.ProjectNumber_Label.Text = "Project Number";
            // 
            // ProjectName_Label
            // 
            this.ProjectName_Label.AutoSize = true;
            this.ProjectName_Label.BackColor = System.Drawing.Color.Transparent;
            this.ProjectName_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProjectName_Label.Location = new System.Drawing.Point(357, 80);
            this.ProjectName_Label.Name = "ProjectName_Label";
            this.ProjectName_Label.Size = new System.Drawing.Size(116, 20);
            this.ProjectName_Label.TabIndex = 106;
            this.ProjectName_Label.Text = "Project Name";
            // 
            // InputTab2
            // 
            this.InputTab2.AutoScroll = true;
            this.InputTab2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.InputTab2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.InputTab2.Controls.Add(this.label33);
            this.InputTab2.Controls.Add(this.Verify_PD2_TB);
            this.InputTab2.Controls.Add(this.label34);
            this.InputTab2.Controls.Add(this.PD2_Limit_TB);
            this.InputTab2.Controls.Add(this.label35);
            this.InputTab2.Controls.Add(this.label36);
            this.InputTab2.Controls.Add(this.fm_Laminar2_TB);
            this.InputTab2.Controls.Add(this.label37);
            this.InputTab2.Controls.Add(this.Verify_fm2_TB);
            this.InputTab2.Controls.Add(this.label38);
            this.InputTab2.Controls.Add(this.label39);
            this.InputTab2.Controls.Add(this.fm_alt_Turbulent2_TB);
            this.InputTab2.Controls.Add(this.label40);
            this.InputTab2.Controls.Add(this.label41);
            this.InputTab2.Controls.Add(this.label42);
            this.InputTab2.Controls.Add(this.epsilon2_TB);
            this.InputTab2.Controls.Add(this.label43);
            this.InputTab2.Controls.Add(this.Verify_Re2_TB);
            this.InputTab2.Controls.Add(this.label44);
            this.InputTab2.Controls.Add(this.fm_Turbulent2_TB);
            this.InputTab2.Controls.Add(this.label45);
            this.InputTab2.Controls.Add(this.Calculate2_btn);
            this.InputTab2.Controls.Add(this.deltaPf2_TB);
            this.InputTab2.Controls.Add(this.label46);
            this.InputTab2.Controls.Add(this.label47);
            this.InputTab2.Controls.Add(this.Re2_TB);
            this.InputTab2.Controls.Add(this.label48);
            this.InputTab2.Controls.Add(this.NextSheet2_btn);
            this.InputTab2.Controls.Add(this.LineDescription2_TB);
            this.InputTab2.Controls.Add(this.label8);
            this.InputTab2.Controls.Add(this.LineNo2_Label);
            this.InputTab2.Controls.Add(this.VerifyVelocity2_TB);
            this.InputTab2.Controls.Add(this.label10);
            this.InputTab2.Controls.Add(this.V2_Limit_TB);
            this.InputTab2.Controls.Add(this.label11);
            this.InputTab2.Controls.Add(this.label12);
            this.InputTab2.Controls.Add(this.label13);
            this.InputTab2.Controls.Add(this.mu2_TB);
            this.InputTab2.Controls.Add(this.V2_TB);
            this.InputTab2.Controls.Add(this.Tn2_TB);
            this.InputTab2.Controls.Add(this.Do2_TB);
            this.InputTab2.Controls.Add(this.Q2_TB);
            this.InputTab2.Controls.Add(this.rho2_TB);
            this.InputTab2.Controls.Add(this.label14);
            this.InputTab2.Controls.Add(this.label15);
            this.InputTab2.Controls.Add(this.label16);
            this.InputTab2.Controls.Add(this.NPS2_CB);
            this.InputTab2.Controls.Add(this.label19);
            this.InputTab2.Controls.Add(this.label23);
            this.InputTab2.Controls.Add(this.label25);
            this.InputTab2.Controls.Add(this.label26);
            this.InputTab2.Controls.Add(this.label27);
            this.InputTab2.Controls.Add(this.label28);
            this.InputTab2.Controls.Add(this.label29);
            this.InputTab2.Controls.Add(this.label30);
            this.InputTab2.Controls.Add(this.label31);
            this.InputTab2.Controls.Add(this.label32);
            this.InputTab2.Controls.Add(this.label18);
            this.InputTab2.Controls.Add(this.PipeCalc_Label);
            this.InputTab2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.InputTab2.Location = new System.Drawing.Point(4, 29);
            this.InputTab2.Name = "InputTab2";
            this.InputTab2.Padding = new System.Windows.Forms.Padding(3);
            this.InputTab2.Size = new System.Drawing.Size(1136, 805);
            this.InputTab2.TabIndex = 0;
            this.InputTab2.Text = "   Input2    ";
            this.InputTab2.Click += new System.EventHandler(this.InputTab_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label33.Location = new System.Drawing.Point(770, 816);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(115, 20);
            this.label33.TabIndex = 315;
            this.label33.Text = "psi per 100 ft";
            // 
            // Verify_PD2_TB
            // 
            this.Verify_PD2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_PD2_TB.Location = new System.Drawing.Point(499, 845);
            this.Verify_PD2_TB.Name = "Verify_PD2_TB";
            this.Verify_PD2_TB.ReadOnly = true;
            this.Verify_PD2_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_PD2_TB.TabIndex = 314;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label34.Location = new System.Drawing.Point(32, 848);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(241, 20);
            this.label34.TabIndex = 313;
            this.label34.Text = "Verification of Pressure Drop";
            // 
            // PD2_Limit_TB
            // 
            this.PD2_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.PD2_Limit_TB.Location = new System.Drawing.Point(499, 813);
            this.PD2_Limit_TB.Name = "PD2_Limit_TB";
            this.PD2_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.PD2_Limit_TB.TabIndex = 312;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label35.Location = new System.Drawing.Point(31, 816);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(245, 20);
            this.label35.TabIndex = 311;
            this.label35.Text = "Pressure drop limit, PD_ Limit";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.MediumBlue;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label36.Location = new System.Drawing.Point(31, 523);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(144, 24);
            this.label36.TabIndex = 310;
            this.label36.Text = "Pressure Drop";
            // 
            // fm_Laminar2_TB
            // 
            this.fm_Laminar2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Laminar2_TB.Location = new System.Drawing.Point(499, 653);
            this.fm_Laminar2_TB.Name = "fm_Laminar2_TB";
            this.fm_Laminar2_TB.ReadOnly = true;
            this.fm_Laminar2_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Laminar2_TB.TabIndex = 309;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label37.Location = new System.Drawing.Point(31, 659);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(326, 20);
            this.label37.TabIndex = 308;
            this.label37.Text = "Moody friction factor, fm (Laminar Flow)";
            // 
            // Verify_fm2_TB
            // 
            this.Verify_fm2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_fm2_TB.Location = new System.Drawing.Point(499, 749);
            this.Verify_fm2_TB.Name = "Verify_fm2_TB";
            this.Verify_fm2_TB.ReadOnly = true;
            this.Verify_fm2_TB.Size = new System.Drawing.Size(572, 26);
            this.Verify_fm2_TB.TabIndex = 307;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label38.Location = new System.Drawing.Point(33, 752);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(265, 20);
            this.label38.TabIndex = 306;
            this.label38.Text = "Validation of fm (Turbulent flow)";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label39.Location = new System.Drawing.Point(772, 723);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(296, 20);
            this.label39.TabIndex = 305;
            this.label39.Text = "(Validate using Colebrook equation)";
            // 
            // fm_alt_Turbulent2_TB
            // 
            this.fm_alt_Turbulent2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_alt_Turbulent2_TB.Location = new System.Drawing.Point(499, 717);
            this.fm_alt_Turbulent2_TB.Name = "fm_alt_Turbulent2_TB";
            this.fm_alt_Turbulent2_TB.ReadOnly = true;
            this.fm_alt_Turbulent2_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_alt_Turbulent2_TB.TabIndex = 304;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label40.Location = new System.Drawing.Point(33, 723);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(363, 20);
            this.label40.TabIndex = 303;
            this.label40.Text = "Moody friction factor, fm_alt (Turbulent flow)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label41.Location = new System.Drawing.Point(772, 691);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(294, 20);
            this.label41.TabIndex = 302;
            this.label41.Text = "(Based on Explicit formula by Chen)";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label42.Location = new System.Drawing.Point(772, 563);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(253, 20);
            this.label42.TabIndex = 301;
            this.label42.Text = "ft   (For commercial steel pipe)";
            // 
            // epsilon2_TB
            // 
            this.epsilon2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.epsilon2_TB.Location = new System.Drawing.Point(499, 557);
            this.epsilon2_TB.Name = "epsilon2_TB";
            this.epsilon2_TB.ReadOnly = true;
            this.epsilon2_TB.Size = new System.Drawing.Size(250, 26);
            this.epsilon2_TB.TabIndex = 300;
            this.epsilon2_TB.Text = "0.00015";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label43.Location = new System.Drawing.Point(31, 563);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(200, 20);
            this.label43.TabIndex = 299;
            this.label43.Text = "Pipe roughness, epsilon";
            // 
            // Verify_Re2_TB
            // 
            this.Verify_Re2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_Re2_TB.Location = new System.Drawing.Point(499, 621);
            this.Verify_Re2_TB.Name = "Verify_Re2_TB";
            this.Verify_Re2_TB.ReadOnly = true;
            this.Verify_Re2_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_Re2_TB.TabIndex = 298;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label44.Location = new System.Drawing.Point(31, 627);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(149, 20);
            this.label44.TabIndex = 297;
            this.label44.Text = "Verification of Re";
            // 
            // fm_Turbulent2_TB
            // 
            this.fm_Turbulent2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Turbulent2_TB.Location = new System.Drawing.Point(498, 685);
            this.fm_Turbulent2_TB.Name = "fm_Turbulent2_TB";
            this.fm_Turbulent2_TB.ReadOnly = true;
            this.fm_Turbulent2_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Turbulent2_TB.TabIndex = 296;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label45.Location = new System.Drawing.Point(30, 691);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(333, 20);
            this.label45.TabIndex = 295;
            this.label45.Text = "Moody friction factor, fm (Turbulent flow)";
            // 
            // Calculate2_btn
            // 
            this.Calculate2_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate2_btn.Location = new System.Drawing.Point(33, 906);
            this.Calculate2_btn.Name = "Calculate2_btn";
            this.Calculate2_btn.Size = new System.Drawing.Size(178, 35);
            this.Calculate2_btn.TabIndex = 294;
            this.Calculate2_btn.Text = "Calculate2";
            this.Calculate2_btn.UseVisualStyleBackColor = false;
            this.Calculate2_btn.Click += new System.EventHandler(this.Calculate2_btn_Click);
            // 
            // deltaPf2_TB
            // 
            this.deltaPf2_TB.AcceptsReturn = true;
            this.deltaPf2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.deltaPf2_TB.Location = new System.Drawing.Point(499, 781);
            this.deltaPf2_TB.Name = "deltaPf2_TB";
            this.deltaPf2_TB.ReadOnly = true;
            this.deltaPf2_TB.Size = new System.Drawing.Size(250, 26);
            this.deltaPf2_TB.TabIndex = 293;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label46.Location = new System.Drawing.Point(771, 784);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(115, 20);
            this.label46.TabIndex = 292;
            this.label46.Text = "psi per 100 ft";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label47.Location = new System.Drawing.Point(31, 784);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(360, 20);
            this.label47.TabIndex = 291;
            this.label47.Text = "Calculated Frictional Pressure Drop, deltaPf";
            // 
            // Re2_TB
            // 
            this.Re2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Re2_TB.Location = new System.Drawing.Point(499, 589);
            this.Re2_TB.Name = "Re2_TB";
            this.Re2_TB.ReadOnly = true;
            this.Re2_TB.Size = new System.Drawing.Size(250, 26);
            this.Re2_TB.TabIndex = 290;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label48.Location = new System.Drawing.Point(31, 595);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(188, 20);
            this.label48.TabIndex = 289;
            this.label48.Text = "Reynolds Number, Re ";
            // 
            // NextSheet2_btn
            // 
            this.NextSheet2_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet2_btn.Location = new System.Drawing.Point(892, 906);
            this.NextSheet2_btn.Name = "NextSheet2_btn";
            this.NextSheet2_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet2_btn.TabIndex = 288;
            this.NextSheet2_btn.Text = "Next Sheet";
            this.NextSheet2_btn.UseVisualStyleBackColor = false;
            this.NextSheet2_btn.Click += new System.EventHandler(this.NextSheet2_btn_Click);
            // 
            // LineDescription2_TB
            // 
            this.LineDescription2_TB.BackColor = System.Drawing.SystemColors.Window;
            this.LineDescription2_TB.Location = new System.Drawing.Point(499, 129);
            this.LineDescription2_TB.Name = "LineDescription2_TB";
            this.LineDescription2_TB.Size = new System.Drawing.Size(571, 26);
            this.LineDescription2_TB.TabIndex = 287;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label8.Location = new System.Drawing.Point(29, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(139, 20);
            this.label8.TabIndex = 286;
            this.label8.Text = "Line Description";
            // 
            // LineNo2_Label
            // 
            this.LineNo2_Label.AutoSize = true;
            this.LineNo2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.LineNo2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LineNo2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.LineNo2_Label.Location = new System.Drawing.Point(28, 87);
            this.LineNo2_Label.Name = "LineNo2_Label";
            this.LineNo2_Label.Size = new System.Drawing.Size(120, 25);
            this.LineNo2_Label.TabIndex = 285;
            this.LineNo2_Label.Text = "Line No. 2";
            // 
            // VerifyVelocity2_TB
            // 
            this.VerifyVelocity2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.VerifyVelocity2_TB.Location = new System.Drawing.Point(498, 478);
            this.VerifyVelocity2_TB.Name = "VerifyVelocity2_TB";
            this.VerifyVelocity2_TB.ReadOnly = true;
            this.VerifyVelocity2_TB.Size = new System.Drawing.Size(571, 26);
            this.VerifyVelocity2_TB.TabIndex = 284;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label10.Location = new System.Drawing.Point(31, 481);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(189, 20);
            this.label10.TabIndex = 283;
            this.label10.Text = "Verification of Velocity";
            // 
            // V2_Limit_TB
            // 
            this.V2_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.V2_Limit_TB.Location = new System.Drawing.Point(498, 446);
            this.V2_Limit_TB.Name = "V2_Limit_TB";
            this.V2_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.V2_Limit_TB.TabIndex = 282;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label11.Location = new System.Drawing.Point(770, 449);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 20);
            this.label11.TabIndex = 281;
            this.label11.Text = "ft/s";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label12.Location = new System.Drawing.Point(30, 449);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(185, 20);
            this.label12.TabIndex = 280;
            this.label12.Text = "Velocity Limit, V_Limit";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.MediumBlue;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.Location = new System.Drawing.Point(29, 311);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 24);
            this.label13.TabIndex = 279;
            this.label13.Text = "Velocity";
            // 
            // mu2_TB
            // 
            this.mu2_TB.BackColor = System.Drawing.SystemColors.Window;
            this.mu2_TB.Location = new System.Drawing.Point(499, 259);
            this.mu2_TB.Name = "mu2_TB";
            this.mu2_TB.Size = new System.Drawing.Size(250, 26);
            this.mu2_TB.TabIndex = 278;
            // 
            // V2_TB
            // 
            this.V2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V2_TB.Location = new System.Drawing.Point(498, 414);
            this.V2_TB.Name = "V2_TB";
            this.V2_TB.ReadOnly = true;
            this.V2_TB.Size = new System.Drawing.Size(250, 26);
            this.V2_TB.TabIndex = 277;
            // 
            // Tn2_TB
            // 
            this.Tn2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Tn2_TB.Location = new System.Drawing.Point(498, 382);
            this.Tn2_TB.Name = "Tn2_TB";
            this.Tn2_TB.ReadOnly = true;
            this.Tn2_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn2_TB.TabIndex = 276;
            // 
            // Do2_TB
            // 
            this.Do2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Do2_TB.Location = new System.Drawing.Point(498, 349);
            this.Do2_TB.Name = "Do2_TB";
            this.Do2_TB.ReadOnly = true;
            this.Do2_TB.Size = new System.Drawing.Size(250, 26);
            this.Do2_TB.TabIndex = 275;
            // 
            // Q2_TB
            // 
            this.Q2_TB.Location = new System.Drawing.Point(499, 193);
            this.Q2_TB.Name = "Q2_TB";
            this.Q2_TB.Size = new System.Drawing.Size(250, 26);
            this.Q2_TB.TabIndex = 274;
            // 
            // rho2_TB
            // 
            this.rho2_TB.Location = new System.Drawing.Point(499, 161);
            this.rho2_TB.Name = "rho2_TB";
            this.rho2_TB.Size = new System.Drawing.Size(250, 26);
            this.rho2_TB.TabIndex = 273;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label14.Location = new System.Drawing.Point(770, 417);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 20);
            this.label14.TabIndex = 272;
            this.label14.Text = "ft/s";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label15.Location = new System.Drawing.Point(30, 417);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(259, 20);
            this.label15.TabIndex = 271;
            this.label15.Text = "Selected phase fluid velocity, V";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label16.Location = new System.Drawing.Point(771, 263);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 20);
            this.label16.TabIndex = 270;
            this.label16.Text = "cP";
            // 
            // NPS2_CB
            // 
            this.NPS2_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS2_CB.FormattingEnabled = true;
            this.NPS2_CB.Location = new System.Drawing.Point(499, 225);
            this.NPS2_CB.Name = "NPS2_CB";
            this.NPS2_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS2_CB.TabIndex = 269;
            this.NPS2_CB.SelectedIndexChanged += new System.EventHandler(this.NPS2_CB_SelectedIndexChanged_1);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label19.Location = new System.Drawing.Point(30, 228);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(268, 20);
            this.label19.TabIndex = 268;
            this.label19.Text = "Pipe Nominal Size and Schedule";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label23.Location = new System.Drawing.Point(770, 385);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 20);
            this.label23.TabIndex = 267;
            this.label23.Text = "in";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label25.Location = new System.Drawing.Point(29, 384);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(343, 20);
            this.label25.TabIndex = 266;
            this.label25.Text = "Selected Pipe Nominal Wall Thickness, Tn";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label26.Location = new System.Drawing.Point(31, 265);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(258, 20);
            this.label26.TabIndex = 265;
            this.label26.Text = "Single phase fluid viscosity, mu";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label27.Location = new System.Drawing.Point(768, 352);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 20);
            this.label27.TabIndex = 264;
            this.label27.Text = "in";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label28.Location = new System.Drawing.Point(771, 193);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(45, 20);
            this.label28.TabIndex = 263;
            this.label28.Text = "ft3/s";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label29.Location = new System.Drawing.Point(771, 161);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(50, 20);
            this.label29.TabIndex = 262;
            this.label29.Text = "lb/ft3";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label30.Location = new System.Drawing.Point(28, 351);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(298, 20);
            this.label30.TabIndex = 261;
            this.label30.Text = "Selected Pipe Outside Diameter, Do";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label31.Location = new System.Drawing.Point(29, 196);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(191, 20);
            this.label31.TabIndex = 260;
            this.label31.Text = "Volumetric flow rate, Q";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label32.Location = new System.Drawing.Point(29, 164);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(250, 20);
            this.label32.TabIndex = 259;
            this.label32.Text = "Single phase fluid density, rho";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.MediumBlue;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(28, 29);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(580, 25);
            this.label18.TabIndex = 101;
            this.label18.Text = "Evaluate Line Size on a Piping System - Single Phase";
            // 
            // PipeCalc_Label
            // 
            this.PipeCalc_Label.AutoSize = true;
            this.PipeCalc_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.PipeCalc_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PipeCalc_Label.ForeColor = System.Drawing.Color.White;
            this.PipeCalc_Label.Location = new System.Drawing.Point(834, 28);
            this.PipeCalc_Label.Name = "PipeCalc_Label";
            this.PipeCalc_Label.Size = new System.Drawing.Size(231, 26);
            this.PipeCalc_Label.TabIndex = 77;
            this.PipeCalc_Label.Text = "LineSizingCalculator";
            // 
            // InputTab3
            // 
            this.InputTab3.AutoScroll = true;
            this.InputTab3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.InputTab3.Controls.Add(this.label69);
            this.InputTab3.Controls.Add(this.Verify_PD3_TB);
            this.InputTab3.Controls.Add(this.label70);
            this.InputTab3.Controls.Add(this.PD3_Limit_TB);
            this.InputTab3.Controls.Add(this.label71);
            this.InputTab3.Controls.Add(this.label72);
            this.InputTab3.Controls.Add(this.fm_Laminar3_TB);
            this.InputTab3.Controls.Add(this.label73);
            this.InputTab3.Controls.Add(this.Verify_fm3_TB);
            this.InputTab3.Controls.Add(this.label74);
            this.InputTab3.Controls.Add(this.label75);
            this.InputTab3.Controls.Add(this.fm_alt_Turbulent3_TB);
            this.InputTab3.Controls.Add(this.label76);
            this.InputTab3.Controls.Add(this.label77);
            this.InputTab3.Controls.Add(this.label78);
            this.InputTab3.Controls.Add(this.epsilon3_TB);
            this.InputTab3.Controls.Add(this.label79);
            this.InputTab3.Controls.Add(this.Verify_Re3_TB);
            this.InputTab3.Controls.Add(this.label80);
            this.InputTab3.Controls.Add(this.fm_Turbulent3_TB);
            this.InputTab3.Controls.Add(this.label81);
            this.InputTab3.Controls.Add(this.Calculate3_btn);
            this.InputTab3.Controls.Add(this.deltaPf3_TB);
            this.InputTab3.Controls.Add(this.label82);
            this.InputTab3.Controls.Add(this.label83);
            this.InputTab3.Controls.Add(this.Re3_TB);
            this.InputTab3.Controls.Add(this.label84);
            this.InputTab3.Controls.Add(this.NextSheet3_btn);
            this.InputTab3.Controls.Add(this.LineDescription3_TB);
            this.InputTab3.Controls.Add(this.label9);
            this.InputTab3.Controls.Add(this.LineNo3_Label);
            this.InputTab3.Controls.Add(this.VerifyVelocity3_TB);
            this.InputTab3.Controls.Add(this.label50);
            this.InputTab3.Controls.Add(this.V3_Limit_TB);
            this.InputTab3.Controls.Add(this.label51);
            this.InputTab3.Controls.Add(this.label52);
            this.InputTab3.Controls.Add(this.label53);
            this.InputTab3.Controls.Add(this.mu3_TB);
            this.InputTab3.Controls.Add(this.V3_TB);
            this.InputTab3.Controls.Add(this.Tn3_TB);
            this.InputTab3.Controls.Add(this.Do3_TB);
            this.InputTab3.Controls.Add(this.Q3_TB);
            this.InputTab3.Controls.Add(this.rho3_TB);
            this.InputTab3.Controls.Add(this.label54);
            this.InputTab3.Controls.Add(this.label55);
            this.InputTab3.Controls.Add(this.label56);
            this.InputTab3.Controls.Add(this.NPS3_CB);
            this.InputTab3.Controls.Add(this.label57);
            this.InputTab3.Controls.Add(this.label58);
            this.InputTab3.Controls.Add(this.label59);
            this.InputTab3.Controls.Add(this.label60);
            this.InputTab3.Controls.Add(this.label61);
            this.InputTab3.Controls.Add(this.label62);
            this.InputTab3.Controls.Add(this.label63);
            this.InputTab3.Controls.Add(this.label64);
            this.InputTab3.Controls.Add(this.label65);
            this.InputTab3.Controls.Add(this.label66);
            this.InputTab3.Controls.Add(this.label67);
            this.InputTab3.Controls.Add(this.label68);
            this.InputTab3.Location = new System.Drawing.Point(4, 29);
            this.InputTab3.Name = "InputTab3";
            this.InputTab3.Size = new System.Drawing.Size(1136, 805);
            this.InputTab3.TabIndex = 5;
            this.InputTab3.Text = "   Input3   ";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label69.Location = new System.Drawing.Point(784, 824);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(115, 20);
            this.label69.TabIndex = 346;
            this.label69.Text = "psi per 100 ft";
            // 
            // Verify_PD3_TB
            // 
            this.Verify_PD3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_PD3_TB.Location = new System.Drawing.Point(512, 853);
            this.Verify_PD3_TB.Name = "Verify_PD3_TB";
            this.Verify_PD3_TB.ReadOnly = true;
            this.Verify_PD3_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_PD3_TB.TabIndex = 345;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label70.Location = new System.Drawing.Point(45, 856);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(241, 20);
            this.label70.TabIndex = 344;
            this.label70.Text = "Verification of Pressure Drop";
            // 
            // PD3_Limit_TB
            // 
            this.PD3_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.PD3_Limit_TB.Location = new System.Drawing.Point(512, 821);
            this.PD3_Limit_TB.Name = "PD3_Limit_TB";
            this.PD3_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.PD3_Limit_TB.TabIndex = 343;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label71.Location = new System.Drawing.Point(44, 824);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(245, 20);
            this.label71.TabIndex = 342;
            this.label71.Text = "Pressure drop limit, PD_ Limit";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.MediumBlue;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label72.Location = new System.Drawing.Point(44, 531);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(144, 24);
            this.label72.TabIndex = 341;
            this.label72.Text = "Pressure Drop";
            // 
            // fm_Laminar3_TB
            // 
            this.fm_Laminar3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Laminar3_TB.Location = new System.Drawing.Point(512, 661);
            this.fm_Laminar3_TB.Name = "fm_Laminar3_TB";
            this.fm_Laminar3_TB.ReadOnly = true;
            this.fm_Laminar3_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Laminar3_TB.TabIndex = 340;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label73.Location = new System.Drawing.Point(44, 667);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(326, 20);
            this.label73.TabIndex = 339;
            this.label73.Text = "Moody friction factor, fm (Laminar Flow)";
            // 
            // Verify_fm3_TB
            // 
            this.Verify_fm3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_fm3_TB.Location = new System.Drawing.Point(512, 757);
            this.Verify_fm3_TB.Name = "Verify_fm3_TB";
            this.Verify_fm3_TB.ReadOnly = true;
            this.Verify_fm3_TB.Size = new System.Drawing.Size(572, 26);
            this.Verify_fm3_TB.TabIndex = 338;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label74.Location = new System.Drawing.Point(46, 760);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(265, 20);
            this.label74.TabIndex = 337;
            this.label74.Text = "Validation of fm (Turbulent flow)";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label75.Location = new System.Drawing.Point(785, 731);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(296, 20);
            this.label75.TabIndex = 336;
            this.label75.Text = "(Validate using Colebrook equation)";
            // 
            // fm_alt_Turbulent3_TB
            // 
            this.fm_alt_Turbulent3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_alt_Turbulent3_TB.Location = new System.Drawing.Point(512, 725);
            this.fm_alt_Turbulent3_TB.Name = "fm_alt_Turbulent3_TB";
            this.fm_alt_Turbulent3_TB.ReadOnly = true;
            this.fm_alt_Turbulent3_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_alt_Turbulent3_TB.TabIndex = 335;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label76.Location = new System.Drawing.Point(46, 731);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(363, 20);
            this.label76.TabIndex = 334;
            this.label76.Text = "Moody friction factor, fm_alt (Turbulent flow)";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label77.Location = new System.Drawing.Point(785, 699);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(294, 20);
            this.label77.TabIndex = 333;
            this.label77.Text = "(Based on Explicit formula by Chen)";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label78.Location = new System.Drawing.Point(785, 571);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(253, 20);
            this.label78.TabIndex = 332;
            this.label78.Text = "ft   (For commercial steel pipe)";
            // 
            // epsilon3_TB
            // 
            this.epsilon3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.epsilon3_TB.Location = new System.Drawing.Point(512, 565);
            this.epsilon3_TB.Name = "epsilon3_TB";
            this.epsilon3_TB.ReadOnly = true;
            this.epsilon3_TB.Size = new System.Drawing.Size(250, 26);
            this.epsilon3_TB.TabIndex = 331;
            this.epsilon3_TB.Text = "0.00015";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label79.Location = new System.Drawing.Point(44, 571);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(200, 20);
            this.label79.TabIndex = 330;
            this.label79.Text = "Pipe roughness, epsilon";
            // 
            // Verify_Re3_TB
            // 
            this.Verify_Re3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_Re3_TB.Location = new System.Drawing.Point(512, 629);
            this.Verify_Re3_TB.Name = "Verify_Re3_TB";
            this.Verify_Re3_TB.ReadOnly = true;
            this.Verify_Re3_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_Re3_TB.TabIndex = 329;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label80.Location = new System.Drawing.Point(44, 635);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(149, 20);
            this.label80.TabIndex = 328;
            this.label80.Text = "Verification of Re";
            // 
            // fm_Turbulent3_TB
            // 
            this.fm_Turbulent3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Turbulent3_TB.Location = new System.Drawing.Point(511, 693);
            this.fm_Turbulent3_TB.Name = "fm_Turbulent3_TB";
            this.fm_Turbulent3_TB.ReadOnly = true;
            this.fm_Turbulent3_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Turbulent3_TB.TabIndex = 327;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label81.Location = new System.Drawing.Point(43, 699);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(333, 20);
            this.label81.TabIndex = 326;
            this.label81.Text = "Moody friction factor, fm (Turbulent flow)";
            // 
            // Calculate3_btn
            // 
            this.Calculate3_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate3_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate3_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate3_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate3_btn.Location = new System.Drawing.Point(46, 914);
            this.Calculate3_btn.Name = "Calculate3_btn";
            this.Calculate3_btn.Size = new System.Drawing.Size(178, 35);
            this.Calculate3_btn.TabIndex = 325;
            this.Calculate3_btn.Text = "Calculate3";
            this.Calculate3_btn.UseVisualStyleBackColor = false;
            this.Calculate3_btn.Click += new System.EventHandler(this.Calculate3_btn_Click);
            // 
            // deltaPf3_TB
            // 
            this.deltaPf3_TB.AcceptsReturn = true;
            this.deltaPf3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.deltaPf3_TB.Location = new System.Drawing.Point(512, 789);
            this.deltaPf3_TB.Name = "deltaPf3_TB";
            this.deltaPf3_TB.ReadOnly = true;
            this.deltaPf3_TB.Size = new System.Drawing.Size(250, 26);
            this.deltaPf3_TB.TabIndex = 324;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label82.Location = new System.Drawing.Point(784, 792);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(115, 20);
            this.label82.TabIndex = 323;
            this.label82.Text = "psi per 100 ft";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label83.Location = new System.Drawing.Point(44, 792);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(360, 20);
            this.label83.TabIndex = 322;
            this.label83.Text = "Calculated Frictional Pressure Drop, deltaPf";
            // 
            // Re3_TB
            // 
            this.Re3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Re3_TB.Location = new System.Drawing.Point(512, 597);
            this.Re3_TB.Name = "Re3_TB";
            this.Re3_TB.ReadOnly = true;
            this.Re3_TB.Size = new System.Drawing.Size(250, 26);
            this.Re3_TB.TabIndex = 321;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label84.Location = new System.Drawing.Point(44, 603);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(188, 20);
            this.label84.TabIndex = 320;
            this.label84.Text = "Reynolds Number, Re ";
            // 
            // NextSheet3_btn
            // 
            this.NextSheet3_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet3_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet3_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet3_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet3_btn.Location = new System.Drawing.Point(905, 914);
            this.NextSheet3_btn.Name = "NextSheet3_btn";
            this.NextSheet3_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet3_btn.TabIndex = 319;
            this.NextSheet3_btn.Text = "Next Sheet";
            this.NextSheet3_btn.UseVisualStyleBackColor = false;
            this.NextSheet3_btn.Click += new System.EventHandler(this.NextSheet3_btn_Click);
            // 
            // LineDescription3_TB
            // 
            this.LineDescription3_TB.BackColor = System.Drawing.SystemColors.Window;
            this.LineDescription3_TB.Location = new System.Drawing.Point(512, 139);
            this.LineDescription3_TB.Name = "LineDescription3_TB";
            this.LineDescription3_TB.Size = new System.Drawing.Size(571, 26);
            this.LineDescription3_TB.TabIndex = 318;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label9.Location = new System.Drawing.Point(42, 142);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(139, 20);
            this.label9.TabIndex = 317;
            this.label9.Text = "Line Description";
            // 
            // LineNo3_Label
            // 
            this.LineNo3_Label.AutoSize = true;
            this.LineNo3_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.LineNo3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LineNo3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.LineNo3_Label.Location = new System.Drawing.Point(41, 97);
            this.LineNo3_Label.Name = "LineNo3_Label";
            this.LineNo3_Label.Size = new System.Drawing.Size(120, 25);
            this.LineNo3_Label.TabIndex = 316;
            this.LineNo3_Label.Text = "Line No. 3";
            // 
            // VerifyVelocity3_TB
            // 
            this.VerifyVelocity3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.VerifyVelocity3_TB.Location = new System.Drawing.Point(511, 488);
            this.VerifyVelocity3_TB.Name = "VerifyVelocity3_TB";
            this.VerifyVelocity3_TB.ReadOnly = true;
            this.VerifyVelocity3_TB.Size = new System.Drawing.Size(571, 26);
            this.VerifyVelocity3_TB.TabIndex = 315;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label50.Location = new System.Drawing.Point(44, 491);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(189, 20);
            this.label50.TabIndex = 314;
            this.label50.Text = "Verification of Velocity";
            // 
            // V3_Limit_TB
            // 
            this.V3_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.V3_Limit_TB.Location = new System.Drawing.Point(511, 456);
            this.V3_Limit_TB.Name = "V3_Limit_TB";
            this.V3_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.V3_Limit_TB.TabIndex = 313;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label51.Location = new System.Drawing.Point(783, 459);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 20);
            this.label51.TabIndex = 312;
            this.label51.Text = "ft/s";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label52.Location = new System.Drawing.Point(43, 459);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(185, 20);
            this.label52.TabIndex = 311;
            this.label52.Text = "Velocity Limit, V_Limit";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.MediumBlue;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label53.Location = new System.Drawing.Point(42, 321);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(84, 24);
            this.label53.TabIndex = 310;
            this.label53.Text = "Velocity";
            // 
            // mu3_TB
            // 
            this.mu3_TB.BackColor = System.Drawing.SystemColors.Window;
            this.mu3_TB.Location = new System.Drawing.Point(512, 269);
            this.mu3_TB.Name = "mu3_TB";
            this.mu3_TB.Size = new System.Drawing.Size(250, 26);
            this.mu3_TB.TabIndex = 309;
            // 
            // V3_TB
            // 
            this.V3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V3_TB.Location = new System.Drawing.Point(511, 424);
            this.V3_TB.Name = "V3_TB";
            this.V3_TB.ReadOnly = true;
            this.V3_TB.Size = new System.Drawing.Size(250, 26);
            this.V3_TB.TabIndex = 308;
            // 
            // Tn3_TB
            // 
            this.Tn3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Tn3_TB.Location = new System.Drawing.Point(511, 392);
            this.Tn3_TB.Name = "Tn3_TB";
            this.Tn3_TB.ReadOnly = true;
            this.Tn3_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn3_TB.TabIndex = 307;
            // 
            // Do3_TB
            // 
            this.Do3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Do3_TB.Location = new System.Drawing.Point(511, 359);
            this.Do3_TB.Name = "Do3_TB";
            this.Do3_TB.ReadOnly = true;
            this.Do3_TB.Size = new System.Drawing.Size(250, 26);
            this.Do3_TB.TabIndex = 306;
            // 
            // Q3_TB
            // 
            this.Q3_TB.Location = new System.Drawing.Point(512, 203);
            this.Q3_TB.Name = "Q3_TB";
            this.Q3_TB.Size = new System.Drawing.Size(250, 26);
            this.Q3_TB.TabIndex = 305;
            // 
            // rho3_TB
            // 
            this.rho3_TB.Location = new System.Drawing.Point(512, 171);
            this.rho3_TB.Name = "rho3_TB";
            this.rho3_TB.Size = new System.Drawing.Size(250, 26);
            this.rho3_TB.TabIndex = 304;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label54.Location = new System.Drawing.Point(783, 427);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(35, 20);
            this.label54.TabIndex = 303;
            this.label54.Text = "ft/s";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label55.Location = new System.Drawing.Point(43, 427);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(259, 20);
            this.label55.TabIndex = 302;
            this.label55.Text = "Selected phase fluid velocity, V";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label56.Location = new System.Drawing.Point(784, 273);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 20);
            this.label56.TabIndex = 301;
            this.label56.Text = "cP";
            // 
            // NPS3_CB
            // 
            this.NPS3_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS3_CB.FormattingEnabled = true;
            this.NPS3_CB.Location = new System.Drawing.Point(512, 235);
            this.NPS3_CB.Name = "NPS3_CB";
            this.NPS3_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS3_CB.TabIndex = 300;
            this.NPS3_CB.SelectedIndexChanged += new System.EventHandler(this.NPS3_CB_SelectedIndexChanged_1);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label57.Location = new System.Drawing.Point(43, 238);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(268, 20);
            this.label57.TabIndex = 299;
            this.label57.Text = "Pipe Nominal Size and Schedule";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label58.Location = new System.Drawing.Point(783, 395);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(23, 20);
            this.label58.TabIndex = 298;
            this.label58.Text = "in";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label59.Location = new System.Drawing.Point(42, 394);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(343, 20);
            this.label59.TabIndex = 297;
            this.label59.Text = "Selected Pipe Nominal Wall Thickness, Tn";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label60.Location = new System.Drawing.Point(44, 275);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(258, 20);
            this.label60.TabIndex = 296;
            this.label60.Text = "Single phase fluid viscosity, mu";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label61.Location = new System.Drawing.Point(781, 362);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(23, 20);
            this.label61.TabIndex = 295;
            this.label61.Text = "in";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label62.Location = new System.Drawing.Point(784, 203);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(45, 20);
            this.label62.TabIndex = 294;
            this.label62.Text = "ft3/s";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label63.Location = new System.Drawing.Point(784, 171);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(50, 20);
            this.label63.TabIndex = 293;
            this.label63.Text = "lb/ft3";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label64.Location = new System.Drawing.Point(41, 361);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(298, 20);
            this.label64.TabIndex = 292;
            this.label64.Text = "Selected Pipe Outside Diameter, Do";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label65.Location = new System.Drawing.Point(42, 206);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(191, 20);
            this.label65.TabIndex = 291;
            this.label65.Text = "Volumetric flow rate, Q";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label66.Location = new System.Drawing.Point(42, 174);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(250, 20);
            this.label66.TabIndex = 290;
            this.label66.Text = "Single phase fluid density, rho";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.MediumBlue;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label67.Location = new System.Drawing.Point(41, 39);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(580, 25);
            this.label67.TabIndex = 289;
            this.label67.Text = "Evaluate Line Size on a Piping System - Single Phase";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.MediumBlue;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.White;
            this.label68.Location = new System.Drawing.Point(847, 38);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(231, 26);
            this.label68.TabIndex = 288;
            this.label68.Text = "LineSizingCalculator";
            // 
            // InputTab4
            // 
            this.InputTab4.AutoScroll = true;
            this.InputTab4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.InputTab4.Controls.Add(this.label85);
            this.InputTab4.Controls.Add(this.Verify_PD4_TB);
            this.InputTab4.Controls.Add(this.label105);
            this.InputTab4.Controls.Add(this.PD4_Limit_TB);
            this.InputTab4.Controls.Add(this.label106);
            this.InputTab4.Controls.Add(this.label107);
            this.InputTab4.Controls.Add(this.fm_Laminar4_TB);
            this.InputTab4.Controls.Add(this.label108);
            this.InputTab4.Controls.Add(this.Verify_fm4_TB);
            this.InputTab4.Controls.Add(this.label109);
            this.InputTab4.Controls.Add(this.label110);
            this.InputTab4.Controls.Add(this.fm_alt_Turbulent4_TB);
            this.InputTab4.Controls.Add(this.label111);
            this.InputTab4.Controls.Add(this.label112);
            this.InputTab4.Controls.Add(this.label113);
            this.InputTab4.Controls.Add(this.epsilon4_TB);
            this.InputTab4.Controls.Add(this.label114);
            this.InputTab4.Controls.Add(this.Verify_Re4_TB);
            this.InputTab4.Controls.Add(this.label115);
            this.InputTab4.Controls.Add(this.fm_Turbulent4_TB);
            this.InputTab4.Controls.Add(this.label116);
            this.InputTab4.Controls.Add(this.Calculate4_btn);
            this.InputTab4.Controls.Add(this.deltaPf4_TB);
            this.InputTab4.Controls.Add(this.label117);
            this.InputTab4.Controls.Add(this.label118);
            this.InputTab4.Controls.Add(this.Re4_TB);
            this.InputTab4.Controls.Add(this.label119);
            this.InputTab4.Controls.Add(this.NextSheet4_btn);
            this.InputTab4.Controls.Add(this.LineDescription4_TB);
            this.InputTab4.Controls.Add(this.label49);
            this.InputTab4.Controls.Add(this.LineNo4_Label);
            this.InputTab4.Controls.Add(this.VerifyVelocity4_TB);
            this.InputTab4.Controls.Add(this.label86);
            this.InputTab4.Controls.Add(this.V4_Limit_TB);
            this.InputTab4.Controls.Add(this.label87);
            this.InputTab4.Controls.Add(this.label88);
            this.InputTab4.Controls.Add(this.label89);
            this.InputTab4.Controls.Add(this.mu4_TB);
            this.InputTab4.Controls.Add(this.V4_TB);
            this.InputTab4.Controls.Add(this.Tn4_TB);
            this.InputTab4.Controls.Add(this.Do4_TB);
            this.InputTab4.Controls.Add(this.Q4_TB);
            this.InputTab4.Controls.Add(this.rho4_TB);
            this.InputTab4.Controls.Add(this.label90);
            this.InputTab4.Controls.Add(this.label91);
            this.InputTab4.Controls.Add(this.label92);
            this.InputTab4.Controls.Add(this.NPS4_CB);
            this.InputTab4.Controls.Add(this.label93);
            this.InputTab4.Controls.Add(this.label94);
            this.InputTab4.Controls.Add(this.label95);
            this.InputTab4.Controls.Add(this.label96);
            this.InputTab4.Controls.Add(this.label97);
            this.InputTab4.Controls.Add(this.label98);
            this.InputTab4.Controls.Add(this.label99);
            this.InputTab4.Controls.Add(this.label100);
            this.InputTab4.Controls.Add(this.label101);
            this.InputTab4.Controls.Add(this.label102);
            this.InputTab4.Controls.Add(this.label103);
            this.InputTab4.Controls.Add(this.label104);
            this.InputTab4.Location = new System.Drawing.Point(4, 29);
            this.InputTab4.Name = "InputTab4";
            this.InputTab4.Size = new System.Drawing.Size(1136, 805);
            this.InputTab4.TabIndex = 6;
            this.InputTab4.Text = "   Input4   ";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label85.Location = new System.Drawing.Point(775, 819);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(115, 20);
            this.label85.TabIndex = 377;
            this.label85.Text = "psi per 100 ft";
            // 
            // Verify_PD4_TB
            // 
            this.Verify_PD4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_PD4_TB.Location = new System.Drawing.Point(504, 848);
            this.Verify_PD4_TB.Name = "Verify_PD4_TB";
            this.Verify_PD4_TB.ReadOnly = true;
            this.Verify_PD4_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_PD4_TB.TabIndex = 376;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label105.Location = new System.Drawing.Point(37, 851);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(241, 20);
            this.label105.TabIndex = 375;
            this.label105.Text = "Verification of Pressure Drop";
            // 
            // PD4_Limit_TB
            // 
            this.PD4_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.PD4_Limit_TB.Location = new System.Drawing.Point(504, 816);
            this.PD4_Limit_TB.Name = "PD4_Limit_TB";
            this.PD4_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.PD4_Limit_TB.TabIndex = 374;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label106.Location = new System.Drawing.Point(36, 819);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(245, 20);
            this.label106.TabIndex = 373;
            this.label106.Text = "Pressure drop limit, PD_ Limit";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.MediumBlue;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label107.Location = new System.Drawing.Point(36, 526);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(144, 24);
            this.label107.TabIndex = 372;
            this.label107.Text = "Pressure Drop";
            // 
            // fm_Laminar4_TB
            // 
            this.fm_Laminar4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Laminar4_TB.Location = new System.Drawing.Point(504, 656);
            this.fm_Laminar4_TB.Name = "fm_Laminar4_TB";
            this.fm_Laminar4_TB.ReadOnly = true;
            this.fm_Laminar4_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Laminar4_TB.TabIndex = 371;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label108.Location = new System.Drawing.Point(36, 662);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(326, 20);
            this.label108.TabIndex = 370;
            this.label108.Text = "Moody friction factor, fm (Laminar Flow)";
            // 
            // Verify_fm4_TB
            // 
            this.Verify_fm4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_fm4_TB.Location = new System.Drawing.Point(504, 752);
            this.Verify_fm4_TB.Name = "Verify_fm4_TB";
            this.Verify_fm4_TB.ReadOnly = true;
            this.Verify_fm4_TB.Size = new System.Drawing.Size(572, 26);
            this.Verify_fm4_TB.TabIndex = 369;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label109.Location = new System.Drawing.Point(38, 755);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(265, 20);
            this.label109.TabIndex = 368;
            this.label109.Text = "Validation of fm (Turbulent flow)";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label110.Location = new System.Drawing.Point(777, 726);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(296, 20);
            this.label110.TabIndex = 367;
            this.label110.Text = "(Validate using Colebrook equation)";
            // 
            // fm_alt_Turbulent4_TB
            // 
            this.fm_alt_Turbulent4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_alt_Turbulent4_TB.Location = new System.Drawing.Point(504, 720);
            this.fm_alt_Turbulent4_TB.Name = "fm_alt_Turbulent4_TB";
            this.fm_alt_Turbulent4_TB.ReadOnly = true;
            this.fm_alt_Turbulent4_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_alt_Turbulent4_TB.TabIndex = 366;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label111.Location = new System.Drawing.Point(38, 726);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(363, 20);
            this.label111.TabIndex = 365;
            this.label111.Text = "Moody friction factor, fm_alt (Turbulent flow)";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label112.Location = new System.Drawing.Point(777, 694);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(294, 20);
            this.label112.TabIndex = 364;
            this.label112.Text = "(Based on Explicit formula by Chen)";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label113.Location = new System.Drawing.Point(777, 566);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(253, 20);
            this.label113.TabIndex = 363;
            this.label113.Text = "ft   (For commercial steel pipe)";
            // 
            // epsilon4_TB
            // 
            this.epsilon4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.epsilon4_TB.Location = new System.Drawing.Point(504, 560);
            this.epsilon4_TB.Name = "epsilon4_TB";
            this.epsilon4_TB.ReadOnly = true;
            this.epsilon4_TB.Size = new System.Drawing.Size(250, 26);
            this.epsilon4_TB.TabIndex = 362;
            this.epsilon4_TB.Text = "0.00015";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label114.Location = new System.Drawing.Point(36, 566);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(200, 20);
            this.label114.TabIndex = 361;
            this.label114.Text = "Pipe roughness, epsilon";
            // 
            // Verify_Re4_TB
            // 
            this.Verify_Re4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify_Re4_TB.Location = new System.Drawing.Point(504, 624);
            this.Verify_Re4_TB.Name = "Verify_Re4_TB";
            this.Verify_Re4_TB.ReadOnly = true;
            this.Verify_Re4_TB.Size = new System.Drawing.Size(571, 26);
            this.Verify_Re4_TB.TabIndex = 360;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label115.Location = new System.Drawing.Point(36, 630);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(149, 20);
            this.label115.TabIndex = 359;
            this.label115.Text = "Verification of Re";
            // 
            // fm_Turbulent4_TB
            // 
            this.fm_Turbulent4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.fm_Turbulent4_TB.Location = new System.Drawing.Point(503, 688);
            this.fm_Turbulent4_TB.Name = "fm_Turbulent4_TB";
            this.fm_Turbulent4_TB.ReadOnly = true;
            this.fm_Turbulent4_TB.Size = new System.Drawing.Size(250, 26);
            this.fm_Turbulent4_TB.TabIndex = 358;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label116.Location = new System.Drawing.Point(35, 694);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(333, 20);
            this.label116.TabIndex = 357;
            this.label116.Text = "Moody friction factor, fm (Turbulent flow)";
            // 
            // Calculate4_btn
            // 
            this.Calculate4_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate4_btn.Location = new System.Drawing.Point(38, 909);
            this.Calculate4_btn.Name = "Calculate4_btn";
            this.Calculate4_btn.Size = new System.Drawing.Size(178, 35);
            this.Calculate4_btn.TabIndex = 356;
            this.Calculate4_btn.Text = "Calculate4";
            this.Calculate4_btn.UseVisualStyleBackColor = false;
            this.Calculate4_btn.Click += new System.EventHandler(this.Calculate4_btn_Click);
            // 
            // deltaPf4_TB
            // 
            this.deltaPf4_TB.AcceptsReturn = true;
            this.deltaPf4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.deltaPf4_TB.Location = new System.Drawing.Point(504, 784);
            this.deltaPf4_TB.Name = "deltaPf4_TB";
            this.deltaPf4_TB.ReadOnly = true;
            this.deltaPf4_TB.Size = new System.Drawing.Size(250, 26);
            this.deltaPf4_TB.TabIndex = 355;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label117.Location = new System.Drawing.Point(775, 787);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(115, 20);
            this.label117.TabIndex = 354;
            this.label117.Text = "psi per 100 ft";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label118.Location = new System.Drawing.Point(36, 787);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(360, 20);
            this.label118.TabIndex = 353;
            this.label118.Text = "Calculated Frictional Pressure Drop, deltaPf";
            // 
            // Re4_TB
            // 
            this.Re4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Re4_TB.Location = new System.Drawing.Point(504, 592);
            this.Re4_TB.Name = "Re4_TB";
            this.Re4_TB.ReadOnly = true;
            this.Re4_TB.Size = new System.Drawing.Size(250, 26);
            this.Re4_TB.TabIndex = 352;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label119.Location = new System.Drawing.Point(36, 598);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(188, 20);
            this.label119.TabIndex = 351;
            this.label119.Text = "Reynolds Number, Re ";
            // 
            // NextSheet4_btn
            // 
            this.NextSheet4_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet4_btn.Location = new System.Drawing.Point(897, 909);
            this.NextSheet4_btn.Name = "NextSheet4_btn";
            this.NextSheet4_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet4_btn.TabIndex = 350;
            this.NextSheet4_btn.Text = "Next Sheet";
            this.NextSheet4_btn.UseVisualStyleBackColor = false;
            this.NextSheet4_btn.Click += new System.EventHandler(this.NextSheet4_btn_Click);
            // 
            // LineDescription4_TB
            // 
            this.LineDescription4_TB.BackColor = System.Drawing.SystemColors.Window;
            this.LineDescription4_TB.Location = new System.Drawing.Point(504, 134);
            this.LineDescription4_TB.Name = "LineDescription4_TB";
            this.LineDescription4_TB.Size = new System.Drawing.Size(571, 26);
            this.LineDescription4_TB.TabIndex = 349;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label49.Location = new System.Drawing.Point(34, 137);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(139, 20);
            this.label49.TabIndex = 348;
            this.label49.Text = "Line Description";
            // 
            // LineNo4_Label
            // 
            this.LineNo4_Label.AutoSize = true;
            this.LineNo4_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.LineNo4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LineNo4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.LineNo4_Label.Location = new System.Drawing.Point(33, 92);
            this.LineNo4_Label.Name = "LineNo4_Label";
            this.LineNo4_Label.Size = new System.Drawing.Size(120, 25);
            this.LineNo4_Label.TabIndex = 347;
            this.LineNo4_Label.Text = "Line No. 4";
            // 
            // VerifyVelocity4_TB
            // 
            this.VerifyVelocity4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.VerifyVelocity4_TB.Location = new System.Drawing.Point(503, 483);
            this.VerifyVelocity4_TB.Name = "VerifyVelocity4_TB";
            this.VerifyVelocity4_TB.ReadOnly = true;
            this.VerifyVelocity4_TB.Size = new System.Drawing.Size(571, 26);
            this.VerifyVelocity4_TB.TabIndex = 346;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label86.Location = new System.Drawing.Point(36, 486);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(189, 20);
            this.label86.TabIndex = 345;
            this.label86.Text = "Verification of Velocity";
            // 
            // V4_Limit_TB
            // 
            this.V4_Limit_TB.BackColor = System.Drawing.SystemColors.Window;
            this.V4_Limit_TB.Location = new System.Drawing.Point(503, 451);
            this.V4_Limit_TB.Name = "V4_Limit_TB";
            this.V4_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.V4_Limit_TB.TabIndex = 344;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label87.Location = new System.Drawing.Point(775, 454);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(35, 20);
            this.label87.TabIndex = 343;
            this.label87.Text = "ft/s";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label88.Location = new System.Drawing.Point(35, 454);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(185, 20);
            this.label88.TabIndex = 342;
            this.label88.Text = "Velocity Limit, V_Limit";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.BackColor = System.Drawing.Color.MediumBlue;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label89.Location = new System.Drawing.Point(34, 316);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(84, 24);
            this.label89.TabIndex = 341;
            this.label89.Text = "Velocity";
            // 
            // mu4_TB
            // 
            this.mu4_TB.BackColor = System.Drawing.SystemColors.Window;
            this.mu4_TB.Location = new System.Drawing.Point(504, 264);
            this.mu4_TB.Name = "mu4_TB";
            this.mu4_TB.Size = new System.Drawing.Size(250, 26);
            this.mu4_TB.TabIndex = 340;
            // 
            // V4_TB
            // 
            this.V4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V4_TB.Location = new System.Drawing.Point(503, 419);
            this.V4_TB.Name = "V4_TB";
            this.V4_TB.ReadOnly = true;
            this.V4_TB.Size = new System.Drawing.Size(250, 26);
            this.V4_TB.TabIndex = 339;
            // 
            // Tn4_TB
            // 
            this.Tn4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Tn4_TB.Location = new System.Drawing.Point(503, 387);
            this.Tn4_TB.Name = "Tn4_TB";
            this.Tn4_TB.ReadOnly = true;
            this.Tn4_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn4_TB.TabIndex = 338;
            // 
            // Do4_TB
            // 
            this.Do4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Do4_TB.Location = new System.Drawing.Point(503, 354);
            this.Do4_TB.Name = "Do4_TB";
            this.Do4_TB.ReadOnly = true;
            this.Do4_TB.Size = new System.Drawing.Size(250, 26);
            this.Do4_TB.TabIndex = 337;
            // 
            // Q4_TB
            // 
            this.Q4_TB.Location = new System.Drawing.Point(504, 198);
            this.Q4_TB.Name = "Q4_TB";
            this.Q4_TB.Size = new System.Drawing.Size(250, 26);
            this.Q4_TB.TabIndex = 336;
            // 
            // rho4_TB
            // 
            this.rho4_TB.Location = new System.Drawing.Point(504, 166);
            this.rho4_TB.Name = "rho4_TB";
            this.rho4_TB.Size = new System.Drawing.Size(250, 26);
            this.rho4_TB.TabIndex = 335;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label90.Location = new System.Drawing.Point(775, 422);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(35, 20);
            this.label90.TabIndex = 334;
            this.label90.Text = "ft/s";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label91.Location = new System.Drawing.Point(35, 422);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(259, 20);
            this.label91.TabIndex = 333;
            this.label91.Text = "Selected phase fluid velocity, V";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label92.Location = new System.Drawing.Point(775, 267);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(29, 20);
            this.label92.TabIndex = 332;
            this.label92.Text = "cP";
            // 
            // NPS4_CB
            // 
            this.NPS4_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS4_CB.FormattingEnabled = true;
            this.NPS4_CB.Location = new System.Drawing.Point(504, 230);
            this.NPS4_CB.Name = "NPS4_CB";
            this.NPS4_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS4_CB.TabIndex = 331;
            this.NPS4_CB.SelectedIndexChanged += new System.EventHandler(this.NPS4_CB_SelectedIndexChanged_1);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label93.Location = new System.Drawing.Point(35, 233);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(268, 20);
            this.label93.TabIndex = 330;
            this.label93.Text = "Pipe Nominal Size and Schedule";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label94.Location = new System.Drawing.Point(775, 390);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(23, 20);
            this.label94.TabIndex = 329;
            this.label94.Text = "in";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label95.Location = new System.Drawing.Point(34, 389);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(343, 20);
            this.label95.TabIndex = 328;
            this.label95.Text = "Selected Pipe Nominal Wall Thickness, Tn";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label96.Location = new System.Drawing.Point(36, 270);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(258, 20);
            this.label96.TabIndex = 327;
            this.label96.Text = "Single phase fluid viscosity, mu";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label97.Location = new System.Drawing.Point(773, 357);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(23, 20);
            this.label97.TabIndex = 326;
            this.label97.Text = "in";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label98.Location = new System.Drawing.Point(775, 201);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(45, 20);
            this.label98.TabIndex = 325;
            this.label98.Text = "ft3/s";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label99.Location = new System.Drawing.Point(775, 169);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(50, 20);
            this.label99.TabIndex = 324;
            this.label99.Text = "lb/ft3";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label100.Location = new System.Drawing.Point(33, 356);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(298, 20);
            this.label100.TabIndex = 323;
            this.label100.Text = "Selected Pipe Outside Diameter, Do";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label101.Location = new System.Drawing.Point(34, 201);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(191, 20);
            this.label101.TabIndex = 322;
            this.label101.Text = "Volumetric flow rate, Q";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label102.Location = new System.Drawing.Point(34, 169);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(250, 20);
            this.label102.TabIndex = 321;
            this.label102.Text = "Single phase fluid density, rho";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.MediumBlue;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label103.Location = new System.Drawing.Point(33, 34);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(580, 25);
            this.label103.TabIndex = 320;
            this.label103.Text = "Evaluate Line Size on a Piping System - Single Phase";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.MediumBlue;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.White;
            this.label104.Location = new System.Drawing.Point(839, 33);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(231, 26);
            this.label104.TabIndex = 319;
            this.label104.Text = "LineSizingCalculator";
            // 
            // HelpTab
            // 
            this.HelpTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.HelpTab.Controls.Add(this.label7);
            this.HelpTab.Controls.Add(this.label20);
            this.HelpTab.Controls.Add(this.richTextBox2);
            this.HelpTab.Location = new System.Drawing.Point(4, 29);
            this.HelpTab.Name = "HelpTab";
            this.HelpTab.Size = new System.Drawing.Size(1136, 805);
            this.HelpTab.TabIndex = 4;
            this.HelpTab.Text = "   Help   ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.MediumBlue;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(822, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(231, 26);
            this.label7.TabIndex = 116;
            this.label7.Text = "LineSizingCalculator";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Aqua;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label20.Location = new System.Drawing.Point(21, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(219, 26);
            this.label20.TabIndex = 115;
            this.label20.Text = "GENERAL NOTES:";
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox2.Location = new System.Drawing.Point(-4, 0);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(1187, 852);
            this.richTextBox2.TabIndex = 15;
            this.richTextBox2.Text = resources.GetString("richTextBox2.Text");
            // 
            // AboutTab
            // 
            this.AboutTab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.AboutTab.Controls.Add(this.label17);
            this.AboutTab.Controls.Add(this.richTextBox4);
            this.AboutTab.Controls.Add(this.label21);
            this.AboutTab.Controls.Add(this.richTextBox3);
            this.AboutTab.Controls.Add(this.Version_RTB);
            this.AboutTab.Controls.Add(this.richTextBox1);
            this.AboutTab.Location = new System.Drawing.Point(4, 29);
            this.AboutTab.Name = "AboutTab";
            this.AboutTab.Padding = new System.Windows.Forms.Padding(3);
            this.AboutTab.Size = new System.Drawing.Size(1136, 805);
            this.AboutTab.TabIndex = 3;
            this.AboutTab.Text = "   About   ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.MediumBlue;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(887, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(231, 26);
            this.label17.TabIndex = 117;
            this.label17.Text = "LineSizingCalculator";
            // 
            // richTextBox4
            // 
            this.richTextBox4.BackColor = System.Drawing.Color.SteelBlue;
            this.richTextBox4.DetectUrls = false;
            this.richTextBox4.ForeColor = System.Drawing.Color.White;
            this.richTextBox4.Location = new System.Drawing.Point(777, 210);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.ReadOnly = true;
            this.richTextBox4.Size = new System.Drawing.Size(341, 35);
            this.richTextBox4.TabIndex = 115;
            this.richTextBox4.Text = " https://calc-vendor.example/";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Aqua;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label21.Location = new System.Drawing.Point(18, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(304, 26);
            this.label21.TabIndex = 114;
            this.label21.Text = "TERMS AND CONDITIONS";
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.Color.SteelBlue;
            this.richTextBox3.ForeColor = System.Drawing.Color.White;
            this.richTextBox3.Location = new System.Drawing.Point(777, 169);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(341, 35);
            this.richTextBox3.TabIndex = 108;
            this.richTextBox3.Text = " contact@calc-vendor.example";
            // 
            // Version_RTB
            // 
            this.Version_RTB.BackColor = System.Drawing.Color.SteelBlue;
            this.Version_RTB.ForeColor = System.Drawing.Color.White;
            this.Version_RTB.Location = new System.Drawing.Point(777, 89);
            this.Version_RTB.Name = "Version_RTB";
            this.Version_RTB.ReadOnly = true;
            this.Version_RTB.Size = new System.Drawing.Size(341, 74);
            this.Version_RTB.TabIndex = 15;
            this.Version_RTB.Text = " LineSizingCalculator                             \n By Calc Vendor          \n Versi" +
    "on:  1_0_0_0 dtd May 06, 2019     ";
            this.Version_RTB.TextChanged += new System.EventHandler(this.Version_rtb_TextChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.richTextBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.richTextBox1.Location = new System.Drawing.Point(-4, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1187, 820);
            this.richTextBox1.TabIndex = 14;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(16, 6);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(57, 29);
            this.menuStrip1.TabIndex = 51;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(49, 25);
            this.toolStripMenuItem1.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(121, 26);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Load += new System.EventHandler(this.printPreviewDialog1_Load);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printPreviewDialog2
            // 
            this.printPreviewDialog2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog2.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog2.Enabled = true;
            this.printPreviewDialog2.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog2.Icon")));
            this.printPreviewDialog2.Name = "printPreviewDialog2";
            this.printPreviewDialog2.Visible = false;
            this.printPreviewDialog2.Load += new System.EventHandler(this.printPreviewDialog2_Load);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "fileType|*.mwpf";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "fileType|*.mwpf";
            // 
            // printDialog2
            // 
            this.printDialog2.UseEXDialog = true;
            // 
            // Print_Button
            // 
            this.Print_Button.BackColor = System.Drawing.Color.MediumBlue;
            this.Print_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.Print_Button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Print_Button.Location = new System.Drawing.Point(880, 12);
            this.Print_Button.Name = "Print_Button";
            this.Print_Button.Size = new System.Drawing.Size(205, 43);
            this.Print_Button.TabIndex = 184;
            this.Print_Button.Text = "Print Report";
            this.Print_Button.UseVisualStyleBackColor = false;
            this.Print_Button.Click += new System.EventHandler(this.Print_Button_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Yellow;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(649, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(146, 26);
            this.label2.TabIndex = 185;
            this.label2.Text = "Trial Version";
            // 
            // Calc_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1218, 778);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Print_Button);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Calc_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Line Sizing Calculator";
            this.TransparencyKey = System.Drawing.Color.Empty;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Calc_Form_Load);
            this.tabControl1.ResumeLayout(false);
            this.InputTab1.ResumeLayout(false);
            this.InputTab1.PerformLayout();
            this.InputTab2.ResumeLayout(false);
            this.InputTab2.PerformLayout();
            this.InputTab3.ResumeLayout(false);
            this.InputTab3.PerformLayout();
            this.InputTab4.ResumeLayout(false);
            this.InputTab4.PerformLayout();
            this.HelpTab.ResumeLayout(false);
            this.HelpTab.PerformLayout();
            this.AboutTab.ResumeLayout(false);
            this.AboutTab.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
}
}
