/* One lead collected from the site. */
namespace Obsalin.Shared.Model;

public class Lead
{
}
