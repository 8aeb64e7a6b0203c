namespace ServiceTester.Testers.WCFIntegracao
{
    partial class FormWCFIntegracao
    {
        private System.Windows.Forms.TableLayoutPanel tlpParametros;
        private System.Windows.Forms.Button btnExecutar;
        private System.Windows.Forms.TextBox txtResultado;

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
            this.tlpParametros = new System.Windows.Forms.TableLayoutPanel();
            this.btnExecutar = new System.Windows.Forms.Button();
            this.txtResultado = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tlpParametros
            // 
            this.tlpParametros.AutoSize = true;
            this.tlpParametros.ColumnCount = 3;
            this.tlpParametros.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlpParametros.Name = "tlpParametros";
            this.tlpParametros.TabIndex = 0;
            // 
            // btnExecutar
            // 
            this.btnExecutar.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnExecutar.Name = "btnExecutar";
            this.btnExecutar.Size = new System.Drawing.Size(75, 23);
            this.btnExecutar.TabIndex = 1;
            this.btnExecutar.Text = "Executar";
            this.btnExecutar.Click += new System.EventHandler(this.btnExecutar_Click);
            // 
            // txtResultado
            // 
            this.txtResultado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResultado.Multiline = true;
            this.txtResultado.Name = "txtResultado";
            this.txtResultado.ReadOnly = true;
            this.txtResultado.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResultado.TabIndex = 2;
            // 
            // FormWCFIntegracao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 520);
            this.Controls.Add(this.txtResultado);
            this.Controls.Add(this.btnExecutar);
            this.Controls.Add(this.tlpParametros);
            this.Name = "FormWCFIntegracao";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WS Integracao";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
