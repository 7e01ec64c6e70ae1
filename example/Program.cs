/*
 * Hosts a GradeInputBox in a small window, runs the WPF application, and prints the box's Value
 * once the window closes.
 */
using System;
using System.Windows;
using DPXGrader;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF requires a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            GradeInputBox box = new GradeInputBox();
            Window window = new Window { Content = box, Width = 240, Height = 220 };
            // Subscribed before Run, which blocks until the window closes.
            window.Closed += (sender, e) => Console.WriteLine(box.Value);
            new Application().Run(window);
        }
    }
}
