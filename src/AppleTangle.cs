/*
 * Keeps a fixed byte payload, an integer table and an integer key in static fields, and passes all
 * three to the library's decoding method each time Data is called. The fields are set by static
 * initializers, so the Base64 text becomes bytes once, on first use of the class, and every later
 * call reuses that array. IsPopulated is a constant flag a caller can check first.
 */
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle {
        public AppleTangle() {
        }
        /// <summary>
        /// Returns what the library's Obfuscator decodes from data, order and key, which works since
        /// the fields below are filled.
        /// </summary>
        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Convert.FromBase64String throws FormatException on malformed text, and because this runs
        /// in the static initializer, that failure would surface as a TypeInitializationException
        /// the first time the class is touched.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("FxJ+FEYVLxQtIidxICI3JnF3FTdNQk1HRVBNS0oEZVFQTEtWTVBdFQRnZRSmJQYUKSItDqJsotMpJSUldkFITUVKR0EES0oEUExNVwRHQVZDqyyQBNPviAgES1SSGyUUqJNn614UpiVSFCoiJ3E5KyUl2yAgJyYlSEEEbUpHChUCFAAiJ3EgLzc5ZVRdBEVXV1FJQVcERUdHQVRQRUpHQUpABEdLSkBNUE1LSlcES0IEUVdBW2WMvN317kK4AE819IefwD8O5zukMA/0TWOwUi3a0E+pCmSC02NpW1ZFR1BNR0EEV1BFUEFJQUpQVwoUFDUiJ3EgLjcuZVRUSEEEbUpHChU7tf86Y3TPIcl6XaAJzxKGc2hxyCwPIiUhISMmJTI6TFBQVFceCwtTMhQwIidxICc3KWVUVEhBBHZLS1AKZILTY2lbLHoUOyIncTkHIDwUMiIncTkqIDIgMA/0TWOwUi3a0E+pBEtCBFBMQQRQTEFKBEVUVEhNR0UgIjcmcXcVNxQ1IidxIC43LmVUVAsUpeciLA8iJSEhIyYmFKWSPqWXYVo7aE90smWt4FBGLzSnZaMXrqU7oaehP70ZYxPWjb9kqgjwlbQ2/ADGz/WTVPsrYcUD7tVJXMnDkTMzjPhaBhHuAfH9K/JP8IYABzXThYhQTUJNR0VQQQRGXQRFSl0EVEVWUCIUKyIncTk3JSXbICEUJyUl2xQ5ERYVEBQXEn4zKRcRFBYUHRYVEBQpIi0Oomyi0yklJSEhJCemJSUkeG38UrsXMEGFU7DtCSYnJSQlh6YlDqJsotMpJSUhISQURhUvFC0iJ3HtPVbReSrxW3u/1gEnnnGraXkp1UARBzFvMX05l7DT0ri663Se5Xx0j4dVtmN3ceWLC2WX3N/HVOnCh2gruRnXD20MPuza6pGdKv16OPLvGQIUACIncSAvNzllVFRIQQRnQVZQmtBXv8r2QCvvXWsQ/IYa3VzbT+wERUpABEdBVlBNQk1HRVBNS0oEVKYlJCItDqJsotNHQCElFKXWFA4i/RJb5aNx/YO9nRZm3/zxVbpahXYIBEdBVlBNQk1HRVBBBFRLSE1HXVRIQQRnQVZQTUJNR0VQTUtKBGVRkz+Zt2YANg7jKzmSabh6R+xvpDNTUwpFVFRIQQpHS0kLRVRUSEFHRX2DIS1YM2RyNTpQ95OvBx9jh/FLVEhBBHZLS1AEZ2UUOjMpFBIUEBZGSEEEV1BFSkBFVkAEUEFWSVcERZEeidArKiS2L5UFMgpQ8Rgp/0Yyrz2t+t1vSNEjjwYUJsw8Gtx0LfchJCemJSskFKYlLiamJSUkwLWNLbG6XiiAY69/8DITF+/gK2nqME31GQJDBK4XTtMppuv6z4cL3XdOf0ASvWgJXJPJqL/411O/1lL2UxRr5atXpUTiP38tC7aW3GBs1EQcujHR5EcXU9MeIwhyz/4rBSr+nlc9a5EUpiCfFKYnh4QnJiUmJiUmFCkiLZUUfMh+IBaoTJerOfpBV9tDekGYUExLVk1QXRUyFDAiJ3EgJzcpZVQsehSmJTUiJ3E5BCCmJSwUpiUgFCPIWR2nr3cE9xzglZu+ay5P2w/YdI6u8f7A2PQtIxOUUVEF");
        /// <summary>
        /// Passed unchanged as the second argument of the decoding call; the class reads it nowhere
        /// else.
        /// </summary>
        private static int[] order = new int[] { 8,11,13,38,21,28,38,40,43,17,32,46,17,15,35,17,31,30,41,30,37,25,49,53,54,39,29,40,47,40,46,46,37,54,49,37,50,45,49,58,44,58,59,50,52,49,59,53,59,49,58,56,59,55,57,58,59,58,58,59,60 };
        /// <summary>
        /// The third argument of the decoding call; like order, nothing else in the class reads it.
        /// </summary>
        private static int key = 36;

        /// <summary>
        /// Reports true because the fields above are filled, which tells a caller that Data's
        /// decoded bytes are available.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
