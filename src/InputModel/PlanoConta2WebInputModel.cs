/*
 * Property bag for a PlanoConta2 record that points to its PlanoConta3 by both a Guid Ide and an
 * int Codigo.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class PlanoConta2WebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public int Codigo { get; set; }
    /// <summary>
    /// PlanoConta3__Ide and PlanoConta3__Codigo are separate values, and nothing here keeps them
    /// consistent.
    /// </summary>
    public Guid PlanoConta3__Ide { get; set; }
    public int PlanoConta3__Codigo { get; set; }
    public string Nome { get; set; }
    public bool Fixo { get; set; }
    public DateTime DataAlteracao { get; set; }
    public int Status { get; set; }
    public bool SaveWeb { get; set; }
  }
}
