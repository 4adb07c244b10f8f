// Stand-in for the Obfuscator class of the outside purchasing library that the tangle classes
// are generated for; no registry here serves that library. It decodes nothing: this project
// holds no decoder for its hidden data, so DeObfuscate hands back the stored bytes as they are.
namespace UnityEngine.Purchasing.Security {
    /// <summary>
    /// Stand-in for the library's Obfuscator, with the one member the tangle classes call.
    /// </summary>
    public static class Obfuscator {
        /// <summary>
        /// Returns a copy of <paramref name="data"/> as stored; <paramref name="order"/> and
        /// <paramref name="key"/> are left alone.
        /// </summary>
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
