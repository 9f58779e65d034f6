/*
 * Tutorial states for a user: not played, selectable, or mandatory.
 */
namespace Vellerel.AddOn.Packet
{
    public enum UserTutorialStatus
    {
        UTS_NO_PLAY,
        UTS_SELECTABLE,
        UTS_MUST_PLAY,
    }
}
