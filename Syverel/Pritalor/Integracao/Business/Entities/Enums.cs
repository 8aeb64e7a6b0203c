using System;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    /// <summary>
    /// Enum de Situação de Produto.
    /// </summary>
    public enum SituacaoProduto
    {
        /// <summary>
        /// Values are explicit, so stored or transmitted numbers survive reordering. 1 has no name
        /// here, so Enum.IsDefined rejects it.
        /// </summary>
        Nenhum = 0,
        Rejeitado = 2,
        Liberado = 3
    }
}

namespace Syverel.Pritalor.Integracao.Business.Entities.Enums
{
    /// <summary>
    /// Enum de Tipos de Agrupamento de Tipos de Arquivo
    /// </summary>
    [Serializable]
    public enum AgrupamentoTipoArquivo
    {
        /// <summary>
        /// No member is 0, so default(AgrupamentoTipoArquivo) and any unset field hold an unnamed
        /// value.
        /// </summary>
        EditalAnexos = 1,
        ConfigOrgao = 2,
        EditalFotosProduto = 3
    }

    /// <summary>
    /// Enum de Tipo de Documento (CPF/CNPJ)
    /// </summary>
    [Serializable]
    public enum DocumentoIdentificacao
    {
        /// <summary>
        /// Nenhum = 0 is also the default, so an unset field reads as Nenhum.
        /// </summary>
        Nenhum = 0,
        CPF = 1,
        CNPJ = 2
    }

    /// <summary>
    /// Enum com os tipos de Forma de Cotação do Site de Leilão.
    /// </summary>
    [Serializable]
    public enum FormaCotacao
    {
        Nenhum = 0,
        MenorPreco = 1,
        MaiorPreco = 2,
        MaiorDesconto = 3,
        Cartela = 4
    }

    /// <summary>
    /// Enum com os tipos de Modalidades.
    /// </summary>
    [Serializable]
    public enum Modalidade
    {
        Nenhum = 0,
        Pregao = 1,
        LeilaoPreco = 2,
        Cotacao = 3,
        LeilaoCartela = 4
    }

    /// <summary>
    /// Enum com os tipos de SituacaoProcessamento.
    /// </summary>
    [Serializable]
    public enum SituacaoProcessamento
    {
        Todos = 0,
        EmProcessamento = 1,
        Erro = 2,
        ErroPreValidacao = 3,
        ErroValidacao = 4,
        NaoProcessado = 5,
        Processado = 6,
        ProntoParaProcessamento = 7,
        ProcessadoPublicado = 8
    }

    /// <summary>
    /// Enum com as SubModalidades.
    /// </summary>
    [Serializable]
    public enum SubModalidade
    {
        Nenhum = 0,
        AquisicaoBens = 1,
        ContratacaoServicos = 2,
        RegistroPreco = 3,
        VendaBens = 4
    }

    /// <summary>
    /// Enum com os tipos de ICMS.
    /// </summary>
    [Serializable]
    public enum TipoICMS
    {
        Nenhum = 0,
        Investimento = 1,
        ConsumoDesembolso = 2
    }

    /// <summary>
    /// Enum com os tipos de TipoLicitacao.
    /// </summary>
    [Serializable]
    public enum TipoLicitacao
    {
        Nenhum = 0,
        LICPUB = 1,
        LICPRV = 2
    }

    /// <summary>
    /// No member is 0. ToString and Enum.Parse use these exact lowercase names, and Parse is
    /// case-sensitive by default, so renaming a member changes its text form.
    /// </summary>
    [Serializable]
    public enum TipoNodeProcessamento
    {
        edital = 1,
        informacoes_edital = 2,
        campos_edital = 3,
        lote = 4,
        convidado = 5
    }

    /// <summary>
    /// Enum com os tipos de TipoParticipanteLicitacao.
    /// </summary>
    [Serializable]
    public enum TipoParticipanteLicitacao
    {
        Nenhum = 0,
        AmplaParticipacao = 1,
        DiferenciadoMeEpp = 2,
        ParticipacaoExclusivaMeEpp = 3,
        DefinirLoteALote = 4
    }

    /// <summary>
    /// Enum de Tipos de Termino.
    /// </summary>
    [Serializable]
    public enum TipoTermino
    {
        Nenhum = 0,
        Randomico_Manual = 1,
        Randomico_Automatico = 2,
        Prorrogacao_Automatica = 3,
        Prorrogacao_Manual = 4
    }

    /// <summary>
    /// No member is 0, so default(TipoUsuario) is not any user type. Values run from 1 to 14
    /// without gaps.
    /// </summary>
    [Serializable]
    public enum TipoUsuario
    {
        /// <summary>
        /// Usuários dos órgãos que são "Administradores Master".
        /// </summary>
        Administrador_Master = 1,

        /// <summary>
        /// Usuários dos órgãos que são "Administradores Padrao".
        /// </summary>
        Administrador_Padrao = 2,

        Sociedade = 3,
        
        /// <summary>
        /// Usuários das representações regionais que são "Regional Master".
        /// </summary>
        Usuario_Regional_Master = 4,

        /// <summary>
        /// Usuários das representações regionais que são "Regional Padrão".
        /// </summary>
        Usuario_Regional_Padrao = 5,

        /// <summary>
        /// Usuários dos órgãos que são "Pregoeiro", exceto os profissionais que pertenence a subordinação.
        /// </summary>
        Pregoeiro = 6,

        /// <summary>
        /// Usuários dos órgãos que são "Pregoeiro" e são especificamente os profissionais que pertencem a subordinação.
        /// </summary>
        Pregoeiro_Unidade_Compradora = 7,

        /// <summary>
        /// Usuários dos órgãos que são "Autoridade Competente".
        /// </summary>
        Autoridade_Competente = 8,

        /// <summary>
        /// Usuários dos órgãos que são "Ordenador de Despesas".
        /// </summary>
        Ordenador_Despesas = 9,

        Membro_Equipe = 10,
        
        Membro_Equipe_Unidade_Compradora = 11,
        
        Operador_Master_Corretora = 12,

        Operador_Padrao = 13,

        Operador_Licitante = 14
    }

    [Serializable]
    public enum ValorOfertado
    {
        Nenhum = 0,
        Global = 1,
        Unitario = 2
    }
}
