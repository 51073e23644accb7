/*
 * Response listing organization overviews; the list starts empty rather than null.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class ListOrganizationsResponse : BasePayloadWithError
{
    public List<OrganizationOverview> Organizations { get; set; } = [];
}
