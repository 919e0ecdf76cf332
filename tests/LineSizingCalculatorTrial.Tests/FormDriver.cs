/*
 * Shows a Calc_Form and reaches its controls and components by name, filling {0} with a sheet
 * number. Modal dialogs are answered by a WinForms timer whose ticks run inside the dialog's own
 * message loop, and file dialogs and message boxes are operated through the Mono implementations'
 * controls and private fields. Parallel runs are switched off for the assembly, so only one form
 * and one answering timer are live at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LineSizingCalculatorTrial;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives Calc_Form as a user would: the form is shown, buttons clicked, keys sent, modal dialogs answered.
public sealed class FormDriver : IDisposable
{
    public readonly Calc_Form Form = new Calc_Form();

    public FormDriver()
    {
        Form.Show();
        // Handles queued messages before a test acts on the shown form.
        Application.DoEvents();
    }

    public T Get<T>(string name, int sheet = 0) where T : class
    {
        // Controls are searched at every depth under the formatted name; anything else, such as
        // print documents or menu items, comes from the form's private field of that name.
        return Form.Controls.Find(string.Format(name, sheet), true).FirstOrDefault() as T
            ?? (T)typeof(Calc_Form).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    public string Text(string name, int sheet = 0) { return Get<Control>(name, sheet).Text; }

    public void Click(string name, int sheet = 0) { Get<Button>(name, sheet).PerformClick(); }

    public void Menu(string name) { Get<ToolStripMenuItem>(name).PerformClick(); }

    public void PressEnter(string name)
    {
        // Calls the protected OnKeyDown so the control's KeyDown handlers run without real
        // keyboard input.
        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(Get<Control>(name), new object[] { new KeyEventArgs(Keys.Enter) });
    }

    public void Enter(int sheet, string rho, string Q, string pipe, string mu, string vLimit, string pdLimit)
    {
        Get<TabControl>("tabControl1").SelectedIndex = sheet - 1;
        Get<TextBox>("rho{0}_TB", sheet).Text = rho;
        Get<TextBox>("Q{0}_TB", sheet).Text = Q;
        var nps = Get<ComboBox>("NPS{0}_CB", sheet);
        // Text not in the list gives -1 and clears the choice.
        nps.SelectedIndex = nps.Items.IndexOf(pipe);
        Get<TextBox>("mu{0}_TB", sheet).Text = mu;
        Get<TextBox>("V{0}_Limit_TB", sheet).Text = vLimit;
        Get<TextBox>("PD{0}_Limit_TB", sheet).Text = pdLimit;
    }

    // Runs act while each modal dialog that opens is handed to answer once, which must close it.
    public static void Answering(Action<Form> answer, Action act)
    {
        var answered = new HashSet<Form>();
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                // act blocks inside ShowDialog while ticks keep running in that modal loop; one
                // new modal form is handled per tick, and answered stops a dialog still closing
                // from being handed over twice.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && !answered.Contains(f));
                if (dialog != null && answered.Add(dialog)) answer(dialog);
            };
            timer.Start();
            act();
        }
    }

    // Types a path into Mono's file dialog and presses its Open or Save button.
    public static void ChooseFile(Form dialog, string path)
    {
        // The file-name box is the only editable combo box of exactly type ComboBox.
        dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        dialog.Controls.OfType<Button>().Single(b => b.Text == "Open" || b.Text == "Save").PerformClick();
    }

    public static string MessageText(Form messageBox)
    {
        return (string)messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(messageBox);
    }

    public void Dispose()
    {
        // Skips forms that Exit has already disposed.
        if (!Form.IsDisposed) Form.Dispose();
    }
}
