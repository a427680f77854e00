/*
 * Checks the window's own behaviour rather than single commands: reloading from Access, switching
 * between list and details view, sorting by column, which context menu items are enabled, and how
 * the toolbar buttons react to selection and to the mouse. Each test works on a fresh window over
 * the test database.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Access;
using Xunit;

namespace AccDBWindow.Tests
{
    //Jobs 15 bis 19: Aktualisieren, Ansicht, Sortieren, Kontextmenü und Symbolleiste.
    public class FensterTests
    {
        [Fact]
        public void Aktualisieren_LiestDieObjekteNeuAusAccess()
        {
            // This test opens Access itself and hands it to the window, so it can delete a query
            // without going through the window.
            Microsoft.Office.Interop.Access.Application access = new Microsoft.Office.Interop.Access.Application();
            access.OpenCurrentDatabase(Hilfe.Datenbank);
            using (frmDBWindow f = Hilfe.Fenster(access))
            {
                f.btnQuerys.PerformClick();
                access.DoCmd.DeleteObject(AcObjectType.acQuery, "Kreuz");
                // The list does not update by itself; only the refresh reads the objects from
                // Access again.
                Assert.Contains("Kreuz", Hilfe.Namen(f));
                f.btnRefresh.PerformClick();
                Assert.Equal(new[] { "Auswahl", "Loeschen", "Aendern", "Anfuegen", "Erstellen", "Vereinigen" }, Hilfe.Namen(f));
            }
        }

        [Fact]
        public void ListeUndDetails_SchaltenDieAnsichtUm()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                f.Button1.PerformClick();
                Assert.Equal(View.List, f.ListView1.View);
                f.Button2.PerformClick();
                Assert.Equal(View.Details, f.ListView1.View);
                f.ListeToolStripMenuItem.PerformClick();
                Assert.Equal(View.List, f.ListView1.View);
                f.DetailsToolStripMenuItem.PerformClick();
                Assert.Equal(View.Details, f.ListView1.View);
            }
        }

        [Fact]
        public void Sortieren_NachTextUndDatum_ZweiterKlickUmgekehrt()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                // Column 0 holds the names; the first click sorts ascending, and a second click on
                // the same column reverses the order.
                Hilfe.Ausloesen(f.ListView1, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "Artikel", "Kunden", "Lager", "Preise", "Texte" }, Hilfe.Namen(f));
                Hilfe.Ausloesen(f.ListView1, "OnColumnClick", new ColumnClickEventArgs(0));
                Assert.Equal(new[] { "Texte", "Preise", "Lager", "Kunden", "Artikel" }, Hilfe.Namen(f));

                // Column 3 is the last-changed date; a newly clicked column starts ascending
                // again, here with Kunden, the oldest change, first.
                Hilfe.Ausloesen(f.ListView1, "OnColumnClick", new ColumnClickEventArgs(3));
                Assert.Equal(new[] { "Kunden", "Texte", "Lager", "Preise", "Artikel" }, Hilfe.Namen(f));
                Hilfe.Ausloesen(f.ListView1, "OnColumnClick", new ColumnClickEventArgs(3));
                Assert.Equal(new[] { "Artikel", "Preise", "Lager", "Texte", "Kunden" }, Hilfe.Namen(f));
                // The chosen sort order survives a refresh.
                f.btnRefresh.PerformClick();
                Assert.Equal(new[] { "Artikel", "Preise", "Lager", "Texte", "Kunden" }, Hilfe.Namen(f));
            }
        }

        private static string[] Freigegeben(frmDBWindow f)
        {
            // Raising Opening lets the window enable or disable the items as it does before
            // showing the menu; the texts come back without the & of their access keys.
            Hilfe.Ausloesen(f.ContextMenuStrip1, "OnOpening", new CancelEventArgs());
            return f.ContextMenuStrip1.Items.OfType<ToolStripMenuItem>().Where(i => i.Enabled).Select(i => i.Text.Replace("&", "")).ToArray();
        }

        [Fact]
        public void Kontextmenue_ZeigtNurWasPasst()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                // With nothing selected and nothing copied, only the view submenu is usable.
                Assert.Equal(new[] { "Ansicht" }, Freigegeben(f));

                Hilfe.Auswaehlen(f, "Kunden");
                string[] tabelle = Freigegeben(f);
                Assert.Contains("Trigger", tabelle);
                Assert.Contains("Öffnen", tabelle);
                Assert.DoesNotContain("Einfügen", tabelle);

                f.KopierenToolStripMenuItem.PerformClick();
                // After copying and clearing the selection, the object commands are disabled but
                // paste stays available.
                Hilfe.Eintrag(f, "Kunden").Selected = false;
                Assert.Equal(new[] { "Ansicht", "Einfügen" }, Freigegeben(f));

                f.btnQuerys.PerformClick();
                Hilfe.Auswaehlen(f, "Auswahl");
                string[] abfrage = Freigegeben(f);
                Assert.DoesNotContain("Trigger", abfrage);
                Assert.Contains("Entwurfsansicht", abfrage);
                // Triggers exist only for tables, and the copied table can still be pasted after
                // switching to queries.
                Assert.Contains("Einfügen", abfrage);
            }
        }

        [Fact]
        public void Symbolleiste_FolgtDerAuswahlUndDerMaus()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                Button[] knoepfe = { f.btnOeffnen, f.btnEntwurf, f.btnDelete };
                Assert.All(knoepfe, b => Assert.False(b.Enabled));
                Hilfe.Auswaehlen(f, "Artikel");
                Assert.All(knoepfe, b => Assert.True(b.Enabled));
                Hilfe.Eintrag(f, "Artikel").Selected = false;
                Assert.All(knoepfe, b => Assert.False(b.Enabled));

                // The hover border is checked on all four toolbar buttons, including btnNew, which
                // does not depend on the selection.
                foreach (Button b in new[] { f.btnOeffnen, f.btnNew, f.btnEntwurf, f.btnDelete })
                {
                    Hilfe.Ausloesen(b, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
                    Assert.Equal(1, b.FlatAppearance.BorderSize);
                    Hilfe.Ausloesen(b, "OnMouseLeave", System.EventArgs.Empty);
                    Assert.Equal(0, b.FlatAppearance.BorderSize);
                }
            }
        }
    }
}
