/*
 * Enums stored in their columns by member name, which DaoGenerico writes and parses back.
 */
namespace Market.Model.Entity.WMS.Cadastro
{
    public enum Lado { Esquerdo, Direito }

    public enum ClassificacaoGiroEstoque { A, B, C }

    public enum Manuseio { Normal, Fragil }

    public enum NivelControleValidade { Nenhum, Alerta, Bloqueio }
}
