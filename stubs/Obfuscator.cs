// Stand-in for the Obfuscator class of the Unity engine's in-app purchasing package, which no
// registry serves here. It decodes nothing: it hands back the bytes that it is given.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        /// <summary>
        /// Returns data as it is given; order and key are not used.
        /// </summary>
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return data;
        }
    }
}
