/*
 * Fills the shared ConnectionMibeVioWebCore.Instance with both tokens and the host before isValid
 * runs, then gives that same host and public token to each provider it builds. The banks'
 * DataAlteracao and the listing window both come from one DateTime.Now, so the records just posted
 * fall inside the window read back.
 */
using ApiMibeVioWeb;
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.Provider;
using System;
using System.Collections.Generic;
using Util.Collections;

namespace Example
{
    /// <summary>
    /// A caller of the library: gets a public token from the service at the address given, checks
    /// it, posts two banks and lists them back.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // args[0] must hold the address that issues public tokens; with no argument this line
            // throws IndexOutOfRangeException.
            var loadBalancer = new LoadBalancerProvider { UrlEndPoint = args[0] };
            var privateToken = Guid.NewGuid();
            var publicToken = loadBalancer.generatePublicToken(privateToken);

            var connection = ConnectionMibeVioWebCore.Instance;
            connection.PrivateToken = privateToken;
            connection.PublicToken = publicToken.PublicToken;
            connection.Host = publicToken.Host;
            // Throws ExceptionFP naming the first empty token, Private before Public, so both are
            // set first.
            connection.isValid();

            new AuthenticationInterceptorProvider(publicToken.Host).validPublicToken(publicToken.PublicToken, 1, 0);

            var now = DateTime.Now;
            var bancos = new List<BancoWebInputModel>
            {
                new BancoWebInputModel { Ide = Guid.NewGuid(), Codigo = 1, Nome = "Banco do Brasil", DataAlteracao = now },
                new BancoWebInputModel { Ide = Guid.NewGuid(), Codigo = 341, Nome = "Itaú", DataAlteracao = now }
            };
            var bancoProvider = new BancoProvider(publicToken.Host, publicToken.PublicToken);
            var answer = bancoProvider.post(bancos);

            // now minus one minute to now plus one minute, which covers both banks stamped with
            // now.
            var range = new DateRangeVr { StartDate = now.AddMinutes(-1), EndDate = now.AddMinutes(1) };
            foreach (var banco in bancoProvider.list(range))
                Console.WriteLine($"{banco.Codigo} {banco.Nome}");
            Console.WriteLine(answer.Message);
        }
    }
}
