// Stands in for the maker's abstraction library: only what Chat.Model uses.
using System.Text.Json;

namespace Melnevia.Chat.Messaging;

public static class GenericEnvelopeHelpers {
    /// <summary>
    /// The envelope as JSON text; null for no envelope.
    /// </summary>
    public static string? Serialize<T>(GenericEnvelope<T>? envelope) {
        return envelope == null ? null : JsonSerializer.Serialize(envelope);
    }

    /// <summary>
    /// JSON text read back as an envelope of T; null for null or empty text.
    /// </summary>
    public static GenericEnvelope<T>? Deserialize<T>(string? text) {
        return string.IsNullOrEmpty(text) ? null : JsonSerializer.Deserialize<GenericEnvelope<T>>(text);
    }
}
