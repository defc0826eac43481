/* The body of one site user record, as the site's JSON names its fields. */
namespace Obsalin.Shared.Model;

public class OlxUserData
{
    public string id { get; set; }
    public string name { get; set; }
}
