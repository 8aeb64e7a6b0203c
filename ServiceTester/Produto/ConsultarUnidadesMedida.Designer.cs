namespace ServiceTester.Produto
{
    partial class ConsultarUnidadesMedida
    {
        private System.Windows.Forms.Button btnConsultar;
        private System.Windows.Forms.DataGridView dgvUnidades;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigoUnidadeMedida;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSigla;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;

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
            this.btnConsultar = new System.Windows.Forms.Button();
            this.dgvUnidades = new System.Windows.Forms.DataGridView();
            this.colCodigoUnidadeMedida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSigla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnidades)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConsultar
            // 
            this.btnConsultar.Location = new System.Drawing.Point(8, 8);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(75, 23);
            this.btnConsultar.TabIndex = 0;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // dgvUnidades
            // 
            this.dgvUnidades.AllowUserToAddRows = false;
            this.dgvUnidades.AllowUserToDeleteRows = false;
            this.dgvUnidades.AutoGenerateColumns = false;
            this.dgvUnidades.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigoUnidadeMedida,
            this.colSigla,
            this.colDescricao});
            this.dgvUnidades.Location = new System.Drawing.Point(8, 40);
            this.dgvUnidades.Name = "dgvUnidades";
            this.dgvUnidades.ReadOnly = true;
            this.dgvUnidades.RowHeadersVisible = false;
            this.dgvUnidades.Size = new System.Drawing.Size(400, 250);
            this.dgvUnidades.TabIndex = 1;
            // 
            // colCodigoUnidadeMedida
            // 
            this.colCodigoUnidadeMedida.DataPropertyName = "CodigoUnidadeMedida";
            this.colCodigoUnidadeMedida.HeaderText = "Código";
            this.colCodigoUnidadeMedida.Name = "colCodigoUnidadeMedida";
            // 
            // colSigla
            // 
            this.colSigla.DataPropertyName = "Sigla";
            this.colSigla.HeaderText = "Sigla";
            this.colSigla.Name = "colSigla";
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Descrição";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Width = 180;
            // 
            // ConsultarUnidadesMedida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 298);
            this.Controls.Add(this.dgvUnidades);
            this.Controls.Add(this.btnConsultar);
            this.Name = "ConsultarUnidadesMedida";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConsultarUnidadesMedida";
            ((System.ComponentModel.ISupportInitialize)(this.dgvUnidades)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
