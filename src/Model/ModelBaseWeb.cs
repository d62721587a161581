/*
 * Turns the current object into indented, camel-cased JSON that leaves out null properties, and
 * turns JSON text back into a single object or a list. Each call builds fresh Newtonsoft.Json
 * settings, so the three methods share no state.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ApiMibeVioWeb.Model
{
    public class ModelBaseWeb
    {
        public string ToJson()
        {
            var serializeSettings = new JsonSerializerSettings();
            serializeSettings.MissingMemberHandling = MissingMemberHandling.Ignore;
            serializeSettings.NullValueHandling = NullValueHandling.Ignore;
            // With Auto, a $type entry is written only where an object's runtime type differs from
            // its declared type.
            serializeSettings.TypeNameHandling = TypeNameHandling.Auto;
            serializeSettings.ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver();

            return JsonConvert.SerializeObject(this, Formatting.Indented, serializeSettings);
        }

        public static T fromJson<T>(string jsonObject)
        {
            var deserializeSettings = new JsonSerializerSettings();
            // Type names in the input are not used to choose the target type; T alone decides it.
            deserializeSettings.TypeNameHandling = TypeNameHandling.None;
            deserializeSettings.ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver();
            deserializeSettings.Formatting = Newtonsoft.Json.Formatting.None;
            // Quoted numbers and dates are parsed with pt-BR rules, so a quoted "1,5" read into a
            // decimal becomes 1.5; fromJsonList sets no culture.
            deserializeSettings.Culture = new System.Globalization.CultureInfo("pt-BR");

            return JsonConvert.DeserializeObject<T>(jsonObject, deserializeSettings);
        }

        public static List<T> fromJsonList<T>(string jsonObject)
        {   
            var deserializeSettings = new JsonSerializerSettings();
            deserializeSettings.TypeNameHandling = TypeNameHandling.None;
            deserializeSettings.ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver();
            deserializeSettings.Formatting = Newtonsoft.Json.Formatting.None;
            deserializeSettings.NullValueHandling = NullValueHandling.Ignore;


            return JsonConvert.DeserializeObject<List<T>>(
                jsonObject,
                deserializeSettings
            );
        }

    }
}
