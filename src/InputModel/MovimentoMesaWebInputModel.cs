/*
 * Carries one record's values as public read-write auto-properties on a subclass of
 * BaseWebInputModel. It has no logic, validation or cross-field rules, so whatever a caller or
 * binder assigns is kept exactly as given.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class MovimentoMesaWebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public System.Guid Mesa__Ide { get; set; }
        /// <summary>
        /// DataAbertura and DataFechamento are independent: nothing checks that closing comes after
        /// opening, and an unset one reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime DataAbertura { get; set; }
        public System.DateTime DataFechamento { get; set; }
        public System.Guid MovimentoPai__Ide { get; set; }
        public int StatusMesa { get; set; }
        public int QtdePessoas { get; set; }
        public string SaveMachineName { get; set; }
        public string SaveVersao { get; set; }
        public System.Guid MovimentoDestino__Ide { get; set; }
        public System.DateTime DataAberturaOriginal { get; set; }
        public string MachineNameAlteracao { get; set; }
        public int LiberarMovimento { get; set; }
        public System.Guid GarcomAbertura__Ide { get; set; }
        public System.Guid MesaAssociada__Ide { get; set; }
        public System.Guid TokenBridge { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
