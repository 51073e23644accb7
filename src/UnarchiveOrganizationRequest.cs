/*
 * Request naming, by OrganizationId, the organization to unarchive.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class UnarchiveOrganizationRequest : BasePayload
{
    public string OrganizationId { get; set; } = string.Empty;
}
