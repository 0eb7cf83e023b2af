// Stand-in for Java.Util.Arrays (Mono.Android): the byte-array helpers BLE.Central uses.
namespace Java.Util
{
    public static class Arrays
    {
        public static byte[] CopyOf(byte[] original, int newLength)
        {
            var copy = new byte[newLength];
            System.Array.Copy(original, copy, System.Math.Min(original.Length, newLength));
            return copy;
        }

        public static byte[] CopyOfRange(byte[] original, int from, int to)
        {
            var copy = new byte[to - from];
            System.Array.Copy(original, from, copy, 0, System.Math.Min(original.Length - from, to - from));
            return copy;
        }

        public static void Fill(byte[] a, int fromIndex, int toIndex, byte val)
        {
            // When fromIndex exceeds toIndex this fills nothing; Java throws
            // IllegalArgumentException.
            for (int i = fromIndex; i < toIndex; i++) a[i] = val;
        }
    }
}
