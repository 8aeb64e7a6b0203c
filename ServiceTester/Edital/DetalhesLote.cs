/*
 * Shows the details of one lot chosen in the owning form, in six read-only grids inside group
 * boxes. The boxes sit in two columns of three, each 512x168, in a 1060x534 client area. When the
 * form loads it casts Owner to ConsultarEditalResultado and reads LotesResultado at that form's
 * Indice. It then binds the lot's winning offers and its messages through their BindingSource
 * fields, so the owner must be set and Indice chosen before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Syverel.Pritalor.Integracao.Business.Entities;
using System.ComponentModel;
using Syverel.Pritalor.Integracao.Util;

namespace ServiceTester.Edital
{
    /// <summary>
    /// A dialog whose only data path is the Load handler, which pulls the selected lot from the
    /// owner form and assigns its collections to binding sources that the grids already point at.
    /// </summary>
    public class DetalhesLote : Form
    {
        #region Campos
        /// <summary>
        /// The left column holds, from top to bottom, the winners, actions and messages boxes; the
        /// right column holds phase changes, bids and bidders.
        /// </summary>
        private System.Windows.Forms.GroupBox grpMensagens;
        private System.Windows.Forms.GroupBox grpVencedores;
        private System.Windows.Forms.GroupBox grpLicitantes;
        /// <summary>
        /// The messages grid shows only DataOperacao, DescricaoEvento and Conteudo, because column
        /// generation is turned off in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.DataGridView TOMensagemDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        /// <summary>
        /// This is the messages grid's DataSource; at design time it is typed to Mensagem, so the
        /// grid's columns resolve before Load supplies real data.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTOMensagem;
        /// <summary>
        /// The winners grid shows DataOferta, NomeVencedor and NumeroRodada from bsTOVencedor.
        /// </summary>
        private System.Windows.Forms.DataGridView TOVencedorDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        /// <summary>
        /// This is LicitanteGridView's data source, owned by the components container.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLicitante;
        /// <summary>
        /// The bidders grid has two columns, a hidden _codigo column and a visible _nome column.
        /// </summary>
        private System.Windows.Forms.DataGridView LicitanteGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        /// <summary>
        /// This is TOLanceDataGridView's data source.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTOLance;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoClassificacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoHabilitacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraClassificacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraHabilitacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraPropostaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn motivoDesclassificacaoDataGridViewTextBoxColumn;
        /// <summary>
        /// The winners source is typed to OfertaVencedora at design time and has AllowNew set,
        /// while the grid itself blocks user-added rows.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTOVencedor;
        /// <summary>
        /// This is TOAcaoDataGridView's data source.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTOAcao;
        /// <summary>
        /// This is TOMudancaFaseGridView's data source.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTOMudancaFase;
        private System.Windows.Forms.GroupBox grpAcoes;
        /// <summary>
        /// The actions grid shows a hidden _codigo column and the _participante column.
        /// </summary>
        private System.Windows.Forms.DataGridView TOAcaoDataGridView;
        private System.Windows.Forms.GroupBox grpLances;
        /// <summary>
        /// The bids grid has four columns: hidden _codigo, then _participante, _valor and
        /// _dataHoraEvento.
        /// </summary>
        private System.Windows.Forms.DataGridView TOLanceDataGridView;
        private System.Windows.Forms.GroupBox grpMudancaFase;
        /// <summary>
        /// The phase-change grid has four columns: hidden _codigo, then _justificativa,
        /// _participante and _dataHoraEvento.
        /// </summary>
        private System.Windows.Forms.DataGridView TOMudancaFaseGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionDataDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn apelidoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoPaiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoDocumentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionDataDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn ladoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantidadeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoEditalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoLoteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraEventoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn participanteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoParticipanteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionDataDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoFaseDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn justificativaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn retornoFaseDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoEditalDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoLoteDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraEventoDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn participanteDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoParticipanteDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionDataDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn mensagemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraEventoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        /// <summary>
        /// Binds _nome at a fixed 470-pixel width, close to the grid's 483-pixel width, so it fills
        /// the bidders grid next to the hidden code column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _nome;
        private System.Windows.Forms.DataGridViewTextBoxColumn apelidoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoPaiDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefoneDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoDocumentoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionDataDataGridViewTextBoxColumn6;
        /// <summary>
        /// Binds _codigo but is hidden, so it is carried with the row without being displayed.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraEventoDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        /// <summary>
        /// Right-aligned with format N2, so a numeric 1234.5 shows with two decimals, such as
        /// 1,234.50 under an en-US culture. A null value shows the text "0".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _valor;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewTextBoxColumn ladoDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantidadeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn valorDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoEditalDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoLoteDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraEventoDataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn participanteDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoParticipanteDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionDataDataGridViewTextBoxColumn4;
        /// <summary>
        /// Binds the hidden _codigo column of the phase-change grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewTextBoxColumn _justificativa;
        private System.Windows.Forms.DataGridViewTextBoxColumn _participante;
        /// <summary>
        /// Uses format "G" (general date and time) and a null NullValue, so a missing timestamp
        /// shows as an empty cell.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn _dataHoraEvento;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoFaseDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn justificativaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn retornoFaseDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoDataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoEditalDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoLoteDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraEventoDataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn participanteDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoParticipanteDataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionDataDataGridViewTextBoxColumn5;
        /// <summary>
        /// This column and the next five use AutoSizeMode AllCells, so the Width values set in
        /// InitializeComponent are replaced by widths fitted to the header and cell content.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DataOperacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescricaoEvento;
        private System.Windows.Forms.DataGridViewTextBoxColumn Conteudo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataOferta;
        private System.Windows.Forms.DataGridViewTextBoxColumn NomeVencedor;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumeroRodada;
        /// <summary>
        /// The container owns every BindingSource created with it and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Construtor
        /// <summary>
        /// The owner form's data is not read here; it is first needed in the Load handler, once
        /// Owner has been assigned.
        /// </summary>
        public DetalhesLote()
        {
            // Builds all controls and wires the Load event; without this call the binding-source
            // fields would still be null when Load runs.
            InitializeComponent();
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Método Load Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DetalhesLote_Load(object sender, EventArgs e)
        {
            // If Owner is not a ConsultarEditalResultado, this direct cast throws. If no owner was
            // passed to Show or ShowDialog, the cast yields null and the next line throws.
            var formPai = (ConsultarEditalResultado) Owner;
            // Only the single lot at the owner's current Indice is read; any other lot is never
            // touched.
            var lote = formPai.LotesResultado[formPai.Indice];
            // A null entry skips binding, so the winners and messages grids stay empty and no
            // error is raised.
            if (lote != null)
            {
                // Clear runs on the list currently bound, which after InitializeComponent is the
                // design-time list for OfertaVencedora; the next line then replaces that list with
                // the lot's own collection.
                this.bsTOVencedor.Clear();
                // The grid's DataPropertyName values must match property names on the items in
                // OfertasVencedoras, or those cells stay blank.
                this.bsTOVencedor.DataSource = lote.OfertasVencedoras;
                this.bsTOMensagem.Clear();
                // The grid reads DataOperacao, DescricaoEvento and Conteudo from each item in
                // Mensagens.
                this.bsTOMensagem.DataSource = lote.Mensagens;
            }
        }

        /// <summary>
        /// Standard disposal: the components container releases the binding sources created with
        /// it, and base.Dispose releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The managed container is released only on an explicit dispose, not during
            // finalization, and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer code: it creates every control, then wraps property setup in SuspendLayout and
        /// BeginInit, and later ResumeLayout and EndInit, so layout and binding wait until all
        /// settings are in place. Each grid sets AutoGenerateColumns to false and adds its columns
        /// by hand, so only those columns appear, and each column's DataPropertyName must match a
        /// property of the bound item exactly. All grids are read-only, with row headers hidden and
        /// user add and delete turned off. The Load handler is attached near the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpMensagens = new System.Windows.Forms.GroupBox();
            this.TOMensagemDataGridView = new System.Windows.Forms.DataGridView();
            this.bsTOMensagem = new System.Windows.Forms.BindingSource(this.components);
            this.grpVencedores = new System.Windows.Forms.GroupBox();
            this.TOVencedorDataGridView = new System.Windows.Forms.DataGridView();
            this.bsTOVencedor = new System.Windows.Forms.BindingSource(this.components);
            this.extensionDataDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpLicitantes = new System.Windows.Forms.GroupBox();
            this.LicitanteGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn45 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._nome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsLicitante = new System.Windows.Forms.BindingSource(this.components);
            this.grpAcoes = new System.Windows.Forms.GroupBox();
            this.TOAcaoDataGridView = new System.Windows.Forms.DataGridView();
            this._codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsTOAcao = new System.Windows.Forms.BindingSource(this.components);
            this.grpLances = new System.Windows.Forms.GroupBox();
            this.TOLanceDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._valor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsTOLance = new System.Windows.Forms.BindingSource(this.components);
            this.grpMudancaFase = new System.Windows.Forms.GroupBox();
            this.TOMudancaFaseGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._justificativa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._participante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._dataHoraEvento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsTOMudancaFase = new System.Windows.Forms.BindingSource(this.components);
            this.ladoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantidadeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoEditalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoLoteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataHoraEventoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participanteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoParticipanteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extensionDataDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoFaseDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.justificativaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retornoFaseDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.codigoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoEditalDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoLoteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataHoraEventoDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.participanteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoParticipanteDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extensionDataDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apelidoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoPaiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telefoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoDocumentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extensionDataDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataOperacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescricaoEvento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Conteudo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataOferta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NomeVencedor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumeroRodada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpMensagens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOMensagemDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOMensagem)).BeginInit();
            this.grpVencedores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOVencedorDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOVencedor)).BeginInit();
            this.grpLicitantes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LicitanteGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLicitante)).BeginInit();
            this.grpAcoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOAcaoDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOAcao)).BeginInit();
            this.grpLances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOLanceDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOLance)).BeginInit();
            this.grpMudancaFase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TOMudancaFaseGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOMudancaFase)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMensagens
            // 
            this.grpMensagens.Controls.Add(this.TOMensagemDataGridView);
            this.grpMensagens.Location = new System.Drawing.Point(8, 360);
            this.grpMensagens.Name = "grpMensagens";
            this.grpMensagens.Size = new System.Drawing.Size(512, 168);
            this.grpMensagens.TabIndex = 0;
            this.grpMensagens.TabStop = false;
            this.grpMensagens.Text = "Mensagens";
            // 
            // TOMensagemDataGridView
            // 
            this.TOMensagemDataGridView.AllowUserToAddRows = false;
            this.TOMensagemDataGridView.AllowUserToDeleteRows = false;
            this.TOMensagemDataGridView.AutoGenerateColumns = false;
            this.TOMensagemDataGridView.ColumnHeadersHeight = 30;
            this.TOMensagemDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataOperacao,
            this.DescricaoEvento,
            this.Conteudo});
            this.TOMensagemDataGridView.DataSource = this.bsTOMensagem;
            this.TOMensagemDataGridView.Location = new System.Drawing.Point(13, 15);
            this.TOMensagemDataGridView.Name = "TOMensagemDataGridView";
            this.TOMensagemDataGridView.ReadOnly = true;
            this.TOMensagemDataGridView.RowHeadersVisible = false;
            this.TOMensagemDataGridView.Size = new System.Drawing.Size(483, 136);
            this.TOMensagemDataGridView.TabIndex = 0;
            // 
            // grpVencedores
            // 
            this.grpVencedores.Controls.Add(this.TOVencedorDataGridView);
            this.grpVencedores.Location = new System.Drawing.Point(8, 8);
            this.grpVencedores.Name = "grpVencedores";
            this.grpVencedores.Size = new System.Drawing.Size(512, 168);
            this.grpVencedores.TabIndex = 1;
            this.grpVencedores.TabStop = false;
            this.grpVencedores.Text = "Vencedores";
            // 
            // TOVencedorDataGridView
            // 
            this.TOVencedorDataGridView.AccessibleDescription = "";
            this.TOVencedorDataGridView.AllowUserToAddRows = false;
            this.TOVencedorDataGridView.AllowUserToDeleteRows = false;
            this.TOVencedorDataGridView.AutoGenerateColumns = false;
            this.TOVencedorDataGridView.ColumnHeadersHeight = 30;
            this.TOVencedorDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataOferta,
            this.NomeVencedor,
            this.NumeroRodada});
            this.TOVencedorDataGridView.DataSource = this.bsTOVencedor;
            this.TOVencedorDataGridView.Location = new System.Drawing.Point(13, 16);
            this.TOVencedorDataGridView.Name = "TOVencedorDataGridView";
            this.TOVencedorDataGridView.ReadOnly = true;
            this.TOVencedorDataGridView.RowHeadersVisible = false;
            this.TOVencedorDataGridView.Size = new System.Drawing.Size(483, 136);
            this.TOVencedorDataGridView.TabIndex = 0;
            // 
            // bsTOVencedor
            // 
            this.bsTOVencedor.AllowNew = true;
            this.bsTOVencedor.DataSource = typeof(OfertaVencedora);
            // 
            // bsTOMensagem
            // 
            this.bsTOMensagem.DataSource = typeof(Mensagem);
            // 
            // extensionDataDataGridViewTextBoxColumn
            // 
            this.extensionDataDataGridViewTextBoxColumn.DataPropertyName = "_dataHoraDeclaracaoVencedor";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "G";
            this.extensionDataDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.extensionDataDataGridViewTextBoxColumn.HeaderText = "Data e hora da declaração";
            this.extensionDataDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.extensionDataDataGridViewTextBoxColumn.Name = "extensionDataDataGridViewTextBoxColumn";
            this.extensionDataDataGridViewTextBoxColumn.ReadOnly = true;
            this.extensionDataDataGridViewTextBoxColumn.Width = 120;
            // 
            // grpLicitantes
            // 
            this.grpLicitantes.Controls.Add(this.LicitanteGridView);
            this.grpLicitantes.Location = new System.Drawing.Point(536, 360);
            this.grpLicitantes.Name = "grpLicitantes";
            this.grpLicitantes.Size = new System.Drawing.Size(512, 168);
            this.grpLicitantes.TabIndex = 1;
            this.grpLicitantes.TabStop = false;
            this.grpLicitantes.Text = "Licitantes";
            // 
            // LicitanteGridView
            // 
            this.LicitanteGridView.AllowUserToAddRows = false;
            this.LicitanteGridView.AllowUserToDeleteRows = false;
            this.LicitanteGridView.AutoGenerateColumns = false;
            this.LicitanteGridView.ColumnHeadersHeight = 30;
            this.LicitanteGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn45,
            this._nome});
            this.LicitanteGridView.DataSource = this.bsLicitante;
            this.LicitanteGridView.Location = new System.Drawing.Point(13, 16);
            this.LicitanteGridView.Name = "LicitanteGridView";
            this.LicitanteGridView.ReadOnly = true;
            this.LicitanteGridView.RowHeadersVisible = false;
            this.LicitanteGridView.Size = new System.Drawing.Size(483, 136);
            this.LicitanteGridView.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn45
            // 
            this.dataGridViewTextBoxColumn45.DataPropertyName = "_codigo";
            this.dataGridViewTextBoxColumn45.HeaderText = "_codigo";
            this.dataGridViewTextBoxColumn45.MinimumWidth = 400;
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.ReadOnly = true;
            this.dataGridViewTextBoxColumn45.Visible = false;
            this.dataGridViewTextBoxColumn45.Width = 400;
            // 
            // _nome
            // 
            this._nome.DataPropertyName = "_nome";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this._nome.DefaultCellStyle = dataGridViewCellStyle2;
            this._nome.HeaderText = "Participantes no lote";
            this._nome.MinimumWidth = 470;
            this._nome.Name = "_nome";
            this._nome.ReadOnly = true;
            this._nome.Width = 470;
            // 
            // grpAcoes
            // 
            this.grpAcoes.Controls.Add(this.TOAcaoDataGridView);
            this.grpAcoes.Location = new System.Drawing.Point(8, 184);
            this.grpAcoes.Name = "grpAcoes";
            this.grpAcoes.Size = new System.Drawing.Size(512, 168);
            this.grpAcoes.TabIndex = 3;
            this.grpAcoes.TabStop = false;
            this.grpAcoes.Text = "Ações";
            // 
            // TOAcaoDataGridView
            // 
            this.TOAcaoDataGridView.AllowUserToAddRows = false;
            this.TOAcaoDataGridView.AllowUserToDeleteRows = false;
            this.TOAcaoDataGridView.AutoGenerateColumns = false;
            this.TOAcaoDataGridView.ColumnHeadersHeight = 30;
            this.TOAcaoDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._codigo,
            this.dataGridViewTextBoxColumn37});
            this.TOAcaoDataGridView.DataSource = this.bsTOAcao;
            this.TOAcaoDataGridView.Location = new System.Drawing.Point(13, 16);
            this.TOAcaoDataGridView.Name = "TOAcaoDataGridView";
            this.TOAcaoDataGridView.ReadOnly = true;
            this.TOAcaoDataGridView.RowHeadersVisible = false;
            this.TOAcaoDataGridView.Size = new System.Drawing.Size(483, 136);
            this.TOAcaoDataGridView.TabIndex = 0;
            // 
            // _codigo
            // 
            this._codigo.DataPropertyName = "_codigo";
            this._codigo.HeaderText = "_codigo";
            this._codigo.Name = "_codigo";
            this._codigo.ReadOnly = true;
            this._codigo.Visible = false;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "_participante";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn37.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn37.HeaderText = "Participante que executa ação no lote";
            this.dataGridViewTextBoxColumn37.MinimumWidth = 150;
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Width = 150;
            // 
            // grpLances
            // 
            this.grpLances.Controls.Add(this.TOLanceDataGridView);
            this.grpLances.Location = new System.Drawing.Point(536, 184);
            this.grpLances.Name = "grpLances";
            this.grpLances.Size = new System.Drawing.Size(512, 168);
            this.grpLances.TabIndex = 2;
            this.grpLances.TabStop = false;
            this.grpLances.Text = "Lances";
            // 
            // TOLanceDataGridView
            // 
            this.TOLanceDataGridView.AllowUserToAddRows = false;
            this.TOLanceDataGridView.AllowUserToDeleteRows = false;
            this.TOLanceDataGridView.AutoGenerateColumns = false;
            this.TOLanceDataGridView.ColumnHeadersHeight = 30;
            this.TOLanceDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this._valor,
            this.dataGridViewTextBoxColumn36});
            this.TOLanceDataGridView.DataSource = this.bsTOLance;
            this.TOLanceDataGridView.Location = new System.Drawing.Point(13, 16);
            this.TOLanceDataGridView.Name = "TOLanceDataGridView";
            this.TOLanceDataGridView.ReadOnly = true;
            this.TOLanceDataGridView.RowHeadersVisible = false;
            this.TOLanceDataGridView.Size = new System.Drawing.Size(483, 136);
            this.TOLanceDataGridView.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.DataPropertyName = "_codigo";
            this.dataGridViewTextBoxColumn34.HeaderText = "_codigo";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Visible = false;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "_participante";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn35.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn35.HeaderText = "Licitante que envia o lance";
            this.dataGridViewTextBoxColumn35.MinimumWidth = 180;
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Width = 260;
            // 
            // _valor
            // 
            this._valor.DataPropertyName = "_valor";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0";
            this._valor.DefaultCellStyle = dataGridViewCellStyle5;
            this._valor.HeaderText = "Valor do lance";
            this._valor.MinimumWidth = 100;
            this._valor.Name = "_valor";
            this._valor.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.DataPropertyName = "_dataHoraEvento";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "G";
            dataGridViewCellStyle6.NullValue = null;
            this.dataGridViewTextBoxColumn36.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn36.HeaderText = "Data e hora do lance";
            this.dataGridViewTextBoxColumn36.MinimumWidth = 110;
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Width = 110;
            // 
            // grpMudancaFase
            // 
            this.grpMudancaFase.Controls.Add(this.TOMudancaFaseGridView);
            this.grpMudancaFase.Location = new System.Drawing.Point(536, 8);
            this.grpMudancaFase.Name = "grpMudancaFase";
            this.grpMudancaFase.Size = new System.Drawing.Size(512, 168);
            this.grpMudancaFase.TabIndex = 4;
            this.grpMudancaFase.TabStop = false;
            this.grpMudancaFase.Text = "Mudanças de Fase";
            // 
            // TOMudancaFaseGridView
            // 
            this.TOMudancaFaseGridView.AllowUserToAddRows = false;
            this.TOMudancaFaseGridView.AllowUserToDeleteRows = false;
            this.TOMudancaFaseGridView.AutoGenerateColumns = false;
            this.TOMudancaFaseGridView.ColumnHeadersHeight = 30;
            this.TOMudancaFaseGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn44,
            this._justificativa,
            this._participante,
            this._dataHoraEvento});
            this.TOMudancaFaseGridView.DataSource = this.bsTOMudancaFase;
            this.TOMudancaFaseGridView.Location = new System.Drawing.Point(13, 16);
            this.TOMudancaFaseGridView.Name = "TOMudancaFaseGridView";
            this.TOMudancaFaseGridView.ReadOnly = true;
            this.TOMudancaFaseGridView.RowHeadersVisible = false;
            this.TOMudancaFaseGridView.Size = new System.Drawing.Size(483, 136);
            this.TOMudancaFaseGridView.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.DataPropertyName = "_codigo";
            this.dataGridViewTextBoxColumn44.HeaderText = "_codigo";
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.ReadOnly = true;
            this.dataGridViewTextBoxColumn44.Visible = false;
            // 
            // _justificativa
            // 
            this._justificativa.DataPropertyName = "_justificativa";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this._justificativa.DefaultCellStyle = dataGridViewCellStyle7;
            this._justificativa.HeaderText = "Evento mudança de fase ";
            this._justificativa.MinimumWidth = 210;
            this._justificativa.Name = "_justificativa";
            this._justificativa.ReadOnly = true;
            this._justificativa.Width = 210;
            // 
            // _participante
            // 
            this._participante.DataPropertyName = "_participante";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this._participante.DefaultCellStyle = dataGridViewCellStyle8;
            this._participante.HeaderText = "Participante que realiza a mudança de fase";
            this._participante.MinimumWidth = 150;
            this._participante.Name = "_participante";
            this._participante.ReadOnly = true;
            this._participante.Width = 150;
            // 
            // _dataHoraEvento
            // 
            this._dataHoraEvento.DataPropertyName = "_dataHoraEvento";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "G";
            dataGridViewCellStyle9.NullValue = null;
            this._dataHoraEvento.DefaultCellStyle = dataGridViewCellStyle9;
            this._dataHoraEvento.HeaderText = "Data e hora da mudança de fase no lote";
            this._dataHoraEvento.MinimumWidth = 110;
            this._dataHoraEvento.Name = "_dataHoraEvento";
            this._dataHoraEvento.ReadOnly = true;
            this._dataHoraEvento.Width = 110;
            // 
            // ladoDataGridViewTextBoxColumn
            // 
            this.ladoDataGridViewTextBoxColumn.DataPropertyName = "_lado";
            this.ladoDataGridViewTextBoxColumn.HeaderText = "_lado";
            this.ladoDataGridViewTextBoxColumn.Name = "ladoDataGridViewTextBoxColumn";
            this.ladoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // quantidadeDataGridViewTextBoxColumn
            // 
            this.quantidadeDataGridViewTextBoxColumn.DataPropertyName = "_quantidade";
            this.quantidadeDataGridViewTextBoxColumn.HeaderText = "_quantidade";
            this.quantidadeDataGridViewTextBoxColumn.Name = "quantidadeDataGridViewTextBoxColumn";
            this.quantidadeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tipoDataGridViewTextBoxColumn
            // 
            this.tipoDataGridViewTextBoxColumn.DataPropertyName = "_tipo";
            this.tipoDataGridViewTextBoxColumn.HeaderText = "_tipo";
            this.tipoDataGridViewTextBoxColumn.Name = "tipoDataGridViewTextBoxColumn";
            this.tipoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // valorDataGridViewTextBoxColumn
            // 
            this.valorDataGridViewTextBoxColumn.DataPropertyName = "_valor";
            this.valorDataGridViewTextBoxColumn.HeaderText = "_valor";
            this.valorDataGridViewTextBoxColumn.Name = "valorDataGridViewTextBoxColumn";
            this.valorDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codigoDataGridViewTextBoxColumn
            // 
            this.codigoDataGridViewTextBoxColumn.DataPropertyName = "_codigo";
            this.codigoDataGridViewTextBoxColumn.HeaderText = "_codigo";
            this.codigoDataGridViewTextBoxColumn.Name = "codigoDataGridViewTextBoxColumn";
            this.codigoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codigoEditalDataGridViewTextBoxColumn
            // 
            this.codigoEditalDataGridViewTextBoxColumn.DataPropertyName = "_codigoEdital";
            this.codigoEditalDataGridViewTextBoxColumn.HeaderText = "_codigoEdital";
            this.codigoEditalDataGridViewTextBoxColumn.Name = "codigoEditalDataGridViewTextBoxColumn";
            this.codigoEditalDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codigoLoteDataGridViewTextBoxColumn
            // 
            this.codigoLoteDataGridViewTextBoxColumn.DataPropertyName = "_codigoLote";
            this.codigoLoteDataGridViewTextBoxColumn.HeaderText = "_codigoLote";
            this.codigoLoteDataGridViewTextBoxColumn.Name = "codigoLoteDataGridViewTextBoxColumn";
            this.codigoLoteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataHoraEventoDataGridViewTextBoxColumn1
            // 
            this.dataHoraEventoDataGridViewTextBoxColumn1.DataPropertyName = "_dataHoraEvento";
            this.dataHoraEventoDataGridViewTextBoxColumn1.HeaderText = "_dataHoraEvento";
            this.dataHoraEventoDataGridViewTextBoxColumn1.Name = "dataHoraEventoDataGridViewTextBoxColumn1";
            this.dataHoraEventoDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // participanteDataGridViewTextBoxColumn
            // 
            this.participanteDataGridViewTextBoxColumn.DataPropertyName = "_participante";
            this.participanteDataGridViewTextBoxColumn.HeaderText = "_participante";
            this.participanteDataGridViewTextBoxColumn.Name = "participanteDataGridViewTextBoxColumn";
            this.participanteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tipoParticipanteDataGridViewTextBoxColumn
            // 
            this.tipoParticipanteDataGridViewTextBoxColumn.DataPropertyName = "_tipoParticipante";
            this.tipoParticipanteDataGridViewTextBoxColumn.HeaderText = "_tipoParticipante";
            this.tipoParticipanteDataGridViewTextBoxColumn.Name = "tipoParticipanteDataGridViewTextBoxColumn";
            this.tipoParticipanteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // extensionDataDataGridViewTextBoxColumn1
            // 
            this.extensionDataDataGridViewTextBoxColumn1.DataPropertyName = "ExtensionData";
            this.extensionDataDataGridViewTextBoxColumn1.HeaderText = "ExtensionData";
            this.extensionDataDataGridViewTextBoxColumn1.Name = "extensionDataDataGridViewTextBoxColumn1";
            this.extensionDataDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // codigoFaseDataGridViewTextBoxColumn
            // 
            this.codigoFaseDataGridViewTextBoxColumn.DataPropertyName = "_codigoFase";
            this.codigoFaseDataGridViewTextBoxColumn.HeaderText = "_codigoFase";
            this.codigoFaseDataGridViewTextBoxColumn.Name = "codigoFaseDataGridViewTextBoxColumn";
            this.codigoFaseDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // justificativaDataGridViewTextBoxColumn
            // 
            this.justificativaDataGridViewTextBoxColumn.DataPropertyName = "_justificativa";
            this.justificativaDataGridViewTextBoxColumn.HeaderText = "_justificativa";
            this.justificativaDataGridViewTextBoxColumn.Name = "justificativaDataGridViewTextBoxColumn";
            this.justificativaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // retornoFaseDataGridViewCheckBoxColumn
            // 
            this.retornoFaseDataGridViewCheckBoxColumn.DataPropertyName = "_retornoFase";
            this.retornoFaseDataGridViewCheckBoxColumn.HeaderText = "_retornoFase";
            this.retornoFaseDataGridViewCheckBoxColumn.Name = "retornoFaseDataGridViewCheckBoxColumn";
            this.retornoFaseDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // codigoDataGridViewTextBoxColumn1
            // 
            this.codigoDataGridViewTextBoxColumn1.DataPropertyName = "_codigo";
            this.codigoDataGridViewTextBoxColumn1.HeaderText = "_codigo";
            this.codigoDataGridViewTextBoxColumn1.Name = "codigoDataGridViewTextBoxColumn1";
            this.codigoDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // codigoEditalDataGridViewTextBoxColumn1
            // 
            this.codigoEditalDataGridViewTextBoxColumn1.DataPropertyName = "_codigoEdital";
            this.codigoEditalDataGridViewTextBoxColumn1.HeaderText = "_codigoEdital";
            this.codigoEditalDataGridViewTextBoxColumn1.Name = "codigoEditalDataGridViewTextBoxColumn1";
            this.codigoEditalDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // codigoLoteDataGridViewTextBoxColumn1
            // 
            this.codigoLoteDataGridViewTextBoxColumn1.DataPropertyName = "_codigoLote";
            this.codigoLoteDataGridViewTextBoxColumn1.HeaderText = "_codigoLote";
            this.codigoLoteDataGridViewTextBoxColumn1.Name = "codigoLoteDataGridViewTextBoxColumn1";
            this.codigoLoteDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataHoraEventoDataGridViewTextBoxColumn3
            // 
            this.dataHoraEventoDataGridViewTextBoxColumn3.DataPropertyName = "_dataHoraEvento";
            this.dataHoraEventoDataGridViewTextBoxColumn3.HeaderText = "_dataHoraEvento";
            this.dataHoraEventoDataGridViewTextBoxColumn3.Name = "dataHoraEventoDataGridViewTextBoxColumn3";
            this.dataHoraEventoDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // participanteDataGridViewTextBoxColumn1
            // 
            this.participanteDataGridViewTextBoxColumn1.DataPropertyName = "_participante";
            this.participanteDataGridViewTextBoxColumn1.HeaderText = "_participante";
            this.participanteDataGridViewTextBoxColumn1.Name = "participanteDataGridViewTextBoxColumn1";
            this.participanteDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tipoParticipanteDataGridViewTextBoxColumn1
            // 
            this.tipoParticipanteDataGridViewTextBoxColumn1.DataPropertyName = "_tipoParticipante";
            this.tipoParticipanteDataGridViewTextBoxColumn1.HeaderText = "_tipoParticipante";
            this.tipoParticipanteDataGridViewTextBoxColumn1.Name = "tipoParticipanteDataGridViewTextBoxColumn1";
            this.tipoParticipanteDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // extensionDataDataGridViewTextBoxColumn2
            // 
            this.extensionDataDataGridViewTextBoxColumn2.DataPropertyName = "ExtensionData";
            this.extensionDataDataGridViewTextBoxColumn2.HeaderText = "ExtensionData";
            this.extensionDataDataGridViewTextBoxColumn2.Name = "extensionDataDataGridViewTextBoxColumn2";
            this.extensionDataDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // apelidoDataGridViewTextBoxColumn
            // 
            this.apelidoDataGridViewTextBoxColumn.DataPropertyName = "_apelido";
            this.apelidoDataGridViewTextBoxColumn.HeaderText = "_apelido";
            this.apelidoDataGridViewTextBoxColumn.Name = "apelidoDataGridViewTextBoxColumn";
            this.apelidoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // codigoDataGridViewTextBoxColumn3
            // 
            this.codigoDataGridViewTextBoxColumn3.DataPropertyName = "_codigo";
            this.codigoDataGridViewTextBoxColumn3.HeaderText = "_codigo";
            this.codigoDataGridViewTextBoxColumn3.Name = "codigoDataGridViewTextBoxColumn3";
            this.codigoDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // codigoPaiDataGridViewTextBoxColumn
            // 
            this.codigoPaiDataGridViewTextBoxColumn.DataPropertyName = "_codigoPai";
            this.codigoPaiDataGridViewTextBoxColumn.HeaderText = "_codigoPai";
            this.codigoPaiDataGridViewTextBoxColumn.Name = "codigoPaiDataGridViewTextBoxColumn";
            this.codigoPaiDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // documentoDataGridViewTextBoxColumn
            // 
            this.documentoDataGridViewTextBoxColumn.DataPropertyName = "_documento";
            this.documentoDataGridViewTextBoxColumn.HeaderText = "_documento";
            this.documentoDataGridViewTextBoxColumn.Name = "documentoDataGridViewTextBoxColumn";
            this.documentoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // emailDataGridViewTextBoxColumn
            // 
            this.emailDataGridViewTextBoxColumn.DataPropertyName = "_email";
            this.emailDataGridViewTextBoxColumn.HeaderText = "_email";
            this.emailDataGridViewTextBoxColumn.Name = "emailDataGridViewTextBoxColumn";
            this.emailDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nomeDataGridViewTextBoxColumn1
            // 
            this.nomeDataGridViewTextBoxColumn1.DataPropertyName = "_nome";
            this.nomeDataGridViewTextBoxColumn1.HeaderText = "_nome";
            this.nomeDataGridViewTextBoxColumn1.Name = "nomeDataGridViewTextBoxColumn1";
            this.nomeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // telefoneDataGridViewTextBoxColumn
            // 
            this.telefoneDataGridViewTextBoxColumn.DataPropertyName = "_telefone";
            this.telefoneDataGridViewTextBoxColumn.HeaderText = "_telefone";
            this.telefoneDataGridViewTextBoxColumn.Name = "telefoneDataGridViewTextBoxColumn";
            this.telefoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tipoDataGridViewTextBoxColumn1
            // 
            this.tipoDataGridViewTextBoxColumn1.DataPropertyName = "_tipo";
            this.tipoDataGridViewTextBoxColumn1.HeaderText = "_tipo";
            this.tipoDataGridViewTextBoxColumn1.Name = "tipoDataGridViewTextBoxColumn1";
            this.tipoDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // tipoDocumentoDataGridViewTextBoxColumn
            // 
            this.tipoDocumentoDataGridViewTextBoxColumn.DataPropertyName = "_tipoDocumento";
            this.tipoDocumentoDataGridViewTextBoxColumn.HeaderText = "_tipoDocumento";
            this.tipoDocumentoDataGridViewTextBoxColumn.Name = "tipoDocumentoDataGridViewTextBoxColumn";
            this.tipoDocumentoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // extensionDataDataGridViewTextBoxColumn3
            // 
            this.extensionDataDataGridViewTextBoxColumn3.DataPropertyName = "ExtensionData";
            this.extensionDataDataGridViewTextBoxColumn3.HeaderText = "ExtensionData";
            this.extensionDataDataGridViewTextBoxColumn3.Name = "extensionDataDataGridViewTextBoxColumn3";
            this.extensionDataDataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // DataOperacao
            // 
            this.DataOperacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataOperacao.DataPropertyName = "DataOperacao";
            this.DataOperacao.HeaderText = "Data";
            this.DataOperacao.Name = "DataOperacao";
            this.DataOperacao.ReadOnly = true;
            this.DataOperacao.Width = 55;
            // 
            // DescricaoEvento
            // 
            this.DescricaoEvento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DescricaoEvento.DataPropertyName = "DescricaoEvento";
            this.DescricaoEvento.HeaderText = "Evento";
            this.DescricaoEvento.Name = "DescricaoEvento";
            this.DescricaoEvento.ReadOnly = true;
            this.DescricaoEvento.Width = 66;
            // 
            // Conteudo
            // 
            this.Conteudo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Conteudo.DataPropertyName = "Conteudo";
            this.Conteudo.HeaderText = "Mensagem";
            this.Conteudo.Name = "Conteudo";
            this.Conteudo.ReadOnly = true;
            this.Conteudo.Width = 84;
            // 
            // DataOferta
            // 
            this.DataOferta.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataOferta.DataPropertyName = "DataOferta";
            this.DataOferta.HeaderText = "Data";
            this.DataOferta.Name = "DataOferta";
            this.DataOferta.ReadOnly = true;
            this.DataOferta.Width = 55;
            // 
            // NomeVencedor
            // 
            this.NomeVencedor.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NomeVencedor.DataPropertyName = "NomeVencedor";
            this.NomeVencedor.HeaderText = "Nome";
            this.NomeVencedor.Name = "NomeVencedor";
            this.NomeVencedor.ReadOnly = true;
            this.NomeVencedor.Width = 60;
            // 
            // NumeroRodada
            // 
            this.NumeroRodada.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.NumeroRodada.DataPropertyName = "NumeroRodada";
            this.NumeroRodada.HeaderText = "Rodada";
            this.NumeroRodada.Name = "NumeroRodada";
            this.NumeroRodada.ReadOnly = true;
            this.NumeroRodada.Width = 70;
            // 
            // DetalhesLote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 534);
            this.Controls.Add(this.grpLances);
            this.Controls.Add(this.grpMudancaFase);
            this.Controls.Add(this.grpAcoes);
            this.Controls.Add(this.grpLicitantes);
            this.Controls.Add(this.grpVencedores);
            this.Controls.Add(this.grpMensagens);
            this.Name = "DetalhesLote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DetalhesLote";
            this.Load += new System.EventHandler(this.DetalhesLote_Load);
            this.grpMensagens.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TOMensagemDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOMensagem)).EndInit();
            this.grpVencedores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TOVencedorDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOVencedor)).EndInit();
            this.grpLicitantes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LicitanteGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLicitante)).EndInit();
            this.grpAcoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TOAcaoDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOAcao)).EndInit();
            this.grpLances.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TOLanceDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOLance)).EndInit();
            this.grpMudancaFase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TOMudancaFaseGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTOMudancaFase)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
