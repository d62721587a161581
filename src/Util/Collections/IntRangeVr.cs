namespace Util.Collections
{
    /// <summary>
    /// Intervalo de números inteiros, com as duas pontas incluídas.
    /// </summary>
    public class IntRangeVr
    {
        public int StartValue { get; set; }
        public int EndValue { get; set; }
    }
}
