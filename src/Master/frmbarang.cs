/*
 * Lists items in a grid built from a join of item, price and stock tables, and lets the user
 * filter, add, edit, reprice, move, count and delete them from a context menu on the grid.
 * LoadData and the search handlers each build a SELECT text, run it through ClsSetting.setReport
 * with the shared dt, and bind the first returned table to the grid. The stock table used and the
 * columns returned depend on ClsSetting.sMessageBox and the user type. A cell click stores the
 * row's KodeBarang, which the edit and delete actions read, so a row must be clicked before them.
 * Each menu action first checks its own access flag in ClsSetting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DBRetailBangunan.Data;

namespace Retail_Bangunan.Master
{
    public class frmbarang : Form
    {
        private Klik.Windows.Forms.v1.EntryLib.ELRichPanel elRichPanel1;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Klik.Windows.Forms.v1.EntryLib.ELContainer elContainer1;
        private Klik.Windows.Forms.v1.EntryLib.ELEntryBox elEntryBox1;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        /// <summary>
        /// Code of the row last clicked in the grid. It stays null until the first successful cell
        /// click.
        /// </summary>
        private string pKodeBarang;
        /// <summary>
        /// Shared by every query builder in the form. Each method overwrites it before use, so no
        /// method depends on text left by another.
        /// </summary>
        private string sql;
        private static frmbarang sForm = null;

        /// <summary>
        /// Returns the same form on every call until Dispose clears sForm. After that, the next
        /// call builds a new one.
        /// </summary>
        public static frmbarang Instance()
        {
            if (sForm == null)
            {
                sForm = new frmbarang();
            }
            return sForm;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Clearing the field after disposal makes Instance create a fresh form instead of
            // handing back a disposed one.
            sForm = null;
        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout. comboBoxEx1 and textBoxX1 sit at the same point (127, 13), so switching
        /// their visibility swaps which search input the user sees. elEntryBox1 starts hidden.
        /// Every menu item and input is wired to a handler here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.elRichPanel1 = new Klik.Windows.Forms.v1.EntryLib.ELRichPanel();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.elContainer1 = new Klik.Windows.Forms.v1.EntryLib.ELContainer();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.elEntryBox1 = new Klik.Windows.Forms.v1.EntryLib.ELEntryBox();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
            this.elContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.Controls.Add(this.contextMenuBar1);
            this.elRichPanel1.Controls.Add(this.dataGridViewX1);
            this.elRichPanel1.Controls.Add(this.elContainer1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            this.elRichPanel1.FooterStyle.BackgroundStyle.GradientAngle = 45F;
            this.elRichPanel1.FooterStyle.FlashStyle.GradientAngle = 0F;
            this.elRichPanel1.FooterStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.FooterStyle.TextStyle.Text = "Footer of elRichPanel1";
            this.elRichPanel1.HeaderStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elRichPanel1.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elRichPanel1.HeaderStyle.Height = 24;
            this.elRichPanel1.HeaderStyle.TextStyle.Text = "Daftar Barang";
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Padding = new System.Windows.Forms.Padding(1, 24, 1, 16);
            this.elRichPanel1.Size = new System.Drawing.Size(758, 398);
            this.elRichPanel1.TabIndex = 1;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.contextMenuBar1.Location = new System.Drawing.Point(297, 208);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(75, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar1.TabIndex = 7;
            this.contextMenuBar1.TabStop = false;
            this.contextMenuBar1.Text = "contextMenuBar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem4,
            this.buttonItem3,
            this.buttonItem6,
            this.buttonItem7,
            this.buttonItem8,
            this.buttonItem2,
            this.buttonItem5});
            this.buttonItem1.Text = "aaaa";
            // 
            // buttonItem4
            // 
            this.buttonItem4.Image = global::Retail_Bangunan.Properties.Resources.Symbol_Add;
            this.buttonItem4.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Tambah";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Image = global::Retail_Bangunan.Properties.Resources.Document_Write;
            this.buttonItem3.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "Edit";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.Image = global::Retail_Bangunan.Properties.Resources.apps_32;
            this.buttonItem6.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "Setting Harga";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem6_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.Image = global::Retail_Bangunan.Properties.Resources.server_client_exchange;
            this.buttonItem7.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem7.ImagePaddingHorizontal = 8;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "Mutasi";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem7_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Image = global::Retail_Bangunan.Properties.Resources.mail_exchange;
            this.buttonItem8.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem8.ImagePaddingHorizontal = 8;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "Stok Opname";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem8_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Image = global::Retail_Bangunan.Properties.Resources.recycle_bin_full;
            this.buttonItem2.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "Delete";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Image = global::Retail_Bangunan.Properties.Resources.Symbol_Refresh;
            this.buttonItem5.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "Refresh";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contextMenuBar1.SetContextMenuEx(this.dataGridViewX1, this.buttonItem1);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dataGridViewX1.Location = new System.Drawing.Point(1, 78);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(756, 304);
            this.dataGridViewX1.TabIndex = 2;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // elContainer1
            // 
            this.elContainer1.Controls.Add(this.comboBoxEx1);
            this.elContainer1.Controls.Add(this.textBoxX1);
            this.elContainer1.Controls.Add(this.elEntryBox1);
            this.elContainer1.Controls.Add(this.comboBoxEx2);
            this.elContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.elContainer1.Location = new System.Drawing.Point(1, 24);
            this.elContainer1.Name = "elContainer1";
            this.elContainer1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.elContainer1.Size = new System.Drawing.Size(756, 54);
            this.elContainer1.TabIndex = 1;
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Font = new System.Drawing.Font("Garamond", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX1.Location = new System.Drawing.Point(127, 13);
            this.textBoxX1.MaxLength = 50;
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(194, 22);
            this.textBoxX1.TabIndex = 324324343;
            this.textBoxX1.TextChanged += new System.EventHandler(this.textBoxX1_TextChanged);
            // 
            // elEntryBox1
            // 
            this.elEntryBox1.CaptionStyle.CaptionSize = 110;
            this.elEntryBox1.CaptionStyle.FlashStyle.PaintType = Klik.Windows.Forms.v1.Common.PaintTypes.Solid;
            this.elEntryBox1.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            this.elEntryBox1.CaptionStyle.TextStyle.ForeColor = System.Drawing.Color.FromArgb(21, 66, 139);
            this.elEntryBox1.CaptionStyle.TextStyle.Text = "Nama Barang";
            this.elEntryBox1.EditBoxStyle.BorderStyle.BorderType = Klik.Windows.Forms.v1.Common.BorderTypes.Flat;
            this.elEntryBox1.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.elEntryBox1.Location = new System.Drawing.Point(668, 13);
            this.elEntryBox1.Name = "elEntryBox1";
            this.elEntryBox1.Size = new System.Drawing.Size(77, 25);
            this.elEntryBox1.TabIndex = 324324332;
            this.elEntryBox1.ValidationStyle.PasswordChar = '\0';
            this.elEntryBox1.Value = "";
            this.elEntryBox1.Visible = false;
            this.elEntryBox1.TextChanged += new System.EventHandler(this.elEntryBox1_TextChanged);
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 14;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem3,
            this.comboItem1,
            this.comboItem2});
            this.comboBoxEx2.Location = new System.Drawing.Point(11, 13);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx2.TabIndex = 324324342;
            this.comboBoxEx2.TextChanged += new System.EventHandler(this.comboBoxEx2_TextChanged);
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "Kode Barang";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "Nama";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "Kode Barcode";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "Kategori";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 14;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8});
            this.comboBoxEx1.Location = new System.Drawing.Point(127, 13);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx1.TabIndex = 324324344;
            this.comboBoxEx1.Visible = false;
            this.comboBoxEx1.TextChanged += new System.EventHandler(this.comboBoxEx1_TextChanged);
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "Kode Barang";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "Nama";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "Kode Barcode";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "Kategori";
            // 
            // frmbarang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 398);
            this.Controls.Add(this.elRichPanel1);
            this.Name = "frmbarang";
            this.Text = "Daftar Barang";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmbarang_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmbarang_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmbarang_FormClosing);
            this.Resize += new System.EventHandler(this.frmbarang_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
            this.elContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Callers that use this constructor directly get a separate form that Instance does not
        /// track.
        /// </summary>
        public frmbarang()
        {
            InitializeComponent();
        }

        #region Methods


        private void frmbarang_Load(object sender, EventArgs e)
        {
            LoadData();
            // The footer shows the same ClsSetting.sMessageBox string that the query builders
            // compare to pick the branch stock table.
            elRichPanel1.FooterText = Class.ClsSetting.sMessageBox;
        }
        /// <summary>
        /// The one DST instance that is passed to every setReport call in this form.
        /// </summary>
        DST dt = new DST();
        /// <summary>
        /// Picks one of three queries. When sMessageBox matches the HR string, it reads
        /// tbstokcabang for the branch in ClsSetting.pCabang. For an "Admin" user it reads tbstok
        /// and adds HargaBeli as an eleventh column. Everyone else reads tbstok with ten columns.
        /// Any exception is swallowed, and the grid keeps what it showed before.
        /// </summary>
        public void LoadData()
        {
            try
            {
                if (Class.ClsSetting.sMessageBox=="[ Retail System 6.0.1 - HR ]")
                {
                    sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                    sql = sql + " from tbbarang a,tbharga b, tbstokcabang c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and c.cabang='" + EscapeSql(Class.ClsSetting.pCabang) + "'";
                }
                else
                {
                    if (Class.ClsSetting.sUserType == "Admin")
                    {
                        sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales,b.HargaBeli";
                        sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang";
                    }
                    else
                    {
                        sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                        sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang";
                    }
                }
                DataSet dm = Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = dm.Tables[0];
                // Column indexes follow the SELECT order counted from 0. Index 5 is StokMinimal, 6
                // is Stok, 7 to 9 are the three sale prices and 10 is HargaBeli, which only the
                // Admin query returns.
                dataGridViewX1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridViewX1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridViewX1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridViewX1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridViewX1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridViewX1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal, for example
        /// O'Neil becomes O''Neil. A null value passes through as null, which string concatenation
        /// then turns into empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Hands the search key and mode to frmentrybarang through its static fields, which must be
        /// set before the new form is built. The edit action passes false with the clicked code.
        /// The add action sets true on its own without a search key.
        /// </summary>
        private void setedit(string sSearch, bool state)
        {
            frmentrybarang.state = state;
            frmentrybarang.search = sSearch;
            frmentrybarang f = new frmentrybarang();
            f.Show(this);
        }
        /// <summary>
        /// Deletes the tbbarang row through the provider first. Stock (head office and branches)
        /// and price rows are removed only after that call succeeds and the message has shown.
        /// </summary>
        private void HapusData(string pID)
        {
            try
            {
                DBRetailBangunan.Data.DataRepository.TbBarangProvider.Delete(pID);
                MessageBox.Show("Data Telah Dihapus", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The deletes go in one command string separated by semicolons, keyed by the
                // same escaped code.
                sql = "delete from tbstok where kodebarang='" + EscapeSql(pID) + "';Delete from tbstokcabang where kodebarang='" + EscapeSql(pID) + "';Delete from tbharga where kodebarang='" + EscapeSql(pID) + "'";
                DBRetailBangunan.Data.DataRepository.Provider.ExecuteNonQuery(CommandType.Text, sql);
                // Reloads the grid so the deleted row disappears.
                LoadData();
            }
            catch 
            {
                // Reached on an exception anywhere in the block, including after the provider
                // delete and the success message have already run.
                Class.ClsSetting.setMessageBox("Data Yang Anda Pilih Tidak Dapat Dihapus", 0);
            }
        }

        #endregion
        #region Event Handlers

        private void frmbarang_Resize(object sender, EventArgs e)
        {
            // Runs on every resize, including the one caused by the maximized start state, and
            // hides the control box each time.
            this.ControlBox = false;
        }
        private void buttonItem4_Click(object sender, EventArgs e)
        {

            // The add form opens only when No25 is exactly "1". Any other value, null included,
            // shows the denial message. The other menu actions follow the same pattern with their
            // own flags, No26 to No31.
            if (Class.ClsSetting.No25 == "1")
            {
                frmentrybarang.state = true;
                frmentrybarang f = new frmentrybarang();
                // Shown without an owner, unlike the forms opened through setedit.
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No26 == "1")
            {
                // pKodeBarang is set only by a grid cell click. Before any click it is still null,
                // and that value is passed as is.
                setedit(pKodeBarang, false);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Records the KodeBarang of the clicked row, both locally and in ClsSetting.pKodeBarang, for
        /// use by other forms. A header click gives RowIndex -1, and the indexer fails there. The
        /// catch leaves the previous selection unchanged.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Looks the column up by name, so it finds KodeBarang whichever query variant
                // filled the grid.
                pKodeBarang = this.dataGridViewX1["KodeBarang", e.RowIndex].Value.ToString();
                Class.ClsSetting.pKodeBarang = pKodeBarang;
            }
            catch
            { 
            }
        }

        /// <summary>
        /// Searches by name only. This query leaves out Kategori, so the grid shows one column
        /// fewer than LoadData's layout. It has no catch, so query errors reach the caller of the
        /// event.
        /// </summary>
        private void elEntryBox1_TextChanged(object sender, EventArgs e)
        {
            DataSet dm;
            // Uses the same HR test as LoadData to choose branch stock for pCabang or head office
            // stock.
            if (Class.ClsSetting.sMessageBox=="[ Retail System 6.0.1 - HR ]")
            {
                sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                sql = sql + " from tbbarang a,tbharga b, tbstokcabang c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.nama like'%" + EscapeSql(elEntryBox1.Text) + "%' and c.cabang='" + EscapeSql(Class.ClsSetting.pCabang) + "'";

            }
            else
            {
                sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and a.nama like'%" + EscapeSql(elEntryBox1.Text) + "%'";
            }
            // Replaces the grid's data source with the filtered result.
            dm = Class.ClsSetting.setReport(dt, sql);
            dataGridViewX1.DataSource = dm.Tables[0];
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No30 == "1")
            {
                // Answering No reloads the grid instead of just doing nothing.
                if (DevComponents.DotNetBar.MessageBoxEx.Show("Ingin Menghapus Data?", Class.ClsSetting.sMessageBox, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    LoadData();
                }
                else
                {
                    // Deletes the code from the last grid click, which may be a row the user
                    // clicked earlier rather than the highlighted one.
                    HapusData(pKodeBarang);
                }
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No31 == "1")
            {
                // Rebuilds the grid from the full, unfiltered query.
                LoadData();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        private void buttonItem8_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No29 == "1")
            {
                frmstokopname f = new frmstokopname();
                // Shown with this form as owner.
                f.Show(this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonItem7_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No28 == "1")
            {
                frmentrymutasibarang f = new frmentrymutasibarang();
                // Shown without an owner.
                f.Show();
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonItem6_Click(object sender, EventArgs e)
        {
            if (Class.ClsSetting.No27 == "1")
            {
                frmsettinghargabarang g = new frmsettinghargabarang();
                // Shown with this form as owner.
                g.Show(this);
            }
            else
            {
                MessageBox.Show("Maaf Anda Tidak Memiliki Hak Untuk Mengakses Menu Ini !!!", Class.ClsSetting.sMessageBox, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Starts from the non-Admin column set, so HargaBeli never appears in search results.
        /// comboBoxEx2 picks the field to filter. For example, Nama with "semen" appends " and
        /// a.nama like'%semen%'". When its text matches none of the four choices, no filter is
        /// added and all rows are listed.
        /// </summary>
        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet dm;
                if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
                {
                    sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                    sql = sql + " from tbbarang a,tbharga b, tbstokcabang c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and c.cabang='" + EscapeSql(Class.ClsSetting.pCabang) + "'";
                }
                else
                {
                    sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                    sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang";
                }
                // Matching is exact, case-sensitive text against the combo item captions.
                if (comboBoxEx2.Text== "Nama")
                {
                    sql = sql + " and a.nama like'%" + EscapeSql(textBoxX1.Text) + "%'";
                }
                else if (comboBoxEx2.Text=="Kode Barang")
                {
                    sql = sql + " and a.KodeBarang like'%" + EscapeSql(textBoxX1.Text) + "%'";
                }
                else if (comboBoxEx2.Text == "Kode Barcode")
                {
                    sql = sql + " and a.KodeBarcode like'%" + EscapeSql(textBoxX1.Text) + "%'";
                }
                else if (comboBoxEx2.Text == "Kategori")
                {
                    sql = sql + " and a.Kategori like'%" + EscapeSql(textBoxX1.Text) + "%'";
                }
                dm = Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = dm.Tables[0];
            }
            catch (Exception ex)
            {
                // A failed search says why, so the rows left in the grid aren't taken for its result.
                Class.ClsSetting.setMessageBox(ex.Message, 0);
            }
        }
        /// <summary>
        /// Disposing here also clears sForm, so Instance will not return this form afterwards.
        /// </summary>
        private void frmbarang_FormClosing(object sender, FormClosingEventArgs e)
        {
            Dispose(true);
            Class.ClsSetting.MemoryManagement.FlushMemory();

        }

        /// <summary>
        /// Runs the same disposal and flush as FormClosing.
        /// </summary>
        private void frmbarang_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose(true);
            Class.ClsSetting.MemoryManagement.FlushMemory();
        }

        /// <summary>
        /// Fills comboBoxEx1 through ClsSetting.setComboList, using "Kategori" as the source
        /// argument.
        /// </summary>
        public void setcombo()
        {
            Class.ClsSetting.setComboList(comboBoxEx1, "Kategori");
        }

        private void comboBoxEx2_TextChanged(object sender, EventArgs e)
        {
            // Refills the category list on every change of comboBoxEx2, whatever the new choice
            // is.
            setcombo();
            // For Kategori the category combo replaces the free-text box at the same position. Any
            // other choice shows the text box again.
            if (comboBoxEx2.Text== "Kategori")
            {
                comboBoxEx1.Visible = true;
                textBoxX1.Visible = false;
            }
            else
            {
                comboBoxEx1.Visible = false;
                textBoxX1.Visible = true;
            }
        }

        /// <summary>
        /// Filters by the chosen category with LIKE wildcards on both sides, so any category that
        /// contains the chosen text also matches. The filter is added only while comboBoxEx2 reads
        /// Kategori. Otherwise, all rows from the base query are listed.
        /// </summary>
        private void comboBoxEx1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet dm;
                if (Class.ClsSetting.sMessageBox == "[ Retail System 6.0.1 - HR ]")
                {
                    sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                    sql = sql + " from tbbarang a,tbharga b, tbstokcabang c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang and c.cabang='" + EscapeSql(Class.ClsSetting.pCabang) + "'";
                }
                else
                {
                    sql = "select a.KodeBarang,a.KodeBarcode,a.Nama,a.Satuan,a.Kategori,a.StokMinimal,c.Stok,b.HargaJualUmum,b.HargaJualToko,b.HargaJualSales";
                    sql = sql + " from tbbarang a,tbharga b, tbstok c where a.kodebarang=b.kodebarang and a.kodebarang=c.kodebarang";
                }
                if (comboBoxEx2.Text == "Kategori")
                {
                    sql = sql + " and a.Kategori like'%" + EscapeSql(comboBoxEx1.Text) + "%'";
                }
                // Runs the query with the shared dt and binds the first table, as the other
                // handlers do.
                dm = Class.ClsSetting.setReport(dt, sql);
                dataGridViewX1.DataSource = dm.Tables[0];
            }
            catch (Exception ex)
            {
                // A failed search says why, so the rows left in the grid aren't taken for its result.
                Class.ClsSetting.setMessageBox(ex.Message, 0);
            }
        }
       
       #endregion
    }
}
