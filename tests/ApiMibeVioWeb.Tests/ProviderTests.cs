/*
 * Runs every provider that has a post taking a generic list and a list(DateRangeVr) through one
 * post-and-list round trip against the service BridgeFixture starts. Providers are found by
 * reflection, so any new provider with that shape is picked up. Two further tests cover the
 * update-table rows and the pending-table marker. The service's store is shared by every test in
 * the collection, so each test works in its own date window or with fresh keys.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.Model;
using ApiMibeVioWeb.Provider;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Util.Collections;
using Xunit;

namespace ApiMibeVioWeb.Tests
{
    public class ProviderTests : BridgeTest
    {
        public ProviderTests(BridgeFixture fixture) : base(fixture) { }

        /// <summary>
        /// Every provider with post(List&lt;…&gt;) and list(DateRangeVr), each with a range of its own.
        /// </summary>
        public static IEnumerable<object[]> Providers()
        {
            // Any method named post in the namespace must take exactly one parameter, or Single
            // throws and discovery fails; list must take exactly a DateRangeVr.
            return typeof(Api).Assembly.GetTypes()
                .Where(type => type.Namespace == "ApiMibeVioWeb.Provider"
                    && type.GetMethod("list", new[] { typeof(DateRangeVr) }) != null
                    && type.GetMethods().Any(method => method.Name == "post" && method.GetParameters().Single().ParameterType.IsGenericType))
                .OrderBy(type => type.Name)
                .Select((type, index) => new object[] { type.Name, index });
        }

        [Theory]
        [MemberData(nameof(Providers))]
        public void PostThenListGivesBackTheRecordsOfTheRange(string providerName, int index)
        {
            var providerType = typeof(Api).Assembly.GetType("ApiMibeVioWeb.Provider." + providerName);
            // Each provider needs a public constructor taking the URL string and a Guid token.
            var provider = Activator.CreateInstance(providerType, Url, newPublicToken());
            // Single throws when the provider has more than one public method named post.
            var post = providerType.GetMethods().Single(method => method.Name == "post");
            var inputType = post.GetParameters().Single().ParameterType.GetGenericArguments().Single();
            // Windows are ten days apart, for example index 3 starts on 2001-01-31, so providers
            // that share a route never see each other's records.
            var start = new DateTime(2001, 1, 1).AddDays(10 * index);

            var records = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(inputType));
            foreach (var date in new[] { start.AddHours(1), start.AddDays(1), start.AddDays(2) })
            {
                var record = Activator.CreateInstance(inputType);
                // Fresh Guids keep the records from replacing one another by Ide and give values
                // to compare after listing.
                foreach (var property in inputType.GetProperties().Where(property => property.PropertyType == typeof(Guid) && property.Name.EndsWith("Ide")))
                    property.SetValue(record, Guid.NewGuid());
                inputType.GetProperty("DataAlteracao").SetValue(record, date);
                // Set only on input types that have ParcelaRange.
                inputType.GetProperty("ParcelaRange")?.SetValue(record, new IntRangeVr { StartValue = 2, EndValue = 12 });
                records.Add(record);
            }

            Assert.True(((ViewModel.BaseWebViewModel)post.Invoke(provider, new object[] { records })).isValid());
            // The range [start, start+1 day] holds the records at +1 hour and +1 day, both ends
            // included; the one at +2 days falls outside, hence 2.
            var listed = ((IList)providerType.GetMethod("list").Invoke(provider, new object[] { new DateRangeVr { StartDate = start, EndDate = start.AddDays(1) } })).Cast<object>().ToList();

            Assert.Equal(2, listed.Count);
            var viewType = listed[0].GetType();
            // Compares only Guid properties present as Guid on both types, pairing them in post
            // order, which holds because the service lists records in insertion order.
            foreach (var property in inputType.GetProperties().Where(property => property.PropertyType == typeof(Guid) && viewType.GetProperty(property.Name)?.PropertyType == typeof(Guid)))
                Assert.Equal(records.Cast<object>().Take(2).Select(property.GetValue), listed.Select(viewType.GetProperty(property.Name).GetValue));
            // The null-conditional gives null when the view type has no ParcelaRange, and the
            // check below then does not run.
            var range = (IntRangeVr)viewType.GetProperty("ParcelaRange")?.GetValue(listed[0]);
            if (viewType.GetProperty("ParcelaRange") != null)
                Assert.Equal((2, 12), (range.StartValue, range.EndValue));
        }

        [Fact]
        public void UpdateTableRowIsPostedListedAndRemoved()
        {
            var updateTable = new ProviderUpdateTable(Url, newPublicToken());
            // A fresh PkLocal keeps this row apart from rows left by other runs in the shared
            // store.
            var row = new UpdateTableWebInputModel { TableLocal = "PRODUTO", FieldLocal = "NOME", PkLocal = Guid.NewGuid().ToString(), TableWeb = "produto", FieldWeb = "nome", PkWeb = "ide" };

            updateTable.postUpdateTableGeneric(row);
            Assert.Contains(updateTable.getUpdateTableGeneric(), listed => listed.PkLocal == row.PkLocal && listed.TableWeb == row.TableWeb);

            // The service removes only rows whose six table, field and key values all equal those
            // sent.
            updateTable.removeUpdateTableGeneric(row.createRequestForRemoveTableUpdate(row));
            Assert.DoesNotContain(updateTable.getUpdateTableGeneric(), listed => listed.PkLocal == row.PkLocal);
        }

        [Fact]
        public void PendingTableMarkerIsReadAndRemoved()
        {
            var configuracao = new ConfiguracaoProvider(Url, newPublicToken());
            // The pending-table routes of the service look only for records whose Config is
            // exactly "tablePendenteUpload".
            configuracao.post(new List<ConfiguracaoWebInputModel> { new ConfiguracaoWebInputModel { Config = "tablePendenteUpload", Valor = "PRODUTO", DataAlteracao = DateTime.Now } });

            Assert.Equal("PRODUTO", configuracao.getTablePendenteUpload().Valor);

            configuracao.removeTabelaPendenteWeb();
            // After removal the service returns an empty JSON object, so Config reads back as
            // null.
            Assert.Null(configuracao.getTablePendenteUpload().Config);
        }
    }
}
