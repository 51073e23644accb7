/*
 * Request payload carrying the name for a new organization; Name defaults to empty.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class CreateOrganizationRequest : BasePayload
{
    public string Name { get; set; } = string.Empty;
}
