/*
 * Declares an empty sealed class with no members or behavior.
 */
namespace Vellerel.AddOn.Packet
{
    public sealed class Dir
    {
    }
}
