/*
 * Settable-property holder on top of BaseWebInputModel with int and Guid keys, string descriptors,
 * a Taxa and TaxaFixa pair, two day counts and several boolean flags; it holds no logic, so unset
 * members keep their type defaults.
 */
using System;

namespace ApiMibeVioWeb.InputModel
{
    public class AdministradoraCartaoWebInputModel : BaseWebInputModel
    {
        public Guid Ide {  get; set; }
        public int Codigo {  get; set; }
        public String Nome {  get; set; }
        public Guid BandeiraCartao__Ide {  get; set; }
        public string Tipo {  get; set; }
        public bool Inativo {  get; set; }
        public DateTime DataAlteracao {  get; set; }
        public int Dias {  get; set; }
        public decimal Taxa {  get; set; }
        public int Status {  get; set; }
        public bool DebitoPreDatado {  get; set; }
        public bool Voucher {  get; set; }
        public bool Pix {  get; set; }
        /// <summary>
        /// Guid references the caller does not assign stay Guid.Empty, and unassigned strings such
        /// as Adquirente stay null.
        /// </summary>
        public Guid Pessoa__Ide {  get; set; }
        public string Adquirente {  get; set; }
        public string CodigoMarketPlace {  get; set; }
        public bool Intermediador {  get; set; }
        public decimal TaxaFixa {  get; set; }
        public Guid ContaBancaria__Ide {  get; set; }
        public bool SaveWeb {  get; set; }
        public Guid PlanoConta1__Ide {  get; set; }
        public int DiasDemaisParcelas { get; set; }
    }
}
