/*
 * Provides what all tests share: a shown window over the text-file test database, the names in its
 * list, selecting an entry, capturing console output, answering dialogs through a timer, and
 * raising protected event methods by reflection. Tests run one at a time because console
 * redirection and the list of open forms are shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AccDBWindow.Tests
{
    //Hilfen der Tests: das Fenster auf der Testdatenbank, Dialoge beantworten, Ereignisse auslösen.
    internal static class Hilfe
    {
        internal static readonly string Datenbank = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Testdatenbank.txt");

        internal static frmDBWindow Fenster(Microsoft.Office.Interop.Access.Application access = null)
        {
            if (access == null)
            {
                access = new Microsoft.Office.Interop.Access.Application();
                access.OpenCurrentDatabase(Datenbank);
            }
            frmDBWindow fenster = new frmDBWindow(access);
            fenster.Show();
            return fenster;
        }

        internal static string[] Namen(frmDBWindow fenster)
        {
            return fenster.ListView1.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        internal static ListViewItem Eintrag(frmDBWindow fenster, string name)
        {
            return fenster.ListView1.Items.Cast<ListViewItem>().Single(i => i.Text == name);
        }

        internal static void Auswaehlen(frmDBWindow fenster, string name)
        {
            Eintrag(fenster, name).Selected = true;
        }

        //Was der Access-Stand-in während der Aktion auf die Standardausgabe schreibt, Zeile für Zeile.
        internal static string[] Ausgabe(Action aktion)
        {
            TextWriter alt = Console.Out;
            StringWriter ausgabe = new StringWriter();
            Console.SetOut(ausgabe);
            try
            {
                aktion();
            }
            finally
            {
                // Restored in finally so that a failing action does not leave later output
                // captured.
                Console.SetOut(alt);
            }
            // Splitting on both characters and dropping empty parts turns each line ending into
            // one break; no output gives an empty array.
            return ausgabe.ToString().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        //Beantwortet den nächsten Dialog (MessageBox, InputBox): füllt sein Textfeld und klickt den Knopf.
        internal static void Antworten(string knopf, string text = null)
        {
            // A Windows Forms timer ticks on the UI thread, also inside the modal loop a dialog
            // runs, so it must be started before the action that opens the dialog. Until a dialog
            // appears it polls every 50 ms, and it answers the first dialog that opens, even one
            // from a later action.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = System.Windows.Forms.Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is frmDBWindow));
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                List<Control> alle = Steuerelemente(dialog).ToList();
                if (text != null)
                {
                    alle.OfType<TextBox>().First().Text = text;
                }
                // The & is removed so that a label with an access key matches the plain button
                // text.
                alle.OfType<Button>().First(b => b.Text.Replace("&", "") == knopf).PerformClick();
            };
            timer.Start();
        }

        private static IEnumerable<Control> Steuerelemente(Control eltern)
        {
            // Depth first, each control before its children, so buttons inside panels are found
            // too.
            foreach (Control c in eltern.Controls)
            {
                yield return c;
                foreach (Control kind in Steuerelemente(c))
                {
                    yield return kind;
                }
            }
        }

        //Löst ein Ereignis aus, wie es Maus oder Tastatur tun, z. B. Ausloesen(liste, "OnKeyDown", new KeyEventArgs(Keys.Delete)).
        internal static void Ausloesen(object steuerelement, string methode, EventArgs e)
        {
            // The method is looked up among non-public instance methods by name and by the runtime
            // type of e; a wrong name leaves m null, and Invoke then fails.
            MethodInfo m = steuerelement.GetType().GetMethod(methode, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null);
            m.Invoke(steuerelement, new object[] { e });
        }
    }
}
