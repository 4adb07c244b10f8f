using System;
using UnityEngine.Purchasing.Security;

/// <summary>
/// Does a caller's part: takes each store's bytes from Data(), as a receipt validator would.
/// </summary>
public static class Program {
    public static void Main() {
        Console.WriteLine($"Apple: IsPopulated={AppleTangle.IsPopulated}, Data() gave {AppleTangle.Data().Length} bytes");
        Console.WriteLine($"Google Play: IsPopulated={GooglePlayTangle.IsPopulated}, Data() gave {GooglePlayTangle.Data().Length} bytes");
    }
}
