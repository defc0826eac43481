/* One target a run collects leads from. */
namespace Obsalin.Shared.Model;

public class LeadTarget
{
}
