namespace Chat.Model;

/// <summary>
/// An organization as the create and list responses return it.
/// </summary>
public class OrganizationOverview
{
    public string Id { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public OrganizationStatus Status { get; set; }
}
