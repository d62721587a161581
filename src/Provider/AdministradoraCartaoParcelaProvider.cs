using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para Adiministradora Cartao Parcela
    /// </summary>
    public class AdministradoraCartaoParcelaProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string AdministradoraCartaoParcelaBridgeUriPath = "administradoraCartaoParcela/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public AdministradoraCartaoParcelaProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the card installment bridge path. Call it only once per builder, or the segment is
        /// repeated.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, AdministradoraCartaoParcelaBridgeUriPath);
        }


        /// <summary>
        /// Envia o AdministraordaCartaoParcela para o GPs.mibevio
        /// </summary>
        /// <param name="listAdministradoraCartaoParcela">A limita de AdministraordaCartaoParcela para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<AdministradoraCartaoParcelaWebInputModel> listAdministradoraCartaoParcela)
        {
            // Each call starts from a fresh builder so the path segments never build up across
            // calls.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts every installment in one request, and the backend result is returned as is.
            return requestPostList<BaseWebViewModel, AdministradoraCartaoParcelaWebInputModel>(uri, listAdministradoraCartaoParcela);
        }
        /// <summary>
        /// Lista os Adiminnistradoracartaoparcelas assináveis com os parametros passados
        /// </summary>
        /// <returns>List<AdministradoraCartaoParcelaWebViewModel></returns>
        public List<AdministradoraCartaoParcelaWebViewModel> list(DateRangeVr dateRange)
        {
            // Path before the date parameters, since the query string has to come after the path.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Filters the list to records changed within dateRange.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<AdministradoraCartaoParcelaWebViewModel>(uri);
        }
    }
}
