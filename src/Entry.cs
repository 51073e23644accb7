/*
 * Entry whose Created time is set from local DateTime.Now at construction unless it is
 * overwritten.
 */
namespace Chat.Model;

public class Entry {
    public string? AuthorId { get; set; }
    public string? Id { get; set; }
    public string? AltText { get; set; }
    public DateTime Created { get; set; } = DateTime.Now;
}
