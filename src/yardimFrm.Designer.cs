namespace branetec_Splitter
{
    partial class yardimFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(yardimFrm));
            this.lblNedir = new System.Windows.Forms.LinkLabel();
            this.lblBolme = new System.Windows.Forms.LinkLabel();
            this.gbyardim = new System.Windows.Forms.GroupBox();
            this.txtYardimIcerik = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblEtiket = new System.Windows.Forms.LinkLabel();
            this.lblSatirsayisi = new System.Windows.Forms.LinkLabel();
            this.lblParca = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.llBranetec = new System.Windows.Forms.LinkLabel();
            this.gbyardim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNedir
            // 
            this.lblNedir.AutoSize = true;
            this.lblNedir.Location = new System.Drawing.Point(12, 30);
            this.lblNedir.Name = "lblNedir";
            this.lblNedir.Size = new System.Drawing.Size(96, 13);
            this.lblNedir.TabIndex = 1;
            this.lblNedir.TabStop = true;
            this.lblNedir.Text = "branetec Splitter Nedir";
            this.lblNedir.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNedir_LinkClicked);
            // 
            // lblBolme
            // 
            this.lblBolme.AutoSize = true;
            this.lblBolme.Location = new System.Drawing.Point(12, 61);
            this.lblBolme.Name = "lblBolme";
            this.lblBolme.Size = new System.Drawing.Size(95, 13);
            this.lblBolme.TabIndex = 2;
            this.lblBolme.TabStop = true;
            this.lblBolme.Text = "Bölme Seçenekleri";
            // 
            // gbyardim
            // 
            this.gbyardim.Controls.Add(this.txtYardimIcerik);
            this.gbyardim.Location = new System.Drawing.Point(150, 19);
            this.gbyardim.Name = "gbyardim";
            this.gbyardim.Size = new System.Drawing.Size(317, 147);
            this.gbyardim.TabIndex = 3;
            this.gbyardim.TabStop = false;
            this.gbyardim.Text = "branetec";
            // 
            // txtYardimIcerik
            // 
            this.txtYardimIcerik.BackColor = System.Drawing.Color.White;
            this.txtYardimIcerik.Location = new System.Drawing.Point(21, 19);
            this.txtYardimIcerik.Multiline = true;
            this.txtYardimIcerik.Name = "txtYardimIcerik";
            this.txtYardimIcerik.ReadOnly = true;
            this.txtYardimIcerik.Size = new System.Drawing.Size(273, 113);
            this.txtYardimIcerik.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(15, 179);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(107, 78);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // lblEtiket
            // 
            this.lblEtiket.AutoSize = true;
            this.lblEtiket.Location = new System.Drawing.Point(27, 86);
            this.lblEtiket.Name = "lblEtiket";
            this.lblEtiket.Size = new System.Drawing.Size(34, 13);
            this.lblEtiket.TabIndex = 5;
            this.lblEtiket.TabStop = true;
            this.lblEtiket.Text = "Etiket";
            this.lblEtiket.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblEtiket_LinkClicked);
            // 
            // lblSatirsayisi
            // 
            this.lblSatirsayisi.AutoSize = true;
            this.lblSatirsayisi.Location = new System.Drawing.Point(27, 114);
            this.lblSatirsayisi.Name = "lblSatirsayisi";
            this.lblSatirsayisi.Size = new System.Drawing.Size(58, 13);
            this.lblSatirsayisi.TabIndex = 6;
            this.lblSatirsayisi.TabStop = true;
            this.lblSatirsayisi.Text = "Satır Sayısı";
            this.lblSatirsayisi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblSatirsayisi_LinkClicked);
            // 
            // lblParca
            // 
            this.lblParca.AutoSize = true;
            this.lblParca.Location = new System.Drawing.Point(27, 138);
            this.lblParca.Name = "lblParca";
            this.lblParca.Size = new System.Drawing.Size(65, 13);
            this.lblParca.TabIndex = 7;
            this.lblParca.TabStop = true;
            this.lblParca.Text = "Parça Sayısı";
            this.lblParca.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblParca_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(183, 199);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "software@vendor.example";
            // 
            // llBranetec
            // 
            this.llBranetec.AutoSize = true;
            this.llBranetec.Location = new System.Drawing.Point(186, 229);
            this.llBranetec.Name = "llBranetec";
            this.llBranetec.Size = new System.Drawing.Size(114, 13);
            this.llBranetec.TabIndex = 9;
            this.llBranetec.TabStop = true;
            this.llBranetec.Text = "http://www.vendor.example";
            this.llBranetec.VisitedLinkColor = System.Drawing.Color.Blue;
            this.llBranetec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llBranetec_LinkClicked);
            // 
            // yardimFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(488, 277);
            this.Controls.Add(this.llBranetec);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblParca);
            this.Controls.Add(this.lblSatirsayisi);
            this.Controls.Add(this.lblEtiket);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gbyardim);
            this.Controls.Add(this.lblBolme);
            this.Controls.Add(this.lblNedir);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(496, 371);
            this.Name = "yardimFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "yardım";
            this.Load += new System.EventHandler(this.yardimFrm_Load);
            this.gbyardim.ResumeLayout(false);
            this.gbyardim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.LinkLabel lblNedir;
        private System.Windows.Forms.LinkLabel lblBolme;
        private System.Windows.Forms.GroupBox gbyardim;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lblEtiket;
        private System.Windows.Forms.LinkLabel lblSatirsayisi;
        private System.Windows.Forms.LinkLabel lblParca;
        private System.Windows.Forms.TextBox txtYardimIcerik;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llBranetec;
    }
}
