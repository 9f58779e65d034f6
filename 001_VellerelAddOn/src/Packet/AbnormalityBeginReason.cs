/*
 * Names the reasons an abnormality begins.
 */
namespace Vellerel.AddOn.Packet
{
    public enum AbnormalityBeginReason
    {
        ABR_NEW,
        ABR_LOGIN,
        ABR_TELEPORT,
        /// <summary>
        /// Implicitly 3, one past the last reason.
        /// </summary>
        ABR_MAX,
    }
}
