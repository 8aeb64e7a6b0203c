namespace ServiceTester.Edital
{
    partial class ConsultarEditalResultado
    {
        private System.Windows.Forms.Label lblCodigoEdital;
        private System.Windows.Forms.TextBox txtCodigoEdital;
        private System.Windows.Forms.Button btnConsultar;
        private System.Windows.Forms.DataGridView dgvLotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValorTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colItens;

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
            this.lblCodigoEdital = new System.Windows.Forms.Label();
            this.txtCodigoEdital = new System.Windows.Forms.TextBox();
            this.btnConsultar = new System.Windows.Forms.Button();
            this.dgvLotes = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValorTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colItens = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCodigoEdital
            // 
            this.lblCodigoEdital.AutoSize = true;
            this.lblCodigoEdital.Location = new System.Drawing.Point(8, 12);
            this.lblCodigoEdital.Name = "lblCodigoEdital";
            this.lblCodigoEdital.Text = "Código do Edital";
            // 
            // txtCodigoEdital
            // 
            this.txtCodigoEdital.Location = new System.Drawing.Point(110, 9);
            this.txtCodigoEdital.Name = "txtCodigoEdital";
            this.txtCodigoEdital.Size = new System.Drawing.Size(100, 20);
            this.txtCodigoEdital.TabIndex = 0;
            // 
            // btnConsultar
            // 
            this.btnConsultar.Location = new System.Drawing.Point(220, 7);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(75, 23);
            this.btnConsultar.TabIndex = 1;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // dgvLotes
            // 
            this.dgvLotes.AllowUserToAddRows = false;
            this.dgvLotes.AllowUserToDeleteRows = false;
            this.dgvLotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colCodigo,
            this.colValorTotal,
            this.colItens});
            this.dgvLotes.Location = new System.Drawing.Point(8, 40);
            this.dgvLotes.Name = "dgvLotes";
            this.dgvLotes.ReadOnly = true;
            this.dgvLotes.RowHeadersVisible = false;
            this.dgvLotes.Size = new System.Drawing.Size(470, 250);
            this.dgvLotes.TabIndex = 2;
            this.dgvLotes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLotes_CellDoubleClick);
            // 
            // colNumero
            // 
            this.colNumero.HeaderText = "Número";
            this.colNumero.Name = "colNumero";
            // 
            // colCodigo
            // 
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.Name = "colCodigo";
            // 
            // colValorTotal
            // 
            this.colValorTotal.HeaderText = "Valor Total";
            this.colValorTotal.Name = "colValorTotal";
            // 
            // colItens
            // 
            this.colItens.HeaderText = "Itens";
            this.colItens.Name = "colItens";
            // 
            // ConsultarEditalResultado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 298);
            this.Controls.Add(this.dgvLotes);
            this.Controls.Add(this.btnConsultar);
            this.Controls.Add(this.txtCodigoEdital);
            this.Controls.Add(this.lblCodigoEdital);
            this.Name = "ConsultarEditalResultado";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConsultarEdital";
            ((System.ComponentModel.ISupportInitialize)(this.dgvLotes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
