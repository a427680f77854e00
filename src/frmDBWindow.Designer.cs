namespace AccDBWindow{

public partial class frmDBWindow: System.Windows.Forms.Form

    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDBWindow));
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDatenbankdiagramme = new System.Windows.Forms.Button();
            this.btnTables = new System.Windows.Forms.Button();
            this.btnModules = new System.Windows.Forms.Button();
            this.btnQuerys = new System.Windows.Forms.Button();
            this.btnScripts = new System.Windows.Forms.Button();
            this.btnForms = new System.Windows.Forms.Button();
            this.btnPages = new System.Windows.Forms.Button();
            this.btnReports = new System.Windows.Forms.Button();
            this.ListView1 = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AusfToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.EntwurfsansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TriggerToolStripMenutem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.DruckenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WebseitenvorschauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SeitenansichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AusschneidenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.KopierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SpeichernunterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UmbenennenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.EigenschaftenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.AnsichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ListeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.EinfuegenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.VisualBasicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnOptionen = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnOeffnen = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnEntwurf = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.Location = new System.Drawing.Point(1, 29);
            this.SplitContainer1.Name = "SplitContainer1";
            // 
            // Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.GroupBox1);
            this.SplitContainer1.Panel1MinSize = 0;
            // 
            // Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.ListView1);
            this.SplitContainer1.Size = new System.Drawing.Size(698, 443);
            this.SplitContainer1.SplitterDistance = 155;
            this.SplitContainer1.SplitterWidth = 2;
            this.SplitContainer1.TabIndex = 10;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.GroupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.GroupBox1.Controls.Add(this.btnDatenbankdiagramme);
            this.GroupBox1.Controls.Add(this.btnTables);
            this.GroupBox1.Controls.Add(this.btnModules);
            this.GroupBox1.Controls.Add(this.btnQuerys);
            this.GroupBox1.Controls.Add(this.btnScripts);
            this.GroupBox1.Controls.Add(this.btnForms);
            this.GroupBox1.Controls.Add(this.btnPages);
            this.GroupBox1.Controls.Add(this.btnReports);
            this.GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.GroupBox1.Size = new System.Drawing.Size(149, 421);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Objekte";
            // 
            // btnDatenbankdiagramme
            // 
            this.btnDatenbankdiagramme.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnDatenbankdiagramme.AutoEllipsis = true;
            this.btnDatenbankdiagramme.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnDatenbankdiagramme.FlatAppearance.BorderSize = 0;
            this.btnDatenbankdiagramme.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnDatenbankdiagramme.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnDatenbankdiagramme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDatenbankdiagramme.Image = My.Resources.Resources.DBDiagramme;
            this.btnDatenbankdiagramme.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDatenbankdiagramme.Location = new System.Drawing.Point(5, 91);
            this.btnDatenbankdiagramme.Name = "btnDatenbankdiagramme";
            this.btnDatenbankdiagramme.Size = new System.Drawing.Size(139, 26);
            this.btnDatenbankdiagramme.TabIndex = 2;
            this.btnDatenbankdiagramme.Tag = "x";
            this.btnDatenbankdiagramme.Text = "Datenbankdiagramme";
            this.btnDatenbankdiagramme.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDatenbankdiagramme.UseVisualStyleBackColor = false;
            // 
            // btnTables
            // 
            this.btnTables.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnTables.AutoEllipsis = true;
            this.btnTables.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnTables.FlatAppearance.BorderSize = 0;
            this.btnTables.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnTables.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnTables.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTables.Image = My.Resources.Resources.Tabellen;
            this.btnTables.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTables.Location = new System.Drawing.Point(5, 29);
            this.btnTables.Name = "btnTables";
            this.btnTables.Size = new System.Drawing.Size(139, 24);
            this.btnTables.TabIndex = 0;
            this.btnTables.Tag = "x";
            this.btnTables.Text = "Tabellen";
            this.btnTables.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTables.UseVisualStyleBackColor = false;
            // 
            // btnModules
            // 
            this.btnModules.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnModules.AutoEllipsis = true;
            this.btnModules.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnModules.FlatAppearance.BorderSize = 0;
            this.btnModules.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnModules.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnModules.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnModules.Image = My.Resources.Resources.ModuleIcon;
            this.btnModules.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnModules.Location = new System.Drawing.Point(5, 251);
            this.btnModules.Name = "btnModules";
            this.btnModules.Size = new System.Drawing.Size(139, 26);
            this.btnModules.TabIndex = 7;
            this.btnModules.Tag = "x";
            this.btnModules.Text = "Module";
            this.btnModules.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnModules.UseVisualStyleBackColor = false;
            // 
            // btnQuerys
            // 
            this.btnQuerys.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnQuerys.AutoEllipsis = true;
            this.btnQuerys.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnQuerys.FlatAppearance.BorderSize = 0;
            this.btnQuerys.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnQuerys.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnQuerys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnQuerys.Image = My.Resources.Resources.Query;
            this.btnQuerys.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuerys.Location = new System.Drawing.Point(5, 59);
            this.btnQuerys.Name = "btnQuerys";
            this.btnQuerys.Size = new System.Drawing.Size(139, 26);
            this.btnQuerys.TabIndex = 1;
            this.btnQuerys.Tag = "x";
            this.btnQuerys.Text = "Abfragen";
            this.btnQuerys.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnQuerys.UseVisualStyleBackColor = false;
            // 
            // btnScripts
            // 
            this.btnScripts.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnScripts.AutoEllipsis = true;
            this.btnScripts.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnScripts.FlatAppearance.BorderSize = 0;
            this.btnScripts.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnScripts.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnScripts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnScripts.Image = My.Resources.Resources.Makros;
            this.btnScripts.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScripts.Location = new System.Drawing.Point(5, 219);
            this.btnScripts.Name = "btnScripts";
            this.btnScripts.Size = new System.Drawing.Size(139, 26);
            this.btnScripts.TabIndex = 6;
            this.btnScripts.Tag = "x";
            this.btnScripts.Text = "Makros";
            this.btnScripts.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnScripts.UseVisualStyleBackColor = false;
            // 
            // btnForms
            // 
            this.btnForms.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnForms.AutoEllipsis = true;
            this.btnForms.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnForms.FlatAppearance.BorderSize = 0;
            this.btnForms.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnForms.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnForms.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnForms.Image = My.Resources.Resources.Formulare;
            this.btnForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnForms.Location = new System.Drawing.Point(5, 123);
            this.btnForms.Name = "btnForms";
            this.btnForms.Size = new System.Drawing.Size(139, 26);
            this.btnForms.TabIndex = 3;
            this.btnForms.Tag = "x";
            this.btnForms.Text = "Formulare";
            this.btnForms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnForms.UseVisualStyleBackColor = false;
            // 
            // btnPages
            // 
            this.btnPages.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnPages.AutoEllipsis = true;
            this.btnPages.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnPages.FlatAppearance.BorderSize = 0;
            this.btnPages.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnPages.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnPages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPages.Image = My.Resources.Resources.Pages2;
            this.btnPages.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPages.Location = new System.Drawing.Point(5, 187);
            this.btnPages.Name = "btnPages";
            this.btnPages.Size = new System.Drawing.Size(139, 26);
            this.btnPages.TabIndex = 5;
            this.btnPages.Tag = "x";
            this.btnPages.Text = "Seiten";
            this.btnPages.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPages.UseVisualStyleBackColor = false;
            // 
            // btnReports
            // 
            this.btnReports.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.btnReports.AutoEllipsis = true;
            this.btnReports.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnReports.FlatAppearance.BorderSize = 0;
            this.btnReports.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnReports.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnReports.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReports.Image = My.Resources.Resources.Reports;
            this.btnReports.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReports.Location = new System.Drawing.Point(5, 155);
            this.btnReports.Name = "btnReports";
            this.btnReports.Size = new System.Drawing.Size(139, 26);
            this.btnReports.TabIndex = 4;
            this.btnReports.Tag = "x";
            this.btnReports.Text = "Berichte";
            this.btnReports.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReports.UseVisualStyleBackColor = false;
            // 
            // ListView1
            // 
            this.ListView1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.ListView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.ColumnHeader2,
            this.ColumnHeader3,
            this.ColumnHeader4,
            this.ColumnHeader5});
            this.ListView1.ContextMenuStrip = this.ContextMenuStrip1;
            this.ListView1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListView1.LabelEdit = true;
            this.ListView1.LabelWrap = false;
            this.ListView1.Location = new System.Drawing.Point(5, 9);
            this.ListView1.MultiSelect = false;
            this.ListView1.Name = "ListView1";
            this.ListView1.ShowGroups = false;
            this.ListView1.Size = new System.Drawing.Size(533, 415);
            this.ListView1.SmallImageList = this.ImageList1;
            this.ListView1.TabIndex = 0;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "Name";
            this.ColumnHeader1.Width = 6;
            // 
            // ColumnHeader2
            // 
            this.ColumnHeader2.Text = "Beschreibung";
            this.ColumnHeader2.Width = 171;
            // 
            // ColumnHeader3
            // 
            this.ColumnHeader3.Text = "Geändert";
            this.ColumnHeader3.Width = 75;
            // 
            // ColumnHeader4
            // 
            this.ColumnHeader4.Text = "Erstellt";
            this.ColumnHeader4.Width = 75;
            // 
            // ColumnHeader5
            // 
            this.ColumnHeader5.Text = "Typ";
            this.ColumnHeader5.Width = 75;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ÖffnenToolStripMenuItem,
            this.AusfToolStripMenuItem1,
            this.EntwurfsansichtToolStripMenuItem,
            this.TriggerToolStripMenutem1,
            this.DruckenToolStripMenuItem,
            this.WebseitenvorschauToolStripMenuItem,
            this.SeitenansichtToolStripMenuItem,
            this.ToolStripSeparator1,
            this.AusschneidenToolStripMenuItem,
            this.KopierenToolStripMenuItem,
            this.ToolStripSeparator2,
            this.SpeichernunterToolStripMenuItem,
            this.LöschenToolStripMenuItem,
            this.UmbenennenToolStripMenuItem,
            this.ToolStripSeparator3,
            this.EigenschaftenToolStripMenuItem,
            this.ToolStripSeparator4,
            this.AnsichtToolStripMenuItem,
            this.ToolStripSeparator5,
            this.EinfuegenToolStripMenuItem,
            this.ToolStripSeparator6,
            this.VisualBasicToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(178, 392);
            // 
            // ÖffnenToolStripMenuItem
            // 
            this.ÖffnenToolStripMenuItem.Image = My.Resources.Resources.TblOeffnen;
            this.ÖffnenToolStripMenuItem.Name = "ÖffnenToolStripMenuItem";
            this.ÖffnenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.ÖffnenToolStripMenuItem.Text = "Ö&ffnen";
            // 
            // AusfToolStripMenuItem1
            // 
            this.AusfToolStripMenuItem1.Image = My.Resources.Resources.MakroStart;
            this.AusfToolStripMenuItem1.Name = "AusfToolStripMenuItem1";
            this.AusfToolStripMenuItem1.Size = new System.Drawing.Size(177, 22);
            this.AusfToolStripMenuItem1.Text = "Ausfü&hren";
            // 
            // EntwurfsansichtToolStripMenuItem
            // 
            this.EntwurfsansichtToolStripMenuItem.Image = My.Resources.Resources.TblEntwurf;
            this.EntwurfsansichtToolStripMenuItem.Name = "EntwurfsansichtToolStripMenuItem";
            this.EntwurfsansichtToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.EntwurfsansichtToolStripMenuItem.Text = "Ent&wurfsansicht";
            // 
            // TriggerToolStripMenutem1
            // 
            this.TriggerToolStripMenutem1.Image = My.Resources.Resources.Trigger;
            this.TriggerToolStripMenutem1.Name = "TriggerToolStripMenutem1";
            this.TriggerToolStripMenutem1.Size = new System.Drawing.Size(177, 22);
            this.TriggerToolStripMenutem1.Text = "&Trigger";
            // 
            // DruckenToolStripMenuItem
            // 
            this.DruckenToolStripMenuItem.Image = My.Resources.Resources.PrintXP;
            this.DruckenToolStripMenuItem.Name = "DruckenToolStripMenuItem";
            this.DruckenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.DruckenToolStripMenuItem.Text = "&Drucken";
            // 
            // WebseitenvorschauToolStripMenuItem
            // 
            this.WebseitenvorschauToolStripMenuItem.Name = "WebseitenvorschauToolStripMenuItem";
            this.WebseitenvorschauToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.WebseitenvorschauToolStripMenuItem.Text = "&Webseitenvorschau";
            // 
            // SeitenansichtToolStripMenuItem
            // 
            this.SeitenansichtToolStripMenuItem.Image = My.Resources.Resources.RptPreview;
            this.SeitenansichtToolStripMenuItem.Name = "SeitenansichtToolStripMenuItem";
            this.SeitenansichtToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.SeitenansichtToolStripMenuItem.Text = "Seiten&ansicht";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(174, 6);
            // 
            // AusschneidenToolStripMenuItem
            // 
            this.AusschneidenToolStripMenuItem.Image = My.Resources.Resources.Cut;
            this.AusschneidenToolStripMenuItem.Name = "AusschneidenToolStripMenuItem";
            this.AusschneidenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.AusschneidenToolStripMenuItem.Text = "Ausschnei&den";
            // 
            // KopierenToolStripMenuItem
            // 
            this.KopierenToolStripMenuItem.Image = My.Resources.Resources.Copy;
            this.KopierenToolStripMenuItem.Name = "KopierenToolStripMenuItem";
            this.KopierenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.KopierenToolStripMenuItem.Text = "&Kopieren";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(174, 6);
            // 
            // SpeichernunterToolStripMenuItem
            // 
            this.SpeichernunterToolStripMenuItem.Name = "SpeichernunterToolStripMenuItem";
            this.SpeichernunterToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.SpeichernunterToolStripMenuItem.Text = "Speichern &unter...";
            // 
            // LöschenToolStripMenuItem
            // 
            this.LöschenToolStripMenuItem.Image = My.Resources.Resources.Delete;
            this.LöschenToolStripMenuItem.Name = "LöschenToolStripMenuItem";
            this.LöschenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.LöschenToolStripMenuItem.Text = "&Löschen";
            // 
            // UmbenennenToolStripMenuItem
            // 
            this.UmbenennenToolStripMenuItem.Name = "UmbenennenToolStripMenuItem";
            this.UmbenennenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.UmbenennenToolStripMenuItem.Text = "U&mbenennen";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(174, 6);
            // 
            // EigenschaftenToolStripMenuItem
            // 
            this.EigenschaftenToolStripMenuItem.Image = My.Resources.Resources.Eigenschaften;
            this.EigenschaftenToolStripMenuItem.Name = "EigenschaftenToolStripMenuItem";
            this.EigenschaftenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.EigenschaftenToolStripMenuItem.Text = "&Eigenschaften";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(174, 6);
            // 
            // AnsichtToolStripMenuItem
            // 
            this.AnsichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ListeToolStripMenuItem,
            this.DetailsToolStripMenuItem});
            this.AnsichtToolStripMenuItem.Name = "AnsichtToolStripMenuItem";
            this.AnsichtToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.AnsichtToolStripMenuItem.Text = "&Ansicht";
            // 
            // ListeToolStripMenuItem
            // 
            this.ListeToolStripMenuItem.Image = My.Resources.Resources.Liste;
            this.ListeToolStripMenuItem.Name = "ListeToolStripMenuItem";
            this.ListeToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.ListeToolStripMenuItem.Text = "&Liste";
            // 
            // DetailsToolStripMenuItem
            // 
            this.DetailsToolStripMenuItem.Image = My.Resources.Resources.Details;
            this.DetailsToolStripMenuItem.Name = "DetailsToolStripMenuItem";
            this.DetailsToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.DetailsToolStripMenuItem.Text = "&Details";
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(174, 6);
            // 
            // EinfuegenToolStripMenuItem
            // 
            this.EinfuegenToolStripMenuItem.Image = My.Resources.Resources.Einfuegen;
            this.EinfuegenToolStripMenuItem.Name = "EinfuegenToolStripMenuItem";
            this.EinfuegenToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.EinfuegenToolStripMenuItem.Text = "E&infügen";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(174, 6);
            // 
            // VisualBasicToolStripMenuItem
            // 
            this.VisualBasicToolStripMenuItem.Image = My.Resources.Resources.VB;
            this.VisualBasicToolStripMenuItem.Name = "VisualBasicToolStripMenuItem";
            this.VisualBasicToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.VisualBasicToolStripMenuItem.Text = "&Visual Basic";
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "TblVerkText.ico");
            this.ImageList1.Images.SetKeyName(1, "NEWObject.ico");
            this.ImageList1.Images.SetKeyName(2, "Tabellen.ico");
            this.ImageList1.Images.SetKeyName(3, "TblVerkAcc.ico");
            this.ImageList1.Images.SetKeyName(4, "TblVerkExcel.ico");
            this.ImageList1.Images.SetKeyName(5, "Forms.ico");
            this.ImageList1.Images.SetKeyName(6, "Reports.ico");
            this.ImageList1.Images.SetKeyName(7, "Pages.ico");
            this.ImageList1.Images.SetKeyName(8, "Makros.ico");
            this.ImageList1.Images.SetKeyName(9, "Module.ico");
            this.ImageList1.Images.SetKeyName(10, "Klasse.ico");
            this.ImageList1.Images.SetKeyName(11, "Query.ico");
            this.ImageList1.Images.SetKeyName(12, "qryAnfuege.ico");
            this.ImageList1.Images.SetKeyName(13, "qryKreuz.ico");
            this.ImageList1.Images.SetKeyName(14, "qryLoesch.ico");
            this.ImageList1.Images.SetKeyName(15, "qryNewTable.ico");
            this.ImageList1.Images.SetKeyName(16, "qryUnion.ico");
            this.ImageList1.Images.SetKeyName(17, "qryUpdate.ico");
            this.ImageList1.Images.SetKeyName(18, "DBDiagramme.png");
            this.ImageList1.Images.SetKeyName(19, "StoredProcedres.png");
            this.ImageList1.Images.SetKeyName(20, "Refresh.png");
            // 
            // btnRefresh
            // 
            this.btnRefresh.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnRefresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Image = My.Resources.Resources.Refresh;
            this.btnRefresh.Location = new System.Drawing.Point(645, 2);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(24, 24);
            this.btnRefresh.TabIndex = 8;
            this.ToolTip1.SetToolTip(this.btnRefresh, "Datenbankfenster aktualisieren");
            this.btnRefresh.UseVisualStyleBackColor = true;
            // 
            // btnOptionen
            // 
            this.btnOptionen.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnOptionen.FlatAppearance.BorderSize = 0;
            this.btnOptionen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnOptionen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnOptionen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOptionen.Image = My.Resources.Resources.Schluessel;
            this.btnOptionen.Location = new System.Drawing.Point(675, 2);
            this.btnOptionen.Name = "btnOptionen";
            this.btnOptionen.Size = new System.Drawing.Size(24, 24);
            this.btnOptionen.TabIndex = 9;
            this.ToolTip1.SetToolTip(this.btnOptionen, "Optionen des Datenbankfensters");
            this.btnOptionen.UseVisualStyleBackColor = true;
            // 
            // btnNew
            // 
            this.btnNew.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnNew.FlatAppearance.BorderSize = 0;
            this.btnNew.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnNew.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNew.Image = My.Resources.Resources.TblNeu;
            this.btnNew.Location = new System.Drawing.Point(165, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(55, 24);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "Ne&u";
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnNew, "Neu");
            this.btnNew.UseVisualStyleBackColor = true;
            // 
            // btnOeffnen
            // 
            this.btnOeffnen.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnOeffnen.FlatAppearance.BorderSize = 0;
            this.btnOeffnen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnOeffnen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnOeffnen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOeffnen.Image = My.Resources.Resources.TblOeffnen;
            this.btnOeffnen.Location = new System.Drawing.Point(1, 2);
            this.btnOeffnen.Name = "btnOeffnen";
            this.btnOeffnen.Size = new System.Drawing.Size(87, 24);
            this.btnOeffnen.TabIndex = 0;
            this.btnOeffnen.Text = "Au&sführen";
            this.btnOeffnen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnOeffnen, "Öffnen");
            this.btnOeffnen.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.Image = My.Resources.Resources.Delete;
            this.btnDelete.Location = new System.Drawing.Point(230, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(24, 24);
            this.btnDelete.TabIndex = 3;
            this.ToolTip1.SetToolTip(this.btnDelete, "Löschen");
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // btnEntwurf
            // 
            this.btnEntwurf.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.btnEntwurf.FlatAppearance.BorderSize = 0;
            this.btnEntwurf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
            this.btnEntwurf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.btnEntwurf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEntwurf.Image = My.Resources.Resources.TblEntwurf;
            this.btnEntwurf.Location = new System.Drawing.Point(89, 2);
            this.btnEntwurf.Name = "btnEntwurf";
            this.btnEntwurf.Size = new System.Drawing.Size(76, 24);
            this.btnEntwurf.TabIndex = 1;
            this.btnEntwurf.Text = "Ent&wurf";
            this.btnEntwurf.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ToolTip1.SetToolTip(this.btnEntwurf, "Entwurf");
            this.btnEntwurf.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            this.Button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Image = My.Resources.Resources.Liste;
            this.Button1.Location = new System.Drawing.Point(264, 2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(24, 24);
            this.Button1.TabIndex = 6;
            this.Button1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ToolTip1.SetToolTip(this.Button1, "Liste");
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Image = My.Resources.Resources.Details;
            this.Button2.Location = new System.Drawing.Point(288, 2);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(24, 24);
            this.Button2.TabIndex = 7;
            this.Button2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ToolTip1.SetToolTip(this.Button2, "Details");
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            this.TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox1.Location = new System.Drawing.Point(258, 5);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ShortcutsEnabled = false;
            this.TextBox1.Size = new System.Drawing.Size(2, 20);
            this.TextBox1.TabIndex = 4;
            this.TextBox1.TabStop = false;
            // 
            // TextBox2
            // 
            this.TextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBox2.Cursor = System.Windows.Forms.Cursors.No;
            this.TextBox2.Location = new System.Drawing.Point(224, 6);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.ShortcutsEnabled = false;
            this.TextBox2.Size = new System.Drawing.Size(2, 20);
            this.TextBox2.TabIndex = 5;
            this.TextBox2.TabStop = false;
            // 
            // frmDBWindow
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 475);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.btnOptionen);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.btnOeffnen);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEntwurf);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.SplitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(517, 400);
            this.Name = "frmDBWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datenbankfenster";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
