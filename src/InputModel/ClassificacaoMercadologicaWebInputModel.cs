/*
 * Links one record to Classe, Subclasse, Grupo and Familia by Guid and to Filial__Codigo by int,
 * plus change date, Status and SaveWeb.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class ClassificacaoMercadologicaWebInputModel : BaseWebInputModel
    {
        public Guid Ide { get; set; }
        public Guid Classe__Ide { get; set; }
        public Guid Subclasse__Ide { get; set; }
        public Guid Grupo__Ide { get; set; }
        public Guid Familia__Ide { get; set; }
        public int Filial__Codigo { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
