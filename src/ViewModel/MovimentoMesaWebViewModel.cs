/*
 * A property-only carrier derived from BaseWebViewModel, tied to a Mesa__Ide. It has opening and
 * closing DateTimes, an Int32 StatusMesa kept apart from the Int32 Status, and Guid references
 * MovimentoPai__Ide, MovimentoDestino__Ide, GarcomAbertura__Ide and MesaAssociada__Ide.
 */
using System;

namespace ApiMibeVioWeb.ViewModel {
    public class MovimentoMesaWebViewModel : BaseWebViewModel {
        public Guid Ide
        {
            get; set;
        }
        public Guid Mesa__Ide
        {
            get; set;
        }
        public DateTime DataAbertura
        {
            get; set;
        }
        /// <summary>
        /// A non-nullable DateTime, so an unset DataFechamento reads DateTime.MinValue, not null.
        /// </summary>
        public DateTime DataFechamento
        {
            get; set;
        }
        public Guid MovimentoPai__Ide
        {
            get; set;
        }
        /// <summary>
        /// StatusMesa and Status are separate ints, and nothing in this class keeps them in step.
        /// </summary>
        public Int32 StatusMesa
        {
            get; set;
        }
        /// <summary>
        /// An int that defaults to 0, with no lower or upper bound checked.
        /// </summary>
        public Int32 QtdePessoas
        {
            get; set;
        }
        public string SaveMachineName
        {
            get; set;
        }
        public string SaveVersao
        {
            get; set;
        }
        public DateTime DataAlteracao
        {
            get; set;
        }
        public Guid MovimentoDestino__Ide
        {
            get; set;
        }
        /// <summary>
        /// DataAberturaOriginal is its own property and is not copied from DataAbertura.
        /// </summary>
        public DateTime DataAberturaOriginal
        {
            get; set;
        }
        public string MachineNameAlteracao
        {
            get; set;
        }
        public Int32 LiberarMovimento
        {
            get; set;
        }
        public Guid GarcomAbertura__Ide
        {
            get; set;
        }
        public Guid MesaAssociada__Ide
        {
            get; set;
        }
        public Guid TokenBridge
        {
            get; set;
        }
        public Int32 Status
        {
            get; set;
        }
        public bool SaveWeb {
            get; set;
        }
    }
}
