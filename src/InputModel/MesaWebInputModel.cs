/*
 * Describes one Mesa: its Numero and Lugares, a decimal Limite, ReservaData with Reserva__Ide, the
 * Funcionario and Setor it links to by Guid, and an int Tipo.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class MesaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public int Numero { get; set; }
        public int Lugares { get; set; }
        public decimal Limite { get; set; }
        public DateTime ReservaData { get; set; }
        public Guid Reserva__Ide { get; set; }
        public Guid Funcionario__Ide { get; set; }
        public Guid Setor__Ide { get; set; }
        public int Tipo { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
