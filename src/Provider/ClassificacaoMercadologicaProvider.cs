using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para ClassificacaoMercadologica
    /// </summary>
    public class ClassificacaoMercadologicaProvider : Api
    {

        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string ClassificacaoMercadologicaBridgeUriPath = "classificacaoMercadologica/bridge";


        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public ClassificacaoMercadologicaProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the market classification bridge path, and must run once, before any query
        /// parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ClassificacaoMercadologicaBridgeUriPath);
        }


        /// <summary>
        /// Envia a ClassificaçãoMercadologica para o GPs.mibevio
        /// </summary>
        /// <param name="listClassificacoes">A limita de ClassificaçãoMercadologica para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ClassificacaoMercadologicaWebInputModel> listClassificacoes)
        {
            // Each call builds on its own copy of the endpoint, so repeated calls never stack
            // segments.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends the whole classification list in a single request and returns the backend
            // answer.
            return requestPostList<BaseWebViewModel, ClassificacaoMercadologicaWebInputModel>(uri, listClassificacoes);
        }
        /// <summary>
        /// Lista os ClassificaçãoMercadologicas assináveis com os parametros passados
        /// </summary>
        /// <returns>List<ClassificacaoMercadologicaWebViewModel></returns>
        public List<ClassificacaoMercadologicaWebViewModel> list(DateRangeVr periodo)
        {
            // The path must come before the period parameters, or the query string ends up in the
            // wrong place.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Returns only classifications changed inside the given period.
            addUriParameterDataInicialFinal(uri, periodo);
            return requestGetList<ClassificacaoMercadologicaWebViewModel>(uri);
        }
    }
}
