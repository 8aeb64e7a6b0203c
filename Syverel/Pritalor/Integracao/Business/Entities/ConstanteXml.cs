/*
 * Central table of element names and query strings used to read edital, lot and invitee XML.
 * Values starting with "//" have the XPath form that matches an element at any depth; the rest are
 * bare names. The fields are static readonly rather than const, so their values are read at run
 * time instead of being copied into callers at compile time.
 */
using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public class ConstanteXml
    {
        public static readonly String EDITAL = "Edital";

        //EDITAL
        public static readonly String INFORMACOES_EDITAL = "//informacoes_edital";
        public static readonly String CAMPOS_EDITAL = "//campos_edital";
        public static readonly String LOTE = "//lote";
        public static readonly String CONVIDADO = "//convidado";
        public static readonly String CODIGO_UNICO_EDITAL = "CodigoUnicoEdital";
        public static readonly String INDICADOR_PUBLICACAO = "ind_publicacao";
        public static readonly String MODALIDADE = "Modalidade";
        public static readonly String TIPO_LICITACAO = "//tipo_licitacao";
        public static readonly String CODIGO_MODELO_ATA = "//cod_ata";
        public static readonly String CODIGO_MODELO_EDITAL = "CodigoModelo";
        public static readonly String SUBMODALIDADE = "//sub_modalidade";
        public static readonly String QUANTIDADE_ANEXOS = "QuantidadeAnexos";
        public static readonly String UTILIZAR_DISTRIBUICAO_LINEAR = "//dist_linear";
        public static readonly String QUANTIDADE_FOTOS = "QuantidadeFotos";
        public static readonly String NUMERO_EDITAL = "Numero";
        public static readonly String CODIGO_PROMOTOR = "CodigoOrgaoPromotor";
        public static readonly String CODIGO_UNIDADE_COMPRADORA = "//cod_unidade_comp";
        /// <summary>
        /// CODIGO_OBJETO and CODIGO_MEMBRO_EQUIPE name the same element, "codigo", and differ only
        /// by the "//" prefix.
        /// </summary>
        public static readonly String CODIGO_OBJETO = "//codigo";
        /// <summary>
        /// Shares the element name "descricao" with DESCRICAO_PRODUTO; only the "//" prefix
        /// differs.
        /// </summary>
        public static readonly String DESCRICAO_OBJETO = "//descricao";
        public static readonly String CODIGO_FORMA_COTACAO = "//forma_cot";
        public static readonly String LOGIN_PREGOEIRO = "//logn_preg";
        public static readonly String CODIGO_PREGOEIRO = "//cod_pregoeiro";
        public static readonly String CODIGO_MEMBRO_EQUIPE = "codigo";
        public static readonly String DATAHORA_INICIO_RECEBIMENTO_PROPOSTAS = "//dt_hr_inicio_rec_propostas";
        public static readonly String DATAHORA_FIM_RECEBIMENTO_PROPOSTAS = "//dt_hr_fim_rec_propostas";
        public static readonly String DATAHORA_ABERTURA_EXAME_PROPOSTAS = "//dt_hr_abt_exame_propostas";
        public static readonly String VALIDADE_PROPOSTA = "//val_proposta";
        public static readonly String DURACAO_ETAPA_LANCES = "//dur_etapa_lances";
        public static readonly String CODIGO_TIPO_TERMINO = "//tipo_termino";
        public static readonly String VALOR_OFERTADO_POR = "//val_ofertado_por";
        public static readonly String FAX_HABILITACAO = "//fax_habilitacao";
        public static readonly String TIPO_PARTICIPANTE_LICITACAO = "//tipo_participante_licitacao";
        public static readonly String DESCLASSIFICACAO_REGRA_10 = "//opcao_desc_regra_10";
        public static readonly String PRAZO_VALIDADE_REGISTRO_PRECO = "//prazo_val_registro_precos";
        public static readonly String DATAHORA_ABERTURA = "//dt_hr_abt_prg_lei_cot";
        public static readonly String DATAHORA_PREVISAO_TERMINO_LEILAO = "//dt_hr_prev_term_lei";
        public static readonly String OBSERVACAO_EDITAL = "//obs_gerais";

        //LOTE
        public static readonly String PRODUTO = "produto";
        public static readonly String EQUIPE_APOIO = "//equipe_apoio";
        public static readonly String ICMS = "icms";
        /// <summary>
        /// NUMERO_LOTE is "numero" while NUMERO_EDITAL is "Numero". XML names are case-sensitive,
        /// so the two are distinct.
        /// </summary>
        public static readonly String NUMERO_LOTE = "numero";
        public static readonly String CODIGO_PRODUTO_SYVEREL = "cod_cat_syverel";
        public static readonly String CODIGO_PRODUTO_PROMOTOR = "cod_cat_promotor";
        public static readonly String DESCRICAO_PRODUTO = "descricao";
        public static readonly String CODIGO_UNIDADE_MEDIDA = "unidade_medida";
        public static readonly String QUANTIDADE = "quantidade";
        public static readonly String PRECO_REFERENCIA = "preco_ref";
        public static readonly String OBSERVACAO_PRODUTO = "observacao_prod";
        public static readonly String NUMERO_ITEM = "numero_item";
        public static readonly String DESTINO_ICMS = "destino";
        public static readonly String ALIQUOTA = "aliquota";
        public static readonly String CODIGO_TIPO_ICMS = "tipo_icms";
        public static readonly String QUANTIDADE_CASAS_DECIMAIS = "qtd_casas_dec";
        public static readonly String OBRIGATORIEDADE_MARCA_PRODUTO = "obg_marca_prod";
        public static readonly String OBRIGATORIEDADE_DIVULGACAO_PRECO = "obg_divulgacao_preco";
        public static readonly String OBRIGATORIEDADE_ESPECIFICACAO = "obg_especificacao";
        public static readonly String OBRIGATORIEDADE_ARQUIVOS_TECNICOS = "obg_arquivos_tec";
        public static readonly String VARIACAO_MINIMA = "var_minima";

        //CONVIDADO
        public static readonly String NOME_CONVIDADO = "nome";
        public static readonly String CPFCNPJ_CONVIDADO = "cpf_cnpj";
        public static readonly String EMAIL_CONVIDADO = "email";
    }
}
