/*
 * Property bag for a Subclasse record with a Guid Ide, an int Codigo, a name and change tracking.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
  public class SubclasseWebInputModel : BaseWebInputModel
  {
    public Guid Ide { get; set; }
    public string Nome { get; set; }
    public int Codigo { get; set; }
    public DateTime DataAlteracao { get; set; }
    public bool SaveWeb { get; set; }
    public int Status { get; set; }
  }
}
