using System;
using Entity;

namespace ApiMibeVioWeb.ViewModel
{
    /// <summary>
    /// Product record exchanged with the backend. The Subclasse, Familia, Grupo and Marca __Ide
    /// properties forward to their objects.
    /// </summary>
    public class ProdutoWebViewModel : BaseWebViewModel
    {
        public Guid Ide { get; set; }
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string Tipo { get; set; }
        public string CodigoFabricante1 { get; set; }
        public string CodigoFabricante2 { get; set; }
        public string CodigoEan { get; set; }
        public Guid UnidadeVenda__Ide { get; set; }
        public Guid ClasseImposto__Ide { get; set; }
        public string Ncm { get; set; }
        public string Cest__Ide { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool Inativo { get; set; }
        public int Status { get; set; }
        public bool SaveWeb { get; set; }
        public ClasseWebViewModel Classe { get; set; }
        public SubclasseWebViewModel Subclasse { get; set; }

        /// <summary>
        /// Forwards to Subclasse.Ide. With no Subclasse a read gives Guid.Empty and a write creates
        /// one holding the value, as when a deserializer writes this property first.
        /// </summary>
        public Guid Subclasse__Ide
        {
            get => Subclasse?.Ide ?? Guid.Empty;
            set => (Subclasse ??= new SubclasseWebViewModel()).Ide = value;
        }
        public FamiliaWebViewModel Familia { get; set; }

        /// <summary>
        /// Forwards to Familia.Ide; with no Familia it reads Guid.Empty and a write creates one.
        /// </summary>
        public Guid Familia__Ide
        {
            get => Familia?.Ide ?? Guid.Empty;
            set => (Familia ??= new FamiliaWebViewModel()).Ide = value;
        }
        public GrupoWebViewModel Grupo { get; set; }

        /// <summary>
        /// Forwards to Grupo.Ide; with no Grupo it reads Guid.Empty and a write creates one.
        /// </summary>
        public Guid Grupo__Ide
        {
            get => Grupo?.Ide ?? Guid.Empty;
            set => (Grupo ??= new GrupoWebViewModel()).Ide = value;
        }
        public Marca Marca { get; set; }

        /// <summary>
        /// Forwards to Marca.Ide and uses the Entity type Marca rather than a web view model.
        /// </summary>
        public Guid Marca__Ide
        {
            get => Marca?.Ide ?? Guid.Empty;
            set => (Marca ??= new Marca()).Ide = value;
        }
        public Guid ClassificacaoMercadologica__Ide { get; set; }
        public bool ControlarEstoque { get; set; }
        public bool Fracionado { get; set; }
        public int QtdeDecimal { get; set; }
        public int PrecoDecimal { get; set; }
        public bool VendaPorPreco { get; set; }
        public bool Complemento { get; set; }
        public string NomeNf { get; set; }
        public decimal PesoLiquido { get; set; }
        public decimal PesoBruto { get; set; }
        public bool Fabricado { get; set; }
        public bool UtilizaMaisDe2CasasDecimais { get; set; }
        public int OrigemMercadoria { get; set; }
        public bool NaoGeraCashback { get; set; }
    }
}
