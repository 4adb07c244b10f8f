/*
 * Supplies a decoded byte array like its Apple counterpart, from its own Base64 payload, table and
 * key, through one call to the library's decoding method.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle {
        public GooglePlayTangle() {
        }
        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("63MnSuUXp9sIdE0hEmpiEeSDfRw/fS+iLi1PxE3pwzpRKeeNIQNSsoRBUB5OL/0YYLr+2Rl4Oe6GsxtlfkVUBijdyj1bBdPL/GdDGZgUfrd6pBXDz3eLQ7ogk4frE8opCqRiosg7OOTkIpbpSAy/MPCiYpGICyMd5zeCBdR5azjMoC1Ecd2rMpiFfTnO/alUD+rzMJuDGpDoLXwb4FiWhP0qs2TMlcnsCu0qyQd6/nWiP1IB7m1jbFzubWZu7m1tbM7DFjdhMdHoG7Ygivgh1SBzro3ywQ6XgBoDRp1mRUy/NYhknpTRDKYd1+J4gm+hnwtOIpe4RvtAiks/YhJtUcOLTC1c7m1OXGFqZUbqJOqbYW1tbWlsb7pq1BBjnwtpj25vbWxt");
        private static int[] order = new int[] { 8,10,7,11,4,9,12,9,11,10,13,13,12,13,14 };
        private static int key = 108;

        /// <summary>
        /// Fixed at true and read-only, so a caller can test it before calling Data.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
