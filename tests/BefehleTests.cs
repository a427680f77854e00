using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AccDBWindow.Tests
{
    //Jobs 3 bis 14: die Befehle auf dem ausgewählten Objekt, durch Access (den Stand-in).
    public class BefehleTests
    {
        [Fact]
        public void Oeffnen_RuftJeObjektartDenPassendenDoCmdAufruf()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                var arten = new[]
                {
                    (f.btnTables, "Kunden", "DoCmd.OpenTable(\"Kunden\")"),
                    (f.btnQuerys, "Kreuz", "DoCmd.OpenQuery(\"Kreuz\")"),
                    (f.btnForms, "Kundenformular", "DoCmd.OpenForm(\"Kundenformular\")"),
                    (f.btnReports, "Umsatzbericht", "DoCmd.OpenReport(\"Umsatzbericht\", acViewPreview)"),
                    (f.btnPages, "Kundenseite", "DoCmd.OpenDataAccessPage(\"Kundenseite\")"),
                    (f.btnScripts, "AutoExec", "DoCmd.RunMacro(\"AutoExec\")"),
                    (f.btnModules, "Allgemein", "DoCmd.OpenModule(\"Allgemein\")"),
                    (f.btnDatenbankdiagramme, "Beziehungen", "DoCmd.OpenDiagram(\"Beziehungen\")"),
                };
                // One window serves all eight object types, and each pass switches the type first
                // so that the selected name belongs to the list now shown. Each open writes
                // exactly one line, and reports open in preview.
                foreach (var (knopf, name, aufruf) in arten)
                {
                    knopf.PerformClick();
                    Hilfe.Auswaehlen(f, name);
                    Assert.Equal(new[] { aufruf }, Hilfe.Ausgabe(() => f.btnOeffnen.PerformClick()));
                }
            }
        }

        [Fact]
        public void Oeffnen_AuchUeberMenueDoppelklickUndEingabetaste()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                Hilfe.Auswaehlen(f, "Artikel");
                // Five triggers but four expected lines: the two menu items, the double click and
                // the Enter key each open the selected table, while the key 'a' must open nothing.
                string[] zeilen = Hilfe.Ausgabe(() =>
                {
                    f.ÖffnenToolStripMenuItem.PerformClick();
                    f.AusfToolStripMenuItem1.PerformClick();
                    Hilfe.Ausloesen(f.ListView1, "OnDoubleClick", System.EventArgs.Empty);
                    Hilfe.Ausloesen(f.ListView1, "OnKeyPress", new KeyPressEventArgs('\r'));
                    Hilfe.Ausloesen(f.ListView1, "OnKeyPress", new KeyPressEventArgs('a'));
                });
                Assert.Equal(Enumerable.Repeat("DoCmd.OpenTable(\"Artikel\")", 4), zeilen);
            }
        }

        [Fact]
        public void Entwurf_WaehltDasObjektAusUndOeffnetDieEntwurfsansicht()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                f.btnQuerys.PerformClick();
                Hilfe.Auswaehlen(f, "Auswahl");
                string[] zeilen = Hilfe.Ausgabe(() =>
                {
                    f.btnEntwurf.PerformClick();
                    f.EntwurfsansichtToolStripMenuItem.PerformClick();
                });
                string[] entwurf = { "DoCmd.SelectObject(acQuery, \"Auswahl\", True)", "DoCmd.RunCommand(acCmdDesignView)" };
                // Each of the two triggers first selects the object in Access and then runs the
                // design view command, so the pair of lines appears twice in this order.
                Assert.Equal(entwurf.Concat(entwurf), zeilen);
            }
        }

        [Fact]
        public void Neu_RuftJeObjektartDenBefehlFuerEinNeuesObjekt()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                var arten = new[]
                {
                    (f.btnTables, "acCmdNewObjectTable"),
                    (f.btnQuerys, "acCmdNewObjectQuery"),
                    (f.btnDatenbankdiagramme, "acCmdNewObjectDiagram"),
                    (f.btnForms, "acCmdNewObjectForm"),
                    (f.btnReports, "acCmdNewObjectReport"),
                    (f.btnPages, "acCmdNewObjectDataAccessPage"),
                    (f.btnScripts, "acCmdNewObjectMacro"),
                    (f.btnModules, "acCmdNewObjectModule"),
                };
                // No item is selected here, because creating a new object depends only on the
                // object type shown.
                foreach (var (knopf, befehl) in arten)
                {
                    knopf.PerformClick();
                    Assert.Equal(new[] { "DoCmd.RunCommand(" + befehl + ")" }, Hilfe.Ausgabe(() => f.btnNew.PerformClick()));
                }
            }
        }

        [Fact]
        public void Loeschen_NurNachJa()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                Hilfe.Auswaehlen(f, "Lager");
                // The answer is queued before the click because the confirmation dialog blocks
                // until it is answered; after No the table must still be listed.
                Hilfe.Antworten("No");
                f.btnDelete.PerformClick();
                Assert.Contains("Lager", Hilfe.Namen(f));

                Hilfe.Antworten("Yes");
                Hilfe.Ausloesen(f.ListView1, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                Assert.DoesNotContain("Lager", Hilfe.Namen(f));

                Hilfe.Auswaehlen(f, "Preise");
                Hilfe.Antworten("Yes");
                f.LöschenToolStripMenuItem.PerformClick();
                // Both deletions show without a refresh, and the remaining tables keep their order
                // from the database.
                Assert.Equal(new[] { "Kunden", "Artikel", "Texte" }, Hilfe.Namen(f));
            }
        }

        [Fact]
        public void Umbenennen_NachDerBearbeitung_LeererNameUndEscAendernNichts()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                int kunden = Hilfe.Eintrag(f, "Kunden").Index;
                // A missing label, as when the edit is cancelled with Esc, must change nothing; no
                // answer is queued yet, so a dialog here would block the test.
                Hilfe.Ausloesen(f.ListView1, "OnAfterLabelEdit", new LabelEditEventArgs(kunden));
                LabelEditEventArgs leer = new LabelEditEventArgs(kunden, " ");
                Hilfe.Antworten("OK");
                // A name made only of a space is refused with a message, answered with OK, and the
                // edit is cancelled so the item keeps its old text.
                Hilfe.Ausloesen(f.ListView1, "OnAfterLabelEdit", leer);
                Assert.True(leer.CancelEdit);
                // Raising the event does not change the item text itself, so the refresh rereads
                // the names and shows whether Access really kept or renamed the table.
                f.btnRefresh.PerformClick();
                Assert.Contains("Kunden", Hilfe.Namen(f));

                Hilfe.Ausloesen(f.ListView1, "OnAfterLabelEdit", new LabelEditEventArgs(kunden, "Stammkunden"));
                f.btnRefresh.PerformClick();
                // The renamed table keeps its first place, because the catalog changes the name of
                // the existing entry instead of adding a new one.
                Assert.Equal(new[] { "Stammkunden", "Artikel", "Texte", "Lager", "Preise" }, Hilfe.Namen(f));
            }
        }

        [Fact]
        public void KopierenUndEinfuegen_SchlaegtKopieVonVor()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                Hilfe.Auswaehlen(f, "Kunden");
                f.KopierenToolStripMenuItem.PerformClick();
                Hilfe.Antworten("OK");
                // OK without text accepts the name the paste dialog suggests, which is "Kopie von"
                // followed by the original name.
                f.EinfuegenToolStripMenuItem.PerformClick();
                Assert.Contains("Kopie von Kunden", Hilfe.Namen(f));
                Assert.Contains("Kunden", Hilfe.Namen(f));
            }
        }

        [Fact]
        public void Ausschneiden_LoeschtDasOriginalErstNachDemEinfuegen()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                Hilfe.Auswaehlen(f, "Artikel");
                f.AusschneidenToolStripMenuItem.PerformClick();
                Assert.Contains("Artikel", Hilfe.Namen(f));

                // An empty name cancels the paste: nothing is copied and the original stays.
                Hilfe.Antworten("OK", "");
                f.EinfuegenToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "Kunden", "Artikel", "Texte", "Lager", "Preise" }, Hilfe.Namen(f));

                // The cut is still pending after the cancelled paste; the copy is added at the end
                // of the catalog and the original is removed, which is why Waren comes last.
                Hilfe.Antworten("OK", "Waren");
                f.EinfuegenToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "Kunden", "Texte", "Lager", "Preise", "Waren" }, Hilfe.Namen(f));
            }
        }

        [Fact]
        public void SpeichernUnter_KopiertUnterDemNeuenNamen()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                f.btnForms.PerformClick();
                Hilfe.Auswaehlen(f, "Kundenformular");
                Hilfe.Antworten("OK", "Kundenformular neu");
                f.SpeichernunterToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "Kundenformular", "Kundenformular neu" }, Hilfe.Namen(f));
            }
        }

        [Fact]
        public void DruckenUndSeitenansicht()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                f.btnReports.PerformClick();
                Hilfe.Auswaehlen(f, "Umsatzbericht");
                string[] zeilen = Hilfe.Ausgabe(() =>
                {
                    f.DruckenToolStripMenuItem.PerformClick();
                    f.SeitenansichtToolStripMenuItem.PerformClick();
                });
                string auswahl = "DoCmd.SelectObject(acReport, \"Umsatzbericht\", True)";
                // Print and preview each select the report in Access first and then act on it,
                // which gives four lines.
                Assert.Equal(new[] { auswahl, "DoCmd.PrintOut()", auswahl, "DoCmd.RunCommand(acCmdPrintPreview)" }, zeilen);
            }
        }

        [Fact]
        public void EigenschaftenUndTrigger()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                Hilfe.Auswaehlen(f, "Kunden");
                string[] zeilen = Hilfe.Ausgabe(() =>
                {
                    f.EigenschaftenToolStripMenuItem.PerformClick();
                    f.TriggerToolStripMenutem1.PerformClick();
                });
                string auswahl = "DoCmd.SelectObject(acTable, \"Kunden\", True)";
                // Properties and triggers run on the selected table the same way, each preceded by
                // its own SelectObject line.
                Assert.Equal(new[] { auswahl, "DoCmd.RunCommand(acCmdProperties)", auswahl, "DoCmd.RunCommand(acCmdEditTriggers)" }, zeilen);
            }
        }

        [Fact]
        public void VisualBasicUndOptionen()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                // These two commands need no selected object, so no SelectObject line comes before
                // them.
                string[] zeilen = Hilfe.Ausgabe(() =>
                {
                    f.VisualBasicToolStripMenuItem.PerformClick();
                    f.btnOptionen.PerformClick();
                });
                Assert.Equal(new[] { "DoCmd.RunCommand(acCmdVisualBasicEditor)", "DoCmd.RunCommand(acCmdOptions)" }, zeilen);
            }
        }
    }
}
