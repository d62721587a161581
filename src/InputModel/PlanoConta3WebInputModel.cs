/*
 * Property bag for a PlanoConta3 record, keyed by both a Guid Ide and an int Codigo, with a plain
 * int Tipo and no logic.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class PlanoConta3WebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public int Codigo { get; set; }
    public string Nome { get; set; }
    public int Tipo { get; set; }
    public bool Fixo { get; set; }
    public DateTime DataAlteracao { get; set; }
    public int Status { get; set; }
    public bool SaveWeb { get; set; }
  }
}
