namespace Nyilvantarto
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.munkamenetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.szerverKonfigurációToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.kapcsolatNyitásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kapcsolatBontásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.kilépésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feladatokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dolgozókToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dolgozókListázásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.újDolgozóFelvételeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dolgozókTörléseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.keresésToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.járművekToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.járművekListázásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.újJárműFelvételeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.járművekTörléseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.keresésToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ingatlanokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ingatlanokListzásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.újFelvételeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.keresésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.napiTeendőkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.járműTankolásokToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statisztikákToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dolgozókLétszámaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dolgozókÁtlagéletkoraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.járművekÖsszÁtlagfogyasztásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.járművekMennyiségeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jelentésekToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.súgóToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.témakörökToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.névjegyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.dolgozókListázásaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.újDolgozóFelvételeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dolgozóTörléseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.járművekListázásaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.újJárműFelvételeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.járművekTörléseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.járműTankolásainakKezeléseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSplitButton3 = new System.Windows.Forms.ToolStripSplitButton();
            this.ingatlanokListázásaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.újIngatlanFelvételeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adatLista = new System.Windows.Forms.DataGridView();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adatLista)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.munkamenetToolStripMenuItem,
            this.feladatokToolStripMenuItem,
            this.statisztikákToolStripMenuItem,
            this.jelentésekToolStripMenuItem,
            this.súgóToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(856, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // munkamenetToolStripMenuItem
            // 
            this.munkamenetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.szerverKonfigurációToolStripMenuItem,
            this.toolStripMenuItem2,
            this.kapcsolatNyitásaToolStripMenuItem,
            this.kapcsolatBontásaToolStripMenuItem,
            this.toolStripMenuItem3,
            this.kilépésToolStripMenuItem});
            this.munkamenetToolStripMenuItem.Name = "munkamenetToolStripMenuItem";
            this.munkamenetToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.munkamenetToolStripMenuItem.Text = "Munkamenet";
            // 
            // szerverKonfigurációToolStripMenuItem
            // 
            this.szerverKonfigurációToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("szerverKonfigurációToolStripMenuItem.Image")));
            this.szerverKonfigurációToolStripMenuItem.Name = "szerverKonfigurációToolStripMenuItem";
            this.szerverKonfigurációToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.szerverKonfigurációToolStripMenuItem.Text = "Szerver konfiguráció";
            this.szerverKonfigurációToolStripMenuItem.Click += new System.EventHandler(this.szerverKonfigurációToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(178, 6);
            // 
            // kapcsolatNyitásaToolStripMenuItem
            // 
            this.kapcsolatNyitásaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("kapcsolatNyitásaToolStripMenuItem.Image")));
            this.kapcsolatNyitásaToolStripMenuItem.Name = "kapcsolatNyitásaToolStripMenuItem";
            this.kapcsolatNyitásaToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.kapcsolatNyitásaToolStripMenuItem.Text = "Kapcsolat nyitása";
            this.kapcsolatNyitásaToolStripMenuItem.Click += new System.EventHandler(this.kapcsolatNyitásaToolStripMenuItem_Click);
            // 
            // kapcsolatBontásaToolStripMenuItem
            // 
            this.kapcsolatBontásaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("kapcsolatBontásaToolStripMenuItem.Image")));
            this.kapcsolatBontásaToolStripMenuItem.Name = "kapcsolatBontásaToolStripMenuItem";
            this.kapcsolatBontásaToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.kapcsolatBontásaToolStripMenuItem.Text = "Kapcsolat bontása";
            this.kapcsolatBontásaToolStripMenuItem.Click += new System.EventHandler(this.kapcsolatBontásaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(178, 6);
            // 
            // kilépésToolStripMenuItem
            // 
            this.kilépésToolStripMenuItem.Name = "kilépésToolStripMenuItem";
            this.kilépésToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.kilépésToolStripMenuItem.Text = "Kilépés";
            this.kilépésToolStripMenuItem.Click += new System.EventHandler(this.kilépésToolStripMenuItem_Click);
            // 
            // feladatokToolStripMenuItem
            // 
            this.feladatokToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dolgozókToolStripMenuItem,
            this.járművekToolStripMenuItem,
            this.ingatlanokToolStripMenuItem,
            this.toolStripMenuItem4,
            this.keresésToolStripMenuItem,
            this.toolStripMenuItem5,
            this.napiTeendőkToolStripMenuItem});
            this.feladatokToolStripMenuItem.Name = "feladatokToolStripMenuItem";
            this.feladatokToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.feladatokToolStripMenuItem.Text = "Feladatok";
            this.feladatokToolStripMenuItem.Click += new System.EventHandler(this.feladatokToolStripMenuItem_Click);
            // 
            // dolgozókToolStripMenuItem
            // 
            this.dolgozókToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dolgozókListázásaToolStripMenuItem,
            this.újDolgozóFelvételeToolStripMenuItem1,
            this.dolgozókTörléseToolStripMenuItem,
            this.toolStripMenuItem7,
            this.keresésToolStripMenuItem1});
            this.dolgozókToolStripMenuItem.Name = "dolgozókToolStripMenuItem";
            this.dolgozókToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.dolgozókToolStripMenuItem.Text = "Dolgozók";
            // 
            // dolgozókListázásaToolStripMenuItem
            // 
            this.dolgozókListázásaToolStripMenuItem.Name = "dolgozókListázásaToolStripMenuItem";
            this.dolgozókListázásaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.dolgozókListázásaToolStripMenuItem.Text = "Dolgozók listázása";
            this.dolgozókListázásaToolStripMenuItem.Click += new System.EventHandler(this.dolgozókListázásaToolStripMenuItem_Click);
            // 
            // újDolgozóFelvételeToolStripMenuItem1
            // 
            this.újDolgozóFelvételeToolStripMenuItem1.Name = "újDolgozóFelvételeToolStripMenuItem1";
            this.újDolgozóFelvételeToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.újDolgozóFelvételeToolStripMenuItem1.Text = "Új dolgozó felvétele...";
            this.újDolgozóFelvételeToolStripMenuItem1.Click += new System.EventHandler(this.újDolgozóFelvételeToolStripMenuItem_Click);
            // 
            // dolgozókTörléseToolStripMenuItem
            // 
            this.dolgozókTörléseToolStripMenuItem.Name = "dolgozókTörléseToolStripMenuItem";
            this.dolgozókTörléseToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.dolgozókTörléseToolStripMenuItem.Text = "Dolgozó(k)  törlése...";
            this.dolgozókTörléseToolStripMenuItem.Click += new System.EventHandler(this.dolgozókTörléseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(184, 6);
            // 
            // keresésToolStripMenuItem1
            // 
            this.keresésToolStripMenuItem1.Name = "keresésToolStripMenuItem1";
            this.keresésToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.keresésToolStripMenuItem1.Text = "Keresés...";
            this.keresésToolStripMenuItem1.Click += new System.EventHandler(this.keresésToolStripMenuItem_Click);
            // 
            // járművekToolStripMenuItem
            // 
            this.járművekToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.járművekListázásaToolStripMenuItem,
            this.újJárműFelvételeToolStripMenuItem,
            this.járművekTörléseToolStripMenuItem,
            this.toolStripMenuItem8,
            this.keresésToolStripMenuItem2});
            this.járművekToolStripMenuItem.Name = "járművekToolStripMenuItem";
            this.járművekToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.járművekToolStripMenuItem.Text = "Járművek";
            this.járművekToolStripMenuItem.Click += new System.EventHandler(this.járművekToolStripMenuItem_Click);
            // 
            // járművekListázásaToolStripMenuItem
            // 
            this.járművekListázásaToolStripMenuItem.Name = "járművekListázásaToolStripMenuItem";
            this.járművekListázásaToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.járművekListázásaToolStripMenuItem.Text = "Járművek listázása...";
            this.járművekListázásaToolStripMenuItem.Click += new System.EventHandler(this.járművekListázásaToolStripMenuItem_Click);
            // 
            // újJárműFelvételeToolStripMenuItem
            // 
            this.újJárműFelvételeToolStripMenuItem.Name = "újJárműFelvételeToolStripMenuItem";
            this.újJárműFelvételeToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.újJárműFelvételeToolStripMenuItem.Text = "Új jármű felvétele...";
            this.újJárműFelvételeToolStripMenuItem.Click += new System.EventHandler(this.újJárműFelvételeToolStripMenuItem_Click);
            // 
            // járművekTörléseToolStripMenuItem
            // 
            this.járművekTörléseToolStripMenuItem.Name = "járművekTörléseToolStripMenuItem";
            this.járművekTörléseToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.járművekTörléseToolStripMenuItem.Text = "Jármű(vek) törlése...";
            this.járművekTörléseToolStripMenuItem.Click += new System.EventHandler(this.járművekTörléseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(176, 6);
            // 
            // keresésToolStripMenuItem2
            // 
            this.keresésToolStripMenuItem2.Name = "keresésToolStripMenuItem2";
            this.keresésToolStripMenuItem2.Size = new System.Drawing.Size(179, 22);
            this.keresésToolStripMenuItem2.Text = "Keresés...";
            this.keresésToolStripMenuItem2.Click += new System.EventHandler(this.keresésToolStripMenuItem_Click);
            // 
            // ingatlanokToolStripMenuItem
            // 
            this.ingatlanokToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ingatlanokListzásaToolStripMenuItem,
            this.újFelvételeToolStripMenuItem});
            this.ingatlanokToolStripMenuItem.Name = "ingatlanokToolStripMenuItem";
            this.ingatlanokToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ingatlanokToolStripMenuItem.Text = "Ingatlanok";
            // 
            // ingatlanokListzásaToolStripMenuItem
            // 
            this.ingatlanokListzásaToolStripMenuItem.Name = "ingatlanokListzásaToolStripMenuItem";
            this.ingatlanokListzásaToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.ingatlanokListzásaToolStripMenuItem.Text = "Ingatlanok listzása";
            this.ingatlanokListzásaToolStripMenuItem.Click += new System.EventHandler(this.toolStripSplitButton3_ButtonClick);
            // 
            // újFelvételeToolStripMenuItem
            // 
            this.újFelvételeToolStripMenuItem.Name = "újFelvételeToolStripMenuItem";
            this.újFelvételeToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.újFelvételeToolStripMenuItem.Text = "Új felvétele";
            this.újFelvételeToolStripMenuItem.Click += new System.EventHandler(this.újFelvételeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(149, 6);
            // 
            // keresésToolStripMenuItem
            // 
            this.keresésToolStripMenuItem.Name = "keresésToolStripMenuItem";
            this.keresésToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.keresésToolStripMenuItem.Text = "Keresés...";
            this.keresésToolStripMenuItem.Click += new System.EventHandler(this.keresésToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(149, 6);
            // 
            // napiTeendőkToolStripMenuItem
            // 
            this.napiTeendőkToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.járműTankolásokToolStripMenuItem});
            this.napiTeendőkToolStripMenuItem.Name = "napiTeendőkToolStripMenuItem";
            this.napiTeendőkToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.napiTeendőkToolStripMenuItem.Text = "Napi teendők";
            // 
            // járműTankolásokToolStripMenuItem
            // 
            this.járműTankolásokToolStripMenuItem.Name = "járműTankolásokToolStripMenuItem";
            this.járműTankolásokToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.járműTankolásokToolStripMenuItem.Text = "Jármű tankolások";
            this.járműTankolásokToolStripMenuItem.Click += new System.EventHandler(this.járműTankolásainakKezeléseToolStripMenuItem_Click);
            // 
            // statisztikákToolStripMenuItem
            // 
            this.statisztikákToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dolgozókLétszámaToolStripMenuItem,
            this.dolgozókÁtlagéletkoraToolStripMenuItem,
            this.toolStripMenuItem6,
            this.járművekÖsszÁtlagfogyasztásaToolStripMenuItem,
            this.járművekMennyiségeToolStripMenuItem});
            this.statisztikákToolStripMenuItem.Name = "statisztikákToolStripMenuItem";
            this.statisztikákToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.statisztikákToolStripMenuItem.Text = "Statisztikák";
            // 
            // dolgozókLétszámaToolStripMenuItem
            // 
            this.dolgozókLétszámaToolStripMenuItem.Name = "dolgozókLétszámaToolStripMenuItem";
            this.dolgozókLétszámaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.dolgozókLétszámaToolStripMenuItem.Text = "Dolgozók létszáma";
            this.dolgozókLétszámaToolStripMenuItem.Click += new System.EventHandler(this.dolgozókLétszámaToolStripMenuItem_Click);
            // 
            // dolgozókÁtlagéletkoraToolStripMenuItem
            // 
            this.dolgozókÁtlagéletkoraToolStripMenuItem.Name = "dolgozókÁtlagéletkoraToolStripMenuItem";
            this.dolgozókÁtlagéletkoraToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.dolgozókÁtlagéletkoraToolStripMenuItem.Text = "Dolgozók átlagéletkora";
            this.dolgozókÁtlagéletkoraToolStripMenuItem.Click += new System.EventHandler(this.dolgozókÁtlagéletkoraToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(270, 6);
            // 
            // járművekÖsszÁtlagfogyasztásaToolStripMenuItem
            // 
            this.járművekÖsszÁtlagfogyasztásaToolStripMenuItem.Name = "járművekÖsszÁtlagfogyasztásaToolStripMenuItem";
            this.járművekÖsszÁtlagfogyasztásaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.járművekÖsszÁtlagfogyasztásaToolStripMenuItem.Text = "Járművek összfogyasztása (összesítve)";
            this.járművekÖsszÁtlagfogyasztásaToolStripMenuItem.Click += new System.EventHandler(this.járművekÖsszÁtlagfogyasztásaToolStripMenuItem_Click);
            // 
            // járművekMennyiségeToolStripMenuItem
            // 
            this.járművekMennyiségeToolStripMenuItem.Name = "járművekMennyiségeToolStripMenuItem";
            this.járművekMennyiségeToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.járművekMennyiségeToolStripMenuItem.Text = "Járművek mennyisége";
            this.járművekMennyiségeToolStripMenuItem.Click += new System.EventHandler(this.járművekMennyiségeToolStripMenuItem_Click);
            // 
            // jelentésekToolStripMenuItem
            // 
            this.jelentésekToolStripMenuItem.Name = "jelentésekToolStripMenuItem";
            this.jelentésekToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.jelentésekToolStripMenuItem.Text = "Jelentések";
            this.jelentésekToolStripMenuItem.Click += new System.EventHandler(this.jelentésekToolStripMenuItem_Click);
            // 
            // súgóToolStripMenuItem
            // 
            this.súgóToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.témakörökToolStripMenuItem,
            this.toolStripMenuItem1,
            this.névjegyToolStripMenuItem});
            this.súgóToolStripMenuItem.Name = "súgóToolStripMenuItem";
            this.súgóToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.súgóToolStripMenuItem.Text = "Súgó";
            // 
            // témakörökToolStripMenuItem
            // 
            this.témakörökToolStripMenuItem.Name = "témakörökToolStripMenuItem";
            this.témakörökToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.témakörökToolStripMenuItem.Text = "Témakörök";
            this.témakörökToolStripMenuItem.Click += new System.EventHandler(this.témakörökToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(131, 6);
            // 
            // névjegyToolStripMenuItem
            // 
            this.névjegyToolStripMenuItem.Name = "névjegyToolStripMenuItem";
            this.névjegyToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.névjegyToolStripMenuItem.Text = "Névjegy";
            this.névjegyToolStripMenuItem.Click += new System.EventHandler(this.névjegyToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 474);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(856, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(98, 17);
            this.toolStripStatusLabel1.Text = "Kapcsolat bontva";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.toolStrip1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.adatLista, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(856, 450);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripSeparator1,
            this.toolStripButton3,
            this.toolStripSeparator2,
            this.toolStripSplitButton1,
            this.toolStripSplitButton2,
            this.toolStripSplitButton3});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(856, 39);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(36, 36);
            this.toolStripButton1.Text = "Kapcsolat nyitása";
            this.toolStripButton1.Click += new System.EventHandler(this.kapcsolatNyitásaToolStripMenuItem_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(36, 36);
            this.toolStripButton2.Text = "Kapcsolat bontása";
            this.toolStripButton2.Click += new System.EventHandler(this.kapcsolatBontásaToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(36, 36);
            this.toolStripButton3.Text = "toolStripButton3";
            this.toolStripButton3.Click += new System.EventHandler(this.szerverKonfigurációToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dolgozókListázásaToolStripMenuItem1,
            this.újDolgozóFelvételeToolStripMenuItem,
            this.dolgozóTörléseToolStripMenuItem});
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(48, 36);
            this.toolStripSplitButton1.Text = "Dolgozók listázása";
            this.toolStripSplitButton1.ButtonClick += new System.EventHandler(this.dolgozókListázásaToolStripMenuItem_Click);
            // 
            // dolgozókListázásaToolStripMenuItem1
            // 
            this.dolgozókListázásaToolStripMenuItem1.Name = "dolgozókListázásaToolStripMenuItem1";
            this.dolgozókListázásaToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.dolgozókListázásaToolStripMenuItem1.Text = "Dolgozók listázása";
            this.dolgozókListázásaToolStripMenuItem1.Click += new System.EventHandler(this.dolgozókListázásaToolStripMenuItem_Click);
            // 
            // újDolgozóFelvételeToolStripMenuItem
            // 
            this.újDolgozóFelvételeToolStripMenuItem.Name = "újDolgozóFelvételeToolStripMenuItem";
            this.újDolgozóFelvételeToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.újDolgozóFelvételeToolStripMenuItem.Text = "Új dolgozó felvétele...";
            this.újDolgozóFelvételeToolStripMenuItem.Click += new System.EventHandler(this.újDolgozóFelvételeToolStripMenuItem_Click);
            // 
            // dolgozóTörléseToolStripMenuItem
            // 
            this.dolgozóTörléseToolStripMenuItem.Name = "dolgozóTörléseToolStripMenuItem";
            this.dolgozóTörléseToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.dolgozóTörléseToolStripMenuItem.Text = "Dolgozó törlése...";
            this.dolgozóTörléseToolStripMenuItem.Click += new System.EventHandler(this.dolgozókTörléseToolStripMenuItem_Click);
            // 
            // toolStripSplitButton2
            // 
            this.toolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.járművekListázásaToolStripMenuItem1,
            this.újJárműFelvételeToolStripMenuItem1,
            this.járművekTörléseToolStripMenuItem1,
            this.toolStripMenuItem9,
            this.járműTankolásainakKezeléseToolStripMenuItem});
            this.toolStripSplitButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton2.Image")));
            this.toolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton2.Name = "toolStripSplitButton2";
            this.toolStripSplitButton2.Size = new System.Drawing.Size(48, 36);
            this.toolStripSplitButton2.Text = "Járművek kezelése";
            this.toolStripSplitButton2.ButtonClick += new System.EventHandler(this.járművekListázásaToolStripMenuItem_Click);
            // 
            // járművekListázásaToolStripMenuItem1
            // 
            this.járművekListázásaToolStripMenuItem1.Name = "járművekListázásaToolStripMenuItem1";
            this.járművekListázásaToolStripMenuItem1.Size = new System.Drawing.Size(262, 22);
            this.járművekListázásaToolStripMenuItem1.Text = "Járművek listázása";
            this.járművekListázásaToolStripMenuItem1.Click += new System.EventHandler(this.járművekListázásaToolStripMenuItem_Click);
            // 
            // újJárműFelvételeToolStripMenuItem1
            // 
            this.újJárműFelvételeToolStripMenuItem1.Name = "újJárműFelvételeToolStripMenuItem1";
            this.újJárműFelvételeToolStripMenuItem1.Size = new System.Drawing.Size(262, 22);
            this.újJárműFelvételeToolStripMenuItem1.Text = "Új jármű felvétele...";
            this.újJárműFelvételeToolStripMenuItem1.Click += new System.EventHandler(this.újJárműFelvételeToolStripMenuItem_Click);
            // 
            // járművekTörléseToolStripMenuItem1
            // 
            this.járművekTörléseToolStripMenuItem1.Name = "járművekTörléseToolStripMenuItem1";
            this.járművekTörléseToolStripMenuItem1.Size = new System.Drawing.Size(262, 22);
            this.járművekTörléseToolStripMenuItem1.Text = "Jármű(vek) törlése...";
            this.járművekTörléseToolStripMenuItem1.Click += new System.EventHandler(this.járművekTörléseToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(259, 6);
            // 
            // járműTankolásainakKezeléseToolStripMenuItem
            // 
            this.járműTankolásainakKezeléseToolStripMenuItem.Name = "járműTankolásainakKezeléseToolStripMenuItem";
            this.járműTankolásainakKezeléseToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.járműTankolásainakKezeléseToolStripMenuItem.Text = "Jármű(vek) tankolásainak kezelése...";
            this.járműTankolásainakKezeléseToolStripMenuItem.Click += new System.EventHandler(this.járműTankolásainakKezeléseToolStripMenuItem_Click);
            // 
            // toolStripSplitButton3
            // 
            this.toolStripSplitButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ingatlanokListázásaToolStripMenuItem,
            this.újIngatlanFelvételeToolStripMenuItem});
            this.toolStripSplitButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton3.Image")));
            this.toolStripSplitButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton3.Name = "toolStripSplitButton3";
            this.toolStripSplitButton3.Size = new System.Drawing.Size(48, 36);
            this.toolStripSplitButton3.Text = "Ingatlanok listázása";
            this.toolStripSplitButton3.ButtonClick += new System.EventHandler(this.toolStripSplitButton3_ButtonClick);
            // 
            // ingatlanokListázásaToolStripMenuItem
            // 
            this.ingatlanokListázásaToolStripMenuItem.Name = "ingatlanokListázásaToolStripMenuItem";
            this.ingatlanokListázásaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.ingatlanokListázásaToolStripMenuItem.Text = "Ingatlanok listázása";
            this.ingatlanokListázásaToolStripMenuItem.Click += new System.EventHandler(this.toolStripSplitButton3_ButtonClick);
            // 
            // újIngatlanFelvételeToolStripMenuItem
            // 
            this.újIngatlanFelvételeToolStripMenuItem.Name = "újIngatlanFelvételeToolStripMenuItem";
            this.újIngatlanFelvételeToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.újIngatlanFelvételeToolStripMenuItem.Text = "Új ingatlan felvétele...";
            this.újIngatlanFelvételeToolStripMenuItem.Click += new System.EventHandler(this.újFelvételeToolStripMenuItem_Click);
            // 
            // adatLista
            // 
            this.adatLista.AllowUserToAddRows = false;
            this.adatLista.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.adatLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.adatLista.Location = new System.Drawing.Point(3, 42);
            this.adatLista.Name = "adatLista";
            this.adatLista.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.adatLista.Size = new System.Drawing.Size(850, 405);
            this.adatLista.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 496);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Nyilvántartó";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adatLista)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem munkamenetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feladatokToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripMenuItem statisztikákToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jelentésekToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem súgóToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem témakörökToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem névjegyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem szerverKonfigurációToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem kapcsolatNyitásaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapcsolatBontásaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem kilépésToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ingatlanokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ingatlanokListzásaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem újFelvételeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem járművekToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem járművekListázásaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem újJárműFelvételeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dolgozókToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem keresésToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem napiTeendőkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem járműTankolásokToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dolgozókListázásaToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripMenuItem dolgozókLétszámaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dolgozókÁtlagéletkoraToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem járművekÖsszÁtlagfogyasztásaToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem dolgozókListázásaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem újDolgozóFelvételeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dolgozóTörléseToolStripMenuItem;
        private System.Windows.Forms.DataGridView adatLista;
        private System.Windows.Forms.ToolStripMenuItem újDolgozóFelvételeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dolgozókTörléseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem keresésToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem járművekTörléseToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem keresésToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton2;
        private System.Windows.Forms.ToolStripMenuItem járművekListázásaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem újJárműFelvételeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton3;
        private System.Windows.Forms.ToolStripMenuItem járműTankolásainakKezeléseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem járművekMennyiségeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ingatlanokListázásaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem újIngatlanFelvételeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem járművekTörléseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
    }
}
