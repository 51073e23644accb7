/*
 * Response to a store call carrying the stored item's Id and a Success flag, which is false until
 * set.
 */
using Melnevia.Chat.Abstraction.Base;
using Melnevia.Chat.Abstraction.Payloads;

namespace Chat.Model;

public class StoreAppDataResponse : BasePayloadWithError, IPayloadWithErrorAndId
{
    public string Id { get; set; } = string.Empty;
    public bool Success { get; set; }
}
