/*
 * Property bag for a Setor record with a Guid Ide, an int Codigo and a text Ordem.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class SetorWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public int Codigo { get; set; }
    public string Nome { get; set; }
    /// <summary>
    /// Ordem is a string, so an ordinal comparison puts "10" before "9".
    /// </summary>
    public string Ordem { get; set; }
    public DateTime DataAlteracao { get; set; }
    public int Status { get; set; }
    public bool SaveWeb { get; set; }
  }
}
