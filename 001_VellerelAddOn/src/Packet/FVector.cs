/*
 * A plain holder of three public float coordinates.
 */
namespace Vellerel.AddOn.Packet
{
    public sealed class FVector
    {
		public float X;
		public float Y;
		public float Z;
    }
}
