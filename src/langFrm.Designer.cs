namespace branetec_Splitter
{
    partial class langFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(langFrm));
            this.btnTrk = new System.Windows.Forms.Button();
            this.btnEn = new System.Windows.Forms.Button();
            this.btnDe = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnTrk
            // 
            this.btnTrk.Image = ((System.Drawing.Image)(resources.GetObject("btnTrk.Image")));
            this.btnTrk.Location = new System.Drawing.Point(39, 46);
            this.btnTrk.Name = "btnTrk";
            this.btnTrk.Size = new System.Drawing.Size(70, 46);
            this.btnTrk.TabIndex = 0;
            this.btnTrk.UseVisualStyleBackColor = true;
            this.btnTrk.Click += new System.EventHandler(this.btnTrk_Click);
            // 
            // btnEn
            // 
            this.btnEn.Image = ((System.Drawing.Image)(resources.GetObject("btnEn.Image")));
            this.btnEn.Location = new System.Drawing.Point(137, 46);
            this.btnEn.Name = "btnEn";
            this.btnEn.Size = new System.Drawing.Size(70, 46);
            this.btnEn.TabIndex = 1;
            this.btnEn.UseVisualStyleBackColor = true;
            this.btnEn.Click += new System.EventHandler(this.btnEn_Click);
            // 
            // btnDe
            // 
            this.btnDe.Image = ((System.Drawing.Image)(resources.GetObject("btnDe.Image")));
            this.btnDe.Location = new System.Drawing.Point(235, 46);
            this.btnDe.Name = "btnDe";
            this.btnDe.Size = new System.Drawing.Size(70, 46);
            this.btnDe.TabIndex = 2;
            this.btnDe.UseVisualStyleBackColor = true;
            this.btnDe.Click += new System.EventHandler(this.btnDe_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Türkçe";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(155, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "English";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(249, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Deutsch";
            // 
            // langFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 171);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnDe);
            this.Controls.Add(this.btnEn);
            this.Controls.Add(this.btnTrk);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(361, 205);
            this.MinimumSize = new System.Drawing.Size(361, 205);
            this.Name = "langFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dil - Language - Sprache";
            this.Load += new System.EventHandler(this.langFrm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.langFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnTrk;
        private System.Windows.Forms.Button btnEn;
        private System.Windows.Forms.Button btnDe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
