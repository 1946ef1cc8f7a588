/*
 * Prints the sizes of two bitmaps and an icon and the byte length of a stream from ImageResources,
 * then sets the resource culture to fr-FR and reads the first bitmap again.
 */
using System;
using System.Globalization;

internal static class Program {
    internal static void Main() {
        Console.WriteLine("GetBitmap001: " + ImageResources.GetBitmap001().Size);
        Console.WriteLine("GetBitmap112: " + ImageResources.GetBitmap112().Size);
        Console.WriteLine("GetIcon079: " + ImageResources.GetIcon079().Size);
        using (var sound = ImageResources.GetStream088()) {
            Console.WriteLine("GetStream088: " + sound.Length + " bytes");
        }
        // Bitmap001 is read again after this so its size under fr-FR can be compared with the
        // first read.
        ImageResources.SetResourceCulture(new CultureInfo("fr-FR"));
        Console.WriteLine("GetResourceCulture: " + ImageResources.GetResourceCulture());
        Console.WriteLine("GetBitmap001: " + ImageResources.GetBitmap001().Size);
    }
}
