/*
 * Response holding app data in an untyped generic envelope, with a helper that converts it to a
 * caller-chosen class type.
 */
using Melnevia.Chat.Abstraction.Base;
using Melnevia.Chat.Messaging;

namespace Chat.Model;

public class FindAppDataResponse : BasePayloadWithError
{
    public GenericEnvelope<object> Data { get; set; } = new();

    /// <summary>
    /// Round-trips Data through GenericEnvelopeHelpers serialization so the untyped payload is
    /// rebuilt as T; a null deserialize result yields null.
    /// </summary>
    public T? TypedData<T>() where T : class
    {
        string? serializedData = GenericEnvelopeHelpers.Serialize(Data);
        return GenericEnvelopeHelpers.Deserialize<T>(serializedData)?.D;
    }
}
