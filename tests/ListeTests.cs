/*
 * Checks what the window lists. This covers the tables shown at start-up through Program.Main, and
 * for every object type the names, icon key, type text, description and dates of its entries, plus
 * which type button is highlighted.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AccDBWindow.Tests
{
    //Jobs 1 und 2: der Start und die Liste der Objekte einer Art.
    public class ListeTests
    {
        [Fact]
        public void Start_ZeigtDieTabellenDerDatenbank()
        {
            // Program.Main runs the message loop and returns only after the window is closed, so
            // the timer is started first; it ticks inside that loop, reads the list and closes the
            // window to end it.
            string[] namen = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                frmDBWindow fenster = System.Windows.Forms.Application.OpenForms.OfType<frmDBWindow>().FirstOrDefault();
                if (fenster != null)
                {
                    timer.Stop();
                    namen = Hilfe.Namen(fenster);
                    fenster.Close();
                }
            };
            timer.Start();

            // The database path is passed as the only argument.
            Program.Main(new[] { Hilfe.Datenbank });

            Assert.Equal(new[] { "Kunden", "Artikel", "Texte", "Lager", "Preise" }, namen);
        }

        [Fact]
        public void JedeObjektart_ListetIhreObjekte_UndHebtIhreSchaltflaecheHervor()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                var arten = new[]
                {
                    (f.btnQuerys, new[] { "Auswahl", "Kreuz", "Loeschen", "Aendern", "Anfuegen", "Erstellen", "Vereinigen" }, "Query.ico", "Auswahlabfrage"),
                    (f.btnForms, new[] { "Kundenformular" }, "Forms.ico", "Formular"),
                    (f.btnReports, new[] { "Umsatzbericht" }, "Reports.ico", "Bericht"),
                    (f.btnPages, new[] { "Kundenseite" }, "Pages.ico", "Seite"),
                    (f.btnScripts, new[] { "AutoExec" }, "Makros.ico", "Makro"),
                    (f.btnModules, new[] { "Allgemein" }, "Module.ico", "Modul"),
                    (f.btnDatenbankdiagramme, new[] { "Beziehungen" }, "DBDiagramme.png", "Datenbankdiagramm"),
                    (f.btnTables, new[] { "Kunden", "Artikel", "Texte", "Lager", "Preise" }, "Tabellen.ico", "Tabelle"),
                };
                // Tables come last, so switching back to them is tested and the width check below
                // measures the table names.
                foreach (var (knopf, namen, bild, typ) in arten)
                {
                    knopf.PerformClick();

                    Assert.Equal(namen, Hilfe.Namen(f));
                    ListViewItem erster = f.ListView1.Items[0];
                    Assert.Equal(bild, erster.ImageKey);
                    // SubItems[4] is the type column; only the first entry is checked here, and
                    // the tests below check each entry.
                    Assert.Equal(typ, erster.SubItems[4].Text);
                    foreach (Button b in f.GroupBox1.Controls.OfType<Button>())
                    {
                        // The active type's button takes its pressed colour as background, and
                        // every other button in the group shows the plain control colour.
                        Assert.Equal(b == knopf ? b.FlatAppearance.MouseDownBackColor : SystemColors.Control, b.BackColor);
                    }
                }
                // The name column must be at least as wide as the widest name drawn in the list's
                // font.
                int breiteste = Hilfe.Namen(f).Max(n => TextRenderer.MeasureText(n, f.ListView1.Font).Width);
                Assert.True(f.ColumnHeader1.Width >= breiteste, "Namensspalte " + f.ColumnHeader1.Width + " px");
            }
        }

        /// <summary>
        /// Compares the icon key and type text of each named entry, wherever it stands in the list.
        /// </summary>
        private static void BildUndTypPruefen(frmDBWindow f, (string name, string bild, string typ)[] erwartet)
        {
            foreach (var (name, bild, typ) in erwartet)
            {
                ListViewItem eintrag = Hilfe.Eintrag(f, name);
                Assert.Equal(bild, eintrag.ImageKey);
                Assert.Equal(typ, eintrag.SubItems[4].Text);
            }
        }

        [Fact]
        public void Tabellen_BildUndTypNachVerknuepfung_BeschreibungUndDaten()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                // Tables are told apart by their link: local, or linked to a text file, an Access
                // database or Excel.
                BildUndTypPruefen(f, new[]
                {
                    ("Kunden", "Tabellen.ico", "Tabelle"),
                    ("Texte", "TblVerkText.ico", "Verknüpfte Tabelle (Text)"),
                    ("Lager", "TblVerkAcc.ico", "Verknüpfte Tabelle (Access)"),
                    ("Preise", "TblVerkExcel.ico", "Verknüpfte Tabelle (Excel)"),
                });

                ListViewItem kunden = Hilfe.Eintrag(f, "Kunden");
                Assert.Equal("Alle Kunden", kunden.SubItems[1].Text);
                // Columns 2 and 3 hold the creation and change dates; the DateTime sits in Tag,
                // and the text is its general short form "g" in the current culture.
                Assert.Equal(new DateTime(2024, 3, 2, 14, 30, 0), kunden.SubItems[2].Tag);
                Assert.Equal(new DateTime(2023, 12, 1, 9, 0, 0), kunden.SubItems[3].Tag);
                Assert.Equal(new DateTime(2024, 3, 2, 14, 30, 0).ToString("g"), kunden.SubItems[2].Text);
                // A table without a description shows an empty column.
                Assert.Equal("", Hilfe.Eintrag(f, "Artikel").SubItems[1].Text);
            }
        }

        [Fact]
        public void Abfragen_BildUndTypNachAbfragetyp()
        {
            using (frmDBWindow f = Hilfe.Fenster())
            {
                f.btnQuerys.PerformClick();
                // Each of the seven query types has its own icon and type text.
                BildUndTypPruefen(f, new[]
                {
                    ("Auswahl", "Query.ico", "Auswahlabfrage"),
                    ("Kreuz", "qryKreuz.ico", "Kreuztabellenabfrage"),
                    ("Loeschen", "qryLoesch.ico", "Löschabfrage"),
                    ("Aendern", "qryUpdate.ico", "Aktualisierungsabfrage"),
                    ("Anfuegen", "qryAnfuege.ico", "Anfügeabfrage"),
                    ("Erstellen", "qryNewTable.ico", "Tabellenerstellungsabfrage"),
                    ("Vereinigen", "qryUnion.ico", "Union-Abfrage"),
                });
                Assert.Equal("Kunden nach Ort", Hilfe.Eintrag(f, "Auswahl").SubItems[1].Text);
            }
        }
    }
}
