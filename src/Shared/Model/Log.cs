/* One log entry of a run. */
namespace Obsalin.Shared.Model;

public class Log
{
}
