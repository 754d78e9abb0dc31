/*
 * Prints a few localized strings under the invariant culture, along with a formatted expiry
 * message and a property description taken from SRDescription. It then switches SR.Culture to
 * German and prints the same strings again.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Certify.Locales;

public class Options
{
    [SRDescription("Settings_CheckUpdates")]
    public bool CheckUpdates { get; set; }
}

public static class Program
{
    public static void Main()
    {
        SR.Culture = CultureInfo.InvariantCulture;
        PrintTexts();
        Console.WriteLine(string.Format(SR.ExpiryDateConverter_CertificateExpiresIn, 30));
        Console.WriteLine($"{SR.Settings_CheckUpdates}: {TypeDescriptor.GetProperties(typeof(Options))["CheckUpdates"].Description}");

        // SR.Culture is static, so this one assignment changes every later lookup.
        SR.Culture = new CultureInfo("de");
        Console.WriteLine("-- de --");
        PrintTexts();
    }

    private static void PrintTexts()
    {
        Console.WriteLine($"{SR.Alert} | {SR.Info} | {SR.Save} | {SR.Managed_Certificates}");
    }
}
