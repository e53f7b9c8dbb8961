/*
 * Prints each Resources bitmap's width and height, pairing every property with a hand-written
 * label and walking the array in declaration order.
 */
using System;
using System.Drawing;
using MEA_Monitor.Properties;

static class Program {
    static void Main() {
        // Labels are typed by hand, so one can drift from its property without any compile error.
        var images = new (string Name, Bitmap Image)[] {
            ("Camera_Close", Resources.Camera_Close),
            ("Camera_Open", Resources.Camera_Open),
            ("Display_1_1", Resources.Display_1_1),
            ("Display_1_2", Resources.Display_1_2),
            ("Display_FitWindow_1", Resources.Display_FitWindow_1),
            ("Flip", Resources.Flip),
            ("MEA_Monitor", Resources.MEA_Monitor),
            ("MEA_Monitor1", Resources.MEA_Monitor1),
            ("Rotate_Left", Resources.Rotate_Left),
            ("Rotate_Right", Resources.Rotate_Right),
            ("saveImage", Resources.saveImage),
        };
        foreach (var (name, image) in images) {
            Console.WriteLine($"{name}: {image.Width}x{image.Height}");
        }
    }
}
