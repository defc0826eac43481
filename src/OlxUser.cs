/*
 * Wraps one site user record in a single data property.
 */
using Obsalin.Shared.Model;

namespace Obsalin;

public class OlxUser
{
    public OlxUserData data { get; set; }
}
