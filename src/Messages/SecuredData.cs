namespace Chat.Model.Messages;

/// <summary>
/// Encrypted chat payload; D holds the cipher text.
/// </summary>
public class SecuredData {
    public string? D { get; set; } = null;
}
