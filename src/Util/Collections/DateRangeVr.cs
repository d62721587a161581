using System;

namespace Util.Collections
{
    /// <summary>
    /// Intervalo de datas, com as duas pontas incluídas, usado nas listagens da ponte.
    /// </summary>
    public class DateRangeVr
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
