/*
 * Request that stores an arbitrary payload for a conversation and application, tagging it with the
 * payload's type name.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class StoreAppDataRequest : BasePayload<object>
{
    public string ConversationId { get; set; } = string.Empty;
    public string ApplicationId { get; set; } = string.Empty;
    public string TypeName { get; set; } = string.Empty;

    /// <summary>
    /// Sets TypeName from the static type argument T rather than the runtime type, so a payload
    /// passed as object is tagged System.Object; returning this allows chained calls.
    /// </summary>
    public StoreAppDataRequest ForEntity<T>(T payload)
    {
        TypeName = typeof(T).FullName!;
        D = payload;

        return this;
    }
}
