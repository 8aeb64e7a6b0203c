namespace ServiceTester
{
    partial class Principal
    {
        private System.Windows.Forms.TreeView tvwServicos;
        private System.Windows.Forms.CheckBox chkValidaCert;
        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.TextBox txtPwd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpa os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necessário para suporte do Designer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode noWebServices = new System.Windows.Forms.TreeNode("Web Services (WCF)");
            System.Windows.Forms.TreeNode noServicos = new System.Windows.Forms.TreeNode("Serviços", new System.Windows.Forms.TreeNode[] {
            noWebServices});
            this.tvwServicos = new System.Windows.Forms.TreeView();
            this.chkValidaCert = new System.Windows.Forms.CheckBox();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tvwServicos
            // 
            this.tvwServicos.Dock = System.Windows.Forms.DockStyle.Top;
            this.tvwServicos.Location = new System.Drawing.Point(0, 0);
            this.tvwServicos.Name = "tvwServicos";
            noWebServices.Name = "WCFWebServices";
            noWebServices.Text = "Web Services (WCF)";
            noServicos.Name = "Servicos";
            noServicos.Text = "Serviços";
            this.tvwServicos.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            noServicos});
            this.tvwServicos.Size = new System.Drawing.Size(411, 371);
            this.tvwServicos.TabIndex = 0;
            this.tvwServicos.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwServicos_NodeMouseDoubleClick);
            // 
            // chkValidaCert
            // 
            this.chkValidaCert.AutoSize = true;
            this.chkValidaCert.Location = new System.Drawing.Point(4, 391);
            this.chkValidaCert.Name = "chkValidaCert";
            this.chkValidaCert.Size = new System.Drawing.Size(187, 17);
            this.chkValidaCert.TabIndex = 3;
            this.chkValidaCert.Text = "Desativar validação de certificado";
            this.chkValidaCert.UseVisualStyleBackColor = true;
            this.chkValidaCert.Click += new System.EventHandler(this.chkValidaCert_Click);
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(193, 391);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(100, 20);
            this.txtUser.TabIndex = 4;
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new System.Drawing.Point(299, 391);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.Size = new System.Drawing.Size(100, 20);
            this.txtPwd.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(190, 375);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Usuário";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(296, 375);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Senha";
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 420);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.chkValidaCert);
            this.Controls.Add(this.tvwServicos);
            this.Name = "Principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Service Tester";
            this.Load += new System.EventHandler(this.Principal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
