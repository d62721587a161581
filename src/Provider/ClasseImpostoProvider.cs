using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para ClasseImposto
    /// </summary>
    public class ClasseImpostoProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        public const string ClasseImpostoBridgeUriPath = "classeImposto/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public ClasseImpostoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Unlike the other providers this is public, so outside callers can append the bridge path
        /// too. Calling it twice on one builder repeats the segment.
        /// </summary>
        public void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ClasseImpostoBridgeUriPath);
        }


        /// <summary>
        /// Envia o ClasseImposto para o GPs.mibevio
        /// </summary>
        /// <param name="listClasseImpostoWebInputModel">A limita de ClasseImpostoe para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ClasseImpostoWebInputModel> listClasseImpostoWebInputModel)
        {
            // A new builder per call stops segments from collecting on the base address.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends the full tax class list in one request and returns the backend answer.
            return requestPostList<BaseWebViewModel, ClasseImpostoWebInputModel>(uri, listClasseImpostoWebInputModel);
        }
        /// <summary>
        /// Lista os ClasseImpostos assináveis com os parametros passados
        /// </summary>
        /// <returns>List<ClasseImpostoWebViewModel></returns>
        public List<ClasseImpostoWebViewModel> list(DateRangeVr dateRange)
        {
            // Path before the date parameters, since query parameters must come after the path.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Limits the results to tax classes changed within dateRange.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ClasseImpostoWebViewModel>(uri);
        }
    }
}
