/*
 * Follows the same pattern with its own payload, array and key: static fields decoded once at type
 * initialization, and a Data() method that returns the helper's result, or null when IsPopulated
 * is false.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle()
        {
        }
        
        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// The Base64 literal is decoded during static initialization, so a bad literal would fail
        /// the first time the type is used.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("ZtRXdGZbUF980B7QoVtXV1dTVlWcrOVfu/PYAQff20q/C9c9qXQ2VSQmZsnvxsT+FCYSSb/KHQoc6eNipQ4o9e82xoJ+OGs57JFt62BdRcaeIfxyBUAKQza57uOop1POovIxvKWaCsgcl++SidUxQrm2f5U9fsuNyz81bYX8l52ED1XhLrESZM2GklVOgKibAKESGcyQJkHBOGkSGyd81D8+qV4RN3gGXMV9WThJoDTOZHMAElYSKS+mHf8ri+wpRUc+NxwpFwPkhzEMCwXI0VrN4qh9nxqZoc9ChhKOIwQZI0tb2oTbRIzXPeU+BtLIVc2314TLJ80nOX58HWzAlqXMkljUV1lWZtRXXFTUV1dW25sarZ9qFLE2ZeuSuohEzVRVV1ZX");
        private static int[] order = new int[] { 0,13,2,8,4,5,8,11,9,10,12,11,12,13,14 };
        private static int key = 86;

        public static readonly bool IsPopulated = true;
    }
}
