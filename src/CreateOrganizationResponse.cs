/*
 * Response to organization creation whose Organization overview stays null until set.
 */
using Melnevia.Chat.Abstraction.Base;

namespace Chat.Model;

public class CreateOrganizationResponse : BasePayloadWithError
{
    public OrganizationOverview? Organization { get; set; }
}
