using Melnevia.Chat.Abstraction.Base;
using Melnevia.Chat.Messaging;

namespace Chat.Model.Messages;

/// <summary>
/// Target structure for command SEND_MESSAGE_TO_CONTACT
/// </summary>
public class SendMessageToContactRequest : BasePayload {
    public string? MelneviaId { get; set; } = null;
    /// <summary>
    /// Both the target identifier and the envelope default to null and may be absent.
    /// </summary>
    public PayloadEnvelope? MessagePayload { get; set; } = null;
}
