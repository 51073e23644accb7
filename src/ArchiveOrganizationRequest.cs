/*
 * Request payload naming, by OrganizationId, the organization to archive.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class ArchiveOrganizationRequest : BasePayload
{
    public string OrganizationId { get; set; } = string.Empty;
}
