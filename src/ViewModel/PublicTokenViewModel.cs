/*
 * Holds the public token and the two host strings that validPublicToken returns.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class PublicTokenViewModel : BaseWebViewModel
    {
        public Guid PublicToken { get; set; }
        public string Host { get; set; }
        public string ApiHost { get; set; }
    }
}
