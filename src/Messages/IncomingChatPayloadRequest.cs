namespace Chat.Model.Messages;

/// <summary>
/// Payload to be send from server to specific client...
/// </summary>
public class IncomingChatPayloadRequest : SendChatPayloadRequest {
    /// <summary>
    /// Adds entry and author identifiers on top of the inherited send request.
    /// </summary>
    public string? Id { get; set; } = null;
    public string? AuthorId { get; set; } = null;
}
