/*
 * Has no Ide. It carries Filial as an int, Tela and Config as text, and Valor as a string whatever
 * kind of value it holds.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class ConfiguracaoWebInputModel : BaseWebInputModel
    {
        public int Filial { get; set; }
        public string Tela { get; set; }
        public string Config { get; set; }
        public string Valor { get; set; }
        public DateTime DataAlteracao { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
    }
}
