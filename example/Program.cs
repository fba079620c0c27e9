/*
 * Prints the byte length returned by AppleTangle and GooglePlayTangle Data.
 */
using System;
using UnityEngine.Purchasing.Security;

Console.WriteLine($"AppleTangle: {AppleTangle.Data().Length} bytes");
Console.WriteLine($"GooglePlayTangle: {GooglePlayTangle.Data().Length} bytes");
