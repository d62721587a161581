using System;

namespace Entity
{
    /// <summary>
    /// Brand entity, referenced by ProdutoWebViewModel through Marca__Ide.
    /// </summary>
    public class Marca
    {
        public Guid Ide { get; set; }
    }
}
