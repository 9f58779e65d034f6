namespace Vellerel.AddOn.Packet
{
    /// <summary>
    /// A position as the packets carry it: three 4-byte floats in the order X, Y, Z.
    /// </summary>
    public sealed class PdlVector
    {
		public float X;
		public float Y;
		public float Z;

        public FVector ToFVector()
        {
            return new FVector { X = X, Y = Y, Z = Z };
        }
    }
}
