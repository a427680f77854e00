/*
 * Acts as a stand-alone database window for the Access instance it is given. One of eight buttons
 * picks an object type, ListeFuellen reads the objects of that type from the open database and
 * fills ListView1, and the buttons, menus and keys act on the selected entry through Access's
 * DoCmd. The chosen type is kept in aktObjektTyp: ObjektAnzeigen sets it before each rebuild, and
 * the list, open, new, delete, rename and select steps read it. Copy and Cut only remember a name
 * and a type; Paste copies that object later and, after a cut, deletes the original. Delete, Paste
 * and Save As rebuild the list afterwards, which also resets the button states.
 */
namespace AccDBWindow
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using DAO;
    using Microsoft.Office.Interop.Access;

    public partial class frmDBWindow
    {
        /// <summary>
        /// Every read and every command goes through this instance. It is passed in already opened
        /// and is never replaced.
        /// </summary>
        private Microsoft.Office.Interop.Access.Application oAccess;
        /// <summary>
        /// Holds the type whose objects the list shows. It picks the branch in ListeFuellen,
        /// ObjektOeffnen and btnNew_Click, and it is passed to SelectObject, DeleteObject and
        /// Rename, so a command always targets the type on display.
        /// </summary>
        private AcObjectType aktObjektTyp;
        /// <summary>
        /// An empty string means nothing has been remembered; ContextMenuStrip1_Opening enables
        /// Paste only when this is not empty. After a plain copy the name stays, so the same object
        /// can be pasted again and again.
        /// </summary>
        private string strKopieName = "";
        /// <summary>
        /// Kept apart from aktObjektTyp so that Paste still copies the right kind of object after
        /// the user has switched to another type.
        /// </summary>
        private AcObjectType kopieObjektTyp;
        private bool bAusschneiden;
        /// <summary>
        /// -1 matches no real column, so the first click on any header always sorts ascending.
        /// </summary>
        private int sortSpalte = -1;
        private SortOrder sortRichtung = SortOrder.None;

        public frmDBWindow(Microsoft.Office.Interop.Access.Application oAccess)
        {
            this.oAccess = oAccess;
            // InitializeComponent must run before the next line, which uses GroupBox1, the buttons
            // and ListView1.
            this.InitializeComponent();
            // Opens with tables shown; this sets aktObjektTyp and fills the list for the first
            // time. It relies on oAccess, which is assigned above.
            this.btnTables_Click(this.btnTables, EventArgs.Empty);
        }

        // --- Objekte: die acht Schaltflächen links ---

        private void btnTables_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acTable, this.btnTables);
        }

        private void btnQuerys_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acQuery, this.btnQuerys);
        }

        private void btnDatenbankdiagramme_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acDiagram, this.btnDatenbankdiagramme);
        }

        private void btnForms_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acForm, this.btnForms);
        }

        private void btnReports_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acReport, this.btnReports);
        }

        private void btnPages_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acDataAccessPage, this.btnPages);
        }

        private void btnScripts_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acMacro, this.btnScripts);
        }

        private void btnModules_Click(object sender, EventArgs e)
        {
            this.ObjekteAnzeigen(AcObjectType.acModule, this.btnModules);
        }

        private void GroupBox1_Enter(object sender, EventArgs e)
        {
        }

        //Die gedrückte Schaltfläche bleibt hervorgehoben, die anderen (Tag "x") werden wieder normal.
        private void ObjekteAnzeigen(AcObjectType objektTyp, Button btn)
        {
            // Only controls in GroupBox1 whose Tag equals the string "x" are reset. Each of them
            // must be a Button, or the cast below throws.
            foreach (Control c in this.GroupBox1.Controls)
            {
                if (Equals(c.Tag, "x"))
                {
                    c.BackColor = SystemColors.Control;
                    ((Button)c).FlatAppearance.BorderSize = 0;
                }
            }
            // The pressed colour and a one-pixel border mark the chosen type until another type
            // button is clicked.
            btn.BackColor = btn.FlatAppearance.MouseDownBackColor;
            btn.FlatAppearance.BorderSize = 1;
            // The type must be set before ListeFuellen, which switches on it.
            this.aktObjektTyp = objektTyp;
            this.ListeFuellen();
        }

        // --- Die Liste ---

        private void ListeFuellen()
        {
            // A fresh Database is fetched on every rebuild, so objects added, renamed or deleted
            // since the last rebuild are listed.
            DAO.Database db = this.oAccess.CurrentDb();
            // BeginUpdate and EndUpdate suppress redrawing while the list is cleared and refilled.
            this.ListView1.BeginUpdate();
            this.ListView1.Items.Clear();
            switch (this.aktObjektTyp)
            {
                case AcObjectType.acTable:
                    // The Connect string chooses the icon and the type text. An empty string gives
                    // a local table; one starting with "Text;" gives a linked text table; one
                    // starting with "Excel" (for example "Excel 8.0;...") gives a linked Excel
                    // table; any other non-empty value counts as a linked Access table. The checks
                    // run in that order, so the last branch catches only what the first two
                    // missed.
                    foreach (TableDef td in db.TableDefs)
                    {
                        // The .ico and .png names are keys into the ListView's image lists, not
                        // file paths.
                        string strBild = "Tabellen.ico";
                        string strTyp = "Tabelle";
                        if (td.Connect.StartsWith("Text;"))
                        {
                            strBild = "TblVerkText.ico";
                            strTyp = "Verknüpfte Tabelle (Text)";
                        }
                        else if (td.Connect.StartsWith("Excel"))
                        {
                            strBild = "TblVerkExcel.ico";
                            strTyp = "Verknüpfte Tabelle (Excel)";
                        }
                        else if (td.Connect != "")
                        {
                            strBild = "TblVerkAcc.ico";
                            strTyp = "Verknüpfte Tabelle (Access)";
                        }
                        this.ObjektEintragen(td.Name, strBild, Beschreibung(td.Properties), td.LastUpdated, td.DateCreated, strTyp);
                    }
                    break;
                case AcObjectType.acQuery:
                    foreach (QueryDef qd in db.QueryDefs)
                    {
                        string strBild = "Query.ico";
                        string strTyp = "Auswahlabfrage";
                        // Only the six listed query types get their own icon and text. Select
                        // queries and every type not listed keep the defaults set just above.
                        switch ((QueryDefTypeEnum)qd.Type)
                        {
                            case QueryDefTypeEnum.dbQCrosstab:
                                strBild = "qryKreuz.ico";
                                strTyp = "Kreuztabellenabfrage";
                                break;
                            case QueryDefTypeEnum.dbQDelete:
                                strBild = "qryLoesch.ico";
                                strTyp = "Löschabfrage";
                                break;
                            case QueryDefTypeEnum.dbQUpdate:
                                strBild = "qryUpdate.ico";
                                strTyp = "Aktualisierungsabfrage";
                                break;
                            case QueryDefTypeEnum.dbQAppend:
                                strBild = "qryAnfuege.ico";
                                strTyp = "Anfügeabfrage";
                                break;
                            case QueryDefTypeEnum.dbQMakeTable:
                                strBild = "qryNewTable.ico";
                                strTyp = "Tabellenerstellungsabfrage";
                                break;
                            case QueryDefTypeEnum.dbQSetOperation:
                                strBild = "qryUnion.ico";
                                strTyp = "Union-Abfrage";
                                break;
                        }
                        this.ObjektEintragen(qd.Name, strBild, Beschreibung(qd.Properties), qd.LastUpdated, qd.DateCreated, strTyp);
                    }
                    break;
                case AcObjectType.acForm:
                    // Forms, reports, pages, macros and modules come from the DAO container with
                    // the given name, which is why all five share DokumenteEintragen.
                    this.DokumenteEintragen(db, "Forms", "Forms.ico", "Formular");
                    break;
                case AcObjectType.acReport:
                    this.DokumenteEintragen(db, "Reports", "Reports.ico", "Bericht");
                    break;
                case AcObjectType.acDataAccessPage:
                    this.DokumenteEintragen(db, "DataAccessPages", "Pages.ico", "Seite");
                    break;
                case AcObjectType.acMacro:
                    this.DokumenteEintragen(db, "Scripts", "Makros.ico", "Makro");
                    break;
                case AcObjectType.acModule:
                    this.DokumenteEintragen(db, "Modules", "Module.ico", "Modul");
                    break;
                case AcObjectType.acDiagram:
                    // Diagrams are read through Access's CurrentData instead of DAO, and they get
                    // an empty description.
                    foreach (AccessObject ao in this.oAccess.CurrentData.AllDatabaseDiagrams)
                    {
                        this.ObjektEintragen(ao.Name, "DBDiagramme.png", "", ao.DateModified, ao.DateCreated, "Datenbankdiagramm");
                    }
                    break;
            }
            this.ListView1.EndUpdate();
            // Column 0 (the name) is fitted to the longest entry after the refill.
            this.ListView1.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.ColumnContent);
            // Called by hand so that Open, Design and Delete are disabled after every rebuild,
            // since the refilled list has nothing selected.
            this.ListView1_SelectedIndexChanged_1(this.ListView1, EventArgs.Empty);
        }

        private void DokumenteEintragen(DAO.Database db, string strContainer, string strBild, string strTyp)
        {
            foreach (Document doc in db.Containers[strContainer].Documents)
            {
                this.ObjektEintragen(doc.Name, strBild, Beschreibung(doc.Properties), doc.LastUpdated, doc.DateCreated, strTyp);
            }
        }

        //Systemobjekte (MSys...) und temporäre Objekte (~...) zeigt das Datenbankfenster nicht.
        private void ObjektEintragen(string strName, string strBild, string strBeschreibung, object geaendert, object erstellt, string strTyp)
        {
            // The comparison is ordinal and therefore case-sensitive: "MSysObjects" and "~TMPCLP1"
            // are skipped, but "msysTest" is listed. Every object type passes through here, so the
            // filter covers all of them.
            if (strName.StartsWith("MSys", StringComparison.Ordinal) || strName.StartsWith("~", StringComparison.Ordinal))
            {
                return;
            }
            ListViewItem item = new ListViewItem(strName, strBild);
            // Sub-items in order: name, description, modified, created, type. SpaltenVergleich
            // counts on the two dates sitting at columns 2 and 3.
            item.SubItems.Add(strBeschreibung);
            foreach (object datum in new object[] { geaendert, erstellt })
            {
                // A date arrives as object; Convert.ToDateTime gives DateTime.MinValue for null
                // and throws for text that is not a date.
                DateTime dt = Convert.ToDateTime(datum);
                // The text uses the culture's short date and time ("g"), while Tag keeps the
                // DateTime itself. Sorting by Tag is chronological, whereas sorting by text would
                // put "10.01.2020" before "9.01.2020".
                item.SubItems.Add(dt.ToString("g")).Tag = dt;
            }
            item.SubItems.Add(strTyp);
            this.ListView1.Items.Add(item);
        }

        //DAO wirft einen Fehler, wo ein Objekt keine Beschreibung hat.
        private static string Beschreibung(DAO.Properties props)
        {
            try
            {
                // A property that exists but holds null still gives "", because Convert.ToString
                // turns null into an empty string.
                return Convert.ToString(props["Description"].Value);
            }
            catch (COMException)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the text of the first selected item only, or null when nothing is selected;
        /// every caller checks for null before acting.
        /// </summary>
        private string AusgewaehltesObjekt()
        {
            if (this.ListView1.SelectedItems.Count == 0)
            {
                return null;
            }
            return this.ListView1.SelectedItems[0].Text;
        }

        // --- Öffnen / Ausführen ---

        private void Button3_Click(object sender, EventArgs e)
        {
            this.ObjektOeffnen();
        }

        private void ÖffnenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ObjektOeffnen();
        }

        private void AusfToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.ObjektOeffnen();
        }

        private void ListView1_DoubleClick1(object sender, EventArgs e)
        {
            this.ObjektOeffnen();
        }

        private void ListView1_KeyPress1(object sender, KeyPressEventArgs e)
        {
            // (char)Keys.Enter is the carriage return, character 13, so pressing Enter opens the
            // selected object the same way a double-click does.
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.ObjektOeffnen();
            }
        }

        private void ListView1_KeyDown1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.ObjektLoeschen();
            }
            else if (e.KeyCode == Keys.F2)
            {
                // Reuses the menu handler, which starts label editing; the sender and event
                // arguments are not used there.
                this.UmbenennenToolStripMenuItem_Click(sender, e);
            }
        }

        private void ObjektOeffnen()
        {
            string strName = this.AusgewaehltesObjekt();
            if (strName == null)
            {
                return;
            }
            DoCmd doCmd = this.oAccess.DoCmd;
            // Each type has its own DoCmd call. Reports open in print preview instead of printing,
            // and a macro is run instead of opened.
            switch (this.aktObjektTyp)
            {
                case AcObjectType.acTable:
                    doCmd.OpenTable(strName);
                    break;
                case AcObjectType.acQuery:
                    doCmd.OpenQuery(strName);
                    break;
                case AcObjectType.acForm:
                    doCmd.OpenForm(strName);
                    break;
                case AcObjectType.acReport:
                    doCmd.OpenReport(strName, AcView.acViewPreview);
                    break;
                case AcObjectType.acDataAccessPage:
                    doCmd.OpenDataAccessPage(strName);
                    break;
                case AcObjectType.acMacro:
                    doCmd.RunMacro(strName);
                    break;
                case AcObjectType.acModule:
                    doCmd.OpenModule(strName);
                    break;
                case AcObjectType.acDiagram:
                    doCmd.OpenDiagram(strName);
                    break;
            }
        }

        // --- Befehle auf dem ausgewählten Objekt ---

        //Wählt das ausgewählte Objekt auch im Datenbankfenster von Access aus; false, wenn keines ausgewählt ist.
        private bool ObjektAuswaehlen()
        {
            string strName = this.AusgewaehltesObjekt();
            if (strName == null)
            {
                return false;
            }
            // RunCommand and PrintOut take no object name, so this selection in Access's own
            // database window decides which object they act on. It must therefore come first.
            this.oAccess.DoCmd.SelectObject(this.aktObjektTyp, strName, true);
            return true;
        }

        private void ObjektBefehl(AcCommand befehl)
        {
            // With nothing selected the command is skipped entirely.
            if (this.ObjektAuswaehlen())
            {
                this.oAccess.DoCmd.RunCommand(befehl);
            }
        }

        private void btnEntwurf_Click(object sender, EventArgs e)
        {
            this.ObjektBefehl(AcCommand.acCmdDesignView);
        }

        private void EntwurfsansichtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ObjektBefehl(AcCommand.acCmdDesignView);
        }

        private void SeitenansichtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ObjektBefehl(AcCommand.acCmdPrintPreview);
        }

        private void EigenschaftenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ObjektBefehl(AcCommand.acCmdProperties);
        }

        private void TriggerToolStripMenutem1_Click(object sender, EventArgs e)
        {
            this.ObjektBefehl(AcCommand.acCmdEditTriggers);
        }

        private void DruckenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.ObjektAuswaehlen())
            {
                this.oAccess.DoCmd.PrintOut();
            }
        }

        private void VisualBasicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Needs no selected object, so it runs without ObjektAuswaehlen; the same holds for
            // btnOptionen_Click.
            this.oAccess.DoCmd.RunCommand(AcCommand.acCmdVisualBasicEditor);
        }

        private void btnOptionen_Click(object sender, EventArgs e)
        {
            this.oAccess.DoCmd.RunCommand(AcCommand.acCmdOptions);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Runs the matching new-object command of Access for the type on display.
            switch (this.aktObjektTyp)
            {
                case AcObjectType.acTable:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectTable);
                    break;
                case AcObjectType.acQuery:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectQuery);
                    break;
                case AcObjectType.acDiagram:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectDiagram);
                    break;
                case AcObjectType.acForm:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectForm);
                    break;
                case AcObjectType.acReport:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectReport);
                    break;
                case AcObjectType.acDataAccessPage:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectDataAccessPage);
                    break;
                case AcObjectType.acMacro:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectMacro);
                    break;
                case AcObjectType.acModule:
                    this.oAccess.DoCmd.RunCommand(AcCommand.acCmdNewObjectModule);
                    break;
            }
        }

        // --- Löschen, Umbenennen, Kopieren ---

        private void btnDelete_Click(object sender, EventArgs e)
        {
            this.ObjektLoeschen();
        }

        private void LöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ObjektLoeschen();
        }

        private void ObjektLoeschen()
        {
            string strName = this.AusgewaehltesObjekt();
            if (strName == null)
            {
                return;
            }
            // Only the Yes answer deletes. The list is then rebuilt, so the entry disappears and
            // the selection is cleared.
            if (MessageBox.Show("Möchten Sie '" + strName + "' löschen?", "Löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.oAccess.DoCmd.DeleteObject(this.aktObjektTyp, strName);
                this.ListeFuellen();
            }
        }

        private void UmbenennenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.ListView1.SelectedItems.Count > 0)
            {
                // BeginEdit only works when the ListView allows label editing; otherwise it throws
                // InvalidOperationException.
                this.ListView1.SelectedItems[0].BeginEdit();
            }
        }

        //e.Label ist null, wenn die Bearbeitung mit Esc abgebrochen wurde.
        private void ListView1_AfterLabelEdit1(object sender, LabelEditEventArgs e)
        {
            if (e.Label == null)
            {
                return;
            }
            // A name of only spaces is rejected. Setting CancelEdit brings back the old label.
            if (e.Label.Trim() == "")
            {
                MessageBox.Show("Der Name darf nicht leer sein.", "Umbenennen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.CancelEdit = true;
                return;
            }
            // While this event runs, the item's Text still holds the old name and e.Label holds
            // the new one, so Access gets both. The ListView keeps the new label itself, so no
            // rebuild follows. The new name is passed as typed, without trimming.
            this.oAccess.DoCmd.Rename(e.Label, this.aktObjektTyp, this.ListView1.Items[e.Item].Text);
        }

        private void KopierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ObjektMerken(false);
        }

        private void AusschneidenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ObjektMerken(true);
        }

        private void ObjektMerken(bool ausschneiden)
        {
            string strName = this.AusgewaehltesObjekt();
            if (strName == null)
            {
                return;
            }
            // Only the name and the type are kept, so Paste acts on whatever object carries that
            // name when it runs.
            this.strKopieName = strName;
            this.kopieObjektTyp = this.aktObjektTyp;
            this.bAusschneiden = ausschneiden;
        }

        //Nach dem Ausschneiden wird das Original erst gelöscht, wenn die Kopie eingefügt ist.
        private void EinfuegenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!this.ObjektKopieren(this.kopieObjektTyp, this.strKopieName, "Einfügen"))
            {
                return;
            }
            // A cut and paste moves the object: the copy is made under the new name, then the
            // original is deleted. The name is cleared because that object is gone, which also
            // disables Paste.
            if (this.bAusschneiden)
            {
                this.oAccess.DoCmd.DeleteObject(this.kopieObjektTyp, this.strKopieName);
                this.strKopieName = "";
                this.bAusschneiden = false;
            }
            // The list shows aktObjektTyp, so the pasted object only appears when its type is the
            // one on display.
            this.ListeFuellen();
        }

        private void SpeichernunterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strName = this.AusgewaehltesObjekt();
            // The && stops the name dialog from appearing when nothing is selected.
            if (strName != null && this.ObjektKopieren(this.aktObjektTyp, strName, "Speichern unter"))
            {
                this.ListeFuellen();
            }
        }

        //Fragt den neuen Namen und kopiert das Objekt; ein leerer Name tut nichts.
        private bool ObjektKopieren(AcObjectType objektTyp, string strName, string strTitel)
        {
            // The suggested name is "Kopie von " plus the old name, for example "Kopie von
            // Kunden". InputBox returns an empty string when Cancel is pressed, so a cancel and an
            // empty entry both end here with false.
            string strNeu = Interaction.InputBox("Neuer Name:", strTitel, "Kopie von " + strName);
            if (strNeu.Trim() == "")
            {
                return false;
            }
            // An empty destination puts the copy into the open database. The name is passed
            // untrimmed, exactly as typed.
            this.oAccess.DoCmd.CopyObject("", strNeu, objektTyp, strName);
            return true;
        }

        // --- Ansicht, Aktualisieren, Sortieren ---

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.ListeFuellen();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.ListView1.View = View.List;
        }

        private void ListeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ListView1.View = View.List;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.ListView1.View = View.Details;
        }

        private void DetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ListView1.View = View.Details;
        }

        //Ein zweiter Klick auf dieselbe Spalte kehrt die Reihenfolge um.
        private void ListView1_ColumnClick1(object sender, ColumnClickEventArgs e)
        {
            // Example: the first click on column 2 sorts ascending, a second click sorts
            // descending, and a third sorts ascending again. Clicking column 0 after that starts
            // ascending, because the column differs.
            if (e.Column == this.sortSpalte && this.sortRichtung == SortOrder.Ascending)
            {
                this.sortRichtung = SortOrder.Descending;
            }
            else
            {
                this.sortRichtung = SortOrder.Ascending;
            }
            this.sortSpalte = e.Column;
            // Setting a new sorter makes the ListView sort its items at once.
            this.ListView1.ListViewItemSorter = new SpaltenVergleich(e.Column, this.sortRichtung);
        }

        //Vergleicht zwei Einträge nach einer Spalte; die Datumsspalten (Tag ist das Datum) als Datum.
        private class SpaltenVergleich : IComparer
        {
            private readonly int spalte;
            private readonly SortOrder richtung;

            public SpaltenVergleich(int spalte, SortOrder richtung)
            {
                this.spalte = spalte;
                this.richtung = richtung;
            }

            public int Compare(object x, object y)
            {
                // The column index must exist in every item. Items built by ObjektEintragen always
                // have five sub-items, so the indices 0 to 4 are valid.
                ListViewItem.ListViewSubItem a = ((ListViewItem)x).SubItems[this.spalte];
                ListViewItem.ListViewSubItem b = ((ListViewItem)y).SubItems[this.spalte];
                int ergebnis;
                // Only the date columns carry a DateTime in Tag. Every other column compares by
                // text, ignoring case under the current culture.
                if (a.Tag is DateTime && b.Tag is DateTime)
                {
                    ergebnis = DateTime.Compare((DateTime)a.Tag, (DateTime)b.Tag);
                }
                else
                {
                    ergebnis = string.Compare(a.Text, b.Text, StringComparison.CurrentCultureIgnoreCase);
                }
                // Descending order is obtained by flipping the sign of the result.
                return this.richtung == SortOrder.Descending ? -ergebnis : ergebnis;
            }
        }

        // --- Kontextmenü und Symbolleiste ---

        private void ContextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            bool bObjekt = this.ListView1.SelectedItems.Count > 0;
            // Everything is switched off first, and the three lines below then override single
            // items. The view submenu needs no object, Paste depends only on a remembered name,
            // and Triggers needs a selected table.
            foreach (ToolStripItem item in this.ContextMenuStrip1.Items)
            {
                item.Enabled = bObjekt;
            }
            this.AnsichtToolStripMenuItem.Enabled = true;
            this.EinfuegenToolStripMenuItem.Enabled = this.strKopieName != "";
            this.TriggerToolStripMenutem1.Enabled = bObjekt && this.aktObjektTyp == AcObjectType.acTable;
        }

        private void ListView1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            bool bObjekt = this.ListView1.SelectedItems.Count > 0;
            // Only these three toolbar buttons depend on a selection; New, Refresh and the view
            // buttons stay enabled.
            this.btnOeffnen.Enabled = bObjekt;
            this.btnEntwurf.Enabled = bObjekt;
            this.btnDelete.Enabled = bObjekt;
        }

        private void Button3_MouseMove(object sender, MouseEventArgs e)
        {
            // The border appears while the mouse is over the toolbar button and disappears when it
            // leaves; the handlers below do the same for New, Design and Delete.
            this.btnOeffnen.FlatAppearance.BorderSize = 1;
        }

        private void Button3_MouseLeave(object sender, EventArgs e)
        {
            this.btnOeffnen.FlatAppearance.BorderSize = 0;
        }

        private void btnNew_MouseMove(object sender, MouseEventArgs e)
        {
            this.btnNew.FlatAppearance.BorderSize = 1;
        }

        private void btnNew_MouseLeave(object sender, EventArgs e)
        {
            this.btnNew.FlatAppearance.BorderSize = 0;
        }

        private void btnEntwurf_MouseMove(object sender, MouseEventArgs e)
        {
            this.btnEntwurf.FlatAppearance.BorderSize = 1;
        }

        private void btnEntwurf_MouseLeave(object sender, EventArgs e)
        {
            this.btnEntwurf.FlatAppearance.BorderSize = 0;
        }

        private void btnDelete_MouseMove(object sender, MouseEventArgs e)
        {
            this.btnDelete.FlatAppearance.BorderSize = 1;
        }

        private void btnDelete_MouseLeave(object sender, EventArgs e)
        {
            this.btnDelete.FlatAppearance.BorderSize = 0;
        }
    }
}
