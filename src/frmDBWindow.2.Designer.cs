namespace AccDBWindow
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using DAO;
    using Microsoft.Office.Interop.Access;



    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmDBWindow : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;

        //Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.Windows.Forms.SplitContainer _SplitContainer1;

        internal virtual System.Windows.Forms.SplitContainer SplitContainer1
        {
            get
            {
                return _SplitContainer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }

        //Für Windows Form-Designer ist folgende Prozedur erforderlich
        //Sie kann mit dem Windows Form-Designer bearbeitet werden. 
        //Verwenden Sie nicht den Code-Editor zur Bearbeitung.
        //Ältere Fassung des Layouts, umbenannt und nicht aufgerufen: das Formular ruft InitializeComponent
        //aus frmDBWindow.Designer.cs auf.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentAlt()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDBWindow));
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDatenbankdiagramme = new System.Windows.Forms.Button();
            this.btnForms = new System.Windows.Forms.Button();
            this.btnReports = new System.Windows.Forms.Button();
            this.btnPages = new System.Windows.Forms.Button();
            this.btnScripts = new System.Windows.Forms.Button();
            this.btnModules = new System.Windows.Forms.Button();
            this.btnQuerys = new System.Windows.Forms.Button();
            this.btnTables = new System.Windows.Forms.Button();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EntwurfsansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DruckenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SeitenansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WebseitenvorschauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AusschneidenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KopierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EinfuegenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SpeichernunterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UmbenennenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.EigenschaftenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AusfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.VisualBasicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TriggerToolStripMenutem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.AnsichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnOptionen = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnEntwurf = new System.Windows.Forms.Button();
            this.btnOeffnen = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.ListView1 = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //SplitContainer1
            //
            this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            //SplitContainer1.Panel1
            //
            this.SplitContainer1.Panel1.Controls.Add(this.TextBox2);
            this.SplitContainer1.Panel1.Controls.Add(this.GroupBox1);
            //
            //SplitContainer1.Panel2
            //
            this.SplitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Window;
            this.SplitContainer1.Panel2.Controls.Add(this.btnDelete);
            this.SplitContainer1.Panel2.Controls.Add(this.Button2);
            this.SplitContainer1.Panel2.Controls.Add(this.Button1);
            this.SplitContainer1.Panel2.Controls.Add(this.btnNew);
            this.SplitContainer1.Panel2.Controls.Add(this.btnEntwurf);
            this.SplitContainer1.Panel2.Controls.Add(this.btnOeffnen);
            this.SplitContainer1.Panel2.Controls.Add(this.btnOptionen);
            this.SplitContainer1.Panel2.Controls.Add(this.btnRefresh);
            this.SplitContainer1.Panel2.Controls.Add(this.ListView1);
            this.SplitContainer1.Panel2.Controls.Add(this.TextBox1);
            this.SplitContainer1.Size = new System.Drawing.Size(980, 603);
            this.SplitContainer1.SplitterDistance = 179;
            this.SplitContainer1.SplitterIncrement = 2;
            this.SplitContainer1.SplitterWidth = 3;
            this.SplitContainer1.TabIndex = 0;
            //
            //TextBox2
            //
            this.TextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox2.Location = new System.Drawing.Point(0, 0);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(2);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(980, 20);
            this.TextBox2.TabIndex = 2;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.btnDatenbankdiagramme);
            this.GroupBox1.Controls.Add(this.btnForms);
            this.GroupBox1.Controls.Add(this.btnReports);
            this.GroupBox1.Controls.Add(this.btnPages);
            this.GroupBox1.Controls.Add(this.btnScripts);
            this.GroupBox1.Controls.Add(this.btnModules);
            this.GroupBox1.Controls.Add(this.btnQuerys);
            this.GroupBox1.Controls.Add(this.btnTables);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.GroupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.GroupBox1.Size = new System.Drawing.Size(133, 179);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            //
            //btnDatenbankdiagramme
            //
            this.btnDatenbankdiagramme.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnDatenbankdiagramme.Enabled = false;
            this.btnDatenbankdiagramme.FlatAppearance.BorderSize = 0;
            this.btnDatenbankdiagramme.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnDatenbankdiagramme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDatenbankdiagramme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDatenbankdiagramme.Image = (System.Drawing.Image)resources.GetObject("btnDatenbankdiagramme.Image");
            this.btnDatenbankdiagramme.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnDatenbankdiagramme.Location = new System.Drawing.Point(6, 235);
            this.btnDatenbankdiagramme.Margin = new System.Windows.Forms.Padding(2);
            this.btnDatenbankdiagramme.Name = "btnDatenbankdiagramme";
            this.btnDatenbankdiagramme.Size = new System.Drawing.Size(97, 25);
            this.btnDatenbankdiagramme.TabIndex = 8;
            this.btnDatenbankdiagramme.Text = "Diagrams";
            this.btnDatenbankdiagramme.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDatenbankdiagramme.UseVisualStyleBackColor = false;
            //
            //btnForms
            //
            this.btnForms.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnForms.FlatAppearance.BorderSize = 0;
            this.btnForms.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnForms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnForms.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnForms.Image = (System.Drawing.Image)resources.GetObject("btnForms.Image");
            this.btnForms.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnForms.Location = new System.Drawing.Point(6, 42);
            this.btnForms.Margin = new System.Windows.Forms.Padding(2);
            this.btnForms.Name = "btnForms";
            this.btnForms.Size = new System.Drawing.Size(97, 25);
            this.btnForms.TabIndex = 7;
            this.btnForms.Text = "Form";
            this.btnForms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnForms.UseVisualStyleBackColor = false;
            //
            //btnReports
            //
            this.btnReports.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnReports.FlatAppearance.BorderSize = 0;
            this.btnReports.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnReports.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReports.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnReports.Image = (System.Drawing.Image)resources.GetObject("btnReports.Image");
            this.btnReports.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnReports.Location = new System.Drawing.Point(6, 130);
            this.btnReports.Margin = new System.Windows.Forms.Padding(2);
            this.btnReports.Name = "btnReports";
            this.btnReports.Size = new System.Drawing.Size(125, 25);
            this.btnReports.TabIndex = 6;
            this.btnReports.Text = "Report";
            this.btnReports.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReports.UseVisualStyleBackColor = false;
            //
            //btnPages
            //
            this.btnPages.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnPages.FlatAppearance.BorderSize = 0;
            this.btnPages.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnPages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPages.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPages.Image = (System.Drawing.Image)resources.GetObject("btnPages.Image");
            this.btnPages.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnPages.Location = new System.Drawing.Point(6, 180);
            this.btnPages.Margin = new System.Windows.Forms.Padding(2);
            this.btnPages.Name = "btnPages";
            this.btnPages.Size = new System.Drawing.Size(97, 25);
            this.btnPages.TabIndex = 5;
            this.btnPages.Text = "Page";
            this.btnPages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPages.UseVisualStyleBackColor = false;
            //
            //btnScripts
            //
            this.btnScripts.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnScripts.FlatAppearance.BorderSize = 0;
            this.btnScripts.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnScripts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnScripts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnScripts.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnScripts.Location = new System.Drawing.Point(6, 151);
            this.btnScripts.Margin = new System.Windows.Forms.Padding(2);
            this.btnScripts.Name = "btnScripts";
            this.btnScripts.Size = new System.Drawing.Size(97, 25);
            this.btnScripts.TabIndex = 4;
            this.btnScripts.Text = "Script";
            this.btnScripts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScripts.UseVisualStyleBackColor = false;
            //
            //btnModules
            //
            this.btnModules.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnModules.FlatAppearance.BorderSize = 0;
            this.btnModules.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnModules.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModules.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnModules.Image = (System.Drawing.Image)resources.GetObject("btnModules.Image");
            this.btnModules.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnModules.Location = new System.Drawing.Point(6, 105);
            this.btnModules.Margin = new System.Windows.Forms.Padding(2);
            this.btnModules.Name = "btnModules";
            this.btnModules.Size = new System.Drawing.Size(97, 25);
            this.btnModules.TabIndex = 3;
            this.btnModules.Text = "Module";
            this.btnModules.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModules.UseVisualStyleBackColor = false;
            //
            //btnQuerys
            //
            this.btnQuerys.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnQuerys.FlatAppearance.BorderSize = 0;
            this.btnQuerys.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnQuerys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuerys.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnQuerys.Image = (System.Drawing.Image)resources.GetObject("btnQuerys.Image");
            this.btnQuerys.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnQuerys.Location = new System.Drawing.Point(6, 67);
            this.btnQuerys.Margin = new System.Windows.Forms.Padding(2);
            this.btnQuerys.Name = "btnQuerys";
            this.btnQuerys.Size = new System.Drawing.Size(97, 25);
            this.btnQuerys.TabIndex = 1;
            this.btnQuerys.Text = "Query";
            this.btnQuerys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuerys.UseVisualStyleBackColor = false;
            //
            //btnTables
            //
            this.btnTables.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnTables.FlatAppearance.BorderSize = 0;
            this.btnTables.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnTables.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTables.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTables.Image = (System.Drawing.Image)resources.GetObject("btnTables.Image");
            this.btnTables.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnTables.Location = new System.Drawing.Point(6, 15);
            this.btnTables.Margin = new System.Windows.Forms.Padding(2);
            this.btnTables.Name = "btnTables";
            this.btnTables.Size = new System.Drawing.Size(97, 25);
            this.btnTables.TabIndex = 0;
            this.btnTables.Text = "Table";
            this.btnTables.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTables.UseVisualStyleBackColor = false;
            //
            //ImageList1
            //
            this.ImageList1.ImageStream = (ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "Icon_Query.ico");
            this.ImageList1.Images.SetKeyName(1, "Icon_Table.ico");
            this.ImageList1.Images.SetKeyName(2, "Icon_Module.png");
            this.ImageList1.Images.SetKeyName(3, "Icon_Forms.png");
            this.ImageList1.Images.SetKeyName(4, "Icon_Reports.png");
            this.ImageList1.Images.SetKeyName(5, "Icon_Pages.png");
            this.ImageList1.Images.SetKeyName(6, "Icon_Data_Diagrams.png");
            //
            //TextBox1
            //
            this.TextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TextBox1.Location = new System.Drawing.Point(0, 0);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(2);
            this.TextBox1.MaxLength = 80;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(980, 20);
            this.TextBox1.TabIndex = 3;
            //
            //ContextMenuStrip1
            //
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ÖffnenToolStripMenuItem, this.EntwurfsansichtToolStripMenuItem, this.DruckenToolStripMenuItem, this.SeitenansichtToolStripMenuItem, this.WebseitenvorschauToolStripMenuItem, this.ToolStripSeparator1, this.AusschneidenToolStripMenuItem, this.KopierenToolStripMenuItem, this.EinfuegenToolStripMenuItem, this.ToolStripSeparator2, this.SpeichernunterToolStripMenuItem, this.LöschenToolStripMenuItem, this.UmbenennenToolStripMenuItem, this.ToolStripSeparator3, this.EigenschaftenToolStripMenuItem, this.AusfToolStripMenuItem1, this.ToolStripSeparator4, this.AnsichtToolStripMenuItem, this.ToolStripSeparator5, this.VisualBasicToolStripMenuItem, this.ToolStripSeparator6, this.TriggerToolStripMenutem1 });
            this.ContextMenuStrip1.Size = new System.Drawing.Size(188, 336);
            //
            //ÖffnenToolStripMenuItem
            //
            this.ÖffnenToolStripMenuItem.Name = "ÖffnenToolStripMenuItem";
            this.ÖffnenToolStripMenuItem.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Return)));
            this.ÖffnenToolStripMenuItem.ShowShortcutKeys = false;
            this.ÖffnenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.ÖffnenToolStripMenuItem.Text = "&Öffnen";
            //
            //EntwurfsansichtToolStripMenuItem
            //
            this.EntwurfsansichtToolStripMenuItem.Name = "EntwurfsansichtToolStripMenuItem";
            this.EntwurfsansichtToolStripMenuItem.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.EntwurfsansichtToolStripMenuItem.ShowShortcutKeys = false;
            this.EntwurfsansichtToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.EntwurfsansichtToolStripMenuItem.Text = "&Gestaltung";
            //
            //DruckenToolStripMenuItem
            //
            this.DruckenToolStripMenuItem.Name = "DruckenToolStripMenuItem";
            this.DruckenToolStripMenuItem.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.DruckenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.DruckenToolStripMenuItem.Text = "&Drucken";
            //
            //SeitenansichtToolStripMenuItem
            //
            this.SeitenansichtToolStripMenuItem.Name = "SeitenansichtToolStripMenuItem";
            this.SeitenansichtToolStripMenuItem.ShortcutKeys = ((Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.P)));
            this.SeitenansichtToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.SeitenansichtToolStripMenuItem.Text = "Sei&tenansicht";
            //
            //WebseitenvorschauToolStripMenuItem
            //
            this.WebseitenvorschauToolStripMenuItem.Name = "WebseitenvorschauToolStripMenuItem";
            this.WebseitenvorschauToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.WebseitenvorschauToolStripMenuItem.Text = "&Webseitenvorschau";
            //
            //ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(184, 6);
            //
            //AusschneidenToolStripMenuItem
            //
            this.AusschneidenToolStripMenuItem.Name = "AusschneidenToolStripMenuItem";
            this.AusschneidenToolStripMenuItem.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.AusschneidenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.AusschneidenToolStripMenuItem.Text = "Aussc&hneiden";
            //
            //KopierenToolStripMenuItem
            //
            this.KopierenToolStripMenuItem.Name = "KopierenToolStripMenuItem";
            this.KopierenToolStripMenuItem.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.KopierenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.KopierenToolStripMenuItem.Text = "&Kopieren";
            //
            //EinfuegenToolStripMenuItem
            //
            this.EinfuegenToolStripMenuItem.Name = "EinfuegenToolStripMenuItem";
            this.EinfuegenToolStripMenuItem.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.EinfuegenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.EinfuegenToolStripMenuItem.Text = "&Einfügen";
            //
            //ToolStripSeparator2
            //
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(184, 6);
            //
            //SpeichernunterToolStripMenuItem
            //
            this.SpeichernunterToolStripMenuItem.Name = "SpeichernunterToolStripMenuItem";
            this.SpeichernunterToolStripMenuItem.ShortcutKeys = ((Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.S)));
            this.SpeichernunterToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.SpeichernunterToolStripMenuItem.Text = "&Speichern unter";
            //
            //LöschenToolStripMenuItem
            //
            this.LöschenToolStripMenuItem.Name = "LöschenToolStripMenuItem";
            this.LöschenToolStripMenuItem.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
            this.LöschenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.LöschenToolStripMenuItem.Text = "&Löschen";
            //
            //UmbenennenToolStripMenuItem
            //
            this.UmbenennenToolStripMenuItem.Name = "UmbenennenToolStripMenuItem";
            this.UmbenennenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.UmbenennenToolStripMenuItem.Text = "Umbenennen";
            //
            //ToolStripSeparator3
            //
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(184, 6);
            //
            //EigenschaftenToolStripMenuItem
            //
            this.EigenschaftenToolStripMenuItem.Name = "EigenschaftenToolStripMenuItem";
            this.EigenschaftenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.EigenschaftenToolStripMenuItem.Text = "&Eigenschaften";
            //
            //AusfToolStripMenuItem1
            //
            this.AusfToolStripMenuItem1.Name = "AusfToolStripMenuItem1";
            this.AusfToolStripMenuItem1.ShortcutKeys = ((Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.AusfToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.AusfToolStripMenuItem1.Text = "&Ausführen";
            //
            //ToolStripSeparator4
            //
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(184, 6);
            //
            //VisualBasicToolStripMenuItem
            //
            this.VisualBasicToolStripMenuItem.Name = "VisualBasicToolStripMenuItem";
            this.VisualBasicToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.VisualBasicToolStripMenuItem.Text = "&Visual Basic";
            //
            //TriggerToolStripMenutem1
            //
            this.TriggerToolStripMenutem1.Name = "TriggerToolStripMenutem1";
            this.TriggerToolStripMenutem1.Size = new System.Drawing.Size(187, 22);
            this.TriggerToolStripMenutem1.Text = "Trigger";
            //
            //ToolStripSeparator5
            //
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(184, 6);
            //
            //AnsichtToolStripMenuItem
            //
            this.AnsichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ListeToolStripMenuItem, this.DetailsToolStripMenuItem });
            this.AnsichtToolStripMenuItem.Name = "AnsichtToolStripMenuItem";
            this.AnsichtToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.AnsichtToolStripMenuItem.Text = "&Ansicht";
            //
            //ListeToolStripMenuItem
            //
            this.ListeToolStripMenuItem.Name = "ListeToolStripMenuItem";
            this.ListeToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.ListeToolStripMenuItem.Text = "&Liste";
            //
            //DetailsToolStripMenuItem
            //
            this.DetailsToolStripMenuItem.Name = "DetailsToolStripMenuItem";
            this.DetailsToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.DetailsToolStripMenuItem.Text = "&Details";
            //
            //ToolStripSeparator6
            //
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(184, 6);
            //
            //btnOptionen
            //
            this.btnOptionen.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnOptionen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOptionen.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnOptionen.FlatAppearance.BorderSize = 0;
            this.btnOptionen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnOptionen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.btnOptionen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionen.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnOptionen.Location = new System.Drawing.Point(591, 0);
            this.btnOptionen.Margin = new System.Windows.Forms.Padding(2);
            this.btnOptionen.Name = "btnOptionen";
            this.btnOptionen.Size = new System.Drawing.Size(25, 18);
            this.btnOptionen.TabIndex = 6;
            this.btnOptionen.TabStop = false;
            this.btnOptionen.Text = "+";
            this.ToolTip1.SetToolTip(this.btnOptionen, "Extras anzeigen (Strg+Shift+X)");
            this.btnOptionen.UseVisualStyleBackColor = false;
            //
            //btnDelete
            //
            this.btnDelete.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnDelete.Location = new System.Drawing.Point(796, 0);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(25, 18);
            this.btnDelete.TabIndex = 10;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "-";
            this.ToolTip1.SetToolTip(this.btnDelete, "Löschen des Objektes (Strg+Entf)");
            this.btnDelete.UseVisualStyleBackColor = false;
            //
            //Button2
            //
            this.Button2.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.Button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Button2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.Button2.FlatAppearance.BorderSize = 0;
            this.Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Button2.Location = new System.Drawing.Point(3, 0);
            this.Button2.Margin = new System.Windows.Forms.Padding(2);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(25, 18);
            this.Button2.TabIndex = 11;
            this.Button2.TabStop = false;
            this.Button2.Text = "<";
            this.ToolTip1.SetToolTip(this.Button2, "Liste Objekte zurück");
            this.Button2.UseVisualStyleBackColor = false;
            //
            //Button1
            //
            this.Button1.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.Button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.Button1.FlatAppearance.BorderSize = 0;
            this.Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.Button1.Location = new System.Drawing.Point(769, 0);
            this.Button1.Margin = new System.Windows.Forms.Padding(2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(25, 18);
            this.Button1.TabIndex = 9;
            this.Button1.TabStop = false;
            this.Button1.Text = "x";
            this.ToolTip1.SetToolTip(this.Button1, "Speichern der Änderungen (Strg+S)");
            this.Button1.UseVisualStyleBackColor = false;
            //
            //btnNew
            //
            this.btnNew.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNew.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnNew.FlatAppearance.BorderSize = 0;
            this.btnNew.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnNew.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.btnNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNew.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnNew.Location = new System.Drawing.Point(796, 571);
            this.btnNew.Margin = new System.Windows.Forms.Padding(2);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(25, 18);
            this.btnNew.TabIndex = 5;
            this.btnNew.TabStop = false;
            this.btnNew.Text = "*";
            this.ToolTip1.SetToolTip(this.btnNew, "Neues Datenbank-Objekt (Strg+Shift+N)");
            this.btnNew.UseVisualStyleBackColor = false;
            //
            //btnEntwurf
            //
            this.btnEntwurf.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnEntwurf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnEntwurf.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnEntwurf.FlatAppearance.BorderSize = 0;
            this.btnEntwurf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnEntwurf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.btnEntwurf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEntwurf.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnEntwurf.Location = new System.Drawing.Point(680, 0);
            this.btnEntwurf.Margin = new System.Windows.Forms.Padding(2);
            this.btnEntwurf.Name = "btnEntwurf";
            this.btnEntwurf.Size = new System.Drawing.Size(25, 18);
            this.btnEntwurf.TabIndex = 8;
            this.btnEntwurf.TabStop = false;
            this.btnEntwurf.Text = "e";
            this.ToolTip1.SetToolTip(this.btnEntwurf, "Gestaltung/Entwurfsansicht (Strg+E)");
            this.btnEntwurf.UseVisualStyleBackColor = false;
            //
            //btnOeffnen
            //
            this.btnOeffnen.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnOeffnen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOeffnen.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnOeffnen.FlatAppearance.BorderSize = 0;
            this.btnOeffnen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnOeffnen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.btnOeffnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOeffnen.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnOeffnen.Location = new System.Drawing.Point(709, 0);
            this.btnOeffnen.Margin = new System.Windows.Forms.Padding(2);
            this.btnOeffnen.Name = "btnOeffnen";
            this.btnOeffnen.Size = new System.Drawing.Size(25, 18);
            this.btnOeffnen.TabIndex = 7;
            this.btnOeffnen.TabStop = false;
            this.btnOeffnen.Text = "o";
            this.ToolTip1.SetToolTip(this.btnOeffnen, "Objekt öffnen (Strg+O)");
            this.btnOeffnen.UseVisualStyleBackColor = false;
            //
            //btnRefresh
            //
            this.btnRefresh.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRefresh.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 192, 128);
            this.btnRefresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(byte.MaxValue, 224, 192);
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btnRefresh.Location = new System.Drawing.Point(823, 0);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(25, 18);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.TabStop = false;
            this.btnRefresh.Text = "v";
            this.ToolTip1.SetToolTip(this.btnRefresh, "Liste der Datenbankobjekte aktualisieren");
            this.btnRefresh.UseVisualStyleBackColor = false;
            //
            //ListView1
            //
            this.ListView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.ListView1.AllowColumnReorder = true;
            this.ListView1.Anchor = (AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.ColumnHeader1, this.ColumnHeader2, this.ColumnHeader5, this.ColumnHeader3, this.ColumnHeader4 });
            this.ListView1.ContextMenuStrip = this.ContextMenuStrip1;
            this.ListView1.Location = new System.Drawing.Point(0, 19);
            this.ListView1.Margin = new System.Windows.Forms.Padding(2);
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new System.Drawing.Size(821, 549);
            this.ListView1.TabIndex = 2;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = System.Windows.Forms.View.Details;
            //
            //ColumnHeader1
            //
            this.ColumnHeader1.Text = "Name";
            this.ColumnHeader1.Width = 164;
            //
            //ColumnHeader2
            //
            this.ColumnHeader2.Text = "Typ";
            //
            //ColumnHeader5
            //
            this.ColumnHeader5.Text = "erstellt am";
            this.ColumnHeader5.Width = 120;
            //
            //ColumnHeader3
            //
            this.ColumnHeader3.Text = "Geändert am";
            this.ColumnHeader3.Width = 120;
            //
            //ColumnHeader4
            //
            this.ColumnHeader4.Text = "Datum";
            this.ColumnHeader4.Width = 122;
            //
            //frmDBWindow
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(980, 603);
            this.Controls.Add(this.SplitContainer1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimumSize = new System.Drawing.Size(748, 334);
            this.Name = "frmDBWindow";
            this.Text = "Datenbankfenster";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel1.PerformLayout();
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button _btnTables;

        internal virtual System.Windows.Forms.Button btnTables
        {
            get
            {
                return _btnTables;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnTables != null)
                {
                    _btnTables.Click -= btnTables_Click;
                }

                _btnTables = value;
                if (_btnTables != null)
                {
                    _btnTables.Click += btnTables_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnQuerys;

        internal virtual System.Windows.Forms.Button btnQuerys
        {
            get
            {
                return _btnQuerys;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnQuerys != null)
                {
                    _btnQuerys.Click -= btnQuerys_Click;
                }

                _btnQuerys = value;
                if (_btnQuerys != null)
                {
                    _btnQuerys.Click += btnQuerys_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnModules;

        internal virtual System.Windows.Forms.Button btnModules
        {
            get
            {
                return _btnModules;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnModules != null)
                {
                    _btnModules.Click -= btnModules_Click;
                }

                _btnModules = value;
                if (_btnModules != null)
                {
                    _btnModules.Click += btnModules_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnScripts;

        internal virtual System.Windows.Forms.Button btnScripts
        {
            get
            {
                return _btnScripts;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnScripts != null)
                {
                    _btnScripts.Click -= btnScripts_Click;
                }

                _btnScripts = value;
                if (_btnScripts != null)
                {
                    _btnScripts.Click += btnScripts_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnPages;

        internal virtual System.Windows.Forms.Button btnPages
        {
            get
            {
                return _btnPages;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnPages != null)
                {
                    _btnPages.Click -= btnPages_Click;
                }

                _btnPages = value;
                if (_btnPages != null)
                {
                    _btnPages.Click += btnPages_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnReports;

        internal virtual System.Windows.Forms.Button btnReports
        {
            get
            {
                return _btnReports;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnReports != null)
                {
                    _btnReports.Click -= btnReports_Click;
                }

                _btnReports = value;
                if (_btnReports != null)
                {
                    _btnReports.Click += btnReports_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnForms;

        internal virtual System.Windows.Forms.Button btnForms
        {
            get
            {
                return _btnForms;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnForms != null)
                {
                    _btnForms.Click -= btnForms_Click;
                }

                _btnForms = value;
                if (_btnForms != null)
                {
                    _btnForms.Click += btnForms_Click;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_GroupBox1 != null)
                {
                    _GroupBox1.Enter -= GroupBox1_Enter;
                }

                _GroupBox1 = value;
                if (_GroupBox1 != null)
                {
                    _GroupBox1.Enter += GroupBox1_Enter;
                }
            }
        }

        private System.Windows.Forms.ImageList _ImageList1;

        internal virtual System.Windows.Forms.ImageList ImageList1
        {
            get
            {
                return _ImageList1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImageList1 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnDelete;

        internal virtual System.Windows.Forms.Button btnDelete
        {
            get
            {
                return _btnDelete;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnDelete != null)
                {
                    _btnDelete.MouseMove -= btnDelete_MouseMove;
                    _btnDelete.MouseLeave -= btnDelete_MouseLeave;
                    _btnDelete.Click -= btnDelete_Click;
                }

                _btnDelete = value;
                if (_btnDelete != null)
                {
                    _btnDelete.MouseMove += btnDelete_MouseMove;
                    _btnDelete.MouseLeave += btnDelete_MouseLeave;
                    _btnDelete.Click += btnDelete_Click;
                }
            }
        }

        private System.Windows.Forms.ToolTip _ToolTip1;

        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            get
            {
                return _ToolTip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.Button _btnNew;

        internal virtual System.Windows.Forms.Button btnNew
        {
            get
            {
                return _btnNew;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnNew != null)
                {
                    _btnNew.Click -= btnNew_Click;
                    _btnNew.MouseMove -= btnNew_MouseMove;
                    _btnNew.MouseLeave -= btnNew_MouseLeave;
                }

                _btnNew = value;
                if (_btnNew != null)
                {
                    _btnNew.Click += btnNew_Click;
                    _btnNew.MouseMove += btnNew_MouseMove;
                    _btnNew.MouseLeave += btnNew_MouseLeave;
                }
            }
        }

        private System.Windows.Forms.Button _btnEntwurf;

        internal virtual System.Windows.Forms.Button btnEntwurf
        {
            get
            {
                return _btnEntwurf;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnEntwurf != null)
                {
                    _btnEntwurf.Click -= btnEntwurf_Click;
                    _btnEntwurf.MouseMove -= btnEntwurf_MouseMove;
                    _btnEntwurf.MouseLeave -= btnEntwurf_MouseLeave;
                }

                _btnEntwurf = value;
                if (_btnEntwurf != null)
                {
                    _btnEntwurf.Click += btnEntwurf_Click;
                    _btnEntwurf.MouseMove += btnEntwurf_MouseMove;
                    _btnEntwurf.MouseLeave += btnEntwurf_MouseLeave;
                }
            }
        }

        private System.Windows.Forms.Button _btnOeffnen;

        internal virtual System.Windows.Forms.Button btnOeffnen
        {
            get
            {
                return _btnOeffnen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnOeffnen != null)
                {
                    _btnOeffnen.Click -= Button3_Click;
                    _btnOeffnen.MouseMove -= Button3_MouseMove;
                    _btnOeffnen.MouseLeave -= Button3_MouseLeave;
                }

                _btnOeffnen = value;
                if (_btnOeffnen != null)
                {
                    _btnOeffnen.Click += Button3_Click;
                    _btnOeffnen.MouseMove += Button3_MouseMove;
                    _btnOeffnen.MouseLeave += Button3_MouseLeave;
                }
            }
        }

        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ContextMenuStrip1 != null)
                {
                    _ContextMenuStrip1.Opening -= ContextMenuStrip1_Opening;
                }

                _ContextMenuStrip1 = value;
                if (_ContextMenuStrip1 != null)
                {
                    _ContextMenuStrip1.Opening += ContextMenuStrip1_Opening;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ÖffnenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ÖffnenToolStripMenuItem
        {
            get
            {
                return _ÖffnenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ÖffnenToolStripMenuItem != null)
                {
                    _ÖffnenToolStripMenuItem.Click -= ÖffnenToolStripMenuItem_Click;
                }

                _ÖffnenToolStripMenuItem = value;
                if (_ÖffnenToolStripMenuItem != null)
                {
                    _ÖffnenToolStripMenuItem.Click += ÖffnenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _EntwurfsansichtToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem EntwurfsansichtToolStripMenuItem
        {
            get
            {
                return _EntwurfsansichtToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EntwurfsansichtToolStripMenuItem != null)
                {
                    _EntwurfsansichtToolStripMenuItem.Click -= EntwurfsansichtToolStripMenuItem_Click;
                }

                _EntwurfsansichtToolStripMenuItem = value;
                if (_EntwurfsansichtToolStripMenuItem != null)
                {
                    _EntwurfsansichtToolStripMenuItem.Click += EntwurfsansichtToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _DruckenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem DruckenToolStripMenuItem
        {
            get
            {
                return _DruckenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DruckenToolStripMenuItem != null)
                {
                    _DruckenToolStripMenuItem.Click -= DruckenToolStripMenuItem_Click;
                }

                _DruckenToolStripMenuItem = value;
                if (_DruckenToolStripMenuItem != null)
                {
                    _DruckenToolStripMenuItem.Click += DruckenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SeitenansichtToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem SeitenansichtToolStripMenuItem
        {
            get
            {
                return _SeitenansichtToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SeitenansichtToolStripMenuItem != null)
                {
                    _SeitenansichtToolStripMenuItem.Click -= SeitenansichtToolStripMenuItem_Click;
                }

                _SeitenansichtToolStripMenuItem = value;
                if (_SeitenansichtToolStripMenuItem != null)
                {
                    _SeitenansichtToolStripMenuItem.Click += SeitenansichtToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return _ToolStripSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _AusschneidenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem AusschneidenToolStripMenuItem
        {
            get
            {
                return _AusschneidenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_AusschneidenToolStripMenuItem != null)
                {
                    _AusschneidenToolStripMenuItem.Click -= AusschneidenToolStripMenuItem_Click;
                }

                _AusschneidenToolStripMenuItem = value;
                if (_AusschneidenToolStripMenuItem != null)
                {
                    _AusschneidenToolStripMenuItem.Click += AusschneidenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _KopierenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem KopierenToolStripMenuItem
        {
            get
            {
                return _KopierenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_KopierenToolStripMenuItem != null)
                {
                    _KopierenToolStripMenuItem.Click -= KopierenToolStripMenuItem_Click;
                }

                _KopierenToolStripMenuItem = value;
                if (_KopierenToolStripMenuItem != null)
                {
                    _KopierenToolStripMenuItem.Click += KopierenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
        {
            get
            {
                return _ToolStripSeparator2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _SpeichernunterToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem SpeichernunterToolStripMenuItem
        {
            get
            {
                return _SpeichernunterToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SpeichernunterToolStripMenuItem != null)
                {
                    _SpeichernunterToolStripMenuItem.Click -= SpeichernunterToolStripMenuItem_Click;
                }

                _SpeichernunterToolStripMenuItem = value;
                if (_SpeichernunterToolStripMenuItem != null)
                {
                    _SpeichernunterToolStripMenuItem.Click += SpeichernunterToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _LöschenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem LöschenToolStripMenuItem
        {
            get
            {
                return _LöschenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LöschenToolStripMenuItem != null)
                {
                    _LöschenToolStripMenuItem.Click -= LöschenToolStripMenuItem_Click;
                }

                _LöschenToolStripMenuItem = value;
                if (_LöschenToolStripMenuItem != null)
                {
                    _LöschenToolStripMenuItem.Click += LöschenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _UmbenennenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem UmbenennenToolStripMenuItem
        {
            get
            {
                return _UmbenennenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_UmbenennenToolStripMenuItem != null)
                {
                    _UmbenennenToolStripMenuItem.Click -= UmbenennenToolStripMenuItem_Click;
                }

                _UmbenennenToolStripMenuItem = value;
                if (_UmbenennenToolStripMenuItem != null)
                {
                    _UmbenennenToolStripMenuItem.Click += UmbenennenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return _ToolStripSeparator3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _EigenschaftenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem EigenschaftenToolStripMenuItem
        {
            get
            {
                return _EigenschaftenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EigenschaftenToolStripMenuItem != null)
                {
                    _EigenschaftenToolStripMenuItem.Click -= EigenschaftenToolStripMenuItem_Click;
                }

                _EigenschaftenToolStripMenuItem = value;
                if (_EigenschaftenToolStripMenuItem != null)
                {
                    _EigenschaftenToolStripMenuItem.Click += EigenschaftenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _AusfToolStripMenuItem1;

        internal virtual System.Windows.Forms.ToolStripMenuItem AusfToolStripMenuItem1
        {
            get
            {
                return _AusfToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_AusfToolStripMenuItem1 != null)
                {
                    _AusfToolStripMenuItem1.Click -= AusfToolStripMenuItem1_Click;
                }

                _AusfToolStripMenuItem1 = value;
                if (_AusfToolStripMenuItem1 != null)
                {
                    _AusfToolStripMenuItem1.Click += AusfToolStripMenuItem1_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4
        {
            get
            {
                return _ToolStripSeparator4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _AnsichtToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem AnsichtToolStripMenuItem
        {
            get
            {
                return _AnsichtToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AnsichtToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ListeToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ListeToolStripMenuItem
        {
            get
            {
                return _ListeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ListeToolStripMenuItem != null)
                {
                    _ListeToolStripMenuItem.Click -= ListeToolStripMenuItem_Click;
                }

                _ListeToolStripMenuItem = value;
                if (_ListeToolStripMenuItem != null)
                {
                    _ListeToolStripMenuItem.Click += ListeToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _DetailsToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem DetailsToolStripMenuItem
        {
            get
            {
                return _DetailsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DetailsToolStripMenuItem != null)
                {
                    _DetailsToolStripMenuItem.Click -= DetailsToolStripMenuItem_Click;
                }

                _DetailsToolStripMenuItem = value;
                if (_DetailsToolStripMenuItem != null)
                {
                    _DetailsToolStripMenuItem.Click += DetailsToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5
        {
            get
            {
                return _ToolStripSeparator5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _VisualBasicToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem VisualBasicToolStripMenuItem
        {
            get
            {
                return _VisualBasicToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_VisualBasicToolStripMenuItem != null)
                {
                    _VisualBasicToolStripMenuItem.Click -= VisualBasicToolStripMenuItem_Click;
                }

                _VisualBasicToolStripMenuItem = value;
                if (_VisualBasicToolStripMenuItem != null)
                {
                    _VisualBasicToolStripMenuItem.Click += VisualBasicToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _WebseitenvorschauToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem WebseitenvorschauToolStripMenuItem
        {
            get
            {
                return _WebseitenvorschauToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _WebseitenvorschauToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _EinfuegenToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem EinfuegenToolStripMenuItem
        {
            get
            {
                return _EinfuegenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EinfuegenToolStripMenuItem != null)
                {
                    _EinfuegenToolStripMenuItem.Click -= EinfuegenToolStripMenuItem_Click;
                }

                _EinfuegenToolStripMenuItem = value;
                if (_EinfuegenToolStripMenuItem != null)
                {
                    _EinfuegenToolStripMenuItem.Click += EinfuegenToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6
        {
            get
            {
                return _ToolStripSeparator6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }

        private System.Windows.Forms.Button _btnDatenbankdiagramme;

        internal virtual System.Windows.Forms.Button btnDatenbankdiagramme
        {
            get
            {
                return _btnDatenbankdiagramme;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnDatenbankdiagramme != null)
                {
                    _btnDatenbankdiagramme.Click -= btnDatenbankdiagramme_Click;
                }

                _btnDatenbankdiagramme = value;
                if (_btnDatenbankdiagramme != null)
                {
                    _btnDatenbankdiagramme.Click += btnDatenbankdiagramme_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _TriggerToolStripMenutem1;

        internal virtual System.Windows.Forms.ToolStripMenuItem TriggerToolStripMenutem1
        {
            get
            {
                return _TriggerToolStripMenutem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TriggerToolStripMenutem1 != null)
                {
                    _TriggerToolStripMenutem1.Click -= TriggerToolStripMenutem1_Click;
                }

                _TriggerToolStripMenutem1 = value;
                if (_TriggerToolStripMenutem1 != null)
                {
                    _TriggerToolStripMenutem1.Click += TriggerToolStripMenutem1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnOptionen;

        internal virtual System.Windows.Forms.Button btnOptionen
        {
            get
            {
                return _btnOptionen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnOptionen != null)
                {
                    _btnOptionen.Click -= btnOptionen_Click;
                }

                _btnOptionen = value;
                if (_btnOptionen != null)
                {
                    _btnOptionen.Click += btnOptionen_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnRefresh;

        internal virtual System.Windows.Forms.Button btnRefresh
        {
            get
            {
                return _btnRefresh;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnRefresh != null)
                {
                    _btnRefresh.Click -= btnRefresh_Click;
                }

                _btnRefresh = value;
                if (_btnRefresh != null)
                {
                    _btnRefresh.Click += btnRefresh_Click;
                }
            }
        }

        private System.Windows.Forms.ListView _ListView1;

        internal virtual System.Windows.Forms.ListView ListView1
        {
            get
            {
                return _ListView1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView1 != null)
                {
                    _ListView1.SelectedIndexChanged -= ListView1_SelectedIndexChanged_1;
                    _ListView1.KeyPress -= ListView1_KeyPress1;
                    _ListView1.KeyDown -= ListView1_KeyDown1;
                    _ListView1.DoubleClick -= ListView1_DoubleClick1;
                    _ListView1.ColumnClick -= ListView1_ColumnClick1;
                    _ListView1.AfterLabelEdit -= ListView1_AfterLabelEdit1;
                }

                _ListView1 = value;
                if (_ListView1 != null)
                {
                    _ListView1.SelectedIndexChanged += ListView1_SelectedIndexChanged_1;
                    _ListView1.KeyPress += ListView1_KeyPress1;
                    _ListView1.KeyDown += ListView1_KeyDown1;
                    _ListView1.DoubleClick += ListView1_DoubleClick1;
                    _ListView1.ColumnClick += ListView1_ColumnClick1;
                    _ListView1.AfterLabelEdit += ListView1_AfterLabelEdit1;
                }
            }
        }

        private System.Windows.Forms.ColumnHeader _ColumnHeader1;

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1
        {
            get
            {
                return _ColumnHeader1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader1 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _ColumnHeader2;

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2
        {
            get
            {
                return _ColumnHeader2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader2 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _ColumnHeader3;

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader3
        {
            get
            {
                return _ColumnHeader3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader3 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _ColumnHeader4;

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader4
        {
            get
            {
                return _ColumnHeader4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader4 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _ColumnHeader5;

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader5
        {
            get
            {
                return _ColumnHeader5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader5 = value;
            }
        }
    }

}
