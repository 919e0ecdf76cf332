/*
 * Sizes up to four pipe lines, one per input tab, from density, flow, pipe size and schedule,
 * viscosity and two limits. Choosing a pipe looks up its outside diameter and wall in Pipes.
 * Calculate checks a sheet's inputs, derives velocity, Reynolds number, friction factors and
 * pressure drop, and writes them with pass or fail texts into that sheet's boxes. headerRows and
 * sheetRows map every box: FileControls turns them into the ordered list that Save writes one line
 * per box and that New and Open load through ShowValues, and DrawReportPage prints them two sheets
 * per page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LineSizingCalculatorTrial
{
public partial class Calc_Form : Form
{
    // ASME B36.10M: nominal pipe size, outside diameter Do and nominal wall Tn for Sch 40 and Sch 80, in inches.
    private static readonly (string Nps, double Do, double Sch40, double Sch80)[] Pipes =
    {
        ("1/2", 0.840, 0.109, 0.147), ("3/4", 1.050, 0.113, 0.154), ("1", 1.315, 0.133, 0.179),
        ("1-1/4", 1.660, 0.140, 0.191), ("1-1/2", 1.900, 0.145, 0.200), ("2", 2.375, 0.154, 0.218),
        ("2-1/2", 2.875, 0.203, 0.276), ("3", 3.500, 0.216, 0.300), ("4", 4.500, 0.237, 0.337),
        ("6", 6.625, 0.280, 0.432), ("8", 8.625, 0.322, 0.500), ("10", 10.750, 0.365, 0.594),
        ("12", 12.750, 0.406, 0.688), ("14", 14.000, 0.438, 0.750), ("16", 16.000, 0.500, 0.844),
        ("18", 18.000, 0.562, 0.938), ("20", 20.000, 0.594, 1.031), ("24", 24.000, 0.688, 1.219),
    };

    /// <summary>
    /// Serves both as the epsilon row in sheetRows and as the key FileControls drops, so the
    /// roughness boxes are printed on the report but never saved, loaded or cleared by New.
    /// </summary>
    private const string Epsilon = "epsilon{0}_TB";

    // The header fields, then each sheet's boxes by name ({0} is the sheet number), with the labels of Input1
    // that name them and their units. Save, Open, New and Print Report all walk these two lists.
    private readonly (Label Caption, TextBox Box)[] headerRows;
    private readonly (Label Caption, string Box, Label Unit)[] sheetRows;

    public Calc_Form()
    {
        InitializeComponent();
        // Both lists are built after InitializeComponent because they hold designer-made controls
        // that are null before it.
        headerRows = new[]
        {
            (Client_Label, Client_TB), (RefNo_Label, RefNo_TB), (ProjectName_Label, ProjectName_TB),
            (ProjectNumber_Label, ProjectNumber_TB), (DesignedBy_Label, DesignedBy_TB), (Date_Label, Date_TB),
        };
        // Row order is the per-sheet line order of a saved file and the report order; the 20 rows
        // less epsilon give 19 lines per sheet, so a file has 6 + 4 × 19 = 82 lines.
        sheetRows = new (Label, string, Label)[]
        {
            (LineDescription_Label, "LineDescription{0}_TB", null),
            (rho_Label, "rho{0}_TB", lbperft3_Label),
            (Q_Label, "Q{0}_TB", ft3pers_Label),
            (NPS_Label, "NPS{0}_CB", null),
            (mu_Label, "mu{0}_TB", cP_Label),
            (Do_Label, "Do{0}_TB", in_Label),
            (Tn_Label, "Tn{0}_TB", label24),
            (V_Label, "V{0}_TB", ftpers_Label),
            (V_Limit_Label, "V{0}_Limit_TB", label1),
            (VerifyVelocity_Label, "VerifyVelocity{0}_TB", null),
            (epsilon_Label, Epsilon, ForCSP_Label),
            (Re_Label, "Re{0}_TB", null),
            (Verify_Re_Label, "Verify_Re{0}_TB", null),
            (fm_Laminar_Label, "fm_Laminar{0}_TB", null),
            (fm_Turbulent_Label, "fm_Turbulent{0}_TB", null),
            (fm_alt_Turbulent_Label, "fm_alt_Turbulent{0}_TB", null),
            (Verify_fm_Label, "Verify_fm{0}_TB", null),
            (deltaPf_Label, "deltaPf{0}_TB", psi_Label),
            (PD_Limit_Label, "PD{0}_Limit_TB", label5),
            (Verify_PD_Label, "Verify_PD{0}_TB", null),
        };
    }

    /// <summary>
    /// The sheet number picks the tab page (sheet 1 is page 0) and fills {0}, so "rho{0}_TB" on
    /// sheet 3 becomes rho3_TB, looked up only among the third page's own controls.
    /// </summary>
    private Control SheetControl(string name, int sheet)
    {
        return tabControl1.TabPages[sheet - 1].Controls[string.Format(name, sheet)];
    }

    // What a .mwpf file holds, in its order; the epsilon boxes are fixed and stay out.
    private IEnumerable<Control> FileControls()
    {
        // Header boxes come first, then sheets 1 to 4 in sheetRows order; a file's lines match the
        // boxes only while both lists keep their order.
        return headerRows.Select(row => row.Box).Concat(
            from sheet in Enumerable.Range(1, 4)
            from row in sheetRows
            where row.Box != Epsilon
            select SheetControl(row.Box, sheet));
    }

    /// <summary>
    /// Values are consumed strictly in FileControls order; a shorter list throws when it runs out,
    /// after earlier boxes have already changed, and extra entries are ignored.
    /// </summary>
    private void ShowValues(IList<string> values)
    {
        int i = 0;
        foreach (Control control in FileControls())
        {
            // A pipe box is stored as its item index. Setting it fires ShowPipe, which fills Do
            // and Tn, and the Do and Tn values later in the list then overwrite them; -1 clears
            // the choice.
            if (control is ComboBox pipe)
                pipe.SelectedIndex = int.Parse(values[i++]);
            else
                control.Text = values[i++];
        }
    }

    private void Calc_Form_Load(object sender, EventArgs e)
    {
        // Each row adds Sch 40 then Sch 80, giving 36 items in table order, which PipeOf maps back
        // by halving the index.
        foreach (ComboBox nps in new[] { NPS1_CB, NPS2_CB, NPS3_CB, NPS4_CB })
            foreach (var pipe in Pipes)
                nps.Items.AddRange(new object[] { pipe.Nps + "\" Sch 40", pipe.Nps + "\" Sch 80" });
    }

    /// <summary>
    /// Example: "4\" Sch 80" is item 17; 17 / 2 = 8 picks the "4" row and the odd index its Sch 80
    /// wall, so Do 4.500 and Tn 0.337.
    /// </summary>
    private static (double Do, double Tn) PipeOf(int index)
    {
        var pipe = Pipes[index / 2];
        return (pipe.Do, index % 2 == 0 ? pipe.Sch40 : pipe.Sch80);
    }

    private static void ShowPipe(ComboBox nps, TextBox Do, TextBox Tn)
    {
        // With no pipe chosen, as after New, Do and Tn keep their text.
        if (nps.SelectedIndex < 0) return;
        var pipe = PipeOf(nps.SelectedIndex);
        Do.Text = pipe.Do.ToString("F3");
        Tn.Text = pipe.Tn.ToString("F3");
    }

    private void NPS1_CB_SelectedIndexChanged(object sender, EventArgs e) { ShowPipe(NPS1_CB, Do1_TB, Tn1_TB); }
    private void NPS2_CB_SelectedIndexChanged_1(object sender, EventArgs e) { ShowPipe(NPS2_CB, Do2_TB, Tn2_TB); }
    private void NPS3_CB_SelectedIndexChanged_1(object sender, EventArgs e) { ShowPipe(NPS3_CB, Do3_TB, Tn3_TB); }
    private void NPS4_CB_SelectedIndexChanged_1(object sender, EventArgs e) { ShowPipe(NPS4_CB, Do4_TB, Tn4_TB); }

    private static bool Positive(TextBox box, string name, out double value)
    {
        // Parsing follows the current culture; empty text, non-numbers, zero and negatives all get
        // one message naming the input.
        if (double.TryParse(box.Text, out value) && value > 0) return true;
        MessageBox.Show("Please enter a number above zero for " + name + ".", "Line Sizing Calculator");
        return false;
    }

    private void Calculate(int sheet)
    {
        TextBox Box(string name) => (TextBox)SheetControl(name, sheet);
        var nps = (ComboBox)SheetControl("NPS{0}_CB", sheet);
        // Checks run rho, Q, pipe, mu, V_Limit, PD_Limit and stop at the first failure, so one
        // message shows and no result box is written, leaving earlier results in place.
        if (!Positive(Box("rho{0}_TB"), "rho", out double rho) || !Positive(Box("Q{0}_TB"), "Q", out double Q)) return;
        if (nps.SelectedIndex < 0)
        {
            MessageBox.Show("Please choose the Pipe Nominal Size and Schedule.", "Line Sizing Calculator");
            return;
        }
        if (!Positive(Box("mu{0}_TB"), "mu", out double mu) || !Positive(Box("V{0}_Limit_TB"), "V_Limit", out double vLimit)
            || !Positive(Box("PD{0}_Limit_TB"), "PD_Limit", out double pdLimit)) return;
        // The roughness box holds the designer's fixed text "0.00015".
        double epsilon = double.Parse(Box(Epsilon).Text, CultureInfo.InvariantCulture);

        var pipe = PipeOf(nps.SelectedIndex);
        // Bore in feet from inches: for 4" Sch 40, (4.500 − 2 × 0.237) / 12 = 0.3355 ft, so Q 0.5
        // gives V = 0.5 / 0.0884 = 5.66 and, with rho 62.4 and mu 1.0, Re ≈ 176207.
        double D = (pipe.Do - 2 * pipe.Tn) / 12;
        double V = Q / (Math.PI * D * D / 4);
        double Re = rho * V * D / (mu * 6.7197e-4);
        double fmLaminar = 64 / Re;
        double fmTurbulent = Math.Pow(-2 * Math.Log10(epsilon / (3.7065 * D)
            - 5.0452 / Re * Math.Log10(Math.Pow(epsilon / D, 1.1098) / 2.8257 + 5.8506 / Math.Pow(Re, 0.8981))), -2);
        // Colebrook, solved for x = 1/sqrt(f) by iteration from Chen's value.
        double x = 1 / Math.Sqrt(fmTurbulent), previous = 0;
        // previous starts at 0 so the first pass always runs; the loop ends once x moves by 1e-12
        // or less, or after 100 passes.
        for (int i = 0; i < 100 && Math.Abs(x - previous) > 1e-12; i++)
        {
            previous = x;
            x = -2 * Math.Log10(epsilon / (3.7 * D) + 2.51 * x / Re);
        }
        double fmAlt = 1 / (x * x);
        // The Colebrook value is only a check and never enters deltaPf.
        double fm = Re < 2100 ? fmLaminar : fmTurbulent;
        // Example: 0.01884 × (100 / 0.3355) × 62.4 × 5.66² / (2 × 32.174) / 144 = 1.210.
        double deltaPf = fm * (100 / D) * rho * V * V / (2 * 32.174) / 144;

        Box("V{0}_TB").Text = V.ToString("F2");
        Box("VerifyVelocity{0}_TB").Text = V <= vLimit ? "OK - V is within V_Limit" : "NOT OK - V exceeds V_Limit";
        Box("Re{0}_TB").Text = Re.ToString("F0");
        Box("Verify_Re{0}_TB").Text = Re < 2100 ? "Laminar flow (Re < 2100)" : "Turbulent flow (Re >= 2100)";
        Box("fm_Laminar{0}_TB").Text = fmLaminar.ToString("F5");
        Box("fm_Turbulent{0}_TB").Text = fmTurbulent.ToString("F5");
        Box("fm_alt_Turbulent{0}_TB").Text = fmAlt.ToString("F5");
        // The comparison runs whatever the flow regime, so laminar sheets can read NOT OK; the
        // example's 0.01884 against 0.01878 differs by about 0.3% and passes.
        Box("Verify_fm{0}_TB").Text = Math.Abs(fmTurbulent - fmAlt) / fmAlt <= 0.01
            ? "OK - fm agrees with Colebrook within 1%" : "NOT OK - fm differs from Colebrook by more than 1%";
        Box("deltaPf{0}_TB").Text = deltaPf.ToString("F3");
        Box("Verify_PD{0}_TB").Text = deltaPf <= pdLimit ? "OK - deltaPf is within PD_Limit" : "NOT OK - deltaPf exceeds PD_Limit";
    }

    private void Calculate1_btn_Click(object sender, EventArgs e) { Calculate(1); }
    private void Calculate2_btn_Click(object sender, EventArgs e) { Calculate(2); }
    private void Calculate3_btn_Click(object sender, EventArgs e) { Calculate(3); }
    private void Calculate4_btn_Click(object sender, EventArgs e) { Calculate(4); }

    private void NextSheet1_Btn_Click(object sender, EventArgs e) { tabControl1.SelectedTab = InputTab2; }
    private void NextSheet2_btn_Click(object sender, EventArgs e) { tabControl1.SelectedTab = InputTab3; }
    private void NextSheet3_btn_Click(object sender, EventArgs e) { tabControl1.SelectedTab = InputTab4; }
    /// <summary>
    /// The fourth sheet's button wraps round to the first.
    /// </summary>
    private void NextSheet4_btn_Click(object sender, EventArgs e) { tabControl1.SelectedTab = InputTab1; }

    private static void FocusOnEnter(KeyEventArgs e, Control next)
    {
        if (e.KeyCode == Keys.Enter) next.Focus();
    }

    private void Client_TB_KeyDown(object sender, KeyEventArgs e) { FocusOnEnter(e, RefNo_TB); }
    private void RefNo_TB_KeyDown(object sender, KeyEventArgs e) { FocusOnEnter(e, ProjectName_TB); }
    private void ProjectName_TB_KeyDown(object sender, KeyEventArgs e) { FocusOnEnter(e, ProjectNumber_TB); }
    private void ProjectNumber_TB_KeyDown(object sender, KeyEventArgs e) { FocusOnEnter(e, DesignedBy_TB); }
    private void DesignedBy_TB_KeyDown(object sender, KeyEventArgs e) { FocusOnEnter(e, Date_TB); }
    private void Date_TB_KeyDown(object sender, KeyEventArgs e) { FocusOnEnter(e, LineDescription1_TB); }
    /// <summary>
    /// Enter in sheet 1's pipe box skips Do and Tn, which the pipe choice fills.
    /// </summary>
    private void PipeSizeAndSchedule_CB_KeyDown(object sender, KeyEventArgs e) { FocusOnEnter(e, mu1_TB); }

    private void newToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // -1 clears each pipe choice and empty text every other listed box; the epsilon boxes are
        // not listed, so they keep their text.
        ShowValues(FileControls().Select(control => control is ComboBox ? "-1" : "").ToList());
        tabControl1.SelectedTab = InputTab1;
    }

    private void openToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Cancelling changes nothing; the file is read as text lines, one per control.
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
            ShowValues(File.ReadAllLines(openFileDialog1.FileName));
    }

    private void saveToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The result is ignored; writing happens in saveFileDialog1_FileOk, which runs only when a
        // file name is confirmed.
        saveFileDialog1.ShowDialog();
    }

    private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
    {
        // Pipe boxes are written as their item index, which ShowValues reads back with int.Parse.
        File.WriteAllLines(saveFileDialog1.FileName,
            FileControls().Select(control => control is ComboBox pipe ? pipe.SelectedIndex.ToString() : control.Text));
    }

    private void exitToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void Print_Button_Click(object sender, EventArgs e)
    {
        // Preview and print dialog for page 1 come before those for page 2.
        ShowReportPage(printDocument1, printPreviewDialog1, printDialog1);
        ShowReportPage(printDocument2, printPreviewDialog2, printDialog2);
    }

    private static void ShowReportPage(PrintDocument document, PrintPreviewDialog preview, PrintDialog dialog)
    {
        preview.Document = document;
        preview.ShowDialog();
        dialog.Document = document;
        // The preview leaves its own print controller on the document; printing needs the standard one back.
        document.PrintController = new StandardPrintController();
        // Cancelling skips only this page; the second call still runs.
        if (dialog.ShowDialog() == DialogResult.OK) document.Print();
    }

    private void printDocument1_PrintPage(object sender, PrintPageEventArgs e) { DrawReportPage(printDocument1, e, 1); }
    private void printDocument2_PrintPage(object sender, PrintPageEventArgs e) { DrawReportPage(printDocument2, e, 3); }

    // One report page: the title, the header fields, then two lines with every box of their sheets.
    private void DrawReportPage(PrintDocument document, PrintPageEventArgs e, int firstSheet)
    {
        Graphics g = e.Graphics;
        // Mono sets printed text (not previewed) 100/72 too large and too far out: scale it back.
        if (Type.GetType("Mono.Runtime") != null && !document.PrintController.IsPreview) g.ScaleTransform(0.72F, 0.72F);
        // y grows by 35 after the title, 16 per header row and 12 + 22 + 20 × 16 = 354 per sheet,
        // 839 in all; HasMorePages is never set, so each document prints as one page.
        float x = e.MarginBounds.Left, y = e.MarginBounds.Top;
        using (var title = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold))
        using (var heading = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold))
        using (var font = new Font("Microsoft Sans Serif", 8.25F))
        {
            g.DrawString(Text, title, Brushes.Black, x, y);
            y += 35;
            foreach (var (caption, box) in headerRows)
            {
                g.DrawString(caption.Text, font, Brushes.Black, x, y);
                g.DrawString(box.Text, font, Brushes.Black, x + 150, y);
                y += 16;
            }
            for (int sheet = firstSheet; sheet < firstSheet + 2; sheet++)
            {
                y += 12;
                g.DrawString(SheetControl("LineNo{0}_Label", sheet).Text, heading, Brushes.Black, x, y);
                y += 22;
                foreach (var (caption, box, unit) in sheetRows)
                {
                    g.DrawString(caption.Text, font, Brushes.Black, x, y);
                    // Rows without a unit label hold null, so ?. prints the value and a trailing
                    // space.
                    g.DrawString(SheetControl(box, sheet).Text + " " + unit?.Text, font, Brushes.Black, x + 320, y);
                    y += 16;
                }
            }
        }
    }

    private void OutputTab_Click(object sender, EventArgs e)
    {
    }

    private void InputTab_Click(object sender, EventArgs e)
    {
    }

    private void Do1_TB_TextChanged(object sender, EventArgs e)
    {
    }

    private void Version_rtb_TextChanged(object sender, EventArgs e)
    {
    }

    private void printPreviewDialog1_Load(object sender, EventArgs e)
    {
    }

    private void printPreviewDialog2_Load(object sender, EventArgs e)
    {
    }
}
}
