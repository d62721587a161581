/*
 * Holds one record as public get/set properties on a subclass of BaseWebInputModel, with no
 * behaviour.
 */
using System;

namespace  ApiMibeVioWeb.InputModel
{
    public class PlanoConta1WebInputModel : BaseWebInputModel
    {
        public System.Guid Ide { get; set; }
        public int Codigo { get; set; }
        /// <summary>
        /// PlanoConta2__Ide and PlanoConta2__Codigo are set separately, and the class does not
        /// check that they agree.
        /// </summary>
        public System.Guid PlanoConta2__Ide { get; set; }
        public int PlanoConta2__Codigo { get; set; }
        public string Nome { get; set; }
        public bool Fixo { get; set; }
        public bool Inativo { get; set; }
        public System.DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public string Cor { get; set; }
        public bool NaoConsiderarDre { get; set; }
        public bool SaveWeb { get; set; }
    }
}
