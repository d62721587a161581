/*
 * Records one dated decimal Valor against a ContaBancaria by Guid, with a Descricao. Nothing here
 * constrains the sign of Valor.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class ContaBancariaMovWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public Guid ContaBancaria__Ide { get; set; }
        public DateTime Data { get; set; }
        public decimal Valor { get; set; }
        public string Descricao { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
