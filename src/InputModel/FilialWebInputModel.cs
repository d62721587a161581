/*
 * Property bag for a Filial record with tax, address, Contador and Responsavel fields. Unlike the
 * other input models it has no Guid Ide and uses an int Codigo. It holds no logic, and each value
 * keeps its type default until it is assigned.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class FilialWebInputModel : BaseWebInputModel
  {
    public int Codigo { get; set; }
    public string Nome { get; set; }
    /// <summary>
    /// If it is never set, DataAlteracao stays at DateTime.MinValue, because DateTime is a value
    /// type.
    /// </summary>
    public DateTime DataAlteracao { get; set; }
    /// <summary>
    /// PriorizarCodigo is a string, not a bool, so whatever text the caller sends is kept
    /// unchanged.
    /// </summary>
    public string PriorizarCodigo { get; set; }
    public string Cidade { get; set; }
    public string UF { get; set; }
    public bool SaveWeb { get; set; }
    public int Sequencia { get; set; }
    /// <summary>
    /// The decimal fields keep exact base-10 values, so an amount such as 0.1 picks up no binary
    /// rounding error.
    /// </summary>
    public decimal SimplesPercAprov { get; set; }
    public decimal ValorMinimoDescontoVenda { get; set; }
    public int RegimeTributario { get; set; }
    public string Fantasia { get; set; }
    public string Razao { get; set; }
    public string Cnpj { get; set; }
    public string TipoIe { get; set; }
    public string InscricaoEstadual { get; set; }
    public string Endereco { get; set; }
    public string Numero { get; set; }
    public string Complemento { get; set; }
    public string Bairro { get; set; }
    public string Cep { get; set; }
    public string Telefone { get; set; }
    public string Telefone2 { get; set; }
    public string EmailComercial { get; set; }
    public int FusoHorario { get; set; }
    public int ModoEnvioNfe { get; set; }
    /// <summary>
    /// The fields ending in Contador form their own address and contact block, separate from the
    /// Filial's Endereco, Cep and Telefone.
    /// </summary>
    public string NomeContador { get; set; }
    public string CpfContador { get; set; }
    public string CnpjContador { get; set; }
    public string CrcContador { get; set; }
    public string CepContador { get; set; }
    public string EnderecoContador { get; set; }
    public string NumeroContador { get; set; }
    public string ComplementoContador { get; set; }
    public string BairroContador { get; set; }
    public string TelefoneContador { get; set; }
    public string EmailContador { get; set; }
    public string CidadeContador { get; set; }
    public string UfContador { get; set; }
    public bool Bridgeless { get; set; }
    public int ResponsavelTipo { get; set; }
    public string ResponsavelNome { get; set; }
    public string ResponsavelCnpj { get; set; }
    public string ResponsavelEmail { get; set; }
    public string ResponsavelFone { get; set; }
    /// <summary>
    /// ResponsavelIdCsrt is an int, while ResponsavelCsrt holds text.
    /// </summary>
    public int ResponsavelIdCsrt { get; set; }
    public string ResponsavelCsrt { get; set; }
    /// <summary>
    /// Carencia is a short, so it can only hold values from -32768 to 32767.
    /// </summary>
    public short Carencia { get; set; }
    public decimal Juros { get; set; }
    public decimal Multa { get; set; }
    public decimal Desconto { get; set; }
  }
}
