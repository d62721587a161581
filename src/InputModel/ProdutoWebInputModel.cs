/*
 * Property bag for a Produto record that links to units, tax classes, classification levels and a
 * Marca through Guid __Ide fields. It also carries pricing, commission, weight and stock flags,
 * and holds no logic.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class ProdutoWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    /// <summary>
    /// Codigo is a string here, unlike the int Codigo in Filial and Setor, so leading zeros and
    /// letters are kept.
    /// </summary>
    public string Codigo { get; set; }
    public string Nome { get; set; }
    public string Tipo { get; set; }
    public string CodigoFabricante1 { get; set; }
    public string CodigoFabricante2 { get; set; }
    public string CodigoEan { get; set; }
    /// <summary>
    /// The __Ide references are Guids, which are value types, so they can never be null.
    /// </summary>
    public Guid UnidadeVenda__Ide { get; set; }
    public Guid ClasseImposto__Ide { get; set; }
    public string Ncm { get; set; }
    public Guid Cest__Ide { get; set; }
    /// <summary>
    /// QtdeDecimal and PrecoDecimal are plain ints, and nothing here bounds them.
    /// </summary>
    public int QtdeDecimal { get; set; }
    public int PrecoDecimal { get; set; }
    public DateTime DataAlteracao { get; set; }
    /// <summary>
    /// Inativo and Status are separate fields, and neither one is derived from the other.
    /// </summary>
    public bool Inativo { get; set; }
    public int Status { get; set; }
    public bool SaveWeb { get; set; }
    public decimal ComissaoPerc { get; set; }
    public decimal ComissaoValor { get; set; }
    public int TipoComissao { get; set; }
    /// <summary>
    /// DescontoMaximoPerc is an int, unlike the decimal ComissaoPerc, so it holds only whole
    /// numbers.
    /// </summary>
    public int DescontoMaximoPerc { get; set; }
    public int TipoPromocao { get; set; }
    public Guid Relacionado__Ide { get; set; }
    public decimal Custo1 { get; set; }
    public bool ExportarBalanca { get; set; }
    public bool VendaPorPreco { get; set; }
    public bool Complemento { get; set; }
    public Guid Classe__Ide { get; set; }
    public Guid Subclasse__Ide { get; set; }
    public Guid Familia__Ide { get; set; }
    public Guid Grupo__Ide { get; set; }
    public Guid Marca__Ide { get; set; }
    public bool ControlarEstoque { get; set; }
    public bool Fabricado { get; set; }
    public bool UtilizaKit { get; set; }
    public bool Combinado { get; set; }
    public bool Fracionado { get; set; }
    public string NomeNf { get; set; }
    /// <summary>
    /// PesoLiquido and PesoBruto are independent decimals, and nothing here relates one to the
    /// other.
    /// </summary>
    public decimal PesoLiquido { get; set; }
    public decimal PesoBruto { get; set; }
    public Guid ClassificacaoMercadologica__Ide { get; set; }
    public int OrigemMercadoria { get; set; }
    public bool UtilizaMaisDe2CasasDecimais { get; set; }
    public bool NaoGeraCashback { get; set; }
  }
}
