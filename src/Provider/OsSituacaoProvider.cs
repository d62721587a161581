using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for service order situations. Posts batches and lists them by period through one
    /// bridge path.
    /// </summary>
    public class OsSituacaoProvider : Api
    {
        /// <summary>
        /// Public constant shared by post and list, and readable from outside the class.
        /// </summary>
        public const string OsSituacaoBridgeUriPath = "osSituacao/bridge";

        public OsSituacaoProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken)
        {
        }

        /// <summary>
        /// configura o end point da situação de os da API.
        /// </summary>
        public void configDefaultUriPath(StringBuilder uri)
        {
            // Public, so outside code can append this path to its own builder. Each call appends
            // it again.
            addUriPath(uri, OsSituacaoBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias situações de os de uma só vez.
        /// </summary>
        /// <param name="listOsSituacao">Lista de situações de os a serem adicionados.</param>
        /// <returns>Retorna o resultado do bridge da situação de os.</returns>
        public BaseWebViewModel post(List<OsSituacaoWebInputModel> listOsSituacao)
        {
            // A new builder for every request keeps each URI independent.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends the whole list at once and returns a single result for the batch.
            return requestPostList<BaseWebViewModel, OsSituacaoWebInputModel>(uri, listOsSituacao);
        }

        /// <summary>
        /// Método para retornar uma lista de situações de Os.
        /// </summary>
        public List<OsSituacaoWebViewModel> list(DateRangeVr periodo)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The period must come after the path, since query parameters follow it.
            addUriParameterDataInicialFinal(uri, periodo);
            return requestGetList<OsSituacaoWebViewModel>(uri);
        }
    }
}
