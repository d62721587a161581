/*
 * Settable-property holder on top of BaseWebInputModel; besides its keys, rates, DataAlteracao,
 * SaveWeb and Status, it carries ParcelaRange as a single IntRangeVr from Util.Collections instead
 * of two separate ints.
 */
using System;
using Util.Collections;

namespace ApiMibeVioWeb.InputModel
{
    public class AdministradoraCartaoParcelaWebInputModel: BaseWebInputModel
    {
        public Guid Ide {  get; set; }
        public int Filial__Codigo {  get; set; }
        public Guid AdministradoraCartao__Ide {  get; set; }
        public Guid ContaBancaria__Ide {  get; set; }
        public IntRangeVr ParcelaRange {  get; set; }
        public decimal Taxa {  get; set; }
        public decimal TaxaFixa {  get; set; }
        public DateTime DataAlteracao {  get; set; }
        public bool SaveWeb {  get; set; }
        public int Status {  get; set; }

    }
}
