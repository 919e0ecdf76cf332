/*
 * Runs Calc_Form end to end through FormDriver: a real form is shown, inputs typed, buttons and
 * menu items pressed and modal dialogs answered from a timer. CalcFormTests checks startup, the
 * pipe lookup, the results of two worked examples, refusal messages, sheet navigation and
 * Enter-key focus; FileMenuTests checks that Save, New and Open bring the boxes back;
 * PrintReportTests renders each report page to an image and sends both pages through the print
 * dialog. Each test builds its own form, and the print test needs the lpstat command and a queue
 * whose job ids start with PDF-.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class CalcFormTests
{
    /// <summary>
    /// The ten output boxes in the order Calculate writes them, so whole result sets of one sheet
    /// can be compared at once.
    /// </summary>
    private static readonly string[] Results =
    {
        "V{0}_TB", "VerifyVelocity{0}_TB", "Re{0}_TB", "Verify_Re{0}_TB", "fm_Laminar{0}_TB", "fm_Turbulent{0}_TB",
        "fm_alt_Turbulent{0}_TB", "Verify_fm{0}_TB", "deltaPf{0}_TB", "Verify_PD{0}_TB",
    };

    private static string[] ResultsOf(FormDriver ui, int sheet)
    {
        return Results.Select(name => ui.Text(name, sheet)).ToArray();
    }

    [Fact]
    public void Opens_with_its_title_six_tabs_and_the_help_and_about_text()
    {
        using (var ui = new FormDriver())
        {
            Assert.True(ui.Form.Visible);
            Assert.Equal("Line Sizing Calculator", ui.Form.Text);
            Assert.Equal(new[] { "Input1", "Input2", "Input3", "Input4", "Help", "About" },
                ui.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(tab => tab.Text.Trim()));
            Assert.Contains("Colebrook", ui.Text("richTextBox2"));
            Assert.Contains("warranty", ui.Text("richTextBox1"));
            // The input box colour must differ from the form's TransparencyKey, or the box would
            // be drawn see-through.
            Assert.NotEqual(ui.Get<TextBox>("rho{0}_TB", 1).BackColor.ToArgb(), ui.Form.TransparencyKey.ToArgb());
        }
    }

    [Fact]
    public void Choosing_a_pipe_fills_Do_and_Tn_on_each_sheet()
    {
        using (var ui = new FormDriver())
        {
            for (int sheet = 1; sheet <= 4; sheet++)
            {
                var nps = ui.Get<ComboBox>("NPS{0}_CB", sheet);
                // 18 table rows × 2 schedules = 36 items.
                Assert.Equal(36, nps.Items.Count);
                // Picking by display text keeps the test independent of item indices.
                nps.SelectedIndex = nps.Items.IndexOf("4\" Sch 80");
                Assert.Equal("4.500", ui.Text("Do{0}_TB", sheet));
                Assert.Equal("0.337", ui.Text("Tn{0}_TB", sheet));
            }
        }
    }

    [Fact]
    public void Calculate_gives_the_worked_example_on_each_sheet()
    {
        using (var ui = new FormDriver())
        {
            for (int sheet = 1; sheet <= 4; sheet++)
            {
                // 4" Sch 40 gives a 0.3355 ft bore, so Q 0.5 flows at 5.66, Re 176207 is turbulent
                // and deltaPf 1.210 is under the limit of 2; each of the four sheets must give the
                // same results.
                ui.Enter(sheet, "62.4", "0.5", "4\" Sch 40", "1.0", "10", "2");
                ui.Click("Calculate{0}_btn", sheet);
                Assert.Equal(new[]
                {
                    "5.66", "OK - V is within V_Limit", "176207", "Turbulent flow (Re >= 2100)", "0.00036", "0.01884",
                    "0.01878", "OK - fm agrees with Colebrook within 1%", "1.210", "OK - deltaPf is within PD_Limit",
                }, ResultsOf(ui, sheet));
            }
        }
    }

    [Fact]
    public void Laminar_flow_takes_64_over_Re_and_what_fails_a_check_is_flagged()
    {
        using (var ui = new FormDriver())
        {
            // A 2" Sch 40 bore of 0.17225 ft with mu 50 gives Re 246, so 64 / 246 ≈ 0.25974 is
            // used; the Colebrook check disagrees, V ≈ 0.86 exceeds 0.5 and 0.671 exceeds the 0.5
            // pressure limit.
            ui.Enter(2, "56", "0.02", "2\" Sch 40", "50", "0.5", "0.5");
            ui.Click("Calculate{0}_btn", 2);
            Assert.Equal("246", ui.Text("Re{0}_TB", 2));
            Assert.Equal("Laminar flow (Re < 2100)", ui.Text("Verify_Re{0}_TB", 2));
            Assert.Equal("0.25974", ui.Text("fm_Laminar{0}_TB", 2));
            Assert.Equal("NOT OK - fm differs from Colebrook by more than 1%", ui.Text("Verify_fm{0}_TB", 2));
            Assert.Equal("0.671", ui.Text("deltaPf{0}_TB", 2));
            Assert.Equal("NOT OK - V exceeds V_Limit", ui.Text("VerifyVelocity{0}_TB", 2));
            Assert.Equal("NOT OK - deltaPf exceeds PD_Limit", ui.Text("Verify_PD{0}_TB", 2));
        }
    }

    /// <summary>
    /// Each case starts from valid laminar inputs and breaks one, keyed by the word its message
    /// must contain; exactly one message must appear, and the first calculation's results must
    /// remain, showing nothing was written.
    /// </summary>
    [Fact]
    public void A_refused_input_is_named_in_a_message_and_no_result_changes()
    {
        using (var ui = new FormDriver())
        {
            ui.Enter(1, "62.4", "0.5", "4\" Sch 40", "1.0", "10", "2");
            ui.Click("Calculate{0}_btn", 1);
            string[] before = ResultsOf(ui, 1);
            Assert.Equal("5.66", before[0]);
            var cases = new Dictionary<string, (string Box, string Text)>
            {
                { "rho", ("rho{0}_TB", "") },
                { "Q", ("Q{0}_TB", "0") },
                { "Pipe", ("NPS{0}_CB", null) },
            };
            foreach (var refused in cases)
            {
                ui.Enter(1, "56", "0.02", "2\" Sch 40", "50", "0.5", "0.5");
                // A null text means clearing the pipe choice rather than typing into a box.
                if (refused.Value.Text == null) ui.Get<ComboBox>(refused.Value.Box, 1).SelectedIndex = -1;
                else ui.Get<TextBox>(refused.Value.Box, 1).Text = refused.Value.Text;
                var messages = new List<string>();
                FormDriver.Answering(box => { messages.Add(FormDriver.MessageText(box)); box.Close(); }, () => ui.Click("Calculate{0}_btn", 1));
                Assert.Contains(refused.Key, Assert.Single(messages));
                Assert.Equal(before, ResultsOf(ui, 1));
            }
        }
    }

    [Fact]
    public void Next_Sheet_goes_round_the_four_input_sheets()
    {
        using (var ui = new FormDriver())
        {
            var tabs = ui.Get<TabControl>("tabControl1");
            // Each pair is a button and the tab index it should select; the fourth wraps to index
            // 0.
            foreach (var (button, next) in new[] { ("NextSheet1_Btn", 1), ("NextSheet2_btn", 2), ("NextSheet3_btn", 3), ("NextSheet4_btn", 0) })
            {
                ui.Click(button);
                Assert.Equal(next, tabs.SelectedIndex);
            }
        }
    }

    [Fact]
    public void Enter_moves_through_the_header_fields_to_the_first_line()
    {
        using (var ui = new FormDriver())
        {
            string[] order = { "Client_TB", "RefNo_TB", "ProjectName_TB", "ProjectNumber_TB", "DesignedBy_TB", "Date_TB", "LineDescription1_TB" };
            for (int i = 0; i + 1 < order.Length; i++)
            {
                ui.PressEnter(order[i]);
                Assert.Equal(order[i + 1], ui.Form.ActiveControl.Name);
            }
            // Enter in sheet 1's pipe box skips Do and Tn and lands on mu1_TB.
            ui.PressEnter("NPS1_CB");
            Assert.Equal("mu1_TB", ui.Form.ActiveControl.Name);
        }
    }
}

public class FileMenuTests
{
    /// <summary>
    /// For every TextBox and ComboBox on the four input pages, name=text sorted by name, so
    /// computed results and epsilon boxes are compared as well as inputs.
    /// </summary>
    private static string[] Values(FormDriver ui)
    {
        string[] header = { "Client_TB", "RefNo_TB", "ProjectName_TB", "ProjectNumber_TB", "DesignedBy_TB", "Date_TB" };
        return header.Concat(from sheet in Enumerable.Range(1, 4)
                             from control in ui.Get<TabControl>("tabControl1").TabPages[sheet - 1].Controls.Cast<Control>()
                             where control is TextBox || control is ComboBox
                             orderby control.Name
                             select control.Name + "=" + control.Text).ToArray();
    }

    [Fact]
    public void Save_New_and_Open_bring_two_calculated_sheets_back_whole()
    {
        // A fresh temporary .mwpf path, deleted once the form is disposed.
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mwpf");
        using (var ui = new FormDriver())
        {
            ui.Get<TextBox>("Client_TB").Text = "Acme";
            ui.Get<TextBox>("Date_TB").Text = "2026-12-14";
            ui.Get<TextBox>("LineDescription{0}_TB", 1).Text = "Cooling water supply";
            ui.Enter(1, "62.4", "0.5", "4\" Sch 40", "1.0", "10", "2");
            ui.Click("Calculate{0}_btn", 1);
            // Sheet 3 uses Sch 80 so an odd item index goes through the file too.
            ui.Enter(3, "56", "0.02", "2\" Sch 80", "50", "0.5", "0.5");
            ui.Click("Calculate{0}_btn", 3);
            string[] saved = Values(ui);

            FormDriver.Answering(dialog => FormDriver.ChooseFile(dialog, path), () => ui.Menu("saveToolStripMenuItem"));
            ui.Menu("newToolStripMenuItem");
            // New must change something, or the final comparison would prove nothing.
            Assert.NotEqual(saved, Values(ui));
            // Closing the Open dialog without a file must leave the emptied form as it is.
            FormDriver.Answering(dialog => dialog.Close(), () => ui.Menu("openToolStripMenuItem"));
            Assert.Equal("", ui.Text("Client_TB"));
            FormDriver.Answering(dialog => FormDriver.ChooseFile(dialog, path), () => ui.Menu("openToolStripMenuItem"));

            Assert.Equal(saved, Values(ui));
        }
        File.Delete(path);
    }

    [Fact]
    public void New_empties_every_box_and_pipe_choice_but_keeps_epsilon()
    {
        using (var ui = new FormDriver())
        {
            ui.Get<TextBox>("ProjectName_TB").Text = "Plant";
            ui.Enter(4, "62.4", "0.5", "4\" Sch 40", "1.0", "10", "2");
            ui.Click("Calculate{0}_btn", 4);
            ui.Menu("newToolStripMenuItem");
            Assert.Equal(0, ui.Get<TabControl>("tabControl1").SelectedIndex);
            Assert.Equal(-1, ui.Get<ComboBox>("NPS{0}_CB", 4).SelectedIndex);
            // Every box on sheet 4 must be empty, outputs and Do/Tn included, while epsilon4_TB
            // keeps the designer's text.
            foreach (TextBox box in ui.Get<TabControl>("tabControl1").TabPages[3].Controls.OfType<TextBox>())
                Assert.Equal(box.Name == "epsilon4_TB" ? "0.00015" : "", box.Text);
            Assert.Equal("", ui.Text("ProjectName_TB"));
        }
    }

    [Fact]
    public void Exit_closes_the_form()
    {
        using (var ui = new FormDriver())
        {
            ui.Menu("exitToolStripMenuItem");
            // Close on a form shown without ShowDialog disposes it.
            Assert.True(ui.Form.IsDisposed);
        }
    }
}

public class PrintReportTests
{
    /// <summary>
    /// Prints through a PreviewPrintController, so the page renders to an image with no printer and
    /// returns as PNG bytes; Single asserts one page per document. With a preview controller the
    /// Mono scaling in DrawReportPage is skipped.
    /// </summary>
    private static byte[] Page(FormDriver ui, string document)
    {
        var print = ui.Get<PrintDocument>(document);
        var preview = new PreviewPrintController();
        print.PrintController = preview;
        print.Print();
        using (var image = new MemoryStream())
        {
            preview.GetPreviewPageInfo().Single().Image.Save(image, ImageFormat.Png);
            return image.ToArray();
        }
    }

    [Fact]
    public void Each_report_page_is_drawn_from_its_two_sheets()
    {
        using (var ui = new FormDriver())
        {
            // Sheet 3 appears only on page 2 and sheet 2 only on page 1, so each edit must alter
            // exactly its own page.
            byte[] page1 = Page(ui, "printDocument1"), page2 = Page(ui, "printDocument2");
            ui.Get<TextBox>("LineDescription{0}_TB", 3).Text = "Line three";
            Assert.Equal(page1, Page(ui, "printDocument1"));
            Assert.NotEqual(page2, Page(ui, "printDocument2"));
            ui.Get<TextBox>("LineDescription{0}_TB", 2).Text = "Line two";
            Assert.NotEqual(page1, Page(ui, "printDocument1"));
        }
    }

    private static int PrintedJobs()
    {
        // Lists completed jobs for the queue and counts lines whose job id starts with PDF-.
        var lpstat = Process.Start(new ProcessStartInfo("lpstat", "-W completed -o PDF") { RedirectStandardOutput = true, UseShellExecute = false });
        string jobs = lpstat.StandardOutput.ReadToEnd();
        lpstat.WaitForExit();
        return jobs.Split('\n').Count(line => line.StartsWith("PDF-"));
    }

    [Fact]
    public void Print_Report_previews_each_page_then_prints_it_on_the_chosen_printer()
    {
        using (var ui = new FormDriver())
        {
            int printed = PrintedJobs();
            var shown = new List<PrintDocument>();
            // Previews are recorded and closed; for the print dialog the PrintDialog is read from
            // the form's private owner field, its document recorded, and OK pressed.
            FormDriver.Answering(dialog =>
            {
                if (dialog is PrintPreviewDialog preview)
                {
                    shown.Add(preview.Document);
                    dialog.Close();
                    return;
                }
                shown.Add(((PrintDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Document);
                dialog.Controls.OfType<Button>().Single(button => button.Text == "OK").PerformClick();
            }, () => ui.Click("Print_Button"));
            PrintDocument page1 = ui.Get<PrintDocument>("printDocument1"), page2 = ui.Get<PrintDocument>("printDocument2");
            // Expected order: preview and print dialog for page 1, then for page 2.
            Assert.Equal(new[] { page1, page1, page2, page2 }, shown);
            // Jobs complete outside the process, so the count is polled every half second for up
            // to 30 seconds before the exact check of two new jobs.
            for (int wait = 0; wait < 60 && PrintedJobs() < printed + 2; wait++) Thread.Sleep(500);
            Assert.Equal(printed + 2, PrintedJobs());
        }
    }
}
