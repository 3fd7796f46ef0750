// Stand-in for the Obfuscator of the Unity IAP receipt-validation library. It decodes nothing:
// the Tangle data stays hidden, so DeObfuscate hands back the bytes that it is given, as they are.
namespace UnityEngine.Purchasing.Security
{
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) => data;
    }
}
