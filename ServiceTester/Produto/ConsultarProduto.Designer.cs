namespace ServiceTester.Produto
{
    partial class ConsultarProduto
    {
        private System.Windows.Forms.Label lblPesquisa;
        private System.Windows.Forms.TextBox txtPesquisa;
        private System.Windows.Forms.CheckBox chkProdutosOrgao;
        private System.Windows.Forms.CheckBox chkProdutosSYVEREL;
        private System.Windows.Forms.Label lblOrdenacao;
        private System.Windows.Forms.TextBox txtOrdenacao;
        private System.Windows.Forms.Label lblQuantidadeLinhas;
        private System.Windows.Forms.TextBox txtQuantidadeLinhas;
        private System.Windows.Forms.Label lblInicio;
        private System.Windows.Forms.TextBox txtInicio;
        private System.Windows.Forms.Button btnConsultar;
        private System.Windows.Forms.DataGridView dgvProdutos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigoProdutoOrgao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacaoProduto;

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
            this.lblPesquisa = new System.Windows.Forms.Label();
            this.txtPesquisa = new System.Windows.Forms.TextBox();
            this.chkProdutosOrgao = new System.Windows.Forms.CheckBox();
            this.chkProdutosSYVEREL = new System.Windows.Forms.CheckBox();
            this.lblOrdenacao = new System.Windows.Forms.Label();
            this.txtOrdenacao = new System.Windows.Forms.TextBox();
            this.lblQuantidadeLinhas = new System.Windows.Forms.Label();
            this.txtQuantidadeLinhas = new System.Windows.Forms.TextBox();
            this.lblInicio = new System.Windows.Forms.Label();
            this.txtInicio = new System.Windows.Forms.TextBox();
            this.btnConsultar = new System.Windows.Forms.Button();
            this.dgvProdutos = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCodigoProdutoOrgao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacaoProduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPesquisa
            // 
            this.lblPesquisa.AutoSize = true;
            this.lblPesquisa.Location = new System.Drawing.Point(8, 12);
            this.lblPesquisa.Name = "lblPesquisa";
            this.lblPesquisa.Text = "Pesquisa";
            // 
            // txtPesquisa
            // 
            this.txtPesquisa.Location = new System.Drawing.Point(110, 9);
            this.txtPesquisa.Name = "txtPesquisa";
            this.txtPesquisa.Size = new System.Drawing.Size(200, 20);
            this.txtPesquisa.TabIndex = 0;
            // 
            // chkProdutosOrgao
            // 
            this.chkProdutosOrgao.AutoSize = true;
            this.chkProdutosOrgao.Checked = true;
            this.chkProdutosOrgao.Location = new System.Drawing.Point(320, 11);
            this.chkProdutosOrgao.Name = "chkProdutosOrgao";
            this.chkProdutosOrgao.TabIndex = 1;
            this.chkProdutosOrgao.Text = "Produtos do órgão";
            // 
            // chkProdutosSYVEREL
            // 
            this.chkProdutosSYVEREL.AutoSize = true;
            this.chkProdutosSYVEREL.Checked = true;
            this.chkProdutosSYVEREL.Location = new System.Drawing.Point(440, 11);
            this.chkProdutosSYVEREL.Name = "chkProdutosSYVEREL";
            this.chkProdutosSYVEREL.TabIndex = 2;
            this.chkProdutosSYVEREL.Text = "Produtos SYVEREL";
            // 
            // lblOrdenacao
            // 
            this.lblOrdenacao.AutoSize = true;
            this.lblOrdenacao.Location = new System.Drawing.Point(8, 38);
            this.lblOrdenacao.Name = "lblOrdenacao";
            this.lblOrdenacao.Text = "Ordenação";
            // 
            // txtOrdenacao
            // 
            this.txtOrdenacao.Location = new System.Drawing.Point(110, 35);
            this.txtOrdenacao.Name = "txtOrdenacao";
            this.txtOrdenacao.Size = new System.Drawing.Size(200, 20);
            this.txtOrdenacao.TabIndex = 3;
            // 
            // lblQuantidadeLinhas
            // 
            this.lblQuantidadeLinhas.AutoSize = true;
            this.lblQuantidadeLinhas.Location = new System.Drawing.Point(8, 64);
            this.lblQuantidadeLinhas.Name = "lblQuantidadeLinhas";
            this.lblQuantidadeLinhas.Text = "Linhas por página";
            // 
            // txtQuantidadeLinhas
            // 
            this.txtQuantidadeLinhas.Location = new System.Drawing.Point(110, 61);
            this.txtQuantidadeLinhas.Name = "txtQuantidadeLinhas";
            this.txtQuantidadeLinhas.Size = new System.Drawing.Size(60, 20);
            this.txtQuantidadeLinhas.TabIndex = 4;
            this.txtQuantidadeLinhas.Text = "10";
            // 
            // lblInicio
            // 
            this.lblInicio.AutoSize = true;
            this.lblInicio.Location = new System.Drawing.Point(180, 64);
            this.lblInicio.Name = "lblInicio";
            this.lblInicio.Text = "Início";
            // 
            // txtInicio
            // 
            this.txtInicio.Location = new System.Drawing.Point(220, 61);
            this.txtInicio.Name = "txtInicio";
            this.txtInicio.Size = new System.Drawing.Size(60, 20);
            this.txtInicio.TabIndex = 5;
            this.txtInicio.Text = "0";
            // 
            // btnConsultar
            // 
            this.btnConsultar.Location = new System.Drawing.Point(320, 59);
            this.btnConsultar.Name = "btnConsultar";
            this.btnConsultar.Size = new System.Drawing.Size(75, 23);
            this.btnConsultar.TabIndex = 6;
            this.btnConsultar.Text = "Consultar";
            this.btnConsultar.Click += new System.EventHandler(this.btnConsultar_Click);
            // 
            // dgvProdutos
            // 
            this.dgvProdutos.AllowUserToAddRows = false;
            this.dgvProdutos.AllowUserToDeleteRows = false;
            this.dgvProdutos.AutoGenerateColumns = false;
            this.dgvProdutos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigo,
            this.colCodigoProdutoOrgao,
            this.colDescricao,
            this.colSituacaoProduto});
            this.dgvProdutos.Location = new System.Drawing.Point(8, 90);
            this.dgvProdutos.Name = "dgvProdutos";
            this.dgvProdutos.ReadOnly = true;
            this.dgvProdutos.RowHeadersVisible = false;
            this.dgvProdutos.Size = new System.Drawing.Size(560, 260);
            this.dgvProdutos.TabIndex = 7;
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.Name = "colCodigo";
            // 
            // colCodigoProdutoOrgao
            // 
            this.colCodigoProdutoOrgao.DataPropertyName = "CodigoProdutoOrgao";
            this.colCodigoProdutoOrgao.HeaderText = "Código no Órgão";
            this.colCodigoProdutoOrgao.Name = "colCodigoProdutoOrgao";
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Descrição";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Width = 230;
            // 
            // colSituacaoProduto
            // 
            this.colSituacaoProduto.DataPropertyName = "SituacaoProduto";
            this.colSituacaoProduto.HeaderText = "Situação";
            this.colSituacaoProduto.Name = "colSituacaoProduto";
            // 
            // ConsultarProduto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(576, 358);
            this.Controls.Add(this.dgvProdutos);
            this.Controls.Add(this.btnConsultar);
            this.Controls.Add(this.txtInicio);
            this.Controls.Add(this.lblInicio);
            this.Controls.Add(this.txtQuantidadeLinhas);
            this.Controls.Add(this.lblQuantidadeLinhas);
            this.Controls.Add(this.txtOrdenacao);
            this.Controls.Add(this.lblOrdenacao);
            this.Controls.Add(this.chkProdutosSYVEREL);
            this.Controls.Add(this.chkProdutosOrgao);
            this.Controls.Add(this.txtPesquisa);
            this.Controls.Add(this.lblPesquisa);
            this.Name = "ConsultarProduto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConsultarProdutosPaginado";
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
