/*
 * Has no Ide or Status. Tipo is a short, limited to -32768 through 32767, and sits alongside Serie
 * text, a Data and Filial__Codigo.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class KeysWebInputModel : BaseWebInputModel
    {
        public short Tipo { get; set; }
        public string Serie { get; set; }
        public DateTime Data { get; set; }
        public int Filial__Codigo { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
    }
}
