using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para ClasseImpostoOperacaoUf
    /// </summary>
    public class ClasseImpostoOperacaoUfProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string ClasseImpostoOperacaoUfUriPath = "classeImpostoOperacaoUf/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public ClasseImpostoOperacaoUfProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the tax class by state bridge path, and must come before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ClasseImpostoOperacaoUfUriPath);
        }


        /// <summary>
        /// Envia o ClasseImpostooOperacaoUf para o GPs.mibevio
        /// </summary>
        /// <param name="listClasseImpostoOperacaoUf">A limita de ClasseImpostooOperacaoUf para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ClasseImpostoOperacaoUfWebInputModel> listClasseImpostoOperacaoUf)
        {
            // A fresh builder per call keeps the endpoint base from being altered between calls.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts every tax class by state in one request and returns the backend result.
            return requestPostList<BaseWebViewModel, ClasseImpostoOperacaoUfWebInputModel>(uri, listClasseImpostoOperacaoUf);
        }
        /// <summary>
        /// Lista os ClasseImpostosUf assináveis com os parametros passados
        /// </summary>
        /// <returns>List<ClasseImpostoOperacaoUfWebViewModel></returns>
        public List<ClasseImpostoOperacaoUfWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first, then the date parameters, because the query string has to follow the
            // path.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Only records changed inside the range are returned.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ClasseImpostoOperacaoUfWebViewModel>(uri);
        }
    }
}
