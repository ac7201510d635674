using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Uno.Extensions {
    [JsonSerializable(typeof(string))]
    internal partial class KeyValueStorageContext : JsonSerializerContext
    {
    }
}
